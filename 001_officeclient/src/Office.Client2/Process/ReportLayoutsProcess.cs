/*
 * Holds one report layout record for editing and moves it between the business layer, XML files
 * and report data queries. Each instance owns a dataset and one row. The parameterless constructor
 * creates a new detached row, and the key constructor loads an existing one. Update either
 * attaches a new row with a creation stamp or stamps a modification time, then saves the whole
 * dataset. Import and Export pass the row's fields through ReportLayoutInfo as XML, and
 * GetDataSource picks either a server-side SQL query or an entity list query. Static helpers read
 * and delete layouts without an instance.
 */
using System;
using System.IO;
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Office.Data;
using Office.Client2;
using Office.Client2.Desktop;
using Office.Client2.Report;
using Office.Client2.Security;
using EntitiesEnum = Office.Data.EntityType;

namespace Office.Client2.Process {
    public class ReportLayoutsProcess : BaseProcess {

        /// <summary>
        /// New and a successful Edit always replace dataSet and dataRow together; a row from New
        /// stays detached from its table until Update.
        /// </summary>
        protected ReportLayoutsDataSet dataSet;
        protected ReportLayoutsDataSet.ReportLayoutsRow dataRow;

        #region :: Constructors ::

        public ReportLayoutsProcess() {
            New();
        }

        /// <summary>
        /// Edit's result is discarded here: when the key has no record, dataSet and dataRow stay
        /// null.
        /// </summary>
        public ReportLayoutsProcess(int pk) {
            Edit(pk);
        }

        #endregion

        #region :: Properties ::

        public ReportLayoutsDataSet DataSet {
            get { return dataSet; }
        }

        public ReportLayoutsDataSet.ReportLayoutsRow ReportLayoutRow {
            get { return dataRow; }
        }

        #endregion

        #region :: Methods ::

        #region New

        public void New() {
            dataSet = new ReportLayoutsDataSet();
            // The row is created but not added to the table; Update does that. ShowInSection
            // defaults to the list-view section.
            dataRow = dataSet.ReportLayouts.NewReportLayoutsRow();
            // defaults
            dataRow.ShowInSection = (int)ReportSection.Listview;
        }

        #endregion

        #region Copy

        /// <summary>
        /// Builds a new detached process and copies only these seven columns by name. The key and
        /// the created and updated stamps are left to the new row, so Update on the copy adds it as
        /// a new row.
        /// </summary>
        public ReportLayoutsProcess Copy() {
            ReportLayoutsProcess newReport = new ReportLayoutsProcess();
            // clone
            newReport.dataRow["EntityType_Id"] = this.dataRow["EntityType_Id"];
            newReport.dataRow["ReportName"] = this.dataRow["ReportName"];
            newReport.dataRow["Description"] = this.dataRow["Description"];
            newReport.dataRow["DataSource"] = this.dataRow["DataSource"];
            newReport.dataRow["Layout"] = this.dataRow["Layout"];
            newReport.dataRow["LayoutOriginal"] = this.dataRow["LayoutOriginal"];
            newReport.dataRow["ShowInSection"] = this.dataRow["ShowInSection"];
            // done
            return newReport;
        }

        #endregion

        #region Edit

        /// <summary>
        /// When nothing matches, returns false and keeps the current dataset and row. Otherwise it
        /// takes over the read dataset and finds the row by key.
        /// </summary>
        public bool Edit(int pk) {
            ReportLayoutsDataSet rSet = ObjectsFactory.ReportLayoutsBiz.Read(pk);
            if (rSet.ReportLayouts.Count == 0) { return false; }
            // setup
            dataSet = rSet;
            dataRow = dataSet.ReportLayouts.FindById_ReportLayouts(pk);
            // done
            return true;
        }

        #endregion

        #region Import

        /// <summary>
        /// Deserialize writes straight into this instance's row, so a row must already exist from
        /// New or Edit. A missing file, or any exception while reading or deserializing, gives
        /// false.
        /// </summary>
        public bool Import(string file) {

            if (File.Exists(file)) {
                try {
                    ReportLayoutInfo.Deserialize(this, File.ReadAllText(file));
                } catch {
                    return false;
                }
                return true;
            }
            return false;
        }

        #endregion

        #region Export

        /// <summary>
        /// Any write failure, such as a bad path or denied access, comes back as false instead of
        /// an exception.
        /// </summary>
        public bool Export(string file) {
            ReportLayoutInfo info = new ReportLayoutInfo(this);
            try {
                File.WriteAllText(file, info.Serialize(), Encoding.UTF8);
            } catch {
                return false;
            }
            return true;
        }

        #endregion

        #region Update

        /// <summary>
        /// Detached marks a row from New or Copy that was never added: it is added and gets
        /// CreatedOn, while any other row gets UpdatedOn. So a second Update on the same new row
        /// takes the else branch.
        /// </summary>
        public void Update() {
            if (dataRow.RowState == DataRowState.Detached) {
                dataSet.ReportLayouts.AddReportLayoutsRow(dataRow);
                dataRow.CreatedOn = Utils.GetDateShortTime();
            } else {
                dataRow.UpdatedOn = Utils.GetDateShortTime();
            }
            // apply
            ObjectsFactory.ReportLayoutsBiz.Update(dataSet);
        }

        #endregion

        #region GetDataSource

        public DataSet GetDataSource() {
            return GetDataSource(null);
        }

