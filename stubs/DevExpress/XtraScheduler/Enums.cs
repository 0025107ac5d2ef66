// Stand-in for DevExpress DevExpress.XtraScheduler: the enums the program names (numeric values as stored in the database).
using System;

namespace DevExpress.XtraScheduler
{
	public enum SchedulerViewType { Day = 0, Week = 1, Month = 2, WorkWeek = 3, Timeline = 4 }

	public enum RecurrenceType { Daily = 0, Weekly = 1, Monthly = 2, Yearly = 3 }

	public enum RecurrenceRange { NoEndDate = 0, OccurrenceCount = 1, EndByDate = 2 }

	[Flags]
	public enum WeekDays
	{
		None = 0, Sunday = 1, Monday = 2, Tuesday = 4, Wednesday = 8, Thursday = 16, Friday = 32, Saturday = 64,
		WeekendDays = Sunday | Saturday, WorkDays = Monday | Tuesday | Wednesday | Thursday | Friday, EveryDay = 127
	}

	public enum WeekOfMonth { None = 0, First = 1, Second = 2, Third = 3, Fourth = 4, Last = 5 }

	// The Activities table's EventType column holds these values.
	public enum AppointmentType { Normal = 0, Pattern = 1, Occurrence = 2, ChangedOccurrence = 3, DeletedOccurrence = 4 }

	public enum RecurrentAppointmentAction { Cancel, Occurrence, Series, Ask }

	public enum FirstDayOfWeek { System, Sunday, Monday, Tuesday, Wednesday, Thursday, Friday, Saturday }

	public enum AppointmentStatusDisplayType { Never, Time, Bounds }

	public enum UsedAppointmentType { None, Recurring, NonRecurring, All, Custom }

	public enum SchedulerGroupType { None, Date, Resource }

	public enum SchedulerMenuItemId
	{
		Custom, DefaultMenu, RulerMenu, AppointmentMenu, NewAppointment, NewAllDayEvent, NewRecurringAppointment, NewRecurringEvent,
		GotoToday, GotoDate, GotoThisDay, OpenAppointment, DeleteAppointment, LabelSubMenu, StatusSubMenu, SwitchViewMenu,
		SwitchToDayView, SwitchToWorkWeekView, SwitchToWeekView, SwitchToMonthView, SwitchToTimelineView, SwitchTimeScale
	}
}
