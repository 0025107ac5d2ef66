/*
 * Starts the desktop client and allows one running instance per session, enforced by a
 * session-local named mutex. A later launch reads the first instance's window handle from a named
 * 8-byte shared memory block, brings that window forward and exits. The first instance upgrades
 * and applies settings, then runs a login-and-main-form loop: auto-login with the remembered
 * credentials when allowed, otherwise the login dialog. Whichever of the two windows is current
 * writes its handle into the shared memory block when the window is created. After the main form
 * closes, its bounds are saved, and the loop repeats only if Logout was set to true during the
 * session.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Office.Data;
using Office.Client.Properties;
using Office.Client.Process;
using System.Reflection;
using System.Threading;
using System.Runtime.InteropServices;
using System.Globalization;
using System.IO;

namespace Office.Client
{
    static class Program
    {
        /// <summary>
        /// ShowWindow command codes from the Win32 API, used to bring the running instance's window
        /// back to the front.
        /// </summary>
        private const int SW_SHOWNORMAL = 1;
        private const int SW_RESTORE = 9;
        /// <summary>
        /// Set to true while the main form runs to return to login after it closes; it also skips
        /// auto-login for that round, and it is reset to false once a login attempt finishes.
        /// </summary>
        public static bool Logout = false;
        /// <summary>
        /// Created once in Main and reused across login rounds; Init is called with the auto-login
        /// ticket, and Done is called after each main form session.
        /// </summary>
        public static UserContext UserContext;

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        static extern bool SetForegroundWindow(IntPtr hWnd);
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        static extern bool UpdateWindow(IntPtr hWnd);
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        static extern bool IsIconic(IntPtr hWnd);

        /// <summary>
        /// Scans the open forms and returns the first MainForm, or null when none is open, for
        /// example while the login dialog is showing.
        /// </summary>
        public static MainForm MainForm
        {
            get
            {
                foreach (Form form in Application.OpenForms)
                    if (form is MainForm)
                        return (MainForm)form;
                return null;
            }
        }

        [STAThread]
        static void Main()
        {
            //ensure application is not already running
            #region

            bool firstInstance;

            // The Local\ prefix limits the mutex to the current session, so other users on the
            // same machine can run their own instance.
            string mutexName = @"Local\" + Assembly.GetExecutingAssembly().GetName().Name;
            // firstInstance is true only when this call created the mutex.
            Mutex singleInstance = new Mutex(false, mutexName, out firstInstance);
            MemoryMappedFile sharedMemory;

            if (firstInstance)
            { 
                // Taking ownership here is what lets ReleaseMutex succeed at the end of Main,
                // because ReleaseMutex throws when the calling thread doesn't own the mutex.
                singleInstance.WaitOne();
                // Eight bytes are enough to hold a window handle on both 32-bit and 64-bit
                // processes.
                sharedMemory = MemoryMappedFile.CreateMMF("RentedexCRMSharedMemory", MemoryMappedFile.FileAccess.ReadWrite, 8);
            }
            else 
            {
                IntPtr windowHandle = IntPtr.Zero;
 
                // Zero means the first instance has not yet written a window handle, so this
                // launch just exits without activating anything.
                windowHandle = MemoryMappedFile.ReadHandle("RentedexCRMSharedMemory");

                if (windowHandle != IntPtr.Zero) 
                {
                    // A minimized window is shown normally, and any other window is restored
                    // before being raised to the foreground.
                    if (IsIconic(windowHandle)) 
                    {
                        ShowWindow(windowHandle, SW_SHOWNORMAL);
                    }
                    else 
                    {
                        ShowWindow(windowHandle, SW_RESTORE);
                    }
                    UpdateWindow(windowHandle);
                    SetForegroundWindow(windowHandle);
                }
                // This instance never owned the mutex, so it only closes its handle and does not
                // release it.
                singleInstance.Close();
                return;
            }
            #endregion

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Upgrade carries user settings over from a previous version, and clearing the flag
            // keeps this from running on every start.
            if (Settings.Default.CallUpgrade)
            {
                Settings.Default.Upgrade();
                Settings.Default.CallUpgrade = false;
            }

            // Runs before any form is created, so all forms pick up the configured culture.
            ApplySettings();
            UserContext = new UserContext();

            do
            {
                bool login = false;

                #region login or auto login
                // Because of short-circuit evaluation, CheckDatabase runs here only when a
                // password is remembered and the user did not just log out; if the check fails,
                // the login dialog is shown instead.
                if (Settings.Default.RememberPassword && !Logout && CheckDatabase())
                {
                    // A null ticket leaves login false, so the code falls through to the manual
                    // login dialog.
                    UserTicket ticket = ManagementProcess.Login(Settings.Default.LastLogin, Settings.Default.LastLoginPassword);

                    if (ticket != null)
                    {
                        UserContext.Init(ticket);
                        login = true;
                    }

                }

                if (!login)
                {
                    LoginDialog dlgLogin = new LoginDialog();
                    // Writing the dialog's handle when it is created lets a second launch focus
                    // the login dialog instead of an older window.
                    dlgLogin.HandleCreated += (e, m) =>
                        {
                            lock (dlgLogin)
                            {
                                sharedMemory.WriteHandle(dlgLogin.Handle);
                            }
                        };
                    login = dlgLogin.ShowDialog() == DialogResult.OK;
                }
                #endregion
            
                // Cleared after login so the loop ends unless something sets Logout again during
                // the main form session.
                Logout = false;
            
                if (login)
                {
                    MainForm frmMain = new MainForm();
                    frmMain.HandleCreated += (e, m) =>
                        {
                            lock (frmMain)
                            {
                                sharedMemory.WriteHandle(frmMain.Handle);
                            }
                        };

                    // The indexer returns null when no position has been stored yet, for example
                    // on the first run, so the form keeps its default placement.
                    if (Settings.Default["MainFormLocation"] != null)
                    {
                        frmMain.StartPosition = FormStartPosition.Manual;
                        frmMain.Location = Settings.Default.MainFormLocation;
                    }
                    if (Settings.Default["MainFormSize"] != null)
                        frmMain.Size = Settings.Default.MainFormSize;
                    if (Settings.Default.MainFormMaximized)
                        frmMain.WindowState = FormWindowState.Maximized;

                    // Blocks until the main form closes.
                    Application.Run(frmMain);

                    // While the form is maximized or minimized, Location and Size describe that
                    // state, so RestoreBounds is saved instead to reopen at the normal size.
                    if (frmMain.WindowState == FormWindowState.Normal)
                    {
                        Settings.Default["MainFormLocation"] = frmMain.Location;
                        Settings.Default["MainFormSize"] = frmMain.Size;
                    }
                    else
                    {
                        Settings.Default["MainFormLocation"] = frmMain.RestoreBounds.Location;
                        Settings.Default["MainFormSize"] = frmMain.RestoreBounds.Size;                                        
                    }

                    Settings.Default["MainFormMaximized"] = frmMain.WindowState == FormWindowState.Maximized;
                    Settings.Default.Save();

                    // Ends the user session and frees the form before a possible new login round.
                    UserContext.Done();
                    frmMain.Dispose();
                    GC.Collect();
                }
            }
            while (Logout);

            // Released only on the first-instance path, which took ownership with WaitOne.
            singleInstance.ReleaseMutex();
            singleInstance.Close();

        }

        /// <summary>
        /// Returns true when a data store can be used. In remote mode, the service check must
        /// return 0 and registration must succeed. In local mode, an Access file in the startup
        /// folder is prepared and BizObject.ConnectionString is set. The remote branch leaves the
        /// connection string unchanged.
        /// </summary>
        internal static bool CheckDatabase()
        {
            if (Settings.Default.UseRemote)
            {
                int x = BusinessManagerProcess.CheckRemoteDatabase();
                // A nonzero code selects its message by absolute value, so -3 looks up the
                // resource "service_error_info_3".
                if (x == 0)
                {
                    if (!(BusinessManagerProcess.Register()))
                    {
                        TaskDialog.Show((IWin32Window)null, SystemIcons.Information, Application.ProductName, Properties.Resources.license_notfound, Properties.Resources.license_notfound_info,
                            new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        return false;
                    }

                    return true;
                }
                else
                {
                    TaskDialog.Show((IWin32Window)null, SystemIcons.Error, Application.ProductName, 
                        Properties.Resources.service_error, 
                        Properties.Resources.ResourceManager.GetString("service_error_info_" + (-1 * x).ToString()),
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    return false;
                }
            }
            #region try open the active database in the application folder
            // An existing active file must be ready and is upgraded when incompatible, and a
            // missing file is created; after either step the path goes into a Jet OLE DB 4.0
            // connection string.
            AccessDatabase database = AccessDatabase.CreateClientInstance(Application.StartupPath);

            try
            {
                database.MakeClientCompatible();
                if (database.ExistActive())
                {
                    if (!database.IsActiveReady())
                    {
                        TaskDialog.Show((IWin32Window)null,SystemIcons.Error, Application.ProductName, Properties.Resources.localdb_error, 
                            Properties.Resources.localdb_error_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        return false;
                    }

                    if (!database.ActiveIsCompatible())
                    {
                        database.UpgradeActive();
                    }
                }
                else
                {
                    database.CreateActive();
                }
                BizObject.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + database.ActiveFile + "\"";

                return true;

            }
            catch (Exception ex)
            {
                // Any exception from preparing the file shows its stack trace and makes the check
                // fail.
                ErrorDialog.Show((IWin32Window)null, Application.ProductName, Properties.Resources.localdb_exception, 
                    Properties.Resources.localdb_exception_info, ex.StackTrace);
                return false;
            }
            #endregion

        }

        /// <summary>
        /// Sets CurrentCulture and CurrentUICulture on the calling thread to one object: en-US for
        /// "en", ro-RO for "ro", or a copy of the current culture otherwise. The copy is needed
        /// because the current culture may be read-only. A value of "Auto" keeps that culture's own
        /// number or date formats.
        /// </summary>
        internal static void ApplySettings()
        {
            var settings = Settings.Default;

            #region system settings

            switch (settings.System_Localization)
            {
                #region en

                case "en":
                    CultureInfo ucEN = new CultureInfo("en-US");

                    // The money format is read by position: index 1 is the group separator, index
                    // 5 is the decimal separator, and the digit count is Length - 6; for
                    // "1,000.00" that gives ',' and '.' with 8 - 6 = 2 decimals.
                    if (settings.System_MoneyFormat != "Auto")
                    {
                        ucEN.NumberFormat.NumberDecimalSeparator = settings.System_MoneyFormat[5].ToString();
                        ucEN.NumberFormat.NumberDecimalDigits = settings.System_MoneyFormat.Length - 6;
                        ucEN.NumberFormat.NumberGroupSeparator = settings.System_MoneyFormat[1].ToString();
                    }

                    if (settings.System_ShortDateFormat != "Auto")
                    {
                        ucEN.DateTimeFormat.DateSeparator = settings.System_DateSeparator;
                        // Stored patterns use '/' as the date separator, so with "." as the
                        // separator, "dd/MM/yyyy" becomes "dd.MM.yyyy".
                        ucEN.DateTimeFormat.ShortDatePattern = settings.System_ShortDateFormat.Replace("/", settings.System_DateSeparator);
                        ucEN.DateTimeFormat.LongDatePattern = settings.System_LongDateFormat.Replace("/", settings.System_DateSeparator);
                    }
                    Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = ucEN;
                    break;

                #endregion

                #region ro

                case "ro":
                    CultureInfo uc = new CultureInfo("ro-RO");

                    if (settings.System_MoneyFormat != "Auto")
                    {
                        uc.NumberFormat.NumberDecimalSeparator = settings.System_MoneyFormat[5].ToString();
                        uc.NumberFormat.NumberDecimalDigits = settings.System_MoneyFormat.Length - 6;
                        uc.NumberFormat.NumberGroupSeparator = settings.System_MoneyFormat[1].ToString();
                    }

                    if (settings.System_ShortDateFormat != "Auto")
                    {
                        uc.DateTimeFormat.DateSeparator = settings.System_DateSeparator;
                        uc.DateTimeFormat.ShortDatePattern = settings.System_ShortDateFormat.Replace("/", settings.System_DateSeparator);
                        uc.DateTimeFormat.LongDatePattern = settings.System_LongDateFormat.Replace("/", settings.System_DateSeparator);
                    }

                    Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = uc;

                    break;

                #endregion

                #region default

                default:

                        var cultureInfo = Thread.CurrentThread.CurrentCulture.Clone() as CultureInfo;

                        if (settings.System_MoneyFormat != "Auto")
                        {
                            cultureInfo.NumberFormat.NumberDecimalSeparator = settings.System_MoneyFormat[5].ToString();
                            cultureInfo.NumberFormat.NumberDecimalDigits = settings.System_MoneyFormat.Length - 6;
                            cultureInfo.NumberFormat.NumberGroupSeparator = settings.System_MoneyFormat[1].ToString();
                        }

                        if (settings.System_ShortDateFormat != "Auto")
                        {
                            cultureInfo.DateTimeFormat.DateSeparator = settings.System_DateSeparator;
                            cultureInfo.DateTimeFormat.ShortDatePattern = settings.System_ShortDateFormat.Replace("/", settings.System_DateSeparator);
                            cultureInfo.DateTimeFormat.LongDatePattern = settings.System_LongDateFormat.Replace("/", settings.System_DateSeparator);
                        }

                        Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = cultureInfo;

                    break;

                #endregion
            }

            #endregion
        }
    }
}
