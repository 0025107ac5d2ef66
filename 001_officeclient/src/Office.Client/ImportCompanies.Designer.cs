namespace Office.Client {
    partial class ImportCompanies {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportCompanies));
            System.Windows.Forms.Label lblDescription = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblTitle = new System.Windows.Forms.Label();
            System.Windows.Forms.TabControl tabSource = new System.Windows.Forms.TabControl();
            System.Windows.Forms.TabPage pageSource = new System.Windows.Forms.TabPage();
            this.gridSource = new System.Windows.Forms.DataGridView();
            System.Windows.Forms.TabControl tabPreview = new System.Windows.Forms.TabControl();
            System.Windows.Forms.TabPage pagePreview = new System.Windows.Forms.TabPage();
            this.gridPreview = new System.Windows.Forms.DataGridView();
            this.toolLoad = new System.Windows.Forms.ToolStripButton();
            System.Windows.Forms.ToolStripLabel toolTablesComboLabel = new System.Windows.Forms.ToolStripLabel();
            System.Windows.Forms.ToolStripSeparator toolS0 = new System.Windows.Forms.ToolStripSeparator();
            this.toolTablesCombo = new System.Windows.Forms.ToolStripComboBox();
            System.Windows.Forms.ToolStripSeparator toolS1 = new System.Windows.Forms.ToolStripSeparator();
            System.Windows.Forms.ToolStripLabel toolImportModeLabel = new System.Windows.Forms.ToolStripLabel();
            this.toolImportMode = new System.Windows.Forms.ToolStripComboBox();
            System.Windows.Forms.ToolStripSeparator toolS2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolImport = new System.Windows.Forms.ToolStripButton();
            this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
            this.mnuMappings = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.companyNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.categoriesIdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusIdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.countyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.countryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.address1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.address2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.phone1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.phone2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.phone3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mobile1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mobile2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mobile3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fax1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fax2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.email1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.email2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.email3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bank1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bank2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bank3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.industryIdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuClearMapping = new System.Windows.Forms.ToolStripMenuItem();
            this.lblInputRows = new System.Windows.Forms.Label();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.headerStripTop = new Office.Client.HeaderStrip();
            tabSource.SuspendLayout();
            pageSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSource)).BeginInit();
            tabPreview.SuspendLayout();
            pagePreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPreview)).BeginInit();
            this.mnuMappings.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.headerStripTop.SuspendLayout();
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
            lblDescription.Size = new System.Drawing.Size(610, 39);
            lblDescription.TabIndex = 1;
            lblDescription.Text = "You can import companies from excel, comma separated or text files. After loading data from file you can specify column mapping by right-clicking on a column and specify destination column.";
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
            lblTitle.Size = new System.Drawing.Size(632, 68);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "Import Companies";
            // 
            // tabSource
            // 
            tabSource.Controls.Add(pageSource);
            tabSource.Dock = System.Windows.Forms.DockStyle.Fill;
            tabSource.Location = new System.Drawing.Point(0, 0);
            tabSource.Name = "tabSource";
            tabSource.SelectedIndex = 0;
            tabSource.Size = new System.Drawing.Size(626, 200);
            tabSource.TabIndex = 0;
            // 
            // pageSource
            // 
            pageSource.Controls.Add(this.gridSource);
            pageSource.Location = new System.Drawing.Point(4, 22);
            pageSource.Name = "pageSource";
            pageSource.Padding = new System.Windows.Forms.Padding(2, 3, 3, 3);
            pageSource.Size = new System.Drawing.Size(618, 174);
            pageSource.TabIndex = 0;
            pageSource.Text = "File content";
            pageSource.UseVisualStyleBackColor = true;
            // 
            // gridSource
            // 
            this.gridSource.AllowUserToAddRows = false;
            this.gridSource.AllowUserToDeleteRows = false;
            this.gridSource.AllowUserToOrderColumns = true;
            this.gridSource.BackgroundColor = System.Drawing.SystemColors.Window;
            this.gridSource.ColumnHeadersHeight = 22;
            this.gridSource.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSource.EnableHeadersVisualStyles = false;
            this.gridSource.GridColor = System.Drawing.SystemColors.Control;
            this.gridSource.Location = new System.Drawing.Point(2, 3);
            this.gridSource.Name = "gridSource";
            this.gridSource.ReadOnly = true;
            this.gridSource.RowHeadersVisible = false;
            this.gridSource.RowTemplate.Height = 19;
            this.gridSource.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.gridSource.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridSource.Size = new System.Drawing.Size(613, 168);
            this.gridSource.TabIndex = 0;
            this.gridSource.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gridSource_ColumnHeaderMouseClick);
            // 
            // tabPreview
            // 
            tabPreview.Controls.Add(pagePreview);
            tabPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            tabPreview.Location = new System.Drawing.Point(0, 0);
            tabPreview.Name = "tabPreview";
            tabPreview.SelectedIndex = 0;
            tabPreview.Size = new System.Drawing.Size(626, 148);
            tabPreview.TabIndex = 0;
            // 
            // pagePreview
            // 
            pagePreview.Controls.Add(this.gridPreview);
            pagePreview.Location = new System.Drawing.Point(4, 22);
            pagePreview.Name = "pagePreview";
            pagePreview.Padding = new System.Windows.Forms.Padding(2, 3, 3, 3);
            pagePreview.Size = new System.Drawing.Size(618, 122);
            pagePreview.TabIndex = 0;
            pagePreview.Text = "Preview companies";
            pagePreview.UseVisualStyleBackColor = true;
            // 
            // gridPreview
            // 
            this.gridPreview.AllowUserToAddRows = false;
            this.gridPreview.AllowUserToDeleteRows = false;
            this.gridPreview.AllowUserToOrderColumns = true;
            this.gridPreview.BackgroundColor = System.Drawing.SystemColors.Window;
            this.gridPreview.ColumnHeadersHeight = 22;
            this.gridPreview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPreview.EnableHeadersVisualStyles = false;
            this.gridPreview.GridColor = System.Drawing.SystemColors.Control;
            this.gridPreview.Location = new System.Drawing.Point(2, 3);
            this.gridPreview.Name = "gridPreview";
            this.gridPreview.ReadOnly = true;
            this.gridPreview.RowHeadersVisible = false;
            this.gridPreview.RowTemplate.Height = 19;
            this.gridPreview.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.gridPreview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridPreview.Size = new System.Drawing.Size(613, 116);
            this.gridPreview.TabIndex = 0;
            this.gridPreview.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.gridPreview_RowPostPaint);
            // 
            // toolLoad
            // 
            this.toolLoad.Image = ((System.Drawing.Image)(resources.GetObject("toolLoad.Image")));
            this.toolLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolLoad.Name = "toolLoad";
            this.toolLoad.Size = new System.Drawing.Size(74, 22);
            this.toolLoad.Text = "Load File";
            this.toolLoad.Click += new System.EventHandler(this.toolLoad_Click);
            // 
            // toolTablesComboLabel
            // 
            toolTablesComboLabel.Name = "toolTablesComboLabel";
            toolTablesComboLabel.Size = new System.Drawing.Size(72, 22);
            toolTablesComboLabel.Text = "Select sheet:";
            // 
            // toolS0
            // 
            toolS0.Name = "toolS0";
            toolS0.Size = new System.Drawing.Size(6, 25);
            // 
            // toolTablesCombo
            // 
            this.toolTablesCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolTablesCombo.Name = "toolTablesCombo";
            this.toolTablesCombo.Size = new System.Drawing.Size(120, 25);
            this.toolTablesCombo.SelectedIndexChanged += new System.EventHandler(this.toolTablesCombo_SelectedIndexChanged);
            // 
            // toolS1
            // 
            toolS1.Name = "toolS1";
            toolS1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolImportModeLabel
            // 
            toolImportModeLabel.Name = "toolImportModeLabel";
            toolImportModeLabel.Size = new System.Drawing.Size(91, 22);
            toolImportModeLabel.Text = "What to import:";
            // 
            // toolImportMode
            // 
            this.toolImportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolImportMode.Items.AddRange(new object[] {
            "All companies",
            "Import new companies only",
            "Update existing companies"});
            this.toolImportMode.Name = "toolImportMode";
            this.toolImportMode.Size = new System.Drawing.Size(165, 25);
            // 
            // toolS2
            // 
            toolS2.Name = "toolS2";
            toolS2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolImport
            // 
            this.toolImport.Image = ((System.Drawing.Image)(resources.GetObject("toolImport.Image")));
            this.toolImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolImport.Name = "toolImport";
            this.toolImport.Size = new System.Drawing.Size(63, 22);
            this.toolImport.Text = "Import";
            this.toolImport.Click += new System.EventHandler(this.toolImport_Click);
            // 
            // dlgOpenFile
            // 
            this.dlgOpenFile.DefaultExt = "*.xls";
            this.dlgOpenFile.Filter = "Microsoft Office Excel Files (*.xls)|*.xls|CSV (Comma delimited) Files (*.csv)|*.csv|Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            this.dlgOpenFile.RestoreDirectory = true;
            this.dlgOpenFile.Title = "Select File";
            // 
            // mnuMappings
            // 
            this.mnuMappings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyNameToolStripMenuItem,
            this.categoriesIdToolStripMenuItem,
            this.statusIdToolStripMenuItem,
            this.cityToolStripMenuItem,
            this.countyToolStripMenuItem,
            this.countryToolStripMenuItem,
            this.address1ToolStripMenuItem,
            this.address2ToolStripMenuItem,
            this.phone1ToolStripMenuItem,
            this.phone2ToolStripMenuItem,
            this.phone3ToolStripMenuItem,
            this.mobile1ToolStripMenuItem,
            this.mobile2ToolStripMenuItem,
            this.mobile3ToolStripMenuItem,
            this.fax1ToolStripMenuItem,
            this.fax2ToolStripMenuItem,
            this.email1ToolStripMenuItem,
            this.email2ToolStripMenuItem,
            this.email3ToolStripMenuItem,
            this.webToolStripMenuItem,
            this.jToolStripMenuItem,
            this.rToolStripMenuItem,
            this.bank1ToolStripMenuItem,
            this.bank2ToolStripMenuItem,
            this.bank3ToolStripMenuItem,
            this.employeesToolStripMenuItem,
            this.industryIdToolStripMenuItem,
            this.notesToolStripMenuItem,
            this.userToolStripMenuItem,
            this.toolStripMenuItem1,
            this.mnuClearMapping});
            this.mnuMappings.Name = "mnuMappings";
            this.mnuMappings.Size = new System.Drawing.Size(196, 692);
            this.mnuMappings.Tag = "Address 2";
            this.mnuMappings.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.mnuMappings_ItemClicked);
            // 
            // companyNameToolStripMenuItem
            // 
            this.companyNameToolStripMenuItem.Name = "companyNameToolStripMenuItem";
            this.companyNameToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.companyNameToolStripMenuItem.Tag = "CompanyName";
            this.companyNameToolStripMenuItem.Text = "Company Name";
            // 
            // categoriesIdToolStripMenuItem
            // 
            this.categoriesIdToolStripMenuItem.Name = "categoriesIdToolStripMenuItem";
            this.categoriesIdToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.categoriesIdToolStripMenuItem.Tag = "Categories_Id";
            this.categoriesIdToolStripMenuItem.Text = "Category";
            // 
            // statusIdToolStripMenuItem
            // 
            this.statusIdToolStripMenuItem.Name = "statusIdToolStripMenuItem";
            this.statusIdToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.statusIdToolStripMenuItem.Tag = "Status_Id";
            this.statusIdToolStripMenuItem.Text = "Status";
            // 
            // cityToolStripMenuItem
            // 
            this.cityToolStripMenuItem.Name = "cityToolStripMenuItem";
            this.cityToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.cityToolStripMenuItem.Tag = "City";
            this.cityToolStripMenuItem.Text = "City";
            // 
            // countyToolStripMenuItem
            // 
            this.countyToolStripMenuItem.Name = "countyToolStripMenuItem";
            this.countyToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.countyToolStripMenuItem.Tag = "County";
            this.countyToolStripMenuItem.Text = "County";
            // 
            // countryToolStripMenuItem
            // 
            this.countryToolStripMenuItem.Name = "countryToolStripMenuItem";
            this.countryToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.countryToolStripMenuItem.Tag = "Country";
            this.countryToolStripMenuItem.Text = "Country";
            // 
            // address1ToolStripMenuItem
            // 
            this.address1ToolStripMenuItem.Name = "address1ToolStripMenuItem";
            this.address1ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.address1ToolStripMenuItem.Tag = "Address1";
            this.address1ToolStripMenuItem.Text = "Address 1";
            // 
            // address2ToolStripMenuItem
            // 
            this.address2ToolStripMenuItem.Name = "address2ToolStripMenuItem";
            this.address2ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.address2ToolStripMenuItem.Tag = "Address2";
            this.address2ToolStripMenuItem.Text = "Address 2";
            // 
            // phone1ToolStripMenuItem
            // 
            this.phone1ToolStripMenuItem.Name = "phone1ToolStripMenuItem";
            this.phone1ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.phone1ToolStripMenuItem.Tag = "Phone1";
            this.phone1ToolStripMenuItem.Text = "Phone 1";
            // 
            // phone2ToolStripMenuItem
            // 
            this.phone2ToolStripMenuItem.Name = "phone2ToolStripMenuItem";
            this.phone2ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.phone2ToolStripMenuItem.Tag = "Phone2";
            this.phone2ToolStripMenuItem.Text = "Phone 2";
            // 
            // phone3ToolStripMenuItem
            // 
            this.phone3ToolStripMenuItem.Name = "phone3ToolStripMenuItem";
            this.phone3ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.phone3ToolStripMenuItem.Tag = "Phone3";
            this.phone3ToolStripMenuItem.Text = "Phone 3";
            // 
            // mobile1ToolStripMenuItem
            // 
            this.mobile1ToolStripMenuItem.Name = "mobile1ToolStripMenuItem";
            this.mobile1ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.mobile1ToolStripMenuItem.Tag = "Mobile1";
            this.mobile1ToolStripMenuItem.Text = "Mobile 1";
            // 
            // mobile2ToolStripMenuItem
            // 
            this.mobile2ToolStripMenuItem.Name = "mobile2ToolStripMenuItem";
            this.mobile2ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.mobile2ToolStripMenuItem.Tag = "Mobile2";
            this.mobile2ToolStripMenuItem.Text = "Mobile 2";
            // 
            // mobile3ToolStripMenuItem
            // 
            this.mobile3ToolStripMenuItem.Name = "mobile3ToolStripMenuItem";
            this.mobile3ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.mobile3ToolStripMenuItem.Tag = "Mobile3";
            this.mobile3ToolStripMenuItem.Text = "Mobile 3";
            // 
            // fax1ToolStripMenuItem
            // 
            this.fax1ToolStripMenuItem.Name = "fax1ToolStripMenuItem";
            this.fax1ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.fax1ToolStripMenuItem.Tag = "Fax1";
            this.fax1ToolStripMenuItem.Text = "Fax 1";
            // 
            // fax2ToolStripMenuItem
            // 
            this.fax2ToolStripMenuItem.Name = "fax2ToolStripMenuItem";
            this.fax2ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.fax2ToolStripMenuItem.Tag = "Fax2";
            this.fax2ToolStripMenuItem.Text = "Fax 2";
            // 
            // email1ToolStripMenuItem
            // 
            this.email1ToolStripMenuItem.Name = "email1ToolStripMenuItem";
            this.email1ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.email1ToolStripMenuItem.Tag = "Email1";
            this.email1ToolStripMenuItem.Text = "E-mail 1";
            // 
            // email2ToolStripMenuItem
            // 
            this.email2ToolStripMenuItem.Name = "email2ToolStripMenuItem";
            this.email2ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.email2ToolStripMenuItem.Tag = "Email2";
            this.email2ToolStripMenuItem.Text = "E-mail 2";
            // 
            // email3ToolStripMenuItem
            // 
            this.email3ToolStripMenuItem.Name = "email3ToolStripMenuItem";
            this.email3ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.email3ToolStripMenuItem.Tag = "Email3";
            this.email3ToolStripMenuItem.Text = "E-mail 3";
            // 
            // webToolStripMenuItem
            // 
            this.webToolStripMenuItem.Name = "webToolStripMenuItem";
            this.webToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.webToolStripMenuItem.Tag = "Web";
            this.webToolStripMenuItem.Text = "Site Web";
            // 
            // jToolStripMenuItem
            // 
            this.jToolStripMenuItem.Name = "jToolStripMenuItem";
            this.jToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.jToolStripMenuItem.Tag = "J";
            this.jToolStripMenuItem.Text = "No. Reg. of Commerce";
            // 
            // rToolStripMenuItem
            // 
            this.rToolStripMenuItem.Name = "rToolStripMenuItem";
            this.rToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.rToolStripMenuItem.Tag = "R";
            this.rToolStripMenuItem.Text = "Fiscal Register Number";
            // 
            // bank1ToolStripMenuItem
            // 
            this.bank1ToolStripMenuItem.Name = "bank1ToolStripMenuItem";
            this.bank1ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.bank1ToolStripMenuItem.Tag = "Bank1";
            this.bank1ToolStripMenuItem.Text = "Bank 1";
            // 
            // bank2ToolStripMenuItem
            // 
            this.bank2ToolStripMenuItem.Name = "bank2ToolStripMenuItem";
            this.bank2ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.bank2ToolStripMenuItem.Tag = "Bank2";
            this.bank2ToolStripMenuItem.Text = "Bank 2";
            // 
            // bank3ToolStripMenuItem
            // 
            this.bank3ToolStripMenuItem.Name = "bank3ToolStripMenuItem";
            this.bank3ToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.bank3ToolStripMenuItem.Tag = "Bank3";
            this.bank3ToolStripMenuItem.Text = "Bank 3";
            // 
            // employeesToolStripMenuItem
            // 
            this.employeesToolStripMenuItem.Name = "employeesToolStripMenuItem";
            this.employeesToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.employeesToolStripMenuItem.Tag = "Employees";
            this.employeesToolStripMenuItem.Text = "Employees";
            // 
            // userToolStripMenuItem
            // 
            this.userToolStripMenuItem.Name = "userToolStripMenuItem";
            this.userToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.userToolStripMenuItem.Tag = "Users_Id";
            this.userToolStripMenuItem.Text = "User";
            // 
            // industryIdToolStripMenuItem
            // 
            this.industryIdToolStripMenuItem.Name = "industryIdToolStripMenuItem";
            this.industryIdToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.industryIdToolStripMenuItem.Tag = "Industry_Id";
            this.industryIdToolStripMenuItem.Text = "Industry";
            // 
            // notesToolStripMenuItem
            // 
            this.notesToolStripMenuItem.Name = "notesToolStripMenuItem";
            this.notesToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.notesToolStripMenuItem.Tag = "Notes";
            this.notesToolStripMenuItem.Text = "Notes";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(192, 6);
            // 
            // mnuClearMapping
            // 
            this.mnuClearMapping.Name = "mnuClearMapping";
            this.mnuClearMapping.Size = new System.Drawing.Size(195, 22);
            this.mnuClearMapping.Text = "Clear";
            this.mnuClearMapping.Click += new System.EventHandler(this.mnuClearMapping_Click);
            // 
            // lblInputRows
            // 
            this.lblInputRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInputRows.Location = new System.Drawing.Point(473, 3);
            this.lblInputRows.Name = "lblInputRows";
            this.lblInputRows.Size = new System.Drawing.Size(150, 15);
            this.lblInputRows.TabIndex = 1;
            this.lblInputRows.Text = "Records count: {0:#,0}";
            this.lblInputRows.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // splitContainer
            // 
            this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Location = new System.Drawing.Point(4, 96);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.lblInputRows);
            this.splitContainer.Panel1.Controls.Add(tabSource);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(tabPreview);
            this.splitContainer.Size = new System.Drawing.Size(626, 351);
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.SplitterWidth = 3;
            this.splitContainer.TabIndex = 3;
            // 
            // headerStripTop
            // 
            this.headerStripTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerStripTop.AutoSize = false;
            this.headerStripTop.BkFinishColor = System.Drawing.SystemColors.ButtonShadow;
            this.headerStripTop.BkStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.headerStripTop.Dock = System.Windows.Forms.DockStyle.None;
            this.headerStripTop.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.headerStripTop.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.headerStripTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolLoad,
            toolS0,
            toolTablesComboLabel,
            this.toolTablesCombo,
            toolS1,
            toolImportModeLabel,
            this.toolImportMode,
            toolS2,
            this.toolImport});
            this.headerStripTop.Location = new System.Drawing.Point(0, 68);
            this.headerStripTop.Name = "headerStripTop";
            this.headerStripTop.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.headerStripTop.Size = new System.Drawing.Size(632, 25);
            this.headerStripTop.TabIndex = 2;
            // 
            // ImportCompanies
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 450);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(lblDescription);
            this.Controls.Add(lblTitle);
            this.Controls.Add(this.headerStripTop);
            this.Name = "ImportCompanies";
            this.Text = "Import Data";
            this.Load += new System.EventHandler(this.ImportDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImportCompanies_FormClosing);
            tabSource.ResumeLayout(false);
            pageSource.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSource)).EndInit();
            tabPreview.ResumeLayout(false);
            pagePreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPreview)).EndInit();
            this.mnuMappings.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.headerStripTop.ResumeLayout(false);
            this.headerStripTop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView gridSource;
        private System.Windows.Forms.OpenFileDialog dlgOpenFile;
        private System.Windows.Forms.DataGridView gridPreview;
        private System.Windows.Forms.ContextMenuStrip mnuMappings;
        private System.Windows.Forms.ToolStripMenuItem companyNameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem countyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem countryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem address1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem address2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem phone1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem phone2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem phone3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobile1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobile2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobile3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fax1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fax2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem email1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem email2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem email3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem webToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bank1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bank2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bank3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem categoriesIdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statusIdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem industryIdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem notesToolStripMenuItem;
        private System.Windows.Forms.Label lblInputRows;
        private System.Windows.Forms.ToolStripButton toolLoad;
        private System.Windows.Forms.ToolStripComboBox toolTablesCombo;
        private System.Windows.Forms.ToolStripButton toolImport;
        private System.Windows.Forms.ToolStripComboBox toolImportMode;
        private System.Windows.Forms.SplitContainer splitContainer;
        private HeaderStrip headerStripTop;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuClearMapping;
        private System.Windows.Forms.ToolStripMenuItem userToolStripMenuItem;
    }
}
