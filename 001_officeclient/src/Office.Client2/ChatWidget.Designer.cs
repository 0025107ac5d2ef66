using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace Office.Client2
{
    partial class ChatWidget
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private PopupMenu popupMenu;
        private DevExpress.Utils.ImageCollection imagesSmall;
        private BarEditItem mnuTitle;
        private GroupControl groupContent;
        private XtraTabControl tabControlRooms;
        private LabelControl lblTitle;
        private System.Windows.Forms.Timer timerRefresh;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private ButtonEdit buttonsBar;
        private BarSubItem mnuEnabled;
        private BarCheckItem mnuEnabled_Always;
        private BarCheckItem mnuEnabled_WhenActive;
        private BarCheckItem mnuEnabled_Never;
        private LabelControl lblInfo;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChatWidget));
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textTitle;
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.mnuTitle = new DevExpress.XtraBars.BarEditItem();
            this.mnuEnabled = new DevExpress.XtraBars.BarSubItem();
            this.mnuEnabled_Never = new DevExpress.XtraBars.BarCheckItem();
            this.mnuEnabled_Always = new DevExpress.XtraBars.BarCheckItem();
            this.mnuEnabled_WhenActive = new DevExpress.XtraBars.BarCheckItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.groupContent = new DevExpress.XtraEditors.GroupControl();
            this.lblInfo = new DevExpress.XtraEditors.LabelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.buttonsBar = new DevExpress.XtraEditors.ButtonEdit();
            this.tabControlRooms = new DevExpress.XtraTab.XtraTabControl();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            textTitle = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(textTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContent)).BeginInit();
            this.groupContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlRooms)).BeginInit();
            this.SuspendLayout();
            // 
            // textTitle
            // 
            textTitle.AutoHeight = false;
            textTitle.Name = "textTitle";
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
            this.mnuEnabled,
            this.mnuEnabled_Always,
            this.mnuEnabled_WhenActive,
            this.mnuEnabled_Never});
            this.barManager.MaxItemId = 6;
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
            // mnuEnabled
            // 
            this.mnuEnabled.Caption = "&Enable Chat";
            this.mnuEnabled.Id = 2;
            this.mnuEnabled.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuEnabled_Never),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuEnabled_Always),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuEnabled_WhenActive)});
            this.mnuEnabled.Name = "mnuEnabled";
            // 
            // mnuEnabled_Never
            // 
            this.mnuEnabled_Never.Caption = "&Never";
            this.mnuEnabled_Never.GroupIndex = 1;
            this.mnuEnabled_Never.Id = 5;
            this.mnuEnabled_Never.Name = "mnuEnabled_Never";
            this.mnuEnabled_Never.Tag = 0;
            this.mnuEnabled_Never.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuEnabled_Item_ItemClick);
            // 
            // mnuEnabled_Always
            // 
            this.mnuEnabled_Always.Caption = "&Always";
            this.mnuEnabled_Always.GroupIndex = 1;
            this.mnuEnabled_Always.Id = 3;
            this.mnuEnabled_Always.Name = "mnuEnabled_Always";
            this.mnuEnabled_Always.Tag = 1;
            this.mnuEnabled_Always.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuEnabled_Item_ItemClick);
            // 
            // mnuEnabled_WhenActive
            // 
            this.mnuEnabled_WhenActive.Caption = "&Only When Module Is Active";
            this.mnuEnabled_WhenActive.GroupIndex = 1;
            this.mnuEnabled_WhenActive.Id = 4;
            this.mnuEnabled_WhenActive.Name = "mnuEnabled_WhenActive";
            this.mnuEnabled_WhenActive.Tag = 2;
            this.mnuEnabled_WhenActive.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuEnabled_Item_ItemClick);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuEnabled)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.CloseUp += new System.EventHandler(this.popupMenu_CloseUp);
            // 
            // imagesSmall
            // 
            this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
            this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // groupContent
            // 
            this.groupContent.Controls.Add(this.lblInfo);
            this.groupContent.Controls.Add(this.lblTitle);
            this.groupContent.Controls.Add(this.buttonsBar);
            this.groupContent.Controls.Add(this.tabControlRooms);
            this.groupContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupContent.Location = new System.Drawing.Point(2, 2);
            this.groupContent.Name = "groupContent";
            this.groupContent.Size = new System.Drawing.Size(196, 196);
            this.groupContent.TabIndex = 5;
            // 
            // lblInfo
            // 
            this.lblInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfo.Appearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblInfo.Appearance.Options.UseForeColor = true;
            this.lblInfo.Appearance.Options.UseTextOptions = true;
            this.lblInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblInfo.Location = new System.Drawing.Point(48, 92);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(100, 13);
            this.lblInfo.TabIndex = 3;
            this.lblInfo.Text = "chat not available";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Appearance.ImageIndex = 0;
            this.lblTitle.Appearance.ImageList = this.imagesSmall;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTitle.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblTitle.Location = new System.Drawing.Point(0, 1);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(152, 17);
            this.lblTitle.TabIndex = 2;
            // 
            // buttonsBar
            // 
            this.buttonsBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsBar.EditValue = "";
            this.buttonsBar.Location = new System.Drawing.Point(155, 1);
            this.buttonsBar.Name = "buttonsBar";
            this.buttonsBar.Properties.AllowFocused = false;
            this.buttonsBar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonsBar.Properties.Appearance.Options.UseBackColor = true;
            this.buttonsBar.Properties.AutoHeight = false;
            this.buttonsBar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.buttonsBar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "menu"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", 17, true, true, false, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "close")});
            this.buttonsBar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonsBar.Size = new System.Drawing.Size(40, 17);
            this.buttonsBar.TabIndex = 1;
            this.buttonsBar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonsBar_ButtonClick);
            this.buttonsBar.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonsBar_ButtonPressed);
            // 
            // tabControlRooms
            // 
            this.tabControlRooms.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlRooms.HeaderButtons = DevExpress.XtraTab.TabButtons.Close;
            this.tabControlRooms.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.tabControlRooms.Location = new System.Drawing.Point(4, 22);
            this.tabControlRooms.Name = "tabControlRooms";
            this.tabControlRooms.Size = new System.Drawing.Size(190, 171);
            this.tabControlRooms.TabIndex = 0;
            this.tabControlRooms.Visible = false;
            this.tabControlRooms.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControlRooms_SelectedPageChanged);
            this.tabControlRooms.CloseButtonClick += new System.EventHandler(this.tabControlRooms_CloseButtonClick);
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 5000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // ChatWidget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.groupContent);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimumSize = new System.Drawing.Size(200, 200);
            this.Name = "ChatWidget";
            this.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Size = new System.Drawing.Size(200, 200);
            ((System.ComponentModel.ISupportInitialize)(textTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContent)).EndInit();
            this.groupContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonsBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlRooms)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
