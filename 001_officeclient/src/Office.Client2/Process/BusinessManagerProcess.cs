/*
 * Wraps calls to the business layer for version checks and per-machine licensing.
 * CheckRemoteDatabase compares the server and client versions before asking the server to check
 * the database. The static license field, set by Register, is shared by CheckRegistration and
 * GetRegistrationInfo.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using Office.Data;
using Office.Client2.Process;

namespace Office.Client2.Process
{
    /// <summary>
    /// Version checker and registration process
    /// </summary>
    class BusinessManagerProcess : BaseProcess
    {
        /// <summary>
        /// Check the server database data consistency.
        /// </summary>
        /// <returns>The version of the currently attached database.</returns>
        internal static int CheckRemoteDatabase()
        {
            try
            {
                Version bizVersion = BizFactory.GetInstance().BusinessManager.GetBusinessVersion();
                Version clientVersion = typeof(BusinessManagerProcess).Assembly.GetName().Version;
                int result = bizVersion.CompareTo(clientVersion);
                if (result < 0)
                {
                    return -11;
                }
                else if (result > 0)
                {
                    return -12;
                }
                else 
                {
                    // Equal version numbers.
                    return BizFactory.GetInstance().BusinessManager.CheckDatabase();
                }
            }
            catch
            {
                // Any exception from the checks is reported as -10 instead of propagating.
                return -10;
            }
        }

        internal static Version GetDatabaseVersion()
        {
            return BizFactory.GetInstance().BusinessManager.GetDatabaseVersion();
        }

        internal static Version GetBusinessVersion()
        {
            return BizFactory.GetInstance().BusinessManager.GetBusinessVersion();
        }

        internal static bool Register()
        {
            string computerId = Environment.MachineName;
            // The machine name identifies this computer. A negative license number from Take
            // counts as failure but is still stored in the field.
            license = BizFactory.GetInstance().LicensesBiz.Take(computerId);
            return license >= 0;
        }

        internal static bool Unregister()
        {
            return true;
        }

        internal static bool CheckRegistration()
        {
            // A negative license, either the initial -1 or a failed Register, returns false
            // without calling the server.
            if (license < 0)
            {
                return false;
            }

            string computerId = Environment.MachineName;
            return BizFactory.GetInstance().LicensesBiz.Check(license, computerId);
        }

        static int license = -1;

        internal static object[] GetRegistrationInfo()
        {
            // Passes the stored license even when it is still -1.
            return BizFactory.GetInstance().LicensesBiz.GetInfo(license);
        }
    }
}
