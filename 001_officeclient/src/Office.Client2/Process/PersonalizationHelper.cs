/*
 * Provides display format strings and a name expression for the rest of the client. Date and time
 * patterns are read from the current UI culture on each access, so they follow culture changes
 * made at run time. The duration format combines {d}, {h} and {m} placeholders with localized unit
 * words, and the full-name expression is chosen by a numeric setting.
 */
using System.Globalization;

namespace Office.Client2.Process
{
    #region PersonalizationHelper

    static class PersonalizationHelper
    {
        public static string ShortDateFormat
        {
            get { return CultureInfo.CurrentUICulture.DateTimeFormat.ShortDatePattern; }
        }
        public static string ShortDateTimeFormat
        {
            // The date and time patterns are joined with one space, which gives "M/d/yyyy h:mm tt"
            // under en-US.
            get { return CultureInfo.CurrentUICulture.DateTimeFormat.ShortDatePattern + " "
                + CultureInfo.CurrentUICulture.DateTimeFormat.ShortTimePattern; }
        }

        public static string LongDateFormat
        {
            get { return CultureInfo.CurrentUICulture.DateTimeFormat.LongDatePattern; }
        }
        public static string LongDateTimeFormat
        {
            get { return CultureInfo.CurrentUICulture.DateTimeFormat.LongDatePattern + " "
                + CultureInfo.CurrentUICulture.DateTimeFormat.ShortTimePattern; }
        }

        public static string TimeDurationFormat
        {
            get { return "{d} " + Strings.duration_days + " {h} " + Strings.duration_hours + " {m} " + Strings.duration_minutes; }
        }

        /// <summary>
        /// Each ISNULL wraps LastName with its separator, so a null LastName falls back to '' and
        /// leaves just FirstName; format 2 turns "Pop" and "Ana" into "Pop, Ana". An unknown
        /// setting returns a quoted literal, so the expression still evaluates to visible text.
        /// </summary>
        public static string GetFullNameExpression
        {
            get
            {
                switch (Properties.Settings.Default.System_FullNameFormat)
                {
                    case 0:
                        return @"FirstName + ISNULL(' ' + LastName, '')";
                    case 1:
                        return @"ISNULL(LastName + ' ', '') + FirstName";
                    case 2:
                        return @"ISNULL(LastName + ', ', '') + FirstName";
                    default:
                        return @"'bad full name settings'";
                }
            }
        }
    }

    #endregion
}
