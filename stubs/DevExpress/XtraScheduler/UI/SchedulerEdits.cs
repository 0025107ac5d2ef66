// Stand-in for DevExpress DevExpress.XtraScheduler.UI: DurationEdit, AppointmentLabelEdit and AppointmentStatusEdit combo editors.
using System;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler.Localization;

namespace DevExpress.XtraScheduler.UI
{
	// A combo of durations ("15 minutes", "1 hour", "2 days"...). Duration parses the chosen text; text that is no duration gives TimeSpan.MinValue.
	public partial class DurationEdit : ComboBoxEdit
	{
		public DurationEdit()
		{
			int[] minutes = { 0, 5, 10, 15, 30 };
			foreach (int m in minutes) Properties.Items.Add(Format(TimeSpan.FromMinutes(m)));
			for (int h = 1; h <= 12; h++) Properties.Items.Add(Format(TimeSpan.FromHours(h)));
			Properties.Items.Add(Format(TimeSpan.FromHours(18)));
			for (int d = 1; d <= 4; d++) Properties.Items.Add(Format(TimeSpan.FromDays(d)));
			for (int w = 1; w <= 2; w++) Properties.Items.Add(Format(TimeSpan.FromDays(7 * w)));
		}

		public TimeSpan Duration
		{
			get { return Parse(Convert.ToString(EditValue)); }
			set
			{
				for (int i = 0; i < Properties.Items.Count; i++)
					if (Parse(Convert.ToString(Properties.Items[i])) == value) { SelectedIndex = i; return; }
				EditValue = Format(value);
			}
		}

		static string L(SchedulerStringId id) { return SchedulerLocalizer.Active.GetLocalizedString(id); }

		internal static string Format(TimeSpan t)
		{
			if (t.TotalDays >= 7 && t.TotalDays % 7 == 0) return Unit(t.TotalDays / 7, SchedulerStringId.TimeIntervalCaption_Week, SchedulerStringId.TimeIntervalCaption_Weeks);
			if (t.TotalHours >= 24 && t.TotalHours % 24 == 0) return Unit(t.TotalDays, SchedulerStringId.TimeIntervalCaption_Day, SchedulerStringId.TimeIntervalCaption_Days);
			if (t.TotalMinutes >= 60 && t.TotalMinutes % 60 == 0) return Unit(t.TotalHours, SchedulerStringId.TimeIntervalCaption_Hour, SchedulerStringId.TimeIntervalCaption_Hours);
			return Unit(t.TotalMinutes, SchedulerStringId.TimeIntervalCaption_Minute, SchedulerStringId.TimeIntervalCaption_Minutes);
		}

		static string Unit(double n, SchedulerStringId one, SchedulerStringId many)
		{
			return n.ToString(CultureInfo.CurrentCulture) + " " + L(n == 1 ? one : many);
		}

		// "<number> <unit>" with the unit in the active localizer's words or in English.
		internal static TimeSpan Parse(string text)
		{
			if (string.IsNullOrEmpty(text)) return TimeSpan.MinValue;
			text = text.Trim();
			int sp = text.IndexOf(' ');
			if (sp <= 0) return TimeSpan.MinValue;
			double n;
			string num = text.Substring(0, sp);
			if (!double.TryParse(num, NumberStyles.Float, CultureInfo.CurrentCulture, out n) && !double.TryParse(num, NumberStyles.Float, CultureInfo.InvariantCulture, out n))
				return TimeSpan.MinValue;
			string unit = text.Substring(sp + 1).Trim();
			if (Is(unit, SchedulerStringId.TimeIntervalCaption_Minute, SchedulerStringId.TimeIntervalCaption_Minutes, "minute", "minutes")) return TimeSpan.FromMinutes(n);
			if (Is(unit, SchedulerStringId.TimeIntervalCaption_Hour, SchedulerStringId.TimeIntervalCaption_Hours, "hour", "hours")) return TimeSpan.FromHours(n);
			if (Is(unit, SchedulerStringId.TimeIntervalCaption_Day, SchedulerStringId.TimeIntervalCaption_Days, "day", "days")) return TimeSpan.FromDays(n);
			if (Is(unit, SchedulerStringId.TimeIntervalCaption_Week, SchedulerStringId.TimeIntervalCaption_Weeks, "week", "weeks")) return TimeSpan.FromDays(7 * n);
			return TimeSpan.MinValue;
		}

		static bool Is(string unit, SchedulerStringId one, SchedulerStringId many, string en1, string en2)
		{
			return string.Equals(unit, L(one), StringComparison.CurrentCultureIgnoreCase) || string.Equals(unit, L(many), StringComparison.CurrentCultureIgnoreCase)
				|| string.Equals(unit, en1, StringComparison.OrdinalIgnoreCase) || string.Equals(unit, en2, StringComparison.OrdinalIgnoreCase);
		}
	}

	// A combo of the storage's appointment labels; EditValue is the AppointmentLabel.
	public partial class AppointmentLabelEdit : ImageComboBoxEdit
	{
		SchedulerStorage storage;

		public SchedulerStorage Storage
		{
			get { return storage; }
			set { storage = value; RefreshData(); }
		}

		public AppointmentLabel Label
		{
			get { return EditValue as AppointmentLabel; }
			set { EditValue = value; }
		}

		public new void RefreshData()
		{
			object value = EditValue;
			Properties.BeginUpdate();
			try
			{
				Properties.Items.Clear();
				if (storage != null)
					foreach (AppointmentLabel l in storage.Appointments.Labels)
						Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(l.DisplayName, l));
			}
			finally { Properties.EndUpdate(); }
			EditValue = value;
			base.RefreshData();
		}
	}

	// A combo of the storage's appointment statuses (free, tentative, busy, out of office); EditValue is the AppointmentStatus.
	public partial class AppointmentStatusEdit : ImageComboBoxEdit
	{
		SchedulerStorage storage;

		public SchedulerStorage Storage
		{
			get { return storage; }
			set { storage = value; RefreshData(); }
		}

		public AppointmentStatus Status
		{
			get { return EditValue as AppointmentStatus; }
			set { EditValue = value; }
		}

		public new void RefreshData()
		{
			object value = EditValue;
			Properties.BeginUpdate();
			try
			{
				Properties.Items.Clear();
				if (storage != null)
					foreach (AppointmentStatus s in storage.Appointments.Statuses)
						Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(s.DisplayName, s));
			}
			finally { Properties.EndUpdate(); }
			EditValue = value;
			base.RefreshData();
		}
	}
}
