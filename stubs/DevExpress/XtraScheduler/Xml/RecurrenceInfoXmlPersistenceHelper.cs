// Stand-in for DevExpress DevExpress.XtraScheduler.Xml: the <RecurrenceInfo .../> XML kept in the Activities.RecurrenceInfo column.
//
// Attribute set (one element, no children):
//   Start, End      dates as "M/d/yyyy H:mm:ss" (invariant culture, local time: DateSavingType.LocalDate)
//   Id              the pattern's Guid (exceptions carry their pattern's Id)
//   Index           only on changed/deleted occurrences: the occurrence index within the pattern
//   Type            RecurrenceType as a number (0 Daily, 1 Weekly, 2 Monthly, 3 Yearly)
//   Range           RecurrenceRange as a number (0 NoEndDate, 1 OccurrenceCount, 2 EndByDate)
//   OccurrenceCount number of occurrences (read also as "OccurenceCount")
//   Periodicity     every N days/weeks/months/years
//   WeekDays        WeekDays flags as a number (1 Sunday, 2 Monday ... 64 Saturday)
//   DayNumber       day of month; Month: month of year; WeekOfMonth: 0 None, 1-4 First-Fourth, 5 Last
//   AllDay          "True"/"False"; Version: "1"
// Attribute names are matched without regard to case; missing attributes keep the defaults of a new RecurrenceInfo.
using System;
using System.Globalization;
using System.Text;
using System.Xml;

namespace DevExpress.XtraScheduler.Xml
{
	public enum DateSavingType { LocalDate, UniversalDate }

	public partial class RecurrenceInfoXmlPersistenceHelper
	{
		const string DateFormat = "M/d/yyyy H:mm:ss";
		readonly RecurrenceInfo info;
		readonly DateSavingType dateSavingType;

		public RecurrenceInfoXmlPersistenceHelper(RecurrenceInfo info, DateSavingType dateSavingType)
		{
			this.info = info;
			this.dateSavingType = dateSavingType;
		}

		public string ToXml()
		{
			RecurrenceInfo ri = info;
			StringBuilder sb = new StringBuilder("<RecurrenceInfo");
			Add(sb, "Start", FormatDate(ri.Start));
			Add(sb, "End", FormatDate(ri.End));
			Add(sb, "Id", ri.Id.ToString());
			if (ri.Index >= 0) Add(sb, "Index", ri.Index.ToString(CultureInfo.InvariantCulture));
			Add(sb, "Type", ((int)ri.Type).ToString(CultureInfo.InvariantCulture));
			Add(sb, "Range", ((int)ri.Range).ToString(CultureInfo.InvariantCulture));
			Add(sb, "OccurrenceCount", ri.OccurrenceCount.ToString(CultureInfo.InvariantCulture));
			Add(sb, "Periodicity", ri.Periodicity.ToString(CultureInfo.InvariantCulture));
			Add(sb, "WeekDays", ((int)ri.WeekDays).ToString(CultureInfo.InvariantCulture));
			Add(sb, "DayNumber", ri.DayNumber.ToString(CultureInfo.InvariantCulture));
			Add(sb, "Month", ri.Month.ToString(CultureInfo.InvariantCulture));
			Add(sb, "WeekOfMonth", ((int)ri.WeekOfMonth).ToString(CultureInfo.InvariantCulture));
			Add(sb, "AllDay", ri.AllDay ? "True" : "False");
			Add(sb, "Version", "1");
			sb.Append(" />");
			return sb.ToString();
		}

		// Reads the XML into the helper's RecurrenceInfo and returns it.
		public object FromXml(string xml)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);
			RecurrenceInfo ri = info ?? new RecurrenceInfo();
			foreach (XmlAttribute a in doc.DocumentElement.Attributes)
			{
				string v = a.Value.Trim();
				switch (a.Name.ToLowerInvariant())
				{
					case "start": ri.Start = ParseDate(v); break;
					case "end": ri.End = ParseDate(v); break;
					case "id": ri.Id = new Guid(v); break;
					case "index": ri.Index = ParseInt(v); break;
					case "type": ri.Type = (RecurrenceType)ParseInt(v); break;
					case "range": ri.Range = (RecurrenceRange)ParseInt(v); break;
					case "occurrencecount":
					case "occurencecount": ri.OccurrenceCount = ParseInt(v); break;
					case "periodicity": ri.Periodicity = ParseInt(v); break;
					case "weekdays": ri.WeekDays = (WeekDays)ParseInt(v); break;
					case "daynumber": ri.DayNumber = ParseInt(v); break;
					case "month": ri.Month = ParseInt(v); break;
					case "weekofmonth": ri.WeekOfMonth = (WeekOfMonth)ParseInt(v); break;
					case "allday": ri.AllDay = string.Equals(v, "True", StringComparison.OrdinalIgnoreCase); break;
				}
			}
			return ri;
		}

		public static object ObjectFromXml(string xml)
		{
			return new RecurrenceInfoXmlPersistenceHelper(new RecurrenceInfo(), DateSavingType.LocalDate).FromXml(xml);
		}

		static void Add(StringBuilder sb, string name, string value)
		{
			sb.Append(' ').Append(name).Append("=\"").Append(System.Security.SecurityElement.Escape(value)).Append('"');
		}

		string FormatDate(DateTime d)
		{
			if (dateSavingType == DateSavingType.UniversalDate) d = d.ToUniversalTime();
			return d.ToString(DateFormat, CultureInfo.InvariantCulture);
		}

		DateTime ParseDate(string v)
		{
			DateTime d;
			if (!DateTime.TryParseExact(v, new[] { DateFormat, "M/d/yyyy H:mm", "M/d/yyyy", "MM/dd/yyyy HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
				d = DateTime.Parse(v, CultureInfo.InvariantCulture);
			return dateSavingType == DateSavingType.UniversalDate ? d.ToLocalTime() : d;
		}

		static int ParseInt(string v)
		{
			return int.Parse(v, CultureInfo.InvariantCulture);
		}
	}
}
