/*
 * Edits one activity record held by the base form's entity process, viewed here as an
 * ActivitiesProcess, and shows it in a tree-driven set of panels with menus, a toolbar and a
 * status bar. On Load the form sets up the toolbar-state, tree and layout helpers. It then fills
 * the report, mail-merge and layout lists, builds the panels and finally calls InitForm, which
 * refreshes the title, recurrence button and status items from the record. Save, Save and New, and
 * every conflict dialog return to InitForm after changing the record, so the chrome always
 * reflects the current row. The chosen layout id is kept in Settings.FormLayoutActivities and
 * applied to the activity panel whenever the layout combo changes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Office.Client2
{
	/// <summary>
	/// Activity form
	/// </summary>
	public class DataEntryActivities : DataEntryBase
	{
		#region Designer generated code

		/// <summary>
		/// Owns the tree image list, the bar manager and the small image collection, which are all
		/// created with this container, so disposing it releases them together.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.Bar barToolbar;
		private DevExpress.XtraBars.Bar barMenu;
		private DevExpress.XtraBars.Bar barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		/// <summary>
		/// Toolbar and status images; statusStatus picks its glyph from here by an offset computed
		/// in InitForm.
		/// </summary>
		private DevExpress.Utils.ImageCollection imagesSmall;
		private System.Windows.Forms.ImageList imagesTree;
		private DevExpress.XtraEditors.PanelControl panelMain;
		private DevExpress.XtraEditors.PanelControl panelContent;
		private DevExpress.XtraEditors.SplitterControl splitterControl;
		private DevExpress.XtraEditors.PanelControl panelSidebar;
		private System.Windows.Forms.TreeView treeViewSelector;
		private DevExpress.XtraBars.BarSubItem mnuFile;
		private DevExpress.XtraBars.BarSubItem mnuActions;
		private DevExpress.XtraBars.BarSubItem mnuHelp;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Save;
		private DevExpress.XtraBars.BarButtonItem mnuFile_SaveAndClose;
		private DevExpress.XtraBars.BarButtonItem mnuFile_SaveAndNew;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Print;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Close;
		private DevExpress.XtraBars.BarButtonItem mnuActions_Delete;
		private DevExpress.XtraBars.BarButtonItem mnuHelp_Contents;
		private DevExpress.XtraBars.BarButtonItem mnuHelp_About;
		private DevExpress.XtraBars.BarStaticItem statusStatus;
		private DevExpress.XtraBars.BarSubItem mnuTools;
		private DevExpress.XtraBars.BarButtonItem mnuTools_CustomizeFields;
		private DevExpress.XtraBars.BarButtonItem mnuTools_CustomizeLayout;
		private DevExpress.XtraBars.BarButtonItem mnuTools_SaveLayout;
		private DevExpress.XtraBars.BarButtonItem mnuTools_ManageLayouts;
		/// <summary>
		/// Its EditValue is always one of the ComboBoxEntityItem objects placed in
		/// toolComboLayouts, and the handlers below cast it to that type.
		/// </summary>
		private DevExpress.XtraBars.BarEditItem toolLayouts;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox toolComboLayouts;
		private DevExpress.XtraBars.BarStaticItem statusCreatedOn;
		private DevExpress.XtraBars.BarStaticItem statusUpdatedOn;
		private DevExpress.XtraBars.BarSubItem toolReports;
		private DevExpress.XtraBars.BarStaticItem toolReports_UseCurrent;
		private DevExpress.XtraBars.BarButtonItem mnuActions_Recurrence;
		private DevExpress.XtraBars.BarSubItem toolMailMerge;

		/// <summary>
		/// Releases the components container only on an explicit dispose, never from the finalizer
		/// path, then lets the base form clean up.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Information", 1, 1);
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Files", 2, 2);
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Details", new System.Windows.Forms.TreeNode[] {
																																		  treeNode1,
																																		  treeNode2});
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEntryActivities));
			this.treeViewSelector = new System.Windows.Forms.TreeView();
			this.imagesTree = new System.Windows.Forms.ImageList(this.components);
			System.Windows.Forms.Panel panelBackground = new System.Windows.Forms.Panel();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barToolbar = new DevExpress.XtraBars.Bar();
			this.mnuFile_Save = new DevExpress.XtraBars.BarButtonItem();
			this.mnuFile_SaveAndClose = new DevExpress.XtraBars.BarButtonItem();
			this.mnuFile_SaveAndNew = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_Delete = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_Recurrence = new DevExpress.XtraBars.BarButtonItem();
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
			panelBackground.TabIndex = 4;
			// 
			// treeViewSelector
			// 
			this.treeViewSelector.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewSelector.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeViewSelector.ImageIndex = 0;
			this.treeViewSelector.ImageList = this.imagesTree;
			this.treeViewSelector.Location = new System.Drawing.Point(3, 3);
			this.treeViewSelector.Name = "treeViewSelector";
			treeNode1.ImageIndex = 1;
			treeNode1.Name = "nodeDetails_Information";
			treeNode1.SelectedImageIndex = 1;
			treeNode1.Tag = "main";
			treeNode1.Text = "Information";
			treeNode2.ImageIndex = 2;
			treeNode2.Name = "nodeDetails_Files";
			treeNode2.SelectedImageIndex = 2;
			treeNode2.Tag = "files";
			treeNode2.Text = "Files";
			treeNode3.Name = "nodeDetails";
			treeNode3.Tag = "main";
			treeNode3.Text = "Details";
			this.treeViewSelector.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																						 treeNode3});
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
			this.imagesTree.Images.SetKeyName(2, "files.bmp");
			// 
			// barManager
			// 
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
																			this.barToolbar,
																			this.barMenu,
																			this.barStatus});
			this.barManager.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
																								 new DevExpress.XtraBars.BarManagerCategory("File", new System.Guid("3b33c30a-01c5-402c-8a1f-080f861f8d86")),
																								 new DevExpress.XtraBars.BarManagerCategory("Actions", new System.Guid("b9e82ab4-f033-4bbe-b711-e26171180aa7")),
																								 new DevExpress.XtraBars.BarManagerCategory("Tools", new System.Guid("542ea9c2-c87d-4b87-b324-c6fb92c5db39")),
																								 new DevExpress.XtraBars.BarManagerCategory("Help", new System.Guid("8a648738-c1fd-4e27-8a8f-96d065ab0cd1"))});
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
																				 this.mnuActions_Delete,
																				 this.mnuHelp_Contents,
																				 this.mnuHelp_About,
																				 this.statusStatus,
																				 this.mnuTools,
																				 this.mnuTools_CustomizeFields,
																				 this.mnuTools_CustomizeLayout,
																				 this.mnuTools_SaveLayout,
																				 this.mnuTools_ManageLayouts,
																				 this.toolLayouts,
																				 this.statusCreatedOn,
																				 this.statusUpdatedOn,
																				 this.toolReports,
																				 this.toolReports_UseCurrent,
																				 this.mnuActions_Recurrence,
																				 this.toolMailMerge});
			this.barManager.LayoutVersion = "1.2";
			this.barManager.MainMenu = this.barMenu;
			this.barManager.MaxItemId = 29;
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
																									new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.mnuFile_SaveAndClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																									new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_SaveAndNew),
																									new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.mnuActions_Delete, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
																									new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.mnuActions_Recurrence, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																									new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolLayouts, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																									new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_CustomizeLayout),
																									new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_SaveLayout),
																									new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolReports, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																									new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolMailMerge, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.barToolbar.Text = "Standard";
			// 
			// mnuFile_Save
			// 
			this.mnuFile_Save.Caption = "Save";
			this.mnuFile_Save.CategoryGuid = new System.Guid("3b33c30a-01c5-402c-8a1f-080f861f8d86");
			this.mnuFile_Save.Description = "Save activity informations";
			this.mnuFile_Save.Id = 8;
			this.mnuFile_Save.ImageIndex = 0;
			this.mnuFile_Save.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
			this.mnuFile_Save.Name = "mnuFile_Save";
			this.mnuFile_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Save_ItemClick);
			// 
			// mnuFile_SaveAndClose
			// 
			this.mnuFile_SaveAndClose.Caption = "Save and Close";
			this.mnuFile_SaveAndClose.CategoryGuid = new System.Guid("3b33c30a-01c5-402c-8a1f-080f861f8d86");
			this.mnuFile_SaveAndClose.Hint = "Save then close the window";
			this.mnuFile_SaveAndClose.Id = 9;
			this.mnuFile_SaveAndClose.ImageIndex = 1;
			this.mnuFile_SaveAndClose.Name = "mnuFile_SaveAndClose";
			this.mnuFile_SaveAndClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_SaveAndClose_ItemClick);
			// 
			// mnuFile_SaveAndNew
			// 
			this.mnuFile_SaveAndNew.Caption = "Save and New";
			this.mnuFile_SaveAndNew.CategoryGuid = new System.Guid("3b33c30a-01c5-402c-8a1f-080f861f8d86");
			this.mnuFile_SaveAndNew.Hint = "Save then add a new activity";
			this.mnuFile_SaveAndNew.Id = 10;
			this.mnuFile_SaveAndNew.ImageIndex = 2;
			this.mnuFile_SaveAndNew.Name = "mnuFile_SaveAndNew";
			this.mnuFile_SaveAndNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_SaveAndNew_ItemClick);
			// 
			// mnuActions_Delete
			// 
			this.mnuActions_Delete.Caption = "Delete";
			this.mnuActions_Delete.CategoryGuid = new System.Guid("b9e82ab4-f033-4bbe-b711-e26171180aa7");
			this.mnuActions_Delete.Hint = "Delete activity and all related entities";
			this.mnuActions_Delete.Id = 13;
			this.mnuActions_Delete.ImageIndex = 3;
			this.mnuActions_Delete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control));
			this.mnuActions_Delete.Name = "mnuActions_Delete";
			this.mnuActions_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_Delete_ItemClick);
			// 
			// mnuActions_Recurrence
			// 
			this.mnuActions_Recurrence.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuActions_Recurrence.Caption = "&Recurrence...";
			this.mnuActions_Recurrence.CategoryGuid = new System.Guid("b9e82ab4-f033-4bbe-b711-e26171180aa7");
			this.mnuActions_Recurrence.Id = 27;
			this.mnuActions_Recurrence.ImageIndex = 14;
			this.mnuActions_Recurrence.Name = "mnuActions_Recurrence";
			this.mnuActions_Recurrence.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_Recurrence_ItemClick);
			// 
			// toolLayouts
			// 
			this.toolLayouts.Caption = "Layout:";
			this.toolLayouts.CategoryGuid = new System.Guid("542ea9c2-c87d-4b87-b324-c6fb92c5db39");
			this.toolLayouts.Edit = this.toolComboLayouts;
			this.toolLayouts.Id = 22;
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
			this.mnuTools_CustomizeLayout.CategoryGuid = new System.Guid("542ea9c2-c87d-4b87-b324-c6fb92c5db39");
			this.mnuTools_CustomizeLayout.Id = 19;
			this.mnuTools_CustomizeLayout.ImageIndex = 11;
			this.mnuTools_CustomizeLayout.Name = "mnuTools_CustomizeLayout";
			this.mnuTools_CustomizeLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_CustomizeLayout_ItemClick);
			// 
			// mnuTools_SaveLayout
			// 
			this.mnuTools_SaveLayout.Caption = "Save Layout";
			this.mnuTools_SaveLayout.CategoryGuid = new System.Guid("542ea9c2-c87d-4b87-b324-c6fb92c5db39");
			this.mnuTools_SaveLayout.Hint = "Save current form layout";
			this.mnuTools_SaveLayout.Id = 20;
			this.mnuTools_SaveLayout.ImageIndex = 12;
			this.mnuTools_SaveLayout.Name = "mnuTools_SaveLayout";
			this.mnuTools_SaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_SaveLayout_ItemClick);
			// 
			// toolReports
			// 
			this.toolReports.Caption = "Reports";
			this.toolReports.CategoryGuid = new System.Guid("542ea9c2-c87d-4b87-b324-c6fb92c5db39");
			this.toolReports.Description = "Run reports using current record";
			this.toolReports.Id = 25;
			this.toolReports.ImageIndex = 13;
			this.toolReports.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																									 new DevExpress.XtraBars.LinkPersistInfo(this.toolReports_UseCurrent)});
			this.toolReports.Name = "toolReports";
			// 
			// toolReports_UseCurrent
			// 
			this.toolReports_UseCurrent.Caption = "Use Current Record";
			this.toolReports_UseCurrent.Id = 26;
			this.toolReports_UseCurrent.Name = "toolReports_UseCurrent";
			this.toolReports_UseCurrent.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// toolMailMerge
			// 
			this.toolMailMerge.Caption = "Mail Merge";
			this.toolMailMerge.Hint = "Run mail merge using current record";
			this.toolMailMerge.Id = 28;
			this.toolMailMerge.ImageIndex = 15;
			this.toolMailMerge.Name = "toolMailMerge";
			// 
			// barMenu
			// 
			this.barMenu.BarName = "Main Menu";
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
			this.barMenu.Text = "Main Menu";
			// 
			// mnuFile
			// 
			this.mnuFile.Caption = "&File";
			this.mnuFile.Id = 1;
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
			this.mnuFile_Print.CategoryGuid = new System.Guid("3b33c30a-01c5-402c-8a1f-080f861f8d86");
			this.mnuFile_Print.Id = 11;
			this.mnuFile_Print.ImageIndex = 4;
			this.mnuFile_Print.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
			this.mnuFile_Print.Name = "mnuFile_Print";
			this.mnuFile_Print.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnuFile_Print.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Close_ItemClick);
			// 
			// mnuFile_Close
			// 
			this.mnuFile_Close.Caption = "Close";
			this.mnuFile_Close.CategoryGuid = new System.Guid("3b33c30a-01c5-402c-8a1f-080f861f8d86");
			this.mnuFile_Close.Id = 12;
			this.mnuFile_Close.Name = "mnuFile_Close";
			this.mnuFile_Close.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Close_ItemClick);
			// 
			// mnuActions
			// 
			this.mnuActions.Caption = "&Actions";
			this.mnuActions.Id = 2;
			this.mnuActions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																									new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_Delete),
																									new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_Recurrence, true)});
			this.mnuActions.Name = "mnuActions";
			// 
			// mnuTools
			// 
			this.mnuTools.Caption = "&Tools";
			this.mnuTools.Id = 17;
			this.mnuTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																								  new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_CustomizeFields),
																								  new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_CustomizeLayout, true),
																								  new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_SaveLayout),
																								  new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_ManageLayouts)});
			this.mnuTools.Name = "mnuTools";
			// 
			// mnuTools_CustomizeFields
			// 
			this.mnuTools_CustomizeFields.Caption = "Customize &Fields...";
			this.mnuTools_CustomizeFields.CategoryGuid = new System.Guid("542ea9c2-c87d-4b87-b324-c6fb92c5db39");
			this.mnuTools_CustomizeFields.Id = 18;
			this.mnuTools_CustomizeFields.Name = "mnuTools_CustomizeFields";
			this.mnuTools_CustomizeFields.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_CustomizeFields_ItemClick);
			// 
			// mnuTools_ManageLayouts
			// 
			this.mnuTools_ManageLayouts.Caption = "Manage Layouts...";
			this.mnuTools_ManageLayouts.CategoryGuid = new System.Guid("542ea9c2-c87d-4b87-b324-c6fb92c5db39");
			this.mnuTools_ManageLayouts.Id = 21;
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
			this.mnuHelp_Contents.CategoryGuid = new System.Guid("8a648738-c1fd-4e27-8a8f-96d065ab0cd1");
			this.mnuHelp_Contents.Id = 14;
			this.mnuHelp_Contents.Name = "mnuHelp_Contents";
			this.mnuHelp_Contents.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnuHelp_Contents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuHelp_Contents_ItemClick);
			// 
			// mnuHelp_About
			// 
			this.mnuHelp_About.Caption = "About...";
			this.mnuHelp_About.CategoryGuid = new System.Guid("8a648738-c1fd-4e27-8a8f-96d065ab0cd1");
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
																									new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.statusStatus, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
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
			this.statusStatus.Id = 16;
			this.statusStatus.ImageIndex = 5;
			this.statusStatus.Name = "statusStatus";
			this.statusStatus.TextAlignment = System.Drawing.StringAlignment.Near;
			this.statusStatus.Width = 32;
			// 
			// statusCreatedOn
			// 
			this.statusCreatedOn.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusCreatedOn.Caption = "Created: {0}";
			this.statusCreatedOn.Id = 23;
			this.statusCreatedOn.Name = "statusCreatedOn";
			this.statusCreatedOn.RightIndent = 5;
			this.statusCreatedOn.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// statusUpdatedOn
			// 
			this.statusUpdatedOn.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusUpdatedOn.Caption = "Modified: {0}";
			this.statusUpdatedOn.Id = 24;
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
			this.panelMain.TabIndex = 5;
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
			// DataEntryActivities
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
			this.Name = "DataEntryActivities";
			this.Text = "{0} - Activity";
			this.Load += new System.EventHandler(this.DataEntryActivities_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DataEntryActivities_FormClosing);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataEntryActivities_KeyDown);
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

		#endregion

		#region Fields

		/// <summary>
		/// Created in Load under the key "ActivitiesEditToolbarStatus" and used twice:
		/// RestoreLayout on load and SaveLayout on closing, with the same key.
		/// </summary>
		private BarManagerManager barManagerManager;
		private TreeMenuManager treeMenuManager;
		/// <summary>
		/// Created in CreatePanels; the Escape key, layout switching, recurrence and customization
		/// handlers all assume it exists, so they depend on Load having run.
		/// </summary>
		private DataEntryPanelActivities panelDataEntry;
		/// <summary>
		/// Created in Load with the same argument 3 that the reports, user-field and layout dialogs
		/// use; Read refills its DataSet, which toolLayouts_EditValueChanged searches by id.
		/// </summary>
		private Process.FormLayoutsProcess layoutProcess;

		#endregion

		#region Constructor

		/// <summary>
		/// Create form and its components
		/// </summary>
		public DataEntryActivities()
		{
			// Must run first, because the localization and caption overrides below act on the
			// controls it creates.
			InitializeComponent();

			// set fonts
			this.treeViewSelector.Font = this.Font;

			LocalizationManager localizer = new LocalizationManager(this);
			localizer.LocalizeControl("$this");
			localizer.LocalizeBarManager(this.barManager);
			localizer.LocalizeTree(this.treeViewSelector);

			// Set after localization so that the start-customization text wins; the two panel
			// customization handlers switch between this text and the stop text.
			this.mnuTools_CustomizeLayout.Caption = Strings.layout_customize_start;
			this.mnuTools_CustomizeLayout.Hint = Strings.layout_customize_start_hint;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Get or set the activities process tied to this form.
		/// </summary>
		public Process.ActivitiesProcess ActivitiesProcess
		{
			// The as-cast yields null when the base entity process is some other type, so callers
			// here assume an ActivitiesProcess was assigned before Load.
			get { return this.EntityProcess as Process.ActivitiesProcess; }
			set { this.EntityProcess  = value; }
		}

		#endregion

		#region Events

		/// <summary>
		/// Order matters here: RefreshLayouts must fill the combo before CreatePanels looks up the
		/// saved layout in it, and InitForm runs last, after the panels have been added, because it
		/// resets them and updates the tree.
		/// </summary>
		private void DataEntryActivities_Load(object sender, System.EventArgs e)
		{
			// init the state manager for restoring window containers
			this.barManagerManager = new BarManagerManager(this.barManager, "ActivitiesEditToolbarStatus");

			// init the tree view manager
			this.treeMenuManager = new TreeMenuManager(this.treeViewSelector);

			// get layouts
			this.layoutProcess = new Process.FormLayoutsProcess(3, 0);

			// restore window
			this.barManagerManager.RestoreLayout();

			// check rights
			if(!Program.UserContext.User.IsManager)
			{
				// Non-managers lose only the four customization commands; the toolLayouts combo
				// stays enabled, so they can still switch between saved layouts.
				this.mnuTools_CustomizeFields.Enabled = false;
				this.mnuTools_CustomizeLayout.Enabled = false;
				this.mnuTools_SaveLayout.Enabled = false;
				this.mnuTools_ManageLayouts.Enabled = false;
			}

			// refesh panels
			RefreshReports();
			RefreshLayouts();
			CreatePanels();

			// refresh form
			InitForm();
		}

		private void DataEntryActivities_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			this.barManagerManager.SaveLayout();
		}

		private void DataEntryActivities_KeyDown(object sender, KeyEventArgs e)
		{
            // Escape first leaves layout customization if it is active; only a second Escape
            // closes the form, and the key is marked handled just in that case.
            if (e.KeyCode == Keys.Escape)
            {
                if (this.panelDataEntry.InCustomizationMode)
                    this.panelDataEntry.ExitCustomizationMode();
                else
                {
                    this.Close();
                    e.Handled = true;
                }
            }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Panels are registered under the names "main" and "files", matching the Tag values of the
		/// tree nodes, which is how node selection finds a panel. Example: if the setting holds 5
		/// and GetLayoutData returns data, the combo item with Id 5 is selected, or Items[0]
		/// (default, Id 0) if none matches. If the data is null, the combo keeps what
		/// RefreshLayouts chose and the panel gets a null layout.
		/// </summary>
		private void CreatePanels()
		{
			// initialize base
			InitPanels(this.treeViewSelector, this.panelContent);

			// create activity panel
			string layoutData = this.layoutProcess.GetLayoutData(Properties.Settings.Default.FormLayoutActivities);
			if(layoutData != null)
			{
				this.toolLayouts.BeginUpdate();
				this.toolLayouts.EditValue = ComboBoxEntityItem.FindItem(this.toolComboLayouts, Properties.Settings.Default.FormLayoutActivities) ?? this.toolComboLayouts.Items[0];
				this.toolLayouts.EndUpdate();
			}

			// The layout data goes straight into the constructor because panelDataEntry does not
			// exist yet when the combo value is set above.
			this.panelDataEntry = new Office.Client2.DataEntryPanelActivities("main", this.ActivitiesProcess, layoutData);
			this.panelDataEntry.ShowCustomization += new EventHandler(panelDataEntry_ShowCustomization);
			this.panelDataEntry.HideCustomization += new EventHandler(panelDataEntry_HideCustomization);
			AddPanel(this.panelDataEntry);

			// create files panel
			Client2.DataEntryPanelFilesList panelFiles = new Office.Client2.DataEntryPanelFilesList("files", this.ActivitiesProcess);
			AddPanel(panelFiles);
		}

		/// <summary>
		/// Tag caches the unformatted title (for example "{0} - Activity" after localization) on
		/// the first call, so later calls reformat from the template rather than from an already
		/// filled title. Example: subject "Weekly call" gives "Weekly call - Activity"; a new
		/// record gets Strings.noname instead. The status items use the same Tag-caching trick.
		/// </summary>
		private void InitForm()
		{
			if(Tag == null) Tag = this.Text;
			LocalizationManager localizer = new LocalizationManager(this);
			if(ActivitiesProcess.IsNew)
			{
				this.Text = string.Format(Tag.ToString(), Strings.noname);

				// Each caption and hint falls back to the built-in English text when the localizer
				// has no entry for the key.
				this.mnuActions_Recurrence.Caption = localizer.ContainString("mnuActions_Recurrence.Caption") ? localizer.GetString("mnuActions_Recurrence.Caption") : "&Recurrence...";
				this.mnuActions_Recurrence.Hint = localizer.ContainString("mnuActions_Recurrence.Hint") ? localizer.GetString("mnuActions_Recurrence.Hint") : "Make this activity recurring, or edit the recurrence pattern.";

				// New records always start on the first child of the root node (Information,
				// tagged "main").
				this.treeViewSelector.SelectedNode = this.treeViewSelector.Nodes[0].Nodes[0];
			}
			else
			{
				this.Text = string.Format(Tag.ToString(), ActivitiesProcess.DataRow.Subject);
				// EventType 3 switches the button to the series wording, 0 or 1 use the recurrence
				// wording, and any other value leaves the caption as it was.
				if(ActivitiesProcess.DataRow.EventType == 3)
				{
					this.mnuActions_Recurrence.Caption = localizer.ContainString("mnuActions_Recurrence2.Caption") ? localizer.GetString("mnuActions_Recurrence2.Caption") : "Open &Series";
					this.mnuActions_Recurrence.Hint = localizer.ContainString("mnuActions_Recurrence2.Hint") ? localizer.GetString("mnuActions_Recurrence2.Hint") : "Edit all instances of this recurring activity at once.";
				}
				else if(ActivitiesProcess.DataRow.EventType == 0 || ActivitiesProcess.DataRow.EventType == 1)
				{
					this.mnuActions_Recurrence.Caption = localizer.ContainString("mnuActions_Recurrence.Caption") ? localizer.GetString("mnuActions_Recurrence.Caption") : "&Recurrence...";
					this.mnuActions_Recurrence.Hint = localizer.ContainString("mnuActions_Recurrence.Hint") ? localizer.GetString("mnuActions_Recurrence.Hint") : "Make this activity recurring, or edit the recurrence pattern.";
				}
				// The check button is pressed only for EventType 1, whatever caption branch ran
				// above.
				this.mnuActions_Recurrence.Down = (ActivitiesProcess.DataRow.EventType == 1);

				// An existing record keeps the user's current node after Save; a node is chosen
				// only when none is selected.
				if(this.treeViewSelector.SelectedNode == null)
					this.treeViewSelector.SelectedNode = this.treeViewSelector.Nodes[0].Nodes[0];
			}

			ResetPanels();

			UpdateTree(this.treeMenuManager);

			if(this.statusStatus.Tag == null) this.statusStatus.Tag = this.statusStatus.Caption;
			// The glyph index is offset by the contact mode. Example: ContactMode_Id 1 gives
			// imagesSmall index 5, which is the designer's default glyph.
			this.statusStatus.ImageIndex = 4 + ActivitiesProcess.DataRow.ContactMode_Id;
			this.statusStatus.Caption = string.Format(this.statusStatus.Tag.ToString(), GetStatus());

			if(ActivitiesProcess.IsNew)
			{
				// A record that has not been stored yet has no creation or update time, so both
				// date items are hidden.
				this.statusCreatedOn.Visibility = this.statusUpdatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}
			else
			{
				if(this.statusCreatedOn.Tag == null) this.statusCreatedOn.Tag = this.statusCreatedOn.Caption;
				this.statusCreatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
				this.statusCreatedOn.Caption = string.Format(this.statusCreatedOn.Tag.ToString(), ActivitiesProcess.DataRow.CreatedOn.ToString("d MMMM yyyy, HH:mm"));

				// UpdatedOn is nullable; when it has no value the Modified item is hidden instead
				// of formatted.
				if(!ActivitiesProcess.DataRow.IsUpdatedOnNull())
				{
					if(this.statusUpdatedOn.Tag == null) this.statusUpdatedOn.Tag = this.statusUpdatedOn.Caption;
					this.statusUpdatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
					this.statusUpdatedOn.Caption = string.Format(this.statusUpdatedOn.Tag.ToString(), ActivitiesProcess.DataRow.UpdatedOn.ToString("d MMMM yyyy, HH:mm"));
				}
				else
					this.statusUpdatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}
		}

		/// <summary>
		/// Rebuilds the combo from a fresh Read: index 0 is always the default entry with Id 0,
		/// followed by one entry per saved layout row. The previous selection survives only if its
		/// Id still exists. Example: if layout 7 was deleted in Manage Layouts, no item matches and
		/// the selection falls back to Items[0].
		/// </summary>
		private void RefreshLayouts()
		{
			layoutProcess.Read();

			this.toolComboLayouts.BeginUpdate();
			this.toolComboLayouts.Items.Clear();
			this.toolComboLayouts.Items.Add(new ComboBoxEntityItem(0, Strings.layout_default));
			foreach(Data.FormLayoutsDataSet.FormLayoutsRow layoutRow in this.layoutProcess.DataSet.FormLayouts.Rows)
				this.toolComboLayouts.Items.Add(new ComboBoxEntityItem(layoutRow.Id_FormLayouts, layoutRow.Layout));
			this.toolComboLayouts.EndUpdate();

			// EditValue is null only on the first fill during Load.
			if(this.toolLayouts.EditValue == null)
			{
				this.toolLayouts.BeginUpdate();
				this.toolLayouts.EditValue = this.toolComboLayouts.Items[0];
				this.toolLayouts.EndUpdate();
			}
			else
			{
				bool layoutFound = false;
				// Matching uses Id rather than object identity, because Clear replaced every item
				// with new objects; when a match is found, the old item object stays as EditValue.
				foreach(ComboBoxEntityItem layoutItem in this.toolComboLayouts.Items)
					if(((ComboBoxEntityItem)this.toolLayouts.EditValue).Id == layoutItem.Id)
					{
						layoutFound = true;
						break;
					}

				if(!layoutFound)
				{
					this.toolLayouts.EditValue = this.toolComboLayouts.Items[0];
				}
			}
		}

		/// <summary>
		/// The chosen Id is stored in settings before it is applied. Id 0 restores the panel's
		/// default layout. Any other Id is looked up in the rows loaded by RefreshLayouts, and if
		/// no row matches, the panel layout is left unchanged.
		/// </summary>
		private void toolLayouts_EditValueChanged(object sender, System.EventArgs e)
		{
			Office.Client2.Properties.Settings.Default.FormLayoutActivities = ((Office.Client2.ComboBoxEntityItem)this.toolLayouts.EditValue).Id;
			if(((Office.Client2.ComboBoxEntityItem)this.toolLayouts.EditValue).Id == 0)
			{
				this.panelDataEntry.RestoreDefaultLayout();
			}
			else
			{
				foreach(Data.FormLayoutsDataSet.FormLayoutsRow layoutRow in this.layoutProcess.DataSet.FormLayouts.Rows)
					if(layoutRow.Id_FormLayouts == ((Office.Client2.ComboBoxEntityItem)this.toolLayouts.EditValue).Id)
					{
						this.panelDataEntry.SetLayout(layoutRow.Data);
						break;
					}
			}
		}

		/// <summary>
		/// Report buttons are appended under the bold "Use Current Record" label and mail-merge
		/// buttons under toolMailMerge; each button's Tag holds the row id that the click handlers
		/// read back. Existing links are not removed, so each call appends another full set; Load
		/// calls it once.
		/// </summary>
		private void RefreshReports()
		{
			Data.ReportLayoutsDataSet reportLayoutsDataSet = Process.ReportLayoutsProcess.Read(3, Data.ReportSection.ActivityEdit);
			Data.MailMergeTemplatesDataSet mailMergeTemplatesDataSet = Process.MailMergeTemplatesProcess.Read(3, new int[] {1, 2, 10});

			this.barManager.BeginUpdate();

			this.toolReports_UseCurrent.OwnFont = new Font(this.toolReports_UseCurrent.OwnFont, FontStyle.Bold);
			this.toolReports_UseCurrent.UseOwnFont = true;

			BarButtonItem item;
			foreach(Data.ReportLayoutsDataSet.ReportLayoutsRow layoutRow in reportLayoutsDataSet.ReportLayouts)
			{
				// The three leading spaces indent report names beneath the bold label item.
				item = new BarButtonItem(this.barManager, "   " + layoutRow.ReportName);
				item.Tag = layoutRow.Id_ReportLayouts;
				item.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReportItem_ItemClick);
				this.toolReports.ItemLinks.Insert(this.toolReports.ItemLinks.Count, item);
			}

			BarButtonItem itemMailMerge;
			foreach(Data.MailMergeTemplatesDataSet.MailMergeTemplatesRow layoutRow in mailMergeTemplatesDataSet.MailMergeTemplates)
			{
				itemMailMerge = new BarButtonItem(this.barManager, layoutRow.TemplateName);
				itemMailMerge.Tag = layoutRow.Id_MailMergeTemplates;
				itemMailMerge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MailMergeTemplateItem_ItemClick);
				this.toolMailMerge.ItemLinks.Insert(this.toolMailMerge.ItemLinks.Count, itemMailMerge);
			}

			this.barManager.EndUpdate();
		}

		/// <summary>
		/// An unsaved record has no primary key to report on, so the click is ignored; otherwise a
		/// preview runs for this single record's EntityPk.
		/// </summary>
		private void ReportItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if(EntityProcess.IsNew)
				return;

			Process.ReportLayoutsProcess proc = new Office.Client2.Process.ReportLayoutsProcess((int)e.Item.Tag);

			ReportPreviewForm.Open(proc, new int[] {this.ActivitiesProcess.EntityPk});
		}

		/// <summary>
		/// Same unsaved-record guard as reports; any exception from the merge is swallowed and
		/// shown as the generic mail-merge error.
		/// </summary>
		private void MailMergeTemplateItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if(EntityProcess.IsNew)
				return;

			Process.MailMergeTemplatesProcess proc = new Office.Client2.Process.MailMergeTemplatesProcess((int)e.Item.Tag);
			try
			{
				proc.Execute(new int[] {this.EntityProcess.EntityPk});
			}
			catch
			{
				TaskDialog.Show(this, SystemIcons.Error, Application.ProductName, Strings.mailmerge_error, Strings.mailmerge_error_info, new string[] {"OK"}, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

		private void panelDataEntry_ShowCustomization(object sender, EventArgs e)
		{
			this.mnuTools_CustomizeLayout.Caption = Strings.layout_customize_stop;
			this.mnuTools_CustomizeLayout.Hint = Strings.layout_customize_stop_hint;
		}

		private void panelDataEntry_HideCustomization(object sender, EventArgs e)
		{
			this.mnuTools_CustomizeLayout.Caption = Strings.layout_customize_start;
			this.mnuTools_CustomizeLayout.Hint = Strings.layout_customize_start_hint;
		}

		#endregion

		#region Form logic

		/// <summary>
		/// Rows.Find returns null when no pick-list row has the given key, so a saved record's
		/// ActivityStatus_Id must exist in ActivityStatus for the Status lookup to succeed.
		/// </summary>
		protected override string GetStatus()
		{
			if(ActivitiesProcess.IsNew)
				return Strings.entity_status_new;
			else
				return Process.PickList.ActivityStatus.Table.Rows.Find(ActivitiesProcess.DataRow.ActivityStatus_Id)["Status"].ToString();
		}

		/// <summary>
		/// StoreFields runs before Update; if it returns false, Save stops before any write.
		/// Specific exceptions are caught before the general Exception, and each shows its own
		/// dialog. On success, InitForm refreshes the title, dates and status from the saved row.
		/// The return value tells callers such as Save and Close whether the write happened.
		/// </summary>
		protected override bool Save()
		{
			if(!StoreFields()) return false;
			
			try
			{
				ActivitiesProcess.Update();
			}
			catch(Process.PermissionsException)
			{
				TaskDialog.Show(this, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] {"OK"}, TaskDialogButton.Button1, TaskDialogButton.Button1);
				return false;
			}
			catch(Data.RecordNotFoundException)
			{
				TaskDialog dialog = new TaskDialog();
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
				// Recreate turns the entity into a new record and calls Save again, so StoreFields
				// and Update run once more, this time as an insert; Continue editing (also Escape)
				// returns false.
				if(dialog.Result == TaskDialogResult.Button1)
				{
					ActivitiesProcess.New();
					InitForm();
					return Save();
				}
				else return false;
			}
			catch(Data.RecordChangedException)
			{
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
				// Overwrite reloads the record by key and, if Edit reports it gone, starts a new
				// one; the recursive Save then stores the panel values again. Each repeated
				// conflict shows this dialog again.
				if(dialog.Result == TaskDialogResult.Button1)
				{
					if(!ActivitiesProcess.Edit(ActivitiesProcess.EntityPk))
					{
						ActivitiesProcess.New();
						InitForm();
					}
					return Save();
				}
				else if(dialog.Result == TaskDialogResult.Button2)
				{
					if(ActivitiesProcess.Edit(ActivitiesProcess.EntityPk))
						this.panelDataEntry.LoadFields();
					else
						TaskDialog.Show(this, SystemIcons.Exclamation, Application.ProductName, Strings.record_not_found_reload, Strings.record_not_found_reload_info, new string[] {"OK"}, TaskDialogButton.Button1, TaskDialogButton.Button1);
					return false;
				}
				else return false;
			}
			catch(Exception ex)
			{
				ErrorDialog.Show(this, ex);
				return false;
			}

			InitForm();
			return true;
		}

		/// <summary>
		/// Only saved records are confirmed; a new record goes straight to Delete and Close. The
		/// form closes only when Delete did not throw.
		/// </summary>
		protected override void Delete()
		{
			// confirm delete
			if(!ActivitiesProcess.IsNew && !TaskDialogUtils.ConfirmDeleteActivities(this, ActivitiesProcess.DataRow.Subject, 1))
				return;

			try
			{
				ActivitiesProcess.Delete();
				this.Close();
			}
			catch(Process.PermissionsException)
			{
				TaskDialog.Show(this, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] {"OK"}, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
			catch(Exception ex)
			{
				ErrorDialog.Show(this, ex);
			}
		}

		#endregion

		#region Menu events

		private void mnuFile_Save_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The result is not needed here, because Save has already shown any failure to the
			// user.
			Save();
		}

		private void mnuFile_SaveAndClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if(Save())
				this.Close();
		}

		/// <summary>
		/// InitForm runs before LoadFields, so the title and status already describe the new blank
		/// record when the panels reload.
		/// </summary>
		private void mnuFile_SaveAndNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if(Save())
			{
				ActivitiesProcess.New();
				InitForm();

				this.panelDataEntry.LoadFields();
			}
		}

		private void mnuFile_Print_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void mnuFile_Close_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}

		private void mnuActions_Delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Delete();
		}

		/// <summary>
		/// The panel runs the recurrence edit; afterwards the pressed state is re-read from
		/// EventType, since the user may have added or removed recurrence.
		/// </summary>
		private void mnuActions_Recurrence_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.panelDataEntry.Recurrence();
			this.mnuActions_Recurrence.Down = (this.ActivitiesProcess.DataRow.EventType == 1);
		}

		private void mnuTools_CustomizeFields_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			UserFieldsSetupDialog dialog = new UserFieldsSetupDialog(3);
			// After the field setup changes, the activity panel rebuilds its user fields, and a
			// change broadcast goes out for all activities.
			if(dialog.ShowDialog(this) == DialogResult.OK)
			{
				this.panelDataEntry.RefreshUserFields();
				Process.BroadcastStation.ActivitiesChanged(Process.ChangeMode.All);
			}
		}

		private void mnuTools_CustomizeLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if(this.panelDataEntry.InCustomizationMode)
			{
				this.panelDataEntry.ExitCustomizationMode();
			}
			else
			{
				// Selecting the "main" node first puts the activity panel on screen before it
				// enters customization mode.
				SelectNode("main");
				this.panelDataEntry.EnterCustomizationMode();
			}
		}

		private void mnuTools_SaveLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SaveLayoutDialog dialog = new SaveLayoutDialog();
			if(dialog.ShowDialog(this) == DialogResult.OK)
			{
				// Saves with the same 0 argument used to build layoutProcess, then RefreshLayouts,
				// which rebuilds the combo. The new entry is found by name, so if two layouts
				// share that name, the first match in combo order is selected.
				this.layoutProcess.Save(0, dialog.LayoutName, this.panelDataEntry.GetLayout());
				RefreshLayouts();
				
				foreach(ComboBoxEntityItem layoutItem in this.toolComboLayouts.Items)
					if(layoutItem.Text == dialog.LayoutName)
					{
						this.toolLayouts.BeginUpdate();
						this.toolLayouts.EditValue = layoutItem;
						this.toolLayouts.EndUpdate();
						// The settings value is written here as well, so the newly saved layout
						// becomes the stored choice.
						Office.Client2.Properties.Settings.Default.FormLayoutActivities = ((Office.Client2.ComboBoxEntityItem)this.toolLayouts.EditValue).Id;
						break;
					}
			}
		}

		private void mnuTools_ManageLayouts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ManageLayoutsDialog.Open(this, 3, 0);
			// The dialog may rename or delete layouts; RefreshLayouts reloads them and falls back
			// to the default entry if the current one is gone.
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
	}
}
