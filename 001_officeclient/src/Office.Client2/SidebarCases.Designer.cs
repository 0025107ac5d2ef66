namespace Office.Client2 {
	partial class SidebarCases {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SidebarCases));
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.imagesTree = new System.Windows.Forms.ImageList(this.components);
			this.mnuTree_Open = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_Move = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_Delete = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_Rename = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_Color = new DevExpress.XtraBars.BarSubItem();
			this.mnuTree_Color_0 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_Color_1 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_Color_2 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_Color_3 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_Color_4 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_Color_5 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_Color_6 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_Color_7 = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTree_NewFolder = new DevExpress.XtraBars.BarButtonItem();
			this.popupTree = new DevExpress.XtraBars.PopupMenu(this.components);
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.buttonsFilter = new DevExpress.XtraEditors.ButtonEdit();
			this.treeView = new System.Windows.Forms.TreeView();
			this.filterControl = new DevExpress.XtraEditors.FilterControl();
			this.cboFilters = new DevExpress.XtraEditors.ComboBoxEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupTree)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.buttonsFilter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFilters.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// barManager
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Images = this.imagesTree;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mnuTree_Open,
            this.mnuTree_Move,
            this.mnuTree_Delete,
            this.mnuTree_Rename,
            this.mnuTree_Color,
            this.mnuTree_NewFolder,
            this.mnuTree_Color_0,
            this.mnuTree_Color_1,
            this.mnuTree_Color_2,
            this.mnuTree_Color_3,
            this.mnuTree_Color_4,
            this.mnuTree_Color_5,
            this.mnuTree_Color_6,
            this.mnuTree_Color_7});
			this.barManager.MaxItemId = 14;
			// 
			// imagesTree
			// 
			this.imagesTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesTree.ImageStream")));
			this.imagesTree.TransparentColor = System.Drawing.Color.Magenta;
			this.imagesTree.Images.SetKeyName(0, "tree_icon_0.bmp");
			this.imagesTree.Images.SetKeyName(1, "tree_icon_7.bmp");
			this.imagesTree.Images.SetKeyName(2, "tree_icon_1.bmp");
			this.imagesTree.Images.SetKeyName(3, "tree_icon_2.bmp");
			this.imagesTree.Images.SetKeyName(4, "tree_icon_3.bmp");
			this.imagesTree.Images.SetKeyName(5, "tree_icon_4.bmp");
			this.imagesTree.Images.SetKeyName(6, "tree_icon_5.bmp");
			this.imagesTree.Images.SetKeyName(7, "tree_icon_6.bmp");
			this.imagesTree.Images.SetKeyName(8, "folder_open.bmp");
			this.imagesTree.Images.SetKeyName(9, "folder_move.bmp");
			this.imagesTree.Images.SetKeyName(10, "folder_delete.bmp");
			this.imagesTree.Images.SetKeyName(11, "folder_rename.bmp");
			this.imagesTree.Images.SetKeyName(12, "folder_new.bmp");
			// 
			// mnuTree_Open
			// 
			this.mnuTree_Open.Caption = "Open";
			this.mnuTree_Open.Id = 0;
			this.mnuTree_Open.ImageIndex = 8;
			this.mnuTree_Open.Name = "mnuTree_Open";
			this.mnuTree_Open.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Open_ItemClick);
			// 
			// mnuTree_Move
			// 
			this.mnuTree_Move.Caption = "Move \"{0}\"...";
			this.mnuTree_Move.Id = 1;
			this.mnuTree_Move.ImageIndex = 9;
			this.mnuTree_Move.Name = "mnuTree_Move";
			this.mnuTree_Move.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Move_ItemClick);
			// 
			// mnuTree_Delete
			// 
			this.mnuTree_Delete.Caption = "Delete \"{0}\"";
			this.mnuTree_Delete.Id = 2;
			this.mnuTree_Delete.ImageIndex = 10;
			this.mnuTree_Delete.Name = "mnuTree_Delete";
			this.mnuTree_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Delete_ItemClick);
			// 
			// mnuTree_Rename
			// 
			this.mnuTree_Rename.Caption = "Rename \"{0}\"";
			this.mnuTree_Rename.Id = 3;
			this.mnuTree_Rename.ImageIndex = 11;
			this.mnuTree_Rename.Name = "mnuTree_Rename";
			this.mnuTree_Rename.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Rename_ItemClick);
			// 
			// mnuTree_Color
			// 
			this.mnuTree_Color.Caption = "Change Color";
			this.mnuTree_Color.Id = 4;
			this.mnuTree_Color.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_0),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_1),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_2),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_3),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_4),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_5),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_6),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_7)});
			this.mnuTree_Color.Name = "mnuTree_Color";
			// 
			// mnuTree_Color_0
			// 
			this.mnuTree_Color_0.Caption = "1";
			this.mnuTree_Color_0.Id = 6;
			this.mnuTree_Color_0.ImageIndex = 0;
			this.mnuTree_Color_0.Name = "mnuTree_Color_0";
			this.mnuTree_Color_0.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
			// 
			// mnuTree_Color_1
			// 
			this.mnuTree_Color_1.Caption = "2";
			this.mnuTree_Color_1.Id = 7;
			this.mnuTree_Color_1.ImageIndex = 1;
			this.mnuTree_Color_1.Name = "mnuTree_Color_1";
			this.mnuTree_Color_1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
			// 
			// mnuTree_Color_2
			// 
			this.mnuTree_Color_2.Caption = "3";
			this.mnuTree_Color_2.Id = 8;
			this.mnuTree_Color_2.ImageIndex = 2;
			this.mnuTree_Color_2.Name = "mnuTree_Color_2";
			this.mnuTree_Color_2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
			// 
			// mnuTree_Color_3
			// 
			this.mnuTree_Color_3.Caption = "4";
			this.mnuTree_Color_3.Id = 9;
			this.mnuTree_Color_3.ImageIndex = 3;
			this.mnuTree_Color_3.Name = "mnuTree_Color_3";
			this.mnuTree_Color_3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
			// 
			// mnuTree_Color_4
			// 
			this.mnuTree_Color_4.Caption = "5";
			this.mnuTree_Color_4.Id = 10;
			this.mnuTree_Color_4.ImageIndex = 4;
			this.mnuTree_Color_4.Name = "mnuTree_Color_4";
			this.mnuTree_Color_4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
			// 
			// mnuTree_Color_5
			// 
			this.mnuTree_Color_5.Caption = "6";
			this.mnuTree_Color_5.Id = 11;
			this.mnuTree_Color_5.ImageIndex = 5;
			this.mnuTree_Color_5.Name = "mnuTree_Color_5";
			this.mnuTree_Color_5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
			// 
			// mnuTree_Color_6
			// 
			this.mnuTree_Color_6.Caption = "7";
			this.mnuTree_Color_6.Id = 12;
			this.mnuTree_Color_6.ImageIndex = 6;
			this.mnuTree_Color_6.Name = "mnuTree_Color_6";
			this.mnuTree_Color_6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
			// 
			// mnuTree_Color_7
			// 
			this.mnuTree_Color_7.Caption = "8";
			this.mnuTree_Color_7.Id = 13;
			this.mnuTree_Color_7.ImageIndex = 7;
			this.mnuTree_Color_7.Name = "mnuTree_Color_7";
			this.mnuTree_Color_7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
			// 
			// mnuTree_NewFolder
			// 
			this.mnuTree_NewFolder.Caption = "New Folder";
			this.mnuTree_NewFolder.Id = 5;
			this.mnuTree_NewFolder.ImageIndex = 12;
			this.mnuTree_NewFolder.Name = "mnuTree_NewFolder";
			this.mnuTree_NewFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_NewFolder_ItemClick);
			// 
			// popupTree
			// 
			this.popupTree.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Open),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Move, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Delete),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Rename),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_NewFolder, true)});
			this.popupTree.Manager = this.barManager;
			this.popupTree.Name = "popupTree";
			this.popupTree.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupTree_BeforePopup);
			this.popupTree.CloseUp += new System.EventHandler(this.popupTree_CloseUp);
			// 
			// layoutControl
			// 
			this.layoutControl.AllowCustomizationMenu = false;
			this.layoutControl.Controls.Add(this.buttonsFilter);
			this.layoutControl.Controls.Add(this.treeView);
			this.layoutControl.Controls.Add(this.filterControl);
			this.layoutControl.Controls.Add(this.cboFilters);
			this.layoutControl.Cursor = System.Windows.Forms.Cursors.Default;
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.layoutControlGroup1;
			this.layoutControl.Size = new System.Drawing.Size(200, 400);
			this.layoutControl.TabIndex = 4;
			this.layoutControl.Text = "layoutControl1";
			// 
			// buttonsFilter
			// 
			this.buttonsFilter.Location = new System.Drawing.Point(3, 373);
			this.buttonsFilter.Name = "buttonsFilter";
			this.buttonsFilter.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.buttonsFilter.Properties.Appearance.Options.UseBackColor = true;
			this.buttonsFilter.Properties.AutoHeight = false;
			this.buttonsFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.buttonsFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("buttonsFilter.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Save Filter", "save"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("buttonsFilter.Properties.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Clear Filter", "clear"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("buttonsFilter.Properties.Buttons2"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Apply Filter", "apply")});
			this.buttonsFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.buttonsFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonsFilter_Properties_ButtonClick);
			this.buttonsFilter.Size = new System.Drawing.Size(75, 24);
			this.buttonsFilter.StyleController = this.layoutControl;
			this.buttonsFilter.TabIndex = 10;
			// 
			// treeView
			// 
			this.treeView.AllowDrop = true;
			this.treeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeView.ImageIndex = 0;
			this.treeView.ImageList = this.imagesTree;
			this.treeView.LabelEdit = true;
			this.treeView.Location = new System.Drawing.Point(2, 20);
			this.treeView.Name = "treeView";
			this.treeView.SelectedImageIndex = 0;
			this.treeView.Size = new System.Drawing.Size(197, 209);
			this.treeView.TabIndex = 2;
			this.treeView.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCollapse);
			this.treeView.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeView_DragDrop);
			this.treeView.DragOver += new System.Windows.Forms.DragEventHandler(this.treeView_DragOver);
			this.treeView.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView_AfterLabelEdit);
			this.treeView.DragLeave += new System.EventHandler(this.treeView_DragLeave);
			this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterSelect);
			this.treeView.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeView_DragEnter);
			this.treeView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeView_KeyDown);
			this.treeView.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterExpand);
			this.treeView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeView_ItemDrag);
			this.treeView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeView_MouseDown);
			// 
			// filterControl
			// 
			this.filterControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.filterControl.Location = new System.Drawing.Point(2, 277);
			this.filterControl.MenuManager = this.barManager;
			this.filterControl.Name = "filterControl";
			this.filterControl.Size = new System.Drawing.Size(197, 94);
			this.filterControl.SortFilterColumns = false;
			this.filterControl.TabIndex = 2;
			// 
			// cboFilters
			// 
			this.cboFilters.Location = new System.Drawing.Point(2, 256);
			this.cboFilters.Name = "cboFilters";
			this.cboFilters.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboFilters.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cboFilters.Size = new System.Drawing.Size(197, 20);
			this.cboFilters.StyleController = this.layoutControl;
			this.cboFilters.TabIndex = 4;
			this.cboFilters.SelectedIndexChanged += new System.EventHandler(this.cboFilters_SelectedIndexChanged);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "MainGroup";
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroup1,
            this.layoutGroup2,
            this.splitterItem1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(200, 400);
			this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.Text = "MainGroup";
			// 
			// layoutGroup1
			// 
			this.layoutGroup1.CustomizationFormText = "Groups";
			this.layoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.layoutGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutGroup1.Name = "layoutGroup1";
			this.layoutGroup1.Size = new System.Drawing.Size(200, 230);
			this.layoutGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutGroup1.Text = "Groups";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.treeView;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlItem1.Size = new System.Drawing.Size(198, 210);
			this.layoutControlItem1.Text = "layoutControlItem1";
			this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextToControlDistance = 0;
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutGroup2
			// 
			this.layoutGroup2.CustomizationFormText = "Filters";
			this.layoutGroup2.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.layoutGroup2.ExpandButtonMode = DevExpress.Utils.Controls.ExpandButtonMode.Inverted;
			this.layoutGroup2.ExpandButtonVisible = true;
			this.layoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1});
			this.layoutGroup2.Location = new System.Drawing.Point(0, 236);
			this.layoutGroup2.Name = "layoutGroup2";
			this.layoutGroup2.Size = new System.Drawing.Size(200, 164);
			this.layoutGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutGroup2.Text = "Filters";
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.filterControl;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 21);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlItem2.Size = new System.Drawing.Size(198, 95);
			this.layoutControlItem2.Text = "layoutControlItem2";
			this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextToControlDistance = 0;
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.cboFilters;
			this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlItem3.Size = new System.Drawing.Size(198, 21);
			this.layoutControlItem3.Text = "layoutControlItem3";
			this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextToControlDistance = 0;
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.buttonsFilter;
			this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 116);
			this.layoutControlItem4.MaxSize = new System.Drawing.Size(77, 28);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(77, 28);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 0, 1, 2);
			this.layoutControlItem4.Size = new System.Drawing.Size(77, 28);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.Text = "layoutControlItem4";
			this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextToControlDistance = 0;
			this.layoutControlItem4.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(77, 116);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(121, 28);
			this.emptySpaceItem1.Text = "emptySpaceItem1";
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// splitterItem1
			// 
			this.splitterItem1.CustomizationFormText = "splitterItem1";
			this.splitterItem1.Location = new System.Drawing.Point(0, 230);
			this.splitterItem1.Name = "splitterItem1";
			this.splitterItem1.Size = new System.Drawing.Size(200, 6);
			// 
			// SidebarCases
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.layoutControl);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "SidebarCases";
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupTree)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.buttonsFilter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFilters.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
			this.ResumeLayout(false);

		}
        
        #endregion
	
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;
		private DevExpress.XtraEditors.ButtonEdit buttonsFilter;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraEditors.FilterControl filterControl;
		private System.Windows.Forms.TreeView treeView;
		private System.Windows.Forms.ImageList imagesTree;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraEditors.ComboBoxEdit cboFilters;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Open;
		private DevExpress.XtraBars.PopupMenu popupTree;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Move;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Delete;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Rename;
		private DevExpress.XtraBars.BarSubItem mnuTree_Color;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Color_0;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Color_1;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Color_2;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Color_3;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Color_4;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Color_5;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Color_6;
		private DevExpress.XtraBars.BarButtonItem mnuTree_NewFolder;
		private DevExpress.XtraBars.BarButtonItem mnuTree_Color_7;
	}
}
