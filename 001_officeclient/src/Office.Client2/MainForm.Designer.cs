namespace Office.Client2
{
	partial class MainForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.PanelControl panelMain;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.panelContent = new DevExpress.XtraEditors.PanelControl();
			this.splitterBar = new DevExpress.XtraEditors.SplitterControl();
			this.navBar = new DevExpress.XtraNavBar.NavBarControl();
			this.navBar_Home = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.navBarContainer0 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.navBarContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.navBarContainerX = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.navBarContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.navBarContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.navBarContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.navBarContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.navBar_Companies = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBar_Contacts = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBar_Activities = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBar_Calendar = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBar_Contracts = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBar_Cases = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBar_Settings = new DevExpress.XtraNavBar.NavBarGroup();
			this.imagesLarge = new DevExpress.Utils.ImageCollection(this.components);
			this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.toolbarStandard = new DevExpress.XtraBars.Bar();
			this.mnuNew_Activity_0 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Activity_1 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Activity_2 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Activity_3 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Activity_4 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Activity_5 = new DevExpress.XtraBars.BarButtonItem();
			this.toolNewRecord = new DevExpress.XtraBars.BarSubItem();
			this.mnuNew_Company = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Contact = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Contract = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Case = new DevExpress.XtraBars.BarButtonItem();
			this.menuBar = new DevExpress.XtraBars.Bar();
			this.mnuFile = new DevExpress.XtraBars.BarSubItem();
			this.mnuFile_Logout = new DevExpress.XtraBars.BarButtonItem();
			this.mnuFile_Exit = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew = new DevExpress.XtraBars.BarSubItem();
			this.mnuNew_Activity = new DevExpress.XtraBars.BarSubItem();
			this.mnuGoTo = new DevExpress.XtraBars.BarSubItem();
			this.mnuGoTo_Home = new DevExpress.XtraBars.BarButtonItem();
			this.mnuGoTo_Companies = new DevExpress.XtraBars.BarButtonItem();
			this.mnuGoTo_Contacts = new DevExpress.XtraBars.BarButtonItem();
			this.mnuGoTo_Activities = new DevExpress.XtraBars.BarButtonItem();
			this.mnuGoTo_Calendar = new DevExpress.XtraBars.BarButtonItem();
			this.mnuGoTo_Contracts = new DevExpress.XtraBars.BarButtonItem();
			this.mnuGoTo_Cases = new DevExpress.XtraBars.BarButtonItem();
			this.mnuGoTo_Settings = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView = new DevExpress.XtraBars.BarSubItem();
			this.mnuView_Files = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Toolbars = new DevExpress.XtraBars.BarSubItem();
			this.mnuView_Look = new DevExpress.XtraBars.BarSubItem();
			this.mnuView_Look_AllowFormSkins = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Win2000 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_WinXP = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Caramel = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Black = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Blue = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Lilian = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_McSkin = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Valentine = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Office = new DevExpress.XtraBars.BarSubItem();
			this.mnuView_Look_Office2003 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Office2007Blue = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Office2007Black = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Office2007Silver = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Office2007Pink = new DevExpress.XtraBars.BarButtonItem();
			this.mnuView_Look_Office2007Green = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTools = new DevExpress.XtraBars.BarSubItem();
			this.mnuTools_ChangePassword = new DevExpress.XtraBars.BarButtonItem();
			this.mnuHelp = new DevExpress.XtraBars.BarSubItem();
			this.mnuHelp_About = new DevExpress.XtraBars.BarButtonItem();
			this.statusBar = new DevExpress.XtraBars.Bar();
			this.statusStatus = new DevExpress.XtraBars.BarStaticItem();
			this.statusChat = new DevExpress.XtraBars.BarStaticItem();
			this.statusUser = new DevExpress.XtraBars.BarStaticItem();
			this.statusDatabase = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
			this.dockPanelOpenFiles = new DevExpress.XtraBars.Docking.DockPanel();
			this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.controlOpenFiles = new OpenFilesControl();
			this.imagesBars = new DevExpress.Utils.ImageCollection(this.components);
			this.popupNewRecord = new DevExpress.XtraBars.PopupMenu(this.components);
			this.timer = new System.Windows.Forms.Timer(this.components);
			panelMain = new DevExpress.XtraEditors.PanelControl();
			DevExpress.XtraBars.BarToolbarsListItem mnuView_Toolbars_List = new DevExpress.XtraBars.BarToolbarsListItem();
			((System.ComponentModel.ISupportInitialize)(panelMain)).BeginInit();
			panelMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelContent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navBar)).BeginInit();
			this.navBar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imagesLarge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
			this.dockPanelOpenFiles.SuspendLayout();
			this.dockPanel1_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imagesBars)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupNewRecord)).BeginInit();
			this.SuspendLayout();
			// 
			// panelMain
			// 
			panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			panelMain.Controls.Add(this.panelContent);
			panelMain.Controls.Add(this.splitterBar);
			panelMain.Controls.Add(this.navBar);
			panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			panelMain.Location = new System.Drawing.Point(0, 51);
			panelMain.Name = "panelMain";
			panelMain.Padding = new System.Windows.Forms.Padding(3);
			panelMain.Size = new System.Drawing.Size(686, 471);
			panelMain.TabIndex = 6;
			// 
			// panelContent
			// 
			this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelContent.Location = new System.Drawing.Point(209, 3);
			this.panelContent.Name = "panelContent";
			this.panelContent.Size = new System.Drawing.Size(474, 465);
			this.panelContent.TabIndex = 7;
			// 
			// splitterBar
			// 
			this.splitterBar.Location = new System.Drawing.Point(203, 3);
			this.splitterBar.Name = "splitterBar";
			this.splitterBar.Size = new System.Drawing.Size(6, 465);
			this.splitterBar.TabIndex = 6;
			this.splitterBar.TabStop = false;
			// 
			// navBar
			// 
			this.navBar.ActiveGroup = this.navBar_Home;
			this.navBar.ContentButtonHint = null;
			this.navBar.Controls.Add(this.navBarContainer0);
			this.navBar.Controls.Add(this.navBarContainer1);
			this.navBar.Controls.Add(this.navBarContainerX);
			this.navBar.Controls.Add(this.navBarContainer2);
			this.navBar.Controls.Add(this.navBarContainer3);
			this.navBar.Controls.Add(this.navBarContainer4);
			this.navBar.Controls.Add(this.navBarContainer5);
			this.navBar.Controls.Add(this.navBarGroupControlContainer1);
			this.navBar.Dock = System.Windows.Forms.DockStyle.Left;
			this.navBar.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
				this.navBar_Home,
				this.navBar_Companies,
				this.navBar_Contacts,
				this.navBar_Activities,
				this.navBar_Calendar,
				this.navBar_Contracts,
				this.navBar_Cases,
				this.navBar_Settings});
			this.navBar.LargeImages = this.imagesLarge;
			this.navBar.Location = new System.Drawing.Point(3, 3);
			this.navBar.Name = "navBar";
			this.navBar.OptionsNavPane.ExpandedWidth = 200;
			this.navBar.OptionsNavPane.ShowExpandButton = false;
			this.navBar.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
			this.navBar.Size = new System.Drawing.Size(200, 465);
			this.navBar.SmallImages = this.imagesSmall;
			this.navBar.StoreDefaultPaintStyleName = true;
			this.navBar.TabIndex = 4;
			this.navBar.ActiveGroupChanged += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.navBar_ActiveGroupChanged);
			// 
			// navBar_Home
			// 
			this.navBar_Home.Caption = "My Workspace";
			this.navBar_Home.ControlContainer = this.navBarGroupControlContainer1;
			this.navBar_Home.Expanded = true;
			this.navBar_Home.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBar_Home.LargeImageIndex = 0;
			this.navBar_Home.Name = "navBar_Home";
			this.navBar_Home.SmallImageIndex = 0;
			this.navBar_Home.Tag = "home";
			// 
			// navBarGroupControlContainer1
			// 
			this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
			this.navBarGroupControlContainer1.Size = new System.Drawing.Size(196, 144);
			this.navBarGroupControlContainer1.TabIndex = 7;
			// 
			// navBarContainer0
			// 
			this.navBarContainer0.Name = "navBarContainer0";
			this.navBarContainer0.Size = new System.Drawing.Size(196, 144);
			this.navBarContainer0.TabIndex = 0;
			// 
			// navBarContainer1
			// 
			this.navBarContainer1.Name = "navBarContainer1";
			this.navBarContainer1.Size = new System.Drawing.Size(196, 144);
			this.navBarContainer1.TabIndex = 1;
			// 
			// navBarContainerX
			// 
			this.navBarContainerX.Name = "navBarContainerX";
			this.navBarContainerX.Size = new System.Drawing.Size(196, 20);
			this.navBarContainerX.TabIndex = 6;
			// 
			// navBarContainer2
			// 
			this.navBarContainer2.Name = "navBarContainer2";
			this.navBarContainer2.Size = new System.Drawing.Size(196, 179);
			this.navBarContainer2.TabIndex = 2;
			// 
			// navBarContainer3
			// 
			this.navBarContainer3.Name = "navBarContainer3";
			this.navBarContainer3.Size = new System.Drawing.Size(196, 179);
			this.navBarContainer3.TabIndex = 3;
			// 
			// navBarContainer4
			// 
			this.navBarContainer4.Name = "navBarContainer4";
			this.navBarContainer4.Size = new System.Drawing.Size(196, 179);
			this.navBarContainer4.TabIndex = 4;
			// 
			// navBarContainer5
			// 
			this.navBarContainer5.Name = "navBarContainer5";
			this.navBarContainer5.Size = new System.Drawing.Size(196, 176);
			this.navBarContainer5.TabIndex = 5;
			// 
			// navBar_Companies
			// 
			this.navBar_Companies.Caption = "Companies";
			this.navBar_Companies.ControlContainer = this.navBarContainer0;
			this.navBar_Companies.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBar_Companies.LargeImageIndex = 1;
			this.navBar_Companies.Name = "navBar_Companies";
			this.navBar_Companies.SmallImageIndex = 1;
			this.navBar_Companies.Tag = "companies";
			// 
			// navBar_Contacts
			// 
			this.navBar_Contacts.Caption = "Contacts";
			this.navBar_Contacts.ControlContainer = this.navBarContainer1;
			this.navBar_Contacts.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBar_Contacts.LargeImageIndex = 2;
			this.navBar_Contacts.Name = "navBar_Contacts";
			this.navBar_Contacts.SmallImageIndex = 2;
			this.navBar_Contacts.Tag = "contacts";
			// 
			// navBar_Activities
			// 
			this.navBar_Activities.Caption = "Activities";
			this.navBar_Activities.ControlContainer = this.navBarContainer2;
			this.navBar_Activities.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBar_Activities.LargeImageIndex = 3;
			this.navBar_Activities.Name = "navBar_Activities";
			this.navBar_Activities.SmallImageIndex = 3;
			this.navBar_Activities.Tag = "activities";
			// 
			// navBar_Calendar
			// 
			this.navBar_Calendar.Caption = "Calendar";
			this.navBar_Calendar.ControlContainer = this.navBarContainer3;
			this.navBar_Calendar.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBar_Calendar.LargeImageIndex = 4;
			this.navBar_Calendar.Name = "navBar_Calendar";
			this.navBar_Calendar.SmallImageIndex = 4;
			this.navBar_Calendar.Tag = "calendar";
			// 
			// navBar_Contracts
			// 
			this.navBar_Contracts.Caption = "Contracts";
			this.navBar_Contracts.ControlContainer = this.navBarContainer4;
			this.navBar_Contracts.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBar_Contracts.LargeImageIndex = 5;
			this.navBar_Contracts.Name = "navBar_Contracts";
			this.navBar_Contracts.SmallImageIndex = 5;
			this.navBar_Contracts.Tag = "contracts";
			// 
			// navBar_Cases
			// 
			this.navBar_Cases.Caption = "Cases";
			this.navBar_Cases.ControlContainer = this.navBarContainer5;
			this.navBar_Cases.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBar_Cases.LargeImageIndex = 6;
			this.navBar_Cases.Name = "navBar_Cases";
			this.navBar_Cases.SmallImageIndex = 6;
			this.navBar_Cases.Tag = "cases";
			// 
			// navBar_Settings
			// 
			this.navBar_Settings.Caption = "Settings";
			this.navBar_Settings.ControlContainer = this.navBarContainerX;
			this.navBar_Settings.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBar_Settings.LargeImageIndex = 7;
			this.navBar_Settings.Name = "navBar_Settings";
			this.navBar_Settings.SmallImageIndex = 7;
			this.navBar_Settings.Tag = "settings";
			// 
			// imagesLarge
			// 
			this.imagesLarge.ImageSize = new System.Drawing.Size(32, 32);
			this.imagesLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesLarge.ImageStream")));
			this.imagesLarge.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// imagesSmall
			// 
			this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
			this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// mnuView_Toolbars_List
			// 
			mnuView_Toolbars_List.Caption = "&Toolbars";
			mnuView_Toolbars_List.CategoryGuid = new System.Guid("0ad1275a-8a2a-429b-910f-364e07c1a65e");
			mnuView_Toolbars_List.Id = 39;
			mnuView_Toolbars_List.Name = "mnuView_Toolbars_List";
			// 
			// barManager
			// 
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.toolbarStandard,
				this.menuBar,
				this.statusBar});
			this.barManager.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
				new DevExpress.XtraBars.BarManagerCategory("File", new System.Guid("b7dbbf97-608d-471a-ad6f-f13ed5eeb6ea")),
				new DevExpress.XtraBars.BarManagerCategory("New", new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2")),
				new DevExpress.XtraBars.BarManagerCategory("GoTo", new System.Guid("0b83e2bf-4641-4c51-8cb9-cb052ad11445")),
				new DevExpress.XtraBars.BarManagerCategory("View", new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887")),
				new DevExpress.XtraBars.BarManagerCategory("Tools", new System.Guid("dd1d6d3e-cb42-4c26-bea0-1fbd2092d9bc")),
				new DevExpress.XtraBars.BarManagerCategory("Help", new System.Guid("443abffc-d0a1-457d-b40c-8ac1c10654c3"))});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.DockManager = this.dockManager;
			this.barManager.Form = this;
			this.barManager.Images = this.imagesBars;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.statusStatus,
				this.statusUser,
				this.statusDatabase,
				this.mnuFile,
				this.mnuNew,
				this.mnuGoTo,
				this.mnuTools,
				this.mnuHelp,
				this.mnuFile_Logout,
				this.mnuFile_Exit,
				this.mnuNew_Company,
				this.mnuNew_Contact,
				this.mnuNew_Activity,
				this.mnuNew_Activity_0,
				this.mnuNew_Contract,
				this.mnuNew_Case,
				this.mnuGoTo_Companies,
				this.mnuGoTo_Contacts,
				this.mnuGoTo_Activities,
				this.mnuGoTo_Calendar,
				this.mnuGoTo_Contracts,
				this.mnuGoTo_Cases,
				this.mnuGoTo_Settings,
				this.mnuHelp_About,
				this.mnuTools_ChangePassword,
				this.mnuNew_Activity_1,
				this.mnuNew_Activity_2,
				this.mnuNew_Activity_3,
				this.mnuNew_Activity_4,
				this.mnuNew_Activity_5,
				this.mnuView,
				this.mnuView_Files,
				this.mnuView_Toolbars,
				mnuView_Toolbars_List,
				this.mnuView_Look,
				this.mnuView_Look_Win2000,
				this.mnuView_Look_WinXP,
				this.mnuView_Look_Office,
				this.mnuView_Look_Office2003,
				this.mnuView_Look_Office2007Blue,
				this.mnuView_Look_Office2007Black,
				this.mnuView_Look_Office2007Silver,
				this.mnuView_Look_Office2007Pink,
				this.mnuView_Look_Office2007Green,
				this.mnuView_Look_Lilian,
				this.mnuView_Look_Black,
				this.mnuView_Look_Blue,
				this.mnuView_Look_AllowFormSkins,
				this.toolNewRecord,
				this.mnuGoTo_Home,
				this.statusChat,
				this.mnuView_Look_Caramel,
				this.mnuView_Look_McSkin,
				this.mnuView_Look_Valentine});
			this.barManager.LayoutVersion = "1.2";
			this.barManager.MainMenu = this.menuBar;
			this.barManager.MaxItemId = 74;
			this.barManager.ShowFullMenus = true;
			this.barManager.StatusBar = this.statusBar;
			// 
			// toolbarStandard
			// 
			this.toolbarStandard.BarName = "Standard";
			this.toolbarStandard.DockCol = 0;
			this.toolbarStandard.DockRow = 1;
			this.toolbarStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.toolbarStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_0),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_1),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_2),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_3),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_4),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_5),
				new DevExpress.XtraBars.LinkPersistInfo(this.toolNewRecord, true)});
			this.toolbarStandard.Text = "Standard";
			// 
			// mnuNew_Activity_0
			// 
			this.mnuNew_Activity_0.Caption = "Task";
			this.mnuNew_Activity_0.CategoryGuid = new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2");
			this.mnuNew_Activity_0.Id = 13;
			this.mnuNew_Activity_0.ImageIndex = 9;
			this.mnuNew_Activity_0.Name = "mnuNew_Activity_0";
			this.mnuNew_Activity_0.Tag = 1;
			this.mnuNew_Activity_0.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Activity_ItemClick);
			// 
			// mnuNew_Activity_1
			// 
			this.mnuNew_Activity_1.Caption = "Fax";
			this.mnuNew_Activity_1.CategoryGuid = new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2");
			this.mnuNew_Activity_1.Id = 25;
			this.mnuNew_Activity_1.ImageIndex = 10;
			this.mnuNew_Activity_1.Name = "mnuNew_Activity_1";
			this.mnuNew_Activity_1.Tag = 2;
			this.mnuNew_Activity_1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Activity_ItemClick);
			// 
			// mnuNew_Activity_2
			// 
			this.mnuNew_Activity_2.Caption = "Phone";
			this.mnuNew_Activity_2.CategoryGuid = new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2");
			this.mnuNew_Activity_2.Id = 26;
			this.mnuNew_Activity_2.ImageIndex = 11;
			this.mnuNew_Activity_2.Name = "mnuNew_Activity_2";
			this.mnuNew_Activity_2.Tag = 3;
			this.mnuNew_Activity_2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Activity_ItemClick);
			// 
			// mnuNew_Activity_3
			// 
			this.mnuNew_Activity_3.Caption = "Email";
			this.mnuNew_Activity_3.CategoryGuid = new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2");
			this.mnuNew_Activity_3.Id = 27;
			this.mnuNew_Activity_3.ImageIndex = 12;
			this.mnuNew_Activity_3.Name = "mnuNew_Activity_3";
			this.mnuNew_Activity_3.Tag = 4;
			this.mnuNew_Activity_3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Activity_ItemClick);
			// 
			// mnuNew_Activity_4
			// 
			this.mnuNew_Activity_4.Caption = "Letter";
			this.mnuNew_Activity_4.CategoryGuid = new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2");
			this.mnuNew_Activity_4.Id = 28;
			this.mnuNew_Activity_4.ImageIndex = 13;
			this.mnuNew_Activity_4.Name = "mnuNew_Activity_4";
			this.mnuNew_Activity_4.Tag = 5;
			this.mnuNew_Activity_4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Activity_ItemClick);
			// 
			// mnuNew_Activity_5
			// 
			this.mnuNew_Activity_5.Caption = "Appointment";
			this.mnuNew_Activity_5.CategoryGuid = new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2");
			this.mnuNew_Activity_5.Id = 29;
			this.mnuNew_Activity_5.ImageIndex = 14;
			this.mnuNew_Activity_5.Name = "mnuNew_Activity_5";
			this.mnuNew_Activity_5.Tag = 6;
			this.mnuNew_Activity_5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Activity_ItemClick);
			// 
			// toolNewRecord
			// 
			this.toolNewRecord.Caption = "New Record";
			this.toolNewRecord.Id = 63;
			this.toolNewRecord.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Company),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Contact),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Contract),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Case)});
			this.toolNewRecord.Name = "toolNewRecord";
			// 
			// mnuNew_Company
			// 
			this.mnuNew_Company.Caption = "&Company";
			this.mnuNew_Company.CategoryGuid = new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2");
			this.mnuNew_Company.Id = 10;
			this.mnuNew_Company.ImageIndex = 2;
			this.mnuNew_Company.Name = "mnuNew_Company";
			this.mnuNew_Company.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Company_ItemClick);
			// 
			// mnuNew_Contact
			// 
			this.mnuNew_Contact.Caption = "C&ontact";
			this.mnuNew_Contact.CategoryGuid = new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2");
			this.mnuNew_Contact.Id = 11;
			this.mnuNew_Contact.ImageIndex = 3;
			this.mnuNew_Contact.Name = "mnuNew_Contact";
			this.mnuNew_Contact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Contact_ItemClick);
			// 
			// mnuNew_Contract
			// 
			this.mnuNew_Contract.Caption = "Co&ntract";
			this.mnuNew_Contract.CategoryGuid = new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2");
			this.mnuNew_Contract.Id = 14;
			this.mnuNew_Contract.ImageIndex = 6;
			this.mnuNew_Contract.Name = "mnuNew_Contract";
			this.mnuNew_Contract.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Contract_ItemClick);
			// 
			// mnuNew_Case
			// 
			this.mnuNew_Case.Caption = "Ca&se";
			this.mnuNew_Case.CategoryGuid = new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2");
			this.mnuNew_Case.Id = 15;
			this.mnuNew_Case.ImageIndex = 7;
			this.mnuNew_Case.Name = "mnuNew_Case";
			this.mnuNew_Case.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Case_ItemClick);
			// 
			// menuBar
			// 
			this.menuBar.BarName = "Menu Bar";
			this.menuBar.DockCol = 0;
			this.menuBar.DockRow = 0;
			this.menuBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.menuBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuGoTo),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuHelp)});
			this.menuBar.OptionsBar.AllowQuickCustomization = false;
			this.menuBar.OptionsBar.DrawDragBorder = false;
			this.menuBar.OptionsBar.MultiLine = true;
			this.menuBar.OptionsBar.UseWholeRow = true;
			this.menuBar.Text = "Menu Bar";
			// 
			// mnuFile
			// 
			this.mnuFile.Caption = "&File";
			this.mnuFile.Id = 3;
			this.mnuFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_Logout),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_Exit, true)});
			this.mnuFile.Name = "mnuFile";
			// 
			// mnuFile_Logout
			// 
			this.mnuFile_Logout.Caption = "&Logout";
			this.mnuFile_Logout.CategoryGuid = new System.Guid("b7dbbf97-608d-471a-ad6f-f13ed5eeb6ea");
			this.mnuFile_Logout.Id = 8;
			this.mnuFile_Logout.Name = "mnuFile_Logout";
			this.mnuFile_Logout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Logout_ItemClick);
			// 
			// mnuFile_Exit
			// 
			this.mnuFile_Exit.Caption = "E&xit";
			this.mnuFile_Exit.CategoryGuid = new System.Guid("b7dbbf97-608d-471a-ad6f-f13ed5eeb6ea");
			this.mnuFile_Exit.Id = 9;
			this.mnuFile_Exit.Name = "mnuFile_Exit";
			this.mnuFile_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Exit_ItemClick);
			// 
			// mnuNew
			// 
			this.mnuNew.Caption = "&New";
			this.mnuNew.Id = 4;
			this.mnuNew.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Company),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Contact),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Contract),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Case)});
			this.mnuNew.Name = "mnuNew";
			// 
			// mnuNew_Activity
			// 
			this.mnuNew_Activity.Caption = "&Activity";
			this.mnuNew_Activity.CategoryGuid = new System.Guid("aceb0353-fe70-47cd-9b1e-56700c88e4b2");
			this.mnuNew_Activity.Id = 12;
			this.mnuNew_Activity.ImageIndex = 15;
			this.mnuNew_Activity.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_0),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_1),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_2),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_3),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_4),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Activity_5)});
			this.mnuNew_Activity.Name = "mnuNew_Activity";
			// 
			// mnuGoTo
			// 
			this.mnuGoTo.Caption = "&Go To";
			this.mnuGoTo.Id = 5;
			this.mnuGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuGoTo_Home),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuGoTo_Companies),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuGoTo_Contacts),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuGoTo_Activities),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuGoTo_Calendar),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuGoTo_Contracts),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuGoTo_Cases),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuGoTo_Settings, true)});
			this.mnuGoTo.Name = "mnuGoTo";
			// 
			// mnuGoTo_Home
			// 
			this.mnuGoTo_Home.Caption = "My Workspace";
			this.mnuGoTo_Home.Id = 64;
			this.mnuGoTo_Home.ImageIndex = 16;
			this.mnuGoTo_Home.Name = "mnuGoTo_Home";
			this.mnuGoTo_Home.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGoTo_Home_ItemClick);
			// 
			// mnuGoTo_Companies
			// 
			this.mnuGoTo_Companies.Caption = "&Companies";
			this.mnuGoTo_Companies.CategoryGuid = new System.Guid("0b83e2bf-4641-4c51-8cb9-cb052ad11445");
			this.mnuGoTo_Companies.Id = 16;
			this.mnuGoTo_Companies.ImageIndex = 2;
			this.mnuGoTo_Companies.Name = "mnuGoTo_Companies";
			this.mnuGoTo_Companies.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGoTo_Companies_ItemClick);
			// 
			// mnuGoTo_Contacts
			// 
			this.mnuGoTo_Contacts.Caption = "C&ontacts";
			this.mnuGoTo_Contacts.CategoryGuid = new System.Guid("0b83e2bf-4641-4c51-8cb9-cb052ad11445");
			this.mnuGoTo_Contacts.Id = 17;
			this.mnuGoTo_Contacts.ImageIndex = 3;
			this.mnuGoTo_Contacts.Name = "mnuGoTo_Contacts";
			this.mnuGoTo_Contacts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGoTo_Contacts_ItemClick);
			// 
			// mnuGoTo_Activities
			// 
			this.mnuGoTo_Activities.Caption = "&Activities";
			this.mnuGoTo_Activities.CategoryGuid = new System.Guid("0b83e2bf-4641-4c51-8cb9-cb052ad11445");
			this.mnuGoTo_Activities.Id = 18;
			this.mnuGoTo_Activities.ImageIndex = 4;
			this.mnuGoTo_Activities.Name = "mnuGoTo_Activities";
			this.mnuGoTo_Activities.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGoTo_Activities_ItemClick);
			// 
			// mnuGoTo_Calendar
			// 
			this.mnuGoTo_Calendar.Caption = "Ca&lendar";
			this.mnuGoTo_Calendar.CategoryGuid = new System.Guid("0b83e2bf-4641-4c51-8cb9-cb052ad11445");
			this.mnuGoTo_Calendar.Id = 19;
			this.mnuGoTo_Calendar.ImageIndex = 5;
			this.mnuGoTo_Calendar.Name = "mnuGoTo_Calendar";
			this.mnuGoTo_Calendar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGoTo_Calendar_ItemClick);
			// 
			// mnuGoTo_Contracts
			// 
			this.mnuGoTo_Contracts.Caption = "Co&ntracts";
			this.mnuGoTo_Contracts.CategoryGuid = new System.Guid("0b83e2bf-4641-4c51-8cb9-cb052ad11445");
			this.mnuGoTo_Contracts.Id = 20;
			this.mnuGoTo_Contracts.ImageIndex = 6;
			this.mnuGoTo_Contracts.Name = "mnuGoTo_Contracts";
			this.mnuGoTo_Contracts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGoTo_Contracts_ItemClick);
			// 
			// mnuGoTo_Cases
			// 
			this.mnuGoTo_Cases.Caption = "Ca&ses";
			this.mnuGoTo_Cases.CategoryGuid = new System.Guid("0b83e2bf-4641-4c51-8cb9-cb052ad11445");
			this.mnuGoTo_Cases.Id = 21;
			this.mnuGoTo_Cases.ImageIndex = 7;
			this.mnuGoTo_Cases.Name = "mnuGoTo_Cases";
			this.mnuGoTo_Cases.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGoTo_Cases_ItemClick);
			// 
			// mnuGoTo_Settings
			// 
			this.mnuGoTo_Settings.Caption = "S&ettings";
			this.mnuGoTo_Settings.CategoryGuid = new System.Guid("0b83e2bf-4641-4c51-8cb9-cb052ad11445");
			this.mnuGoTo_Settings.Id = 22;
			this.mnuGoTo_Settings.ImageIndex = 8;
			this.mnuGoTo_Settings.Name = "mnuGoTo_Settings";
			this.mnuGoTo_Settings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGoTo_Settings_ItemClick);
			// 
			// mnuView
			// 
			this.mnuView.Caption = "&View";
			this.mnuView.Id = 33;
			this.mnuView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Files),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Toolbars, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look)});
			this.mnuView.Name = "mnuView";
			// 
			// mnuView_Files
			// 
			this.mnuView_Files.Caption = "&Changed Files";
			this.mnuView_Files.CategoryGuid = new System.Guid("0ad1275a-8a2a-429b-910f-364e07c1a65e");
			this.mnuView_Files.Id = 34;
			this.mnuView_Files.Name = "mnuView_Files";
			this.mnuView_Files.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Files_ItemClick);
			// 
			// mnuView_Toolbars
			// 
			this.mnuView_Toolbars.Caption = "&Toolbars";
			this.mnuView_Toolbars.CategoryGuid = new System.Guid("0ad1275a-8a2a-429b-910f-364e07c1a65e");
			this.mnuView_Toolbars.Id = 40;
			this.mnuView_Toolbars.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(mnuView_Toolbars_List)});
			this.mnuView_Toolbars.Name = "mnuView_Toolbars";
			// 
			// mnuView_Look
			// 
			this.mnuView_Look.Caption = "&Look And Feel";
			this.mnuView_Look.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look.Id = 41;
			this.mnuView_Look.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_AllowFormSkins),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Win2000, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_WinXP),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Caramel),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Black),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Blue),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Lilian),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_McSkin),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Valentine),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Office)});
			this.mnuView_Look.Name = "mnuView_Look";
			this.mnuView_Look.Popup += new System.EventHandler(this.mnuView_Look_Popup);
			// 
			// mnuView_Look_AllowFormSkins
			// 
			this.mnuView_Look_AllowFormSkins.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_AllowFormSkins.Caption = "&Allow Form Skins";
			this.mnuView_Look_AllowFormSkins.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_AllowFormSkins.Id = 60;
			this.mnuView_Look_AllowFormSkins.Name = "mnuView_Look_AllowFormSkins";
			this.mnuView_Look_AllowFormSkins.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_AllowFormSkins_ItemClick);
			// 
			// mnuView_Look_Win2000
			// 
			this.mnuView_Look_Win2000.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Win2000.Caption = "Windows 2000";
			this.mnuView_Look_Win2000.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_Win2000.Id = 42;
			this.mnuView_Look_Win2000.Name = "mnuView_Look_Win2000";
			this.mnuView_Look_Win2000.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnuView_Look_Win2000.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Win2000_ItemClick);
			// 
			// mnuView_Look_WinXP
			// 
			this.mnuView_Look_WinXP.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_WinXP.Caption = "Windows XP";
			this.mnuView_Look_WinXP.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_WinXP.Id = 43;
			this.mnuView_Look_WinXP.Name = "mnuView_Look_WinXP";
			this.mnuView_Look_WinXP.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnuView_Look_WinXP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_WinXP_ItemClick);
			// 
			// mnuView_Look_Caramel
			// 
			this.mnuView_Look_Caramel.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Caramel.Caption = "Caramel";
			this.mnuView_Look_Caramel.Id = 71;
			this.mnuView_Look_Caramel.Name = "mnuView_Look_Caramel";
			this.mnuView_Look_Caramel.Tag = "Caramel";
			this.mnuView_Look_Caramel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Skin_ItemClick);
			// 
			// mnuView_Look_Black
			// 
			this.mnuView_Look_Black.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Black.Caption = "Black";
			this.mnuView_Look_Black.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_Black.Id = 58;
			this.mnuView_Look_Black.Name = "mnuView_Look_Black";
			this.mnuView_Look_Black.Tag = "Black";
			this.mnuView_Look_Black.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Skin_ItemClick);
			// 
			// mnuView_Look_Blue
			// 
			this.mnuView_Look_Blue.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Blue.Caption = "Blue";
			this.mnuView_Look_Blue.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_Blue.Id = 59;
			this.mnuView_Look_Blue.Name = "mnuView_Look_Blue";
			this.mnuView_Look_Blue.Tag = "Blue";
			this.mnuView_Look_Blue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Skin_ItemClick);
			// 
			// mnuView_Look_Lilian
			// 
			this.mnuView_Look_Lilian.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Lilian.Caption = "Lilian";
			this.mnuView_Look_Lilian.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_Lilian.Id = 57;
			this.mnuView_Look_Lilian.Name = "mnuView_Look_Lilian";
			this.mnuView_Look_Lilian.Tag = "Lilian";
			this.mnuView_Look_Lilian.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Skin_ItemClick);
			// 
			// mnuView_Look_McSkin
			// 
			this.mnuView_Look_McSkin.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_McSkin.Caption = "Apple";
			this.mnuView_Look_McSkin.Id = 72;
			this.mnuView_Look_McSkin.Name = "mnuView_Look_McSkin";
			this.mnuView_Look_McSkin.Tag = "McSkin";
			this.mnuView_Look_McSkin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Skin_ItemClick);
			// 
			// mnuView_Look_Valentine
			// 
			this.mnuView_Look_Valentine.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Valentine.Caption = "Valentine";
			this.mnuView_Look_Valentine.Id = 73;
			this.mnuView_Look_Valentine.Name = "mnuView_Look_Valentine";
			this.mnuView_Look_Valentine.Tag = "Valentine";
			this.mnuView_Look_Valentine.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Skin_ItemClick);
			// 
			// mnuView_Look_Office
			// 
			this.mnuView_Look_Office.Caption = "Office";
			this.mnuView_Look_Office.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_Office.Id = 50;
			this.mnuView_Look_Office.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Office2003),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Office2007Blue),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Office2007Black),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Office2007Silver),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Office2007Pink),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuView_Look_Office2007Green)});
			this.mnuView_Look_Office.Name = "mnuView_Look_Office";
			this.mnuView_Look_Office.Popup += new System.EventHandler(this.mnuView_Look_Office_Popup);
			// 
			// mnuView_Look_Office2003
			// 
			this.mnuView_Look_Office2003.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Office2003.Caption = "Office 2003";
			this.mnuView_Look_Office2003.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_Office2003.Id = 51;
			this.mnuView_Look_Office2003.Name = "mnuView_Look_Office2003";
			this.mnuView_Look_Office2003.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Office2003_ItemClick);
			// 
			// mnuView_Look_Office2007Blue
			// 
			this.mnuView_Look_Office2007Blue.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Office2007Blue.Caption = "Office 2007 Blue";
			this.mnuView_Look_Office2007Blue.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_Office2007Blue.Id = 52;
			this.mnuView_Look_Office2007Blue.Name = "mnuView_Look_Office2007Blue";
			this.mnuView_Look_Office2007Blue.Tag = "Office 2007 Blue";
			this.mnuView_Look_Office2007Blue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Skin_ItemClick);
			// 
			// mnuView_Look_Office2007Black
			// 
			this.mnuView_Look_Office2007Black.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Office2007Black.Caption = "Office 2007 Black";
			this.mnuView_Look_Office2007Black.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_Office2007Black.Id = 53;
			this.mnuView_Look_Office2007Black.Name = "mnuView_Look_Office2007Black";
			this.mnuView_Look_Office2007Black.Tag = "Office 2007 Black";
			this.mnuView_Look_Office2007Black.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Skin_ItemClick);
			// 
			// mnuView_Look_Office2007Silver
			// 
			this.mnuView_Look_Office2007Silver.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Office2007Silver.Caption = "Office 2007 Silver";
			this.mnuView_Look_Office2007Silver.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_Office2007Silver.Id = 54;
			this.mnuView_Look_Office2007Silver.Name = "mnuView_Look_Office2007Silver";
			this.mnuView_Look_Office2007Silver.Tag = "Office 2007 Silver";
			this.mnuView_Look_Office2007Silver.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Skin_ItemClick);
			// 
			// mnuView_Look_Office2007Pink
			// 
			this.mnuView_Look_Office2007Pink.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Office2007Pink.Caption = "Office 2007 Pink";
			this.mnuView_Look_Office2007Pink.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_Office2007Pink.Id = 55;
			this.mnuView_Look_Office2007Pink.Name = "mnuView_Look_Office2007Pink";
			this.mnuView_Look_Office2007Pink.Tag = "Office 2007 Pink";
			this.mnuView_Look_Office2007Pink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Skin_ItemClick);
			// 
			// mnuView_Look_Office2007Green
			// 
			this.mnuView_Look_Office2007Green.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.mnuView_Look_Office2007Green.Caption = "Office 2007 Green";
			this.mnuView_Look_Office2007Green.CategoryGuid = new System.Guid("e57ea072-9a5b-4c44-87be-08882b255887");
			this.mnuView_Look_Office2007Green.Id = 56;
			this.mnuView_Look_Office2007Green.Name = "mnuView_Look_Office2007Green";
			this.mnuView_Look_Office2007Green.Tag = "Office 2007 Green";
			this.mnuView_Look_Office2007Green.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuView_Look_Skin_ItemClick);
			// 
			// mnuTools
			// 
			this.mnuTools.Caption = "&Tools";
			this.mnuTools.Id = 6;
			this.mnuTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_ChangePassword)});
			this.mnuTools.Name = "mnuTools";
			// 
			// mnuTools_ChangePassword
			// 
			this.mnuTools_ChangePassword.Caption = "&Change Password...";
			this.mnuTools_ChangePassword.CategoryGuid = new System.Guid("dd1d6d3e-cb42-4c26-bea0-1fbd2092d9bc");
			this.mnuTools_ChangePassword.Id = 24;
			this.mnuTools_ChangePassword.Name = "mnuTools_ChangePassword";
			this.mnuTools_ChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_ChangePassword_ItemClick);
			// 
			// mnuHelp
			// 
			this.mnuHelp.Caption = "&Help";
			this.mnuHelp.Id = 7;
			this.mnuHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuHelp_About)});
			this.mnuHelp.Name = "mnuHelp";
			// 
			// mnuHelp_About
			// 
			this.mnuHelp_About.Caption = "&About...";
			this.mnuHelp_About.CategoryGuid = new System.Guid("443abffc-d0a1-457d-b40c-8ac1c10654c3");
			this.mnuHelp_About.Id = 23;
			this.mnuHelp_About.Name = "mnuHelp_About";
			this.mnuHelp_About.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuHelp_About_ItemClick);
			// 
			// statusBar
			// 
			this.statusBar.BarName = "Status Bar";
			this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.statusBar.DockCol = 0;
			this.statusBar.DockRow = 0;
			this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.statusStatus),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.statusChat, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.statusUser, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.statusDatabase, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.statusBar.OptionsBar.AllowQuickCustomization = false;
			this.statusBar.OptionsBar.DisableCustomization = true;
			this.statusBar.OptionsBar.DrawDragBorder = false;
			this.statusBar.OptionsBar.DrawSizeGrip = true;
			this.statusBar.OptionsBar.UseWholeRow = true;
			this.statusBar.Text = "Status Bar";
			// 
			// statusStatus
			// 
			this.statusStatus.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
			this.statusStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusStatus.Id = 0;
			this.statusStatus.Name = "statusStatus";
			this.statusStatus.TextAlignment = System.Drawing.StringAlignment.Near;
			this.statusStatus.Width = 32;
			// 
			// statusChat
			// 
			this.statusChat.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
			this.statusChat.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusChat.Id = 70;
			this.statusChat.ImageIndex = 17;
			this.statusChat.Name = "statusChat";
			this.statusChat.TextAlignment = System.Drawing.StringAlignment.Near;
			this.statusChat.Width = -5;
			// 
			// statusUser
			// 
			this.statusUser.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
			this.statusUser.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusUser.Caption = "{0} ({1})";
			this.statusUser.Id = 1;
			this.statusUser.ImageIndex = 0;
			this.statusUser.Name = "statusUser";
			this.statusUser.TextAlignment = System.Drawing.StringAlignment.Near;
			this.statusUser.Width = 150;
			// 
			// statusDatabase
			// 
			this.statusDatabase.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
			this.statusDatabase.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusDatabase.Caption = "{0}";
			this.statusDatabase.Id = 2;
			this.statusDatabase.ImageIndex = 1;
			this.statusDatabase.Name = "statusDatabase";
			this.statusDatabase.TextAlignment = System.Drawing.StringAlignment.Near;
			this.statusDatabase.Width = 125;
			// 
			// dockManager
			// 
			this.dockManager.Form = this;
			this.dockManager.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
				this.dockPanelOpenFiles});
			this.dockManager.TopZIndexControls.AddRange(new string[] {
				"DevExpress.XtraBars.BarDockControl",
				"System.Windows.Forms.StatusBar",
				"DevExpress.XtraBars.Ribbon.RibbonStatusBar",
				"DevExpress.XtraBars.Ribbon.RibbonControl"});
			// 
			// dockPanelOpenFiles
			// 
			this.dockPanelOpenFiles.Controls.Add(this.dockPanel1_Container);
			this.dockPanelOpenFiles.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
			this.dockPanelOpenFiles.ID = new System.Guid("0f3f8a3f-5b94-4507-a171-80c24d133e99");
			this.dockPanelOpenFiles.Location = new System.Drawing.Point(486, 49);
			this.dockPanelOpenFiles.Name = "dockPanelOpenFiles";
			this.dockPanelOpenFiles.Options.AllowDockBottom = false;
			this.dockPanelOpenFiles.Options.AllowDockTop = false;
			this.dockPanelOpenFiles.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
			this.dockPanelOpenFiles.SavedIndex = 0;
			this.dockPanelOpenFiles.Size = new System.Drawing.Size(200, 473);
			this.dockPanelOpenFiles.Text = "Changed Files";
			this.dockPanelOpenFiles.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
			// 
			// dockPanel1_Container
			// 
			this.dockPanel1_Container.Controls.Add(this.controlOpenFiles);
			this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
			this.dockPanel1_Container.Name = "dockPanel1_Container";
			this.dockPanel1_Container.Size = new System.Drawing.Size(194, 445);
			this.dockPanel1_Container.TabIndex = 0;
			// 
			// controlOpenFiles
			// 
			this.controlOpenFiles.Dock = System.Windows.Forms.DockStyle.Fill;
			this.controlOpenFiles.Location = new System.Drawing.Point(0, 0);
			this.controlOpenFiles.Name = "controlOpenFiles";
			this.controlOpenFiles.Size = new System.Drawing.Size(194, 445);
			this.controlOpenFiles.TabIndex = 0;
			// 
			// imagesBars
			// 
			this.imagesBars.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesBars.ImageStream")));
			this.imagesBars.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// popupNewRecord
			// 
			this.popupNewRecord.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Company),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Contact),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Contract),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Case)});
			this.popupNewRecord.Manager = this.barManager;
			this.popupNewRecord.Name = "popupNewRecord";
			// 
			// timer
			// 
			this.timer.Enabled = true;
			this.timer.Interval = 300000;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(686, 545);
			this.Controls.Add(panelMain);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			((System.ComponentModel.ISupportInitialize)(panelMain)).EndInit();
			panelMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelContent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navBar)).EndInit();
			this.navBar.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.imagesLarge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
			this.dockPanelOpenFiles.ResumeLayout(false);
			this.dockPanel1_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.imagesBars)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupNewRecord)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.Bar toolbarStandard;
		private DevExpress.XtraBars.Bar menuBar;
		private DevExpress.XtraBars.Bar statusBar;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraNavBar.NavBarControl navBar;
		private DevExpress.XtraNavBar.NavBarGroup navBar_Companies;
		private DevExpress.XtraNavBar.NavBarGroup navBar_Contacts;
		private DevExpress.XtraNavBar.NavBarGroup navBar_Activities;
		private DevExpress.XtraNavBar.NavBarGroup navBar_Calendar;
		private DevExpress.XtraNavBar.NavBarGroup navBar_Contracts;
		private DevExpress.XtraNavBar.NavBarGroup navBar_Cases;
		private DevExpress.Utils.ImageCollection imagesLarge;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarContainer0;
		private DevExpress.XtraBars.BarSubItem mnuFile;
		private DevExpress.XtraBars.BarStaticItem statusStatus;
		private DevExpress.XtraBars.BarStaticItem statusUser;
		private DevExpress.XtraBars.BarStaticItem statusDatabase;
		private DevExpress.Utils.ImageCollection imagesSmall;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarContainer1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarContainer2;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarContainer3;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarContainer4;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarContainer5;
		private DevExpress.XtraBars.BarSubItem mnuNew;
		private DevExpress.XtraBars.BarSubItem mnuGoTo;
		private DevExpress.XtraBars.BarSubItem mnuTools;
		private DevExpress.XtraBars.BarSubItem mnuHelp;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Logout;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Exit;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Company;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Contact;
		private DevExpress.XtraBars.BarSubItem mnuNew_Activity;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Activity_0;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Contract;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Case;
		private DevExpress.XtraBars.BarButtonItem mnuGoTo_Companies;
		private DevExpress.XtraBars.BarButtonItem mnuGoTo_Contacts;
		private DevExpress.XtraBars.BarButtonItem mnuGoTo_Activities;
		private DevExpress.XtraBars.BarButtonItem mnuGoTo_Calendar;
		private DevExpress.XtraBars.BarButtonItem mnuGoTo_Contracts;
		private DevExpress.XtraBars.BarButtonItem mnuGoTo_Cases;
		private DevExpress.XtraBars.BarButtonItem mnuGoTo_Settings;
		private DevExpress.XtraBars.BarButtonItem mnuHelp_About;
		private DevExpress.XtraNavBar.NavBarGroup navBar_Settings;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarContainerX;
		private DevExpress.XtraEditors.PanelControl panelContent;
		private DevExpress.XtraEditors.SplitterControl splitterBar;
		private DevExpress.XtraBars.BarButtonItem mnuTools_ChangePassword;
		private DevExpress.Utils.ImageCollection imagesBars;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Activity_1;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Activity_2;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Activity_3;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Activity_4;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Activity_5;
		private System.Windows.Forms.Timer timer;
		private DevExpress.XtraBars.Docking.DockManager dockManager;
		private DevExpress.XtraBars.Docking.DockPanel dockPanelOpenFiles;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
		private OpenFilesControl controlOpenFiles;
		private DevExpress.XtraBars.BarSubItem mnuView;
		private DevExpress.XtraBars.BarButtonItem mnuView_Files;
		private DevExpress.XtraBars.BarSubItem mnuView_Toolbars;
		private DevExpress.XtraBars.BarSubItem mnuView_Look;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Win2000;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_WinXP;
		private DevExpress.XtraBars.BarSubItem mnuView_Look_Office;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Office2003;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Office2007Blue;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Office2007Black;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Office2007Silver;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Office2007Pink;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Office2007Green;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Lilian;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Black;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Blue;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_AllowFormSkins;
		private DevExpress.XtraBars.PopupMenu popupNewRecord;
		private DevExpress.XtraBars.BarSubItem toolNewRecord;
		private DevExpress.XtraNavBar.NavBarGroup navBar_Home;
		private DevExpress.XtraBars.BarButtonItem mnuGoTo_Home;
		private DevExpress.XtraBars.BarStaticItem statusChat;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Caramel;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_McSkin;
		private DevExpress.XtraBars.BarButtonItem mnuView_Look_Valentine;
	}
}
