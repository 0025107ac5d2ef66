/*
 * A Windows Forms editor for one case record, the row held by CasesProcess.DataRow. The
 * constructor localizes the form and fills the time pickers. Load wires up the pick lists and the
 * regarding lookup, then InitForm sets the title, flags and tabs from the row state, and
 * LoadFields copies the row into the controls. Saving runs StoreFields, which validates and then
 * writes the controls back to the row, then CasesProcess.Update, then InitForm again; IsDirty
 * compares the controls with the row. An activities tab lists activities linked to the case and
 * reloads lazily when the static ActivitiesProcess.ListChanged event fires.
 */
namespace Office.Client
{
    using Office.Client.Process;
    using Office.Data;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Relies on DataEntryBase helpers such as LoadField, the Store*Field family, HasChanges,
    /// CheckRequired and SetError, and overrides IsDirty, Save, HandleDuplicateRecord and
    /// ProcessDialogKey.
    /// </summary>
    public class CasesDataEntry : DataEntryBase
    {
        /// <summary>
        /// While false, ActivitiesProcess_ListChanged ignores notifications; it is false for an
        /// unsaved (detached) row and during a case delete.
        /// </summary>
        private bool allowRefresh = true;
        private ComboBox cboCaseSource;
        private ComboBox cboCaseStatus;
        private ComboBox cboCaseType;
        private ComboBox cboEndTime;
        private ComboBox cboOwner;
        private ComboBox cboPriority;
        private ComboBox cboRegarding;
        private ComboBox cboStartTime;
        private IContainer components;
        private CheckBox chkPrivate;
        /// <summary>
        /// Supplies the DataRow edited here and the New, Update, Delete and OpenEdit operations; it
        /// must be assigned before Load, because InitForm and LoadFields dereference its DataRow.
        /// </summary>
        public Office.Client.Process.CasesProcess CasesProcess;
        private DataGridViewImageColumn colActivitiesImage;
        private DataGridViewTextBoxColumn Activities_colContactMode;
        private DataGridViewTextBoxColumn Activities_colSubject;
        private DataGridViewTextBoxColumn Activities_colStartDate;
        private DataGridViewTextBoxColumn Activities_colEndDate;
        private DataGridViewTextBoxColumn Activities_colActivityStatus;
        private DataGridViewTextBoxColumn Activities_colPriority;
        private BindingSource bindingSourceActivities;
        private Office.Client.Controls.NullableDateTimePicker dateEnd;
        private DateTimePicker dateStart;
        private DataGridView dataGridActivities;
        /// <summary>
        /// Set when activity data changed while the activities tab was not selected; it is consumed
        /// the next time that tab is selected.
        /// </summary>
        private bool needRefreshActivities = true;
        private Panel panel1;
        private Panel panel2;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private TabControl tabControl;
        private TextBox txtSubject;
        private TextBox txtDescription;
        private TextBox txtNotes;
        private HeaderStrip headerStripActivities;
        private ToolStrip toolStrip;
        private ToolStripButton toolSave;
        private ToolStripButton toolSaveAndClose;
        private ToolStripButton toolSaveAndNew;
        private ToolStripButton toolDelete;
        private TextBox txtCode;
        private Office.Client.Controls.LookUpTextBox lookRegarding;
        private Button browseRegarding;
        private Label lblSubject;
        private Label lblCode;
        private Label lblOwner;
        private ToolStripMenuItem toolActivitiesNew_Task;
        private ToolStripMenuItem toolActivitiesNew_Fax;
        private ToolStripMenuItem toolActivitiesNew_Phone;
        private ToolStripMenuItem toolActivitiesNew_Email;
        private ToolStripMenuItem toolActivitiesNew_Letter;
        private ToolStripMenuItem toolActivitiesNew_Appointment;
        private ToolStripButton toolActivitiesEdit;
        private ToolStripButton toolActivitiesDelete;
        private ToolStripButton toolActivitiesRefresh;
        private ToolStripSplitButton toolActivitiesNew;
        private Label lblDuration;
        private Label lblRemaining;
        private TabPage tabCaseActivities;

        public CasesDataEntry()
        {
            this.InitializeComponent();

            // Everything below needs runtime resources and helpers, so it is skipped in the
            // designer.
            if (this.DesignMode)
                return;

            this.SetIcon(Office.Client.Properties.Resources.cases);

            /***
             * TRANSLATIONS
             ***/
            ComponentResourceManager resources = new ComponentResourceManager(this.GetType());
            // Each key below is a control name, including controls that exist only as locals in
            // InitializeComponent such as tabPage1 and lineDescription, so renaming a control
            // there also means renaming its key here.
            resources.ApplyResources(this, "$this");

            // ToolStrip
            this.Localize(resources, "toolSave");
            this.Localize(resources, "toolSaveAndClose");
            this.Localize(resources, "toolSaveAndNew");
            this.Localize(resources, "toolDelete");

            // Case
            this.Localize(resources, "tabPage1");
            this.Localize(resources, "lblCode");
            this.Localize(resources, "lblSubject");
            this.Localize(resources, "lblCaseType");
            this.Localize(resources, "lblCaseSource");
            this.Localize(resources, "lineDescription");
            this.Localize(resources, "lineDuration");
            this.Localize(resources, "lblStart");
            this.Localize(resources, "lblEnd");
            this.Localize(resources, "lblDurationLabel");
            this.Localize(resources, "lineRegarding");
            this.Localize(resources, "lblPriority");
            this.Localize(resources, "lblCaseStatus");
            this.Localize(resources, "lblOwner");
            this.Localize(resources, "chkPrivate");

            // Notes
            this.Localize(resources, "tabPage2");
            this.Localize(resources, "lineNotes");

            // Activities
            this.Localize(resources, "tabCaseActivities");
            this.Localize(resources, "toolActivitiesRefresh");
            this.Localize(resources, "toolActivitiesNew");
            // The menu items belong to the split button's drop-down rather than to the form's
            // control tree, so their owner is passed explicitly.
            this.Localize(resources, this.toolActivitiesNew.DropDown, "toolActivitiesNew_Task");
            this.Localize(resources, this.toolActivitiesNew.DropDown, "toolActivitiesNew_Fax");
            this.Localize(resources, this.toolActivitiesNew.DropDown, "toolActivitiesNew_Phone");
            this.Localize(resources, this.toolActivitiesNew.DropDown, "toolActivitiesNew_Email");
            this.Localize(resources, this.toolActivitiesNew.DropDown, "toolActivitiesNew_Letter");
            this.Localize(resources, this.toolActivitiesNew.DropDown, "toolActivitiesNew_Appointment");
            this.Localize(resources, "toolActivitiesEdit");
            this.Localize(resources, "toolActivitiesDelete");
            // Grid column headers are localized from a separate resource manager.
            Localize(Resources2.ResourceManager, this.dataGridActivities);

            // ICONS

            // ToolStrip
            this.toolSave.Image = Office.Client.Properties.Resources.save;
            this.toolSaveAndClose.Image = Office.Client.Properties.Resources.save_close;
            this.toolSaveAndNew.Image = Office.Client.Properties.Resources.save_new;
            this.toolDelete.Image = Office.Client.Properties.Resources.delete;

            // Activities
            this.headerStripActivities.BkStartColor = ProfessionalColors.StatusStripGradientBegin;
            this.headerStripActivities.BkFinishColor = ProfessionalColors.StatusStripGradientEnd;

            this.toolActivitiesRefresh.Image = Office.Client.Properties.Resources.refresh;
            this.toolActivitiesNew.Image = Office.Client.Properties.Resources.task;
            this.toolActivitiesNew_Task.Image = Office.Client.Properties.Resources.task;
            this.toolActivitiesNew_Fax.Image = Office.Client.Properties.Resources.fax;
            this.toolActivitiesNew_Phone.Image = Office.Client.Properties.Resources.phone;
            this.toolActivitiesNew_Email.Image = Office.Client.Properties.Resources.email;
            this.toolActivitiesNew_Letter.Image = Office.Client.Properties.Resources.letter;
            this.toolActivitiesNew_Appointment.Image = Office.Client.Properties.Resources.appointment;
            this.toolActivitiesEdit.Image = Office.Client.Properties.Resources.edit;
            this.toolActivitiesDelete.Image = Office.Client.Properties.Resources.delete;

            // Others
            this.lblCode.Font = new Font(this.lblCode.Font, FontStyle.Bold);
            this.lblSubject.Font = new Font(this.lblSubject.Font, FontStyle.Bold);
            this.browseRegarding.Image = LookUpDialog.LookUpImage;


            // Suspends repainting while 144 items are added to each combo.
            this.cboStartTime.BeginUpdate();
            this.cboEndTime.BeginUpdate();

            // Adds every 10-minute step of the day: 24 hours × (60/10 = 6) steps = 144 entries,
            // for example h=13 and m=3 gives 13:30 formatted in the current culture. Only the time
            // of t is used.
            for (int h = 0; h < 24; h++)
            {
                for (int m = 0, i = 10; m < 60 / i; m++)
                {
                    DateTime t = new DateTime(2000, 1, 1, h, m * i, 0);
                    this.cboStartTime.Items.Add(t.ToShortTimeString());
                    this.cboEndTime.Items.Add(t.ToShortTimeString());
                }
            }

            this.cboStartTime.EndUpdate();
            this.cboEndTime.EndUpdate();

            // Shows the start date in the user's short date pattern instead of the system default.
            this.dateStart.Format = DateTimePickerFormat.Custom;
            this.dateStart.CustomFormat = PersonalizationHelper.ShortDateFormat;

            // Leaves the end picker empty; in this form a null end means the case has no end date.
            this.dateEnd.Value = DateTime.Today;
            this.dateEnd.Value = null;
            this.dateEnd.Format = DateTimePickerFormat.Custom;
            this.dateEnd.CustomFormat = PersonalizationHelper.ShortDateFormat;
        }

