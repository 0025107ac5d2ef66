// Stand-in for DevExpress DevExpress.XtraScheduler: SchedulerControl, an owner-drawn control showing a SchedulerStorage's appointments in Day, WorkWeek, Week, Month and Timeline views.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraScheduler.Localization;

namespace DevExpress.XtraScheduler
{
	public partial class AppointmentBaseCollection : Collection<Appointment> { }

	public partial class SchedulerControl : Control, ISupportInitialize
	{
		SchedulerStorage storage;
		SchedulerViewType activeViewType = SchedulerViewType.Day;
		DateTime start = DateTime.Today;
		SchedulerGroupType groupType;
		readonly List<Appointment> selected = new List<Appointment>();
		readonly VScrollBar vScroll = new VScrollBar();
		readonly Timer reminderTimer = new Timer();
		readonly HashSet<string> alerted = new HashSet<string>();
		bool firstScroll = true;

		public SchedulerControl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
			BackColor = Color.White;
			Views = new SchedulerViewRepository(this);
			WorkDays = new WorkDaysCollection();
			WorkDays.Add(new WeekDaysWorkDay(WeekDays.WorkDays));
			WorkDays.Changed += delegate { Invalidate(); };
			OptionsView = new SchedulerOptionsView();
			OptionsView.control = this;
			OptionsCustomization = new SchedulerOptionsCustomization();
			SelectedInterval = new TimeInterval(DateTime.Today.AddHours(8), TimeSpan.FromMinutes(30));
			vScroll.Dock = DockStyle.Right;
			vScroll.Scroll += delegate { Invalidate(); };
			Controls.Add(vScroll);
			reminderTimer.Interval = 10000;
			reminderTimer.Tick += delegate { CheckReminders(); };
			reminderTimer.Start();
		}

		#region Properties

		public SchedulerViewRepository Views { get; private set; }
		public DayView DayView { get { return Views.DayView; } }
		public WorkWeekView WorkWeekView { get { return Views.WorkWeekView; } }
		public WeekView WeekView { get { return Views.WeekView; } }
		public MonthView MonthView { get { return Views.MonthView; } }
		public TimelineView TimelineView { get { return Views.TimelineView; } }
		public SchedulerViewBase ActiveView { get { return Views[activeViewType]; } }
		public WorkDaysCollection WorkDays { get; private set; }
		public SchedulerOptionsView OptionsView { get; private set; }
		public SchedulerOptionsCustomization OptionsCustomization { get; private set; }
		public BorderStyles BorderStyle { get; set; }
		public IDXMenuManager MenuManager { get; set; }
		public TimeInterval SelectedInterval { get; private set; }

		public Resource SelectedResource { get { return selectedResource ?? Resource.Empty; } }
		Resource selectedResource;

		public SchedulerViewType ActiveViewType
		{
			get { return activeViewType; }
			set
			{
				if (activeViewType == value) return;
				activeViewType = value;
				firstScroll = true;
				Invalidate();
				OnVisibleIntervalChanged();
				if (ActiveViewChanged != null) ActiveViewChanged(this, EventArgs.Empty);
			}
		}

		public SchedulerStorage Storage
		{
			get { return storage; }
			set
			{
				if (storage != null) storage.DataChanged -= Storage_DataChanged;
				storage = value;
				if (storage != null) storage.DataChanged += Storage_DataChanged;
				selected.Clear();
				Invalidate();
			}
		}

		public DateTime Start
		{
			get { return start; }
			set { start = value.Date; Invalidate(); OnVisibleIntervalChanged(); }
		}

		public SchedulerGroupType GroupType
		{
			get { return groupType; }
			set { groupType = value; Invalidate(); }
		}

		public AppointmentBaseCollection SelectedAppointments
		{
			get { AppointmentBaseCollection c = new AppointmentBaseCollection(); foreach (Appointment a in selected) c.Add(a); return c; }
		}

		#endregion

		#region Events

