/*
 * Validation helpers for identifier strings; only CheckCNP performs checks, while CheckCF and
 * CheckCP accept any input.
 */
namespace Office.Client
{
    static class Utils
    {
        public static bool CheckCNP(string cnp)
        {
            #region parse test
            try
            {
                long p = long.Parse(cnp, System.Globalization.NumberStyles.None);
            }
            catch
            {
                return false;
            }
            #endregion

            #region length test
            if (cnp.Length != 13) return false;
            #endregion

            #region control sum

            // Multiplies each of the first 12 digits by the matching weight, takes the sum mod 11,
            // maps 10 to 1, and compares the result with the 13th digit; empty or null input has
            // already returned false from the parse step.
            int sum = 0;

            for (int i = 0; i < "279146358279".Length; i++)
                sum += int.Parse(cnp[i].ToString()) * int.Parse(@"279146358279"[i].ToString());

            int csum = sum % 11;
            csum = csum == 10 ? 1 : csum;

            return csum == int.Parse(cnp[12].ToString());

            #endregion
        }

        public static bool CheckCF(string cf)
        {
            return true;
        }

        public static bool CheckCP(string cf)
        {
            return true;
        }
    }
}