        private void CasesDataEntry_Load(object sender, EventArgs e)
        {
            // Restores state stored under the key "Cases"; SaveForm writes it back in FormClosing.
            RestoreForm("Cases");

            // Visible controls
            this.lblOwner.Visible = this.cboOwner.Visible = Program.UserContext.User.CanAssign;

            try
            {
                // It is subscribed before SetupCombo fills cboRegarding, so a selection change
                // raised while filling also reaches it. Entity type 1 binds lookRegarding to
                // companies and type 2 binds it to contacts; the text is cleared first so the
                // previous entity's name does not stay. A null SelectedValue (no data yet) is
                // ignored.
                this.cboRegarding.SelectedIndexChanged += delegate
                    {
                        if (this.cboRegarding.SelectedValue == null)
                            return;

                        this.lookRegarding.Text = null;
                        switch ((int)this.cboRegarding.SelectedValue)
                        {
                            case 1:
                                this.lookRegarding.SetupDataSource(PickList.Companies.Table, "Id_Companies", "CompanyName", Office.Client.Properties.Resources.companies);
                                break;
                            case 2:
                                this.lookRegarding.SetupDataSource(PickList.Contacts.Table, "Id_Contacts", "_FullName", Office.Client.Properties.Resources.contacts);
                                break;
                        }
                    };

                // Combos
                this.SetupCombo(this.cboRegarding, PickList.EntityType.Filter(new int[] { 1, 2 }), "Id_EntityType", "Name");
                this.SetupCombo(this.cboCaseType, PickList.CaseType.Table, "Id_CaseType", "CaseType", true);
                this.SetupCombo(this.cboCaseSource, PickList.CaseSource.Table, "Id_CaseSource", "Source", true);
                this.SetupCombo(this.cboCaseStatus, PickList.CaseStatus.Table, "Id_CaseStatus", "Status", false);
                this.SetupCombo(this.cboPriority, PickList.Priority.Table, "Id_Priority", "Priority", false);
                this.SetupCombo(this.cboOwner, PickList.Users.Table, "Id_Users", "_FullName", false);

                // Opens the selected company or contact in its own editor, using the id held in
                // lookRegarding.
                this.lookRegarding.LinkClick += delegate
                {
                    switch ((int)this.cboRegarding.SelectedValue)
                    {
                        case 1:
                            CompaniesProcess.OpenEdit((int)this.lookRegarding.SelectedValue);
                            break;
                        case 2:
                            ContactsProcess.OpenEdit((int)this.lookRegarding.SelectedValue);
                            break;
                    }
                };

                // Opens the lookup dialog that matches the entity type. On OK it reloads
                // lookRegarding's data before selecting column 0 of the chosen row as the id.
                this.browseRegarding.Click += delegate
                    {
                        LookUpDialog l = null;

                        switch ((int)this.cboRegarding.SelectedValue)
                        {
                            case 1:
                                l = LookUpDialog.LookUpCompanies();
                                break;
                            case 2:
                                l = LookUpDialog.LookUpContacts();
                                break;
                        }

                        if (l.ShowDialog(this) == DialogResult.OK)
                        {
                            this.lookRegarding.RefreshData();
                            this.lookRegarding.SelectedValue = l.SelectedRow[0];
                        }
                    };

            }
            catch (Exception ex)
            {
                // A setup failure is shown, but loading goes on, so the form still opens with
                // whatever was configured.
                this.ShowError(ex);
            }

            // This is a static event, so the handler is removed in FormClosed; otherwise the event
            // would keep this form referenced after it closes.
            ActivitiesProcess.ListChanged += this.ActivitiesProcess_ListChanged;

            // InitForm runs first so that the row state has set the title, flags and tabs before
            // the field values are loaded.
            this.InitForm();
            this.LoadFields();

            this.ActiveControl = this.txtSubject;
        }

        private void CasesDataEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveForm("Cases");
        }

        private void CasesDataEntry_FormClosed(object sender, FormClosedEventArgs e)
        {
            ActivitiesProcess.ListChanged -= this.ActivitiesProcess_ListChanged;
        }

        /// <summary>
        /// The check is for Control alone, since the equality fails if Shift or Alt is also held.
        /// Ctrl+S and Ctrl+D go through the toolbar buttons so that they follow the same save and
        /// delete paths; any other key falls back to the base handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((keyData & Keys.Modifiers) == Keys.Control)
            {
                if ((keyData & Keys.KeyCode) == Keys.S)
                {
                    this.toolSave.PerformClick();
                    return true;
                }
                else if ((keyData & Keys.KeyCode) == Keys.D)
                {
                    this.toolDelete.PerformClick();
                    return true;
                }
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Moves focus to the main control of the selected tab. The activities grid is only
        /// reloaded on entry if a change was flagged while the tab was hidden.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.tabControl.SelectedTab.Name)
            {
                case "tabPage1":
                    this.ActiveControl = this.txtCode;
                    break;

                case "tabPage2":
                    this.ActiveControl = this.txtNotes;
                    break;

                case "tabCaseActivities":
                    this.ActiveControl = this.dataGridActivities;

                    if (this.needRefreshActivities)
                    {
                        this.RefreshActivities();
                        this.needRefreshActivities = false;
                    }

                    break;
            }
        }

        /// <summary>
        /// Reloads immediately if the activities tab is showing; otherwise it only sets the flag,
        /// so hidden tabs cost no query.
        /// </summary>
        private void ActivitiesProcess_ListChanged()
        {
            // Refresh just when data is changed and tab is visible
            if (this.allowRefresh)
            {
                if (this.tabControl.SelectedTab.Name == "tabCaseActivities")
                    this.RefreshActivities();
                else
                    this.needRefreshActivities = true;
            }
        }

        /// <summary>
        /// On the first call, Tag stores the untouched title template ("{0} - Case"), so every
        /// later call formats from the template and not from an already formatted title. Row states
        /// other than Detached, Unchanged and Modified leave the form as it is.
        /// </summary>
        private void InitForm()
        {
            if (this.Tag == null)
            {
                this.Tag = this.Text;
            }

            switch (CasesProcess.DataRow.RowState)
            {
                case DataRowState.Detached:
                    this.allowRefresh = false;
                    this.needRefreshActivities = false;

                    // A detached row is a new, unsaved case. It gets the "noname" title, no
                    // activity refresh and a hidden activities tab.
                    this.Text = string.Format(this.Tag.ToString(), Resources.noname);

                    DateTime now = DateTime.Now;
                    // Drops seconds and smaller: a current time of 14:27:53 becomes 14:27:00,
                    // which lines up with the minute-only time combo.
                    if (CasesProcess.DataRow.IsStartDateNull())                     // set start date default value
                        CasesProcess.DataRow.StartDate = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
                  
                    this.tabControl.SelectedIndex = 0;
                    this.HideTabs();
                    break;

                case DataRowState.Unchanged:
                case DataRowState.Modified:
                    this.allowRefresh = true;
                    this.needRefreshActivities = true;

                    this.Text = string.Format(this.Tag.ToString(), CasesProcess.DataRow.Subject);

                    // An index above 1 is the activities tab; the selection is moved back to the
                    // first tab in that case.
                    if (this.tabControl.SelectedIndex > 1)
                        this.tabControl.SelectedIndex = 0;

                    this.ShowTabs();
                    break;
            }
        }

        /// <summary>
        /// tabControl.Tag acts as the "activities tab removed" flag: non-null means removed. Both
        /// ShowTabs and HideTabs check it first, so repeated calls do nothing. The tab is re-added
        /// at the end of the tab list.
        /// </summary>
        private void ShowTabs()
        {
            if (this.tabControl.Tag == null)
                return;

            this.tabControl.SuspendLayout();
            this.tabControl.Controls.AddRange(new Control[] { this.tabCaseActivities });
            this.tabControl.ResumeLayout(false);
            this.tabControl.Tag = null;
        }

        private void HideTabs()
        {
            if (this.tabControl.Tag != null)
                return;

            this.tabControl.SuspendLayout();
            this.tabControl.Controls.Remove(tabCaseActivities);
            this.tabControl.ResumeLayout(false);
            this.tabControl.Tag = true;
        }