		public event EventHandler ActiveViewChanged;
		public event AppointmentEventHandler InitNewAppointment;
		public event AppointmentImagesEventHandler InitAppointmentImages;
		public event AppointmentFormEventHandler EditAppointmentFormShowing;
		public event DeleteRecurrentAppointmentFormEventHandler DeleteRecurrentAppointmentFormShowing;
		public event RemindersFormEventHandler RemindersFormShowing;
		public event PreparePopupMenuEventHandler PreparePopupMenu;
		internal event EventHandler VisibleIntervalChanged;

		void OnVisibleIntervalChanged()
		{
			if (VisibleIntervalChanged != null) VisibleIntervalChanged(this, EventArgs.Empty);
		}

		#endregion

		/// <summary>
		/// BeginInit and EndInit do nothing in this stub, so each property set while the designer
		/// initializes the control invalidates and repaints at once, unlike DevExpress, whose
		/// SchedulerControl holds back its layout updates until EndInit.
		/// </summary>
		public void BeginInit() { }
		public void EndInit() { }

		public void RefreshData()
		{
			if (storage != null) storage.RefreshData();
			Invalidate();
		}

		public void GoToToday()
		{
			Start = DateTime.Today;
			if (activeViewType == SchedulerViewType.Day || activeViewType == SchedulerViewType.WorkWeek)
				SelectedInterval = new TimeInterval(DateTime.Today + ((DayView)ActiveView).WorkTime.Start, ((DayView)ActiveView).TimeScale);
			else
				SelectedInterval = new TimeInterval(DateTime.Today, TimeSpan.FromDays(1));
			Invalidate();
		}

		// The days the active view shows.
		internal List<DateTime> VisibleDays()
		{
			List<DateTime> days = new List<DateTime>();
			DateTime weekStart = WeekStart(start);
			switch (activeViewType)
			{
				case SchedulerViewType.Day:
					days.Add(start);
					break;
				case SchedulerViewType.WorkWeek:
					for (int i = 0; i < 7; i++)
						if (WorkWeekView.ShowFullWeek || WorkDays.IsWorkDay(weekStart.AddDays(i))) days.Add(weekStart.AddDays(i));
					if (days.Count == 0) days.Add(start);
					break;
				case SchedulerViewType.Week:
					for (int i = 0; i < 7; i++) days.Add(weekStart.AddDays(i));
					break;
				case SchedulerViewType.Month:
					DateTime first = new DateTime(start.Year, start.Month, 1);
					DateTime last = first.AddMonths(1);
					for (DateTime d = WeekStart(first); d < last || (d - WeekStart(first)).Days % 7 != 0; d = d.AddDays(1)) days.Add(d);
					break;
			}
			return days;
		}

		internal DayOfWeek FirstDay
		{
			get
			{
				FirstDayOfWeek f = OptionsView.FirstDayOfWeek;
				if (f == FirstDayOfWeek.System) return System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
				return (DayOfWeek)((int)f - 1);
			}
		}

		internal DateTime WeekStart(DateTime d)
		{
			int diff = ((int)d.DayOfWeek - (int)FirstDay + 7) % 7;
			return d.Date.AddDays(-diff);
		}

		void Storage_DataChanged(object sender, EventArgs e)
		{
			// keep the selection on the same rows/occurrences after a reload
			if (selected.Count > 0 && layout != null)
			{
				List<Appointment> fresh = storage.GetAppointments(layout.IntervalStart, layout.IntervalEnd);
				List<Appointment> keep = new List<Appointment>();
				foreach (Appointment s in selected)
					foreach (Appointment f in fresh)
						if (SameAppointment(s, f)) { keep.Add(f); break; }
				selected.Clear();
				selected.AddRange(keep);
			}
			Invalidate();
		}

		// The same stored row, or the same occurrence (calculated or saved as an exception) of the same pattern.
		internal static bool SameAppointment(Appointment a, Appointment b)
		{
			if (a == b) return true;
			if (a.RecurrencePattern != null && b.RecurrencePattern != null)
				return a.RecurrenceIndex == b.RecurrenceIndex && SameAppointment(a.RecurrencePattern, b.RecurrencePattern);
			return a.row != null && b.row != null && a.row.Row == b.row.Row;
		}

