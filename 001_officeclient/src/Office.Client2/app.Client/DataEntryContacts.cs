/*
 * Shows one contact record for editing in a DevExpress window built on DataEntryBase, with a tree
 * of sections on the left and the matching sub-panel on the right. On Load it does the following
 * in order: restores the toolbar layout, limits customization to managers, fills the report and
 * mail-merge menus and the layout selector, builds the sub-panels, then calls InitForm. InitForm
 * reads ContactsProcess to set the caption, menu state, panels and status bar. It runs again after
 * each successful save, recreate or new record. Save turns the process's concurrency exceptions
 * into dialogs whose choices may call Save again. The chosen layout Id is kept in
 * Settings.Default.FormLayoutContacts.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;
using Office.Data;
using Office.Client2.Process;
using Office.Client2.Properties;

namespace Office.Client2
{
	/// <summary>
	/// Summary description for DataEntryContact.
	/// </summary>
	public class DataEntryContacts : DataEntryBase
	{
		/// <summary>
		/// Bar items are created and wired in InitializeComponent; their Ids run up to 40, below
		/// the manager's MaxItemId of 41.
		/// </summary>
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.Bar barToolbar;
		private DevExpress.XtraBars.Bar barMenu;
		private DevExpress.XtraBars.Bar barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.Utils.ImageCollection imagesSmall;
		private System.Windows.Forms.ImageList imagesTree;
		private DevExpress.XtraEditors.PanelControl panelMain;
		private DevExpress.XtraEditors.PanelControl panelContent;
		private DevExpress.XtraEditors.SplitterControl splitterControl;
		private DevExpress.XtraEditors.PanelControl panelSidebar;
		private System.Windows.Forms.TreeView treeViewSelector;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarSubItem mnuFile;
		private DevExpress.XtraBars.BarSubItem mnuActions;
		private DevExpress.XtraBars.BarSubItem mnuHelp;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Save;
		private DevExpress.XtraBars.BarButtonItem mnuFile_SaveAndClose;
		private DevExpress.XtraBars.BarButtonItem mnuFile_SaveAndNew;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Print;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Close;
		private DevExpress.XtraBars.BarSubItem mnuActions_AddActivity;
		private DevExpress.XtraBars.BarSubItem mnuActions_AddRelated;
		private DevExpress.XtraBars.BarButtonItem mnuActions_Delete;
		private DevExpress.XtraBars.BarButtonItem mnuHelp_Contents;
		private DevExpress.XtraBars.BarButtonItem mnuHelp_About;
		private DevExpress.XtraBars.BarStaticItem statusStatus;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Task;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Fax;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Phone;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Email;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Letter;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Appointment;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddRelated_Contract;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddRelated_Case;
		private DevExpress.XtraBars.BarSubItem mnuTools;
		private DevExpress.XtraBars.BarButtonItem mnuTools_CustomizeFields;
		private DevExpress.XtraBars.BarButtonItem mnuTools_SaveLayout;
		private DevExpress.XtraBars.BarButtonItem mnuTools_ManageLayouts;
		/// <summary>
		/// Layout selector whose EditValue is a ComboBoxEntityItem; the item with Id 0 stands for
		/// the default layout.
		/// </summary>
		private DevExpress.XtraBars.BarEditItem toolLayouts;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox toolComboLayouts;
		private DevExpress.XtraBars.BarStaticItem statusCreatedOn;
		private DevExpress.XtraBars.BarStaticItem statusUpdatedOn;
		private DevExpress.XtraBars.BarButtonItem mnuTools_CustomizeLayout;
		private DevExpress.XtraBars.BarSubItem toolReports;
		private DevExpress.XtraBars.BarStaticItem toolReports_UseCurrent;
		private DevExpress.XtraBars.BarSubItem toolMailMerge;

		/// <summary>
		/// Created in Load and used again in FormClosing to save the bar layout, so it is null
		/// until Load has run.
		/// </summary>
		private BarManagerManager barManagerManager;
		/// <summary>
		/// Passed to UpdateTree on every InitForm call.
		/// </summary>
		private TreeMenuManager treeMenuManager;

		/// <summary>
		/// Main editing panel built in CreatePanels; the key, layout and customization handlers all
		/// use it and expect Load to have run.
		/// </summary>
		private DataEntryPanelContacts panelDataEntry;
		/// <summary>
		/// Holds the layouts dataset that RefreshLayouts reads and toolLayouts_EditValueChanged
		/// searches by Id.
		/// </summary>
		private FormLayoutsProcess layoutProcess;

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns the image lists and bar manager that were created with it in
			// InitializeComponent.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Information", 1, 1);
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Activities", 2, 2);
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("History", 3, 3);
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Files", 4, 4);
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Details", new System.Windows.Forms.TreeNode[] {
																																																																			treeNode2,
																																																																			treeNode3,
																																																																			treeNode4,
																																																																			treeNode5});
			System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Contracts", 6, 6);
			System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Cases", 7, 7);
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Related", new System.Windows.Forms.TreeNode[] {
																																																																			treeNode7,
																																																																			treeNode8});
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEntryContacts));
			this.treeViewSelector = new System.Windows.Forms.TreeView();
			this.imagesTree = new System.Windows.Forms.ImageList(this.components);
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barToolbar = new DevExpress.XtraBars.Bar();
			this.mnuFile_Save = new DevExpress.XtraBars.BarButtonItem();
			this.mnuFile_SaveAndClose = new DevExpress.XtraBars.BarButtonItem();
			this.mnuFile_SaveAndNew = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_Delete = new DevExpress.XtraBars.BarButtonItem();
			this.toolLayouts = new DevExpress.XtraBars.BarEditItem();
			this.toolComboLayouts = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.mnuTools_CustomizeLayout = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTools_SaveLayout = new DevExpress.XtraBars.BarButtonItem();
			this.toolReports = new DevExpress.XtraBars.BarSubItem();
			this.toolReports_UseCurrent = new DevExpress.XtraBars.BarStaticItem();
			this.toolMailMerge = new DevExpress.XtraBars.BarSubItem();
			this.barMenu = new DevExpress.XtraBars.Bar();
			this.mnuFile = new DevExpress.XtraBars.BarSubItem();
			this.mnuFile_Print = new DevExpress.XtraBars.BarButtonItem();
			this.mnuFile_Close = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions = new DevExpress.XtraBars.BarSubItem();
			this.mnuActions_AddActivity = new DevExpress.XtraBars.BarSubItem();
			this.mnuActions_AddActivity_Task = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivity_Fax = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivity_Phone = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivity_Email = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivity_Letter = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivity_Appointment = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddRelated = new DevExpress.XtraBars.BarSubItem();
			this.mnuActions_AddRelated_Contract = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddRelated_Case = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTools = new DevExpress.XtraBars.BarSubItem();
			this.mnuTools_CustomizeFields = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTools_ManageLayouts = new DevExpress.XtraBars.BarButtonItem();
			this.mnuHelp = new DevExpress.XtraBars.BarSubItem();
			this.mnuHelp_Contents = new DevExpress.XtraBars.BarButtonItem();
			this.mnuHelp_About = new DevExpress.XtraBars.BarButtonItem();
			this.barStatus = new DevExpress.XtraBars.Bar();
			this.statusStatus = new DevExpress.XtraBars.BarStaticItem();
			this.statusCreatedOn = new DevExpress.XtraBars.BarStaticItem();
			this.statusUpdatedOn = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
			this.panelMain = new DevExpress.XtraEditors.PanelControl();
			this.panelContent = new DevExpress.XtraEditors.PanelControl();
			this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
			this.panelSidebar = new DevExpress.XtraEditors.PanelControl();
			System.Windows.Forms.Panel panelBackground;
			panelBackground = new System.Windows.Forms.Panel();
			panelBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolComboLayouts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
			this.panelMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelContent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelSidebar)).BeginInit();
			this.panelSidebar.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelBackground
			// 
			panelBackground.BackColor = System.Drawing.SystemColors.Window;
			panelBackground.Controls.Add(this.treeViewSelector);
			panelBackground.Dock = System.Windows.Forms.DockStyle.Fill;
			panelBackground.Location = new System.Drawing.Point(2, 2);
			panelBackground.Name = "panelBackground";
			panelBackground.Padding = new System.Windows.Forms.Padding(3);
			panelBackground.Size = new System.Drawing.Size(121, 364);
			panelBackground.TabIndex = 0;
			// 
			// treeViewSelector
			// 
			this.treeViewSelector.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewSelector.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeViewSelector.ImageIndex = 0;
			this.treeViewSelector.ImageList = this.imagesTree;
			this.treeViewSelector.Location = new System.Drawing.Point(3, 3);
			this.treeViewSelector.Name = "treeViewSelector";
			treeNode2.ImageIndex = 1;
			treeNode2.Name = "nodeDetails_Information";
			treeNode2.SelectedImageIndex = 1;
			treeNode2.Tag = "main";
			treeNode2.Text = "Information";
			treeNode3.ImageIndex = 2;
			treeNode3.Name = "nodeDetails_Activities";
			treeNode3.SelectedImageIndex = 2;
			treeNode3.Tag = "activities";
			treeNode3.Text = "Activities";
			treeNode4.ImageIndex = 3;
			treeNode4.Name = "nodeDetails_History";
			treeNode4.SelectedImageIndex = 3;
			treeNode4.Tag = "history";
			treeNode4.Text = "History";
			treeNode5.ImageIndex = 4;
			treeNode5.Name = "nodeDetails_Files";
			treeNode5.SelectedImageIndex = 4;
			treeNode5.Tag = "files";
			treeNode5.Text = "Files";
			treeNode1.Name = "nodeDetails";
			treeNode1.Tag = "main";
			treeNode1.Text = "Details";
			treeNode7.ImageIndex = 6;
			treeNode7.Name = "nodeRelated_Contracts";
			treeNode7.SelectedImageIndex = 6;
			treeNode7.Tag = "contracts";
			treeNode7.Text = "Contracts";
			treeNode8.ImageIndex = 7;
			treeNode8.Name = "nodeRelated_Cases";
			treeNode8.SelectedImageIndex = 7;
			treeNode8.Tag = "cases";
			treeNode8.Text = "Cases";
			treeNode6.Name = "nodeRelated";
			treeNode6.Text = "Related";
			this.treeViewSelector.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																								 treeNode1,
																								 treeNode6});
			this.treeViewSelector.SelectedImageIndex = 0;
			this.treeViewSelector.Size = new System.Drawing.Size(115, 358);
			this.treeViewSelector.TabIndex = 0;
			this.treeViewSelector.TabStop = false;
			// 
			// imagesTree
			// 
			this.imagesTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesTree.ImageStream")));
			this.imagesTree.TransparentColor = System.Drawing.Color.Magenta;
			this.imagesTree.Images.SetKeyName(0, "");
			this.imagesTree.Images.SetKeyName(1, "info.bmp");
			this.imagesTree.Images.SetKeyName(2, "activities.bmp");
			this.imagesTree.Images.SetKeyName(3, "history.bmp");
			this.imagesTree.Images.SetKeyName(4, "files.bmp");
			this.imagesTree.Images.SetKeyName(5, "contacts.bmp");
			this.imagesTree.Images.SetKeyName(6, "contracts.bmp");
			this.imagesTree.Images.SetKeyName(7, "cases.bmp");
			// 
			// barManager
			// 
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
																																	this.barToolbar,
																																	this.barMenu,
																																	this.barStatus});
			this.barManager.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
																																													new DevExpress.XtraBars.BarManagerCategory("File", new System.Guid("3dbea395-6970-4729-8b03-e100926d6cc6")),
																																													new DevExpress.XtraBars.BarManagerCategory("Actions", new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2")),
																																													new DevExpress.XtraBars.BarManagerCategory("Tools", new System.Guid("c46c668d-f3ba-40a3-b7ac-fbde5462100f")),
																																													new DevExpress.XtraBars.BarManagerCategory("Help", new System.Guid("aeaa6182-37b8-4ef4-ad71-5ca36a9242a2"))});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Images = this.imagesSmall;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
																																					 this.mnuFile,
																																					 this.mnuActions,
																																					 this.mnuHelp,
																																					 this.mnuFile_Save,
																																					 this.mnuFile_SaveAndClose,
																																					 this.mnuFile_SaveAndNew,
																																					 this.mnuFile_Print,
																																					 this.mnuFile_Close,
																																					 this.mnuActions_AddActivity,
																																					 this.mnuActions_AddRelated,
																																					 this.mnuActions_Delete,
																																					 this.mnuHelp_Contents,
																																					 this.mnuHelp_About,
																																					 this.statusStatus,
																																					 this.mnuActions_AddActivity_Task,
																																					 this.mnuActions_AddActivity_Fax,
																																					 this.mnuActions_AddActivity_Phone,
																																					 this.mnuActions_AddActivity_Email,
																																					 this.mnuActions_AddActivity_Letter,
																																					 this.mnuActions_AddActivity_Appointment,
																																					 this.mnuActions_AddRelated_Contract,
																																					 this.mnuActions_AddRelated_Case,
																																					 this.mnuTools,
																																					 this.mnuTools_CustomizeFields,
																																					 this.mnuTools_SaveLayout,
																																					 this.mnuTools_ManageLayouts,
																																					 this.toolLayouts,
																																					 this.statusCreatedOn,
																																					 this.mnuTools_CustomizeLayout,
																																					 this.statusUpdatedOn,
																																					 this.toolReports,
																																					 this.toolReports_UseCurrent,
																																					 this.toolMailMerge});
			this.barManager.LayoutVersion = "1.2";
			this.barManager.MainMenu = this.barMenu;
			this.barManager.MaxItemId = 41;
			this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																																																			this.toolComboLayouts});
			this.barManager.StatusBar = this.barStatus;
			// 
			// barToolbar
			// 
			this.barToolbar.BarName = "Standard";
			this.barToolbar.DockCol = 0;
			this.barToolbar.DockRow = 1;
			this.barToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																																														new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_Save, true),
																																														new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.FullText, this.mnuFile_SaveAndClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																																														new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_SaveAndNew),
																																														new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.FullText, this.mnuActions_Delete, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
																																														new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.FullText, this.toolLayouts, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																																														new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_CustomizeLayout),
																																														new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_SaveLayout),
																																														new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.FullText, this.toolReports, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																																														new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.FullText, this.toolMailMerge, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.barToolbar.Text = "Standard";
			// 
			// mnuFile_Save
			// 
			this.mnuFile_Save.Caption = "&Save";
			this.mnuFile_Save.CategoryGuid = new System.Guid("3dbea395-6970-4729-8b03-e100926d6cc6");
			this.mnuFile_Save.Hint = "Save contact informations";
			this.mnuFile_Save.Id = 4;
			this.mnuFile_Save.ImageIndex = 0;
			this.mnuFile_Save.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S
				| System.Windows.Forms.Keys.Control))));
			this.mnuFile_Save.Name = "mnuFile_Save";
			this.mnuFile_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Save_ItemClick);
			// 
			// mnuFile_SaveAndClose
			// 
			this.mnuFile_SaveAndClose.Caption = "Save and Close";
			this.mnuFile_SaveAndClose.CategoryGuid = new System.Guid("3dbea395-6970-4729-8b03-e100926d6cc6");
			this.mnuFile_SaveAndClose.Hint = "Save then close the window";
			this.mnuFile_SaveAndClose.Id = 5;
			this.mnuFile_SaveAndClose.ImageIndex = 1;
			this.mnuFile_SaveAndClose.Name = "mnuFile_SaveAndClose";
			this.mnuFile_SaveAndClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_SaveAndClose_ItemClick);
			// 
			// mnuFile_SaveAndNew
			// 
			this.mnuFile_SaveAndNew.Caption = "Save and New";
			this.mnuFile_SaveAndNew.CategoryGuid = new System.Guid("3dbea395-6970-4729-8b03-e100926d6cc6");
			this.mnuFile_SaveAndNew.Hint = "Save then add a new contact";
			this.mnuFile_SaveAndNew.Id = 6;
			this.mnuFile_SaveAndNew.ImageIndex = 2;
			this.mnuFile_SaveAndNew.Name = "mnuFile_SaveAndNew";
			this.mnuFile_SaveAndNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_SaveAndNew_ItemClick);
			// 
			// mnuActions_Delete
			// 
			this.mnuActions_Delete.Caption = "Delete";
			this.mnuActions_Delete.CategoryGuid = new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2");
			this.mnuActions_Delete.Hint = "Delete contact and all related entities";
			this.mnuActions_Delete.Id = 11;
			this.mnuActions_Delete.ImageIndex = 3;
			this.mnuActions_Delete.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D
				| System.Windows.Forms.Keys.Control))));
			this.mnuActions_Delete.Name = "mnuActions_Delete";
			this.mnuActions_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_Delete_ItemClick);
			// 
			// toolLayouts
			// 
			this.toolLayouts.Caption = "Layout:";
			this.toolLayouts.CategoryGuid = new System.Guid("c46c668d-f3ba-40a3-b7ac-fbde5462100f");
			this.toolLayouts.Edit = this.toolComboLayouts;
			this.toolLayouts.Id = 34;
			this.toolLayouts.Name = "toolLayouts";
			this.toolLayouts.Width = 125;
			this.toolLayouts.EditValueChanged += new System.EventHandler(this.toolLayouts_EditValueChanged);
			// 
			// toolComboLayouts
			// 
			this.toolComboLayouts.AutoHeight = false;
			this.toolComboLayouts.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toolComboLayouts.Name = "toolComboLayouts";
			this.toolComboLayouts.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// mnuTools_CustomizeLayout
			// 
			this.mnuTools_CustomizeLayout.Caption = "Customize Layout";
			this.mnuTools_CustomizeLayout.CategoryGuid = new System.Guid("c46c668d-f3ba-40a3-b7ac-fbde5462100f");
			this.mnuTools_CustomizeLayout.Hint = "Allows you to rearrange controls on form";
			this.mnuTools_CustomizeLayout.Id = 37;
			this.mnuTools_CustomizeLayout.ImageIndex = 15;
			this.mnuTools_CustomizeLayout.Name = "mnuTools_CustomizeLayout";
			this.mnuTools_CustomizeLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_CustomizeLayout_ItemClick);
			// 
			// mnuTools_SaveLayout
			// 
			this.mnuTools_SaveLayout.Caption = "Save Layout";
			this.mnuTools_SaveLayout.CategoryGuid = new System.Guid("c46c668d-f3ba-40a3-b7ac-fbde5462100f");
			this.mnuTools_SaveLayout.Hint = "Save current form layout";
			this.mnuTools_SaveLayout.Id = 32;
			this.mnuTools_SaveLayout.ImageIndex = 16;
			this.mnuTools_SaveLayout.Name = "mnuTools_SaveLayout";
			this.mnuTools_SaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_SaveLayout_ItemClick);
			// 
			// toolReports
			// 
			this.toolReports.Caption = "Reports";
			this.toolReports.CategoryGuid = new System.Guid("c46c668d-f3ba-40a3-b7ac-fbde5462100f");
			this.toolReports.Hint = "Run reports using current record";
			this.toolReports.Id = 38;
			this.toolReports.ImageIndex = 17;
			this.toolReports.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																																														 new DevExpress.XtraBars.LinkPersistInfo(this.toolReports_UseCurrent)});
			this.toolReports.Name = "toolReports";
			// 
			// toolReports_UseCurrent
			// 
			this.toolReports_UseCurrent.Caption = "Use Current Record";
			this.toolReports_UseCurrent.Id = 39;
			this.toolReports_UseCurrent.Name = "toolReports_UseCurrent";
			this.toolReports_UseCurrent.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// toolMailMerge
			// 
			this.toolMailMerge.Caption = "Mail Merge";
			this.toolMailMerge.Hint = "Run mail merge using current record";
			this.toolMailMerge.Id = 40;
			this.toolMailMerge.ImageIndex = 18;
			this.toolMailMerge.Name = "toolMailMerge";
			// 
			// barMenu
			// 
			this.barMenu.BarName = "Menu Bar";
			this.barMenu.DockCol = 0;
			this.barMenu.DockRow = 0;
			this.barMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																																													new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile),
																																													new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions),
																																													new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools),
																																													new DevExpress.XtraBars.LinkPersistInfo(this.mnuHelp)});
			this.barMenu.OptionsBar.MultiLine = true;
			this.barMenu.OptionsBar.UseWholeRow = true;
			this.barMenu.Text = "Menu Bar";
			// 
			// mnuFile
			// 
			this.mnuFile.Caption = "&File";
			this.mnuFile.Id = 0;
			this.mnuFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																																												 new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_Save),
																																												 new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_SaveAndClose),
																																												 new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_SaveAndNew),
																																												 new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_Print, true),
																																												 new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_Close, true)});
			this.mnuFile.Name = "mnuFile";
			// 
			// mnuFile_Print
			// 
			this.mnuFile_Print.Caption = "Print...";
			this.mnuFile_Print.CategoryGuid = new System.Guid("3dbea395-6970-4729-8b03-e100926d6cc6");
			this.mnuFile_Print.Id = 7;
			this.mnuFile_Print.ImageIndex = 4;
			this.mnuFile_Print.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P
				| System.Windows.Forms.Keys.Control))));
			this.mnuFile_Print.Name = "mnuFile_Print";
			this.mnuFile_Print.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnuFile_Print.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Print_ItemClick);
			// 
			// mnuFile_Close
			// 
			this.mnuFile_Close.Caption = "Close";
			this.mnuFile_Close.CategoryGuid = new System.Guid("3dbea395-6970-4729-8b03-e100926d6cc6");
			this.mnuFile_Close.Id = 8;
			this.mnuFile_Close.Name = "mnuFile_Close";
			this.mnuFile_Close.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Close_ItemClick);
			// 
			// mnuActions
			// 
			this.mnuActions.Caption = "&Actions";
			this.mnuActions.Id = 1;
			this.mnuActions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																																														 new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity),
																																														 new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddRelated),
																																														 new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_Delete, true)});
			this.mnuActions.Name = "mnuActions";
			// 
			// mnuActions_AddActivity
			// 
			this.mnuActions_AddActivity.Caption = "Add Activity";
			this.mnuActions_AddActivity.CategoryGuid = new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2");
			this.mnuActions_AddActivity.Id = 9;
			this.mnuActions_AddActivity.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																																															new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Task),
																																															new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Fax),
																																															new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Phone),
																																															new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Email),
																																															new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Letter),
																																															new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Appointment)});
			this.mnuActions_AddActivity.Name = "mnuActions_AddActivity";
			// 
			// mnuActions_AddActivity_Task
			// 
			this.mnuActions_AddActivity_Task.Caption = "Task";
			this.mnuActions_AddActivity_Task.CategoryGuid = new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2");
			this.mnuActions_AddActivity_Task.Id = 21;
			this.mnuActions_AddActivity_Task.ImageIndex = 5;
			this.mnuActions_AddActivity_Task.Name = "mnuActions_AddActivity_Task";
			this.mnuActions_AddActivity_Task.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivity_Fax
			// 
			this.mnuActions_AddActivity_Fax.Caption = "Fax";
			this.mnuActions_AddActivity_Fax.CategoryGuid = new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2");
			this.mnuActions_AddActivity_Fax.Id = 22;
			this.mnuActions_AddActivity_Fax.ImageIndex = 6;
			this.mnuActions_AddActivity_Fax.Name = "mnuActions_AddActivity_Fax";
			this.mnuActions_AddActivity_Fax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivity_Phone
			// 
			this.mnuActions_AddActivity_Phone.Caption = "Phone";
			this.mnuActions_AddActivity_Phone.CategoryGuid = new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2");
			this.mnuActions_AddActivity_Phone.Id = 23;
			this.mnuActions_AddActivity_Phone.ImageIndex = 7;
			this.mnuActions_AddActivity_Phone.Name = "mnuActions_AddActivity_Phone";
			this.mnuActions_AddActivity_Phone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivity_Email
			// 
			this.mnuActions_AddActivity_Email.Caption = "E-mail";
			this.mnuActions_AddActivity_Email.CategoryGuid = new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2");
			this.mnuActions_AddActivity_Email.Id = 24;
			this.mnuActions_AddActivity_Email.ImageIndex = 8;
			this.mnuActions_AddActivity_Email.Name = "mnuActions_AddActivity_Email";
			this.mnuActions_AddActivity_Email.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivity_Letter
			// 
			this.mnuActions_AddActivity_Letter.Caption = "Letter";
			this.mnuActions_AddActivity_Letter.CategoryGuid = new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2");
			this.mnuActions_AddActivity_Letter.Id = 25;
			this.mnuActions_AddActivity_Letter.ImageIndex = 9;
			this.mnuActions_AddActivity_Letter.Name = "mnuActions_AddActivity_Letter";
			this.mnuActions_AddActivity_Letter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivity_Appointment
			// 
			this.mnuActions_AddActivity_Appointment.Caption = "Appointment";
			this.mnuActions_AddActivity_Appointment.CategoryGuid = new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2");
			this.mnuActions_AddActivity_Appointment.Id = 26;
			this.mnuActions_AddActivity_Appointment.ImageIndex = 10;
			this.mnuActions_AddActivity_Appointment.Name = "mnuActions_AddActivity_Appointment";
			this.mnuActions_AddActivity_Appointment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddRelated
			// 
			this.mnuActions_AddRelated.Caption = "Add Related";
			this.mnuActions_AddRelated.CategoryGuid = new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2");
			this.mnuActions_AddRelated.Id = 10;
			this.mnuActions_AddRelated.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																																														new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddRelated_Contract),
																																														new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddRelated_Case)});
			this.mnuActions_AddRelated.Name = "mnuActions_AddRelated";
			// 
			// mnuActions_AddRelated_Contract
			// 
			this.mnuActions_AddRelated_Contract.Caption = "Contract";
			this.mnuActions_AddRelated_Contract.CategoryGuid = new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2");
			this.mnuActions_AddRelated_Contract.Id = 27;
			this.mnuActions_AddRelated_Contract.ImageIndex = 13;
			this.mnuActions_AddRelated_Contract.Name = "mnuActions_AddRelated_Contract";
			this.mnuActions_AddRelated_Contract.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddRelated_ItemClick);
			// 
			// mnuActions_AddRelated_Case
			// 
			this.mnuActions_AddRelated_Case.Caption = "Case";
			this.mnuActions_AddRelated_Case.CategoryGuid = new System.Guid("09587790-1ae2-4e90-a33b-f954ee3d3db2");
			this.mnuActions_AddRelated_Case.Id = 28;
			this.mnuActions_AddRelated_Case.ImageIndex = 14;
			this.mnuActions_AddRelated_Case.Name = "mnuActions_AddRelated_Case";
			this.mnuActions_AddRelated_Case.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddRelated_ItemClick);
			// 
			// mnuTools
			// 
			this.mnuTools.Caption = "&Tools";
			this.mnuTools.Id = 29;
			this.mnuTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																																													new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_CustomizeFields),
																																													new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_CustomizeLayout, true),
																																													new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_SaveLayout),
																																													new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_ManageLayouts)});
			this.mnuTools.Name = "mnuTools";
			// 
			// mnuTools_CustomizeFields
			// 
			this.mnuTools_CustomizeFields.Caption = "Customize Fields...";
			this.mnuTools_CustomizeFields.CategoryGuid = new System.Guid("c46c668d-f3ba-40a3-b7ac-fbde5462100f");
			this.mnuTools_CustomizeFields.Id = 30;
			this.mnuTools_CustomizeFields.Name = "mnuTools_CustomizeFields";
			this.mnuTools_CustomizeFields.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_CustomizeFields_ItemClick);
			// 
			// mnuTools_ManageLayouts
			// 
			this.mnuTools_ManageLayouts.Caption = "Manage Layouts...";
			this.mnuTools_ManageLayouts.CategoryGuid = new System.Guid("c46c668d-f3ba-40a3-b7ac-fbde5462100f");
			this.mnuTools_ManageLayouts.Id = 33;
			this.mnuTools_ManageLayouts.Name = "mnuTools_ManageLayouts";
			this.mnuTools_ManageLayouts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_ManageLayouts_ItemClick);
			// 
			// mnuHelp
			// 
			this.mnuHelp.Caption = "&Help";
			this.mnuHelp.Id = 3;
			this.mnuHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																																													new DevExpress.XtraBars.LinkPersistInfo(this.mnuHelp_Contents),
																																													new DevExpress.XtraBars.LinkPersistInfo(this.mnuHelp_About, true)});
			this.mnuHelp.Name = "mnuHelp";
			// 
			// mnuHelp_Contents
			// 
			this.mnuHelp_Contents.Caption = "Contents";
			this.mnuHelp_Contents.CategoryGuid = new System.Guid("aeaa6182-37b8-4ef4-ad71-5ca36a9242a2");
			this.mnuHelp_Contents.Id = 14;
			this.mnuHelp_Contents.Name = "mnuHelp_Contents";
			this.mnuHelp_Contents.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnuHelp_Contents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuHelp_Contents_ItemClick);
			// 
			// mnuHelp_About
			// 
			this.mnuHelp_About.Caption = "About";
			this.mnuHelp_About.CategoryGuid = new System.Guid("aeaa6182-37b8-4ef4-ad71-5ca36a9242a2");
			this.mnuHelp_About.Id = 15;
			this.mnuHelp_About.Name = "mnuHelp_About";
			this.mnuHelp_About.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuHelp_About_ItemClick);
			// 
			// barStatus
			// 
			this.barStatus.BarName = "Status Bar";
			this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.barStatus.DockCol = 0;
			this.barStatus.DockRow = 0;
			this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																																														 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.FullText, this.statusStatus, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																																														 new DevExpress.XtraBars.LinkPersistInfo(this.statusCreatedOn, true),
																																														 new DevExpress.XtraBars.LinkPersistInfo(this.statusUpdatedOn, true)});
			this.barStatus.OptionsBar.AllowQuickCustomization = false;
			this.barStatus.OptionsBar.DisableCustomization = true;
			this.barStatus.OptionsBar.DrawDragBorder = false;
			this.barStatus.OptionsBar.UseWholeRow = true;
			this.barStatus.Text = "Status Bar";
			// 
			// statusStatus
			// 
			this.statusStatus.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
			this.statusStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusStatus.Caption = "Status: {0}";
			this.statusStatus.Id = 20;
			this.statusStatus.ImageIndex = 12;
			this.statusStatus.Name = "statusStatus";
			this.statusStatus.TextAlignment = System.Drawing.StringAlignment.Near;
			this.statusStatus.Width = 32;
			// 
			// statusCreatedOn
			// 
			this.statusCreatedOn.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusCreatedOn.Caption = "Created: {0}";
			this.statusCreatedOn.Id = 35;
			this.statusCreatedOn.Name = "statusCreatedOn";
			this.statusCreatedOn.RightIndent = 5;
			this.statusCreatedOn.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// statusUpdatedOn
			// 
			this.statusUpdatedOn.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusUpdatedOn.Caption = "Modified: {0}";
			this.statusUpdatedOn.Id = 36;
			this.statusUpdatedOn.Name = "statusUpdatedOn";
			this.statusUpdatedOn.RightIndent = 5;
			this.statusUpdatedOn.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// imagesSmall
			// 
			this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
			this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// panelMain
			// 
			this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelMain.Controls.Add(this.panelContent);
			this.panelMain.Controls.Add(this.splitterControl);
			this.panelMain.Controls.Add(this.panelSidebar);
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMain.Location = new System.Drawing.Point(0, 51);
			this.panelMain.Name = "panelMain";
			this.panelMain.Padding = new System.Windows.Forms.Padding(3);
			this.panelMain.Size = new System.Drawing.Size(648, 374);
			this.panelMain.TabIndex = 4;
			// 
			// panelContent
			// 
			this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelContent.Location = new System.Drawing.Point(134, 3);
			this.panelContent.Name = "panelContent";
			this.panelContent.Size = new System.Drawing.Size(511, 368);
			this.panelContent.TabIndex = 2;
			// 
			// splitterControl
			// 
			this.splitterControl.Location = new System.Drawing.Point(128, 3);
			this.splitterControl.Name = "splitterControl";
			this.splitterControl.Size = new System.Drawing.Size(6, 368);
			this.splitterControl.TabIndex = 1;
			this.splitterControl.TabStop = false;
			// 
			// panelSidebar
			// 
			this.panelSidebar.Controls.Add(panelBackground);
			this.panelSidebar.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelSidebar.Location = new System.Drawing.Point(3, 3);
			this.panelSidebar.Name = "panelSidebar";
			this.panelSidebar.Size = new System.Drawing.Size(125, 368);
			this.panelSidebar.TabIndex = 0;
			// 
			// DataEntryContacts
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(648, 448);
			this.Controls.Add(this.panelMain);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DataEntryContacts";
			this.Text = "{0} - Contact";
			this.Load += new System.EventHandler(this.DataEntryContacts_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DataEntryContacts_FormClosing);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataEntryContacts_KeyDown);
			panelBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toolComboLayouts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
			this.panelMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelContent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelSidebar)).EndInit();
			this.panelSidebar.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Typed view of the base EntityProcess; because it uses "as", it returns null if
		/// EntityProcess holds a different process type.
		/// </summary>
		public ContactsProcess ContactsProcess
		{
			get { return EntityProcess as ContactsProcess; }
			set { EntityProcess = value; }
		}

		#region Constructor

		public DataEntryContacts()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Temporary fix for .net 3.5
			treeViewSelector.Font = this.Font;

			// Localize this form
			LocalizationManager localization = new LocalizationManager(this);
			localization.LocalizeControl("$this");
			localization.LocalizeBarManager(barManager);
			localization.LocalizeTree(treeViewSelector);
			// Starts with the "start customizing" caption; the ShowCustomization and
			// HideCustomization handlers switch between this caption and the "stop" caption.
			mnuTools_CustomizeLayout.Caption = Strings.layout_customize_start;
			mnuTools_CustomizeLayout.Hint = Strings.layout_customize_start_hint;
		}

		#endregion

		#region Events

		#region Form Events

		/// <summary>
		/// Order matters: RefreshLayouts fills the layout combo that CreatePanels searches for the
		/// saved layout, and InitForm needs the panels for ResetPanels and UpdateTree.
		/// </summary>
		private void DataEntryContacts_Load(object sender, System.EventArgs e)
		{
			// Enable toolbar/menu/status save/restore layout feature
			barManagerManager = new BarManagerManager(barManager, "ContactsEditToolbarStatus");

			// Enable treeview menu
			treeMenuManager = new TreeMenuManager(treeViewSelector);

			// Create FormLayouts process
			layoutProcess = new FormLayoutsProcess(2, 0);

			// Restore toolbar/menu/status layout
			barManagerManager.RestoreLayout();

			// Restrict customization
			if (!Program.UserContext.User.IsManager)
			{
				// Only managers keep field and layout customization; for everyone else the four
				// items are disabled here.
				mnuTools_CustomizeFields.Enabled = false;
				mnuTools_CustomizeLayout.Enabled = false;
				mnuTools_SaveLayout.Enabled = false;
				mnuTools_ManageLayouts.Enabled = false;
			}

			// Populate menu with reports and mail merge templates
			RefreshReports();

			// Populate layout composer and restore last used layout
			RefreshLayouts();

			// Populate sub panels and restore form below
			CreatePanels();

			// Set form properties and controls
			InitForm();
		}

		/// <summary>
		/// Saves the toolbar, menu and status layout under the key given in Load.
		/// </summary>
		private void DataEntryContacts_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
      // Save toolbar/menu/status layout
			barManagerManager.SaveLayout();
		}

		private void DataEntryContacts_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape first leaves layout customization mode if it is active; only otherwise does
			// it close the window and mark the key handled.
			if (e.KeyCode == Keys.Escape)
			{
				if (panelDataEntry.InCustomizationMode)
                    panelDataEntry.ExitCustomizationMode();
                else
                {
                    Close();
                    e.Handled = true;
                }
			}
		}

		#endregion

		#region Panels

		/// <summary>
		/// Create panels for sub entities
		/// </summary>
		private void CreatePanels()
		{
			// The name given to each panel below matches a Tag set on the tree nodes in
			// InitializeComponent (main, activities, history, contracts, cases, files).
			InitPanels(treeViewSelector, panelContent);

			// A null result leaves the selector as RefreshLayouts set it, and the main panel is
			// built with null layout data.
			string layoutData = layoutProcess.GetLayoutData(Settings.Default.FormLayoutContacts);

			if (layoutData != null)
			{
				toolLayouts.BeginUpdate();
				// If the saved Id is no longer in the combo, selection falls back to Items[0], the
				// default entry that RefreshLayouts always adds first.
				toolLayouts.EditValue = ComboBoxEntityItem.FindItem(toolComboLayouts, Settings.Default.FormLayoutContacts) ?? toolComboLayouts.Items[0];
				toolLayouts.EndUpdate();
			}

			// Main panel
			panelDataEntry = new DataEntryPanelContacts("main", ContactsProcess, layoutData);
			// These handlers keep the Customize Layout caption in step with the panel's
			// customization mode.
			panelDataEntry.ShowCustomization += new System.EventHandler(panelDataEntry_ShowCustomization);
			panelDataEntry.HideCustomization += new System.EventHandler(panelDataEntry_HideCustomization);
			AddPanel(panelDataEntry);

			// Activities and History use the same list panel and differ only in the status filter:
			// statuses 1 and 2 here, 3 and 4 for history.
			DataEntryPanelActivitiesList panelActivities = new DataEntryPanelActivitiesList("activities", ContactsProcess, "ActivityStatus_Id IN (1,2)");
			AddPanel(panelActivities);

			DataEntryPanelActivitiesList panelHistory = new DataEntryPanelActivitiesList("history", ContactsProcess, "ActivityStatus_Id IN (3,4)");
			AddPanel(panelHistory);

			DataEntryPanelContractsList panelContracts = new DataEntryPanelContractsList("contracts", ContactsProcess);
			AddPanel(panelContracts);

			DataEntryPanelCasesList panelCases = new DataEntryPanelCasesList("cases", ContactsProcess);
			AddPanel(panelCases);

			DataEntryPanelFilesList panelFiles = new DataEntryPanelFilesList("files", ContactsProcess);
			AddPanel(panelFiles);
		}

		/// <summary>
		/// Form specific functions and settings after data has been loaded
		/// </summary>
		private void InitForm()
		{
			// Form caption
			if (base.Tag == null) base.Tag = this.Text;
			// base.Tag keeps the unformatted caption "{0} - Contact" from the first call, so every
			// later call formats from it rather than from an already filled-in title.
			if (ContactsProcess.IsNew)
			{
				Text = String.Format(base.Tag.ToString(), Strings.noname);
				// New records are always moved to the Information node, whatever was selected
				// before.
				treeViewSelector.SelectedNode = treeViewSelector.Nodes[0].Nodes[0]; // Lock on Contact in new mode
			}
			else
			{
				Text = String.Format(base.Tag.ToString(), ContactsProcess.DataRow._FullName);
				// Existing records keep the current node and default to Information only when
				// nothing is selected.
				if (treeViewSelector.SelectedNode == null)  // Select last selected node
					treeViewSelector.SelectedNode = treeViewSelector.Nodes[0].Nodes[0];
			}

			// Enable sub menus
			mnuActions_AddActivity.Enabled = !EntityProcess.IsNew;
			// Adding activities and related items is disabled for new records, because those
			// handlers pass EntityPk to the new window.
			mnuActions_AddRelated.Enabled = !EntityProcess.IsNew;

			// Enable/disable sub panels
			ResetPanels();

			UpdateTree(treeMenuManager);

			// Same caching as the window caption: the first call saves the "Status: {0}" pattern
			// in Tag.
			if (statusStatus.Tag == null) statusStatus.Tag = statusStatus.Caption;
			statusStatus.Caption = String.Format(statusStatus.Tag.ToString(), GetStatus());

			if (ContactsProcess.IsNew)
			{
				// A new record has no created or modified times, so both labels are hidden.
				statusCreatedOn.Visibility = statusUpdatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}
			else
			{
				if (statusCreatedOn.Tag == null) statusCreatedOn.Tag = statusCreatedOn.Caption;
				statusCreatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
				// Shown as day, full month name, four-digit year and 24-hour time.
				statusCreatedOn.Caption = String.Format(statusCreatedOn.Tag.ToString(), ContactsProcess.DataRow.CreatedOn.ToString("d MMMM yyyy, HH:mm"));

				// UpdatedOn can be null when the record has never been modified; in that case the
				// Modified label is hidden.
				if (!ContactsProcess.DataRow.IsUpdatedOnNull())
				{
					if (statusUpdatedOn.Tag == null) statusUpdatedOn.Tag = statusUpdatedOn.Caption;
					statusUpdatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
					statusUpdatedOn.Caption = String.Format(statusUpdatedOn.Tag.ToString(), ContactsProcess.DataRow.UpdatedOn.ToString("d MMMM yyyy, HH:mm"));
				}
				else
					statusUpdatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}
		}

		/// <summary>
		/// Populates menu and layout composer with layouts. Used to refreshed layouts after management.
		/// </summary>
		public void RefreshLayouts()
		{
			// Read layouts from database
			this.layoutProcess.Read();

			// Populate layout composer
			toolComboLayouts.BeginUpdate();
			// The combo is rebuilt from scratch. Entry 0 is always the default layout with Id 0,
			// followed by one entry per stored layout in dataset order.
			toolComboLayouts.Items.Clear();
			toolComboLayouts.Items.Add(new ComboBoxEntityItem(0, Strings.layout_default));

			foreach (FormLayoutsDataSet.FormLayoutsRow dr in layoutProcess.DataSet.FormLayouts.Rows)
				toolComboLayouts.Items.Add(new ComboBoxEntityItem(dr.Id_FormLayouts, dr.Layout));

			toolComboLayouts.EndUpdate();

			// Start with default layout if none is applied
			if (toolLayouts.EditValue == null)
			{
				// When nothing has been chosen yet, the default entry is selected inside
				// BeginUpdate/EndUpdate.
				toolLayouts.BeginUpdate();
				toolLayouts.EditValue = toolComboLayouts.Items[0];
				toolLayouts.EndUpdate();
			}
			else
			{
				// The rebuild creates new item objects, so the current selection is matched by Id
				// rather than by reference.
				bool found = false;
				foreach(ComboBoxEntityItem item in toolComboLayouts.Items)
					if (((ComboBoxEntityItem) toolLayouts.EditValue).Id == item.Id)
					{ found = true; break; }
				// If the selected layout has gone, for example deleted through Manage Layouts, the
				// selection falls back to the default entry.
				if (!found) toolLayouts.EditValue = toolComboLayouts.Items[0];
			}
		}

		/// <summary>
		/// Layout composer changing
		/// </summary>
		private void toolLayouts_EditValueChanged(object sender, System.EventArgs e)
		{
			// Save last selected layout
			Settings.Default.FormLayoutContacts = ((ComboBoxEntityItem) toolLayouts.EditValue).Id;

			// The Id is saved to settings first. Id 0 restores the default layout; any other Id is
			// looked up among the dataset rows.
			if (((ComboBoxEntityItem) toolLayouts.EditValue).Id == 0)
			{
				// Restore default layout
				panelDataEntry.RestoreDefaultLayout();
			}
			else
			{
				// Linear search; if no row has the Id, the panel keeps its current layout.
				foreach (FormLayoutsDataSet.FormLayoutsRow row in layoutProcess.DataSet.FormLayouts.Rows)
				{
					if (row.Id_FormLayouts ==((ComboBoxEntityItem) toolLayouts.EditValue).Id)
					{
						panelDataEntry.SetLayout(row.Data);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Populate menu items with reports and mail merge templates for current entity type
		/// </summary>
		private void RefreshReports()
		{
			// Read
			ReportLayoutsDataSet reportLayouts = ReportLayoutsProcess.Read(2, ReportSection.ListHeaderDetailGroupFooter);
			// Reads are for entity type 2, the same value passed to the layout and user-field
			// calls in this window; templates are limited to types 1, 2 and 10.
			MailMergeTemplatesDataSet templates = MailMergeTemplatesProcess.Read(2, new int[] {1, 2, 10});

			// Populate menu
			barManager.BeginUpdate();

			// Show default label in bold
			toolReports_UseCurrent.OwnFont = new Font(toolReports_UseCurrent.OwnFont, FontStyle.Bold);
			// The static "Use Current Record" item is drawn in bold as a heading above the report
			// entries.
			toolReports_UseCurrent.UseOwnFont = true;

			// Add reports
			DevExpress.XtraBars.BarButtonItem item;
			foreach (ReportLayoutsDataSet.ReportLayoutsRow row in reportLayouts.ReportLayouts)
			{
				// Report names are indented three spaces under the heading. Tag holds the report
				// layout Id, which the click handler casts back to int.
				item = new DevExpress.XtraBars.BarButtonItem(barManager, "   " + row.ReportName);
				item.Tag = row.Id_ReportLayouts;
				item.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ReportItem_ItemClick);
				// Inserting at Count appends, so items keep database order. Nothing is removed
				// here, so each call adds another full set.
				toolReports.ItemLinks.Insert(toolReports.ItemLinks.Count, item);
			}

			// Add mail merge templates
			DevExpress.XtraBars.BarButtonItem item2;
			foreach (MailMergeTemplatesDataSet.MailMergeTemplatesRow row in templates.MailMergeTemplates)
			{
				// Tag holds the template Id, which MailMergeTemplateItem_ItemClick casts back to
				// int.
				item2 = new DevExpress.XtraBars.BarButtonItem(barManager, row.TemplateName);
				item2.Tag = row.Id_MailMergeTemplates;
				item2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(MailMergeTemplateItem_ItemClick);
				toolMailMerge.ItemLinks.Insert(toolMailMerge.ItemLinks.Count, item2);
			}

			// Ends the batch update begun before the menus were filled.
			barManager.EndUpdate();
		}

		/// <summary>
		/// Report item clicked
		/// </summary>
		private void ReportItem_ItemClick(object  sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Abort for new records
			if (EntityProcess.IsNew) return;

			// Run report
			ReportLayoutsProcess process = new ReportLayoutsProcess((int) e.Item.Tag);
			// The report runs for a single key: this contact's primary key.
			ReportPreviewForm.Open(process, new int[] {ContactsProcess.EntityPk});
		}

		/// <summary>
		/// Mail merge template item clicked
		/// </summary>
		private void MailMergeTemplateItem_ItemClick(object  sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Abort for new records
			if (EntityProcess.IsNew) return;

			// Create
			MailMergeTemplatesProcess process = new MailMergeTemplatesProcess((int) e.Item.Tag);
			// Every exception from Execute is reported with the same mail-merge error dialog; the
			// exception details are not shown.
			try
			{
				process.Execute(new int[] {EntityProcess.EntityPk});
			}
			catch
			{
				TaskDialog.Show(this, SystemIcons.Error, Application.ProductName, Strings.mailmerge_error, Strings.mailmerge_error_info, new string[] {"OK"}, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

		/// <summary>
		/// Enter Customization Mode event
		/// </summary>
		private void panelDataEntry_ShowCustomization(object sender, System.EventArgs e)
		{
			// Caption and hint now offer to leave customization mode.
			mnuTools_CustomizeLayout.Caption = Strings.layout_customize_stop;
			mnuTools_CustomizeLayout.Hint = Strings.layout_customize_stop_hint;
		}

		/// <summary>
		/// Exit Customization Mode event
		/// </summary>
		private void panelDataEntry_HideCustomization(object sender, System.EventArgs e)
		{
			// Caption and hint return to the text set in the constructor.
			mnuTools_CustomizeLayout.Caption = Strings.layout_customize_start;
			mnuTools_CustomizeLayout.Hint = Strings.layout_customize_start_hint;
		}

		#endregion

		#region Save/Delete

		/// <summary>
		/// Validate and save the form
		/// </summary>
		protected override bool Save()
		{
			// If StoreFields returns false, Save stops before any database call and returns false.
			if (!StoreFields()) return false;

			try
			{
				// Update can end in one of four handled ways; each returns false except where a
				// dialog choice retries.
				ContactsProcess.Update();
			}
			catch (PermissionsException)
			{
				// On a permission error the entered data stays on the form and the save counts as
				// failed.
				TaskDialog.Show(this, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] {"OK"}, TaskDialogButton.Button1, TaskDialogButton.Button1);
				return false;
			}
			catch (RecordNotFoundException) 
			{
                // You are trying to update a contact that does not exist in the database. Recreate contact then save again?
                TaskDialog dialog = new TaskDialog();
				// The record is missing in the database. Button1 switches the process to new mode,
				// refreshes the form and calls Save again, which repeats StoreFields and inserts.
				// Button2 or Escape keeps editing.
				dialog.Caption = Application.ProductName;
				dialog.Image = SystemIcons.Exclamation.ToBitmap();
				dialog.Message = Strings.record_not_found_save;
				dialog.Description = Strings.record_not_found_save_info;
				dialog.Button1 = Strings.button_recreate;
				dialog.Button2 = Strings.button_continue_edit;
				dialog.DefaultButton = TaskDialogButton.Button1;
				dialog.EscapeButton = TaskDialogButton.Button2;
				dialog.Options = TaskDialogOptions.None;
				dialog.ShowDialog(this);
				if (dialog.Result == TaskDialogResult.Button1)
				{
					ContactsProcess.New();
					InitForm();
					return Save();
				}
				else
					return false;
			}
			catch (RecordChangedException)
			{
                // Contact has been updated by another user since opening the form. Overwrite changes?
                TaskDialog dialog = new TaskDialog();
				dialog.Caption = Application.ProductName;
				dialog.Image = SystemIcons.Exclamation.ToBitmap();
				dialog.Message = Strings.record_changed_save;
				dialog.Description = Strings.record_changed_save_info;
				dialog.Button1 = Strings.button_overwrite;
				dialog.Button2 = Strings.button_reload;
				dialog.Button3 = Strings.button_continue_edit;
				dialog.DefaultButton = TaskDialogButton.Button1;
				dialog.EscapeButton = TaskDialogButton.Button3;
				dialog.Options = TaskDialogOptions.None;
				dialog.ShowDialog(this);
				// Overwrite re-reads the record through Edit to pick up its current version, then
				// saves again. If the read fails, the process switches to new mode so the retry
				// inserts instead.
				if (dialog.Result == TaskDialogResult.Button1)
				{
					// Re-read data
					if (!ContactsProcess.Edit(ContactsProcess.EntityPk))
					{
						// Restore new mode if read fails
						ContactsProcess.New();
						InitForm();
					}
					// Each retry is a full Save, so another conflict would show the same dialog
					// again.
					return Save();
				}
				else if (dialog.Result == TaskDialogResult.Button2)
				{
					// Re-read contacts information
					if (ContactsProcess.Edit(ContactsProcess.EntityPk))
					{
						// Reload replaces what is on the form with the stored values; the result
						// is still false because nothing was saved.
						panelDataEntry.LoadFields();
					}
					else
					{
						TaskDialog.Show(this, SystemIcons.Exclamation, Application.ProductName, Strings.record_not_found_reload, Strings.record_not_found_reload_info, new string[] {"OK"}, TaskDialogButton.Button1, TaskDialogButton.Button1);
					}
				    return false;
                }
                else
                {
                    return false;
                }
            }
			catch (Exception ex)
			{
				// Any other failure is shown in the general error dialog and the save counts as
				// failed.
				ErrorDialog.Show(this, ex);
				return false;
			}

			// Reached only after Update succeeds; refreshes the caption, tree and status labels
			// from the saved row.
			InitForm();
			return true;
		}

		/// <summary>
		/// Validate and delete
		/// </summary>
		protected override void Delete()
		{
			// New records skip the confirmation dialog because of short-circuit evaluation;
			// existing ones confirm with the full name and a count of 1.
			if (ContactsProcess.IsNew || TaskDialogUtils.ConfirmDeleteContacts(this, ContactsProcess.DataRow._FullName, 1))
			{
				try
				{
					// The window closes only if Delete does not throw; on either error path it
					// stays open.
					ContactsProcess.Delete();

					// Close window
					Close();
				}
				catch (PermissionsException)
				{
					TaskDialog.Show(this, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] {"OK"}, TaskDialogButton.Button1, TaskDialogButton.Button1);
				}
				catch (Exception ex)
				{
					ErrorDialog.Show(this, ex);
				}
			}
		}

		#endregion

		#region Menu

		private void mnuFile_Save_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Save();
		}

		private void mnuFile_SaveAndClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The window closes only when Save returns true.
			if (Save()) Close();
		}

		private void mnuFile_SaveAndNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Save())
			{
				// After a successful save, the form switches to a new record, refreshes and
				// reloads the now empty fields.
				ContactsProcess.New();
				InitForm();
				panelDataEntry.LoadFields();
			}
		}

		private void mnuFile_Print_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{

		}

		private void mnuFile_Close_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}

		private void mnuActions_AddActivity_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The activity type comes from the item's position in the submenu plus one: Task is 1,
			// Fax 2, Phone 3, E-mail 4, Letter 5, Appointment 6. Reordering the submenu changes
			// the type that is passed.
			ActivitiesProcess.OpenNew(1 + mnuActions_AddActivity.ItemLinks.IndexOf(e.Link), EntityProcess.EntityType, this.EntityProcess.EntityPk);
		}

		private void mnuActions_AddRelated_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Each menu item is compared with the clicked item; an item matching neither does
			// nothing.
			if (e.Item.Equals(mnuActions_AddRelated_Contract))
			{
				ContractsProcess.OpenNew(EntityProcess.EntityType, this.EntityProcess.EntityPk);
				return;
			}

			if (e.Item.Equals(mnuActions_AddRelated_Case))
			{
				CasesProcess.OpenNew(EntityProcess.EntityType, this.EntityProcess.EntityPk);
				return;
			}
		}

		private void mnuActions_Delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Delete();
		}

		private void mnuTools_CustomizeFields_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// On OK the main panel reloads its user fields and the change is broadcast for all
			// contacts.
			UserFieldsSetupDialog dialog = new UserFieldsSetupDialog(2);
		    if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				panelDataEntry.RefreshUserFields();
				BroadcastStation.ContactsChanged(ChangeMode.All);
			}
		}

		private void mnuTools_CustomizeLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// If panel is already in customizing mode, change back to normal mode
			if (panelDataEntry.InCustomizationMode)
				panelDataEntry.ExitCustomizationMode();
			else
			{
				// Switches to the main panel first, since the layout being customized belongs to
				// it.
				this.SelectNode("main");
				panelDataEntry.EnterCustomizationMode();
			}
		}

		private void mnuTools_SaveLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SaveLayoutDialog dialog = new SaveLayoutDialog();
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				// After saving, RefreshLayouts rebuilds the combo. The new entry is then found by
				// name, so if several layouts share a name, the first in dataset order is
				// selected.
				layoutProcess.Save(0, dialog.LayoutName, panelDataEntry.GetLayout());
				RefreshLayouts(); // Refresh layout composer

				// Find saved item and populate select box
				foreach(ComboBoxEntityItem item in toolComboLayouts.Items)
				{
					if (item.Text == dialog.LayoutName)
					{
						toolLayouts.BeginUpdate();
						toolLayouts.EditValue = item;
						toolLayouts.EndUpdate();
						// The Id is also written to settings here, the same way the selector's
						// change handler does.
						Settings.Default.FormLayoutContacts = ((ComboBoxEntityItem) toolLayouts.EditValue).Id;
						break;
					}
				}
			}
		}

		private void mnuTools_ManageLayouts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// RefreshLayouts runs as soon as Open returns, so renamed or deleted layouts appear
			// and a removed selection falls back to the default.
			ManageLayoutsDialog.Open(this, 2, 0);
            RefreshLayouts();
		}

		private void mnuHelp_Contents_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{

		}

		private void mnuHelp_About_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			AboutDialog.Open(this);
		}

		#endregion

		#endregion
	}
}
