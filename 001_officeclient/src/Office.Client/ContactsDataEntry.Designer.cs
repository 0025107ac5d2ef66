using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Office.Client.Controls;

namespace Office.Client {
	partial class ContactsDataEntry {
		private IContainer components;
		private ToolStrip toolStrip;
		private ToolStripButton toolSave;
		private ToolStripButton toolSaveAndClose;
		private ToolStripButton toolSaveAndNew;
		private ToolStripButton toolDelete;
		private TabControl tabControl;
		private DataGridView dataGridActivities;
		private TextBox txtFirstName;
		private TextBox txtLastName;
		private TextBox txtFunction;
		private TextBox txtPhone;
		private TextBox txtMobile;
		private TextBox txtPersonal;
		private TextBox txtHome;
		private TextBox txtEmail;
		private TextBox txtWeb;
		private TextBox txtIM;
		private TextBox txtAddress;
		private BindingSource bindingSourceActivities;
		private TextBox txtCounty;
		private TextBox txtCity;
		private ComboBox cboCategory;
		private HeaderStrip headerStripActivities;
		private ToolStripButton toolActivitiesRefresh;
		private ToolStripSplitButton toolActivitiesNew;
		private ToolStripMenuItem toolActivitiesNew_Task;
		private ToolStripMenuItem toolActivitiesNew_Fax;
		private ToolStripMenuItem toolActivitiesNew_Phone;
		private ToolStripMenuItem toolActivitiesNew_Email;
		private ToolStripMenuItem toolActivitiesNew_Letter;
		private ToolStripMenuItem toolActivitiesNew_Appointment;
		private ToolStripButton toolActivitiesEdit;
		private ToolStripButton toolActivitiesDelete;
		private Label lblPhone;
		private TextBoxChanger changerPhone;
		private Label lblMobile;
		private TextBoxChanger changerMobile;
		private Label lblPersonal;
		private TextBoxChanger changerPersonal;
		private Label lblHome;
		private TextBoxChanger changerHome;
		private Label lblEmail;
		private TextBoxChanger changerEmail;
		private Label lblIM;
		private TextBoxChanger changerIM;
		private Panel panel8;
		private LookUpTextBox lookCompany;
		private Button browseCompany;
		private ComboBox cboStatus;
		private DataGridView dataGridContracts;
		private BindingSource bindingSourceContracts;
		private HeaderStrip headerStripContracts;
		private ToolStripButton toolContractsRefresh;
		private ToolStripButton toolContractsNew;
		private ToolStripButton toolContractsEdit;
		private ToolStripButton toolContractsDelete;
		private TabPage tabPage2;
		private TableLayoutPanel tableLayoutPanel1;
		private TextBox txtAct;
		private ComboBox cboMaritalStatus;
		private NullableDateTimePicker dateBirthday;
		private TextBox txtCNP;
		private TextBox txtCIF;
		private TextBox txtNotes;
		private TextBox txtCountry;
		private TabPage tabContactActivities;
		private TabPage tabContactContracts;
		private Label lblOwner;
		private ComboBox cboOwner;
		private TabPage tabContactCases;
		private DataGridView dataGridCases;
		private BindingSource bindingSourceCases;
		private HeaderStrip headerStripCases;
		private ToolStripButton toolCasesRefresh;
		private ToolStripButton toolCasesNew;
		private ToolStripButton toolCasesEdit;
		private ToolStripButton toolCasesDelete;
		private CheckBox chkPrivate;
		private DataGridViewImageColumn colActivitiesImage;
		private DataGridViewTextBoxColumn Activities_colContactMode;
		private DataGridViewTextBoxColumn Activities_colSubject;
		private DataGridViewTextBoxColumn Activities_colStartDate;
		private DataGridViewTextBoxColumn Activities_colEndDate;
		private DataGridViewTextBoxColumn Activities_colActivityStatus;
		private DataGridViewTextBoxColumn Activities_colPriority;
		private DataGridViewImageColumn colContractsImage;
		private DataGridViewTextBoxColumn Contracts_colSubject;
		private DataGridViewTextBoxColumn Contracts_colNumber;
		private DataGridViewTextBoxColumn Contracts_colDate;
		private DataGridViewTextBoxColumn Contracts_colContractType;
		private DataGridViewTextBoxColumn Contracts_colContractStatus;
		private DataGridViewImageColumn colCasesImage;
		private DataGridViewTextBoxColumn Cases_colCode;
		private DataGridViewTextBoxColumn Cases_colSubject;
		private DataGridViewTextBoxColumn Cases_colStartDate;
		private DataGridViewTextBoxColumn Cases_colEndDate;
		private DataGridViewTextBoxColumn Cases_colCaseType;
		private DataGridViewTextBoxColumn Cases_colCaseStatus;
		private DataGridViewTextBoxColumn Cases_colPriority;
		private Label lblFirstName;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			components = new Container();
			ToolStripPanel toolStripPanelTop;
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ContactsDataEntry));
			toolStrip = new ToolStrip();
			toolSave = new ToolStripButton();
			toolSaveAndClose = new ToolStripButton();
			toolSaveAndNew = new ToolStripButton();
			toolDelete = new ToolStripButton();
			tabControl = new TabControl();
			lblPhone = new Label();
			changerPhone = new TextBoxChanger();
			cboCategory = new ComboBox();
			lblFirstName = new Label();
			txtFirstName = new TextBox();
			txtLastName = new TextBox();
			txtFunction = new TextBox();
			txtPhone = new TextBox();
			txtMobile = new TextBox();
			txtPersonal = new TextBox();
			txtHome = new TextBox();
			txtEmail = new TextBox();
			lblMobile = new Label();
			changerMobile = new TextBoxChanger();
			lblPersonal = new Label();
			changerPersonal = new TextBoxChanger();
			lblHome = new Label();
			changerHome = new TextBoxChanger();
			txtIM = new TextBox();
			txtWeb = new TextBox();
			lblEmail = new Label();
			changerEmail = new TextBoxChanger();
			lblIM = new Label();
			changerIM = new TextBoxChanger();
			panel8 = new Panel();
			lookCompany = new LookUpTextBox();
			browseCompany = new Button();
			txtCounty = new TextBox();
			txtCity = new TextBox();
			txtAddress = new TextBox();
			txtCountry = new TextBox();
			cboStatus = new ComboBox();
			chkPrivate = new CheckBox();
			cboOwner = new ComboBox();
			lblOwner = new Label();
			tabPage2 = new TabPage();
			tableLayoutPanel1 = new TableLayoutPanel();
			cboMaritalStatus = new ComboBox();
			dateBirthday = new NullableDateTimePicker();
			txtAct = new TextBox();
			txtCNP = new TextBox();
			txtCIF = new TextBox();
			txtNotes = new TextBox();
			tabContactActivities = new TabPage();
			dataGridActivities = new DataGridView();
			colActivitiesImage = new DataGridViewImageColumn();
			Activities_colContactMode = new DataGridViewTextBoxColumn();
			Activities_colSubject = new DataGridViewTextBoxColumn();
			Activities_colStartDate = new DataGridViewTextBoxColumn();
			Activities_colEndDate = new DataGridViewTextBoxColumn();
			Activities_colActivityStatus = new DataGridViewTextBoxColumn();
			Activities_colPriority = new DataGridViewTextBoxColumn();
			bindingSourceActivities = new BindingSource(components);
			headerStripActivities = new HeaderStrip();
			toolActivitiesRefresh = new ToolStripButton();
			toolActivitiesNew = new ToolStripSplitButton();
			toolActivitiesNew_Task = new ToolStripMenuItem();
			toolActivitiesNew_Fax = new ToolStripMenuItem();
			toolActivitiesNew_Phone = new ToolStripMenuItem();
			toolActivitiesNew_Email = new ToolStripMenuItem();
			toolActivitiesNew_Letter = new ToolStripMenuItem();
			toolActivitiesNew_Appointment = new ToolStripMenuItem();
			toolActivitiesEdit = new ToolStripButton();
			toolActivitiesDelete = new ToolStripButton();
			tabContactContracts = new TabPage();
			dataGridContracts = new DataGridView();
			colContractsImage = new DataGridViewImageColumn();
			Contracts_colSubject = new DataGridViewTextBoxColumn();
			Contracts_colNumber = new DataGridViewTextBoxColumn();
			Contracts_colDate = new DataGridViewTextBoxColumn();
			Contracts_colContractType = new DataGridViewTextBoxColumn();
			Contracts_colContractStatus = new DataGridViewTextBoxColumn();
			bindingSourceContracts = new BindingSource(components);
			headerStripContracts = new HeaderStrip();
			toolContractsRefresh = new ToolStripButton();
			toolContractsNew = new ToolStripButton();
			toolContractsEdit = new ToolStripButton();
			toolContractsDelete = new ToolStripButton();
			tabContactCases = new TabPage();
			dataGridCases = new DataGridView();
			colCasesImage = new DataGridViewImageColumn();
			Cases_colCode = new DataGridViewTextBoxColumn();
			Cases_colSubject = new DataGridViewTextBoxColumn();
			Cases_colStartDate = new DataGridViewTextBoxColumn();
			Cases_colEndDate = new DataGridViewTextBoxColumn();
			Cases_colCaseType = new DataGridViewTextBoxColumn();
			Cases_colCaseStatus = new DataGridViewTextBoxColumn();
			Cases_colPriority = new DataGridViewTextBoxColumn();
			bindingSourceCases = new BindingSource(components);
			headerStripCases = new HeaderStrip();
			toolCasesRefresh = new ToolStripButton();
			toolCasesNew = new ToolStripButton();
			toolCasesEdit = new ToolStripButton();
			toolCasesDelete = new ToolStripButton();
			toolStripPanelTop = new ToolStripPanel();
			ToolStripSeparator toolS0 = new ToolStripSeparator();
			ToolStripPanel toolStripPanelBottom = new ToolStripPanel();
			Panel panelContent = new Panel();
			TabPage tabPage1 = new TabPage();
			TableLayoutPanel tableLayoutDetails = new TableLayoutPanel();
			Panel panel1 = new Panel();
			Label lblCategory = new Label();
			Label lblLastName = new Label();
			Label lblCompany = new Label();
			Label lblFunction = new Label();
			LabelLine linePhones = new LabelLine();
			LabelLine lineWeb = new LabelLine();
			Panel panel3 = new Panel();
			Panel panel4 = new Panel();
			Panel panel5 = new Panel();
			Label lblWeb = new Label();
			Panel panel6 = new Panel();
			Panel panel7 = new Panel();
			Label lblCounty = new Label();
			Label lblCity = new Label();
			LabelLine lineAddress = new LabelLine();
			Label lblCountry = new Label();
			Label lblStatus = new Label();
			Label lblMaritalStatus = new Label();
			Label lblBirthday = new Label();
			LabelLine linePersonalInfo = new LabelLine();
			Label lblAct = new Label();
			Label lblCNP = new Label();
			Label lblCIF = new Label();
			LabelLine lineNotes = new LabelLine();
			Panel panelActivities = new Panel();
			ToolStripSeparator toolActivitiesS0 = new ToolStripSeparator();
			Panel panelContracts = new Panel();
			ToolStripSeparator toolContractsS0 = new ToolStripSeparator();
			Panel panelCases = new Panel();
			ToolStripSeparator toolCasesS0 = new ToolStripSeparator();
			((ISupportInitialize)errorProvider).BeginInit();
			toolStripPanelTop.SuspendLayout();
			toolStrip.SuspendLayout();
			panelContent.SuspendLayout();
			tabControl.SuspendLayout();
			tabPage1.SuspendLayout();
			tableLayoutDetails.SuspendLayout();
			panel1.SuspendLayout();
			panel3.SuspendLayout();
			panel4.SuspendLayout();
			panel5.SuspendLayout();
			panel6.SuspendLayout();
			panel7.SuspendLayout();
			panel8.SuspendLayout();
			tabPage2.SuspendLayout();
			tableLayoutPanel1.SuspendLayout();
			tabContactActivities.SuspendLayout();
			panelActivities.SuspendLayout();
			((ISupportInitialize)dataGridActivities).BeginInit();
			((ISupportInitialize)bindingSourceActivities).BeginInit();
			headerStripActivities.SuspendLayout();
			tabContactContracts.SuspendLayout();
			panelContracts.SuspendLayout();
			((ISupportInitialize)dataGridContracts).BeginInit();
			((ISupportInitialize)bindingSourceContracts).BeginInit();
			headerStripContracts.SuspendLayout();
			tabContactCases.SuspendLayout();
			panelCases.SuspendLayout();
			((ISupportInitialize)dataGridCases).BeginInit();
			((ISupportInitialize)bindingSourceCases).BeginInit();
			headerStripCases.SuspendLayout();
			SuspendLayout();
			// 
			// toolStripPanelTop
			// 
			toolStripPanelTop.Controls.Add(toolStrip);
			toolStripPanelTop.Dock = DockStyle.Top;
			toolStripPanelTop.Location = new Point(0, 0);
			toolStripPanelTop.Name = "toolStripPanelTop";
			toolStripPanelTop.Orientation = Orientation.Horizontal;
			toolStripPanelTop.RowMargin = new Padding(3, 0, 0, 0);
			toolStripPanelTop.Size = new Size(632, 25);
			// 
			// toolStrip
			// 
			toolStrip.Dock = DockStyle.None;
			toolStrip.Items.AddRange(new ToolStripItem[] { toolSave, toolSaveAndClose, toolSaveAndNew, toolS0, toolDelete });
			toolStrip.Location = new Point(3, 0);
			toolStrip.Name = "toolStrip";
			toolStrip.Size = new Size(230, 25);
			toolStrip.TabIndex = 0;
			// 
			// toolSave
			// 
			toolSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
			toolSave.Image = (Image)resources.GetObject("toolSave.Image");
			toolSave.ImageTransparentColor = Color.Magenta;
			toolSave.Name = "toolSave";
			toolSave.Size = new Size(23, 22);
			toolSave.Text = "Save";
			toolSave.ToolTipText = "Save (Ctrl+S)";
			toolSave.Click += toolSave_Click;
			// 
			// toolSaveAndClose
			// 
			toolSaveAndClose.Image = (Image)resources.GetObject("toolSaveAndClose.Image");
			toolSaveAndClose.ImageTransparentColor = Color.Magenta;
			toolSaveAndClose.Name = "toolSaveAndClose";
			toolSaveAndClose.Size = new Size(106, 22);
			toolSaveAndClose.Text = "Save and Close";
			toolSaveAndClose.Click += toolSaveAndClose_Click;
			// 
			// toolSaveAndNew
			// 
			toolSaveAndNew.DisplayStyle = ToolStripItemDisplayStyle.Image;
			toolSaveAndNew.Image = (Image)resources.GetObject("toolSaveAndNew.Image");
			toolSaveAndNew.ImageTransparentColor = Color.Magenta;
			toolSaveAndNew.Name = "toolSaveAndNew";
			toolSaveAndNew.Size = new Size(23, 22);
			toolSaveAndNew.Text = "Save and New";
			toolSaveAndNew.Click += toolSaveAndNew_Click;
			// 
			// toolS0
			// 
			toolS0.Name = "toolS0";
			toolS0.Size = new Size(6, 25);
			// 
			// toolDelete
			// 
			toolDelete.Image = (Image)resources.GetObject("toolDelete.Image");
			toolDelete.ImageTransparentColor = Color.Magenta;
			toolDelete.Name = "toolDelete";
			toolDelete.Size = new Size(60, 22);
			toolDelete.Text = "Delete";
			toolDelete.ToolTipText = "Delete (Ctrl+D)";
			toolDelete.Click += toolDelete_Click;
			// 
			// toolStripPanelBottom
			// 
			toolStripPanelBottom.Dock = DockStyle.Bottom;
			toolStripPanelBottom.Location = new Point(0, 450);
			toolStripPanelBottom.Name = "toolStripPanelBottom";
			toolStripPanelBottom.Orientation = Orientation.Horizontal;
			toolStripPanelBottom.RowMargin = new Padding(3, 0, 0, 0);
			toolStripPanelBottom.Size = new Size(632, 0);
			// 
			// panelContent
			// 
			panelContent.Controls.Add(tabControl);
			panelContent.Dock = DockStyle.Fill;
			panelContent.Location = new Point(0, 25);
			panelContent.Name = "panelContent";
			panelContent.Padding = new Padding(4, 4, 2, 2);
			panelContent.Size = new Size(632, 425);
			panelContent.TabIndex = 0;
			// 
			// tabControl
			// 
			tabControl.Controls.Add(tabPage1);
			tabControl.Controls.Add(tabPage2);
			tabControl.Controls.Add(tabContactActivities);
			tabControl.Controls.Add(tabContactContracts);
			tabControl.Controls.Add(tabContactCases);
			tabControl.Dock = DockStyle.Fill;
			tabControl.Location = new Point(4, 4);
			tabControl.Name = "tabControl";
			tabControl.Padding = new Point(11, 4);
			tabControl.SelectedIndex = 0;
			tabControl.Size = new Size(626, 419);
			tabControl.TabIndex = 0;
			tabControl.SelectedIndexChanged += tabControl_SelectedIndexChanged;
			// 
			// tabPage1
			// 
			tabPage1.Controls.Add(tableLayoutDetails);
			tabPage1.Location = new Point(4, 24);
			tabPage1.Name = "tabPage1";
			tabPage1.Padding = new Padding(3, 3, 3, 5);
			tabPage1.Size = new Size(618, 391);
			tabPage1.TabIndex = 0;
			tabPage1.Text = "General";
			tabPage1.UseVisualStyleBackColor = true;
			// 
			// tableLayoutDetails
			// 
			tableLayoutDetails.ColumnCount = 6;
			tableLayoutDetails.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 125F));
			tableLayoutDetails.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutDetails.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
			tableLayoutDetails.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 125F));
			tableLayoutDetails.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutDetails.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 16F));
			tableLayoutDetails.Controls.Add(panel1, 0, 5);
			tableLayoutDetails.Controls.Add(lblCategory, 3, 0);
			tableLayoutDetails.Controls.Add(cboCategory, 4, 0);
			tableLayoutDetails.Controls.Add(lblFirstName, 0, 0);
			tableLayoutDetails.Controls.Add(txtFirstName, 1, 0);
			tableLayoutDetails.Controls.Add(lblLastName, 0, 1);
			tableLayoutDetails.Controls.Add(txtLastName, 1, 1);
			tableLayoutDetails.Controls.Add(lblCompany, 0, 2);
			tableLayoutDetails.Controls.Add(txtFunction, 1, 3);
			tableLayoutDetails.Controls.Add(lblFunction, 0, 3);
			tableLayoutDetails.Controls.Add(linePhones, 0, 4);
			tableLayoutDetails.Controls.Add(txtPhone, 1, 5);
			tableLayoutDetails.Controls.Add(txtMobile, 1, 6);
			tableLayoutDetails.Controls.Add(txtPersonal, 1, 7);
			tableLayoutDetails.Controls.Add(txtHome, 1, 8);
			tableLayoutDetails.Controls.Add(lineWeb, 0, 9);
			tableLayoutDetails.Controls.Add(txtEmail, 1, 10);
			tableLayoutDetails.Controls.Add(panel3, 0, 6);
			tableLayoutDetails.Controls.Add(panel4, 0, 7);
			tableLayoutDetails.Controls.Add(panel5, 0, 8);
			tableLayoutDetails.Controls.Add(txtIM, 1, 11);
			tableLayoutDetails.Controls.Add(lblWeb, 0, 12);
			tableLayoutDetails.Controls.Add(txtWeb, 1, 12);
			tableLayoutDetails.Controls.Add(panel6, 0, 10);
			tableLayoutDetails.Controls.Add(panel7, 0, 11);
			tableLayoutDetails.Controls.Add(panel8, 1, 2);
			tableLayoutDetails.Controls.Add(lblCounty, 3, 5);
			tableLayoutDetails.Controls.Add(txtCounty, 4, 5);
			tableLayoutDetails.Controls.Add(lblCity, 3, 4);
			tableLayoutDetails.Controls.Add(txtCity, 4, 4);
			tableLayoutDetails.Controls.Add(lineAddress, 3, 3);
			tableLayoutDetails.Controls.Add(txtAddress, 3, 7);
			tableLayoutDetails.Controls.Add(lblCountry, 3, 6);
			tableLayoutDetails.Controls.Add(txtCountry, 4, 6);
			tableLayoutDetails.Controls.Add(lblStatus, 3, 1);
			tableLayoutDetails.Controls.Add(cboStatus, 4, 1);
			tableLayoutDetails.Controls.Add(chkPrivate, 4, 13);
			tableLayoutDetails.Controls.Add(cboOwner, 4, 12);
			tableLayoutDetails.Controls.Add(lblOwner, 3, 12);
			tableLayoutDetails.Dock = DockStyle.Fill;
			tableLayoutDetails.Location = new Point(3, 3);
			tableLayoutDetails.Name = "tableLayoutDetails";
			tableLayoutDetails.RowCount = 15;
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutDetails.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
			tableLayoutDetails.Size = new Size(612, 383);
			tableLayoutDetails.TabIndex = 0;
			// 
			// panel1
			// 
			panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			panel1.Controls.Add(lblPhone);
			panel1.Controls.Add(changerPhone);
			panel1.Location = new Point(2, 127);
			panel1.Margin = new Padding(2, 2, 0, 0);
			panel1.Name = "panel1";
			panel1.Size = new Size(123, 23);
			panel1.TabIndex = 13;
			// 
			// lblPhone
			// 
			lblPhone.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			lblPhone.AutoEllipsis = true;
			lblPhone.Location = new Point(1, 4);
			lblPhone.Name = "lblPhone";
			lblPhone.Size = new Size(98, 13);
			lblPhone.TabIndex = 0;
			lblPhone.Text = "Business";
			// 
			// changerPhone
			// 
			changerPhone.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			changerPhone.Image = (Image)resources.GetObject("changerPhone.Image");
			changerPhone.Label = null;
			changerPhone.Location = new Point(101, 1);
			changerPhone.Name = "changerPhone";
			changerPhone.Padding = new Padding(0, 3, 0, 0);
			changerPhone.SelectedIndex = -1;
			changerPhone.SelectedItem = null;
			changerPhone.Size = new Size(21, 21);
			changerPhone.TabIndex = 1;
			changerPhone.TextBox = null;
			changerPhone.UseVisualStyleBackColor = true;
			// 
			// lblCategory
			// 
			lblCategory.Anchor = AnchorStyles.Left;
			lblCategory.AutoSize = true;
			lblCategory.Location = new Point(311, 6);
			lblCategory.Name = "lblCategory";
			lblCategory.Size = new Size(52, 13);
			lblCategory.TabIndex = 8;
			lblCategory.Text = "Category:";
			// 
			// cboCategory
			// 
			cboCategory.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			cboCategory.DropDownStyle = ComboBoxStyle.DropDownList;
			cboCategory.FormattingEnabled = true;
			cboCategory.Location = new Point(436, 3);
			cboCategory.Name = "cboCategory";
			cboCategory.Size = new Size(157, 21);
			cboCategory.TabIndex = 9;
			// 
			// lblFirstName
			// 
			lblFirstName.Anchor = AnchorStyles.Left;
			lblFirstName.AutoSize = true;
			lblFirstName.Location = new Point(3, 6);
			lblFirstName.Name = "lblFirstName";
			lblFirstName.Size = new Size(58, 13);
			lblFirstName.TabIndex = 0;
			lblFirstName.Text = "First name:";
			// 
			// txtFirstName
			// 
			txtFirstName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtFirstName.Location = new Point(128, 3);
			txtFirstName.Name = "txtFirstName";
			txtFirstName.Size = new Size(157, 20);
			txtFirstName.TabIndex = 1;
			// 
			// lblLastName
			// 
			lblLastName.Anchor = AnchorStyles.Left;
			lblLastName.AutoSize = true;
			lblLastName.Location = new Point(3, 31);
			lblLastName.Name = "lblLastName";
			lblLastName.Size = new Size(59, 13);
			lblLastName.TabIndex = 2;
			lblLastName.Text = "Last name:";
			// 
			// txtLastName
			// 
			txtLastName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtLastName.Location = new Point(128, 28);
			txtLastName.Name = "txtLastName";
			txtLastName.Size = new Size(157, 20);
			txtLastName.TabIndex = 3;
			// 
			// lblCompany
			// 
			lblCompany.Anchor = AnchorStyles.Left;
			lblCompany.AutoSize = true;
			lblCompany.Location = new Point(3, 56);
			lblCompany.Name = "lblCompany";
			lblCompany.Size = new Size(54, 13);
			lblCompany.TabIndex = 4;
			lblCompany.Text = "Company:";
			// 
			// txtFunction
			// 
			txtFunction.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtFunction.Location = new Point(128, 78);
			txtFunction.Name = "txtFunction";
			txtFunction.Size = new Size(157, 20);
			txtFunction.TabIndex = 7;
			// 
			// lblFunction
			// 
			lblFunction.Anchor = AnchorStyles.Left;
			lblFunction.AutoSize = true;
			lblFunction.Location = new Point(3, 81);
			lblFunction.Name = "lblFunction";
			lblFunction.Size = new Size(46, 13);
			lblFunction.TabIndex = 6;
			lblFunction.Text = "Job title:";
			// 
			// linePhones
			// 
			linePhones.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			linePhones.AutoSize = true;
			tableLayoutDetails.SetColumnSpan(linePhones, 2);
			linePhones.Location = new Point(3, 106);
			linePhones.Name = "linePhones";
			linePhones.Size = new Size(282, 13);
			linePhones.TabIndex = 12;
			linePhones.Text = "Phone numbers";
			linePhones.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtPhone
			// 
			txtPhone.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtPhone.Location = new Point(128, 128);
			txtPhone.Name = "txtPhone";
			txtPhone.Size = new Size(157, 20);
			txtPhone.TabIndex = 14;
			// 
			// txtMobile
			// 
			txtMobile.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtMobile.Location = new Point(128, 153);
			txtMobile.Name = "txtMobile";
			txtMobile.Size = new Size(157, 20);
			txtMobile.TabIndex = 16;
			// 
			// txtPersonal
			// 
			txtPersonal.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtPersonal.Location = new Point(128, 178);
			txtPersonal.Name = "txtPersonal";
			txtPersonal.Size = new Size(157, 20);
			txtPersonal.TabIndex = 18;
			// 
			// txtHome
			// 
			txtHome.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtHome.Location = new Point(128, 203);
			txtHome.Name = "txtHome";
			txtHome.Size = new Size(157, 20);
			txtHome.TabIndex = 20;
			// 
			// lineWeb
			// 
			lineWeb.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			lineWeb.AutoSize = true;
			tableLayoutDetails.SetColumnSpan(lineWeb, 2);
			lineWeb.Location = new Point(3, 231);
			lineWeb.Name = "lineWeb";
			lineWeb.Size = new Size(282, 13);
			lineWeb.TabIndex = 29;
			lineWeb.Text = "Web";
			lineWeb.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtEmail
			// 
			txtEmail.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtEmail.Location = new Point(128, 253);
			txtEmail.Name = "txtEmail";
			txtEmail.Size = new Size(157, 20);
			txtEmail.TabIndex = 31;
			// 
			// panel3
			// 
			panel3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			panel3.Controls.Add(lblMobile);
			panel3.Controls.Add(changerMobile);
			panel3.Location = new Point(2, 152);
			panel3.Margin = new Padding(2, 2, 0, 0);
			panel3.Name = "panel3";
			panel3.Size = new Size(123, 23);
			panel3.TabIndex = 15;
			// 
			// lblMobile
			// 
			lblMobile.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			lblMobile.AutoEllipsis = true;
			lblMobile.Location = new Point(1, 4);
			lblMobile.Name = "lblMobile";
			lblMobile.Size = new Size(98, 13);
			lblMobile.TabIndex = 0;
			lblMobile.Text = "Mobile";
			// 
			// changerMobile
			// 
			changerMobile.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			changerMobile.Image = (Image)resources.GetObject("changerMobile.Image");
			changerMobile.Label = null;
			changerMobile.Location = new Point(101, 1);
			changerMobile.Name = "changerMobile";
			changerMobile.Padding = new Padding(0, 3, 0, 0);
			changerMobile.SelectedIndex = -1;
			changerMobile.SelectedItem = null;
			changerMobile.Size = new Size(21, 21);
			changerMobile.TabIndex = 1;
			changerMobile.TextBox = null;
			changerMobile.UseVisualStyleBackColor = true;
			// 
			// panel4
			// 
			panel4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			panel4.Controls.Add(lblPersonal);
			panel4.Controls.Add(changerPersonal);
			panel4.Location = new Point(2, 177);
			panel4.Margin = new Padding(2, 2, 0, 0);
			panel4.Name = "panel4";
			panel4.Size = new Size(123, 23);
			panel4.TabIndex = 17;
			// 
			// lblPersonal
			// 
			lblPersonal.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			lblPersonal.AutoEllipsis = true;
			lblPersonal.Location = new Point(1, 4);
			lblPersonal.Name = "lblPersonal";
			lblPersonal.Size = new Size(98, 13);
			lblPersonal.TabIndex = 0;
			lblPersonal.Text = "Personal";
			// 
			// changerPersonal
			// 
			changerPersonal.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			changerPersonal.Image = (Image)resources.GetObject("changerPersonal.Image");
			changerPersonal.Label = null;
			changerPersonal.Location = new Point(101, 1);
			changerPersonal.Name = "changerPersonal";
			changerPersonal.Padding = new Padding(0, 3, 0, 0);
			changerPersonal.SelectedIndex = -1;
			changerPersonal.SelectedItem = null;
			changerPersonal.Size = new Size(21, 21);
			changerPersonal.TabIndex = 1;
			changerPersonal.TextBox = null;
			changerPersonal.UseVisualStyleBackColor = true;
			// 
			// panel5
			// 
			panel5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			panel5.Controls.Add(lblHome);
			panel5.Controls.Add(changerHome);
			panel5.Location = new Point(2, 202);
			panel5.Margin = new Padding(2, 2, 0, 0);
			panel5.Name = "panel5";
			panel5.Size = new Size(123, 23);
			panel5.TabIndex = 19;
			// 
			// lblHome
			// 
			lblHome.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			lblHome.AutoEllipsis = true;
			lblHome.Location = new Point(1, 4);
			lblHome.Name = "lblHome";
			lblHome.Size = new Size(98, 13);
			lblHome.TabIndex = 0;
			lblHome.Text = "Home";
			// 
			// changerHome
			// 
			changerHome.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			changerHome.Image = (Image)resources.GetObject("changerHome.Image");
			changerHome.Label = null;
			changerHome.Location = new Point(101, 1);
			changerHome.Name = "changerHome";
			changerHome.Padding = new Padding(0, 3, 0, 0);
			changerHome.SelectedIndex = -1;
			changerHome.SelectedItem = null;
			changerHome.Size = new Size(21, 21);
			changerHome.TabIndex = 1;
			changerHome.TextBox = null;
			changerHome.UseVisualStyleBackColor = true;
			// 
			// txtIM
			// 
			txtIM.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtIM.Location = new Point(128, 278);
			txtIM.Name = "txtIM";
			txtIM.Size = new Size(157, 20);
			txtIM.TabIndex = 33;
			// 
			// lblWeb
			// 
			lblWeb.Anchor = AnchorStyles.Left;
			lblWeb.AutoSize = true;
			lblWeb.Location = new Point(3, 306);
			lblWeb.Name = "lblWeb";
			lblWeb.Size = new Size(100, 13);
			lblWeb.TabIndex = 34;
			lblWeb.Text = "Web page address:";
			// 
			// txtWeb
			// 
			txtWeb.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtWeb.Location = new Point(128, 303);
			txtWeb.Name = "txtWeb";
			txtWeb.Size = new Size(157, 20);
			txtWeb.TabIndex = 35;
			// 
			// panel6
			// 
			panel6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			panel6.Controls.Add(lblEmail);
			panel6.Controls.Add(changerEmail);
			panel6.Location = new Point(2, 252);
			panel6.Margin = new Padding(2, 2, 0, 0);
			panel6.Name = "panel6";
			panel6.Size = new Size(123, 23);
			panel6.TabIndex = 30;
			// 
			// lblEmail
			// 
			lblEmail.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			lblEmail.AutoEllipsis = true;
			lblEmail.Location = new Point(1, 4);
			lblEmail.Name = "lblEmail";
			lblEmail.Size = new Size(98, 13);
			lblEmail.TabIndex = 0;
			lblEmail.Text = "Email";
			// 
			// changerEmail
			// 
			changerEmail.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			changerEmail.Image = (Image)resources.GetObject("changerEmail.Image");
			changerEmail.Label = null;
			changerEmail.Location = new Point(101, 1);
			changerEmail.Name = "changerEmail";
			changerEmail.Padding = new Padding(0, 3, 0, 0);
			changerEmail.SelectedIndex = -1;
			changerEmail.SelectedItem = null;
			changerEmail.Size = new Size(21, 21);
			changerEmail.TabIndex = 1;
			changerEmail.TextBox = null;
			changerEmail.UseVisualStyleBackColor = true;
			// 
			// panel7
			// 
			panel7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			panel7.Controls.Add(lblIM);
			panel7.Controls.Add(changerIM);
			panel7.Location = new Point(2, 277);
			panel7.Margin = new Padding(2, 2, 0, 0);
			panel7.Name = "panel7";
			panel7.Size = new Size(123, 23);
			panel7.TabIndex = 32;
			// 
			// lblIM
			// 
			lblIM.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			lblIM.AutoEllipsis = true;
			lblIM.Location = new Point(1, 4);
			lblIM.Name = "lblIM";
			lblIM.Size = new Size(98, 13);
			lblIM.TabIndex = 0;
			lblIM.Text = "IM";
			// 
			// changerIM
			// 
			changerIM.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			changerIM.Image = (Image)resources.GetObject("changerIM.Image");
			changerIM.Label = null;
			changerIM.Location = new Point(101, 1);
			changerIM.Name = "changerIM";
			changerIM.Padding = new Padding(0, 3, 0, 0);
			changerIM.SelectedIndex = -1;
			changerIM.SelectedItem = null;
			changerIM.Size = new Size(21, 21);
			changerIM.TabIndex = 1;
			changerIM.TextBox = null;
			changerIM.UseVisualStyleBackColor = true;
			// 
			// panel8
			// 
			panel8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			tableLayoutDetails.SetColumnSpan(panel8, 2);
			panel8.Controls.Add(lookCompany);
			panel8.Controls.Add(browseCompany);
			panel8.Location = new Point(128, 52);
			panel8.Margin = new Padding(3, 2, 0, 0);
			panel8.Name = "panel8";
			panel8.Size = new Size(180, 23);
			panel8.TabIndex = 5;
			// 
			// lookCompany
			// 
			lookCompany.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			lookCompany.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			errorProvider.SetIconPadding(lookCompany, 23);
			lookCompany.Location = new Point(0, 1);
			lookCompany.Name = "lookCompany";
			lookCompany.SelectedValue = null;
			lookCompany.Size = new Size(134, 20);
			lookCompany.TabIndex = 0;
			// 
			// browseCompany
			// 
			browseCompany.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			browseCompany.Location = new Point(134, 0);
			browseCompany.Name = "browseCompany";
			browseCompany.Size = new Size(24, 23);
			browseCompany.TabIndex = 1;
			browseCompany.UseVisualStyleBackColor = true;
			// 
			// lblCounty
			// 
			lblCounty.Anchor = AnchorStyles.Left;
			lblCounty.AutoSize = true;
			lblCounty.Location = new Point(311, 131);
			lblCounty.Name = "lblCounty";
			lblCounty.Size = new Size(43, 13);
			lblCounty.TabIndex = 24;
			lblCounty.Text = "County:";
			// 
			// txtCounty
			// 
			txtCounty.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtCounty.Location = new Point(436, 128);
			txtCounty.Name = "txtCounty";
			txtCounty.Size = new Size(157, 20);
			txtCounty.TabIndex = 25;
			// 
			// lblCity
			// 
			lblCity.Anchor = AnchorStyles.Left;
			lblCity.AutoSize = true;
			lblCity.Location = new Point(311, 106);
			lblCity.Name = "lblCity";
			lblCity.Size = new Size(27, 13);
			lblCity.TabIndex = 22;
			lblCity.Text = "City:";
			// 
			// txtCity
			// 
			txtCity.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtCity.Location = new Point(436, 103);
			txtCity.Name = "txtCity";
			txtCity.Size = new Size(157, 20);
			txtCity.TabIndex = 23;
			// 
			// lineAddress
			// 
			lineAddress.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			lineAddress.AutoSize = true;
			tableLayoutDetails.SetColumnSpan(lineAddress, 2);
			lineAddress.Location = new Point(311, 81);
			lineAddress.Name = "lineAddress";
			lineAddress.Size = new Size(282, 13);
			lineAddress.TabIndex = 21;
			lineAddress.Text = "Address";
			lineAddress.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtAddress
			// 
			txtAddress.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			tableLayoutDetails.SetColumnSpan(txtAddress, 2);
			txtAddress.Location = new Point(311, 178);
			txtAddress.Margin = new Padding(3, 3, 3, 1);
			txtAddress.Multiline = true;
			txtAddress.Name = "txtAddress";
			tableLayoutDetails.SetRowSpan(txtAddress, 3);
			txtAddress.Size = new Size(282, 71);
			txtAddress.TabIndex = 28;
			// 
			// lblCountry
			// 
			lblCountry.Anchor = AnchorStyles.Left;
			lblCountry.AutoSize = true;
			lblCountry.Location = new Point(311, 156);
			lblCountry.Name = "lblCountry";
			lblCountry.Size = new Size(46, 13);
			lblCountry.TabIndex = 26;
			lblCountry.Text = "Country:";
			// 
			// txtCountry
			// 
			txtCountry.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtCountry.Location = new Point(436, 153);
			txtCountry.Name = "txtCountry";
			txtCountry.Size = new Size(157, 20);
			txtCountry.TabIndex = 27;
			// 
			// lblStatus
			// 
			lblStatus.Anchor = AnchorStyles.Left;
			lblStatus.AutoSize = true;
			lblStatus.Location = new Point(311, 31);
			lblStatus.Name = "lblStatus";
			lblStatus.Size = new Size(40, 13);
			lblStatus.TabIndex = 10;
			lblStatus.Text = "Status:";
			// 
			// cboStatus
			// 
			cboStatus.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			cboStatus.DropDownStyle = ComboBoxStyle.DropDownList;
			cboStatus.FormattingEnabled = true;
			cboStatus.Location = new Point(436, 28);
			cboStatus.Name = "cboStatus";
			cboStatus.Size = new Size(157, 21);
			cboStatus.TabIndex = 11;
			// 
			// chkPrivate
			// 
			chkPrivate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			chkPrivate.AutoSize = true;
			chkPrivate.CheckAlign = ContentAlignment.MiddleRight;
			chkPrivate.Location = new Point(534, 328);
			chkPrivate.Name = "chkPrivate";
			chkPrivate.Size = new Size(59, 17);
			chkPrivate.TabIndex = 38;
			chkPrivate.Text = "Private";
			chkPrivate.UseVisualStyleBackColor = true;
			// 
			// cboOwner
			// 
			cboOwner.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			cboOwner.DropDownStyle = ComboBoxStyle.DropDownList;
			cboOwner.FormattingEnabled = true;
			cboOwner.Location = new Point(436, 303);
			cboOwner.Name = "cboOwner";
			cboOwner.Size = new Size(157, 21);
			cboOwner.TabIndex = 37;
			// 
			// lblOwner
			// 
			lblOwner.Anchor = AnchorStyles.Left;
			lblOwner.AutoSize = true;
			lblOwner.Location = new Point(311, 306);
			lblOwner.Name = "lblOwner";
			lblOwner.Size = new Size(41, 13);
			lblOwner.TabIndex = 36;
			lblOwner.Text = "Owner:";
			// 
			// tabPage2
			// 
			tabPage2.Controls.Add(tableLayoutPanel1);
			tabPage2.Location = new Point(4, 24);
			tabPage2.Name = "tabPage2";
			tabPage2.Padding = new Padding(3);
			tabPage2.Size = new Size(618, 391);
			tabPage2.TabIndex = 4;
			tabPage2.Text = "Details";
			tabPage2.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel1
			// 
			tableLayoutPanel1.ColumnCount = 6;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 125F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 125F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 16F));
			tableLayoutPanel1.Controls.Add(cboMaritalStatus, 4, 2);
			tableLayoutPanel1.Controls.Add(lblMaritalStatus, 3, 2);
			tableLayoutPanel1.Controls.Add(dateBirthday, 4, 1);
			tableLayoutPanel1.Controls.Add(lblBirthday, 3, 1);
			tableLayoutPanel1.Controls.Add(linePersonalInfo, 0, 0);
			tableLayoutPanel1.Controls.Add(lblAct, 0, 1);
			tableLayoutPanel1.Controls.Add(txtAct, 1, 1);
			tableLayoutPanel1.Controls.Add(lblCNP, 0, 2);
			tableLayoutPanel1.Controls.Add(lblCIF, 0, 3);
			tableLayoutPanel1.Controls.Add(txtCNP, 1, 2);
			tableLayoutPanel1.Controls.Add(txtCIF, 1, 3);
			tableLayoutPanel1.Controls.Add(lineNotes, 0, 4);
			tableLayoutPanel1.Controls.Add(txtNotes, 0, 5);
			tableLayoutPanel1.Dock = DockStyle.Fill;
			tableLayoutPanel1.Location = new Point(3, 3);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 6;
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
			tableLayoutPanel1.Size = new Size(612, 385);
			tableLayoutPanel1.TabIndex = 0;
			// 
			// cboMaritalStatus
			// 
			cboMaritalStatus.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			cboMaritalStatus.DropDownStyle = ComboBoxStyle.DropDownList;
			cboMaritalStatus.FormattingEnabled = true;
			cboMaritalStatus.Location = new Point(436, 53);
			cboMaritalStatus.Name = "cboMaritalStatus";
			cboMaritalStatus.Size = new Size(157, 21);
			cboMaritalStatus.TabIndex = 10;
			// 
			// lblMaritalStatus
			// 
			lblMaritalStatus.Anchor = AnchorStyles.Left;
			lblMaritalStatus.AutoSize = true;
			lblMaritalStatus.Location = new Point(311, 56);
			lblMaritalStatus.Name = "lblMaritalStatus";
			lblMaritalStatus.Size = new Size(72, 13);
			lblMaritalStatus.TabIndex = 9;
			lblMaritalStatus.Text = "Marital status:";
			// 
			// dateBirthday
			// 
			dateBirthday.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			dateBirthday.Format = DateTimePickerFormat.Short;
			dateBirthday.Location = new Point(436, 28);
			dateBirthday.MaxDate = new DateTime(2200, 12, 31, 0, 0, 0, 0);
			dateBirthday.MinDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
			dateBirthday.Name = "dateBirthday";
			dateBirthday.Size = new Size(157, 20);
			dateBirthday.TabIndex = 8;
			dateBirthday.Value = new DateTime(2007, 3, 21, 22, 13, 34, 187);
			// 
			// lblBirthday
			// 
			lblBirthday.Anchor = AnchorStyles.Left;
			lblBirthday.AutoSize = true;
			lblBirthday.Location = new Point(311, 31);
			lblBirthday.Name = "lblBirthday";
			lblBirthday.Size = new Size(48, 13);
			lblBirthday.TabIndex = 7;
			lblBirthday.Text = "Birthday:";
			// 
			// linePersonalInfo
			// 
			linePersonalInfo.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			linePersonalInfo.AutoSize = true;
			tableLayoutPanel1.SetColumnSpan(linePersonalInfo, 5);
			linePersonalInfo.Location = new Point(3, 6);
			linePersonalInfo.Name = "linePersonalInfo";
			linePersonalInfo.Size = new Size(590, 13);
			linePersonalInfo.TabIndex = 0;
			linePersonalInfo.Text = "Personal info";
			linePersonalInfo.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblAct
			// 
			lblAct.Anchor = AnchorStyles.Left;
			lblAct.AutoSize = true;
			lblAct.Location = new Point(3, 31);
			lblAct.Name = "lblAct";
			lblAct.Size = new Size(56, 13);
			lblAct.TabIndex = 1;
			lblAct.Text = "ID papers:";
			// 
			// txtAct
			// 
			txtAct.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtAct.Location = new Point(128, 28);
			txtAct.Name = "txtAct";
			txtAct.Size = new Size(157, 20);
			txtAct.TabIndex = 2;
			// 
			// lblCNP
			// 
			lblCNP.Anchor = AnchorStyles.Left;
			lblCNP.AutoSize = true;
			lblCNP.Location = new Point(3, 56);
			lblCNP.Name = "lblCNP";
			lblCNP.Size = new Size(32, 13);
			lblCNP.TabIndex = 3;
			lblCNP.Text = "CNP:";
			// 
			// lblCIF
			// 
			lblCIF.Anchor = AnchorStyles.Left;
			lblCIF.AutoSize = true;
			lblCIF.Location = new Point(3, 81);
			lblCIF.Name = "lblCIF";
			lblCIF.Size = new Size(96, 13);
			lblCIF.TabIndex = 5;
			lblCIF.Text = "Fiscal reg. number:";
			// 
			// txtCNP
			// 
			txtCNP.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtCNP.Location = new Point(128, 53);
			txtCNP.Name = "txtCNP";
			txtCNP.Size = new Size(157, 20);
			txtCNP.TabIndex = 4;
			// 
			// txtCIF
			// 
			txtCIF.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtCIF.Location = new Point(128, 78);
			txtCIF.Name = "txtCIF";
			txtCIF.Size = new Size(157, 20);
			txtCIF.TabIndex = 6;
			// 
			// lineNotes
			// 
			lineNotes.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			lineNotes.AutoSize = true;
			tableLayoutPanel1.SetColumnSpan(lineNotes, 5);
			lineNotes.Location = new Point(3, 106);
			lineNotes.Name = "lineNotes";
			lineNotes.Size = new Size(590, 13);
			lineNotes.TabIndex = 11;
			lineNotes.Text = "Notes";
			lineNotes.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtNotes
			// 
			txtNotes.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			tableLayoutPanel1.SetColumnSpan(txtNotes, 5);
			txtNotes.Location = new Point(3, 128);
			txtNotes.Multiline = true;
			txtNotes.Name = "txtNotes";
			txtNotes.ScrollBars = ScrollBars.Vertical;
			txtNotes.Size = new Size(590, 254);
			txtNotes.TabIndex = 12;
			// 
			// tabContactActivities
			// 
			tabContactActivities.Controls.Add(panelActivities);
			tabContactActivities.Location = new Point(4, 24);
			tabContactActivities.Name = "tabContactActivities";
			tabContactActivities.Padding = new Padding(2, 3, 3, 3);
			tabContactActivities.Size = new Size(618, 391);
			tabContactActivities.TabIndex = 2;
			tabContactActivities.Text = "Jurnal";
			tabContactActivities.UseVisualStyleBackColor = true;
			// 
			// panelActivities
			// 
			panelActivities.BackColor = SystemColors.ControlDarkDark;
			panelActivities.Controls.Add(dataGridActivities);
			panelActivities.Controls.Add(headerStripActivities);
			panelActivities.Dock = DockStyle.Fill;
			panelActivities.Location = new Point(2, 3);
			panelActivities.Name = "panelActivities";
			panelActivities.Padding = new Padding(1);
			panelActivities.Size = new Size(613, 385);
			panelActivities.TabIndex = 5;
			// 
			// dataGridActivities
			// 
			dataGridActivities.AllowUserToAddRows = false;
			dataGridActivities.AllowUserToDeleteRows = false;
			dataGridActivities.AllowUserToOrderColumns = true;
			dataGridActivities.AutoGenerateColumns = false;
			dataGridActivities.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			dataGridActivities.BackgroundColor = SystemColors.Window;
			dataGridActivities.BorderStyle = BorderStyle.None;
			dataGridActivities.ColumnHeadersHeight = 22;
			dataGridActivities.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dataGridActivities.Columns.AddRange(new DataGridViewColumn[] { colActivitiesImage, Activities_colContactMode, Activities_colSubject, Activities_colStartDate, Activities_colEndDate, Activities_colActivityStatus, Activities_colPriority });
			dataGridActivities.DataSource = bindingSourceActivities;
			dataGridActivities.Dock = DockStyle.Fill;
			dataGridActivities.EnableHeadersVisualStyles = false;
			dataGridActivities.GridColor = SystemColors.Control;
			dataGridActivities.Location = new Point(1, 26);
			dataGridActivities.MultiSelect = false;
			dataGridActivities.Name = "dataGridActivities";
			dataGridActivities.ReadOnly = true;
			dataGridActivities.RowHeadersVisible = false;
			dataGridActivities.RowTemplate.Height = 19;
			dataGridActivities.RowTemplate.Resizable = DataGridViewTriState.False;
			dataGridActivities.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dataGridActivities.Size = new Size(611, 358);
			dataGridActivities.TabIndex = 3;
			dataGridActivities.Sorted += dataGridActivities_Sorted;
			dataGridActivities.CellDoubleClick += dataGridActivities_CellDoubleClick;
			dataGridActivities.KeyDown += dataGridActivities_KeyDown;
			// 
			// colActivitiesImage
			// 
			colActivitiesImage.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			colActivitiesImage.DataPropertyName = "img";
			colActivitiesImage.Frozen = true;
			colActivitiesImage.HeaderText = "";
			colActivitiesImage.Name = "colActivitiesImage";
			colActivitiesImage.ReadOnly = true;
			colActivitiesImage.Width = 21;
			// 
			// Activities_colContactMode
			// 
			Activities_colContactMode.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Activities_colContactMode.DataPropertyName = "_ContactMode";
			Activities_colContactMode.HeaderText = "Type";
			Activities_colContactMode.Name = "Activities_colContactMode";
			Activities_colContactMode.ReadOnly = true;
			Activities_colContactMode.Width = 90;
			// 
			// Activities_colSubject
			// 
			Activities_colSubject.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			Activities_colSubject.DataPropertyName = "Subject";
			Activities_colSubject.FillWeight = 200F;
			Activities_colSubject.HeaderText = "Subject";
			Activities_colSubject.Name = "Activities_colSubject";
			Activities_colSubject.ReadOnly = true;
			// 
			// Activities_colStartDate
			// 
			Activities_colStartDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Activities_colStartDate.DataPropertyName = "StartDate";
			Activities_colStartDate.HeaderText = "Start Date";
			Activities_colStartDate.Name = "Activities_colStartDate";
			Activities_colStartDate.ReadOnly = true;
			Activities_colStartDate.Width = 101;
			// 
			// Activities_colEndDate
			// 
			Activities_colEndDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Activities_colEndDate.DataPropertyName = "EndDate";
			Activities_colEndDate.HeaderText = "Due Date";
			Activities_colEndDate.Name = "Activities_colEndDate";
			Activities_colEndDate.ReadOnly = true;
			Activities_colEndDate.Width = 101;
			// 
			// Activities_colActivityStatus
			// 
			Activities_colActivityStatus.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Activities_colActivityStatus.DataPropertyName = "_ActivityStatus";
			Activities_colActivityStatus.HeaderText = "Status";
			Activities_colActivityStatus.Name = "Activities_colActivityStatus";
			Activities_colActivityStatus.ReadOnly = true;
			Activities_colActivityStatus.Width = 60;
			// 
			// Activities_colPriority
			// 
			Activities_colPriority.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Activities_colPriority.DataPropertyName = "_Priority";
			Activities_colPriority.HeaderText = "Priority";
			Activities_colPriority.Name = "Activities_colPriority";
			Activities_colPriority.ReadOnly = true;
			Activities_colPriority.Width = 60;
			// 
			// headerStripActivities
			// 
			headerStripActivities.AutoSize = false;
			headerStripActivities.BkFinishColor = Color.Empty;
			headerStripActivities.BkStartColor = Color.Empty;
			headerStripActivities.GradientMode = LinearGradientMode.Horizontal;
			headerStripActivities.GripStyle = ToolStripGripStyle.Hidden;
			headerStripActivities.Items.AddRange(new ToolStripItem[] { toolActivitiesRefresh, toolActivitiesS0, toolActivitiesNew, toolActivitiesEdit, toolActivitiesDelete });
			headerStripActivities.Location = new Point(1, 1);
			headerStripActivities.Name = "headerStripActivities";
			headerStripActivities.Size = new Size(611, 25);
			headerStripActivities.TabIndex = 4;
			// 
			// toolActivitiesRefresh
			// 
			toolActivitiesRefresh.Image = (Image)resources.GetObject("toolActivitiesRefresh.Image");
			toolActivitiesRefresh.ImageTransparentColor = Color.Magenta;
			toolActivitiesRefresh.Margin = new Padding(1, 1, 0, 2);
			toolActivitiesRefresh.Name = "toolActivitiesRefresh";
			toolActivitiesRefresh.Size = new Size(66, 22);
			toolActivitiesRefresh.Text = "Refresh";
			toolActivitiesRefresh.ToolTipText = "Refresh Data";
			toolActivitiesRefresh.Click += toolActivitiesRefresh_Click;
			// 
			// toolActivitiesS0
			// 
			toolActivitiesS0.Name = "toolActivitiesS0";
			toolActivitiesS0.Size = new Size(6, 25);
			// 
			// toolActivitiesNew
			// 
			toolActivitiesNew.DropDownItems.AddRange(new ToolStripItem[] { toolActivitiesNew_Task, toolActivitiesNew_Fax, toolActivitiesNew_Phone, toolActivitiesNew_Email, toolActivitiesNew_Letter, toolActivitiesNew_Appointment });
			toolActivitiesNew.Image = (Image)resources.GetObject("toolActivitiesNew.Image");
			toolActivitiesNew.ImageTransparentColor = Color.Magenta;
			toolActivitiesNew.Name = "toolActivitiesNew";
			toolActivitiesNew.Size = new Size(106, 22);
			toolActivitiesNew.Text = "New Activity";
			toolActivitiesNew.ButtonClick += toolActivitiesNew_ButtonClick;
			// 
			// toolActivitiesNew_Task
			// 
			toolActivitiesNew_Task.ImageTransparentColor = Color.Magenta;
			toolActivitiesNew_Task.Name = "toolActivitiesNew_Task";
			toolActivitiesNew_Task.Size = new Size(145, 22);
			toolActivitiesNew_Task.Text = "Task";
			toolActivitiesNew_Task.Click += toolActivitiesItem_Click;
			// 
			// toolActivitiesNew_Fax
			// 
			toolActivitiesNew_Fax.ImageTransparentColor = Color.Magenta;
			toolActivitiesNew_Fax.Name = "toolActivitiesNew_Fax";
			toolActivitiesNew_Fax.Size = new Size(145, 22);
			toolActivitiesNew_Fax.Text = "Fax";
			toolActivitiesNew_Fax.Click += toolActivitiesItem_Click;
			// 
			// toolActivitiesNew_Phone
			// 
			toolActivitiesNew_Phone.ImageTransparentColor = Color.Magenta;
			toolActivitiesNew_Phone.Name = "toolActivitiesNew_Phone";
			toolActivitiesNew_Phone.Size = new Size(145, 22);
			toolActivitiesNew_Phone.Text = "Phone Call";
			toolActivitiesNew_Phone.Click += toolActivitiesItem_Click;
			// 
			// toolActivitiesNew_Email
			// 
			toolActivitiesNew_Email.ImageTransparentColor = Color.Magenta;
			toolActivitiesNew_Email.Name = "toolActivitiesNew_Email";
			toolActivitiesNew_Email.Size = new Size(145, 22);
			toolActivitiesNew_Email.Text = "E-mail";
			toolActivitiesNew_Email.Click += toolActivitiesItem_Click;
			// 
			// toolActivitiesNew_Letter
			// 
			toolActivitiesNew_Letter.ImageTransparentColor = Color.Magenta;
			toolActivitiesNew_Letter.Name = "toolActivitiesNew_Letter";
			toolActivitiesNew_Letter.Size = new Size(145, 22);
			toolActivitiesNew_Letter.Text = "Letter";
			toolActivitiesNew_Letter.Click += toolActivitiesItem_Click;
			// 
			// toolActivitiesNew_Appointment
			// 
			toolActivitiesNew_Appointment.ImageTransparentColor = Color.Magenta;
			toolActivitiesNew_Appointment.Name = "toolActivitiesNew_Appointment";
			toolActivitiesNew_Appointment.Size = new Size(145, 22);
			toolActivitiesNew_Appointment.Text = "Appointment";
			toolActivitiesNew_Appointment.Click += toolActivitiesItem_Click;
			// 
			// toolActivitiesEdit
			// 
			toolActivitiesEdit.DisplayStyle = ToolStripItemDisplayStyle.Image;
			toolActivitiesEdit.Image = (Image)resources.GetObject("toolActivitiesEdit.Image");
			toolActivitiesEdit.ImageTransparentColor = Color.Magenta;
			toolActivitiesEdit.Name = "toolActivitiesEdit";
			toolActivitiesEdit.Size = new Size(23, 22);
			toolActivitiesEdit.Text = "Open";
			toolActivitiesEdit.ToolTipText = "Open Selected Activity";
			toolActivitiesEdit.Click += toolActivitiesEdit_Click;
			// 
			// toolActivitiesDelete
			// 
			toolActivitiesDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
			toolActivitiesDelete.Image = (Image)resources.GetObject("toolActivitiesDelete.Image");
			toolActivitiesDelete.ImageTransparentColor = Color.Magenta;
			toolActivitiesDelete.Name = "toolActivitiesDelete";
			toolActivitiesDelete.Size = new Size(23, 22);
			toolActivitiesDelete.Text = "Delete";
			toolActivitiesDelete.ToolTipText = "Delete Selected Activity";
			toolActivitiesDelete.Click += toolActivitiesDelete_Click;
			// 
			// tabContactContracts
			// 
			tabContactContracts.Controls.Add(panelContracts);
			tabContactContracts.Location = new Point(4, 24);
			tabContactContracts.Name = "tabContactContracts";
			tabContactContracts.Padding = new Padding(2, 3, 3, 3);
			tabContactContracts.Size = new Size(618, 391);
			tabContactContracts.TabIndex = 3;
			tabContactContracts.Text = "Contracts";
			tabContactContracts.UseVisualStyleBackColor = true;
			// 
			// panelContracts
			// 
			panelContracts.BackColor = SystemColors.ControlDarkDark;
			panelContracts.Controls.Add(dataGridContracts);
			panelContracts.Controls.Add(headerStripContracts);
			panelContracts.Dock = DockStyle.Fill;
			panelContracts.Location = new Point(2, 3);
			panelContracts.Name = "panelContracts";
			panelContracts.Padding = new Padding(1);
			panelContracts.Size = new Size(613, 385);
			panelContracts.TabIndex = 2;
			// 
			// dataGridContracts
			// 
			dataGridContracts.AllowUserToAddRows = false;
			dataGridContracts.AllowUserToDeleteRows = false;
			dataGridContracts.AllowUserToOrderColumns = true;
			dataGridContracts.AutoGenerateColumns = false;
			dataGridContracts.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			dataGridContracts.BackgroundColor = SystemColors.Window;
			dataGridContracts.BorderStyle = BorderStyle.None;
			dataGridContracts.ColumnHeadersHeight = 22;
			dataGridContracts.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dataGridContracts.Columns.AddRange(new DataGridViewColumn[] { colContractsImage, Contracts_colSubject, Contracts_colNumber, Contracts_colDate, Contracts_colContractType, Contracts_colContractStatus });
			dataGridContracts.DataSource = bindingSourceContracts;
			dataGridContracts.Dock = DockStyle.Fill;
			dataGridContracts.EnableHeadersVisualStyles = false;
			dataGridContracts.GridColor = SystemColors.Control;
			dataGridContracts.Location = new Point(1, 26);
			dataGridContracts.MultiSelect = false;
			dataGridContracts.Name = "dataGridContracts";
			dataGridContracts.ReadOnly = true;
			dataGridContracts.RowHeadersVisible = false;
			dataGridContracts.RowTemplate.Height = 19;
			dataGridContracts.RowTemplate.Resizable = DataGridViewTriState.False;
			dataGridContracts.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dataGridContracts.Size = new Size(611, 358);
			dataGridContracts.TabIndex = 1;
			dataGridContracts.Sorted += dataGridContracts_Sorted;
			dataGridContracts.CellDoubleClick += dataGridContracts_CellDoubleClick;
			dataGridContracts.KeyDown += dataGridContracts_KeyDown;
			// 
			// colContractsImage
			// 
			colContractsImage.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			colContractsImage.Frozen = true;
			colContractsImage.HeaderText = "";
			colContractsImage.Name = "colContractsImage";
			colContractsImage.ReadOnly = true;
			colContractsImage.Width = 21;
			// 
			// Contracts_colSubject
			// 
			Contracts_colSubject.DataPropertyName = "Subject";
			Contracts_colSubject.FillWeight = 150F;
			Contracts_colSubject.HeaderText = "Title";
			Contracts_colSubject.Name = "Contracts_colSubject";
			Contracts_colSubject.ReadOnly = true;
			// 
			// Contracts_colNumber
			// 
			Contracts_colNumber.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Contracts_colNumber.DataPropertyName = "Number";
			Contracts_colNumber.HeaderText = "Number";
			Contracts_colNumber.Name = "Contracts_colNumber";
			Contracts_colNumber.ReadOnly = true;
			Contracts_colNumber.Width = 101;
			// 
			// Contracts_colDate
			// 
			Contracts_colDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Contracts_colDate.DataPropertyName = "Date";
			Contracts_colDate.HeaderText = "Date";
			Contracts_colDate.Name = "Contracts_colDate";
			Contracts_colDate.ReadOnly = true;
			Contracts_colDate.Width = 101;
			// 
			// Contracts_colContractType
			// 
			Contracts_colContractType.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Contracts_colContractType.DataPropertyName = "_ContractType";
			Contracts_colContractType.HeaderText = "Role";
			Contracts_colContractType.Name = "Contracts_colContractType";
			Contracts_colContractType.ReadOnly = true;
			Contracts_colContractType.Width = 90;
			// 
			// Contracts_colContractStatus
			// 
			Contracts_colContractStatus.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Contracts_colContractStatus.DataPropertyName = "_ContractStatus";
			Contracts_colContractStatus.HeaderText = "Status";
			Contracts_colContractStatus.Name = "Contracts_colContractStatus";
			Contracts_colContractStatus.ReadOnly = true;
			Contracts_colContractStatus.Width = 90;
			// 
			// headerStripContracts
			// 
			headerStripContracts.AutoSize = false;
			headerStripContracts.BkFinishColor = Color.Empty;
			headerStripContracts.BkStartColor = Color.Empty;
			headerStripContracts.GradientMode = LinearGradientMode.Horizontal;
			headerStripContracts.GripStyle = ToolStripGripStyle.Hidden;
			headerStripContracts.Items.AddRange(new ToolStripItem[] { toolContractsRefresh, toolContractsS0, toolContractsNew, toolContractsEdit, toolContractsDelete });
			headerStripContracts.Location = new Point(1, 1);
			headerStripContracts.Name = "headerStripContracts";
			headerStripContracts.Size = new Size(611, 25);
			headerStripContracts.TabIndex = 0;
			// 
			// toolContractsRefresh
			// 
			toolContractsRefresh.Image = (Image)resources.GetObject("toolContractsRefresh.Image");
			toolContractsRefresh.ImageTransparentColor = Color.Magenta;
			toolContractsRefresh.Margin = new Padding(1, 1, 0, 2);
			toolContractsRefresh.Name = "toolContractsRefresh";
			toolContractsRefresh.Size = new Size(66, 22);
			toolContractsRefresh.Text = "Refresh";
			toolContractsRefresh.ToolTipText = "Refresh Data";
			toolContractsRefresh.Click += toolContractsRefresh_Click;
			// 
			// toolContractsS0
			// 
			toolContractsS0.Name = "toolContractsS0";
			toolContractsS0.Size = new Size(6, 25);
			// 
			// toolContractsNew
			// 
			toolContractsNew.Image = (Image)resources.GetObject("toolContractsNew.Image");
			toolContractsNew.ImageTransparentColor = Color.Magenta;
			toolContractsNew.Name = "toolContractsNew";
			toolContractsNew.Size = new Size(100, 22);
			toolContractsNew.Text = "New Contract";
			toolContractsNew.Click += toolContractsNew_Click;
			// 
			// toolContractsEdit
			// 
			toolContractsEdit.DisplayStyle = ToolStripItemDisplayStyle.Image;
			toolContractsEdit.Image = (Image)resources.GetObject("toolContractsEdit.Image");
			toolContractsEdit.ImageTransparentColor = Color.Magenta;
			toolContractsEdit.Name = "toolContractsEdit";
			toolContractsEdit.Size = new Size(23, 22);
			toolContractsEdit.Text = "Open";
			toolContractsEdit.ToolTipText = "Open Selected Contract";
			toolContractsEdit.Click += toolContractsEdit_Click;
			// 
			// toolContractsDelete
			// 
			toolContractsDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
			toolContractsDelete.Image = (Image)resources.GetObject("toolContractsDelete.Image");
			toolContractsDelete.ImageTransparentColor = Color.Magenta;
			toolContractsDelete.Name = "toolContractsDelete";
			toolContractsDelete.Size = new Size(23, 22);
			toolContractsDelete.Text = "Delete";
			toolContractsDelete.ToolTipText = "Delete Selected Contract";
			toolContractsDelete.Click += toolContractsDelete_Click;
			// 
			// tabContactCases
			// 
			tabContactCases.Controls.Add(panelCases);
			tabContactCases.Location = new Point(4, 24);
			tabContactCases.Name = "tabContactCases";
			tabContactCases.Padding = new Padding(2, 3, 3, 3);
			tabContactCases.Size = new Size(618, 391);
			tabContactCases.TabIndex = 5;
			tabContactCases.Text = "Cases";
			tabContactCases.UseVisualStyleBackColor = true;
			// 
			// panelCases
			// 
			panelCases.BackColor = SystemColors.ControlDarkDark;
			panelCases.Controls.Add(dataGridCases);
			panelCases.Controls.Add(headerStripCases);
			panelCases.Dock = DockStyle.Fill;
			panelCases.Location = new Point(2, 3);
			panelCases.Name = "panelCases";
			panelCases.Padding = new Padding(1);
			panelCases.Size = new Size(613, 385);
			panelCases.TabIndex = 3;
			// 
			// dataGridCases
			// 
			dataGridCases.AllowUserToAddRows = false;
			dataGridCases.AllowUserToDeleteRows = false;
			dataGridCases.AllowUserToOrderColumns = true;
			dataGridCases.AutoGenerateColumns = false;
			dataGridCases.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			dataGridCases.BackgroundColor = SystemColors.Window;
			dataGridCases.BorderStyle = BorderStyle.None;
			dataGridCases.ColumnHeadersHeight = 22;
			dataGridCases.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dataGridCases.Columns.AddRange(new DataGridViewColumn[] { colCasesImage, Cases_colCode, Cases_colSubject, Cases_colStartDate, Cases_colEndDate, Cases_colCaseType, Cases_colCaseStatus, Cases_colPriority });
			dataGridCases.DataSource = bindingSourceCases;
			dataGridCases.Dock = DockStyle.Fill;
			dataGridCases.EnableHeadersVisualStyles = false;
			dataGridCases.GridColor = SystemColors.Control;
			dataGridCases.Location = new Point(1, 26);
			dataGridCases.MultiSelect = false;
			dataGridCases.Name = "dataGridCases";
			dataGridCases.ReadOnly = true;
			dataGridCases.RowHeadersVisible = false;
			dataGridCases.RowTemplate.Height = 19;
			dataGridCases.RowTemplate.Resizable = DataGridViewTriState.False;
			dataGridCases.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dataGridCases.Size = new Size(611, 358);
			dataGridCases.TabIndex = 1;
			dataGridCases.Sorted += dataGridCases_Sorted;
			dataGridCases.CellDoubleClick += dataGridCases_CellDoubleClick;
			dataGridCases.KeyDown += dataGridCases_KeyDown;
			// 
			// colCasesImage
			// 
			colCasesImage.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			colCasesImage.Frozen = true;
			colCasesImage.HeaderText = "";
			colCasesImage.Name = "colCasesImage";
			colCasesImage.ReadOnly = true;
			colCasesImage.Width = 21;
			// 
			// Cases_colCode
			// 
			Cases_colCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Cases_colCode.DataPropertyName = "Code";
			Cases_colCode.HeaderText = "Code";
			Cases_colCode.Name = "Cases_colCode";
			Cases_colCode.ReadOnly = true;
			Cases_colCode.Width = 101;
			// 
			// Cases_colSubject
			// 
			Cases_colSubject.DataPropertyName = "Subject";
			Cases_colSubject.HeaderText = "Subject";
			Cases_colSubject.Name = "Cases_colSubject";
			Cases_colSubject.ReadOnly = true;
			// 
			// Cases_colStartDate
			// 
			Cases_colStartDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Cases_colStartDate.DataPropertyName = "StartDate";
			Cases_colStartDate.HeaderText = "Start Date";
			Cases_colStartDate.Name = "Cases_colStartDate";
			Cases_colStartDate.ReadOnly = true;
			Cases_colStartDate.Width = 101;
			// 
			// Cases_colEndDate
			// 
			Cases_colEndDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Cases_colEndDate.DataPropertyName = "EndDate";
			Cases_colEndDate.HeaderText = "End Date";
			Cases_colEndDate.Name = "Cases_colEndDate";
			Cases_colEndDate.ReadOnly = true;
			Cases_colEndDate.Width = 101;
			// 
			// Cases_colCaseType
			// 
			Cases_colCaseType.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Cases_colCaseType.DataPropertyName = "_CaseType";
			Cases_colCaseType.HeaderText = "Type";
			Cases_colCaseType.Name = "Cases_colCaseType";
			Cases_colCaseType.ReadOnly = true;
			Cases_colCaseType.Width = 90;
			// 
			// Cases_colCaseStatus
			// 
			Cases_colCaseStatus.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Cases_colCaseStatus.DataPropertyName = "_CaseStatus";
			Cases_colCaseStatus.HeaderText = "Status";
			Cases_colCaseStatus.Name = "Cases_colCaseStatus";
			Cases_colCaseStatus.ReadOnly = true;
			Cases_colCaseStatus.Width = 75;
			// 
			// Cases_colPriority
			// 
			Cases_colPriority.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Cases_colPriority.DataPropertyName = "_Priority";
			Cases_colPriority.HeaderText = "Priority";
			Cases_colPriority.Name = "Cases_colPriority";
			Cases_colPriority.ReadOnly = true;
			Cases_colPriority.Width = 75;
			// 
			// headerStripCases
			// 
			headerStripCases.AutoSize = false;
			headerStripCases.BkFinishColor = Color.Empty;
			headerStripCases.BkStartColor = Color.Empty;
			headerStripCases.GradientMode = LinearGradientMode.Horizontal;
			headerStripCases.GripStyle = ToolStripGripStyle.Hidden;
			headerStripCases.Items.AddRange(new ToolStripItem[] { toolCasesRefresh, toolCasesS0, toolCasesNew, toolCasesEdit, toolCasesDelete });
			headerStripCases.Location = new Point(1, 1);
			headerStripCases.Name = "headerStripCases";
			headerStripCases.Size = new Size(611, 25);
			headerStripCases.TabIndex = 0;
			// 
			// toolCasesRefresh
			// 
			toolCasesRefresh.Image = (Image)resources.GetObject("toolCasesRefresh.Image");
			toolCasesRefresh.ImageTransparentColor = Color.Magenta;
			toolCasesRefresh.Margin = new Padding(1, 1, 0, 2);
			toolCasesRefresh.Name = "toolCasesRefresh";
			toolCasesRefresh.Size = new Size(66, 22);
			toolCasesRefresh.Text = "Refresh";
			toolCasesRefresh.ToolTipText = "Refresh Data";
			toolCasesRefresh.Click += toolCasesRefresh_Click;
			// 
			// toolCasesS0
			// 
			toolCasesS0.Name = "toolCasesS0";
			toolCasesS0.Size = new Size(6, 25);
			// 
			// toolCasesNew
			// 
			toolCasesNew.Image = (Image)resources.GetObject("toolCasesNew.Image");
			toolCasesNew.ImageTransparentColor = Color.Magenta;
			toolCasesNew.Name = "toolCasesNew";
			toolCasesNew.Size = new Size(79, 22);
			toolCasesNew.Text = "New Case";
			toolCasesNew.Click += toolCasesNew_Click;
			// 
			// toolCasesEdit
			// 
			toolCasesEdit.DisplayStyle = ToolStripItemDisplayStyle.Image;
			toolCasesEdit.Image = (Image)resources.GetObject("toolCasesEdit.Image");
			toolCasesEdit.ImageTransparentColor = Color.Magenta;
			toolCasesEdit.Name = "toolCasesEdit";
			toolCasesEdit.Size = new Size(23, 22);
			toolCasesEdit.Text = "Open";
			toolCasesEdit.ToolTipText = "Open Selected Case";
			toolCasesEdit.Click += toolCasesEdit_Click;
			// 
			// toolCasesDelete
			// 
			toolCasesDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
			toolCasesDelete.Image = (Image)resources.GetObject("toolCasesDelete.Image");
			toolCasesDelete.ImageTransparentColor = Color.Magenta;
			toolCasesDelete.Name = "toolCasesDelete";
			toolCasesDelete.Size = new Size(23, 22);
			toolCasesDelete.Text = "Delete";
			toolCasesDelete.ToolTipText = "Delete Selected Case";
			toolCasesDelete.Click += toolCasesDelete_Click;
			// 
			// ContactsDataEntry
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			ClientSize = new Size(632, 450);
			Controls.Add(panelContent);
			Controls.Add(toolStripPanelBottom);
			Controls.Add(toolStripPanelTop);
			Name = "ContactsDataEntry";
			Text = "{0} - Contact";
			Load += ContactsDataEntry_Load;
			FormClosed += ContactsDataEntry_FormClosed;
			FormClosing += ContactsDataEntry_FormClosing;
			((ISupportInitialize)errorProvider).EndInit();
			toolStripPanelTop.ResumeLayout(false);
			toolStripPanelTop.PerformLayout();
			toolStrip.ResumeLayout(false);
			toolStrip.PerformLayout();
			panelContent.ResumeLayout(false);
			tabControl.ResumeLayout(false);
			tabPage1.ResumeLayout(false);
			tableLayoutDetails.ResumeLayout(false);
			tableLayoutDetails.PerformLayout();
			panel1.ResumeLayout(false);
			panel3.ResumeLayout(false);
			panel4.ResumeLayout(false);
			panel5.ResumeLayout(false);
			panel6.ResumeLayout(false);
			panel7.ResumeLayout(false);
			panel8.ResumeLayout(false);
			panel8.PerformLayout();
			tabPage2.ResumeLayout(false);
			tableLayoutPanel1.ResumeLayout(false);
			tableLayoutPanel1.PerformLayout();
			tabContactActivities.ResumeLayout(false);
			panelActivities.ResumeLayout(false);
			((ISupportInitialize)dataGridActivities).EndInit();
			((ISupportInitialize)bindingSourceActivities).EndInit();
			headerStripActivities.ResumeLayout(false);
			headerStripActivities.PerformLayout();
			tabContactContracts.ResumeLayout(false);
			panelContracts.ResumeLayout(false);
			((ISupportInitialize)dataGridContracts).EndInit();
			((ISupportInitialize)bindingSourceContracts).EndInit();
			headerStripContracts.ResumeLayout(false);
			headerStripContracts.PerformLayout();
			tabContactCases.ResumeLayout(false);
			panelCases.ResumeLayout(false);
			((ISupportInitialize)dataGridCases).EndInit();
			((ISupportInitialize)bindingSourceCases).EndInit();
			headerStripCases.ResumeLayout(false);
			headerStripCases.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
