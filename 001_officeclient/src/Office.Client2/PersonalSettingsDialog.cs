/*
 * Backs a tabbed personal-settings dialog that loads user preferences from
 * Properties.Settings.Default into the controls, keeps live previews and dependent lists in sync
 * while the user edits, and writes everything back on OK. The constructor localizes captions and
 * fills the combo lists, the Load handler selects saved values, and cmdOk_Click validates, saves,
 * applies and closes. Several settings are stored as raw patterns or indexes into the arrays
 * below, so list order and the Auto entry at index 0 must match the combo items. Week-day
 * checkboxes are rotated by the chosen first day, so the oldFirstDayOfWeek field must track the
 * combo's previous index.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Globalization;
using Office.Library;
using DevExpress.XtraScheduler.UI;
using DevExpress.XtraScheduler.Localization;

namespace Office.Client2 {
    public partial class PersonalSettingsDialog : DialogBase {

        /// <summary>
        /// Saved as an index in System_FullNameFormat, so entry order matters; the constructor
        /// replaces it with a localized pipe-separated list when one exists.
        /// </summary>
        private string[] FullNameFormats = new string[] { "first last", "last first", "last, first" };

        /// <summary>
        /// Stored raw, with "?" standing for the decimals, and matched by IndexOf in Load; the
        /// preview reads the group separator from character 1 and the decimal separator from
        /// character 5, so every pattern after Auto must keep that layout.
        /// </summary>
        private string[] DigitGrouping = new string[] { "Auto", "#,###.?", "#'###.?", "#.###,?", "# ###,?" };

        /// <summary>
        /// Index 0 means the culture's own pattern; the others keep "/" as a placeholder that .NET
        /// formatting and the Replace helper turn into the chosen separator.
        /// </summary>
        private string[] ShortDateFormats = new string[] { "Auto",
            "d/M/yyyy",
            "dd/MM/yyyy",
            "d/MMM/yyyy",
            "dd/MMM/yyyy",
            "M/d/yyyy",
            "MM/dd/yyyy",
            "MMM/d/yyyy",
            "MMM/dd/yyyy"
        };

        /// <summary>
        /// Same layout as ShortDateFormats: Auto first, "/" as the separator placeholder, and the
        /// raw string is what gets saved.
        /// </summary>
        private string[] LongDateFormats = new string[] { "Auto",
            "d/M/yyyy",
            "dd/MM/yyyy",
            "d/MMM/yyyy",
            "dd/MMM/yyyy",
            "ddd, d/MMM/yyyy",
            "dddd, d/MMM/yyyy",
            "d/MMMM/yyyy",
            "dd/MMMM/yyyy",
            "ddd, d/MMMM/yyyy",
            "dddd, d/MMMM/yyyy",
            "M/d/yyyy",
            "MM/dd/yyyy",
            "MMM/d/yyyy",
            "MMM/dd/yyyy",
            "ddd, MMM/d/yyyy",
            "dddd, MMM/d/yyyy",
            "MMM/d/yyyy",
            "MMM/dd/yyyy",
            "ddd, MMMM/d/yyyy",
            "dddd, MMMM/d/yyyy"
        };

        /// <summary>
        /// Parallel to the first three items of cboColumnSeparator; the last combo item is the
        /// custom option, and the custom text is used instead.
        /// </summary>
        private char[] ImportDelimiters = new char[] { ';', ',', '\t' };

        /// <summary>
        /// Set to true by cmdOk_Click only when the interface language changes; the caller reads it
        /// after the dialog closes.
        /// </summary>
        public bool RestartApplication;

        /// <summary>
        /// Created in the Load handler, so cmdOk_Click depends on Load having run first.
        /// </summary>
        private ErrorManager errorManager;

        public PersonalSettingsDialog() {

            InitializeComponent();

            // localize
            LocalizationManager lm = new LocalizationManager(this);
            lm.LocalizeControl("$this");

            lm.LocalizeControl("lblTitle");
            lm.LocalizeControl("lblDescription");

            lm.LocalizeTabControl(tabSettings);

            lm.LocalizeControl("lblLanguage");
            // The localized text is pipe-separated, one part per radio item in order; each part is
            // written to the item at the same position, so there can be no more parts than items.
            string s = lm.GetString("radLanguage");
            if (s != null) {
                string[] sLanguages = s.Split('|');
                for (int i = 0; i < sLanguages.Length; i++) {
                    radLanguage.Properties.Items[i].Description = sLanguages[i];
                }
            }

            lm.LocalizeControl("lblNote");
            lm.LocalizeControl("lblLanguageNote");

            lm.LocalizeControl("lblNameFormat");
            lm.LocalizeControl("lblFullName");
            s = lm.GetString("cboFullNameFormat");
            // A localized list replaces the defaults before the combo is filled below, and it must
            // keep the same order because the index is what gets saved.
            if (s != null) this.FullNameFormats = s.Split('|');

            lm.LocalizeControl("lblNumbersFormat");
            lm.LocalizeControl("lblNumberDecimals");
            lm.LocalizeControl("lblCurrencyDecimals");
            lm.LocalizeControl("lblPercentDecimals");
            lm.LocalizeControl("lblDecimals");
            lm.LocalizeControl("lblNumberGrouping");

            lm.LocalizeControl("lblDateFormat");
            lm.LocalizeControl("lblDateSeparator");
            lm.LocalizeControl("lblShortDate");
            lm.LocalizeControl("lblLongDate");

            lm.LocalizeControl("lblConfirmations");

            lm.LocalizeControl("chkCompaniesDelete");
            lm.LocalizeControl("chkContactsDelete");
            lm.LocalizeControl("chkActivitiesDelete");
            lm.LocalizeControl("chkContractsDelete");
            lm.LocalizeControl("chkCasesDelete");
            lm.LocalizeControl("chkFilesDelete");

            lm.LocalizeControl("lblWorkWeek");
            lm.LocalizeControl("chkShowFullWeek");
            lm.LocalizeControl("lblFirstDayOfWeek");

            lm.LocalizeControl("lblCalendarOptions");
            lm.LocalizeControl("lblStartTime");
            lm.LocalizeControl("lblEndTime");
            lm.LocalizeControl("lblRulerInterval");
            lm.LocalizeControl("chkBoldDaysWithActivities");
            lm.LocalizeControl("chkDefaultReminder");
            lm.LocalizeControl("chkEnableReminders");
            lm.LocalizeControl("chkShowWeeks");

            lm.LocalizeControl("lblAdvancedSettings");
            lm.LocalizeControl("chkUseCompression");
            lm.LocalizeControl("lblCompressionNote");

            lm.LocalizeControl("lblImportSettings");
            lm.LocalizeControl("chkFirstRowHeader");
            lm.LocalizeControl("lblColumnSeparator");
            // A localized list replaces all four items; the first three must stay in
            // ImportDelimiters order, and the custom option must stay last.
            s = lm.GetString("cboColumnSeparator");
            if (s != null) {
                cboColumnSeparator.Properties.Items.Clear();
                cboColumnSeparator.Properties.Items.AddRange(s.Split('|'));
            }
            lm.LocalizeControl("lblCustomSeparator");

            lm.LocalizeControl("cmdOk");
            lm.LocalizeControl("cmdCancel");

            // title font
            lblTitle.Font = new Font(lblTitle.Font.FontFamily, 9.75f, FontStyle.Bold);

            // Only the displayed lists are built here; selection happens in Load, once the saved
            // values are read.
            cboFullNameFormat.Properties.Items.AddRange(FullNameFormats);
            // Items are boxed ints, and cmdOk_Click and the number preview cast SelectedItem
            // straight back to int.
            cboNumberDecimals.Properties.Items.AddRange(new object[] { 0,1,2,3,4 });
            cboCurrencyDecimals.Properties.Items.AddRange(new object[] { 0, 1, 2, 3, 4 });
            cboPercentDecimals.Properties.Items.AddRange(new object[] { 0, 1, 2, 3, 4 });
            // For display only, "?" becomes two zeros, so "#.###,?" is shown as "#.###,00" while
            // the raw pattern is what gets stored.
            cboNumbersFormat.Properties.Items.AddRange(this.Replace(DigitGrouping, "?", "00"));
            // Lists are shown with the saved separator, while the saved value stays the raw
            // pattern; cboDateSeparator_SelectedIndexChanged rebuilds them when the separator
            // changes.
            cboShortDateFormat.Properties.Items.AddRange(this.Replace(ShortDateFormats, "/", Properties.Settings.Default.System_DateSeparator));
            cboLongDateFormat.Properties.Items.AddRange(this.Replace(LongDateFormats, "/", Properties.Settings.Default.System_DateSeparator));

            // Both unit strings come from the scheduler's active localizer and are appended to the
            // counts in the interval list below.
            string sDay = DevExpress.Utils.Localization.XtraLocalizer<SchedulerStringId>.Active.GetLocalizedString((SchedulerStringId)138);
            string sMinutes = DevExpress.Utils.Localization.XtraLocalizer<SchedulerStringId>.Active.GetLocalizedString((SchedulerStringId)136);

            // DayNames starts at Sunday, so i % 7 adds Monday through Saturday and then Sunday,
            // giving combo indexes 1 to 7 after Auto; index 7 ends up as 0 after the modulo in
            // SetWorkingDays.
            for (int i = 1; i < 8; i++) {
                this.cboFirstDayOfWeek.Properties.Items.Add(System.Globalization.DateTimeFormatInfo.CurrentInfo.DayNames[i % 7]);
            }

            cboCalendarInterval.Properties.Items.Clear();
            // The item texts have to be readable by DurationEdit, because the dialog reads and
            // writes this combo only through its Duration.
            cboCalendarInterval.Properties.Items.AddRange(new object[] { "1 " + sDay, "30 " + sMinutes, "15 " + sMinutes, "10 " + sMinutes, "6 " + sMinutes, "5 " + sMinutes });

        }

        // private load
        void PersonalSettingsDialog_Load(object sender, EventArgs e) {

            // init error manager service
            this.errorManager = new ErrorManager(this.errorProvider);

            // user settings
            if (Properties.Settings.Default.System_Localization == "en") radLanguage.SelectedIndex = 1;
            else if (Properties.Settings.Default.System_Localization == "ro") radLanguage.SelectedIndex = 2;
            else radLanguage.SelectedIndex = 0;

            // The decimal combos are selected before cboNumbersFormat, so the preview handler runs
            // with all four combos selected only on the last assignment; earlier calls skip it
            // through its guard.
            cboFullNameFormat.SelectedIndex = Properties.Settings.Default.System_FullNameFormat;

            cboNumberDecimals.SelectedIndex = Properties.Settings.Default.System_NumberDecimals;
            cboCurrencyDecimals.SelectedIndex = Properties.Settings.Default.System_MoneyDecimals;
            cboPercentDecimals.SelectedIndex = Properties.Settings.Default.System_PercentDecimals;
            // The lookup uses the raw patterns, which still contain "?", not the displayed items;
            // a saved pattern that is not in the array gives -1 and no selection.
            cboNumbersFormat.SelectedIndex = Array.IndexOf<string>(DigitGrouping, Properties.Settings.Default.System_DigitGrouping);

            // Set before the format combos, so their lists are rebuilt with this separator before
            // an index is chosen.
            cboDateSeparator.SelectedItem = Properties.Settings.Default.System_DateSeparator;
            cboShortDateFormat.SelectedIndex = new List<string>(ShortDateFormats)
                .IndexOf(Properties.Settings.Default.System_ShortDateFormat);
            cboLongDateFormat.SelectedIndex = new List<string>(LongDateFormats)
                .IndexOf(Properties.Settings.Default.System_LongDateFormat);

            chkCompaniesDelete.Checked = Properties.Settings.Default.CompaniesConfirmDelete;
            chkContactsDelete.Checked = Properties.Settings.Default.ContactsConfirmDelete;
            chkActivitiesDelete.Checked = Properties.Settings.Default.ActivitiesConfirmDelete;
            chkContractsDelete.Checked = Properties.Settings.Default.ContractsConfirmDelete;
            chkCasesDelete.Checked = Properties.Settings.Default.CasesConfirmDelete;
            chkFilesDelete.Checked = Properties.Settings.Default.FilesConfirmDelete;

            // The field is set inline before the combo index changes, so the handler that fires
            // next calls GetWorkingDays with the same first day and redraws the same days instead
            // of shifting them.
            this.SetWorkingDays(oldFirstDayOfWeek = Properties.Settings.Default.CalendarFirstDayOfWeek, Properties.Settings.Default.CalendarWorkingDays);
            cboFirstDayOfWeek.SelectedIndex = Properties.Settings.Default.CalendarFirstDayOfWeek;
            chkShowFullWeek.Checked = Properties.Settings.Default.CalendarShowFullWeek;
            cboCalendarInterval.Duration = Properties.Settings.Default.CalendarTimeInterval;
            // The text is built as HH:mm from the stored TimeSpan and parsed back by cmdOk_Click.
            this.cboStartTime.Text = Properties.Settings.Default.CalendarWorkStartTime.Hours.ToString("00") + ":" + Properties.Settings.Default.CalendarWorkStartTime.Minutes.ToString("00");
            this.cboEndTime.Text = Properties.Settings.Default.CalendarWorkEndTime.Hours.ToString("00") + ":" + Properties.Settings.Default.CalendarWorkEndTime.Minutes.ToString("00");
            this.chkDefaultReminder.Checked = Properties.Settings.Default.CalendarEnableDefaultReminder;
            this.cboDefaultReminder.Duration = Properties.Settings.Default.CalendarDefaultReminder;
            this.chkEnableReminders.Checked = Properties.Settings.Default.CalendarEnableReminders;
            this.chkShowWeeks.Checked = Properties.Settings.Default.CalendarShowWeeks;
            this.chkBoldDaysWithActivities.Checked = Properties.Settings.Default.CalendarBoldDays;

            this.chkUseCompression.Checked = Properties.Settings.Default.UseRemoteCompression;
            this.chkFirstRowHeader.Checked = Properties.Settings.Default.ImportFirstRowAsHeader;
            List<char> delims = new List<char>(this.ImportDelimiters);
            // A saved separator that is not one of the three presets selects the last (custom)
            // item and shows the character in the text box.
            if (delims.Contains(Properties.Settings.Default.ImportColumnSeparator)) {
                cboColumnSeparator.SelectedIndex = delims.IndexOf(Properties.Settings.Default.ImportColumnSeparator);
            } else {
                cboColumnSeparator.SelectedIndex = cboColumnSeparator.Properties.Items.Count - 1;
                this.txtCustomSeparator.Text = Properties.Settings.Default.ImportColumnSeparator.ToString();
            }


        }

        // apply options
        private void cmdOk_Click(object sender, EventArgs e) {

            // The local name shadows nothing; it is just a shorter handle on the shared settings
            // instance.
            Properties.Settings Default = Properties.Settings.Default;

            // check calendar settings

            if (!chkWeekDay_0.Checked && !chkWeekDay_1.Checked && !chkWeekDay_2.Checked && !chkWeekDay_3.Checked && !chkWeekDay_4.Checked && !chkWeekDay_5.Checked && !chkWeekDay_6.Checked) {
                this.tabSettings.SelectedTabPage = this.pageCalendar;
                this.errorManager.SetError(chkWeekDay_6, Strings.value_bad);
                return;
            } 

            TimeSpan start, end;
            try {
                // TimeSpan.Parse accepts text such as "08:30"; anything it rejects is reported on
                // the start-time box.
                start = TimeSpan.Parse(this.cboStartTime.Text);
            } catch {
                this.tabSettings.SelectedTabPage = this.pageCalendar;
                this.errorManager.SetError(this.cboStartTime, Strings.value_bad);
                return;
            }

            try {
                end = TimeSpan.Parse(this.cboEndTime.Text);
            } catch {
                this.tabSettings.SelectedTabPage = this.pageCalendar;
                this.errorManager.SetError(this.cboEndTime, Strings.value_bad);
                return;
            }

            // Equal times are also rejected, so a work day must have positive length.
            if (end <= start) {
                this.tabSettings.SelectedTabPage = this.pageCalendar;
                this.errorManager.SetError(this.cboEndTime, Strings.value_bad);
                return;
            }

            // A Duration equal to TimeSpan.MinValue is rejected as invalid.
            if (this.cboDefaultReminder.Duration == TimeSpan.MinValue) {
                this.tabSettings.SelectedTabPage = this.pageCalendar;
                this.errorManager.SetError(this.cboDefaultReminder, Strings.value_bad);
                return;
            }

            // Assigned before the separator check below, so a return from that check leaves this
            // in-memory value changed, though Save is not reached.
            Default.UseRemoteCompression = this.chkUseCompression.Checked;

            // With the custom item selected, the text must be exactly one character, since only
            // Text[0] is saved.
            if (cboColumnSeparator.SelectedIndex == cboColumnSeparator.Properties.Items.Count - 1 && this.txtCustomSeparator.Text.Length != 1) {
                this.tabSettings.SelectedTabPage = this.pageAdvanced;
                this.errorManager.SetError(this.txtCustomSeparator, Strings.value_bad);
                return;
            }
            

            // check and apply localization
            string currentLocale = "Detect";
            // Index 0 is saved as "Detect", which Load maps back to index 0 because it is neither
            // "en" nor "ro".
            if (radLanguage.SelectedIndex == 1) currentLocale = "en";
            else if (radLanguage.SelectedIndex == 2) currentLocale = "ro";
            // A restart is flagged only on an actual change, not on every OK.
            if (Default.System_Localization != currentLocale) {
                Default.System_Localization = currentLocale;
                this.RestartApplication = true;
            }


            // save user settings
            Default.System_FullNameFormat = cboFullNameFormat.SelectedIndex;

            // The combos have to have a selection here; the int casts rely on the boxed items
            // added in the constructor.
            Default.System_NumberDecimals = (int)cboNumberDecimals.SelectedItem;
            Default.System_MoneyDecimals = (int)cboCurrencyDecimals.SelectedItem;
            Default.System_PercentDecimals = (int)cboPercentDecimals.SelectedItem;
            // The raw pattern with "?" is stored, which is the form Load searches for.
            Default.System_DigitGrouping = DigitGrouping[cboNumbersFormat.SelectedIndex];

            // The separator and the raw "/" patterns are saved separately, and the patterns are
            // not stored with the separator already substituted.
            Default.System_DateSeparator = cboDateSeparator.SelectedItem.ToString();
            Default.System_ShortDateFormat = ShortDateFormats[cboShortDateFormat.SelectedIndex];
            Default.System_LongDateFormat = LongDateFormats[cboLongDateFormat.SelectedIndex];

            Default.CompaniesConfirmDelete = chkCompaniesDelete.Checked;
            Default.ContactsConfirmDelete = chkContactsDelete.Checked;
            Default.ActivitiesConfirmDelete = chkActivitiesDelete.Checked;
            Default.ContractsConfirmDelete = chkContractsDelete.Checked;
            Default.CasesConfirmDelete = chkCasesDelete.Checked;
            Default.FilesConfirmDelete = chkFilesDelete.Checked;

            // Read before CalendarFirstDayOfWeek is overwritten, using the current combo index
            // that the checkboxes are laid out by.
            Default.CalendarWorkingDays = this.GetWorkingDays(cboFirstDayOfWeek.SelectedIndex);
            Default.CalendarFirstDayOfWeek = cboFirstDayOfWeek.SelectedIndex;
            Default.CalendarShowFullWeek = chkShowFullWeek.Checked;
            Default.CalendarTimeInterval = cboCalendarInterval.Duration;
            // Only hours and minutes are kept, so "08:30:45" is saved as 08:30 and any day or
            // seconds part is dropped.
            TimeSpan st = TimeSpan.Parse(this.cboStartTime.Text);
            Default.CalendarWorkStartTime = new TimeSpan(st.Hours, st.Minutes, 0);
            TimeSpan en = TimeSpan.Parse(this.cboEndTime.Text);
            Default.CalendarWorkEndTime = new TimeSpan(en.Hours, en.Minutes, 0);
            Default.CalendarEnableDefaultReminder = chkDefaultReminder.Checked;
            Default.CalendarDefaultReminder = cboDefaultReminder.Duration;
            Default.CalendarEnableReminders = chkEnableReminders.Checked;
            Default.CalendarShowWeeks = chkShowWeeks.Checked;
            Default.CalendarBoldDays = chkBoldDaysWithActivities.Checked;

            Default.ImportFirstRowAsHeader = chkFirstRowHeader.Checked;
            // Preset positions map through ImportDelimiters; the last item takes the validated
            // single character.
            if (cboColumnSeparator.SelectedIndex < cboColumnSeparator.Properties.Items.Count - 1)
                Default.ImportColumnSeparator = this.ImportDelimiters[cboColumnSeparator.SelectedIndex];
            else
                Default.ImportColumnSeparator = this.txtCustomSeparator.Text[0];

            // apply settings
            Program.ApplySettings();
            // Copied from the settings after ApplySettings, so the calendar module sees the value
            // just written.
            Module.Calendar.EnableReminders = Properties.Settings.Default.CalendarEnableReminders;

            // pass change notification to all clients
            Process.BroadcastStation.AllChanged();

            // and ok
            Properties.Settings.Default.Save();
            // Setting DialogResult closes a modally shown dialog with OK; Cancel is handled by the
            // designer's CancelButton.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Builds a new array with each string's occurrences replaced and leaves the input array
        /// untouched, for example "dd/MM/yyyy" with "-" gives "dd-MM-yyyy".
        /// </summary>
        private string[] Replace(string[] strings, string oldValue, string newValue) {
            List<string> list = new List<string>();
            foreach (string s in strings) {
                list.Add(s.Replace(oldValue, newValue));
            }
            return list.ToArray();
        }

        private void cboNumbersFormat_SelectedIndexChanged(object sender, EventArgs e) {
            // Index 0 (Auto) previews the current culture's own number, currency and percent
            // formats.
            if (cboNumbersFormat.SelectedIndex == 0) {
                // The culture is rebuilt from its name and its format cloned, so the preview does
                // not touch the live culture object.
                NumberFormatInfo nfi = (NumberFormatInfo)new CultureInfo(CultureInfo.CurrentCulture.Name).NumberFormat.Clone();
                lblNumbersSample.Text = string.Format(nfi, "{0:n}\n{1:c}\n{2:p}", 1234.1234m, 1234.1234m, 1234.1234m);
            } else if (cboNumbersFormat.SelectedIndex > -1 && cboNumberDecimals.SelectedIndex > -1 && cboCurrencyDecimals.SelectedIndex > -1 && cboPercentDecimals.SelectedIndex > -1) {
                // The raw pattern is used, so the fixed character positions hold; "#'###.?" gives
                // group "'" and decimal ".", and with 2 number decimals the first line reads
                // 1'234.12.
                string fmt = DigitGrouping[cboNumbersFormat.SelectedIndex];
                NumberFormatInfo nfi = (NumberFormatInfo)CultureInfo.CurrentCulture.NumberFormat.Clone();
                nfi.NumberDecimalSeparator = nfi.CurrencyDecimalSeparator = nfi.PercentDecimalSeparator = fmt[5].ToString(); // decimal separator
                nfi.NumberGroupSeparator = nfi.CurrencyGroupSeparator = nfi.PercentGroupSeparator = fmt[1].ToString(); // group separator
                nfi.NumberDecimalDigits = (int)(cboNumberDecimals.SelectedItem);
                nfi.CurrencyDecimalDigits = (int)(cboCurrencyDecimals.SelectedItem);
                nfi.PercentDecimalDigits = (int)(cboPercentDecimals.SelectedItem);
                // Percent formatting multiplies by 100, so the third line shows 1234.1234 as about
                // 123,412 percent before grouping.
                lblNumbersSample.Text = string.Format(nfi, "{0:n}\n{1:c}\n{2:p}", 1234.1234m, 1234.1234m, 1234.1234m);
            }

        }

        private void cboDateSeparator_SelectedIndexChanged(object sender, EventArgs e) {
            // Clearing the items drops the selection, so the index is saved first and restored
            // after the new texts are added; the restore fires the format handler, which refreshes
            // the sample.
            int selected = cboShortDateFormat.SelectedIndex;
            cboShortDateFormat.Properties.Items.Clear();
            cboShortDateFormat.Properties.Items.AddRange(this.Replace(ShortDateFormats, "/", cboDateSeparator.SelectedItem.ToString()));
            cboShortDateFormat.SelectedIndex = selected;

            selected = cboLongDateFormat.SelectedIndex;
            cboLongDateFormat.Properties.Items.Clear();
            cboLongDateFormat.Properties.Items.AddRange(this.Replace(LongDateFormats, "/", cboDateSeparator.SelectedItem.ToString()));
            cboLongDateFormat.SelectedIndex = selected;
        }

        private void cboShortDateFormat_SelectedIndexChanged(object sender, EventArgs e) {
            if (cboShortDateFormat.SelectedIndex == 0) {
                // Auto shows the application's default culture pattern rather than any of the
                // listed ones.
                lblShortDateSample.Text = DateTime.Now.ToString(Program.DefaultCultureInfo.DateTimeFormat.ShortDatePattern, Program.DefaultCultureInfo);
            } else {
                // A new DateTimeFormatInfo carries invariant names, so month and day names in the
                // sample stay English; only the "/" placeholder takes the chosen separator.
                DateTimeFormatInfo dtfi = new DateTimeFormatInfo();
                dtfi.DateSeparator = cboDateSeparator.SelectedItem.ToString();
                lblShortDateSample.Text = DateTime.Now.ToString(ShortDateFormats[cboShortDateFormat.SelectedIndex], dtfi);
            }
        }

        private void cboLongDateFormat_SelectedIndexChanged(object sender, EventArgs e) {
            if (cboLongDateFormat.SelectedIndex == 0) {
                // Same approach as the short-date preview, using the default culture's long
                // pattern for Auto.
                lblLongDateSample.Text = DateTime.Now.ToString(Program.DefaultCultureInfo.DateTimeFormat.LongDatePattern, Program.DefaultCultureInfo);
            } else {
                DateTimeFormatInfo dtfi = new DateTimeFormatInfo();
                dtfi.DateSeparator = cboDateSeparator.SelectedItem.ToString();
                lblLongDateSample.Text = DateTime.Now.ToString(LongDateFormats[cboLongDateFormat.SelectedIndex], dtfi);
            }
        }

        /// <summary>
        /// Returns seven characters where position i is the DayOfWeek value i (0 is Sunday), "1"
        /// for a checked box; first is the combo index, with 0 resolved through the current
        /// culture's first day.
        /// </summary>
        private string GetWorkingDays(int first) {
            if (first == 0) {
                switch (DateTimeFormatInfo.CurrentInfo.FirstDayOfWeek) {
                    case System.DayOfWeek.Monday: first = 1; break;
                    case System.DayOfWeek.Tuesday: first = 2; break;
                    case System.DayOfWeek.Wednesday: first = 3; break;
                    case System.DayOfWeek.Thursday: first = 4; break;
                    case System.DayOfWeek.Friday: first = 5; break;
                    case System.DayOfWeek.Saturday: first = 6; break;
                    case System.DayOfWeek.Sunday: first = 0; break;
                }
            }
            // Combo index 7 (Sunday) becomes 0 here, matching the culture Sunday case.
            first %= 7;
            string value = string.Empty;
            for (int i = 0; i < 7; i++) {
                // Checkbox (i - first) mod 7 shows day i, because SetWorkingDays put day (first +
                // n) % 7 in box n; with first = 1, Sunday (i = 0) is read from box 6. The lookup
                // is by control name, so the designer names must stay.
                DevExpress.XtraEditors.CheckEdit ctrl = (DevExpress.XtraEditors.CheckEdit)this.tableWeekDays.Controls["chkWeekDay_" + ((7 - first + i) % 7).ToString()];
                value += ctrl.Checked ? "1" : "0";
            }
            return value;
        }

        /// <summary>
        /// Inverse of GetWorkingDays: box n gets the abbreviated name and the flag of day (first +
        /// n) % 7, replacing the designer captions. The days string needs at least seven
        /// characters.
        /// </summary>
        private void SetWorkingDays(int first, string days) {
            if (first == 0) {
                switch (DateTimeFormatInfo.CurrentInfo.FirstDayOfWeek) {
                    case System.DayOfWeek.Monday: first = 1; break;
                    case System.DayOfWeek.Tuesday: first = 2; break;
                    case System.DayOfWeek.Wednesday: first = 3; break;
                    case System.DayOfWeek.Thursday: first = 4; break;
                    case System.DayOfWeek.Friday: first = 5; break;
                    case System.DayOfWeek.Saturday: first = 6; break;
                    case System.DayOfWeek.Sunday: first = 0; break;
                }
            }
            first %= 7;
            for (int i = 0; i < 7; i++) {
                DevExpress.XtraEditors.CheckEdit ctrl = (DevExpress.XtraEditors.CheckEdit)this.tableWeekDays.Controls["chkWeekDay_" + i.ToString()];
                ctrl.Text = System.Globalization.DateTimeFormatInfo.CurrentInfo.AbbreviatedDayNames[(first + i) % 7];
                ctrl.Checked = days[(first + i) % 7] == '1';
            }
        }

        /// <summary>
        /// The first-day index the checkboxes are currently laid out by; GetWorkingDays needs it to
        /// read them before they are redrawn for a new index.
        /// </summary>
        private int oldFirstDayOfWeek;

        private void cboFirstDayOfWeek_SelectedIndexChanged(object sender, EventArgs e) {
            // The days are read with the old layout and then written with the new one, so the
            // checked days stay the same and only their positions rotate.
            this.SetWorkingDays(cboFirstDayOfWeek.SelectedIndex, this.GetWorkingDays(oldFirstDayOfWeek));
            oldFirstDayOfWeek = cboFirstDayOfWeek.SelectedIndex;
        }

        /// <summary>
        /// Rebuilds both time lists at the chosen step and restores their text, so a typed or
        /// loaded time survives the rebuild.
        /// </summary>
        private void cboCalendarInterval_SelectedIndexChanged(object sender, EventArgs e) {
            
            string start = this.cboStartTime.Text, end = this.cboEndTime.Text;
            this.cboStartTime.Properties.BeginUpdate();
            this.cboEndTime.Properties.BeginUpdate();
            this.cboStartTime.Properties.Items.Clear();
            this.cboEndTime.Properties.Items.Clear();
            for (int h = 0; h < 24; h++) {
                // The step comes from the Duration, so 15 minutes gives 4 entries per hour and 96
                // in all; the one-day entry is 1440 minutes, which makes 60 / min zero and leaves
                // both lists empty.
                int min = (int)cboCalendarInterval.Duration.TotalMinutes;
                for (int m = 0; m < 60 / min; m++) {
                    // The fixed date is used only so the slot can be formatted as HH:mm.
                    DateTime dt = new DateTime(2000, 1, 1, h, m * min, 0);
                    cboStartTime.Properties.Items.Add(dt.ToString("HH:mm"));
                    cboEndTime.Properties.Items.Add(dt.ToString("HH:mm"));
                }
            }
            this.cboStartTime.Properties.EndUpdate();
            this.cboEndTime.Properties.EndUpdate();
            this.cboStartTime.Text = start;
            this.cboEndTime.Text = end;

        }

        /// <summary>
        /// The reminder duration can be edited only while the default reminder is enabled.
        /// </summary>
        private void chkDefaultReminder_CheckedChanged(object sender, EventArgs e) {
            cboDefaultReminder.Enabled = chkDefaultReminder.Checked;
        }

        private void cboColumnSeparator_SelectedIndexChanged(object sender, EventArgs e) {
            // The text box is active only for the last (custom) item, which is also the case
            // cmdOk_Click validates.
            txtCustomSeparator.Enabled = cboColumnSeparator.SelectedIndex == cboColumnSeparator.Properties.Items.Count - 1;
        }

        /// <summary>
        /// Shared by all three decimal combos through the designer wiring, and redraws the number
        /// preview with the new digit counts.
        /// </summary>
        private void cboNumberDecimals_SelectedIndexChanged(object sender, EventArgs e) {
            cboNumbersFormat_SelectedIndexChanged(null, null);
        }

 
    }

}
