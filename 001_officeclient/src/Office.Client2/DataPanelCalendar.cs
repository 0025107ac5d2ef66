/*
 * Shows the user's activities in a DevExpress scheduler and saves the user's calendar edits back
 * to an activities dataset. OnLoad maps scheduler fields to dataset columns and asks the calendar
 * module to reload. OnBeginRefreshItems and OnEndRefreshItems swap between a progress bar and the
 * scheduler, and the latter binds users as resources, activities as appointments and label
 * colours. Toolbar buttons, context menus and scheduler form events send new or edited activities
 * to ActivitiesProcess instead of the built-in forms. Storage events check permissions, adjust
 * reminder columns and save pending rows while Module.Calendar.IgnoreChangeNotifications is set.
 * Refreshes that follow a save are deferred through a one-tick timer.
 */
namespace Office.Client2
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Collections.Specialized;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Xml;

	using DevExpress.XtraLayout.Utils;
	using DevExpress.XtraLayout;
	using DevExpress.XtraNavBar;
	using DevExpress.XtraTab;
	using DevExpress.XtraTabbedMdi;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid;
	using DevExpress.XtraBars;
	using DevExpress.XtraBars.Localization;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports;
	using DevExpress.Utils;
	using DevExpress.XtraScheduler;
	using DevExpress.XtraScheduler.Drawing;
	using DevExpress.XtraScheduler.Xml;

	using Office.Data;
	using Office.Client2.Localization;
	using Office.Client2.Process;
	using Office.Client2.Properties;

	public class DataPanelCalendar : DataPanelBase
	{
		/// <summary>
		/// Owns the designer-created components, which Dispose releases.
		/// </summary>
		private IContainer components;
		private BarManager barManager;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private Bar toolStandard;
		private BarButtonItem toolRefresh;
		private BarButtonItem toolNew;
		private PopupMenu popupNew;
		private ImageCollection imagesSmall;
		private BarButtonItem toolDay;
		private BarButtonItem toolWorkWeek;
		private BarButtonItem toolWeek;
		private BarButtonItem toolMonth;
		private BarButtonItem toolTimeline;
		private BarButtonItem toolToday;
		/// <summary>
		/// Hidden at design time and kept hidden while data loads; OnEndRefreshItems shows it
		/// again.
		/// </summary>
		private SchedulerControl schedulerControl;
		/// <summary>
		/// Its appointment and resource mappings are set in OnLoad, and its data sources are set in
		/// OnEndRefreshItems and cleared in OnUnload.
		/// </summary>
		private SchedulerStorage schedulerStorage;
		private LabelControl labelControl1;
		/// <summary>
		/// Marquee bar shown in place of the scheduler between OnBeginRefreshItems and
		/// OnEndRefreshItems.
		/// </summary>
		private MarqueeProgressBarControl progressLoad;
		private BarButtonItem mnuNew_Task;
		private BarButtonItem mnuNew_Fax;
		private BarButtonItem mnuNew_Phone;
		private BarButtonItem mnuNew_Email;
		private BarButtonItem mnuNew_Letter;
		private BarButtonItem mnuNew_Appointment;
		/// <summary>
		/// A 1 ms timer used by PostSchedulerRefresh so the storage refresh runs on a later
		/// message-loop pass, not inside the storage event that asked for it.
		/// </summary>
		private Timer timerRefresh;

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
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataPanelCalendar));
			DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
			DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.toolStandard = new DevExpress.XtraBars.Bar();
			this.toolRefresh = new DevExpress.XtraBars.BarButtonItem();
			this.toolNew = new DevExpress.XtraBars.BarButtonItem();
			this.popupNew = new DevExpress.XtraBars.PopupMenu(this.components);
			this.mnuNew_Task = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Fax = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Phone = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Email = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Letter = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Appointment = new DevExpress.XtraBars.BarButtonItem();
			this.toolDay = new DevExpress.XtraBars.BarButtonItem();
			this.toolWorkWeek = new DevExpress.XtraBars.BarButtonItem();
			this.toolWeek = new DevExpress.XtraBars.BarButtonItem();
			this.toolMonth = new DevExpress.XtraBars.BarButtonItem();
			this.toolTimeline = new DevExpress.XtraBars.BarButtonItem();
			this.toolToday = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
			this.schedulerControl = new DevExpress.XtraScheduler.SchedulerControl();
			this.schedulerStorage = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.progressLoad = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.timerRefresh = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupNew)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.schedulerControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// barManager
			// 
			this.barManager.AllowCustomization = false;
			this.barManager.AllowMoveBarOnToolbar = false;
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolStandard});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Images = this.imagesSmall;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.toolRefresh,
            this.toolNew,
            this.toolDay,
            this.toolWorkWeek,
            this.toolWeek,
            this.toolMonth,
            this.toolTimeline,
            this.toolToday,
            this.mnuNew_Task,
            this.mnuNew_Fax,
            this.mnuNew_Phone,
            this.mnuNew_Email,
            this.mnuNew_Letter,
            this.mnuNew_Appointment});
			this.barManager.MaxItemId = 14;
			// 
			// toolStandard
			// 
			this.toolStandard.BarName = "Standard";
			this.toolStandard.DockCol = 0;
			this.toolStandard.DockRow = 0;
			this.toolStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.toolStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolRefresh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolNew, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolDay, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolWorkWeek, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolWeek, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolMonth, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolTimeline, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolToday, true)});
			this.toolStandard.OptionsBar.DisableClose = true;
			this.toolStandard.OptionsBar.DrawDragBorder = false;
			this.toolStandard.OptionsBar.UseWholeRow = true;
			this.toolStandard.Text = "Standard";
			// 
			// toolRefresh
			// 
			this.toolRefresh.Caption = "Refresh";
			this.toolRefresh.Hint = "Refresh data";
			this.toolRefresh.Id = 0;
			this.toolRefresh.ImageIndex = 0;
			this.toolRefresh.Name = "toolRefresh";
			this.toolRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolRefresh_ItemClick);
			// 
			// toolNew
			// 
			this.toolNew.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.toolNew.Caption = "New Activity";
			this.toolNew.DropDownControl = this.popupNew;
			this.toolNew.Hint = "Create new activity of specified type";
			this.toolNew.Id = 1;
			this.toolNew.ImageIndex = 1;
			this.toolNew.Name = "toolNew";
			this.toolNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_ItemClick);
			// 
			// popupNew
			// 
			this.popupNew.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Task),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Fax),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Phone),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Letter),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Appointment)});
			this.popupNew.Manager = this.barManager;
			this.popupNew.Name = "popupNew";
			// 
			// mnuNew_Task
			// 
			this.mnuNew_Task.Caption = "Task";
			this.mnuNew_Task.Id = 8;
			this.mnuNew_Task.ImageIndex = 1;
			this.mnuNew_Task.Name = "mnuNew_Task";
			this.mnuNew_Task.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
			// 
			// mnuNew_Fax
			// 
			this.mnuNew_Fax.Caption = "Fax";
			this.mnuNew_Fax.Id = 9;
			this.mnuNew_Fax.ImageIndex = 2;
			this.mnuNew_Fax.Name = "mnuNew_Fax";
			this.mnuNew_Fax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
			// 
			// mnuNew_Phone
			// 
			this.mnuNew_Phone.Caption = "Phone";
			this.mnuNew_Phone.Id = 10;
			this.mnuNew_Phone.ImageIndex = 3;
			this.mnuNew_Phone.Name = "mnuNew_Phone";
			this.mnuNew_Phone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
			// 
			// mnuNew_Email
			// 
			this.mnuNew_Email.Caption = "E-mail";
			this.mnuNew_Email.Id = 11;
			this.mnuNew_Email.ImageIndex = 4;
			this.mnuNew_Email.Name = "mnuNew_Email";
			this.mnuNew_Email.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
			// 
			// mnuNew_Letter
			// 
			this.mnuNew_Letter.Caption = "Letter";
			this.mnuNew_Letter.Id = 12;
			this.mnuNew_Letter.ImageIndex = 5;
			this.mnuNew_Letter.Name = "mnuNew_Letter";
			this.mnuNew_Letter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
			// 
			// mnuNew_Appointment
			// 
			this.mnuNew_Appointment.Caption = "Appointment";
			this.mnuNew_Appointment.Id = 13;
			this.mnuNew_Appointment.ImageIndex = 6;
			this.mnuNew_Appointment.Name = "mnuNew_Appointment";
			this.mnuNew_Appointment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_Item_ItemClick);
			// 
			// toolDay
			// 
			this.toolDay.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.toolDay.Caption = "Day";
			this.toolDay.GroupIndex = 1;
			this.toolDay.Hint = "Show one day";
			this.toolDay.Id = 2;
			this.toolDay.ImageIndex = 7;
			this.toolDay.Name = "toolDay";
			this.toolDay.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.toolDay_DownChanged);
			// 
			// toolWorkWeek
			// 
			this.toolWorkWeek.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.toolWorkWeek.Caption = "Work Week";
			this.toolWorkWeek.GroupIndex = 1;
			this.toolWorkWeek.Hint = "Show configured work week";
			this.toolWorkWeek.Id = 3;
			this.toolWorkWeek.ImageIndex = 8;
			this.toolWorkWeek.Name = "toolWorkWeek";
			this.toolWorkWeek.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.toolWorkWeek_DownChanged);
			// 
			// toolWeek
			// 
			this.toolWeek.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.toolWeek.Caption = "Week";
			this.toolWeek.GroupIndex = 1;
			this.toolWeek.Hint = "Show one week";
			this.toolWeek.Id = 4;
			this.toolWeek.ImageIndex = 9;
			this.toolWeek.Name = "toolWeek";
			this.toolWeek.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.toolWeek_DownChanged);
			// 
			// toolMonth
			// 
			this.toolMonth.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.toolMonth.Caption = "Month";
			this.toolMonth.GroupIndex = 1;
			this.toolMonth.Hint = "Show one month";
			this.toolMonth.Id = 5;
			this.toolMonth.ImageIndex = 10;
			this.toolMonth.Name = "toolMonth";
			this.toolMonth.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.toolMonth_DownChanged);
			// 
			// toolTimeline
			// 
			this.toolTimeline.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.toolTimeline.Caption = "Timeline";
			this.toolTimeline.GroupIndex = 1;
			this.toolTimeline.Hint = "Show activities as horizontal bars along the timescales";
			this.toolTimeline.Id = 6;
			this.toolTimeline.ImageIndex = 11;
			this.toolTimeline.Name = "toolTimeline";
			this.toolTimeline.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.toolTimeline_DownChanged);
			// 
			// toolToday
			// 
			this.toolToday.Caption = "Today";
			this.toolToday.Hint = "Go to today";
			this.toolToday.Id = 7;
			this.toolToday.Name = "toolToday";
			this.toolToday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolToday_ItemClick);
			// 
			// imagesSmall
			// 
			this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
			this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// schedulerControl
			// 
			this.schedulerControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.schedulerControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.schedulerControl.Location = new System.Drawing.Point(0, 27);
			this.schedulerControl.MenuManager = this.barManager;
			this.schedulerControl.Name = "schedulerControl";
			this.schedulerControl.Size = new System.Drawing.Size(600, 373);
			this.schedulerControl.Start = new System.DateTime(2008, 1, 1, 0, 0, 0, 0);
			this.schedulerControl.Storage = this.schedulerStorage;
			this.schedulerControl.TabIndex = 1;
			this.schedulerControl.Views.DayView.TimeRulers.Add(timeRuler1);
			this.schedulerControl.Views.WorkWeekView.TimeRulers.Add(timeRuler2);
			this.schedulerControl.Visible = false;
			this.schedulerControl.ActiveViewChanged += new System.EventHandler(this.schedulerControl_ActiveViewChanged);
			this.schedulerControl.InitAppointmentImages += new DevExpress.XtraScheduler.AppointmentImagesEventHandler(this.schedulerControl_InitAppointmentImages);
			this.schedulerControl.RemindersFormShowing += new DevExpress.XtraScheduler.RemindersFormEventHandler(this.schedulerControl_RemindersFormShowing);
			this.schedulerControl.InitNewAppointment += new DevExpress.XtraScheduler.AppointmentEventHandler(this.schedulerControl_InitNewAppointment);
			this.schedulerControl.PreparePopupMenu += new DevExpress.XtraScheduler.PreparePopupMenuEventHandler(this.schedulerControl_PreparePopupMenu);
			this.schedulerControl.EditAppointmentFormShowing += new DevExpress.XtraScheduler.AppointmentFormEventHandler(this.schedulerControl_EditAppointmentFormShowing);
			this.schedulerControl.DeleteRecurrentAppointmentFormShowing += new DevExpress.XtraScheduler.DeleteRecurrentAppointmentFormEventHandler(this.schedulerControl_DeleteRecurrentAppointmentFormShowing);
			// 
			// schedulerStorage
			// 
			this.schedulerStorage.AppointmentDeleting += new DevExpress.XtraScheduler.PersistentObjectCancelEventHandler(this.schedulerStorage_AppointmentDeleting);
			this.schedulerStorage.AppointmentInserting += new DevExpress.XtraScheduler.PersistentObjectCancelEventHandler(this.schedulerStorage_AppointmentInserting);
			this.schedulerStorage.AppointmentChanging += new DevExpress.XtraScheduler.PersistentObjectCancelEventHandler(this.schedulerStorage_AppointmentChanging);
			this.schedulerStorage.AppointmentsInserted += new DevExpress.XtraScheduler.PersistentObjectsEventHandler(this.schedulerStorage_AppointmentsInserted);
			this.schedulerStorage.AppointmentsDeleted += new DevExpress.XtraScheduler.PersistentObjectsEventHandler(this.schedulerStorage_AppointmentsDeleted);
			this.schedulerStorage.AppointmentsChanged += new DevExpress.XtraScheduler.PersistentObjectsEventHandler(this.schedulerStorage_AppointmentsChanged);
			// 
			// labelControl1
			// 
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelControl1.Location = new System.Drawing.Point(0, 26);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(600, 1);
			this.labelControl1.TabIndex = 5;
			// 
			// progressLoad
			// 
			this.progressLoad.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.progressLoad.EditValue = "loading data...";
			this.progressLoad.Location = new System.Drawing.Point(238, 190);
			this.progressLoad.Name = "progressLoad";
			this.progressLoad.Properties.MarqueeAnimationSpeed = 200;
			this.progressLoad.Properties.ShowTitle = true;
			this.progressLoad.Size = new System.Drawing.Size(125, 20);
			this.progressLoad.TabIndex = 6;
			this.progressLoad.Visible = false;
			// 
			// timerRefresh
			// 
			this.timerRefresh.Interval = 1;
			this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
			// 
			// DataPanelCalendar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.schedulerControl);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.progressLoad);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "DataPanelCalendar";
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupNew)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.schedulerControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// After the designer setup, localizes the toolbar and progress text, turns off appointment
		/// copying, and starts the view at today instead of the designer's fixed start date.
		/// </summary>
		public DataPanelCalendar()
		{
			this.InitializeComponent();

			LocalizationManager localization = new LocalizationManager(this);
			localization.LocalizeBarManager(this.barManager);
			localization.LocalizeControl("progressLoad");

			this.schedulerControl.OptionsCustomization.AllowAppointmentCopy = UsedAppointmentType.None;
			this.schedulerControl.Start = DateTime.Today;
			// Timeline bars show appointment status by time.
			this.schedulerControl.TimelineView.AppointmentDisplayOptions.StatusDisplayType = AppointmentStatusDisplayType.Time;
		}

		/// <summary>
		/// Exposes the scheduler control to code outside the panel.
		/// </summary>
		public SchedulerControl SchedulerControl
		{
			get { return this.schedulerControl; }
		}

		#region DataPanelBase implementation

		public override void OnLoad()
		{
			// ReminderInfo is mapped to the _OwnerReminderInfo column, not to ReminderInfo;
			// AppointmentsInserted and AppointmentsChanged copy reminder XML between the two
			// columns by owner.
			this.schedulerStorage.Appointments.Mappings.AllDay = "AllDay";
			this.schedulerStorage.Appointments.Mappings.Description = "Notes";
			this.schedulerStorage.Appointments.Mappings.End = "EndDate";
			this.schedulerStorage.Appointments.Mappings.Label = "Label_Id";
			this.schedulerStorage.Appointments.Mappings.Location = "Location";
			this.schedulerStorage.Appointments.Mappings.RecurrenceInfo = "RecurrenceInfo";
			this.schedulerStorage.Appointments.Mappings.ReminderInfo = "_OwnerReminderInfo";
			this.schedulerStorage.Appointments.Mappings.ResourceId = "Users_Id";
			this.schedulerStorage.Appointments.Mappings.Start = "StartDate";
			this.schedulerStorage.Appointments.Mappings.Status = "Status";
			this.schedulerStorage.Appointments.Mappings.Subject = "Subject";
			this.schedulerStorage.Appointments.Mappings.Type = "EventType";
			// Resources are user rows keyed by Id_Users, which matches the Users_Id resource
			// column of each appointment.
			this.schedulerStorage.Resources.Mappings.Id = "Id_Users";
			this.schedulerStorage.Resources.Mappings.Caption = "_FullName";
			// Drops the storage label at index 10, so OnEndRefreshItems recolours only the labels
			// that remain, by position.
			this.schedulerStorage.Appointments.Labels.RemoveAt(10);

			// Custom fields carry extra activity columns under the same names; InitNewAppointment
			// fills them and InitAppointmentImages reads ContactMode_Id.
			this.schedulerStorage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("EntityType_Id", "EntityType_Id"));
			this.schedulerStorage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("ContactMode_Id", "ContactMode_Id"));
			this.schedulerStorage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("Priority_Id", "Priority_Id"));
			this.schedulerStorage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("ActivityStatus_Id", "ActivityStatus_Id"));
			this.schedulerStorage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("Private", "Private"));
			this.schedulerStorage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("ShowOnCalendar", "ShowOnCalendar"));

			Settings settings = Settings.Default;

			// restore view settings
			this.schedulerStorage.EnableReminders = settings.CalendarEnableReminders;

			// Restores the last saved view, then calls the view-changed handler directly so the
			// pressed toolbar button matches that view.
			this.schedulerControl.ActiveViewType = settings.LastCalendarView;
			this.schedulerControl_ActiveViewChanged(this.schedulerControl, EventArgs.Empty);

			// Asks the calendar module to reload its items.
			Module.Calendar.RefreshItems();
		}

		/// <summary>
		/// Saves the active view and each timeline scale as "Enabled;Visible", then detaches the
		/// storage and both data sources from the scheduler.
		/// </summary>
		public override void OnUnload()
		{
			Settings settings = Settings.Default;

			#region Сохранение параметров

			settings.LastCalendarView = this.schedulerControl.ActiveViewType;
			StringCollection scales = new StringCollection();

			for (int i = 0; i < this.schedulerControl.TimelineView.Scales.Count; i++)
			{
				// bool.ToString gives "True" or "False", so an enabled, hidden scale is stored as
				// "True;False", the form that OnActivate parses back.
				scales.Add(
					this.schedulerControl.TimelineView.Scales[i].Enabled + ";" +
					this.schedulerControl.TimelineView.Scales[i].Visible
				);
			}
			settings.CalendarTimelineScales = scales;
			#endregion

			this.schedulerControl.Storage = null;
			this.schedulerStorage.Appointments.DataSource = null;
			this.schedulerStorage.Resources.DataSource = null;
		}

		/// <summary>
		/// Reapplies the calendar settings on every activation, so settings changed while the panel
		/// was hidden take effect, then focuses the scheduler.
		/// </summary>
		public override void OnActivate()
		{
			Settings settings = Settings.Default;

			#region Загрузка параметров

			// working days
			WorkDaysCollection workDays = this.schedulerControl.WorkDays;
			workDays.BeginUpdate();
			workDays.Clear();
			// CalendarWorkingDays is read as seven flags, Sunday at index 0 through Saturday at
			// index 6, with '1' marking a working day; for example "0111110" yields Monday to
			// Friday. The string must have at least seven characters.
			WeekDays weekDays = 
				(settings.CalendarWorkingDays[0] == '1' ? WeekDays.Sunday : WeekDays.None) |
				(settings.CalendarWorkingDays[1] == '1' ? WeekDays.Monday : WeekDays.None) |
				(settings.CalendarWorkingDays[2] == '1' ? WeekDays.Tuesday : WeekDays.None) |
				(settings.CalendarWorkingDays[3] == '1' ? WeekDays.Wednesday : WeekDays.None) |
				(settings.CalendarWorkingDays[4] == '1' ? WeekDays.Thursday : WeekDays.None) |
				(settings.CalendarWorkingDays[5] == '1' ? WeekDays.Friday : WeekDays.None) |
				(settings.CalendarWorkingDays[6] == '1' ? WeekDays.Saturday : WeekDays.None);
			// One WeekDaysWorkDay holds all the combined flags; BeginUpdate and EndUpdate batch
			// the clear and the add into one change.
			workDays.Add(new WeekDaysWorkDay(weekDays));
			workDays.EndUpdate();

			this.schedulerControl.WorkWeekView.ShowFullWeek = settings.CalendarShowFullWeek;

			// first day of week
			switch (settings.CalendarFirstDayOfWeek)
			{
				// Setting values 0 to 6 select Sunday to Saturday and 7 selects the system
				// default; any other value leaves the current first day unchanged.
				case 0: this.schedulerControl.OptionsView.FirstDayOfWeek = FirstDayOfWeek.Sunday; break;
				case 1: this.schedulerControl.OptionsView.FirstDayOfWeek = FirstDayOfWeek.Monday; break;
				case 2: this.schedulerControl.OptionsView.FirstDayOfWeek = FirstDayOfWeek.Tuesday; break;
				case 3: this.schedulerControl.OptionsView.FirstDayOfWeek = FirstDayOfWeek.Wednesday; break;
				case 4: this.schedulerControl.OptionsView.FirstDayOfWeek = FirstDayOfWeek.Thursday; break;
				case 5: this.schedulerControl.OptionsView.FirstDayOfWeek = FirstDayOfWeek.Friday; break;
				case 6: this.schedulerControl.OptionsView.FirstDayOfWeek = FirstDayOfWeek.Saturday; break;
				case 7: this.schedulerControl.OptionsView.FirstDayOfWeek = FirstDayOfWeek.System; break;

			}
			// time interval
			TimeSpan timeScale = settings.CalendarTimeInterval;
			// Day and work week views share one time scale; RulerMenu_Click keeps them equal when
			// the user changes either one.
			this.schedulerControl.DayView.TimeScale = timeScale;
			this.schedulerControl.WorkWeekView.TimeScale = timeScale;

			// work time
			TimeOfDayInterval workTime = new TimeOfDayInterval(settings.CalendarWorkStartTime, settings.CalendarWorkEndTime);
			// The same working hours apply to the day and work week views.
			this.schedulerControl.DayView.WorkTime = workTime;
			this.schedulerControl.WorkWeekView.WorkTime = workTime;

			// Each stored entry is split on ';', giving Enabled at position 0 and Visible at
			// position 1. The saved collection must hold at least as many entries as there are
			// timeline scales.
			if (settings.CalendarTimelineScales != null)
			{
				for (int i = 0; i < this.schedulerControl.TimelineView.Scales.Count; i++)
				{
					this.schedulerControl.TimelineView.Scales[i].Enabled = bool.Parse(settings.CalendarTimelineScales[i].Split(';').GetValue(0).ToString());
					this.schedulerControl.TimelineView.Scales[i].Visible = bool.Parse(settings.CalendarTimelineScales[i].Split(';').GetValue(1).ToString());
				}
			}
			#endregion

			this.UpdateStatus(Strings.status_calendar);
			this.ActiveControl = this.schedulerControl;
		}

		/// <summary>
		/// Hides the scheduler and shows the marquee progress bar until OnEndRefreshItems runs.
		/// </summary>
		public override void OnBeginRefreshItems()
		{
			// hide calendar
			this.schedulerControl.Hide();

			// show progress
			this.progressLoad.Show();

			this.UpdateStatus(-1, 0, 0);
		}

		/// <summary>
		/// Always restores the scheduler and hides the progress bar. When data is null it stops
		/// there, and the scheduler keeps its previous bindings.
		/// </summary>
		public override void OnEndRefreshItems(object data)
		{
			// hide progress
			this.progressLoad.Hide();

			// show calendar
			this.schedulerControl.Show();

			if (data == null)
			{
				return;
			}

			CalendarModuleData objData = data as CalendarModuleData;

			DataView usersView = new DataView(objData.MainData.Users);
			// ActivitiesRights 0 limits resources to the current user's row, and 1 limits them to
			// the user's team. Any other value leaves the view unfiltered, so every user becomes a
			// resource.
			switch (Program.UserContext.User.ActivitiesRights)
			{
				case 0: usersView.RowFilter = string.Format("Id_Users = {0}", Program.UserContext.User.Id_Users); break;
				case 1: usersView.RowFilter = string.Format("Teams_Id = {0}", Program.UserContext.User.Teams_Id); break;
			}

			this.schedulerStorage.Resources.DataSource = usersView;
			// Storage handlers later cast this DataSource back to ActivitiesDataTable to reach its
			// ActivitiesDataSet, so it must stay that table.
			this.schedulerStorage.Appointments.DataSource = objData.MainData.Activities;

			#region loading labels

			// Label rows fill the storage labels in row order, by position. The table must not
			// have more rows than the storage has labels left.
			int index = 0;
			this.schedulerStorage.Appointments.Labels.BeginUpdate();
			foreach (ActivitiesDataSet.LabelRow label in objData.MainData.Label.Rows)
			{
				// Color holds three comma-separated hex components; for example "FF,80,00" parses
				// to R=255, G=128, B=0.
				string[] str = label.Color.Split(',');

				Color color = Color.FromArgb(
					int.Parse(str[0], System.Globalization.NumberStyles.AllowHexSpecifier),
					int.Parse(str[1], System.Globalization.NumberStyles.AllowHexSpecifier),
					int.Parse(str[2], System.Globalization.NumberStyles.AllowHexSpecifier)
				);

				this.schedulerStorage.Appointments.Labels[index].Color = color;
				this.schedulerStorage.Appointments.Labels[index].DisplayName = label.Label;
				this.schedulerStorage.Appointments.Labels[index].MenuCaption = label.Label;

				index++;
			}
			this.schedulerStorage.Appointments.Labels.EndUpdate();

			#endregion

			// update module filter
			Module.Calendar.UpdateFilter();

			// Redraws with the new bindings and updates the status text only when the panel is
			// visible.
			this.schedulerControl.RefreshData();
			if (this.Visible) this.UpdateStatus(Strings.status_calendar);
		}

		/// <summary>
		/// Builds one EntityInfo for each selected appointment from its activity row id and
		/// resource id; with nothing selected it returns an empty array.
		/// </summary>
		public override EntityInfo[] GetSelection()
		{
			System.Collections.Generic.List<EntityInfo> list = new System.Collections.Generic.List<EntityInfo>();
			foreach (Appointment apt in this.schedulerControl.SelectedAppointments)
			{
				ActivitiesDataSet.ActivitiesRow row = apt.GetRow(this.schedulerStorage) is DataRowView ? ((DataRowView)apt.GetRow(this.schedulerStorage)).Row as ActivitiesDataSet.ActivitiesRow : null;
				list.Add(new EntityInfo(row.Id_Activities, (int)apt.ResourceId));
			}
			return list.ToArray();
		}

		#endregion

		#region Calendar events

		private void toolRefresh_ItemClick(object sender, ItemClickEventArgs e)
		{
			Module.Calendar.RefreshItems();
		}

		/// <summary>
		/// Creates an activity of the type last picked from the dropdown, held in Tag, or type 1
		/// before any pick. With no resource selected, the current user becomes the owner. A
		/// selection exactly 24 hours long becomes an all-day activity from its start to one day
		/// later; for example 00:00 to 24:00 is all-day, while 09:00 to 10:00 stays timed.
		/// </summary>
		private void toolNew_ItemClick(object sender, ItemClickEventArgs e)
		{
			int res_user = this.schedulerControl.SelectedResource.Id.Equals(DevExpress.XtraScheduler.Resource.Empty.Id) ? Program.UserContext.User.Id_Users : (int)this.schedulerControl.SelectedResource.Id;
			if ((this.schedulerControl.SelectedInterval.End - this.schedulerControl.SelectedInterval.Start).TotalHours == 24)
			{
				ActivitiesProcess.OpenNew(
					this.toolNew.Tag == null ? 1 : (int)this.toolNew.Tag, this.schedulerControl.SelectedInterval.Start, 
					this.schedulerControl.SelectedInterval.Start.AddDays(1), true, res_user
				);
			}
			else
			{
				ActivitiesProcess.OpenNew(
					this.toolNew.Tag == null ? 1 : (int)this.toolNew.Tag, this.schedulerControl.SelectedInterval.Start, 
					this.schedulerControl.SelectedInterval.End, false, res_user
				);
			}
		}

		private void toolNew_Item_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The type number is 1 plus the item's position in popupNew, giving Task 1, Fax 2,
			// Phone 3, E-mail 4, Letter 5 and Appointment 6. Copying the icon lets the main button
			// show and reuse the last choice.
			this.toolNew.Tag = 1 + this.popupNew.ItemLinks.IndexOf(e.Link);
			this.toolNew.ImageIndex = e.Link.ImageIndex;
			// Resource and all-day rules match toolNew_ItemClick.
			int res_user = this.schedulerControl.SelectedResource.Id.Equals(DevExpress.XtraScheduler.Resource.Empty.Id) ? Program.UserContext.User.Id_Users : (int)this.schedulerControl.SelectedResource.Id;
			if ((this.schedulerControl.SelectedInterval.End - this.schedulerControl.SelectedInterval.Start).TotalHours == 24)
			{
				ActivitiesProcess.OpenNew((int)this.toolNew.Tag, this.schedulerControl.SelectedInterval.Start, this.schedulerControl.SelectedInterval.Start.AddDays(1), true, res_user);
			}
			else
			{
				ActivitiesProcess.OpenNew((int)this.toolNew.Tag, this.schedulerControl.SelectedInterval.Start, this.schedulerControl.SelectedInterval.End, false, res_user);
			}
		}

		/// <summary>
		/// The five view buttons share GroupIndex 1, so pressing one releases the others. Only the
		/// press switches the view, and the release of the previous button is ignored.
		/// </summary>
		private void toolDay_DownChanged(object sender, ItemClickEventArgs e)
		{
			if (this.toolDay.Down) this.schedulerControl.ActiveViewType = SchedulerViewType.Day;
		}

		private void toolWorkWeek_DownChanged(object sender, ItemClickEventArgs e)
		{
			if (this.toolWorkWeek.Down) this.schedulerControl.ActiveViewType = SchedulerViewType.WorkWeek;
		}

		private void toolWeek_DownChanged(object sender, ItemClickEventArgs e)
		{
			if (this.toolWeek.Down) this.schedulerControl.ActiveViewType = SchedulerViewType.Week;
		}

		private void toolMonth_DownChanged(object sender, ItemClickEventArgs e)
		{
			if (this.toolMonth.Down) this.schedulerControl.ActiveViewType = SchedulerViewType.Month;
		}

		private void toolTimeline_DownChanged(object sender, ItemClickEventArgs e)
		{
			if (this.toolTimeline.Down) this.schedulerControl.ActiveViewType = SchedulerViewType.Timeline;
		}

		private void toolToday_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.schedulerControl.GoToToday();
		}

		/// <summary>
		/// Mirrors the scheduler's view onto the toolbar. Setting Down fires DownChanged, which
		/// sets the same view type again. View types with no button leave the buttons unchanged.
		/// </summary>
		private void schedulerControl_ActiveViewChanged(object sender, EventArgs e)
		{
			switch (this.schedulerControl.ActiveViewType)
			{
				case SchedulerViewType.Day: this.toolDay.Down = true; break;
				case SchedulerViewType.WorkWeek: this.toolWorkWeek.Down = true; break;
				case SchedulerViewType.Week: this.toolWeek.Down = true; break;
				case SchedulerViewType.Month: this.toolMonth.Down = true; break;
				case SchedulerViewType.Timeline: this.toolTimeline.Down = true; break;
			}
		}

		/// <summary>
		/// In the ruler and default context menus, replaces the built-in new-appointment items with
		/// a "New Activity" submenu of the six activity types. Their tags 1 to 6 use the same
		/// numbering as toolNew_Item_ItemClick.
		/// </summary>
		private void schedulerControl_PreparePopupMenu(object sender, PreparePopupMenuEventArgs e)
		{
            if (e.Menu.Id == SchedulerMenuItemId.RulerMenu || e.Menu.Id == SchedulerMenuItemId.DefaultMenu)
			{
				e.Menu.RemoveMenuItem(SchedulerMenuItemId.NewAppointment);
				e.Menu.RemoveMenuItem(SchedulerMenuItemId.NewAllDayEvent);
				e.Menu.RemoveMenuItem(SchedulerMenuItemId.NewRecurringAppointment);
				e.Menu.RemoveMenuItem(SchedulerMenuItemId.NewRecurringEvent);

				SchedulerPopupMenu smenuNew = new SchedulerPopupMenu();

				smenuNew.Caption = this.toolNew.Caption;
				smenuNew.Items.Add(new SchedulerMenuItem(this.mnuNew_Task.Caption, new EventHandler(this.mnuContextNew_Click), this.imagesSmall.Images[this.mnuNew_Task.ImageIndex]));
				smenuNew.Items.Add(new SchedulerMenuItem(this.mnuNew_Fax.Caption, new EventHandler(this.mnuContextNew_Click), this.imagesSmall.Images[this.mnuNew_Fax.ImageIndex]));
				smenuNew.Items.Add(new SchedulerMenuItem(this.mnuNew_Phone.Caption, new EventHandler(this.mnuContextNew_Click), this.imagesSmall.Images[this.mnuNew_Phone.ImageIndex]));
				smenuNew.Items.Add(new SchedulerMenuItem(this.mnuNew_Email.Caption, new EventHandler(this.mnuContextNew_Click), this.imagesSmall.Images[this.mnuNew_Email.ImageIndex]));
				smenuNew.Items.Add(new SchedulerMenuItem(this.mnuNew_Letter.Caption, new EventHandler(this.mnuContextNew_Click), this.imagesSmall.Images[this.mnuNew_Letter.ImageIndex]));
				smenuNew.Items.Add(new SchedulerMenuItem(this.mnuNew_Appointment.Caption, new EventHandler(this.mnuContextNew_Click), this.imagesSmall.Images[this.mnuNew_Appointment.ImageIndex]));

				for (int i = 0; i < smenuNew.Items.Count; i++)
				{
					smenuNew.Items[i].Tag = 1 + i;
				}

				e.Menu.Items.Insert(0, smenuNew);
				// The original first item now sits at index 1 and starts a separator group below
				// the inserted submenu.
				e.Menu.Items[1].BeginGroup = true;

                if (e.Menu.Id == SchedulerMenuItemId.RulerMenu)
				{
					// Positions 3 to 8 are counted after the inserted submenu. Removing the
					// handler before adding it keeps one subscription when the same items are
					// prepared again.
					for (int i = 3; i < 9; i++)
					{
						e.Menu.Items[i].Click -= new EventHandler(this.RulerMenu_Click);
						e.Menu.Items[i].Click += new EventHandler(this.RulerMenu_Click);
					}
				}
			}
		}

		/// <summary>
		/// Copies the time scale just chosen in the active day or work week view to the other view
		/// and saves it as CalendarTimeInterval. Other views are ignored.
		/// </summary>
		private void RulerMenu_Click(object sender, EventArgs e)
		{
			if (this.schedulerControl.ActiveViewType == SchedulerViewType.Day)
			{
				Settings.Default.CalendarTimeInterval = this.schedulerControl.WorkWeekView.TimeScale = this.schedulerControl.DayView.TimeScale;
			}
			else if (this.schedulerControl.ActiveViewType == SchedulerViewType.WorkWeek)
			{
				Settings.Default.CalendarTimeInterval = this.schedulerControl.DayView.TimeScale = this.schedulerControl.WorkWeekView.TimeScale;
			}
		}

		/// <summary>
		/// Same flow as the toolbar's new button, but the activity type comes from the clicked menu
		/// item's Tag.
		/// </summary>
		private void mnuContextNew_Click(object sender, EventArgs e)
		{
			int res_user = this.schedulerControl.SelectedResource.Id.Equals(DevExpress.XtraScheduler.Resource.Empty.Id) ? Program.UserContext.User.Id_Users : (int)this.schedulerControl.SelectedResource.Id;
			if ((this.schedulerControl.SelectedInterval.End - this.schedulerControl.SelectedInterval.Start).TotalHours == 24)
			{
				ActivitiesProcess.OpenNew((int)((SchedulerMenuItem)sender).Tag, this.schedulerControl.SelectedInterval.Start, this.schedulerControl.SelectedInterval.Start.AddDays(1), true, res_user);
			}
			else
			{
				ActivitiesProcess.OpenNew((int)((SchedulerMenuItem)sender).Tag, this.schedulerControl.SelectedInterval.Start, this.schedulerControl.SelectedInterval.End, false, res_user);
			}
		}

		#endregion

		#region Appointment events

		/// <summary>
		/// Sets fixed defaults for label, status and the extra custom fields. An appointment with
		/// no resource goes to the current user.
		/// </summary>
		private void schedulerControl_InitNewAppointment(object sender, AppointmentEventArgs e)
		{
			e.Appointment.LabelId = 0;
			e.Appointment.StatusId = 2;
			if (e.Appointment.ResourceId.Equals(DevExpress.XtraScheduler.Resource.Empty.Id))
			{
				e.Appointment.ResourceId = Program.UserContext.User.Id_Users;
			}
			e.Appointment.CustomFields["EntityType_Id"] = 1;
			e.Appointment.CustomFields["ContactMode_Id"] = 6;
			e.Appointment.CustomFields["Priority_Id"] = 2;
			e.Appointment.CustomFields["ActivityStatus_Id"] = 1;
			e.Appointment.CustomFields["Private"] = false;
			e.Appointment.CustomFields["ShowOnCalendar"] = true;
		}

		/// <summary>
		/// Adds an activity-type icon before the other images in views other than month and
		/// timeline. ContactMode_Id is used directly as the index into imagesSmall, so it must be
		/// within the image count.
		/// </summary>
		private void schedulerControl_InitAppointmentImages(object sender, AppointmentImagesEventArgs e)
		{
			if (this.schedulerControl.ActiveView.Type == SchedulerViewType.Month || this.schedulerControl.ActiveView.Type == SchedulerViewType.Timeline)
			{
				return;
			}

			if (e.Appointment.CustomFields == null)
			{
				return;
			}

			// show activity type image
			AppointmentImageInfo imageInfo = new AppointmentImageInfo();
			imageInfo.Image = this.imagesSmall.Images[(int)e.Appointment.CustomFields["ContactMode_Id"]];
			e.ImageInfoList.Insert(0, imageInfo);
		}

		/// <summary>
		/// Always replaces the built-in edit form (Handled is set at the end). A changed occurrence
		/// opens its own row. Any other occurrence asks whether to open the series or the single
		/// occurrence, and cancelling does nothing. A non-recurring appointment with no row opens a
		/// new type 1 activity for the selected interval. Any other appointment opens its row for
		/// editing.
		/// </summary>
		private void schedulerControl_EditAppointmentFormShowing(object sender, AppointmentFormEventArgs e)
		{
			Appointment apt = e.Appointment;
			if (apt.IsOccurrence)
			{
				if (apt.Type == AppointmentType.ChangedOccurrence)
				{
					ActivitiesDataSet.ActivitiesRow row = apt.GetRow(this.schedulerStorage) is DataRowView ? ((DataRowView)apt.GetRow(this.schedulerStorage)).Row as ActivitiesDataSet.ActivitiesRow : null;
					ActivitiesProcess.OpenEdit(row.Id_Activities);
				}
				else
				{
					TaskDialog dialog = new TaskDialog();
					dialog.Caption = Application.ProductName;
					dialog.Image = SystemIcons.Question.ToBitmap();
					dialog.Message = Strings.ask_open_recurrence;
					dialog.Description = string.Format(Strings.ask_open_recurrence_info, apt.Subject);
					dialog.Button1 = Strings.button_open_series;
					dialog.Button2 = Strings.button_open_occurrence;
					dialog.Button3 = Strings.button_cancel;
					dialog.DefaultButton = TaskDialogButton.Button1;
					dialog.EscapeButton = TaskDialogButton.Button3;
					dialog.Options = TaskDialogOptions.None;
					dialog.ShowDialog(this.FindForm());

					// An occurrence's data lives in its pattern's row, so both choices use the
					// series activity id.
					ActivitiesDataSet.ActivitiesRow row2 = apt.RecurrencePattern.GetRow(this.schedulerStorage) is DataRowView ? ((DataRowView)apt.RecurrencePattern.GetRow(this.schedulerStorage)).Row as ActivitiesDataSet.ActivitiesRow : null;
					switch (dialog.Result)
					{
						case TaskDialogResult.Button1:
							ActivitiesProcess.OpenEdit(row2.Id_Activities);
							break;
						case TaskDialogResult.Button2:
							// Passes the recurrence id and index with the occurrence's own times,
							// so only that occurrence is edited.
							ActivitiesProcess.OpenEditOccurrence(row2.Id_Activities, apt.RecurrenceInfo.Id, apt.RecurrenceIndex, apt.Start, apt.End, apt.AllDay);
							break;
					}
				}
			}
			else
			{
				if (apt.GetRow(this.schedulerStorage) == null)
				{
					// new activity
					if ((this.schedulerControl.SelectedInterval.End - this.schedulerControl.SelectedInterval.Start).TotalHours == 24)
					{
						ActivitiesProcess.OpenNew(1, this.schedulerControl.SelectedInterval.Start, this.schedulerControl.SelectedInterval.Start.AddDays(1), true, (int)e.Appointment.ResourceId);
					}
					else
					{
						ActivitiesProcess.OpenNew(1, this.schedulerControl.SelectedInterval.Start, this.schedulerControl.SelectedInterval.End, false, (int)e.Appointment.ResourceId);
					}
				}
				else
				{
					// edit activity
					ActivitiesDataSet.ActivitiesRow row = apt.GetRow(this.schedulerStorage) is DataRowView ? ((DataRowView)apt.GetRow(this.schedulerStorage)).Row as ActivitiesDataSet.ActivitiesRow : null;
					ActivitiesProcess.OpenEdit(row.Id_Activities);
				}
			}
			e.Handled = true;
		}

		/// <summary>
		/// Replaces the built-in prompt. Button 1 deletes the occurrence, button 2 deletes the
		/// series, and button 3, also chosen by Escape, cancels.
		/// </summary>
		private void schedulerControl_DeleteRecurrentAppointmentFormShowing(object sender, DeleteRecurrentAppointmentFormEventArgs e)
		{
			TaskDialog dialog = new TaskDialog();
			dialog.Caption = Application.ProductName;
			dialog.Image = SystemIcons.Question.ToBitmap();
			dialog.Message = Strings.ask_delete_recurrence;
			dialog.Description = string.Format(Strings.ask_delete_recurrence_info, e.Appointment.Subject);
			dialog.Button1 = Strings.button_delete_occurrence;
			dialog.Button2 = Strings.button_delete_series;
			dialog.Button3 = Strings.button_cancel;
			dialog.DefaultButton = TaskDialogButton.Button1;
			dialog.EscapeButton = TaskDialogButton.Button3;
			dialog.Options = TaskDialogOptions.None;
			dialog.ShowDialog(this.FindForm());

			switch (dialog.Result)
			{
				case TaskDialogResult.Button1:
					e.QueryResult = RecurrentAppointmentAction.Occurrence;
					e.DialogResult = DialogResult.OK;
					break;
				case TaskDialogResult.Button2:
					e.QueryResult = RecurrentAppointmentAction.Series;
					e.DialogResult = DialogResult.OK;
					break;
				case TaskDialogResult.Button3:
					e.QueryResult = RecurrentAppointmentAction.Cancel;
					e.DialogResult = DialogResult.Cancel;
					break;
			}
			e.Handled = true;
		}

		/// <summary>
		/// Shows a custom reminder form for the pending alerts and passes its dialog result back to
		/// the scheduler.
		/// </summary>
		private void schedulerControl_RemindersFormShowing(object sender, RemindersFormEventArgs e)
		{
			MyReminderForm reminderForm = new MyReminderForm(this.schedulerControl);
			reminderForm.OnReminderAlert(new ReminderEventArgs(e.AlertNotifications));
			e.DialogResult = reminderForm.DialogResult;
			e.Handled = true;
		}

		/// <summary>
		/// Cancels the insert unless the user may create and, when the owner is someone else, may
		/// also assign to that owner; for example user 5 adding for user 7 also needs CanAssign(3,
		/// 7).
		/// </summary>
		private void schedulerStorage_AppointmentInserting(object sender, PersistentObjectCancelEventArgs e)
		{
			Appointment apt = (Appointment)e.Object;
			int user = (int)apt.ResourceId;
			e.Cancel = !Program.UserContext.CanCreate(3) || (user != Program.UserContext.User.Id_Users && !Program.UserContext.CanAssign(3, user));
		}

		/// <summary>
		/// For appointments owned by another user that carry a reminder, moves the reminder into
		/// ReminderInfo and clears the owner column. It then saves only the added rows and copies
		/// their new ids back.
		/// </summary>
		private void schedulerStorage_AppointmentsInserted(object sender, PersistentObjectsEventArgs e)
		{
			foreach (Appointment apt in e.Objects)
			{
				if (apt.Type != AppointmentType.DeletedOccurrence)
				{
					ActivitiesDataSet.ActivitiesRow row = apt.GetRow(this.schedulerStorage) is DataRowView ? ((DataRowView)apt.GetRow(this.schedulerStorage)).Row as ActivitiesDataSet.ActivitiesRow : null;
					if (row.Users_Id != Program.UserContext.User.Id_Users && apt.Reminder != null)
					{
						row.ReminderInfo = Office.Client2.Process.ActivitiesProcess.GetReminderXml(row.StartDate, apt.Reminder.TimeBeforeStart);
						row.Set_OwnerReminderInfoNull();
						this.PostSchedulerRefresh();
					}
				}
			}

			// save changes
			try
			{
				// The flag is set for the whole save and cleared in finally, including on failure.
				Module.Calendar.IgnoreChangeNotifications = true;
				ActivitiesDataSet ds = (ActivitiesDataSet)((ActivitiesDataSet.ActivitiesDataTable)this.schedulerStorage.Appointments.DataSource).DataSet;
				// added
				if (ds.HasChanges(DataRowState.Added))
				{
					// set date defaults
					foreach (ActivitiesDataSet.ActivitiesRow row in ds.Activities.Select(null, null, DataViewRowState.Added))
					{
						// Each added activity gets a creation stamp and a candidate UserFields
						// row.
						row.CreatedOn = Utils.GetDateShortTime();

						// UserFields columns from index 3 onward are filled from the activity
						// columns starting at Check0, in the same order. The first ExtraCheckCount
						// are booleans with null read as false, and the rest are copied as they
						// are.
						ActivitiesDataSet.UserFieldsRow rowUF = ds.UserFields.NewUserFieldsRow();
						rowUF.Entities_Id = row.Id_Activities;
						rowUF.EntityType_Id = 3;
						for (int i = 0; i < EntityProcess.ExtraCheckCount; i++)
						{
							rowUF["Check" + i.ToString()] = false;       
						}
						int checkColumn = ds.Activities.Columns.IndexOf(ds.Activities.Columns["Check0"]);
						for (int i = 0; i < ds.UserFields.Columns.Count - 3; i++)
						{
							rowUF[i + 3] = (i < EntityProcess.ExtraCheckCount) ? (!row.IsNull(checkColumn + i) && (bool)row[checkColumn + i]) : row[checkColumn + i];
						}
						// if there are any columns with values, save new row
						bool save = false;
						for (int i = 3; i < 3 + EntityProcess.ExtraCheckCount; i++)
						{
							// check, if there are any checked checkboxes
							if (!rowUF.IsNull(i) && (bool)rowUF[i])
							{
								save = true;
								break;
							}
						}
						for (int i = 3 + EntityProcess.ExtraCheckCount; i < rowUF.Table.Columns.Count; i++)
						{
							// check, if there are any filled values
							if (!rowUF.IsNull(i))
							{
								save = true;
								break;
							}
						}
						if (save) ds.UserFields.AddUserFieldsRow(rowUF);
					}

					// save new activities
					ActivitiesDataSet dsTemp =  (ActivitiesDataSet)ds.GetChanges(DataRowState.Added);
					ActivitiesDataSet dsEdited = ActivitiesProcess.Update((ActivitiesDataSet)dsTemp.Copy());
					
					// accept changes
					for (int i = 0; i < dsTemp.Activities.Rows.Count; i++) 
					{                  
						ActivitiesDataSet.ActivitiesRow r = dsTemp.Activities[i];
						ds.Activities.FindById_Activities(r.Id_Activities).Id_Activities = dsEdited.Activities[i].Id_Activities;
					}
					for (int i = 0; i < dsTemp.UserFields.Rows.Count; i++) 
					{                  
						ActivitiesDataSet.UserFieldsRow r = dsTemp.UserFields[i];
						ds.UserFields.FindById_UserFields(r.Id_UserFields).Id_UserFields = dsEdited.UserFields[i].Id_UserFields;
					}
					// Marks every row unchanged, so later saves send only new edits.
					ds.AcceptChanges();
					this.PostSchedulerRefresh();
				}
			}
			catch (Exception error)
			{
				ErrorDialog.Show(this.ParentForm, error);
			}
			finally
			{
				Module.Calendar.IgnoreChangeNotifications = false;
			}
		}

		/// <summary>
		/// Checks permissions against the stored row: an occurrence uses its pattern's row. The
		/// change is cancelled if the user may not update the current owner's activity, or if the
		/// appointment is moved to another user the current user may not assign to.
		/// </summary>
		private void schedulerStorage_AppointmentChanging(object sender, PersistentObjectCancelEventArgs e)
		{
			Appointment apt = (Appointment)e.Object;
			if (apt.IsOccurrence)
			{
				apt = apt.RecurrencePattern;
			}
			ActivitiesDataSet.ActivitiesRow row = apt.GetRow(this.schedulerStorage) is DataRowView ? ((DataRowView)apt.GetRow(this.schedulerStorage)).Row as ActivitiesDataSet.ActivitiesRow : null;
			if (!Program.UserContext.CanUpdate(3, row.Users_Id))
			{
				e.Cancel = true;
				return;
			}
			if (!((Appointment)e.Object).ResourceId.Equals(row.Users_Id) && !Program.UserContext.CanAssign(3, (int)((Appointment)e.Object).ResourceId))
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Stamps UpdatedOn and reconciles the reminder columns, then saves all pending changes.
		/// Rows that stay with the current user get ReminderInfo from _OwnerReminderInfo, or null
		/// when that is empty.
		/// </summary>
		private void schedulerStorage_AppointmentsChanged(object sender, PersistentObjectsEventArgs e)
		{
			ActivitiesDataSet ds = (ActivitiesDataSet)((ActivitiesDataSet.ActivitiesDataTable)this.schedulerStorage.Appointments.DataSource).DataSet;
			foreach (Appointment apt in e.Objects)
			{
				if (apt.Type != AppointmentType.DeletedOccurrence && apt.CustomFields != null)
				{
					ActivitiesDataSet.ActivitiesRow row = apt.GetRow(this.schedulerStorage) is DataRowView ? ((DataRowView)apt.GetRow(this.schedulerStorage)).Row as ActivitiesDataSet.ActivitiesRow : null;
					row.UpdatedOn = Utils.GetDateShortTime();

					int userNew = (int)row.Users_Id;
					// Users_Id before this edit, read from the row's original version.
					int userOld = (int)row["Users_Id", DataRowVersion.Original];

					if (userNew == Program.UserContext.User.Id_Users) // edit
					{
						if (userNew == userOld)
						{
							if (row._OwnerReminderInfo == string.Empty) row.SetReminderInfoNull();
							else row.ReminderInfo = row._OwnerReminderInfo;
						}
						else if (!row.IsReminderInfoNull() && row.ReminderInfo.Length > 0)
						{
							// Reads TimeBeforeStart from the first child of the stored reminder
							// XML, defaulting to 15 minutes. It then rebuilds the reminder for the
							// row's start date and writes it to both columns.
							XmlDocument xd = new XmlDocument();
							xd.LoadXml(row.ReminderInfo);
							XmlAttribute a = xd.DocumentElement.ChildNodes[0].Attributes["TimeBeforeStart"];
							TimeSpan beforeStart = TimeSpan.Parse(a == null ? "00:15:00" : a.Value);
							row._OwnerReminderInfo = Office.Client2.Process.ActivitiesProcess.GetReminderXml(row.StartDate, beforeStart);
							row.ReminderInfo = row._OwnerReminderInfo;
							this.PostSchedulerRefresh();
						}
					}
					else if (userNew != userOld) // delegated reassign
					{
						// Reassigned to another user: the reminder is cleared and the owner column
						// is set to null.
						apt.Reminders.Clear();
						row.Set_OwnerReminderInfoNull();
					}
				}
			}
			this.SaveActivities();
		}

		/// <summary>
		/// Deleted occurrences pass without checks. Without delete permission the user sees a
		/// message and the delete is cancelled. Recurring appointments skip confirmation here,
		/// because the recurrent delete prompt already asked. Other appointments need confirmation.
		/// </summary>
		private void schedulerStorage_AppointmentDeleting(object sender, PersistentObjectCancelEventArgs e)
		{
			Appointment apt = (Appointment)e.Object;
			if (apt.Type == AppointmentType.DeletedOccurrence)
			{
				return;
			}
			if (!Program.UserContext.CanDelete(3, (int)apt.ResourceId))
			{
				TaskDialog.Show(Program.MainForm, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] {"OK"}, TaskDialogButton.Button1, TaskDialogButton.Button1);
				e.Cancel = true;
				return;
			}
			if (apt.IsRecurring)
			{
				return;
			}
			e.Cancel = (!Program.UserContext.CanDelete(3, (int)apt.ResourceId) || !TaskDialogUtils.ConfirmDeleteActivities(this.ParentForm, apt.Subject, 1));
		}

		private void schedulerStorage_AppointmentsDeleted(object sender, PersistentObjectsEventArgs e)
		{
			this.SaveActivities();
		}

		/// <summary>
		/// Sends every pending change in one Update and accepts the changes only if it succeeds. On
		/// a concurrency conflict the user either reloads the module or discards local edits and
		/// refreshes. Other errors are shown, and the changes stay pending.
		/// </summary>
		private void SaveActivities()
		{
			ActivitiesDataSet ds = (ActivitiesDataSet)((ActivitiesDataSet.ActivitiesDataTable)this.schedulerStorage.Appointments.DataSource).DataSet;
			try
			{
				if (ds.HasChanges())
				{
					Module.Calendar.IgnoreChangeNotifications = true;
					ActivitiesProcess.Update((ActivitiesDataSet)ds.GetChanges());
					ds.AcceptChanges();
				}
			}
			catch (DBConcurrencyException)
			{
				TaskDialogResult result = TaskDialog.Show(
					this.ParentForm, 
					SystemIcons.Exclamation, Application.ProductName,
					Strings.calendar_concurency_exception, 
					Strings.calendar_concurency_exception_info, 
					new string[] {Strings.button_reload, Strings.button_cancel},
					TaskDialogButton.Button1, TaskDialogButton.Button2
				);

				if (result == TaskDialogResult.Button1) { Module.Calendar.RefreshItems(); }
				else
				{
					ds.RejectChanges();
					this.PostSchedulerRefresh();
				}
			}
			catch (Exception error)
			{
				ErrorDialog.Show(this.ParentForm, error);
			}
			finally
			{
				Module.Calendar.IgnoreChangeNotifications = false;
			}
		}

		#endregion

		#region Refresh

		/// <summary>
		/// Repeated calls before the tick start an already running timer, so they lead to a single
		/// refresh.
		/// </summary>
		void PostSchedulerRefresh()
		{
			this.timerRefresh.Start();
		}

		private void timerRefresh_Tick(object sender, EventArgs e)
		{
			// Stops first, so each post refreshes once and the timer does not repeat.
			this.timerRefresh.Stop();
			this.schedulerStorage.RefreshData();
		}

		#endregion
	}
}
