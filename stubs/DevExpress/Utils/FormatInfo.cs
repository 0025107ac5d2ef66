// Stand-in for DevExpress DevExpress.Utils: FormatInfo, the display/edit format of an editor or column.
using System;

namespace DevExpress.Utils
{
	public partial class FormatInfo
	{
		// Format values with the current thread's culture (the default here).
		public static bool AlwaysUseThreadFormat { get; set; }
		public FormatType FormatType { get; set; }
		public string FormatString { get; set; } = "";
		public IFormatProvider Format { get; set; }
		public bool IsEmpty { get { return FormatType == FormatType.None && string.IsNullOrEmpty(FormatString); } }

		// Text of a value under this format ("{0:...}" composite or plain .NET format strings).
		public string GetDisplayText(object value)
		{
			if (value == null || value is DBNull) return "";
			if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None) return Convert.ToString(value);
			try
			{
				if (FormatString.Contains("{")) return string.Format(Format, FormatString, value);
				IFormattable f = value as IFormattable;
				return f != null ? f.ToString(FormatString, Format) : Convert.ToString(value);
			}
			catch (FormatException) { return Convert.ToString(value); }
		}
	}
}
