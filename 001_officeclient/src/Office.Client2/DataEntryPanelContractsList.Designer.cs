namespace Office.Client2 {
	partial class DataEntryPanelContractsList
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.Bar toolbarStandard;
		private DevExpress.XtraBars.BarButtonItem toolRefresh;
		private DevExpress.XtraBars.BarButtonItem toolNew;
		private DevExpress.XtraBars.BarButtonItem toolOpen;
		private DevExpress.XtraBars.BarButtonItem toolDelete;
		private DevExpress.Utils.ImageCollection imagesSmall;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraBars.PopupMenu popupGroups;
		private DevExpress.XtraBars.PopupMenu popupRows;
		private DevExpress.XtraBars.BarButtonItem mnuExpandGroups;
		private DevExpress.XtraBars.BarButtonItem mnuCollapseGroups;
		private DevExpress.XtraBars.BarButtonItem mnuDeleteGroups;
		private DevExpress.XtraBars.BarButtonItem mnuOpen;
		private DevExpress.XtraBars.BarButtonItem mnuSortAsc;
		private DevExpress.XtraBars.BarButtonItem mnuSortDesc;
		private DevExpress.XtraBars.BarButtonItem mnuDelete;

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEntryPanelContractsList));
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.toolbarStandard = new DevExpress.XtraBars.Bar();
			this.toolRefresh = new DevExpress.XtraBars.BarButtonItem();
			this.toolNew = new DevExpress.XtraBars.BarButtonItem();
			this.toolOpen = new DevExpress.XtraBars.BarButtonItem();
			this.toolDelete = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
			this.mnuExpandGroups = new DevExpress.XtraBars.BarButtonItem();
			this.mnuCollapseGroups = new DevExpress.XtraBars.BarButtonItem();
			this.mnuDeleteGroups = new DevExpress.XtraBars.BarButtonItem();
			this.mnuOpen = new DevExpress.XtraBars.BarButtonItem();
			this.mnuSortAsc = new DevExpress.XtraBars.BarButtonItem();
			this.mnuSortDesc = new DevExpress.XtraBars.BarButtonItem();
			this.mnuDelete = new DevExpress.XtraBars.BarButtonItem();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.popupGroups = new DevExpress.XtraBars.PopupMenu(this.components);
			this.popupRows = new DevExpress.XtraBars.PopupMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupGroups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupRows)).BeginInit();
			this.SuspendLayout();
			// 
			// barManager
			// 
			this.barManager.AllowCustomization = false;
			this.barManager.AllowMoveBarOnToolbar = false;
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
									this.toolbarStandard});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Images = this.imagesSmall;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
									this.toolRefresh,
									this.toolNew,
									this.toolOpen,
									this.toolDelete,
									this.mnuExpandGroups,
									this.mnuCollapseGroups,
									this.mnuDeleteGroups,
									this.mnuOpen,
									this.mnuSortAsc,
									this.mnuSortDesc,
									this.mnuDelete});
			this.barManager.MaxItemId = 11;
			// 
			// toolbarStandard
			// 
			this.toolbarStandard.BarName = "Toolbar";
			this.toolbarStandard.DockCol = 0;
			this.toolbarStandard.DockRow = 0;
			this.toolbarStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.toolbarStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
									new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolRefresh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
									new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolNew, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
									new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolOpen, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
									new DevExpress.XtraBars.LinkPersistInfo(this.toolDelete)});
			this.toolbarStandard.OptionsBar.DisableClose = true;
			this.toolbarStandard.OptionsBar.DrawDragBorder = false;
			this.toolbarStandard.OptionsBar.UseWholeRow = true;
			this.toolbarStandard.Text = "Toolbar";
			// 
			// toolRefresh
			// 
			this.toolRefresh.Caption = "Refresh";
			this.toolRefresh.Hint = "Refresh data";
			this.toolRefresh.Id = 0;
			this.toolRefresh.ImageIndex = 0;
			this.toolRefresh.Name = "toolRefresh";
			this.toolRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolRefresh_ItemClick);
			// 
			// toolNew
			// 
			this.toolNew.Caption = "New Contract";
			this.toolNew.Hint = "Create new contract";
			this.toolNew.Id = 1;
			this.toolNew.ImageIndex = 1;
			this.toolNew.Name = "toolNew";
			this.toolNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_ItemClick);
			// 
			// toolOpen
			// 
			this.toolOpen.Caption = "Open";
			this.toolOpen.Hint = "Open selected contracts";
			this.toolOpen.Id = 2;
			this.toolOpen.ImageIndex = 2;
			this.toolOpen.Name = "toolOpen";
			this.toolOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolOpen_ItemClick);
			// 
			// toolDelete
			// 
			this.toolDelete.Caption = "Delete";
			this.toolDelete.Hint = "Delete selected contracts";
			this.toolDelete.Id = 3;
			this.toolDelete.ImageIndex = 3;
			this.toolDelete.Name = "toolDelete";
			this.toolDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolDelete_ItemClick);
			// 
			// imagesSmall
			// 
			this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
			this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// mnuExpandGroups
			// 
			this.mnuExpandGroups.Caption = "Expand All Groups";
			this.mnuExpandGroups.Id = 4;
			this.mnuExpandGroups.Name = "mnuExpandGroups";
			this.mnuExpandGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuExpandGroups_ItemClick);
			// 
			// mnuCollapseGroups
			// 
			this.mnuCollapseGroups.Caption = "Collapse All Groups";
			this.mnuCollapseGroups.Id = 5;
			this.mnuCollapseGroups.Name = "mnuCollapseGroups";
			this.mnuCollapseGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuCollapseGroups_ItemClick);
			// 
			// mnuDeleteGroups
			// 
			this.mnuDeleteGroups.Caption = "Delete";
			this.mnuDeleteGroups.Id = 6;
			this.mnuDeleteGroups.ImageIndex = 3;
			this.mnuDeleteGroups.Name = "mnuDeleteGroups";
			this.mnuDeleteGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDeleteGroups_ItemClick);
			// 
			// mnuOpen
			// 
			this.mnuOpen.Caption = "Open";
			this.mnuOpen.Id = 7;
			this.mnuOpen.ImageIndex = 2;
			this.mnuOpen.Name = "mnuOpen";
			this.mnuOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuOpen_ItemClick);
			// 
			// mnuSortAsc
			// 
			this.mnuSortAsc.Caption = "Sort Ascending";
			this.mnuSortAsc.Id = 8;
			this.mnuSortAsc.ImageIndex = 4;
			this.mnuSortAsc.Name = "mnuSortAsc";
			this.mnuSortAsc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuSortAsc_ItemClick);
			// 
			// mnuSortDesc
			// 
			this.mnuSortDesc.Caption = "Sort Descending";
			this.mnuSortDesc.Id = 9;
			this.mnuSortDesc.ImageIndex = 5;
			this.mnuSortDesc.Name = "mnuSortDesc";
			this.mnuSortDesc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuSortDesc_ItemClick);
			// 
			// mnuDelete
			// 
			this.mnuDelete.Caption = "Delete";
			this.mnuDelete.Id = 10;
			this.mnuDelete.ImageIndex = 3;
			this.mnuDelete.Name = "mnuDelete";
			this.mnuDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDelete_ItemClick);
			// 
			// labelControl1
			// 
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelControl1.Location = new System.Drawing.Point(0, 26);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(600, 1);
			this.labelControl1.TabIndex = 6;
			// 
			// gridControl
			// 
			this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl.EmbeddedNavigator.Name = "";
			this.gridControl.Location = new System.Drawing.Point(0, 27);
			this.gridControl.MainView = this.gridView;
			this.gridControl.MenuManager = this.barManager;
			this.gridControl.Name = "gridControl";
			this.gridControl.Size = new System.Drawing.Size(600, 573);
			this.gridControl.TabIndex = 7;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
									this.gridView});
			this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
			this.gridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl_KeyDown);
			// 
			// gridView
			// 
			this.gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			// 
			// popupGroups
			// 
			this.popupGroups.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
									new DevExpress.XtraBars.LinkPersistInfo(this.mnuExpandGroups),
									new DevExpress.XtraBars.LinkPersistInfo(this.mnuCollapseGroups),
									new DevExpress.XtraBars.LinkPersistInfo(this.mnuDeleteGroups, true)});
			this.popupGroups.Manager = this.barManager;
			this.popupGroups.Name = "popupGroups";
			// 
			// popupRows
			// 
			this.popupRows.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
									new DevExpress.XtraBars.LinkPersistInfo(this.mnuOpen),
									new DevExpress.XtraBars.LinkPersistInfo(this.mnuSortAsc, true),
									new DevExpress.XtraBars.LinkPersistInfo(this.mnuSortDesc),
									new DevExpress.XtraBars.LinkPersistInfo(this.mnuDelete, true)});
			this.popupRows.Manager = this.barManager;
			this.popupRows.Name = "popupRows";
			// 
			// DataEntryPanelContractsList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gridControl);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "DataEntryPanelContractsList";
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupGroups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupRows)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
