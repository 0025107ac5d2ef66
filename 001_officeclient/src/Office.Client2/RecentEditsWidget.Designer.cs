namespace Office.Client2
{
    partial class RecentEditsWidget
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textTitle;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecentEditsWidget));
            this.groupContent = new DevExpress.XtraEditors.GroupControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.scrollContent = new DevExpress.XtraEditors.XtraScrollableControl();
            this.buttonsBar = new DevExpress.XtraEditors.ButtonEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.mnuTitle = new DevExpress.XtraBars.BarEditItem();
            this.mnuRecent = new DevExpress.XtraBars.BarSubItem();
            this.mnuRecent_Opened = new DevExpress.XtraBars.BarCheckItem();
            this.mnuRecent_Created = new DevExpress.XtraBars.BarCheckItem();
            this.mnuRecent_Updated = new DevExpress.XtraBars.BarCheckItem();
            this.mnuItems = new DevExpress.XtraBars.BarSubItem();
            this.mnuItems_5 = new DevExpress.XtraBars.BarCheckItem();
            this.mnuItems_10 = new DevExpress.XtraBars.BarCheckItem();
            this.mnuItems_20 = new DevExpress.XtraBars.BarCheckItem();
            this.mnuEntities = new DevExpress.XtraBars.BarSubItem();
            this.mnuEntities_Companies = new DevExpress.XtraBars.BarCheckItem();
            this.mnuEntities_Contacts = new DevExpress.XtraBars.BarCheckItem();
            this.mnuEntities_Activities = new DevExpress.XtraBars.BarCheckItem();
            this.mnuEntities_Contracts = new DevExpress.XtraBars.BarCheckItem();
            this.mnuEntities_Cases = new DevExpress.XtraBars.BarCheckItem();
            this.mnuClear = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            textTitle = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(textTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContent)).BeginInit();
            this.groupContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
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
            this.groupContent.Controls.Add(this.scrollContent);
            this.groupContent.Controls.Add(this.buttonsBar);
            this.groupContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupContent.Location = new System.Drawing.Point(2, 2);
            this.groupContent.Name = "groupContent";
            this.groupContent.Size = new System.Drawing.Size(146, 146);
            this.groupContent.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Appearance.ImageIndex = 0;
            this.lblTitle.Appearance.ImageList = this.imagesSmall;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTitle.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblTitle.Location = new System.Drawing.Point(0, 1);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(102, 17);
            this.lblTitle.TabIndex = 4;
            // 
            // imagesSmall
            // 
            this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
            this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // scrollContent
            // 
            this.scrollContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollContent.Location = new System.Drawing.Point(2, 20);
            this.scrollContent.Name = "scrollContent";
            this.scrollContent.Size = new System.Drawing.Size(142, 124);
            this.scrollContent.TabIndex = 3;
            // 
            // buttonsBar
            // 
            this.buttonsBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsBar.EditValue = "";
            this.buttonsBar.Location = new System.Drawing.Point(105, 1);
            this.buttonsBar.Name = "buttonsBar";
            this.buttonsBar.Properties.AllowFocused = false;
            this.buttonsBar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonsBar.Properties.Appearance.Options.UseBackColor = true;
            this.buttonsBar.Properties.AutoHeight = false;
            this.buttonsBar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.buttonsBar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "menu"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 17, true, true, false, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "close")});
            this.buttonsBar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.buttonsBar.Size = new System.Drawing.Size(40, 17);
            this.buttonsBar.TabIndex = 0;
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
            this.barManager.Images = this.imagesSmall;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mnuTitle,
            this.mnuRecent,
            this.mnuRecent_Opened,
            this.mnuRecent_Created,
            this.mnuRecent_Updated,
            this.mnuItems,
            this.mnuItems_5,
            this.mnuItems_10,
            this.mnuItems_20,
            this.mnuEntities,
            this.mnuEntities_Companies,
            this.mnuEntities_Contacts,
            this.mnuEntities_Activities,
            this.mnuEntities_Contracts,
            this.mnuEntities_Cases,
            this.mnuClear});
            this.barManager.MaxItemId = 18;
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
            // mnuRecent
            // 
            this.mnuRecent.Caption = "&Recent";
            this.mnuRecent.Id = 2;
            this.mnuRecent.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRecent_Opened),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRecent_Created),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRecent_Updated)});
            this.mnuRecent.Name = "mnuRecent";
            // 
            // mnuRecent_Opened
            // 
            this.mnuRecent_Opened.Caption = "Opened";
            this.mnuRecent_Opened.Id = 3;
            this.mnuRecent_Opened.Name = "mnuRecent_Opened";
            this.mnuRecent_Opened.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRecent_Operation_ItemClick);
            // 
            // mnuRecent_Created
            // 
            this.mnuRecent_Created.Caption = "Created";
            this.mnuRecent_Created.Id = 4;
            this.mnuRecent_Created.Name = "mnuRecent_Created";
            this.mnuRecent_Created.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRecent_Operation_ItemClick);
            // 
            // mnuRecent_Updated
            // 
            this.mnuRecent_Updated.Caption = "Modified";
            this.mnuRecent_Updated.Id = 5;
            this.mnuRecent_Updated.Name = "mnuRecent_Updated";
            this.mnuRecent_Updated.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRecent_Operation_ItemClick);
            // 
            // mnuItems
            // 
            this.mnuItems.Caption = "Rows &Number";
            this.mnuItems.Id = 7;
            this.mnuItems.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuItems_5),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuItems_10),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuItems_20)});
            this.mnuItems.Name = "mnuItems";
            // 
            // mnuItems_5
            // 
            this.mnuItems_5.Caption = "5";
            this.mnuItems_5.GroupIndex = 1;
            this.mnuItems_5.Id = 8;
            this.mnuItems_5.Name = "mnuItems_5";
            this.mnuItems_5.Tag = 5;
            this.mnuItems_5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuItems_N_ItemClick);
            // 
            // mnuItems_10
            // 
            this.mnuItems_10.Caption = "10";
            this.mnuItems_10.GroupIndex = 1;
            this.mnuItems_10.Id = 9;
            this.mnuItems_10.Name = "mnuItems_10";
            this.mnuItems_10.Tag = 10;
            this.mnuItems_10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuItems_N_ItemClick);
            // 
            // mnuItems_20
            // 
            this.mnuItems_20.Caption = "20";
            this.mnuItems_20.GroupIndex = 1;
            this.mnuItems_20.Id = 10;
            this.mnuItems_20.Name = "mnuItems_20";
            this.mnuItems_20.Tag = 20;
            this.mnuItems_20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuItems_N_ItemClick);
            // 
            // mnuEntities
            // 
            this.mnuEntities.Caption = "&Entities";
            this.mnuEntities.Id = 11;
            this.mnuEntities.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuEntities_Companies),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuEntities_Contacts),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuEntities_Activities),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuEntities_Contracts),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuEntities_Cases)});
            this.mnuEntities.Name = "mnuEntities";
            // 
            // mnuEntities_Companies
            // 
            this.mnuEntities_Companies.Caption = "Companies";
            this.mnuEntities_Companies.Id = 12;
            this.mnuEntities_Companies.ImageIndex = 1;
            this.mnuEntities_Companies.Name = "mnuEntities_Companies";
            this.mnuEntities_Companies.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuEntities_Entity_ItemClick);
            // 
            // mnuEntities_Contacts
            // 
            this.mnuEntities_Contacts.Caption = "Contacts";
            this.mnuEntities_Contacts.Id = 13;
            this.mnuEntities_Contacts.ImageIndex = 2;
            this.mnuEntities_Contacts.Name = "mnuEntities_Contacts";
            this.mnuEntities_Contacts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuEntities_Entity_ItemClick);
            // 
            // mnuEntities_Activities
            // 
            this.mnuEntities_Activities.Caption = "Activities";
            this.mnuEntities_Activities.Id = 14;
            this.mnuEntities_Activities.ImageIndex = 3;
            this.mnuEntities_Activities.Name = "mnuEntities_Activities";
            this.mnuEntities_Activities.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuEntities_Entity_ItemClick);
            // 
            // mnuEntities_Contracts
            // 
            this.mnuEntities_Contracts.Caption = "Contracts";
            this.mnuEntities_Contracts.Id = 15;
            this.mnuEntities_Contracts.ImageIndex = 4;
            this.mnuEntities_Contracts.Name = "mnuEntities_Contracts";
            this.mnuEntities_Contracts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuEntities_Entity_ItemClick);
            // 
            // mnuEntities_Cases
            // 
            this.mnuEntities_Cases.Caption = "Cases";
            this.mnuEntities_Cases.Id = 16;
            this.mnuEntities_Cases.ImageIndex = 5;
            this.mnuEntities_Cases.Name = "mnuEntities_Cases";
            this.mnuEntities_Cases.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuEntities_Entity_ItemClick);
            // 
            // mnuClear
            // 
            this.mnuClear.Caption = "&Clear Entries";
            this.mnuClear.Id = 17;
            this.mnuClear.Name = "mnuClear";
            this.mnuClear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuClear_ItemClick);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuEntities),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRecent),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuItems),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuClear, true)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.CloseUp += new System.EventHandler(this.popupMenu_CloseUp);
            // 
            // RecentEditsWidget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.groupContent);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimumSize = new System.Drawing.Size(100, 50);
            this.Name = "RecentEditsWidget";
            this.Padding = new System.Windows.Forms.Padding(2);
            ((System.ComponentModel.ISupportInitialize)(textTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContent)).EndInit();
            this.groupContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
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
        private DevExpress.Utils.ImageCollection imagesSmall;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraEditors.XtraScrollableControl scrollContent;
        private DevExpress.XtraBars.BarEditItem mnuTitle;
        private DevExpress.XtraBars.BarSubItem mnuRecent;
        private DevExpress.XtraBars.BarCheckItem mnuRecent_Opened;
        private DevExpress.XtraBars.BarCheckItem mnuRecent_Created;
        private DevExpress.XtraBars.BarCheckItem mnuRecent_Updated;
        private DevExpress.XtraBars.BarSubItem mnuItems;
        private DevExpress.XtraBars.BarCheckItem mnuItems_5;
        private DevExpress.XtraBars.BarCheckItem mnuItems_10;
        private DevExpress.XtraBars.BarCheckItem mnuItems_20;
        private DevExpress.XtraBars.BarSubItem mnuEntities;
        private DevExpress.XtraBars.BarCheckItem mnuEntities_Companies;
        private DevExpress.XtraBars.BarCheckItem mnuEntities_Contacts;
        private DevExpress.XtraBars.BarCheckItem mnuEntities_Activities;
        private DevExpress.XtraBars.BarCheckItem mnuEntities_Contracts;
        private DevExpress.XtraBars.BarCheckItem mnuEntities_Cases;
        private DevExpress.XtraBars.BarButtonItem mnuClear;
        private DevExpress.XtraEditors.LabelControl lblTitle;
    }
}
