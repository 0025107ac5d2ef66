/*
 * Shows activities in a grid, filtered by type, status and a due-date window, with the title and
 * filters kept as serialized settings. OnLoad fills the type and status menus from pick-list
 * tables, restores checked items from settings and marks a refresh as pending, so the first load
 * happens on the next activation. RefreshData hands work to OnDoWork, which turns the due-date
 * choice into a date range and reads activities. OnBeginRefresh and OnEndRefresh then swap the
 * progress bar and the grid and bind the result. Each menu click rewrites one part of the settings
 * and refreshes at once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace Office.Client2
{
	/// <summary>
	/// Represents an activities  widget.
	/// </summary>
	public class ActivitiesWidget : ThreadedWidget
	{
		#region | Fields |

		#region Private

		/// <summary>
		/// Starts as defaults from the constructor, so SaveSettings and OnLoad have an object even
		/// if LoadSettings is never called; LoadSettings replaces it whole.
		/// </summary>
		private ActivitiesWidgetSettings settings;
		/// <summary>
		/// Created in OnLoad, so DataBind in OnEndRefresh relies on OnLoad having run first.
		/// </summary>
		private ActivitiesWidgetGridManager gridManager;

		#endregion

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="ActivitiesWidget"/> class.
		/// </summary>
		public ActivitiesWidget()
		{
			InitializeComponent();

			// Runs after InitializeComponent because the bar items it localizes must already
			// exist.
			LocalizationManager localizationManager = new LocalizationManager(this);
			localizationManager.LocalizeBarManager(this.barManager);

			settings = new ActivitiesWidgetSettings();
		}

		#endregion

		#region | Public Methods |

		/// <summary>
		/// Loads the settings.
		/// </summary>
		public override void LoadSettings(string text)
		{
			// OnLoad reads these settings to check menu items and set the title, so this must be
			// called before OnLoad for the menus to match.
			settings = WidgetSettings.Deserialize<ActivitiesWidgetSettings>(text);
		}

		/// <summary>
		/// Saves the settings.
		/// </summary>
		/// <returns>Serialized string of the settings.</returns>
		public override string SaveSettings()
		{
			return settings.Serialize();
		}

		/// <summary>
		/// Called when the widget is loaded.
		/// </summary>
		public override void OnLoad()
		{
			// Column 0 becomes the tag and column 1 the caption; mnuType_ItemClick later casts the
			// tag to int, so column 0 must hold an int.
			foreach (DataRow dataRow in Office.Client2.Process.PickList.ContactMode.Table.Rows)
			{
				DevExpress.XtraBars.BarCheckItem item = new DevExpress.XtraBars.BarCheckItem(barManager);
				item.Tag = dataRow[0];
				item.Caption = dataRow[1].ToString();
				item.ItemClick += mnuType_ItemClick;
				mnuType.ItemLinks.Add(item);
			}

			foreach (DataRow dataRow in Office.Client2.Process.PickList.ActivityStatus.Table.Rows)
			{
				DevExpress.XtraBars.BarCheckItem item = new DevExpress.XtraBars.BarCheckItem(barManager);
				item.Tag = dataRow[0];
				item.Caption = dataRow[1].ToString();
				item.ItemClick += mnuStatus_ItemClick;
				mnuStatus.ItemLinks.Add(item);
			}

			gridManager = new ActivitiesWidgetGridManager(this.gridControl);
			// Images 1 to 6 go to the grid columns; image 0 is the title label's icon, set in
			// InitializeComponent.
			gridManager.CreateColumns(
				new Image[]
					{
						imagesSmall.Images[1],
						imagesSmall.Images[2],
						imagesSmall.Images[3],
						imagesSmall.Images[4],
						imagesSmall.Images[5],
						imagesSmall.Images[6],
					});

			mnuTitle.EditValue = settings.Title;
			
			// Array.IndexOf with an object compares using Equals, so a boxed int tag matches the
			// same value in the settings array.
			foreach (DevExpress.XtraBars.BarItemLink item in mnuType.ItemLinks)
				if (Array.IndexOf(settings.Type, item.Item.Tag) != -1)
					((DevExpress.XtraBars.BarCheckItem)item.Item).Checked = true;

			foreach (DevExpress.XtraBars.BarItemLink item in mnuStatus.ItemLinks)
				if (Array.IndexOf(settings.Status, item.Item.Tag) != -1)
					((DevExpress.XtraBars.BarCheckItem)item.Item).Checked = true;

			// Due-date tags are plain ints, so the enum is cast to int to compare; only the first
			// match is checked.
			foreach (DevExpress.XtraBars.BarItemLink item in mnuDateEnd.ItemLinks)
				if (item.Item.Tag.Equals((int)settings.DueDate))
				{
					((DevExpress.XtraBars.BarCheckItem)item.Item).Checked = true;
					break;
				}

			lblTitle.Text = settings.Title;

			Office.Client2.Process.ActivitiesProcess.ListChanged += ActivitiesProcess_ListChanged;

			// No data is read here; OnActivate does the first read because this flag is set.
			refreshPending = true;
		}

		/// <summary>
		/// Called when the widget is unloaded.
		/// </summary>
		public override void OnUnload()
		{
			Office.Client2.Process.ActivitiesProcess.ListChanged -= ActivitiesProcess_ListChanged;
		}

		/// <summary>
		/// Called when the widget is activated.
		/// </summary>
		public override void OnActivate()
		{
			if (refreshPending)
			{
				RefreshData();
			}
		}

		/// <summary>
		/// Called when the widget is deactivated.
		/// </summary>
		public override void OnDeactivate()
		{
		}

		/// <summary>
		/// Called when the background thread is processing.
		/// </summary>
		protected override object OnDoWork()
		{
			// Bounds left null mean no limit on that side; the no-filter item and any unlisted
			// value leave both null.
			DateTime? dateStart = null;
			DateTime? dateEnd = null;
			DateTime now = DateTime.Now;

			switch (settings.DueDate)
			{
				case ActivitiesWidgetSettings.DueDateEnum.InThePast:
					dateEnd = now;
					break;

				case ActivitiesWidgetSettings.DueDateEnum.Today:
				case ActivitiesWidgetSettings.DueDateEnum.Tomorrow:
				case ActivitiesWidgetSettings.DueDateEnum.Next5Days:
				case ActivitiesWidgetSettings.DueDateEnum.Next10Days:

					dateStart = now.Date;
					// The menu tag is cast straight to the enum, so a value of 5 gives an end of
					// today's midnight plus 6 days, which covers today and the next five whole
					// days; 0 ends at tomorrow's midnight.
					dateEnd = now.Date.AddDays(1 + (int)settings.DueDate);
					break;

				case ActivitiesWidgetSettings.DueDateEnum.ThisWeek:

					dateStart = now.Date;

					// Counts the days to the next first day of the week. With Monday first: on
					// Wednesday 1-3+7=5 gives next Monday, and on Monday 1-1+7=7 gives the
					// following Monday.
					int offset = (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek - (int)now.DayOfWeek + 7;
					// With Monday first, a Sunday gives 1-0+7=8, a week past the next day's start
					// of week, so it is cut to 1.
					if (offset == 8) offset = 1;
					dateEnd = now.Date.AddDays(offset);
					break;
			}

			return Office.Client2.Process.ActivitiesProcess.ReadActivities(dateStart, dateEnd, settings.Type, settings.Status);
		}

		/// <summary>
		/// Called when the background thread finishes processing and before the UI thread updates the associated control.
		/// </summary>
		protected override void OnBeginRefresh()
		{
			gridControl.Hide();
			progressLoad.Show();
		}

		/// <summary>
		/// Called when the background thread finishes updating the control.
		/// </summary>
		/// <param name="data">Data involved from OnDoWork.</param>
		protected override void OnEndRefresh(object data)
		{
			progressLoad.Hide();
			gridControl.Show();

			// Returning before refreshPending is cleared leaves the refresh pending, so the next
			// activation tries again.
			if (data == null)
				return;

			DataSet ds = data as DataSet;
			gridManager.DataBind(ds);

			refreshPending = false;
		}

		#endregion

		#region | Event Handlers |

		#region ActivitiesProcess.ListChanged

		/// <summary>
		/// Refreshes at once only while active; otherwise it defers the refresh to OnActivate
		/// through the flag.
		/// </summary>
		private void ActivitiesProcess_ListChanged()
		{
			if (IsActive)
			{
				RefreshData();
			}
			else
			{
				refreshPending = true;
			}
		}

		#endregion

		#region buttonsBar.ButtonPressed

		private void buttonsBar_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			switch (e.Button.Tag.ToString())
			{
				case "menu":

					// Opens the popup just below the dropdown button by taking the button's bounds
					// and converting its bottom-left corner to screen coordinates.
					DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo viewInfo = (DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo)buttonsBar.GetViewInfo();
					Rectangle r = viewInfo.ButtonInfoByButton(e.Button).Bounds;
					popupMenu.ShowPopup(buttonsBar.PointToScreen(new Point(r.Left, r.Bottom)));
					break;
			}
		}

		#endregion

		#region buttonsBar.ButtonClick

		private void buttonsBar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			switch (e.Button.Tag.ToString())
			{
				case "refresh":
					RefreshData();
					break;
				case "close":
					OnCloseWidget();
					break;
			}
		}

		#endregion

		#region popupMenu.CloseUp

		private void popupMenu_CloseUp(object sender, EventArgs e)
		{
			// The title edit is read only when the popup closes, so typed text is applied then and
			// stored trimmed.
			settings.Title = mnuTitle.EditValue.ToString().Trim();
			lblTitle.Text = settings.Title;
		}

		#endregion

		#region mnuType_ItemClick

		private void mnuType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			List<int> list = new List<int>();
			// Rebuilds the whole selection from every checked item rather than tracking the
			// clicked one; with nothing checked the filter becomes an empty array.
			foreach (DevExpress.XtraBars.BarItemLink item in mnuType.ItemLinks)
				if (((DevExpress.XtraBars.BarCheckItem)item.Item).Checked)
					list.Add((int)item.Item.Tag);

			settings.Type = list.ToArray();

			RefreshData();
		}

		#endregion

		#region mnuStatus_ItemClick

		private void mnuStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			List<int> list = new List<int>();
			foreach (DevExpress.XtraBars.BarItemLink item in mnuStatus.ItemLinks)
				if (((DevExpress.XtraBars.BarCheckItem)item.Item).Checked)
					list.Add((int)item.Item.Tag);

			settings.Status = list.ToArray();

			RefreshData();
		}

		#endregion

		#region mnuDateEnd_Item_ItemClick

		private void mnuDateEnd_Item_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The due-date items share GroupIndex 1, so one is checked at a time; if none is
			// checked, DueDate stays unchanged but the data still refreshes.
			foreach (DevExpress.XtraBars.BarItemLink item in mnuDateEnd.ItemLinks)
				if (((DevExpress.XtraBars.BarCheckItem)item.Item).Checked)
				{
					settings.DueDate = (ActivitiesWidgetSettings.DueDateEnum)item.Item.Tag;
					break;
				}

			RefreshData();
		}

		#endregion

		#endregion

		#region | Initialize |

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl groupContent;
		private DevExpress.XtraEditors.ButtonEdit buttonsBar;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.PopupMenu popupMenu;
		private DevExpress.XtraEditors.MarqueeProgressBarControl progressLoad;
		private DevExpress.XtraBars.BarEditItem mnuTitle;
		private DevExpress.XtraBars.BarSubItem mnuDateEnd;
		private DevExpress.XtraBars.BarCheckItem mnuDateEnd_All;
		private DevExpress.XtraBars.BarCheckItem mnuDateEnd_Today;
		private DevExpress.XtraBars.BarCheckItem mnuDateEnd_Tomorrow;
		private DevExpress.XtraBars.BarCheckItem mnuDateEnd_Next5Days;
		private DevExpress.XtraBars.BarSubItem mnuStatus;
		private DevExpress.XtraBars.BarSubItem mnuType;
		private DevExpress.XtraBars.BarCheckItem mnuDateEnd_ThisWeek;
		private DevExpress.XtraBars.BarCheckItem mnuDateEnd_Next10Days;
		private DevExpress.XtraBars.BarCheckItem mnuDateEnd_InThePast;
		private DevExpress.Utils.ImageCollection imagesSmall;
		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		/// <summary>
		/// The due-date items carry the int tags that map to the DueDate enum (-3, -2, -1, 0, 1, 5,
		/// 10). The button tags "refresh", "menu" and "close" are the strings the button handlers
		/// switch on.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textTitle;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivitiesWidget));
			this.groupContent = new DevExpress.XtraEditors.GroupControl();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.progressLoad = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.buttonsBar = new DevExpress.XtraEditors.ButtonEdit();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.mnuTitle = new DevExpress.XtraBars.BarEditItem();
			this.mnuDateEnd = new DevExpress.XtraBars.BarSubItem();
			this.mnuDateEnd_InThePast = new DevExpress.XtraBars.BarCheckItem();
			this.mnuDateEnd_Today = new DevExpress.XtraBars.BarCheckItem();
			this.mnuDateEnd_Tomorrow = new DevExpress.XtraBars.BarCheckItem();
			this.mnuDateEnd_ThisWeek = new DevExpress.XtraBars.BarCheckItem();
			this.mnuDateEnd_Next5Days = new DevExpress.XtraBars.BarCheckItem();
			this.mnuDateEnd_Next10Days = new DevExpress.XtraBars.BarCheckItem();
			this.mnuDateEnd_All = new DevExpress.XtraBars.BarCheckItem();
			this.mnuStatus = new DevExpress.XtraBars.BarSubItem();
			this.mnuType = new DevExpress.XtraBars.BarSubItem();
			this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			textTitle = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			((System.ComponentModel.ISupportInitialize)(textTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupContent)).BeginInit();
			this.groupContent.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).BeginInit();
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
			this.groupContent.Controls.Add(this.gridControl);
			this.groupContent.Controls.Add(this.progressLoad);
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
			this.lblTitle.TabIndex = 5;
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
			this.gridControl.TabIndex = 4;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView,
            this.gridView2});
			// 
			// gridView
			// 
			this.gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			// 
			// gridView2
			// 
			this.gridView2.GridControl = this.gridControl;
			this.gridView2.Name = "gridView2";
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "menu"),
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
            this.mnuDateEnd,
            this.mnuDateEnd_Today,
            this.mnuDateEnd_Tomorrow,
            this.mnuDateEnd_All,
            this.mnuStatus,
            this.mnuType,
            this.mnuDateEnd_Next5Days,
            this.mnuDateEnd_ThisWeek,
            this.mnuDateEnd_Next10Days,
            this.mnuDateEnd_InThePast});
			this.barManager.MaxItemId = 17;
			this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            textTitle});
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(150, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 150);
			this.barDockControlBottom.Size = new System.Drawing.Size(150, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 150);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(150, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 150);
			// 
			// mnuTitle
			// 
			this.mnuTitle.Caption = "&Title:";
			this.mnuTitle.Edit = textTitle;
			this.mnuTitle.Id = 0;
			this.mnuTitle.Name = "mnuTitle";
			this.mnuTitle.Width = 100;
			// 
			// mnuDateEnd
			// 
			this.mnuDateEnd.Caption = "&Due Date";
			this.mnuDateEnd.Id = 1;
			this.mnuDateEnd.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuDateEnd_InThePast),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuDateEnd_Today),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuDateEnd_Tomorrow),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuDateEnd_ThisWeek),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuDateEnd_Next5Days),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuDateEnd_Next10Days),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuDateEnd_All, true)});
			this.mnuDateEnd.Name = "mnuDateEnd";
			// 
			// mnuDateEnd_InThePast
			// 
			this.mnuDateEnd_InThePast.Caption = "O&verdue";
			this.mnuDateEnd_InThePast.GroupIndex = 1;
			this.mnuDateEnd_InThePast.Id = 16;
			this.mnuDateEnd_InThePast.Name = "mnuDateEnd_InThePast";
			this.mnuDateEnd_InThePast.Tag = -3;
			this.mnuDateEnd_InThePast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDateEnd_Item_ItemClick);
			// 
			// mnuDateEnd_Today
			// 
			this.mnuDateEnd_Today.Caption = "&Today";
			this.mnuDateEnd_Today.GroupIndex = 1;
			this.mnuDateEnd_Today.Id = 2;
			this.mnuDateEnd_Today.Name = "mnuDateEnd_Today";
			this.mnuDateEnd_Today.Tag = 0;
			this.mnuDateEnd_Today.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDateEnd_Item_ItemClick);
			// 
			// mnuDateEnd_Tomorrow
			// 
			this.mnuDateEnd_Tomorrow.Caption = "T&omorrow";
			this.mnuDateEnd_Tomorrow.GroupIndex = 1;
			this.mnuDateEnd_Tomorrow.Id = 3;
			this.mnuDateEnd_Tomorrow.Name = "mnuDateEnd_Tomorrow";
			this.mnuDateEnd_Tomorrow.Tag = 1;
			this.mnuDateEnd_Tomorrow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDateEnd_Item_ItemClick);
			// 
			// mnuDateEnd_ThisWeek
			// 
			this.mnuDateEnd_ThisWeek.Caption = "This &Week";
			this.mnuDateEnd_ThisWeek.GroupIndex = 1;
			this.mnuDateEnd_ThisWeek.Id = 14;
			this.mnuDateEnd_ThisWeek.Name = "mnuDateEnd_ThisWeek";
			this.mnuDateEnd_ThisWeek.Tag = -2;
			this.mnuDateEnd_ThisWeek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDateEnd_Item_ItemClick);
			// 
			// mnuDateEnd_Next5Days
			// 
			this.mnuDateEnd_Next5Days.Caption = "Next &5 Days";
			this.mnuDateEnd_Next5Days.GroupIndex = 1;
			this.mnuDateEnd_Next5Days.Id = 7;
			this.mnuDateEnd_Next5Days.Name = "mnuDateEnd_Next5Days";
			this.mnuDateEnd_Next5Days.Tag = 5;
			this.mnuDateEnd_Next5Days.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDateEnd_Item_ItemClick);
			// 
			// mnuDateEnd_Next10Days
			// 
			this.mnuDateEnd_Next10Days.Caption = "Next &10 Days";
			this.mnuDateEnd_Next10Days.GroupIndex = 1;
			this.mnuDateEnd_Next10Days.Id = 15;
			this.mnuDateEnd_Next10Days.Name = "mnuDateEnd_Next10Days";
			this.mnuDateEnd_Next10Days.Tag = 10;
			this.mnuDateEnd_Next10Days.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDateEnd_Item_ItemClick);
			// 
			// mnuDateEnd_All
			// 
			this.mnuDateEnd_All.Caption = "&No Date Filter";
			this.mnuDateEnd_All.GroupIndex = 1;
			this.mnuDateEnd_All.Id = 4;
			this.mnuDateEnd_All.Name = "mnuDateEnd_All";
			this.mnuDateEnd_All.Tag = -1;
			this.mnuDateEnd_All.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDateEnd_Item_ItemClick);
			// 
			// mnuStatus
			// 
			this.mnuStatus.Caption = "&Status";
			this.mnuStatus.Id = 5;
			this.mnuStatus.Name = "mnuStatus";
			// 
			// mnuType
			// 
			this.mnuType.Caption = "Typ&e";
			this.mnuType.Id = 6;
			this.mnuType.Name = "mnuType";
			// 
			// popupMenu
			// 
			this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuType),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuDateEnd)});
			this.popupMenu.Manager = this.barManager;
			this.popupMenu.Name = "popupMenu";
			this.popupMenu.CloseUp += new System.EventHandler(this.popupMenu_CloseUp);
			// 
			// ActivitiesWidget
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.groupContent);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.MinimumSize = new System.Drawing.Size(100, 100);
			this.Name = "ActivitiesWidget";
			this.Padding = new System.Windows.Forms.Padding(2);
			((System.ComponentModel.ISupportInitialize)(textTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupContent)).EndInit();
			this.groupContent.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonsBar.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#endregion
	}
}
