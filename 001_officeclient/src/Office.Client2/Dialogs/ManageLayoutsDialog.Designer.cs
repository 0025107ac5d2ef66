namespace Office.Client2
{
	partial class ManageLayoutsDialog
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
			this.colLayout = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUpdatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cmdRename = new DevExpress.XtraEditors.SimpleButton();
			this.cmdDelete = new DevExpress.XtraEditors.SimpleButton();
			this.cmdImport = new DevExpress.XtraEditors.SimpleButton();
			this.cmdExport = new DevExpress.XtraEditors.SimpleButton();
			this.cmdClose = new DevExpress.XtraEditors.SimpleButton();
			this.dlgImport = new System.Windows.Forms.OpenFileDialog();
			this.dlgExport = new System.Windows.Forms.SaveFileDialog();
			DevExpress.XtraEditors.LabelControl lblDescription = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			this.SuspendLayout();
			// 
			// lblDescription
			// 
			lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
			lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
			lblDescription.Appearance.Options.UseBackColor = true;
			lblDescription.Appearance.Options.UseForeColor = true;
			lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			lblDescription.Location = new System.Drawing.Point(20, 24);
			lblDescription.Name = "lblDescription";
			lblDescription.Size = new System.Drawing.Size(420, 13);
			lblDescription.TabIndex = 1;
			lblDescription.Text = "Rename, delete, import or export the saved layouts of this form.";
			// 
			// lblTitle
			// 
			this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
			this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Appearance.Options.UseBackColor = true;
			this.lblTitle.Appearance.Options.UseForeColor = true;
			this.lblTitle.Appearance.Options.UseTextOptions = true;
			this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitle.Location = new System.Drawing.Point(0, 0);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
			this.lblTitle.Size = new System.Drawing.Size(454, 55);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "Manage Layouts";
			// 
			// gridControl
			// 
			this.gridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.gridControl.Location = new System.Drawing.Point(10, 66);
			this.gridControl.MainView = this.gridView;
			this.gridControl.Name = "gridControl";
			this.gridControl.Size = new System.Drawing.Size(434, 228);
			this.gridControl.TabIndex = 2;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView});
			this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
			this.gridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl_KeyDown);
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colLayout,
			this.colCreatedOn,
			this.colUpdatedOn});
			this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsCustomization.AllowFilter = false;
			this.gridView.OptionsCustomization.AllowGroup = false;
			this.gridView.OptionsMenu.EnableColumnMenu = false;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.OptionsView.ShowIndicator = false;
			this.gridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView_SelectionChanged);
			// 
			// colLayout
			// 
			this.colLayout.Caption = "Layout";
			this.colLayout.FieldName = "Layout";
			this.colLayout.Name = "colLayout";
			this.colLayout.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
			this.colLayout.Visible = true;
			this.colLayout.VisibleIndex = 0;
			this.colLayout.Width = 200;
			// 
			// colCreatedOn
			// 
			this.colCreatedOn.Caption = "Created";
			this.colCreatedOn.FieldName = "CreatedOn";
			this.colCreatedOn.Name = "colCreatedOn";
			this.colCreatedOn.Visible = true;
			this.colCreatedOn.VisibleIndex = 1;
			this.colCreatedOn.Width = 110;
			// 
			// colUpdatedOn
			// 
			this.colUpdatedOn.Caption = "Updated";
			this.colUpdatedOn.FieldName = "UpdatedOn";
			this.colUpdatedOn.Name = "colUpdatedOn";
			this.colUpdatedOn.Visible = true;
			this.colUpdatedOn.VisibleIndex = 2;
			this.colUpdatedOn.Width = 110;
			// 
			// cmdRename
			// 
			this.cmdRename.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdRename.Location = new System.Drawing.Point(10, 303);
			this.cmdRename.Name = "cmdRename";
			this.cmdRename.Size = new System.Drawing.Size(75, 23);
			this.cmdRename.TabIndex = 3;
			this.cmdRename.Text = "&Rename...";
			this.cmdRename.Click += new System.EventHandler(this.cmdRename_Click);
			// 
			// cmdDelete
			// 
			this.cmdDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdDelete.Location = new System.Drawing.Point(91, 303);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdDelete.TabIndex = 4;
			this.cmdDelete.Text = "&Delete";
			this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
			// 
			// cmdImport
			// 
			this.cmdImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdImport.Location = new System.Drawing.Point(172, 303);
			this.cmdImport.Name = "cmdImport";
			this.cmdImport.Size = new System.Drawing.Size(75, 23);
			this.cmdImport.TabIndex = 5;
			this.cmdImport.Text = "&Import...";
			this.cmdImport.Click += new System.EventHandler(this.cmdImport_Click);
			// 
			// cmdExport
			// 
			this.cmdExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdExport.Location = new System.Drawing.Point(253, 303);
			this.cmdExport.Name = "cmdExport";
			this.cmdExport.Size = new System.Drawing.Size(75, 23);
			this.cmdExport.TabIndex = 6;
			this.cmdExport.Text = "&Export...";
			this.cmdExport.Click += new System.EventHandler(this.cmdExport_Click);
			// 
			// cmdClose
			// 
			this.cmdClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdClose.Location = new System.Drawing.Point(369, 303);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(75, 23);
			this.cmdClose.TabIndex = 7;
			this.cmdClose.Text = "&Close";
			// 
			// dlgImport
			// 
			this.dlgImport.DefaultExt = "lay";
			this.dlgImport.Filter = "Rentedex CRM layouts|*.lay|All files|*.*";
			this.dlgImport.RestoreDirectory = true;
			this.dlgImport.Title = "Import Layout";
			// 
			// dlgExport
			// 
			this.dlgExport.DefaultExt = "lay";
			this.dlgExport.Filter = "Rentedex CRM layouts|*.lay|All files|*.*";
			this.dlgExport.RestoreDirectory = true;
			this.dlgExport.Title = "Export Layout";
			// 
			// ManageLayoutsDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdClose;
			this.ClientSize = new System.Drawing.Size(454, 336);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.cmdExport);
			this.Controls.Add(this.cmdImport);
			this.Controls.Add(this.cmdDelete);
			this.Controls.Add(this.cmdRename);
			this.Controls.Add(this.gridControl);
			this.Controls.Add(lblDescription);
			this.Controls.Add(this.lblTitle);
			this.Name = "ManageLayoutsDialog";
			this.Text = "Manage Layouts";
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraGrid.Columns.GridColumn colLayout;
		private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
		private DevExpress.XtraGrid.Columns.GridColumn colUpdatedOn;
		private DevExpress.XtraEditors.SimpleButton cmdRename;
		private DevExpress.XtraEditors.SimpleButton cmdDelete;
		private DevExpress.XtraEditors.SimpleButton cmdImport;
		private DevExpress.XtraEditors.SimpleButton cmdExport;
		private DevExpress.XtraEditors.SimpleButton cmdClose;
		private System.Windows.Forms.OpenFileDialog dlgImport;
		private System.Windows.Forms.SaveFileDialog dlgExport;
	}
}
