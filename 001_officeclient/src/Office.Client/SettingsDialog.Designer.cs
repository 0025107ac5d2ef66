namespace Office.Client
{
    partial class SettingsDialog 
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblLongDateSample = new System.Windows.Forms.Label();
            this.lblMoneySample = new System.Windows.Forms.Label();
            this.lblShortDateSample = new System.Windows.Forms.Label();
            this.cboDateSeparator = new System.Windows.Forms.ComboBox();
            this.cboLongDateFormat = new System.Windows.Forms.ComboBox();
            this.cboShortDateFormat = new System.Windows.Forms.ComboBox();
            this.cboDecimals = new System.Windows.Forms.ComboBox();
            this.cboMoneyFormat = new System.Windows.Forms.ComboBox();
            this.cboFullNameFormat = new System.Windows.Forms.ComboBox();
            this.radRo = new System.Windows.Forms.RadioButton();
            this.radAuto = new System.Windows.Forms.RadioButton();
            this.radEn = new System.Windows.Forms.RadioButton();
            this.chkCompaniesDelete = new System.Windows.Forms.CheckBox();
            this.chkContactsDelete = new System.Windows.Forms.CheckBox();
            this.chkActivitiesDelete = new System.Windows.Forms.CheckBox();
            this.chkContractsDelete = new System.Windows.Forms.CheckBox();
            this.chkCasesDelete = new System.Windows.Forms.CheckBox();
            this.pageCalendar = new System.Windows.Forms.TabPage();
            this.cboCalendarInterval = new System.Windows.Forms.ComboBox();
            this.tableWeekDays = new System.Windows.Forms.TableLayoutPanel();
            this.chkWeekDay_0 = new System.Windows.Forms.CheckBox();
            this.chkWeekDay_1 = new System.Windows.Forms.CheckBox();
            this.chkWeekDay_2 = new System.Windows.Forms.CheckBox();
            this.chkWeekDay_4 = new System.Windows.Forms.CheckBox();
            this.chkWeekDay_3 = new System.Windows.Forms.CheckBox();
            this.chkWeekDay_5 = new System.Windows.Forms.CheckBox();
            this.chkWeekDay_6 = new System.Windows.Forms.CheckBox();
            this.cboEndTime = new System.Windows.Forms.ComboBox();
            this.cboStartTime = new System.Windows.Forms.ComboBox();
            this.cboFirstDayOfWeek = new System.Windows.Forms.ComboBox();
            this.cboDefaultReminder = new System.Windows.Forms.ComboBox();
            this.chkBoldDaysWithActivities = new System.Windows.Forms.CheckBox();
            this.chkShowFullWeek = new System.Windows.Forms.CheckBox();
            this.chkShowWeeks = new System.Windows.Forms.CheckBox();
            this.chkEnableReminders = new System.Windows.Forms.CheckBox();
            this.chkDefaultReminder = new System.Windows.Forms.CheckBox();
            this.tabSettings = new System.Windows.Forms.TabControl();
            this.pageImport = new System.Windows.Forms.TabPage();
            this.chkFirstRowHeader = new System.Windows.Forms.CheckBox();
            this.cboColumnSeparator = new System.Windows.Forms.ComboBox();
            this.txtCustomSeparator = new System.Windows.Forms.TextBox();
            this.pageDatabase = new System.Windows.Forms.TabPage();
            this.cmdBackup = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.chkRepairDatabase = new System.Windows.Forms.CheckBox();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            System.Windows.Forms.Label lblTitle;
            System.Windows.Forms.Label lblDescription;
            Office.Client.Controls.LabelLine lineNameFormat;
            Office.Client.Controls.LabelLine lineCurrencyFormat;
            Office.Client.Controls.LabelLine lineDateFormat;
            Office.Client.Controls.LabelLine lineConfirm;
            Office.Client.Controls.LabelLine lineWorkWeek;
            Office.Client.Controls.LabelLine lineCalendarOptions;
            System.Windows.Forms.Label lblDecimals;
            System.Windows.Forms.Label lblDateSeparator;
            System.Windows.Forms.Label lblShortDate;
            System.Windows.Forms.Label lblLongDate;
            System.Windows.Forms.Label lblFullName;
            System.Windows.Forms.Label lblNumberGrouping;
            System.Windows.Forms.Label lblNote;
            System.Windows.Forms.Label lblFirstDayOfWeek;
            System.Windows.Forms.Label lblStartTime;
            System.Windows.Forms.Label lblEndTime;
            System.Windows.Forms.Label lblRulerInterval;
            System.Windows.Forms.FlowLayoutPanel pnlConfirmations;
            System.Windows.Forms.TabPage pageFormats;
            System.Windows.Forms.TabPage pageLanguage;
            System.Windows.Forms.Label lblLanguageNote;
            Office.Client.Controls.LabelLine lblLanguage;
            System.Windows.Forms.TabPage pageConfirmations;
            System.Windows.Forms.Label lblColumnSeparator;
            System.Windows.Forms.Label lblCustomSeparator;
            Office.Client.Controls.LabelLine lineImport;
            Office.Client.Controls.LabelLine lineDatabase;
            System.Windows.Forms.Label lblBackupHelp;

            lblTitle = new System.Windows.Forms.Label();
            lblDescription = new System.Windows.Forms.Label();
            pageFormats = new System.Windows.Forms.TabPage();
            lineNameFormat = new Office.Client.Controls.LabelLine();
            lblFullName = new System.Windows.Forms.Label();
            lineCurrencyFormat = new Office.Client.Controls.LabelLine();
            lblDecimals = new System.Windows.Forms.Label();
            lblNumberGrouping = new System.Windows.Forms.Label();
            lineDateFormat = new Office.Client.Controls.LabelLine();
            lblDateSeparator = new System.Windows.Forms.Label();
            lblShortDate = new System.Windows.Forms.Label();
            lblLongDate = new System.Windows.Forms.Label();
            pageLanguage = new System.Windows.Forms.TabPage();
            lblNote = new System.Windows.Forms.Label();
            lblLanguageNote = new System.Windows.Forms.Label();
            lblLanguage = new Office.Client.Controls.LabelLine();
            pageConfirmations = new System.Windows.Forms.TabPage();
            lineConfirm = new Office.Client.Controls.LabelLine();
            pnlConfirmations = new System.Windows.Forms.FlowLayoutPanel();
            lineWorkWeek = new Office.Client.Controls.LabelLine();
            lblFirstDayOfWeek = new System.Windows.Forms.Label();
            lblStartTime = new System.Windows.Forms.Label();
            lblEndTime = new System.Windows.Forms.Label();
            lineCalendarOptions = new Office.Client.Controls.LabelLine();
            lblRulerInterval = new System.Windows.Forms.Label();
            lineImport = new Office.Client.Controls.LabelLine();
            lblColumnSeparator = new System.Windows.Forms.Label();
            lblCustomSeparator = new System.Windows.Forms.Label();
            lblBackupHelp = new System.Windows.Forms.Label();
            lineDatabase = new Office.Client.Controls.LabelLine();
            pageFormats.SuspendLayout();
            pageLanguage.SuspendLayout();
            pnlConfirmations.SuspendLayout();
            pageConfirmations.SuspendLayout();
            pageCalendar.SuspendLayout();
            this.tableWeekDays.SuspendLayout();
            this.tabSettings.SuspendLayout();
            pageImport.SuspendLayout();
            pageDatabase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
            lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            lblTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTitle.ForeColor = System.Drawing.Color.White;
            lblTitle.Location = new System.Drawing.Point(0, 0);
            lblTitle.Name = "lblTitle";
            lblTitle.Padding = new System.Windows.Forms.Padding(7, 7, 0, 0);
            lblTitle.Size = new System.Drawing.Size(594, 55);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "Personal Settings";
            // 
            // lblDescription
            // 
            lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
            lblDescription.ForeColor = System.Drawing.Color.White;
            lblDescription.Location = new System.Drawing.Point(17, 24);
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new System.Drawing.Size(565, 26);
            lblDescription.TabIndex = 1;
            lblDescription.Text = "Set your personal settings. Theese settings are keepr";
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdOk.Location = new System.Drawing.Point(430, 421);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "OK";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdCancel.Location = new System.Drawing.Point(511, 421);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // lineNameFormat
            // 
            lineNameFormat.Location = new System.Drawing.Point(13, 13);
            lineNameFormat.Name = "lblNameFormat";
            lineNameFormat.Size = new System.Drawing.Size(545, 13);
            lineNameFormat.TabIndex = 0;
            lineNameFormat.Text = "Set the full-name  format";
            // 
            // lblFullName
            // 
            lblFullName.AutoSize = true;
            lblFullName.Location = new System.Drawing.Point(35, 40);
            lblFullName.Name = "lblFullName";
            lblFullName.Size = new System.Drawing.Size(73, 13);
            lblFullName.TabIndex = 1;
            lblFullName.Text = "&Name format:";
            // 
            // lineCurrencyFormat
            // 
            lineCurrencyFormat.Location = new System.Drawing.Point(13, 73);
            lineCurrencyFormat.Name = "lblCurrencyFormat";
            lineCurrencyFormat.Size = new System.Drawing.Size(540, 13);
            lineCurrencyFormat.TabIndex = 3;
            lineCurrencyFormat.Text = "Set how amounts are displayed";
            // 
            // lblDecimals
            // 
            lblDecimals.AutoSize = true;
            lblDecimals.Location = new System.Drawing.Point(35, 100);
            lblDecimals.Name = "lblDecimals";
            lblDecimals.Size = new System.Drawing.Size(86, 13);
            lblDecimals.TabIndex = 4;
            lblDecimals.Text = "D&ecimal number:";
            // 
            // lblNumberGrouping
            // 
            lblNumberGrouping.AutoSize = true;
            lblNumberGrouping.Location = new System.Drawing.Point(35, 127);
            lblNumberGrouping.Name = "lblNumberGrouping";
            lblNumberGrouping.Size = new System.Drawing.Size(93, 13);
            lblNumberGrouping.TabIndex = 4;
            lblNumberGrouping.Text = "N&umber grouping:";
            // 
            // lineDateFormat
            // 
            lineDateFormat.Location = new System.Drawing.Point(13, 163);
            lineDateFormat.Name = "lblDateFormat";
            lineDateFormat.Size = new System.Drawing.Size(540, 13);
            lineDateFormat.TabIndex = 7;
            lineDateFormat.Text = "Set how dates are displayed";
            // 
            // lblDateSeparator
            // 
            lblDateSeparator.AutoSize = true;
            lblDateSeparator.Location = new System.Drawing.Point(35, 190);
            lblDateSeparator.Name = "lblDateSeparator";
            lblDateSeparator.Size = new System.Drawing.Size(84, 13);
            lblDateSeparator.TabIndex = 8;
            lblDateSeparator.Text = "&Date separator:";
            // 
            // lblShortDate
            // 
            lblShortDate.AutoSize = true;
            lblShortDate.Location = new System.Drawing.Point(35, 217);
            lblShortDate.Name = "lblShortDate";
            lblShortDate.Size = new System.Drawing.Size(97, 13);
            lblShortDate.TabIndex = 10;
            lblShortDate.Text = "&Short date format:";
            // 
            // lblLongDate
            // 
            lblLongDate.AutoSize = true;
            lblLongDate.Location = new System.Drawing.Point(35, 244);
            lblLongDate.Name = "lblLongDate";
            lblLongDate.Size = new System.Drawing.Size(94, 13);
            lblLongDate.TabIndex = 13;
            lblLongDate.Text = "&Long date format:";
            // 
            // pageFormats
            // 
            pageFormats.Controls.Add(this.lblLongDateSample);
            pageFormats.Controls.Add(this.lblMoneySample);
            pageFormats.Controls.Add(this.lblShortDateSample);
            pageFormats.Controls.Add(this.cboDateSeparator);
            pageFormats.Controls.Add(this.cboLongDateFormat);
            pageFormats.Controls.Add(this.cboShortDateFormat);
            pageFormats.Controls.Add(this.cboDecimals);
            pageFormats.Controls.Add(this.cboMoneyFormat);
            pageFormats.Controls.Add(lblDateSeparator);
            pageFormats.Controls.Add(lblLongDate);
            pageFormats.Controls.Add(this.cboFullNameFormat);
            pageFormats.Controls.Add(lblShortDate);
            pageFormats.Controls.Add(lineDateFormat);
            pageFormats.Controls.Add(lblDecimals);
            pageFormats.Controls.Add(lblNumberGrouping);
            pageFormats.Controls.Add(lineCurrencyFormat);
            pageFormats.Controls.Add(lblFullName);
            pageFormats.Controls.Add(lineNameFormat);
            pageFormats.Location = new System.Drawing.Point(4, 24);
            pageFormats.Name = "pageFormats";
            pageFormats.Padding = new System.Windows.Forms.Padding(3);
            pageFormats.Size = new System.Drawing.Size(571, 324);
            pageFormats.TabIndex = 0;
            pageFormats.Text = "Formats";
            pageFormats.UseVisualStyleBackColor = true;
            // 
            // lblLongDateSample
            // 
            this.lblLongDateSample.AutoSize = true;
            this.lblLongDateSample.Location = new System.Drawing.Point(305, 244);
            this.lblLongDateSample.Name = "lblLongDateSample";
            this.lblLongDateSample.Size = new System.Drawing.Size(56, 13);
            this.lblLongDateSample.TabIndex = 15;
            this.lblLongDateSample.Text = "<sample>";
            // 
            // lblMoneySample
            // 
            this.lblMoneySample.AutoSize = true;
            this.lblMoneySample.Location = new System.Drawing.Point(305, 127);
            this.lblMoneySample.Name = "lblMoneySample";
            this.lblMoneySample.Size = new System.Drawing.Size(56, 13);
            this.lblMoneySample.TabIndex = 6;
            this.lblMoneySample.Text = "<sample>";
            // 
            // lblShortDateSample
            // 
            this.lblShortDateSample.AutoSize = true;
            this.lblShortDateSample.Location = new System.Drawing.Point(305, 217);
            this.lblShortDateSample.Name = "lblShortDateSample";
            this.lblShortDateSample.Size = new System.Drawing.Size(56, 13);
            this.lblShortDateSample.TabIndex = 12;
            this.lblShortDateSample.Text = "<sample>";
            // 
            // cboDateSeparator
            // 
            this.cboDateSeparator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDateSeparator.FormattingEnabled = true;
            this.cboDateSeparator.Items.AddRange(new object[] {
            "/",
            ".",
            "-"});
            this.cboDateSeparator.Location = new System.Drawing.Point(149, 187);
            this.cboDateSeparator.MaxDropDownItems = 25;
            this.cboDateSeparator.Name = "cboDateSeparator";
            this.cboDateSeparator.Size = new System.Drawing.Size(53, 21);
            this.cboDateSeparator.TabIndex = 9;
            this.cboDateSeparator.SelectedIndexChanged += new System.EventHandler(this.cboDateSeparator_SelectedIndexChanged);
            // 
            // cboLongDateFormat
            // 
            this.cboLongDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLongDateFormat.FormattingEnabled = true;
            this.cboLongDateFormat.Location = new System.Drawing.Point(149, 241);
            this.cboLongDateFormat.MaxDropDownItems = 25;
            this.cboLongDateFormat.Name = "cboLongDateFormat";
            this.cboLongDateFormat.Size = new System.Drawing.Size(150, 21);
            this.cboLongDateFormat.TabIndex = 14;
            this.cboLongDateFormat.SelectedIndexChanged += new System.EventHandler(this.cboLongDateFormat_SelectedIndexChanged);
            // 
            // cboShortDateFormat
            // 
            this.cboShortDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboShortDateFormat.FormattingEnabled = true;
            this.cboShortDateFormat.Location = new System.Drawing.Point(149, 214);
            this.cboShortDateFormat.MaxDropDownItems = 25;
            this.cboShortDateFormat.Name = "cboShortDateFormat";
            this.cboShortDateFormat.Size = new System.Drawing.Size(150, 21);
            this.cboShortDateFormat.TabIndex = 11;
            this.cboShortDateFormat.SelectedIndexChanged += new System.EventHandler(this.cboShortDateFormat_SelectedIndexChanged);
            // 
            // cboDecimals
            // 
            this.cboDecimals.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDecimals.FormattingEnabled = true;
            this.cboDecimals.Location = new System.Drawing.Point(149, 97);
            this.cboDecimals.MaxDropDownItems = 25;
            this.cboDecimals.Name = "cboDecimals";
            this.cboDecimals.Size = new System.Drawing.Size(53, 21);
            this.cboDecimals.TabIndex = 5;
            this.cboDecimals.SelectedIndexChanged += new System.EventHandler(this.cboDecimals_SelectedIndexChanged);
            // 
            // cboMoneyFormat
            // 
            this.cboMoneyFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMoneyFormat.FormattingEnabled = true;
            this.cboMoneyFormat.Location = new System.Drawing.Point(149, 124);
            this.cboMoneyFormat.MaxDropDownItems = 25;
            this.cboMoneyFormat.Name = "cboMoneyFormat";
            this.cboMoneyFormat.Size = new System.Drawing.Size(150, 21);
            this.cboMoneyFormat.TabIndex = 5;
            this.cboMoneyFormat.SelectedIndexChanged += new System.EventHandler(this.cboMoneyFormat_SelectedIndexChanged);
            // 
            // cboFullNameFormat
            // 
            this.cboFullNameFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFullNameFormat.FormattingEnabled = true;
            this.cboFullNameFormat.Location = new System.Drawing.Point(149, 37);
            this.cboFullNameFormat.MaxDropDownItems = 25;
            this.cboFullNameFormat.Name = "cboFullNameFormat";
            this.cboFullNameFormat.Size = new System.Drawing.Size(150, 21);
            this.cboFullNameFormat.TabIndex = 2;
            // 
            // pageLanguage
            // 
            pageLanguage.Controls.Add(lblNote);
            pageLanguage.Controls.Add(lblLanguageNote);
            pageLanguage.Controls.Add(lblLanguage);
            pageLanguage.Controls.Add(this.radRo);
            pageLanguage.Controls.Add(this.radAuto);
            pageLanguage.Controls.Add(this.radEn);
            pageLanguage.Location = new System.Drawing.Point(4, 24);
            pageLanguage.Name = "pageLanguage";
            pageLanguage.Padding = new System.Windows.Forms.Padding(3);
            pageLanguage.Size = new System.Drawing.Size(571, 324);
            pageLanguage.TabIndex = 1;
            pageLanguage.Text = "Language";
            pageLanguage.UseVisualStyleBackColor = true;
            // 
            // lblNote
            // 
            lblNote.AutoSize = true;
            lblNote.Location = new System.Drawing.Point(13, 151);
            lblNote.Name = "lblNote";
            lblNote.Size = new System.Drawing.Size(34, 13);
            lblNote.TabIndex = 5;
            lblNote.Text = "Note:";
            // 
            // lblLanguageNote
            // 
            lblLanguageNote.Location = new System.Drawing.Point(52, 151);
            lblLanguageNote.Name = "lblLanguageNote";
            lblLanguageNote.Size = new System.Drawing.Size(506, 29);
            lblLanguageNote.TabIndex = 4;
            lblLanguageNote.Text = "Auto detect option will use current operating system language if available, if n" +
    "ot available, english language will be used instead. Changing interface language" +
    " will require an application restart.";
            // 
            // lblLanguage
            // 
            lblLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblLanguage.Location = new System.Drawing.Point(13, 13);
            lblLanguage.Name = "lblLanguage";
            lblLanguage.Size = new System.Drawing.Size(545, 13);
            lblLanguage.TabIndex = 3;
            lblLanguage.Text = "Select interface language";
            // 
            // radRo
            // 
            this.radRo.AutoSize = true;
            this.radRo.Location = new System.Drawing.Point(35, 92);
            this.radRo.Name = "radRo";
            this.radRo.Size = new System.Drawing.Size(64, 17);
            this.radRo.TabIndex = 2;
            this.radRo.Text = "&Română";
            this.radRo.UseVisualStyleBackColor = true;
            // 
            // radAuto
            // 
            this.radAuto.AutoSize = true;
            this.radAuto.Location = new System.Drawing.Point(35, 40);
            this.radAuto.Name = "radAuto";
            this.radAuto.Size = new System.Drawing.Size(82, 17);
            this.radAuto.TabIndex = 0;
            this.radAuto.Text = "&Auto detect";
            this.radAuto.UseVisualStyleBackColor = true;
            // 
            // radEn
            // 
            this.radEn.AutoSize = true;
            this.radEn.Location = new System.Drawing.Point(35, 66);
            this.radEn.Name = "radEn";
            this.radEn.Size = new System.Drawing.Size(58, 17);
            this.radEn.TabIndex = 1;
            this.radEn.Text = "&English";
            this.radEn.UseVisualStyleBackColor = true;
            // 
            // pageConfirmations
            // 
            pageConfirmations.Controls.Add(pnlConfirmations);
            pageConfirmations.Controls.Add(lineConfirm);
            pageConfirmations.Location = new System.Drawing.Point(4, 24);
            pageConfirmations.Name = "pageConfirmations";
            pageConfirmations.Padding = new System.Windows.Forms.Padding(3);
            pageConfirmations.Size = new System.Drawing.Size(571, 324);
            pageConfirmations.TabIndex = 2;
            pageConfirmations.Text = "Confirmations";
            pageConfirmations.UseVisualStyleBackColor = true;
            // 
            // lineConfirm
            // 
            lineConfirm.Location = new System.Drawing.Point(13, 13);
            lineConfirm.Name = "lblConfirmations";
            lineConfirm.Size = new System.Drawing.Size(545, 13);
            lineConfirm.TabIndex = 0;
            lineConfirm.Text = "Set when to ask for confirmation";
            // 
            // pnlConfirmations
            // 
            pnlConfirmations.Controls.Add(this.chkCompaniesDelete);
            pnlConfirmations.Controls.Add(this.chkContactsDelete);
            pnlConfirmations.Controls.Add(this.chkActivitiesDelete);
            pnlConfirmations.Controls.Add(this.chkContractsDelete);
            pnlConfirmations.Controls.Add(this.chkCasesDelete);
            pnlConfirmations.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            pnlConfirmations.Location = new System.Drawing.Point(35, 40);
            pnlConfirmations.Name = "pnlConfirmations";
            pnlConfirmations.Size = new System.Drawing.Size(175, 200);
            pnlConfirmations.TabIndex = 1;
            // 
            // chkCompaniesDelete
            // 
            this.chkCompaniesDelete.AutoSize = true;
            this.chkCompaniesDelete.Location = new System.Drawing.Point(3, 3);
            this.chkCompaniesDelete.Name = "chkCompaniesDelete";
            this.chkCompaniesDelete.Size = new System.Drawing.Size(105, 17);
            this.chkCompaniesDelete.TabIndex = 0;
            this.chkCompaniesDelete.Text = "&Company Delete";
            this.chkCompaniesDelete.UseVisualStyleBackColor = true;
            // 
            // chkContactsDelete
            // 
            this.chkContactsDelete.AutoSize = true;
            this.chkContactsDelete.Location = new System.Drawing.Point(3, 26);
            this.chkContactsDelete.Name = "chkContactsDelete";
            this.chkContactsDelete.Size = new System.Drawing.Size(98, 17);
            this.chkContactsDelete.TabIndex = 1;
            this.chkContactsDelete.Text = "C&ontact Delete";
            this.chkContactsDelete.UseVisualStyleBackColor = true;
            // 
            // chkActivitiesDelete
            // 
            this.chkActivitiesDelete.AutoSize = true;
            this.chkActivitiesDelete.Location = new System.Drawing.Point(3, 49);
            this.chkActivitiesDelete.Name = "chkActivitiesDelete";
            this.chkActivitiesDelete.Size = new System.Drawing.Size(96, 17);
            this.chkActivitiesDelete.TabIndex = 2;
            this.chkActivitiesDelete.Text = "&Activity Delete";
            this.chkActivitiesDelete.UseVisualStyleBackColor = true;
            // 
            // chkContractsDelete
            // 
            this.chkContractsDelete.AutoSize = true;
            this.chkContractsDelete.Location = new System.Drawing.Point(3, 72);
            this.chkContractsDelete.Name = "chkContractsDelete";
            this.chkContractsDelete.Size = new System.Drawing.Size(102, 17);
            this.chkContractsDelete.TabIndex = 3;
            this.chkContractsDelete.Text = "Co&ntract Delete";
            this.chkContractsDelete.UseVisualStyleBackColor = true;
            // 
            // chkCasesDelete
            // 
            this.chkCasesDelete.AutoSize = true;
            this.chkCasesDelete.Location = new System.Drawing.Point(3, 95);
            this.chkCasesDelete.Name = "chkCasesDelete";
            this.chkCasesDelete.Size = new System.Drawing.Size(84, 17);
            this.chkCasesDelete.TabIndex = 4;
            this.chkCasesDelete.Text = "Ca&se Delete";
            this.chkCasesDelete.UseVisualStyleBackColor = true;
            // 
            // lineWorkWeek
            // 
            lineWorkWeek.Location = new System.Drawing.Point(13, 13);
            lineWorkWeek.Name = "lblWorkWeek";
            lineWorkWeek.Size = new System.Drawing.Size(545, 13);
            lineWorkWeek.TabIndex = 0;
            lineWorkWeek.Text = "Calendar work week";
            // 
            // lblFirstDayOfWeek
            // 
            lblFirstDayOfWeek.AutoSize = true;
            lblFirstDayOfWeek.Location = new System.Drawing.Point(32, 76);
            lblFirstDayOfWeek.Name = "lblFirstDayOfWeek";
            lblFirstDayOfWeek.Size = new System.Drawing.Size(113, 13);
            lblFirstDayOfWeek.TabIndex = 2;
            lblFirstDayOfWeek.Text = "&First day of the week:";
            // 
            // lblStartTime
            // 
            lblStartTime.AutoSize = true;
            lblStartTime.Location = new System.Drawing.Point(309, 143);
            lblStartTime.Name = "lblStartTime";
            lblStartTime.Size = new System.Drawing.Size(58, 13);
            lblStartTime.TabIndex = 6;
            lblStartTime.Text = "&Start time:";
            // 
            // lblEndTime
            // 
            lblEndTime.AutoSize = true;
            lblEndTime.Location = new System.Drawing.Point(309, 170);
            lblEndTime.Name = "lblEndTime";
            lblEndTime.Size = new System.Drawing.Size(52, 13);
            lblEndTime.TabIndex = 8;
            lblEndTime.Text = "&End time:";
            // 
            // lineCalendarOptions
            // 
            lineCalendarOptions.Location = new System.Drawing.Point(13, 115);
            lineCalendarOptions.Name = "lblCalendarOptions";
            lineCalendarOptions.Size = new System.Drawing.Size(545, 13);
            lineCalendarOptions.TabIndex = 10;
            lineCalendarOptions.Text = "Calendar options";
            // 
            // lblRulerInterval
            // 
            lblRulerInterval.AutoSize = true;
            lblRulerInterval.Location = new System.Drawing.Point(32, 143);
            lblRulerInterval.Name = "lblRulerInterval";
            lblRulerInterval.Size = new System.Drawing.Size(97, 13);
            lblRulerInterval.TabIndex = 4;
            lblRulerInterval.Text = "Time ruler &interval:";
            // 
            // pageCalendar
            // 
            pageCalendar.Controls.Add(this.cboCalendarInterval);
            pageCalendar.Controls.Add(lineCalendarOptions);
            pageCalendar.Controls.Add(lblEndTime);
            pageCalendar.Controls.Add(lblStartTime);
            pageCalendar.Controls.Add(lblRulerInterval);
            pageCalendar.Controls.Add(lblFirstDayOfWeek);
            pageCalendar.Controls.Add(this.tableWeekDays);
            pageCalendar.Controls.Add(lineWorkWeek);
            pageCalendar.Controls.Add(this.cboEndTime);
            pageCalendar.Controls.Add(this.cboStartTime);
            pageCalendar.Controls.Add(this.cboFirstDayOfWeek);
            pageCalendar.Controls.Add(this.cboDefaultReminder);
            pageCalendar.Controls.Add(this.chkBoldDaysWithActivities);
            pageCalendar.Controls.Add(this.chkShowFullWeek);
            pageCalendar.Controls.Add(this.chkShowWeeks);
            pageCalendar.Controls.Add(this.chkEnableReminders);
            pageCalendar.Controls.Add(this.chkDefaultReminder);
            pageCalendar.Location = new System.Drawing.Point(4, 24);
            pageCalendar.Name = "pageCalendar";
            pageCalendar.Padding = new System.Windows.Forms.Padding(3);
            pageCalendar.Size = new System.Drawing.Size(571, 324);
            pageCalendar.TabIndex = 3;
            pageCalendar.Text = "Calendar";
            pageCalendar.UseVisualStyleBackColor = true;
            // 
            // cboCalendarInterval
            // 
            this.cboCalendarInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCalendarInterval.FormattingEnabled = true;
            this.cboCalendarInterval.Items.AddRange(new object[] {
            "1 hour",
            "30 minutes",
            "15 minutes",
            "10 minutes",
            "6 minutes",
            "5 minutes"});
            this.cboCalendarInterval.Location = new System.Drawing.Point(150, 140);
            this.cboCalendarInterval.Name = "cboCalendarInterval";
            this.cboCalendarInterval.Size = new System.Drawing.Size(121, 21);
            this.cboCalendarInterval.TabIndex = 5;
            this.cboCalendarInterval.SelectedIndexChanged += new System.EventHandler(this.cboCalendarInterval_SelectedIndexChanged);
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
            this.tableWeekDays.Controls.Add(this.chkWeekDay_4, 4, 0);
            this.tableWeekDays.Controls.Add(this.chkWeekDay_3, 3, 0);
            this.tableWeekDays.Controls.Add(this.chkWeekDay_5, 5, 0);
            this.tableWeekDays.Controls.Add(this.chkWeekDay_6, 6, 0);
            this.tableWeekDays.Location = new System.Drawing.Point(32, 40);
            this.tableWeekDays.Name = "tableWeekDays";
            this.tableWeekDays.RowCount = 1;
            this.tableWeekDays.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableWeekDays.Size = new System.Drawing.Size(526, 22);
            this.tableWeekDays.TabIndex = 1;
            // 
            // chkWeekDay_0
            // 
            this.chkWeekDay_0.AutoSize = true;
            this.chkWeekDay_0.Location = new System.Drawing.Point(3, 3);
            this.chkWeekDay_0.Name = "chkWeekDay_0";
            this.chkWeekDay_0.Size = new System.Drawing.Size(32, 16);
            this.chkWeekDay_0.TabIndex = 0;
            this.chkWeekDay_0.Text = "0";
            this.chkWeekDay_0.UseVisualStyleBackColor = true;
            // 
            // chkWeekDay_1
            // 
            this.chkWeekDay_1.AutoSize = true;
            this.chkWeekDay_1.Location = new System.Drawing.Point(53, 3);
            this.chkWeekDay_1.Name = "chkWeekDay_1";
            this.chkWeekDay_1.Size = new System.Drawing.Size(32, 16);
            this.chkWeekDay_1.TabIndex = 1;
            this.chkWeekDay_1.Text = "1";
            this.chkWeekDay_1.UseVisualStyleBackColor = true;
            // 
            // chkWeekDay_2
            // 
            this.chkWeekDay_2.AutoSize = true;
            this.chkWeekDay_2.Location = new System.Drawing.Point(103, 3);
            this.chkWeekDay_2.Name = "chkWeekDay_2";
            this.chkWeekDay_2.Size = new System.Drawing.Size(32, 16);
            this.chkWeekDay_2.TabIndex = 2;
            this.chkWeekDay_2.Text = "2";
            this.chkWeekDay_2.UseVisualStyleBackColor = true;
            // 
            // chkWeekDay_4
            // 
            this.chkWeekDay_4.AutoSize = true;
            this.chkWeekDay_4.Location = new System.Drawing.Point(203, 3);
            this.chkWeekDay_4.Name = "chkWeekDay_4";
            this.chkWeekDay_4.Size = new System.Drawing.Size(32, 16);
            this.chkWeekDay_4.TabIndex = 4;
            this.chkWeekDay_4.Text = "4";
            this.chkWeekDay_4.UseVisualStyleBackColor = true;
            // 
            // chkWeekDay_3
            // 
            this.chkWeekDay_3.AutoSize = true;
            this.chkWeekDay_3.Location = new System.Drawing.Point(153, 3);
            this.chkWeekDay_3.Name = "chkWeekDay_3";
            this.chkWeekDay_3.Size = new System.Drawing.Size(32, 16);
            this.chkWeekDay_3.TabIndex = 3;
            this.chkWeekDay_3.Text = "3";
            this.chkWeekDay_3.UseVisualStyleBackColor = true;
            // 
            // chkWeekDay_5
            // 
            this.chkWeekDay_5.AutoSize = true;
            this.chkWeekDay_5.Location = new System.Drawing.Point(253, 3);
            this.chkWeekDay_5.Name = "chkWeekDay_5";
            this.chkWeekDay_5.Size = new System.Drawing.Size(32, 16);
            this.chkWeekDay_5.TabIndex = 5;
            this.chkWeekDay_5.Text = "5";
            this.chkWeekDay_5.UseVisualStyleBackColor = true;
            // 
            // chkWeekDay_6
            // 
            this.chkWeekDay_6.AutoSize = true;
            this.chkWeekDay_6.Location = new System.Drawing.Point(303, 3);
            this.chkWeekDay_6.Name = "chkWeekDay_6";
            this.chkWeekDay_6.Size = new System.Drawing.Size(32, 16);
            this.chkWeekDay_6.TabIndex = 6;
            this.chkWeekDay_6.Text = "6";
            this.chkWeekDay_6.UseVisualStyleBackColor = true;
            // 
            // cboEndTime
            // 
            this.cboEndTime.FormattingEnabled = true;
            this.cboEndTime.Location = new System.Drawing.Point(373, 167);
            this.cboEndTime.Name = "cboEndTime";
            this.cboEndTime.Size = new System.Drawing.Size(82, 21);
            this.cboEndTime.TabIndex = 9;
            // 
            // cboStartTime
            // 
            this.cboStartTime.FormattingEnabled = true;
            this.cboStartTime.Location = new System.Drawing.Point(373, 140);
            this.cboStartTime.Name = "cboStartTime";
            this.cboStartTime.Size = new System.Drawing.Size(82, 21);
            this.cboStartTime.TabIndex = 7;
            // 
            // cboFirstDayOfWeek
            // 
            this.cboFirstDayOfWeek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFirstDayOfWeek.FormattingEnabled = true;
            this.cboFirstDayOfWeek.Items.AddRange(new object[] {
            "Auto"});
            this.cboFirstDayOfWeek.Location = new System.Drawing.Point(155, 73);
            this.cboFirstDayOfWeek.Name = "cboFirstDayOfWeek";
            this.cboFirstDayOfWeek.Size = new System.Drawing.Size(95, 21);
            this.cboFirstDayOfWeek.TabIndex = 3;
            this.cboFirstDayOfWeek.SelectedIndexChanged += new System.EventHandler(this.cboFirstDayOfWeek_SelectedIndexChanged);
            // 
            // cboDefaultReminder
            // 
            this.cboDefaultReminder.FormattingEnabled = true;
            this.cboDefaultReminder.Location = new System.Drawing.Point(150, 187);
            this.cboDefaultReminder.Name = "cboDefaultReminder";
            this.cboDefaultReminder.Size = new System.Drawing.Size(121, 21);
            this.cboDefaultReminder.TabIndex = 12;
            // 
            // chkBoldDaysWithActivities
            // 
            this.chkBoldDaysWithActivities.AutoSize = true;
            this.chkBoldDaysWithActivities.Checked = true;
            this.chkBoldDaysWithActivities.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBoldDaysWithActivities.Location = new System.Drawing.Point(35, 258);
            this.chkBoldDaysWithActivities.Name = "chkBoldDaysWithActivities";
            this.chkBoldDaysWithActivities.Size = new System.Drawing.Size(121, 17);
            this.chkBoldDaysWithActivities.TabIndex = 15;
            this.chkBoldDaysWithActivities.Text = "&Bold activities dates";
            this.chkBoldDaysWithActivities.UseVisualStyleBackColor = true;
            // 
            // chkShowFullWeek
            // 
            this.chkShowFullWeek.AutoSize = true;
            this.chkShowFullWeek.Location = new System.Drawing.Point(270, 75);
            this.chkShowFullWeek.Name = "chkShowFullWeek";
            this.chkShowFullWeek.Size = new System.Drawing.Size(187, 17);
            this.chkShowFullWeek.TabIndex = 14;
            this.chkShowFullWeek.Text = "Show &full week in work week view";
            this.chkShowFullWeek.UseVisualStyleBackColor = true;
            // 
            // chkShowWeeks
            // 
            this.chkShowWeeks.AutoSize = true;
            this.chkShowWeeks.Checked = true;
            this.chkShowWeeks.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowWeeks.Location = new System.Drawing.Point(35, 235);
            this.chkShowWeeks.Name = "chkShowWeeks";
            this.chkShowWeeks.Size = new System.Drawing.Size(209, 17);
            this.chkShowWeeks.TabIndex = 14;
            this.chkShowWeeks.Text = "Show week &numbers in date navigator";
            this.chkShowWeeks.UseVisualStyleBackColor = true;
            // 
            // chkEnableReminders
            // 
            this.chkEnableReminders.AutoSize = true;
            this.chkEnableReminders.Checked = true;
            this.chkEnableReminders.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableReminders.Location = new System.Drawing.Point(35, 212);
            this.chkEnableReminders.Name = "chkEnableReminders";
            this.chkEnableReminders.Size = new System.Drawing.Size(111, 17);
            this.chkEnableReminders.TabIndex = 13;
            this.chkEnableReminders.Text = "Enable &Reminders";
            this.chkEnableReminders.UseVisualStyleBackColor = true;
            // 
            // chkDefaultReminder
            // 
            this.chkDefaultReminder.AutoSize = true;
            this.chkDefaultReminder.Checked = true;
            this.chkDefaultReminder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDefaultReminder.Location = new System.Drawing.Point(35, 189);
            this.chkDefaultReminder.Name = "chkDefaultReminder";
            this.chkDefaultReminder.Size = new System.Drawing.Size(113, 17);
            this.chkDefaultReminder.TabIndex = 11;
            this.chkDefaultReminder.Text = "&Default Reminder:";
            this.chkDefaultReminder.UseVisualStyleBackColor = true;
            this.chkDefaultReminder.CheckedChanged += new System.EventHandler(this.chkDefaultReminder_CheckedChanged);
            // 
            // tabSettings
            // 
            this.tabSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabSettings.Controls.Add(pageLanguage);
            this.tabSettings.Controls.Add(pageFormats);
            this.tabSettings.Controls.Add(pageConfirmations);
            this.tabSettings.Controls.Add(pageCalendar);
            this.tabSettings.Controls.Add(pageImport);
            this.tabSettings.Controls.Add(pageDatabase);
            this.tabSettings.Location = new System.Drawing.Point(8, 63);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.Padding = new System.Drawing.Point(11, 4);
            this.tabSettings.SelectedIndex = 0;
            this.tabSettings.Size = new System.Drawing.Size(579, 352);
            this.tabSettings.TabIndex = 2;
            // 
            // pageImport
            // 
            pageImport.Controls.Add(lineImport);
            pageImport.Controls.Add(this.chkFirstRowHeader);
            pageImport.Controls.Add(this.cboColumnSeparator);
            pageImport.Controls.Add(this.txtCustomSeparator);
            pageImport.Controls.Add(lblColumnSeparator);
            pageImport.Controls.Add(lblCustomSeparator);
            pageImport.Location = new System.Drawing.Point(4, 24);
            pageImport.Name = "pageImport";
            pageImport.Padding = new System.Windows.Forms.Padding(3);
            pageImport.Size = new System.Drawing.Size(571, 324);
            pageImport.TabIndex = 4;
            pageImport.Text = "Import";
            pageImport.UseVisualStyleBackColor = true;
            // 
            // lineImport
            // 
            lineImport.Location = new System.Drawing.Point(13, 13);
            lineImport.Name = "lineImport";
            lineImport.Size = new System.Drawing.Size(545, 13);
            lineImport.TabIndex = 0;
            lineImport.Text = "General import settings";
            // 
            // lblColumnSeparator
            // 
            lblColumnSeparator.AutoSize = true;
            lblColumnSeparator.Location = new System.Drawing.Point(35, 61);
            lblColumnSeparator.Name = "lblColumnSeparator";
            lblColumnSeparator.Size = new System.Drawing.Size(101, 13);
            lblColumnSeparator.TabIndex = 2;
            lblColumnSeparator.Text = "Columns &separator:";
            // 
            // lblCustomSeparator
            // 
            lblCustomSeparator.AutoSize = true;
            lblCustomSeparator.Location = new System.Drawing.Point(35, 89);
            lblCustomSeparator.Name = "lblCustomSeparator";
            lblCustomSeparator.Size = new System.Drawing.Size(97, 13);
            lblCustomSeparator.TabIndex = 4;
            lblCustomSeparator.Text = "&Custom separator:";
            // 
            // chkFirstRowHeader
            // 
            this.chkFirstRowHeader.AutoSize = true;
            this.chkFirstRowHeader.Checked = true;
            this.chkFirstRowHeader.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFirstRowHeader.Location = new System.Drawing.Point(148, 35);
            this.chkFirstRowHeader.Name = "chkFirstRowHeader";
            this.chkFirstRowHeader.Size = new System.Drawing.Size(146, 17);
            this.chkFirstRowHeader.TabIndex = 1;
            this.chkFirstRowHeader.Text = "Treat first row as &header";
            this.chkFirstRowHeader.UseVisualStyleBackColor = true;
            // 
            // cboColumnSeparator
            // 
            this.cboColumnSeparator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboColumnSeparator.FormattingEnabled = true;
            this.cboColumnSeparator.Items.AddRange(new object[] {
            ";",
            ",",
            "Tab",
            "Custom"});
            this.cboColumnSeparator.Location = new System.Drawing.Point(148, 58);
            this.cboColumnSeparator.Name = "cboColumnSeparator";
            this.cboColumnSeparator.Size = new System.Drawing.Size(80, 21);
            this.cboColumnSeparator.TabIndex = 3;
            this.cboColumnSeparator.SelectedIndexChanged += new System.EventHandler(this.cboColumnSeparator_SelectedIndexChanged);
            // 
            // txtCustomSeparator
            // 
            this.txtCustomSeparator.Enabled = false;
            this.txtCustomSeparator.Location = new System.Drawing.Point(148, 86);
            this.txtCustomSeparator.Name = "txtCustomSeparator";
            this.txtCustomSeparator.Size = new System.Drawing.Size(30, 20);
            this.txtCustomSeparator.TabIndex = 5;
            // 
            // pageDatabase
            // 
            pageDatabase.Controls.Add(lblBackupHelp);
            pageDatabase.Controls.Add(this.cmdBackup);
            pageDatabase.Controls.Add(this.label3);
            pageDatabase.Controls.Add(this.label2);
            pageDatabase.Controls.Add(this.comboBox2);
            pageDatabase.Controls.Add(this.label5);
            pageDatabase.Controls.Add(this.label4);
            pageDatabase.Controls.Add(this.comboBox1);
            pageDatabase.Controls.Add(this.label1);
            pageDatabase.Controls.Add(this.checkBox1);
            pageDatabase.Controls.Add(this.chkRepairDatabase);
            pageDatabase.Controls.Add(lineDatabase);
            pageDatabase.Location = new System.Drawing.Point(4, 24);
            pageDatabase.Name = "pageDatabase";
            pageDatabase.Padding = new System.Windows.Forms.Padding(3);
            pageDatabase.Size = new System.Drawing.Size(571, 324);
            pageDatabase.TabIndex = 5;
            pageDatabase.Text = "Database";
            pageDatabase.UseVisualStyleBackColor = true;
            // 
            // cmdBackup
            // 
            this.cmdBackup.Location = new System.Drawing.Point(33, 211);
            this.cmdBackup.Name = "cmdBackup";
            this.cmdBackup.Size = new System.Drawing.Size(100, 23);
            this.cmdBackup.TabIndex = 11;
            this.cmdBackup.Text = "Backup &Now";
            this.cmdBackup.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 185);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Next backup date: {0}";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 161);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Last backup on: {0}";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "5",
            "10"});
            this.comboBox2.Location = new System.Drawing.Point(93, 112);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(65, 21);
            this.comboBox2.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(164, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "backups";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(32, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Keep last:";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "always",
            "day",
            "2 days",
            "5 days",
            "week",
            "2 weeks",
            "month"});
            this.comboBox1.Location = new System.Drawing.Point(140, 85);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Backup on every:";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(35, 63);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(150, 17);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "&Backup database on close";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // chkRepairDatabase
            // 
            this.chkRepairDatabase.AutoSize = true;
            this.chkRepairDatabase.Location = new System.Drawing.Point(35, 40);
            this.chkRepairDatabase.Name = "chkRepairDatabase";
            this.chkRepairDatabase.Size = new System.Drawing.Size(147, 17);
            this.chkRepairDatabase.TabIndex = 1;
            this.chkRepairDatabase.Text = "&Repair database on close";
            this.chkRepairDatabase.UseVisualStyleBackColor = true;
            // 
            // lblBackupHelp
            // 
            lblBackupHelp.Location = new System.Drawing.Point(323, 63);
            lblBackupHelp.Name = "lblBackupHelp";
            lblBackupHelp.Size = new System.Drawing.Size(235, 146);
            lblBackupHelp.TabIndex = 8;
            lblBackupHelp.Text = "label4";
            // 
            // lineDatabase
            // 
            lineDatabase.Location = new System.Drawing.Point(13, 13);
            lineDatabase.Name = "lineDatabase";
            lineDatabase.Size = new System.Drawing.Size(545, 13);
            lineDatabase.TabIndex = 0;
            lineDatabase.Text = "Database maintenance";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // SettingsDialog
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(594, 452);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(lblDescription);
            this.Controls.Add(lblTitle);
            this.Controls.Add(this.tabSettings);
            this.Name = "SettingsDialog";
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.SettingsDialog_Load);
            pageFormats.ResumeLayout(false);
            pageFormats.PerformLayout();
            pageLanguage.ResumeLayout(false);
            pageLanguage.PerformLayout();
            pnlConfirmations.ResumeLayout(false);
            pnlConfirmations.PerformLayout();
            pageConfirmations.ResumeLayout(false);
            pageCalendar.ResumeLayout(false);
            pageCalendar.PerformLayout();
            this.tableWeekDays.ResumeLayout(false);
            this.tableWeekDays.PerformLayout();
            this.tabSettings.ResumeLayout(false);
            pageImport.ResumeLayout(false);
            pageImport.PerformLayout();
            pageDatabase.ResumeLayout(false);
            pageDatabase.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Internal Variables

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabSettings;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.ComboBox cboFullNameFormat;
        private System.Windows.Forms.ComboBox cboMoneyFormat;
        private System.Windows.Forms.ComboBox cboShortDateFormat;
        private System.Windows.Forms.ComboBox cboDateSeparator;
        private System.Windows.Forms.ComboBox cboLongDateFormat;
        private System.Windows.Forms.RadioButton radRo;
        private System.Windows.Forms.RadioButton radAuto;
        private System.Windows.Forms.RadioButton radEn;
        private System.Windows.Forms.Label lblLongDateSample;
        private System.Windows.Forms.Label lblShortDateSample;
        private System.Windows.Forms.Label lblMoneySample;
        private System.Windows.Forms.ComboBox cboDecimals;
        private System.Windows.Forms.CheckBox chkCompaniesDelete;
        private System.Windows.Forms.CheckBox chkContactsDelete;
        private System.Windows.Forms.CheckBox chkActivitiesDelete;
        private System.Windows.Forms.CheckBox chkContractsDelete;
        private System.Windows.Forms.CheckBox chkCasesDelete;
        private System.Windows.Forms.ComboBox cboDefaultReminder;
        private System.Windows.Forms.CheckBox chkDefaultReminder;
        private System.Windows.Forms.CheckBox chkWeekDay_0;
        private System.Windows.Forms.CheckBox chkWeekDay_1;
        private System.Windows.Forms.CheckBox chkWeekDay_2;
        private System.Windows.Forms.CheckBox chkWeekDay_4;
        private System.Windows.Forms.CheckBox chkWeekDay_3;
        private System.Windows.Forms.CheckBox chkWeekDay_5;
        private System.Windows.Forms.CheckBox chkWeekDay_6;
        private System.Windows.Forms.ComboBox cboEndTime;
        private System.Windows.Forms.ComboBox cboStartTime;
        private System.Windows.Forms.ComboBox cboFirstDayOfWeek;
        private System.Windows.Forms.CheckBox chkShowWeeks;
        private System.Windows.Forms.CheckBox chkEnableReminders;
        private System.Windows.Forms.TableLayoutPanel tableWeekDays;
        private System.Windows.Forms.ComboBox cboCalendarInterval;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.CheckBox chkShowFullWeek;
        private System.Windows.Forms.TabPage pageCalendar;
        private System.Windows.Forms.CheckBox chkBoldDaysWithActivities;
        private System.Windows.Forms.TabPage pageImport;
        private System.Windows.Forms.CheckBox chkFirstRowHeader;
        private System.Windows.Forms.ComboBox cboColumnSeparator;
        private System.Windows.Forms.TextBox txtCustomSeparator;
        private System.Windows.Forms.TabPage pageDatabase;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox chkRepairDatabase;
        private System.Windows.Forms.Button cmdBackup;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        #endregion

        #region Public Variables

        public bool RestartApplication;
        #endregion
    }
}
