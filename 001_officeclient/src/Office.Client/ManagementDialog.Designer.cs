namespace Office.Client
{
    partial class ManagementDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            this.CompaniesRights = new System.Windows.Forms.Panel();
            this.CompaniesRights_2 = new System.Windows.Forms.RadioButton();
            this.CompaniesRights_1 = new System.Windows.Forms.RadioButton();
            this.CompaniesRights_0 = new System.Windows.Forms.RadioButton();
            this.ContactsRights = new System.Windows.Forms.Panel();
            this.ContactsRights_2 = new System.Windows.Forms.RadioButton();
            this.ContactsRights_1 = new System.Windows.Forms.RadioButton();
            this.ContactsRights_0 = new System.Windows.Forms.RadioButton();
            this.ActivitiesRights = new System.Windows.Forms.Panel();
            this.ActivitiesRights_1 = new System.Windows.Forms.RadioButton();
            this.ActivitiesRights_0 = new System.Windows.Forms.RadioButton();
            this.ContractsRights = new System.Windows.Forms.Panel();
            this.ContractsRights_2 = new System.Windows.Forms.RadioButton();
            this.ContractsRights_1 = new System.Windows.Forms.RadioButton();
            this.ContractsRights_0 = new System.Windows.Forms.RadioButton();
            this.CasesRights = new System.Windows.Forms.Panel();
            this.CasesRights_2 = new System.Windows.Forms.RadioButton();
            this.CasesRights_1 = new System.Windows.Forms.RadioButton();
            this.CasesRights_0 = new System.Windows.Forms.RadioButton();
            this.cmdClose = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtTeamDescription = new System.Windows.Forms.TextBox();
            this.txtTeam = new System.Windows.Forms.TextBox();
            this.cmdDeleteTeam = new System.Windows.Forms.Button();
            this.cmdCreateTeam = new System.Windows.Forms.Button();
            this.cmdUpdateTeam = new System.Windows.Forms.Button();
            this.gridTeams = new System.Windows.Forms.DataGridView();
            this.colTeamName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.chkActive = new System.Windows.Forms.CheckBox();
            this.chkIsManager = new System.Windows.Forms.CheckBox();
            this.chkCanAssign = new System.Windows.Forms.CheckBox();
            this.tableLayoutRights = new System.Windows.Forms.TableLayoutPanel();
            this.lblCompaniesRights = new System.Windows.Forms.Label();
            this.lblContactsRights = new System.Windows.Forms.Label();
            this.lblActivitiesRights = new System.Windows.Forms.Label();
            this.lblContractsRights = new System.Windows.Forms.Label();
            this.lblCasesRights = new System.Windows.Forms.Label();
            this.cboTeam = new System.Windows.Forms.ComboBox();
            this.txtFullName = new System.Windows.Forms.TextBox();
            this.txtVerifyPassword = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtLogin = new System.Windows.Forms.TextBox();
            this.cmdUserDelete = new System.Windows.Forms.Button();
            this.cmdUserCreate = new System.Windows.Forms.Button();
            this.cmdUserUpdate = new System.Windows.Forms.Button();
            this.gridUsers = new System.Windows.Forms.DataGridView();
            this.colLogin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTeam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIsManager = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colCanAssign = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            System.Windows.Forms.Label lblDescription = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblTitle = new System.Windows.Forms.Label();
            Office.Client.Controls.LabelLine lblRights = new Office.Client.Controls.LabelLine();
            System.Windows.Forms.Label lblTeam = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblFullName = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblPassword = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblUserTeam = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLogin = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblColNone = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblColTeam = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblColAll = new System.Windows.Forms.Label();
            System.Windows.Forms.RadioButton ActivitiesRights_2 = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.Label lblVerify = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblTeamDescription = new System.Windows.Forms.Label();
            this.CompaniesRights.SuspendLayout();
            this.ContactsRights.SuspendLayout();
            this.ActivitiesRights.SuspendLayout();
            this.ContractsRights.SuspendLayout();
            this.CasesRights.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTeams)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tableLayoutRights.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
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
            lblDescription.Text = "Allows you to add users and to add users to a team.";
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
            lblTitle.Text = "Manage Teams and Users";
            // 
            // lblRights
            // 
            lblRights.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblRights.Location = new System.Drawing.Point(335, 207);
            lblRights.Name = "lblRights";
            lblRights.Size = new System.Drawing.Size(226, 13);
            lblRights.TabIndex = 14;
            lblRights.Text = "User access";
            // 
            // lblTeam
            // 
            lblTeam.AutoSize = true;
            lblTeam.Location = new System.Drawing.Point(8, 313);
            lblTeam.Name = "lblTeam";
            lblTeam.Size = new System.Drawing.Size(37, 13);
            lblTeam.TabIndex = 1;
            lblTeam.Text = "&Team:";
            // 
            // lblFullName
            // 
            lblFullName.AutoSize = true;
            lblFullName.Location = new System.Drawing.Point(8, 288);
            lblFullName.Name = "lblFullName";
            lblFullName.Size = new System.Drawing.Size(56, 13);
            lblFullName.TabIndex = 8;
            lblFullName.Text = "&Full name:";
            // 
            // lblPassword
            // 
            lblPassword.AutoSize = true;
            lblPassword.Location = new System.Drawing.Point(8, 234);
            lblPassword.Name = "lblPassword";
            lblPassword.Size = new System.Drawing.Size(57, 13);
            lblPassword.TabIndex = 4;
            lblPassword.Text = "&Password:";
            // 
            // lblUserTeam
            // 
            lblUserTeam.AutoSize = true;
            lblUserTeam.Location = new System.Drawing.Point(8, 315);
            lblUserTeam.Name = "lblUserTeam";
            lblUserTeam.Size = new System.Drawing.Size(37, 13);
            lblUserTeam.TabIndex = 10;
            lblUserTeam.Text = "&Team:";
            // 
            // lblLogin
            // 
            lblLogin.AutoSize = true;
            lblLogin.Location = new System.Drawing.Point(8, 207);
            lblLogin.Name = "lblLogin";
            lblLogin.Size = new System.Drawing.Size(36, 13);
            lblLogin.TabIndex = 1;
            lblLogin.Text = "&Login:";
            // 
            // lblColNone
            // 
            lblColNone.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblColNone.AutoSize = true;
            lblColNone.Location = new System.Drawing.Point(92, 0);
            lblColNone.Name = "lblColNone";
            lblColNone.Size = new System.Drawing.Size(32, 13);
            lblColNone.TabIndex = 0;
            lblColNone.Text = "None";
            // 
            // lblColTeam
            // 
            lblColTeam.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblColTeam.AutoSize = true;
            lblColTeam.Location = new System.Drawing.Point(141, 0);
            lblColTeam.Name = "lblColTeam";
            lblColTeam.Size = new System.Drawing.Size(33, 13);
            lblColTeam.TabIndex = 1;
            lblColTeam.Text = "Team";
            // 
            // lblColAll
            // 
            lblColAll.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblColAll.AutoSize = true;
            lblColAll.Location = new System.Drawing.Point(199, 0);
            lblColAll.Name = "lblColAll";
            lblColAll.Size = new System.Drawing.Size(18, 13);
            lblColAll.TabIndex = 2;
            lblColAll.Text = "All";
            // 
            // ActivitiesRights_2
            // 
            ActivitiesRights_2.AutoSize = true;
            ActivitiesRights_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            ActivitiesRights_2.Location = new System.Drawing.Point(118, 5);
            ActivitiesRights_2.Margin = new System.Windows.Forms.Padding(0);
            ActivitiesRights_2.Name = "ActivitiesRights_2";
            ActivitiesRights_2.Size = new System.Drawing.Size(14, 13);
            ActivitiesRights_2.TabIndex = 2;
            ActivitiesRights_2.TabStop = true;
            ActivitiesRights_2.UseVisualStyleBackColor = true;
            // 
            // lblVerify
            // 
            lblVerify.AutoSize = true;
            lblVerify.Location = new System.Drawing.Point(8, 261);
            lblVerify.Name = "lblVerify";
            lblVerify.Size = new System.Drawing.Size(39, 13);
            lblVerify.TabIndex = 6;
            lblVerify.Text = "&Verify:";
            // 
            // lblTeamDescription
            // 
            lblTeamDescription.AutoSize = true;
            lblTeamDescription.Location = new System.Drawing.Point(8, 340);
            lblTeamDescription.Name = "lblTeamDescription";
            lblTeamDescription.Size = new System.Drawing.Size(64, 13);
            lblTeamDescription.TabIndex = 3;
            lblTeamDescription.Text = "&Description:";
            // 
            // CompaniesRights
            // 
            this.CompaniesRights.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutRights.SetColumnSpan(this.CompaniesRights, 3);
            this.CompaniesRights.Controls.Add(this.CompaniesRights_2);
            this.CompaniesRights.Controls.Add(this.CompaniesRights_1);
            this.CompaniesRights.Controls.Add(this.CompaniesRights_0);
            this.CompaniesRights.Location = new System.Drawing.Point(83, 18);
            this.CompaniesRights.Margin = new System.Windows.Forms.Padding(0);
            this.CompaniesRights.Name = "CompaniesRights";
            this.CompaniesRights.Size = new System.Drawing.Size(150, 20);
            this.CompaniesRights.TabIndex = 4;
            // 
            // CompaniesRights_2
            // 
            this.CompaniesRights_2.AutoSize = true;
            this.CompaniesRights_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CompaniesRights_2.Location = new System.Drawing.Point(118, 5);
            this.CompaniesRights_2.Margin = new System.Windows.Forms.Padding(0);
            this.CompaniesRights_2.Name = "CompaniesRights_2";
            this.CompaniesRights_2.Size = new System.Drawing.Size(14, 13);
            this.CompaniesRights_2.TabIndex = 2;
            this.CompaniesRights_2.TabStop = true;
            this.CompaniesRights_2.UseVisualStyleBackColor = true;
            // 
            // CompaniesRights_1
            // 
            this.CompaniesRights_1.AutoSize = true;
            this.CompaniesRights_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CompaniesRights_1.Location = new System.Drawing.Point(68, 5);
            this.CompaniesRights_1.Margin = new System.Windows.Forms.Padding(0);
            this.CompaniesRights_1.Name = "CompaniesRights_1";
            this.CompaniesRights_1.Size = new System.Drawing.Size(14, 13);
            this.CompaniesRights_1.TabIndex = 1;
            this.CompaniesRights_1.TabStop = true;
            this.CompaniesRights_1.UseVisualStyleBackColor = true;
            // 
            // CompaniesRights_0
            // 
            this.CompaniesRights_0.AutoSize = true;
            this.CompaniesRights_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CompaniesRights_0.Location = new System.Drawing.Point(18, 5);
            this.CompaniesRights_0.Margin = new System.Windows.Forms.Padding(0);
            this.CompaniesRights_0.Name = "CompaniesRights_0";
            this.CompaniesRights_0.Size = new System.Drawing.Size(14, 13);
            this.CompaniesRights_0.TabIndex = 0;
            this.CompaniesRights_0.TabStop = true;
            this.CompaniesRights_0.UseVisualStyleBackColor = true;
            // 
            // ContactsRights
            // 
            this.ContactsRights.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutRights.SetColumnSpan(this.ContactsRights, 3);
            this.ContactsRights.Controls.Add(this.ContactsRights_2);
            this.ContactsRights.Controls.Add(this.ContactsRights_1);
            this.ContactsRights.Controls.Add(this.ContactsRights_0);
            this.ContactsRights.Location = new System.Drawing.Point(83, 38);
            this.ContactsRights.Margin = new System.Windows.Forms.Padding(0);
            this.ContactsRights.Name = "ContactsRights";
            this.ContactsRights.Size = new System.Drawing.Size(150, 20);
            this.ContactsRights.TabIndex = 6;
            // 
            // ContactsRights_2
            // 
            this.ContactsRights_2.AutoSize = true;
            this.ContactsRights_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ContactsRights_2.Location = new System.Drawing.Point(118, 5);
            this.ContactsRights_2.Margin = new System.Windows.Forms.Padding(0);
            this.ContactsRights_2.Name = "ContactsRights_2";
            this.ContactsRights_2.Size = new System.Drawing.Size(14, 13);
            this.ContactsRights_2.TabIndex = 2;
            this.ContactsRights_2.TabStop = true;
            this.ContactsRights_2.UseVisualStyleBackColor = true;
            // 
            // ContactsRights_1
            // 
            this.ContactsRights_1.AutoSize = true;
            this.ContactsRights_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ContactsRights_1.Location = new System.Drawing.Point(68, 5);
            this.ContactsRights_1.Margin = new System.Windows.Forms.Padding(0);
            this.ContactsRights_1.Name = "ContactsRights_1";
            this.ContactsRights_1.Size = new System.Drawing.Size(14, 13);
            this.ContactsRights_1.TabIndex = 1;
            this.ContactsRights_1.TabStop = true;
            this.ContactsRights_1.UseVisualStyleBackColor = true;
            // 
            // ContactsRights_0
            // 
            this.ContactsRights_0.AutoSize = true;
            this.ContactsRights_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ContactsRights_0.Location = new System.Drawing.Point(18, 5);
            this.ContactsRights_0.Margin = new System.Windows.Forms.Padding(0);
            this.ContactsRights_0.Name = "ContactsRights_0";
            this.ContactsRights_0.Size = new System.Drawing.Size(14, 13);
            this.ContactsRights_0.TabIndex = 0;
            this.ContactsRights_0.TabStop = true;
            this.ContactsRights_0.UseVisualStyleBackColor = true;
            // 
            // ActivitiesRights
            // 
            this.ActivitiesRights.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutRights.SetColumnSpan(this.ActivitiesRights, 3);
            this.ActivitiesRights.Controls.Add(ActivitiesRights_2);
            this.ActivitiesRights.Controls.Add(this.ActivitiesRights_1);
            this.ActivitiesRights.Controls.Add(this.ActivitiesRights_0);
            this.ActivitiesRights.Location = new System.Drawing.Point(83, 58);
            this.ActivitiesRights.Margin = new System.Windows.Forms.Padding(0);
            this.ActivitiesRights.Name = "ActivitiesRights";
            this.ActivitiesRights.Size = new System.Drawing.Size(150, 20);
            this.ActivitiesRights.TabIndex = 8;
            // 
            // ActivitiesRights_1
            // 
            this.ActivitiesRights_1.AutoSize = true;
            this.ActivitiesRights_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ActivitiesRights_1.Location = new System.Drawing.Point(68, 5);
            this.ActivitiesRights_1.Margin = new System.Windows.Forms.Padding(0);
            this.ActivitiesRights_1.Name = "ActivitiesRights_1";
            this.ActivitiesRights_1.Size = new System.Drawing.Size(14, 13);
            this.ActivitiesRights_1.TabIndex = 1;
            this.ActivitiesRights_1.TabStop = true;
            this.ActivitiesRights_1.UseVisualStyleBackColor = true;
            // 
            // ActivitiesRights_0
            // 
            this.ActivitiesRights_0.AutoSize = true;
            this.ActivitiesRights_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ActivitiesRights_0.Location = new System.Drawing.Point(18, 5);
            this.ActivitiesRights_0.Margin = new System.Windows.Forms.Padding(0);
            this.ActivitiesRights_0.Name = "ActivitiesRights_0";
            this.ActivitiesRights_0.Size = new System.Drawing.Size(14, 13);
            this.ActivitiesRights_0.TabIndex = 0;
            this.ActivitiesRights_0.TabStop = true;
            this.ActivitiesRights_0.UseVisualStyleBackColor = true;
            // 
            // ContractsRights
            // 
            this.ContractsRights.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutRights.SetColumnSpan(this.ContractsRights, 3);
            this.ContractsRights.Controls.Add(this.ContractsRights_2);
            this.ContractsRights.Controls.Add(this.ContractsRights_1);
            this.ContractsRights.Controls.Add(this.ContractsRights_0);
            this.ContractsRights.Location = new System.Drawing.Point(83, 78);
            this.ContractsRights.Margin = new System.Windows.Forms.Padding(0);
            this.ContractsRights.Name = "ContractsRights";
            this.ContractsRights.Size = new System.Drawing.Size(150, 20);
            this.ContractsRights.TabIndex = 10;
            // 
            // ContractsRights_2
            // 
            this.ContractsRights_2.AutoSize = true;
            this.ContractsRights_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ContractsRights_2.Location = new System.Drawing.Point(118, 5);
            this.ContractsRights_2.Margin = new System.Windows.Forms.Padding(0);
            this.ContractsRights_2.Name = "ContractsRights_2";
            this.ContractsRights_2.Size = new System.Drawing.Size(14, 13);
            this.ContractsRights_2.TabIndex = 2;
            this.ContractsRights_2.TabStop = true;
            this.ContractsRights_2.UseVisualStyleBackColor = true;
            // 
            // ContractsRights_1
            // 
            this.ContractsRights_1.AutoSize = true;
            this.ContractsRights_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ContractsRights_1.Location = new System.Drawing.Point(68, 5);
            this.ContractsRights_1.Margin = new System.Windows.Forms.Padding(0);
            this.ContractsRights_1.Name = "ContractsRights_1";
            this.ContractsRights_1.Size = new System.Drawing.Size(14, 13);
            this.ContractsRights_1.TabIndex = 1;
            this.ContractsRights_1.TabStop = true;
            this.ContractsRights_1.UseVisualStyleBackColor = true;
            // 
            // ContractsRights_0
            // 
            this.ContractsRights_0.AutoSize = true;
            this.ContractsRights_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ContractsRights_0.Location = new System.Drawing.Point(18, 5);
            this.ContractsRights_0.Margin = new System.Windows.Forms.Padding(0);
            this.ContractsRights_0.Name = "ContractsRights_0";
            this.ContractsRights_0.Size = new System.Drawing.Size(14, 13);
            this.ContractsRights_0.TabIndex = 0;
            this.ContractsRights_0.TabStop = true;
            this.ContractsRights_0.UseVisualStyleBackColor = true;
            // 
            // CasesRights
            // 
            this.CasesRights.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutRights.SetColumnSpan(this.CasesRights, 3);
            this.CasesRights.Controls.Add(this.CasesRights_2);
            this.CasesRights.Controls.Add(this.CasesRights_1);
            this.CasesRights.Controls.Add(this.CasesRights_0);
            this.CasesRights.Location = new System.Drawing.Point(83, 98);
            this.CasesRights.Margin = new System.Windows.Forms.Padding(0);
            this.CasesRights.Name = "CasesRights";
            this.CasesRights.Size = new System.Drawing.Size(150, 20);
            this.CasesRights.TabIndex = 12;
            // 
            // CasesRights_2
            // 
            this.CasesRights_2.AutoSize = true;
            this.CasesRights_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CasesRights_2.Location = new System.Drawing.Point(118, 5);
            this.CasesRights_2.Margin = new System.Windows.Forms.Padding(0);
            this.CasesRights_2.Name = "CasesRights_2";
            this.CasesRights_2.Size = new System.Drawing.Size(14, 13);
            this.CasesRights_2.TabIndex = 2;
            this.CasesRights_2.TabStop = true;
            this.CasesRights_2.UseVisualStyleBackColor = true;
            // 
            // CasesRights_1
            // 
            this.CasesRights_1.AutoSize = true;
            this.CasesRights_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CasesRights_1.Location = new System.Drawing.Point(68, 5);
            this.CasesRights_1.Margin = new System.Windows.Forms.Padding(0);
            this.CasesRights_1.Name = "CasesRights_1";
            this.CasesRights_1.Size = new System.Drawing.Size(14, 13);
            this.CasesRights_1.TabIndex = 1;
            this.CasesRights_1.TabStop = true;
            this.CasesRights_1.UseVisualStyleBackColor = true;
            // 
            // CasesRights_0
            // 
            this.CasesRights_0.AutoSize = true;
            this.CasesRights_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CasesRights_0.Location = new System.Drawing.Point(18, 5);
            this.CasesRights_0.Margin = new System.Windows.Forms.Padding(0);
            this.CasesRights_0.Name = "CasesRights_0";
            this.CasesRights_0.Size = new System.Drawing.Size(14, 13);
            this.CasesRights_0.TabIndex = 0;
            this.CasesRights_0.TabStop = true;
            this.CasesRights_0.UseVisualStyleBackColor = true;
            // 
            // cmdClose
            // 
            this.cmdClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdClose.Location = new System.Drawing.Point(514, 524);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 23);
            this.cmdClose.TabIndex = 3;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Location = new System.Drawing.Point(8, 63);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(11, 4);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(579, 452);
            this.tabControl.TabIndex = 2;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(lblTeamDescription);
            this.tabPage1.Controls.Add(lblTeam);
            this.tabPage1.Controls.Add(this.txtTeamDescription);
            this.tabPage1.Controls.Add(this.txtTeam);
            this.tabPage1.Controls.Add(this.cmdDeleteTeam);
            this.tabPage1.Controls.Add(this.cmdCreateTeam);
            this.tabPage1.Controls.Add(this.cmdUpdateTeam);
            this.tabPage1.Controls.Add(this.gridTeams);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(571, 424);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Teams";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtTeamDescription
            // 
            this.txtTeamDescription.Location = new System.Drawing.Point(75, 337);
            this.txtTeamDescription.Multiline = true;
            this.txtTeamDescription.Name = "txtTeamDescription";
            this.txtTeamDescription.Size = new System.Drawing.Size(486, 42);
            this.txtTeamDescription.TabIndex = 4;
            // 
            // txtTeam
            // 
            this.txtTeam.Location = new System.Drawing.Point(75, 310);
            this.txtTeam.Name = "txtTeam";
            this.txtTeam.Size = new System.Drawing.Size(150, 20);
            this.txtTeam.TabIndex = 2;
            // 
            // cmdDeleteTeam
            // 
            this.cmdDeleteTeam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdDeleteTeam.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdDeleteTeam.Location = new System.Drawing.Point(92, 394);
            this.cmdDeleteTeam.Name = "cmdDeleteTeam";
            this.cmdDeleteTeam.Size = new System.Drawing.Size(75, 23);
            this.cmdDeleteTeam.TabIndex = 6;
            this.cmdDeleteTeam.Text = "&Delete";
            this.cmdDeleteTeam.UseVisualStyleBackColor = true;
            this.cmdDeleteTeam.Click += new System.EventHandler(this.cmdDeleteTeam_Click);
            // 
            // cmdCreateTeam
            // 
            this.cmdCreateTeam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdCreateTeam.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdCreateTeam.Location = new System.Drawing.Point(11, 394);
            this.cmdCreateTeam.Name = "cmdCreateTeam";
            this.cmdCreateTeam.Size = new System.Drawing.Size(75, 23);
            this.cmdCreateTeam.TabIndex = 5;
            this.cmdCreateTeam.Text = "&New";
            this.cmdCreateTeam.UseVisualStyleBackColor = true;
            this.cmdCreateTeam.Click += new System.EventHandler(this.cmdCreateTeam_Click);
            // 
            // cmdUpdateTeam
            // 
            this.cmdUpdateTeam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdUpdateTeam.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdUpdateTeam.Location = new System.Drawing.Point(486, 394);
            this.cmdUpdateTeam.Name = "cmdUpdateTeam";
            this.cmdUpdateTeam.Size = new System.Drawing.Size(75, 23);
            this.cmdUpdateTeam.TabIndex = 7;
            this.cmdUpdateTeam.Text = "&Update";
            this.cmdUpdateTeam.UseVisualStyleBackColor = true;
            this.cmdUpdateTeam.Click += new System.EventHandler(this.cmdUpdateTeam_Click);
            // 
            // gridTeams
            // 
            this.gridTeams.AllowUserToAddRows = false;
            this.gridTeams.AllowUserToDeleteRows = false;
            this.gridTeams.AllowUserToResizeRows = false;
            this.gridTeams.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTeams.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridTeams.BackgroundColor = System.Drawing.SystemColors.Window;
            this.gridTeams.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gridTeams.ColumnHeadersHeight = 22;
            this.gridTeams.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridTeams.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTeamName});
            this.gridTeams.EnableHeadersVisualStyles = false;
            this.gridTeams.GridColor = System.Drawing.SystemColors.Control;
            this.gridTeams.Location = new System.Drawing.Point(10, 10);
            this.gridTeams.MultiSelect = false;
            this.gridTeams.Name = "gridTeams";
            this.gridTeams.ReadOnly = true;
            this.gridTeams.RowHeadersVisible = false;
            this.gridTeams.RowTemplate.Height = 19;
            this.gridTeams.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTeams.ShowCellToolTips = false;
            this.gridTeams.Size = new System.Drawing.Size(552, 294);
            this.gridTeams.StandardTab = true;
            this.gridTeams.TabIndex = 0;
            this.gridTeams.CurrentCellChanged += new System.EventHandler(this.gridTeams_CurrentCellChanged);
            // 
            // colTeamName
            // 
            this.colTeamName.DataPropertyName = "Name";
            this.colTeamName.HeaderText = "Team";
            this.colTeamName.Name = "colTeamName";
            this.colTeamName.ReadOnly = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(lblRights);
            this.tabPage2.Controls.Add(this.chkActive);
            this.tabPage2.Controls.Add(this.chkIsManager);
            this.tabPage2.Controls.Add(this.chkCanAssign);
            this.tabPage2.Controls.Add(this.tableLayoutRights);
            this.tabPage2.Controls.Add(this.cboTeam);
            this.tabPage2.Controls.Add(lblFullName);
            this.tabPage2.Controls.Add(lblVerify);
            this.tabPage2.Controls.Add(lblPassword);
            this.tabPage2.Controls.Add(lblUserTeam);
            this.tabPage2.Controls.Add(lblLogin);
            this.tabPage2.Controls.Add(this.txtFullName);
            this.tabPage2.Controls.Add(this.txtVerifyPassword);
            this.tabPage2.Controls.Add(this.txtPassword);
            this.tabPage2.Controls.Add(this.txtLogin);
            this.tabPage2.Controls.Add(this.cmdUserDelete);
            this.tabPage2.Controls.Add(this.cmdUserCreate);
            this.tabPage2.Controls.Add(this.cmdUserUpdate);
            this.tabPage2.Controls.Add(this.gridUsers);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(571, 424);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Users";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // chkActive
            // 
            this.chkActive.AutoSize = true;
            this.chkActive.Location = new System.Drawing.Point(256, 206);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(56, 17);
            this.chkActive.TabIndex = 3;
            this.chkActive.Text = "A&ctive";
            this.chkActive.UseVisualStyleBackColor = true;
            // 
            // chkIsManager
            // 
            this.chkIsManager.AutoSize = true;
            this.chkIsManager.Location = new System.Drawing.Point(92, 339);
            this.chkIsManager.Name = "chkIsManager";
            this.chkIsManager.Size = new System.Drawing.Size(112, 17);
            this.chkIsManager.TabIndex = 12;
            this.chkIsManager.Text = "&Management Role";
            this.chkIsManager.UseVisualStyleBackColor = true;
            // 
            // chkCanAssign
            // 
            this.chkCanAssign.AutoSize = true;
            this.chkCanAssign.Location = new System.Drawing.Point(92, 362);
            this.chkCanAssign.Name = "chkCanAssign";
            this.chkCanAssign.Size = new System.Drawing.Size(117, 17);
            this.chkCanAssign.TabIndex = 13;
            this.chkCanAssign.Text = "Can &Assign Entities";
            this.chkCanAssign.UseVisualStyleBackColor = true;
            // 
            // tableLayoutRights
            // 
            this.tableLayoutRights.ColumnCount = 4;
            this.tableLayoutRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutRights.Controls.Add(this.CompaniesRights, 1, 1);
            this.tableLayoutRights.Controls.Add(this.lblCompaniesRights, 0, 1);
            this.tableLayoutRights.Controls.Add(this.lblContactsRights, 0, 2);
            this.tableLayoutRights.Controls.Add(this.lblActivitiesRights, 0, 3);
            this.tableLayoutRights.Controls.Add(this.lblContractsRights, 0, 4);
            this.tableLayoutRights.Controls.Add(this.lblCasesRights, 0, 5);
            this.tableLayoutRights.Controls.Add(lblColNone, 1, 0);
            this.tableLayoutRights.Controls.Add(lblColTeam, 2, 0);
            this.tableLayoutRights.Controls.Add(lblColAll, 3, 0);
            this.tableLayoutRights.Controls.Add(this.ContactsRights, 1, 2);
            this.tableLayoutRights.Controls.Add(this.ActivitiesRights, 1, 3);
            this.tableLayoutRights.Controls.Add(this.ContractsRights, 1, 4);
            this.tableLayoutRights.Controls.Add(this.CasesRights, 1, 5);
            this.tableLayoutRights.Location = new System.Drawing.Point(328, 223);
            this.tableLayoutRights.Name = "tableLayoutRights";
            this.tableLayoutRights.RowCount = 7;
            this.tableLayoutRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutRights.Size = new System.Drawing.Size(233, 156);
            this.tableLayoutRights.TabIndex = 15;
            // 
            // lblCompaniesRights
            // 
            this.lblCompaniesRights.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCompaniesRights.AutoSize = true;
            this.lblCompaniesRights.Location = new System.Drawing.Point(21, 23);
            this.lblCompaniesRights.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.lblCompaniesRights.Name = "lblCompaniesRights";
            this.lblCompaniesRights.Size = new System.Drawing.Size(59, 13);
            this.lblCompaniesRights.TabIndex = 3;
            this.lblCompaniesRights.Text = "Companies";
            // 
            // lblContactsRights
            // 
            this.lblContactsRights.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblContactsRights.AutoSize = true;
            this.lblContactsRights.Location = new System.Drawing.Point(30, 43);
            this.lblContactsRights.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.lblContactsRights.Name = "lblContactsRights";
            this.lblContactsRights.Size = new System.Drawing.Size(50, 13);
            this.lblContactsRights.TabIndex = 5;
            this.lblContactsRights.Text = "Contacts";
            // 
            // lblActivitiesRights
            // 
            this.lblActivitiesRights.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblActivitiesRights.AutoSize = true;
            this.lblActivitiesRights.Location = new System.Drawing.Point(30, 63);
            this.lblActivitiesRights.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.lblActivitiesRights.Name = "lblActivitiesRights";
            this.lblActivitiesRights.Size = new System.Drawing.Size(50, 13);
            this.lblActivitiesRights.TabIndex = 7;
            this.lblActivitiesRights.Text = "Activities";
            // 
            // lblContractsRights
            // 
            this.lblContractsRights.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblContractsRights.AutoSize = true;
            this.lblContractsRights.Location = new System.Drawing.Point(26, 83);
            this.lblContractsRights.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.lblContractsRights.Name = "lblContractsRights";
            this.lblContractsRights.Size = new System.Drawing.Size(54, 13);
            this.lblContractsRights.TabIndex = 9;
            this.lblContractsRights.Text = "Contracts";
            // 
            // lblCasesRights
            // 
            this.lblCasesRights.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCasesRights.AutoSize = true;
            this.lblCasesRights.Location = new System.Drawing.Point(44, 103);
            this.lblCasesRights.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.lblCasesRights.Name = "lblCasesRights";
            this.lblCasesRights.Size = new System.Drawing.Size(36, 13);
            this.lblCasesRights.TabIndex = 11;
            this.lblCasesRights.Text = "Cases";
            // 
            // cboTeam
            // 
            this.cboTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTeam.FormattingEnabled = true;
            this.cboTeam.Location = new System.Drawing.Point(92, 312);
            this.cboTeam.Name = "cboTeam";
            this.cboTeam.Size = new System.Drawing.Size(145, 21);
            this.cboTeam.TabIndex = 11;
            // 
            // txtFullName
            // 
            this.txtFullName.Location = new System.Drawing.Point(92, 285);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Size = new System.Drawing.Size(145, 20);
            this.txtFullName.TabIndex = 9;
            // 
            // txtVerifyPassword
            // 
            this.txtVerifyPassword.Location = new System.Drawing.Point(92, 258);
            this.txtVerifyPassword.Name = "txtVerifyPassword";
            this.txtVerifyPassword.Size = new System.Drawing.Size(145, 20);
            this.txtVerifyPassword.TabIndex = 7;
            this.txtVerifyPassword.UseSystemPasswordChar = true;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(92, 231);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(145, 20);
            this.txtPassword.TabIndex = 5;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // txtLogin
            // 
            this.txtLogin.Location = new System.Drawing.Point(92, 204);
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new System.Drawing.Size(145, 20);
            this.txtLogin.TabIndex = 2;
            // 
            // cmdUserDelete
            // 
            this.cmdUserDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdUserDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdUserDelete.Location = new System.Drawing.Point(92, 394);
            this.cmdUserDelete.Name = "cmdUserDelete";
            this.cmdUserDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdUserDelete.TabIndex = 17;
            this.cmdUserDelete.Text = "&Delete";
            this.cmdUserDelete.UseVisualStyleBackColor = true;
            this.cmdUserDelete.Click += new System.EventHandler(this.cmdUserDelete_Click);
            // 
            // cmdUserCreate
            // 
            this.cmdUserCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdUserCreate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdUserCreate.Location = new System.Drawing.Point(11, 394);
            this.cmdUserCreate.Name = "cmdUserCreate";
            this.cmdUserCreate.Size = new System.Drawing.Size(75, 23);
            this.cmdUserCreate.TabIndex = 16;
            this.cmdUserCreate.Text = "&New";
            this.cmdUserCreate.UseVisualStyleBackColor = true;
            this.cmdUserCreate.Click += new System.EventHandler(this.cmdUserCreate_Click);
            // 
            // cmdUserUpdate
            // 
            this.cmdUserUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdUserUpdate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdUserUpdate.Location = new System.Drawing.Point(486, 394);
            this.cmdUserUpdate.Name = "cmdUserUpdate";
            this.cmdUserUpdate.Size = new System.Drawing.Size(75, 23);
            this.cmdUserUpdate.TabIndex = 18;
            this.cmdUserUpdate.Text = "&Update";
            this.cmdUserUpdate.UseVisualStyleBackColor = true;
            this.cmdUserUpdate.Click += new System.EventHandler(this.cmdUserUpdate_Click);
            // 
            // gridUsers
            // 
            this.gridUsers.AllowUserToAddRows = false;
            this.gridUsers.AllowUserToDeleteRows = false;
            this.gridUsers.AllowUserToResizeRows = false;
            this.gridUsers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridUsers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridUsers.BackgroundColor = System.Drawing.SystemColors.Window;
            this.gridUsers.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gridUsers.ColumnHeadersHeight = 22;
            this.gridUsers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridUsers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLogin,
            this.colFullName,
            this.colTeam,
            this.colIsManager,
            this.colCanAssign});
            this.gridUsers.EnableHeadersVisualStyles = false;
            this.gridUsers.GridColor = System.Drawing.SystemColors.Control;
            this.gridUsers.Location = new System.Drawing.Point(10, 10);
            this.gridUsers.MultiSelect = false;
            this.gridUsers.Name = "gridUsers";
            this.gridUsers.ReadOnly = true;
            this.gridUsers.RowHeadersVisible = false;
            this.gridUsers.RowTemplate.Height = 19;
            this.gridUsers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridUsers.ShowCellToolTips = false;
            this.gridUsers.Size = new System.Drawing.Size(552, 182);
            this.gridUsers.StandardTab = true;
            this.gridUsers.TabIndex = 0;
            this.gridUsers.CurrentCellChanged += new System.EventHandler(this.gridUsers_CurrentCellChanged);
            // 
            // colLogin
            // 
            this.colLogin.DataPropertyName = "Login";
            this.colLogin.FillWeight = 75F;
            this.colLogin.HeaderText = "Login";
            this.colLogin.Name = "colLogin";
            this.colLogin.ReadOnly = true;
            // 
            // colFullName
            // 
            this.colFullName.DataPropertyName = "FullName";
            this.colFullName.HeaderText = "Full Name";
            this.colFullName.Name = "colFullName";
            this.colFullName.ReadOnly = true;
            // 
            // colTeam
            // 
            this.colTeam.DataPropertyName = "_Team";
            this.colTeam.HeaderText = "Team";
            this.colTeam.Name = "colTeam";
            this.colTeam.ReadOnly = true;
            // 
            // colIsManager
            // 
            this.colIsManager.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colIsManager.DataPropertyName = "IsManager";
            this.colIsManager.HeaderText = "Manager";
            this.colIsManager.Name = "colIsManager";
            this.colIsManager.ReadOnly = true;
            this.colIsManager.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colIsManager.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colIsManager.Width = 75;
            // 
            // colCanAssign
            // 
            this.colCanAssign.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colCanAssign.DataPropertyName = "CanAssign";
            this.colCanAssign.HeaderText = "Can Assign";
            this.colCanAssign.Name = "colCanAssign";
            this.colCanAssign.ReadOnly = true;
            this.colCanAssign.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCanAssign.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCanAssign.Width = 75;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // ManagementDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(594, 552);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(lblDescription);
            this.Controls.Add(lblTitle);
            this.Name = "ManagementDialog";
            this.Text = "Teams and Users";
            this.Load += new System.EventHandler(this.ManagementDialog_Load);
            this.CompaniesRights.ResumeLayout(false);
            this.CompaniesRights.PerformLayout();
            this.ContactsRights.ResumeLayout(false);
            this.ContactsRights.PerformLayout();
            this.ActivitiesRights.ResumeLayout(false);
            this.ActivitiesRights.PerformLayout();
            this.ContractsRights.ResumeLayout(false);
            this.ContractsRights.PerformLayout();
            this.CasesRights.ResumeLayout(false);
            this.CasesRights.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTeams)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tableLayoutRights.ResumeLayout(false);
            this.tableLayoutRights.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView gridTeams;
        private System.Windows.Forms.Button cmdUpdateTeam;
        private System.Windows.Forms.TextBox txtTeam;
        private System.Windows.Forms.Button cmdCreateTeam;
        private System.Windows.Forms.Button cmdDeleteTeam;
        private System.Windows.Forms.Button cmdUserDelete;
        private System.Windows.Forms.Button cmdUserCreate;
        private System.Windows.Forms.Button cmdUserUpdate;
        private System.Windows.Forms.DataGridView gridUsers;
        private System.Windows.Forms.TextBox txtLogin;
        private System.Windows.Forms.ComboBox cboTeam;
        private System.Windows.Forms.TextBox txtFullName;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TableLayoutPanel tableLayoutRights;
        private System.Windows.Forms.RadioButton CompaniesRights_0;
        private System.Windows.Forms.RadioButton CompaniesRights_1;
        private System.Windows.Forms.RadioButton CompaniesRights_2;
        private System.Windows.Forms.Label lblCompaniesRights;
        private System.Windows.Forms.Label lblContactsRights;
        private System.Windows.Forms.Label lblActivitiesRights;
        private System.Windows.Forms.Label lblContractsRights;
        private System.Windows.Forms.Label lblCasesRights;
        private System.Windows.Forms.CheckBox chkCanAssign;
        private System.Windows.Forms.RadioButton ContactsRights_2;
        private System.Windows.Forms.RadioButton ContactsRights_1;
        private System.Windows.Forms.RadioButton ContactsRights_0;
        private System.Windows.Forms.RadioButton ActivitiesRights_1;
        private System.Windows.Forms.RadioButton ActivitiesRights_0;
        private System.Windows.Forms.RadioButton ContractsRights_2;
        private System.Windows.Forms.RadioButton ContractsRights_1;
        private System.Windows.Forms.RadioButton ContractsRights_0;
        private System.Windows.Forms.RadioButton CasesRights_2;
        private System.Windows.Forms.RadioButton CasesRights_1;
        private System.Windows.Forms.RadioButton CasesRights_0;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTeamName;
        private System.Windows.Forms.Panel CompaniesRights;
        private System.Windows.Forms.Panel ContactsRights;
        private System.Windows.Forms.Panel ActivitiesRights;
        private System.Windows.Forms.Panel ContractsRights;
        private System.Windows.Forms.Panel CasesRights;
        private System.Windows.Forms.CheckBox chkActive;
        private System.Windows.Forms.TextBox txtVerifyPassword;
        private System.Windows.Forms.CheckBox chkIsManager;
        private System.Windows.Forms.TextBox txtTeamDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLogin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTeam;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colIsManager;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCanAssign;
    }
}
