// Stand-in for DevExpress DevExpress.XtraScheduler: Appointment, its custom fields and reminders, labels and statuses.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Xml;
using DevExpress.XtraScheduler.Localization;

namespace DevExpress.XtraScheduler
{
	public partial class Appointment
	{
		internal SchedulerStorage storage;
		internal DataRowView row;
		internal readonly Dictionary<int, Appointment> exceptions = new Dictionary<int, Appointment>();
		RecurrenceInfo recurrenceInfo;

		public Appointment()
			: this(AppointmentType.Normal)
		{
		}

		public Appointment(AppointmentType type)
		{
			Type = type;
			ResourceId = Resource.Empty.Id;
			RecurrenceIndex = -1;
			Subject = Description = Location = string.Empty;
			CustomFields = new CustomFieldCollection();
			Reminders = new ReminderCollection(this);
			if (type == AppointmentType.Pattern) recurrenceInfo = new RecurrenceInfo();
		}

		public AppointmentType Type { get; internal set; }
		public DateTime Start { get; set; }
		public DateTime End { get; set; }
		public TimeSpan Duration { get { return End - Start; } set { End = Start + value; } }
		public string Subject { get; set; }
		public string Description { get; set; }
		public string Location { get; set; }
		public bool AllDay { get; set; }
		public int LabelId { get; set; }
		public int StatusId { get; set; }
		public object ResourceId { get; set; }
		public CustomFieldCollection CustomFields { get; private set; }
		public ReminderCollection Reminders { get; private set; }
		public int RecurrenceIndex { get; internal set; }
		public Appointment RecurrencePattern { get; internal set; }

		// A pattern's own recurrence; an occurrence's or exception's pattern recurrence.
		public RecurrenceInfo RecurrenceInfo
		{
			get { return RecurrencePattern != null ? RecurrencePattern.RecurrenceInfo : recurrenceInfo; }
			internal set { recurrenceInfo = value; }
		}

		public Reminder Reminder { get { return Reminders.Count > 0 ? Reminders[0] : null; } }
		public bool HasReminder { get { return Reminders.Count > 0; } }
		public bool IsOccurrence { get { return Type == AppointmentType.Occurrence || Type == AppointmentType.ChangedOccurrence || Type == AppointmentType.DeletedOccurrence; } }
		public bool IsRecurring { get { return Type != AppointmentType.Normal; } }

		// The bound row (a DataRowView) of this appointment in the storage's data source; null for calculated occurrences and unsaved appointments.
		public object GetRow(SchedulerStorage storage)
		{
			// The storage argument is ignored here, and the row kept on the appointment itself is
			// returned, whereas DevExpress looks the row up through the storage passed in.
			return row;
		}

		internal object RowKey { get { return row != null ? (object)row.Row : this; } }

		internal Appointment CreateOccurrence(int index, DateTime date)
		{
			Appointment occ = new Appointment(AppointmentType.Occurrence);
			occ.storage = storage;
			occ.RecurrencePattern = this;
			occ.RecurrenceIndex = index;
			occ.Start = date + Start.TimeOfDay;
			occ.End = occ.Start + Duration;
			occ.CopyPropertiesFrom(this);
			return occ;
		}

		// The start of the occurrence after this one in its pattern; null after the last.
		internal DateTime? NextOccurrenceStart()
		{
			foreach (KeyValuePair<int, DateTime> occ in RecurrencePattern.RecurrenceInfo.GetOccurrenceDates(DateTime.MaxValue.AddYears(-1)))
				if (occ.Key > RecurrenceIndex) return occ.Value + RecurrencePattern.Start.TimeOfDay;
			return null;
		}

		// An occurrence's reminders alert at their pattern's alert time when a snooze moved it later, and not at all once a dismiss moved it to the next occurrence's.
		internal void FollowPatternReminders()
		{
			DateTime? next = NextOccurrenceStart();
			for (int i = Reminders.Count - 1; i >= 0; i--)
			{
				DateTime alertTime = RecurrencePattern.Reminders[i].AlertTime;
				if (next.HasValue && alertTime >= next.Value - Reminders[i].TimeBeforeStart) Reminders.list.RemoveAt(i);
				else if (alertTime > Reminders[i].AlertTime) Reminders[i].snoozedAlertTime = alertTime;
			}
		}

