namespace Office.Client2 {
    public partial class DataPanelActivities : Office.Client2.DataPanelBase {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.LabelControl lblSearch;
            DevExpress.XtraEditors.LabelControl lblTime;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataPanelActivities));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.toolbarStandard = new DevExpress.XtraBars.Bar();
            this.toolRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.toolNew = new DevExpress.XtraBars.BarButtonItem();
            this.popupNew = new DevExpress.XtraBars.PopupMenu(this.components);
            this.toolNew_Task = new DevExpress.XtraBars.BarButtonItem();
            this.toolNew_Fax = new DevExpress.XtraBars.BarButtonItem();
            this.toolNew_Phone = new DevExpress.XtraBars.BarButtonItem();
            this.toolNew_Email = new DevExpress.XtraBars.BarButtonItem();
            this.toolNew_Letter = new DevExpress.XtraBars.BarButtonItem();
            this.toolNew_Appointment = new DevExpress.XtraBars.BarButtonItem();
            this.toolOpen = new DevExpress.XtraBars.BarButtonItem();
            this.toolDelete = new DevExpress.XtraBars.BarButtonItem();
            this.toolSortAsc = new DevExpress.XtraBars.BarButtonItem();
            this.toolSortDesc = new DevExpress.XtraBars.BarButtonItem();
            this.toolExport = new DevExpress.XtraBars.BarSubItem();
            this.toolExport_Excel = new DevExpress.XtraBars.BarButtonItem();
            this.toolExport_Text = new DevExpress.XtraBars.BarButtonItem();
            this.toolReports = new DevExpress.XtraBars.BarSubItem();
            this.toolReports_SelectRecords = new DevExpress.XtraBars.BarStaticItem();
            this.toolReports_RunReport = new DevExpress.XtraBars.BarStaticItem();
            this.toolMailMerge = new DevExpress.XtraBars.BarSubItem();
            this.toolMailMerge_SelectRecords = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panelContent = new DevExpress.XtraEditors.PanelControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.progressLoad = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.mnuGroups_Expand = new DevExpress.XtraBars.BarButtonItem();
            this.mnuGroups_Collapse = new DevExpress.XtraBars.BarButtonItem();
            this.mnuGroups_Delete = new DevExpress.XtraBars.BarButtonItem();
            this.mnuRows_Open = new DevExpress.XtraBars.BarButtonItem();
            this.mnuRows_SortAsc = new DevExpress.XtraBars.BarButtonItem();
            this.mnuRows_SortDesc = new DevExpress.XtraBars.BarButtonItem();
            this.mnuRows_Delete = new DevExpress.XtraBars.BarButtonItem();
            this.panelFilters = new DevExpress.XtraEditors.PanelControl();
            this.cboTimeFilter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSearch = new DevExpress.XtraEditors.MRUEdit();
            this.timerFilter = new System.Windows.Forms.Timer(this.components);
            this.popupGroups = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupRows = new DevExpress.XtraBars.PopupMenu(this.components);
            this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            lblSearch = new DevExpress.XtraEditors.LabelControl();
            lblTime = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelContent)).BeginInit();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFilters)).BeginInit();
            this.panelFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTimeFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupRows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSearch
            // 
            lblSearch.Location = new System.Drawing.Point(10, 10);
            lblSearch.Name = "lblSearch";
            lblSearch.Size = new System.Drawing.Size(43, 13);
            lblSearch.TabIndex = 0;
            lblSearch.Text = "Look for:";
            // 
            // lblTime
            // 
            lblTime.Location = new System.Drawing.Point(300, 10);
            lblTime.Name = "lblTime";
            lblTime.Size = new System.Drawing.Size(26, 13);
            lblTime.TabIndex = 2;
            lblTime.Text = "Time:";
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
            this.barManager.Form = this.panelContent;
            this.barManager.Images = this.imagesSmall;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.toolRefresh,
            this.toolNew,
            this.toolNew_Task,
            this.toolNew_Fax,
            this.toolNew_Phone,
            this.toolNew_Email,
            this.toolNew_Letter,
            this.toolNew_Appointment,
            this.toolOpen,
            this.toolDelete,
            this.toolSortAsc,
            this.toolSortDesc,
            this.mnuGroups_Expand,
            this.mnuGroups_Collapse,
            this.mnuGroups_Delete,
            this.mnuRows_Open,
            this.mnuRows_SortAsc,
            this.mnuRows_SortDesc,
            this.mnuRows_Delete,
            this.toolExport,
            this.toolExport_Excel,
            this.toolExport_Text,
            this.toolReports,
            this.toolReports_SelectRecords,
            this.toolReports_RunReport,
            this.toolMailMerge,
            this.toolMailMerge_SelectRecords});
            this.barManager.MaxItemId = 31;
            // 
            // toolbarStandard
            // 
            this.toolbarStandard.BarName = "Standard";
            this.toolbarStandard.DockCol = 0;
            this.toolbarStandard.DockRow = 0;
            this.toolbarStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toolbarStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolRefresh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolNew, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolOpen, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolSortAsc, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolSortDesc),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolExport, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolReports, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolMailMerge, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
            this.toolbarStandard.OptionsBar.DisableClose = true;
            this.toolbarStandard.OptionsBar.DrawDragBorder = false;
            this.toolbarStandard.OptionsBar.UseWholeRow = true;
            this.toolbarStandard.Text = "Standard";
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
            this.toolNew.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.toolNew.Caption = "New Activity";
            this.toolNew.DropDownControl = this.popupNew;
            this.toolNew.Hint = "Create new activity of specified type";
            this.toolNew.Id = 5;
            this.toolNew.ImageIndex = 1;
            this.toolNew.Name = "toolNew";
            this.toolNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_ItemClick);
            // 
            // popupNew
            // 
            this.popupNew.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolNew_Task),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolNew_Fax),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolNew_Phone),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolNew_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolNew_Letter),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolNew_Appointment)});
            this.popupNew.Manager = this.barManager;
            this.popupNew.Name = "popupNew";
            // 
            // toolNew_Task
            // 
            this.toolNew_Task.Caption = "Task";
            this.toolNew_Task.Id = 6;
            this.toolNew_Task.ImageIndex = 1;
            this.toolNew_Task.Name = "toolNew_Task";
            this.toolNew_Task.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
            // 
            // toolNew_Fax
            // 
            this.toolNew_Fax.Caption = "Fax";
            this.toolNew_Fax.Id = 7;
            this.toolNew_Fax.ImageIndex = 2;
            this.toolNew_Fax.Name = "toolNew_Fax";
            this.toolNew_Fax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
            // 
            // toolNew_Phone
            // 
            this.toolNew_Phone.Caption = "Phone";
            this.toolNew_Phone.Id = 8;
            this.toolNew_Phone.ImageIndex = 3;
            this.toolNew_Phone.Name = "toolNew_Phone";
            this.toolNew_Phone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
            // 
            // toolNew_Email
            // 
            this.toolNew_Email.Caption = "E-mail";
            this.toolNew_Email.Id = 9;
            this.toolNew_Email.ImageIndex = 4;
            this.toolNew_Email.Name = "toolNew_Email";
            this.toolNew_Email.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
            // 
            // toolNew_Letter
            // 
            this.toolNew_Letter.Caption = "Letter";
            this.toolNew_Letter.Id = 10;
            this.toolNew_Letter.ImageIndex = 5;
            this.toolNew_Letter.Name = "toolNew_Letter";
            this.toolNew_Letter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
            // 
            // toolNew_Appointment
            // 
            this.toolNew_Appointment.Caption = "Appointment";
            this.toolNew_Appointment.Id = 11;
            this.toolNew_Appointment.ImageIndex = 6;
            this.toolNew_Appointment.Name = "toolNew_Appointment";
            this.toolNew_Appointment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
            // 
            // toolOpen
            // 
            this.toolOpen.Caption = "Open";
            this.toolOpen.Hint = "Open selected activities";
            this.toolOpen.Id = 12;
            this.toolOpen.ImageIndex = 7;
            this.toolOpen.Name = "toolOpen";
            this.toolOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolOpen_ItemClick);
            // 
            // toolDelete
            // 
            this.toolDelete.Caption = "Delete";
            this.toolDelete.Hint = "Delete selected activities";
            this.toolDelete.Id = 13;
            this.toolDelete.ImageIndex = 8;
            this.toolDelete.Name = "toolDelete";
            this.toolDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolDelete_ItemClick);
            // 
            // toolSortAsc
            // 
            this.toolSortAsc.Caption = "Sort Ascending";
            this.toolSortAsc.Hint = "Sort ascending";
            this.toolSortAsc.Id = 14;
            this.toolSortAsc.ImageIndex = 9;
            this.toolSortAsc.Name = "toolSortAsc";
            this.toolSortAsc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolSortAsc_ItemClick);
            // 
            // toolSortDesc
            // 
            this.toolSortDesc.Caption = "Sort Descending";
            this.toolSortDesc.Hint = "Sort descending";
            this.toolSortDesc.Id = 15;
            this.toolSortDesc.ImageIndex = 10;
            this.toolSortDesc.Name = "toolSortDesc";
            this.toolSortDesc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolSortDesc_ItemClick);
            // 
            // toolExport
            // 
            this.toolExport.Caption = "Export";
            this.toolExport.Hint = "Export activities to specified format";
            this.toolExport.Id = 23;
            this.toolExport.ImageIndex = 11;
            this.toolExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolExport_Excel),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolExport_Text)});
            this.toolExport.Name = "toolExport";
            // 
            // toolExport_Excel
            // 
            this.toolExport_Excel.Caption = "Excel";
            this.toolExport_Excel.Id = 24;
            this.toolExport_Excel.Name = "toolExport_Excel";
            this.toolExport_Excel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolExport_ItemClick);
            // 
            // toolExport_Text
            // 
            this.toolExport_Text.Caption = "Text";
            this.toolExport_Text.Id = 25;
            this.toolExport_Text.Name = "toolExport_Text";
            this.toolExport_Text.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolExport_ItemClick);
            // 
            // toolReports
            // 
            this.toolReports.Caption = "Reports";
            this.toolReports.Hint = "Run activities reports";
            this.toolReports.Id = 26;
            this.toolReports.ImageIndex = 12;
            this.toolReports.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolReports_SelectRecords),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolReports_RunReport, true)});
            this.toolReports.Name = "toolReports";
            // 
            // toolReports_SelectRecords
            // 
            this.toolReports_SelectRecords.Caption = "Select Records";
            this.toolReports_SelectRecords.Id = 27;
            this.toolReports_SelectRecords.Name = "toolReports_SelectRecords";
            this.toolReports_SelectRecords.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // toolReports_RunReport
            // 
            this.toolReports_RunReport.Caption = "Run Report";
            this.toolReports_RunReport.Id = 28;
            this.toolReports_RunReport.Name = "toolReports_RunReport";
            this.toolReports_RunReport.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // toolMailMerge
            // 
            this.toolMailMerge.Caption = "Mail Merge";
            this.toolMailMerge.Hint = "Run mail merge for Microsoft Office Word";
            this.toolMailMerge.Id = 29;
            this.toolMailMerge.ImageIndex = 13;
            this.toolMailMerge.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolMailMerge_SelectRecords)});
            this.toolMailMerge.Name = "toolMailMerge";
            // 
            // toolMailMerge_SelectRecords
            // 
            this.toolMailMerge_SelectRecords.Caption = "Select Records";
            this.toolMailMerge_SelectRecords.Id = 30;
            this.toolMailMerge_SelectRecords.Name = "toolMailMerge_SelectRecords";
            this.toolMailMerge_SelectRecords.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // panelContent
            // 
            this.panelContent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelContent.Controls.Add(this.gridControl);
            this.panelContent.Controls.Add(this.labelControl3);
            this.panelContent.Controls.Add(this.progressLoad);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 60);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(600, 340);
            this.panelContent.TabIndex = 1;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 1);
            this.gridControl.MainView = this.gridView;
            this.gridControl.MenuManager = this.barManager;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(600, 339);
            this.gridControl.TabIndex = 1;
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
            // labelControl3
            // 
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl3.Location = new System.Drawing.Point(0, 0);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(600, 1);
            this.labelControl3.TabIndex = 0;
            // 
            // progressLoad
            // 
            this.progressLoad.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.progressLoad.EditValue = "loading data...";
            this.progressLoad.Location = new System.Drawing.Point(238, 160);
            this.progressLoad.Name = "progressLoad";
            this.progressLoad.Properties.MarqueeAnimationSpeed = 200;
            this.progressLoad.Properties.ShowTitle = true;
            this.progressLoad.Size = new System.Drawing.Size(125, 20);
            this.progressLoad.TabIndex = 2;
            this.progressLoad.Visible = false;
            // 
            // imagesSmall
            // 
            this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
            this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // mnuGroups_Expand
            // 
            this.mnuGroups_Expand.Caption = "Expand All Groups";
            this.mnuGroups_Expand.Id = 16;
            this.mnuGroups_Expand.Name = "mnuGroups_Expand";
            this.mnuGroups_Expand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGroups_Expand_ItemClick);
            // 
            // mnuGroups_Collapse
            // 
            this.mnuGroups_Collapse.Caption = "Collapse All Groups";
            this.mnuGroups_Collapse.Id = 17;
            this.mnuGroups_Collapse.Name = "mnuGroups_Collapse";
            this.mnuGroups_Collapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGroups_Collapse_ItemClick);
            // 
            // mnuGroups_Delete
            // 
            this.mnuGroups_Delete.Caption = "Delete";
            this.mnuGroups_Delete.Id = 18;
            this.mnuGroups_Delete.ImageIndex = 8;
            this.mnuGroups_Delete.Name = "mnuGroups_Delete";
            this.mnuGroups_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGroups_Delete_ItemClick);
            // 
            // mnuRows_Open
            // 
            this.mnuRows_Open.Caption = "Open";
            this.mnuRows_Open.Id = 19;
            this.mnuRows_Open.ImageIndex = 7;
            this.mnuRows_Open.Name = "mnuRows_Open";
            this.mnuRows_Open.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_Open_ItemClick);
            // 
            // mnuRows_SortAsc
            // 
            this.mnuRows_SortAsc.Caption = "Sort Ascending";
            this.mnuRows_SortAsc.Id = 20;
            this.mnuRows_SortAsc.ImageIndex = 9;
            this.mnuRows_SortAsc.Name = "mnuRows_SortAsc";
            this.mnuRows_SortAsc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_SortAsc_ItemClick);
            // 
            // mnuRows_SortDesc
            // 
            this.mnuRows_SortDesc.Caption = "Sort Descending";
            this.mnuRows_SortDesc.Id = 21;
            this.mnuRows_SortDesc.ImageIndex = 10;
            this.mnuRows_SortDesc.Name = "mnuRows_SortDesc";
            this.mnuRows_SortDesc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_SortDesc_ItemClick);
            // 
            // mnuRows_Delete
            // 
            this.mnuRows_Delete.Caption = "Delete";
            this.mnuRows_Delete.Id = 22;
            this.mnuRows_Delete.ImageIndex = 8;
            this.mnuRows_Delete.Name = "mnuRows_Delete";
            this.mnuRows_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_Delete_ItemClick);
            // 
            // panelFilters
            // 
            this.panelFilters.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelFilters.Controls.Add(this.cboTimeFilter);
            this.panelFilters.Controls.Add(lblTime);
            this.panelFilters.Controls.Add(lblSearch);
            this.panelFilters.Controls.Add(this.txtSearch);
            this.panelFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFilters.Location = new System.Drawing.Point(0, 26);
            this.panelFilters.Name = "panelFilters";
            this.panelFilters.Size = new System.Drawing.Size(600, 34);
            this.panelFilters.TabIndex = 0;
            // 
            // cboTimeFilter
            // 
            this.cboTimeFilter.Location = new System.Drawing.Point(360, 7);
            this.cboTimeFilter.Name = "cboTimeFilter";
            this.cboTimeFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTimeFilter.Properties.DropDownRows = 10;
            this.cboTimeFilter.Properties.Items.AddRange(new object[] {
            "<all>",
            "Overdue",
            "Today",
            "Tomorrow",
            "Next 7 Days",
            "Next 30 Days",
            "Next 90 Days",
            "Next 6 Months",
            "Next Year"});
            this.cboTimeFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboTimeFilter.Size = new System.Drawing.Size(175, 20);
            this.cboTimeFilter.TabIndex = 3;
            this.cboTimeFilter.SelectedIndexChanged += new System.EventHandler(this.cboTimeFilter_SelectedIndexChanged);
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(70, 7);
            this.txtSearch.MenuManager = this.barManager;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSearch.Properties.MaxItemCount = 25;
            this.txtSearch.Size = new System.Drawing.Size(175, 20);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.EditValueChanged += new System.EventHandler(this.txtSearch_EditValueChanged);
            // 
            // timerFilter
            // 
            this.timerFilter.Interval = 400;
            this.timerFilter.Tick += new System.EventHandler(this.timerFilter_Tick);
            // 
            // popupGroups
            // 
            this.popupGroups.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGroups_Expand),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGroups_Collapse),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGroups_Delete, true)});
            this.popupGroups.Manager = this.barManager;
            this.popupGroups.Name = "popupGroups";
            // 
            // popupRows
            // 
            this.popupRows.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_Open),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_SortAsc, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_SortDesc),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_Delete, true)});
            this.popupRows.Manager = this.barManager;
            this.popupRows.Name = "popupRows";
            // 
            // printingSystem
            // 
            this.printingSystem.Links.AddRange(new object[] {
            this.printableComponentLink1});
            // 
            // printableComponentLink1
            // 
            this.printableComponentLink1.Component = this.gridControl;
            this.printableComponentLink1.CustomPaperSize = new System.Drawing.Size(0, 0);
            this.printableComponentLink1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageStream")));
            this.printableComponentLink1.PrintingSystem = this.printingSystem;
            this.printableComponentLink1.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            // 
            // DataPanelActivities
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.panelFilters);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DataPanelActivities";
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelContent)).EndInit();
            this.panelContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFilters)).EndInit();
            this.panelFilters.ResumeLayout(false);
            this.panelFilters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTimeFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupRows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).EndInit();
            this.ResumeLayout(false);

		}

        #endregion

        private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.PanelControl panelFilters;
		private DevExpress.XtraEditors.ComboBoxEdit cboTimeFilter;
		private DevExpress.XtraEditors.MRUEdit txtSearch;
        private DevExpress.XtraEditors.PanelControl panelContent;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MarqueeProgressBarControl progressLoad;
        private DevExpress.Utils.ImageCollection imagesSmall;
        private DevExpress.XtraBars.Bar toolbarStandard;
        private DevExpress.XtraBars.BarButtonItem toolRefresh;
        private DevExpress.XtraBars.BarButtonItem toolNew;
        private DevExpress.XtraBars.PopupMenu popupNew;
        private DevExpress.XtraBars.BarButtonItem toolNew_Task;
        private DevExpress.XtraBars.BarButtonItem toolNew_Fax;
        private DevExpress.XtraBars.BarButtonItem toolNew_Phone;
        private DevExpress.XtraBars.BarButtonItem toolNew_Email;
        private DevExpress.XtraBars.BarButtonItem toolNew_Letter;
        private DevExpress.XtraBars.BarButtonItem toolNew_Appointment;
        private DevExpress.XtraBars.BarButtonItem toolOpen;
        private DevExpress.XtraBars.BarButtonItem toolDelete;
        private DevExpress.XtraBars.BarButtonItem toolSortAsc;
        private DevExpress.XtraBars.BarButtonItem toolSortDesc;
        private System.Windows.Forms.Timer timerFilter;
        private DevExpress.XtraBars.PopupMenu popupGroups;
        private DevExpress.XtraBars.PopupMenu popupRows;
        private DevExpress.XtraBars.BarButtonItem mnuGroups_Expand;
        private DevExpress.XtraBars.BarButtonItem mnuGroups_Collapse;
        private DevExpress.XtraBars.BarButtonItem mnuGroups_Delete;
        private DevExpress.XtraBars.BarButtonItem mnuRows_Open;
        private DevExpress.XtraBars.BarButtonItem mnuRows_SortAsc;
        private DevExpress.XtraBars.BarButtonItem mnuRows_SortDesc;
        private DevExpress.XtraBars.BarButtonItem mnuRows_Delete;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        private DevExpress.XtraBars.BarSubItem toolExport;
        private DevExpress.XtraBars.BarButtonItem toolExport_Excel;
        private DevExpress.XtraBars.BarButtonItem toolExport_Text;
        private DevExpress.XtraBars.BarSubItem toolReports;
        private DevExpress.XtraBars.BarStaticItem toolReports_SelectRecords;
        private DevExpress.XtraBars.BarStaticItem toolReports_RunReport;
        private DevExpress.XtraBars.BarSubItem toolMailMerge;
        private DevExpress.XtraBars.BarStaticItem toolMailMerge_SelectRecords;

        private ActivitiesGridManager gridManager;
	}
}
