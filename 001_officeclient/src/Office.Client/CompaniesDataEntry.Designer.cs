namespace Office.Client
{
	partial class CompaniesDataEntry
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.ToolStripPanel toolStripPanelTop;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompaniesDataEntry));
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.toolSave = new System.Windows.Forms.ToolStripButton();
			this.toolSaveAndClose = new System.Windows.Forms.ToolStripButton();
			this.toolSaveAndNew = new System.Windows.Forms.ToolStripButton();
			this.toolDelete = new System.Windows.Forms.ToolStripButton();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.lblPhone = new System.Windows.Forms.Label();
			this.changerPhone = new Office.Client.Controls.TextBoxChanger();
			this.lblCompanyName = new System.Windows.Forms.Label();
			this.txtCompanyName = new System.Windows.Forms.TextBox();
			this.txtPhone = new System.Windows.Forms.TextBox();
			this.cboCategory = new System.Windows.Forms.ComboBox();
			this.txtMobile = new System.Windows.Forms.TextBox();
			this.txtFax = new System.Windows.Forms.TextBox();
			this.lblMobile = new System.Windows.Forms.Label();
			this.changerMobile = new Office.Client.Controls.TextBoxChanger();
			this.lblFax = new System.Windows.Forms.Label();
			this.changerFax = new Office.Client.Controls.TextBoxChanger();
			this.txtWeb = new System.Windows.Forms.TextBox();
			this.txtEmail = new System.Windows.Forms.TextBox();
			this.lblEmail = new System.Windows.Forms.Label();
			this.changerEmail = new Office.Client.Controls.TextBoxChanger();
			this.cboStatus = new System.Windows.Forms.ComboBox();
			this.txtCity = new System.Windows.Forms.TextBox();
			this.txtCounty = new System.Windows.Forms.TextBox();
			this.txtCountry = new System.Windows.Forms.TextBox();
			this.txtAddress2 = new System.Windows.Forms.TextBox();
			this.txtAddress1 = new System.Windows.Forms.TextBox();
			this.cboOwner = new System.Windows.Forms.ComboBox();
			this.lblOwner = new System.Windows.Forms.Label();
			this.chkPrivate = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.txtBank = new System.Windows.Forms.TextBox();
			this.lblBank = new System.Windows.Forms.Label();
			this.changerBank = new Office.Client.Controls.TextBoxChanger();
			this.txtR = new System.Windows.Forms.TextBox();
			this.txtNotes = new System.Windows.Forms.TextBox();
			this.txtJ = new System.Windows.Forms.TextBox();
			this.txtEmployees = new System.Windows.Forms.TextBox();
			this.cboIndustry = new System.Windows.Forms.ComboBox();
			this.tabCompanyContacts = new System.Windows.Forms.TabPage();
			this.dataGridContacts = new System.Windows.Forms.DataGridView();
			this.colContactsImage = new System.Windows.Forms.DataGridViewImageColumn();
			this.Contacts_colFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Contacts_colFunction = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Contacts_colPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Contacts_colMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Contacts_colPersonal = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSourceContacts = new System.Windows.Forms.BindingSource(this.components);
			this.headerStripContacts = new HeaderStrip();
			this.toolContactsRefresh = new System.Windows.Forms.ToolStripButton();
			this.toolContactsNew = new System.Windows.Forms.ToolStripButton();
			this.toolContactsEdit = new System.Windows.Forms.ToolStripButton();
			this.toolContactsDelete = new System.Windows.Forms.ToolStripButton();
			this.tabCompanyActivities = new System.Windows.Forms.TabPage();
			this.dataGridActivities = new System.Windows.Forms.DataGridView();
			this.colActivitiesImage = new System.Windows.Forms.DataGridViewImageColumn();
			this.Activities_colContactMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Activities_colSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Activities_colStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Activities_colEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Activities_colActivityStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Activities_colPriority = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSourceActivities = new System.Windows.Forms.BindingSource(this.components);
			this.headerStripActivities = new HeaderStrip();
			this.toolActivitiesRefresh = new System.Windows.Forms.ToolStripButton();
			this.toolActivitiesNew = new System.Windows.Forms.ToolStripSplitButton();
			this.toolActivitiesNew_Task = new System.Windows.Forms.ToolStripMenuItem();
			this.toolActivitiesNew_Fax = new System.Windows.Forms.ToolStripMenuItem();
			this.toolActivitiesNew_Phone = new System.Windows.Forms.ToolStripMenuItem();
			this.toolActivitiesNew_Email = new System.Windows.Forms.ToolStripMenuItem();
			this.toolActivitiesNew_Letter = new System.Windows.Forms.ToolStripMenuItem();
			this.toolActivitiesNew_Appointment = new System.Windows.Forms.ToolStripMenuItem();
			this.toolActivitiesEdit = new System.Windows.Forms.ToolStripButton();
			this.toolActivitiesDelete = new System.Windows.Forms.ToolStripButton();
			this.tabCompanyContracts = new System.Windows.Forms.TabPage();
			this.dataGridContracts = new System.Windows.Forms.DataGridView();
			this.colContractsImage = new System.Windows.Forms.DataGridViewImageColumn();
			this.Contracts_colSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Contracts_colNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Contracts_colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Contracts_colContractType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Contracts_colContractStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSourceContracts = new System.Windows.Forms.BindingSource(this.components);
			this.headerStripContracts = new HeaderStrip();
			this.toolContractsRefresh = new System.Windows.Forms.ToolStripButton();
			this.toolContractsNew = new System.Windows.Forms.ToolStripButton();
			this.toolContractsEdit = new System.Windows.Forms.ToolStripButton();
			this.toolContractsDelete = new System.Windows.Forms.ToolStripButton();
			this.tabCompanyCases = new System.Windows.Forms.TabPage();
			this.dataGridCases = new System.Windows.Forms.DataGridView();
			this.colCasesImage = new System.Windows.Forms.DataGridViewImageColumn();
			this.Cases_colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Cases_colSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Cases_colStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Cases_colEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Cases_colCaseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Cases_colCaseStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Cases_colPriority = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSourceCases = new System.Windows.Forms.BindingSource(this.components);
			this.headerStripCases = new HeaderStrip();
			this.toolCasesRefresh = new System.Windows.Forms.ToolStripButton();
			this.toolCasesNew = new System.Windows.Forms.ToolStripButton();
			this.toolCasesEdit = new System.Windows.Forms.ToolStripButton();
			this.toolCasesDelete = new System.Windows.Forms.ToolStripButton();
			toolStripPanelTop = new System.Windows.Forms.ToolStripPanel();
			System.Windows.Forms.ToolStripSeparator toolS0 = new System.Windows.Forms.ToolStripSeparator();
			System.Windows.Forms.ToolStripPanel toolStripPanelBottom = new System.Windows.Forms.ToolStripPanel();
			System.Windows.Forms.Label lblWeb = new System.Windows.Forms.Label();
			System.Windows.Forms.Panel panelContent = new System.Windows.Forms.Panel();
			System.Windows.Forms.TabPage tabPage1 = new System.Windows.Forms.TabPage();
			System.Windows.Forms.TableLayoutPanel tableLayoutDetails = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.Panel panel1 = new System.Windows.Forms.Panel();
			System.Windows.Forms.Label lblCategory = new System.Windows.Forms.Label();
			System.Windows.Forms.Panel panel4 = new System.Windows.Forms.Panel();
			System.Windows.Forms.Panel panel5 = new System.Windows.Forms.Panel();
			Office.Client.Controls.LabelLine linePhones = new Office.Client.Controls.LabelLine();
			System.Windows.Forms.Panel panel6 = new System.Windows.Forms.Panel();
			Office.Client.Controls.LabelLine lineWeb = new Office.Client.Controls.LabelLine();
			System.Windows.Forms.Label lblStatus = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblCity = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblCounty = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblCountry = new System.Windows.Forms.Label();
			Office.Client.Controls.LabelLine lineAddress2 = new Office.Client.Controls.LabelLine();
			System.Windows.Forms.Label lblAddress1 = new System.Windows.Forms.Label();
			System.Windows.Forms.TabPage tabPage2 = new System.Windows.Forms.TabPage();
			System.Windows.Forms.Label lblR = new System.Windows.Forms.Label();
			System.Windows.Forms.Panel panel7 = new System.Windows.Forms.Panel();
			Office.Client.Controls.LabelLine lineNotes = new Office.Client.Controls.LabelLine();
			System.Windows.Forms.Label lblJ = new System.Windows.Forms.Label();
			Office.Client.Controls.LabelLine lineCompanyInfo = new Office.Client.Controls.LabelLine();
			System.Windows.Forms.Label lblEmployees = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblIndustry = new System.Windows.Forms.Label();
			System.Windows.Forms.Panel panelContacts = new System.Windows.Forms.Panel();
			System.Windows.Forms.ToolStripSeparator toolContactsS0 = new System.Windows.Forms.ToolStripSeparator();
			System.Windows.Forms.Panel panelActivities = new System.Windows.Forms.Panel();
			System.Windows.Forms.ToolStripSeparator toolActivitiesS0 = new System.Windows.Forms.ToolStripSeparator();
			System.Windows.Forms.Panel panelContracts = new System.Windows.Forms.Panel();
			System.Windows.Forms.ToolStripSeparator toolContractsS0 = new System.Windows.Forms.ToolStripSeparator();
			System.Windows.Forms.Panel panelCases = new System.Windows.Forms.Panel();
			System.Windows.Forms.ToolStripSeparator toolCasesS0 = new System.Windows.Forms.ToolStripSeparator();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			toolStripPanelTop.SuspendLayout();
			this.toolStrip.SuspendLayout();
			panelContent.SuspendLayout();
			this.tabControl.SuspendLayout();
			tabPage1.SuspendLayout();
			tableLayoutDetails.SuspendLayout();
			panel1.SuspendLayout();
			panel4.SuspendLayout();
			panel5.SuspendLayout();
			panel6.SuspendLayout();
			tabPage2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			panel7.SuspendLayout();
			this.tabCompanyContacts.SuspendLayout();
			panelContacts.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridContacts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceContacts)).BeginInit();
			this.headerStripContacts.SuspendLayout();
			this.tabCompanyActivities.SuspendLayout();
			panelActivities.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridActivities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivities)).BeginInit();
			this.headerStripActivities.SuspendLayout();
			this.tabCompanyContracts.SuspendLayout();
			panelContracts.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridContracts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceContracts)).BeginInit();
			this.headerStripContracts.SuspendLayout();
			this.tabCompanyCases.SuspendLayout();
			panelCases.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridCases)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCases)).BeginInit();
			this.headerStripCases.SuspendLayout();
			this.SuspendLayout();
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
			toolS0,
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
			// toolS0
			// 
			toolS0.Name = "toolS0";
			toolS0.Size = new System.Drawing.Size(6, 25);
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
			// toolStripPanelBottom
			// 
			toolStripPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			toolStripPanelBottom.Location = new System.Drawing.Point(0, 450);
			toolStripPanelBottom.Name = "toolStripPanelBottom";
			toolStripPanelBottom.Orientation = System.Windows.Forms.Orientation.Horizontal;
			toolStripPanelBottom.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			toolStripPanelBottom.Size = new System.Drawing.Size(632, 0);
			// 
			// lblWeb
			// 
			lblWeb.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblWeb.AutoSize = true;
			lblWeb.Location = new System.Drawing.Point(3, 306);
			lblWeb.Name = "lblWeb";
			lblWeb.Size = new System.Drawing.Size(33, 13);
			lblWeb.TabIndex = 24;
			lblWeb.Text = "Web:";
			// 
			// panelContent
			// 
			panelContent.Controls.Add(this.tabControl);
			panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
			panelContent.Location = new System.Drawing.Point(0, 25);
			panelContent.Name = "panelContent";
			panelContent.Padding = new System.Windows.Forms.Padding(4, 4, 2, 2);
			panelContent.Size = new System.Drawing.Size(632, 425);
			panelContent.TabIndex = 0;
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(tabPage1);
			this.tabControl.Controls.Add(tabPage2);
			this.tabControl.Controls.Add(this.tabCompanyContacts);
			this.tabControl.Controls.Add(this.tabCompanyActivities);
			this.tabControl.Controls.Add(this.tabCompanyContracts);
			this.tabControl.Controls.Add(this.tabCompanyCases);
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
			tabPage1.Controls.Add(tableLayoutDetails);
			tabPage1.Location = new System.Drawing.Point(4, 24);
			tabPage1.Name = "tabPage1";
			tabPage1.Padding = new System.Windows.Forms.Padding(3, 3, 3, 5);
			tabPage1.Size = new System.Drawing.Size(618, 391);
			tabPage1.TabIndex = 0;
			tabPage1.Text = "General";
			tabPage1.UseVisualStyleBackColor = true;
			// 
			// tableLayoutDetails
			// 
			tableLayoutDetails.ColumnCount = 6;
			tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 16F));
			tableLayoutDetails.Controls.Add(panel1, 0, 7);
			tableLayoutDetails.Controls.Add(this.lblCompanyName, 0, 0);
			tableLayoutDetails.Controls.Add(this.txtCompanyName, 1, 0);
			tableLayoutDetails.Controls.Add(this.txtPhone, 1, 7);
			tableLayoutDetails.Controls.Add(lblCategory, 3, 1);
			tableLayoutDetails.Controls.Add(this.cboCategory, 4, 1);
			tableLayoutDetails.Controls.Add(this.txtMobile, 1, 8);
			tableLayoutDetails.Controls.Add(this.txtFax, 1, 9);
			tableLayoutDetails.Controls.Add(panel4, 0, 8);
			tableLayoutDetails.Controls.Add(panel5, 0, 9);
			tableLayoutDetails.Controls.Add(linePhones, 0, 6);
			tableLayoutDetails.Controls.Add(this.txtWeb, 1, 12);
			tableLayoutDetails.Controls.Add(lblWeb, 0, 12);
			tableLayoutDetails.Controls.Add(this.txtEmail, 1, 11);
			tableLayoutDetails.Controls.Add(panel6, 0, 11);
			tableLayoutDetails.Controls.Add(lineWeb, 0, 10);
			tableLayoutDetails.Controls.Add(lblStatus, 3, 2);
			tableLayoutDetails.Controls.Add(this.cboStatus, 4, 2);
			tableLayoutDetails.Controls.Add(lblCity, 0, 1);
			tableLayoutDetails.Controls.Add(lblCounty, 0, 2);
			tableLayoutDetails.Controls.Add(lblCountry, 0, 3);
			tableLayoutDetails.Controls.Add(this.txtCity, 1, 1);
			tableLayoutDetails.Controls.Add(this.txtCounty, 1, 2);
			tableLayoutDetails.Controls.Add(this.txtCountry, 1, 3);
			tableLayoutDetails.Controls.Add(this.txtAddress2, 3, 7);
			tableLayoutDetails.Controls.Add(lineAddress2, 3, 6);
			tableLayoutDetails.Controls.Add(this.txtAddress1, 1, 4);
			tableLayoutDetails.Controls.Add(lblAddress1, 0, 4);
			tableLayoutDetails.Controls.Add(this.cboOwner, 4, 12);
			tableLayoutDetails.Controls.Add(this.lblOwner, 3, 12);
			tableLayoutDetails.Controls.Add(this.chkPrivate, 4, 13);
			tableLayoutDetails.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutDetails.Location = new System.Drawing.Point(3, 3);
			tableLayoutDetails.Name = "tableLayoutDetails";
			tableLayoutDetails.RowCount = 15;
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutDetails.Size = new System.Drawing.Size(612, 383);
			tableLayoutDetails.TabIndex = 0;
			// 
			// panel1
			// 
			panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			panel1.Controls.Add(this.lblPhone);
			panel1.Controls.Add(this.changerPhone);
			panel1.Location = new System.Drawing.Point(2, 177);
			panel1.Margin = new System.Windows.Forms.Padding(2, 2, 0, 0);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(123, 23);
			panel1.TabIndex = 15;
			// 
			// lblPhone
			// 
			this.lblPhone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblPhone.AutoEllipsis = true;
			this.lblPhone.Location = new System.Drawing.Point(1, 4);
			this.lblPhone.Name = "lblPhone";
			this.lblPhone.Size = new System.Drawing.Size(98, 13);
			this.lblPhone.TabIndex = 0;
			this.lblPhone.Text = "Phone";
			// 
			// changerPhone
			// 
			this.changerPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.changerPhone.Image = ((System.Drawing.Image)(resources.GetObject("changerPhone.Image")));
			this.changerPhone.Label = null;
			this.changerPhone.Location = new System.Drawing.Point(101, 1);
			this.changerPhone.Name = "changerPhone";
			this.changerPhone.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.changerPhone.SelectedIndex = -1;
			this.changerPhone.SelectedItem = null;
			this.changerPhone.Size = new System.Drawing.Size(21, 21);
			this.changerPhone.TabIndex = 1;
			this.changerPhone.TextBox = null;
			this.changerPhone.UseVisualStyleBackColor = true;
			// 
			// lblCompanyName
			// 
			this.lblCompanyName.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCompanyName.AutoSize = true;
			this.lblCompanyName.Location = new System.Drawing.Point(3, 6);
			this.lblCompanyName.Name = "lblCompanyName";
			this.lblCompanyName.Size = new System.Drawing.Size(54, 13);
			this.lblCompanyName.TabIndex = 0;
			this.lblCompanyName.Text = "Company:";
			// 
			// txtCompanyName
			// 
			this.txtCompanyName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			tableLayoutDetails.SetColumnSpan(this.txtCompanyName, 4);
			this.txtCompanyName.Location = new System.Drawing.Point(128, 3);
			this.txtCompanyName.Name = "txtCompanyName";
			this.txtCompanyName.Size = new System.Drawing.Size(465, 20);
			this.txtCompanyName.TabIndex = 1;
			// 
			// txtPhone
			// 
			this.txtPhone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtPhone.Location = new System.Drawing.Point(128, 178);
			this.txtPhone.Name = "txtPhone";
			this.txtPhone.Size = new System.Drawing.Size(157, 20);
			this.txtPhone.TabIndex = 16;
			// 
			// lblCategory
			// 
			lblCategory.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblCategory.AutoSize = true;
			lblCategory.Location = new System.Drawing.Point(311, 31);
			lblCategory.Name = "lblCategory";
			lblCategory.Size = new System.Drawing.Size(52, 13);
			lblCategory.TabIndex = 8;
			lblCategory.Text = "Category:";
			// 
			// cboCategory
			// 
			this.cboCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.cboCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCategory.FormattingEnabled = true;
			this.cboCategory.Location = new System.Drawing.Point(436, 28);
			this.cboCategory.Name = "cboCategory";
			this.cboCategory.Size = new System.Drawing.Size(157, 21);
			this.cboCategory.TabIndex = 9;
			// 
			// txtMobile
			// 
			this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtMobile.Location = new System.Drawing.Point(128, 203);
			this.txtMobile.Name = "txtMobile";
			this.txtMobile.Size = new System.Drawing.Size(157, 20);
			this.txtMobile.TabIndex = 18;
			// 
			// txtFax
			// 
			this.txtFax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtFax.Location = new System.Drawing.Point(128, 228);
			this.txtFax.Name = "txtFax";
			this.txtFax.Size = new System.Drawing.Size(157, 20);
			this.txtFax.TabIndex = 20;
			// 
			// panel4
			// 
			panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			panel4.Controls.Add(this.lblMobile);
			panel4.Controls.Add(this.changerMobile);
			panel4.Location = new System.Drawing.Point(2, 202);
			panel4.Margin = new System.Windows.Forms.Padding(2, 2, 0, 0);
			panel4.Name = "panel4";
			panel4.Size = new System.Drawing.Size(123, 23);
			panel4.TabIndex = 17;
			// 
			// lblMobile
			// 
			this.lblMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblMobile.AutoEllipsis = true;
			this.lblMobile.Location = new System.Drawing.Point(1, 4);
			this.lblMobile.Name = "lblMobile";
			this.lblMobile.Size = new System.Drawing.Size(98, 13);
			this.lblMobile.TabIndex = 0;
			this.lblMobile.Text = "Mobile";
			// 
			// changerMobile
			// 
			this.changerMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.changerMobile.Image = ((System.Drawing.Image)(resources.GetObject("changerMobile.Image")));
			this.changerMobile.Label = null;
			this.changerMobile.Location = new System.Drawing.Point(101, 1);
			this.changerMobile.Name = "changerMobile";
			this.changerMobile.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.changerMobile.SelectedIndex = -1;
			this.changerMobile.SelectedItem = null;
			this.changerMobile.Size = new System.Drawing.Size(21, 21);
			this.changerMobile.TabIndex = 1;
			this.changerMobile.TextBox = null;
			this.changerMobile.UseVisualStyleBackColor = true;
			// 
			// panel5
			// 
			panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			panel5.Controls.Add(this.lblFax);
			panel5.Controls.Add(this.changerFax);
			panel5.Location = new System.Drawing.Point(2, 227);
			panel5.Margin = new System.Windows.Forms.Padding(2, 2, 0, 0);
			panel5.Name = "panel5";
			panel5.Size = new System.Drawing.Size(123, 23);
			panel5.TabIndex = 19;
			// 
			// lblFax
			// 
			this.lblFax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblFax.AutoEllipsis = true;
			this.lblFax.Location = new System.Drawing.Point(1, 4);
			this.lblFax.Name = "lblFax";
			this.lblFax.Size = new System.Drawing.Size(98, 13);
			this.lblFax.TabIndex = 0;
			this.lblFax.Text = "Fax";
			// 
			// changerFax
			// 
			this.changerFax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.changerFax.Image = ((System.Drawing.Image)(resources.GetObject("changerFax.Image")));
			this.changerFax.Label = null;
			this.changerFax.Location = new System.Drawing.Point(101, 1);
			this.changerFax.Name = "changerFax";
			this.changerFax.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.changerFax.SelectedIndex = -1;
			this.changerFax.SelectedItem = null;
			this.changerFax.Size = new System.Drawing.Size(21, 21);
			this.changerFax.TabIndex = 1;
			this.changerFax.TextBox = null;
			this.changerFax.UseVisualStyleBackColor = true;
			// 
			// linePhones
			// 
			linePhones.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			linePhones.AutoSize = true;
			tableLayoutDetails.SetColumnSpan(linePhones, 2);
			linePhones.Location = new System.Drawing.Point(3, 156);
			linePhones.Name = "linePhones";
			linePhones.Size = new System.Drawing.Size(282, 13);
			linePhones.TabIndex = 14;
			linePhones.Text = "Phones";
			linePhones.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWeb
			// 
			this.txtWeb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtWeb.Location = new System.Drawing.Point(128, 303);
			this.txtWeb.Name = "txtWeb";
			this.txtWeb.Size = new System.Drawing.Size(157, 20);
			this.txtWeb.TabIndex = 25;
			// 
			// txtEmail
			// 
			this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtEmail.Location = new System.Drawing.Point(128, 278);
			this.txtEmail.Name = "txtEmail";
			this.txtEmail.Size = new System.Drawing.Size(157, 20);
			this.txtEmail.TabIndex = 23;
			// 
			// panel6
			// 
			panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			panel6.Controls.Add(this.lblEmail);
			panel6.Controls.Add(this.changerEmail);
			panel6.Location = new System.Drawing.Point(2, 277);
			panel6.Margin = new System.Windows.Forms.Padding(2, 2, 0, 0);
			panel6.Name = "panel6";
			panel6.Size = new System.Drawing.Size(123, 23);
			panel6.TabIndex = 22;
			// 
			// lblEmail
			// 
			this.lblEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblEmail.AutoEllipsis = true;
			this.lblEmail.Location = new System.Drawing.Point(1, 4);
			this.lblEmail.Name = "lblEmail";
			this.lblEmail.Size = new System.Drawing.Size(98, 13);
			this.lblEmail.TabIndex = 0;
			this.lblEmail.Text = "Email";
			// 
			// changerEmail
			// 
			this.changerEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.changerEmail.Image = ((System.Drawing.Image)(resources.GetObject("changerEmail.Image")));
			this.changerEmail.Label = null;
			this.changerEmail.Location = new System.Drawing.Point(101, 1);
			this.changerEmail.Name = "changerEmail";
			this.changerEmail.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.changerEmail.SelectedIndex = -1;
			this.changerEmail.SelectedItem = null;
			this.changerEmail.Size = new System.Drawing.Size(21, 21);
			this.changerEmail.TabIndex = 1;
			this.changerEmail.TextBox = null;
			this.changerEmail.UseVisualStyleBackColor = true;
			// 
			// lineWeb
			// 
			lineWeb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lineWeb.AutoSize = true;
			tableLayoutDetails.SetColumnSpan(lineWeb, 2);
			lineWeb.Location = new System.Drawing.Point(3, 256);
			lineWeb.Name = "lineWeb";
			lineWeb.Size = new System.Drawing.Size(282, 13);
			lineWeb.TabIndex = 21;
			lineWeb.Text = "Web";
			lineWeb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStatus
			// 
			lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblStatus.AutoSize = true;
			lblStatus.Location = new System.Drawing.Point(311, 56);
			lblStatus.Name = "lblStatus";
			lblStatus.Size = new System.Drawing.Size(40, 13);
			lblStatus.TabIndex = 10;
			lblStatus.Text = "Status:";
			// 
			// cboStatus
			// 
			this.cboStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboStatus.FormattingEnabled = true;
			this.cboStatus.Location = new System.Drawing.Point(436, 53);
			this.cboStatus.Name = "cboStatus";
			this.cboStatus.Size = new System.Drawing.Size(157, 21);
			this.cboStatus.TabIndex = 11;
			// 
			// lblCity
			// 
			lblCity.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblCity.AutoSize = true;
			lblCity.Location = new System.Drawing.Point(3, 31);
			lblCity.Name = "lblCity";
			lblCity.Size = new System.Drawing.Size(27, 13);
			lblCity.TabIndex = 2;
			lblCity.Text = "City:";
			// 
			// lblCounty
			// 
			lblCounty.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblCounty.AutoSize = true;
			lblCounty.Location = new System.Drawing.Point(3, 56);
			lblCounty.Name = "lblCounty";
			lblCounty.Size = new System.Drawing.Size(43, 13);
			lblCounty.TabIndex = 4;
			lblCounty.Text = "County:";
			// 
			// lblCountry
			// 
			lblCountry.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblCountry.AutoSize = true;
			lblCountry.Location = new System.Drawing.Point(3, 81);
			lblCountry.Name = "lblCountry";
			lblCountry.Size = new System.Drawing.Size(46, 13);
			lblCountry.TabIndex = 6;
			lblCountry.Text = "Country:";
			// 
			// txtCity
			// 
			this.txtCity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtCity.Location = new System.Drawing.Point(128, 28);
			this.txtCity.Name = "txtCity";
			this.txtCity.Size = new System.Drawing.Size(157, 20);
			this.txtCity.TabIndex = 3;
			// 
			// txtCounty
			// 
			this.txtCounty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtCounty.Location = new System.Drawing.Point(128, 53);
			this.txtCounty.Name = "txtCounty";
			this.txtCounty.Size = new System.Drawing.Size(157, 20);
			this.txtCounty.TabIndex = 5;
			// 
			// txtCountry
			// 
			this.txtCountry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtCountry.Location = new System.Drawing.Point(128, 78);
			this.txtCountry.Name = "txtCountry";
			this.txtCountry.Size = new System.Drawing.Size(157, 20);
			this.txtCountry.TabIndex = 7;
			// 
			// txtAddress2
			// 
			this.txtAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			tableLayoutDetails.SetColumnSpan(this.txtAddress2, 2);
			this.txtAddress2.Location = new System.Drawing.Point(311, 178);
			this.txtAddress2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
			this.txtAddress2.Multiline = true;
			this.txtAddress2.Name = "txtAddress2";
			tableLayoutDetails.SetRowSpan(this.txtAddress2, 5);
			this.txtAddress2.Size = new System.Drawing.Size(282, 121);
			this.txtAddress2.TabIndex = 27;
			// 
			// lineAddress2
			// 
			lineAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lineAddress2.AutoSize = true;
			tableLayoutDetails.SetColumnSpan(lineAddress2, 2);
			lineAddress2.Location = new System.Drawing.Point(311, 156);
			lineAddress2.Name = "lineAddress2";
			lineAddress2.Size = new System.Drawing.Size(282, 13);
			lineAddress2.TabIndex = 26;
			lineAddress2.Text = "More addresses";
			lineAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAddress1
			// 
			this.txtAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			tableLayoutDetails.SetColumnSpan(this.txtAddress1, 4);
			this.txtAddress1.Location = new System.Drawing.Point(128, 103);
			this.txtAddress1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
			this.txtAddress1.Multiline = true;
			this.txtAddress1.Name = "txtAddress1";
			tableLayoutDetails.SetRowSpan(this.txtAddress1, 2);
			this.txtAddress1.Size = new System.Drawing.Size(465, 46);
			this.txtAddress1.TabIndex = 13;
			// 
			// lblAddress1
			// 
			lblAddress1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblAddress1.AutoSize = true;
			lblAddress1.Location = new System.Drawing.Point(3, 106);
			lblAddress1.Name = "lblAddress1";
			lblAddress1.Size = new System.Drawing.Size(73, 13);
			lblAddress1.TabIndex = 12;
			lblAddress1.Text = "Main address:";
			// 
			// cboOwner
			// 
			this.cboOwner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.cboOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboOwner.FormattingEnabled = true;
			this.cboOwner.Location = new System.Drawing.Point(436, 303);
			this.cboOwner.Name = "cboOwner";
			this.cboOwner.Size = new System.Drawing.Size(157, 21);
			this.cboOwner.TabIndex = 29;
			// 
			// lblOwner
			// 
			this.lblOwner.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblOwner.AutoSize = true;
			this.lblOwner.Location = new System.Drawing.Point(311, 306);
			this.lblOwner.Name = "lblOwner";
			this.lblOwner.Size = new System.Drawing.Size(41, 13);
			this.lblOwner.TabIndex = 28;
			this.lblOwner.Text = "Owner:";
			// 
			// chkPrivate
			// 
			this.chkPrivate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chkPrivate.AutoSize = true;
			this.chkPrivate.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkPrivate.Location = new System.Drawing.Point(534, 328);
			this.chkPrivate.Name = "chkPrivate";
			this.chkPrivate.Size = new System.Drawing.Size(59, 17);
			this.chkPrivate.TabIndex = 30;
			this.chkPrivate.Text = "Private";
			this.chkPrivate.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			tabPage2.Controls.Add(this.tableLayoutPanel1);
			tabPage2.Location = new System.Drawing.Point(4, 24);
			tabPage2.Name = "tabPage2";
			tabPage2.Padding = new System.Windows.Forms.Padding(3, 3, 3, 5);
			tabPage2.Size = new System.Drawing.Size(618, 391);
			tabPage2.TabIndex = 3;
			tabPage2.Text = "Details";
			tabPage2.UseVisualStyleBackColor = true;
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
			this.tableLayoutPanel1.Controls.Add(this.txtBank, 1, 3);
			this.tableLayoutPanel1.Controls.Add(lblR, 0, 2);
			this.tableLayoutPanel1.Controls.Add(panel7, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.txtR, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.txtNotes, 0, 6);
			this.tableLayoutPanel1.Controls.Add(lineNotes, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.txtJ, 1, 1);
			this.tableLayoutPanel1.Controls.Add(lblJ, 0, 1);
			this.tableLayoutPanel1.Controls.Add(lineCompanyInfo, 0, 0);
			this.tableLayoutPanel1.Controls.Add(lblEmployees, 3, 2);
			this.tableLayoutPanel1.Controls.Add(this.txtEmployees, 4, 2);
			this.tableLayoutPanel1.Controls.Add(lblIndustry, 3, 1);
			this.tableLayoutPanel1.Controls.Add(this.cboIndustry, 4, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 7;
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
			// txtBank
			// 
			this.txtBank.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtBank.Location = new System.Drawing.Point(128, 78);
			this.txtBank.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
			this.txtBank.Multiline = true;
			this.txtBank.Name = "txtBank";
			this.tableLayoutPanel1.SetRowSpan(this.txtBank, 2);
			this.txtBank.Size = new System.Drawing.Size(157, 46);
			this.txtBank.TabIndex = 6;
			// 
			// lblR
			// 
			lblR.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblR.AutoSize = true;
			lblR.Location = new System.Drawing.Point(3, 56);
			lblR.Name = "lblR";
			lblR.Size = new System.Drawing.Size(112, 13);
			lblR.TabIndex = 3;
			lblR.Text = "Fiscal register number:";
			// 
			// panel7
			// 
			panel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			panel7.Controls.Add(this.lblBank);
			panel7.Controls.Add(this.changerBank);
			panel7.Location = new System.Drawing.Point(2, 77);
			panel7.Margin = new System.Windows.Forms.Padding(2, 2, 0, 0);
			panel7.Name = "panel7";
			panel7.Size = new System.Drawing.Size(123, 23);
			panel7.TabIndex = 5;
			// 
			// lblBank
			// 
			this.lblBank.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblBank.AutoEllipsis = true;
			this.lblBank.Location = new System.Drawing.Point(1, 4);
			this.lblBank.Name = "lblBank";
			this.lblBank.Size = new System.Drawing.Size(98, 13);
			this.lblBank.TabIndex = 0;
			this.lblBank.Text = "Bank/Account";
			// 
			// changerBank
			// 
			this.changerBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.changerBank.Image = ((System.Drawing.Image)(resources.GetObject("changerBank.Image")));
			this.changerBank.Label = null;
			this.changerBank.Location = new System.Drawing.Point(101, 1);
			this.changerBank.Name = "changerBank";
			this.changerBank.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.changerBank.SelectedIndex = -1;
			this.changerBank.SelectedItem = null;
			this.changerBank.Size = new System.Drawing.Size(21, 21);
			this.changerBank.TabIndex = 1;
			this.changerBank.TextBox = null;
			this.changerBank.UseVisualStyleBackColor = true;
			// 
			// txtR
			// 
			this.txtR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtR.Location = new System.Drawing.Point(128, 53);
			this.txtR.Name = "txtR";
			this.txtR.Size = new System.Drawing.Size(157, 20);
			this.txtR.TabIndex = 4;
			// 
			// txtNotes
			// 
			this.txtNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel1.SetColumnSpan(this.txtNotes, 5);
			this.txtNotes.Location = new System.Drawing.Point(3, 153);
			this.txtNotes.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
			this.txtNotes.Multiline = true;
			this.txtNotes.Name = "txtNotes";
			this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNotes.Size = new System.Drawing.Size(590, 229);
			this.txtNotes.TabIndex = 12;
			// 
			// lineNotes
			// 
			lineNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lineNotes.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(lineNotes, 5);
			lineNotes.Location = new System.Drawing.Point(3, 131);
			lineNotes.Name = "lineNotes";
			lineNotes.Size = new System.Drawing.Size(590, 13);
			lineNotes.TabIndex = 11;
			lineNotes.Text = "Notes";
			lineNotes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtJ
			// 
			this.txtJ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtJ.Location = new System.Drawing.Point(128, 28);
			this.txtJ.Name = "txtJ";
			this.txtJ.Size = new System.Drawing.Size(157, 20);
			this.txtJ.TabIndex = 2;
			// 
			// lblJ
			// 
			lblJ.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblJ.AutoSize = true;
			lblJ.Location = new System.Drawing.Point(3, 31);
			lblJ.Name = "lblJ";
			lblJ.Size = new System.Drawing.Size(112, 13);
			lblJ.TabIndex = 1;
			lblJ.Text = "No. reg. of commerce:";
			// 
			// lineCompanyInfo
			// 
			lineCompanyInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lineCompanyInfo.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(lineCompanyInfo, 5);
			lineCompanyInfo.Location = new System.Drawing.Point(3, 6);
			lineCompanyInfo.Name = "lineCompanyInfo";
			lineCompanyInfo.Size = new System.Drawing.Size(590, 13);
			lineCompanyInfo.TabIndex = 0;
			lineCompanyInfo.Text = "Company info";
			lineCompanyInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEmployees
			// 
			lblEmployees.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblEmployees.AutoSize = true;
			lblEmployees.Location = new System.Drawing.Point(311, 56);
			lblEmployees.Name = "lblEmployees";
			lblEmployees.Size = new System.Drawing.Size(99, 13);
			lblEmployees.TabIndex = 9;
			lblEmployees.Text = "Employees number:";
			// 
			// txtEmployees
			// 
			this.txtEmployees.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtEmployees.Location = new System.Drawing.Point(436, 53);
			this.txtEmployees.Name = "txtEmployees";
			this.txtEmployees.Size = new System.Drawing.Size(157, 20);
			this.txtEmployees.TabIndex = 10;
			// 
			// lblIndustry
			// 
			lblIndustry.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblIndustry.AutoSize = true;
			lblIndustry.Location = new System.Drawing.Point(311, 31);
			lblIndustry.Name = "lblIndustry";
			lblIndustry.Size = new System.Drawing.Size(47, 13);
			lblIndustry.TabIndex = 7;
			lblIndustry.Text = "Industry:";
			// 
			// cboIndustry
			// 
			this.cboIndustry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.cboIndustry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboIndustry.FormattingEnabled = true;
			this.cboIndustry.Location = new System.Drawing.Point(436, 28);
			this.cboIndustry.Name = "cboIndustry";
			this.cboIndustry.Size = new System.Drawing.Size(157, 21);
			this.cboIndustry.TabIndex = 8;
			// 
			// tabCompanyContacts
			// 
			this.tabCompanyContacts.Controls.Add(panelContacts);
			this.tabCompanyContacts.Location = new System.Drawing.Point(4, 24);
			this.tabCompanyContacts.Name = "tabCompanyContacts";
			this.tabCompanyContacts.Padding = new System.Windows.Forms.Padding(2, 3, 3, 3);
			this.tabCompanyContacts.Size = new System.Drawing.Size(618, 391);
			this.tabCompanyContacts.TabIndex = 1;
			this.tabCompanyContacts.Text = "Contacts";
			this.tabCompanyContacts.UseVisualStyleBackColor = true;
			// 
			// panelContacts
			// 
			panelContacts.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			panelContacts.Controls.Add(this.dataGridContacts);
			panelContacts.Controls.Add(this.headerStripContacts);
			panelContacts.Dock = System.Windows.Forms.DockStyle.Fill;
			panelContacts.Location = new System.Drawing.Point(2, 3);
			panelContacts.Name = "panelContacts";
			panelContacts.Padding = new System.Windows.Forms.Padding(1);
			panelContacts.Size = new System.Drawing.Size(613, 385);
			panelContacts.TabIndex = 0;
			// 
			// dataGridContacts
			// 
			this.dataGridContacts.AllowUserToAddRows = false;
			this.dataGridContacts.AllowUserToDeleteRows = false;
			this.dataGridContacts.AllowUserToOrderColumns = true;
			this.dataGridContacts.AutoGenerateColumns = false;
			this.dataGridContacts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridContacts.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridContacts.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridContacts.ColumnHeadersHeight = 22;
			this.dataGridContacts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridContacts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colContactsImage,
			this.Contacts_colFullName,
			this.Contacts_colFunction,
			this.Contacts_colPhone,
			this.Contacts_colMobile,
			this.Contacts_colPersonal});
			this.dataGridContacts.DataSource = this.bindingSourceContacts;
			this.dataGridContacts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridContacts.EnableHeadersVisualStyles = false;
			this.dataGridContacts.GridColor = System.Drawing.SystemColors.Control;
			this.dataGridContacts.Location = new System.Drawing.Point(1, 26);
			this.dataGridContacts.MultiSelect = false;
			this.dataGridContacts.Name = "dataGridContacts";
			this.dataGridContacts.ReadOnly = true;
			this.dataGridContacts.RowHeadersVisible = false;
			this.dataGridContacts.RowTemplate.Height = 19;
			this.dataGridContacts.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridContacts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridContacts.Size = new System.Drawing.Size(611, 358);
			this.dataGridContacts.TabIndex = 1;
			this.dataGridContacts.Sorted += new System.EventHandler(this.dataGridContacts_Sorted);
			this.dataGridContacts.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridContacts_CellDoubleClick);
			this.dataGridContacts.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridContacts_KeyDown);
			// 
			// colContactsImage
			// 
			this.colContactsImage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.colContactsImage.Frozen = true;
			this.colContactsImage.HeaderText = "";
			this.colContactsImage.Name = "colContactsImage";
			this.colContactsImage.ReadOnly = true;
			this.colContactsImage.Width = 21;
			// 
			// Contacts_colFullName
			// 
			this.Contacts_colFullName.DataPropertyName = "_FullName";
			this.Contacts_colFullName.FillWeight = 150F;
			this.Contacts_colFullName.HeaderText = "Contact";
			this.Contacts_colFullName.Name = "Contacts_colFullName";
			this.Contacts_colFullName.ReadOnly = true;
			// 
			// Contacts_colFunction
			// 
			this.Contacts_colFunction.DataPropertyName = "Function";
			this.Contacts_colFunction.HeaderText = "Job Title";
			this.Contacts_colFunction.Name = "Contacts_colFunction";
			this.Contacts_colFunction.ReadOnly = true;
			// 
			// Contacts_colPhone
			// 
			this.Contacts_colPhone.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Contacts_colPhone.DataPropertyName = "_Phone";
			this.Contacts_colPhone.HeaderText = "Business Phone";
			this.Contacts_colPhone.Name = "Contacts_colPhone";
			this.Contacts_colPhone.ReadOnly = true;
			this.Contacts_colPhone.Width = 110;
			// 
			// Contacts_colMobile
			// 
			this.Contacts_colMobile.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Contacts_colMobile.DataPropertyName = "_Mobile";
			this.Contacts_colMobile.HeaderText = "Mobile Phone";
			this.Contacts_colMobile.Name = "Contacts_colMobile";
			this.Contacts_colMobile.ReadOnly = true;
			this.Contacts_colMobile.Width = 110;
			// 
			// Contacts_colPersonal
			// 
			this.Contacts_colPersonal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Contacts_colPersonal.DataPropertyName = "_Personal";
			this.Contacts_colPersonal.HeaderText = "Personal Phone";
			this.Contacts_colPersonal.Name = "Contacts_colPersonal";
			this.Contacts_colPersonal.ReadOnly = true;
			this.Contacts_colPersonal.Width = 110;
			// 
			// headerStripContacts
			// 
			this.headerStripContacts.AutoSize = false;
			this.headerStripContacts.BkFinishColor = System.Drawing.Color.Empty;
			this.headerStripContacts.BkStartColor = System.Drawing.Color.Empty;
			this.headerStripContacts.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.headerStripContacts.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.headerStripContacts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolContactsRefresh,
			toolContactsS0,
			this.toolContactsNew,
			this.toolContactsEdit,
			this.toolContactsDelete});
			this.headerStripContacts.Location = new System.Drawing.Point(1, 1);
			this.headerStripContacts.Name = "headerStripContacts";
			this.headerStripContacts.Size = new System.Drawing.Size(611, 25);
			this.headerStripContacts.TabIndex = 0;
			// 
			// toolContactsRefresh
			// 
			this.toolContactsRefresh.Image = ((System.Drawing.Image)(resources.GetObject("toolContactsRefresh.Image")));
			this.toolContactsRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolContactsRefresh.Margin = new System.Windows.Forms.Padding(1, 1, 0, 2);
			this.toolContactsRefresh.Name = "toolContactsRefresh";
			this.toolContactsRefresh.Size = new System.Drawing.Size(66, 22);
			this.toolContactsRefresh.Text = "Refresh";
			this.toolContactsRefresh.ToolTipText = "Refresh Data";
			this.toolContactsRefresh.Click += new System.EventHandler(this.toolContactsRefresh_Click);
			// 
			// toolContactsS0
			// 
			toolContactsS0.Name = "toolContactsS0";
			toolContactsS0.Size = new System.Drawing.Size(6, 25);
			// 
			// toolContactsNew
			// 
			this.toolContactsNew.Image = ((System.Drawing.Image)(resources.GetObject("toolContactsNew.Image")));
			this.toolContactsNew.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolContactsNew.Name = "toolContactsNew";
			this.toolContactsNew.Size = new System.Drawing.Size(96, 22);
			this.toolContactsNew.Text = "New Contact";
			this.toolContactsNew.Click += new System.EventHandler(this.toolContactsNew_Click);
			// 
			// toolContactsEdit
			// 
			this.toolContactsEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolContactsEdit.Image = ((System.Drawing.Image)(resources.GetObject("toolContactsEdit.Image")));
			this.toolContactsEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolContactsEdit.Name = "toolContactsEdit";
			this.toolContactsEdit.Size = new System.Drawing.Size(23, 22);
			this.toolContactsEdit.Text = "Open";
			this.toolContactsEdit.ToolTipText = "Open Selected Contact";
			this.toolContactsEdit.Click += new System.EventHandler(this.toolContactsEdit_Click);
			// 
			// toolContactsDelete
			// 
			this.toolContactsDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolContactsDelete.Image = ((System.Drawing.Image)(resources.GetObject("toolContactsDelete.Image")));
			this.toolContactsDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolContactsDelete.Name = "toolContactsDelete";
			this.toolContactsDelete.Size = new System.Drawing.Size(23, 22);
			this.toolContactsDelete.Text = "Delete";
			this.toolContactsDelete.ToolTipText = "Delete Selected Contact";
			this.toolContactsDelete.Click += new System.EventHandler(this.toolContactsDelete_Click);
			// 
			// tabCompanyActivities
			// 
			this.tabCompanyActivities.Controls.Add(panelActivities);
			this.tabCompanyActivities.Location = new System.Drawing.Point(4, 24);
			this.tabCompanyActivities.Name = "tabCompanyActivities";
			this.tabCompanyActivities.Padding = new System.Windows.Forms.Padding(2, 3, 3, 3);
			this.tabCompanyActivities.Size = new System.Drawing.Size(618, 391);
			this.tabCompanyActivities.TabIndex = 2;
			this.tabCompanyActivities.Text = "Jurnal";
			this.tabCompanyActivities.UseVisualStyleBackColor = true;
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
			panelActivities.TabIndex = 0;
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
			this.dataGridActivities.TabIndex = 1;
			this.dataGridActivities.Sorted += new System.EventHandler(this.dataGridActivities_Sorted);
			this.dataGridActivities.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridActivities_CellDoubleClick);
			this.dataGridActivities.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridActivities_KeyDown);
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
			toolActivitiesS0,
			this.toolActivitiesNew,
			this.toolActivitiesEdit,
			this.toolActivitiesDelete});
			this.headerStripActivities.Location = new System.Drawing.Point(1, 1);
			this.headerStripActivities.Name = "headerStripActivities";
			this.headerStripActivities.Size = new System.Drawing.Size(611, 25);
			this.headerStripActivities.TabIndex = 0;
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
			// toolActivitiesS0
			// 
			toolActivitiesS0.Name = "toolActivitiesS0";
			toolActivitiesS0.Size = new System.Drawing.Size(6, 25);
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
			this.toolActivitiesNew_Task.Click += new System.EventHandler(this.toolActivitiesItem_Task_Click);
			// 
			// toolActivitiesNew_Fax
			// 
			this.toolActivitiesNew_Fax.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolActivitiesNew_Fax.Name = "toolActivitiesNew_Fax";
			this.toolActivitiesNew_Fax.Size = new System.Drawing.Size(145, 22);
			this.toolActivitiesNew_Fax.Text = "Fax";
			this.toolActivitiesNew_Fax.Click += new System.EventHandler(this.toolActivitiesItem_Task_Click);
			// 
			// toolActivitiesNew_Phone
			// 
			this.toolActivitiesNew_Phone.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolActivitiesNew_Phone.Name = "toolActivitiesNew_Phone";
			this.toolActivitiesNew_Phone.Size = new System.Drawing.Size(145, 22);
			this.toolActivitiesNew_Phone.Text = "Phone Call";
			this.toolActivitiesNew_Phone.Click += new System.EventHandler(this.toolActivitiesItem_Task_Click);
			// 
			// toolActivitiesNew_Email
			// 
			this.toolActivitiesNew_Email.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolActivitiesNew_Email.Name = "toolActivitiesNew_Email";
			this.toolActivitiesNew_Email.Size = new System.Drawing.Size(145, 22);
			this.toolActivitiesNew_Email.Text = "E-mail";
			this.toolActivitiesNew_Email.Click += new System.EventHandler(this.toolActivitiesItem_Task_Click);
			// 
			// toolActivitiesNew_Letter
			// 
			this.toolActivitiesNew_Letter.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolActivitiesNew_Letter.Name = "toolActivitiesNew_Letter";
			this.toolActivitiesNew_Letter.Size = new System.Drawing.Size(145, 22);
			this.toolActivitiesNew_Letter.Text = "Letter";
			this.toolActivitiesNew_Letter.Click += new System.EventHandler(this.toolActivitiesItem_Task_Click);
			// 
			// toolActivitiesNew_Appointment
			// 
			this.toolActivitiesNew_Appointment.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolActivitiesNew_Appointment.Name = "toolActivitiesNew_Appointment";
			this.toolActivitiesNew_Appointment.Size = new System.Drawing.Size(145, 22);
			this.toolActivitiesNew_Appointment.Text = "Appointment";
			this.toolActivitiesNew_Appointment.Click += new System.EventHandler(this.toolActivitiesItem_Task_Click);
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
			// tabCompanyContracts
			// 
			this.tabCompanyContracts.Controls.Add(panelContracts);
			this.tabCompanyContracts.Location = new System.Drawing.Point(4, 24);
			this.tabCompanyContracts.Name = "tabCompanyContracts";
			this.tabCompanyContracts.Padding = new System.Windows.Forms.Padding(2, 3, 3, 3);
			this.tabCompanyContracts.Size = new System.Drawing.Size(618, 391);
			this.tabCompanyContracts.TabIndex = 4;
			this.tabCompanyContracts.Text = "Contracts";
			this.tabCompanyContracts.UseVisualStyleBackColor = true;
			// 
			// panelContracts
			// 
			panelContracts.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			panelContracts.Controls.Add(this.dataGridContracts);
			panelContracts.Controls.Add(this.headerStripContracts);
			panelContracts.Dock = System.Windows.Forms.DockStyle.Fill;
			panelContracts.Location = new System.Drawing.Point(2, 3);
			panelContracts.Name = "panelContracts";
			panelContracts.Padding = new System.Windows.Forms.Padding(1);
			panelContracts.Size = new System.Drawing.Size(613, 385);
			panelContracts.TabIndex = 1;
			// 
			// dataGridContracts
			// 
			this.dataGridContracts.AllowUserToAddRows = false;
			this.dataGridContracts.AllowUserToDeleteRows = false;
			this.dataGridContracts.AllowUserToOrderColumns = true;
			this.dataGridContracts.AutoGenerateColumns = false;
			this.dataGridContracts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridContracts.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridContracts.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridContracts.ColumnHeadersHeight = 22;
			this.dataGridContracts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridContracts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colContractsImage,
			this.Contracts_colSubject,
			this.Contracts_colNumber,
			this.Contracts_colDate,
			this.Contracts_colContractType,
			this.Contracts_colContractStatus});
			this.dataGridContracts.DataSource = this.bindingSourceContracts;
			this.dataGridContracts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridContracts.EnableHeadersVisualStyles = false;
			this.dataGridContracts.GridColor = System.Drawing.SystemColors.Control;
			this.dataGridContracts.Location = new System.Drawing.Point(1, 26);
			this.dataGridContracts.MultiSelect = false;
			this.dataGridContracts.Name = "dataGridContracts";
			this.dataGridContracts.ReadOnly = true;
			this.dataGridContracts.RowHeadersVisible = false;
			this.dataGridContracts.RowTemplate.Height = 19;
			this.dataGridContracts.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridContracts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridContracts.Size = new System.Drawing.Size(611, 358);
			this.dataGridContracts.TabIndex = 1;
			this.dataGridContracts.Sorted += new System.EventHandler(this.dataGridContracts_Sorted);
			this.dataGridContracts.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridContracts_CellDoubleClick);
			this.dataGridContracts.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridContracts_KeyDown);
			// 
			// colContractsImage
			// 
			this.colContractsImage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.colContractsImage.Frozen = true;
			this.colContractsImage.HeaderText = "";
			this.colContractsImage.Name = "colContractsImage";
			this.colContractsImage.ReadOnly = true;
			this.colContractsImage.Width = 21;
			// 
			// Contracts_colSubject
			// 
			this.Contracts_colSubject.DataPropertyName = "Subject";
			this.Contracts_colSubject.FillWeight = 150F;
			this.Contracts_colSubject.HeaderText = "Title";
			this.Contracts_colSubject.Name = "Contracts_colSubject";
			this.Contracts_colSubject.ReadOnly = true;
			// 
			// Contracts_colNumber
			// 
			this.Contracts_colNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Contracts_colNumber.DataPropertyName = "Number";
			this.Contracts_colNumber.HeaderText = "Number";
			this.Contracts_colNumber.Name = "Contracts_colNumber";
			this.Contracts_colNumber.ReadOnly = true;
			this.Contracts_colNumber.Width = 101;
			// 
			// Contracts_colDate
			// 
			this.Contracts_colDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Contracts_colDate.DataPropertyName = "Date";
			this.Contracts_colDate.HeaderText = "Date";
			this.Contracts_colDate.Name = "Contracts_colDate";
			this.Contracts_colDate.ReadOnly = true;
			this.Contracts_colDate.Width = 101;
			// 
			// Contracts_colContractType
			// 
			this.Contracts_colContractType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Contracts_colContractType.DataPropertyName = "_ContractType";
			this.Contracts_colContractType.HeaderText = "Role";
			this.Contracts_colContractType.Name = "Contracts_colContractType";
			this.Contracts_colContractType.ReadOnly = true;
			this.Contracts_colContractType.Width = 90;
			// 
			// Contracts_colContractStatus
			// 
			this.Contracts_colContractStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Contracts_colContractStatus.DataPropertyName = "_ContractStatus";
			this.Contracts_colContractStatus.HeaderText = "Status";
			this.Contracts_colContractStatus.Name = "Contracts_colContractStatus";
			this.Contracts_colContractStatus.ReadOnly = true;
			this.Contracts_colContractStatus.Width = 90;
			// 
			// headerStripContracts
			// 
			this.headerStripContracts.AutoSize = false;
			this.headerStripContracts.BkFinishColor = System.Drawing.Color.Empty;
			this.headerStripContracts.BkStartColor = System.Drawing.Color.Empty;
			this.headerStripContracts.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.headerStripContracts.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.headerStripContracts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolContractsRefresh,
			toolContractsS0,
			this.toolContractsNew,
			this.toolContractsEdit,
			this.toolContractsDelete});
			this.headerStripContracts.Location = new System.Drawing.Point(1, 1);
			this.headerStripContracts.Name = "headerStripContracts";
			this.headerStripContracts.Size = new System.Drawing.Size(611, 25);
			this.headerStripContracts.TabIndex = 0;
			// 
			// toolContractsRefresh
			// 
			this.toolContractsRefresh.Image = ((System.Drawing.Image)(resources.GetObject("toolContractsRefresh.Image")));
			this.toolContractsRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolContractsRefresh.Margin = new System.Windows.Forms.Padding(1, 1, 0, 2);
			this.toolContractsRefresh.Name = "toolContractsRefresh";
			this.toolContractsRefresh.Size = new System.Drawing.Size(66, 22);
			this.toolContractsRefresh.Text = "Refresh";
			this.toolContractsRefresh.ToolTipText = "Refresh Data";
			this.toolContractsRefresh.Click += new System.EventHandler(this.toolContractsRefresh_Click);
			// 
			// toolContractsS0
			// 
			toolContractsS0.Name = "toolContractsS0";
			toolContractsS0.Size = new System.Drawing.Size(6, 25);
			// 
			// toolContractsNew
			// 
			this.toolContractsNew.Image = ((System.Drawing.Image)(resources.GetObject("toolContractsNew.Image")));
			this.toolContractsNew.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolContractsNew.Name = "toolContractsNew";
			this.toolContractsNew.Size = new System.Drawing.Size(100, 22);
			this.toolContractsNew.Text = "New Contract";
			this.toolContractsNew.Click += new System.EventHandler(this.toolContractsNew_Click);
			// 
			// toolContractsEdit
			// 
			this.toolContractsEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolContractsEdit.Image = ((System.Drawing.Image)(resources.GetObject("toolContractsEdit.Image")));
			this.toolContractsEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolContractsEdit.Name = "toolContractsEdit";
			this.toolContractsEdit.Size = new System.Drawing.Size(23, 22);
			this.toolContractsEdit.Text = "Open";
			this.toolContractsEdit.ToolTipText = "Open Selected Contract";
			this.toolContractsEdit.Click += new System.EventHandler(this.toolContractsEdit_Click);
			// 
			// toolContractsDelete
			// 
			this.toolContractsDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolContractsDelete.Image = ((System.Drawing.Image)(resources.GetObject("toolContractsDelete.Image")));
			this.toolContractsDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolContractsDelete.Name = "toolContractsDelete";
			this.toolContractsDelete.Size = new System.Drawing.Size(23, 22);
			this.toolContractsDelete.Text = "Delete";
			this.toolContractsDelete.ToolTipText = "Delete Selected Contract";
			this.toolContractsDelete.Click += new System.EventHandler(this.toolContractsDelete_Click);
			// 
			// tabCompanyCases
			// 
			this.tabCompanyCases.Controls.Add(panelCases);
			this.tabCompanyCases.Location = new System.Drawing.Point(4, 24);
			this.tabCompanyCases.Name = "tabCompanyCases";
			this.tabCompanyCases.Padding = new System.Windows.Forms.Padding(2, 3, 3, 3);
			this.tabCompanyCases.Size = new System.Drawing.Size(618, 391);
			this.tabCompanyCases.TabIndex = 5;
			this.tabCompanyCases.Text = "Cases";
			this.tabCompanyCases.UseVisualStyleBackColor = true;
			// 
			// panelCases
			// 
			panelCases.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			panelCases.Controls.Add(this.dataGridCases);
			panelCases.Controls.Add(this.headerStripCases);
			panelCases.Dock = System.Windows.Forms.DockStyle.Fill;
			panelCases.Location = new System.Drawing.Point(2, 3);
			panelCases.Name = "panelCases";
			panelCases.Padding = new System.Windows.Forms.Padding(1);
			panelCases.Size = new System.Drawing.Size(613, 385);
			panelCases.TabIndex = 2;
			// 
			// dataGridCases
			// 
			this.dataGridCases.AllowUserToAddRows = false;
			this.dataGridCases.AllowUserToDeleteRows = false;
			this.dataGridCases.AllowUserToOrderColumns = true;
			this.dataGridCases.AutoGenerateColumns = false;
			this.dataGridCases.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridCases.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridCases.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridCases.ColumnHeadersHeight = 22;
			this.dataGridCases.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridCases.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colCasesImage,
			this.Cases_colCode,
			this.Cases_colSubject,
			this.Cases_colStartDate,
			this.Cases_colEndDate,
			this.Cases_colCaseType,
			this.Cases_colCaseStatus,
			this.Cases_colPriority});
			this.dataGridCases.DataSource = this.bindingSourceCases;
			this.dataGridCases.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridCases.EnableHeadersVisualStyles = false;
			this.dataGridCases.GridColor = System.Drawing.SystemColors.Control;
			this.dataGridCases.Location = new System.Drawing.Point(1, 26);
			this.dataGridCases.MultiSelect = false;
			this.dataGridCases.Name = "dataGridCases";
			this.dataGridCases.ReadOnly = true;
			this.dataGridCases.RowHeadersVisible = false;
			this.dataGridCases.RowTemplate.Height = 19;
			this.dataGridCases.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridCases.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridCases.Size = new System.Drawing.Size(611, 358);
			this.dataGridCases.TabIndex = 1;
			this.dataGridCases.Sorted += new System.EventHandler(this.dataGridCases_Sorted);
			this.dataGridCases.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridCases_CellDoubleClick);
			this.dataGridCases.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridCases_KeyDown);
			// 
			// colCasesImage
			// 
			this.colCasesImage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.colCasesImage.Frozen = true;
			this.colCasesImage.HeaderText = "";
			this.colCasesImage.Name = "colCasesImage";
			this.colCasesImage.ReadOnly = true;
			this.colCasesImage.Width = 21;
			// 
			// Cases_colCode
			// 
			this.Cases_colCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Cases_colCode.DataPropertyName = "Code";
			this.Cases_colCode.HeaderText = "Code";
			this.Cases_colCode.Name = "Cases_colCode";
			this.Cases_colCode.ReadOnly = true;
			this.Cases_colCode.Width = 101;
			// 
			// Cases_colSubject
			// 
			this.Cases_colSubject.DataPropertyName = "Subject";
			this.Cases_colSubject.HeaderText = "Subject";
			this.Cases_colSubject.Name = "Cases_colSubject";
			this.Cases_colSubject.ReadOnly = true;
			// 
			// Cases_colStartDate
			// 
			this.Cases_colStartDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Cases_colStartDate.DataPropertyName = "StartDate";
			this.Cases_colStartDate.HeaderText = "Start Date";
			this.Cases_colStartDate.Name = "Cases_colStartDate";
			this.Cases_colStartDate.ReadOnly = true;
			this.Cases_colStartDate.Width = 101;
			// 
			// Cases_colEndDate
			// 
			this.Cases_colEndDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Cases_colEndDate.DataPropertyName = "EndDate";
			this.Cases_colEndDate.HeaderText = "End Date";
			this.Cases_colEndDate.Name = "Cases_colEndDate";
			this.Cases_colEndDate.ReadOnly = true;
			this.Cases_colEndDate.Width = 101;
			// 
			// Cases_colCaseType
			// 
			this.Cases_colCaseType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Cases_colCaseType.DataPropertyName = "_CaseType";
			this.Cases_colCaseType.HeaderText = "Type";
			this.Cases_colCaseType.Name = "Cases_colCaseType";
			this.Cases_colCaseType.ReadOnly = true;
			this.Cases_colCaseType.Width = 90;
			// 
			// Cases_colCaseStatus
			// 
			this.Cases_colCaseStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Cases_colCaseStatus.DataPropertyName = "_CaseStatus";
			this.Cases_colCaseStatus.HeaderText = "Status";
			this.Cases_colCaseStatus.Name = "Cases_colCaseStatus";
			this.Cases_colCaseStatus.ReadOnly = true;
			this.Cases_colCaseStatus.Width = 75;
			// 
			// Cases_colPriority
			// 
			this.Cases_colPriority.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Cases_colPriority.DataPropertyName = "_Priority";
			this.Cases_colPriority.HeaderText = "Priority";
			this.Cases_colPriority.Name = "Cases_colPriority";
			this.Cases_colPriority.ReadOnly = true;
			this.Cases_colPriority.Width = 75;
			// 
			// headerStripCases
			// 
			this.headerStripCases.AutoSize = false;
			this.headerStripCases.BkFinishColor = System.Drawing.Color.Empty;
			this.headerStripCases.BkStartColor = System.Drawing.Color.Empty;
			this.headerStripCases.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.headerStripCases.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.headerStripCases.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolCasesRefresh,
			toolCasesS0,
			this.toolCasesNew,
			this.toolCasesEdit,
			this.toolCasesDelete});
			this.headerStripCases.Location = new System.Drawing.Point(1, 1);
			this.headerStripCases.Name = "headerStripCases";
			this.headerStripCases.Size = new System.Drawing.Size(611, 25);
			this.headerStripCases.TabIndex = 0;
			// 
			// toolCasesRefresh
			// 
			this.toolCasesRefresh.Image = ((System.Drawing.Image)(resources.GetObject("toolCasesRefresh.Image")));
			this.toolCasesRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolCasesRefresh.Margin = new System.Windows.Forms.Padding(1, 1, 0, 2);
			this.toolCasesRefresh.Name = "toolCasesRefresh";
			this.toolCasesRefresh.Size = new System.Drawing.Size(66, 22);
			this.toolCasesRefresh.Text = "Refresh";
			this.toolCasesRefresh.ToolTipText = "Refresh Data";
			this.toolCasesRefresh.Click += new System.EventHandler(this.toolCasesRefresh_Click);
			// 
			// toolCasesS0
			// 
			toolCasesS0.Name = "toolCasesS0";
			toolCasesS0.Size = new System.Drawing.Size(6, 25);
			// 
			// toolCasesNew
			// 
			this.toolCasesNew.Image = ((System.Drawing.Image)(resources.GetObject("toolCasesNew.Image")));
			this.toolCasesNew.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolCasesNew.Name = "toolCasesNew";
			this.toolCasesNew.Size = new System.Drawing.Size(79, 22);
			this.toolCasesNew.Text = "New Case";
			this.toolCasesNew.Click += new System.EventHandler(this.toolCasesNew_Click);
			// 
			// toolCasesEdit
			// 
			this.toolCasesEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolCasesEdit.Image = ((System.Drawing.Image)(resources.GetObject("toolCasesEdit.Image")));
			this.toolCasesEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolCasesEdit.Name = "toolCasesEdit";
			this.toolCasesEdit.Size = new System.Drawing.Size(23, 22);
			this.toolCasesEdit.Text = "Open";
			this.toolCasesEdit.ToolTipText = "Open Selected Case";
			this.toolCasesEdit.Click += new System.EventHandler(this.toolCasesEdit_Click);
			// 
			// toolCasesDelete
			// 
			this.toolCasesDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolCasesDelete.Image = ((System.Drawing.Image)(resources.GetObject("toolCasesDelete.Image")));
			this.toolCasesDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolCasesDelete.Name = "toolCasesDelete";
			this.toolCasesDelete.Size = new System.Drawing.Size(23, 22);
			this.toolCasesDelete.Text = "Delete";
			this.toolCasesDelete.ToolTipText = "Delete Selected Case";
			this.toolCasesDelete.Click += new System.EventHandler(this.toolCasesDelete_Click);
			// 
			// CompaniesDataEntry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(632, 450);
			this.Controls.Add(panelContent);
			this.Controls.Add(toolStripPanelBottom);
			this.Controls.Add(toolStripPanelTop);
			this.Name = "CompaniesDataEntry";
			this.Text = "{0} - Company";
			this.Load += new System.EventHandler(this.CompaniesDataEntry_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CompaniesDataEntry_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CompaniesDataEntry_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			toolStripPanelTop.ResumeLayout(false);
			toolStripPanelTop.PerformLayout();
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			panelContent.ResumeLayout(false);
			this.tabControl.ResumeLayout(false);
			tabPage1.ResumeLayout(false);
			tableLayoutDetails.ResumeLayout(false);
			tableLayoutDetails.PerformLayout();
			panel1.ResumeLayout(false);
			panel4.ResumeLayout(false);
			panel5.ResumeLayout(false);
			panel6.ResumeLayout(false);
			tabPage2.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			panel7.ResumeLayout(false);
			this.tabCompanyContacts.ResumeLayout(false);
			panelContacts.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridContacts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceContacts)).EndInit();
			this.headerStripContacts.ResumeLayout(false);
			this.headerStripContacts.PerformLayout();
			this.tabCompanyActivities.ResumeLayout(false);
			panelActivities.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridActivities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivities)).EndInit();
			this.headerStripActivities.ResumeLayout(false);
			this.headerStripActivities.PerformLayout();
			this.tabCompanyContracts.ResumeLayout(false);
			panelContracts.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridContracts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceContracts)).EndInit();
			this.headerStripContracts.ResumeLayout(false);
			this.headerStripContracts.PerformLayout();
			this.tabCompanyCases.ResumeLayout(false);
			panelCases.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridCases)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCases)).EndInit();
			this.headerStripCases.ResumeLayout(false);
			this.headerStripCases.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.ToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton toolSave;
		private System.Windows.Forms.ToolStripButton toolSaveAndClose;
		private System.Windows.Forms.ToolStripButton toolSaveAndNew;
		private System.Windows.Forms.ToolStripButton toolDelete;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TextBox txtCompanyName;
		private System.Windows.Forms.TextBox txtAddress1;
		private System.Windows.Forms.TextBox txtAddress2;
		private System.Windows.Forms.TextBox txtMobile;
		private System.Windows.Forms.TextBox txtPhone;
		private System.Windows.Forms.TextBox txtFax;
		private System.Windows.Forms.TextBox txtWeb;
		private System.Windows.Forms.TextBox txtEmail;
		private System.Windows.Forms.DataGridView dataGridContacts;
		private System.Windows.Forms.BindingSource bindingSourceContacts;
		private System.Windows.Forms.DataGridView dataGridActivities;
		private System.Windows.Forms.BindingSource bindingSourceActivities;
		private System.Windows.Forms.ComboBox cboCategory;
		private System.Windows.Forms.TextBox txtCity;
		private System.Windows.Forms.TextBox txtCounty;
		private HeaderStrip headerStripContacts;
		private System.Windows.Forms.ToolStripButton toolContactsNew;
		private System.Windows.Forms.ToolStripButton toolContactsEdit;
		private HeaderStrip headerStripActivities;
		private System.Windows.Forms.ToolStripSplitButton toolActivitiesNew;
		private System.Windows.Forms.ToolStripButton toolActivitiesEdit;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Task;
		private System.Windows.Forms.ToolStripButton toolContactsRefresh;
		private System.Windows.Forms.ToolStripButton toolActivitiesRefresh;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Fax;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Phone;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Email;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Letter;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Appointment;
		private System.Windows.Forms.ToolStripButton toolContactsDelete;
		private System.Windows.Forms.ToolStripButton toolActivitiesDelete;
		private Office.Client.Controls.TextBoxChanger changerPhone;
		private System.Windows.Forms.Label lblPhone;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.TextBox txtNotes;
		private System.Windows.Forms.TextBox txtEmployees;
		private System.Windows.Forms.ComboBox cboIndustry;
		private System.Windows.Forms.Label lblMobile;
		private Office.Client.Controls.TextBoxChanger changerMobile;
		private System.Windows.Forms.Label lblFax;
		private Office.Client.Controls.TextBoxChanger changerFax;
		private System.Windows.Forms.Label lblEmail;
		private Office.Client.Controls.TextBoxChanger changerEmail;
		private System.Windows.Forms.DataGridView dataGridContracts;
		private System.Windows.Forms.BindingSource bindingSourceContracts;
		private HeaderStrip headerStripContracts;
		private System.Windows.Forms.ToolStripButton toolContractsRefresh;
		private System.Windows.Forms.ToolStripButton toolContractsEdit;
		private System.Windows.Forms.ToolStripButton toolContractsDelete;
		private System.Windows.Forms.ToolStripButton toolContractsNew;
		private System.Windows.Forms.TextBox txtCountry;
		private System.Windows.Forms.ComboBox cboStatus;
		private System.Windows.Forms.TabPage tabCompanyContacts;
		private System.Windows.Forms.TabPage tabCompanyActivities;
		private System.Windows.Forms.TabPage tabCompanyContracts;
		private System.Windows.Forms.TextBox txtBank;
		private System.Windows.Forms.Label lblBank;
		private Office.Client.Controls.TextBoxChanger changerBank;
		private System.Windows.Forms.TextBox txtR;
		private System.Windows.Forms.TextBox txtJ;
		private System.Windows.Forms.ComboBox cboOwner;
		private System.Windows.Forms.Label lblOwner;
		private System.Windows.Forms.TabPage tabCompanyCases;
		private System.Windows.Forms.DataGridView dataGridCases;
		private HeaderStrip headerStripCases;
		private System.Windows.Forms.ToolStripButton toolCasesRefresh;
		private System.Windows.Forms.ToolStripButton toolCasesNew;
		private System.Windows.Forms.ToolStripButton toolCasesEdit;
		private System.Windows.Forms.ToolStripButton toolCasesDelete;
		private System.Windows.Forms.BindingSource bindingSourceCases;
		private System.Windows.Forms.CheckBox chkPrivate;
		private System.Windows.Forms.DataGridViewImageColumn colContactsImage;
		private System.Windows.Forms.DataGridViewTextBoxColumn Contacts_colFullName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Contacts_colFunction;
		private System.Windows.Forms.DataGridViewTextBoxColumn Contacts_colPhone;
		private System.Windows.Forms.DataGridViewTextBoxColumn Contacts_colMobile;
		private System.Windows.Forms.DataGridViewTextBoxColumn Contacts_colPersonal;
		private System.Windows.Forms.DataGridViewImageColumn colActivitiesImage;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colContactMode;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colSubject;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colStartDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colEndDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colActivityStatus;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colPriority;
		private System.Windows.Forms.DataGridViewImageColumn colContractsImage;
		private System.Windows.Forms.DataGridViewTextBoxColumn Contracts_colSubject;
		private System.Windows.Forms.DataGridViewTextBoxColumn Contracts_colNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn Contracts_colDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn Contracts_colContractType;
		private System.Windows.Forms.DataGridViewTextBoxColumn Contracts_colContractStatus;
		private System.Windows.Forms.DataGridViewImageColumn colCasesImage;
		private System.Windows.Forms.DataGridViewTextBoxColumn Cases_colCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn Cases_colSubject;
		private System.Windows.Forms.DataGridViewTextBoxColumn Cases_colStartDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn Cases_colEndDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn Cases_colCaseType;
		private System.Windows.Forms.DataGridViewTextBoxColumn Cases_colCaseStatus;
		private System.Windows.Forms.DataGridViewTextBoxColumn Cases_colPriority;
		private System.Windows.Forms.Label lblCompanyName;
	}
}
