// Stand-in for DevExpress DevExpress.XtraScheduler.Localization: SchedulerStringId and the English SchedulerLocalizer.
using System.Collections.Generic;
using DevExpress.Utils.Localization;

namespace DevExpress.XtraScheduler.Localization
{
	// Explicit values: callers cast numbers to this enum ((SchedulerStringId)136 is "minutes", 138 is "day").
	public enum SchedulerStringId
	{
		MenuCaption_ChangeView = 100, MenuCaption_1Day = 101, MenuCaption_5Day = 102, MenuCaption_Week = 103, MenuCaption_Month = 104,
		MenuCaption_TimeRuler = 105, MenuCaption_TimeRulerCustomize = 106, MenuCaption_GotoToday = 107, MenuCaption_GotoDate = 108,
		MenuCaption_GotoThisDay = 109, MenuCaption_TimeScales = 110, MenuCaption_TimeScaleYear = 111, MenuCaption_TimeScaleQuarter = 112,
		MenuCaption_TimeScaleMonth = 113, MenuCaption_TimeScaleWeek = 114, MenuCaption_TimeScaleDay = 115, MenuCaption_TimeScaleHour = 116,
		MenuCaption_TimeScaleCaptions = 117, MenuCaption_IncViewVisibleUsers = 118, MenuCaption_DecViewVisibleUsers = 119,
		MenuCaption_GoToNextAppointment = 120, MenuCaption_GoToPrevAppointment = 121,
		MenuItem_Open = 122, MenuItem_OpenTemplate = 123, MenuItem_RestoreOccurrence = 124, MenuItem_Status = 125, MenuItem_Label = 126,
		MenuItem_Delete = 127, MenuItem_Cut = 128, MenuItem_Copy = 129, MenuItem_Undo = 130,
		FreeTimeIntervalCaption = 131, TentativeIntervalCaption = 132, BusyTimeIntervalCaption = 133, OutsideOfOfficeIntervalCaption = 134,
		TimeIntervalCaption_Minute = 135, TimeIntervalCaption_Minutes = 136, TimeIntervalCaption_Hour = 137, TimeIntervalCaption_Day = 138,
		TimeIntervalCaption_Hours = 139, TimeIntervalCaption_Days = 140, TimeIntervalCaption_Week = 141, TimeIntervalCaption_Weeks = 142,
		TimeIntervalCaption_Month = 143, TimeIntervalCaption_Months = 144, TimeIntervalCaption_Year = 145, TimeIntervalCaption_Years = 146,
		ReminderForm_Before5MinutesItemCaption = 150, ReminderForm_Before6MinutesItemCaption = 151, ReminderForm_Before10MinutesItemCaption = 152,
		ReminderForm_Before15MinutesItemCaption = 153, ReminderForm_Before20MinutesItemCaption = 154, ReminderForm_Before30MinutesItemCaption = 155,
		ReminderForm_Before60MinutesItemCaption = 156, ReminderForm_FromDateTimeCaption = 157, ReminderForm_ToDateTimeCaption = 158,
		ReminderForm_ReminderCaptionFormat = 159, ReminderForm_RemindersPluralCaptionFormat = 160, ReminderForm_FromToStartPluralCaptionFormat = 161,
		ReminderForm_SelectedPluralCaptionFormat = 162, ReminderForm_RemindPluralBeforeEventStartFormat = 163,
		MenuCmd_NewAppointment = 170, MenuCmd_NewAllDayEvent = 171, MenuCmd_NewRecurringAppointment = 172, MenuCmd_NewRecurringEvent = 173,
		Caption_ReminderForm_Dismiss = 180, Caption_ReminderForm_DismissAll = 181, Caption_ReminderForm_Snooze = 182,
		Caption_DeleteRecurrence = 183, Caption_DeleteOccurrence = 184, Caption_DeleteSeries = 185,
		AppointmentLabel_None = 190, AppointmentLabel_Important = 191, AppointmentLabel_Business = 192, AppointmentLabel_Personal = 193,
		AppointmentLabel_Vacation = 194, AppointmentLabel_MustAttend = 195, AppointmentLabel_TravelRequired = 196,
		AppointmentLabel_NeedsPreparation = 197, AppointmentLabel_Birthday = 198, AppointmentLabel_Anniversary = 199, AppointmentLabel_PhoneCall = 200
	}