		internal void CopyPropertiesFrom(Appointment a)
		{
			Subject = a.Subject; Description = a.Description; Location = a.Location; AllDay = a.AllDay;
			LabelId = a.LabelId; StatusId = a.StatusId; ResourceId = a.ResourceId;
			foreach (KeyValuePair<string, object> f in a.CustomFields.values) CustomFields[f.Key] = f.Value;
			foreach (Reminder r in a.Reminders) Reminders.Add(new Reminder(this, r.TimeBeforeStart));
		}

		public override string ToString()
		{
			return Subject;
		}
	}

	public partial class CustomFieldCollection
	{
		internal readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public object this[string name]
		{
			get { object v; return values.TryGetValue(name, out v) ? v : null; }
			set { values[name] = value; }
		}
	}

	public partial class Reminder
	{
		readonly Appointment appointment;

		public Reminder(Appointment appointment, TimeSpan timeBeforeStart)
		{
			this.appointment = appointment;
			TimeBeforeStart = timeBeforeStart;
		}

		public Appointment Appointment { get { return appointment; } }
		public TimeSpan TimeBeforeStart { get; set; }
		public DateTime AlertTime { get { return snoozedAlertTime ?? appointment.Start - TimeBeforeStart; } }

		// the later time a snooze set (kept as the AlertTime of the reminders XML)
		internal DateTime? snoozedAlertTime;

		// The reminders XML as the Activities table keeps it.
		internal static string ToXml(ReminderCollection reminders)
		{
			// no reminder is written as an empty text (callers test the mapped field against string.Empty)
			if (reminders.Count == 0) return string.Empty;
			System.Text.StringBuilder sb = new System.Text.StringBuilder("<Reminders>");
			foreach (Reminder r in reminders)
				sb.AppendFormat("<Reminder AlertTime=\"{0}\" TimeBeforeStart=\"{1}\" />", r.AlertTime.ToString("M\\/d\\/yyyy H:mm:ss", CultureInfo.InvariantCulture), r.TimeBeforeStart);
			return sb.Append("</Reminders>").ToString();
		}

		internal static void FromXml(string xml, ReminderCollection reminders)
		{
			reminders.list.Clear();
			if (string.IsNullOrEmpty(xml) || xml.Trim().Length == 0) return;
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);
			foreach (XmlNode node in doc.DocumentElement.ChildNodes)
			{
				XmlAttribute a = node.Attributes == null ? null : node.Attributes["TimeBeforeStart"];
				Reminder r = new Reminder(reminders.owner, a == null ? TimeSpan.FromMinutes(15) : TimeSpan.Parse(a.Value, CultureInfo.InvariantCulture));
				XmlAttribute t = node.Attributes == null ? null : node.Attributes["AlertTime"];
				DateTime alertTime;
				if (t != null && DateTime.TryParseExact(t.Value, "M/d/yyyy H:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out alertTime) && alertTime > r.AlertTime)
					r.snoozedAlertTime = alertTime;
				reminders.list.Add(r);
			}
		}
	}

	public partial class ReminderCollection : IEnumerable<Reminder>
	{
		internal readonly List<Reminder> list = new List<Reminder>();
		internal readonly Appointment owner;

		internal ReminderCollection(Appointment owner)
		{
			this.owner = owner;
		}

		public int Count { get { return list.Count; } }
		public Reminder this[int index] { get { return list[index]; } }
		public void Add(Reminder reminder) { list.Add(reminder); }

		// Removing the reminders of a stored appointment clears its reminder column at once.
		public void Clear()
		{
			list.Clear();
			if (owner.row != null && owner.storage != null) owner.storage.Appointments.WriteReminders(owner);
		}