		internal bool ResourceShown(Appointment apt)
		{
			if (storage == null || storage.Resources.Count == 0) return true;
			Resource r = storage.Resources.GetById(apt.ResourceId);
			return r == null || r.Visible;
		}

		#region Editing

		// Creates an appointment for the selected interval and shows the edit form (the program opens its own).
		internal void CreateNewAppointment(bool allDay)
		{
			Appointment apt = new Appointment(AppointmentType.Normal);
			apt.storage = storage;
			apt.Start = SelectedInterval.Start;
			apt.End = SelectedInterval.End;
			apt.AllDay = allDay || SelectedInterval.Duration.TotalHours == 24;
			apt.ResourceId = SelectedResource.Id;
			if (InitNewAppointment != null) InitNewAppointment(this, new AppointmentEventArgs(apt));
			ShowEditAppointmentForm(apt);
		}

		public void ShowEditAppointmentForm(Appointment apt)
		{
			AppointmentFormEventArgs e = new AppointmentFormEventArgs(apt);
			if (EditAppointmentFormShowing != null) EditAppointmentFormShowing(this, e);
			if (e.Handled || storage == null) return;
			using (Forms.AppointmentForm form = new Forms.AppointmentForm(this, apt))
				form.ShowDialog(FindForm());
		}

		internal void DeleteSelectedAppointments()
		{
			if (storage == null || !OptionsCustomization.AllowAppointmentDelete) return;
			foreach (Appointment apt in new List<Appointment>(selected))
			{
				if (apt.IsRecurring)
				{
					DeleteRecurrentAppointmentFormEventArgs e = new DeleteRecurrentAppointmentFormEventArgs(apt);
					if (DeleteRecurrentAppointmentFormShowing != null) DeleteRecurrentAppointmentFormShowing(this, e);
					if (!e.Handled)
					{
						// This stub asks how to delete a recurring appointment with a
						// Yes/No/Cancel message box built from localized captions, where
						// DevExpress shows its own delete-recurrence dialog that offers a choice
						// between the occurrence and the whole series.
						DialogResult r = MessageBox.Show(FindForm(), string.Format(SchedulerLocalizer.Active.GetLocalizedString(SchedulerStringId.Caption_DeleteRecurrence), apt.Subject)
							+ "\n\nYes: " + SchedulerLocalizer.Active.GetLocalizedString(SchedulerStringId.Caption_DeleteOccurrence)
							+ "\nNo: " + SchedulerLocalizer.Active.GetLocalizedString(SchedulerStringId.Caption_DeleteSeries), Application.ProductName, MessageBoxButtons.YesNoCancel);
						e.DialogResult = r == DialogResult.Cancel ? DialogResult.Cancel : DialogResult.OK;
						e.QueryResult = r == DialogResult.Yes ? RecurrentAppointmentAction.Occurrence : r == DialogResult.No ? RecurrentAppointmentAction.Series : RecurrentAppointmentAction.Cancel;
					}
					if (e.DialogResult != DialogResult.OK || e.QueryResult == RecurrentAppointmentAction.Cancel) continue;
					if (e.QueryResult == RecurrentAppointmentAction.Series)
						storage.DeleteAppointment(apt.RecurrencePattern ?? apt);
					else if (apt.Type == AppointmentType.ChangedOccurrence)
						storage.ChangeAppointment(apt, delegate(Appointment a) { a.Type = AppointmentType.DeletedOccurrence; });
					else if (apt.Type == AppointmentType.Occurrence)
						storage.DeleteAppointment(apt);
				}
				else
					storage.DeleteAppointment(apt);
			}
			selected.Clear();
			Invalidate();
		}

		#endregion

		#region Reminders

