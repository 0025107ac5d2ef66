/*
 * Lets the user edit the personal settings held in Properties.Settings.Default, spread over
 * language, formats, confirmations, calendar and import tabs. The constructor localizes the
 * controls and fills the item lists, SettingsDialog_Load copies the saved values into the
 * controls, and cmdOk_Click validates the input, writes it back and saves. Several lists are
 * index-aligned with private arrays, so a saved setting is the array entry at the selected index,
 * not the displayed text. Many SelectedIndexChanged handlers rebuild other lists or sample labels,
 * so the order in which Load sets controls matters. The working-day checkboxes are remapped
 * whenever the first day of the week changes, with oldFirstDayOfWeek holding the layout they
 * currently show.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Office.Client.Properties;

namespace Office.Client
{
    public partial class SettingsDialog : DialogBase
    {
        #region Private Types

        /// <summary>
        /// Item order is the stored value: System_FullNameFormat saves the selected index into this
        /// list, and a localized resource can replace the entries in the constructor.
        /// </summary>
        private string[] FullNameFormats = new string[] { "first last", "last first", "last, first" };
        /// <summary>
        /// Index 0 means use the current culture; in the other templates character 1 is the group
        /// separator, character 5 the decimal separator, and '?' stands for the decimal zeros.
        /// </summary>
        private string[] MoneyFormats = new string[] { "Auto", "#,###.?", "#'###.?", "#.###,?", "# ###,?" };
        /// <summary>
        /// Stored with '/' as the date separator placeholder; the combo shows copies with '/'
        /// replaced, and both short and long lists use index 0 for the culture's own pattern.
        /// </summary>
        private string[] ShortDateFormats = new string[] { "Auto", "d/M/yyyy", "dd/MM/yyyy", "d/MMM/yyyy", "dd/MMM/yyyy", "M/d/yyyy", "MM/dd/yyyy", "MMM/d/yyyy", "MMM/dd/yyyy" };
        private string[] LongDateFormats = new string[] { "Auto", "d/M/yyyy", "dd/MM/yyyy", "d/MMM/yyyy", "dd/MMM/yyyy", "ddd, d/MMM/yyyy", "dddd, d/MMM/yyyy", "d/MMMM/yyyy", "dd/MMMM/yyyy", "ddd, d/MMMM/yyyy", "dddd, d/MMMM/yyyy", "M/d/yyyy", "MM/dd/yyyy", "MMM/d/yyyy", "MMM/dd/yyyy", "ddd, MMM/d/yyyy", "dddd, MMM/d/yyyy", "MMM/d/yyyy", "MMM/dd/yyyy", "ddd, MMMM/d/yyyy", "dddd, MMMM/d/yyyy" };
        /// <summary>
        /// Index-aligned with the first three items of cboColumnSeparator; the list's last item is
        /// Custom and has no entry here.
        /// </summary>
        private char[] ImportDelimiters = new char[] { ';', ',', '\t' };
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Builds the lists once; selections are made later in SettingsDialog_Load, so no
        /// SelectedIndexChanged handler fires here with a chosen item.
        /// </summary>
        public SettingsDialog()
        {
            int i;

            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Localization of strings - First because is static control
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(GetType());
            resources.ApplyResources(this, "$this");
            Localize(resources, "lblTitle");
            Localize(resources, "lblDescription");
            Localize(resources, "cmdOk");
            Localize(resources, "cmdCancel");

            Localize(resources, "pageLanguage");
            Localize(resources, "lblLanguage");
            Localize(resources, "radAuto");
            Localize(resources, "radEn");
            Localize(resources, "radRo");
            Localize(resources, "lblNote");
            Localize(resources, "lblLanguageNote");

            Localize(resources, "pageFormats");
            // The key is the Name given in InitializeComponent, not the field name: lineNameFormat
            // is named lblNameFormat, and the same holds for lblConfirmations, lblWorkWeek and
            // lblCalendarOptions.
            Localize(resources, "lblNameFormat");
            string tempString = resources.GetString("_FullNameFormats"); // Order must be preserved so is set here. Must respect SettingsProperty setting
            // Without the resource the English defaults stay; the split parts replace the entries
            // by position, so a translation must keep the same count and order.
            if (tempString != null)
                FullNameFormats = resources.GetString("_FullNameFormats").Split(new char[] { '|' });
            Localize(resources, "lblFullName");
            Localize(resources, "lblCurrencyFormat");
            Localize(resources, "lblDecimals");
            Localize(resources, "lblNumberGrouping");
            Localize(resources, "lblDateFormat");
            Localize(resources, "lblDateSeparator");
            Localize(resources, "lblShortDate");
            Localize(resources, "lblLongDate");

            Localize(resources, "pageConfirmations");
            Localize(resources, "lblConfirmations");
            Localize(resources, "chkCompaniesDelete");
            Localize(resources, "chkContactsDelete");
            Localize(resources, "chkActivitiesDelete");
            Localize(resources, "chkContractsDelete");
            Localize(resources, "chkCasesDelete");

            Localize(resources, "pageCalendar");
            Localize(resources, "lblWorkWeek");
            Localize(resources, "lblFirstDayOfWeek");
            Localize(resources, "chkShowFullWeek");
            Localize(resources, "lblCalendarOptions");
            Localize(resources, "lblRulerInterval");
            Localize(resources, "lblStartTime");
            Localize(resources, "lblEndTime");
            Localize(resources, "chkDefaultReminder");
            Localize(resources, "chkEnableReminders");
            Localize(resources, "chkShowWeeks");
            Localize(resources, "chkBoldDaysWithActivities");

            Localize(resources, "lineImport");
            Localize(resources, "chkFirstRowHeader");
            Localize(resources, "lblColumnSeparator");
            tempString = resources.GetString("cboColumnSeparator"); // Order must be preserved so is set here. Must respect SettingsProperty setting
            if (tempString != null)
            {
                cboColumnSeparator.Items.Clear();
                cboColumnSeparator.Items.AddRange(tempString.Split(new char[] { '|' }));
            }
            Localize(resources, "lblCustomSeparator");

            // ------- Configure Page: Formats -------
            cboFullNameFormat.Items.AddRange(FullNameFormats);
            // Boxed ints, so later code can cast SelectedItem straight to int to get the decimal
            // count.
            cboDecimals.Items.AddRange(new object[] { 0, 1, 2, 3, 4 });
            cboMoneyFormat.Items.AddRange(MoneyFormats);
            // Shows each pattern with the saved separator; cboDateSeparator_SelectedIndexChanged
            // rebuilds these lists when the user picks another separator.
            cboShortDateFormat.Items.AddRange(Replace(ShortDateFormats, "/", Settings.Default.System_DateSeparator));
            cboLongDateFormat.Items.AddRange(Replace(LongDateFormats, "/", Settings.Default.System_DateSeparator));

            // ------- Configure Page: Calendar -------
            for (i = 1; i < 8; i++)
                cboFirstDayOfWeek.Items.Add(DateTimeFormatInfo.CurrentInfo.DayNames[i % 7]);

            string minute = " " + Resources.reminder_minutes;
            string hour = " " + Resources.reminder_hour;
            string hours = " " + Resources.reminder_hours;
            string day = " " + Resources.reminder_day;
            string days = " " + Resources.reminder_days;

            // Each item pairs a minute count with a label, e.g. 12 * 60 = 720 minutes shown as
            // "0.5 days"; SetReminder matches a saved value against these minute counts.
            cboDefaultReminder.BeginUpdate();
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(0, "0" + minute));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(5, "5" + minute));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(10, "10" + minute));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(15, "15" + minute));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(30, "30" + minute));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(1 * 60, "1" + hour));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(2 * 60, "2" + hours));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(3 * 60, "3" + hours));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(4 * 60, "4" + hours));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(5 * 60, "5" + hours));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(6 * 60, "6" + hours));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(7 * 60, "7" + hours));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(8 * 60, "8" + hours));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(9 * 60, "9" + hours));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(10 * 60, "10" + hours));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(11 * 60, "11" + hours));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(12 * 60, "0.5" + days));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(18 * 60, "18" + hours));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(1 * 24 * 60, "1" + day));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(2 * 24 * 60, "2" + days));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(3 * 24 * 60, "3" + days));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(4 * 24 * 60, "4" + days));
            cboDefaultReminder.Items.Add(new ComboBoxReminderItem(5 * 24 * 60, "5" + days));
            cboDefaultReminder.EndUpdate();
        }
        #endregion

        #region Private Events

        /// <summary>
        /// The order of assignments matters because setting a selection fires handlers that read
        /// other controls.
        /// </summary>
        private void SettingsDialog_Load(object sender, EventArgs e)
        {
            Office.Client.Properties.Settings settings = Office.Client.Properties.Settings.Default;
            // ------- Configure Page: Language -------
            if (settings.System_Localization == "en")
                radEn.Checked = true;
            else if (settings.System_Localization == "ro")
                radRo.Checked = true;
            else
                radAuto.Checked = true;

            // ------- Configure Page: Formats -------
            cboFullNameFormat.SelectedIndex = settings.System_FullNameFormat;

            // Set before the money format: its handler rebuilds cboMoneyFormat with the right
            // number of zeros, and cboMoneyFormat_SelectedIndexChanged casts
            // cboDecimals.SelectedItem to int.
            cboDecimals.SelectedIndex = settings.System_MoneyDecimals;

            // A saved format such as "#,###.00" is cut to its first six characters "#,###." plus
            // "?" to give "#,###.?", the template that IndexOf finds in MoneyFormats.
            string tempFormat = "Auto";
            if (settings.System_MoneyFormat != "Auto")
                tempFormat = settings.System_MoneyFormat.Substring(0, 6) + "?";
            cboMoneyFormat.SelectedIndex = (new List<string>(MoneyFormats)).IndexOf(tempFormat);
            
            // Chosen before the date formats, since selecting it rebuilds both format lists and
            // the sample handlers read cboDateSeparator.SelectedItem.
            cboDateSeparator.SelectedItem = settings.System_DateSeparator;
            cboShortDateFormat.SelectedIndex = (new List<string>(ShortDateFormats)).IndexOf(settings.System_ShortDateFormat);
            cboLongDateFormat.SelectedIndex = (new List<string>(LongDateFormats)).IndexOf(settings.System_LongDateFormat);

            // ------- Configure Page: Confirmations -------
            chkCompaniesDelete.Checked = Office.Client.Properties.Settings.Default.CompaniesConfirmDelete;
            chkContactsDelete.Checked = Office.Client.Properties.Settings.Default.ContactsConfirmDelete;
            chkActivitiesDelete.Checked = Office.Client.Properties.Settings.Default.ActivitiesConfirmDelete;
            chkContractsDelete.Checked = Office.Client.Properties.Settings.Default.ContractsConfirmDelete;
            chkCasesDelete.Checked = Office.Client.Properties.Settings.Default.CasesConfirmDelete;

            // ------- Configure Page: Calendar -------
            SetWorkingDays(oldFirstDayOfWeek = settings.CalendarFirstDayOfWeek, settings.CalendarWorkingDays);
            // Setting the index fires cboFirstDayOfWeek_SelectedIndexChanged, which reads the
            // checkboxes with oldFirstDayOfWeek; because that already equals the saved value, the
            // same days are laid out again.
            cboFirstDayOfWeek.SelectedIndex = settings.CalendarFirstDayOfWeek; // After SetWorkingDays to set right strings
            chkShowFullWeek.Checked = settings.CalendarShowFullWeek;

            // A saved interval not in the list leaves no selection; a match fires
            // cboCalendarInterval_SelectedIndexChanged, which fills the start and end time lists.
            switch ((int)settings.CalendarTimeInterval.TotalMinutes)
            {
                case 60: cboCalendarInterval.SelectedIndex = 0; break;
                case 30: cboCalendarInterval.SelectedIndex = 1; break;
                case 15: cboCalendarInterval.SelectedIndex = 2; break;
                case 10: cboCalendarInterval.SelectedIndex = 3; break;
                case 6: cboCalendarInterval.SelectedIndex = 4; break;
                case 5: cboCalendarInterval.SelectedIndex = 5; break;
            }

            // Formats as two-digit hours and minutes, e.g. 8 h 30 min gives "08:30", the same form
            // as the generated time items.
            cboStartTime.Text = settings.CalendarWorkStartTime.Hours.ToString("00") + ":" + settings.CalendarWorkStartTime.Minutes.ToString("00");
            cboEndTime.Text = settings.CalendarWorkEndTime.Hours.ToString("00") + ":" + settings.CalendarWorkEndTime.Minutes.ToString("00");

            chkDefaultReminder.Checked = settings.CalendarEnableDefaultReminder;
            // Picks the matching list item or writes free text for a value not in the list.
            SetReminder(cboDefaultReminder, settings.CalendarDefaultReminder);
            chkEnableReminders.Checked = settings.CalendarEnableReminders;
            chkShowWeeks.Checked = settings.CalendarShowWeeks;
            chkBoldDaysWithActivities.Checked = settings.CalendarBoldDays;
            
            // ------- Configure Page: Import -------
            chkFirstRowHeader.Checked = settings.ImportFirstRowAsHeader;
            
            // A separator not among the three fixed ones selects the last item, Custom, and shows
            // the character in the text box; that selection also enables the box through its
            // handler.
            List<char> delimitersList = new List<char>(ImportDelimiters);
            if (delimitersList.Contains(settings.ImportColumnSeparator))
            {
                cboColumnSeparator.SelectedIndex = delimitersList.IndexOf(settings.ImportColumnSeparator);
            }
            else // Last item is Custom
            {
                cboColumnSeparator.SelectedIndex = cboColumnSeparator.Items.Count - 1;
                txtCustomSeparator.Text = settings.ImportColumnSeparator.ToString();
            }

            // The Database page is taken out of the tab control on every load, so its controls are
            // never shown.
            tabSettings.TabPages.Remove(pageDatabase);
        }

        /// <summary>
        /// Each failed check switches to the tab holding the control, marks it with errorProvider
        /// and returns without setting DialogResult, so the dialog stays open and nothing is saved.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            Office.Client.Properties.Settings settings = Office.Client.Properties.Settings.Default;
            // Some Data Validation
            if (!chkWeekDay_0.Checked && !chkWeekDay_1.Checked && !chkWeekDay_2.Checked && !chkWeekDay_3.Checked &&
                !chkWeekDay_4.Checked && !chkWeekDay_5.Checked && !chkWeekDay_6.Checked)
            {
                tabSettings.SelectedTab = pageCalendar;
                errorProvider.SetError(this.chkWeekDay_6, Resources.value_bad);
                return;
            }
            try
            {
                // Only checks that the text parses; the parsed value is read again when saving.
                TimeSpan.Parse(cboStartTime.Text);
            }
            catch
            {
                tabSettings.SelectedTab = pageCalendar;
                errorProvider.SetError(this.cboStartTime, Resources.value_bad);
                return;
            }
            try
            {
                TimeSpan.Parse(cboEndTime.Text);
            }
            catch
            {
                tabSettings.SelectedTab = pageCalendar;
                errorProvider.SetError(this.cboEndTime, Resources.value_bad);
                return;
            }
            // The reminder text may be typed by hand, so it is parsed now and null marks input
            // GetReminder rejects.
            if (GetReminder(cboDefaultReminder.Text) == null)
            {
                tabSettings.SelectedTab = pageCalendar;
                errorProvider.SetError(this.cboDefaultReminder, Resources.value_bad);
                return;
            }

            // Custom needs exactly one character because only txtCustomSeparator.Text[0] is
            // stored.
            if (cboColumnSeparator.SelectedIndex == cboColumnSeparator.Items.Count-1 && txtCustomSeparator.Text.Length != 1)
            {
                tabSettings.SelectedTab = pageImport;
                errorProvider.SetError(this.txtCustomSeparator, Resources.value_bad);
                return;
            }


            // ------- Save Page: Language -------

            string lang = "Detect";
            // With neither explicit language checked the stored value is "Detect".
            if (radEn.Checked)
                lang = "en";
            else if (radRo.Checked)
                lang = "ro";
            // RestartApplication is set only when the language really changes.
            if (settings.System_Localization != lang)
            {
                settings.System_Localization = lang;
                RestartApplication = true;
            }

            // ------- Save Page: Formats -------
            settings.System_FullNameFormat = cboFullNameFormat.SelectedIndex;
            settings.System_MoneyDecimals = (int)cboDecimals.SelectedItem;
            // Turns the template into a concrete pattern, e.g. "#,###.?" with 2 decimals becomes
            // "#,###.00"; "Auto" has no '?' and is saved unchanged.
            settings.System_MoneyFormat = MoneyFormats[cboMoneyFormat.SelectedIndex].Replace("?", new string('0', (int)cboDecimals.SelectedItem));
            settings.System_DateSeparator = cboDateSeparator.SelectedItem.ToString();
            // Saves the '/' placeholder form from the array, not the displayed text with the
            // chosen separator.
            settings.System_ShortDateFormat = ShortDateFormats[cboShortDateFormat.SelectedIndex];
            settings.System_LongDateFormat = LongDateFormats[cboLongDateFormat.SelectedIndex];

            // ------- Save Page: Confirmations -------
            settings.CompaniesConfirmDelete = chkCompaniesDelete.Checked;
            settings.ContactsConfirmDelete = chkContactsDelete.Checked;
            settings.ActivitiesConfirmDelete = chkActivitiesDelete.Checked;
            settings.ContractsConfirmDelete = chkContractsDelete.Checked;
            settings.CasesConfirmDelete = chkCasesDelete.Checked;

            // ------- Save Page: Calendar -------
            settings.CalendarWorkingDays = GetWorkingDays(cboFirstDayOfWeek.SelectedIndex);
            settings.CalendarFirstDayOfWeek = cboFirstDayOfWeek.SelectedIndex;
            settings.CalendarShowFullWeek = chkShowFullWeek.Checked;

            switch (cboCalendarInterval.SelectedIndex)
            {
                case 0: settings.CalendarTimeInterval = new TimeSpan(0, 60, 0); break;
                case 1: settings.CalendarTimeInterval = new TimeSpan(0, 30, 0); break;
                case 2: settings.CalendarTimeInterval = new TimeSpan(0, 15, 0); break;
                case 3: settings.CalendarTimeInterval = new TimeSpan(0, 10, 0); break;
                case 4: settings.CalendarTimeInterval = new TimeSpan(0, 6, 0); break;
                case 5: settings.CalendarTimeInterval = new TimeSpan(0, 5, 0); break;
            }

            // Only hours and minutes are kept, e.g. "1.08:30" parses to one day and 8 h 30 min but
            // stores 08:30.
            TimeSpan temp = TimeSpan.Parse(cboStartTime.Text);
            settings.CalendarWorkStartTime = new TimeSpan(temp.Hours, temp.Minutes, 0);
            TimeSpan temp2 = TimeSpan.Parse(cboEndTime.Text);
            settings.CalendarWorkEndTime = new TimeSpan(temp2.Hours, temp2.Minutes, 0);

            settings.CalendarEnableDefaultReminder = chkDefaultReminder.Checked;
            settings.CalendarDefaultReminder = GetReminder(cboDefaultReminder.Text).Value;
            settings.CalendarEnableReminders = chkEnableReminders.Checked;
            settings.CalendarShowWeeks = chkShowWeeks.Checked;
            settings.CalendarBoldDays = chkBoldDaysWithActivities.Checked;

            // ------- Save Page: Import -------
            settings.ImportFirstRowAsHeader = chkFirstRowHeader.Checked;
            // Any index before the last maps into ImportDelimiters; the last one is Custom and
            // takes the single typed character.
            if (cboColumnSeparator.SelectedIndex < cboColumnSeparator.Items.Count-1)
                settings.ImportColumnSeparator = ImportDelimiters[cboColumnSeparator.SelectedIndex];
            else
                settings.ImportColumnSeparator = txtCustomSeparator.Text[0];
            
            // The new values are applied and announced first, then Settings.Default.Save writes
            // them.
            Program.ApplySettings();
            Office.Client.Process.BroadcastStation.AllChanged();
            Office.Client.Properties.Settings.Default.Save();

            // Setting DialogResult closes the modal dialog with OK.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Rebuilds the money list with the chosen number of zeros, e.g. 3 decimals turns "#.###,?"
        /// into "#.###,000", then restores the previous index, which also refreshes the sample.
        /// </summary>
        private void cboDecimals_SelectedIndexChanged(object sender, EventArgs e)
        {
            int oldMoney = cboMoneyFormat.SelectedIndex;
            cboMoneyFormat.Items.Clear();
            cboMoneyFormat.Items.AddRange(Replace(MoneyFormats, "?", new string('0', (int)cboDecimals.SelectedItem)));
            cboMoneyFormat.SelectedIndex = oldMoney;
        }

        /// <summary>
        /// Renders 1234.1234 with "n"; with "#,###.?" and 2 decimals the sample reads "1,234.12".
        /// </summary>
        private void cboMoneyFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboMoneyFormat.SelectedIndex == 0)
            {
                lblMoneySample.Text = (1234.1234M).ToString("n", CultureInfo.CurrentCulture.NumberFormat);
            }
            else
            {
                string format = MoneyFormats[cboMoneyFormat.SelectedIndex];
                NumberFormatInfo userFormat = new NumberFormatInfo();
                // Separators come from fixed positions in the template, so every MoneyFormats
                // entry must keep the "#?###??" layout with single-character separators.
                userFormat.NumberDecimalSeparator = format[5].ToString();
                userFormat.NumberDecimalDigits = (int)cboDecimals.SelectedItem;
                userFormat.NumberGroupSeparator = format[1].ToString();
                lblMoneySample.Text = (1234.1234M).ToString("n", userFormat);
            }
        }

        /// <summary>
        /// Both lists are cleared and refilled with the new separator; restoring the old index
        /// keeps the same choice and fires the sample handlers again.
        /// </summary>
        private void cboDateSeparator_SelectedIndexChanged(object sender, EventArgs e)
        {
            int oldShort = cboShortDateFormat.SelectedIndex;
            cboShortDateFormat.Items.Clear();
            cboShortDateFormat.Items.AddRange(Replace(ShortDateFormats, "/", cboDateSeparator.SelectedItem.ToString()));
            cboShortDateFormat.SelectedIndex = oldShort;
            int oldLong = cboLongDateFormat.SelectedIndex;
            cboLongDateFormat.Items.Clear();
            cboLongDateFormat.Items.AddRange(Replace(LongDateFormats, "/", cboDateSeparator.SelectedItem.ToString()));
            cboLongDateFormat.SelectedIndex = oldLong;
        }

        /// <summary>
        /// Index 0 follows the culture's short date pattern; other entries use the stored pattern.
        /// </summary>
        private void cboShortDateFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboShortDateFormat.SelectedIndex == 0)
            {
                lblShortDateSample.Text = DateTime.Now.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern);
            }
            else
            {
                // In a custom format '/' is replaced by DateSeparator, so the sample shows the
                // chosen separator; this new DateTimeFormatInfo uses invariant day and month
                // names.
                DateTimeFormatInfo userDateFormat = new DateTimeFormatInfo();
                userDateFormat.DateSeparator = cboDateSeparator.SelectedItem.ToString();
                lblShortDateSample.Text = DateTime.Now.ToString(ShortDateFormats[cboShortDateFormat.SelectedIndex], userDateFormat);
            }
        }

        private void cboLongDateFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboLongDateFormat.SelectedIndex == 0)
            {
                lblLongDateSample.Text = DateTime.Now.ToString(CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern);
            }
            else
            {
                DateTimeFormatInfo userDateFormat = new DateTimeFormatInfo();
                userDateFormat.DateSeparator = cboDateSeparator.SelectedItem.ToString();
                lblLongDateSample.Text = DateTime.Now.ToString(LongDateFormats[cboLongDateFormat.SelectedIndex], userDateFormat);
            }
        }

        /// <summary>
        /// Index of cboFirstDayOfWeek that the checkboxes are currently laid out for;
        /// GetWorkingDays needs it to read them correctly.
        /// </summary>
        private int oldFirstDayOfWeek;
        private void cboFirstDayOfWeek_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the days through the old layout first, then redraws them from the new first
            // day, so each ticked day stays ticked and only moves position.
            SetWorkingDays(cboFirstDayOfWeek.SelectedIndex, GetWorkingDays(oldFirstDayOfWeek)); // Shift working days
            oldFirstDayOfWeek = cboFirstDayOfWeek.SelectedIndex;
        }

        /// <summary>
        /// Fills the start and end time lists with one entry per step over 24 hours, keeping the
        /// current text.
        /// </summary>
        private void cboCalendarInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            string oldStartTime = cboStartTime.Text;
            string oldEndTime = cboEndTime.Text;
            cboStartTime.BeginUpdate();
            cboEndTime.BeginUpdate();
            cboStartTime.Items.Clear();
            cboEndTime.Items.Clear();
            for (int i = 0; i < 24; i++)
            {
                int timeInterval = (int)Office.Client.Properties.Settings.Default.CalendarTimeInterval.TotalMinutes;

                // The step is the saved CalendarTimeInterval, e.g. 15 minutes gives 60 / 15 = 4
                // items an hour and 96 items from "00:00" to "23:45".
                for (int j = 0; j < 60 / timeInterval; j++)
                {
                    DateTime tempTime = new DateTime(2000, 1, 1, i, j * timeInterval, 0); // Only the time of day is used, so the date is irrelevant
                    cboStartTime.Items.Add(tempTime.ToString("HH:mm", CultureInfo.InvariantCulture));
                    cboEndTime.Items.Add(tempTime.ToString("HH:mm", CultureInfo.InvariantCulture));
                }
            }
            cboStartTime.EndUpdate();
            cboEndTime.EndUpdate();
            // Clearing the items could lose the text, so the values captured before the rebuild
            // are put back.
            cboStartTime.Text = oldStartTime;
            cboEndTime.Text = oldEndTime;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Returns new strings so the source arrays keep their '/' and '?' placeholders for saving
        /// and for later rebuilds.
        /// </summary>
        private string[] Replace(string[] strings, string oldValue, string newValue)
        {
            List<string> ret = new List<string>();
            foreach (string s in strings)
                ret.Add(s.Replace(oldValue, newValue));
            return ret.ToArray();
        }

        /// <summary>
        /// Packs the checkboxes into seven '0'/'1' characters indexed by DayOfWeek, Sunday first.
        /// cboFirstDayOfWeek index 0 is Auto and 1 to 7 are Monday to Sunday, so after the modulo
        /// first is a DayOfWeek value.
        /// </summary>
        private string GetWorkingDays(int first)
        {
            if (first == 0) // If first day of the week is automatic (auto), use the current culture's first day
                switch (DateTimeFormatInfo.CurrentInfo.FirstDayOfWeek)
                {
                    case DayOfWeek.Monday: first = 1; break;
                    case DayOfWeek.Tuesday: first = 2; break;
                    case DayOfWeek.Wednesday: first = 3; break;
                    case DayOfWeek.Thursday: first = 4; break;
                    case DayOfWeek.Friday: first = 5; break;
                    case DayOfWeek.Saturday: first = 6; break;
                    case DayOfWeek.Sunday: first = 0; break;
                }
            // Index 7 (Sunday) becomes 0, matching DayOfWeek.Sunday.
            first %= 7;
            string ret = string.Empty;
            for (int i = 0; i < 7; i++)
            {
                // Checkbox j shows day (first + j) % 7, so day i is in checkbox (i - first + 7) %
                // 7; e.g. with first = 1 (Monday), Sunday (i = 0) is checkbox 6.
                CheckBox chk = (CheckBox)tableWeekDays.Controls["chkWeekDay_" + ((7 - first + i) % 7)]; // Calc the right day index
                ret += (chk.Checked ? "1" : "0");
            }
            return ret;
        }

        /// <summary>
        /// Inverse of GetWorkingDays: checkbox i gets the abbreviated name and state of day (first
        /// + i) % 7, e.g. with Monday first and "0111110", checkbox 0 is a ticked Monday and
        /// checkbox 6 an unticked Sunday.
        /// </summary>
        private void SetWorkingDays(int first, string days)
        {
            if (first == 0)
                switch (DateTimeFormatInfo.CurrentInfo.FirstDayOfWeek)
                {
                    case DayOfWeek.Monday: first = 1; break;
                    case DayOfWeek.Tuesday: first = 2; break;
                    case DayOfWeek.Wednesday: first = 3; break;
                    case DayOfWeek.Thursday: first = 4; break;
                    case DayOfWeek.Friday: first = 5; break;
                    case DayOfWeek.Saturday: first = 6; break;
                    case DayOfWeek.Sunday: first = 0; break;
                }
            first %= 7;
            for (int i = 0; i < 7; i++)
            {
                CheckBox chk = (CheckBox)tableWeekDays.Controls["chkWeekDay_" + i];
                // AbbreviatedDayNames is indexed with Sunday at 0, the same numbering as the days
                // string.
                chk.Text = DateTimeFormatInfo.CurrentInfo.AbbreviatedDayNames[(first + i) % 7];
                chk.Checked = (days[(first + i) % 7] == '1');
            }
        }

        /// <summary>
        /// Parses free text such as "2 hours" into a TimeSpan, or returns null when the leading
        /// number is missing or out of range.
        /// </summary>
        private TimeSpan? GetReminder(string text)
        {
            string minute = Resources.reminder_minute;
            string minutes = Resources.reminder_minutes;
            string hour = Resources.reminder_hour;
            string hours = Resources.reminder_hours;
            string day = Resources.reminder_day;
            string days = Resources.reminder_days;
            string[] strings = text.Split(new char[] { ' ' });
            // Not a number
            double number;
            // The invariant culture makes "0.5" parse with a dot in every locale, so the "0.5
            // days" item reads back as 12 hours.
            try { number = double.Parse(strings[0], CultureInfo.InvariantCulture); }
            catch { return null; }

            // The limit applies to the number before any unit, so "999 days" is accepted.
            if (number < 0 || number > 999)
                return null;

            TimeSpan ret = TimeSpan.FromMinutes(number);
            // With no unit, or a unit that matches none of the words, the number counts as
            // minutes.
            if (strings.Length > 1)
            {
                string unit = strings[1].Trim();

                // A unit matches when it equals a resource word ignoring case or is a leading part
                // of it, such as its first letters; an empty unit, from two spaces in a row,
                // matches the first test and gives minutes.
                if (string.Compare(unit, minute, true) == 0 || string.Compare(unit, minutes, true) == 0 ||
                    minute.IndexOf(unit) == 0 || minutes.IndexOf(unit) == 0)
                    ret = TimeSpan.FromMinutes(number);
                else if (string.Compare(unit, hour, true) == 0 || string.Compare(unit, hours, true) == 0 ||
                         hour.IndexOf(unit) == 0 || hours.IndexOf(unit) == 0)
                    ret = TimeSpan.FromHours(number);
                else if (string.Compare(unit, day, true) == 0 || string.Compare(unit, days, true) == 0 ||
                         day.IndexOf(unit) == 0 || days.IndexOf(unit) == 0)
                    ret = TimeSpan.FromDays(number);
            }
            return ret;
        }

        /// <summary>
        /// Selects the item whose minute count equals the value; otherwise writes a text that
        /// GetReminder can parse back.
        /// </summary>
        private void SetReminder(ComboBox combo, TimeSpan reminder)
        {
            foreach (ComboBoxReminderItem item in combo.Items)
                if (item.Minutes == reminder.TotalMinutes)
                {
                    combo.SelectedIndex = combo.Items.IndexOf(item);
                    break;
                }

            // Still -1 only when no item matched, since this runs from Load on a list with no
            // earlier selection.
            if (combo.SelectedIndex == -1)
            {
                string minute = " " + Resources.reminder_minute;
                string minutes = " " + Resources.reminder_minutes;
                string hour = " " + Resources.reminder_hour;
                string hours = " " + Resources.reminder_hours;
                string day = " " + Resources.reminder_day;
                string days = " " + Resources.reminder_days;

                // Uses the largest whole unit: 90 gives "90 minutes", 2880 gives "2 days", and
                // 1500 (25 hours, not a whole day count) gives "25 hours".
                int totalMinutes = (int)reminder.TotalMinutes;
                string text;
                if (totalMinutes == 1)
                    text = "1" + minute;
                else if (totalMinutes < 60)
                    text = totalMinutes + minutes;
                else if (totalMinutes % 60 == 0)
                {
                    int hoursCount = totalMinutes / 60;
                    if (hoursCount == 1)
                        text = "1" + hour;
                    else if (hoursCount < 24)
                        text = hoursCount + hours;
                    else if (hoursCount % 24 == 0)
                    {
                        int daysCount = hoursCount / 24;
                        if (daysCount == 1)
                            text = "1" + day;
                        else
                            text = daysCount + days;
                    }
                    else
                        text = hoursCount + hours;
                }
                else
                    text = totalMinutes + minutes;

                combo.Text = text;
            }
        }
        #endregion

        /// <summary>
        /// The reminder time can be edited only while the default reminder is turned on.
        /// </summary>
        private void chkDefaultReminder_CheckedChanged(object sender, EventArgs e)
        {
            cboDefaultReminder.Enabled = chkDefaultReminder.Checked;
        }

        /// <summary>
        /// The custom text box is enabled only for the last item, Custom.
        /// </summary>
        private void cboColumnSeparator_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboColumnSeparator.SelectedIndex == cboColumnSeparator.Items.Count-1)
                txtCustomSeparator.Enabled = true;
            else
                txtCustomSeparator.Enabled = false;
        }
    }
}