        /// <summary>
        /// The start time combo is always set from row.StartDate. The end time is only written when
        /// the row has an end date, so otherwise the combo keeps whatever text it had.
        /// </summary>
        private void LoadFields()
        {
            var row = CasesProcess.DataRow;

            this.LoadField(this.txtCode, row, "Code");
            this.LoadField(this.txtSubject, row, "Subject");

            this.LoadField(this.txtDescription, row, "Description");
            this.LoadField(this.cboRegarding, row, "EntityType_Id");
            this.LoadField(this.lookRegarding, row, "Entities_Id");

            this.LoadField(this.dateStart, row, "StartDate");
            this.cboStartTime.Text = row.StartDate.ToShortTimeString();
            this.LoadField(this.dateEnd, row, "EndDate");
            if(!row.IsEndDateNull())
                this.cboEndTime.Text = row.EndDate.ToShortTimeString();

            this.LoadField(this.cboCaseType, row, "CaseType_Id");
            this.LoadField(this.cboCaseSource, row, "CaseSource_Id");
            this.LoadField(this.cboCaseStatus, row, "CaseStatus_Id");
            this.LoadField(this.cboPriority, row, "Priority_Id");

            this.LoadField(this.txtNotes, row, "Notes");
            this.LoadField(this.cboOwner, row, "Users_Id");
            this.LoadField(this.chkPrivate, row, "Private");
        }

        /// <summary>
        /// Checks run in order: code, subject, regarding lookup, start time, end time, then start ≤
        /// end. The first failure marks its control and returns false before any column is written,
        /// so the row changes only when every check passes.
        /// </summary>
        private bool StoreFields()
        {
            var row = CasesProcess.DataRow;

            if (!this.CheckRequired(this.txtCode))
                return false;

            if (!this.CheckRequired(this.txtSubject))
                return false;

            if (!this.CheckLookUp(this.lookRegarding))
                return false;

            DateTime start;
            try
            {
                // Joins the picked day with the combo text; for example, a picked day plus "09:30"
                // parses to that day at 09:30. Writing the result back into the picker lets
                // StoreDateField store both date and time.
                start = DateTime.Parse(this.dateStart.Value.ToShortDateString() + " " + this.cboStartTime.Text);
                this.dateStart.Value = start;
            }
            catch
            {
                this.SetError(this.cboStartTime, Resources.value_bad);
                return false;
            }

            // A null end date skips the end checks, and EndDate is stored empty.
            if (this.dateEnd.Value != null)
            {
                DateTime end;
                try
                {
                    end = DateTime.Parse(((DateTime)this.dateEnd.Value).ToShortDateString() + " " + this.cboEndTime.Text);
                    this.dateEnd.Value = end;
                }
                catch
                {
                    this.SetError(this.cboEndTime, Resources.value_bad);
                    return false;
                }

                // An end equal to the start is accepted; only an end earlier than the start is
                // rejected.
                if (start > end)
                {
                    this.SetError(this.cboEndTime, Resources.value_bad);
                    return false;
                }
            }

            this.StoreTextField(this.txtCode, row, "Code");
            this.StoreTextField(this.txtSubject, row, "Subject");
            this.StoreTextField(this.txtDescription, row, "Description");
            this.StoreIntField(this.cboRegarding, row, "EntityType_Id");
            this.StoreIntField(this.lookRegarding, row, "Entities_Id");
            this.StoreDateField(this.dateStart, row, "StartDate");
            this.StoreDateField(this.dateEnd, row, "EndDate");
            this.StoreIntField(this.cboCaseType, row, "CaseType_Id");
            this.StoreIntField(this.cboCaseSource, row, "CaseSource_Id");
            this.StoreIntField(this.cboCaseStatus, row, "CaseStatus_Id");
            this.StoreIntField(this.cboPriority, row, "Priority_Id");
            this.StoreTextField(this.txtNotes, row, "Notes");
            this.StoreIntField(this.cboOwner, row, "Users_Id");
            this.StoreBoolField(this.chkPrivate, row, "Private");

            return true;
        }

        /// <summary>
        /// An unparsable start or end time counts as a change. On success, the combined date-time
        /// is written back into the pickers, so the StartDate and EndDate comparisons below include
        /// the time. A null row always reports clean.
        /// </summary>
        protected override bool IsDirty()
        {
            var row = CasesProcess.DataRow;

            if (row == null)
                return false;


            DateTime start;
            try
            {
                start = DateTime.Parse(this.dateStart.Value.ToShortDateString() + " " + this.cboStartTime.Text);
                this.dateStart.Value = start;
            }
            catch
            {
                return true;
            }

            if (this.dateEnd.Value != null)
            {
                DateTime end;
                try
                {
                    end = DateTime.Parse(((DateTime)this.dateEnd.Value).ToShortDateString() + " " + this.cboEndTime.Text);
                    this.dateEnd.Value = end;
                }
                catch
                {
                    return true;
                }
            }

            return
                this.HasChanges(this.txtCode, row, "Code") ||
                this.HasChanges(this.txtSubject, row, "Subject") ||
                this.HasChanges(this.txtDescription, row, "Description") ||
                this.HasChanges(this.cboRegarding, row, "EntityType_Id") ||
                this.HasChanges(this.lookRegarding, row, "Entities_Id") ||
                this.HasChanges(this.dateStart, row, "StartDate") ||
                this.HasChanges(this.dateEnd, row, "EndDate") ||
                this.HasChanges(this.cboCaseType, row, "CaseType_Id") ||
                this.HasChanges(this.cboCaseSource, row, "CaseSource_Id") ||
                this.HasChanges(this.cboCaseStatus, row, "CaseStatus_Id") ||
                this.HasChanges(this.cboPriority, row, "Priority_Id") ||
                this.HasChanges(this.txtNotes, row, "Notes") ||
                this.HasChanges(this.cboOwner, row, "Users_Id") ||
                this.HasChanges(this.chkPrivate, row, "Private");
        }

        /// <summary>
        /// Returns true only after the row was validated and updated. On success, InitForm runs
        /// again, because a new row is no longer detached and needs the saved title and the
        /// activities tab.
        /// </summary>
        protected override bool Save()
        {
            if (!this.StoreFields())
                return false;

            try
            {
                CasesProcess.Update();
            }
            catch (Exception ex)
            {
                // A concurrency failure here means the update matched no stored row. Choosing to
                // recreate builds a fresh row with CasesProcess.New and calls Save again, and
                // StoreFields then copies the current form values into that new row.
                if (ex is DBConcurrencyException)
                {
                    TaskDialog r = new TaskDialog();
                    r.Caption = Application.ProductName;
                    r.Image = SystemIcons.Exclamation.ToBitmap();
                    r.Message = Resources.record_not_found_save;
                    r.Description = Resources.record_not_found_save_info;
                    r.Button1 = Resources.button_recreate_case;
                    r.Button2 = Resources.button_continue_edit;
                    r.DefaultButton = TaskDialogButton.Button1;
                    r.EscapeButton = TaskDialogButton.Button2;
                    r.Options = TaskDialogOptions.None;
                    r.ShowDialog(this);

                    if (r.Result == TaskDialogResult.Button1)
                    {
                        // Create new
                        CasesProcess.New();

                        // Save again
                        return this.Save();
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    this.ShowError(ex);

                    // If it is a new case, detach case record, to avoid duplicate record error
                    if (CasesProcess.DataRow.RowState == DataRowState.Detached)
                        CasesProcess.New();

                    return false;
                }
            }

            this.InitForm();
            return true;
        }

        /// <summary>
        /// Replaces the row with a new one, then re-runs InitForm and LoadFields so the title, tabs
        /// and controls show the new record's defaults.
        /// </summary>
        private void New()
        {
            // Rebuild all data
            CasesProcess.New();

            this.InitForm();
            this.LoadFields();
        }

        /// <summary>
        /// Offers to open the existing case that has the code typed in txtCode. It returns true
        /// whichever button is chosen.
        /// </summary>
        protected override bool HandleDuplicateRecord(OleDbException exception)
        {
            TaskDialog r = new TaskDialog();
            r.Caption = Application.ProductName;
            r.Image = SystemIcons.Information.ToBitmap();
            r.Message = Resources.case_duplicated;
            r.Description = Resources.case_duplicated_info;
            r.Button1 = Resources.button_open_existing_case;
            r.Button2 = Resources.button_continue_edit;
            r.DefaultButton = TaskDialogButton.Button1;
            r.EscapeButton = TaskDialogButton.Button2;
            r.Options = TaskDialogOptions.None;
            r.ShowDialog(this);

            if (r.Result == TaskDialogResult.Button1)
                CasesProcess.OpenEdit(this.txtCode.Text);

            return true;
        }

        /// <summary>
        /// A detached case has no id to query by, so the grid is unbound. Binding a freshly read
        /// table loses the grid's sort, so the sort saved under "Activities4EntitySortColumn" is
        /// applied again afterwards.
        /// </summary>
        private void RefreshActivities()
        {
            if (CasesProcess.DataRow.RowState == DataRowState.Detached)
            {
                this.bindingSourceActivities.DataSource = null;
                return;
            }

            try
            {
                this.bindingSourceActivities.DataSource = Office.Client.Process.ActivitiesProcess.ReadByCase(CasesProcess.DataRow.Id_Cases).Activities;
                this.RestoreGridSort(this.dataGridActivities, "Activities4EntitySortColumn");
            }
            catch (Exception ex)
            {
                this.ShowError(ex);
            }
        }

        private void dataGridActivities_Sorted(object sender, EventArgs e)
        {
            // Stores the sort under the same key that RefreshActivities restores from.
            this.SaveGridSort(this.dataGridActivities, "Activities4EntitySortColumn");
        }

        private void dataGridActivities_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header; double-clicks on it are ignored.
            if (e.RowIndex > -1)
                toolActivitiesEdit_Click(toolActivitiesEdit, EventArgs.Empty);
        }