		internal static string ReminderKey(Reminder r)
		{
			Appointment a = r.Appointment;
			object key = a.row != null ? (object)a.row.Row : a.RecurrencePattern != null && a.RecurrencePattern.row != null ? (object)a.RecurrencePattern.row.Row : a;
			// a stored row is known by its key values, so that a reminder alerted once is not alerted again when the data is reloaded
			System.Data.DataRow row = key as System.Data.DataRow;
			if (row != null && (row.RowState & (System.Data.DataRowState.Detached | System.Data.DataRowState.Deleted)) == 0 && row.Table.PrimaryKey.Length > 0)
			{
				System.Text.StringBuilder pk = new System.Text.StringBuilder(row.Table.TableName);
				foreach (System.Data.DataColumn c in row.Table.PrimaryKey) pk.Append('|').Append(row[c]);
				return pk + "|" + a.RecurrenceIndex + "|" + r.AlertTime.Ticks;
			}
			return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(key) + "|" + a.RecurrenceIndex + "|" + r.AlertTime.Ticks;
		}

		readonly Dictionary<string, DateTime> snoozed = new Dictionary<string, DateTime>();

		internal void Snooze(Reminder r, TimeSpan time)
		{
			DateTime alertTime = DateTime.Now + time;
			if (storage != null && SetAlertTime(r, alertTime)) return;
			snoozed[ReminderKey(r)] = alertTime;
			alerted.Remove(ReminderKey(r));
		}

		// A stored appointment keeps a new alert time in its reminder (an occurrence in its pattern's), saved as Dismiss saves its removal.
		internal bool SetAlertTime(Reminder r, DateTime alertTime)
		{
			Appointment apt = r.Appointment.Type == AppointmentType.Occurrence ? r.Appointment.RecurrencePattern : r.Appointment;
			Reminder target = apt.Reminders[r.Appointment.Reminders.list.IndexOf(r)];
			return storage.ChangeAppointment(apt, delegate(Appointment a) { target.snoozedAlertTime = alertTime; });
		}

		bool inReminders;

		// Raises RemindersFormShowing for the reminders that are due (each once, or again after a snooze), whether the control is shown or not.
		void CheckReminders()
		{
			if (inReminders || storage == null || !storage.EnableReminders) return;
			DateTime now = DateTime.Now;
			ReminderAlertNotificationCollection due = new ReminderAlertNotificationCollection();
			// stored appointments whatever their date (overdue reminders too), calculated occurrences near now
			List<Appointment> candidates = new List<Appointment>();
			foreach (Appointment apt in storage.Appointments.Items)
				if (apt.Type == AppointmentType.Normal || apt.Type == AppointmentType.ChangedOccurrence) candidates.Add(apt);
			foreach (Appointment apt in storage.GetAppointments(now.AddDays(-1), now.AddDays(15)))
				if (apt.Type == AppointmentType.Occurrence) { apt.FollowPatternReminders(); candidates.Add(apt); }
			foreach (Appointment apt in candidates)
				foreach (Reminder r in apt.Reminders)
				{
					string key = ReminderKey(r);
					DateTime snoozeTime;
					bool isSnoozed = snoozed.TryGetValue(key, out snoozeTime);
					if (alerted.Contains(key) || (isSnoozed ? snoozeTime > now : r.AlertTime > now)) continue;
					alerted.Add(key);
					due.Add(new ReminderAlertNotification(r));
				}
			if (due.Count == 0) return;
			inReminders = true;
			try
			{
				RemindersFormEventArgs e = new RemindersFormEventArgs(due);
				if (RemindersFormShowing != null) RemindersFormShowing(this, e);
				if (!e.Handled)
				{
					Forms.ReminderForm form = new Forms.ReminderForm(this);
					form.OnReminderAlert(new ReminderEventArgs(due));
				}
			}
			finally { inReminders = false; }
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				reminderTimer.Stop();
				reminderTimer.Dispose();
				Storage = null;
			}
			base.Dispose(disposing);
		}
	}
}
