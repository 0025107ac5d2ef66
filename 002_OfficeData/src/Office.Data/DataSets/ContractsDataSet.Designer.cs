#pragma warning disable 1591

namespace Office.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ContractsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ContractsDataSet : global::System.Data.DataSet {
        private ContractsDataTable tableContracts;

        private UserFieldsDataTable tableUserFields;

        private ContractTypeDataTable tableContractType;

        private CurrencyDataTable tableCurrency;

        private ContractStatusDataTable tableContractStatus;

        private ContractValueIntervalDataTable tableContractValueInterval;

        private BillingFrequencyDataTable tableBillingFrequency;

        private UsersDataTable tableUsers;

        private CompaniesDataTable tableCompanies;

        private ContactsDataTable tableContacts;

        private global::System.Data.DataRelation relationContracts_UserFields;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractsDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ContractsDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Contracts"] != null)) {
                    base.Tables.Add(new ContractsDataTable(ds.Tables["Contracts"]));
                }
                if ((ds.Tables["UserFields"] != null)) {
                    base.Tables.Add(new UserFieldsDataTable(ds.Tables["UserFields"]));
                }
                if ((ds.Tables["ContractType"] != null)) {
                    base.Tables.Add(new ContractTypeDataTable(ds.Tables["ContractType"]));
                }
                if ((ds.Tables["Currency"] != null)) {
                    base.Tables.Add(new CurrencyDataTable(ds.Tables["Currency"]));
                }
                if ((ds.Tables["ContractStatus"] != null)) {
                    base.Tables.Add(new ContractStatusDataTable(ds.Tables["ContractStatus"]));
                }
                if ((ds.Tables["ContractValueInterval"] != null)) {
                    base.Tables.Add(new ContractValueIntervalDataTable(ds.Tables["ContractValueInterval"]));
                }
                if ((ds.Tables["BillingFrequency"] != null)) {
                    base.Tables.Add(new BillingFrequencyDataTable(ds.Tables["BillingFrequency"]));
                }
                if ((ds.Tables["Users"] != null)) {
                    base.Tables.Add(new UsersDataTable(ds.Tables["Users"]));
                }
                if ((ds.Tables["Companies"] != null)) {
                    base.Tables.Add(new CompaniesDataTable(ds.Tables["Companies"]));
                }
                if ((ds.Tables["Contacts"] != null)) {
                    base.Tables.Add(new ContactsDataTable(ds.Tables["Contacts"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractsDataTable Contracts {
            get {
                return this.tableContracts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserFieldsDataTable UserFields {
            get {
                return this.tableUserFields;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractTypeDataTable ContractType {
            get {
                return this.tableContractType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrencyDataTable Currency {
            get {
                return this.tableCurrency;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractStatusDataTable ContractStatus {
            get {
                return this.tableContractStatus;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractValueIntervalDataTable ContractValueInterval {
            get {
                return this.tableContractValueInterval;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BillingFrequencyDataTable BillingFrequency {
            get {
                return this.tableBillingFrequency;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UsersDataTable Users {
            get {
                return this.tableUsers;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompaniesDataTable Companies {
            get {
                return this.tableCompanies;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContactsDataTable Contacts {
            get {
                return this.tableContacts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ContractsDataSet cln = ((ContractsDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Contracts"] != null)) {
                    base.Tables.Add(new ContractsDataTable(ds.Tables["Contracts"]));
                }
                if ((ds.Tables["UserFields"] != null)) {
                    base.Tables.Add(new UserFieldsDataTable(ds.Tables["UserFields"]));
                }
                if ((ds.Tables["ContractType"] != null)) {
                    base.Tables.Add(new ContractTypeDataTable(ds.Tables["ContractType"]));
                }
                if ((ds.Tables["Currency"] != null)) {
                    base.Tables.Add(new CurrencyDataTable(ds.Tables["Currency"]));
                }
                if ((ds.Tables["ContractStatus"] != null)) {
                    base.Tables.Add(new ContractStatusDataTable(ds.Tables["ContractStatus"]));
                }
                if ((ds.Tables["ContractValueInterval"] != null)) {
                    base.Tables.Add(new ContractValueIntervalDataTable(ds.Tables["ContractValueInterval"]));
                }
                if ((ds.Tables["BillingFrequency"] != null)) {
                    base.Tables.Add(new BillingFrequencyDataTable(ds.Tables["BillingFrequency"]));
                }
                if ((ds.Tables["Users"] != null)) {
                    base.Tables.Add(new UsersDataTable(ds.Tables["Users"]));
                }
                if ((ds.Tables["Companies"] != null)) {
                    base.Tables.Add(new CompaniesDataTable(ds.Tables["Companies"]));
                }
                if ((ds.Tables["Contacts"] != null)) {
                    base.Tables.Add(new ContactsDataTable(ds.Tables["Contacts"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableContracts = ((ContractsDataTable)(base.Tables["Contracts"]));
            if ((initTable == true)) {
                if ((this.tableContracts != null)) {
                    this.tableContracts.InitVars();
                }
            }
            this.tableUserFields = ((UserFieldsDataTable)(base.Tables["UserFields"]));
            if ((initTable == true)) {
                if ((this.tableUserFields != null)) {
                    this.tableUserFields.InitVars();
                }
            }
            this.tableContractType = ((ContractTypeDataTable)(base.Tables["ContractType"]));
            if ((initTable == true)) {
                if ((this.tableContractType != null)) {
                    this.tableContractType.InitVars();
                }
            }
            this.tableCurrency = ((CurrencyDataTable)(base.Tables["Currency"]));
            if ((initTable == true)) {
                if ((this.tableCurrency != null)) {
                    this.tableCurrency.InitVars();
                }
            }
            this.tableContractStatus = ((ContractStatusDataTable)(base.Tables["ContractStatus"]));
            if ((initTable == true)) {
                if ((this.tableContractStatus != null)) {
                    this.tableContractStatus.InitVars();
                }
            }
            this.tableContractValueInterval = ((ContractValueIntervalDataTable)(base.Tables["ContractValueInterval"]));
            if ((initTable == true)) {
                if ((this.tableContractValueInterval != null)) {
                    this.tableContractValueInterval.InitVars();
                }
            }
            this.tableBillingFrequency = ((BillingFrequencyDataTable)(base.Tables["BillingFrequency"]));
            if ((initTable == true)) {
                if ((this.tableBillingFrequency != null)) {
                    this.tableBillingFrequency.InitVars();
                }
            }
            this.tableUsers = ((UsersDataTable)(base.Tables["Users"]));
            if ((initTable == true)) {
                if ((this.tableUsers != null)) {
                    this.tableUsers.InitVars();
                }
            }
            this.tableCompanies = ((CompaniesDataTable)(base.Tables["Companies"]));
            if ((initTable == true)) {
                if ((this.tableCompanies != null)) {
                    this.tableCompanies.InitVars();
                }
            }
            this.tableContacts = ((ContactsDataTable)(base.Tables["Contacts"]));
            if ((initTable == true)) {
                if ((this.tableContacts != null)) {
                    this.tableContacts.InitVars();
                }
            }
            this.relationContracts_UserFields = this.Relations["Contracts_UserFields"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ContractsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ContractsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableContracts = new ContractsDataTable();
            base.Tables.Add(this.tableContracts);
            this.tableUserFields = new UserFieldsDataTable();
            base.Tables.Add(this.tableUserFields);
            this.tableContractType = new ContractTypeDataTable();
            base.Tables.Add(this.tableContractType);
            this.tableCurrency = new CurrencyDataTable();
            base.Tables.Add(this.tableCurrency);
            this.tableContractStatus = new ContractStatusDataTable();
            base.Tables.Add(this.tableContractStatus);
            this.tableContractValueInterval = new ContractValueIntervalDataTable();
            base.Tables.Add(this.tableContractValueInterval);
            this.tableBillingFrequency = new BillingFrequencyDataTable();
            base.Tables.Add(this.tableBillingFrequency);
            this.tableUsers = new UsersDataTable();
            base.Tables.Add(this.tableUsers);
            this.tableCompanies = new CompaniesDataTable();
            base.Tables.Add(this.tableCompanies);
            this.tableContacts = new ContactsDataTable();
            base.Tables.Add(this.tableContacts);
            global::System.Data.ForeignKeyConstraint fkcContracts_UserFields = new global::System.Data.ForeignKeyConstraint("Contracts_UserFields", new global::System.Data.DataColumn[] {
                        this.tableContracts.Id_ContractsColumn}, new global::System.Data.DataColumn[] {
                        this.tableUserFields.Entities_IdColumn});
            this.tableUserFields.Constraints.Add(fkcContracts_UserFields);
            fkcContracts_UserFields.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkcContracts_UserFields.DeleteRule = global::System.Data.Rule.Cascade;
            fkcContracts_UserFields.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationContracts_UserFields = new global::System.Data.DataRelation("Contracts_UserFields", new global::System.Data.DataColumn[] {
                        this.tableContracts.Id_ContractsColumn}, new global::System.Data.DataColumn[] {
                        this.tableUserFields.Entities_IdColumn}, false);
            this.Relations.Add(this.relationContracts_UserFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContracts() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserFields() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContractType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCurrency() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContractStatus() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContractValueInterval() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBillingFrequency() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUsers() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCompanies() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContacts() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ContractsDataSet ds = new ContractsDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ContractsRowChangeEventHandler(object sender, ContractsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void UserFieldsRowChangeEventHandler(object sender, UserFieldsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ContractTypeRowChangeEventHandler(object sender, ContractTypeRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CurrencyRowChangeEventHandler(object sender, CurrencyRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ContractStatusRowChangeEventHandler(object sender, ContractStatusRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ContractValueIntervalRowChangeEventHandler(object sender, ContractValueIntervalRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void BillingFrequencyRowChangeEventHandler(object sender, BillingFrequencyRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void UsersRowChangeEventHandler(object sender, UsersRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CompaniesRowChangeEventHandler(object sender, CompaniesRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ContactsRowChangeEventHandler(object sender, ContactsRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId_Contracts;

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnNumber;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnEntityType_Id;

            private global::System.Data.DataColumn columnEntities_Id;

            private global::System.Data.DataColumn columnReprezentedBy;

            private global::System.Data.DataColumn columnContractType_Id;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnEndDate;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnCurrency_Id;

            private global::System.Data.DataColumn columnContractValueInterval_Id;

            private global::System.Data.DataColumn columnBillingFrequency_Id;

            private global::System.Data.DataColumn columnDaysToPay;

            private global::System.Data.DataColumn columnContractStatus_Id;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnTreeNodes_Id;

            private global::System.Data.DataColumn columnUsers_Id;

            private global::System.Data.DataColumn columnPrivate;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnUpdatedOn;

            private global::System.Data.DataColumn column_Remaining;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractsDataTable() {
                this.TableName = "Contracts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ContractsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id_ContractsColumn {
                get {
                    return this.columnId_Contracts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityType_IdColumn {
                get {
                    return this.columnEntityType_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Entities_IdColumn {
                get {
                    return this.columnEntities_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReprezentedByColumn {
                get {
                    return this.columnReprezentedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractType_IdColumn {
                get {
                    return this.columnContractType_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_IdColumn {
                get {
                    return this.columnCurrency_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractValueInterval_IdColumn {
                get {
                    return this.columnContractValueInterval_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingFrequency_IdColumn {
                get {
                    return this.columnBillingFrequency_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaysToPayColumn {
                get {
                    return this.columnDaysToPay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractStatus_IdColumn {
                get {
                    return this.columnContractStatus_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreeNodes_IdColumn {
                get {
                    return this.columnTreeNodes_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Users_IdColumn {
                get {
                    return this.columnUsers_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrivateColumn {
                get {
                    return this.columnPrivate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatedOnColumn {
                get {
                    return this.columnUpdatedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _RemainingColumn {
                get {
                    return this.column_Remaining;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractsRow this[int index] {
                get {
                    return ((ContractsRow)(this.Rows[index]));
                }
            }

            public event ContractsRowChangeEventHandler ContractsRowChanging;

            public event ContractsRowChangeEventHandler ContractsRowChanged;

            public event ContractsRowChangeEventHandler ContractsRowDeleting;

            public event ContractsRowChangeEventHandler ContractsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractsRow(ContractsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractsRow FindById_Contracts(int Id_Contracts) {
                return ((ContractsRow)(this.Rows.Find(new object[] {
                            Id_Contracts})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractsDataTable cln = ((ContractsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId_Contracts = base.Columns["Id_Contracts"];
                this.columnCode = base.Columns["Code"];
                this.columnNumber = base.Columns["Number"];
                this.columnDate = base.Columns["Date"];
                this.columnSubject = base.Columns["Subject"];
                this.columnDescription = base.Columns["Description"];
                this.columnEntityType_Id = base.Columns["EntityType_Id"];
                this.columnEntities_Id = base.Columns["Entities_Id"];
                this.columnReprezentedBy = base.Columns["ReprezentedBy"];
                this.columnContractType_Id = base.Columns["ContractType_Id"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnValue = base.Columns["Value"];
                this.columnCurrency_Id = base.Columns["Currency_Id"];
                this.columnContractValueInterval_Id = base.Columns["ContractValueInterval_Id"];
                this.columnBillingFrequency_Id = base.Columns["BillingFrequency_Id"];
                this.columnDaysToPay = base.Columns["DaysToPay"];
                this.columnContractStatus_Id = base.Columns["ContractStatus_Id"];
                this.columnNotes = base.Columns["Notes"];
                this.columnTreeNodes_Id = base.Columns["TreeNodes_Id"];
                this.columnUsers_Id = base.Columns["Users_Id"];
                this.columnPrivate = base.Columns["Private"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnUpdatedOn = base.Columns["UpdatedOn"];
                this.column_Remaining = base.Columns["_Remaining"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId_Contracts = new global::System.Data.DataColumn("Id_Contracts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Contracts);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEntityType_Id = new global::System.Data.DataColumn("EntityType_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityType_Id);
                this.columnEntities_Id = new global::System.Data.DataColumn("Entities_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntities_Id);
                this.columnReprezentedBy = new global::System.Data.DataColumn("ReprezentedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprezentedBy);
                this.columnContractType_Id = new global::System.Data.DataColumn("ContractType_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractType_Id);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnCurrency_Id = new global::System.Data.DataColumn("Currency_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Id);
                this.columnContractValueInterval_Id = new global::System.Data.DataColumn("ContractValueInterval_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractValueInterval_Id);
                this.columnBillingFrequency_Id = new global::System.Data.DataColumn("BillingFrequency_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingFrequency_Id);
                this.columnDaysToPay = new global::System.Data.DataColumn("DaysToPay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaysToPay);
                this.columnContractStatus_Id = new global::System.Data.DataColumn("ContractStatus_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractStatus_Id);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnTreeNodes_Id = new global::System.Data.DataColumn("TreeNodes_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeNodes_Id);
                this.columnUsers_Id = new global::System.Data.DataColumn("Users_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsers_Id);
                this.columnPrivate = new global::System.Data.DataColumn("Private", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrivate);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnUpdatedOn = new global::System.Data.DataColumn("UpdatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdatedOn);
                this.column_Remaining = new global::System.Data.DataColumn("_Remaining", typeof(string), "IIF(EndDate IS NULL, '{1}', IIF(EndDate < #" + global::System.DateTime.Today.ToString("MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture) + "#, '{0}', ''))", global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Remaining);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Contracts_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Contracts}, true));
                this.columnId_Contracts.AutoIncrement = true;
                this.columnId_Contracts.AutoIncrementSeed = -1;
                this.columnId_Contracts.AutoIncrementStep = -1;
                this.columnId_Contracts.AllowDBNull = false;
                this.columnId_Contracts.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnNumber.MaxLength = 50;
                this.columnSubject.MaxLength = 255;
                this.columnDescription.MaxLength = 536870910;
                this.columnReprezentedBy.MaxLength = 255;
                this.columnNotes.MaxLength = 536870910;
                this.column_Remaining.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractsRow NewContractsRow() {
                return ((ContractsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractsRowChanged != null)) {
                    this.ContractsRowChanged(this, new ContractsRowChangeEvent(((ContractsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractsRowChanging != null)) {
                    this.ContractsRowChanging(this, new ContractsRowChangeEvent(((ContractsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractsRowDeleted != null)) {
                    this.ContractsRowDeleted(this, new ContractsRowChangeEvent(((ContractsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractsRowDeleting != null)) {
                    this.ContractsRowDeleting(this, new ContractsRowChangeEvent(((ContractsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractsRow(ContractsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ContractsDataSet ds = new ContractsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ContractsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserFieldsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId_UserFields;

            private global::System.Data.DataColumn columnEntities_Id;

            private global::System.Data.DataColumn columnEntityType_Id;

            private global::System.Data.DataColumn columnCheck0;

            private global::System.Data.DataColumn columnCheck1;

            private global::System.Data.DataColumn columnCheck2;

            private global::System.Data.DataColumn columnCheck3;

            private global::System.Data.DataColumn columnCheck4;

            private global::System.Data.DataColumn columnText0;

            private global::System.Data.DataColumn columnText1;

            private global::System.Data.DataColumn columnText2;

            private global::System.Data.DataColumn columnText3;

            private global::System.Data.DataColumn columnText4;

            private global::System.Data.DataColumn columnText5;

            private global::System.Data.DataColumn columnText6;

            private global::System.Data.DataColumn columnText7;

            private global::System.Data.DataColumn columnText8;

            private global::System.Data.DataColumn columnText9;

            private global::System.Data.DataColumn columnTextCombo0;

            private global::System.Data.DataColumn columnTextCombo1;

            private global::System.Data.DataColumn columnTextCombo2;

            private global::System.Data.DataColumn columnTextCombo3;

            private global::System.Data.DataColumn columnTextCombo4;

            private global::System.Data.DataColumn columnMemo0;

            private global::System.Data.DataColumn columnDateTime0;

            private global::System.Data.DataColumn columnDateTime1;

            private global::System.Data.DataColumn columnDateTime2;

            private global::System.Data.DataColumn columnDateTime3;

            private global::System.Data.DataColumn columnDateTime4;

            private global::System.Data.DataColumn columnInteger0;

            private global::System.Data.DataColumn columnInteger1;

            private global::System.Data.DataColumn columnInteger2;

            private global::System.Data.DataColumn columnInteger3;

            private global::System.Data.DataColumn columnInteger4;

            private global::System.Data.DataColumn columnNumber0;

            private global::System.Data.DataColumn columnNumber1;

            private global::System.Data.DataColumn columnNumber2;

            private global::System.Data.DataColumn columnNumber3;

            private global::System.Data.DataColumn columnNumber4;

            private global::System.Data.DataColumn columnCurrency0;

            private global::System.Data.DataColumn columnCurrency1;

            private global::System.Data.DataColumn columnCurrency2;

            private global::System.Data.DataColumn columnCurrency3;

            private global::System.Data.DataColumn columnCurrency4;

            private global::System.Data.DataColumn columnPickList0;

            private global::System.Data.DataColumn columnPickList1;

            private global::System.Data.DataColumn columnPickList2;

            private global::System.Data.DataColumn columnPickList3;

            private global::System.Data.DataColumn columnPickList4;

            private global::System.Data.DataColumn columnPickList5;

            private global::System.Data.DataColumn columnPickList6;

            private global::System.Data.DataColumn columnPickList7;

            private global::System.Data.DataColumn columnPickList8;

            private global::System.Data.DataColumn columnPickList9;

            private global::System.Data.DataColumn columnPickList10;

            private global::System.Data.DataColumn columnPickList11;

            private global::System.Data.DataColumn columnPickList12;

            private global::System.Data.DataColumn columnPickList13;

            private global::System.Data.DataColumn columnPickList14;

            private global::System.Data.DataColumn columnMultiText0;

            private global::System.Data.DataColumn columnMultiText1;

            private global::System.Data.DataColumn columnMultiText2;

            private global::System.Data.DataColumn columnMultiText3;

            private global::System.Data.DataColumn columnMultiText4;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsDataTable() {
                this.TableName = "UserFields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserFieldsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UserFieldsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id_UserFieldsColumn {
                get {
                    return this.columnId_UserFields;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Entities_IdColumn {
                get {
                    return this.columnEntities_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityType_IdColumn {
                get {
                    return this.columnEntityType_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check0Column {
                get {
                    return this.columnCheck0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check1Column {
                get {
                    return this.columnCheck1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check2Column {
                get {
                    return this.columnCheck2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check3Column {
                get {
                    return this.columnCheck3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check4Column {
                get {
                    return this.columnCheck4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text0Column {
                get {
                    return this.columnText0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text1Column {
                get {
                    return this.columnText1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text2Column {
                get {
                    return this.columnText2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text3Column {
                get {
                    return this.columnText3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text4Column {
                get {
                    return this.columnText4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text5Column {
                get {
                    return this.columnText5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text6Column {
                get {
                    return this.columnText6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text7Column {
                get {
                    return this.columnText7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text8Column {
                get {
                    return this.columnText8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text9Column {
                get {
                    return this.columnText9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo0Column {
                get {
                    return this.columnTextCombo0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo1Column {
                get {
                    return this.columnTextCombo1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo2Column {
                get {
                    return this.columnTextCombo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo3Column {
                get {
                    return this.columnTextCombo3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo4Column {
                get {
                    return this.columnTextCombo4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Memo0Column {
                get {
                    return this.columnMemo0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime0Column {
                get {
                    return this.columnDateTime0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime1Column {
                get {
                    return this.columnDateTime1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime2Column {
                get {
                    return this.columnDateTime2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime3Column {
                get {
                    return this.columnDateTime3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime4Column {
                get {
                    return this.columnDateTime4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer0Column {
                get {
                    return this.columnInteger0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer1Column {
                get {
                    return this.columnInteger1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer2Column {
                get {
                    return this.columnInteger2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer3Column {
                get {
                    return this.columnInteger3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer4Column {
                get {
                    return this.columnInteger4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number0Column {
                get {
                    return this.columnNumber0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number1Column {
                get {
                    return this.columnNumber1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number2Column {
                get {
                    return this.columnNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number3Column {
                get {
                    return this.columnNumber3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number4Column {
                get {
                    return this.columnNumber4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency0Column {
                get {
                    return this.columnCurrency0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency1Column {
                get {
                    return this.columnCurrency1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency2Column {
                get {
                    return this.columnCurrency2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency3Column {
                get {
                    return this.columnCurrency3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency4Column {
                get {
                    return this.columnCurrency4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList0Column {
                get {
                    return this.columnPickList0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList1Column {
                get {
                    return this.columnPickList1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList2Column {
                get {
                    return this.columnPickList2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList3Column {
                get {
                    return this.columnPickList3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList4Column {
                get {
                    return this.columnPickList4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList5Column {
                get {
                    return this.columnPickList5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList6Column {
                get {
                    return this.columnPickList6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList7Column {
                get {
                    return this.columnPickList7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList8Column {
                get {
                    return this.columnPickList8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList9Column {
                get {
                    return this.columnPickList9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList10Column {
                get {
                    return this.columnPickList10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList11Column {
                get {
                    return this.columnPickList11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList12Column {
                get {
                    return this.columnPickList12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList13Column {
                get {
                    return this.columnPickList13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList14Column {
                get {
                    return this.columnPickList14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText0Column {
                get {
                    return this.columnMultiText0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText1Column {
                get {
                    return this.columnMultiText1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText2Column {
                get {
                    return this.columnMultiText2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText3Column {
                get {
                    return this.columnMultiText3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText4Column {
                get {
                    return this.columnMultiText4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsRow this[int index] {
                get {
                    return ((UserFieldsRow)(this.Rows[index]));
                }
            }

            public event UserFieldsRowChangeEventHandler UserFieldsRowChanging;

            public event UserFieldsRowChangeEventHandler UserFieldsRowChanged;

            public event UserFieldsRowChangeEventHandler UserFieldsRowDeleting;

            public event UserFieldsRowChangeEventHandler UserFieldsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserFieldsRow(UserFieldsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsRow FindById_UserFields(int Id_UserFields) {
                return ((UserFieldsRow)(this.Rows.Find(new object[] {
                            Id_UserFields})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserFieldsDataTable cln = ((UserFieldsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserFieldsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId_UserFields = base.Columns["Id_UserFields"];
                this.columnEntities_Id = base.Columns["Entities_Id"];
                this.columnEntityType_Id = base.Columns["EntityType_Id"];
                this.columnCheck0 = base.Columns["Check0"];
                this.columnCheck1 = base.Columns["Check1"];
                this.columnCheck2 = base.Columns["Check2"];
                this.columnCheck3 = base.Columns["Check3"];
                this.columnCheck4 = base.Columns["Check4"];
                this.columnText0 = base.Columns["Text0"];
                this.columnText1 = base.Columns["Text1"];
                this.columnText2 = base.Columns["Text2"];
                this.columnText3 = base.Columns["Text3"];
                this.columnText4 = base.Columns["Text4"];
                this.columnText5 = base.Columns["Text5"];
                this.columnText6 = base.Columns["Text6"];
                this.columnText7 = base.Columns["Text7"];
                this.columnText8 = base.Columns["Text8"];
                this.columnText9 = base.Columns["Text9"];
                this.columnTextCombo0 = base.Columns["TextCombo0"];
                this.columnTextCombo1 = base.Columns["TextCombo1"];
                this.columnTextCombo2 = base.Columns["TextCombo2"];
                this.columnTextCombo3 = base.Columns["TextCombo3"];
                this.columnTextCombo4 = base.Columns["TextCombo4"];
                this.columnMemo0 = base.Columns["Memo0"];
                this.columnDateTime0 = base.Columns["DateTime0"];
                this.columnDateTime1 = base.Columns["DateTime1"];
                this.columnDateTime2 = base.Columns["DateTime2"];
                this.columnDateTime3 = base.Columns["DateTime3"];
                this.columnDateTime4 = base.Columns["DateTime4"];
                this.columnInteger0 = base.Columns["Integer0"];
                this.columnInteger1 = base.Columns["Integer1"];
                this.columnInteger2 = base.Columns["Integer2"];
                this.columnInteger3 = base.Columns["Integer3"];
                this.columnInteger4 = base.Columns["Integer4"];
                this.columnNumber0 = base.Columns["Number0"];
                this.columnNumber1 = base.Columns["Number1"];
                this.columnNumber2 = base.Columns["Number2"];
                this.columnNumber3 = base.Columns["Number3"];
                this.columnNumber4 = base.Columns["Number4"];
                this.columnCurrency0 = base.Columns["Currency0"];
                this.columnCurrency1 = base.Columns["Currency1"];
                this.columnCurrency2 = base.Columns["Currency2"];
                this.columnCurrency3 = base.Columns["Currency3"];
                this.columnCurrency4 = base.Columns["Currency4"];
                this.columnPickList0 = base.Columns["PickList0"];
                this.columnPickList1 = base.Columns["PickList1"];
                this.columnPickList2 = base.Columns["PickList2"];
                this.columnPickList3 = base.Columns["PickList3"];
                this.columnPickList4 = base.Columns["PickList4"];
                this.columnPickList5 = base.Columns["PickList5"];
                this.columnPickList6 = base.Columns["PickList6"];
                this.columnPickList7 = base.Columns["PickList7"];
                this.columnPickList8 = base.Columns["PickList8"];
                this.columnPickList9 = base.Columns["PickList9"];
                this.columnPickList10 = base.Columns["PickList10"];
                this.columnPickList11 = base.Columns["PickList11"];
                this.columnPickList12 = base.Columns["PickList12"];
                this.columnPickList13 = base.Columns["PickList13"];
                this.columnPickList14 = base.Columns["PickList14"];
                this.columnMultiText0 = base.Columns["MultiText0"];
                this.columnMultiText1 = base.Columns["MultiText1"];
                this.columnMultiText2 = base.Columns["MultiText2"];
                this.columnMultiText3 = base.Columns["MultiText3"];
                this.columnMultiText4 = base.Columns["MultiText4"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId_UserFields = new global::System.Data.DataColumn("Id_UserFields", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_UserFields);
                this.columnEntities_Id = new global::System.Data.DataColumn("Entities_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntities_Id);
                this.columnEntityType_Id = new global::System.Data.DataColumn("EntityType_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityType_Id);
                this.columnCheck0 = new global::System.Data.DataColumn("Check0", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck0);
                this.columnCheck1 = new global::System.Data.DataColumn("Check1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck1);
                this.columnCheck2 = new global::System.Data.DataColumn("Check2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck2);
                this.columnCheck3 = new global::System.Data.DataColumn("Check3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck3);
                this.columnCheck4 = new global::System.Data.DataColumn("Check4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck4);
                this.columnText0 = new global::System.Data.DataColumn("Text0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText0);
                this.columnText1 = new global::System.Data.DataColumn("Text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn("Text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn("Text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn("Text4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn("Text5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn("Text6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn("Text7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn("Text8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn("Text9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnTextCombo0 = new global::System.Data.DataColumn("TextCombo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo0);
                this.columnTextCombo1 = new global::System.Data.DataColumn("TextCombo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo1);
                this.columnTextCombo2 = new global::System.Data.DataColumn("TextCombo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo2);
                this.columnTextCombo3 = new global::System.Data.DataColumn("TextCombo3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo3);
                this.columnTextCombo4 = new global::System.Data.DataColumn("TextCombo4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo4);
                this.columnMemo0 = new global::System.Data.DataColumn("Memo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo0);
                this.columnDateTime0 = new global::System.Data.DataColumn("DateTime0", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime0);
                this.columnDateTime1 = new global::System.Data.DataColumn("DateTime1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime1);
                this.columnDateTime2 = new global::System.Data.DataColumn("DateTime2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime2);
                this.columnDateTime3 = new global::System.Data.DataColumn("DateTime3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime3);
                this.columnDateTime4 = new global::System.Data.DataColumn("DateTime4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime4);
                this.columnInteger0 = new global::System.Data.DataColumn("Integer0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger0);
                this.columnInteger1 = new global::System.Data.DataColumn("Integer1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger1);
                this.columnInteger2 = new global::System.Data.DataColumn("Integer2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger2);
                this.columnInteger3 = new global::System.Data.DataColumn("Integer3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger3);
                this.columnInteger4 = new global::System.Data.DataColumn("Integer4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger4);
                this.columnNumber0 = new global::System.Data.DataColumn("Number0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber0);
                this.columnNumber1 = new global::System.Data.DataColumn("Number1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn("Number2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn("Number3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn("Number4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnCurrency0 = new global::System.Data.DataColumn("Currency0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency0);
                this.columnCurrency1 = new global::System.Data.DataColumn("Currency1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency1);
                this.columnCurrency2 = new global::System.Data.DataColumn("Currency2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency2);
                this.columnCurrency3 = new global::System.Data.DataColumn("Currency3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency3);
                this.columnCurrency4 = new global::System.Data.DataColumn("Currency4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency4);
                this.columnPickList0 = new global::System.Data.DataColumn("PickList0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList0);
                this.columnPickList1 = new global::System.Data.DataColumn("PickList1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList1);
                this.columnPickList2 = new global::System.Data.DataColumn("PickList2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList2);
                this.columnPickList3 = new global::System.Data.DataColumn("PickList3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList3);
                this.columnPickList4 = new global::System.Data.DataColumn("PickList4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList4);
                this.columnPickList5 = new global::System.Data.DataColumn("PickList5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList5);
                this.columnPickList6 = new global::System.Data.DataColumn("PickList6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList6);
                this.columnPickList7 = new global::System.Data.DataColumn("PickList7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList7);
                this.columnPickList8 = new global::System.Data.DataColumn("PickList8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList8);
                this.columnPickList9 = new global::System.Data.DataColumn("PickList9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList9);
                this.columnPickList10 = new global::System.Data.DataColumn("PickList10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList10);
                this.columnPickList11 = new global::System.Data.DataColumn("PickList11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList11);
                this.columnPickList12 = new global::System.Data.DataColumn("PickList12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList12);
                this.columnPickList13 = new global::System.Data.DataColumn("PickList13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList13);
                this.columnPickList14 = new global::System.Data.DataColumn("PickList14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList14);
                this.columnMultiText0 = new global::System.Data.DataColumn("MultiText0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText0);
                this.columnMultiText1 = new global::System.Data.DataColumn("MultiText1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText1);
                this.columnMultiText2 = new global::System.Data.DataColumn("MultiText2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText2);
                this.columnMultiText3 = new global::System.Data.DataColumn("MultiText3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText3);
                this.columnMultiText4 = new global::System.Data.DataColumn("MultiText4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_UserFields}, true));
                this.columnId_UserFields.AutoIncrement = true;
                this.columnId_UserFields.AutoIncrementSeed = -1;
                this.columnId_UserFields.AutoIncrementStep = -1;
                this.columnId_UserFields.AllowDBNull = false;
                this.columnId_UserFields.Unique = true;
                this.columnText0.MaxLength = 255;
                this.columnText1.MaxLength = 255;
                this.columnText2.MaxLength = 255;
                this.columnText3.MaxLength = 255;
                this.columnText4.MaxLength = 255;
                this.columnText5.MaxLength = 255;
                this.columnText6.MaxLength = 255;
                this.columnText7.MaxLength = 255;
                this.columnText8.MaxLength = 255;
                this.columnText9.MaxLength = 255;
                this.columnTextCombo0.MaxLength = 255;
                this.columnTextCombo1.MaxLength = 255;
                this.columnTextCombo2.MaxLength = 255;
                this.columnTextCombo3.MaxLength = 255;
                this.columnTextCombo4.MaxLength = 255;
                this.columnMemo0.MaxLength = 536870910;
                this.columnMultiText0.MaxLength = 255;
                this.columnMultiText1.MaxLength = 255;
                this.columnMultiText2.MaxLength = 255;
                this.columnMultiText3.MaxLength = 255;
                this.columnMultiText4.MaxLength = 255;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsRow NewUserFieldsRow() {
                return ((UserFieldsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserFieldsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserFieldsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserFieldsRowChanged != null)) {
                    this.UserFieldsRowChanged(this, new UserFieldsRowChangeEvent(((UserFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserFieldsRowChanging != null)) {
                    this.UserFieldsRowChanging(this, new UserFieldsRowChangeEvent(((UserFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserFieldsRowDeleted != null)) {
                    this.UserFieldsRowDeleted(this, new UserFieldsRowChangeEvent(((UserFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserFieldsRowDeleting != null)) {
                    this.UserFieldsRowDeleting(this, new UserFieldsRowChangeEvent(((UserFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserFieldsRow(UserFieldsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ContractsDataSet ds = new ContractsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "UserFieldsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId_ContractType;

            private global::System.Data.DataColumn columnContractType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTypeDataTable() {
                this.TableName = "ContractType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ContractTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id_ContractTypeColumn {
                get {
                    return this.columnId_ContractType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractTypeColumn {
                get {
                    return this.columnContractType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTypeRow this[int index] {
                get {
                    return ((ContractTypeRow)(this.Rows[index]));
                }
            }

            public event ContractTypeRowChangeEventHandler ContractTypeRowChanging;

            public event ContractTypeRowChangeEventHandler ContractTypeRowChanged;

            public event ContractTypeRowChangeEventHandler ContractTypeRowDeleting;

            public event ContractTypeRowChangeEventHandler ContractTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractTypeRow(ContractTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTypeRow FindById_ContractType(int Id_ContractType) {
                return ((ContractTypeRow)(this.Rows.Find(new object[] {
                            Id_ContractType})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractTypeDataTable cln = ((ContractTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId_ContractType = base.Columns["Id_ContractType"];
                this.columnContractType = base.Columns["ContractType"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId_ContractType = new global::System.Data.DataColumn("Id_ContractType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_ContractType);
                this.columnContractType = new global::System.Data.DataColumn("ContractType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ContractType_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_ContractType}, true));
                this.columnId_ContractType.AutoIncrement = true;
                this.columnId_ContractType.AutoIncrementSeed = -1;
                this.columnId_ContractType.AutoIncrementStep = -1;
                this.columnId_ContractType.AllowDBNull = false;
                this.columnId_ContractType.Unique = true;
                this.columnContractType.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTypeRow NewContractTypeRow() {
                return ((ContractTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractTypeRowChanged != null)) {
                    this.ContractTypeRowChanged(this, new ContractTypeRowChangeEvent(((ContractTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractTypeRowChanging != null)) {
                    this.ContractTypeRowChanging(this, new ContractTypeRowChangeEvent(((ContractTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractTypeRowDeleted != null)) {
                    this.ContractTypeRowDeleted(this, new ContractTypeRowChangeEvent(((ContractTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractTypeRowDeleting != null)) {
                    this.ContractTypeRowDeleting(this, new ContractTypeRowChangeEvent(((ContractTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractTypeRow(ContractTypeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ContractsDataSet ds = new ContractsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ContractTypeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CurrencyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId_Currency;

            private global::System.Data.DataColumn columnSymbol;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyDataTable() {
                this.TableName = "Currency";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrencyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CurrencyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id_CurrencyColumn {
                get {
                    return this.columnId_Currency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SymbolColumn {
                get {
                    return this.columnSymbol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRow this[int index] {
                get {
                    return ((CurrencyRow)(this.Rows[index]));
                }
            }

            public event CurrencyRowChangeEventHandler CurrencyRowChanging;

            public event CurrencyRowChangeEventHandler CurrencyRowChanged;

            public event CurrencyRowChangeEventHandler CurrencyRowDeleting;

            public event CurrencyRowChangeEventHandler CurrencyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCurrencyRow(CurrencyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRow FindById_Currency(int Id_Currency) {
                return ((CurrencyRow)(this.Rows.Find(new object[] {
                            Id_Currency})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CurrencyDataTable cln = ((CurrencyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CurrencyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId_Currency = base.Columns["Id_Currency"];
                this.columnSymbol = base.Columns["Symbol"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId_Currency = new global::System.Data.DataColumn("Id_Currency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Currency);
                this.columnSymbol = new global::System.Data.DataColumn("Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Currency_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Currency}, true));
                this.columnId_Currency.AutoIncrement = true;
                this.columnId_Currency.AutoIncrementSeed = -1;
                this.columnId_Currency.AutoIncrementStep = -1;
                this.columnId_Currency.AllowDBNull = false;
                this.columnId_Currency.Unique = true;
                this.columnSymbol.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRow NewCurrencyRow() {
                return ((CurrencyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrencyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrencyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CurrencyRowChanged != null)) {
                    this.CurrencyRowChanged(this, new CurrencyRowChangeEvent(((CurrencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CurrencyRowChanging != null)) {
                    this.CurrencyRowChanging(this, new CurrencyRowChangeEvent(((CurrencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CurrencyRowDeleted != null)) {
                    this.CurrencyRowDeleted(this, new CurrencyRowChangeEvent(((CurrencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CurrencyRowDeleting != null)) {
                    this.CurrencyRowDeleting(this, new CurrencyRowChangeEvent(((CurrencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCurrencyRow(CurrencyRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ContractsDataSet ds = new ContractsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CurrencyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId_ContractStatus;

            private global::System.Data.DataColumn columnStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractStatusDataTable() {
                this.TableName = "ContractStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ContractStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id_ContractStatusColumn {
                get {
                    return this.columnId_ContractStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractStatusRow this[int index] {
                get {
                    return ((ContractStatusRow)(this.Rows[index]));
                }
            }

            public event ContractStatusRowChangeEventHandler ContractStatusRowChanging;

            public event ContractStatusRowChangeEventHandler ContractStatusRowChanged;

            public event ContractStatusRowChangeEventHandler ContractStatusRowDeleting;

            public event ContractStatusRowChangeEventHandler ContractStatusRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractStatusRow(ContractStatusRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractStatusRow FindById_ContractStatus(int Id_ContractStatus) {
                return ((ContractStatusRow)(this.Rows.Find(new object[] {
                            Id_ContractStatus})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractStatusDataTable cln = ((ContractStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractStatusDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId_ContractStatus = base.Columns["Id_ContractStatus"];
                this.columnStatus = base.Columns["Status"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId_ContractStatus = new global::System.Data.DataColumn("Id_ContractStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_ContractStatus);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ContractStatus_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_ContractStatus}, true));
                this.columnId_ContractStatus.AutoIncrement = true;
                this.columnId_ContractStatus.AutoIncrementSeed = -1;
                this.columnId_ContractStatus.AutoIncrementStep = -1;
                this.columnId_ContractStatus.AllowDBNull = false;
                this.columnId_ContractStatus.Unique = true;
                this.columnStatus.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractStatusRow NewContractStatusRow() {
                return ((ContractStatusRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractStatusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractStatusRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractStatusRowChanged != null)) {
                    this.ContractStatusRowChanged(this, new ContractStatusRowChangeEvent(((ContractStatusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractStatusRowChanging != null)) {
                    this.ContractStatusRowChanging(this, new ContractStatusRowChangeEvent(((ContractStatusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractStatusRowDeleted != null)) {
                    this.ContractStatusRowDeleted(this, new ContractStatusRowChangeEvent(((ContractStatusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractStatusRowDeleting != null)) {
                    this.ContractStatusRowDeleting(this, new ContractStatusRowChangeEvent(((ContractStatusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractStatusRow(ContractStatusRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ContractsDataSet ds = new ContractsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ContractStatusDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractValueIntervalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId_ContractValueInterval;

            private global::System.Data.DataColumn columnInterval;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractValueIntervalDataTable() {
                this.TableName = "ContractValueInterval";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractValueIntervalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ContractValueIntervalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id_ContractValueIntervalColumn {
                get {
                    return this.columnId_ContractValueInterval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntervalColumn {
                get {
                    return this.columnInterval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractValueIntervalRow this[int index] {
                get {
                    return ((ContractValueIntervalRow)(this.Rows[index]));
                }
            }

            public event ContractValueIntervalRowChangeEventHandler ContractValueIntervalRowChanging;

            public event ContractValueIntervalRowChangeEventHandler ContractValueIntervalRowChanged;

            public event ContractValueIntervalRowChangeEventHandler ContractValueIntervalRowDeleting;

            public event ContractValueIntervalRowChangeEventHandler ContractValueIntervalRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractValueIntervalRow(ContractValueIntervalRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractValueIntervalRow FindById_ContractValueInterval(int Id_ContractValueInterval) {
                return ((ContractValueIntervalRow)(this.Rows.Find(new object[] {
                            Id_ContractValueInterval})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractValueIntervalDataTable cln = ((ContractValueIntervalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractValueIntervalDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId_ContractValueInterval = base.Columns["Id_ContractValueInterval"];
                this.columnInterval = base.Columns["Interval"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId_ContractValueInterval = new global::System.Data.DataColumn("Id_ContractValueInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_ContractValueInterval);
                this.columnInterval = new global::System.Data.DataColumn("Interval", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterval);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ContractValueInterval_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_ContractValueInterval}, true));
                this.columnId_ContractValueInterval.AutoIncrement = true;
                this.columnId_ContractValueInterval.AutoIncrementSeed = -1;
                this.columnId_ContractValueInterval.AutoIncrementStep = -1;
                this.columnId_ContractValueInterval.AllowDBNull = false;
                this.columnId_ContractValueInterval.Unique = true;
                this.columnInterval.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractValueIntervalRow NewContractValueIntervalRow() {
                return ((ContractValueIntervalRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractValueIntervalRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractValueIntervalRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractValueIntervalRowChanged != null)) {
                    this.ContractValueIntervalRowChanged(this, new ContractValueIntervalRowChangeEvent(((ContractValueIntervalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractValueIntervalRowChanging != null)) {
                    this.ContractValueIntervalRowChanging(this, new ContractValueIntervalRowChangeEvent(((ContractValueIntervalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractValueIntervalRowDeleted != null)) {
                    this.ContractValueIntervalRowDeleted(this, new ContractValueIntervalRowChangeEvent(((ContractValueIntervalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractValueIntervalRowDeleting != null)) {
                    this.ContractValueIntervalRowDeleting(this, new ContractValueIntervalRowChangeEvent(((ContractValueIntervalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractValueIntervalRow(ContractValueIntervalRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ContractsDataSet ds = new ContractsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ContractValueIntervalDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BillingFrequencyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId_BillingFrequency;

            private global::System.Data.DataColumn columnFrequency;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingFrequencyDataTable() {
                this.TableName = "BillingFrequency";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillingFrequencyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BillingFrequencyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id_BillingFrequencyColumn {
                get {
                    return this.columnId_BillingFrequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrequencyColumn {
                get {
                    return this.columnFrequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingFrequencyRow this[int index] {
                get {
                    return ((BillingFrequencyRow)(this.Rows[index]));
                }
            }

            public event BillingFrequencyRowChangeEventHandler BillingFrequencyRowChanging;

            public event BillingFrequencyRowChangeEventHandler BillingFrequencyRowChanged;

            public event BillingFrequencyRowChangeEventHandler BillingFrequencyRowDeleting;

            public event BillingFrequencyRowChangeEventHandler BillingFrequencyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBillingFrequencyRow(BillingFrequencyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingFrequencyRow FindById_BillingFrequency(int Id_BillingFrequency) {
                return ((BillingFrequencyRow)(this.Rows.Find(new object[] {
                            Id_BillingFrequency})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BillingFrequencyDataTable cln = ((BillingFrequencyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BillingFrequencyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId_BillingFrequency = base.Columns["Id_BillingFrequency"];
                this.columnFrequency = base.Columns["Frequency"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId_BillingFrequency = new global::System.Data.DataColumn("Id_BillingFrequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_BillingFrequency);
                this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrequency);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("BillingFrequency_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_BillingFrequency}, true));
                this.columnId_BillingFrequency.AutoIncrement = true;
                this.columnId_BillingFrequency.AutoIncrementSeed = -1;
                this.columnId_BillingFrequency.AutoIncrementStep = -1;
                this.columnId_BillingFrequency.AllowDBNull = false;
                this.columnId_BillingFrequency.Unique = true;
                this.columnFrequency.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingFrequencyRow NewBillingFrequencyRow() {
                return ((BillingFrequencyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BillingFrequencyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BillingFrequencyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BillingFrequencyRowChanged != null)) {
                    this.BillingFrequencyRowChanged(this, new BillingFrequencyRowChangeEvent(((BillingFrequencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BillingFrequencyRowChanging != null)) {
                    this.BillingFrequencyRowChanging(this, new BillingFrequencyRowChangeEvent(((BillingFrequencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BillingFrequencyRowDeleted != null)) {
                    this.BillingFrequencyRowDeleted(this, new BillingFrequencyRowChangeEvent(((BillingFrequencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BillingFrequencyRowDeleting != null)) {
                    this.BillingFrequencyRowDeleting(this, new BillingFrequencyRowChangeEvent(((BillingFrequencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBillingFrequencyRow(BillingFrequencyRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ContractsDataSet ds = new ContractsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BillingFrequencyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UsersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId_Users;

            private global::System.Data.DataColumn columnLogin;

            private global::System.Data.DataColumn columnFullName;

            private global::System.Data.DataColumn columnTeam;
            
            private global::System.Data.DataColumn column_FullName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersDataTable() {
                this.TableName = "Users";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UsersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id_UsersColumn {
                get {
                    return this.columnId_Users;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoginColumn {
                get {
                    return this.columnLogin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeamColumn {
                get {
                    return this.columnTeam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow this[int index] {
                get {
                    return ((UsersRow)(this.Rows[index]));
                }
            }

            public event UsersRowChangeEventHandler UsersRowChanging;

            public event UsersRowChangeEventHandler UsersRowChanged;

            public event UsersRowChangeEventHandler UsersRowDeleting;

            public event UsersRowChangeEventHandler UsersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUsersRow(UsersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow FindById_Users(int Id_Users) {
                return ((UsersRow)(this.Rows.Find(new object[] {
                            Id_Users})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UsersDataTable cln = ((UsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UsersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId_Users = base.Columns["Id_Users"];
                this.columnLogin = base.Columns["Login"];
                this.columnFullName = base.Columns["FullName"];
                this.columnTeam = base.Columns["Team"];
                this.column_FullName = base.Columns["_FullName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId_Users = new global::System.Data.DataColumn("Id_Users", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Users);
                this.columnLogin = new global::System.Data.DataColumn("Login", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogin);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnTeam = new global::System.Data.DataColumn("Team", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeam);
                this.column_FullName = new global::System.Data.DataColumn("_FullName", typeof(string), "ISNULL(FullName, Login)", global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_FullName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Users_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Users}, true));
                this.columnId_Users.AutoIncrement = true;
                this.columnId_Users.AutoIncrementSeed = -1;
                this.columnId_Users.AutoIncrementStep = -1;
                this.columnId_Users.AllowDBNull = false;
                this.columnId_Users.Unique = true;
                this.columnLogin.MaxLength = 50;
                this.columnFullName.MaxLength = 100;
                this.columnTeam.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow NewUsersRow() {
                return ((UsersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UsersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UsersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UsersRowChanged != null)) {
                    this.UsersRowChanged(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UsersRowChanging != null)) {
                    this.UsersRowChanging(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UsersRowDeleted != null)) {
                    this.UsersRowDeleted(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UsersRowDeleting != null)) {
                    this.UsersRowDeleting(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUsersRow(UsersRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ContractsDataSet ds = new ContractsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "UsersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompaniesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId_Companies;

            private global::System.Data.DataColumn columnCompanyName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompaniesDataTable() {
                this.TableName = "Companies";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompaniesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CompaniesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id_CompaniesColumn {
                get {
                    return this.columnId_Companies;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompaniesRow this[int index] {
                get {
                    return ((CompaniesRow)(this.Rows[index]));
                }
            }

            public event CompaniesRowChangeEventHandler CompaniesRowChanging;

            public event CompaniesRowChangeEventHandler CompaniesRowChanged;

            public event CompaniesRowChangeEventHandler CompaniesRowDeleting;

            public event CompaniesRowChangeEventHandler CompaniesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompaniesRow(CompaniesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompaniesRow FindById_Companies(int Id_Companies) {
                return ((CompaniesRow)(this.Rows.Find(new object[] {
                            Id_Companies})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompaniesDataTable cln = ((CompaniesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompaniesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId_Companies = base.Columns["Id_Companies"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId_Companies = new global::System.Data.DataColumn("Id_Companies", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Companies);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Companies_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Companies}, true));
                this.columnId_Companies.AutoIncrement = true;
                this.columnId_Companies.AutoIncrementSeed = -1;
                this.columnId_Companies.AutoIncrementStep = -1;
                this.columnId_Companies.AllowDBNull = false;
                this.columnId_Companies.Unique = true;
                this.columnCompanyName.MaxLength = 255;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompaniesRow NewCompaniesRow() {
                return ((CompaniesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompaniesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompaniesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompaniesRowChanged != null)) {
                    this.CompaniesRowChanged(this, new CompaniesRowChangeEvent(((CompaniesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompaniesRowChanging != null)) {
                    this.CompaniesRowChanging(this, new CompaniesRowChangeEvent(((CompaniesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompaniesRowDeleted != null)) {
                    this.CompaniesRowDeleted(this, new CompaniesRowChangeEvent(((CompaniesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompaniesRowDeleting != null)) {
                    this.CompaniesRowDeleting(this, new CompaniesRowChangeEvent(((CompaniesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompaniesRow(CompaniesRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ContractsDataSet ds = new ContractsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CompaniesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContactsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId_Contacts;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn column_FullName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactsDataTable() {
                this.TableName = "Contacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ContactsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id_ContactsColumn {
                get {
                    return this.columnId_Contacts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _FullNameColumn {
                get {
                    return this.column_FullName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactsRow this[int index] {
                get {
                    return ((ContactsRow)(this.Rows[index]));
                }
            }

            public event ContactsRowChangeEventHandler ContactsRowChanging;

            public event ContactsRowChangeEventHandler ContactsRowChanged;

            public event ContactsRowChangeEventHandler ContactsRowDeleting;

            public event ContactsRowChangeEventHandler ContactsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContactsRow(ContactsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactsRow FindById_Contacts(int Id_Contacts) {
                return ((ContactsRow)(this.Rows.Find(new object[] {
                            Id_Contacts})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContactsDataTable cln = ((ContactsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId_Contacts = base.Columns["Id_Contacts"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.column_FullName = base.Columns["_FullName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId_Contacts = new global::System.Data.DataColumn("Id_Contacts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Contacts);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.column_FullName = new global::System.Data.DataColumn("_FullName", typeof(string), "FirstName + ISNULL(' ' + LastName, '')", global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_FullName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Contacts_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Contacts}, true));
                this.columnId_Contacts.AutoIncrement = true;
                this.columnId_Contacts.AutoIncrementSeed = -1;
                this.columnId_Contacts.AutoIncrementStep = -1;
                this.columnId_Contacts.AllowDBNull = false;
                this.columnId_Contacts.Unique = true;
                this.columnFirstName.MaxLength = 100;
                this.columnLastName.MaxLength = 100;
                this.column_FullName.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactsRow NewContactsRow() {
                return ((ContactsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContactsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactsRowChanged != null)) {
                    this.ContactsRowChanged(this, new ContactsRowChangeEvent(((ContactsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContactsRowChanging != null)) {
                    this.ContactsRowChanging(this, new ContactsRowChangeEvent(((ContactsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactsRowDeleted != null)) {
                    this.ContactsRowDeleted(this, new ContactsRowChangeEvent(((ContactsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContactsRowDeleting != null)) {
                    this.ContactsRowDeleting(this, new ContactsRowChangeEvent(((ContactsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContactsRow(ContactsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ContractsDataSet ds = new ContractsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ContactsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContractsRow : global::System.Data.DataRow {
            private ContractsDataTable tableContracts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContracts = ((ContractsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Contracts {
                get {
                    return ((int)(this[this.tableContracts.Id_ContractsColumn]));
                }
                set {
                    this[this.tableContracts.Id_ContractsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableContracts.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number {
                get {
                    try {
                        return ((string)(this[this.tableContracts.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.NumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContracts.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableContracts.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.SubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableContracts.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EntityType_Id {
                get {
                    try {
                        return ((int)(this[this.tableContracts.EntityType_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityType_Id\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.EntityType_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Entities_Id {
                get {
                    try {
                        return ((int)(this[this.tableContracts.Entities_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Entities_Id\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.Entities_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReprezentedBy {
                get {
                    try {
                        return ((string)(this[this.tableContracts.ReprezentedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReprezentedBy\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.ReprezentedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractType_Id {
                get {
                    try {
                        return ((int)(this[this.tableContracts.ContractType_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractType_Id\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.ContractType_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContracts.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.StartDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContracts.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.EndDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableContracts.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Currency_Id {
                get {
                    try {
                        return ((int)(this[this.tableContracts.Currency_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency_Id\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.Currency_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractValueInterval_Id {
                get {
                    try {
                        return ((int)(this[this.tableContracts.ContractValueInterval_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractValueInterval_Id\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.ContractValueInterval_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BillingFrequency_Id {
                get {
                    try {
                        return ((int)(this[this.tableContracts.BillingFrequency_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillingFrequency_Id\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.BillingFrequency_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaysToPay {
                get {
                    try {
                        return ((int)(this[this.tableContracts.DaysToPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DaysToPay\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.DaysToPayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractStatus_Id {
                get {
                    try {
                        return ((int)(this[this.tableContracts.ContractStatus_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractStatus_Id\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.ContractStatus_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableContracts.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TreeNodes_Id {
                get {
                    try {
                        return ((int)(this[this.tableContracts.TreeNodes_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeNodes_Id\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.TreeNodes_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Users_Id {
                get {
                    return ((int)(this[this.tableContracts.Users_IdColumn]));
                }
                set {
                    this[this.tableContracts.Users_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Private {
                get {
                    return ((bool)(this[this.tableContracts.PrivateColumn]));
                }
                set {
                    this[this.tableContracts.PrivateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContracts.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.CreatedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime UpdatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContracts.UpdatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedOn\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.UpdatedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _Remaining {
                get {
                    try {
                        return ((string)(this[this.tableContracts._RemainingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'_Remaining\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts._RemainingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableContracts.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableContracts.CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableContracts.NumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableContracts.NumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableContracts.DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableContracts.DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                return this.IsNull(this.tableContracts.SubjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableContracts.SubjectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableContracts.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableContracts.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityType_IdNull() {
                return this.IsNull(this.tableContracts.EntityType_IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityType_IdNull() {
                this[this.tableContracts.EntityType_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntities_IdNull() {
                return this.IsNull(this.tableContracts.Entities_IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntities_IdNull() {
                this[this.tableContracts.Entities_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReprezentedByNull() {
                return this.IsNull(this.tableContracts.ReprezentedByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReprezentedByNull() {
                this[this.tableContracts.ReprezentedByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractType_IdNull() {
                return this.IsNull(this.tableContracts.ContractType_IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractType_IdNull() {
                this[this.tableContracts.ContractType_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableContracts.StartDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableContracts.StartDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableContracts.EndDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableContracts.EndDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableContracts.ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableContracts.ValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_IdNull() {
                return this.IsNull(this.tableContracts.Currency_IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_IdNull() {
                this[this.tableContracts.Currency_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractValueInterval_IdNull() {
                return this.IsNull(this.tableContracts.ContractValueInterval_IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractValueInterval_IdNull() {
                this[this.tableContracts.ContractValueInterval_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingFrequency_IdNull() {
                return this.IsNull(this.tableContracts.BillingFrequency_IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingFrequency_IdNull() {
                this[this.tableContracts.BillingFrequency_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaysToPayNull() {
                return this.IsNull(this.tableContracts.DaysToPayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaysToPayNull() {
                this[this.tableContracts.DaysToPayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractStatus_IdNull() {
                return this.IsNull(this.tableContracts.ContractStatus_IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractStatus_IdNull() {
                this[this.tableContracts.ContractStatus_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableContracts.NotesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableContracts.NotesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeNodes_IdNull() {
                return this.IsNull(this.tableContracts.TreeNodes_IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeNodes_IdNull() {
                this[this.tableContracts.TreeNodes_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableContracts.CreatedOnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedOnNull() {
                this[this.tableContracts.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedOnNull() {
                return this.IsNull(this.tableContracts.UpdatedOnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedOnNull() {
                this[this.tableContracts.UpdatedOnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_RemainingNull() {
                return this.IsNull(this.tableContracts._RemainingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_RemainingNull() {
                this[this.tableContracts._RemainingColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserFieldsRow : global::System.Data.DataRow {
            private UserFieldsDataTable tableUserFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserFieldsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserFields = ((UserFieldsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_UserFields {
                get {
                    return ((int)(this[this.tableUserFields.Id_UserFieldsColumn]));
                }
                set {
                    this[this.tableUserFields.Id_UserFieldsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Entities_Id {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.Entities_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Entities_Id\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Entities_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EntityType_Id {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.EntityType_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityType_Id\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.EntityType_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check0 {
                get {
                    try {
                        return ((bool)(this[this.tableUserFields.Check0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check0\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Check0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check1 {
                get {
                    try {
                        return ((bool)(this[this.tableUserFields.Check1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check1\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Check1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check2 {
                get {
                    try {
                        return ((bool)(this[this.tableUserFields.Check2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check2\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Check2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check3 {
                get {
                    try {
                        return ((bool)(this[this.tableUserFields.Check3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check3\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Check3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check4 {
                get {
                    try {
                        return ((bool)(this[this.tableUserFields.Check4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check4\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Check4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text0 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.Text0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text0\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Text0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text1 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.Text1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text1\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Text1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text2 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.Text2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text2\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Text2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text3 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.Text3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text3\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Text3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text4 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.Text4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text4\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Text4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text5 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.Text5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text5\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Text5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text6 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.Text6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text6\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Text6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text7 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.Text7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text7\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Text7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text8 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.Text8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text8\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Text8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text9 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.Text9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text9\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Text9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextCombo0 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.TextCombo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo0\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.TextCombo0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextCombo1 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.TextCombo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo1\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.TextCombo1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextCombo2 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.TextCombo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo2\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.TextCombo2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextCombo3 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.TextCombo3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo3\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.TextCombo3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextCombo4 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.TextCombo4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo4\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.TextCombo4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo0 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.Memo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Memo0\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Memo0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateTime0 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUserFields.DateTime0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime0\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.DateTime0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateTime1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUserFields.DateTime1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime1\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.DateTime1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateTime2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUserFields.DateTime2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime2\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.DateTime2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateTime3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUserFields.DateTime3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime3\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.DateTime3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateTime4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUserFields.DateTime4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime4\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.DateTime4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Integer0 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.Integer0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer0\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Integer0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Integer1 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.Integer1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer1\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Integer1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Integer2 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.Integer2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer2\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Integer2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Integer3 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.Integer3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer3\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Integer3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Integer4 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.Integer4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer4\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Integer4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number0 {
                get {
                    try {
                        return ((decimal)(this[this.tableUserFields.Number0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number0\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Number0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number1 {
                get {
                    try {
                        return ((decimal)(this[this.tableUserFields.Number1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number1\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Number1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number2 {
                get {
                    try {
                        return ((decimal)(this[this.tableUserFields.Number2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number2\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Number2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number3 {
                get {
                    try {
                        return ((decimal)(this[this.tableUserFields.Number3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number3\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Number3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number4 {
                get {
                    try {
                        return ((decimal)(this[this.tableUserFields.Number4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number4\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Number4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Currency0 {
                get {
                    try {
                        return ((decimal)(this[this.tableUserFields.Currency0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency0\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Currency0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Currency1 {
                get {
                    try {
                        return ((decimal)(this[this.tableUserFields.Currency1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency1\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Currency1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Currency2 {
                get {
                    try {
                        return ((decimal)(this[this.tableUserFields.Currency2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency2\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Currency2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Currency3 {
                get {
                    try {
                        return ((decimal)(this[this.tableUserFields.Currency3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency3\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Currency3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Currency4 {
                get {
                    try {
                        return ((decimal)(this[this.tableUserFields.Currency4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency4\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.Currency4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList0 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList0\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList1 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList1\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList2 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList2\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList3 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList3\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList4 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList4\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList5 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList5\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList6 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList6\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList7 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList7\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList8 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList8\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList9 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList9\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList10 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList10\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList11 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList11\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList12 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList12\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList13 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList13\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickList14 {
                get {
                    try {
                        return ((int)(this[this.tableUserFields.PickList14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList14\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.PickList14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultiText0 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.MultiText0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText0\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.MultiText0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultiText1 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.MultiText1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText1\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.MultiText1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultiText2 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.MultiText2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText2\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.MultiText2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultiText3 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.MultiText3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText3\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.MultiText3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultiText4 {
                get {
                    try {
                        return ((string)(this[this.tableUserFields.MultiText4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText4\' in table \'UserFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFields.MultiText4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntities_IdNull() {
                return this.IsNull(this.tableUserFields.Entities_IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntities_IdNull() {
                this[this.tableUserFields.Entities_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityType_IdNull() {
                return this.IsNull(this.tableUserFields.EntityType_IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityType_IdNull() {
                this[this.tableUserFields.EntityType_IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck0Null() {
                return this.IsNull(this.tableUserFields.Check0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck0Null() {
                this[this.tableUserFields.Check0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck1Null() {
                return this.IsNull(this.tableUserFields.Check1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck1Null() {
                this[this.tableUserFields.Check1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck2Null() {
                return this.IsNull(this.tableUserFields.Check2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck2Null() {
                this[this.tableUserFields.Check2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck3Null() {
                return this.IsNull(this.tableUserFields.Check3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck3Null() {
                this[this.tableUserFields.Check3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck4Null() {
                return this.IsNull(this.tableUserFields.Check4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck4Null() {
                this[this.tableUserFields.Check4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText0Null() {
                return this.IsNull(this.tableUserFields.Text0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText0Null() {
                this[this.tableUserFields.Text0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText1Null() {
                return this.IsNull(this.tableUserFields.Text1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText1Null() {
                this[this.tableUserFields.Text1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText2Null() {
                return this.IsNull(this.tableUserFields.Text2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText2Null() {
                this[this.tableUserFields.Text2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText3Null() {
                return this.IsNull(this.tableUserFields.Text3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText3Null() {
                this[this.tableUserFields.Text3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText4Null() {
                return this.IsNull(this.tableUserFields.Text4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText4Null() {
                this[this.tableUserFields.Text4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText5Null() {
                return this.IsNull(this.tableUserFields.Text5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText5Null() {
                this[this.tableUserFields.Text5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText6Null() {
                return this.IsNull(this.tableUserFields.Text6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText6Null() {
                this[this.tableUserFields.Text6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText7Null() {
                return this.IsNull(this.tableUserFields.Text7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText7Null() {
                this[this.tableUserFields.Text7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText8Null() {
                return this.IsNull(this.tableUserFields.Text8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText8Null() {
                this[this.tableUserFields.Text8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText9Null() {
                return this.IsNull(this.tableUserFields.Text9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText9Null() {
                this[this.tableUserFields.Text9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo0Null() {
                return this.IsNull(this.tableUserFields.TextCombo0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo0Null() {
                this[this.tableUserFields.TextCombo0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo1Null() {
                return this.IsNull(this.tableUserFields.TextCombo1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo1Null() {
                this[this.tableUserFields.TextCombo1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo2Null() {
                return this.IsNull(this.tableUserFields.TextCombo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo2Null() {
                this[this.tableUserFields.TextCombo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo3Null() {
                return this.IsNull(this.tableUserFields.TextCombo3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo3Null() {
                this[this.tableUserFields.TextCombo3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo4Null() {
                return this.IsNull(this.tableUserFields.TextCombo4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo4Null() {
                this[this.tableUserFields.TextCombo4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemo0Null() {
                return this.IsNull(this.tableUserFields.Memo0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemo0Null() {
                this[this.tableUserFields.Memo0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime0Null() {
                return this.IsNull(this.tableUserFields.DateTime0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime0Null() {
                this[this.tableUserFields.DateTime0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime1Null() {
                return this.IsNull(this.tableUserFields.DateTime1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime1Null() {
                this[this.tableUserFields.DateTime1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime2Null() {
                return this.IsNull(this.tableUserFields.DateTime2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime2Null() {
                this[this.tableUserFields.DateTime2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime3Null() {
                return this.IsNull(this.tableUserFields.DateTime3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime3Null() {
                this[this.tableUserFields.DateTime3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime4Null() {
                return this.IsNull(this.tableUserFields.DateTime4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime4Null() {
                this[this.tableUserFields.DateTime4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger0Null() {
                return this.IsNull(this.tableUserFields.Integer0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger0Null() {
                this[this.tableUserFields.Integer0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger1Null() {
                return this.IsNull(this.tableUserFields.Integer1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger1Null() {
                this[this.tableUserFields.Integer1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger2Null() {
                return this.IsNull(this.tableUserFields.Integer2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger2Null() {
                this[this.tableUserFields.Integer2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger3Null() {
                return this.IsNull(this.tableUserFields.Integer3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger3Null() {
                this[this.tableUserFields.Integer3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger4Null() {
                return this.IsNull(this.tableUserFields.Integer4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger4Null() {
                this[this.tableUserFields.Integer4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber0Null() {
                return this.IsNull(this.tableUserFields.Number0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber0Null() {
                this[this.tableUserFields.Number0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber1Null() {
                return this.IsNull(this.tableUserFields.Number1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber1Null() {
                this[this.tableUserFields.Number1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber2Null() {
                return this.IsNull(this.tableUserFields.Number2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber2Null() {
                this[this.tableUserFields.Number2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber3Null() {
                return this.IsNull(this.tableUserFields.Number3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber3Null() {
                this[this.tableUserFields.Number3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber4Null() {
                return this.IsNull(this.tableUserFields.Number4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber4Null() {
                this[this.tableUserFields.Number4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency0Null() {
                return this.IsNull(this.tableUserFields.Currency0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency0Null() {
                this[this.tableUserFields.Currency0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency1Null() {
                return this.IsNull(this.tableUserFields.Currency1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency1Null() {
                this[this.tableUserFields.Currency1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency2Null() {
                return this.IsNull(this.tableUserFields.Currency2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency2Null() {
                this[this.tableUserFields.Currency2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency3Null() {
                return this.IsNull(this.tableUserFields.Currency3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency3Null() {
                this[this.tableUserFields.Currency3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency4Null() {
                return this.IsNull(this.tableUserFields.Currency4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency4Null() {
                this[this.tableUserFields.Currency4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList0Null() {
                return this.IsNull(this.tableUserFields.PickList0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList0Null() {
                this[this.tableUserFields.PickList0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList1Null() {
                return this.IsNull(this.tableUserFields.PickList1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList1Null() {
                this[this.tableUserFields.PickList1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList2Null() {
                return this.IsNull(this.tableUserFields.PickList2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList2Null() {
                this[this.tableUserFields.PickList2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList3Null() {
                return this.IsNull(this.tableUserFields.PickList3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList3Null() {
                this[this.tableUserFields.PickList3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList4Null() {
                return this.IsNull(this.tableUserFields.PickList4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList4Null() {
                this[this.tableUserFields.PickList4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList5Null() {
                return this.IsNull(this.tableUserFields.PickList5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList5Null() {
                this[this.tableUserFields.PickList5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList6Null() {
                return this.IsNull(this.tableUserFields.PickList6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList6Null() {
                this[this.tableUserFields.PickList6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList7Null() {
                return this.IsNull(this.tableUserFields.PickList7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList7Null() {
                this[this.tableUserFields.PickList7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList8Null() {
                return this.IsNull(this.tableUserFields.PickList8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList8Null() {
                this[this.tableUserFields.PickList8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList9Null() {
                return this.IsNull(this.tableUserFields.PickList9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList9Null() {
                this[this.tableUserFields.PickList9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList10Null() {
                return this.IsNull(this.tableUserFields.PickList10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList10Null() {
                this[this.tableUserFields.PickList10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList11Null() {
                return this.IsNull(this.tableUserFields.PickList11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList11Null() {
                this[this.tableUserFields.PickList11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList12Null() {
                return this.IsNull(this.tableUserFields.PickList12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList12Null() {
                this[this.tableUserFields.PickList12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList13Null() {
                return this.IsNull(this.tableUserFields.PickList13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList13Null() {
                this[this.tableUserFields.PickList13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList14Null() {
                return this.IsNull(this.tableUserFields.PickList14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList14Null() {
                this[this.tableUserFields.PickList14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText0Null() {
                return this.IsNull(this.tableUserFields.MultiText0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText0Null() {
                this[this.tableUserFields.MultiText0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText1Null() {
                return this.IsNull(this.tableUserFields.MultiText1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText1Null() {
                this[this.tableUserFields.MultiText1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText2Null() {
                return this.IsNull(this.tableUserFields.MultiText2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText2Null() {
                this[this.tableUserFields.MultiText2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText3Null() {
                return this.IsNull(this.tableUserFields.MultiText3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText3Null() {
                this[this.tableUserFields.MultiText3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText4Null() {
                return this.IsNull(this.tableUserFields.MultiText4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText4Null() {
                this[this.tableUserFields.MultiText4Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContractTypeRow : global::System.Data.DataRow {
            private ContractTypeDataTable tableContractType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractType = ((ContractTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_ContractType {
                get {
                    return ((int)(this[this.tableContractType.Id_ContractTypeColumn]));
                }
                set {
                    this[this.tableContractType.Id_ContractTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractType {
                get {
                    try {
                        return ((string)(this[this.tableContractType.ContractTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractType\' in table \'ContractType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractType.ContractTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractTypeNull() {
                return this.IsNull(this.tableContractType.ContractTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractTypeNull() {
                this[this.tableContractType.ContractTypeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CurrencyRow : global::System.Data.DataRow {
            private CurrencyDataTable tableCurrency;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrencyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrency = ((CurrencyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Currency {
                get {
                    return ((int)(this[this.tableCurrency.Id_CurrencyColumn]));
                }
                set {
                    this[this.tableCurrency.Id_CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Symbol {
                get {
                    try {
                        return ((string)(this[this.tableCurrency.SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Symbol\' in table \'Currency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrency.SymbolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSymbolNull() {
                return this.IsNull(this.tableCurrency.SymbolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSymbolNull() {
                this[this.tableCurrency.SymbolColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContractStatusRow : global::System.Data.DataRow {
            private ContractStatusDataTable tableContractStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractStatus = ((ContractStatusDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_ContractStatus {
                get {
                    return ((int)(this[this.tableContractStatus.Id_ContractStatusColumn]));
                }
                set {
                    this[this.tableContractStatus.Id_ContractStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableContractStatus.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'ContractStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractStatus.StatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableContractStatus.StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableContractStatus.StatusColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContractValueIntervalRow : global::System.Data.DataRow {
            private ContractValueIntervalDataTable tableContractValueInterval;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractValueIntervalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractValueInterval = ((ContractValueIntervalDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_ContractValueInterval {
                get {
                    return ((int)(this[this.tableContractValueInterval.Id_ContractValueIntervalColumn]));
                }
                set {
                    this[this.tableContractValueInterval.Id_ContractValueIntervalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Interval {
                get {
                    try {
                        return ((string)(this[this.tableContractValueInterval.IntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Interval\' in table \'ContractValueInterval\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractValueInterval.IntervalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntervalNull() {
                return this.IsNull(this.tableContractValueInterval.IntervalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntervalNull() {
                this[this.tableContractValueInterval.IntervalColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BillingFrequencyRow : global::System.Data.DataRow {
            private BillingFrequencyDataTable tableBillingFrequency;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillingFrequencyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBillingFrequency = ((BillingFrequencyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_BillingFrequency {
                get {
                    return ((int)(this[this.tableBillingFrequency.Id_BillingFrequencyColumn]));
                }
                set {
                    this[this.tableBillingFrequency.Id_BillingFrequencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Frequency {
                get {
                    try {
                        return ((string)(this[this.tableBillingFrequency.FrequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Frequency\' in table \'BillingFrequency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillingFrequency.FrequencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrequencyNull() {
                return this.IsNull(this.tableBillingFrequency.FrequencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrequencyNull() {
                this[this.tableBillingFrequency.FrequencyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UsersRow : global::System.Data.DataRow {
            private UsersDataTable tableUsers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUsers = ((UsersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Users {
                get {
                    return ((int)(this[this.tableUsers.Id_UsersColumn]));
                }
                set {
                    this[this.tableUsers.Id_UsersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Login {
                get {
                    try {
                        return ((string)(this[this.tableUsers.LoginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Login\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.LoginColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        return ((string)(this[this.tableUsers.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.FullNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Team {
                get {
                    try {
                        return ((string)(this[this.tableUsers.TeamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Team\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.TeamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoginNull() {
                return this.IsNull(this.tableUsers.LoginColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoginNull() {
                this[this.tableUsers.LoginColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableUsers.FullNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableUsers.FullNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeamNull() {
                return this.IsNull(this.tableUsers.TeamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeamNull() {
                this[this.tableUsers.TeamColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompaniesRow : global::System.Data.DataRow {
            private CompaniesDataTable tableCompanies;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompaniesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanies = ((CompaniesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Companies {
                get {
                    return ((int)(this[this.tableCompanies.Id_CompaniesColumn]));
                }
                set {
                    this[this.tableCompanies.Id_CompaniesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableCompanies.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Companies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanies.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableCompanies.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableCompanies.CompanyNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContactsRow : global::System.Data.DataRow {
            private ContactsDataTable tableContacts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContacts = ((ContactsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Contacts {
                get {
                    return ((int)(this[this.tableContacts.Id_ContactsColumn]));
                }
                set {
                    this[this.tableContacts.Id_ContactsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableContacts.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.FirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableContacts.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.LastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _FullName {
                get {
                    try {
                        return ((string)(this[this.tableContacts._FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'_FullName\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts._FullNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableContacts.FirstNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableContacts.FirstNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableContacts.LastNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableContacts.LastNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_FullNameNull() {
                return this.IsNull(this.tableContacts._FullNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_FullNameNull() {
                this[this.tableContacts._FullNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContractsRowChangeEvent : global::System.EventArgs {
            
            private ContractsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractsRowChangeEvent(ContractsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserFieldsRowChangeEvent : global::System.EventArgs {
            
            private UserFieldsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsRowChangeEvent(UserFieldsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContractTypeRowChangeEvent : global::System.EventArgs {
            
            private ContractTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTypeRowChangeEvent(ContractTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CurrencyRowChangeEvent : global::System.EventArgs {
            
            private CurrencyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRowChangeEvent(CurrencyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContractStatusRowChangeEvent : global::System.EventArgs {
            
            private ContractStatusRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractStatusRowChangeEvent(ContractStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractStatusRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContractValueIntervalRowChangeEvent : global::System.EventArgs {
            
            private ContractValueIntervalRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractValueIntervalRowChangeEvent(ContractValueIntervalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractValueIntervalRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BillingFrequencyRowChangeEvent : global::System.EventArgs {
            
            private BillingFrequencyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingFrequencyRowChangeEvent(BillingFrequencyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingFrequencyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UsersRowChangeEvent : global::System.EventArgs {
            
            private UsersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRowChangeEvent(UsersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompaniesRowChangeEvent : global::System.EventArgs {
            
            private CompaniesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompaniesRowChangeEvent(CompaniesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompaniesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContactsRowChangeEvent : global::System.EventArgs {
            
            private ContactsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactsRowChangeEvent(ContactsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
