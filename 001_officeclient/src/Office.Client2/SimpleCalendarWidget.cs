/*
 * Shows a small calendar widget with a title label and a two-button strip for a menu and for
 * closing. Its state is a SimpleCalendarWidgetSettings object holding Title and ShowWeeks: the
 * constructor creates defaults, LoadSettings replaces them, OnLoad pushes them into the controls
 * and the menu handlers write changes back. SaveSettings serializes that same object, so
 * LoadSettings must come before OnLoad for stored values to appear.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;

namespace Office.Client2
{
    public class SimpleCalendarWidget : WidgetBase
    {
        //UI Controls
        private System.ComponentModel.IContainer components;
        private GroupControl groupContent;
        private ButtonEdit buttonsBar;
        private DateNavigator dateNavigator;
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarEditItem mnuTitle;
        private PopupMenu popupMenu;
        private BarButtonItem mnuToday;
        private BarCheckItem mnuShowWeeks;
        private LabelControl lblTitle;
        private DevExpress.Utils.ImageCollection imagesSmall;

        //Members
        private SimpleCalendarWidgetSettings settings;

        //2.3
        //override
        protected override void Dispose(bool disposing)
        {
            // Only items created with the components container (image list, bar manager, popup
            // menu) are disposed here; child controls go through the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //2.3
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textTitle = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimpleCalendarWidget));
            this.groupContent = new DevExpress.XtraEditors.GroupControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.dateNavigator = new DevExpress.XtraScheduler.DateNavigator();
            this.buttonsBar = new DevExpress.XtraEditors.ButtonEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.mnuTitle = new DevExpress.XtraBars.BarEditItem();
            this.mnuToday = new DevExpress.XtraBars.BarButtonItem();
            this.mnuShowWeeks = new DevExpress.XtraBars.BarCheckItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(textTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContent)).BeginInit();
            this.groupContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator)).BeginInit();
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
            this.groupContent.Controls.Add(this.dateNavigator);
            this.groupContent.Controls.Add(this.buttonsBar);
            this.groupContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupContent.Location = new System.Drawing.Point(2, 2);
            this.groupContent.Name = "groupContent";
            this.groupContent.Size = new System.Drawing.Size(181, 156);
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
            this.lblTitle.Size = new System.Drawing.Size(137, 17);
            this.lblTitle.TabIndex = 4;
            // 
            // imagesSmall
            // 
            this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
            this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // dateNavigator
            // 
            this.dateNavigator.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dateNavigator.DateTime = new System.DateTime(2008, 1, 1, 0, 0, 0, 0);
            this.dateNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateNavigator.Location = new System.Drawing.Point(2, 20);
            this.dateNavigator.Multiselect = false;
            this.dateNavigator.Name = "dateNavigator";
            this.dateNavigator.ShowTodayButton = false;
            this.dateNavigator.Size = new System.Drawing.Size(177, 134);
            this.dateNavigator.TabIndex = 2;
            this.dateNavigator.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.MonthInfo;
            // 
            // buttonsBar
            // 
            this.buttonsBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsBar.EditValue = "";
            this.buttonsBar.Location = new System.Drawing.Point(140, 1);
            this.buttonsBar.Name = "buttonsBar";
            this.buttonsBar.Properties.AllowFocused = false;
            this.buttonsBar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonsBar.Properties.Appearance.Options.UseBackColor = true;
            this.buttonsBar.Properties.AutoHeight = false;
            this.buttonsBar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.buttonsBar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "menu"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", 17, true, true, false, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "close")});
            this.buttonsBar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.buttonsBar.Size = new System.Drawing.Size(40, 17);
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
            this.mnuToday,
            this.mnuShowWeeks});
            this.barManager.MaxItemId = 3;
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
            // mnuToday
            // 
            this.mnuToday.Caption = "&Today";
            this.mnuToday.Id = 1;
            this.mnuToday.Name = "mnuToday";
            this.mnuToday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuToday_ItemClick);
            // 
            // mnuShowWeeks
            // 
            this.mnuShowWeeks.Caption = "&Show Week Numbers";
            this.mnuShowWeeks.Id = 2;
            this.mnuShowWeeks.Name = "mnuShowWeeks";
            this.mnuShowWeeks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuShowWeeks_ItemClick);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuShowWeeks),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuToday, true)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.CloseUp += new System.EventHandler(this.popupMenu_CloseUp);
            // 
            // SimpleCalendarWidget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);

            this.Controls.Add(this.groupContent);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimumSize = new System.Drawing.Size(185, 160);
            this.Name = "SimpleCalendarWidget";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(185, 160);
            ((System.ComponentModel.ISupportInitialize)(textTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContent)).EndInit();
            this.groupContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);

        }

        //Construtor
        //2.3
        public SimpleCalendarWidget()
        {
            InitializeComponent();
            // Localization runs after InitializeComponent because it works on the bar items
            // created there.
            LocalizationManager localization = new LocalizationManager(this);
            localization.LocalizeBarManager(barManager);

            //Default settings
            this.settings = new SimpleCalendarWidgetSettings();
        }

        //2.3
        public override void LoadSettings(string text)
        {
            // Only swaps the settings object; the controls show the new values once OnLoad runs.
            this.settings = WidgetSettings.Deserialize<SimpleCalendarWidgetSettings>(text);
        }

        //2.3
        public override string SaveSettings()
        {
            return this.settings.Serialize();
        }

        //2.3
        public override void OnLoad()
        {
            //Default values
            dateNavigator.DateTime = System.DateTime.Now.Date;

            //Load from settings
            mnuTitle.EditValue = settings.Title;
            // The menu check state and the navigator both read ShowWeeks, so the menu and the
            // calendar start in agreement.
            mnuShowWeeks.Checked = settings.ShowWeeks;
            lblTitle.Text = settings.Title;
            dateNavigator.ShowWeekNumbers = settings.ShowWeeks;
        }

        //2.3
        public override void OnUnload()
        {
        }

        //Events

        //2.3
        private void buttonsBar_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Tags "menu" and "close" are set on the editor buttons in InitializeComponent; any
            // other tag is ignored.
            switch (e.Button.Tag.ToString())
            {
                // The popup's anchor is the pressed button's bottom-left corner converted to
                // screen coordinates, so the menu opens just below the button.
                case "menu":
                    //Get window position
                    System.Drawing.Rectangle info = buttonsBar.GetViewInfo().ButtonInfoByButton(e.Button).Bounds;

                    //Show menu
                    popupMenu.ShowPopup(buttonsBar.PointToScreen(new System.Drawing.Point(info.Left , info.Bottom)));
                    break;
            }
        }

        //2.3
        private void buttonsBar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Tag.ToString())
            {
                // Closing is handled on click, while the menu opens on press.
                case "close":
                    this.OnCloseWidget ();
                    break;
            }
        }

        //2.3
        private void popupMenu_CloseUp(object sender, EventArgs e)
        {
            // The title is committed only when the popup closes and is trimmed first, so "  Work "
            // is stored and shown as "Work".
            settings.Title  = mnuTitle.EditValue.ToString().Trim();
            lblTitle.Text = settings.Title;
        }

        //2.3
        private void mnuShowWeeks_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Saves the check state and applies it to the calendar at once, keeping the saved
            // value and the display the same.
            settings.ShowWeeks = mnuShowWeeks.Checked;
            dateNavigator.ShowWeekNumbers = settings.ShowWeeks;
        }

        //2.3
        private void mnuToday_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Date drops the time part, the same value OnLoad uses.
            dateNavigator.DateTime = System.DateTime.Now.Date;
        }
    }
}
