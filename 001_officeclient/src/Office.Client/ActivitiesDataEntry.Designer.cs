namespace Office.Client {
    partial class ActivitiesDataEntry {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivitiesDataEntry));
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.toolSave = new System.Windows.Forms.ToolStripButton();
            this.toolSaveAndClose = new System.Windows.Forms.ToolStripButton();
            this.toolSaveAndNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripActivity = new System.Windows.Forms.ToolStrip();
            this.toolTask = new System.Windows.Forms.ToolStripButton();
            this.toolFax = new System.Windows.Forms.ToolStripButton();
            this.toolPhone = new System.Windows.Forms.ToolStripButton();
            this.toolEmail = new System.Windows.Forms.ToolStripButton();
            this.toolLetter = new System.Windows.Forms.ToolStripButton();
            this.toolAppointment = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolLow = new System.Windows.Forms.ToolStripButton();
            this.toolNormal = new System.Windows.Forms.ToolStripButton();
            this.toolHigh = new System.Windows.Forms.ToolStripButton();
            this.toolStripPanelTop = new System.Windows.Forms.ToolStripPanel();
            this.toolStripPanelBottom = new System.Windows.Forms.ToolStripPanel();
            this.panelContent = new System.Windows.Forms.Panel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.chkPrivate = new System.Windows.Forms.CheckBox();
            this.tableLayoutDetails = new System.Windows.Forms.TableLayoutPanel();
            this.chkReminder = new System.Windows.Forms.CheckBox();
            this.lblSubject = new System.Windows.Forms.Label();
            this.cboReminder = new System.Windows.Forms.ComboBox();
            this.txtSubject = new System.Windows.Forms.TextBox();
            this.lblStart = new System.Windows.Forms.Label();
            this.lblEnd = new System.Windows.Forms.Label();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.panelStartDate = new System.Windows.Forms.Panel();
            this.chkAllDay = new System.Windows.Forms.CheckBox();
            this.dateStart = new System.Windows.Forms.DateTimePicker();
            this.cboStartTime = new System.Windows.Forms.ComboBox();
            this.panelEndDate = new System.Windows.Forms.Panel();
            this.dateEnd = new System.Windows.Forms.DateTimePicker();
            this.cboEndTime = new System.Windows.Forms.ComboBox();
            this.cboPriority = new System.Windows.Forms.ComboBox();
            this.lblPriority = new System.Windows.Forms.Label();
            this.lblContactMode = new System.Windows.Forms.Label();
            this.cboContactMode = new System.Windows.Forms.ComboBox();
            this.lblOwner = new System.Windows.Forms.Label();
            this.cboRegarding = new System.Windows.Forms.ComboBox();
            this.panelRegarding = new System.Windows.Forms.Panel();
            this.lookRegarding = new Office.Client.Controls.LookUpTextBox();
            this.browseRegarding = new System.Windows.Forms.Button();
            this.lineRegarding = new Office.Client.Controls.LabelLine();
            this.cboOwner = new System.Windows.Forms.ComboBox();
            this.lblLocation = new System.Windows.Forms.Label();
            this.txtLocation = new System.Windows.Forms.TextBox();
            this.lblLabel = new System.Windows.Forms.Label();
            this.cboLabel = new Office.Client.Controls.CustomComboBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.cboStatus = new Office.Client.Controls.CustomComboBox();
            this.lblActivityStatus = new System.Windows.Forms.Label();
            this.cboActivityStatus = new System.Windows.Forms.ComboBox();
            this.toolStripPanelTop.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.toolStripActivity.SuspendLayout();
            this.panelContent.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tableLayoutDetails.SuspendLayout();
            this.panelStartDate.SuspendLayout();
            this.panelEndDate.SuspendLayout();
            this.panelRegarding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripPanelTop
            // 
            this.toolStripPanelTop.Controls.Add(this.toolStrip);
            this.toolStripPanelTop.Controls.Add(this.toolStripActivity);
            this.toolStripPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStripPanelTop.Location = new System.Drawing.Point(0, 0);
            this.toolStripPanelTop.Name = "toolStripPanelTop";
            this.toolStripPanelTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.toolStripPanelTop.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripPanelTop.Size = new System.Drawing.Size(632, 25);
            // 
            // toolStrip
            // 
            this.toolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolSave,
            this.toolSaveAndClose,
            this.toolSaveAndNew,
            this.toolStripSeparator1,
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolS0";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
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
            // toolStripActivity
            // 
            this.toolStripActivity.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripActivity.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolTask,
            this.toolFax,
            this.toolPhone,
            this.toolEmail,
            this.toolLetter,
            this.toolAppointment,
            this.toolStripSeparator3,
            this.toolLow,
            this.toolNormal,
            this.toolHigh});
            this.toolStripActivity.Location = new System.Drawing.Point(233, 0);
            this.toolStripActivity.Name = "toolStripActivity";
            this.toolStripActivity.Size = new System.Drawing.Size(225, 25);
            this.toolStripActivity.TabIndex = 1;
            // 
            // toolTask
            // 
            this.toolTask.CheckOnClick = true;
            this.toolTask.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolTask.Image = ((System.Drawing.Image)(resources.GetObject("toolTask.Image")));
            this.toolTask.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolTask.Name = "toolTask";
            this.toolTask.Size = new System.Drawing.Size(23, 22);
            this.toolTask.Tag = "0";
            this.toolTask.Text = "Activity type: Task";
            this.toolTask.Click += new System.EventHandler(this.toolContactMode_Click);
            // 
            // toolFax
            // 
            this.toolFax.CheckOnClick = true;
            this.toolFax.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolFax.Image = ((System.Drawing.Image)(resources.GetObject("toolFax.Image")));
            this.toolFax.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolFax.Name = "toolFax";
            this.toolFax.Size = new System.Drawing.Size(23, 22);
            this.toolFax.Tag = "0";
            this.toolFax.Text = "Activity type: Fax";
            this.toolFax.Click += new System.EventHandler(this.toolContactMode_Click);
            // 
            // toolPhone
            // 
            this.toolPhone.CheckOnClick = true;
            this.toolPhone.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolPhone.Image = ((System.Drawing.Image)(resources.GetObject("toolPhone.Image")));
            this.toolPhone.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolPhone.Name = "toolPhone";
            this.toolPhone.Size = new System.Drawing.Size(23, 22);
            this.toolPhone.Tag = "0";
            this.toolPhone.Text = "Activity type: Phone";
            this.toolPhone.Click += new System.EventHandler(this.toolContactMode_Click);
            // 
            // toolEmail
            // 
            this.toolEmail.CheckOnClick = true;
            this.toolEmail.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolEmail.Image = ((System.Drawing.Image)(resources.GetObject("toolEmail.Image")));
            this.toolEmail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolEmail.Name = "toolEmail";
            this.toolEmail.Size = new System.Drawing.Size(23, 22);
            this.toolEmail.Tag = "0";
            this.toolEmail.Text = "Activity type: E-mail";
            this.toolEmail.Click += new System.EventHandler(this.toolContactMode_Click);
            // 
            // toolLetter
            // 
            this.toolLetter.CheckOnClick = true;
            this.toolLetter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolLetter.Image = ((System.Drawing.Image)(resources.GetObject("toolLetter.Image")));
            this.toolLetter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolLetter.Name = "toolLetter";
            this.toolLetter.Size = new System.Drawing.Size(23, 22);
            this.toolLetter.Tag = "0";
            this.toolLetter.Text = "Activity type: Letter";
            this.toolLetter.Click += new System.EventHandler(this.toolContactMode_Click);
            // 
            // toolAppointment
            // 
            this.toolAppointment.CheckOnClick = true;
            this.toolAppointment.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolAppointment.Image = ((System.Drawing.Image)(resources.GetObject("toolAppointment.Image")));
            this.toolAppointment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolAppointment.Name = "toolAppointment";
            this.toolAppointment.Size = new System.Drawing.Size(23, 22);
            this.toolAppointment.Tag = "0";
            this.toolAppointment.Text = "Activity type: Appointment";
            this.toolAppointment.Click += new System.EventHandler(this.toolContactMode_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolS1";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLow
            // 
            this.toolLow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolLow.Image = ((System.Drawing.Image)(resources.GetObject("toolLow.Image")));
            this.toolLow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolLow.Name = "toolLow";
            this.toolLow.Size = new System.Drawing.Size(23, 22);
            this.toolLow.Tag = "1";
            this.toolLow.Text = "Priority: Low";
            this.toolLow.Click += new System.EventHandler(this.toolPriority_Click);
            // 
            // toolNormal
            // 
            this.toolNormal.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolNormal.Image = ((System.Drawing.Image)(resources.GetObject("toolNormal.Image")));
            this.toolNormal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolNormal.Name = "toolNormal";
            this.toolNormal.Size = new System.Drawing.Size(23, 22);
            this.toolNormal.Tag = "1";
            this.toolNormal.Text = "Priority: Normal";
            this.toolNormal.Click += new System.EventHandler(this.toolPriority_Click);
            // 
            // toolHigh
            // 
            this.toolHigh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolHigh.Image = ((System.Drawing.Image)(resources.GetObject("toolHigh.Image")));
            this.toolHigh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolHigh.Name = "toolHigh";
            this.toolHigh.Size = new System.Drawing.Size(23, 22);
            this.toolHigh.Tag = "1";
            this.toolHigh.Text = "Priority: High";
            this.toolHigh.Click += new System.EventHandler(this.toolPriority_Click);
            // 
            // toolStripPanelBottom
            // 
            this.toolStripPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripPanelBottom.Location = new System.Drawing.Point(0, 450);
            this.toolStripPanelBottom.Name = "toolStripPanelBottom";
            this.toolStripPanelBottom.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.toolStripPanelBottom.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripPanelBottom.Size = new System.Drawing.Size(632, 0);
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.tabControl);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 25);
            this.panelContent.Name = "panelContent";
            this.panelContent.Padding = new System.Windows.Forms.Padding(4, 4, 2, 2);
            this.panelContent.Size = new System.Drawing.Size(632, 425);
            this.panelContent.TabIndex = 0;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(4, 4);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(11, 4);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(626, 419);
            this.tabControl.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tableLayoutDetails);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.tabPage1.Size = new System.Drawing.Size(618, 391);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "General";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // chkPrivate
            // 
            this.chkPrivate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkPrivate.AutoSize = true;
            this.chkPrivate.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkPrivate.Location = new System.Drawing.Point(534, 361);
            this.chkPrivate.Name = "chkPrivate";
            this.chkPrivate.Size = new System.Drawing.Size(59, 17);
            this.chkPrivate.TabIndex = 26;
            this.chkPrivate.Text = "Private";
            this.chkPrivate.UseVisualStyleBackColor = true;
            // 
            // tableLayoutDetails
            // 
            this.tableLayoutDetails.ColumnCount = 6;
            this.tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutDetails.Controls.Add(this.chkPrivate, 4, 9);
            this.tableLayoutDetails.Controls.Add(this.chkReminder, 0, 4);
            this.tableLayoutDetails.Controls.Add(this.lblSubject, 0, 0);
            this.tableLayoutDetails.Controls.Add(this.cboReminder, 1, 4);
            this.tableLayoutDetails.Controls.Add(this.txtSubject, 1, 0);
            this.tableLayoutDetails.Controls.Add(this.lblStart, 0, 2);
            this.tableLayoutDetails.Controls.Add(this.lblEnd, 0, 3);
            this.tableLayoutDetails.Controls.Add(this.txtNotes, 0, 5);
            this.tableLayoutDetails.Controls.Add(this.panelStartDate, 1, 2);
            this.tableLayoutDetails.Controls.Add(this.panelEndDate, 1, 3);
            this.tableLayoutDetails.Controls.Add(this.cboPriority, 4, 7);
            this.tableLayoutDetails.Controls.Add(this.lblPriority, 3, 7);
            this.tableLayoutDetails.Controls.Add(this.lblContactMode, 3, 6);
            this.tableLayoutDetails.Controls.Add(this.cboContactMode, 4, 6);
            this.tableLayoutDetails.Controls.Add(this.lblOwner, 3, 8);
            this.tableLayoutDetails.Controls.Add(this.cboRegarding, 0, 7);
            this.tableLayoutDetails.Controls.Add(this.panelRegarding, 1, 7);
            this.tableLayoutDetails.Controls.Add(this.lineRegarding, 0, 6);
            this.tableLayoutDetails.Controls.Add(this.cboOwner, 4, 8);
            this.tableLayoutDetails.Controls.Add(this.lblLocation, 0, 1);
            this.tableLayoutDetails.Controls.Add(this.txtLocation, 1, 1);
            this.tableLayoutDetails.Controls.Add(this.lblLabel, 3, 1);
            this.tableLayoutDetails.Controls.Add(this.cboLabel, 4, 1);
            this.tableLayoutDetails.Controls.Add(this.lblStatus, 3, 4);
            this.tableLayoutDetails.Controls.Add(this.cboStatus, 4, 4);
            this.tableLayoutDetails.Controls.Add(this.lblActivityStatus, 0, 8);
            this.tableLayoutDetails.Controls.Add(this.cboActivityStatus, 1, 8);
            this.tableLayoutDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutDetails.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutDetails.Name = "tableLayoutDetails";
            this.tableLayoutDetails.RowCount = 10;
            this.tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutDetails.Size = new System.Drawing.Size(612, 383);
            this.tableLayoutDetails.TabIndex = 0;
            // 
            // chkReminder
            // 
            this.chkReminder.AutoSize = true;
            this.chkReminder.Checked = true;
            this.chkReminder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkReminder.Location = new System.Drawing.Point(3, 103);
            this.chkReminder.Name = "chkReminder";
            this.chkReminder.Padding = new System.Windows.Forms.Padding(3, 2, 0, 0);
            this.chkReminder.Size = new System.Drawing.Size(77, 19);
            this.chkReminder.TabIndex = 10;
            this.chkReminder.Text = "Reminder:";
            this.chkReminder.UseVisualStyleBackColor = true;
            this.chkReminder.CheckedChanged += new System.EventHandler(this.chkReminder_CheckedChanged);
            // 
            // lblSubject
            // 
            this.lblSubject.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSubject.AutoSize = true;
            this.lblSubject.Location = new System.Drawing.Point(3, 6);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(46, 13);
            this.lblSubject.TabIndex = 0;
            this.lblSubject.Text = "Subject:";
            // 
            // cboReminder
            // 
            this.cboReminder.FormattingEnabled = true;
            this.cboReminder.Location = new System.Drawing.Point(128, 103);
            this.cboReminder.Name = "cboReminder";
            this.cboReminder.Size = new System.Drawing.Size(125, 21);
            this.cboReminder.TabIndex = 11;
            this.cboReminder.Leave += new System.EventHandler(this.cboReminder_Leave);
            // 
            // txtSubject
            // 
            this.txtSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutDetails.SetColumnSpan(this.txtSubject, 4);
            this.txtSubject.Location = new System.Drawing.Point(128, 3);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(465, 20);
            this.txtSubject.TabIndex = 1;
            // 
            // lblStart
            // 
            this.lblStart.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStart.AutoSize = true;
            this.lblStart.Location = new System.Drawing.Point(3, 56);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new System.Drawing.Size(56, 13);
            this.lblStart.TabIndex = 6;
            this.lblStart.Text = "Start date:";
            // 
            // lblEnd
            // 
            this.lblEnd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEnd.AutoSize = true;
            this.lblEnd.Location = new System.Drawing.Point(3, 81);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Size = new System.Drawing.Size(54, 13);
            this.lblEnd.TabIndex = 8;
            this.lblEnd.Text = "Due date:";
            // 
            // txtNotes
            // 
            this.txtNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutDetails.SetColumnSpan(this.txtNotes, 5);
            this.txtNotes.Location = new System.Drawing.Point(3, 128);
            this.txtNotes.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotes.Size = new System.Drawing.Size(590, 154);
            this.txtNotes.TabIndex = 14;
            // 
            // panelStartDate
            // 
            this.panelStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutDetails.SetColumnSpan(this.panelStartDate, 4);
            this.panelStartDate.Controls.Add(this.chkAllDay);
            this.panelStartDate.Controls.Add(this.dateStart);
            this.panelStartDate.Controls.Add(this.cboStartTime);
            this.panelStartDate.Location = new System.Drawing.Point(128, 53);
            this.panelStartDate.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.panelStartDate.Name = "panelStartDate";
            this.panelStartDate.Size = new System.Drawing.Size(465, 22);
            this.panelStartDate.TabIndex = 7;
            // 
            // chkAllDay
            // 
            this.chkAllDay.AutoSize = true;
            this.chkAllDay.Location = new System.Drawing.Point(230, 2);
            this.chkAllDay.Name = "chkAllDay";
            this.chkAllDay.Size = new System.Drawing.Size(87, 17);
            this.chkAllDay.TabIndex = 2;
            this.chkAllDay.Text = "All day event";
            this.chkAllDay.UseVisualStyleBackColor = true;
            this.chkAllDay.CheckedChanged += new System.EventHandler(this.chkAllDay_CheckedChanged);
            // 
            // dateStart
            // 
            this.dateStart.Location = new System.Drawing.Point(0, 0);
            this.dateStart.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
            this.dateStart.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(125, 20);
            this.dateStart.TabIndex = 0;
            // 
            // cboStartTime
            // 
            this.cboStartTime.FormattingEnabled = true;
            this.cboStartTime.Location = new System.Drawing.Point(131, 0);
            this.cboStartTime.Name = "cboStartTime";
            this.cboStartTime.Size = new System.Drawing.Size(75, 21);
            this.cboStartTime.TabIndex = 1;
            this.cboStartTime.SelectedIndexChanged += new System.EventHandler(this.cboStartTime_SelectedIndexChanged);
            this.cboStartTime.Leave += new System.EventHandler(this.cboStartTime_Leave);
            this.cboStartTime.Enter += new System.EventHandler(this.cboStartTime_Enter);
            // 
            // panelEndDate
            // 
            this.panelEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutDetails.SetColumnSpan(this.panelEndDate, 4);
            this.panelEndDate.Controls.Add(this.dateEnd);
            this.panelEndDate.Controls.Add(this.cboEndTime);
            this.panelEndDate.Location = new System.Drawing.Point(128, 78);
            this.panelEndDate.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.panelEndDate.Name = "panelEndDate";
            this.panelEndDate.Size = new System.Drawing.Size(465, 22);
            this.panelEndDate.TabIndex = 9;
            // 
            // dateEnd
            // 
            this.dateEnd.Location = new System.Drawing.Point(0, 0);
            this.dateEnd.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
            this.dateEnd.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Size = new System.Drawing.Size(125, 20);
            this.dateEnd.TabIndex = 0;
            // 
            // cboEndTime
            // 
            this.cboEndTime.FormattingEnabled = true;
            this.cboEndTime.Location = new System.Drawing.Point(131, 0);
            this.cboEndTime.Name = "cboEndTime";
            this.cboEndTime.Size = new System.Drawing.Size(75, 21);
            this.cboEndTime.TabIndex = 1;
            // 
            // cboPriority
            // 
            this.cboPriority.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPriority.FormattingEnabled = true;
            this.cboPriority.Location = new System.Drawing.Point(436, 311);
            this.cboPriority.MaxDropDownItems = 10;
            this.cboPriority.Name = "cboPriority";
            this.cboPriority.Size = new System.Drawing.Size(157, 21);
            this.cboPriority.TabIndex = 23;
            this.cboPriority.SelectedIndexChanged += new System.EventHandler(this.cboPriority_SelectedIndexChanged);
            // 
            // lblPriority
            // 
            this.lblPriority.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPriority.AutoSize = true;
            this.lblPriority.Location = new System.Drawing.Point(311, 314);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.Size = new System.Drawing.Size(41, 13);
            this.lblPriority.TabIndex = 22;
            this.lblPriority.Text = "Priority:";
            // 
            // lblContactMode
            // 
            this.lblContactMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblContactMode.AutoSize = true;
            this.lblContactMode.Location = new System.Drawing.Point(311, 289);
            this.lblContactMode.Name = "lblContactMode";
            this.lblContactMode.Size = new System.Drawing.Size(34, 13);
            this.lblContactMode.TabIndex = 20;
            this.lblContactMode.Text = "Type:";
            // 
            // cboContactMode
            // 
            this.cboContactMode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboContactMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboContactMode.FormattingEnabled = true;
            this.cboContactMode.Location = new System.Drawing.Point(436, 286);
            this.cboContactMode.MaxDropDownItems = 10;
            this.cboContactMode.Name = "cboContactMode";
            this.cboContactMode.Size = new System.Drawing.Size(157, 21);
            this.cboContactMode.TabIndex = 21;
            this.cboContactMode.SelectedIndexChanged += new System.EventHandler(this.cboContactMode_SelectedIndexChanged);
            // 
            // lblOwner
            // 
            this.lblOwner.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOwner.AutoSize = true;
            this.lblOwner.Location = new System.Drawing.Point(311, 339);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.Size = new System.Drawing.Size(41, 13);
            this.lblOwner.TabIndex = 24;
            this.lblOwner.Text = "Owner:";
            // 
            // cboRegarding
            // 
            this.cboRegarding.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboRegarding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRegarding.FormattingEnabled = true;
            this.cboRegarding.Location = new System.Drawing.Point(3, 311);
            this.cboRegarding.Name = "cboRegarding";
            this.cboRegarding.Size = new System.Drawing.Size(119, 21);
            this.cboRegarding.TabIndex = 16;
            // 
            // panelRegarding
            // 
            this.panelRegarding.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutDetails.SetColumnSpan(this.panelRegarding, 2);
            this.panelRegarding.Controls.Add(this.lookRegarding);
            this.panelRegarding.Controls.Add(this.browseRegarding);
            this.panelRegarding.Location = new System.Drawing.Point(128, 310);
            this.panelRegarding.Margin = new System.Windows.Forms.Padding(3, 2, 0, 0);
            this.panelRegarding.Name = "panelRegarding";
            this.panelRegarding.Size = new System.Drawing.Size(180, 23);
            this.panelRegarding.TabIndex = 17;
            // 
            // lookRegarding
            // 
            this.lookRegarding.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lookRegarding.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.errorProvider.SetIconPadding(this.lookRegarding, 23);
            this.lookRegarding.Location = new System.Drawing.Point(0, 1);
            this.lookRegarding.Name = "lookRegarding";
            this.lookRegarding.SelectedValue = null;
            this.lookRegarding.Size = new System.Drawing.Size(134, 20);
            this.lookRegarding.TabIndex = 0;
            // 
            // browseRegarding
            // 
            this.browseRegarding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.browseRegarding.Location = new System.Drawing.Point(134, 0);
            this.browseRegarding.Name = "browseRegarding";
            this.browseRegarding.Size = new System.Drawing.Size(24, 23);
            this.browseRegarding.TabIndex = 1;
            this.browseRegarding.UseVisualStyleBackColor = true;
            // 
            // lineRegarding
            // 
            this.lineRegarding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lineRegarding.AutoSize = true;
            this.tableLayoutDetails.SetColumnSpan(this.lineRegarding, 2);
            this.lineRegarding.Location = new System.Drawing.Point(3, 289);
            this.lineRegarding.Name = "lineRegarding";
            this.lineRegarding.Size = new System.Drawing.Size(282, 13);
            this.lineRegarding.TabIndex = 15;
            this.lineRegarding.Text = "Regarding";
            this.lineRegarding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner
            // 
            this.cboOwner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOwner.FormattingEnabled = true;
            this.cboOwner.Location = new System.Drawing.Point(436, 336);
            this.cboOwner.MaxDropDownItems = 10;
            this.cboOwner.Name = "cboOwner";
            this.cboOwner.Size = new System.Drawing.Size(157, 21);
            this.cboOwner.TabIndex = 25;
            // 
            // lblLocation
            // 
            this.lblLocation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLocation.AutoSize = true;
            this.lblLocation.Location = new System.Drawing.Point(3, 31);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(51, 13);
            this.lblLocation.TabIndex = 2;
            this.lblLocation.Text = "Location:";
            // 
            // txtLocation
            // 
            this.txtLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLocation.Location = new System.Drawing.Point(128, 28);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(157, 20);
            this.txtLocation.TabIndex = 3;
            // 
            // lblLabel
            // 
            this.lblLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLabel.AutoSize = true;
            this.lblLabel.Location = new System.Drawing.Point(311, 31);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.lblLabel.Size = new System.Drawing.Size(66, 13);
            this.lblLabel.TabIndex = 4;
            this.lblLabel.Text = "Label:";
            // 
            // cboLabel
            // 
            this.cboLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboLabel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboLabel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLabel.FormattingEnabled = true;
            this.cboLabel.ItemHeight = 15;
            this.cboLabel.Location = new System.Drawing.Point(436, 28);
            this.cboLabel.MaxDropDownItems = 10;
            this.cboLabel.Name = "cboLabel";
            this.cboLabel.Size = new System.Drawing.Size(157, 21);
            this.cboLabel.TabIndex = 5;
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(311, 106);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.lblStatus.Size = new System.Drawing.Size(103, 13);
            this.lblStatus.TabIndex = 12;
            this.lblStatus.Text = "Show time as:";
            // 
            // cboStatus
            // 
            this.cboStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.ItemHeight = 15;
            this.cboStatus.Location = new System.Drawing.Point(436, 103);
            this.cboStatus.MaxDropDownItems = 10;
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(157, 21);
            this.cboStatus.TabIndex = 13;
            // 
            // lblActivityStatus
            // 
            this.lblActivityStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblActivityStatus.AutoSize = true;
            this.lblActivityStatus.Location = new System.Drawing.Point(3, 339);
            this.lblActivityStatus.Name = "lblActivityStatus";
            this.lblActivityStatus.Size = new System.Drawing.Size(40, 13);
            this.lblActivityStatus.TabIndex = 18;
            this.lblActivityStatus.Text = "Status:";
            // 
            // cboActivityStatus
            // 
            this.cboActivityStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboActivityStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboActivityStatus.FormattingEnabled = true;
            this.cboActivityStatus.Location = new System.Drawing.Point(128, 336);
            this.cboActivityStatus.MaxDropDownItems = 10;
            this.cboActivityStatus.Name = "cboActivityStatus";
            this.cboActivityStatus.Size = new System.Drawing.Size(157, 21);
            this.cboActivityStatus.TabIndex = 19;
            // 
            // ActivitiesDataEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(632, 450);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.toolStripPanelBottom);
            this.Controls.Add(this.toolStripPanelTop);
            this.Name = "ActivitiesDataEntry";
            this.Text = "{0} - Activity";
            this.Load += new System.EventHandler(this.ActivitiesDataEntry_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ActivitiesDataEntry_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.toolStripPanelTop.ResumeLayout(false);
            this.toolStripPanelTop.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.toolStripActivity.ResumeLayout(false);
            this.toolStripActivity.PerformLayout();
            this.panelContent.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tableLayoutDetails.ResumeLayout(false);
            this.tableLayoutDetails.PerformLayout();
            this.panelStartDate.ResumeLayout(false);
            this.panelStartDate.PerformLayout();
            this.panelEndDate.ResumeLayout(false);
            this.panelRegarding.ResumeLayout(false);
            this.panelRegarding.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton toolSave;
        private System.Windows.Forms.ToolStripButton toolSaveAndClose;
        private System.Windows.Forms.ToolStripButton toolSaveAndNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolDelete;
        private System.Windows.Forms.ToolStripPanel toolStripPanelTop;
        private System.Windows.Forms.ToolStripPanel toolStripPanelBottom;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutDetails;
        private System.Windows.Forms.Label lblSubject;
        private System.Windows.Forms.TextBox txtSubject;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.TextBox txtNotes;
        private System.Windows.Forms.Label lblLabel;
        private Office.Client.Controls.CustomComboBox cboLabel;
        private System.Windows.Forms.Label lblStart;
        private System.Windows.Forms.CheckBox chkReminder;
        private Office.Client.Controls.LookUpTextBox lookRegarding;
        private System.Windows.Forms.Label lblOwner;
        private System.Windows.Forms.ComboBox cboOwner;
        private System.Windows.Forms.TextBox txtLocation;
        private System.Windows.Forms.CheckBox chkAllDay;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.ComboBox cboPriority;
        private System.Windows.Forms.Label lblPriority;
        private System.Windows.Forms.Label lblContactMode;
        private System.Windows.Forms.ComboBox cboContactMode;
        private Office.Client.Controls.CustomComboBox cboStatus;
        private System.Windows.Forms.Label lblEnd;
        private System.Windows.Forms.CheckBox chkPrivate;
        private System.Windows.Forms.ComboBox cboRegarding;
        private Office.Client.Controls.LabelLine lineRegarding;
        private System.Windows.Forms.Button browseRegarding;
        private System.Windows.Forms.Panel panelRegarding;
        private System.Windows.Forms.Panel panelStartDate;
        private System.Windows.Forms.ToolStrip toolStripActivity;
        private System.Windows.Forms.ToolStripButton toolTask;
        private System.Windows.Forms.ToolStripButton toolFax;
        private System.Windows.Forms.ToolStripButton toolPhone;
        private System.Windows.Forms.ToolStripButton toolEmail;
        private System.Windows.Forms.ToolStripButton toolLetter;
        private System.Windows.Forms.ToolStripButton toolAppointment;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ComboBox cboStartTime;
        private System.Windows.Forms.Panel panelEndDate;
        private System.Windows.Forms.ComboBox cboEndTime;
        private System.Windows.Forms.ToolStripButton toolLow;
        private System.Windows.Forms.ToolStripButton toolNormal;
        private System.Windows.Forms.ToolStripButton toolHigh;
        private System.Windows.Forms.ComboBox cboReminder;
        private System.Windows.Forms.Label lblActivityStatus;
        private System.Windows.Forms.ComboBox cboActivityStatus;
        private System.Windows.Forms.DateTimePicker dateStart;
        private System.Windows.Forms.DateTimePicker dateEnd;
    }
}
