namespace Office.Client
{
	partial class ContractsDataEntry
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton toolSave;
		private System.Windows.Forms.ToolStripButton toolSaveAndClose;
		private System.Windows.Forms.ToolStripButton toolSaveAndNew;
		private System.Windows.Forms.ToolStripButton toolDelete;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.TextBox txtNumber;
		private System.Windows.Forms.TextBox txtRepresentedBy;
		private System.Windows.Forms.ComboBox cboContractType;
		private System.Windows.Forms.TextBox txtSubject;
		private System.Windows.Forms.TextBox txtDescription;
		private Office.Client.Controls.NullableDateTimePicker dateEnd;
		private System.Windows.Forms.ComboBox cboStatus;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.ComboBox cboCurrency;
		private System.Windows.Forms.TextBox txtValue;
		private System.Windows.Forms.TextBox txtNotes;
		private System.Windows.Forms.TextBox txtDaysToPay;
		private System.Windows.Forms.ComboBox cboContractValueInterval;
		private System.Windows.Forms.ComboBox cboBillingFrequency;
		private System.Windows.Forms.Label lblDuration;
		private System.Windows.Forms.DateTimePicker dateDate;
		private System.Windows.Forms.DateTimePicker dateStart;
		private System.Windows.Forms.ComboBox cboRegarding;
		private Office.Client.Controls.LookUpTextBox lookRegarding;
		private System.Windows.Forms.Button browseRegarding;
		private System.Windows.Forms.DataGridView dataGridActivities;
		private HeaderStrip headerStripActivities;
		private System.Windows.Forms.ToolStripButton toolActivitiesRefresh;
		private System.Windows.Forms.ToolStripSplitButton toolActivitiesNew;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Task;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Fax;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Phone;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Email;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Letter;
		private System.Windows.Forms.ToolStripMenuItem toolActivitiesNew_Appointment;
		private System.Windows.Forms.ToolStripButton toolActivitiesEdit;
		private System.Windows.Forms.ToolStripButton toolActivitiesDelete;
		private System.Windows.Forms.BindingSource bindingSourceActivities;
		private System.Windows.Forms.TabPage tabContractActivities;
		private System.Windows.Forms.TextBox txtCode;
		private System.Windows.Forms.Label lblOwner;
		private System.Windows.Forms.ComboBox cboOwner;
		private System.Windows.Forms.Label lblRemaining;
		private System.Windows.Forms.CheckBox chkPrivate;
		private System.Windows.Forms.DataGridViewImageColumn colActivitiesImage;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colContactMode;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colSubject;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colStartDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colEndDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colActivityStatus;
		private System.Windows.Forms.DataGridViewTextBoxColumn Activities_colPriority;
		private System.Windows.Forms.Label lblSubject;
		private Office.Client.Controls.LabelLine lineRegarding;
		private System.Windows.Forms.Label lblNumber;
		private System.Windows.Forms.Label lblCode;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.ToolStripPanel toolStripPanelTop;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractsDataEntry));
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.toolSave = new System.Windows.Forms.ToolStripButton();
			this.toolSaveAndClose = new System.Windows.Forms.ToolStripButton();
			this.toolSaveAndNew = new System.Windows.Forms.ToolStripButton();
			this.toolDelete = new System.Windows.Forms.ToolStripButton();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.dateEnd = new Office.Client.Controls.NullableDateTimePicker();
			this.txtRepresentedBy = new System.Windows.Forms.TextBox();
			this.cboContractType = new System.Windows.Forms.ComboBox();
			this.lblDuration = new System.Windows.Forms.Label();
			this.lblSubject = new System.Windows.Forms.Label();
			this.txtSubject = new System.Windows.Forms.TextBox();
			this.txtDescription = new System.Windows.Forms.TextBox();
			this.dateStart = new System.Windows.Forms.DateTimePicker();
			this.cboRegarding = new System.Windows.Forms.ComboBox();
			this.lookRegarding = new Office.Client.Controls.LookUpTextBox();
			this.browseRegarding = new System.Windows.Forms.Button();
			this.lineRegarding = new Office.Client.Controls.LabelLine();
			this.lblNumber = new System.Windows.Forms.Label();
			this.txtNumber = new System.Windows.Forms.TextBox();
			this.dateDate = new System.Windows.Forms.DateTimePicker();
			this.cboStatus = new System.Windows.Forms.ComboBox();
			this.lblCode = new System.Windows.Forms.Label();
			this.txtCode = new System.Windows.Forms.TextBox();
			this.lblRemaining = new System.Windows.Forms.Label();
			this.cboOwner = new System.Windows.Forms.ComboBox();
			this.lblOwner = new System.Windows.Forms.Label();
			this.chkPrivate = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.txtNotes = new System.Windows.Forms.TextBox();
			this.txtDaysToPay = new System.Windows.Forms.TextBox();
			this.cboCurrency = new System.Windows.Forms.ComboBox();
			this.txtValue = new System.Windows.Forms.TextBox();
			this.cboContractValueInterval = new System.Windows.Forms.ComboBox();
			this.cboBillingFrequency = new System.Windows.Forms.ComboBox();
			this.tabContractActivities = new System.Windows.Forms.TabPage();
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
			toolStripPanelTop = new System.Windows.Forms.ToolStripPanel();
			System.Windows.Forms.ToolStripSeparator toolS0 = new System.Windows.Forms.ToolStripSeparator();
			System.Windows.Forms.ToolStripPanel toolStripPanelBottom = new System.Windows.Forms.ToolStripPanel();
			System.Windows.Forms.Panel panelContent = new System.Windows.Forms.Panel();
			System.Windows.Forms.TabPage tabPage1 = new System.Windows.Forms.TabPage();
			System.Windows.Forms.Label lblStart = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblEnd = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblDurationLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblRepresentedBy = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblContractType = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblDescription = new System.Windows.Forms.Label();
			Office.Client.Controls.LabelLine lineDuration = new Office.Client.Controls.LabelLine();
			System.Windows.Forms.Panel panelRegarding = new System.Windows.Forms.Panel();
			System.Windows.Forms.Label lblDate = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblStatus = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblRemainingLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.TabPage tabPage2 = new System.Windows.Forms.TabPage();
			Office.Client.Controls.LabelLine lineNotes = new Office.Client.Controls.LabelLine();
			System.Windows.Forms.Label lblValue = new System.Windows.Forms.Label();
			System.Windows.Forms.Panel panelValue = new System.Windows.Forms.Panel();
			System.Windows.Forms.Label lblContractValueInterval = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblBillingFrequency = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblDaysToPay = new System.Windows.Forms.Label();
			System.Windows.Forms.Panel panelActivities = new System.Windows.Forms.Panel();
			System.Windows.Forms.ToolStripSeparator toolActivitiesS0 = new System.Windows.Forms.ToolStripSeparator();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			toolStripPanelTop.SuspendLayout();
			this.toolStrip.SuspendLayout();
			panelContent.SuspendLayout();
			this.tabControl.SuspendLayout();
			tabPage1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			panelRegarding.SuspendLayout();
			tabPage2.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			panelValue.SuspendLayout();
			this.tabContractActivities.SuspendLayout();
			panelActivities.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridActivities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivities)).BeginInit();
			this.headerStripActivities.SuspendLayout();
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
			// panelContent
			// 
			panelContent.Controls.Add(this.tabControl);
			panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
			panelContent.Location = new System.Drawing.Point(0, 25);
			panelContent.Name = "panelContent";
			panelContent.Padding = new System.Windows.Forms.Padding(4, 4, 2, 2);
			panelContent.Size = new System.Drawing.Size(632, 425);
			panelContent.TabIndex = 3;
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(tabPage1);
			this.tabControl.Controls.Add(tabPage2);
			this.tabControl.Controls.Add(this.tabContractActivities);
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
			this.tableLayoutPanel1.Controls.Add(this.dateEnd, 1, 11);
			this.tableLayoutPanel1.Controls.Add(lblStart, 0, 10);
			this.tableLayoutPanel1.Controls.Add(lblEnd, 0, 11);
			this.tableLayoutPanel1.Controls.Add(lblDurationLabel, 0, 12);
			this.tableLayoutPanel1.Controls.Add(lblRepresentedBy, 3, 4);
			this.tableLayoutPanel1.Controls.Add(this.txtRepresentedBy, 4, 4);
			this.tableLayoutPanel1.Controls.Add(lblContractType, 3, 5);
			this.tableLayoutPanel1.Controls.Add(this.cboContractType, 4, 5);
			this.tableLayoutPanel1.Controls.Add(this.lblDuration, 1, 12);
			this.tableLayoutPanel1.Controls.Add(this.lblSubject, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.txtSubject, 1, 1);
			this.tableLayoutPanel1.Controls.Add(lblDescription, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.txtDescription, 1, 6);
			this.tableLayoutPanel1.Controls.Add(lineDuration, 0, 9);
			this.tableLayoutPanel1.Controls.Add(this.dateStart, 1, 10);
			this.tableLayoutPanel1.Controls.Add(this.cboRegarding, 3, 3);
			this.tableLayoutPanel1.Controls.Add(panelRegarding, 4, 3);
			this.tableLayoutPanel1.Controls.Add(this.lineRegarding, 3, 2);
			this.tableLayoutPanel1.Controls.Add(this.lblNumber, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.txtNumber, 1, 2);
			this.tableLayoutPanel1.Controls.Add(lblDate, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.dateDate, 1, 3);
			this.tableLayoutPanel1.Controls.Add(lblStatus, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.cboStatus, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.lblCode, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.txtCode, 1, 0);
			this.tableLayoutPanel1.Controls.Add(lblRemainingLabel, 0, 13);
			this.tableLayoutPanel1.Controls.Add(this.lblRemaining, 1, 13);
			this.tableLayoutPanel1.Controls.Add(this.cboOwner, 4, 12);
			this.tableLayoutPanel1.Controls.Add(this.lblOwner, 3, 12);
			this.tableLayoutPanel1.Controls.Add(this.chkPrivate, 4, 13);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 15;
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
			// dateEnd
			// 
			this.dateEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.dateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateEnd.Location = new System.Drawing.Point(128, 278);
			this.dateEnd.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
			this.dateEnd.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dateEnd.Name = "dateEnd";
			this.dateEnd.Size = new System.Drawing.Size(157, 20);
			this.dateEnd.TabIndex = 23;
			this.dateEnd.Value = new System.DateTime(2007, 2, 10, 18, 32, 55, 859);
			this.dateEnd.ValueChanged += new System.EventHandler(this.dateInterval_ValueChanged);
			// 
			// lblStart
			// 
			lblStart.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblStart.AutoSize = true;
			lblStart.Location = new System.Drawing.Point(3, 256);
			lblStart.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			lblStart.Name = "lblStart";
			lblStart.Size = new System.Drawing.Size(56, 13);
			lblStart.TabIndex = 20;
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
			lblEnd.TabIndex = 22;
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
			lblDurationLabel.TabIndex = 24;
			lblDurationLabel.Text = "Duration in days:";
			// 
			// lblRepresentedBy
			// 
			lblRepresentedBy.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblRepresentedBy.AutoSize = true;
			lblRepresentedBy.Location = new System.Drawing.Point(311, 106);
			lblRepresentedBy.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			lblRepresentedBy.Name = "lblRepresentedBy";
			lblRepresentedBy.Size = new System.Drawing.Size(85, 13);
			lblRepresentedBy.TabIndex = 13;
			lblRepresentedBy.Text = "Represented by:";
			// 
			// txtRepresentedBy
			// 
			this.txtRepresentedBy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.txtRepresentedBy.Location = new System.Drawing.Point(436, 103);
			this.txtRepresentedBy.Name = "txtRepresentedBy";
			this.txtRepresentedBy.Size = new System.Drawing.Size(157, 20);
			this.txtRepresentedBy.TabIndex = 14;
			// 
			// lblContractType
			// 
			lblContractType.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblContractType.AutoSize = true;
			lblContractType.Location = new System.Drawing.Point(311, 131);
			lblContractType.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			lblContractType.Name = "lblContractType";
			lblContractType.Size = new System.Drawing.Size(32, 13);
			lblContractType.TabIndex = 15;
			lblContractType.Text = "Role:";
			// 
			// cboContractType
			// 
			this.cboContractType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.cboContractType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboContractType.FormattingEnabled = true;
			this.cboContractType.Location = new System.Drawing.Point(436, 128);
			this.cboContractType.Name = "cboContractType";
			this.cboContractType.Size = new System.Drawing.Size(157, 21);
			this.cboContractType.TabIndex = 16;
			// 
			// lblDuration
			// 
			this.lblDuration.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDuration.AutoSize = true;
			this.lblDuration.Location = new System.Drawing.Point(128, 306);
			this.lblDuration.Name = "lblDuration";
			this.lblDuration.Size = new System.Drawing.Size(21, 13);
			this.lblDuration.TabIndex = 25;
			this.lblDuration.Text = "{0}";
			// 
			// lblSubject
			// 
			this.lblSubject.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblSubject.AutoSize = true;
			this.lblSubject.Location = new System.Drawing.Point(3, 31);
			this.lblSubject.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.lblSubject.Name = "lblSubject";
			this.lblSubject.Size = new System.Drawing.Size(30, 13);
			this.lblSubject.TabIndex = 2;
			this.lblSubject.Text = "Title:";
			// 
			// txtSubject
			// 
			this.txtSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel1.SetColumnSpan(this.txtSubject, 4);
			this.txtSubject.Location = new System.Drawing.Point(128, 28);
			this.txtSubject.Name = "txtSubject";
			this.txtSubject.Size = new System.Drawing.Size(465, 20);
			this.txtSubject.TabIndex = 3;
			// 
			// lblDescription
			// 
			lblDescription.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblDescription.AutoSize = true;
			lblDescription.Location = new System.Drawing.Point(3, 156);
			lblDescription.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			lblDescription.Name = "lblDescription";
			lblDescription.Size = new System.Drawing.Size(89, 13);
			lblDescription.TabIndex = 17;
			lblDescription.Text = "Short description:";
			// 
			// txtDescription
			// 
			this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel1.SetColumnSpan(this.txtDescription, 4);
			this.txtDescription.Location = new System.Drawing.Point(128, 153);
			this.txtDescription.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
			this.txtDescription.Multiline = true;
			this.txtDescription.Name = "txtDescription";
			this.tableLayoutPanel1.SetRowSpan(this.txtDescription, 3);
			this.txtDescription.Size = new System.Drawing.Size(465, 71);
			this.txtDescription.TabIndex = 18;
			// 
			// lineDuration
			// 
			lineDuration.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lineDuration.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(lineDuration, 2);
			lineDuration.Location = new System.Drawing.Point(3, 231);
			lineDuration.Name = "lineDuration";
			lineDuration.Size = new System.Drawing.Size(282, 13);
			lineDuration.TabIndex = 19;
			lineDuration.Text = "Duration";
			lineDuration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dateStart
			// 
			this.dateStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.dateStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateStart.Location = new System.Drawing.Point(128, 253);
			this.dateStart.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
			this.dateStart.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dateStart.Name = "dateStart";
			this.dateStart.Size = new System.Drawing.Size(157, 20);
			this.dateStart.TabIndex = 21;
			this.dateStart.ValueChanged += new System.EventHandler(this.dateInterval_ValueChanged);
			// 
			// cboRegarding
			// 
			this.cboRegarding.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.cboRegarding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRegarding.FormattingEnabled = true;
			this.cboRegarding.Location = new System.Drawing.Point(311, 78);
			this.cboRegarding.Name = "cboRegarding";
			this.cboRegarding.Size = new System.Drawing.Size(119, 21);
			this.cboRegarding.TabIndex = 11;
			// 
			// panelRegarding
			// 
			panelRegarding.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel1.SetColumnSpan(panelRegarding, 2);
			panelRegarding.Controls.Add(this.lookRegarding);
			panelRegarding.Controls.Add(this.browseRegarding);
			panelRegarding.Location = new System.Drawing.Point(436, 77);
			panelRegarding.Margin = new System.Windows.Forms.Padding(3, 2, 0, 0);
			panelRegarding.Name = "panelRegarding";
			panelRegarding.Size = new System.Drawing.Size(176, 23);
			panelRegarding.TabIndex = 12;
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
			this.tableLayoutPanel1.SetColumnSpan(this.lineRegarding, 2);
			this.lineRegarding.Location = new System.Drawing.Point(311, 56);
			this.lineRegarding.Name = "lineRegarding";
			this.lineRegarding.Size = new System.Drawing.Size(282, 13);
			this.lineRegarding.TabIndex = 10;
			this.lineRegarding.Text = "Regarding";
			this.lineRegarding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNumber
			// 
			this.lblNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNumber.AutoSize = true;
			this.lblNumber.Location = new System.Drawing.Point(3, 56);
			this.lblNumber.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.lblNumber.Name = "lblNumber";
			this.lblNumber.Size = new System.Drawing.Size(47, 13);
			this.lblNumber.TabIndex = 4;
			this.lblNumber.Text = "Number:";
			// 
			// txtNumber
			// 
			this.txtNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.txtNumber.Location = new System.Drawing.Point(128, 53);
			this.txtNumber.Name = "txtNumber";
			this.txtNumber.Size = new System.Drawing.Size(157, 20);
			this.txtNumber.TabIndex = 5;
			// 
			// lblDate
			// 
			lblDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblDate.AutoSize = true;
			lblDate.Location = new System.Drawing.Point(3, 81);
			lblDate.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			lblDate.Name = "lblDate";
			lblDate.Size = new System.Drawing.Size(33, 13);
			lblDate.TabIndex = 6;
			lblDate.Text = "Date:";
			// 
			// dateDate
			// 
			this.dateDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.dateDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateDate.Location = new System.Drawing.Point(128, 78);
			this.dateDate.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
			this.dateDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dateDate.Name = "dateDate";
			this.dateDate.Size = new System.Drawing.Size(157, 20);
			this.dateDate.TabIndex = 7;
			// 
			// lblStatus
			// 
			lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblStatus.AutoSize = true;
			lblStatus.Location = new System.Drawing.Point(3, 106);
			lblStatus.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			lblStatus.Name = "lblStatus";
			lblStatus.Size = new System.Drawing.Size(40, 13);
			lblStatus.TabIndex = 8;
			lblStatus.Text = "Status:";
			// 
			// cboStatus
			// 
			this.cboStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboStatus.FormattingEnabled = true;
			this.cboStatus.Location = new System.Drawing.Point(128, 103);
			this.cboStatus.Name = "cboStatus";
			this.cboStatus.Size = new System.Drawing.Size(157, 21);
			this.cboStatus.TabIndex = 9;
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
			this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.txtCode.Location = new System.Drawing.Point(128, 3);
			this.txtCode.Name = "txtCode";
			this.txtCode.Size = new System.Drawing.Size(157, 20);
			this.txtCode.TabIndex = 1;
			// 
			// lblRemainingLabel
			// 
			lblRemainingLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblRemainingLabel.AutoSize = true;
			lblRemainingLabel.Location = new System.Drawing.Point(3, 331);
			lblRemainingLabel.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			lblRemainingLabel.Name = "lblRemainingLabel";
			lblRemainingLabel.Size = new System.Drawing.Size(85, 13);
			lblRemainingLabel.TabIndex = 24;
			lblRemainingLabel.Text = "Remaining days:";
			// 
			// lblRemaining
			// 
			this.lblRemaining.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblRemaining.AutoSize = true;
			this.lblRemaining.Location = new System.Drawing.Point(128, 331);
			this.lblRemaining.Name = "lblRemaining";
			this.lblRemaining.Size = new System.Drawing.Size(21, 13);
			this.lblRemaining.TabIndex = 25;
			this.lblRemaining.Text = "{0}";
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
			this.cboOwner.TabIndex = 27;
			// 
			// lblOwner
			// 
			this.lblOwner.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblOwner.AutoSize = true;
			this.lblOwner.Location = new System.Drawing.Point(311, 306);
			this.lblOwner.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.lblOwner.Name = "lblOwner";
			this.lblOwner.Size = new System.Drawing.Size(41, 13);
			this.lblOwner.TabIndex = 26;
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
			this.chkPrivate.TabIndex = 28;
			this.chkPrivate.Text = "Private";
			this.chkPrivate.UseVisualStyleBackColor = true;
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
			this.tableLayoutPanel2.Controls.Add(this.txtNotes, 0, 3);
			this.tableLayoutPanel2.Controls.Add(lineNotes, 0, 2);
			this.tableLayoutPanel2.Controls.Add(lblValue, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.txtDaysToPay, 4, 1);
			this.tableLayoutPanel2.Controls.Add(panelValue, 1, 0);
			this.tableLayoutPanel2.Controls.Add(lblContractValueInterval, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.cboContractValueInterval, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.cboBillingFrequency, 4, 0);
			this.tableLayoutPanel2.Controls.Add(lblBillingFrequency, 3, 0);
			this.tableLayoutPanel2.Controls.Add(lblDaysToPay, 3, 1);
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
			// txtNotes
			// 
			this.txtNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel2.SetColumnSpan(this.txtNotes, 5);
			this.txtNotes.Location = new System.Drawing.Point(3, 78);
			this.txtNotes.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
			this.txtNotes.Multiline = true;
			this.txtNotes.Name = "txtNotes";
			this.tableLayoutPanel2.SetRowSpan(this.txtNotes, 3);
			this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNotes.Size = new System.Drawing.Size(590, 304);
			this.txtNotes.TabIndex = 9;
			// 
			// lineNotes
			// 
			lineNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lineNotes.AutoSize = true;
			this.tableLayoutPanel2.SetColumnSpan(lineNotes, 5);
			lineNotes.Location = new System.Drawing.Point(3, 56);
			lineNotes.Name = "lineNotes";
			lineNotes.Size = new System.Drawing.Size(590, 13);
			lineNotes.TabIndex = 8;
			lineNotes.Text = "Notes";
			lineNotes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblValue
			// 
			lblValue.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblValue.AutoSize = true;
			lblValue.Location = new System.Drawing.Point(3, 6);
			lblValue.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			lblValue.Name = "lblValue";
			lblValue.Size = new System.Drawing.Size(37, 13);
			lblValue.TabIndex = 0;
			lblValue.Text = "Value:";
			// 
			// txtDaysToPay
			// 
			this.txtDaysToPay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.txtDaysToPay.Location = new System.Drawing.Point(436, 28);
			this.txtDaysToPay.Name = "txtDaysToPay";
			this.txtDaysToPay.Size = new System.Drawing.Size(157, 20);
			this.txtDaysToPay.TabIndex = 7;
			// 
			// panelValue
			// 
			panelValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel2.SetColumnSpan(panelValue, 2);
			panelValue.Controls.Add(this.cboCurrency);
			panelValue.Controls.Add(this.txtValue);
			panelValue.Location = new System.Drawing.Point(128, 3);
			panelValue.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			panelValue.Name = "panelValue";
			panelValue.Size = new System.Drawing.Size(177, 22);
			panelValue.TabIndex = 1;
			// 
			// cboCurrency
			// 
			this.cboCurrency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cboCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCurrency.FormattingEnabled = true;
			this.cboCurrency.Location = new System.Drawing.Point(92, 0);
			this.cboCurrency.Name = "cboCurrency";
			this.cboCurrency.Size = new System.Drawing.Size(65, 21);
			this.cboCurrency.TabIndex = 1;
			// 
			// txtValue
			// 
			this.txtValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.errorProvider.SetIconPadding(this.txtValue, 71);
			this.txtValue.Location = new System.Drawing.Point(0, 0);
			this.txtValue.Name = "txtValue";
			this.txtValue.Size = new System.Drawing.Size(86, 20);
			this.txtValue.TabIndex = 0;
			// 
			// lblContractValueInterval
			// 
			lblContractValueInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblContractValueInterval.AutoSize = true;
			lblContractValueInterval.Location = new System.Drawing.Point(3, 31);
			lblContractValueInterval.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			lblContractValueInterval.Name = "lblContractValueInterval";
			lblContractValueInterval.Size = new System.Drawing.Size(73, 13);
			lblContractValueInterval.TabIndex = 2;
			lblContractValueInterval.Text = "Representing:";
			// 
			// cboContractValueInterval
			// 
			this.cboContractValueInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.cboContractValueInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboContractValueInterval.FormattingEnabled = true;
			this.cboContractValueInterval.Location = new System.Drawing.Point(128, 28);
			this.cboContractValueInterval.Name = "cboContractValueInterval";
			this.cboContractValueInterval.Size = new System.Drawing.Size(157, 21);
			this.cboContractValueInterval.TabIndex = 3;
			// 
			// cboBillingFrequency
			// 
			this.cboBillingFrequency.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.cboBillingFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBillingFrequency.FormattingEnabled = true;
			this.cboBillingFrequency.Location = new System.Drawing.Point(436, 3);
			this.cboBillingFrequency.Name = "cboBillingFrequency";
			this.cboBillingFrequency.Size = new System.Drawing.Size(157, 21);
			this.cboBillingFrequency.TabIndex = 5;
			// 
			// lblBillingFrequency
			// 
			lblBillingFrequency.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblBillingFrequency.AutoSize = true;
			lblBillingFrequency.Location = new System.Drawing.Point(311, 6);
			lblBillingFrequency.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			lblBillingFrequency.Name = "lblBillingFrequency";
			lblBillingFrequency.Size = new System.Drawing.Size(87, 13);
			lblBillingFrequency.TabIndex = 4;
			lblBillingFrequency.Text = "Billing frequency:";
			// 
			// lblDaysToPay
			// 
			lblDaysToPay.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lblDaysToPay.AutoSize = true;
			lblDaysToPay.Location = new System.Drawing.Point(311, 31);
			lblDaysToPay.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			lblDaysToPay.Name = "lblDaysToPay";
			lblDaysToPay.Size = new System.Drawing.Size(115, 13);
			lblDaysToPay.TabIndex = 6;
			lblDaysToPay.Text = "Payment terms in days:";
			// 
			// tabContractActivities
			// 
			this.tabContractActivities.Controls.Add(panelActivities);
			this.tabContractActivities.Location = new System.Drawing.Point(4, 24);
			this.tabContractActivities.Name = "tabContractActivities";
			this.tabContractActivities.Padding = new System.Windows.Forms.Padding(2, 3, 3, 3);
			this.tabContractActivities.Size = new System.Drawing.Size(618, 391);
			this.tabContractActivities.TabIndex = 4;
			this.tabContractActivities.Text = "Jurnal";
			this.tabContractActivities.UseVisualStyleBackColor = true;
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
			// ContractsDataEntry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(632, 450);
			this.Controls.Add(panelContent);
			this.Controls.Add(toolStripPanelBottom);
			this.Controls.Add(toolStripPanelTop);
			this.Name = "ContractsDataEntry";
			this.Text = "{0} - Contract";
			this.Load += new System.EventHandler(this.ContractsDataEntry_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ContractsDataEntry_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ContractsDataEntry_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			toolStripPanelTop.ResumeLayout(false);
			toolStripPanelTop.PerformLayout();
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			panelContent.ResumeLayout(false);
			this.tabControl.ResumeLayout(false);
			tabPage1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			panelRegarding.ResumeLayout(false);
			panelRegarding.PerformLayout();
			tabPage2.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			panelValue.ResumeLayout(false);
			panelValue.PerformLayout();
			this.tabContractActivities.ResumeLayout(false);
			panelActivities.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridActivities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivities)).EndInit();
			this.headerStripActivities.ResumeLayout(false);
			this.headerStripActivities.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
