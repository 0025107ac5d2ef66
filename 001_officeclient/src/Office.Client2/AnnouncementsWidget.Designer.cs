namespace Office.Client2 {
	partial class AnnouncementsWidget {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.PopupMenu popupMenu;
		private DevExpress.XtraBars.BarEditItem mnuTitle;
		private DevExpress.XtraBars.BarSubItem mnuUpdateInterval;
		private DevExpress.XtraBars.BarCheckItem mnuUpdateInterval_1Minute;
		private DevExpress.XtraBars.BarCheckItem mnuUpdateInterval_5Minutes;
		private DevExpress.XtraBars.BarCheckItem mnuUpdateInterval_15Minutes;
		private DevExpress.XtraBars.BarCheckItem mnuUpdateInterval_1Hour;
		private DevExpress.XtraBars.BarCheckItem mnuUpdateInterval_Manually;
		private DevExpress.Utils.ImageCollection imagesSmall;
		private DevExpress.XtraEditors.GroupControl groupContent;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraEditors.MarqueeProgressBarControl progressLoad;
		private DevExpress.XtraEditors.ButtonEdit buttonsBar;
		private DevExpress.XtraBars.BarButtonItem mnuNew;
		private System.Windows.Forms.Timer timerUpdate;
		private DevExpress.XtraBars.BarCheckItem mnuDesignMode;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit textCommands;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnnouncementsWidget));
			DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textTitle;
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.mnuTitle = new DevExpress.XtraBars.BarEditItem();
			this.mnuUpdateInterval = new DevExpress.XtraBars.BarSubItem();
			this.mnuUpdateInterval_1Minute = new DevExpress.XtraBars.BarCheckItem();
			this.mnuUpdateInterval_5Minutes = new DevExpress.XtraBars.BarCheckItem();
			this.mnuUpdateInterval_15Minutes = new DevExpress.XtraBars.BarCheckItem();
			this.mnuUpdateInterval_1Hour = new DevExpress.XtraBars.BarCheckItem();
			this.mnuUpdateInterval_Manually = new DevExpress.XtraBars.BarCheckItem();
			this.mnuNew = new DevExpress.XtraBars.BarButtonItem();
			this.mnuDesignMode = new DevExpress.XtraBars.BarCheckItem();
			this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
			this.groupContent = new DevExpress.XtraEditors.GroupControl();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.textCommands = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.progressLoad = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.buttonsBar = new DevExpress.XtraEditors.ButtonEdit();
			this.timerUpdate = new System.Windows.Forms.Timer(this.components);
			textTitle = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			((System.ComponentModel.ISupportInitialize)(textTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupContent)).BeginInit();
			this.groupContent.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textCommands)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonsBar.Properties)).BeginInit();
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
            this.mnuUpdateInterval,
            this.mnuUpdateInterval_1Minute,
            this.mnuUpdateInterval_5Minutes,
            this.mnuUpdateInterval_15Minutes,
            this.mnuUpdateInterval_1Hour,
            this.mnuUpdateInterval_Manually,
            this.mnuNew,
            this.mnuDesignMode});
			this.barManager.MaxItemId = 9;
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
			// mnuUpdateInterval
			// 
			this.mnuUpdateInterval.Caption = "&Auto Update";
			this.mnuUpdateInterval.Id = 1;
			this.mnuUpdateInterval.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuUpdateInterval_1Minute),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuUpdateInterval_5Minutes),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuUpdateInterval_15Minutes),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuUpdateInterval_1Hour),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuUpdateInterval_Manually, true)});
			this.mnuUpdateInterval.Name = "mnuUpdateInterval";
			// 
			// mnuUpdateInterval_1Minute
			// 
			this.mnuUpdateInterval_1Minute.Caption = "Every &Minute";
			this.mnuUpdateInterval_1Minute.GroupIndex = 1;
			this.mnuUpdateInterval_1Minute.Id = 2;
			this.mnuUpdateInterval_1Minute.Name = "mnuUpdateInterval_1Minute";
			this.mnuUpdateInterval_1Minute.Tag = 60;
			this.mnuUpdateInterval_1Minute.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuUpdateInterval_Item_ItemClick);
			// 
			// mnuUpdateInterval_5Minutes
			// 
			this.mnuUpdateInterval_5Minutes.Caption = "Every &5 Minutes";
			this.mnuUpdateInterval_5Minutes.GroupIndex = 1;
			this.mnuUpdateInterval_5Minutes.Id = 3;
			this.mnuUpdateInterval_5Minutes.Name = "mnuUpdateInterval_5Minutes";
			this.mnuUpdateInterval_5Minutes.Tag = 300;
			this.mnuUpdateInterval_5Minutes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuUpdateInterval_Item_ItemClick);
			// 
			// mnuUpdateInterval_15Minutes
			// 
			this.mnuUpdateInterval_15Minutes.Caption = "Every &15 Minutes";
			this.mnuUpdateInterval_15Minutes.GroupIndex = 1;
			this.mnuUpdateInterval_15Minutes.Id = 4;
			this.mnuUpdateInterval_15Minutes.Name = "mnuUpdateInterval_15Minutes";
			this.mnuUpdateInterval_15Minutes.Tag = 900;
			this.mnuUpdateInterval_15Minutes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuUpdateInterval_Item_ItemClick);
			// 
			// mnuUpdateInterval_1Hour
			// 
			this.mnuUpdateInterval_1Hour.Caption = "Every &Hour";
			this.mnuUpdateInterval_1Hour.GroupIndex = 1;
			this.mnuUpdateInterval_1Hour.Id = 5;
			this.mnuUpdateInterval_1Hour.Name = "mnuUpdateInterval_1Hour";
			this.mnuUpdateInterval_1Hour.Tag = 3600;
			this.mnuUpdateInterval_1Hour.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuUpdateInterval_Item_ItemClick);
			// 
			// mnuUpdateInterval_Manually
			// 
			this.mnuUpdateInterval_Manually.Caption = "M&anually";
			this.mnuUpdateInterval_Manually.GroupIndex = 1;
			this.mnuUpdateInterval_Manually.Id = 6;
			this.mnuUpdateInterval_Manually.Name = "mnuUpdateInterval_Manually";
			this.mnuUpdateInterval_Manually.Tag = 0;
			this.mnuUpdateInterval_Manually.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuUpdateInterval_Item_ItemClick);
			// 
			// mnuNew
			// 
			this.mnuNew.Caption = "&New Announcement";
			this.mnuNew.Id = 7;
			this.mnuNew.Name = "mnuNew";
			this.mnuNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_ItemClick);
			// 
			// mnuDesignMode
			// 
			this.mnuDesignMode.Caption = "Author &Mode";
			this.mnuDesignMode.Id = 8;
			this.mnuDesignMode.Name = "mnuDesignMode";
			this.mnuDesignMode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDesignMode_ItemClick);
			// 
			// popupMenu
			// 
			this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuUpdateInterval),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuDesignMode, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew)});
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
			this.groupContent.Controls.Add(this.lblTitle);
			this.groupContent.Controls.Add(this.gridControl);
			this.groupContent.Controls.Add(this.progressLoad);
			this.groupContent.Controls.Add(this.buttonsBar);
			this.groupContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupContent.Location = new System.Drawing.Point(2, 2);
			this.groupContent.Name = "groupContent";
			this.groupContent.Size = new System.Drawing.Size(146, 146);
			this.groupContent.TabIndex = 4;
			// 
			// lblTitle
			// 
			this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblTitle.Appearance.ImageIndex = 0;
			this.lblTitle.Appearance.ImageList = this.imagesSmall;
			this.lblTitle.Appearance.Options.UseTextOptions = true;
			this.lblTitle.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
			this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblTitle.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.lblTitle.Location = new System.Drawing.Point(0, 1);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(82, 17);
			this.lblTitle.TabIndex = 5;
			// 
			// gridControl
			// 
			this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl.EmbeddedNavigator.Name = "";
			this.gridControl.Location = new System.Drawing.Point(2, 20);
			this.gridControl.MainView = this.gridView;
			this.gridControl.Name = "gridControl";
			this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.textCommands});
			this.gridControl.Size = new System.Drawing.Size(142, 124);
			this.gridControl.TabIndex = 4;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			// 
			// gridView
			// 
			this.gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			// 
			// textCommands
			// 
			this.textCommands.AutoHeight = false;
			this.textCommands.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Edit Announcement"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Delete Announcement")});
			this.textCommands.Name = "textCommands";
			this.textCommands.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			// 
			// progressLoad
			// 
			this.progressLoad.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.progressLoad.EditValue = "";
			this.progressLoad.Location = new System.Drawing.Point(28, 73);
			this.progressLoad.Name = "progressLoad";
			this.progressLoad.Properties.MarqueeAnimationSpeed = 200;
			this.progressLoad.Properties.ShowTitle = true;
			this.progressLoad.Size = new System.Drawing.Size(90, 18);
			this.progressLoad.TabIndex = 3;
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
			this.buttonsBar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.buttonsBar.Size = new System.Drawing.Size(60, 17);
			this.buttonsBar.TabIndex = 1;
			this.buttonsBar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonsBar_ButtonClick);
			this.buttonsBar.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonsBar_ButtonPressed);
			// 
			// timerUpdate
			// 
			this.timerUpdate.Tick += new System.EventHandler(this.timerUpdate_Tick);
			// 
			// AnnouncementsWidget
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.groupContent);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.MinimumSize = new System.Drawing.Size(100, 100);
			this.Name = "AnnouncementsWidget";
			this.Padding = new System.Windows.Forms.Padding(2);
			((System.ComponentModel.ISupportInitialize)(textTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupContent)).EndInit();
			this.groupContent.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textCommands)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonsBar.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
