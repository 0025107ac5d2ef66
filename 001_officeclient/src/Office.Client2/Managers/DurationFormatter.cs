using System;
using System.Collections.Generic;

namespace Office.Client2
{
	/// <summary>
	/// Formats a duration given as minutes (or as a TimeSpan). The format has three sections,
	/// "negative;zero;positive" (a format of more sections takes its last as the positive one,
	/// as the contracts' ";0;;{d}"): the first two are shown as they are, the positive one shows the
	/// duration through the tokens {d} (days), {h} (hours) and {m} (minutes), each followed by its
	/// unit text; a part whose value is 0 is left out.
	/// </summary>
	public class DurationFormatter : IFormatProvider, ICustomFormatter
	{
		private string negative = string.Empty;
		private string zero = "0";
		private string positive = string.Empty;

		public DurationFormatter(string format)
		{
			if (format != null)
			{
				string[] sections = format.Split(';');
				if (sections.Length >= 3)
				{
					negative = sections[0];
					zero = sections[1];
					positive = sections[sections.Length - 1];
				}
				else
				{
					positive = format;
				}
			}
		}

		public object GetFormat(Type formatType)
		{
			return formatType == typeof(ICustomFormatter) ? this : null;
		}

		public string Format(string format, object arg, IFormatProvider formatProvider)
		{
			int? minutes = ToMinutes(arg);
			if (minutes == null)
			{
				if (arg == null || arg == DBNull.Value)
					return string.Empty;
				IFormattable formattable = arg as IFormattable;
				return formattable != null ? formattable.ToString(format, null) : arg.ToString();
			}

			if (minutes.Value < 0)
				return negative;

			if (minutes.Value == 0)
				return zero;

			int days = minutes.Value / (24 * 60);
			int hours = (minutes.Value / 60) % 24;
			int mins = minutes.Value % 60;

			string text = positive;
			if (text.Trim().Length == 0)
				text = "{d} " + Strings.duration_days + " {h} " + Strings.duration_hours + " {m} " + Strings.duration_minutes;

			// Each part starts at its token and runs to the next token
			List<string> parts = new List<string>();
			int position = 0;
			while (position < text.Length)
			{
				int next = NextToken(text, position + 1);
				string part = text.Substring(position, next - position);
				int value = -1;
				if (part.StartsWith("{d}"))
					value = days;
				else if (part.StartsWith("{h}"))
					value = hours;
				else if (part.StartsWith("{m}"))
					value = mins;

				if (value != 0)
				{
					parts.Add(value < 0 ? part : value.ToString() + part.Substring(3));
				}
				position = next;
			}

			return string.Join(string.Empty, parts.ToArray()).Trim();
		}

		/// <summary>
		/// The position of the next {d}, {h} or {m} token from start; the end of the text when none.
		/// </summary>
		private static int NextToken(string text, int start)
		{
			int next = text.Length;
			foreach (string token in new string[] { "{d}", "{h}", "{m}" })
			{
				int index = start < text.Length ? text.IndexOf(token, start) : -1;
				if (index >= 0 && index < next)
					next = index;
			}
			return next;
		}

		/// <summary>
		/// Whole minutes of a number of minutes or a TimeSpan; null for other values.
		/// </summary>
		private static int? ToMinutes(object arg)
		{
			if (arg is TimeSpan)
				return (int)Math.Floor(((TimeSpan)arg).TotalMinutes);

			if (arg is int || arg is long || arg is short || arg is decimal || arg is double || arg is float)
				return (int)Math.Floor(Convert.ToDouble(arg));

			return null;
		}
	}
}
