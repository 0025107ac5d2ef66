// Stand-in for DevExpress DevExpress.XtraScheduler: RecurrenceInfo (a recurrence pattern) and its expansion into occurrences.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraScheduler
{
	// Rules used by GetOccurrenceDates:
	//  Daily:   WeekDays == WorkDays means every work day, otherwise every Periodicity days from Start.
	//  Weekly:  every Periodicity weeks (weeks begin on Sunday, counted from Start's week) on the WeekDays days.
	//  Monthly: every Periodicity months (counted from Start's month) on day DayNumber (last day when the month is shorter),
	//           or, when WeekOfMonth is set, on the first..fourth/last day of the month matching WeekDays.
	//  Yearly:  every Periodicity years in Month, day chosen as for Monthly.
	//  Range:   NoEndDate; OccurrenceCount occurrences; EndByDate: occurrences whose date is not after End's date.
	public partial class RecurrenceInfo
	{
		public RecurrenceInfo()
			: this(DateTime.Today, DateTime.Today)
		{
		}

		public RecurrenceInfo(DateTime start, DateTime end)
		{
			Id = Guid.NewGuid();
			Start = start;
			End = end;
			Type = RecurrenceType.Daily;
			Range = RecurrenceRange.NoEndDate;
			Periodicity = 1;
			OccurrenceCount = 1;
			WeekDays = DayOfWeekToWeekDays(start.DayOfWeek);
			DayNumber = start.Day;
			Month = start.Month;
			WeekOfMonth = WeekOfMonth.None;
		}

		public Guid Id { get; set; }
		public RecurrenceType Type { get; set; }
		// End is never before Start, whatever the range (the recurrence dialog compares them)
		public DateTime Start { get { return start; } set { start = value; if (end < value) end = value; } }
		public DateTime End { get { return end; } set { end = value < start ? start : value; } }
		DateTime start, end;
		public RecurrenceRange Range { get; set; }
		public int OccurrenceCount { get; set; }
		public int Periodicity { get; set; }
		public WeekDays WeekDays { get; set; }
		public int DayNumber { get; set; }
		public int Month { get; set; }
		public WeekOfMonth WeekOfMonth { get; set; }
		public bool AllDay { get; set; }

		// Index of an exception (changed or deleted occurrence) within its pattern; -1 for a pattern.
		internal int Index = -1;

		public void Assign(RecurrenceInfo source)
		{
			Id = source.Id; Type = source.Type; Start = source.Start; End = source.End; Range = source.Range;
			OccurrenceCount = source.OccurrenceCount; Periodicity = source.Periodicity; WeekDays = source.WeekDays;
			DayNumber = source.DayNumber; Month = source.Month; WeekOfMonth = source.WeekOfMonth; AllDay = source.AllDay;
			Index = source.Index;
		}

		public string ToXml()
		{
			return new Xml.RecurrenceInfoXmlPersistenceHelper(this, Xml.DateSavingType.LocalDate).ToXml();
		}

		public void FromXml(string xml)
		{
			Assign((RecurrenceInfo)Xml.RecurrenceInfoXmlPersistenceHelper.ObjectFromXml(xml));
		}

		public static WeekDays DayOfWeekToWeekDays(DayOfWeek day)
		{
			return (WeekDays)(1 << (int)day);
		}

		// The dates (with index from the first occurrence) on which the pattern occurs, from the start up to 'until' inclusive.
		public IEnumerable<KeyValuePair<int, DateTime>> GetOccurrenceDates(DateTime until)
		{
			DateTime first = Start.Date;
			DateTime last = until.Date;
			if (Range == RecurrenceRange.EndByDate && End.Date < last) last = End.Date;
			int period = Math.Max(1, Periodicity);
			int index = 0;
			for (DateTime d = first; d <= last; d = d.AddDays(1))
			{
				if (Range == RecurrenceRange.OccurrenceCount && index >= OccurrenceCount) yield break;
				if (!Matches(d, first, period)) continue;
				yield return new KeyValuePair<int, DateTime>(index, d);
				index++;
			}
		}

		bool Matches(DateTime d, DateTime first, int period)
		{
			switch (Type)
			{
				case RecurrenceType.Daily:
					if (WeekDays == WeekDays.WorkDays) return (WeekDays.WorkDays & DayOfWeekToWeekDays(d.DayOfWeek)) != 0;
					return (d - first).Days % period == 0;
				case RecurrenceType.Weekly:
					DateTime week0 = first.AddDays(-(int)first.DayOfWeek);
					int weeks = (d - week0).Days / 7;
					return weeks % period == 0 && (WeekDays & DayOfWeekToWeekDays(d.DayOfWeek)) != 0;
				case RecurrenceType.Monthly:
					int months = (d.Year - first.Year) * 12 + d.Month - first.Month;
					return months % period == 0 && MatchesDayOfMonth(d);
				case RecurrenceType.Yearly:
					return d.Month == Month && (d.Year - first.Year) % period == 0 && MatchesDayOfMonth(d);
			}
			return false;
		}

		bool MatchesDayOfMonth(DateTime d)
		{
			int daysInMonth = DateTime.DaysInMonth(d.Year, d.Month);
			if (WeekOfMonth == WeekOfMonth.None)
				return d.Day == Math.Min(Math.Max(1, DayNumber), daysInMonth);
			if ((WeekDays & DayOfWeekToWeekDays(d.DayOfWeek)) == 0) return false;
			// position of d among the days of its month that match WeekDays
			int before = 0, after = 0;
			for (int day = 1; day < d.Day; day++)
				if ((WeekDays & DayOfWeekToWeekDays(new DateTime(d.Year, d.Month, day).DayOfWeek)) != 0) before++;
			for (int day = d.Day + 1; day <= daysInMonth; day++)
				if ((WeekDays & DayOfWeekToWeekDays(new DateTime(d.Year, d.Month, day).DayOfWeek)) != 0) after++;
			if (WeekOfMonth == WeekOfMonth.Last) return after == 0;
			return before == (int)WeekOfMonth - 1;
		}
	}
}
