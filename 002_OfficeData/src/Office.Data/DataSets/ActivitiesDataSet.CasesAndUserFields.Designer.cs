namespace Office.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ActivitiesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CasesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ActivitiesDataSet ds = new ActivitiesDataSet();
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
                attribute2.FixedValue = "CasesDataTable";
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
        [Serializable()]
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
            public UserFieldsRow AddUserFieldsRow(ActivitiesRow parentActivitiesRowByActivities_UserFields, int EntityType_Id, bool Check0, bool Check1, bool Check2, bool Check3, bool Check4, string Text0, string Text1, string Text2, string Text3, string Text4, string Text5, string Text6, string Text7, string Text8, string Text9, string TextCombo0, string TextCombo1, string TextCombo2, string TextCombo3, string TextCombo4, string Memo0, System.DateTime DateTime0, System.DateTime DateTime1, System.DateTime DateTime2, System.DateTime DateTime3, System.DateTime DateTime4, int Integer0, int Integer1, int Integer2, int Integer3, int Integer4, decimal Number0, decimal Number1, decimal Number2, decimal Number3, decimal Number4, decimal Currency0, decimal Currency1, decimal Currency2, decimal Currency3, decimal Currency4, int PickList0, int PickList1, int PickList2, int PickList3, int PickList4, int PickList5, int PickList6, int PickList7, int PickList8, int PickList9, int PickList10, int PickList11, int PickList12, int PickList13, int PickList14, string MultiText0, string MultiText1, string MultiText2, string MultiText3, string MultiText4) {
                UserFieldsRow rowUserFieldsRow = ((UserFieldsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        EntityType_Id,
                        Check0,
                        Check1,
                        Check2,
                        Check3,
                        Check4,
                        Text0,
                        Text1,
                        Text2,
                        Text3,
                        Text4,
                        Text5,
                        Text6,
                        Text7,
                        Text8,
                        Text9,
                        TextCombo0,
                        TextCombo1,
                        TextCombo2,
                        TextCombo3,
                        TextCombo4,
                        Memo0,
                        DateTime0,
                        DateTime1,
                        DateTime2,
                        DateTime3,
                        DateTime4,
                        Integer0,
                        Integer1,
                        Integer2,
                        Integer3,
                        Integer4,
                        Number0,
                        Number1,
                        Number2,
                        Number3,
                        Number4,
                        Currency0,
                        Currency1,
                        Currency2,
                        Currency3,
                        Currency4,
                        PickList0,
                        PickList1,
                        PickList2,
                        PickList3,
                        PickList4,
                        PickList5,
                        PickList6,
                        PickList7,
                        PickList8,
                        PickList9,
                        PickList10,
                        PickList11,
                        PickList12,
                        PickList13,
                        PickList14,
                        MultiText0,
                        MultiText1,
                        MultiText2,
                        MultiText3,
                        MultiText4};
                if ((parentActivitiesRowByActivities_UserFields != null)) {
                    columnValuesArray[1] = parentActivitiesRowByActivities_UserFields[0];
                }
                rowUserFieldsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserFieldsRow);
                return rowUserFieldsRow;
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
        }
    }
}
