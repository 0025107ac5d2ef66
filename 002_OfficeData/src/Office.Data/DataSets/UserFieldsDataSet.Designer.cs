#pragma warning disable 1591

namespace Office.Data {
    
    
    public partial class UserFieldsDataSet : global::System.Data.DataSet {
        private UserFieldsSetupDataTable tableUserFieldsSetup;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserFieldsDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected UserFieldsDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["UserFieldsSetup"] != null)) {
                    base.Tables.Add(new UserFieldsSetupDataTable(ds.Tables["UserFieldsSetup"]));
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
        public UserFieldsSetupDataTable UserFieldsSetup {
            get {
                return this.tableUserFieldsSetup;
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
            UserFieldsDataSet cln = ((UserFieldsDataSet)(base.Clone()));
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
                if ((ds.Tables["UserFieldsSetup"] != null)) {
                    base.Tables.Add(new UserFieldsSetupDataTable(ds.Tables["UserFieldsSetup"]));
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
            this.tableUserFieldsSetup = ((UserFieldsSetupDataTable)(base.Tables["UserFieldsSetup"]));
            if ((initTable == true)) {
                if ((this.tableUserFieldsSetup != null)) {
                    this.tableUserFieldsSetup.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "UserFieldsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/UserFieldsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUserFieldsSetup = new UserFieldsSetupDataTable();
            base.Tables.Add(this.tableUserFieldsSetup);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserFieldsSetup() {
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
            UserFieldsDataSet ds = new UserFieldsDataSet();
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
        public delegate void UserFieldsSetupRowChangeEventHandler(object sender, UserFieldsSetupRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserFieldsSetupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEntityType_Id;

            private global::System.Data.DataColumn columnCheck0_Active;

            private global::System.Data.DataColumn columnCheck0_Label;

            private global::System.Data.DataColumn columnCheck1_Active;

            private global::System.Data.DataColumn columnCheck1_Label;

            private global::System.Data.DataColumn columnCheck2_Active;

            private global::System.Data.DataColumn columnCheck2_Label;

            private global::System.Data.DataColumn columnCheck3_Active;

            private global::System.Data.DataColumn columnCheck3_Label;

            private global::System.Data.DataColumn columnCheck4_Active;

            private global::System.Data.DataColumn columnCheck4_Label;

            private global::System.Data.DataColumn columnText0_Active;

            private global::System.Data.DataColumn columnText0_Label;

            private global::System.Data.DataColumn columnText1_Active;

            private global::System.Data.DataColumn columnText1_Label;

            private global::System.Data.DataColumn columnText2_Active;

            private global::System.Data.DataColumn columnText2_Label;

            private global::System.Data.DataColumn columnText3_Active;

            private global::System.Data.DataColumn columnText3_Label;

            private global::System.Data.DataColumn columnText4_Active;

            private global::System.Data.DataColumn columnText4_Label;

            private global::System.Data.DataColumn columnText5_Active;

            private global::System.Data.DataColumn columnText5_Label;

            private global::System.Data.DataColumn columnText6_Active;

            private global::System.Data.DataColumn columnText6_Label;

            private global::System.Data.DataColumn columnText7_Active;

            private global::System.Data.DataColumn columnText7_Label;

            private global::System.Data.DataColumn columnText8_Active;

            private global::System.Data.DataColumn columnText8_Label;

            private global::System.Data.DataColumn columnText9_Active;

            private global::System.Data.DataColumn columnText9_Label;

            private global::System.Data.DataColumn columnTextCombo0_Active;

            private global::System.Data.DataColumn columnTextCombo0_Label;

            private global::System.Data.DataColumn columnTextCombo1_Active;

            private global::System.Data.DataColumn columnTextCombo1_Label;

            private global::System.Data.DataColumn columnTextCombo2_Active;

            private global::System.Data.DataColumn columnTextCombo2_Label;

            private global::System.Data.DataColumn columnTextCombo3_Active;

            private global::System.Data.DataColumn columnTextCombo3_Label;

            private global::System.Data.DataColumn columnTextCombo4_Active;

            private global::System.Data.DataColumn columnTextCombo4_Label;

            private global::System.Data.DataColumn columnMemo0_Active;

            private global::System.Data.DataColumn columnMemo0_Label;

            private global::System.Data.DataColumn columnDateTime0_Active;

            private global::System.Data.DataColumn columnDateTime0_Label;

            private global::System.Data.DataColumn columnDateTime1_Active;

            private global::System.Data.DataColumn columnDateTime1_Label;

            private global::System.Data.DataColumn columnDateTime2_Active;

            private global::System.Data.DataColumn columnDateTime2_Label;

            private global::System.Data.DataColumn columnDateTime3_Active;

            private global::System.Data.DataColumn columnDateTime3_Label;

            private global::System.Data.DataColumn columnDateTime4_Active;

            private global::System.Data.DataColumn columnDateTime4_Label;

            private global::System.Data.DataColumn columnInteger0_Active;

            private global::System.Data.DataColumn columnInteger0_Label;

            private global::System.Data.DataColumn columnInteger1_Active;

            private global::System.Data.DataColumn columnInteger1_Label;

            private global::System.Data.DataColumn columnInteger2_Active;

            private global::System.Data.DataColumn columnInteger2_Label;

            private global::System.Data.DataColumn columnInteger3_Active;

            private global::System.Data.DataColumn columnInteger3_Label;

            private global::System.Data.DataColumn columnInteger4_Active;

            private global::System.Data.DataColumn columnInteger4_Label;

            private global::System.Data.DataColumn columnNumber0_Active;

            private global::System.Data.DataColumn columnNumber0_Label;

            private global::System.Data.DataColumn columnNumber1_Active;

            private global::System.Data.DataColumn columnNumber1_Label;

            private global::System.Data.DataColumn columnNumber2_Active;

            private global::System.Data.DataColumn columnNumber2_Label;

            private global::System.Data.DataColumn columnNumber3_Active;

            private global::System.Data.DataColumn columnNumber3_Label;

            private global::System.Data.DataColumn columnNumber4_Active;

            private global::System.Data.DataColumn columnNumber4_Label;

            private global::System.Data.DataColumn columnCurrency0_Active;

            private global::System.Data.DataColumn columnCurrency0_Label;

            private global::System.Data.DataColumn columnCurrency1_Active;

            private global::System.Data.DataColumn columnCurrency1_Label;

            private global::System.Data.DataColumn columnCurrency2_Active;

            private global::System.Data.DataColumn columnCurrency2_Label;

            private global::System.Data.DataColumn columnCurrency3_Active;

            private global::System.Data.DataColumn columnCurrency3_Label;

            private global::System.Data.DataColumn columnCurrency4_Active;

            private global::System.Data.DataColumn columnCurrency4_Label;

            private global::System.Data.DataColumn columnPickList0_Active;

            private global::System.Data.DataColumn columnPickList0_Label;

            private global::System.Data.DataColumn columnPickList1_Active;

            private global::System.Data.DataColumn columnPickList1_Label;

            private global::System.Data.DataColumn columnPickList2_Active;

            private global::System.Data.DataColumn columnPickList2_Label;

            private global::System.Data.DataColumn columnPickList3_Active;

            private global::System.Data.DataColumn columnPickList3_Label;

            private global::System.Data.DataColumn columnPickList4_Active;

            private global::System.Data.DataColumn columnPickList4_Label;

            private global::System.Data.DataColumn columnPickList5_Active;

            private global::System.Data.DataColumn columnPickList5_Label;

            private global::System.Data.DataColumn columnPickList6_Active;

            private global::System.Data.DataColumn columnPickList6_Label;

            private global::System.Data.DataColumn columnPickList7_Active;

            private global::System.Data.DataColumn columnPickList7_Label;

            private global::System.Data.DataColumn columnPickList8_Active;

            private global::System.Data.DataColumn columnPickList8_Label;

            private global::System.Data.DataColumn columnPickList9_Active;

            private global::System.Data.DataColumn columnPickList9_Label;

            private global::System.Data.DataColumn columnPickList10_Active;

            private global::System.Data.DataColumn columnPickList10_Label;

            private global::System.Data.DataColumn columnPickList11_Active;

            private global::System.Data.DataColumn columnPickList11_Label;

            private global::System.Data.DataColumn columnPickList12_Active;

            private global::System.Data.DataColumn columnPickList12_Label;

            private global::System.Data.DataColumn columnPickList13_Active;

            private global::System.Data.DataColumn columnPickList13_Label;

            private global::System.Data.DataColumn columnPickList14_Active;

            private global::System.Data.DataColumn columnPickList14_Label;

            private global::System.Data.DataColumn columnMultiText0_Active;

            private global::System.Data.DataColumn columnMultiText0_Label;

            private global::System.Data.DataColumn columnMultiText1_Active;

            private global::System.Data.DataColumn columnMultiText1_Label;

            private global::System.Data.DataColumn columnMultiText2_Active;

            private global::System.Data.DataColumn columnMultiText2_Label;

            private global::System.Data.DataColumn columnMultiText3_Active;

            private global::System.Data.DataColumn columnMultiText3_Label;

            private global::System.Data.DataColumn columnMultiText4_Active;

            private global::System.Data.DataColumn columnMultiText4_Label;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsSetupDataTable() {
                this.TableName = "UserFieldsSetup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserFieldsSetupDataTable(global::System.Data.DataTable table) {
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
            protected UserFieldsSetupDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityType_IdColumn {
                get {
                    return this.columnEntityType_Id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check0_ActiveColumn {
                get {
                    return this.columnCheck0_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check0_LabelColumn {
                get {
                    return this.columnCheck0_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check1_ActiveColumn {
                get {
                    return this.columnCheck1_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check1_LabelColumn {
                get {
                    return this.columnCheck1_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check2_ActiveColumn {
                get {
                    return this.columnCheck2_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check2_LabelColumn {
                get {
                    return this.columnCheck2_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check3_ActiveColumn {
                get {
                    return this.columnCheck3_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check3_LabelColumn {
                get {
                    return this.columnCheck3_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check4_ActiveColumn {
                get {
                    return this.columnCheck4_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Check4_LabelColumn {
                get {
                    return this.columnCheck4_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text0_ActiveColumn {
                get {
                    return this.columnText0_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text0_LabelColumn {
                get {
                    return this.columnText0_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text1_ActiveColumn {
                get {
                    return this.columnText1_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text1_LabelColumn {
                get {
                    return this.columnText1_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text2_ActiveColumn {
                get {
                    return this.columnText2_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text2_LabelColumn {
                get {
                    return this.columnText2_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text3_ActiveColumn {
                get {
                    return this.columnText3_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text3_LabelColumn {
                get {
                    return this.columnText3_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text4_ActiveColumn {
                get {
                    return this.columnText4_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text4_LabelColumn {
                get {
                    return this.columnText4_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text5_ActiveColumn {
                get {
                    return this.columnText5_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text5_LabelColumn {
                get {
                    return this.columnText5_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text6_ActiveColumn {
                get {
                    return this.columnText6_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text6_LabelColumn {
                get {
                    return this.columnText6_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text7_ActiveColumn {
                get {
                    return this.columnText7_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text7_LabelColumn {
                get {
                    return this.columnText7_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text8_ActiveColumn {
                get {
                    return this.columnText8_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text8_LabelColumn {
                get {
                    return this.columnText8_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text9_ActiveColumn {
                get {
                    return this.columnText9_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text9_LabelColumn {
                get {
                    return this.columnText9_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo0_ActiveColumn {
                get {
                    return this.columnTextCombo0_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo0_LabelColumn {
                get {
                    return this.columnTextCombo0_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo1_ActiveColumn {
                get {
                    return this.columnTextCombo1_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo1_LabelColumn {
                get {
                    return this.columnTextCombo1_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo2_ActiveColumn {
                get {
                    return this.columnTextCombo2_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo2_LabelColumn {
                get {
                    return this.columnTextCombo2_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo3_ActiveColumn {
                get {
                    return this.columnTextCombo3_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo3_LabelColumn {
                get {
                    return this.columnTextCombo3_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo4_ActiveColumn {
                get {
                    return this.columnTextCombo4_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCombo4_LabelColumn {
                get {
                    return this.columnTextCombo4_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Memo0_ActiveColumn {
                get {
                    return this.columnMemo0_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Memo0_LabelColumn {
                get {
                    return this.columnMemo0_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime0_ActiveColumn {
                get {
                    return this.columnDateTime0_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime0_LabelColumn {
                get {
                    return this.columnDateTime0_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime1_ActiveColumn {
                get {
                    return this.columnDateTime1_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime1_LabelColumn {
                get {
                    return this.columnDateTime1_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime2_ActiveColumn {
                get {
                    return this.columnDateTime2_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime2_LabelColumn {
                get {
                    return this.columnDateTime2_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime3_ActiveColumn {
                get {
                    return this.columnDateTime3_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime3_LabelColumn {
                get {
                    return this.columnDateTime3_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime4_ActiveColumn {
                get {
                    return this.columnDateTime4_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTime4_LabelColumn {
                get {
                    return this.columnDateTime4_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer0_ActiveColumn {
                get {
                    return this.columnInteger0_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer0_LabelColumn {
                get {
                    return this.columnInteger0_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer1_ActiveColumn {
                get {
                    return this.columnInteger1_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer1_LabelColumn {
                get {
                    return this.columnInteger1_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer2_ActiveColumn {
                get {
                    return this.columnInteger2_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer2_LabelColumn {
                get {
                    return this.columnInteger2_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer3_ActiveColumn {
                get {
                    return this.columnInteger3_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer3_LabelColumn {
                get {
                    return this.columnInteger3_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer4_ActiveColumn {
                get {
                    return this.columnInteger4_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer4_LabelColumn {
                get {
                    return this.columnInteger4_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number0_ActiveColumn {
                get {
                    return this.columnNumber0_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number0_LabelColumn {
                get {
                    return this.columnNumber0_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number1_ActiveColumn {
                get {
                    return this.columnNumber1_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number1_LabelColumn {
                get {
                    return this.columnNumber1_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number2_ActiveColumn {
                get {
                    return this.columnNumber2_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number2_LabelColumn {
                get {
                    return this.columnNumber2_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number3_ActiveColumn {
                get {
                    return this.columnNumber3_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number3_LabelColumn {
                get {
                    return this.columnNumber3_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number4_ActiveColumn {
                get {
                    return this.columnNumber4_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number4_LabelColumn {
                get {
                    return this.columnNumber4_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency0_ActiveColumn {
                get {
                    return this.columnCurrency0_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency0_LabelColumn {
                get {
                    return this.columnCurrency0_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency1_ActiveColumn {
                get {
                    return this.columnCurrency1_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency1_LabelColumn {
                get {
                    return this.columnCurrency1_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency2_ActiveColumn {
                get {
                    return this.columnCurrency2_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency2_LabelColumn {
                get {
                    return this.columnCurrency2_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency3_ActiveColumn {
                get {
                    return this.columnCurrency3_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency3_LabelColumn {
                get {
                    return this.columnCurrency3_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency4_ActiveColumn {
                get {
                    return this.columnCurrency4_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency4_LabelColumn {
                get {
                    return this.columnCurrency4_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList0_ActiveColumn {
                get {
                    return this.columnPickList0_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList0_LabelColumn {
                get {
                    return this.columnPickList0_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList1_ActiveColumn {
                get {
                    return this.columnPickList1_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList1_LabelColumn {
                get {
                    return this.columnPickList1_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList2_ActiveColumn {
                get {
                    return this.columnPickList2_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList2_LabelColumn {
                get {
                    return this.columnPickList2_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList3_ActiveColumn {
                get {
                    return this.columnPickList3_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList3_LabelColumn {
                get {
                    return this.columnPickList3_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList4_ActiveColumn {
                get {
                    return this.columnPickList4_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList4_LabelColumn {
                get {
                    return this.columnPickList4_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList5_ActiveColumn {
                get {
                    return this.columnPickList5_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList5_LabelColumn {
                get {
                    return this.columnPickList5_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList6_ActiveColumn {
                get {
                    return this.columnPickList6_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList6_LabelColumn {
                get {
                    return this.columnPickList6_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList7_ActiveColumn {
                get {
                    return this.columnPickList7_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList7_LabelColumn {
                get {
                    return this.columnPickList7_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList8_ActiveColumn {
                get {
                    return this.columnPickList8_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList8_LabelColumn {
                get {
                    return this.columnPickList8_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList9_ActiveColumn {
                get {
                    return this.columnPickList9_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList9_LabelColumn {
                get {
                    return this.columnPickList9_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList10_ActiveColumn {
                get {
                    return this.columnPickList10_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList10_LabelColumn {
                get {
                    return this.columnPickList10_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList11_ActiveColumn {
                get {
                    return this.columnPickList11_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList11_LabelColumn {
                get {
                    return this.columnPickList11_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList12_ActiveColumn {
                get {
                    return this.columnPickList12_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList12_LabelColumn {
                get {
                    return this.columnPickList12_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList13_ActiveColumn {
                get {
                    return this.columnPickList13_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList13_LabelColumn {
                get {
                    return this.columnPickList13_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList14_ActiveColumn {
                get {
                    return this.columnPickList14_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickList14_LabelColumn {
                get {
                    return this.columnPickList14_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText0_ActiveColumn {
                get {
                    return this.columnMultiText0_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText0_LabelColumn {
                get {
                    return this.columnMultiText0_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText1_ActiveColumn {
                get {
                    return this.columnMultiText1_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText1_LabelColumn {
                get {
                    return this.columnMultiText1_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText2_ActiveColumn {
                get {
                    return this.columnMultiText2_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText2_LabelColumn {
                get {
                    return this.columnMultiText2_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText3_ActiveColumn {
                get {
                    return this.columnMultiText3_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText3_LabelColumn {
                get {
                    return this.columnMultiText3_Label;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText4_ActiveColumn {
                get {
                    return this.columnMultiText4_Active;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText4_LabelColumn {
                get {
                    return this.columnMultiText4_Label;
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
            public UserFieldsSetupRow this[int index] {
                get {
                    return ((UserFieldsSetupRow)(this.Rows[index]));
                }
            }

            public event UserFieldsSetupRowChangeEventHandler UserFieldsSetupRowChanging;

            public event UserFieldsSetupRowChangeEventHandler UserFieldsSetupRowChanged;

            public event UserFieldsSetupRowChangeEventHandler UserFieldsSetupRowDeleting;

            public event UserFieldsSetupRowChangeEventHandler UserFieldsSetupRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserFieldsSetupRow(UserFieldsSetupRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsSetupRow FindByEntityType_Id(int EntityType_Id) {
                return ((UserFieldsSetupRow)(this.Rows.Find(new object[] {
                            EntityType_Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserFieldsSetupDataTable cln = ((UserFieldsSetupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserFieldsSetupDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEntityType_Id = base.Columns["EntityType_Id"];
                this.columnCheck0_Active = base.Columns["Check0_Active"];
                this.columnCheck0_Label = base.Columns["Check0_Label"];
                this.columnCheck1_Active = base.Columns["Check1_Active"];
                this.columnCheck1_Label = base.Columns["Check1_Label"];
                this.columnCheck2_Active = base.Columns["Check2_Active"];
                this.columnCheck2_Label = base.Columns["Check2_Label"];
                this.columnCheck3_Active = base.Columns["Check3_Active"];
                this.columnCheck3_Label = base.Columns["Check3_Label"];
                this.columnCheck4_Active = base.Columns["Check4_Active"];
                this.columnCheck4_Label = base.Columns["Check4_Label"];
                this.columnText0_Active = base.Columns["Text0_Active"];
                this.columnText0_Label = base.Columns["Text0_Label"];
                this.columnText1_Active = base.Columns["Text1_Active"];
                this.columnText1_Label = base.Columns["Text1_Label"];
                this.columnText2_Active = base.Columns["Text2_Active"];
                this.columnText2_Label = base.Columns["Text2_Label"];
                this.columnText3_Active = base.Columns["Text3_Active"];
                this.columnText3_Label = base.Columns["Text3_Label"];
                this.columnText4_Active = base.Columns["Text4_Active"];
                this.columnText4_Label = base.Columns["Text4_Label"];
                this.columnText5_Active = base.Columns["Text5_Active"];
                this.columnText5_Label = base.Columns["Text5_Label"];
                this.columnText6_Active = base.Columns["Text6_Active"];
                this.columnText6_Label = base.Columns["Text6_Label"];
                this.columnText7_Active = base.Columns["Text7_Active"];
                this.columnText7_Label = base.Columns["Text7_Label"];
                this.columnText8_Active = base.Columns["Text8_Active"];
                this.columnText8_Label = base.Columns["Text8_Label"];
                this.columnText9_Active = base.Columns["Text9_Active"];
                this.columnText9_Label = base.Columns["Text9_Label"];
                this.columnTextCombo0_Active = base.Columns["TextCombo0_Active"];
                this.columnTextCombo0_Label = base.Columns["TextCombo0_Label"];
                this.columnTextCombo1_Active = base.Columns["TextCombo1_Active"];
                this.columnTextCombo1_Label = base.Columns["TextCombo1_Label"];
                this.columnTextCombo2_Active = base.Columns["TextCombo2_Active"];
                this.columnTextCombo2_Label = base.Columns["TextCombo2_Label"];
                this.columnTextCombo3_Active = base.Columns["TextCombo3_Active"];
                this.columnTextCombo3_Label = base.Columns["TextCombo3_Label"];
                this.columnTextCombo4_Active = base.Columns["TextCombo4_Active"];
                this.columnTextCombo4_Label = base.Columns["TextCombo4_Label"];
                this.columnMemo0_Active = base.Columns["Memo0_Active"];
                this.columnMemo0_Label = base.Columns["Memo0_Label"];
                this.columnDateTime0_Active = base.Columns["DateTime0_Active"];
                this.columnDateTime0_Label = base.Columns["DateTime0_Label"];
                this.columnDateTime1_Active = base.Columns["DateTime1_Active"];
                this.columnDateTime1_Label = base.Columns["DateTime1_Label"];
                this.columnDateTime2_Active = base.Columns["DateTime2_Active"];
                this.columnDateTime2_Label = base.Columns["DateTime2_Label"];
                this.columnDateTime3_Active = base.Columns["DateTime3_Active"];
                this.columnDateTime3_Label = base.Columns["DateTime3_Label"];
                this.columnDateTime4_Active = base.Columns["DateTime4_Active"];
                this.columnDateTime4_Label = base.Columns["DateTime4_Label"];
                this.columnInteger0_Active = base.Columns["Integer0_Active"];
                this.columnInteger0_Label = base.Columns["Integer0_Label"];
                this.columnInteger1_Active = base.Columns["Integer1_Active"];
                this.columnInteger1_Label = base.Columns["Integer1_Label"];
                this.columnInteger2_Active = base.Columns["Integer2_Active"];
                this.columnInteger2_Label = base.Columns["Integer2_Label"];
                this.columnInteger3_Active = base.Columns["Integer3_Active"];
                this.columnInteger3_Label = base.Columns["Integer3_Label"];
                this.columnInteger4_Active = base.Columns["Integer4_Active"];
                this.columnInteger4_Label = base.Columns["Integer4_Label"];
                this.columnNumber0_Active = base.Columns["Number0_Active"];
                this.columnNumber0_Label = base.Columns["Number0_Label"];
                this.columnNumber1_Active = base.Columns["Number1_Active"];
                this.columnNumber1_Label = base.Columns["Number1_Label"];
                this.columnNumber2_Active = base.Columns["Number2_Active"];
                this.columnNumber2_Label = base.Columns["Number2_Label"];
                this.columnNumber3_Active = base.Columns["Number3_Active"];
                this.columnNumber3_Label = base.Columns["Number3_Label"];
                this.columnNumber4_Active = base.Columns["Number4_Active"];
                this.columnNumber4_Label = base.Columns["Number4_Label"];
                this.columnCurrency0_Active = base.Columns["Currency0_Active"];
                this.columnCurrency0_Label = base.Columns["Currency0_Label"];
                this.columnCurrency1_Active = base.Columns["Currency1_Active"];
                this.columnCurrency1_Label = base.Columns["Currency1_Label"];
                this.columnCurrency2_Active = base.Columns["Currency2_Active"];
                this.columnCurrency2_Label = base.Columns["Currency2_Label"];
                this.columnCurrency3_Active = base.Columns["Currency3_Active"];
                this.columnCurrency3_Label = base.Columns["Currency3_Label"];
                this.columnCurrency4_Active = base.Columns["Currency4_Active"];
                this.columnCurrency4_Label = base.Columns["Currency4_Label"];
                this.columnPickList0_Active = base.Columns["PickList0_Active"];
                this.columnPickList0_Label = base.Columns["PickList0_Label"];
                this.columnPickList1_Active = base.Columns["PickList1_Active"];
                this.columnPickList1_Label = base.Columns["PickList1_Label"];
                this.columnPickList2_Active = base.Columns["PickList2_Active"];
                this.columnPickList2_Label = base.Columns["PickList2_Label"];
                this.columnPickList3_Active = base.Columns["PickList3_Active"];
                this.columnPickList3_Label = base.Columns["PickList3_Label"];
                this.columnPickList4_Active = base.Columns["PickList4_Active"];
                this.columnPickList4_Label = base.Columns["PickList4_Label"];
                this.columnPickList5_Active = base.Columns["PickList5_Active"];
                this.columnPickList5_Label = base.Columns["PickList5_Label"];
                this.columnPickList6_Active = base.Columns["PickList6_Active"];
                this.columnPickList6_Label = base.Columns["PickList6_Label"];
                this.columnPickList7_Active = base.Columns["PickList7_Active"];
                this.columnPickList7_Label = base.Columns["PickList7_Label"];
                this.columnPickList8_Active = base.Columns["PickList8_Active"];
                this.columnPickList8_Label = base.Columns["PickList8_Label"];
                this.columnPickList9_Active = base.Columns["PickList9_Active"];
                this.columnPickList9_Label = base.Columns["PickList9_Label"];
                this.columnPickList10_Active = base.Columns["PickList10_Active"];
                this.columnPickList10_Label = base.Columns["PickList10_Label"];
                this.columnPickList11_Active = base.Columns["PickList11_Active"];
                this.columnPickList11_Label = base.Columns["PickList11_Label"];
                this.columnPickList12_Active = base.Columns["PickList12_Active"];
                this.columnPickList12_Label = base.Columns["PickList12_Label"];
                this.columnPickList13_Active = base.Columns["PickList13_Active"];
                this.columnPickList13_Label = base.Columns["PickList13_Label"];
                this.columnPickList14_Active = base.Columns["PickList14_Active"];
                this.columnPickList14_Label = base.Columns["PickList14_Label"];
                this.columnMultiText0_Active = base.Columns["MultiText0_Active"];
                this.columnMultiText0_Label = base.Columns["MultiText0_Label"];
                this.columnMultiText1_Active = base.Columns["MultiText1_Active"];
                this.columnMultiText1_Label = base.Columns["MultiText1_Label"];
                this.columnMultiText2_Active = base.Columns["MultiText2_Active"];
                this.columnMultiText2_Label = base.Columns["MultiText2_Label"];
                this.columnMultiText3_Active = base.Columns["MultiText3_Active"];
                this.columnMultiText3_Label = base.Columns["MultiText3_Label"];
                this.columnMultiText4_Active = base.Columns["MultiText4_Active"];
                this.columnMultiText4_Label = base.Columns["MultiText4_Label"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                UserFieldsDataSet ds = new UserFieldsDataSet();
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
                attribute2.FixedValue = "UserFieldsSetupDataTable";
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
        public partial class UserFieldsSetupRow : global::System.Data.DataRow {
            private UserFieldsSetupDataTable tableUserFieldsSetup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserFieldsSetupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserFieldsSetup = ((UserFieldsSetupDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EntityType_Id {
                get {
                    return ((int)(this[this.tableUserFieldsSetup.EntityType_IdColumn]));
                }
                set {
                    this[this.tableUserFieldsSetup.EntityType_IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check0_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Check0_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check0_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Check0_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check0_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Check0_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check0_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Check0_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check1_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Check1_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check1_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Check1_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check1_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Check1_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check1_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Check1_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check2_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Check2_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check2_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Check2_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check2_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Check2_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check2_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Check2_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check3_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Check3_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check3_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Check3_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check3_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Check3_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check3_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Check3_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check4_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Check4_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check4_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Check4_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check4_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Check4_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Check4_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Check4_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Text0_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Text0_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text0_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text0_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text0_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Text0_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text0_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text0_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Text1_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Text1_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text1_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text1_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text1_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Text1_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text1_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text1_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Text2_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Text2_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text2_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text2_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text2_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Text2_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text2_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text2_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Text3_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Text3_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text3_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text3_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text3_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Text3_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text3_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text3_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Text4_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Text4_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text4_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text4_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text4_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Text4_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text4_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text4_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Text5_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Text5_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text5_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text5_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text5_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Text5_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text5_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text5_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Text6_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Text6_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text6_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text6_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text6_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Text6_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text6_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text6_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Text7_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Text7_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text7_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text7_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text7_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Text7_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text7_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text7_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Text8_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Text8_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text8_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text8_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text8_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Text8_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text8_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text8_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Text9_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Text9_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text9_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text9_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text9_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Text9_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text9_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Text9_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TextCombo0_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.TextCombo0_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo0_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.TextCombo0_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextCombo0_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.TextCombo0_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo0_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.TextCombo0_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TextCombo1_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.TextCombo1_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo1_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.TextCombo1_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextCombo1_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.TextCombo1_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo1_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.TextCombo1_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TextCombo2_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.TextCombo2_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo2_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.TextCombo2_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextCombo2_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.TextCombo2_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo2_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.TextCombo2_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TextCombo3_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.TextCombo3_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo3_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.TextCombo3_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextCombo3_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.TextCombo3_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo3_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.TextCombo3_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TextCombo4_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.TextCombo4_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo4_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.TextCombo4_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextCombo4_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.TextCombo4_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCombo4_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.TextCombo4_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Memo0_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Memo0_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Memo0_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Memo0_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo0_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Memo0_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Memo0_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Memo0_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DateTime0_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.DateTime0_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime0_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.DateTime0_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateTime0_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.DateTime0_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime0_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.DateTime0_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DateTime1_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.DateTime1_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime1_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.DateTime1_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateTime1_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.DateTime1_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime1_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.DateTime1_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DateTime2_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.DateTime2_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime2_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.DateTime2_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateTime2_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.DateTime2_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime2_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.DateTime2_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DateTime3_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.DateTime3_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime3_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.DateTime3_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateTime3_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.DateTime3_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime3_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.DateTime3_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DateTime4_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.DateTime4_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime4_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.DateTime4_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateTime4_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.DateTime4_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime4_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.DateTime4_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Integer0_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Integer0_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer0_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Integer0_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Integer0_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Integer0_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer0_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Integer0_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Integer1_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Integer1_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer1_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Integer1_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Integer1_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Integer1_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer1_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Integer1_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Integer2_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Integer2_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer2_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Integer2_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Integer2_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Integer2_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer2_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Integer2_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Integer3_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Integer3_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer3_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Integer3_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Integer3_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Integer3_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer3_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Integer3_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Integer4_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Integer4_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer4_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Integer4_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Integer4_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Integer4_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integer4_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Integer4_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Number0_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Number0_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number0_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Number0_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number0_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Number0_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number0_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Number0_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Number1_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Number1_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number1_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Number1_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number1_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Number1_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number1_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Number1_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Number2_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Number2_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number2_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Number2_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number2_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Number2_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number2_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Number2_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Number3_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Number3_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number3_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Number3_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number3_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Number3_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number3_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Number3_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Number4_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Number4_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number4_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Number4_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number4_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Number4_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number4_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Number4_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Currency0_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Currency0_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency0_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Currency0_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency0_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Currency0_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency0_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Currency0_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Currency1_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Currency1_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency1_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Currency1_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency1_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Currency1_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency1_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Currency1_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Currency2_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Currency2_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency2_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Currency2_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency2_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Currency2_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency2_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Currency2_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Currency3_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Currency3_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency3_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Currency3_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency3_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Currency3_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency3_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Currency3_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Currency4_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.Currency4_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency4_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Currency4_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency4_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.Currency4_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency4_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.Currency4_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList0_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList0_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList0_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList0_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList0_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList0_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList0_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList0_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList1_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList1_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList1_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList1_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList1_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList1_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList1_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList1_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList2_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList2_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList2_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList2_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList2_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList2_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList2_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList2_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList3_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList3_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList3_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList3_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList3_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList3_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList3_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList3_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList4_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList4_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList4_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList4_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList4_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList4_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList4_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList4_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList5_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList5_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList5_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList5_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList5_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList5_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList5_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList5_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList6_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList6_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList6_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList6_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList6_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList6_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList6_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList6_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList7_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList7_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList7_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList7_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList7_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList7_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList7_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList7_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList8_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList8_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList8_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList8_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList8_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList8_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList8_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList8_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList9_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList9_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList9_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList9_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList9_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList9_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList9_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList9_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList10_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList10_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList10_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList10_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList10_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList10_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList10_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList10_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList11_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList11_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList11_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList11_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList11_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList11_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList11_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList11_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList12_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList12_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList12_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList12_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList12_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList12_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList12_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList12_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList13_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList13_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList13_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList13_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList13_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList13_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList13_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList13_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PickList14_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.PickList14_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList14_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList14_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickList14_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.PickList14_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickList14_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.PickList14_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MultiText0_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.MultiText0_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText0_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.MultiText0_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultiText0_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.MultiText0_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText0_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.MultiText0_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MultiText1_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.MultiText1_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText1_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.MultiText1_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultiText1_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.MultiText1_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText1_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.MultiText1_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MultiText2_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.MultiText2_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText2_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.MultiText2_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultiText2_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.MultiText2_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText2_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.MultiText2_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MultiText3_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.MultiText3_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText3_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.MultiText3_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultiText3_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.MultiText3_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText3_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.MultiText3_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MultiText4_Active {
                get {
                    try {
                        return ((bool)(this[this.tableUserFieldsSetup.MultiText4_ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText4_Active\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.MultiText4_ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultiText4_Label {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldsSetup.MultiText4_LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiText4_Label\' in table \'UserFieldsSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldsSetup.MultiText4_LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck0_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Check0_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck0_ActiveNull() {
                this[this.tableUserFieldsSetup.Check0_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck0_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Check0_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck0_LabelNull() {
                this[this.tableUserFieldsSetup.Check0_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck1_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Check1_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck1_ActiveNull() {
                this[this.tableUserFieldsSetup.Check1_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck1_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Check1_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck1_LabelNull() {
                this[this.tableUserFieldsSetup.Check1_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck2_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Check2_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck2_ActiveNull() {
                this[this.tableUserFieldsSetup.Check2_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck2_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Check2_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck2_LabelNull() {
                this[this.tableUserFieldsSetup.Check2_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck3_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Check3_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck3_ActiveNull() {
                this[this.tableUserFieldsSetup.Check3_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck3_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Check3_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck3_LabelNull() {
                this[this.tableUserFieldsSetup.Check3_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck4_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Check4_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck4_ActiveNull() {
                this[this.tableUserFieldsSetup.Check4_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck4_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Check4_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck4_LabelNull() {
                this[this.tableUserFieldsSetup.Check4_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText0_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text0_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText0_ActiveNull() {
                this[this.tableUserFieldsSetup.Text0_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText0_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text0_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText0_LabelNull() {
                this[this.tableUserFieldsSetup.Text0_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText1_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text1_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText1_ActiveNull() {
                this[this.tableUserFieldsSetup.Text1_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText1_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text1_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText1_LabelNull() {
                this[this.tableUserFieldsSetup.Text1_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText2_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text2_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText2_ActiveNull() {
                this[this.tableUserFieldsSetup.Text2_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText2_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text2_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText2_LabelNull() {
                this[this.tableUserFieldsSetup.Text2_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText3_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text3_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText3_ActiveNull() {
                this[this.tableUserFieldsSetup.Text3_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText3_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text3_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText3_LabelNull() {
                this[this.tableUserFieldsSetup.Text3_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText4_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text4_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText4_ActiveNull() {
                this[this.tableUserFieldsSetup.Text4_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText4_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text4_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText4_LabelNull() {
                this[this.tableUserFieldsSetup.Text4_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText5_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text5_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText5_ActiveNull() {
                this[this.tableUserFieldsSetup.Text5_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText5_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text5_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText5_LabelNull() {
                this[this.tableUserFieldsSetup.Text5_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText6_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text6_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText6_ActiveNull() {
                this[this.tableUserFieldsSetup.Text6_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText6_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text6_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText6_LabelNull() {
                this[this.tableUserFieldsSetup.Text6_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText7_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text7_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText7_ActiveNull() {
                this[this.tableUserFieldsSetup.Text7_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText7_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text7_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText7_LabelNull() {
                this[this.tableUserFieldsSetup.Text7_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText8_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text8_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText8_ActiveNull() {
                this[this.tableUserFieldsSetup.Text8_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText8_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text8_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText8_LabelNull() {
                this[this.tableUserFieldsSetup.Text8_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText9_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text9_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText9_ActiveNull() {
                this[this.tableUserFieldsSetup.Text9_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText9_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Text9_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText9_LabelNull() {
                this[this.tableUserFieldsSetup.Text9_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo0_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.TextCombo0_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo0_ActiveNull() {
                this[this.tableUserFieldsSetup.TextCombo0_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo0_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.TextCombo0_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo0_LabelNull() {
                this[this.tableUserFieldsSetup.TextCombo0_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo1_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.TextCombo1_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo1_ActiveNull() {
                this[this.tableUserFieldsSetup.TextCombo1_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo1_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.TextCombo1_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo1_LabelNull() {
                this[this.tableUserFieldsSetup.TextCombo1_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo2_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.TextCombo2_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo2_ActiveNull() {
                this[this.tableUserFieldsSetup.TextCombo2_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo2_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.TextCombo2_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo2_LabelNull() {
                this[this.tableUserFieldsSetup.TextCombo2_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo3_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.TextCombo3_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo3_ActiveNull() {
                this[this.tableUserFieldsSetup.TextCombo3_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo3_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.TextCombo3_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo3_LabelNull() {
                this[this.tableUserFieldsSetup.TextCombo3_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo4_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.TextCombo4_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo4_ActiveNull() {
                this[this.tableUserFieldsSetup.TextCombo4_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCombo4_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.TextCombo4_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCombo4_LabelNull() {
                this[this.tableUserFieldsSetup.TextCombo4_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemo0_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Memo0_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemo0_ActiveNull() {
                this[this.tableUserFieldsSetup.Memo0_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemo0_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Memo0_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemo0_LabelNull() {
                this[this.tableUserFieldsSetup.Memo0_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime0_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.DateTime0_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime0_ActiveNull() {
                this[this.tableUserFieldsSetup.DateTime0_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime0_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.DateTime0_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime0_LabelNull() {
                this[this.tableUserFieldsSetup.DateTime0_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime1_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.DateTime1_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime1_ActiveNull() {
                this[this.tableUserFieldsSetup.DateTime1_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime1_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.DateTime1_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime1_LabelNull() {
                this[this.tableUserFieldsSetup.DateTime1_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime2_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.DateTime2_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime2_ActiveNull() {
                this[this.tableUserFieldsSetup.DateTime2_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime2_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.DateTime2_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime2_LabelNull() {
                this[this.tableUserFieldsSetup.DateTime2_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime3_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.DateTime3_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime3_ActiveNull() {
                this[this.tableUserFieldsSetup.DateTime3_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime3_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.DateTime3_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime3_LabelNull() {
                this[this.tableUserFieldsSetup.DateTime3_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime4_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.DateTime4_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime4_ActiveNull() {
                this[this.tableUserFieldsSetup.DateTime4_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTime4_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.DateTime4_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTime4_LabelNull() {
                this[this.tableUserFieldsSetup.DateTime4_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger0_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Integer0_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger0_ActiveNull() {
                this[this.tableUserFieldsSetup.Integer0_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger0_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Integer0_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger0_LabelNull() {
                this[this.tableUserFieldsSetup.Integer0_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger1_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Integer1_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger1_ActiveNull() {
                this[this.tableUserFieldsSetup.Integer1_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger1_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Integer1_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger1_LabelNull() {
                this[this.tableUserFieldsSetup.Integer1_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger2_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Integer2_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger2_ActiveNull() {
                this[this.tableUserFieldsSetup.Integer2_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger2_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Integer2_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger2_LabelNull() {
                this[this.tableUserFieldsSetup.Integer2_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger3_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Integer3_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger3_ActiveNull() {
                this[this.tableUserFieldsSetup.Integer3_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger3_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Integer3_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger3_LabelNull() {
                this[this.tableUserFieldsSetup.Integer3_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger4_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Integer4_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger4_ActiveNull() {
                this[this.tableUserFieldsSetup.Integer4_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInteger4_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Integer4_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteger4_LabelNull() {
                this[this.tableUserFieldsSetup.Integer4_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber0_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Number0_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber0_ActiveNull() {
                this[this.tableUserFieldsSetup.Number0_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber0_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Number0_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber0_LabelNull() {
                this[this.tableUserFieldsSetup.Number0_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber1_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Number1_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber1_ActiveNull() {
                this[this.tableUserFieldsSetup.Number1_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber1_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Number1_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber1_LabelNull() {
                this[this.tableUserFieldsSetup.Number1_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber2_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Number2_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber2_ActiveNull() {
                this[this.tableUserFieldsSetup.Number2_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber2_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Number2_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber2_LabelNull() {
                this[this.tableUserFieldsSetup.Number2_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber3_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Number3_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber3_ActiveNull() {
                this[this.tableUserFieldsSetup.Number3_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber3_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Number3_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber3_LabelNull() {
                this[this.tableUserFieldsSetup.Number3_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber4_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Number4_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber4_ActiveNull() {
                this[this.tableUserFieldsSetup.Number4_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber4_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Number4_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber4_LabelNull() {
                this[this.tableUserFieldsSetup.Number4_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency0_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Currency0_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency0_ActiveNull() {
                this[this.tableUserFieldsSetup.Currency0_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency0_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Currency0_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency0_LabelNull() {
                this[this.tableUserFieldsSetup.Currency0_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency1_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Currency1_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency1_ActiveNull() {
                this[this.tableUserFieldsSetup.Currency1_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency1_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Currency1_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency1_LabelNull() {
                this[this.tableUserFieldsSetup.Currency1_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency2_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Currency2_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency2_ActiveNull() {
                this[this.tableUserFieldsSetup.Currency2_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency2_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Currency2_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency2_LabelNull() {
                this[this.tableUserFieldsSetup.Currency2_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency3_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Currency3_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency3_ActiveNull() {
                this[this.tableUserFieldsSetup.Currency3_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency3_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Currency3_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency3_LabelNull() {
                this[this.tableUserFieldsSetup.Currency3_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency4_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.Currency4_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency4_ActiveNull() {
                this[this.tableUserFieldsSetup.Currency4_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency4_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.Currency4_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency4_LabelNull() {
                this[this.tableUserFieldsSetup.Currency4_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList0_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList0_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList0_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList0_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList0_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList0_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList0_LabelNull() {
                this[this.tableUserFieldsSetup.PickList0_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList1_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList1_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList1_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList1_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList1_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList1_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList1_LabelNull() {
                this[this.tableUserFieldsSetup.PickList1_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList2_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList2_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList2_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList2_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList2_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList2_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList2_LabelNull() {
                this[this.tableUserFieldsSetup.PickList2_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList3_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList3_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList3_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList3_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList3_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList3_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList3_LabelNull() {
                this[this.tableUserFieldsSetup.PickList3_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList4_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList4_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList4_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList4_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList4_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList4_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList4_LabelNull() {
                this[this.tableUserFieldsSetup.PickList4_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList5_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList5_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList5_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList5_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList5_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList5_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList5_LabelNull() {
                this[this.tableUserFieldsSetup.PickList5_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList6_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList6_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList6_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList6_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList6_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList6_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList6_LabelNull() {
                this[this.tableUserFieldsSetup.PickList6_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList7_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList7_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList7_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList7_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList7_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList7_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList7_LabelNull() {
                this[this.tableUserFieldsSetup.PickList7_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList8_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList8_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList8_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList8_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList8_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList8_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList8_LabelNull() {
                this[this.tableUserFieldsSetup.PickList8_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList9_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList9_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList9_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList9_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList9_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList9_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList9_LabelNull() {
                this[this.tableUserFieldsSetup.PickList9_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList10_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList10_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList10_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList10_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList10_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList10_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList10_LabelNull() {
                this[this.tableUserFieldsSetup.PickList10_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList11_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList11_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList11_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList11_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList11_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList11_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList11_LabelNull() {
                this[this.tableUserFieldsSetup.PickList11_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList12_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList12_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList12_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList12_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList12_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList12_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList12_LabelNull() {
                this[this.tableUserFieldsSetup.PickList12_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList13_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList13_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList13_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList13_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList13_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList13_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList13_LabelNull() {
                this[this.tableUserFieldsSetup.PickList13_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList14_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList14_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList14_ActiveNull() {
                this[this.tableUserFieldsSetup.PickList14_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickList14_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.PickList14_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickList14_LabelNull() {
                this[this.tableUserFieldsSetup.PickList14_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText0_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.MultiText0_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText0_ActiveNull() {
                this[this.tableUserFieldsSetup.MultiText0_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText0_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.MultiText0_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText0_LabelNull() {
                this[this.tableUserFieldsSetup.MultiText0_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText1_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.MultiText1_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText1_ActiveNull() {
                this[this.tableUserFieldsSetup.MultiText1_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText1_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.MultiText1_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText1_LabelNull() {
                this[this.tableUserFieldsSetup.MultiText1_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText2_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.MultiText2_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText2_ActiveNull() {
                this[this.tableUserFieldsSetup.MultiText2_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText2_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.MultiText2_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText2_LabelNull() {
                this[this.tableUserFieldsSetup.MultiText2_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText3_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.MultiText3_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText3_ActiveNull() {
                this[this.tableUserFieldsSetup.MultiText3_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText3_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.MultiText3_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText3_LabelNull() {
                this[this.tableUserFieldsSetup.MultiText3_LabelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText4_ActiveNull() {
                return this.IsNull(this.tableUserFieldsSetup.MultiText4_ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText4_ActiveNull() {
                this[this.tableUserFieldsSetup.MultiText4_ActiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiText4_LabelNull() {
                return this.IsNull(this.tableUserFieldsSetup.MultiText4_LabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiText4_LabelNull() {
                this[this.tableUserFieldsSetup.MultiText4_LabelColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserFieldsSetupRowChangeEvent : global::System.EventArgs {
            
            private UserFieldsSetupRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsSetupRowChangeEvent(UserFieldsSetupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsSetupRow Row {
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
