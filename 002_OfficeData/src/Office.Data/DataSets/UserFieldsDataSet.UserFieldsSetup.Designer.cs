namespace Office.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("UserFieldsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class UserFieldsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserFieldsSetupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEntityType_Id = new global::System.Data.DataColumn("EntityType_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityType_Id);
                this.columnCheck0_Active = new global::System.Data.DataColumn("Check0_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck0_Active);
                this.columnCheck0_Label = new global::System.Data.DataColumn("Check0_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck0_Label);
                this.columnCheck1_Active = new global::System.Data.DataColumn("Check1_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck1_Active);
                this.columnCheck1_Label = new global::System.Data.DataColumn("Check1_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck1_Label);
                this.columnCheck2_Active = new global::System.Data.DataColumn("Check2_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck2_Active);
                this.columnCheck2_Label = new global::System.Data.DataColumn("Check2_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck2_Label);
                this.columnCheck3_Active = new global::System.Data.DataColumn("Check3_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck3_Active);
                this.columnCheck3_Label = new global::System.Data.DataColumn("Check3_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck3_Label);
                this.columnCheck4_Active = new global::System.Data.DataColumn("Check4_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck4_Active);
                this.columnCheck4_Label = new global::System.Data.DataColumn("Check4_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck4_Label);
                this.columnText0_Active = new global::System.Data.DataColumn("Text0_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText0_Active);
                this.columnText0_Label = new global::System.Data.DataColumn("Text0_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText0_Label);
                this.columnText1_Active = new global::System.Data.DataColumn("Text1_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1_Active);
                this.columnText1_Label = new global::System.Data.DataColumn("Text1_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1_Label);
                this.columnText2_Active = new global::System.Data.DataColumn("Text2_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2_Active);
                this.columnText2_Label = new global::System.Data.DataColumn("Text2_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2_Label);
                this.columnText3_Active = new global::System.Data.DataColumn("Text3_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3_Active);
                this.columnText3_Label = new global::System.Data.DataColumn("Text3_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3_Label);
                this.columnText4_Active = new global::System.Data.DataColumn("Text4_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4_Active);
                this.columnText4_Label = new global::System.Data.DataColumn("Text4_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4_Label);
                this.columnText5_Active = new global::System.Data.DataColumn("Text5_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5_Active);
                this.columnText5_Label = new global::System.Data.DataColumn("Text5_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5_Label);
                this.columnText6_Active = new global::System.Data.DataColumn("Text6_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6_Active);
                this.columnText6_Label = new global::System.Data.DataColumn("Text6_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6_Label);
                this.columnText7_Active = new global::System.Data.DataColumn("Text7_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7_Active);
                this.columnText7_Label = new global::System.Data.DataColumn("Text7_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7_Label);
                this.columnText8_Active = new global::System.Data.DataColumn("Text8_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8_Active);
                this.columnText8_Label = new global::System.Data.DataColumn("Text8_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8_Label);
                this.columnText9_Active = new global::System.Data.DataColumn("Text9_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9_Active);
                this.columnText9_Label = new global::System.Data.DataColumn("Text9_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9_Label);
                this.columnTextCombo0_Active = new global::System.Data.DataColumn("TextCombo0_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo0_Active);
                this.columnTextCombo0_Label = new global::System.Data.DataColumn("TextCombo0_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo0_Label);
                this.columnTextCombo1_Active = new global::System.Data.DataColumn("TextCombo1_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo1_Active);
                this.columnTextCombo1_Label = new global::System.Data.DataColumn("TextCombo1_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo1_Label);
                this.columnTextCombo2_Active = new global::System.Data.DataColumn("TextCombo2_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo2_Active);
                this.columnTextCombo2_Label = new global::System.Data.DataColumn("TextCombo2_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo2_Label);
                this.columnTextCombo3_Active = new global::System.Data.DataColumn("TextCombo3_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo3_Active);
                this.columnTextCombo3_Label = new global::System.Data.DataColumn("TextCombo3_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo3_Label);
                this.columnTextCombo4_Active = new global::System.Data.DataColumn("TextCombo4_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo4_Active);
                this.columnTextCombo4_Label = new global::System.Data.DataColumn("TextCombo4_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCombo4_Label);
                this.columnMemo0_Active = new global::System.Data.DataColumn("Memo0_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo0_Active);
                this.columnMemo0_Label = new global::System.Data.DataColumn("Memo0_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo0_Label);
                this.columnDateTime0_Active = new global::System.Data.DataColumn("DateTime0_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime0_Active);
                this.columnDateTime0_Label = new global::System.Data.DataColumn("DateTime0_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime0_Label);
                this.columnDateTime1_Active = new global::System.Data.DataColumn("DateTime1_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime1_Active);
                this.columnDateTime1_Label = new global::System.Data.DataColumn("DateTime1_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime1_Label);
                this.columnDateTime2_Active = new global::System.Data.DataColumn("DateTime2_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime2_Active);
                this.columnDateTime2_Label = new global::System.Data.DataColumn("DateTime2_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime2_Label);
                this.columnDateTime3_Active = new global::System.Data.DataColumn("DateTime3_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime3_Active);
                this.columnDateTime3_Label = new global::System.Data.DataColumn("DateTime3_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime3_Label);
                this.columnDateTime4_Active = new global::System.Data.DataColumn("DateTime4_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime4_Active);
                this.columnDateTime4_Label = new global::System.Data.DataColumn("DateTime4_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime4_Label);
                this.columnInteger0_Active = new global::System.Data.DataColumn("Integer0_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger0_Active);
                this.columnInteger0_Label = new global::System.Data.DataColumn("Integer0_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger0_Label);
                this.columnInteger1_Active = new global::System.Data.DataColumn("Integer1_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger1_Active);
                this.columnInteger1_Label = new global::System.Data.DataColumn("Integer1_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger1_Label);
                this.columnInteger2_Active = new global::System.Data.DataColumn("Integer2_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger2_Active);
                this.columnInteger2_Label = new global::System.Data.DataColumn("Integer2_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger2_Label);
                this.columnInteger3_Active = new global::System.Data.DataColumn("Integer3_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger3_Active);
                this.columnInteger3_Label = new global::System.Data.DataColumn("Integer3_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger3_Label);
                this.columnInteger4_Active = new global::System.Data.DataColumn("Integer4_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger4_Active);
                this.columnInteger4_Label = new global::System.Data.DataColumn("Integer4_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger4_Label);
                this.columnNumber0_Active = new global::System.Data.DataColumn("Number0_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber0_Active);
                this.columnNumber0_Label = new global::System.Data.DataColumn("Number0_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber0_Label);
                this.columnNumber1_Active = new global::System.Data.DataColumn("Number1_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1_Active);
                this.columnNumber1_Label = new global::System.Data.DataColumn("Number1_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1_Label);
                this.columnNumber2_Active = new global::System.Data.DataColumn("Number2_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2_Active);
                this.columnNumber2_Label = new global::System.Data.DataColumn("Number2_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2_Label);
                this.columnNumber3_Active = new global::System.Data.DataColumn("Number3_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3_Active);
                this.columnNumber3_Label = new global::System.Data.DataColumn("Number3_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3_Label);
                this.columnNumber4_Active = new global::System.Data.DataColumn("Number4_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4_Active);
                this.columnNumber4_Label = new global::System.Data.DataColumn("Number4_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4_Label);
                this.columnCurrency0_Active = new global::System.Data.DataColumn("Currency0_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency0_Active);
                this.columnCurrency0_Label = new global::System.Data.DataColumn("Currency0_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency0_Label);
                this.columnCurrency1_Active = new global::System.Data.DataColumn("Currency1_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency1_Active);
                this.columnCurrency1_Label = new global::System.Data.DataColumn("Currency1_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency1_Label);
                this.columnCurrency2_Active = new global::System.Data.DataColumn("Currency2_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency2_Active);
                this.columnCurrency2_Label = new global::System.Data.DataColumn("Currency2_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency2_Label);
                this.columnCurrency3_Active = new global::System.Data.DataColumn("Currency3_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency3_Active);
                this.columnCurrency3_Label = new global::System.Data.DataColumn("Currency3_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency3_Label);
                this.columnCurrency4_Active = new global::System.Data.DataColumn("Currency4_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency4_Active);
                this.columnCurrency4_Label = new global::System.Data.DataColumn("Currency4_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency4_Label);
                this.columnPickList0_Active = new global::System.Data.DataColumn("PickList0_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList0_Active);
                this.columnPickList0_Label = new global::System.Data.DataColumn("PickList0_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList0_Label);
                this.columnPickList1_Active = new global::System.Data.DataColumn("PickList1_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList1_Active);
                this.columnPickList1_Label = new global::System.Data.DataColumn("PickList1_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList1_Label);
                this.columnPickList2_Active = new global::System.Data.DataColumn("PickList2_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList2_Active);
                this.columnPickList2_Label = new global::System.Data.DataColumn("PickList2_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList2_Label);
                this.columnPickList3_Active = new global::System.Data.DataColumn("PickList3_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList3_Active);
                this.columnPickList3_Label = new global::System.Data.DataColumn("PickList3_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList3_Label);
                this.columnPickList4_Active = new global::System.Data.DataColumn("PickList4_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList4_Active);
                this.columnPickList4_Label = new global::System.Data.DataColumn("PickList4_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList4_Label);
                this.columnPickList5_Active = new global::System.Data.DataColumn("PickList5_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList5_Active);
                this.columnPickList5_Label = new global::System.Data.DataColumn("PickList5_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList5_Label);
                this.columnPickList6_Active = new global::System.Data.DataColumn("PickList6_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList6_Active);
                this.columnPickList6_Label = new global::System.Data.DataColumn("PickList6_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList6_Label);
                this.columnPickList7_Active = new global::System.Data.DataColumn("PickList7_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList7_Active);
                this.columnPickList7_Label = new global::System.Data.DataColumn("PickList7_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList7_Label);
                this.columnPickList8_Active = new global::System.Data.DataColumn("PickList8_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList8_Active);
                this.columnPickList8_Label = new global::System.Data.DataColumn("PickList8_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList8_Label);
                this.columnPickList9_Active = new global::System.Data.DataColumn("PickList9_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList9_Active);
                this.columnPickList9_Label = new global::System.Data.DataColumn("PickList9_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList9_Label);
                this.columnPickList10_Active = new global::System.Data.DataColumn("PickList10_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList10_Active);
                this.columnPickList10_Label = new global::System.Data.DataColumn("PickList10_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList10_Label);
                this.columnPickList11_Active = new global::System.Data.DataColumn("PickList11_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList11_Active);
                this.columnPickList11_Label = new global::System.Data.DataColumn("PickList11_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList11_Label);
                this.columnPickList12_Active = new global::System.Data.DataColumn("PickList12_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList12_Active);
                this.columnPickList12_Label = new global::System.Data.DataColumn("PickList12_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList12_Label);
                this.columnPickList13_Active = new global::System.Data.DataColumn("PickList13_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList13_Active);
                this.columnPickList13_Label = new global::System.Data.DataColumn("PickList13_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList13_Label);
                this.columnPickList14_Active = new global::System.Data.DataColumn("PickList14_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList14_Active);
                this.columnPickList14_Label = new global::System.Data.DataColumn("PickList14_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickList14_Label);
                this.columnMultiText0_Active = new global::System.Data.DataColumn("MultiText0_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText0_Active);
                this.columnMultiText0_Label = new global::System.Data.DataColumn("MultiText0_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText0_Label);
                this.columnMultiText1_Active = new global::System.Data.DataColumn("MultiText1_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText1_Active);
                this.columnMultiText1_Label = new global::System.Data.DataColumn("MultiText1_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText1_Label);
                this.columnMultiText2_Active = new global::System.Data.DataColumn("MultiText2_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText2_Active);
                this.columnMultiText2_Label = new global::System.Data.DataColumn("MultiText2_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText2_Label);
                this.columnMultiText3_Active = new global::System.Data.DataColumn("MultiText3_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText3_Active);
                this.columnMultiText3_Label = new global::System.Data.DataColumn("MultiText3_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText3_Label);
                this.columnMultiText4_Active = new global::System.Data.DataColumn("MultiText4_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText4_Active);
                this.columnMultiText4_Label = new global::System.Data.DataColumn("MultiText4_Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiText4_Label);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEntityType_Id}, true));
                this.columnEntityType_Id.AllowDBNull = false;
                this.columnEntityType_Id.Unique = true;
                this.columnCheck0_Label.MaxLength = 50;
                this.columnCheck1_Label.MaxLength = 50;
                this.columnCheck2_Label.MaxLength = 50;
                this.columnCheck3_Label.MaxLength = 50;
                this.columnCheck4_Label.MaxLength = 50;
                this.columnText0_Label.MaxLength = 50;
                this.columnText1_Label.MaxLength = 50;
                this.columnText2_Label.MaxLength = 50;
                this.columnText3_Label.MaxLength = 50;
                this.columnText4_Label.MaxLength = 50;
                this.columnText5_Label.MaxLength = 50;
                this.columnText6_Label.MaxLength = 50;
                this.columnText7_Label.MaxLength = 50;
                this.columnText8_Label.MaxLength = 50;
                this.columnText9_Label.MaxLength = 50;
                this.columnTextCombo0_Label.MaxLength = 50;
                this.columnTextCombo1_Label.MaxLength = 50;
                this.columnTextCombo2_Label.MaxLength = 50;
                this.columnTextCombo3_Label.MaxLength = 50;
                this.columnTextCombo4_Label.MaxLength = 50;
                this.columnMemo0_Label.MaxLength = 50;
                this.columnDateTime0_Label.MaxLength = 50;
                this.columnDateTime1_Label.MaxLength = 50;
                this.columnDateTime2_Label.MaxLength = 50;
                this.columnDateTime3_Label.MaxLength = 50;
                this.columnDateTime4_Label.MaxLength = 50;
                this.columnInteger0_Label.MaxLength = 50;
                this.columnInteger1_Label.MaxLength = 50;
                this.columnInteger2_Label.MaxLength = 50;
                this.columnInteger3_Label.MaxLength = 50;
                this.columnInteger4_Label.MaxLength = 50;
                this.columnNumber0_Label.MaxLength = 50;
                this.columnNumber1_Label.MaxLength = 50;
                this.columnNumber2_Label.MaxLength = 50;
                this.columnNumber3_Label.MaxLength = 50;
                this.columnNumber4_Label.MaxLength = 50;
                this.columnCurrency0_Label.MaxLength = 50;
                this.columnCurrency1_Label.MaxLength = 50;
                this.columnCurrency2_Label.MaxLength = 50;
                this.columnCurrency3_Label.MaxLength = 50;
                this.columnCurrency4_Label.MaxLength = 50;
                this.columnPickList0_Label.MaxLength = 50;
                this.columnPickList1_Label.MaxLength = 50;
                this.columnPickList2_Label.MaxLength = 50;
                this.columnPickList3_Label.MaxLength = 50;
                this.columnPickList4_Label.MaxLength = 50;
                this.columnPickList5_Label.MaxLength = 50;
                this.columnPickList6_Label.MaxLength = 50;
                this.columnPickList7_Label.MaxLength = 50;
                this.columnPickList8_Label.MaxLength = 50;
                this.columnPickList9_Label.MaxLength = 50;
                this.columnPickList10_Label.MaxLength = 50;
                this.columnPickList11_Label.MaxLength = 50;
                this.columnPickList12_Label.MaxLength = 50;
                this.columnPickList13_Label.MaxLength = 50;
                this.columnPickList14_Label.MaxLength = 50;
                this.columnMultiText0_Label.MaxLength = 50;
                this.columnMultiText1_Label.MaxLength = 50;
                this.columnMultiText2_Label.MaxLength = 50;
                this.columnMultiText3_Label.MaxLength = 50;
                this.columnMultiText4_Label.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldsSetupRow NewUserFieldsSetupRow() {
                return ((UserFieldsSetupRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserFieldsSetupRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserFieldsSetupRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserFieldsSetupRowChanged != null)) {
                    this.UserFieldsSetupRowChanged(this, new UserFieldsSetupRowChangeEvent(((UserFieldsSetupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserFieldsSetupRowChanging != null)) {
                    this.UserFieldsSetupRowChanging(this, new UserFieldsSetupRowChangeEvent(((UserFieldsSetupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserFieldsSetupRowDeleted != null)) {
                    this.UserFieldsSetupRowDeleted(this, new UserFieldsSetupRowChangeEvent(((UserFieldsSetupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserFieldsSetupRowDeleting != null)) {
                    this.UserFieldsSetupRowDeleting(this, new UserFieldsSetupRowChangeEvent(((UserFieldsSetupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserFieldsSetupRow(UserFieldsSetupRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
