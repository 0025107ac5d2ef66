namespace Office.Client2 {

    partial class PersonalSettingsDialog {

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pageLanguage = new DevExpress.XtraTab.XtraTabPage();
            this.radLanguage = new DevExpress.XtraEditors.RadioGroup();
            this.pageFormats = new DevExpress.XtraTab.XtraTabPage();
            this.cboLongDateFormat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboShortDateFormat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboDateSeparator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboNumbersFormat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboNumberDecimals = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboPercentDecimals = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboCurrencyDecimals = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboFullNameFormat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblLongDateSample = new DevExpress.XtraEditors.LabelControl();
            this.lblShortDateSample = new DevExpress.XtraEditors.LabelControl();
            this.lblNumbersSample = new DevExpress.XtraEditors.LabelControl();
            this.pageConfirmations = new DevExpress.XtraTab.XtraTabPage();
            this.chkFilesDelete = new DevExpress.XtraEditors.CheckEdit();
            this.chkCasesDelete = new DevExpress.XtraEditors.CheckEdit();
            this.chkContractsDelete = new DevExpress.XtraEditors.CheckEdit();
            this.chkActivitiesDelete = new DevExpress.XtraEditors.CheckEdit();
            this.chkContactsDelete = new DevExpress.XtraEditors.CheckEdit();
            this.chkCompaniesDelete = new DevExpress.XtraEditors.CheckEdit();
            this.pageCalendar = new DevExpress.XtraTab.XtraTabPage();
            this.cboCalendarInterval = new DevExpress.XtraScheduler.UI.DurationEdit();
            this.cboDefaultReminder = new DevExpress.XtraScheduler.UI.DurationEdit();
            this.cboEndTime = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboStartTime = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboFirstDayOfWeek = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tableWeekDays = new System.Windows.Forms.TableLayoutPanel();
            this.chkWeekDay_0 = new DevExpress.XtraEditors.CheckEdit();
            this.chkWeekDay_1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkWeekDay_2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkWeekDay_3 = new DevExpress.XtraEditors.CheckEdit();
            this.chkWeekDay_4 = new DevExpress.XtraEditors.CheckEdit();
            this.chkWeekDay_5 = new DevExpress.XtraEditors.CheckEdit();
            this.chkWeekDay_6 = new DevExpress.XtraEditors.CheckEdit();
            this.chkBoldDaysWithActivities = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowWeeks = new DevExpress.XtraEditors.CheckEdit();
            this.chkEnableReminders = new DevExpress.XtraEditors.CheckEdit();
            this.chkDefaultReminder = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowFullWeek = new DevExpress.XtraEditors.CheckEdit();
            this.pageAdvanced = new DevExpress.XtraTab.XtraTabPage();
            this.txtCustomSeparator = new DevExpress.XtraEditors.TextEdit();
            this.cboColumnSeparator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkFirstRowHeader = new DevExpress.XtraEditors.CheckEdit();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.tabSettings = new DevExpress.XtraTab.XtraTabControl();
            this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.chkUseCompression = new DevExpress.XtraEditors.CheckEdit();
            DevExpress.XtraEditors.LabelControl lblDescription = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblLanguageNote = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblNote = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblLanguage = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblLongDate = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblShortDate = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblDateSeparator = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblNumberGrouping = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblFullName = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblDateFormat = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblNumbersFormat = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblNameFormat = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblConfirmations = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblEndTime = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblStartTime = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblRulerInterval = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblFirstDayOfWeek = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblCalendarOptions = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblWorkWeek = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblCustomSeparator = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblColumnSeparator = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblImportSettings = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblDecimals = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblNumberDecimals = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblCurrencyDecimals = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblPercentDecimals = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblAdvancedSettings = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblCompressionNote = new DevExpress.XtraEditors.LabelControl();
            this.pageLanguage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLanguage.Properties)).BeginInit();
            this.pageFormats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLongDateFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShortDateFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSeparator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumbersFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumberDecimals.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPercentDecimals.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyDecimals.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFullNameFormat.Properties)).BeginInit();
            this.pageConfirmations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFilesDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCasesDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContractsDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActivitiesDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContactsDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompaniesDelete.Properties)).BeginInit();
            this.pageCalendar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCalendarInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultReminder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstDayOfWeek.Properties)).BeginInit();
            this.tableWeekDays.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBoldDaysWithActivities.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowWeeks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableReminders.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultReminder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowFullWeek.Properties)).BeginInit();
            this.pageAdvanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomSeparator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnSeparator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFirstRowHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabSettings)).BeginInit();
            this.tabSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCompression.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDescription
            // 
            lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(116, 136, 173);
            lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
            lblDescription.Appearance.Options.UseBackColor = true;
            lblDescription.Appearance.Options.UseForeColor = true;
            lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDescription.Location = new System.Drawing.Point(20, 24);
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new System.Drawing.Size(562, 13);
            lblDescription.TabIndex = 1;
            lblDescription.Text = "Set your personal settings. Theese settings are specific to each windows user on this computer.";
            // 
            // lblLanguageNote
            // 
            lblLanguageNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblLanguageNote.Location = new System.Drawing.Point(51, 151);
            lblLanguageNote.Name = "lblLanguageNote";
            lblLanguageNote.Size = new System.Drawing.Size(505, 26);
            lblLanguageNote.TabIndex = 3;
            lblLanguageNote.Text = "Auto detect option will use current operating system language if available, if not available, english language will be used instead. Changing interface language will require an application restart.";
            // 
            // lblNote
            // 
            lblNote.Location = new System.Drawing.Point(13, 151);
            lblNote.Name = "lblNote";
            lblNote.Size = new System.Drawing.Size(27, 13);
            lblNote.TabIndex = 2;
            lblNote.Text = "Note:";
            // 
            // lblLanguage
            // 
            lblLanguage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblLanguage.LineVisible = true;
            lblLanguage.Location = new System.Drawing.Point(13, 13);
            lblLanguage.Name = "lblLanguage";
            lblLanguage.Size = new System.Drawing.Size(543, 13);
            lblLanguage.TabIndex = 0;
            lblLanguage.Text = "Select interface language";
            // 
            // lblLongDate
            // 
            lblLongDate.Location = new System.Drawing.Point(30, 269);
            lblLongDate.Name = "lblLongDate";
            lblLongDate.Size = new System.Drawing.Size(87, 13);
            lblLongDate.TabIndex = 20;
            lblLongDate.Text = "&Long date format:";
            // 
            // lblShortDate
            // 
            lblShortDate.Location = new System.Drawing.Point(30, 243);
            lblShortDate.Name = "lblShortDate";
            lblShortDate.Size = new System.Drawing.Size(90, 13);
            lblShortDate.TabIndex = 17;
            lblShortDate.Text = "&Short date format:";
            // 
            // lblDateSeparator
            // 
            lblDateSeparator.Location = new System.Drawing.Point(30, 217);
            lblDateSeparator.Name = "lblDateSeparator";
            lblDateSeparator.Size = new System.Drawing.Size(77, 13);
            lblDateSeparator.TabIndex = 15;
            lblDateSeparator.Text = "&Date separator:";
            // 
            // lblNumberGrouping
            // 
            lblNumberGrouping.Location = new System.Drawing.Point(30, 142);
            lblNumberGrouping.Name = "lblNumberGrouping";
            lblNumberGrouping.Size = new System.Drawing.Size(86, 13);
            lblNumberGrouping.TabIndex = 11;
            lblNumberGrouping.Text = "N&umber grouping:";
            // 
            // lblFullName
            // 
            lblFullName.Location = new System.Drawing.Point(30, 40);
            lblFullName.Name = "lblFullName";
            lblFullName.Size = new System.Drawing.Size(66, 13);
            lblFullName.TabIndex = 1;
            lblFullName.Text = "&Name format:";
            // 
            // lblDateFormat
            // 
            lblDateFormat.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDateFormat.LineVisible = true;
            lblDateFormat.Location = new System.Drawing.Point(13, 190);
            lblDateFormat.Name = "lblDateFormat";
            lblDateFormat.Size = new System.Drawing.Size(543, 13);
            lblDateFormat.TabIndex = 14;
            lblDateFormat.Text = "Set how dates are displayed";
            // 
            // lblNumbersFormat
            // 
            lblNumbersFormat.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblNumbersFormat.LineVisible = true;
            lblNumbersFormat.Location = new System.Drawing.Point(13, 74);
            lblNumbersFormat.Name = "lblNumbersFormat";
            lblNumbersFormat.Size = new System.Drawing.Size(543, 13);
            lblNumbersFormat.TabIndex = 3;
            lblNumbersFormat.Text = "Set how numbers are displayed";
            // 
            // lblNameFormat
            // 
            lblNameFormat.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblNameFormat.LineVisible = true;
            lblNameFormat.Location = new System.Drawing.Point(13, 13);
            lblNameFormat.Name = "lblNameFormat";
            lblNameFormat.Size = new System.Drawing.Size(543, 13);
            lblNameFormat.TabIndex = 0;
            lblNameFormat.Text = "Set the full-name format";
            // 
            // lblConfirmations
            // 
            lblConfirmations.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblConfirmations.LineVisible = true;
            lblConfirmations.Location = new System.Drawing.Point(13, 13);
            lblConfirmations.Name = "lblConfirmations";
            lblConfirmations.Size = new System.Drawing.Size(543, 13);
            lblConfirmations.TabIndex = 0;
            lblConfirmations.Text = "Set when to ask for confirmation";
            // 
            // lblEndTime
            // 
            lblEndTime.Location = new System.Drawing.Point(323, 167);
            lblEndTime.Name = "lblEndTime";
            lblEndTime.Size = new System.Drawing.Size(45, 13);
            lblEndTime.TabIndex = 10;
            lblEndTime.Text = "&End time:";
            // 
            // lblStartTime
            // 
            lblStartTime.Location = new System.Drawing.Point(323, 141);
            lblStartTime.Name = "lblStartTime";
            lblStartTime.Size = new System.Drawing.Size(51, 13);
            lblStartTime.TabIndex = 8;
            lblStartTime.Text = "&Start time:";
            // 
            // lblRulerInterval
            // 
            lblRulerInterval.Location = new System.Drawing.Point(30, 141);
            lblRulerInterval.Name = "lblRulerInterval";
            lblRulerInterval.Size = new System.Drawing.Size(90, 13);
            lblRulerInterval.TabIndex = 6;
            lblRulerInterval.Text = "Time ruler &interval:";
            // 
            // lblFirstDayOfWeek
            // 
            lblFirstDayOfWeek.Location = new System.Drawing.Point(30, 75);
            lblFirstDayOfWeek.Name = "lblFirstDayOfWeek";
            lblFirstDayOfWeek.Size = new System.Drawing.Size(106, 13);
            lblFirstDayOfWeek.TabIndex = 2;
            lblFirstDayOfWeek.Text = "&First day of the week:";
            // 
            // lblCalendarOptions
            // 
            lblCalendarOptions.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblCalendarOptions.LineVisible = true;
            lblCalendarOptions.Location = new System.Drawing.Point(13, 115);
            lblCalendarOptions.Name = "lblCalendarOptions";
            lblCalendarOptions.Size = new System.Drawing.Size(543, 13);
            lblCalendarOptions.TabIndex = 5;
            lblCalendarOptions.Text = "Calendar options";
            // 
            // lblWorkWeek
            // 
            lblWorkWeek.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblWorkWeek.LineVisible = true;
            lblWorkWeek.Location = new System.Drawing.Point(13, 13);
            lblWorkWeek.Name = "lblWorkWeek";
            lblWorkWeek.Size = new System.Drawing.Size(543, 13);
            lblWorkWeek.TabIndex = 0;
            lblWorkWeek.Text = "Calendar work week";
            // 
            // lblCustomSeparator
            // 
            lblCustomSeparator.Location = new System.Drawing.Point(32, 188);
            lblCustomSeparator.Name = "lblCustomSeparator";
            lblCustomSeparator.Size = new System.Drawing.Size(90, 13);
            lblCustomSeparator.TabIndex = 7;
            lblCustomSeparator.Text = "&Custom separator:";
            // 
            // lblColumnSeparator
            // 
            lblColumnSeparator.Location = new System.Drawing.Point(32, 162);
            lblColumnSeparator.Name = "lblColumnSeparator";
            lblColumnSeparator.Size = new System.Drawing.Size(94, 13);
            lblColumnSeparator.TabIndex = 5;
            lblColumnSeparator.Text = "Columns &separator:";
            // 
            // lblImportSettings
            // 
            lblImportSettings.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblImportSettings.LineVisible = true;
            lblImportSettings.Location = new System.Drawing.Point(13, 107);
            lblImportSettings.Name = "lblImportSettings";
            lblImportSettings.Size = new System.Drawing.Size(543, 13);
            lblImportSettings.TabIndex = 3;
            lblImportSettings.Text = "General import settings";
            // 
            // lblDecimals
            // 
            lblDecimals.Location = new System.Drawing.Point(30, 116);
            lblDecimals.Name = "lblDecimals";
            lblDecimals.Size = new System.Drawing.Size(127, 13);
            lblDecimals.TabIndex = 4;
            lblDecimals.Text = "No. of digits after decimal:";
            // 
            // lblNumberDecimals
            // 
            lblNumberDecimals.Location = new System.Drawing.Point(177, 94);
            lblNumberDecimals.Name = "lblNumberDecimals";
            lblNumberDecimals.Size = new System.Drawing.Size(41, 13);
            lblNumberDecimals.TabIndex = 5;
            lblNumberDecimals.Text = "numbers";
            // 
            // lblCurrencyDecimals
            // 
            lblCurrencyDecimals.Location = new System.Drawing.Point(248, 94);
            lblCurrencyDecimals.Name = "lblCurrencyDecimals";
            lblCurrencyDecimals.Size = new System.Drawing.Size(42, 13);
            lblCurrencyDecimals.TabIndex = 7;
            lblCurrencyDecimals.Text = "currency";
            // 
            // lblPercentDecimals
            // 
            lblPercentDecimals.Location = new System.Drawing.Point(319, 94);
            lblPercentDecimals.Name = "lblPercentDecimals";
            lblPercentDecimals.Size = new System.Drawing.Size(42, 13);
            lblPercentDecimals.TabIndex = 9;
            lblPercentDecimals.Text = "percents";
            // 
            // pageLanguage
            // 
            this.pageLanguage.Controls.Add(lblLanguageNote);
            this.pageLanguage.Controls.Add(lblNote);
            this.pageLanguage.Controls.Add(this.radLanguage);
            this.pageLanguage.Controls.Add(lblLanguage);
            this.pageLanguage.Name = "pageLanguage";
            this.pageLanguage.Size = new System.Drawing.Size(568, 323);
            this.pageLanguage.Text = "Language";
            // 
            // radLanguage
            // 
            this.radLanguage.Location = new System.Drawing.Point(25, 30);
            this.radLanguage.Name = "radLanguage";
            this.radLanguage.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radLanguage.Properties.Appearance.Options.UseBackColor = true;
            this.radLanguage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radLanguage.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "&Auto Detect"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "&English"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "&Română")});
            this.radLanguage.Size = new System.Drawing.Size(130, 83);
            this.radLanguage.TabIndex = 1;
            // 
            // pageFormats
            // 
            this.pageFormats.Controls.Add(this.cboLongDateFormat);
            this.pageFormats.Controls.Add(this.cboShortDateFormat);
            this.pageFormats.Controls.Add(this.cboDateSeparator);
            this.pageFormats.Controls.Add(this.cboNumbersFormat);
            this.pageFormats.Controls.Add(this.cboNumberDecimals);
            this.pageFormats.Controls.Add(this.cboPercentDecimals);
            this.pageFormats.Controls.Add(this.cboCurrencyDecimals);
            this.pageFormats.Controls.Add(this.cboFullNameFormat);
            this.pageFormats.Controls.Add(lblLongDate);
            this.pageFormats.Controls.Add(lblShortDate);
            this.pageFormats.Controls.Add(lblDateSeparator);
            this.pageFormats.Controls.Add(this.lblLongDateSample);
            this.pageFormats.Controls.Add(this.lblShortDateSample);
            this.pageFormats.Controls.Add(this.lblNumbersSample);
            this.pageFormats.Controls.Add(lblNumberGrouping);
            this.pageFormats.Controls.Add(lblPercentDecimals);
            this.pageFormats.Controls.Add(lblCurrencyDecimals);
            this.pageFormats.Controls.Add(lblNumberDecimals);
            this.pageFormats.Controls.Add(lblDecimals);
            this.pageFormats.Controls.Add(lblFullName);
            this.pageFormats.Controls.Add(lblDateFormat);
            this.pageFormats.Controls.Add(lblNumbersFormat);
            this.pageFormats.Controls.Add(lblNameFormat);
            this.pageFormats.Name = "pageFormats";
            this.pageFormats.Size = new System.Drawing.Size(568, 323);
            this.pageFormats.Text = "Formats";
            // 
            // cboLongDateFormat
            // 
            this.cboLongDateFormat.Location = new System.Drawing.Point(175, 266);
            this.cboLongDateFormat.Name = "cboLongDateFormat";
            this.cboLongDateFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLongDateFormat.Properties.DropDownRows = 25;
            this.cboLongDateFormat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboLongDateFormat.Size = new System.Drawing.Size(150, 20);
            this.cboLongDateFormat.TabIndex = 21;
            this.cboLongDateFormat.SelectedIndexChanged += new System.EventHandler(this.cboLongDateFormat_SelectedIndexChanged);
            // 
            // cboShortDateFormat
            // 
            this.cboShortDateFormat.Location = new System.Drawing.Point(175, 240);
            this.cboShortDateFormat.Name = "cboShortDateFormat";
            this.cboShortDateFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboShortDateFormat.Properties.DropDownRows = 25;
            this.cboShortDateFormat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboShortDateFormat.Size = new System.Drawing.Size(150, 20);
            this.cboShortDateFormat.TabIndex = 18;
            this.cboShortDateFormat.SelectedIndexChanged += new System.EventHandler(this.cboShortDateFormat_SelectedIndexChanged);
            // 
            // cboDateSeparator
            // 
            this.cboDateSeparator.Location = new System.Drawing.Point(175, 214);
            this.cboDateSeparator.Name = "cboDateSeparator";
            this.cboDateSeparator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDateSeparator.Properties.DropDownRows = 25;
            this.cboDateSeparator.Properties.Items.AddRange(new object[] {
                "/",
                ".",
                "-"});
            this.cboDateSeparator.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboDateSeparator.Size = new System.Drawing.Size(55, 20);
            this.cboDateSeparator.TabIndex = 16;
            this.cboDateSeparator.SelectedIndexChanged += new System.EventHandler(this.cboDateSeparator_SelectedIndexChanged);
            // 
            // cboNumbersFormat
            // 
            this.cboNumbersFormat.Location = new System.Drawing.Point(175, 139);
            this.cboNumbersFormat.Name = "cboNumbersFormat";
            this.cboNumbersFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNumbersFormat.Properties.DropDownRows = 25;
            this.cboNumbersFormat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboNumbersFormat.Size = new System.Drawing.Size(150, 20);
            this.cboNumbersFormat.TabIndex = 12;
            this.cboNumbersFormat.SelectedIndexChanged += new System.EventHandler(this.cboNumbersFormat_SelectedIndexChanged);
            // 
            // cboNumberDecimals
            // 
            this.cboNumberDecimals.Location = new System.Drawing.Point(175, 113);
            this.cboNumberDecimals.Name = "cboNumberDecimals";
            this.cboNumberDecimals.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNumberDecimals.Properties.DropDownRows = 25;
            this.cboNumberDecimals.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboNumberDecimals.Size = new System.Drawing.Size(55, 20);
            this.cboNumberDecimals.TabIndex = 6;
            this.cboNumberDecimals.SelectedIndexChanged += new System.EventHandler(this.cboNumberDecimals_SelectedIndexChanged);
            // 
            // cboPercentDecimals
            // 
            this.cboPercentDecimals.Location = new System.Drawing.Point(317, 113);
            this.cboPercentDecimals.Name = "cboPercentDecimals";
            this.cboPercentDecimals.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPercentDecimals.Properties.DropDownRows = 25;
            this.cboPercentDecimals.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboPercentDecimals.Size = new System.Drawing.Size(55, 20);
            this.cboPercentDecimals.TabIndex = 10;
            this.cboPercentDecimals.SelectedIndexChanged += new System.EventHandler(this.cboNumberDecimals_SelectedIndexChanged);
            // 
            // cboCurrencyDecimals
            // 
            this.cboCurrencyDecimals.Location = new System.Drawing.Point(246, 113);
            this.cboCurrencyDecimals.Name = "cboCurrencyDecimals";
            this.cboCurrencyDecimals.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCurrencyDecimals.Properties.DropDownRows = 25;
            this.cboCurrencyDecimals.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboCurrencyDecimals.Size = new System.Drawing.Size(55, 20);
            this.cboCurrencyDecimals.TabIndex = 8;
            this.cboCurrencyDecimals.SelectedIndexChanged += new System.EventHandler(this.cboNumberDecimals_SelectedIndexChanged);
            // 
            // cboFullNameFormat
            // 
            this.cboFullNameFormat.Location = new System.Drawing.Point(175, 37);
            this.cboFullNameFormat.Name = "cboFullNameFormat";
            this.cboFullNameFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFullNameFormat.Properties.DropDownRows = 25;
            this.cboFullNameFormat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboFullNameFormat.Size = new System.Drawing.Size(150, 20);
            this.cboFullNameFormat.TabIndex = 2;
            // 
            // lblLongDateSample
            // 
            this.lblLongDateSample.Location = new System.Drawing.Point(331, 269);
            this.lblLongDateSample.Name = "lblLongDateSample";
            this.lblLongDateSample.Size = new System.Drawing.Size(49, 13);
            this.lblLongDateSample.TabIndex = 22;
            this.lblLongDateSample.Text = "<sample>";
            // 
            // lblShortDateSample
            // 
            this.lblShortDateSample.Location = new System.Drawing.Point(331, 243);
            this.lblShortDateSample.Name = "lblShortDateSample";
            this.lblShortDateSample.Size = new System.Drawing.Size(49, 13);
            this.lblShortDateSample.TabIndex = 19;
            this.lblShortDateSample.Text = "<sample>";
            // 
            // lblNumbersSample
            // 
            this.lblNumbersSample.Location = new System.Drawing.Point(331, 142);
            this.lblNumbersSample.Name = "lblNumbersSample";
            this.lblNumbersSample.Size = new System.Drawing.Size(49, 39);
            this.lblNumbersSample.TabIndex = 13;
            this.lblNumbersSample.Text = "<sample>\r\n<sample>\r\n<sample>";
            // 
            // pageConfirmations
            // 
            this.pageConfirmations.Controls.Add(this.chkFilesDelete);
            this.pageConfirmations.Controls.Add(this.chkCasesDelete);
            this.pageConfirmations.Controls.Add(this.chkContractsDelete);
            this.pageConfirmations.Controls.Add(this.chkActivitiesDelete);
            this.pageConfirmations.Controls.Add(this.chkContactsDelete);
            this.pageConfirmations.Controls.Add(this.chkCompaniesDelete);
            this.pageConfirmations.Controls.Add(lblConfirmations);
            this.pageConfirmations.Name = "pageConfirmations";
            this.pageConfirmations.Size = new System.Drawing.Size(568, 323);
            this.pageConfirmations.Text = "Confirmations";
            // 
            // chkFilesDelete
            // 
            this.chkFilesDelete.Location = new System.Drawing.Point(30, 165);
            this.chkFilesDelete.Name = "chkFilesDelete";
            this.chkFilesDelete.Properties.Caption = "A&ttached file delete";
            this.chkFilesDelete.Size = new System.Drawing.Size(140, 19);
            this.chkFilesDelete.TabIndex = 6;
            // 
            // chkCasesDelete
            // 
            this.chkCasesDelete.Location = new System.Drawing.Point(30, 140);
            this.chkCasesDelete.Name = "chkCasesDelete";
            this.chkCasesDelete.Properties.Caption = "Ca&se delete";
            this.chkCasesDelete.Size = new System.Drawing.Size(140, 19);
            this.chkCasesDelete.TabIndex = 5;
            // 
            // chkContractsDelete
            // 
            this.chkContractsDelete.Location = new System.Drawing.Point(30, 115);
            this.chkContractsDelete.Name = "chkContractsDelete";
            this.chkContractsDelete.Properties.Caption = "Co&ntract delete";
            this.chkContractsDelete.Size = new System.Drawing.Size(140, 19);
            this.chkContractsDelete.TabIndex = 4;
            // 
            // chkActivitiesDelete
            // 
            this.chkActivitiesDelete.Location = new System.Drawing.Point(30, 90);
            this.chkActivitiesDelete.Name = "chkActivitiesDelete";
            this.chkActivitiesDelete.Properties.Caption = "&Activity delete";
            this.chkActivitiesDelete.Size = new System.Drawing.Size(140, 19);
            this.chkActivitiesDelete.TabIndex = 3;
            // 
            // chkContactsDelete
            // 
            this.chkContactsDelete.Location = new System.Drawing.Point(30, 65);
            this.chkContactsDelete.Name = "chkContactsDelete";
            this.chkContactsDelete.Properties.Caption = "C&ontact delete";
            this.chkContactsDelete.Size = new System.Drawing.Size(140, 19);
            this.chkContactsDelete.TabIndex = 2;
            // 
            // chkCompaniesDelete
            // 
            this.chkCompaniesDelete.Location = new System.Drawing.Point(30, 40);
            this.chkCompaniesDelete.Name = "chkCompaniesDelete";
            this.chkCompaniesDelete.Properties.Caption = "&Company delete";
            this.chkCompaniesDelete.Size = new System.Drawing.Size(140, 19);
            this.chkCompaniesDelete.TabIndex = 1;
            // 
            // pageCalendar
            // 
            this.pageCalendar.Controls.Add(this.cboCalendarInterval);
            this.pageCalendar.Controls.Add(this.cboDefaultReminder);
            this.pageCalendar.Controls.Add(this.cboEndTime);
            this.pageCalendar.Controls.Add(this.cboStartTime);
            this.pageCalendar.Controls.Add(lblEndTime);
            this.pageCalendar.Controls.Add(lblStartTime);
            this.pageCalendar.Controls.Add(this.cboFirstDayOfWeek);
            this.pageCalendar.Controls.Add(lblRulerInterval);
            this.pageCalendar.Controls.Add(lblFirstDayOfWeek);
            this.pageCalendar.Controls.Add(this.tableWeekDays);
            this.pageCalendar.Controls.Add(lblCalendarOptions);
            this.pageCalendar.Controls.Add(lblWorkWeek);
            this.pageCalendar.Controls.Add(this.chkBoldDaysWithActivities);
            this.pageCalendar.Controls.Add(this.chkShowWeeks);
            this.pageCalendar.Controls.Add(this.chkEnableReminders);
            this.pageCalendar.Controls.Add(this.chkDefaultReminder);
            this.pageCalendar.Controls.Add(this.chkShowFullWeek);
            this.pageCalendar.Name = "pageCalendar";
            this.pageCalendar.Size = new System.Drawing.Size(568, 323);
            this.pageCalendar.Text = "Calendar";
            // 
            // cboCalendarInterval
            // 
            this.cboCalendarInterval.Location = new System.Drawing.Point(150, 138);
            this.cboCalendarInterval.Name = "cboCalendarInterval";
            this.cboCalendarInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCalendarInterval.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboCalendarInterval.Size = new System.Drawing.Size(120, 20);
            this.cboCalendarInterval.TabIndex = 7;
            this.cboCalendarInterval.SelectedIndexChanged += new System.EventHandler(this.cboCalendarInterval_SelectedIndexChanged);
            // 
            // cboDefaultReminder
            // 
            this.cboDefaultReminder.Location = new System.Drawing.Point(150, 188);
            this.cboDefaultReminder.Name = "cboDefaultReminder";
            this.cboDefaultReminder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDefaultReminder.Size = new System.Drawing.Size(95, 20);
            this.cboDefaultReminder.TabIndex = 13;
            // 
            // cboEndTime
            // 
            this.cboEndTime.Location = new System.Drawing.Point(390, 164);
            this.cboEndTime.Name = "cboEndTime";
            this.cboEndTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEndTime.Properties.DisplayFormat.FormatString = "t";
            this.cboEndTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cboEndTime.Size = new System.Drawing.Size(71, 20);
            this.cboEndTime.TabIndex = 11;
            // 
            // cboStartTime
            // 
            this.cboStartTime.Location = new System.Drawing.Point(390, 138);
            this.cboStartTime.Name = "cboStartTime";
            this.cboStartTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStartTime.Properties.DisplayFormat.FormatString = "t";
            this.cboStartTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cboStartTime.Size = new System.Drawing.Size(71, 20);
            this.cboStartTime.TabIndex = 9;
            // 
            // cboFirstDayOfWeek
            // 
            this.cboFirstDayOfWeek.Location = new System.Drawing.Point(155, 72);
            this.cboFirstDayOfWeek.Name = "cboFirstDayOfWeek";
            this.cboFirstDayOfWeek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFirstDayOfWeek.Properties.DropDownRows = 8;
            this.cboFirstDayOfWeek.Properties.Items.AddRange(new object[] {
                "Auto"});
            this.cboFirstDayOfWeek.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboFirstDayOfWeek.Size = new System.Drawing.Size(95, 20);
            this.cboFirstDayOfWeek.TabIndex = 3;
            this.cboFirstDayOfWeek.SelectedIndexChanged += new System.EventHandler(this.cboFirstDayOfWeek_SelectedIndexChanged);
            // 
            // tableWeekDays
            // 
            this.tableWeekDays.ColumnCount = 8;
            this.tableWeekDays.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableWeekDays.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableWeekDays.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableWeekDays.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableWeekDays.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableWeekDays.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableWeekDays.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableWeekDays.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableWeekDays.Controls.Add(this.chkWeekDay_0, 0, 0);
            this.tableWeekDays.Controls.Add(this.chkWeekDay_1, 1, 0);
            this.tableWeekDays.Controls.Add(this.chkWeekDay_2, 2, 0);
            this.tableWeekDays.Controls.Add(this.chkWeekDay_3, 3, 0);
            this.tableWeekDays.Controls.Add(this.chkWeekDay_4, 4, 0);
            this.tableWeekDays.Controls.Add(this.chkWeekDay_5, 5, 0);
            this.tableWeekDays.Controls.Add(this.chkWeekDay_6, 6, 0);
            this.tableWeekDays.Location = new System.Drawing.Point(27, 37);
            this.tableWeekDays.Name = "tableWeekDays";
            this.tableWeekDays.RowCount = 1;
            this.tableWeekDays.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableWeekDays.Size = new System.Drawing.Size(529, 22);
            this.tableWeekDays.TabIndex = 1;
            // 
            // chkWeekDay_0
            // 
            this.chkWeekDay_0.Location = new System.Drawing.Point(3, 3);
            this.chkWeekDay_0.Name = "chkWeekDay_0";
            this.chkWeekDay_0.Properties.Caption = "0";
            this.chkWeekDay_0.Size = new System.Drawing.Size(44, 19);
            this.chkWeekDay_0.TabIndex = 0;
            // 
            // chkWeekDay_1
            // 
            this.chkWeekDay_1.Location = new System.Drawing.Point(53, 3);
            this.chkWeekDay_1.Name = "chkWeekDay_1";
            this.chkWeekDay_1.Properties.Caption = "1";
            this.chkWeekDay_1.Size = new System.Drawing.Size(44, 19);
            this.chkWeekDay_1.TabIndex = 1;
            // 
            // chkWeekDay_2
            // 
            this.chkWeekDay_2.Location = new System.Drawing.Point(103, 3);
            this.chkWeekDay_2.Name = "chkWeekDay_2";
            this.chkWeekDay_2.Properties.Caption = "2";
            this.chkWeekDay_2.Size = new System.Drawing.Size(44, 19);
            this.chkWeekDay_2.TabIndex = 2;
            // 
            // chkWeekDay_3
            // 
            this.chkWeekDay_3.Location = new System.Drawing.Point(153, 3);
            this.chkWeekDay_3.Name = "chkWeekDay_3";
            this.chkWeekDay_3.Properties.Caption = "3";
            this.chkWeekDay_3.Size = new System.Drawing.Size(44, 19);
            this.chkWeekDay_3.TabIndex = 3;
            // 
            // chkWeekDay_4
            // 
            this.chkWeekDay_4.Location = new System.Drawing.Point(203, 3);
            this.chkWeekDay_4.Name = "chkWeekDay_4";
            this.chkWeekDay_4.Properties.Caption = "4";
            this.chkWeekDay_4.Size = new System.Drawing.Size(44, 19);
            this.chkWeekDay_4.TabIndex = 4;
            // 
            // chkWeekDay_5
            // 
            this.chkWeekDay_5.Location = new System.Drawing.Point(253, 3);
            this.chkWeekDay_5.Name = "chkWeekDay_5";
            this.chkWeekDay_5.Properties.Caption = "5";
            this.chkWeekDay_5.Size = new System.Drawing.Size(44, 19);
            this.chkWeekDay_5.TabIndex = 5;
            // 
            // chkWeekDay_6
            // 
            this.chkWeekDay_6.Location = new System.Drawing.Point(303, 3);
            this.chkWeekDay_6.Name = "chkWeekDay_6";
            this.chkWeekDay_6.Properties.Caption = "6";
            this.chkWeekDay_6.Size = new System.Drawing.Size(44, 19);
            this.chkWeekDay_6.TabIndex = 6;
            // 
            // chkBoldDaysWithActivities
            // 
            this.chkBoldDaysWithActivities.EditValue = true;
            this.chkBoldDaysWithActivities.Location = new System.Drawing.Point(30, 263);
            this.chkBoldDaysWithActivities.Name = "chkBoldDaysWithActivities";
            this.chkBoldDaysWithActivities.Properties.Caption = "&Bold activities dates";
            this.chkBoldDaysWithActivities.Size = new System.Drawing.Size(217, 19);
            this.chkBoldDaysWithActivities.TabIndex = 16;
            // 
            // chkShowWeeks
            // 
            this.chkShowWeeks.EditValue = true;
            this.chkShowWeeks.Location = new System.Drawing.Point(30, 238);
            this.chkShowWeeks.Name = "chkShowWeeks";
            this.chkShowWeeks.Properties.Caption = "Show week &numbers in date navigator";
            this.chkShowWeeks.Size = new System.Drawing.Size(217, 19);
            this.chkShowWeeks.TabIndex = 15;
            // 
            // chkEnableReminders
            // 
            this.chkEnableReminders.EditValue = true;
            this.chkEnableReminders.Location = new System.Drawing.Point(30, 213);
            this.chkEnableReminders.Name = "chkEnableReminders";
            this.chkEnableReminders.Properties.Caption = "Enable &Reminders";
            this.chkEnableReminders.Size = new System.Drawing.Size(217, 19);
            this.chkEnableReminders.TabIndex = 14;
            // 
            // chkDefaultReminder
            // 
            this.chkDefaultReminder.EditValue = true;
            this.chkDefaultReminder.Location = new System.Drawing.Point(30, 188);
            this.chkDefaultReminder.Name = "chkDefaultReminder";
            this.chkDefaultReminder.Properties.Caption = "&Default Reminder:";
            this.chkDefaultReminder.Size = new System.Drawing.Size(118, 19);
            this.chkDefaultReminder.TabIndex = 12;
            this.chkDefaultReminder.CheckedChanged += new System.EventHandler(this.chkDefaultReminder_CheckedChanged);
            // 
            // chkShowFullWeek
            // 
            this.chkShowFullWeek.Location = new System.Drawing.Point(269, 72);
            this.chkShowFullWeek.Name = "chkShowFullWeek";
            this.chkShowFullWeek.Properties.Caption = "Show &full week in work week view";
            this.chkShowFullWeek.Size = new System.Drawing.Size(287, 19);
            this.chkShowFullWeek.TabIndex = 4;
            // 
            // pageAdvanced
            // 
            this.pageAdvanced.Controls.Add(lblCompressionNote);
            this.pageAdvanced.Controls.Add(this.chkUseCompression);
            this.pageAdvanced.Controls.Add(lblAdvancedSettings);
            this.pageAdvanced.Controls.Add(this.txtCustomSeparator);
            this.pageAdvanced.Controls.Add(this.cboColumnSeparator);
            this.pageAdvanced.Controls.Add(lblCustomSeparator);
            this.pageAdvanced.Controls.Add(lblColumnSeparator);
            this.pageAdvanced.Controls.Add(this.chkFirstRowHeader);
            this.pageAdvanced.Controls.Add(lblImportSettings);
            this.pageAdvanced.Name = "pageAdvanced";
            this.pageAdvanced.Size = new System.Drawing.Size(568, 323);
            this.pageAdvanced.Text = "Advanced Settings";
            // 
            // txtCustomSeparator
            // 
            this.txtCustomSeparator.Enabled = false;
            this.txtCustomSeparator.Location = new System.Drawing.Point(153, 185);
            this.txtCustomSeparator.Name = "txtCustomSeparator";
            this.txtCustomSeparator.Size = new System.Drawing.Size(100, 20);
            this.txtCustomSeparator.TabIndex = 8;
            // 
            // cboColumnSeparator
            // 
            this.cboColumnSeparator.Location = new System.Drawing.Point(153, 159);
            this.cboColumnSeparator.Name = "cboColumnSeparator";
            this.cboColumnSeparator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboColumnSeparator.Properties.Items.AddRange(new object[] {
                ";",
                ",",
                "Tab",
                "Custom"});
            this.cboColumnSeparator.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboColumnSeparator.Size = new System.Drawing.Size(100, 20);
            this.cboColumnSeparator.TabIndex = 6;
            this.cboColumnSeparator.SelectedIndexChanged += new System.EventHandler(this.cboColumnSeparator_SelectedIndexChanged);
            // 
            // chkFirstRowHeader
            // 
            this.chkFirstRowHeader.EditValue = true;
            this.chkFirstRowHeader.Location = new System.Drawing.Point(30, 134);
            this.chkFirstRowHeader.Name = "chkFirstRowHeader";
            this.chkFirstRowHeader.Properties.Caption = "Treat first row as &header";
            this.chkFirstRowHeader.Size = new System.Drawing.Size(206, 19);
            this.chkFirstRowHeader.TabIndex = 4;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(116, 136, 173);
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseBackColor = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(594, 55);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Personal Settings";
            // 
            // tabSettings
            // 
            this.tabSettings.Location = new System.Drawing.Point(9, 61);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.SelectedTabPage = this.pageLanguage;
            this.tabSettings.Size = new System.Drawing.Size(577, 354);
            this.tabSettings.TabIndex = 0;
            this.tabSettings.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.pageLanguage,
                this.pageFormats,
                this.pageConfirmations,
                this.pageCalendar,
                this.pageAdvanced});
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOk.Location = new System.Drawing.Point(430, 421);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(511, 421);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Cancel";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblAdvancedSettings
            // 
            lblAdvancedSettings.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblAdvancedSettings.LineVisible = true;
            lblAdvancedSettings.Location = new System.Drawing.Point(13, 13);
            lblAdvancedSettings.Name = "lblAdvancedSettings";
            lblAdvancedSettings.Size = new System.Drawing.Size(543, 13);
            lblAdvancedSettings.TabIndex = 0;
            lblAdvancedSettings.Text = "Advanced Settings";
            // 
            // chkUseCompression
            // 
            this.chkUseCompression.Location = new System.Drawing.Point(30, 40);
            this.chkUseCompression.Name = "chkUseCompression";
            this.chkUseCompression.Properties.Caption = "Enable data transfer &compression";
            this.chkUseCompression.Size = new System.Drawing.Size(245, 19);
            this.chkUseCompression.TabIndex = 1;
            // 
            // lblCompressionNote
            // 
            lblCompressionNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblCompressionNote.Location = new System.Drawing.Point(281, 42);
            lblCompressionNote.Name = "lblCompressionNote";
            lblCompressionNote.Size = new System.Drawing.Size(275, 39);
            lblCompressionNote.TabIndex = 2;
            lblCompressionNote.Text = "Enabling compression may help by reducing data transfer duration over slow connections like when connectiong over internet.";
            // 
            // PersonalSettingsDialog
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(594, 452);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.tabSettings);
            this.Controls.Add(lblDescription);
            this.Controls.Add(this.lblTitle);
            this.Name = "PersonalSettingsDialog";
            this.Text = "Personal Settings";
            this.Load += new System.EventHandler(this.PersonalSettingsDialog_Load);
            this.pageLanguage.ResumeLayout(false);
            this.pageLanguage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLanguage.Properties)).EndInit();
            this.pageFormats.ResumeLayout(false);
            this.pageFormats.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLongDateFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShortDateFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSeparator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumbersFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumberDecimals.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPercentDecimals.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyDecimals.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFullNameFormat.Properties)).EndInit();
            this.pageConfirmations.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkFilesDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCasesDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContractsDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActivitiesDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContactsDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompaniesDelete.Properties)).EndInit();
            this.pageCalendar.ResumeLayout(false);
            this.pageCalendar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCalendarInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultReminder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStartTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstDayOfWeek.Properties)).EndInit();
            this.tableWeekDays.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeekDay_6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBoldDaysWithActivities.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowWeeks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableReminders.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultReminder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowFullWeek.Properties)).EndInit();
            this.pageAdvanced.ResumeLayout(false);
            this.pageAdvanced.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomSeparator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnSeparator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFirstRowHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabSettings)).EndInit();
            this.tabSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCompression.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraTab.XtraTabControl tabSettings;
        private DevExpress.XtraEditors.SimpleButton cmdOk;
        private DevExpress.XtraEditors.SimpleButton cmdCancel;
        private DevExpress.XtraEditors.RadioGroup radLanguage;
        private DevExpress.XtraEditors.ComboBoxEdit cboFullNameFormat;
        private DevExpress.XtraEditors.ComboBoxEdit cboLongDateFormat;
        private DevExpress.XtraEditors.ComboBoxEdit cboShortDateFormat;
        private DevExpress.XtraEditors.ComboBoxEdit cboDateSeparator;
        private DevExpress.XtraEditors.ComboBoxEdit cboNumbersFormat;
        private DevExpress.XtraEditors.ComboBoxEdit cboCurrencyDecimals;
        private DevExpress.XtraEditors.CheckEdit chkCasesDelete;
        private DevExpress.XtraEditors.CheckEdit chkContractsDelete;
        private DevExpress.XtraEditors.CheckEdit chkActivitiesDelete;
        private DevExpress.XtraEditors.CheckEdit chkContactsDelete;
        private DevExpress.XtraEditors.CheckEdit chkCompaniesDelete;
        private System.Windows.Forms.TableLayoutPanel tableWeekDays;
        private DevExpress.XtraEditors.CheckEdit chkWeekDay_0;
        private DevExpress.XtraEditors.CheckEdit chkWeekDay_1;
        private DevExpress.XtraEditors.CheckEdit chkWeekDay_2;
        private DevExpress.XtraEditors.CheckEdit chkWeekDay_3;
        private DevExpress.XtraEditors.CheckEdit chkWeekDay_4;
        private DevExpress.XtraEditors.CheckEdit chkWeekDay_5;
        private DevExpress.XtraEditors.CheckEdit chkWeekDay_6;
        private DevExpress.XtraEditors.ComboBoxEdit cboFirstDayOfWeek;
        private DevExpress.XtraEditors.CheckEdit chkShowFullWeek;
        private DevExpress.XtraEditors.ComboBoxEdit cboEndTime;
        private DevExpress.XtraEditors.ComboBoxEdit cboStartTime;
        private DevExpress.XtraEditors.CheckEdit chkBoldDaysWithActivities;
        private DevExpress.XtraEditors.CheckEdit chkShowWeeks;
        private DevExpress.XtraEditors.CheckEdit chkEnableReminders;
        private DevExpress.XtraEditors.CheckEdit chkDefaultReminder;
        private DevExpress.XtraEditors.CheckEdit chkFirstRowHeader;
        private DevExpress.XtraEditors.ComboBoxEdit cboColumnSeparator;
        private DevExpress.XtraEditors.TextEdit txtCustomSeparator;
        private DevExpress.XtraEditors.LabelControl lblLongDateSample;
        private DevExpress.XtraEditors.LabelControl lblShortDateSample;
        private DevExpress.XtraEditors.LabelControl lblNumbersSample;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraTab.XtraTabPage pageLanguage;
        private DevExpress.XtraTab.XtraTabPage pageFormats;
        private DevExpress.XtraTab.XtraTabPage pageConfirmations;
        private DevExpress.XtraTab.XtraTabPage pageCalendar;
        private DevExpress.XtraTab.XtraTabPage pageAdvanced;
        private DevExpress.XtraEditors.CheckEdit chkFilesDelete;
        private DevExpress.XtraEditors.ComboBoxEdit cboNumberDecimals;
        private DevExpress.XtraEditors.ComboBoxEdit cboPercentDecimals;
        private DevExpress.XtraScheduler.UI.DurationEdit cboDefaultReminder;
        private DevExpress.XtraScheduler.UI.DurationEdit cboCalendarInterval;
        private DevExpress.XtraEditors.CheckEdit chkUseCompression;
    }

}