		public IEnumerator<Reminder> GetEnumerator() { return list.GetEnumerator(); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	public partial class AppointmentLabel
	{
		public AppointmentLabel(Color color, string displayName)
		{
			Color = color;
			DisplayName = MenuCaption = displayName;
		}

		public Color Color { get; set; }
		public string DisplayName { get; set; }
		public string MenuCaption { get; set; }
		public override string ToString() { return DisplayName; }
	}

	public partial class AppointmentStatus
	{
		public AppointmentStatus(Color color, string displayName)
		{
			Color = color;
			DisplayName = MenuCaption = displayName;
		}

		public Color Color { get; set; }
		public string DisplayName { get; set; }
		public string MenuCaption { get; set; }
		public override string ToString() { return DisplayName; }
	}

	// A list with the designer-style batch update calls; EndUpdate tells the owner storage to repaint.
	public partial class SchedulerItemCollection<T> : System.Collections.ObjectModel.Collection<T>
	{
		int updating;
		internal event EventHandler Changed;
		public void BeginUpdate() { updating++; }
		public void EndUpdate() { if (--updating <= 0) { updating = 0; OnChanged(); } }
		public void AddRange(T[] items) { foreach (T item in items) Add(item); }
		protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
		protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
		protected override void ClearItems() { base.ClearItems(); OnChanged(); }
		void OnChanged() { if (updating == 0 && Changed != null) Changed(this, EventArgs.Empty); }
	}

	public partial class AppointmentLabelCollection : SchedulerItemCollection<AppointmentLabel>
	{
		internal AppointmentLabelCollection()
		{
			BeginUpdate();
			// The default label names are fixed English text in this stub, whereas DevExpress
			// takes them from SchedulerLocalizer, as the status names below already do here.
			Add(new AppointmentLabel(Color.White, "None"));
			Add(new AppointmentLabel(Color.FromArgb(255, 194, 190), "Important"));
			Add(new AppointmentLabel(Color.FromArgb(168, 213, 255), "Business"));
			Add(new AppointmentLabel(Color.FromArgb(193, 244, 156), "Personal"));
			Add(new AppointmentLabel(Color.FromArgb(243, 228, 199), "Vacation"));
			Add(new AppointmentLabel(Color.FromArgb(244, 206, 147), "Must Attend"));
			Add(new AppointmentLabel(Color.FromArgb(199, 244, 255), "Travel Required"));
			Add(new AppointmentLabel(Color.FromArgb(207, 219, 152), "Needs Preparation"));
			Add(new AppointmentLabel(Color.FromArgb(224, 207, 233), "Birthday"));
			Add(new AppointmentLabel(Color.FromArgb(141, 233, 223), "Anniversary"));
			Add(new AppointmentLabel(Color.FromArgb(255, 247, 165), "Phone Call"));
			EndUpdate();
		}

		public AppointmentLabel GetById(int id)
		{
			return id >= 0 && id < Count ? this[id] : (Count > 0 ? this[0] : new AppointmentLabel(Color.White, string.Empty));
		}
	}

	public partial class AppointmentStatusCollection : SchedulerItemCollection<AppointmentStatus>
	{
		internal AppointmentStatusCollection()
		{
			BeginUpdate();
			Add(new AppointmentStatus(Color.White, SchedulerLocalizer.Active.GetLocalizedString(SchedulerStringId.FreeTimeIntervalCaption)));
			Add(new AppointmentStatus(Color.FromArgb(128, 160, 255), SchedulerLocalizer.Active.GetLocalizedString(SchedulerStringId.TentativeIntervalCaption)));
			Add(new AppointmentStatus(Color.FromArgb(0, 64, 192), SchedulerLocalizer.Active.GetLocalizedString(SchedulerStringId.BusyTimeIntervalCaption)));
			Add(new AppointmentStatus(Color.FromArgb(128, 0, 128), SchedulerLocalizer.Active.GetLocalizedString(SchedulerStringId.OutsideOfOfficeIntervalCaption)));
			EndUpdate();
		}

		public AppointmentStatus GetById(int id)
		{
			return id >= 0 && id < Count ? this[id] : this[0];
		}
	}
}
