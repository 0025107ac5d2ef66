/*
 * Small static helpers. One validates a 13-digit identifier with a weighted checksum, two other
 * checks always accept, and one returns the current local time with seconds removed.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

using Office.Data;
using Office.Client2.Process;

namespace Office.Client2
{
    internal static class Utils
    {
        #region misc
        public static bool CheckCNP(string cnp)
        {
            // NumberStyles.None rejects signs, spaces and separators, and a null, empty, non-digit
            // or too-long string makes the parse throw, which is turned into false.
            try { long l = long.Parse(cnp, System.Globalization.NumberStyles.None); }
            catch { return false; }

            #region verificare lungime
            // The length is checked after the parse, so only a string of exactly 13 digits goes on
            // to the checksum.
            if (cnp.Length != 13)
            {
                return false;
            }
            #endregion

            #region verificare digit si control
            int sum = 0, i;
            // Each of the first 12 digits is multiplied by the digit at the same position in the
            // weight string, and the products are summed.
            for (i = 0; i < ((string)@"279146358279").Length; ++i)
            {
                sum += int.Parse(cnp[i].ToString()) * int.Parse(((string)@"279146358279")[i].ToString());
            }

            int control = sum % 11;
            // A remainder of 10 is mapped to 1; for example, a sum of 230 gives 230 % 11 = 10, so
            // the 13th digit must be 1.
            control = (control == 10) ? 1 : control;

            if (control != int.Parse(cnp[(int)12].ToString()))
            {
                return false;
            }
            #endregion

            return true;
        }
        /// <summary>
        /// CheckCF and CheckCP accept every input, including null.
        /// </summary>
        public static bool CheckCF(string cf)
        {
            return true;
        }
        public static bool CheckCP(string cf)
        {
            return true;
        }

        public static DateTime GetDateShortTime()
        {
            DateTime d = DateTime.Now;
            // Keeps the date, hour and minute and sets seconds and fractions to zero; for example,
            // 14:37:52.4 becomes 14:37:00 with the same Kind left unspecified.
            return new DateTime(d.Year, d.Month, d.Day, d.Hour, d.Minute, 0);
        }
        #endregion
    }
}
