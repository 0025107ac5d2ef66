namespace Office.Client2
{
	partial class PickListEditorBase
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cmdAdd = new DevExpress.XtraEditors.SimpleButton();
			this.cmdEdit = new DevExpress.XtraEditors.SimpleButton();
			this.cmdDelete = new DevExpress.XtraEditors.SimpleButton();
			this.cmdMoveUp = new DevExpress.XtraEditors.SimpleButton();
			this.cmdMoveDown = new DevExpress.XtraEditors.SimpleButton();
			this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
			this.cmdClose = new DevExpress.XtraEditors.SimpleButton();
			this.panelGrid = new DevExpress.XtraEditors.PanelControl();
			this.panelButtons = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.panelGrid)).BeginInit();
			this.panelGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelButtons)).BeginInit();
			this.panelButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
			this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Appearance.Options.UseBackColor = true;
			this.lblTitle.Appearance.Options.UseForeColor = true;
			this.lblTitle.Appearance.Options.UseTextOptions = true;
			this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitle.Location = new System.Drawing.Point(0, 0);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.lblTitle.Size = new System.Drawing.Size(488, 40);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "Pick List";
			// 
			// gridControl
			// 
			this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl.Location = new System.Drawing.Point(10, 10);
			this.gridControl.MainView = this.gridView;
			this.gridControl.Name = "gridControl";
			this.gridControl.Size = new System.Drawing.Size(380, 227);
			this.gridControl.TabIndex = 1;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView});
			this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
			this.gridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl_KeyDown);
			// 
			// gridView
			// 
			this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsCustomization.AllowFilter = false;
			this.gridView.OptionsCustomization.AllowGroup = false;
			this.gridView.OptionsMenu.EnableColumnMenu = false;
			this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.OptionsView.ShowIndicator = false;
			this.gridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView_SelectionChanged);
			// 
			// cmdAdd
			// 
			this.cmdAdd.Location = new System.Drawing.Point(10, 10);
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.Size = new System.Drawing.Size(78, 23);
			this.cmdAdd.TabIndex = 2;
			this.cmdAdd.Text = "&Add...";
			this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
			// 
			// cmdEdit
			// 
			this.cmdEdit.Location = new System.Drawing.Point(10, 39);
			this.cmdEdit.Name = "cmdEdit";
			this.cmdEdit.Size = new System.Drawing.Size(78, 23);
			this.cmdEdit.TabIndex = 3;
			this.cmdEdit.Text = "&Edit...";
			this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
			// 
			// cmdDelete
			// 
			this.cmdDelete.Location = new System.Drawing.Point(10, 68);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Size = new System.Drawing.Size(78, 23);
			this.cmdDelete.TabIndex = 4;
			this.cmdDelete.Text = "&Delete";
			this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
			// 
			// cmdMoveUp
			// 
			this.cmdMoveUp.Location = new System.Drawing.Point(10, 105);
			this.cmdMoveUp.Name = "cmdMoveUp";
			this.cmdMoveUp.Size = new System.Drawing.Size(78, 23);
			this.cmdMoveUp.TabIndex = 5;
			this.cmdMoveUp.Text = "Move &Up";
			this.cmdMoveUp.Click += new System.EventHandler(this.cmdMoveUp_Click);
			// 
			// cmdMoveDown
			// 
			this.cmdMoveDown.Location = new System.Drawing.Point(10, 134);
			this.cmdMoveDown.Name = "cmdMoveDown";
			this.cmdMoveDown.Size = new System.Drawing.Size(78, 23);
			this.cmdMoveDown.TabIndex = 6;
			this.cmdMoveDown.Text = "Move Do&wn";
			this.cmdMoveDown.Click += new System.EventHandler(this.cmdMoveDown_Click);
			// 
			// cmdOk
			// 
			this.cmdOk.Location = new System.Drawing.Point(10, 208);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(78, 23);
			this.cmdOk.TabIndex = 7;
			this.cmdOk.Text = "&Select";
			this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
			// 
			// cmdClose
			// 
			this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdClose.Location = new System.Drawing.Point(10, 237);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(78, 23);
			this.cmdClose.TabIndex = 8;
			this.cmdClose.Text = "&Close";
			// 
			// panelGrid
			// 
			this.panelGrid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelGrid.Controls.Add(this.gridControl);
			this.panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGrid.Location = new System.Drawing.Point(0, 40);
			this.panelGrid.Name = "panelGrid";
			this.panelGrid.Padding = new System.Windows.Forms.Padding(10, 10, 0, 10);
			this.panelGrid.Size = new System.Drawing.Size(390, 278);
			this.panelGrid.TabIndex = 1;
			// 
			// panelButtons
			// 
			this.panelButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelButtons.Controls.Add(this.cmdAdd);
			this.panelButtons.Controls.Add(this.cmdEdit);
			this.panelButtons.Controls.Add(this.cmdDelete);
			this.panelButtons.Controls.Add(this.cmdMoveUp);
			this.panelButtons.Controls.Add(this.cmdMoveDown);
			this.panelButtons.Controls.Add(this.cmdOk);
			this.panelButtons.Controls.Add(this.cmdClose);
			this.panelButtons.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelButtons.Location = new System.Drawing.Point(390, 40);
			this.panelButtons.Name = "panelButtons";
			this.panelButtons.Size = new System.Drawing.Size(98, 278);
			this.panelButtons.TabIndex = 2;
			// 
			// PickListEditorBase
			// 
			this.AcceptButton = this.cmdOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdClose;
			this.ClientSize = new System.Drawing.Size(488, 318);
			this.Controls.Add(this.panelGrid);
			this.Controls.Add(this.panelButtons);
			this.Controls.Add(this.lblTitle);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.MinimumSize = new System.Drawing.Size(400, 300);
			this.Name = "PickListEditorBase";
			this.Text = "Pick List";
			this.Load += new System.EventHandler(this.PickListEditorBase_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelGrid)).EndInit();
			this.panelGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelButtons)).EndInit();
			this.panelButtons.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraGrid.GridControl gridControl;
		protected DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraEditors.SimpleButton cmdAdd;
		private DevExpress.XtraEditors.SimpleButton cmdEdit;
		private DevExpress.XtraEditors.SimpleButton cmdDelete;
		private DevExpress.XtraEditors.SimpleButton cmdMoveUp;
		private DevExpress.XtraEditors.SimpleButton cmdMoveDown;
		private DevExpress.XtraEditors.SimpleButton cmdOk;
		private DevExpress.XtraEditors.SimpleButton cmdClose;
		private DevExpress.XtraEditors.PanelControl panelGrid;
		private DevExpress.XtraEditors.PanelControl panelButtons;
	}
}
