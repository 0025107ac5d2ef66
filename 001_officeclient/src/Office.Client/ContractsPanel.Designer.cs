namespace Office.Client
{
    partial class ContractsPanel
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ToolStripSeparator toolS0;
            System.Windows.Forms.ToolStripSeparator toolS1;
            System.Windows.Forms.ToolStripSeparator mnuContext_S0;
            System.Windows.Forms.ToolStripSeparator mnuContext_S1;
            System.Windows.Forms.Label lblL0;
            System.Windows.Forms.Label lblSearch;
            System.Windows.Forms.Label lblType;
            System.Windows.Forms.Label lblStatus;
            System.Windows.Forms.Label lblTime;
            System.Windows.Forms.ToolStripSeparator mnuTree_S0;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractsPanel));
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.colImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colContractType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRegarding = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRepresentedBy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemaining = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCurrency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colContractValueInterval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBillingFrequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDaysToPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOwner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrivate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.headerStripTop = new HeaderStrip();
            this.toolToogleTree = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolNew = new System.Windows.Forms.ToolStripButton();
            this.toolEdit = new System.Windows.Forms.ToolStripButton();
            this.toolDelete = new System.Windows.Forms.ToolStripButton();
            this.toolSortAsc = new System.Windows.Forms.ToolStripButton();
            this.toolSortDesc = new System.Windows.Forms.ToolStripButton();
            this.timerFilter = new System.Windows.Forms.Timer(this.components);
            this.mnuContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuContext_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Task = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Fax = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Phone = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Email = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Letter = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Appointment = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_SortAsc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_SortDesc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.treeView = new System.Windows.Forms.TreeView();
            this.imgsTree = new System.Windows.Forms.ImageList(this.components);
            this.txtLookFor = new System.Windows.Forms.TextBox();
            this.cboType = new System.Windows.Forms.ComboBox();
            this.cboStatus = new System.Windows.Forms.ComboBox();
            this.cboTime = new System.Windows.Forms.ComboBox();
            this.mnuTree = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuTree_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Move = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Rename = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_0 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_4 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_5 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_6 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_7 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_S1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTree_New = new System.Windows.Forms.ToolStripMenuItem();
            toolS0 = new System.Windows.Forms.ToolStripSeparator();
            toolS1 = new System.Windows.Forms.ToolStripSeparator();
            mnuContext_S0 = new System.Windows.Forms.ToolStripSeparator();
            mnuContext_S1 = new System.Windows.Forms.ToolStripSeparator();
            lblL0 = new System.Windows.Forms.Label();
            lblSearch = new System.Windows.Forms.Label();
            lblType = new System.Windows.Forms.Label();
            lblStatus = new System.Windows.Forms.Label();
            lblTime = new System.Windows.Forms.Label();
            mnuTree_S0 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.headerStripTop.SuspendLayout();
            this.mnuContext.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.mnuTree.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolS0
            // 
            toolS0.Name = "toolS0";
            toolS0.Size = new System.Drawing.Size(6, 27);
            // 
            // toolS1
            // 
            toolS1.Name = "toolS1";
            toolS1.Size = new System.Drawing.Size(6, 27);
            // 
            // mnuContext_S0
            // 
            mnuContext_S0.Name = "mnuContext_S0";
            mnuContext_S0.Size = new System.Drawing.Size(157, 6);
            // 
            // mnuContext_S1
            // 
            mnuContext_S1.Name = "mnuContext_S1";
            mnuContext_S1.Size = new System.Drawing.Size(157, 6);
            // 
            // lblL0
            // 
            lblL0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblL0.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            lblL0.Location = new System.Drawing.Point(0, 60);
            lblL0.Name = "lblL0";
            lblL0.Size = new System.Drawing.Size(600, 1);
            lblL0.TabIndex = 8;
            // 
            // lblSearch
            // 
            lblSearch.AutoSize = true;
            lblSearch.Location = new System.Drawing.Point(10, 10);
            lblSearch.Name = "lblSearch";
            lblSearch.Size = new System.Drawing.Size(50, 13);
            lblSearch.TabIndex = 0;
            lblSearch.Text = "Look for:";
            // 
            // lblType
            // 
            lblType.AutoSize = true;
            lblType.Location = new System.Drawing.Point(301, 10);
            lblType.Name = "lblType";
            lblType.Size = new System.Drawing.Size(35, 13);
            lblType.TabIndex = 2;
            lblType.Text = "Type:";
            // 
            // lblStatus
            // 
            lblStatus.AutoSize = true;
            lblStatus.Location = new System.Drawing.Point(11, 35);
            lblStatus.Name = "lblStatus";
            lblStatus.Size = new System.Drawing.Size(42, 13);
            lblStatus.TabIndex = 4;
            lblStatus.Text = "Status:";
            // 
            // lblTime
            // 
            lblTime.AutoSize = true;
            lblTime.Location = new System.Drawing.Point(301, 35);
            lblTime.Name = "lblTime";
            lblTime.Size = new System.Drawing.Size(33, 13);
            lblTime.TabIndex = 6;
            lblTime.Text = "Time:";
            // 
            // mnuTree_S0
            // 
            mnuTree_S0.Name = "mnuTree_S0";
            mnuTree_S0.Size = new System.Drawing.Size(141, 6);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToOrderColumns = true;
            this.dataGridView.AutoGenerateColumns = false;
            this.dataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView.ColumnHeadersHeight = 22;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colImage,
            this.colCode,
            this.colNumber,
            this.colDate,
            this.colSubject,
            this.colContractType,
            this.colRegarding,
            this.colRepresentedBy,
            this.colStartDate,
            this.colEndDate,
            this.colDuration,
            this.colRemaining,
            this.colValue,
            this.colCurrency,
            this.colContractValueInterval,
            this.colBillingFrequency,
            this.colDaysToPay,
            this.colStatus,
            this.colOwner,
            this.colPrivate});
            this.dataGridView.DataSource = this.bindingSource;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.EnableHeadersVisualStyles = false;
            this.dataGridView.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView.Location = new System.Drawing.Point(0, 0);
            this.dataGridView.MultiSelect = false;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 19;
            this.dataGridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.ShowCellToolTips = false;
            this.dataGridView.Size = new System.Drawing.Size(447, 312);
            this.dataGridView.TabIndex = 0;
            this.dataGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView_MouseDown);
            this.dataGridView.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_CellMouseClick);
            this.dataGridView.Sorted += new System.EventHandler(this.dataGridView_Sorted);
            this.dataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            // 
            // colImage
            // 
            this.colImage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colImage.Frozen = true;
            this.colImage.HeaderText = "";
            this.colImage.Name = "colImage";
            this.colImage.ReadOnly = true;
            this.colImage.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colImage.Width = 21;
            // 
            // colCode
            // 
            this.colCode.DataPropertyName = "Code";
            this.colCode.HeaderText = "Code";
            this.colCode.Name = "colCode";
            this.colCode.ReadOnly = true;
            // 
            // colNumber
            // 
            this.colNumber.DataPropertyName = "Number";
            this.colNumber.HeaderText = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.ReadOnly = true;
            // 
            // colDate
            // 
            this.colDate.DataPropertyName = "Date";
            this.colDate.HeaderText = "Date";
            this.colDate.Name = "colDate";
            this.colDate.ReadOnly = true;
            // 
            // colSubject
            // 
            this.colSubject.DataPropertyName = "Subject";
            this.colSubject.HeaderText = "Title";
            this.colSubject.Name = "colSubject";
            this.colSubject.ReadOnly = true;
            // 
            // colContractType
            // 
            this.colContractType.DataPropertyName = "_ContractType";
            this.colContractType.HeaderText = "Contract Type";
            this.colContractType.Name = "colContractType";
            this.colContractType.ReadOnly = true;
            this.colContractType.Visible = false;
            // 
            // colRegarding
            // 
            this.colRegarding.DataPropertyName = "_Regarding";
            this.colRegarding.HeaderText = "Regarding";
            this.colRegarding.Name = "colRegarding";
            this.colRegarding.ReadOnly = true;
            // 
            // colRepresentedBy
            // 
            this.colRepresentedBy.DataPropertyName = "ReprezentedBy";
            this.colRepresentedBy.HeaderText = "Represented By";
            this.colRepresentedBy.Name = "colRepresentedBy";
            this.colRepresentedBy.ReadOnly = true;
            this.colRepresentedBy.Visible = false;
            // 
            // colStartDate
            // 
            this.colStartDate.DataPropertyName = "StartDate";
            this.colStartDate.HeaderText = "Start Date";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.ReadOnly = true;
            this.colStartDate.Visible = false;
            // 
            // colEndDate
            // 
            this.colEndDate.DataPropertyName = "EndDate";
            this.colEndDate.HeaderText = "End Date";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.ReadOnly = true;
            this.colEndDate.Visible = false;
            // 
            // colDuration
            // 
            this.colDuration.DataPropertyName = "Duration";
            this.colDuration.HeaderText = "Duration";
            this.colDuration.Name = "colDuration";
            this.colDuration.ReadOnly = true;
            this.colDuration.Visible = false;
            // 
            // colRemaining
            // 
            this.colRemaining.DataPropertyName = "_Remaining";
            this.colRemaining.HeaderText = "Remaining";
            this.colRemaining.Name = "colRemaining";
            this.colRemaining.ReadOnly = true;
            // 
            // colValue
            // 
            this.colValue.DataPropertyName = "Value";
            this.colValue.HeaderText = "Value";
            this.colValue.Name = "colValue";
            this.colValue.ReadOnly = true;
            this.colValue.Visible = false;
            // 
            // colCurrency
            // 
            this.colCurrency.DataPropertyName = "_Currency";
            this.colCurrency.HeaderText = "Currency";
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.ReadOnly = true;
            this.colCurrency.Visible = false;
            // 
            // colContractValueInterval
            // 
            this.colContractValueInterval.DataPropertyName = "_ContractValueInterval";
            this.colContractValueInterval.HeaderText = "Representing";
            this.colContractValueInterval.Name = "colContractValueInterval";
            this.colContractValueInterval.ReadOnly = true;
            this.colContractValueInterval.Visible = false;
            // 
            // colBillingFrequency
            // 
            this.colBillingFrequency.DataPropertyName = "_BillingFrequency";
            this.colBillingFrequency.HeaderText = "Payment Interval";
            this.colBillingFrequency.Name = "colBillingFrequency";
            this.colBillingFrequency.ReadOnly = true;
            this.colBillingFrequency.Visible = false;
            // 
            // colDaysToPay
            // 
            this.colDaysToPay.DataPropertyName = "DaysToPay";
            this.colDaysToPay.HeaderText = "Payment Terms in Days";
            this.colDaysToPay.Name = "colDaysToPay";
            this.colDaysToPay.ReadOnly = true;
            this.colDaysToPay.Visible = false;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "_ContractStatus";
            this.colStatus.HeaderText = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.ReadOnly = true;
            // 
            // colOwner
            // 
            this.colOwner.DataPropertyName = "_Owner";
            this.colOwner.HeaderText = "Owner";
            this.colOwner.Name = "colOwner";
            this.colOwner.ReadOnly = true;
            // 
            // colPrivate
            // 
            this.colPrivate.DataPropertyName = "Private";
            this.colPrivate.HeaderText = "Private";
            this.colPrivate.Name = "colPrivate";
            this.colPrivate.ReadOnly = true;
            this.colPrivate.Visible = false;
            // 
            // bindingSource
            // 
            this.bindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSource_ListChanged);
            // 
            // headerStripTop
            // 
            this.headerStripTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.headerStripTop.AutoSize = false;
            this.headerStripTop.BkFinishColor = System.Drawing.Color.Empty;
            this.headerStripTop.BkStartColor = System.Drawing.Color.Empty;
            this.headerStripTop.Dock = System.Windows.Forms.DockStyle.None;
            this.headerStripTop.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.headerStripTop.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.headerStripTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolToogleTree,
            this.toolStripSeparator2,
            this.toolRefresh,
            toolS0,
            this.toolNew,
            this.toolEdit,
            this.toolDelete,
            toolS1,
            this.toolSortAsc,
            this.toolSortDesc});
            this.headerStripTop.Location = new System.Drawing.Point(0, 61);
            this.headerStripTop.Name = "headerStripTop";
            this.headerStripTop.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.headerStripTop.Size = new System.Drawing.Size(600, 27);
            this.headerStripTop.TabIndex = 9;
            // 
            // toolToogleTree
            // 
            this.toolToogleTree.Checked = true;
            this.toolToogleTree.CheckOnClick = true;
            this.toolToogleTree.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolToogleTree.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolToogleTree.Image = ((System.Drawing.Image)(resources.GetObject("toolToogleTree.Image")));
            this.toolToogleTree.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolToogleTree.Name = "toolToogleTree";
            this.toolToogleTree.Size = new System.Drawing.Size(23, 24);
            this.toolToogleTree.Text = "Toggle Folders";
            this.toolToogleTree.CheckedChanged += new System.EventHandler(this.toolToogleFolders_CheckedChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // toolRefresh
            // 
            this.toolRefresh.Image = ((System.Drawing.Image)(resources.GetObject("toolRefresh.Image")));
            this.toolRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolRefresh.Name = "toolRefresh";
            this.toolRefresh.Size = new System.Drawing.Size(66, 24);
            this.toolRefresh.Text = "Refresh";
            this.toolRefresh.ToolTipText = "Refresh Data";
            this.toolRefresh.Click += new System.EventHandler(this.toolRefresh_Click);
            // 
            // toolNew
            // 
            this.toolNew.Image = ((System.Drawing.Image)(resources.GetObject("toolNew.Image")));
            this.toolNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolNew.Name = "toolNew";
            this.toolNew.Size = new System.Drawing.Size(100, 24);
            this.toolNew.Text = "New Contract";
            this.toolNew.Click += new System.EventHandler(this.toolNew_Click);
            // 
            // toolEdit
            // 
            this.toolEdit.Image = ((System.Drawing.Image)(resources.GetObject("toolEdit.Image")));
            this.toolEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolEdit.Name = "toolEdit";
            this.toolEdit.Size = new System.Drawing.Size(56, 24);
            this.toolEdit.Text = "Open";
            this.toolEdit.ToolTipText = "Open Selected Activity";
            this.toolEdit.Click += new System.EventHandler(this.toolEdit_Click);
            // 
            // toolDelete
            // 
            this.toolDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolDelete.Image = ((System.Drawing.Image)(resources.GetObject("toolDelete.Image")));
            this.toolDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolDelete.Name = "toolDelete";
            this.toolDelete.Size = new System.Drawing.Size(23, 24);
            this.toolDelete.Text = "Delete";
            this.toolDelete.ToolTipText = "Delete Selected Activity";
            this.toolDelete.Click += new System.EventHandler(this.toolDelete_Click);
            // 
            // toolSortAsc
            // 
            this.toolSortAsc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSortAsc.Image = ((System.Drawing.Image)(resources.GetObject("toolSortAsc.Image")));
            this.toolSortAsc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSortAsc.Name = "toolSortAsc";
            this.toolSortAsc.Size = new System.Drawing.Size(23, 24);
            this.toolSortAsc.Text = "Sort Ascending";
            this.toolSortAsc.Click += new System.EventHandler(this.toolSortAsc_Click);
            // 
            // toolSortDesc
            // 
            this.toolSortDesc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSortDesc.Image = ((System.Drawing.Image)(resources.GetObject("toolSortDesc.Image")));
            this.toolSortDesc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSortDesc.Name = "toolSortDesc";
            this.toolSortDesc.Size = new System.Drawing.Size(23, 24);
            this.toolSortDesc.Text = "Sort Descending";
            this.toolSortDesc.Click += new System.EventHandler(this.toolSortDesc_Click);
            // 
            // timerFilter
            // 
            this.timerFilter.Interval = 400;
            this.timerFilter.Tick += new System.EventHandler(this.timerFilter_Tick);
            // 
            // mnuContext
            // 
            this.mnuContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuContext_Open,
            this.mnuContext_NewActivity,
            mnuContext_S0,
            this.mnuContext_Refresh,
            this.mnuContext_SortAsc,
            this.mnuContext_SortDesc,
            mnuContext_S1,
            this.mnuContext_Delete});
            this.mnuContext.Name = "contextMenuStrip1";
            this.mnuContext.Size = new System.Drawing.Size(161, 148);
            // 
            // mnuContext_Open
            // 
            this.mnuContext_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_Open.Name = "mnuContext_Open";
            this.mnuContext_Open.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_Open.Text = "&Open";
            this.mnuContext_Open.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity
            // 
            this.mnuContext_NewActivity.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuContext_NewActivity_Task,
            this.mnuContext_NewActivity_Fax,
            this.mnuContext_NewActivity_Phone,
            this.mnuContext_NewActivity_Email,
            this.mnuContext_NewActivity_Letter,
            this.mnuContext_NewActivity_Appointment});
            this.mnuContext_NewActivity.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity.Name = "mnuContext_NewActivity";
            this.mnuContext_NewActivity.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_NewActivity.Text = "New Activity";
            // 
            // mnuContext_NewActivity_Task
            // 
            this.mnuContext_NewActivity_Task.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Task.Name = "mnuContext_NewActivity_Task";
            this.mnuContext_NewActivity_Task.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Task.Text = "Task";
            this.mnuContext_NewActivity_Task.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Fax
            // 
            this.mnuContext_NewActivity_Fax.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Fax.Name = "mnuContext_NewActivity_Fax";
            this.mnuContext_NewActivity_Fax.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Fax.Text = "Fax";
            this.mnuContext_NewActivity_Fax.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Phone
            // 
            this.mnuContext_NewActivity_Phone.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Phone.Name = "mnuContext_NewActivity_Phone";
            this.mnuContext_NewActivity_Phone.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Phone.Text = "Phone Call";
            this.mnuContext_NewActivity_Phone.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Email
            // 
            this.mnuContext_NewActivity_Email.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Email.Name = "mnuContext_NewActivity_Email";
            this.mnuContext_NewActivity_Email.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Email.Text = "E-Mail";
            this.mnuContext_NewActivity_Email.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Letter
            // 
            this.mnuContext_NewActivity_Letter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Letter.Name = "mnuContext_NewActivity_Letter";
            this.mnuContext_NewActivity_Letter.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Letter.Text = "Letter";
            this.mnuContext_NewActivity_Letter.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Appointment
            // 
            this.mnuContext_NewActivity_Appointment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Appointment.Name = "mnuContext_NewActivity_Appointment";
            this.mnuContext_NewActivity_Appointment.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Appointment.Text = "Appointment";
            this.mnuContext_NewActivity_Appointment.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_Refresh
            // 
            this.mnuContext_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_Refresh.Name = "mnuContext_Refresh";
            this.mnuContext_Refresh.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_Refresh.Text = "Refresh";
            this.mnuContext_Refresh.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_SortAsc
            // 
            this.mnuContext_SortAsc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_SortAsc.Name = "mnuContext_SortAsc";
            this.mnuContext_SortAsc.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_SortAsc.Text = "Sort Ascending";
            this.mnuContext_SortAsc.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_SortDesc
            // 
            this.mnuContext_SortDesc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_SortDesc.Name = "mnuContext_SortDesc";
            this.mnuContext_SortDesc.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_SortDesc.Text = "Sort Descending";
            this.mnuContext_SortDesc.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_Delete
            // 
            this.mnuContext_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_Delete.Name = "mnuContext_Delete";
            this.mnuContext_Delete.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_Delete.Text = "Delete";
            this.mnuContext_Delete.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // splitContainer
            // 
            this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Location = new System.Drawing.Point(0, 88);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.treeView);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.dataGridView);
            this.splitContainer.Size = new System.Drawing.Size(600, 312);
            this.splitContainer.SplitterDistance = 150;
            this.splitContainer.SplitterWidth = 3;
            this.splitContainer.TabIndex = 10;
            // 
            // treeView
            // 
            this.treeView.AllowDrop = true;
            this.treeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.FullRowSelect = true;
            this.treeView.HideSelection = false;
            this.treeView.ImageIndex = 0;
            this.treeView.ImageList = this.imgsTree;
            this.treeView.Indent = 16;
            this.treeView.ItemHeight = 18;
            this.treeView.LabelEdit = true;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            this.treeView.SelectedImageIndex = 0;
            this.treeView.ShowLines = false;
            this.treeView.Size = new System.Drawing.Size(150, 312);
            this.treeView.TabIndex = 0;
            this.treeView.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCollapse);
            this.treeView.DragLeave += new System.EventHandler(this.treeView_DragLeave);
            this.treeView.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView_AfterLabelEdit);
            this.treeView.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeView_DragDrop);
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterSelect);
            this.treeView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeView_MouseDown);
            this.treeView.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeView_DragEnter);
            this.treeView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeView_KeyDown);
            this.treeView.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterExpand);
            this.treeView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeView_ItemDrag);
            this.treeView.DragOver += new System.Windows.Forms.DragEventHandler(this.treeView_DragOver);
            // 
            // imgsTree
            // 
            this.imgsTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgsTree.ImageStream")));
            this.imgsTree.TransparentColor = System.Drawing.Color.Magenta;
            this.imgsTree.Images.SetKeyName(0, "tree_icon_0.bmp");
            this.imgsTree.Images.SetKeyName(1, "tree_icon_7.bmp");
            this.imgsTree.Images.SetKeyName(2, "tree_icon_1.bmp");
            this.imgsTree.Images.SetKeyName(3, "tree_icon_2.bmp");
            this.imgsTree.Images.SetKeyName(4, "tree_icon_3.bmp");
            this.imgsTree.Images.SetKeyName(5, "tree_icon_4.bmp");
            this.imgsTree.Images.SetKeyName(6, "tree_icon_5.bmp");
            this.imgsTree.Images.SetKeyName(7, "tree_icon_6.bmp");
            // 
            // txtLookFor
            // 
            this.txtLookFor.Location = new System.Drawing.Point(76, 7);
            this.txtLookFor.Name = "txtLookFor";
            this.txtLookFor.Size = new System.Drawing.Size(175, 20);
            this.txtLookFor.TabIndex = 1;
            this.txtLookFor.TextChanged += new System.EventHandler(this.txtLookFor_TextChanged);
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Location = new System.Drawing.Point(371, 7);
            this.cboType.MaxDropDownItems = 15;
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(175, 21);
            this.cboType.TabIndex = 3;
            this.cboType.SelectionChangeCommitted += new System.EventHandler(this.cboType_SelectionChangeCommitted);
            // 
            // cboStatus
            // 
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.Location = new System.Drawing.Point(77, 32);
            this.cboStatus.MaxDropDownItems = 15;
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(175, 21);
            this.cboStatus.TabIndex = 5;
            this.cboStatus.SelectionChangeCommitted += new System.EventHandler(this.cboStatus_SelectionChangeCommitted);
            // 
            // cboTime
            // 
            this.cboTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTime.FormattingEnabled = true;
            this.cboTime.Items.AddRange(new object[] {
            "Overdue",
            "Expire Next 7 Days",
            "Expire Next 30 Days",
            "Expire Next 90 Days",
            "Expire Next 6 Months",
            "Starts  Next 7 Days",
            "Starts  Next 30 Days",
            "Starts  Next 90 Days",
            "Starts  Next 6 Months",
            "No End Date",
            "<all>"});
            this.cboTime.Location = new System.Drawing.Point(371, 32);
            this.cboTime.MaxDropDownItems = 15;
            this.cboTime.Name = "cboTime";
            this.cboTime.Size = new System.Drawing.Size(175, 21);
            this.cboTime.TabIndex = 7;
            this.cboTime.SelectionChangeCommitted += new System.EventHandler(this.cboTime_SelectionChangeCommitted);
            // 
            // mnuTree
            // 
            this.mnuTree.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTree_Open,
            mnuTree_S0,
            this.mnuTree_Move,
            this.mnuTree_Delete,
            this.mnuTree_Rename,
            this.mnuTree_Icon,
            this.mnuTree_S1,
            this.mnuTree_New});
            this.mnuTree.Name = "mnuContextTree";
            this.mnuTree.Size = new System.Drawing.Size(145, 148);
            this.mnuTree.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.mnuContextTree_Closed);
            this.mnuTree.Opening += new System.ComponentModel.CancelEventHandler(this.mnuTree_Opening);
            // 
            // mnuTree_Open
            // 
            this.mnuTree_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_Open.Name = "mnuTree_Open";
            this.mnuTree_Open.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_Open.Text = "Open";
            this.mnuTree_Open.Click += new System.EventHandler(this.mnuTree_Open_Click);
            // 
            // mnuTree_Move
            // 
            this.mnuTree_Move.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_Move.Name = "mnuTree_Move";
            this.mnuTree_Move.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_Move.Text = "Move \"{0}\"...";
            this.mnuTree_Move.Click += new System.EventHandler(this.mnuTree_Move_Click);
            // 
            // mnuTree_Delete
            // 
            this.mnuTree_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_Delete.Name = "mnuTree_Delete";
            this.mnuTree_Delete.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_Delete.Text = "Delete \"{0}\"...";
            this.mnuTree_Delete.Click += new System.EventHandler(this.mnuTree_Delete_Click);
            // 
            // mnuTree_Rename
            // 
            this.mnuTree_Rename.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_Rename.Name = "mnuTree_Rename";
            this.mnuTree_Rename.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_Rename.Text = "Rename \"{0}\"";
            this.mnuTree_Rename.Click += new System.EventHandler(this.mnuTree_Rename_Click);
            // 
            // mnuTree_Icon
            // 
            this.mnuTree_Icon.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTree_Icon_0,
            this.mnuTree_Icon_1,
            this.mnuTree_Icon_2,
            this.mnuTree_Icon_3,
            this.mnuTree_Icon_4,
            this.mnuTree_Icon_5,
            this.mnuTree_Icon_6,
            this.mnuTree_Icon_7});
            this.mnuTree_Icon.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_Icon.Name = "mnuTree_Icon";
            this.mnuTree_Icon.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_Icon.Text = "Change Icon";
            // 
            // mnuTree_Icon_0
            // 
            this.mnuTree_Icon_0.Name = "mnuTree_Icon_0";
            this.mnuTree_Icon_0.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_0.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_1
            // 
            this.mnuTree_Icon_1.Name = "mnuTree_Icon_1";
            this.mnuTree_Icon_1.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_1.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_2
            // 
            this.mnuTree_Icon_2.Name = "mnuTree_Icon_2";
            this.mnuTree_Icon_2.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_2.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_3
            // 
            this.mnuTree_Icon_3.Name = "mnuTree_Icon_3";
            this.mnuTree_Icon_3.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_3.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_4
            // 
            this.mnuTree_Icon_4.Name = "mnuTree_Icon_4";
            this.mnuTree_Icon_4.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_4.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_5
            // 
            this.mnuTree_Icon_5.Name = "mnuTree_Icon_5";
            this.mnuTree_Icon_5.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_5.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_6
            // 
            this.mnuTree_Icon_6.Name = "mnuTree_Icon_6";
            this.mnuTree_Icon_6.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_6.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_7
            // 
            this.mnuTree_Icon_7.Name = "mnuTree_Icon_7";
            this.mnuTree_Icon_7.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_7.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_S1
            // 
            this.mnuTree_S1.Name = "mnuTree_S1";
            this.mnuTree_S1.Size = new System.Drawing.Size(141, 6);
            // 
            // mnuTree_New
            // 
            this.mnuTree_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_New.Name = "mnuTree_New";
            this.mnuTree_New.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_New.Text = "New Folder";
            this.mnuTree_New.Click += new System.EventHandler(this.mnuTree_New_Click);
            // 
            // ContractsPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(lblType);
            this.Controls.Add(lblStatus);
            this.Controls.Add(lblTime);
            this.Controls.Add(this.cboType);
            this.Controls.Add(this.cboStatus);
            this.Controls.Add(this.cboTime);
            this.Controls.Add(lblL0);
            this.Controls.Add(this.txtLookFor);
            this.Controls.Add(lblSearch);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.headerStripTop);
            this.Name = "ContractsPanel";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.headerStripTop.ResumeLayout(false);
            this.headerStripTop.PerformLayout();
            this.mnuContext.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.mnuTree.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView;
        private HeaderStrip headerStripTop;
        private System.Windows.Forms.ToolStripButton toolRefresh;
        private System.Windows.Forms.ToolStripButton toolEdit;
        private System.Windows.Forms.ToolStripButton toolDelete;
        private System.Windows.Forms.ToolStripButton toolSortAsc;
        private System.Windows.Forms.ToolStripButton toolSortDesc;
        private System.Windows.Forms.ToolStripButton toolNew;
        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.Timer timerFilter;
        private System.Windows.Forms.ContextMenuStrip mnuContext;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_Open;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_NewActivity;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_NewActivity_Task;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_NewActivity_Fax;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_NewActivity_Phone;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_NewActivity_Email;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_NewActivity_Letter;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_NewActivity_Appointment;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_Refresh;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_SortAsc;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_SortDesc;
        private System.Windows.Forms.ToolStripMenuItem mnuContext_Delete;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.ToolStripButton toolToogleTree;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.TreeView treeView;
        private System.Windows.Forms.TextBox txtLookFor;
        private System.Windows.Forms.ComboBox cboType;
        private System.Windows.Forms.ComboBox cboStatus;
        private System.Windows.Forms.ComboBox cboTime;
        private System.Windows.Forms.ImageList imgsTree;
        private System.Windows.Forms.ContextMenuStrip mnuTree;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Open;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Move;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Delete;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Rename;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Icon;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Icon_0;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Icon_1;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Icon_2;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Icon_3;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Icon_4;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Icon_5;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Icon_6;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_Icon_7;
        private System.Windows.Forms.ToolStripSeparator mnuTree_S1;
        private System.Windows.Forms.ToolStripMenuItem mnuTree_New;
        private System.Windows.Forms.DataGridViewImageColumn colImage;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSubject;
        private System.Windows.Forms.DataGridViewTextBoxColumn colContractType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRegarding;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRepresentedBy;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDuration;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRemaining;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCurrency;
        private System.Windows.Forms.DataGridViewTextBoxColumn colContractValueInterval;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBillingFrequency;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDaysToPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOwner;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colPrivate;
    }
}