	public partial class SchedulerLocalizer : XtraLocalizer<SchedulerStringId>
	{
		/// <summary>
		/// Only some ids have English text in this table, while DevExpress's English localizer has
		/// a string for each id.
		/// </summary>
		static readonly Dictionary<SchedulerStringId, string> english = new Dictionary<SchedulerStringId, string>
		{
			{ SchedulerStringId.MenuCaption_ChangeView, "Change View To" }, { SchedulerStringId.MenuCaption_1Day, "Day View" },
			{ SchedulerStringId.MenuCaption_5Day, "Work Week View" }, { SchedulerStringId.MenuCaption_Week, "Week View" },
			{ SchedulerStringId.MenuCaption_Month, "Month View" }, { SchedulerStringId.MenuCaption_GotoToday, "Go to &Today" },
			{ SchedulerStringId.MenuCaption_GotoDate, "&Go to Date..." }, { SchedulerStringId.MenuCaption_GotoThisDay, "Go to This &Day" },
			{ SchedulerStringId.MenuCaption_TimeScales, "&Time Scales" }, { SchedulerStringId.MenuItem_Open, "&Open" },
			{ SchedulerStringId.MenuItem_Delete, "&Delete" }, { SchedulerStringId.MenuItem_Label, "&Label As" },
			{ SchedulerStringId.MenuItem_Status, "&Show Time As" },
			{ SchedulerStringId.FreeTimeIntervalCaption, "Free" }, { SchedulerStringId.TentativeIntervalCaption, "Tentative" },
			{ SchedulerStringId.BusyTimeIntervalCaption, "Busy" }, { SchedulerStringId.OutsideOfOfficeIntervalCaption, "Out Of Office" },
			{ SchedulerStringId.TimeIntervalCaption_Minute, "minute" }, { SchedulerStringId.TimeIntervalCaption_Minutes, "minutes" },
			{ SchedulerStringId.TimeIntervalCaption_Hour, "hour" }, { SchedulerStringId.TimeIntervalCaption_Hours, "hours" },
			{ SchedulerStringId.TimeIntervalCaption_Day, "day" }, { SchedulerStringId.TimeIntervalCaption_Days, "days" },
			{ SchedulerStringId.TimeIntervalCaption_Week, "week" }, { SchedulerStringId.TimeIntervalCaption_Weeks, "weeks" },
			{ SchedulerStringId.TimeIntervalCaption_Month, "month" }, { SchedulerStringId.TimeIntervalCaption_Months, "months" },
			{ SchedulerStringId.TimeIntervalCaption_Year, "year" }, { SchedulerStringId.TimeIntervalCaption_Years, "years" },
			{ SchedulerStringId.ReminderForm_ReminderCaptionFormat, "{0} Reminder" }, { SchedulerStringId.ReminderForm_RemindersPluralCaptionFormat, "{0} Reminders" },
			{ SchedulerStringId.ReminderForm_FromDateTimeCaption, "Start time: {0}" }, { SchedulerStringId.ReminderForm_ToDateTimeCaption, "End time: {0}" },
			{ SchedulerStringId.ReminderForm_Before5MinutesItemCaption, "&5 Minutes" }, { SchedulerStringId.ReminderForm_Before10MinutesItemCaption, "10 &Minutes" },
			{ SchedulerStringId.ReminderForm_Before15MinutesItemCaption, "&15 Minutes" }, { SchedulerStringId.ReminderForm_Before30MinutesItemCaption, "&30 Minutes" },
			{ SchedulerStringId.ReminderForm_Before60MinutesItemCaption, "6&0 Minutes" },
			{ SchedulerStringId.MenuCmd_NewAppointment, "New Appoint&ment" }, { SchedulerStringId.MenuCmd_NewAllDayEvent, "New All Day &Event" },
			{ SchedulerStringId.MenuCmd_NewRecurringAppointment, "New Recurring &Appointment" }, { SchedulerStringId.MenuCmd_NewRecurringEvent, "New Recurring E&vent" },
			{ SchedulerStringId.Caption_ReminderForm_Dismiss, "&Dismiss" }, { SchedulerStringId.Caption_ReminderForm_DismissAll, "Dismiss &All" },
			{ SchedulerStringId.Caption_ReminderForm_Snooze, "&Snooze" }, { SchedulerStringId.Caption_DeleteRecurrence, "Delete the recurring item \"{0}\"?" },
			{ SchedulerStringId.Caption_DeleteOccurrence, "Delete this occurrence" }, { SchedulerStringId.Caption_DeleteSeries, "Delete the series" },
			{ SchedulerStringId.AppointmentLabel_TravelRequired, "Travel Required" }, { SchedulerStringId.AppointmentLabel_NeedsPreparation, "Needs Preparation" },
			{ SchedulerStringId.AppointmentLabel_MustAttend, "Must Attend" }, { SchedulerStringId.AppointmentLabel_PhoneCall, "Phone Call" },
		};

		public override string GetLocalizedString(SchedulerStringId id)
		{
			string s;
			if (english.TryGetValue(id, out s)) return s;
			// Other ids get the base string cut after its first underscore and trimmed. With no
			// underscore, IndexOf gives -1, so Substring(0) keeps the whole string.
			string words = base.GetLocalizedString(id);
			return words.Substring(words.IndexOf('_') + 1).Trim();
		}
	}
}
