namespace Office.Client2
{
	partial class LogViewForm
	{
		/// <summary>Required designer variable.</summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>Clean up any resources being used.</summary>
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
			DevExpress.XtraBars.BarButtonItem toolRefresh;
			DevExpress.XtraBars.BarButtonItem toolClearLog;
			DevExpress.XtraEditors.LabelControl lblInfo;
			DevExpress.XtraEditors.LabelControl lblCustomization;
			DevExpress.XtraEditors.LabelControl lblUserFilter;
			DevExpress.XtraEditors.LabelControl lblActionsFilter;
			DevExpress.XtraEditors.LabelControl lblSourcesFilter;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogViewForm));
			this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
			this.cmdSettings = new DevExpress.XtraEditors.SimpleButton();
			this.cboUsers = new DevExpress.XtraEditors.ComboBoxEdit();
			this.checksActions = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.checksSources = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barStandard = new DevExpress.XtraBars.Bar();
			this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
			toolRefresh = new DevExpress.XtraBars.BarButtonItem();
			toolClearLog = new DevExpress.XtraBars.BarButtonItem();
			lblInfo = new DevExpress.XtraEditors.LabelControl();
			lblCustomization = new DevExpress.XtraEditors.LabelControl();
			lblUserFilter = new DevExpress.XtraEditors.LabelControl();
			lblActionsFilter = new DevExpress.XtraEditors.LabelControl();
			lblSourcesFilter = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboUsers.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checksActions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checksSources)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
			this.SuspendLayout();
			// 
			// toolRefresh
			// 
			toolRefresh.Caption = "Refresh";
			toolRefresh.Hint = "Refresh events data";
			toolRefresh.Id = 0;
			toolRefresh.ImageIndex = 0;
			toolRefresh.Name = "toolRefresh";
			toolRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolRefresh_ItemClick);
			// 
			// toolClearLog
			// 
			toolClearLog.Caption = "Clear Log";
			toolClearLog.Hint = "Delete all events";
			toolClearLog.Id = 1;
			toolClearLog.ImageIndex = 1;
			toolClearLog.Name = "toolClearLog";
			toolClearLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolClearLog_ItemClick);
			// 
			// lblInfo
			// 
			lblInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lblInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblInfo.Location = new System.Drawing.Point(15, 347);
			lblInfo.Name = "lblInfo";
			lblInfo.Size = new System.Drawing.Size(133, 26);
			lblInfo.TabIndex = 7;
			lblInfo.Text = "Select sources and events you want to monitor.";
			// 
			// lblCustomization
			// 
			lblCustomization.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lblCustomization.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblCustomization.LineVisible = true;
			lblCustomization.Location = new System.Drawing.Point(10, 328);
			lblCustomization.Name = "lblCustomization";
			lblCustomization.Size = new System.Drawing.Size(138, 13);
			lblCustomization.TabIndex = 6;
			lblCustomization.Text = "Log Settings";
			// 
			// lblUserFilter
			// 
			lblUserFilter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lblUserFilter.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblUserFilter.LineVisible = true;
			lblUserFilter.Location = new System.Drawing.Point(10, 282);
			lblUserFilter.Name = "lblUserFilter";
			lblUserFilter.Size = new System.Drawing.Size(138, 13);
			lblUserFilter.TabIndex = 4;
			lblUserFilter.Text = "Users Filter";
			// 
			// lblActionsFilter
			// 
			lblActionsFilter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lblActionsFilter.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblActionsFilter.LineVisible = true;
			lblActionsFilter.Location = new System.Drawing.Point(10, 136);
			lblActionsFilter.Name = "lblActionsFilter";
			lblActionsFilter.Size = new System.Drawing.Size(138, 13);
			lblActionsFilter.TabIndex = 2;
			lblActionsFilter.Text = "Events Filter";
			// 
			// lblSourcesFilter
			// 
			lblSourcesFilter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lblSourcesFilter.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblSourcesFilter.LineVisible = true;
			lblSourcesFilter.Location = new System.Drawing.Point(10, 7);
			lblSourcesFilter.Name = "lblSourcesFilter";
			lblSourcesFilter.Size = new System.Drawing.Size(138, 13);
			lblSourcesFilter.TabIndex = 0;
			lblSourcesFilter.Text = "Sources Filter";
			// 
			// splitContainer
			// 
			this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer.Location = new System.Drawing.Point(0, 0);
			this.splitContainer.Name = "splitContainer";
			this.splitContainer.Panel1.Controls.Add(lblInfo);
			this.splitContainer.Panel1.Controls.Add(this.cmdSettings);
			this.splitContainer.Panel1.Controls.Add(this.cboUsers);
			this.splitContainer.Panel1.Controls.Add(this.checksActions);
			this.splitContainer.Panel1.Controls.Add(this.checksSources);
			this.splitContainer.Panel1.Controls.Add(lblCustomization);
			this.splitContainer.Panel1.Controls.Add(lblUserFilter);
			this.splitContainer.Panel1.Controls.Add(lblActionsFilter);
			this.splitContainer.Panel1.Controls.Add(lblSourcesFilter);
			this.splitContainer.Panel1.MinSize = 150;
			this.splitContainer.Panel2.Controls.Add(this.gridControl);
			this.splitContainer.Panel2.Controls.Add(this.standaloneBarDockControl1);
			this.splitContainer.Size = new System.Drawing.Size(628, 448);
			this.splitContainer.SplitterPosition = 160;
			this.splitContainer.TabIndex = 0;
			// 
			// cmdSettings
			// 
			this.cmdSettings.Location = new System.Drawing.Point(10, 392);
			this.cmdSettings.Name = "cmdSettings";
			this.cmdSettings.Size = new System.Drawing.Size(100, 23);
			this.cmdSettings.TabIndex = 8;
			this.cmdSettings.Text = "Log Settings...";
			this.cmdSettings.Click += new System.EventHandler(this.cmdSettings_Click);
			// 
			// cboUsers
			// 
			this.cboUsers.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cboUsers.Location = new System.Drawing.Point(15, 301);
			this.cboUsers.Name = "cboUsers";
			this.cboUsers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboUsers.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cboUsers.Size = new System.Drawing.Size(133, 20);
			this.cboUsers.TabIndex = 5;
			this.cboUsers.SelectedIndexChanged += new System.EventHandler(this.cboUsers_SelectedIndexChanged);
			// 
			// checksActions
			// 
			this.checksActions.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.checksActions.CheckOnClick = true;
			this.checksActions.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Login"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Logout"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Data Import"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Create"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Modify"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Delete"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Assign")});
			this.checksActions.Location = new System.Drawing.Point(15, 155);
			this.checksActions.Name = "checksActions";
			this.checksActions.Size = new System.Drawing.Size(133, 121);
			this.checksActions.TabIndex = 3;
			this.checksActions.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checksActions_ItemCheck);
			// 
			// checksSources
			// 
			this.checksSources.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.checksSources.CheckOnClick = true;
			this.checksSources.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("System"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Companies"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Contacts"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Activities"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Contracts"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Cases")});
			this.checksSources.Location = new System.Drawing.Point(15, 26);
			this.checksSources.Name = "checksSources";
			this.checksSources.Size = new System.Drawing.Size(133, 104);
			this.checksSources.TabIndex = 1;
			this.checksSources.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checksSources_ItemCheck);
			// 
			// gridControl
			// 
			this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl.Location = new System.Drawing.Point(0, 26);
			this.gridControl.MainView = this.gridView;
			this.gridControl.MenuManager = this.barManager;
			this.gridControl.Name = "gridControl";
			this.gridControl.Size = new System.Drawing.Size(458, 418);
			this.gridControl.TabIndex = 1;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridView});
			// 
			// gridView
			// 
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			// 
			// barManager
			// 
			this.barManager.AllowCustomization = false;
			this.barManager.AllowQuickCustomization = false;
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.barStandard});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.DockControls.Add(this.standaloneBarDockControl1);
			this.barManager.Form = this;
			this.barManager.Images = this.imagesSmall;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				toolRefresh,
				toolClearLog});
			this.barManager.MaxItemId = 2;
			// 
			// barStandard
			// 
			this.barStandard.BarName = "Standard";
			this.barStandard.DockCol = 0;
			this.barStandard.DockRow = 0;
			this.barStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.barStandard.FloatLocation = new System.Drawing.Point(734, 186);
			this.barStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, toolRefresh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, toolClearLog, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.barStandard.OptionsBar.DisableClose = true;
			this.barStandard.OptionsBar.DrawDragBorder = false;
			this.barStandard.OptionsBar.UseWholeRow = true;
			this.barStandard.StandaloneBarDockControl = this.standaloneBarDockControl1;
			this.barStandard.Text = "Standard";
			// 
			// standaloneBarDockControl1
			// 
			this.standaloneBarDockControl1.AutoSizeInLayoutControl = true;
			this.standaloneBarDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.standaloneBarDockControl1.Location = new System.Drawing.Point(0, 0);
			this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
			this.standaloneBarDockControl1.Size = new System.Drawing.Size(458, 26);
			this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
			// 
			// imagesSmall
			// 
			this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
			this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// LogViewForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(628, 448);
			this.Controls.Add(this.splitContainer);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "LogViewForm";
			this.Text = "Event Viewer";
			this.Load += new System.EventHandler(this.LogViewDialog_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LogViewForm_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboUsers.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checksActions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checksSources)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.SplitContainerControl splitContainer;
		private DevExpress.XtraEditors.CheckedListBoxControl checksSources;
		private DevExpress.XtraEditors.ComboBoxEdit cboUsers;
		private DevExpress.XtraEditors.CheckedListBoxControl checksActions;
		private DevExpress.XtraEditors.SimpleButton cmdSettings;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.Bar barStandard;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.Utils.ImageCollection imagesSmall;
	}
}
