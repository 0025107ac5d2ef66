namespace Office.Client2
{
	partial class ManageMailMergeTemplatesDialog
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
			this.components = new System.ComponentModel.Container();
			this.colTemplateName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEntityType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.comboEntityType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colMailMergeType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.comboMailMergeType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.cmdClose = new DevExpress.XtraEditors.SimpleButton();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.mnuNew_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Copy = new DevExpress.XtraBars.BarButtonItem();
			this.cmdEdit = new DevExpress.XtraEditors.SimpleButton();
			this.cmdDelete = new DevExpress.XtraEditors.SimpleButton();
			this.cmdNew = new DevExpress.XtraEditors.DropDownButton();
			this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			DevExpress.XtraEditors.LabelControl lblDescription = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.comboEntityType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboMailMergeType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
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
			lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblDescription.Location = new System.Drawing.Point(20, 24);
			lblDescription.Name = "lblDescription";
			lblDescription.Size = new System.Drawing.Size(602, 13);
			lblDescription.TabIndex = 1;
			lblDescription.Text = "Create new mail merge templates, change or delete existing templates.";
			// 
			// colTemplateName
			// 
			this.colTemplateName.Caption = "Template Name";
			this.colTemplateName.FieldName = "TemplateName";
			this.colTemplateName.Name = "colTemplateName";
			this.colTemplateName.Visible = true;
			this.colTemplateName.VisibleIndex = 0;
			this.colTemplateName.Width = 180;
			// 
			// colDescription
			// 
			this.colDescription.Caption = "Description";
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 1;
			this.colDescription.Width = 280;
			// 
			// colEntityType
			// 
			this.colEntityType.Caption = "Module";
			this.colEntityType.ColumnEdit = this.comboEntityType;
			this.colEntityType.FieldName = "EntityType_Id";
			this.colEntityType.GroupIndex = 0;
			this.colEntityType.Name = "colEntityType";
			this.colEntityType.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
			this.colEntityType.Width = 115;
			// 
			// comboEntityType
			// 
			this.comboEntityType.AutoHeight = false;
			this.comboEntityType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboEntityType.Name = "comboEntityType";
			// 
			// colMailMergeType
			// 
			this.colMailMergeType.Caption = "Type";
			this.colMailMergeType.ColumnEdit = this.comboMailMergeType;
			this.colMailMergeType.FieldName = "MailMergeType";
			this.colMailMergeType.Name = "colMailMergeType";
			this.colMailMergeType.Visible = true;
			this.colMailMergeType.VisibleIndex = 2;
			this.colMailMergeType.Width = 100;
			// 
			// comboMailMergeType
			// 
			this.comboMailMergeType.AutoHeight = false;
			this.comboMailMergeType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboMailMergeType.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Document", 1, -1),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("E-mail", 2, -1),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Generic", 10, -1)});
			this.comboMailMergeType.Name = "comboMailMergeType";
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
			this.lblTitle.Size = new System.Drawing.Size(634, 55);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "Manage Mail Merge Templates";
			// 
			// cmdClose
			// 
			this.cmdClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdClose.Location = new System.Drawing.Point(551, 423);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(75, 23);
			this.cmdClose.TabIndex = 6;
			this.cmdClose.Text = "&Close";
			// 
			// gridControl
			// 
			this.gridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.gridControl.Location = new System.Drawing.Point(10, 66);
			this.gridControl.MainView = this.gridView;
			this.gridControl.MenuManager = this.barManager;
			this.gridControl.Name = "gridControl";
			this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.comboEntityType,
			this.comboMailMergeType});
			this.gridControl.Size = new System.Drawing.Size(615, 348);
			this.gridControl.TabIndex = 2;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView});
			this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
			this.gridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl_KeyDown);
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colEntityType,
			this.colTemplateName,
			this.colDescription,
			this.colMailMergeType});
			this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView.GridControl = this.gridControl;
			this.gridView.GroupCount = 1;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsCustomization.AllowFilter = false;
			this.gridView.OptionsMenu.EnableColumnMenu = false;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEntityType, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// barManager
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.mnuNew_New,
			this.mnuNew_Copy});
			this.barManager.MaxItemId = 2;
			// 
			// mnuNew_New
			// 
			this.mnuNew_New.Caption = "&New...";
			this.mnuNew_New.Id = 0;
			this.mnuNew_New.Name = "mnuNew_New";
			this.mnuNew_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_New_ItemClick);
			// 
			// mnuNew_Copy
			// 
			this.mnuNew_Copy.Caption = "&Clone";
			this.mnuNew_Copy.Id = 1;
			this.mnuNew_Copy.Name = "mnuNew_Copy";
			this.mnuNew_Copy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Copy_ItemClick);
			// 
			// cmdEdit
			// 
			this.cmdEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdEdit.Location = new System.Drawing.Point(101, 423);
			this.cmdEdit.Name = "cmdEdit";
			this.cmdEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdEdit.TabIndex = 4;
			this.cmdEdit.Text = "&Edit...";
			this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
			// 
			// cmdDelete
			// 
			this.cmdDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdDelete.Location = new System.Drawing.Point(182, 423);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdDelete.TabIndex = 5;
			this.cmdDelete.Text = "&Delete";
			this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
			// 
			// cmdNew
			// 
			this.cmdNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdNew.DropDownControl = this.popupMenu;
			this.cmdNew.Location = new System.Drawing.Point(10, 423);
			this.cmdNew.MenuManager = this.barManager;
			this.cmdNew.Name = "cmdNew";
			this.cmdNew.Size = new System.Drawing.Size(85, 23);
			this.cmdNew.TabIndex = 3;
			this.cmdNew.Text = "&New...";
			this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
			// 
			// popupMenu
			// 
			this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Copy)});
			this.popupMenu.Manager = this.barManager;
			this.popupMenu.Name = "popupMenu";
			// 
			// ManageMailMergeTemplatesDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdClose;
			this.ClientSize = new System.Drawing.Size(634, 454);
			this.Controls.Add(this.cmdNew);
			this.Controls.Add(this.cmdDelete);
			this.Controls.Add(this.cmdEdit);
			this.Controls.Add(this.gridControl);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(lblDescription);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "ManageMailMergeTemplatesDialog";
			this.Text = "Manage Mail Merge Templates";
			this.Load += new System.EventHandler(this.ManageMailMergeTemplatesDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.comboEntityType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboMailMergeType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.SimpleButton cmdClose;
		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraGrid.Columns.GridColumn colTemplateName;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colEntityType;
		private DevExpress.XtraGrid.Columns.GridColumn colMailMergeType;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox comboEntityType;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox comboMailMergeType;
		private DevExpress.XtraEditors.SimpleButton cmdEdit;
		private DevExpress.XtraEditors.SimpleButton cmdDelete;
		private DevExpress.XtraEditors.DropDownButton cmdNew;
		private DevExpress.XtraBars.PopupMenu popupMenu;
		private DevExpress.XtraBars.BarButtonItem mnuNew_New;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Copy;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
	}
}
