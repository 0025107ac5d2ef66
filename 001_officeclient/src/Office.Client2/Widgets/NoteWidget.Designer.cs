namespace Office.Client2
{
	partial class NoteWidget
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
			DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textTitle = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.groupContent = new DevExpress.XtraEditors.GroupControl();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.memoText = new DevExpress.XtraEditors.MemoEdit();
			this.buttonsBar = new DevExpress.XtraEditors.ButtonEdit();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.mnuTitle = new DevExpress.XtraBars.BarEditItem();
			this.mnuClear = new DevExpress.XtraBars.BarButtonItem();
			this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(textTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupContent)).BeginInit();
			this.groupContent.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.memoText.Properties)).BeginInit();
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
			this.groupContent.Controls.Add(this.memoText);
			this.groupContent.Controls.Add(this.buttonsBar);
			this.groupContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupContent.Location = new System.Drawing.Point(2, 2);
			this.groupContent.Name = "groupContent";
			this.groupContent.Size = new System.Drawing.Size(196, 156);
			this.groupContent.TabIndex = 1;
			// 
			// lblTitle
			// 
			this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblTitle.Appearance.Options.UseTextOptions = true;
			this.lblTitle.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
			this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitle.Location = new System.Drawing.Point(4, 1);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(148, 17);
			this.lblTitle.TabIndex = 4;
			// 
			// memoText
			// 
			this.memoText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.memoText.Location = new System.Drawing.Point(2, 20);
			this.memoText.Name = "memoText";
			this.memoText.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.memoText.Size = new System.Drawing.Size(192, 134);
			this.memoText.TabIndex = 2;
			this.memoText.EditValueChanged += new System.EventHandler(this.memoText_EditValueChanged);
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
			this.mnuClear});
			this.barManager.MaxItemId = 2;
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
			// mnuClear
			// 
			this.mnuClear.Caption = "&Clear Note";
			this.mnuClear.Id = 1;
			this.mnuClear.Name = "mnuClear";
			this.mnuClear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuClear_ItemClick);
			// 
			// popupMenu
			// 
			this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.mnuTitle),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnuClear, true)});
			this.popupMenu.Manager = this.barManager;
			this.popupMenu.Name = "popupMenu";
			this.popupMenu.CloseUp += new System.EventHandler(this.popupMenu_CloseUp);
			// 
			// NoteWidget
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.groupContent);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.MinimumSize = new System.Drawing.Size(150, 100);
			this.Name = "NoteWidget";
			this.Padding = new System.Windows.Forms.Padding(2);
			this.Size = new System.Drawing.Size(200, 160);
			((System.ComponentModel.ISupportInitialize)(textTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupContent)).EndInit();
			this.groupContent.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.memoText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonsBar.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.GroupControl groupContent;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.MemoEdit memoText;
		private DevExpress.XtraEditors.ButtonEdit buttonsBar;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarEditItem mnuTitle;
		private DevExpress.XtraBars.BarButtonItem mnuClear;
		private DevExpress.XtraBars.PopupMenu popupMenu;
	}
}
