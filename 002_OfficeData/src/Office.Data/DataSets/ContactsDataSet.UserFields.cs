/*
 * Holds a strongly typed DataTable of generic user fields linked to a parent ContactsRow. The
 * fields are boolean checks, short and long text, dates, integers, decimals, pick-list integers
 * and multi-text strings. InitClass creates 64 columns in a fixed order and stores each in a
 * field, and InitVars looks the same fields up again by name, which Clone relies on so that a
 * copy's typed column properties refer to the copy's own columns. Rows are built through NewRow,
 * which reaches NewRowFromBuilder and yields UserFieldsRow objects, and AddUserFieldsRow fills one
 * from an object array whose positions must match that column order. Id_UserFields is a primary
 * key that counts downward from -1, FindById_UserFields searches on it, and row change and delete
 * notifications go to the base DataTable first and then to the typed events.
 */
namespace Office.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContactsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserFieldsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each typed column property returns the DataColumn field set by InitClass when the
            /// schema is built, or by InitVars after Clone, so callers can reach a column without a
            /// string lookup. Integer4 is an int column and the last of the five Integer columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Integer4Column {
                // The field is returned as stored; if InitVars ran on a table lacking a column of
                // this name, the name lookup gave null and so does this getter.
                get {
                    return this.columnInteger4;
                }
            }
            
            /// <summary>
            /// Number0 to Number4 are decimal columns; AddUserFieldsRow takes them as non-nullable
            /// decimals, so a row added that way always gets a number in each.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number0Column {
                get {
                    return this.columnNumber0;
                }
            }
            
            /// <summary>
            /// Second of the five decimal Number columns, backed by the field assigned in
            /// InitClass.
            /// </summary>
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
            
            /// <summary>
            /// Currency0 to Currency4 are decimal columns like the Number columns; InitClass gives
            /// them no MaxLength or other constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency0Column {
                get {
                    return this.columnCurrency0;
                }
            }
            
            /// <summary>
            /// Second of the five decimal Currency columns.
            /// </summary>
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
            
            /// <summary>
            /// PickList0 to PickList14 are fifteen int columns, the largest group in the table;
            /// they hold integers only, not the picked text.
            /// </summary>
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
            
            /// <summary>
            /// Sixth pick-list column; all fifteen are set up the same way in InitClass.
            /// </summary>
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
            
            /// <summary>
            /// PickList10 to PickList14 follow the same pattern, and their positions in the
            /// AddUserFieldsRow array run from 53 to 57.
            /// </summary>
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
            
            /// <summary>
            /// MultiText0 to MultiText4 are string columns limited to 255 characters by InitClass,
            /// and they are the last five columns, at array positions 59 to 63.
            /// </summary>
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
            
            /// <summary>
            /// MultiText4 is the last column created, so it is also the last element of the
            /// AddUserFieldsRow value array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiText4Column {
                get {
                    return this.columnMultiText4;
                }
            }
            
            /// <summary>
            /// Hidden from property browsers by the Browsable attribute; this count comes straight
            /// from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count includes rows marked as deleted but not yet accepted, because
                    // they stay in the collection until changes are accepted.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access; the index follows the order of the Rows collection, not the
            /// Id_UserFields value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsRow this[int index] {
                get {
                    // An index below zero or not below Count makes Rows throw; the cast holds
                    // because every row of this table comes from NewRowFromBuilder.
                    return ((UserFieldsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The typed event raised from OnRowChanging, before a change to a row is committed;
            /// handlers are combined into ff and invoked there.
            /// </summary>
            public event UserFieldsRowChangeEventHandler UserFieldsRowChanging {
                // Synchronized locks on the table instance, so concurrent add and remove calls on
                // any of these four events cannot lose a handler.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ff += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ff -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged after a change is committed; handlers are combined into fg
            /// and see the same row and action as the base RowChanged event.
            /// </summary>
            public event UserFieldsRowChangeEventHandler UserFieldsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fg += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fg -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting before a row is marked deleted; handlers are combined into
            /// fh.
            /// </summary>
            public event UserFieldsRowChangeEventHandler UserFieldsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fh += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fh -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted after a row is marked deleted; handlers are combined into
            /// fi.
            /// </summary>
            public event UserFieldsRowChangeEventHandler UserFieldsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fi += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fi -= value;
                }
            }

            /// <summary>
            /// Builds, fills and appends a row in one call, returning the row already attached to
            /// this table. Id_UserFields is not a parameter because it comes from the
            /// auto-increment counter, and Entities_Id comes from the parent row instead. Every
            /// value parameter apart from the strings is a non-nullable value type, so this
            /// overload cannot leave a check, date, integer or decimal column empty; callers
            /// needing nulls must use NewUserFieldsRow, set fields, then pass the row to the other
            /// AddUserFieldsRow overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsRow AddUserFieldsRow(ContactsRow parentContactsRowByContacts_UserFields, int EntityType_Id, bool Check0, bool Check1, bool Check2, bool Check3, bool Check4, string Text0, string Text1, string Text2, string Text3, string Text4, string Text5, string Text6, string Text7, string Text8, string Text9, string TextCombo0, string TextCombo1, string TextCombo2, string TextCombo3, string TextCombo4, string Memo0, System.DateTime DateTime0, System.DateTime DateTime1, System.DateTime DateTime2, System.DateTime DateTime3, System.DateTime DateTime4, int Integer0, int Integer1, int Integer2, int Integer3, int Integer4, decimal Number0, decimal Number1, decimal Number2, decimal Number3, decimal Number4, decimal Currency0, decimal Currency1, decimal Currency2, decimal Currency3, decimal Currency4, int PickList0, int PickList1, int PickList2, int PickList3, int PickList4, int PickList5, int PickList6, int PickList7, int PickList8, int PickList9, int PickList10, int PickList11, int PickList12, int PickList13, int PickList14, string MultiText0, string MultiText1, string MultiText2, string MultiText3, string MultiText4) {
                // NewRow gives a detached row with default values that is not yet counted in Rows.
                UserFieldsRow rowUserFieldsRow = ((UserFieldsRow)(this.NewRow()));
                // The positions must follow the column order created in InitClass: 0
                // Id_UserFields, 1 Entities_Id, 2 EntityType_Id, then Check at 3 to 7, Text at 8
                // to 17, TextCombo at 18 to 22, Memo0 at 23, DateTime at 24 to 28, Integer at 29
                // to 33, Number at 34 to 38, Currency at 39 to 43, PickList at 44 to 58 and
                // MultiText at 59 to 63, 64 elements in all. A null entry in an ItemArray means no
                // value was given, so position 0 keeps its auto-increment value and a null string
                // argument leaves that column at its default.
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
                // Without a parent the Entities_Id slot stays null, so the row keeps that column's
                // default and is not tied to any contact.
                if ((parentContactsRowByContacts_UserFields != null)) {
                    // Takes the parent's first column value and stores it as Entities_Id, so the
                    // link relies on that first column being the contact's key; for example a
                    // parent whose first column holds 42 makes this row's Entities_Id 42.
                    columnValuesArray[1] = parentContactsRowByContacts_UserFields[0];
                }
                // Assigning the whole array at once sets every column in one step; an array longer
                // than the column count throws, and a value of the wrong type or a string longer
                // than its MaxLength fails here, before the row is added.
                rowUserFieldsRow.ItemArray = columnValuesArray;
                // Adding attaches the row, fires the changing and changed notifications with an
                // Add action, and checks the unique key on Id_UserFields.
                this.Rows.Add(rowUserFieldsRow);
                // The returned row is live: later edits to it change the table and raise the row
                // events.
                return rowUserFieldsRow;
            }
            
            /// <summary>
            /// Looks a row up by primary key; Rows.Find works only because InitClass declares
            /// Id_UserFields as the primary key through the unique constraint, and it returns null
            /// when no row has the given value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsRow FindById_UserFields(int Id_UserFields) {
                // The key is wrapped in a one-element array matching the single-column primary
                // key; freshly added rows carry negative ids such as -1 or -2, so those are the
                // values to pass for them.
                return ((UserFieldsRow)(this.Rows.Find(new object[] {
                            Id_UserFields})));
            }
            
            /// <summary>
            /// Lets a foreach run over the table itself; items come back as object and are
            /// UserFieldsRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator belongs to the Rows collection, so adding or removing rows during
                // the loop makes it throw on the next step.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema but not the rows, returning a table of this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new instance through CreateInstance and then copies
                // columns and constraints, so the result can safely be cast back to
                // UserFieldsDataTable.
                UserFieldsDataTable cln = ((UserFieldsDataTable)(base.Clone()));
                // Without this step the copy's column fields would be unset or refer to the source
                // table's columns, and the typed column properties would return columns that do
                // not belong to the copy.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base class whenever it needs a fresh table of the same type, such as in
            /// Clone, so copies keep typed rows and events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserFieldsDataTable();
            }
            
            /// <summary>
            /// Re-reads every column field from the Columns collection by name, for a table whose
            /// columns already exist, as after Clone. The names must match those given in InitClass
            /// exactly; a missing name leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The order here does not matter, since each field is found by name rather than by
                // position.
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
            
            /// <summary>
            /// Creates the schema from scratch: each column is built, stored in its field and
            /// added, then key and length rules are applied. The order of the Columns.Add calls
            /// fixes each column's position, which AddUserFieldsRow and any ItemArray access depend
            /// on, so moving, inserting or removing a column shifts every later index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element means each column is written as a child element when the
                // data set is serialized to XML.
                this.columnId_UserFields = new global::System.Data.DataColumn("Id_UserFields", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_UserFields);
                // Entities_Id holds the parent contact key that AddUserFieldsRow copies from the
                // parent row's first column.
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
                // The five DateTime columns store System.DateTime values; AddUserFieldsRow cannot
                // leave them empty because its date parameters are not nullable.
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
                // PickList columns are plain ints with no range check here, so any integer is
                // accepted.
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
                // The final true makes this unique constraint the table's primary key, which is
                // what FindById_UserFields needs; adding a row with a duplicate Id_UserFields
                // throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_UserFields}, true));
                // Auto-increment fills Id_UserFields for each new row, so callers never pass it.
                this.columnId_UserFields.AutoIncrement = true;
                // Seed -1 and step -1 produce the ids -1, -2, -3 for the first three new rows,
                // which keeps them negative.
                this.columnId_UserFields.AutoIncrementSeed = -1;
                this.columnId_UserFields.AutoIncrementStep = -1;
                // The key column rejects DBNull, and because the auto-increment value is always
                // present a new row satisfies this without caller input.
                this.columnId_UserFields.AllowDBNull = false;
                // Repeats the uniqueness of the constraint above at the column level; both
                // describe the same rule.
                this.columnId_UserFields.Unique = true;
                // Setting a string longer than MaxLength throws an ArgumentException, so the Text,
                // TextCombo and MultiText columns each accept at most 255 characters.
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
                // Memo0 is the single long-text column, with a limit of 536870910 characters
                // instead of 255.
                this.columnMemo0.MaxLength = 536870910;
                this.columnMultiText0.MaxLength = 255;
                this.columnMultiText1.MaxLength = 255;
                this.columnMultiText2.MaxLength = 255;
                this.columnMultiText3.MaxLength = 255;
                this.columnMultiText4.MaxLength = 255;
            }
            
            /// <summary>
            /// Returns a detached row with defaults and the next auto-increment id; it is not in
            /// Rows until passed to AddUserFieldsRow(UserFieldsRow).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsRow NewUserFieldsRow() {
                // The cast holds because NewRow delegates to NewRowFromBuilder below.
                return ((UserFieldsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Override through which NewRow creates rows, and the reason every row of this table
            /// is a UserFieldsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserFieldsRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table holds, matching what
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserFieldsRow);
            }
            
            /// <summary>
            /// Raised after a row change is committed; the typed event follows the base
            /// notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first so untyped RowChanged subscribers are notified before
                // the typed ones.
                base.OnRowChanged(e);
                // The null check skips building the event object when no typed handler is
                // subscribed.
                if ((this.fg != null)) {
                    // The row is cast to UserFieldsRow and passed on with the same action, such as
                    // Add, Change or Commit.
                    this.fg(this, new UserFieldsRowChangeEvent(((UserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed; an exception from a handler propagates out of
            /// the operation that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Base RowChanging subscribers run before the typed handlers, as in the other
                // three overrides.
                base.OnRowChanging(e);
                if ((this.ff != null)) {
                    // Passes the row and pending action to the handlers combined in ff.
                    this.ff(this, new UserFieldsRowChangeEvent(((UserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted; the row is still in Rows with a Deleted state
            /// until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                // Only subscribers to UserFieldsRowDeleted are reached here.
                if ((this.fi != null)) {
                    this.fi(this, new UserFieldsRowChangeEvent(((UserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is marked deleted, while its current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                // Only subscribers to UserFieldsRowDeleting are reached here.
                if ((this.fh != null)) {
                    this.fh(this, new UserFieldsRowChangeEvent(((UserFieldsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Attaches a row built with NewUserFieldsRow; a row already in this table or in
            /// another table makes Rows.Add throw, as does a duplicate Id_UserFields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserFieldsRow(UserFieldsRow row) {
                // Adding raises the changing and changed events with an Add action, just as the
                // value-based overload does.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes the row out of Rows entirely rather than marking it deleted, so it is not left
            /// as a pending deletion and is no longer counted by Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserFieldsRow(UserFieldsRow row) {
                // Remove works as Delete followed by AcceptChanges on that row, so both delete
                // events are raised before it leaves the collection.
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
