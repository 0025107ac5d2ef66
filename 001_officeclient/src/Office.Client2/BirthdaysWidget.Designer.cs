namespace Office.Client2
{
    partial class BirthdaysWidget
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textTitle;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BirthdaysWidget));
            this.groupContent = new DevExpress.XtraEditors.GroupControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.buttonsBar = new DevExpress.XtraEditors.ButtonEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.mnuTitle = new DevExpress.XtraBars.BarEditItem();
            this.mnuContactsFilter = new DevExpress.XtraBars.BarSubItem();
            this.mnuContactsFilter_All = new DevExpress.XtraBars.BarCheckItem();
            this.mnuContactsFilter_Team = new DevExpress.XtraBars.BarCheckItem();
            this.mnuContactsFilter_User = new DevExpress.XtraBars.BarCheckItem();
            this.mnuInterval = new DevExpress.XtraBars.BarSubItem();
            this.mnuInterval_Today = new DevExpress.XtraBars.BarCheckItem();
            this.mnuInterval_Next5 = new DevExpress.XtraBars.BarCheckItem();
            this.mnuInterval_Next10 = new DevExpress.XtraBars.BarCheckItem();
            this.mnuInterval_Next30 = new DevExpress.XtraBars.BarCheckItem();
            this.mnuInterval_All = new DevExpress.XtraBars.BarCheckItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.progressLoad = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            textTitle = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(textTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContent)).BeginInit();
            this.groupContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // textTitle
            // 
            textTitle.AutoHeight = false;
            textTitle.Name = "textTitle";
            // 
            // groupContent
            // 
            this.groupContent.Controls.Add(this.lblTitle);
            this.groupContent.Controls.Add(this.gridControl);
            this.groupContent.Controls.Add(this.buttonsBar);
            this.groupContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupContent.Location = new System.Drawing.Point(2, 2);
            this.groupContent.Name = "groupContent";
            this.groupContent.Size = new System.Drawing.Size(146, 146);
            this.groupContent.TabIndex = 1;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Appearance.ImageIndex = 0;
            this.lblTitle.Appearance.ImageList = this.imagesSmall;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblTitle.Location = new System.Drawing.Point(0, 1);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(82, 17);
            this.lblTitle.TabIndex = 6;
            // 
            // imagesSmall
            // 
            this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
            this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.EmbeddedNavigator.Name = "";
            this.gridControl.Location = new System.Drawing.Point(2, 20);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(142, 124);
            this.gridControl.TabIndex = 2;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            // 
            // buttonsBar
            // 
            this.buttonsBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsBar.EditValue = "";
            this.buttonsBar.Location = new System.Drawing.Point(85, 1);
            this.buttonsBar.Name = "buttonsBar";
            this.buttonsBar.Properties.AllowFocused = false;
            this.buttonsBar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonsBar.Properties.Appearance.Options.UseBackColor = true;
            this.buttonsBar.Properties.AutoHeight = false;
            this.buttonsBar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.buttonsBar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("buttonsBar.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "refresh"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "menu"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", 17, true, true, false, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "close")});
            this.buttonsBar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonsBar.Size = new System.Drawing.Size(60, 17);
            this.buttonsBar.TabIndex = 1;
            this.buttonsBar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonsBar_ButtonClick);
            this.buttonsBar.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonsBar_ButtonPressed);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mnuTitle,
            this.mnuContactsFilter,
            this.mnuContactsFilter_All,
            this.mnuContactsFilter_User,
            this.mnuContactsFilter_Team,
            this.mnuInterval,
            this.mnuInterval_Today,
            this.mnuInterval_Next5,
            this.mnuInterval_Next10,
            this.mnuInterval_Next30,
            this.mnuInterval_All});
            this.barManager.MaxItemId = 11;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            textTitle});
            // 
            // mnuTitle
            // 
            this.mnuTitle.Caption = "&Title:";
            this.mnuTitle.Edit = textTitle;
            this.mnuTitle.Id = 0;
            this.mnuTitle.Name = "mnuTitle";
            this.mnuTitle.Width = 100;
            // 
            // mnuContactsFilter
            // 
            this.mnuContactsFilter.Caption = "&Contacts";
            this.mnuContactsFilter.Id = 1;
            this.mnuContactsFilter.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuContactsFilter_All),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuContactsFilter_Team),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuContactsFilter_User)});
            this.mnuContactsFilter.Name = "mnuContactsFilter";
            // 
            // mnuContactsFilter_All
            // 
            this.mnuContactsFilter_All.Caption = "&All";
            this.mnuContactsFilter_All.GroupIndex = 1;
            this.mnuContactsFilter_All.Id = 2;
            this.mnuContactsFilter_All.Name = "mnuContactsFilter_All";
            this.mnuContactsFilter_All.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuContactsFilter_Item_ItemClick);
            // 
            // mnuContactsFilter_Team
            // 
            this.mnuContactsFilter_Team.Caption = "My &Team Contacts";
            this.mnuContactsFilter_Team.GroupIndex = 1;
            this.mnuContactsFilter_Team.Id = 4;
            this.mnuContactsFilter_Team.Name = "mnuContactsFilter_Team";
            this.mnuContactsFilter_Team.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuContactsFilter_Item_ItemClick);
            // 
            // mnuContactsFilter_User
            // 
            this.mnuContactsFilter_User.Caption = "&My Contacts";
            this.mnuContactsFilter_User.GroupIndex = 1;
            this.mnuContactsFilter_User.Id = 3;
            this.mnuContactsFilter_User.Name = "mnuContactsFilter_User";
            this.mnuContactsFilter_User.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuContactsFilter_Item_ItemClick);
            // 
            // mnuInterval
            // 
            this.mnuInterval.Caption = "&Date Range";
            this.mnuInterval.Id = 5;
            this.mnuInterval.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuInterval_Today),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuInterval_Next5),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuInterval_Next10),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuInterval_Next30),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuInterval_All, true)});
            this.mnuInterval.Name = "mnuInterval";
            // 
            // mnuInterval_Today
            // 
            this.mnuInterval_Today.Caption = "&Today";
            this.mnuInterval_Today.GroupIndex = 2;
            this.mnuInterval_Today.Id = 6;
            this.mnuInterval_Today.Name = "mnuInterval_Today";
            this.mnuInterval_Today.Tag = 0;
            this.mnuInterval_Today.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuInterval_Item_ItemClick);
            // 
            // mnuInterval_Next5
            // 
            this.mnuInterval_Next5.Caption = "Next &5 Days";
            this.mnuInterval_Next5.GroupIndex = 2;
            this.mnuInterval_Next5.Id = 7;
            this.mnuInterval_Next5.Name = "mnuInterval_Next5";
            this.mnuInterval_Next5.Tag = 5;
            this.mnuInterval_Next5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuInterval_Item_ItemClick);
            // 
            // mnuInterval_Next10
            // 
            this.mnuInterval_Next10.Caption = "Next &10 Days";
            this.mnuInterval_Next10.GroupIndex = 2;
            this.mnuInterval_Next10.Id = 8;
            this.mnuInterval_Next10.Name = "mnuInterval_Next10";
            this.mnuInterval_Next10.Tag = 10;
            this.mnuInterval_Next10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuInterval_Item_ItemClick);
            // 
            // mnuInterval_Next30
            // 
            this.mnuInterval_Next30.Caption = "Next &30 Days";
            this.mnuInterval_Next30.GroupIndex = 2;
            this.mnuInterval_Next30.Id = 9;
            this.mnuInterval_Next30.Name = "mnuInterval_Next30";
            this.mnuInterval_Next30.Tag = 30;
            this.mnuInterval_Next30.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuInterval_Item_ItemClick);
            // 
            // mnuInterval_All
            // 
            this.mnuInterval_All.Caption = "&All Year";
            this.mnuInterval_All.GroupIndex = 2;
            this.mnuInterval_All.Id = 10;
            this.mnuInterval_All.Name = "mnuInterval_All";
            this.mnuInterval_All.Tag = -1;
            this.mnuInterval_All.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuInterval_Item_ItemClick);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuContactsFilter),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuInterval)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.CloseUp += new System.EventHandler(this.popupMenu_CloseUp);
            // 
            // progressLoad
            // 
            this.progressLoad.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.progressLoad.EditValue = "";
            this.progressLoad.Location = new System.Drawing.Point(30, 75);
            this.progressLoad.Name = "progressLoad";
            this.progressLoad.Properties.MarqueeAnimationSpeed = 200;
            this.progressLoad.Properties.ShowTitle = true;
            this.progressLoad.Size = new System.Drawing.Size(90, 18);
            this.progressLoad.TabIndex = 5;
            this.progressLoad.Visible = false;
            // 
            // BirthdaysWidget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.progressLoad);
            this.Controls.Add(this.groupContent);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "BirthdaysWidget";
            this.Padding = new System.Windows.Forms.Padding(2);
            ((System.ComponentModel.ISupportInitialize)(textTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContent)).EndInit();
            this.groupContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupContent;
        private DevExpress.XtraEditors.ButtonEdit buttonsBar;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarEditItem mnuTitle;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraEditors.MarqueeProgressBarControl progressLoad;
        private DevExpress.XtraBars.BarSubItem mnuContactsFilter;
        private DevExpress.XtraBars.BarCheckItem mnuContactsFilter_All;
        private DevExpress.XtraBars.BarCheckItem mnuContactsFilter_Team;
        private DevExpress.XtraBars.BarCheckItem mnuContactsFilter_User;
        private DevExpress.XtraBars.BarSubItem mnuInterval;
        private DevExpress.XtraBars.BarCheckItem mnuInterval_Today;
        private DevExpress.XtraBars.BarCheckItem mnuInterval_Next5;
        private DevExpress.XtraBars.BarCheckItem mnuInterval_Next10;
        private DevExpress.XtraBars.BarCheckItem mnuInterval_Next30;
        private DevExpress.XtraBars.BarCheckItem mnuInterval_All;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.Utils.ImageCollection imagesSmall;
    }
}