        private void dataGridActivities_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete and Return reuse the toolbar handlers. For Return, Handled is set so the grid
            // does not also move to the next row.
            if (e.KeyCode == Keys.Delete)
                toolActivitiesDelete_Click(toolActivitiesDelete, EventArgs.Empty);
            else if (e.KeyCode == Keys.Return)
            {
                toolActivitiesEdit_Click(toolActivitiesEdit, EventArgs.Empty);
                e.Handled = true;
            }
        }

        private void toolSave_Click(object sender, EventArgs e)
        {
            this.Save();
        }

        private void toolSaveAndClose_Click(object sender, EventArgs e)
        {
            // The form only closes, or is reset for a new case, after a successful Save; a failed
            // or cancelled save leaves it unchanged.
            if (this.Save())
                this.Close();
        }

        private void toolSaveAndNew_Click(object sender, EventArgs e)
        {
            if (this.Save())
                this.New();
        }

        /// <summary>
        /// An unsaved (detached) case is deleted without asking. For saved cases, the prompt is
        /// shown while the CasesConfirmDelete setting is on, and ticking the dialog's checkbox
        /// turns that setting off.
        /// </summary>
        private void toolDelete_Click(object sender, EventArgs e)
        {
            bool confirmDelete = true;

            if (CasesProcess.DataRow.RowState != DataRowState.Detached && Properties.Settings.Default.CasesConfirmDelete)
            {
                TaskDialog r = new TaskDialog();
                r.Caption = Application.ProductName;
                r.Image = SystemIcons.Question.ToBitmap();
                r.Message = Resources.ask_delete_case;
                r.Description = string.Format(Resources.delete_case_info, CasesProcess.DataRow.Subject);
                r.Button1 = Resources.button_delete;
                r.Button2 = Resources.button_dontdelete;
                r.DefaultButton = TaskDialogButton.Button1;
                r.EscapeButton = TaskDialogButton.Button2;
                r.Options = TaskDialogOptions.Checkbox;
                r.ShowDialog(this);

                Properties.Settings.Default.CasesConfirmDelete = !r.OptionsCheckbox;
                confirmDelete = r.Result == TaskDialogResult.Button1;
            }

            if (confirmDelete)
            {
                try
                {
                    // Activity notifications that arrive during Delete and Close are ignored. The
                    // finally block restores the flag even when Delete throws.
                    this.allowRefresh = false;

                    CasesProcess.Delete();
                    this.Close();
                }
                catch (Exception ex)
                {
                    ShowError(ex);
                }
                finally
                {
                    this.allowRefresh = true;
                }
            }
        }

        private void toolActivitiesRefresh_Click(object sender, EventArgs e)
        {
            RefreshActivities();
        }

        private void toolActivitiesNew_ButtonClick(object sender, EventArgs e)
        {
            // With no item chosen yet, the main button creates a task (type 1); after that it
            // repeats whichever drop-down item was clicked last.
            if (this.toolActivitiesNew.Tag == null)
            {
                // Task
                ActivitiesProcess.OpenNew(1, 5, CasesProcess.DataRow.Id_Cases);
            }
            else
                // Last clicked item
                ((ToolStripItem)this.toolActivitiesNew.Tag).PerformClick();
        }

        /// <summary>
        /// Remembers the clicked item and shows its icon on the split button. The activity type is
        /// 1 plus the item's position: Task 1, Fax 2, Phone 3, E-mail 4, Letter 5, Appointment 6,
        /// so reordering the drop-down changes the codes sent.
        /// </summary>
        private void toolActivitiesItem_Click(object sender, EventArgs e)
        {
            this.toolActivitiesNew.Image = ((ToolStripItem)sender).Image;
            this.toolActivitiesNew.Tag = sender;

            ActivitiesProcess.OpenNew(1 + this.toolActivitiesNew.DropDown.Items.IndexOf((ToolStripItem)sender), 5, CasesProcess.DataRow.Id_Cases);
        }

        private void toolActivitiesEdit_Click(object sender, EventArgs e)
        {
            if (this.dataGridActivities.CurrentRow == null)
            {
                return;
            }

            // The activity id comes from the typed row behind the current grid row. A false result
            // brings up the record-not-found dialog.
            if (!ActivitiesProcess.OpenEdit(
                ((ActivitiesDataSet.ActivitiesRow)((DataRowView)this.dataGridActivities.CurrentRow.DataBoundItem).Row).Id_Activities))
            {
                TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Resources.record_not_found, Resources.record_not_found_info, new[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
            }
        }

        /// <summary>
        /// Uses the same confirmation pattern as the case delete, keyed on the
        /// ActivitiesConfirmDelete setting. Nothing happens when no row is current.
        /// </summary>
        private void toolActivitiesDelete_Click(object sender, EventArgs e)
        {
            if (this.dataGridActivities.CurrentRow == null)
                return;

            bool confirmDelete = true;
            if (Properties.Settings.Default.ActivitiesConfirmDelete)
            {
                TaskDialog r = new TaskDialog();
                r.Caption = Application.ProductName;
                r.Image = SystemIcons.Question.ToBitmap();
                r.Message = Resources.ask_delete_activity;
                r.Description = string.Format(Resources.delete_activity_info,
                    ((ActivitiesDataSet.ActivitiesRow)((DataRowView)this.dataGridActivities.CurrentRow.DataBoundItem).Row).Subject);
                r.Button1 = Resources.button_delete;
                r.Button2 = Resources.button_dontdelete;
                r.DefaultButton = TaskDialogButton.Button1;
                r.EscapeButton = TaskDialogButton.Button2;
                r.Options = TaskDialogOptions.Checkbox;
                r.ShowDialog(this);

                Properties.Settings.Default.ActivitiesConfirmDelete = !r.OptionsCheckbox;
                confirmDelete = r.Result == TaskDialogResult.Button1;
            }

            if (confirmDelete)
                ActivitiesProcess.Delete(((ActivitiesDataSet.ActivitiesRow)((DataRowView)this.dataGridActivities.CurrentRow.DataBoundItem).Row).Id_Activities);
        }

        /// <summary>
        /// Both pickers call this handler. On the first call, each label's Tag keeps its "{0}"
        /// template. Duration counts calendar days inclusively: a start on the 3rd and an end on
        /// the 5th gives 2 + 1 = 3, and the same day gives 1. With no end date, the duration shows
        /// the nondetermined text.
        /// </summary>
        private void dateInterval_ValueChanged(object sender, EventArgs e)
        {
            if (this.lblDuration.Tag == null)
                this.lblDuration.Tag = this.lblDuration.Text;

            DateTime start = this.dateStart.Value.Date;
            DateTime? end = null;
            if (this.dateEnd.Value != null)
                end = ((DateTime)this.dateEnd.Value).Date;

            if (end == null)
                this.lblDuration.Text = Resources.duration_nondetermined;
            else
                this.lblDuration.Text = string.Format(this.lblDuration.Tag.ToString(), 
                    ((DateTime)end - start).Days + 1);

            // Only a change to the end picker touches the end time. An empty end disables and
            // clears the time. A newly set end with no time defaults to the current time if the
            // end is today, otherwise to 12:00.
            if (sender.Equals(this.dateEnd))
            {
                this.cboEndTime.Enabled = this.dateEnd.Value != null;
                if (end == null)
                {
                    this.cboEndTime.Text = null;
                }
                else
                {
                    if (this.cboEndTime.Text.Length == 0)
                    {
                        DateTime now = DateTime.Now;

                        if (((DateTime)this.dateEnd.Value).Year == now.Year &&
                            ((DateTime)this.dateEnd.Value).Month == now.Month &&
                            ((DateTime)this.dateEnd.Value).Day == now.Day)
                            this.cboEndTime.Text = now.ToShortTimeString();
                        else
                            this.cboEndTime.Text = new DateTime(2000, 1, 1, 12, 0, 0).ToShortTimeString();
                    }
                }
            }

            if (this.lblRemaining.Tag == null)
                this.lblRemaining.Tag = this.lblRemaining.Text;

            if (this.dateEnd.Value == null)
            {
                this.lblRemaining.Text = string.Format(this.lblRemaining.Tag.ToString(), Resources.cases_nondetermined);
            }
            else
            {
                // Both values are whole dates, so TotalDays is integral. An end today gives 0 + 1
                // = 1 day left, and an end yesterday gives 0, which shows the expired text.
                TimeSpan rem = ((DateTime)this.dateEnd.Value).Date - DateTime.Today;
                int days = (int)rem.TotalDays + 1;

                if (days <= 0)
                {
                    this.lblRemaining.Text = string.Format(this.lblRemaining.Tag.ToString(), Resources.cases_expired);
                }
                else
                {
                    this.lblRemaining.Text = string.Format(this.lblRemaining.Tag.ToString(), days);
                }
            }
        }

        /// <summary>
        /// Disposes the components container, which owns bindingSourceActivities, before the base
        /// form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three tabs, both toolbars and the activities grid. It wires the Load,
        /// FormClosing and FormClosed handlers and points both date pickers at
        /// dateInterval_ValueChanged. It sets the "{0} - Case" title template used by InitForm.
        /// tabControl.Tag stays null here, matching the fact that all three tabs start present.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            System.Windows.Forms.Panel panelContent;
            System.Windows.Forms.TabPage tabPage1;
            System.Windows.Forms.Label lblRemainingLabel, lblStart, lblEnd, lblDurationLabel;
            Office.Client.Controls.LabelLine lineDuration;
            System.Windows.Forms.Panel panelRegarding;
            System.Windows.Forms.Label lblCaseType, lblCaseSource;
            Office.Client.Controls.LabelLine lineRegarding;
            System.Windows.Forms.Label lblCaseStatus, lblPriority;
            Office.Client.Controls.LabelLine lineDescription;
            System.Windows.Forms.TabPage tabPage2;
            Office.Client.Controls.LabelLine lineNotes;
            System.Windows.Forms.Panel panelActivities;
            System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
            System.Windows.Forms.ToolStripPanel toolStripPanelTop;
            System.Windows.Forms.ToolStripSeparator toolStripSeparator;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CasesDataEntry));

            this.tabControl = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblRemaining = new System.Windows.Forms.Label();
            lblRemainingLabel = new System.Windows.Forms.Label();
            lblStart = new System.Windows.Forms.Label();
            lblDurationLabel = new System.Windows.Forms.Label();
            this.lblDuration = new System.Windows.Forms.Label();
            this.lblSubject = new System.Windows.Forms.Label();
            this.txtSubject = new System.Windows.Forms.TextBox();
            lineDuration = new Office.Client.Controls.LabelLine();
            this.lblCode = new System.Windows.Forms.Label();
            this.txtCode = new System.Windows.Forms.TextBox();
            panelRegarding = new System.Windows.Forms.Panel();
            this.lookRegarding = new Office.Client.Controls.LookUpTextBox();
            this.browseRegarding = new System.Windows.Forms.Button();
            this.cboRegarding = new System.Windows.Forms.ComboBox();
            lblCaseType = new System.Windows.Forms.Label();
            this.cboCaseType = new System.Windows.Forms.ComboBox();
            lblCaseSource = new System.Windows.Forms.Label();
            this.cboCaseSource = new System.Windows.Forms.ComboBox();
            lineRegarding = new Office.Client.Controls.LabelLine();
            this.lblOwner = new System.Windows.Forms.Label();
            this.cboOwner = new System.Windows.Forms.ComboBox();
            lblCaseStatus = new System.Windows.Forms.Label();
            this.cboCaseStatus = new System.Windows.Forms.ComboBox();
            lblPriority = new System.Windows.Forms.Label();
            this.cboPriority = new System.Windows.Forms.ComboBox();
            this.txtDescription = new System.Windows.Forms.TextBox();
            lineDescription = new Office.Client.Controls.LabelLine();
            this.chkPrivate = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboStartTime = new System.Windows.Forms.ComboBox();
            this.dateStart = new System.Windows.Forms.DateTimePicker();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cboEndTime = new System.Windows.Forms.ComboBox();
            this.dateEnd = new Office.Client.Controls.NullableDateTimePicker();
            lblEnd = new System.Windows.Forms.Label();
            tabPage2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            lineNotes = new Office.Client.Controls.LabelLine();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.tabCaseActivities = new System.Windows.Forms.TabPage();
            panelActivities = new System.Windows.Forms.Panel();
            this.dataGridActivities = new System.Windows.Forms.DataGridView();
            this.colActivitiesImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.Activities_colContactMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Activities_colSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Activities_colStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Activities_colEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Activities_colActivityStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Activities_colPriority = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceActivities = new System.Windows.Forms.BindingSource(this.components);
            this.headerStripActivities = new Office.Client.HeaderStrip();
            this.toolActivitiesRefresh = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolActivitiesNew = new System.Windows.Forms.ToolStripSplitButton();
            this.toolActivitiesNew_Task = new System.Windows.Forms.ToolStripMenuItem();
            this.toolActivitiesNew_Fax = new System.Windows.Forms.ToolStripMenuItem();
            this.toolActivitiesNew_Phone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolActivitiesNew_Email = new System.Windows.Forms.ToolStripMenuItem();
            this.toolActivitiesNew_Letter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolActivitiesNew_Appointment = new System.Windows.Forms.ToolStripMenuItem();
            this.toolActivitiesEdit = new System.Windows.Forms.ToolStripButton();
            this.toolActivitiesDelete = new System.Windows.Forms.ToolStripButton();
            panelContent = new System.Windows.Forms.Panel();
            toolStripPanelTop = new System.Windows.Forms.ToolStripPanel();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.toolSave = new System.Windows.Forms.ToolStripButton();
            this.toolSaveAndClose = new System.Windows.Forms.ToolStripButton();
            this.toolSaveAndNew = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolDelete = new System.Windows.Forms.ToolStripButton();

            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.tabControl.SuspendLayout();
            tabPage1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            panelRegarding.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            tabPage2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabCaseActivities.SuspendLayout();
            panelActivities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridActivities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivities)).BeginInit();
            this.headerStripActivities.SuspendLayout();
            panelContent.SuspendLayout();
            toolStripPanelTop.SuspendLayout();
            this.toolStrip.SuspendLayout();

            this.SuspendLayout();

            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(tabPage1);
            this.tabControl.Controls.Add(tabPage2);
            this.tabControl.Controls.Add(this.tabCaseActivities);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(4, 4);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(11, 4);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(626, 419);
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(this.tableLayoutPanel1);
            tabPage1.Location = new System.Drawing.Point(4, 24);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3, 3, 3, 5);
            tabPage1.Size = new System.Drawing.Size(618, 391);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "General";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel1.Controls.Add(this.lblRemaining, 1, 13);
            this.tableLayoutPanel1.Controls.Add(lblRemainingLabel, 0, 13);
            this.tableLayoutPanel1.Controls.Add(lblStart, 0, 10);
            this.tableLayoutPanel1.Controls.Add(lblEnd, 0, 11);
            this.tableLayoutPanel1.Controls.Add(lblDurationLabel, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblDuration, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblSubject, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtSubject, 1, 1);
            this.tableLayoutPanel1.Controls.Add(lineDuration, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(panelRegarding, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.cboRegarding, 3, 10);
            this.tableLayoutPanel1.Controls.Add(lblCaseType, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cboCaseType, 1, 2);
            this.tableLayoutPanel1.Controls.Add(lblCaseSource, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.cboCaseSource, 4, 2);
            this.tableLayoutPanel1.Controls.Add(lineRegarding, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblOwner, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.cboOwner, 4, 13);
            this.tableLayoutPanel1.Controls.Add(lblCaseStatus, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.cboCaseStatus, 4, 12);
            this.tableLayoutPanel1.Controls.Add(lblPriority, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.cboPriority, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.txtDescription, 0, 4);
            this.tableLayoutPanel1.Controls.Add(lineDescription, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.chkPrivate, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 11);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 16;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(612, 383);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblRemaining
            // 
            this.lblRemaining.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRemaining.AutoSize = true;
            this.lblRemaining.Location = new System.Drawing.Point(128, 331);
            this.lblRemaining.Name = "lblRemaining";
            this.lblRemaining.Size = new System.Drawing.Size(21, 13);
            this.lblRemaining.TabIndex = 26;
            this.lblRemaining.Text = "{0}";
            // 
            // lblRemainingLabel
            // 
            lblRemainingLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRemainingLabel.AutoSize = true;
            lblRemainingLabel.Location = new System.Drawing.Point(3, 331);
            lblRemainingLabel.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblRemainingLabel.Name = "lblRemainingLabel";
            lblRemainingLabel.Size = new System.Drawing.Size(85, 13);
            lblRemainingLabel.TabIndex = 25;
            lblRemainingLabel.Text = "Remaining days:";
            // 
            // lblStart
            // 
            lblStart.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblStart.AutoSize = true;
            lblStart.Location = new System.Drawing.Point(3, 256);
            lblStart.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblStart.Name = "lblStart";
            lblStart.Size = new System.Drawing.Size(56, 13);
            lblStart.TabIndex = 11;
            lblStart.Text = "Start date:";
            // 
            // lblEnd
            // 
            lblEnd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblEnd.AutoSize = true;
            lblEnd.Location = new System.Drawing.Point(3, 281);
            lblEnd.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblEnd.Name = "lblEnd";
            lblEnd.Size = new System.Drawing.Size(53, 13);
            lblEnd.TabIndex = 13;
            lblEnd.Text = "End date:";
            // 
            // lblDurationLabel
            // 
            lblDurationLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDurationLabel.AutoSize = true;
            lblDurationLabel.Location = new System.Drawing.Point(3, 306);
            lblDurationLabel.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblDurationLabel.Name = "lblDurationLabel";
            lblDurationLabel.Size = new System.Drawing.Size(86, 13);
            lblDurationLabel.TabIndex = 15;
            lblDurationLabel.Text = "Duration in days:";
            // 
            // lblDuration
            // 
            this.lblDuration.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDuration.AutoSize = true;
            this.lblDuration.Location = new System.Drawing.Point(128, 306);
            this.lblDuration.Name = "lblDuration";
            this.lblDuration.Size = new System.Drawing.Size(21, 13);
            this.lblDuration.TabIndex = 16;
            this.lblDuration.Text = "{0}";
            // 
            // lblSubject
            // 
            this.lblSubject.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSubject.AutoSize = true;
            this.lblSubject.Location = new System.Drawing.Point(3, 31);
            this.lblSubject.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(46, 13);
            this.lblSubject.TabIndex = 2;
            this.lblSubject.Text = "Subject:";
            // 
            // txtSubject
            // 
            this.txtSubject.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel1.SetColumnSpan(this.txtSubject, 4);
            this.txtSubject.Location = new System.Drawing.Point(128, 28);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(465, 20);
            this.txtSubject.TabIndex = 3;
            // 
            // lineDuration
            // 
            lineDuration.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lineDuration.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(lineDuration, 2);
            lineDuration.Location = new System.Drawing.Point(3, 231);
            lineDuration.Name = "lineDuration";
            lineDuration.Size = new System.Drawing.Size(282, 13);
            lineDuration.TabIndex = 10;
            lineDuration.Text = "Duration";
            lineDuration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCode
            // 
            this.lblCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(3, 6);
            this.lblCode.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(35, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Text = "Code:";
            // 
            // txtCode
            // 
            this.txtCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtCode.Location = new System.Drawing.Point(128, 3);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(157, 20);
            this.txtCode.TabIndex = 1;
            // 
            // panelRegarding
            // 
            panelRegarding.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel1.SetColumnSpan(panelRegarding, 2);
            panelRegarding.Controls.Add(this.lookRegarding);
            panelRegarding.Controls.Add(this.browseRegarding);
            panelRegarding.Location = new System.Drawing.Point(436, 252);
            panelRegarding.Margin = new System.Windows.Forms.Padding(3, 2, 0, 0);
            panelRegarding.Name = "panelRegarding";
            panelRegarding.Size = new System.Drawing.Size(176, 23);
            panelRegarding.TabIndex = 19;
            // 
            // lookRegarding
            // 
            this.lookRegarding.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lookRegarding.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.errorProvider.SetIconPadding(this.lookRegarding, 23);
            this.lookRegarding.SelectedValue = null;
            this.lookRegarding.Location = new System.Drawing.Point(0, 1);
            this.lookRegarding.Name = "lookRegarding";
            this.lookRegarding.Size = new System.Drawing.Size(134, 20);
            this.lookRegarding.TabIndex = 0;
            // 
            // browseRegarding
            // 
            this.browseRegarding.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.browseRegarding.Location = new System.Drawing.Point(134, 0);
            this.browseRegarding.Name = "browseRegarding";
            this.browseRegarding.Size = new System.Drawing.Size(24, 23);
            this.browseRegarding.TabIndex = 1;
            this.browseRegarding.UseVisualStyleBackColor = true;
            // 
            // cboRegarding
            // 
            this.cboRegarding.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboRegarding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRegarding.FormattingEnabled = true;
            this.cboRegarding.Location = new System.Drawing.Point(311, 253);
            this.cboRegarding.Name = "cboRegarding";
            this.cboRegarding.Size = new System.Drawing.Size(119, 21);
            this.cboRegarding.TabIndex = 18;
            // 
            // lblCaseType
            // 
            lblCaseType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblCaseType.AutoSize = true;
            lblCaseType.Location = new System.Drawing.Point(3, 56);
            lblCaseType.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblCaseType.Name = "lblCaseType";
            lblCaseType.Size = new System.Drawing.Size(57, 13);
            lblCaseType.TabIndex = 4;
            lblCaseType.Text = "Case type:";
            // 
            // cboCaseType
            // 
            this.cboCaseType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboCaseType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCaseType.FormattingEnabled = true;
            this.cboCaseType.Location = new System.Drawing.Point(128, 53);
            this.cboCaseType.Name = "cboCaseType";
            this.cboCaseType.Size = new System.Drawing.Size(157, 21);
            this.cboCaseType.TabIndex = 5;
            // 
            // lblCaseSource
            // 
            lblCaseSource.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblCaseSource.AutoSize = true;
            lblCaseSource.Location = new System.Drawing.Point(311, 56);
            lblCaseSource.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblCaseSource.Name = "lblCaseSource";
            lblCaseSource.Size = new System.Drawing.Size(44, 13);
            lblCaseSource.TabIndex = 6;
            lblCaseSource.Text = "Source:";
            // 
            // cboCaseSource
            // 
            this.cboCaseSource.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboCaseSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCaseSource.FormattingEnabled = true;
            this.cboCaseSource.Location = new System.Drawing.Point(436, 53);
            this.cboCaseSource.Name = "cboCaseSource";
            this.cboCaseSource.Size = new System.Drawing.Size(157, 21);
            this.cboCaseSource.TabIndex = 7;
            // 
            // lineRegarding
            // 
            lineRegarding.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lineRegarding.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(lineRegarding, 2);
            lineRegarding.Location = new System.Drawing.Point(311, 231);
            lineRegarding.Name = "lineRegarding";
            lineRegarding.Size = new System.Drawing.Size(282, 13);
            lineRegarding.TabIndex = 17;
            lineRegarding.Text = "Regarding";
            lineRegarding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner
            // 
            this.lblOwner.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOwner.AutoSize = true;
            this.lblOwner.Location = new System.Drawing.Point(311, 331);
            this.lblOwner.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.Size = new System.Drawing.Size(41, 13);
            this.lblOwner.TabIndex = 24;
            this.lblOwner.Text = "Owner:";
            // 
            // cboOwner
            // 
            this.cboOwner.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOwner.FormattingEnabled = true;
            this.cboOwner.Location = new System.Drawing.Point(436, 328);
            this.cboOwner.Name = "cboOwner";
            this.cboOwner.Size = new System.Drawing.Size(157, 21);
            this.cboOwner.TabIndex = 25;
            // 
            // lblCaseStatus
            // 
            lblCaseStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblCaseStatus.AutoSize = true;
            lblCaseStatus.Location = new System.Drawing.Point(311, 306);
            lblCaseStatus.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblCaseStatus.Name = "lblCaseStatus";
            lblCaseStatus.Size = new System.Drawing.Size(40, 13);
            lblCaseStatus.TabIndex = 22;
            lblCaseStatus.Text = "Status:";
            // 
            // cboCaseStatus
            // 
            this.cboCaseStatus.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboCaseStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCaseStatus.FormattingEnabled = true;
            this.cboCaseStatus.Location = new System.Drawing.Point(436, 303);
            this.cboCaseStatus.Name = "cboCaseStatus";
            this.cboCaseStatus.Size = new System.Drawing.Size(157, 21);
            this.cboCaseStatus.TabIndex = 23;
            // 
            // lblPriority
            // 
            lblPriority.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPriority.AutoSize = true;
            lblPriority.Location = new System.Drawing.Point(311, 281);
            lblPriority.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblPriority.Name = "lblPriority";
            lblPriority.Size = new System.Drawing.Size(41, 13);
            lblPriority.TabIndex = 20;
            lblPriority.Text = "Priority:";
            // 
            // cboPriority
            // 
            this.cboPriority.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPriority.FormattingEnabled = true;
            this.cboPriority.Location = new System.Drawing.Point(436, 278);
            this.cboPriority.Name = "cboPriority";
            this.cboPriority.Size = new System.Drawing.Size(157, 21);
            this.cboPriority.TabIndex = 21;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel1.SetColumnSpan(this.txtDescription, 5);
            this.txtDescription.Location = new System.Drawing.Point(3, 103);
            this.txtDescription.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.tableLayoutPanel1.SetRowSpan(this.txtDescription, 5);
            this.txtDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescription.Size = new System.Drawing.Size(590, 121);
            this.txtDescription.TabIndex = 9;
            // 
            // lineDescription
            // 
            lineDescription.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lineDescription.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(lineDescription, 5);
            lineDescription.Location = new System.Drawing.Point(3, 81);
            lineDescription.Name = "lineDescription";
            lineDescription.Size = new System.Drawing.Size(590, 13);
            lineDescription.TabIndex = 8;
            lineDescription.Text = "Description";
            lineDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPrivate
            // 
            this.chkPrivate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkPrivate.AutoSize = true;
            this.chkPrivate.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkPrivate.Location = new System.Drawing.Point(534, 353);
            this.chkPrivate.Name = "chkPrivate";
            this.chkPrivate.Size = new System.Drawing.Size(59, 17);
            this.chkPrivate.TabIndex = 26;
            this.chkPrivate.Text = "Private";
            this.chkPrivate.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.cboStartTime);
            this.panel1.Controls.Add(this.dateStart);
            this.panel1.Location = new System.Drawing.Point(128, 253);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(180, 22);
            this.panel1.TabIndex = 12;
            // 
            // cboStartTime
            // 
            this.cboStartTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStartTime.FormattingEnabled = true;
            this.cboStartTime.Location = new System.Drawing.Point(102, 0);
            this.cboStartTime.Name = "cboStartTime";
            this.cboStartTime.Size = new System.Drawing.Size(55, 21);
            this.cboStartTime.TabIndex = 1;
            // 
            // dateStart
            // 
            this.dateStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dateStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateStart.Location = new System.Drawing.Point(0, 0);
            this.dateStart.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
            this.dateStart.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(96, 20);
            this.dateStart.TabIndex = 0;
            this.dateStart.ValueChanged += new System.EventHandler(this.dateInterval_ValueChanged);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.panel2, 2);
            this.panel2.Controls.Add(this.cboEndTime);
            this.panel2.Controls.Add(this.dateEnd);
            this.panel2.Location = new System.Drawing.Point(128, 278);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(180, 22);
            this.panel2.TabIndex = 14;
            // 
            // cboEndTime
            // 
            this.cboEndTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboEndTime.FormattingEnabled = true;
            this.cboEndTime.Location = new System.Drawing.Point(102, 0);
            this.cboEndTime.Name = "cboEndTime";
            this.cboEndTime.Size = new System.Drawing.Size(55, 21);
            this.cboEndTime.TabIndex = 1;
            // 
            // dateEnd
            // 
            this.dateEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateEnd.Location = new System.Drawing.Point(0, 0);
            this.dateEnd.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
            this.dateEnd.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Size = new System.Drawing.Size(96, 20);
            this.dateEnd.TabIndex = 0;
            this.dateEnd.Value = new System.DateTime(2007, 6, 3, 11, 3, 19, 875);
            this.dateEnd.ValueChanged += new System.EventHandler(this.dateInterval_ValueChanged);
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(this.tableLayoutPanel2);
            tabPage2.Location = new System.Drawing.Point(4, 24);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3, 3, 3, 5);
            tabPage2.Size = new System.Drawing.Size(618, 391);
            tabPage2.TabIndex = 3;
            tabPage2.Text = "Details";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel2.Controls.Add(lineNotes, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtNotes, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(612, 383);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // lineNotes
            // 
            lineNotes.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lineNotes.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(lineNotes, 5);
            lineNotes.Location = new System.Drawing.Point(3, 6);
            lineNotes.Name = "lineNotes";
            lineNotes.Size = new System.Drawing.Size(590, 13);
            lineNotes.TabIndex = 0;
            lineNotes.Text = "Notes";
            lineNotes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNotes
            // 
            this.txtNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.SetColumnSpan(this.txtNotes, 5);
            this.txtNotes.Location = new System.Drawing.Point(3, 28);
            this.txtNotes.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.tableLayoutPanel2.SetRowSpan(this.txtNotes, 5);
            this.txtNotes.Size = new System.Drawing.Size(590, 354);
            this.txtNotes.TabIndex = 1;
            // 
            // tabCaseActivities
            // 
            this.tabCaseActivities.Controls.Add(panelActivities);
            this.tabCaseActivities.Location = new System.Drawing.Point(4, 24);
            this.tabCaseActivities.Name = "tabCaseActivities";
            this.tabCaseActivities.Padding = new System.Windows.Forms.Padding(2, 3, 3, 3);
            this.tabCaseActivities.Size = new System.Drawing.Size(618, 391);
            this.tabCaseActivities.TabIndex = 4;
            this.tabCaseActivities.Text = "Jurnal";
            this.tabCaseActivities.UseVisualStyleBackColor = true;
            // 
            // panelActivities
            // 
            panelActivities.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            panelActivities.Controls.Add(this.dataGridActivities);
            panelActivities.Controls.Add(this.headerStripActivities);
            panelActivities.Dock = System.Windows.Forms.DockStyle.Fill;
            panelActivities.Location = new System.Drawing.Point(2, 3);
            panelActivities.Name = "panelActivities";
            panelActivities.Padding = new System.Windows.Forms.Padding(1);
            panelActivities.Size = new System.Drawing.Size(613, 385);
            panelActivities.TabIndex = 6;
            // 
            // dataGridActivities
            // 
            this.dataGridActivities.AllowUserToAddRows = false;
            this.dataGridActivities.AllowUserToDeleteRows = false;
            this.dataGridActivities.AllowUserToOrderColumns = true;
            this.dataGridActivities.AutoGenerateColumns = false;
            this.dataGridActivities.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridActivities.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridActivities.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridActivities.ColumnHeadersHeight = 22;
            this.dataGridActivities.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridActivities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colActivitiesImage,
            this.Activities_colContactMode,
            this.Activities_colSubject,
            this.Activities_colStartDate,
            this.Activities_colEndDate,
            this.Activities_colActivityStatus,
            this.Activities_colPriority});
            this.dataGridActivities.DataSource = this.bindingSourceActivities;
            this.dataGridActivities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridActivities.EnableHeadersVisualStyles = false;
            this.dataGridActivities.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridActivities.Location = new System.Drawing.Point(1, 26);
            this.dataGridActivities.MultiSelect = false;
            this.dataGridActivities.Name = "dataGridActivities";
            this.dataGridActivities.ReadOnly = true;
            this.dataGridActivities.RowHeadersVisible = false;
            this.dataGridActivities.RowTemplate.Height = 19;
            this.dataGridActivities.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridActivities.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridActivities.Size = new System.Drawing.Size(611, 358);
            this.dataGridActivities.TabIndex = 3;
            this.dataGridActivities.Sorted += new System.EventHandler(this.dataGridActivities_Sorted);
            this.dataGridActivities.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridActivities_CellDoubleClick);
            // 
            // colActivitiesImage
            // 
            this.colActivitiesImage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colActivitiesImage.DataPropertyName = "img";
            this.colActivitiesImage.Frozen = true;
            this.colActivitiesImage.HeaderText = "";
            this.colActivitiesImage.Name = "colActivitiesImage";
            this.colActivitiesImage.ReadOnly = true;
            this.colActivitiesImage.Width = 21;
            // 
            // Activities_colContactMode
            // 
            this.Activities_colContactMode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Activities_colContactMode.DataPropertyName = "_ContactMode";
            this.Activities_colContactMode.HeaderText = "Type";
            this.Activities_colContactMode.Name = "Activities_colContactMode";
            this.Activities_colContactMode.ReadOnly = true;
            this.Activities_colContactMode.Width = 90;
            // 
            // Activities_colSubject
            // 
            this.Activities_colSubject.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Activities_colSubject.DataPropertyName = "Subject";
            this.Activities_colSubject.FillWeight = 200F;
            this.Activities_colSubject.HeaderText = "Subject";
            this.Activities_colSubject.Name = "Activities_colSubject";
            this.Activities_colSubject.ReadOnly = true;
            // 
            // Activities_colStartDate
            // 
            this.Activities_colStartDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Activities_colStartDate.DataPropertyName = "StartDate";
            this.Activities_colStartDate.HeaderText = "Start Date";
            this.Activities_colStartDate.Name = "Activities_colStartDate";
            this.Activities_colStartDate.ReadOnly = true;
            this.Activities_colStartDate.Width = 101;
            // 
            // Activities_colEndDate
            // 
            this.Activities_colEndDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Activities_colEndDate.DataPropertyName = "EndDate";
            this.Activities_colEndDate.HeaderText = "Due Date";
            this.Activities_colEndDate.Name = "Activities_colEndDate";
            this.Activities_colEndDate.ReadOnly = true;
            this.Activities_colEndDate.Width = 101;
            // 
            // Activities_colActivityStatus
            // 
            this.Activities_colActivityStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Activities_colActivityStatus.DataPropertyName = "_ActivityStatus";
            this.Activities_colActivityStatus.HeaderText = "Status";
            this.Activities_colActivityStatus.Name = "Activities_colActivityStatus";
            this.Activities_colActivityStatus.ReadOnly = true;
            this.Activities_colActivityStatus.Width = 60;
            // 
            // Activities_colPriority
            // 
            this.Activities_colPriority.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Activities_colPriority.DataPropertyName = "_Priority";
            this.Activities_colPriority.HeaderText = "Priority";
            this.Activities_colPriority.Name = "Activities_colPriority";
            this.Activities_colPriority.ReadOnly = true;
            this.Activities_colPriority.Width = 60;
            // 
            // headerStripActivities
            // 
            this.headerStripActivities.AutoSize = false;
            this.headerStripActivities.BkFinishColor = System.Drawing.Color.Empty;
            this.headerStripActivities.BkStartColor = System.Drawing.Color.Empty;
            this.headerStripActivities.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.headerStripActivities.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.headerStripActivities.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolActivitiesRefresh,
            toolStripSeparator3,
            this.toolActivitiesNew,
            this.toolActivitiesEdit,
            this.toolActivitiesDelete});
            this.headerStripActivities.Location = new System.Drawing.Point(1, 1);
            this.headerStripActivities.Name = "headerStripActivities";
            this.headerStripActivities.Size = new System.Drawing.Size(611, 25);
            this.headerStripActivities.TabIndex = 4;
            // 
            // toolActivitiesRefresh
            // 
            this.toolActivitiesRefresh.Image = ((System.Drawing.Image)(resources.GetObject("toolActivitiesRefresh.Image")));
            this.toolActivitiesRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolActivitiesRefresh.Margin = new System.Windows.Forms.Padding(1, 1, 0, 2);
            this.toolActivitiesRefresh.Name = "toolActivitiesRefresh";
            this.toolActivitiesRefresh.Size = new System.Drawing.Size(66, 22);
            this.toolActivitiesRefresh.Text = "Refresh";
            this.toolActivitiesRefresh.ToolTipText = "Refresh Data";
            this.toolActivitiesRefresh.Click += new System.EventHandler(this.toolActivitiesRefresh_Click);
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolActivitiesS0";
            toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolActivitiesNew
            // 
            this.toolActivitiesNew.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolActivitiesNew_Task,
            this.toolActivitiesNew_Fax,
            this.toolActivitiesNew_Phone,
            this.toolActivitiesNew_Email,
            this.toolActivitiesNew_Letter,
            this.toolActivitiesNew_Appointment});
            this.toolActivitiesNew.Image = ((System.Drawing.Image)(resources.GetObject("toolActivitiesNew.Image")));
            this.toolActivitiesNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolActivitiesNew.Name = "toolActivitiesNew";
            this.toolActivitiesNew.Size = new System.Drawing.Size(106, 22);
            this.toolActivitiesNew.Text = "New Activity";
            this.toolActivitiesNew.ButtonClick += new System.EventHandler(this.toolActivitiesNew_ButtonClick);
            // 
            // toolActivitiesNew_Task
            // 
            this.toolActivitiesNew_Task.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolActivitiesNew_Task.Name = "toolActivitiesNew_Task";
            this.toolActivitiesNew_Task.Size = new System.Drawing.Size(145, 22);
            this.toolActivitiesNew_Task.Text = "Task";
            this.toolActivitiesNew_Task.Click += new System.EventHandler(this.toolActivitiesItem_Click);
            // 
            // toolActivitiesNew_Fax
            // 
            this.toolActivitiesNew_Fax.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolActivitiesNew_Fax.Name = "toolActivitiesNew_Fax";
            this.toolActivitiesNew_Fax.Size = new System.Drawing.Size(145, 22);
            this.toolActivitiesNew_Fax.Text = "Fax";
            this.toolActivitiesNew_Fax.Click += new System.EventHandler(this.toolActivitiesItem_Click);
            // 
            // toolActivitiesNew_Phone
            // 
            this.toolActivitiesNew_Phone.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolActivitiesNew_Phone.Name = "toolActivitiesNew_Phone";
            this.toolActivitiesNew_Phone.Size = new System.Drawing.Size(145, 22);
            this.toolActivitiesNew_Phone.Text = "Phone Call";
            this.toolActivitiesNew_Phone.Click += new System.EventHandler(this.toolActivitiesItem_Click);
            // 
            // toolActivitiesNew_Email
            // 
            this.toolActivitiesNew_Email.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolActivitiesNew_Email.Name = "toolActivitiesNew_Email";
            this.toolActivitiesNew_Email.Size = new System.Drawing.Size(145, 22);
            this.toolActivitiesNew_Email.Text = "E-mail";
            this.toolActivitiesNew_Email.Click += new System.EventHandler(this.toolActivitiesItem_Click);
            // 
            // toolActivitiesNew_Letter
            // 
            this.toolActivitiesNew_Letter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolActivitiesNew_Letter.Name = "toolActivitiesNew_Letter";
            this.toolActivitiesNew_Letter.Size = new System.Drawing.Size(145, 22);
            this.toolActivitiesNew_Letter.Text = "Letter";
            this.toolActivitiesNew_Letter.Click += new System.EventHandler(this.toolActivitiesItem_Click);
            // 
            // toolActivitiesNew_Appointment
            // 
            this.toolActivitiesNew_Appointment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolActivitiesNew_Appointment.Name = "toolActivitiesNew_Appointment";
            this.toolActivitiesNew_Appointment.Size = new System.Drawing.Size(145, 22);
            this.toolActivitiesNew_Appointment.Text = "Appointment";
            this.toolActivitiesNew_Appointment.Click += new System.EventHandler(this.toolActivitiesItem_Click);
            // 
            // toolActivitiesEdit
            // 
            this.toolActivitiesEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolActivitiesEdit.Image = ((System.Drawing.Image)(resources.GetObject("toolActivitiesEdit.Image")));
            this.toolActivitiesEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolActivitiesEdit.Name = "toolActivitiesEdit";
            this.toolActivitiesEdit.Size = new System.Drawing.Size(23, 22);
            this.toolActivitiesEdit.Text = "Open";
            this.toolActivitiesEdit.ToolTipText = "Open Selected Activity";
            this.toolActivitiesEdit.Click += new System.EventHandler(this.toolActivitiesEdit_Click);
            // 
            // toolActivitiesDelete
            // 
            this.toolActivitiesDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolActivitiesDelete.Image = ((System.Drawing.Image)(resources.GetObject("toolActivitiesDelete.Image")));
            this.toolActivitiesDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolActivitiesDelete.Name = "toolActivitiesDelete";
            this.toolActivitiesDelete.Size = new System.Drawing.Size(23, 22);
            this.toolActivitiesDelete.Text = "Delete";
            this.toolActivitiesDelete.ToolTipText = "Delete Selected Activity";
            this.toolActivitiesDelete.Click += new System.EventHandler(this.toolActivitiesDelete_Click);
            // 
            // panelContent
            // 
            panelContent.Controls.Add(this.tabControl);
            panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            panelContent.Location = new System.Drawing.Point(0, 25);
            panelContent.Name = "panelContent";
            panelContent.Padding = new System.Windows.Forms.Padding(4, 4, 2, 2);
            panelContent.Size = new System.Drawing.Size(632, 425);
            panelContent.TabIndex = 5;
            // 
            // toolStripPanelTop
            // 
            toolStripPanelTop.Controls.Add(this.toolStrip);
            toolStripPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            toolStripPanelTop.Location = new System.Drawing.Point(0, 0);
            toolStripPanelTop.Name = "toolStripPanelTop";
            toolStripPanelTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            toolStripPanelTop.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            toolStripPanelTop.Size = new System.Drawing.Size(632, 25);
            // 
            // toolStrip
            // 
            this.toolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolSave,
            this.toolSaveAndClose,
            this.toolSaveAndNew,
            toolStripSeparator,
            this.toolDelete});
            this.toolStrip.Location = new System.Drawing.Point(3, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(230, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // toolSave
            // 
            this.toolSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSave.Image = ((System.Drawing.Image)(resources.GetObject("toolSave.Image")));
            this.toolSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSave.Name = "toolSave";
            this.toolSave.Size = new System.Drawing.Size(23, 22);
            this.toolSave.Text = "Save";
            this.toolSave.ToolTipText = "Save (Ctrl+S)";
            this.toolSave.Click += new System.EventHandler(this.toolSave_Click);
            // 
            // toolSaveAndClose
            // 
            this.toolSaveAndClose.Image = ((System.Drawing.Image)(resources.GetObject("toolSaveAndClose.Image")));
            this.toolSaveAndClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSaveAndClose.Name = "toolSaveAndClose";
            this.toolSaveAndClose.Size = new System.Drawing.Size(106, 22);
            this.toolSaveAndClose.Text = "Save and Close";
            this.toolSaveAndClose.Click += new System.EventHandler(this.toolSaveAndClose_Click);
            // 
            // toolSaveAndNew
            // 
            this.toolSaveAndNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSaveAndNew.Image = ((System.Drawing.Image)(resources.GetObject("toolSaveAndNew.Image")));
            this.toolSaveAndNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSaveAndNew.Name = "toolSaveAndNew";
            this.toolSaveAndNew.Size = new System.Drawing.Size(23, 22);
            this.toolSaveAndNew.Text = "Save and New";
            this.toolSaveAndNew.Click += new System.EventHandler(this.toolSaveAndNew_Click);
            // 
            // toolStripSeparator
            // 
            toolStripSeparator.Name = "toolS0";
            toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // toolDelete
            // 
            this.toolDelete.Image = ((System.Drawing.Image)(resources.GetObject("toolDelete.Image")));
            this.toolDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolDelete.Name = "toolDelete";
            this.toolDelete.Size = new System.Drawing.Size(60, 22);
            this.toolDelete.Text = "Delete";
            this.toolDelete.ToolTipText = "Delete (Ctrl+D)";
            this.toolDelete.Click += new System.EventHandler(this.toolDelete_Click);
            // 
            // CasesDataEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(632, 450);
            this.Controls.Add(panelContent);
            this.Controls.Add(toolStripPanelTop);
            this.Name = "CasesDataEntry";
            this.Text = "{0} - Case";
            this.Load += new System.EventHandler(this.CasesDataEntry_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CasesDataEntry_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CasesDataEntry_FormClosing);

            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();

            panelContent.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            panelRegarding.ResumeLayout(false);
            panelRegarding.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tabCaseActivities.ResumeLayout(false);
            panelActivities.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridActivities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivities)).EndInit();
            this.headerStripActivities.ResumeLayout(false);
            this.headerStripActivities.PerformLayout();
            toolStripPanelTop.ResumeLayout(false);
            toolStripPanelTop.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
