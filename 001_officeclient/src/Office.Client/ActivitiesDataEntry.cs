/*
 * Windows Forms editor for one activity row, the row held in ActivitiesProcess.DataRow. The
 * constructor fills the fixed lists: show-time-as states, colored labels, time slots and reminder
 * choices. Load wires the regarding lookup, then InitForm supplies defaults for a new row and
 * LoadFields copies the row into the controls. Saving runs StoreFields, which checks every input
 * before writing anything back, then calls ActivitiesProcess.Update; IsDirty compares the same
 * fields without writing them. Reminders are kept in the row as a small XML string and converted
 * to and from combo text by ParseReminder, GetReminder and SetReminder, while the toolbar's type
 * and priority buttons are kept in step with their combos.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Office.Client.Controls;
using Office.Client.Process;
using Office.Data;

namespace Office.Client
{
    public partial class ActivitiesDataEntry : DataEntryBase
    {
        /// <summary>
        /// The process whose DataRow this form edits; it must be assigned before the form loads,
        /// because Load calls InitForm and LoadFields, which both read ActivitiesProcess.DataRow.
        /// </summary>
        public ActivitiesProcess ActivitiesProcess;
        /// <summary>
        /// Start-time text as it was when cboStartTime got focus or was last handled;
        /// StartTimeChanged compares against it to work out how far to move the end time.
        /// </summary>
        private string saveStart; // start time of activity

        public ActivitiesDataEntry()
        {
            InitializeComponent();
            // When DesignMode is true, the resource, image and list loading below is skipped and
            // only the designer layout remains.
            if(DesignMode) return;

            SetIcon(Properties.Resources.activities);

            #region Localize

            // Resources are looked up by the runtime type, so the form-level resources and each
            // named control below take their localized values from that type's resource set.
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(GetType());

            resources.ApplyResources(this, "$this");

            Localize(resources, "toolSave");
            Localize(resources, "toolSaveAndClose");
            Localize(resources, "toolSaveAndNew");
            Localize(resources, "toolDelete");

            Localize(resources, "toolTask");
            Localize(resources, "toolFax");
            Localize(resources, "toolPhone");
            Localize(resources, "toolEmail");
            Localize(resources, "toolLetter");
            Localize(resources, "toolAppointment");

            Localize(resources, "toolLow");
            Localize(resources, "toolNormal");
            Localize(resources, "toolHigh");

            Localize(resources, "tabPage1");

            Localize(resources, "lblSubject");
            Localize(resources, "lblLocation");
            Localize(resources, "lblLabel");
            Localize(resources, "lblStart");
            Localize(resources, "lblEnd");
            Localize(resources, "chkAllDay");
            Localize(resources, "chkReminder");
            Localize(resources, "lblStatus");
            Localize(resources, "lineRegarding");
            Localize(resources, "lblActivityStatus");
            Localize(resources, "lblContactMode");
            Localize(resources, "lblPriority");
            Localize(resources, "lblOwner");
            Localize(resources, "chkPrivate");

            #endregion

            #region Set images

            // These images replace the ones the designer loaded from the form's resource file.
            toolSave.Image = Properties.Resources.save;
            toolSaveAndClose.Image = Properties.Resources.save_close;
            toolSaveAndNew.Image = Properties.Resources.save_new;
            toolDelete.Image = Properties.Resources.delete;
            toolTask.Image = Properties.Resources.task;
            toolFax.Image = Properties.Resources.fax;
            toolPhone.Image = Properties.Resources.phone;
            toolEmail.Image = Properties.Resources.email;
            toolLetter.Image = Properties.Resources.letter;
            toolAppointment.Image = Properties.Resources.appointment;
            toolLow.Image = Properties.Resources.priority_low;
            toolNormal.Image = Properties.Resources.priority_normal;
            toolHigh.Image = Properties.Resources.priority_high;

            lblSubject.Font = new System.Drawing.Font(lblSubject.Font, System.Drawing.FontStyle.Bold);
            browseRegarding.Image = LookUpDialog.LookUpImage;

            #endregion

            #region Load dates and times, icons from PickLists

            // Items are added in id order, so SelectedIndex equals the stored status id;
            // chkAllDay_CheckedChanged depends on index 0 and index 2 when it switches between
            // them.
            cboStatus.BeginUpdate();
            cboStatus.Items.Add(new ComboBoxImageItem(0, Properties.Resources.calendar_free_2, Resources.calendar_timeas_free));
            cboStatus.Items.Add(new ComboBoxImageItem(1, Properties.Resources.calendar_tentative_2, Resources.calendar_timeas_tentative));
            cboStatus.Items.Add(new ComboBoxImageItem(2, Properties.Resources.calendar_busy_2, Resources.calendar_timeas_busy));
            cboStatus.Items.Add(new ComboBoxImageItem(3, Properties.Resources.calendar_out_2, Resources.calendar_timeas_out));
            cboStatus.EndUpdate();

            cboLabel.BeginUpdate();
            // Each label's Color is a comma-separated string of three hex components, for example
            // "FF,80,00" gives RGB 255, 128, 0; fewer than three parts or a non-hex part raises an
            // exception out of the constructor.
            foreach(PickListsDataSet.LabelRow row in PickList.Labels.Table .Rows)
            {
                string[] hexColor = row.Color.Split(',');
                System.Drawing.Color color = System.Drawing.Color.FromArgb(
                    int.Parse(hexColor[0], System.Globalization.NumberStyles.AllowHexSpecifier),
                    int.Parse(hexColor[1], System.Globalization.NumberStyles.AllowHexSpecifier),
                    int.Parse(hexColor[2], System.Globalization.NumberStyles.AllowHexSpecifier));

                cboLabel.Items.Add(new ComboBoxColorItem(row.Id_Label, color, row.Label));
            }
            cboLabel.EndUpdate();

            cboStartTime.BeginUpdate();
            cboEndTime.BeginUpdate();

            // One entry per interval within each hour: with a 30-minute interval j runs 0..1,
            // giving 0:00, 0:30, 1:00 and so on, 48 entries in all. The count per hour is 60 / i
            // in integer division, so a 45-minute interval yields only the full hours, and an
            // interval over 60 minutes yields no entries.
            for(int h = 0; h < 24; h++)
            {
                for(int i = (int)Properties.Settings.Default.CalendarTimeInterval.TotalMinutes, j = 0; j < 60 / i; j++)
                {
                    // Only the time part is used; the date is a fixed placeholder. Both combos get
                    // the same ToShortTimeString text, which LoadFields later writes back as the
                    // selected value.
                    DateTime time = new DateTime(2000, 1, 1, h, j * i, 0);
                    cboStartTime.Items.Add(time.ToShortTimeString());
                    cboEndTime.Items.Add(time.ToShortTimeString());
                }
            }

            cboStartTime.EndUpdate();
            cboEndTime.EndUpdate();

            #endregion

            #region Load reminders, formats

            // Each entry pairs a minute count with its display text; SetReminder selects an entry
            // by matching Minutes, and GetReminder turns the text back into a span, for example
            // "0.5 days" parses to 0.5 days, which is 720 minutes and matches that entry.
            string minutes = " " + Resources.reminder_minutes;
            string hour = " " + Resources.reminder_hour;
            string hours = " " + Resources.reminder_hours;
            string day = " " + Resources.reminder_day;
            string days = " " + Resources.reminder_days;

            cboReminder.BeginUpdate();
            cboReminder.Items.Add(new ComboBoxReminderItem(0, "0" + minutes));
            cboReminder.Items.Add(new ComboBoxReminderItem(5, "5" + minutes));
            cboReminder.Items.Add(new ComboBoxReminderItem(10, "10" + minutes));
            cboReminder.Items.Add(new ComboBoxReminderItem(15, "15" + minutes));
            cboReminder.Items.Add(new ComboBoxReminderItem(30, "30" + minutes));
            cboReminder.Items.Add(new ComboBoxReminderItem(60, "1" + hour));
            cboReminder.Items.Add(new ComboBoxReminderItem(120, "2" + hours));
            cboReminder.Items.Add(new ComboBoxReminderItem(180, "3" + hours));
            cboReminder.Items.Add(new ComboBoxReminderItem(240, "4" + hours));
            cboReminder.Items.Add(new ComboBoxReminderItem(300, "5" + hours));
            cboReminder.Items.Add(new ComboBoxReminderItem(360, "6" + hours));
            cboReminder.Items.Add(new ComboBoxReminderItem(420, "7" + hours));
            cboReminder.Items.Add(new ComboBoxReminderItem(480, "8" + hours));
            cboReminder.Items.Add(new ComboBoxReminderItem(540, "9" + hours));
            cboReminder.Items.Add(new ComboBoxReminderItem(600, "10" + hours));
            cboReminder.Items.Add(new ComboBoxReminderItem(660, "11" + hours));
            cboReminder.Items.Add(new ComboBoxReminderItem(720, "0.5" + days));
            cboReminder.Items.Add(new ComboBoxReminderItem(1080, "18" + hours));
            cboReminder.Items.Add(new ComboBoxReminderItem(1440, "1" + day));
            cboReminder.Items.Add(new ComboBoxReminderItem(2880, "2" + days));
            cboReminder.Items.Add(new ComboBoxReminderItem(4320, "3" + days));
            cboReminder.Items.Add(new ComboBoxReminderItem(5760, "4" + days));
            cboReminder.Items.Add(new ComboBoxReminderItem(7200, "5" + days));
            cboReminder.EndUpdate();

            // Both pickers display the user's short date format; the time of day is edited in the
            // separate time combos.
            dateStart.Format = DateTimePickerFormat.Custom;
            dateStart.CustomFormat = PersonalizationHelper.ShortDateFormat;
            dateEnd.Format = DateTimePickerFormat.Custom;
            dateEnd.CustomFormat = PersonalizationHelper.ShortDateFormat;

            #endregion
        }

        #region Events implementation
        /// <summary>
        /// Load events
        /// </summary>
        private void ActivitiesDataEntry_Load(object sender, System.EventArgs e)
        {
            // Uses the same "Activities" key as SaveForm in FormClosing, so the stored layout
            // round-trips.
            RestoreForm("Activities");
            // The owner label and combo are shown only when the current user can assign.
            lblOwner.Visible = cboOwner.Visible = Program.UserContext.User.CanAssign;

            #region Regarding

            try
            {
                #region Combo regarding select index changed

                // Attached before SetupCombo and LoadFields set cboRegarding, so each selection
                // made by them or by the user rebinds lookRegarding to the matching pick list. The
                // lookup text is cleared first, so any value loaded into lookRegarding must come
                // after the entity type is set.
                cboRegarding.SelectedIndexChanged += delegate
                                                         {
                                                             if(cboRegarding.SelectedValue == null) return;

                                                             lookRegarding.Text = null;

                                                             // SelectedValue must be an int; ids 1, 2, 4 and 5
                                                             // are the same set passed to EntityType.Filter
                                                             // below, and any other id leaves the previous data
                                                             // source in place.
                                                             switch((int)cboRegarding.SelectedValue)
                                                             {
                                                                 case 1:
                                                                     lookRegarding.SetupDataSource(PickList.Companies.Table, "Id_Companies", "CompanyName", Properties.Resources.companies);
                                                                     break;
                                                                 case 2:
                                                                     lookRegarding.SetupDataSource(PickList.Contacts.Table, "Id_Contacts", "_FullName", Properties.Resources.contacts);
                                                                     break;
                                                                 case 4:
                                                                     lookRegarding.SetupDataSource(PickList.Contracts.Table, "Id_Contracts", "Code", Properties.Resources.contracts);
                                                                     break;
                                                                 case 5:
                                                                     lookRegarding.SetupDataSource(PickList.Cases.Table, "Id_Cases", "Code", Properties.Resources.cases);
                                                                     break;
                                                             }
                                                         };

                #endregion

                #region Setup combos

                // Only entity types 1, 2, 4 and 5 are offered, the ids the three switches in this
                // method handle.
                SetupCombo(cboRegarding, PickList.EntityType.Filter(1, 2, 4, 5), "Id_EntityType", "Name");
                SetupCombo(cboActivityStatus, PickList.ActivityStatus.Table, "Id_ActivityStatus", "Status", false);
                SetupCombo(cboContactMode, PickList.ContactMode.Table, "Id_ContactMode", "Mode", false);
                SetupCombo(cboPriority, PickList.Priority.Table, "Id_Priority", "Priority", false);
                SetupCombo(cboOwner, PickList.Users.Table, "Id_Users", "_FullName", false);

                #endregion

                #region Regarding link label click

                // Opens the edit form of the chosen entity, choosing the process by entity type;
                // both cboRegarding and lookRegarding must hold int values when the link is
                // clicked.
                lookRegarding.LinkClick +=
                    delegate
                        {
                            switch((int)cboRegarding.SelectedValue)
                            {
                                case 1:
                                    CompaniesProcess.OpenEdit((int)lookRegarding.SelectedValue);
                                    break;
                                case 2:
                                    ContactsProcess.OpenEdit((int)lookRegarding.SelectedValue);
                                    break;
                                case 4:
                                    ContractsProcess.OpenEdit((int)lookRegarding.SelectedValue);
                                    break;
                                case 5:
                                    CasesProcess.OpenEdit((int)lookRegarding.SelectedValue);
                                    break;
                            }
                        };

                #endregion

                #region Browse click

                // Picks the search dialog by the same entity type ids. After OK, the lookup's data
                // is refreshed first so the picked row is present before it is selected by the
                // value in its first column.
                browseRegarding.Click +=
                    delegate
                    {
                        LookUpDialog dialog = null;

                        switch((int)cboRegarding.SelectedValue)
                        {
                            case 1:
                                dialog = LookUpDialog.LookUpCompanies();
                                break;
                            case 2:
                                dialog = LookUpDialog.LookUpContacts();
                                break;
                            case 4:
                                dialog = LookUpDialog.LookUpContracts();
                                break;
                            case 5:
                                dialog = LookUpDialog.LookUpCases();
                                break;
                        }

                        if(dialog.ShowDialog(this) == DialogResult.OK)
                        {
                            lookRegarding.RefreshData();
                            lookRegarding.SelectedValue = dialog.SelectedRow[0];
                        }
                    };

                #endregion
            }
            catch(Exception x)
            {
                // A failure here is shown but doesn't stop loading; InitForm and LoadFields still
                // run.
                ShowError(x);
            }

            #endregion

            // InitForm must precede LoadFields: for a new row it fills StartDate, EndDate and
            // ReminderInfo, which LoadFields reads directly.
            InitForm();
            LoadFields();

            // Ustawienie Focusu na Subject
            ActiveControl = txtSubject;
        }

        /// <summary>
        /// Save form layout
        /// </summary>
        private void ActivitiesDataEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveForm("Activities");
        }


        /// <summary>
        /// The modifier mask must be exactly Control, so Ctrl+Shift+S is not matched. Both
        /// shortcuts go through PerformClick, so they run the same handlers as the toolbar buttons,
        /// and returning true consumes the key.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Ctrl+S (Save)
            if((keyData & Keys.Modifiers) == Keys.Control &&
               (keyData & Keys.KeyCode) == Keys.S)
            {
                toolSave.PerformClick();
                return true;
            }
            
            // Ctrl+D (Delete)
            if((keyData & Keys.Modifiers) == Keys.Control &&
               (keyData & Keys.KeyCode) == Keys.D)
            {
                toolDelete.PerformClick();
                return true;
            }

            return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Initialize form title, and check the row state
        /// </summary>
        private void InitForm()
        {
            // The first call keeps the caption template ("{0} - Activity" after localization) in
            // Tag; every later call formats from that template rather than from an already
            // formatted title.
            if(Tag == null) Tag = Text;

            // A Detached row is new; only it gets default dates and reminder. Unchanged and
            // Modified rows show their subject in the title, and other states leave the title as
            // it is.
            switch(ActivitiesProcess.DataRow.RowState)
            {
                case System.Data.DataRowState.Detached:
                    Text = string.Format(Tag.ToString(), Resources.noname);
                    
                    // Calculate Start and End dates
                    DateTime now = DateTime.Now;
                    // Moves now forward to the next interval boundary: with 15 minutes, 10:07
                    // becomes 10:15 (7 + 8), and 10:15 exactly becomes 10:30, because a remainder
                    // of 0 still adds a full interval. Seconds are dropped when StartDate is
                    // built.
                    int minutes = (int)Properties.Settings.Default.CalendarTimeInterval.TotalMinutes;
                    now = now.AddMinutes(minutes - (now.Minute % minutes));
                    // Dates already present on the new row are kept; only missing ones get
                    // defaults, and the end is the start plus one interval.
                    if(ActivitiesProcess.DataRow.IsStartDateNull())
                        ActivitiesProcess.DataRow.StartDate = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
                    if(ActivitiesProcess.DataRow.IsEndDateNull())
                        ActivitiesProcess.DataRow.EndDate = ActivitiesProcess.DataRow.StartDate + Properties.Settings.Default.CalendarTimeInterval;

                    // Calculate Reminder
                    if(Properties.Settings.Default.CalendarEnableDefaultReminder)
                    {
                        // AlertTime is the start minus the reminder; the escaped slashes keep "/"
                        // literal instead of the culture's date separator. TimeBeforeStart uses
                        // TimeSpan's default text, such as "00:15:00", which ParseReminder reads
                        // back with TimeSpan.Parse.
                        TimeSpan reminder = Properties.Settings.Default.CalendarDefaultReminder;
                        ActivitiesProcess.DataRow.ReminderInfo = string.Format(
                            "<Reminders><Reminder AlertTime=\"{0}\" TimeBeforeStart=\"{1}\" /></Reminders>", (ActivitiesProcess.DataRow.StartDate - reminder).ToString("M\\/d\\/yyyy H:mm:ss"), reminder);
                    }
                    else
                    {
                        ActivitiesProcess.DataRow.ReminderInfo = null;
                    }
                    break;

                case System.Data.DataRowState.Unchanged:
                case System.Data.DataRowState.Modified:
                    Text = string.Format(Tag.ToString(), ActivitiesProcess.DataRow.Subject);
                    break;
            }
        }
        
        /// <summary>
        /// Load all fields from row
        /// </summary>
        private void LoadFields()
        {
            ActivitiesDataSet.ActivitiesRow row = ActivitiesProcess.DataRow;

            // Entity type is loaded before the lookup value, because selecting the type runs the
            // cboRegarding handler, which rebinds and clears lookRegarding.
            LoadField(cboRegarding, row, "EntityType_Id");
            LoadField(lookRegarding, row, "Entities_Id");

            LoadField(cboContactMode, row, "ContactMode_Id");
            LoadField(txtSubject, row, "Subject");
            LoadField(cboLabel, row, "Label_Id");
            LoadField(txtLocation, row, "Location");
            LoadField(txtNotes, row, "Notes");

            LoadField(dateStart, row, "StartDate");
            // Setting the time text can raise cboStartTime's SelectedIndexChanged and so run
            // StartTimeChanged; the end date and end time are loaded afterwards, so the row's end
            // values win.
            cboStartTime.Text = row.StartDate.ToShortTimeString();
            LoadField(dateEnd, row, "EndDate");
            cboEndTime.Text = row.EndDate.ToShortTimeString();
            // If this changes chkAllDay, its CheckedChanged handler rewrites both times and the
            // reminder; the reminder block below runs later, so the stored reminder is the one
            // shown.
            LoadField(chkAllDay, row, "AllDay");

            LoadField(cboStatus, row, "Status");

            LoadField(cboPriority, row, "Priority_Id");
            LoadField(cboActivityStatus, row, "ActivityStatus_Id");
            LoadField(cboOwner, row, "Users_Id");
            LoadField(chkPrivate, row, "Private");

            // Load reminder
            TimeSpan? reminder = ParseReminder(row);
            // Checking chkReminder runs its handler, which puts in a default reminder; SetReminder
            // then replaces it with the stored span. Unchecking clears the reminder combo through
            // the same handler.
            if(reminder.HasValue)
            {
                chkReminder.Checked = true;
                SetReminder(cboReminder, reminder.Value);
            }
            else
            {
                chkReminder.Checked = false;
            }
        }

        /// <summary>
        /// Store all fields to row
        /// </summary>
        private bool StoreFields()
        {
            ActivitiesDataSet.ActivitiesRow row = ActivitiesProcess.DataRow;

            // Every check comes before any field is written, so a failed check leaves the row
            // untouched and marks the offending control.
            if(!CheckRequired(txtSubject)) return false;

            // Check dates
            DateTime start;
            try
            {
                // The picker's date and the free-text time are combined and parsed with the
                // current culture; the result goes back into the picker, so StoreDateField later
                // stores both date and time.
                start = DateTime.Parse(dateStart.Value.ToShortDateString() + " " + cboStartTime.Text);
                dateStart.Value = start;
            }
            catch
            {
                SetError(cboStartTime, Resources.value_bad);
                return false;
            }
            DateTime end;
            try
            {
                end = DateTime.Parse(dateEnd.Value.ToShortDateString() + " " + cboEndTime.Text);
                dateEnd.Value = end;
            }
            catch
            {
                SetError(cboEndTime, Resources.value_bad);
                return false;
            }
            // An end equal to the start is accepted; only an end earlier than the start is an
            // error, reported on the end-time combo.
            if(start > end)
            {
                SetError(cboEndTime, Resources.value_bad);
                return false;
            }

            // Check reminder
            if(chkReminder.Checked)
            {
                // Reminder text must parse with GetReminder, for example "15 minutes" or a bare
                // "30", which counts as minutes.
                TimeSpan? reminder = GetReminder(cboReminder.Text);
                if(!reminder.HasValue)
                {
                    SetError(cboReminder, Resources.value_bad);
                    return false;
                }
            }

            // Look up
            if(!CheckLookUp(lookRegarding)) return false;

            // Store fields
            StoreIntField(cboRegarding, row, "EntityType_Id");
            StoreIntField(lookRegarding, row, "Entities_Id");

            StoreIntField(cboContactMode, row, "ContactMode_Id");
            StoreTextField(txtSubject, row, "Subject");
            StoreIntField(cboLabel, row, "Label_Id");
            StoreTextField(txtLocation, row, "Location");
            StoreTextField(txtNotes, row, "Notes");

            // StartDate must be stored before the reminder below, because AlertTime is computed
            // from row.StartDate.
            StoreDateField(dateStart, row, "StartDate");
            StoreDateField(dateEnd, row, "EndDate");
            StoreBoolField(chkAllDay, row, "AllDay");

            StoreIntField(cboStatus, row, "Status");
            StoreIntField(cboPriority, row, "Priority_Id");
            StoreIntField(cboActivityStatus, row, "ActivityStatus_Id");
            StoreIntField(cboOwner, row, "Users_Id");
            StoreBoolField(chkPrivate , row, "Private");
            
            // Store reminder
            if(chkReminder.Checked)
            {
                // The value is present because the same text passed the reminder check above.
                TimeSpan reminder = GetReminder(cboReminder.Text).Value;
                row.ReminderInfo = string.Format(
                    "<Reminders><Reminder AlertTime=\"{0}\" TimeBeforeStart=\"{1}\" /></Reminders>", (row.StartDate - reminder).ToString("M\\/d\\/yyyy H:mm:ss"), reminder);
            }
            else
            {
                row.SetReminderInfoNull();
            }

            return true;
        }


        /// <summary>
        /// Check if some row fields is modified
        /// </summary>
        protected override bool IsDirty()
        {
            ActivitiesDataSet.ActivitiesRow row = ActivitiesProcess.DataRow;
            // Without a row there is nothing to compare, so the form reports no changes.
            if(row == null) return false;

            // Check dates
            DateTime start;
            try
            {
                // Like StoreFields, this writes the combined date and time back into the picker,
                // so the date comparisons below include the time of day. Text that doesn't parse
                // counts as a change.
                start = DateTime.Parse(dateStart.Value.ToShortDateString() + " " + cboStartTime.Text);
                dateStart.Value = start;
            }
            catch
            {
                return true;
            }
            DateTime end;
            try
            {
                end = DateTime.Parse(dateEnd.Value.ToShortDateString() + " " + cboEndTime.Text);
                dateEnd.Value = end;
            }
            catch
            {
                return true;
            }

            // A row without a reminder compares equal to an unchecked combo, because empty text
            // makes GetReminder return null. The last test catches unparseable reminder text when
            // the row has no reminder, where both sides would otherwise be null.
            return
                HasChanges(cboRegarding, row, "EntityType_Id") ||
                HasChanges(lookRegarding, row, "Entities_Id") ||
                HasChanges(cboContactMode, row, "ContactMode_Id") ||
                HasChanges(txtSubject, row, "Subject") ||
                HasChanges(cboLabel, row, "Label_Id") ||
                HasChanges(txtLocation, row, "Location") ||
                HasChanges(txtNotes, row, "Notes") ||
                HasChanges(dateStart, row, "StartDate") ||
                HasChanges(dateEnd, row, "EndDate") ||
                HasChanges(chkAllDay, row, "AllDay") ||
                HasChanges(cboStatus, row, "Status") ||
                HasChanges(cboPriority, row, "Priority_Id") ||
                HasChanges(cboActivityStatus, row, "ActivityStatus_Id") ||
                HasChanges(cboOwner, row, "Users_Id") ||
                HasChanges(chkPrivate , row, "Private") ||
                ParseReminder(row) != GetReminder(cboReminder.Text) ||
                cboReminder.Text.Length > 0 && GetReminder(cboReminder.Text) == null;
        }

        /// <summary>
        /// Save any changes
        /// </summary>
        protected override bool Save()
        {
            // Nothing is sent to the database unless StoreFields accepted every input.
            if(!StoreFields()) return false;
            
            try
            {
                ActivitiesProcess.Update();
            }
            catch(Exception e)
            {
                // A DBConcurrencyException lets the user choose between recreating the activity
                // and continuing to edit; the escape key picks continue.
                if(e is System.Data.DBConcurrencyException)
                {
                    TaskDialog dialog = new TaskDialog();
                    dialog.Caption = Application.ProductName;
                    dialog.Image = System.Drawing.SystemIcons.Exclamation.ToBitmap();
                    dialog.Message = Resources.record_not_found_save;
                    dialog.Description = Resources.record_not_found_save_info;
                    dialog.Button1 = Resources.button_recreate_activity;
                    dialog.Button2 = Resources.button_continue_edit;
                    dialog.DefaultButton = TaskDialogButton.Button1;
                    dialog.EscapeButton = TaskDialogButton.Button2;
                    dialog.Options = TaskDialogOptions.None;
                    dialog.ShowDialog(this);

                    if(dialog.Result == TaskDialogResult.Button1)
                    {
                        // Starts a fresh row and saves again, so StoreFields writes the current
                        // control values into that new row before Update; each new concurrency
                        // failure asks again.
                        ActivitiesProcess.New();
                        return Save();
                    }
                    else
                    {
                        return false;
                    }
                }
                
                // Other errors are shown and the save fails; a row still detached afterwards is
                // passed to ActivitiesProcess.New before returning.
                ShowError(e);
                if(ActivitiesProcess.DataRow.RowState == System.Data.DataRowState.Detached) ActivitiesProcess.New();
                return false;
            }

            // Refreshes the title, which shows the subject once the row is no longer detached.
            InitForm();

            return true;
        }

        
        /// <summary>
        /// Creates a new row
        /// </summary>
        private void New()
        {
            // The new row inherits the current contact mode, so cboContactMode must have a
            // selected value here; InitForm then fills the dates and reminder, and LoadFields
            // shows them.
            ActivitiesProcess.New();

            // Row dependencies
            ActivitiesProcess.DataRow.ContactMode_Id = (int)cboContactMode.SelectedValue;

            // Initialize form
            InitForm();
            LoadFields();
        }
        #endregion


        #region Events
        /// <summary>
        /// Save button click
        /// </summary>
        private void toolSave_Click(object sender, System.EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// Save and close button click
        /// </summary>
        private void toolSaveAndClose_Click(object sender, System.EventArgs e)
        {
            // The form closes only when the save succeeded; a failed save leaves it open with its
            // errors shown.
            if(Save())
            {
                Close();
            }
        }

        /// <summary>
        /// Save and new button click
        /// </summary>
        private void toolSaveAndNew_Click(object sender, System.EventArgs e)
        {
            if(Save())
            {
                New();
            }
        }

        /// <summary>
        /// Delete button click
        /// </summary>
        private void toolDelete_Click(object sender, System.EventArgs e)
        {
            // dialog confirm deleting
            bool confirmed = true;
            // Only a row that exists outside the form is confirmed, and only while the setting is
            // on; a detached row goes straight to ActivitiesProcess.Delete.
            if(ActivitiesProcess.DataRow.RowState != System.Data.DataRowState.Detached &&
               Properties.Settings.Default.ActivitiesConfirmDelete)
            {
                TaskDialog dialog = new TaskDialog();
                dialog.Caption = Application.ProductName;
                dialog.Image = System.Drawing.SystemIcons.Question.ToBitmap();
                dialog.Message = Resources.ask_delete_activity;
                dialog.Description = string.Format(Resources.delete_activity_info, ActivitiesProcess.DataRow.Subject);
                dialog.Button1 = Resources.button_delete;
                dialog.Button2 = Resources.button_dontdelete;
                dialog.DefaultButton = TaskDialogButton.Button1;
                dialog.EscapeButton = TaskDialogButton.Button2;
                dialog.Options = TaskDialogOptions.Checkbox;
                dialog.ShowDialog(this);

                // Ticking the dialog's checkbox turns off the confirmation for later deletes.
                Properties.Settings.Default.ActivitiesConfirmDelete = !dialog.OptionsCheckbox;
                confirmed = dialog.Result == TaskDialogResult.Button1;
            }

            if(confirmed)
            {
                try
                {
                    // The form closes only when the delete succeeded; otherwise the error is shown
                    // and the form stays open.
                    ActivitiesProcess.Delete();
                    Close();
                }
                catch(Exception ex)
                {
                    ShowError(ex);
                }
            }
        }
        
        #region Tool contact mode click
        /// <summary>
        /// Tag "0" marks the contact-type buttons, which act as a radio group. The clicked button
        /// is forced to checked because CheckOnClick would otherwise uncheck a button clicked while
        /// already checked.
        /// </summary>
        void toolContactMode_Click(object sender, System.EventArgs e)
        {
            foreach(ToolStripItem item in toolStripActivity.Items)
            {
                if((string)item.Tag == "0") ((ToolStripButton)item).Checked = false;
            }

            ((ToolStripButton)sender).Checked = true;

            // The combo handler is detached while its index is set, so it doesn't call back into
            // this method.
            cboContactMode.SelectedIndexChanged -= cboContactMode_SelectedIndexChanged;
            // The button's position in the strip is the combo index: Task through Appointment sit
            // at items 0 to 5, matching the first six contact modes in list order.
            cboContactMode.SelectedIndex = toolStripActivity.Items.IndexOf((ToolStripItem)sender);
            cboContactMode.SelectedIndexChanged += cboContactMode_SelectedIndexChanged;
        }
        #endregion

        #region Tool priority click
        /// <summary>
        /// Same radio behaviour for the Tag "1" priority buttons.
        /// </summary>
        void toolPriority_Click(object sender, System.EventArgs e)
        {
            foreach(ToolStripItem item in toolStripActivity.Items)
            {
                if((string)item.Tag == "1") ((ToolStripButton)item).Checked = false;
            }
            ((ToolStripButton)sender).Checked = true;
            cboPriority.SelectedIndexChanged -= new EventHandler(cboPriority_SelectedIndexChanged);
            // The priority buttons follow six type buttons and a separator, so subtracting 7 maps
            // Low, Normal and High to combo indexes 0, 1 and 2.
            cboPriority.SelectedIndex = toolStripActivity.Items.IndexOf((ToolStripItem)sender) - 7;
            cboPriority.SelectedIndexChanged += new EventHandler(cboPriority_SelectedIndexChanged);
        }
        #endregion

        #region Combo contact mode selected index changed
        private void cboContactMode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Mirrors a combo choice onto the toolbar; an index outside 0 to 5, such as -1 when
            // nothing is selected, leaves the buttons unchanged.
            switch(cboContactMode.SelectedIndex)
            {
                case 0:
                    toolContactMode_Click(toolTask, System.EventArgs.Empty);
                    break;
                case 1:
                    toolContactMode_Click(toolFax, System.EventArgs.Empty);
                    break;
                case 2:
                    toolContactMode_Click(toolPhone, System.EventArgs.Empty);
                    break;
                case 3:
                    toolContactMode_Click(toolEmail, System.EventArgs.Empty);
                    break;
                case 4:
                    toolContactMode_Click(toolLetter, System.EventArgs.Empty);
                    break;
                case 5:
                    toolContactMode_Click(toolAppointment, System.EventArgs.Empty);
                    break;
            }
        }
        #endregion

        #region Combo priority selected index changed
        private void cboPriority_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Mirrors the priority combo onto the toolbar; indexes outside 0 to 2 change nothing.
            switch(cboPriority.SelectedIndex)
            {
                case 0:
                    toolPriority_Click(toolLow, System.EventArgs.Empty);
                    break;
                case 1:
                    toolPriority_Click(toolNormal, System.EventArgs.Empty);
                    break;
                case 2:
                    toolPriority_Click(toolHigh, System.EventArgs.Empty);
                    break;
            }
        }
        #endregion

        #region Checkbox and combo all day and reminder
        // check all day and time as free automaticly
        private void chkAllDay_CheckedChanged(object sender, System.EventArgs e)
        {
            if(chkAllDay.Checked)
            {
                // The current times are saved in the combos' Tags only when neither is already
                // "00:00", so an earlier saved pair isn't replaced by midnight; the reminder text
                // is saved only while a reminder is on.
                if(cboStartTime.Text != "00:00" && cboEndTime.Text != "00:00")
                {
                    cboStartTime.Tag = cboStartTime.Text;
                    cboEndTime.Tag = cboEndTime.Text;

                    if(chkReminder.Checked)
                    {
                        cboReminder.Tag = cboReminder.Text;
                    }
                }
                cboStartTime.Text = "00:00";
                cboEndTime.Text = "00:00";

                // An all-day event gets an 18-hour reminder, which matches the 1080-minute list
                // entry.
                if(chkReminder.Checked) SetReminder(cboReminder, new TimeSpan(18, 0, 0));

                // Status index 2 is switched to 0 for all-day events; the branches below switch 0
                // back to 2.
                if(cboStatus.SelectedIndex == 2) cboStatus.SelectedIndex = 0;
            }
            else if(cboStartTime.Tag != null && cboEndTime != null && cboReminder.Tag != null)
            {
                // Restores the times and reminder saved when all-day was turned on. This needs
                // cboReminder.Tag, which is set only if a reminder was on at that time; otherwise
                // the defaults branch runs.
                cboStartTime.Text = cboStartTime.Tag.ToString();
                cboEndTime.Text = cboEndTime.Tag.ToString();

                if(chkReminder.Checked) cboReminder.Text = cboReminder.Tag.ToString();

                if(cboStatus.SelectedIndex == 0) cboStatus.SelectedIndex = 2;
            }
            else // Set default value
            {
                // Defaults run from the work start time for one interval: a work start of 08:00
                // with a 30-minute interval gives "08:00" and "08:30".
                TimeSpan startTime = Properties.Settings.Default.CalendarWorkStartTime;
                TimeSpan endTime = Properties.Settings.Default.CalendarWorkStartTime + Properties.Settings.Default.CalendarTimeInterval;
                cboStartTime.Text = startTime.Hours.ToString("00") + ":" + startTime.Minutes.ToString("00");
                cboEndTime.Text = endTime.Hours.ToString("00") + ":" + endTime.Minutes.ToString("00");
                if(chkReminder.Checked) SetReminder(cboReminder, Properties.Settings.Default.CalendarDefaultReminder);

                if(cboStatus.SelectedIndex == 0) cboStatus.SelectedIndex = 2;
            }

            // The time combos are editable only while the event is not all day.
            cboStartTime.Enabled = cboEndTime.Enabled = !chkAllDay.Checked;
        }

        // check reminder time
        private void chkReminder_CheckedChanged(object sender, System.EventArgs e)
        {
            // Enabling the reminder picks 18 hours for an all-day event and the configured default
            // otherwise; disabling it clears both the text and the selection.
            cboReminder.Enabled = chkReminder.Checked;

            if(cboReminder.Enabled)
            {
                if(chkAllDay.Checked)
                {
                    SetReminder(cboReminder, new TimeSpan(18, 0, 0)); // 18 hours
                }
                else
                {
                    SetReminder(cboReminder, Properties.Settings.Default.CalendarDefaultReminder);
                }
            }
            else
            {
                cboReminder.Text = null;
                cboReminder.SelectedIndex = -1;
            }
        }

        // check if text is empty
        private void cboReminder_Leave(object sender, System.EventArgs e)
        {
            // Blank text turns the reminder off, and that handler also clears the combo.
            if(cboReminder.Text.Trim().Length == 0)
            {
                chkReminder.Checked = false;
                return;
            }

            // Readable text is rewritten to its list entry or canonical form, so "2 h" becomes "2
            // hours" when the hour word starts with "h"; unreadable text is left for StoreFields
            // to report.
            TimeSpan? reminder = GetReminder(cboReminder.Text);
            if(reminder != null)
            {
                SetReminder(cboReminder, reminder.Value);
            }
        }
        #endregion

        #region Events handlers for start date and time
        void cboStartTime_Enter(object sender, System.EventArgs e)
        {
            // Remembers the start time as it was on entering, so leaving without a change does
            // nothing.
            saveStart = cboStartTime.Text;
        }

        void cboStartTime_Leave(object sender, System.EventArgs e)
        {
            StartTimeChanged();
        }

        void cboStartTime_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            StartTimeChanged();
        }

        void StartTimeChanged()
        {
            // Both Leave and SelectedIndexChanged call this; the comparison with saveStart keeps
            // the end from moving twice for one edit.
            if(saveStart != cboStartTime.Text)
            {
                try
                {
                    // calculate difference
                    DateTime startTimeOld = ShortDate(dateStart.Value) + TimeSpan.Parse(saveStart);
                    // Keeps the duration: start 09:00 and end 10:30, with the start changed to
                    // 11:00, give an end of 12:30. An end passing midnight moves dateEnd to the
                    // next day, so 23:00 to 23:30 moved to 23:45 ends at 00:15 the following day.
                    DateTime endTimeOld = ShortDate(dateEnd.Value) + TimeSpan.Parse(cboEndTime.Text);
                    DateTime startTimeNew = ShortDate(dateStart.Value) + TimeSpan.Parse(cboStartTime.Text);
                    // Text that TimeSpan.Parse can't read leaves the end as it is; saveStart is
                    // still updated below.
                    DateTime endTimeNew = startTimeNew + (endTimeOld - startTimeOld);

                    // set new end time
                    dateEnd.Value = ShortDate(endTimeNew);
                    cboEndTime.Text = endTimeNew.Hour.ToString("00") + ":" + endTimeNew.Minute.ToString("00");
                }
                catch
                {
                }

                // save text
                saveStart = cboStartTime.Text;
            }
        }

        // get date only without time
        DateTime ShortDate(DateTime datetime)
        {
            // Keeps only the calendar date, with the time at midnight.
            return new DateTime(datetime.Year, datetime.Month, datetime.Day);
        }
        #endregion

        #region Additional methods for operating such as TextBox ComboBox
        TimeSpan? ParseReminder(Office.Data.ActivitiesDataSet.ActivitiesRow row)
        {
            // Null or empty ReminderInfo means no reminder.
            if(row.IsReminderInfoNull() || row.ReminderInfo.Length == 0) return null;

            XmlDocument document = new XmlDocument();
            // With no resolver, loading the XML doesn't fetch external resources.
            document.XmlResolver = null;
            document.LoadXml(row.ReminderInfo);

            // Only the first child of the root is read; without a TimeBeforeStart attribute the
            // reminder counts as 15 minutes. Malformed XML raises an exception to the caller.
            XmlAttribute attribute = document.DocumentElement.ChildNodes[0].Attributes["TimeBeforeStart"];
            return TimeSpan.Parse(attribute == null ? "00:15:00" : attribute.Value);
        }

        TimeSpan? GetReminder(string text)
        {
            string reminder_minute = Resources.reminder_minute;
            string reminder_minutes = Resources.reminder_minutes;
            string reminder_hour = Resources.reminder_hour;
            string reminder_hours = Resources.reminder_hours;
            string reminder_day = Resources.reminder_day;
            string reminder_days = Resources.reminder_days;

            // Only the first two space-separated tokens count: a number and an optional unit. "1.5
            // hours" gives 90 minutes, and a bare "30" gives 30 minutes.
            string[] pair = text.Split(' ');

            // number
            double number;
            try
            {
                // The number is parsed with the invariant culture, so "0.5" uses a dot in every
                // locale; empty or non-numeric text returns null.
                number = double.Parse(pair[0], System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                return null;
            }
            // The range 0 to 999 applies to the number before the unit, so "999 days" is accepted
            // but "1000 minutes" is not.
            if(number < 0 || number > 999) return null;
            TimeSpan reminder = TimeSpan.FromMinutes(number);

            // time
            if(pair.Length > 1)
            {
                string time = pair[1].Trim();
                // A unit matches when it equals the singular or plural word ignoring case, or is a
                // case-sensitive prefix of one; minutes are tested first, then hours, then days.
                // An unknown unit leaves the number as minutes.
                if(
                    string.Compare(time, reminder_minute, true) == 0 ||
                    string.Compare(time, reminder_minutes, true) == 0 ||
                    reminder_minute.IndexOf(time) == 0 ||
                    reminder_minutes.IndexOf(time) == 0)
                {
                    reminder = TimeSpan.FromMinutes(number);
                }
                else if(
                    string.Compare(time, reminder_hour, true) == 0 ||
                    string.Compare(time, reminder_hours, true) == 0 ||
                    reminder_hour.IndexOf(time) == 0 ||
                    reminder_hours.IndexOf(time) == 0)
                {
                    reminder = TimeSpan.FromHours(number);
                }
                else if(
                    string.Compare(time, reminder_day, true) == 0 ||
                    string.Compare(time, reminder_days, true) == 0 ||
                    reminder_day.IndexOf(time) == 0 ||
                    reminder_days.IndexOf(time) == 0)
                {
                    reminder = TimeSpan.FromDays(number);
                }
            }

            return reminder;
        }

        void SetReminder(ComboBox combo, TimeSpan reminder)
        {
            // select from list
            foreach(ComboBoxReminderItem item in combo.Items)
            {
                // A span that matches a list entry's minute count selects that entry, for example
                // 18 hours selects the 1080-minute item.
                if(item.Minutes == reminder.TotalMinutes)
                {
                    combo.SelectedIndex = combo.Items.IndexOf(item);
                    break;
                }
            }

            // select by format
            if(combo.SelectedIndex == -1)
            {
                string minutes = " " + Resources.reminder_minute;
                string minute = " " + Resources.reminder_minutes;
                string hour = " " + Resources.reminder_hour;
                string hours = " " + Resources.reminder_hours;
                string day = " " + Resources.reminder_day;
                string days = " " + Resources.reminder_days;

                // Only when nothing is selected is text built from whole minutes, with fractions
                // dropped. 45 gives "45 minutes", 90 gives "90 minutes" because it isn't a whole
                // hour, 1500 gives "25 hours", and 10080 gives "7 days".
                int minutesInt = (int)reminder.TotalMinutes;

                #region Set text

                string textReminder;

                // One minute uses the singular word and other counts under an hour the plural.
                if(minutesInt == 1)
                {
                    textReminder = "1" + minutes;
                }
                else if(minutesInt < 60)
                {
                    textReminder = minutesInt + minute;
                }
                else if(minutesInt % 60 == 0)
                {
                    int hoursInt = minutesInt / 60;
                    if(hoursInt == 1)
                    {
                        textReminder = "1" + hour;
                    }
                    else if(hoursInt < 24)
                    {
                        textReminder = hoursInt + hours;
                    }
                    else
                    {
                        // Whole days are used only when the hours divide by 24; otherwise the text
                        // stays in hours.
                        if(hoursInt % 24 == 0)
                        {
                            int daysInt = hoursInt / 24;
                            if(daysInt == 1)
                            {
                                textReminder = "1" + day;
                            }
                            else
                            {
                                textReminder = daysInt + days;
                            }
                        }
                        else
                        {
                            textReminder = hoursInt + hours;
                        }
                    }
                }
                else
                {
                    textReminder = minutesInt + minute;
                }
                
                #endregion

                combo.Text = textReminder;
            }
        }
        #endregion
        #endregion
    }
}