        /// <summary>
        /// A DataSource starting with "SQL:" is run by the business layer by layout id with the
        /// user's ticket. Otherwise a null DataSource picks the built-in list query for one of five
        /// entity types, passing PKs through. For example, a null DataSource on a Contacts layout
        /// goes to QueryContactsList(PKs). Any other DataSource value, or any other entity type,
        /// returns null.
        /// </summary>
        public DataSet GetDataSource(int[] PKs) {
            if (!ReportLayoutRow.IsDataSourceNull() && ReportLayoutRow.DataSource.StartsWith("SQL:")) {
                return ObjectsFactory.ReportLayoutsBiz.QueryData(Program.UserContext.Ticket, dataRow.Id_ReportLayouts, PKs);
            } else {
                switch (ReportLayoutRow.EntityType_Id) {
                    case (int)EntitiesEnum.Companies:
                        if (ReportLayoutRow.IsDataSourceNull()) { return CompaniesProcess.QueryCompaniesList(PKs); }
                        break;
                    case (int)EntitiesEnum.Contacts:
                        if (ReportLayoutRow.IsDataSourceNull()) { return ContactsProcess.QueryContactsList(PKs); }
                        break;
                    case (int)EntitiesEnum.Activities:
                        if (ReportLayoutRow.IsDataSourceNull()) { return ActivitiesProcess.QueryActivitiesList(PKs); }
                        break;
                    case (int)EntitiesEnum.Contracts:
                        if (ReportLayoutRow.IsDataSourceNull()) { return ContractsProcess.QueryContractsList(PKs); }
                        break;
                    case (int)EntitiesEnum.Cases:
                        if (ReportLayoutRow.IsDataSourceNull()) { return CasesProcess.QueryCasesList(PKs); }
                        break;
                }
            }
            return null;
        }

        #endregion

        #region Delete

        /// <summary>
        /// Static helpers go through BizFactory.GetInstance() and need no process instance or row.
        /// </summary>
        public static void Delete(int pk) {
            BizFactory.GetInstance().ReportLayoutsBiz.Delete(pk);
        }

        #endregion

        #region Read

        public static ReportLayoutsDataSet Read(int EntityType, ReportSection Section) {
            return BizFactory.GetInstance().ReportLayoutsBiz.Read(EntityType, Section);
        }

        public static ReportLayoutsDataSet Read() {
            return BizFactory.GetInstance().ReportLayoutsBiz.Read();
        }

        #endregion

        #endregion

    }

    /// <summary>
    /// XML shape of one layout row; XmlSerializer writes these public fields, and the nullable ones
    /// stand for null columns.
    /// </summary>
    public class ReportLayoutInfo {

        /// <summary>
        /// XmlSerializer does not write const fields, so the value reaches the XML only by being
        /// copied into Version.
        /// </summary>
        [XmlIgnore]
        public const string _version = "1";

        public string Version;
        public int? EntityType_Id;
        public string ReportName;
        public string Description;
        public string DataSource;
        public string Layout;
        public string LayoutOriginal;
        public int ShowInSection;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances when
        /// deserializing.
        /// </summary>
        public ReportLayoutInfo() { }

        public ReportLayoutInfo(ReportLayoutsProcess report) {
            Version = _version;
            // Nullable columns are tested with their Is...Null methods first, because reading a
            // null typed-dataset column throws StrongTypingException. ReportName and ShowInSection
            // are read directly.
            EntityType_Id = (report.ReportLayoutRow.IsEntityType_IdNull() ? (int?)null : report.ReportLayoutRow.EntityType_Id);
            ReportName = report.ReportLayoutRow.ReportName;
            Description = (report.ReportLayoutRow.IsDescriptionNull() ? null : report.ReportLayoutRow.Description);
            DataSource = (report.ReportLayoutRow.IsDataSourceNull() ? null : report.ReportLayoutRow.DataSource);
            Layout = (report.ReportLayoutRow.IsLayoutNull() ? null : report.ReportLayoutRow.Layout);
            LayoutOriginal = (report.ReportLayoutRow.IsLayoutOriginalNull() ? null : report.ReportLayoutRow.LayoutOriginal);
            ShowInSection = report.ReportLayoutRow.ShowInSection;
        }

        public string Serialize() {
            XmlSerializer serializer = new XmlSerializer(this.GetType());
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, this);
            return writer.ToString();
        }

        /// <summary>
        /// The reader prohibits DTDs and has no resolver, so a document with a DTD throws
        /// XmlException, which Import turns into false. If CanDeserialize finds the wrong root
        /// element, the row is left unchanged and null is returned.
        /// </summary>
        public static ReportLayoutInfo Deserialize(ReportLayoutsProcess report, string xml) {

            XmlSerializer serializer = new XmlSerializer(typeof(ReportLayoutInfo));
            XmlTextReader reader = new XmlTextReader(new StringReader(xml));
            reader.DtdProcessing = DtdProcessing.Prohibit;
            reader.XmlResolver = null;

            if( serializer.CanDeserialize(reader)) {
                ReportLayoutInfo info = serializer.Deserialize(reader) as ReportLayoutInfo;
                // Only EntityType_Id is skipped when it is absent; the other fields overwrite the
                // row without checks.
                if (info.EntityType_Id.HasValue) {
                    report.ReportLayoutRow.EntityType_Id = info.EntityType_Id.Value;
                }
                report.ReportLayoutRow.ReportName = info.ReportName;
                report.ReportLayoutRow.Description = info.Description;
                report.ReportLayoutRow.DataSource = info.DataSource;
                report.ReportLayoutRow.Layout = info.Layout;
                report.ReportLayoutRow.LayoutOriginal = info.LayoutOriginal;
                report.ReportLayoutRow.ShowInSection = info.ShowInSection;
                return info;
            }
            return null;
        }

    }

}
