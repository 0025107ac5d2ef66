/*
 * Starts the client as a single instance per session, applies saved culture and skin settings,
 * then runs a login and main-form cycle until the user quits without logging out. A named mutex
 * detects a running instance. A shared-memory block holds the handle of the current login or main
 * window, so a second launch can bring that window forward and exit. CheckDatabase picks the
 * remote service or a local Access file and sets the connection string. ApplySettings builds the
 * thread culture from settings and from the culture seen at startup.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;

using Office.Client2.Properties;
using Office.Client2.Process;
using Office.Business;
using Office.Data;

using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Localization;

using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraLayout.Localization;
using DevExpress.XtraNavBar;
using DevExpress.XtraScheduler.Localization;

namespace Office.Client2
{
    static class Program
    {
        /// <summary>
        /// Checked after the main form closes: when true, the login cycle runs again and stored
        /// credentials are skipped for that round.
        /// </summary>
        public static bool Logout;
        public static UserContext UserContext;

        /// <summary>
        /// Searches the open forms on each call and returns the first MainForm, or null when none
        /// is open.
        /// </summary>
        public static MainForm MainForm
        {
            get
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is MainForm)
                        return (MainForm)form;
                }

                return null;
            }
        }

        /// <summary>
        /// Snapshot of the thread culture taken on the first ApplySettings call, before any change.
        /// "Auto" settings copy from it on later calls.
        /// </summary>
        internal static CultureInfo DefaultCultureInfo;

        [STAThread]
        static void Main()
        {
            #region MutEx ApplicationAlreadyRunning
            MemoryMappedFile sharedMemory;
            bool firstInstance = false;
            // The Local\ prefix scopes the mutex to the current session, so separate sessions can
            // each run one instance.
            string myMutexName = "Local\\" + Assembly.GetExecutingAssembly().GetName().Name;

            Mutex mutex = new Mutex(false, myMutexName, out firstInstance);

            // Retries up to five times, waiting 100, 500, 900, 1300 and 1700 ms (about 4.5 s in
            // all). If an earlier instance releases the name during that time, this launch goes
            // on.
            for (int i = 0; i < 5 && !firstInstance; i++)
            {
                mutex.Close();
                Thread.Sleep(100 + 400 * i);
                mutex = new Mutex(false, myMutexName, out firstInstance);
            }

            if (!firstInstance)
            {
                IntPtr handle = IntPtr.Zero;
                // Reads the window handle stored by the running instance. A zero handle means none
                // was written, and no window is activated.
                handle = MemoryMappedFile.ReadHandle("RentedexCRMSharedMemory");
                if (handle != IntPtr.Zero)
                {
                    // A minimized window is shown as normal and any other is restored; then it is
                    // repainted and brought to the foreground.
                    if (Win32API.IsIconic(handle))
                    {
                        Win32API.ShowWindow(handle, Win32API.ShowWindowCommands.Normal);
                    }
                    else
                    {
                        Win32API.ShowWindow(handle, Win32API.ShowWindowCommands.Restore);
                    }

                    Win32API.UpdateWindow(handle);
                    Win32API.SetForegroundWindow(handle);
                }

                mutex.Close();
                return;
            }
            else
            {
                // Takes ownership of the mutex for the rest of the run; it is released only after
                // the login cycle ends.
                mutex.WaitOne();
                // Eight bytes are enough to hold a window handle on both 32-bit and 64-bit.
                sharedMemory = MemoryMappedFile.CreateMMF("RentedexCRMSharedMemory", MemoryMappedFile.FileAccess.ReadWrite, 8);
            }
            #endregion

            Application.EnableVisualStyles();
            
            BonusSkins.Register();
            OfficeSkins.Register();

            Application.SetCompatibleTextRenderingDefault(false);

            // After settings migrate from a previous install, saved module and toolbar layouts are
            // cleared rather than reused.
            if (Settings.Default.CallUpgrade)
            {
                Settings.Default.Upgrade();
                Settings.Default.CallUpgrade = false;
                Settings.Default.MainFormModules = null;
                Settings.Default.MainFormToolbarStatus = null;
            }

            // Runs before any form is created, so controls pick up the chosen culture and
            // localizers.
            ApplySettings();

            FormatInfo.AlwaysUseThreadFormat = true;
            UserLookAndFeel.Default.UseDefaultLookAndFeel = false;

            if (Settings.Default.LookUserFormSkins)
                SkinManager.EnableFormSkins();
            else
                SkinManager.DisableFormSkins();

            UserLookAndFeel.Default.UseWindowsXPTheme = Settings.Default.LookUseWindowsXPTheme;
            UserLookAndFeel.Default.Style = Settings.Default.LookStyle;
            UserLookAndFeel.Default.SkinName = Settings.Default.LookSkinName;

            UserContext = new UserContext();

            do
            {
                bool logged = false;

                // Stored credentials are tried only when remembering is on, the user did not just
                // log out, and the database check passes. Because of short-circuiting,
                // CheckDatabase is not called here otherwise.
                if (Settings.Default.RememberPassword && !Logout && CheckDatabase())
                {
                    UserTicket ticket = ManagementProcess.Login(Settings.Default.LastLogin, Settings.Default.LastLoginPassword);

                    if (ticket != null)
                    {
                        UserContext.Init(ticket);
                        logged = true;
                    }
                }

                if (!logged)
                {
                    LoginDialog dlgLogin = new LoginDialog();
                    // Each window writes its handle to shared memory once the handle exists, so a
                    // second launch finds whichever window is current.
                    dlgLogin.HandleCreated += (e, g) =>
                    {
                        lock (dlgLogin) { sharedMemory.WriteHandle(dlgLogin.Handle); }
                    };

                    logged = dlgLogin.ShowDialog() == DialogResult.OK;
                }

                // Cleared after each login attempt, so the loop repeats only if a logout is
                // requested again during the next session.
                Logout = false;

                if (logged)
                {
                    MainForm frmMain = new MainForm();
                    frmMain.HandleCreated += (e, g) =>
                    {
                        lock (frmMain) { sharedMemory.WriteHandle(frmMain.Handle); }
                    };

                    // A null value means no location has been stored, so the default start
                    // position is kept.
                    if (Settings.Default["MainFormLocation"] != null)
                    {
                        frmMain.StartPosition = FormStartPosition.Manual;
                        frmMain.Location = Settings.Default.MainFormLocation;
                    }
                    if (Settings.Default["MainFormSize"] != null)
                    {
                        frmMain.Size = Settings.Default.MainFormSize;
                    }

                    if (Settings.Default.MainFormMaximized)
                        frmMain.WindowState = FormWindowState.Maximized;

                    Application.Run(frmMain);

                    // For a maximized or minimized window, RestoreBounds holds the normal bounds,
                    // so the next start opens at a normal size.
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

                    Settings.Default["MainFormMaximized"] = (frmMain.WindowState == FormWindowState.Maximized);

                    Settings.Default.Save();

                    // Ends the session and drops the user context before the form is disposed and
                    // the loop may repeat.
                    ManagementProcess.Logout(UserContext.Ticket);
                    UserContext.Done();

                    frmMain.Dispose();
                    GC.Collect();
                }
            }
            while (Logout);

            mutex.ReleaseMutex();
            mutex.Close();
        }

        /// <summary>
        /// Returns true when a data source is usable. In remote mode, a zero code means the service
        /// is reachable, and registration must then succeed. A nonzero code picks its message by
        /// negation, so -3 looks up service_error_info_3. In local mode the Access file is made
        /// compatible, then checked or created. On success its path goes into the Jet OLE DB
        /// connection string.
        /// </summary>
        internal static bool CheckDatabase()
        {
            if (Settings.Default.UseRemote)
            {
                int err = BusinessManagerProcess.CheckRemoteDatabase();
                if (err == 0)
                {
                    if (!BusinessManagerProcess.Register())
                    {
                        TaskDialog.Show(null, SystemIcons.Information, Application.ProductName,
                            Strings.license_notfound, Strings.license_notfound_info,
                            new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                        return false;
                    }
                    return true;
                }

                TaskDialog.Show(null, SystemIcons.Error, Application.ProductName,
                    Strings.service_error, Strings.ResourceManager.GetString("service_error_info_" + (-1 * err).ToString()),
                    new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                return false;
            }

            AccessDatabase accessDatabase = AccessDatabase.CreateClientInstance(Application.StartupPath);

            try
            {
                accessDatabase.MakeClientCompatible();

                if (accessDatabase.ExistActive())
                {
                    if (accessDatabase.IsActiveReady())
                    {
                        if (!accessDatabase.ActiveIsCompatible())
                        {
                            // A failed upgrade only shows a notice; the method goes on and returns
                            // true.
                            if (!accessDatabase.UpgradeActive())
                            {
                                TaskDialog.Show(null, SystemIcons.Information, Application.ProductName,
                                    Strings.localdb_upgrade_error, Strings.localdb_upgrade_error_info,
                                    new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                            }
                        }   
                    }
                    else
                    {
                        TaskDialog.Show(null, SystemIcons.Error, Application.ProductName,
                            Strings.localdb_error, Strings.localdb_error_info,
                            new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                        return false;
                    }
                }
                else
                {
                    accessDatabase.CreateActive();
                }

                BizObject.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + accessDatabase.ActiveFile + "\"";
                return true;
            }
            catch (Exception err)
            {
                // Any exception from the local database steps is shown with its stack trace, and
                // the method returns false.
                ErrorDialog.Show(null, Application.ProductName,
                    Strings.localdb_exception, Strings.localdb_exception_info, err.StackTrace);

                return false;
            }
        }

        /// <summary>
        /// Can run more than once; each call rebuilds the culture from settings and the startup
        /// snapshot.
        /// </summary>
        internal static void ApplySettings()
        {
            Settings settings = Settings.Default;
            CultureInfo cultureInfo = Thread.CurrentThread.CurrentCulture.Clone() as CultureInfo;

            // "en" and "ro" select a fixed culture; any other value keeps a copy of the current
            // thread culture.
            switch (settings.System_Localization)
            {
                case "en":
                    cultureInfo = new CultureInfo("en-US");
                    break;
                case "ro":
                    cultureInfo = new CultureInfo("ro-RO");
                    break;
                default:
                    break;
            }

            // On the first call DefaultCultureInfo is still null, so "Auto" keeps the chosen
            // culture's own formats.
            if (settings.System_DigitGrouping == "Auto")
            {
                if (DefaultCultureInfo != null)
                {
                    cultureInfo.NumberFormat.NumberGroupSeparator = DefaultCultureInfo.NumberFormat.NumberGroupSeparator;
                    cultureInfo.NumberFormat.NumberDecimalSeparator = DefaultCultureInfo.NumberFormat.NumberDecimalSeparator;
                    cultureInfo.NumberFormat.NumberDecimalDigits = DefaultCultureInfo.NumberFormat.NumberDecimalDigits;
                    cultureInfo.NumberFormat.CurrencyGroupSeparator = DefaultCultureInfo.NumberFormat.CurrencyGroupSeparator;
                    cultureInfo.NumberFormat.CurrencyDecimalSeparator = DefaultCultureInfo.NumberFormat.CurrencyDecimalSeparator;
                    cultureInfo.NumberFormat.CurrencyDecimalDigits = DefaultCultureInfo.NumberFormat.CurrencyDecimalDigits;
                    cultureInfo.NumberFormat.PercentGroupSeparator = DefaultCultureInfo.NumberFormat.PercentGroupSeparator;
                    cultureInfo.NumberFormat.PercentDecimalSeparator = DefaultCultureInfo.NumberFormat.PercentDecimalSeparator;
                    cultureInfo.NumberFormat.PercentDecimalDigits = DefaultCultureInfo.NumberFormat.PercentDecimalDigits;
                }
            }
            else
            {
                // The grouping setting is read by position. For a pattern like "1,234.56", index 1
                // gives "," as the group separator and index 5 gives "." as the decimal separator.
                // Both apply to numbers, currency and percentages alike.
                cultureInfo.NumberFormat.NumberGroupSeparator = settings.System_DigitGrouping[1].ToString();
                cultureInfo.NumberFormat.NumberDecimalSeparator = settings.System_DigitGrouping[5].ToString();
                cultureInfo.NumberFormat.NumberDecimalDigits = settings.System_NumberDecimals;
                cultureInfo.NumberFormat.CurrencyGroupSeparator = settings.System_DigitGrouping[1].ToString();
                cultureInfo.NumberFormat.CurrencyDecimalSeparator = settings.System_DigitGrouping[5].ToString();
                cultureInfo.NumberFormat.CurrencyDecimalDigits = settings.System_MoneyDecimals;
                cultureInfo.NumberFormat.PercentGroupSeparator = settings.System_DigitGrouping[1].ToString();
                cultureInfo.NumberFormat.PercentDecimalSeparator = settings.System_DigitGrouping[5].ToString();
                cultureInfo.NumberFormat.PercentDecimalDigits = settings.System_PercentDecimals;
            }

            if (settings.System_ShortDateFormat == "Auto")
            {
                if (DefaultCultureInfo != null)
                {
                    cultureInfo.DateTimeFormat.DateSeparator = DefaultCultureInfo.DateTimeFormat.DateSeparator;
                    cultureInfo.DateTimeFormat.ShortDatePattern = DefaultCultureInfo.DateTimeFormat.ShortDatePattern;
                    cultureInfo.DateTimeFormat.LongDatePattern = DefaultCultureInfo.DateTimeFormat.LongDatePattern;
                }
            }
            else
            {
                cultureInfo.DateTimeFormat.DateSeparator = settings.System_DateSeparator;
                // Slashes in the pattern become the chosen separator, so dd/MM/yyyy with "."
                // becomes dd.MM.yyyy.
                cultureInfo.DateTimeFormat.ShortDatePattern = settings.System_ShortDateFormat.Replace("/", settings.System_DateSeparator);
                if (settings.System_LongDateFormat != "Auto")
                    cultureInfo.DateTimeFormat.LongDatePattern = settings.System_LongDateFormat.Replace("/", settings.System_DateSeparator);
            }

            // Romanian control localizers are installed only for ro-RO.
            switch (cultureInfo.Name)
            {
                case "ro-RO":
                    Localizer.Active = new RoLocalizer();
                    GridLocalizer.Active = new RoGridLocalizer();
                    XtraLocalizer<SchedulerStringId>.Active = new RoSchedulerLocalizer();
                    NavBarLocalizer.Active = new RoNavBarLocalizer();
                    LayoutLocalizer.Active = new RoLayoutLocalizer();
                    BarLocalizer.Active = new RoBarLocalizer();
                    break;
            }

            // Captured before the thread culture is replaced below, so it holds the culture in
            // effect at startup.
            if (DefaultCultureInfo == null)
                DefaultCultureInfo = Thread.CurrentThread.CurrentCulture.Clone() as CultureInfo;

            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = cultureInfo;
        }
    }
}
