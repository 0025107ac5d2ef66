// Stand-in for DevExpress DevExpress.XtraScheduler: the view objects, intervals, work days and options of SchedulerControl.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraScheduler
{
	public partial class TimeInterval
	{
		public TimeInterval(DateTime start, DateTime end) { Start = start; End = end; }
		public TimeInterval(DateTime start, TimeSpan duration) : this(start, start + duration) { }
		public DateTime Start { get; set; }
		public DateTime End { get; set; }
		public TimeSpan Duration { get { return End - Start; } }
		public override string ToString() { return Start + " - " + End; }
	}

	public partial class TimeOfDayInterval
	{
		public TimeOfDayInterval(TimeSpan start, TimeSpan end) { Start = start; End = end; }
		public TimeSpan Start { get; set; }
		public TimeSpan End { get; set; }
	}

	public partial class TimeRuler
	{
		public TimeRuler() { Visible = true; }
		public string Caption { get; set; }
		public bool Visible { get; set; }
	}

	public partial class TimeRulerCollection : Collection<TimeRuler> { }

	public partial class WeekDaysWorkDay
	{
		public WeekDaysWorkDay(WeekDays weekDays) { WeekDays = weekDays; }
		public WeekDays WeekDays { get; private set; }
	}

	public partial class WorkDaysCollection : Collection<WeekDaysWorkDay>
	{
		int updating;
		internal event EventHandler Changed;
		public void BeginUpdate() { updating++; }
		public void EndUpdate() { if (--updating <= 0) { updating = 0; OnChanged(); } }
		protected override void InsertItem(int index, WeekDaysWorkDay item) { base.InsertItem(index, item); OnChanged(); }
		protected override void ClearItems() { base.ClearItems(); OnChanged(); }
		void OnChanged() { if (updating == 0 && Changed != null) Changed(this, EventArgs.Empty); }

		public bool IsWorkDay(DateTime date)
		{
			return (GetWeekDays() & RecurrenceInfo.DayOfWeekToWeekDays(date.DayOfWeek)) != 0;
		}

		internal WeekDays GetWeekDays()
		{
			WeekDays days = WeekDays.None;
			foreach (WeekDaysWorkDay d in this) days |= d.WeekDays;
			return days;
		}
	}

	public partial class SchedulerOptionsView
	{
		internal SchedulerControl control;
		FirstDayOfWeek firstDayOfWeek = FirstDayOfWeek.System;
		public FirstDayOfWeek FirstDayOfWeek
		{
			get { return firstDayOfWeek; }
			set { firstDayOfWeek = value; if (control != null) control.Invalidate(); }
		}
	}

	public partial class SchedulerOptionsCustomization
	{
		public SchedulerOptionsCustomization() { AllowAppointmentDrag = true; AllowAppointmentResize = true; AllowAppointmentDelete = true; }
		public UsedAppointmentType AllowAppointmentCopy { get; set; }
		public bool AllowAppointmentDrag { get; set; }
		public bool AllowAppointmentResize { get; set; }
		public bool AllowAppointmentDelete { get; set; }
	}

	public partial class AppointmentDisplayOptions
	{
		public AppointmentStatusDisplayType StatusDisplayType { get; set; }
	}

	public abstract partial class SchedulerViewBase
	{
		internal SchedulerControl control;
		protected SchedulerViewBase() { AppointmentDisplayOptions = new AppointmentDisplayOptions(); }
		public abstract SchedulerViewType Type { get; }
		public SchedulerControl Control { get { return control; } }
		public AppointmentDisplayOptions AppointmentDisplayOptions { get; private set; }
		public string Caption { get { return Type.ToString(); } }
		internal void Changed() { if (control != null) control.Invalidate(); }
	}

	public partial class DayView : SchedulerViewBase
	{
		TimeSpan timeScale = TimeSpan.FromMinutes(30);
		public DayView()
		{
			TimeRulers = new TimeRulerCollection();
			WorkTime = new TimeOfDayInterval(TimeSpan.FromHours(8), TimeSpan.FromHours(17));
		}
		public override SchedulerViewType Type { get { return SchedulerViewType.Day; } }
		public TimeRulerCollection TimeRulers { get; private set; }
		public TimeOfDayInterval WorkTime { get; set; }
		public TimeSpan TimeScale
		{
			get { return timeScale; }
			set { if (value > TimeSpan.Zero && value <= TimeSpan.FromDays(1)) { timeScale = value; Changed(); } }
		}
	}

	public partial class WorkWeekView : DayView
	{
		bool showFullWeek;
		public override SchedulerViewType Type { get { return SchedulerViewType.WorkWeek; } }
		public bool ShowFullWeek { get { return showFullWeek; } set { showFullWeek = value; Changed(); } }
	}

	public partial class WeekView : SchedulerViewBase
	{
		public override SchedulerViewType Type { get { return SchedulerViewType.Week; } }
	}

	public partial class MonthView : SchedulerViewBase
	{
		public override SchedulerViewType Type { get { return SchedulerViewType.Month; } }
	}

	internal enum TimeScaleUnit { Year, Quarter, Month, Week, Day, Hour }

	public partial class TimeScale
	{
		internal readonly TimeScaleUnit Unit;
		internal TimeScale(TimeScaleUnit unit, bool visible) { Unit = unit; Enabled = true; Visible = visible; }
		public bool Enabled { get; set; }
		public bool Visible { get; set; }
		public string DisplayName { get { return Unit.ToString(); } }

		internal DateTime Floor(DateTime d)
		{
			switch (Unit)
			{
				case TimeScaleUnit.Year: return new DateTime(d.Year, 1, 1);
				case TimeScaleUnit.Quarter: return new DateTime(d.Year, (d.Month - 1) / 3 * 3 + 1, 1);
				case TimeScaleUnit.Month: return new DateTime(d.Year, d.Month, 1);
				case TimeScaleUnit.Week: return d.Date.AddDays(-(int)d.DayOfWeek);
				case TimeScaleUnit.Day: return d.Date;
				default: return d.Date.AddHours(d.Hour);
			}
		}

		internal DateTime Next(DateTime d)
		{
			switch (Unit)
			{
				case TimeScaleUnit.Year: return d.AddYears(1);
				case TimeScaleUnit.Quarter: return d.AddMonths(3);
				case TimeScaleUnit.Month: return d.AddMonths(1);
				case TimeScaleUnit.Week: return d.AddDays(7);
				case TimeScaleUnit.Day: return d.AddDays(1);
				default: return d.AddHours(1);
			}
		}

		internal string Format(DateTime d)
		{
			switch (Unit)
			{
				case TimeScaleUnit.Year: return d.Year.ToString();
				case TimeScaleUnit.Quarter: return "Q" + ((d.Month - 1) / 3 + 1) + " " + d.Year;
				case TimeScaleUnit.Month: return d.ToString("MMMM yyyy");
				case TimeScaleUnit.Week: return d.ToString("d MMM") + " - " + d.AddDays(6).ToString("d MMM");
				case TimeScaleUnit.Day: return d.ToString("ddd d");
				default: return d.ToString("HH:mm");
			}
		}
	}

	public partial class TimeScaleCollection : Collection<TimeScale> { }

	public partial class TimelineView : SchedulerViewBase
	{
		public TimelineView()
		{
			Scales = new TimeScaleCollection();
			Scales.Add(new TimeScale(TimeScaleUnit.Year, false));
			Scales.Add(new TimeScale(TimeScaleUnit.Quarter, false));
			Scales.Add(new TimeScale(TimeScaleUnit.Month, false));
			Scales.Add(new TimeScale(TimeScaleUnit.Week, true));
			Scales.Add(new TimeScale(TimeScaleUnit.Day, true));
			Scales.Add(new TimeScale(TimeScaleUnit.Hour, false));
		}
		public override SchedulerViewType Type { get { return SchedulerViewType.Timeline; } }
		public TimeScaleCollection Scales { get; private set; }

		// The enabled, visible scales from the coarsest to the finest (at least the day scale).
		internal List<TimeScale> ShownScales()
		{
			List<TimeScale> list = new List<TimeScale>();
			foreach (TimeScale s in Scales) if (s.Enabled && s.Visible) list.Add(s);
			if (list.Count == 0) list.Add(Scales[4]);
			return list;
		}
	}

	public partial class SchedulerViewRepository
	{
		internal SchedulerViewRepository(SchedulerControl control)
		{
			DayView = new DayView(); WorkWeekView = new WorkWeekView(); WeekView = new WeekView();
			MonthView = new MonthView(); TimelineView = new TimelineView();
			foreach (SchedulerViewBase v in All) v.control = control;
		}
		public DayView DayView { get; private set; }
		public WorkWeekView WorkWeekView { get; private set; }
		public WeekView WeekView { get; private set; }
		public MonthView MonthView { get; private set; }
		public TimelineView TimelineView { get; private set; }
		internal SchedulerViewBase[] All { get { return new SchedulerViewBase[] { DayView, WorkWeekView, WeekView, MonthView, TimelineView }; } }

		public SchedulerViewBase this[SchedulerViewType type]
		{
			get { foreach (SchedulerViewBase v in All) if (v.Type == type) return v; return DayView; }
		}
	}
}
