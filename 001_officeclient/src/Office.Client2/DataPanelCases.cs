/*
 * A panel that lists cases in a DevExpress grid, with a toolbar, two right-click menus, a search
 * box and a due-time filter. The constructor builds the controls, hides Export for users without
 * export rights and applies localized text. OnLoad creates the CasesGridManager, restores the
 * saved layout and search history, then asks Module.Cases to load data. A load is bracketed by
 * OnBeginRefreshItems, which hides the grid behind a progress bar, and OnEndRefreshItems, which
 * rebuilds the report and mail-merge menus and binds the data. OnUnload writes layout, search
 * history and the time filter back to Settings.Default.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using Office.Client2.Process;
using Office.Data;

namespace Office.Client2
{
	public class DataPanelCases : DataPanelBase
	{
		/// <summary>
		/// Owns the components created with this.components (bar manager, images, timer, popup
		/// menus, printing system); Dispose releases them together.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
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
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.MarqueeProgressBarControl progressLoad;
		private DevExpress.XtraBars.Bar toolStandard;
		private DevExpress.XtraBars.BarButtonItem toolRefresh;
		private DevExpress.XtraBars.BarButtonItem toolNew;
		private DevExpress.XtraBars.BarButtonItem toolOpen;
		private DevExpress.XtraBars.BarButtonItem toolDelete;
		private DevExpress.XtraBars.BarButtonItem toolSortAsc;
		private DevExpress.XtraBars.BarButtonItem toolSortDesc;
		private DevExpress.Utils.ImageCollection imagesSmall;
		/// <summary>
		/// Delays filtering while the user types; the designer sets its interval to 400 ms.
		/// </summary>
		private System.Windows.Forms.Timer timerFilter;
		private DevExpress.XtraBars.BarButtonItem mnuGroups_Expand;
		private DevExpress.XtraBars.BarButtonItem mnuGroups_Collapse;
		private DevExpress.XtraBars.BarButtonItem mnuGroups_Delete;
		private DevExpress.XtraBars.BarButtonItem mnuGroups_MoveToFolder;
		private DevExpress.XtraBars.PopupMenu popupGroups;
		private DevExpress.XtraBars.PopupMenu popupRows;
		private DevExpress.XtraBars.BarButtonItem mnuRows_Open;
		private DevExpress.XtraBars.BarSubItem mnuRows_AddActivity;
		private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Task;
		private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Fax;
		private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Phone;
		private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Email;
		private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Letter;
		private DevExpress.XtraBars.BarButtonItem mnuRows_SortAsc;
		private DevExpress.XtraBars.BarButtonItem mnuRows_SortDesc;
		private DevExpress.XtraBars.BarButtonItem mnuRows_Delete;
		private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Appointment;
		private DevExpress.XtraBars.BarButtonItem mnuRows_MoveToFolder;
		private DevExpress.XtraBars.BarSubItem toolExport;
		private DevExpress.XtraBars.BarButtonItem toolExport_Excel;
		private DevExpress.XtraBars.BarButtonItem toolExport_Text;
		/// <summary>
		/// The printing system and its link wrap gridControl; the export dialogs receive
		/// printableComponentLink1.
		/// </summary>
		private DevExpress.XtraPrinting.PrintingSystem printingSystem;
		private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
		private DevExpress.XtraBars.BarSubItem toolReports;
		private DevExpress.XtraBars.BarStaticItem toolReports_SelectRecords;
		private DevExpress.XtraBars.BarStaticItem toolReports_RunReport;
		private DevExpress.XtraBars.BarSubItem toolMailMerge;
		private DevExpress.XtraBars.BarStaticItem toolMailMerge_SelectRecords;

		/// <summary>
		/// Grid hit recorded on mouse down and read by MouseMove to decide when to start a drag;
		/// null means no drag is pending.
		/// </summary>
		private GridHitInfo hitInfo = null;
		/// <summary>
		/// Created in OnLoad; every member that uses it (status, selection, filters, sorting) needs
		/// OnLoad to have run first.
		/// </summary>
		private CasesGridManager gridManager;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Bar item Ids run from 0 to 30, so MaxItemId is 31. The order of the time filter items
		/// matters: the selected index is what FilterTime returns and what is saved in settings.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.LabelControl lblSearch;
			DevExpress.XtraEditors.LabelControl lblTime;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataPanelCases));
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.toolStandard = new DevExpress.XtraBars.Bar();
			this.toolRefresh = new DevExpress.XtraBars.BarButtonItem();
			this.toolNew = new DevExpress.XtraBars.BarButtonItem();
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
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.progressLoad = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
			this.mnuGroups_Expand = new DevExpress.XtraBars.BarButtonItem();
			this.mnuGroups_Collapse = new DevExpress.XtraBars.BarButtonItem();
			this.mnuGroups_Delete = new DevExpress.XtraBars.BarButtonItem();
			this.mnuGroups_MoveToFolder = new DevExpress.XtraBars.BarButtonItem();
			this.mnuRows_Open = new DevExpress.XtraBars.BarButtonItem();
			this.mnuRows_AddActivity = new DevExpress.XtraBars.BarSubItem();
			this.mnuRows_AddActivity_Task = new DevExpress.XtraBars.BarButtonItem();
			this.mnuRows_AddActivity_Fax = new DevExpress.XtraBars.BarButtonItem();
			this.mnuRows_AddActivity_Phone = new DevExpress.XtraBars.BarButtonItem();
			this.mnuRows_AddActivity_Email = new DevExpress.XtraBars.BarButtonItem();
			this.mnuRows_AddActivity_Letter = new DevExpress.XtraBars.BarButtonItem();
			this.mnuRows_AddActivity_Appointment = new DevExpress.XtraBars.BarButtonItem();
			this.mnuRows_SortAsc = new DevExpress.XtraBars.BarButtonItem();
			this.mnuRows_SortDesc = new DevExpress.XtraBars.BarButtonItem();
			this.mnuRows_Delete = new DevExpress.XtraBars.BarButtonItem();
			this.mnuRows_MoveToFolder = new DevExpress.XtraBars.BarButtonItem();
			this.panelFilters = new DevExpress.XtraEditors.PanelControl();
			this.cboTimeFilter = new DevExpress.XtraEditors.ComboBoxEdit();
			lblSearch = new DevExpress.XtraEditors.LabelControl();
			this.txtSearch = new DevExpress.XtraEditors.MRUEdit();
			lblTime = new DevExpress.XtraEditors.LabelControl();
			this.timerFilter = new System.Windows.Forms.Timer(this.components);
			this.popupGroups = new DevExpress.XtraBars.PopupMenu(this.components);
			this.popupRows = new DevExpress.XtraBars.PopupMenu(this.components);
			this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
			this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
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
			// barManager
			// 
			this.barManager.AllowCustomization = false;
			this.barManager.AllowMoveBarOnToolbar = false;
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolStandard});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this.panelContent;
			this.barManager.Images = this.imagesSmall;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.toolRefresh,
            this.toolNew,
            this.toolOpen,
            this.toolDelete,
            this.toolSortAsc,
            this.toolSortDesc,
            this.mnuGroups_Expand,
            this.mnuGroups_Collapse,
            this.mnuGroups_Delete,
            this.mnuGroups_MoveToFolder,
            this.mnuRows_Open,
            this.mnuRows_AddActivity,
            this.mnuRows_SortAsc,
            this.mnuRows_SortDesc,
            this.mnuRows_Delete,
            this.mnuRows_AddActivity_Task,
            this.mnuRows_AddActivity_Fax,
            this.mnuRows_AddActivity_Phone,
            this.mnuRows_AddActivity_Email,
            this.mnuRows_AddActivity_Letter,
            this.mnuRows_AddActivity_Appointment,
            this.mnuRows_MoveToFolder,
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
			// toolStandard
			// 
			this.toolStandard.BarName = "Standard";
			this.toolStandard.DockCol = 0;
			this.toolStandard.DockRow = 0;
			this.toolStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.toolStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolRefresh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolNew, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolOpen, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolSortAsc, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolSortDesc),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolExport, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolReports, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolMailMerge, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
			this.toolStandard.OptionsBar.DisableClose = true;
			this.toolStandard.OptionsBar.DrawDragBorder = false;
			this.toolStandard.OptionsBar.UseWholeRow = true;
			this.toolStandard.Text = "Standard";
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
			this.toolNew.Caption = "New Case";
			this.toolNew.Hint = "Create new case";
			this.toolNew.Id = 1;
			this.toolNew.ImageIndex = 1;
			this.toolNew.Name = "toolNew";
			this.toolNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_ItemClick);
			// 
			// toolOpen
			// 
			this.toolOpen.Caption = "Open";
			this.toolOpen.Hint = "Open selected cases";
			this.toolOpen.Id = 3;
			this.toolOpen.ImageIndex = 2;
			this.toolOpen.Name = "toolOpen";
			this.toolOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolOpen_ItemClick);
			// 
			// toolDelete
			// 
			this.toolDelete.Caption = "Delete";
			this.toolDelete.Hint = "Delete selected cases";
			this.toolDelete.Id = 4;
			this.toolDelete.ImageIndex = 3;
			this.toolDelete.Name = "toolDelete";
			this.toolDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolDelete_ItemClick);
			// 
			// toolSortAsc
			// 
			this.toolSortAsc.Caption = "Sort Ascending";
			this.toolSortAsc.Hint = "Sort ascending";
			this.toolSortAsc.Id = 5;
			this.toolSortAsc.ImageIndex = 4;
			this.toolSortAsc.Name = "toolSortAsc";
			this.toolSortAsc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolSortAsc_ItemClick);
			// 
			// toolSortDesc
			// 
			this.toolSortDesc.Caption = "Sort Descending";
			this.toolSortDesc.Hint = "Sort descending";
			this.toolSortDesc.Id = 6;
			this.toolSortDesc.ImageIndex = 5;
			this.toolSortDesc.Name = "toolSortDesc";
			this.toolSortDesc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolSortDesc_ItemClick);
			// 
			// toolExport
			// 
			this.toolExport.Caption = "Export";
			this.toolExport.Hint = "Export cases to selected format";
			this.toolExport.Id = 23;
			this.toolExport.ImageIndex = 15;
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
			this.toolReports.Hint = "Run cases reports";
			this.toolReports.Id = 26;
			this.toolReports.ImageIndex = 16;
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
			this.toolMailMerge.ImageIndex = 17;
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
			this.panelContent.Controls.Add(this.labelControl1);
			this.panelContent.Controls.Add(this.progressLoad);
			this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelContent.Location = new System.Drawing.Point(0, 60);
			this.panelContent.Name = "panelContent";
			this.panelContent.Size = new System.Drawing.Size(600, 340);
			this.panelContent.TabIndex = 5;
			// 
			// gridControl
			// 
			this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl.Location = new System.Drawing.Point(0, 1);
			this.gridControl.MainView = this.gridView;
			this.gridControl.MenuManager = this.barManager;
			this.gridControl.Name = "gridControl";
			this.gridControl.Size = new System.Drawing.Size(600, 339);
			this.gridControl.TabIndex = 0;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
			this.gridControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridControl_MouseUp);
			this.gridControl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridControl_MouseMove);
			this.gridControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridControl_MouseDown);
			this.gridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl_KeyDown);
			// 
			// gridView
			// 
			this.gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			// 
			// labelControl1
			// 
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelControl1.Location = new System.Drawing.Point(0, 0);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(600, 1);
			this.labelControl1.TabIndex = 1;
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
			this.progressLoad.TabIndex = 1;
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
			this.mnuGroups_Expand.Id = 7;
			this.mnuGroups_Expand.Name = "mnuGroups_Expand";
			this.mnuGroups_Expand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGroups_Expand_ItemClick);
			// 
			// mnuGroups_Collapse
			// 
			this.mnuGroups_Collapse.Caption = "Collapse All Groups";
			this.mnuGroups_Collapse.Id = 8;
			this.mnuGroups_Collapse.Name = "mnuGroups_Collapse";
			this.mnuGroups_Collapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGroups_Collapse_ItemClick);
			// 
			// mnuGroups_Delete
			// 
			this.mnuGroups_Delete.Caption = "Delete";
			this.mnuGroups_Delete.Id = 9;
			this.mnuGroups_Delete.ImageIndex = 3;
			this.mnuGroups_Delete.Name = "mnuGroups_Delete";
			this.mnuGroups_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGroups_Delete_ItemClick);
			// 
			// mnuGroups_MoveToFolder
			// 
			this.mnuGroups_MoveToFolder.Caption = "Move To Folder...";
			this.mnuGroups_MoveToFolder.Id = 10;
			this.mnuGroups_MoveToFolder.ImageIndex = 8;
			this.mnuGroups_MoveToFolder.Name = "mnuGroups_MoveToFolder";
			this.mnuGroups_MoveToFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGroups_MoveToFolder_ItemClick);
			// 
			// mnuRows_Open
			// 
			this.mnuRows_Open.Caption = "Open";
			this.mnuRows_Open.Id = 11;
			this.mnuRows_Open.ImageIndex = 2;
			this.mnuRows_Open.Name = "mnuRows_Open";
			this.mnuRows_Open.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_Open_ItemClick);
			// 
			// mnuRows_AddActivity
			// 
			this.mnuRows_AddActivity.Caption = "Add Activity";
			this.mnuRows_AddActivity.Id = 12;
			this.mnuRows_AddActivity.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Task),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Fax),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Phone),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Letter),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Appointment)});
			this.mnuRows_AddActivity.Name = "mnuRows_AddActivity";
			// 
			// mnuRows_AddActivity_Task
			// 
			this.mnuRows_AddActivity_Task.Caption = "Task";
			this.mnuRows_AddActivity_Task.Id = 16;
			this.mnuRows_AddActivity_Task.ImageIndex = 9;
			this.mnuRows_AddActivity_Task.Name = "mnuRows_AddActivity_Task";
			this.mnuRows_AddActivity_Task.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
			// 
			// mnuRows_AddActivity_Fax
			// 
			this.mnuRows_AddActivity_Fax.Caption = "Fax";
			this.mnuRows_AddActivity_Fax.Id = 17;
			this.mnuRows_AddActivity_Fax.ImageIndex = 10;
			this.mnuRows_AddActivity_Fax.Name = "mnuRows_AddActivity_Fax";
			this.mnuRows_AddActivity_Fax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
			// 
			// mnuRows_AddActivity_Phone
			// 
			this.mnuRows_AddActivity_Phone.Caption = "Phone";
			this.mnuRows_AddActivity_Phone.Id = 18;
			this.mnuRows_AddActivity_Phone.ImageIndex = 11;
			this.mnuRows_AddActivity_Phone.Name = "mnuRows_AddActivity_Phone";
			this.mnuRows_AddActivity_Phone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
			// 
			// mnuRows_AddActivity_Email
			// 
			this.mnuRows_AddActivity_Email.Caption = "E-mail";
			this.mnuRows_AddActivity_Email.Id = 19;
			this.mnuRows_AddActivity_Email.ImageIndex = 12;
			this.mnuRows_AddActivity_Email.Name = "mnuRows_AddActivity_Email";
			this.mnuRows_AddActivity_Email.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
			// 
			// mnuRows_AddActivity_Letter
			// 
			this.mnuRows_AddActivity_Letter.Caption = "Letter";
			this.mnuRows_AddActivity_Letter.Id = 20;
			this.mnuRows_AddActivity_Letter.ImageIndex = 13;
			this.mnuRows_AddActivity_Letter.Name = "mnuRows_AddActivity_Letter";
			this.mnuRows_AddActivity_Letter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
			// 
			// mnuRows_AddActivity_Appointment
			// 
			this.mnuRows_AddActivity_Appointment.Caption = "Appointment";
			this.mnuRows_AddActivity_Appointment.Id = 21;
			this.mnuRows_AddActivity_Appointment.ImageIndex = 14;
			this.mnuRows_AddActivity_Appointment.Name = "mnuRows_AddActivity_Appointment";
			this.mnuRows_AddActivity_Appointment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
			// 
			// mnuRows_SortAsc
			// 
			this.mnuRows_SortAsc.Caption = "Sort Ascending";
			this.mnuRows_SortAsc.Id = 13;
			this.mnuRows_SortAsc.ImageIndex = 4;
			this.mnuRows_SortAsc.Name = "mnuRows_SortAsc";
			this.mnuRows_SortAsc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_SortAsc_ItemClick);
			// 
			// mnuRows_SortDesc
			// 
			this.mnuRows_SortDesc.Caption = "Sort Descending";
			this.mnuRows_SortDesc.Id = 14;
			this.mnuRows_SortDesc.ImageIndex = 5;
			this.mnuRows_SortDesc.Name = "mnuRows_SortDesc";
			this.mnuRows_SortDesc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_SortDesc_ItemClick);
			// 
			// mnuRows_Delete
			// 
			this.mnuRows_Delete.Caption = "Delete";
			this.mnuRows_Delete.Id = 15;
			this.mnuRows_Delete.ImageIndex = 3;
			this.mnuRows_Delete.Name = "mnuRows_Delete";
			this.mnuRows_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_Delete_ItemClick);
			// 
			// mnuRows_MoveToFolder
			// 
			this.mnuRows_MoveToFolder.Caption = "Move To Folder...";
			this.mnuRows_MoveToFolder.Id = 22;
			this.mnuRows_MoveToFolder.ImageIndex = 8;
			this.mnuRows_MoveToFolder.Name = "mnuRows_MoveToFolder";
			this.mnuRows_MoveToFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_MoveToFolder_ItemClick);
			// 
			// panelFilters
			// 
			this.panelFilters.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelFilters.Controls.Add(this.cboTimeFilter);
			this.panelFilters.Controls.Add(lblSearch);
			this.panelFilters.Controls.Add(this.txtSearch);
			this.panelFilters.Controls.Add(lblTime);
			this.panelFilters.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelFilters.Location = new System.Drawing.Point(0, 26);
			this.panelFilters.Name = "panelFilters";
			this.panelFilters.Size = new System.Drawing.Size(600, 34);
			this.panelFilters.TabIndex = 4;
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
            "Due Today",
            "Due Tomorrow",
            "Due Next 7 Days",
            "Due Next 30 Days",
            "Due Next 90 Days"});
			this.cboTimeFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboTimeFilter.Size = new System.Drawing.Size(175, 20);
			this.cboTimeFilter.TabIndex = 3;
			this.cboTimeFilter.SelectedIndexChanged += new System.EventHandler(this.cboTimeFilter_SelectedIndexChanged);
			// 
			// lblSearch
			// 
			lblSearch.Location = new System.Drawing.Point(10, 10);
			lblSearch.Name = "lblSearch";
			lblSearch.Size = new System.Drawing.Size(43, 13);
			lblSearch.TabIndex = 0;
			lblSearch.Text = "Look for:";
			// 
			// txtSearch
			// 
			this.txtSearch.Location = new System.Drawing.Point(70, 7);
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtSearch.Properties.MaxItemCount = 25;
			this.txtSearch.Size = new System.Drawing.Size(175, 20);
			this.txtSearch.TabIndex = 1;
			this.txtSearch.EditValueChanged += new System.EventHandler(this.txtSearch_EditValueChanged);
			// 
			// lblTime
			// 
			lblTime.Location = new System.Drawing.Point(300, 10);
			lblTime.Name = "lblTime";
			lblTime.Size = new System.Drawing.Size(26, 13);
			lblTime.TabIndex = 2;
			lblTime.Text = "Time:";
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
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGroups_Delete, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGroups_MoveToFolder)});
			this.popupGroups.Manager = this.barManager;
			this.popupGroups.Name = "popupGroups";
			// 
			// popupRows
			// 
			this.popupRows.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_Open),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_SortAsc, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_SortDesc),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_Delete, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_MoveToFolder)});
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
			// DataPanelCases
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelContent);
			this.Controls.Add(this.panelFilters);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "DataPanelCases";
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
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

		public DataPanelCases()
		{
			InitializeComponent();
			#region Layout Setup
			// UseOwnFont must be set or the bold OwnFont is ignored; this makes the static header
			// items of the Reports and Mail Merge menus bold.
			toolReports_SelectRecords.OwnFont = new System.Drawing.Font(toolReports_SelectRecords.OwnFont, System.Drawing.FontStyle.Bold);
			toolReports_SelectRecords.UseOwnFont = true;
			toolReports_RunReport.OwnFont = new System.Drawing.Font(toolReports_RunReport.OwnFont, System.Drawing.FontStyle.Bold);
			toolReports_RunReport.UseOwnFont = true;
			toolMailMerge_SelectRecords.OwnFont = new System.Drawing.Font(toolMailMerge_SelectRecords.OwnFont, System.Drawing.FontStyle.Bold);
			toolMailMerge_SelectRecords.UseOwnFont = true;
			// Users without export rights never see Export; gridControl_KeyDown also blocks Ctrl+C
			// and Ctrl+Insert for them.
			toolExport.Visibility = Program.UserContext.User.ExportRights ? BarItemVisibility.Always : BarItemVisibility.Never;
			#endregion
			#region Localization
			LocalizationManager lm = new LocalizationManager(this);
			lm.LocalizeBarManager(barManager);
			lm.LocalizeControl("lblSearch");
			lm.LocalizeControl("lblTime");
			lm.LocalizeControl("progressLoad");
			// localize items
			string tf = lm.GetString("TimeFilter");
			if (!String.IsNullOrEmpty(tf))
			{
				// The localized TimeFilter string is comma-separated and replaces items by
				// position. For example, "A,B,C" overwrites items 0 to 2 and leaves items 3 to 6
				// as designed, so the parts must follow the designer order.
				string[] parts = tf.Split(',');
				// Batches the item replacements into a single update of the combo.
				cboTimeFilter.Properties.BeginUpdate();
				for (int i = 0; i < parts.Length; ++i)
				{
					cboTimeFilter.Properties.Items[i] = parts[i];
				}
				cboTimeFilter.Properties.EndUpdate();
			}
			#endregion
		}

		public GridControl GridControl
		{
			get { return gridControl; }
		}

		#region Abstract methods implementations
		/// <summary>
		/// Must run before any other override because it creates gridManager. The handlers attached
		/// here keep the status bar counts current.
		/// </summary>
		public override void OnLoad()
		{
			gridManager = new CasesGridManager(this.gridControl, this.popupGroups, this.popupRows);
			gridManager.CreateColumns();
			// events
			this.gridView.RowCountChanged += new EventHandler( DefaultView_RowCountChanged );
			this.gridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler( DefaultView_SelectionChanged );
			// restore grid layout
			Office.Client2.Properties.Settings localSettings = Office.Client2.Properties.Settings.Default;
			// A layout is applied only when one was saved. The groups layout is always passed on,
			// even when empty.
			if (!string.IsNullOrEmpty(localSettings.CasesGridLayout))
			{
				gridManager.SetLayout( localSettings.CasesGridLayout );
			}
			gridManager.RestoreGroupsLayout( localSettings.CasesGridGroupsLayout );
			// restore filter history
			if (localSettings.CasesSearchHistory != null)
			{
				// Restores the search history written by OnUnload, in the order it was stored.
				this.txtSearch.Properties.Items.AddRange( localSettings.CasesSearchHistory );
			}
			// initiate data load
			Module.Cases.RefreshItems();
		}

		/// <summary>
		/// Only assigns values to Settings.Default. This method does not call Save.
		/// </summary>
		public override void OnUnload()
		{
			Office.Client2.Properties.Settings localSettings = Office.Client2.Properties.Settings.Default;
			localSettings.CasesGridLayout = gridManager.GetLayout();
			localSettings.CasesGridGroupsLayout = gridManager.GetGroupsLayout();
			localSettings.CasesSearchHistory = new System.Collections.Specialized.StringCollection();
			// Copies from last to first. Items a,b,c are stored as c,b,a, and OnLoad adds them
			// back in that stored order.
			for (int i = this.txtSearch.Properties.Items.Count - 1; i > -1; i--)
			{
				localSettings.CasesSearchHistory.Add( this.txtSearch.Properties.Items[i].ToString() );
			}
			// Stores -1 when nothing is selected in the combo.
			Office.Client2.Properties.Settings.Default.CasesFilterTime = cboTimeFilter.SelectedIndex;
		}

		public override void OnActivate()
		{
			// A total of -1 while the grid is hidden matches the loading state set by
			// OnBeginRefreshItems.
			UpdateStatus( this.gridControl.Visible ? gridManager.TotalRowsCount : -1, gridManager.VisibleRowsCount, gridManager.SelectedRowsCount );
			ActiveControl = this.gridControl;
		}

		public override void OnDeactivate()
		{
			// Closes the column customization window, if it is open, when the panel loses focus.
			Form customizationForm = ((GridView)gridControl.DefaultView).CustomizationForm;
			if (customizationForm != null)
				customizationForm.Close();
		}

		public override void OnBeginRefreshItems()
		{
			this.gridControl.Hide();
			this.progressLoad.Show();
			UpdateStatus(-1, 0, 0);
		}

		/// <summary>
		/// The grid is shown again even when data is null; in that case the previous binding stays.
		/// The order is: filters, then menus, then DataBind, then UpdateFilter. This way the
		/// restored time filter is in place when the filter is applied to the freshly bound rows.
		/// </summary>
		public override void OnEndRefreshItems(object data)
		{
			this.progressLoad.Hide();
			this.gridControl.Show();
			if (data == null) return;
			CasesModuleData cd = data as CasesModuleData;
			RefreshFilters(cd.MainData);
			RefreshReports(cd.ReportsData, cd.MailMergeTemplatesData);
			gridManager.DataBind(cd.MainData);
			Module.Cases.UpdateFilter();
			UpdateStatus(gridManager.TotalRowsCount, gridManager.VisibleRowsCount, gridManager.SelectedRowsCount);
		}

		public override EntityInfo[] GetSelection()
		{
			// Turns the selected row handles into data rows, then into EntityInfo pairs of case id
			// and owning user id.
			DataRow[] rows = gridManager.GetDataRows(gridManager.GetSelection(false));
			List<EntityInfo> selection = new List<EntityInfo>();
			foreach (DataRow row in rows)
			{
				selection.Add( new EntityInfo((int)row["Id_Cases"], (int)row["Users_Id"]) );
			}
			return selection.ToArray();
		}

		public override int GetFocused()
		{
			// Returns -1 when the focused handle gives no data row (for example a group row or an
			// empty grid); otherwise returns that row's Id_Cases.
			DataRow[] rows = gridManager.GetDataRows(new int[] { gridManager.GetFocused() });
			if (rows.Length == 1)
				return (int)rows[0]["Id_Cases"];
			return -1;
		}

		#endregion

		public string FilterText
		{
			get
			{
				// A blank or whitespace-only search gives null. Otherwise the trimmed text goes to
				// MakeFilter.
				if (this.txtSearch.Text.Trim().Length > 0)
				{
					return MakeFilter(gridControl, this.txtSearch.Text.Trim());
				}
				return null;
			}
		}

		public int FilterTime
		{
			// 0 means "<all>", 1 "Overdue", through 6 "Due Next 90 Days"; -1 means nothing is
			// selected.
			get { return this.cboTimeFilter.SelectedIndex; }
		}

		public void ApplyFilter(string filter)
		{
			gridManager.Filter = filter;
		}

		#region Private methods

		private void RefreshFilters(CasesDataSet dataSet)
		{
			// The saved index is applied only while nothing is selected, so later refreshes keep
			// the user's choice. Setting SelectedIndex raises SelectedIndexChanged, which calls
			// UpdateFilter.
			if (this.cboTimeFilter.SelectedIndex == -1)
				this.cboTimeFilter.SelectedIndex = Office.Client2.Properties.Settings.Default.CasesFilterTime;
		}

		private void RefreshReports(ReportLayoutsDataSet dataSet, MailMergeTemplatesDataSet dataSet2)
		{
			// close any popups
			BarManagerManager.ClosePopup(toolReports);
			// Menus that are open are closed before their items are removed below.
			BarManagerManager.ClosePopup(toolMailMerge);
			// delete
			List<BarItemLink> links = new List<BarItemLink>();
			// Links are collected first because removing items changes ItemLinks, which cannot
			// happen during the foreach. Only the dynamic buttons are collected; the static header
			// items are kept.
			foreach (BarItemLink link in toolReports.ItemLinks)
			{
				if (link.Item is BarStaticItem) continue;
				links.Add( link );
			}
			while (links.Count > 0)
			{
				// Removing the item from the bar manager also removes its link from the submenu.
				barManager.Items.Remove( links[0].Item );
				links.RemoveAt( 0 );
			}
			// Both headers start hidden and are shown again below only if their section gets at
			// least one report.
			toolReports_SelectRecords.Visibility = BarItemVisibility.Never;
			toolReports_RunReport.Visibility = BarItemVisibility.Never;
			// The same list is reused; the loop before this one left it empty.
			foreach (BarItemLink link in toolMailMerge.ItemLinks)
			{
				if (link.Item is BarStaticItem) continue;
				links.Add( link );
			}
			while (links.Count > 0)
			{
				barManager.Items.Remove( links[0].Item );
				links.RemoveAt( 0 );
			}
			barManager.BeginUpdate();
			// create
			BarButtonItem item;
			// Each report becomes a button indented by three spaces, with its id in Tag for
			// ReportItem_ItemClick. If bit 2 of ShowInSection is set, the button goes before the
			// Run Report header; otherwise it is appended after it. For example, ShowInSection 3
			// gives 3&2=2, so the button goes in the first section; 1 gives 0, so it is appended.
			foreach (ReportLayoutsDataSet.ReportLayoutsRow row in dataSet.ReportLayouts)
			{
				item = new BarButtonItem( barManager, "   " + row.ReportName );
				item.Tag = row.Id_ReportLayouts;
				item.ItemClick += new ItemClickEventHandler( ReportItem_ItemClick );
				if ((row.ShowInSection & 2) > 0)
				{
					toolReports.ItemLinks.Insert( toolReports_RunReport.Links[0], item );
				}
				else
				{
					toolReports.ItemLinks.Insert( toolReports.ItemLinks.Count, item );
				}
			}
			// set visibilities
			if (!toolReports.ItemLinks[1].Item.Equals(toolReports_RunReport))
			{
				// Links are ordered Select Records, its reports, Run Report, its reports; hidden
				// headers keep their links. If index 1 is already Run Report, the first section is
				// empty and its header stays hidden.
				toolReports_SelectRecords.Visibility = BarItemVisibility.Always;
			}
			if (!toolReports.ItemLinks[toolReports.ItemLinks.Count - 1].Item.Equals(toolReports_RunReport))
			{
				// If the last link is Run Report, no report was appended after it, so that header
				// stays hidden.
				toolReports_RunReport.Visibility = BarItemVisibility.Always;
			}

			BarButtonItem bbi;
			// Each template is appended under the Mail Merge header, with its id in Tag for
			// MailMergeTemplateItem_ItemClick.
			foreach (MailMergeTemplatesDataSet.MailMergeTemplatesRow row in dataSet2.MailMergeTemplates)
			{
				bbi = new BarButtonItem( barManager, "   " + row.TemplateName );
				bbi.Tag = row.Id_MailMergeTemplates;
				bbi.ItemClick += new ItemClickEventHandler( MailMergeTemplateItem_ItemClick );
				toolMailMerge.ItemLinks.Insert( toolMailMerge.ItemLinks.Count, bbi );
			}
			barManager.EndUpdate();
		}

		private void ReportItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Loads the report by the id stored in the button's Tag. Reports with bit 2 of
			// ShowInSection set ask which cases to include. Dialog result 0 gives an empty id
			// list, 1 the selected cases and 2 every case id in the grid. Any other result leaves
			// idCases null, and no preview opens.
			ReportLayoutsProcess process = new ReportLayoutsProcess((int)e.Item.Tag);
			if ((process.ReportLayoutRow.ShowInSection & 2) > 0)
			{
				int result = ReportSelectionDialog.Open(ParentForm, process.ReportLayoutRow.ReportName, process.ReportLayoutRow.IsDescriptionNull() ? string.Empty : process.ReportLayoutRow.Description, gridManager.GetSelection(false).Length, gridManager.GetValues("Id_Cases").Length);
				int[] idCases = null;
				switch (result)
				{
					case 0:
						idCases = new int[] { };
						break;
					case 1:
						idCases = gridManager.GetValues(gridManager.GetSelection(false), "Id_Cases");
						break;
					case 2:
						idCases = gridManager.GetValues("Id_Cases");
						break;
					default:
						break;
				}
				if (idCases != null)
				{
					ReportPreviewForm.Open(process, idCases);
				}
			}
			else
			{
				// Reports without bit 2 open the preview with no case ids.
				ReportPreviewForm.Open(process);
			}
		}

		private void MailMergeTemplateItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Uses the same dialog-result mapping as ReportItem_ItemClick: 0 gives no ids, 1 the
			// selected ids, 2 all ids, anything else cancels.
			MailMergeTemplatesProcess process = new MailMergeTemplatesProcess((int)e.Item.Tag);
			int result = MailMergeSelectionDialog.Open(ParentForm, process.MailMergeTemplateRow.TemplateName, process.MailMergeTemplateRow.IsDescriptionNull() ? string.Empty : process.MailMergeTemplateRow.Description, gridManager.GetSelection(false).Length, gridManager.GetValues("Id_Cases").Length);
			int[] idCases = null;
			switch (result)
			{
				case 0:
					idCases = new int[] { };
					break;
				case 1:
					idCases = gridManager.GetValues(gridManager.GetSelection(false), "Id_Cases");
					break;
				case 2:
					idCases = gridManager.GetValues("Id_Cases");
					break;
				default:
					break;
			}
			if (idCases != null)
			{
				// Any exception from the merge is caught and shown as an error dialog, so the
				// panel keeps running.
				try {
					process.Execute(idCases);
				} catch {
					TaskDialog.Show( this, System.Drawing.SystemIcons.Error, Application.ProductName, Strings.mailmerge_error, Strings.mailmerge_error_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1 );
				}
			}
		}

		#endregion

		#region Filter and Sort Controls Event Handlers
		private void txtSearch_EditValueChanged(object sender, System.EventArgs e)
		{
			// Restarting the timer on each edit means filtering runs 400 ms after the last change.
			// Edits at 0, 150 and 300 ms give a single filter at 700 ms.
			timerFilter.Stop();
			timerFilter.Start();
		}

		private void timerFilter_Tick(object sender, System.EventArgs e)
		{
			// Stopped first so that each pause in typing runs the filter once.
			timerFilter.Stop();
			Module.Cases.UpdateFilter();
		}

		private void cboTimeFilter_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// A time filter change is applied at once, with no delay.
			Module.Cases.UpdateFilter();
		}

		#endregion

		#region Cases Bars Event Handlers
		private void toolRefresh_ItemClick(object sender, ItemClickEventArgs e)
		{
			Module.Cases.RefreshItems();
		}

		private void toolNew_ItemClick(object sender, ItemClickEventArgs e)
		{
			Module.Cases.New();
		}

		private void toolOpen_ItemClick(object sender, ItemClickEventArgs e)
		{
			Module.Cases.Open();
		}

		private void toolDelete_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Also called with null arguments from the Delete key and the group menu; the
			// arguments are not read. The confirmation shows a case Code only when exactly one
			// case is selected.
			int[] selection = gridManager.GetSelection(false);
			if (selection.Length > 0)
			{
				if (TaskDialogUtils.ConfirmDeleteCases(ParentForm, selection.Length == 1 ? gridView.GetDataRow(selection[0])["Code"].ToString() : null, selection.Length))
				{
					Module.Cases.Delete();
				}
			}
		}

		private void toolSortAsc_ItemClick(object sender, ItemClickEventArgs e)
		{
			gridManager.Sort(DevExpress.Data.ColumnSortOrder.Ascending);
		}

		private void toolSortDesc_ItemClick(object sender, ItemClickEventArgs e)
		{
			gridManager.Sort(DevExpress.Data.ColumnSortOrder.Descending);
		}

		private void toolImport_ItemClick(object sender, ItemClickEventArgs e)
		{

		}

		private void toolExport_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The position of the clicked link in the Export submenu picks the format: 0 is Excel,
			// 1 is Text.
			switch (toolExport.ItemLinks.IndexOf(e.Link))
			{
				case 0:
					ExportToExcelDialog.Open(ParentForm, 5, printableComponentLink1);
					break;
				case 1:
					ExportToTextDialog.Open(ParentForm, 5, printableComponentLink1);
					break;
				default:
					break;
			}
		}
		#endregion

		#region Context Menu "Groups" Event Handlers
		private void mnuGroups_Expand_ItemClick(object sender, ItemClickEventArgs e)
		{
			gridView.ExpandAllGroups();
		}

		private void mnuGroups_Collapse_ItemClick(object sender, ItemClickEventArgs e)
		{
			gridView.CollapseAllGroups();
		}

		private void mnuGroups_Delete_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Group-menu Delete reuses the toolbar delete path, confirmation included.
			toolDelete_ItemClick(null, null);
		}

		private void mnuGroups_MoveToFolder_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Only cases the user may update (CanUpdate on each owner) are moved. If none qualify,
			// an error is shown and nothing is moved or refreshed. If only some qualify, those are
			// moved, a partial-move notice is shown, and the list is reloaded.
			MoveItemsDialog dialog = new MoveItemsDialog();
			dialog.PickListTree = PickList.CasesTree;
			if (dialog.ShowDialog(this.ParentForm) == DialogResult.OK)
			{
				// update nodes for accessible rows
				EntityInfo[] info = GetSelection();
				List<int> ids = new List<int>();
				foreach (EntityInfo row in info)
				{
					if (Program.UserContext.CanUpdate(5, row.owner))
					{
						ids.Add(row.pk);
					}
				}
				if (ids.Count == 0)
				{
					TaskDialog.Show(this.ParentForm, System.Drawing.SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					return;
				}
				CasesProcess.UpdateTreeNode(ids.ToArray(), dialog.SelectedNode);
				if (ids.Count != info.Length)
				{
					TaskDialog.Show(this.ParentForm, System.Drawing.SystemIcons.Information, Application.ProductName, Strings.permissions_move_partial, Strings.permissions_move_partial_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				}
				// refresh
				Module.Cases.RefreshItems();
			}
		}
		#endregion

		#region Context Menu "Rows" Event Handlers
		private void mnuRows_Open_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Exactly one selected row opens directly by its case id; any other count is passed to
			// Module.Cases.Open.
			int[] selection = gridManager.GetSelection(true);
			if (selection.Length == 1)
			{
				CasesProcess.OpenEdit( (int)gridManager.GetDataRows(selection)[0]["Id_Cases"] );
			}
			else
			{
				Module.Cases.Open();
			}
		}

		private void mnuRows_SortAsc_ItemClick(object sender, ItemClickEventArgs e)
		{
			gridManager.Sort(DevExpress.Data.ColumnSortOrder.Ascending);
		}

		private void mnuRows_SortDesc_ItemClick(object sender, ItemClickEventArgs e)
		{
			gridManager.Sort(DevExpress.Data.ColumnSortOrder.Descending);
		}

		private void mnuRows_Delete_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The confirmation always shows the Code of the first selected row, even when several
			// are selected. The confirmed rows are then passed explicitly to Delete as EntityInfo
			// pairs.
			int[] selection = gridManager.GetSelection(true);
			if (selection.Length > 0)
			{
				// confirm dialog
				if (TaskDialogUtils.ConfirmDeleteCases(ParentForm, gridView.GetDataRow(selection[0])["Code"].ToString(), selection.Length))
				{
					DataRow[] rows = gridManager.GetDataRows(selection);
					List<EntityInfo> list = new List<EntityInfo>();
					foreach (DataRow row in rows)
					{
						list.Add(new EntityInfo((int)row["Id_Cases"], (int)row["Users_Id"]));
					}
					Module.Cases.Delete(list.ToArray());
				}
			}
		}

		private void mnuRows_MoveToFolder_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Same permission filtering as the group-menu move, but working on the rows from
			// GetSelection(true).
			int[] selection = gridManager.GetSelection(true);
			if (selection.Length > 0)
			{
				MoveItemsDialog dialog = new MoveItemsDialog();
				dialog.PickListTree = PickList.CasesTree;
				if (dialog.ShowDialog(this.ParentForm) == DialogResult.OK)
				{
					// update nodes for accessible rows
					DataRow[] rows = gridManager.GetDataRows(selection);
					List<int> ids = new List<int>();
					foreach (DataRow row in rows)
					{
						if (Program.UserContext.CanUpdate(5, (int)row["Users_Id"]))
						{
							ids.Add((int)row["Id_Cases"]);
						}
					}
					if (ids.Count == 0)
					{
						TaskDialog.Show(this.ParentForm, System.Drawing.SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
						return;
					}
					CasesProcess.UpdateTreeNode(ids.ToArray(), dialog.SelectedNode);
					if (ids.Count != rows.Length)
					{
						TaskDialog.Show(this.ParentForm, System.Drawing.SystemIcons.Information, Application.ProductName, Strings.permissions_move_partial, Strings.permissions_move_partial_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					}
					// refresh
					Module.Cases.RefreshItems();
				}
			}
		}

		private void mnuRows_AddActivity_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Requires a focused case id greater than 0, so -1 (no case row) is skipped. The
			// activity type is the clicked link's position plus one: Task 1, Fax 2, Phone 3,
			// E-mail 4, Letter 5, Appointment 6.
			int selr = GetFocused();
			if (selr > 0)
			{
				ActivitiesProcess.OpenNew(mnuRows_AddActivity.ItemLinks.IndexOf(e.Link) + 1, 5, selr);
			}
		}
		#endregion

		#region General Grid Events Handlers
		private void DefaultView_RowCountChanged(object sender, EventArgs e)
		{
			// Keeps the total, visible and selected counts in the status current after filtering
			// or reloading.
			UpdateStatus( gridManager.TotalRowsCount, gridManager.VisibleRowsCount, gridManager.SelectedRowsCount );
		}

		private void DefaultView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
		{
			UpdateStatus( gridManager.TotalRowsCount, gridManager.VisibleRowsCount, gridManager.SelectedRowsCount );
		}

		private void gridControl_DoubleClick(object sender, System.EventArgs e)
		{
			// Group rows and empty space give negative row handles, so only a double-click on a
			// data row opens cases.
			GridHitInfo hi = gridView.CalcHitInfo( (sender as Control).PointToClient( Control.MousePosition ) );
			if (hi.RowHandle >= 0)
			{
				Module.Cases.Open();
			}
		}

		private void gridControl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// block copy
			if ((e.Modifiers == Keys.Control) && ((e.KeyCode == Keys.C) || (e.KeyCode == Keys.Insert)) && !Program.UserContext.User.ExportRights)
			{
				// Ctrl+C or Ctrl+Insert is swallowed for users without export rights. Modifiers
				// must equal Control exactly, so Ctrl+Shift+C is not matched. Delete and Return
				// reuse the toolbar handlers.
				e.Handled = true;
				return;
			}
			if (e.KeyCode == Keys.Delete)
			{
				toolDelete_ItemClick(null, null);
			}
			if (e.KeyCode == Keys.Return)
			{
				toolOpen_ItemClick(null, null);
			}
		}

		private void gridControl_MouseDown(object sender, MouseEventArgs e)
		{
			// Records the press point; a press on the footer sets no pending drag.
			hitInfo = gridView.CalcHitInfo( new System.Drawing.Point( e.X, e.Y ) );
			if (hitInfo.HitTest == GridHitTest.Footer)
			{
				hitInfo = null;
			}
		}

		private void gridControl_MouseUp(object sender, MouseEventArgs e)
		{
			// Releasing the button cancels any drag that has not started.
			hitInfo = null;
		}

		private void gridControl_MouseMove(object sender, MouseEventArgs e)
		{
			if (hitInfo == null) return;
			if (e.Button == MouseButtons.Left)
			{
				// A rectangle of SystemInformation.DragSize is centred on the press point. With a
				// 4x4 size and a press at (100,50), the rectangle starts at (98,48); moving to
				// (102,50) is outside it, because Contains excludes the right edge.
				System.Drawing.Rectangle dragRect = new System.Drawing.Rectangle(
					new System.Drawing.Point(hitInfo.HitPoint.X - SystemInformation.DragSize.Width / 2, hitInfo.HitPoint.Y - SystemInformation.DragSize.Height / 2),
					SystemInformation.DragSize );
				if (!dragRect.Contains( new System.Drawing.Point( e.X, e.Y )))
				{
					// A drag starts only when the press was on a row. Clearing hitInfo limits each
					// press to one drag. A press outside rows stays pending until mouse up.
					if (hitInfo.InRow)
					{
						EntityInfo[] entities = GetSelection();
						if (entities.Length > 0)
						{
							// Drags the current selection as GridDragData with the Move effect,
							// for drop targets elsewhere in the program.
							GridControl.DoDragDrop( new GridDragData( entities ), DragDropEffects.Move );
						}
						hitInfo = null;
					}
				}
			}
		}
		#endregion
	}
}
