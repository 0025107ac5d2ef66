/*
 * Holds one mail merge template row, loads and saves it through the business layer, and runs Word
 * mail merges with it. A process wraps either a new detached row (New) or a stored one (Edit), and
 * Update then inserts or updates that row. GetDataSource picks the merge data, either a server
 * query for SQL: sources or a default list for each entity type, and adds a current-user column.
 * Execute and SetupTemplate write the template bytes and the data as CSV to temp files. They then
 * drive Word through its interop classes in a mode chosen by MailMergeType.
 */
using System;
using System.Data;
using System.IO;
using Office.Data;
using Office.BusinessObjects;
using Microsoft.Office.Interop.Word;

namespace Office.Client2.Process {
	public class MailMergeTemplatesProcess : BaseProcess {
		protected MailMergeTemplatesDataSet dataSet;
		protected MailMergeTemplatesDataSet.MailMergeTemplatesRow dataRow;
		/// <summary>
		/// Passed by reference for every optional Word interop argument that is left unset.
		/// </summary>
		static object missing = Type.Missing;

		/// <summary>
		/// Initializes a new instance of the <see cref="MailMergeTemplatesProcess"/> class.
		/// </summary>
		public MailMergeTemplatesProcess() {
			// A new process starts with a detached row, which Update later inserts.
			New();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MailMergeTemplatesProcess"/> class.
		/// </summary>
		/// <param name="pk">The pk.</param>
		public MailMergeTemplatesProcess(int pk) {
			// If the key is not found, Edit returns false and dataSet and dataRow stay null.
			Edit(pk);
		}
		/// <summary>
		/// Gets the data set.
		/// </summary>
		/// <value>The data set.</value>
		public MailMergeTemplatesDataSet DataSet {
			get { return dataSet; }
		}
		/// <summary>
		/// Gets the mail merge template row.
		/// </summary>
		/// <value>The mail merge template row.</value>
		public MailMergeTemplatesDataSet.MailMergeTemplatesRow MailMergeTemplateRow {
			get { return dataRow; }
		}
		/// <summary>
		/// News this instance.
		/// </summary>
		public void New() {
			dataSet = new MailMergeTemplatesDataSet();
			// NewMailMergeTemplatesRow creates the row without adding it to the table, so it stays
			// Detached until Update is called.
			dataRow = dataSet.MailMergeTemplates.NewMailMergeTemplatesRow();
			// 1 is the value that Execute routes to the document merge.
			dataRow.MailMergeType = 1;
		}

		/// <summary>
		/// Copies this instance.
		/// </summary>
		public MailMergeTemplatesProcess Copy() {
			// The copy gets its own detached row, so Update inserts it as a new record. Only these
			// six columns are carried over, so MailMergeType falls back to the 1 set by New.
			MailMergeTemplatesProcess newTask = new MailMergeTemplatesProcess();
			newTask.dataRow["EntityType_Id"] = dataRow["EntityType_Id"];
			newTask.dataRow["TemplateName"] = dataRow["TemplateName"];
			newTask.dataRow["Description"] = dataRow["Description"];
			newTask.dataRow["DataSource"] = dataRow["DataSource"];
			newTask.dataRow["TemplateFile"] = dataRow["TemplateFile"];
			newTask.dataRow["TemplateData"] = dataRow["TemplateData"];
			return newTask;
		}

		/// <summary>
		/// Edits the specified pk.
		/// </summary>
		/// <param name="pk">The pk.</param>
		public bool Edit(int pk) {
			MailMergeTemplatesDataSet ds = ObjectsFactory.MailMergeTemplatesBiz.Read(pk);
			// An empty result leaves the current data set and row unchanged.
			if (ds.MailMergeTemplates.Count == 0) {
				return false;
			}
			dataSet = ds;
			// The row is taken from the newly read set, so later edits and Update act on it.
			dataRow = dataSet.MailMergeTemplates.FindById_MailMergeTemplates(pk);
			return true;
		}
		
		/// <summary>
		/// Updates this instance.
		/// </summary>
		public void Update() {
			// A detached row is new, so it is added to the table and stamped with CreatedOn. An
			// attached row only gets UpdatedOn. The whole data set is then sent to the business
			// layer.
			if (dataRow.RowState == DataRowState.Detached) {
				dataSet.MailMergeTemplates.AddMailMergeTemplatesRow(dataRow);
				dataRow.CreatedOn = Utils.GetDateShortTime();
			}
			else {
				dataRow.UpdatedOn = Utils.GetDateShortTime();
			}
			ObjectsFactory.MailMergeTemplatesBiz.Update(dataSet);
		}
		

		/// <summary>
		/// Gets the data source.
		/// </summary>
		public DataSet GetDataSource() {
			// Null keys are passed on unchanged to the query methods.
			return GetDataSource(null);
		}
		/// <summary>
		/// Gets the data source.
		/// </summary>
		/// <param name="PKs">The PKs.</param>
		public DataSet GetDataSource(int[] PKs ) {
			// A DataSource that starts with SQL: is run on the server with the user's ticket, the
			// template key and the given keys. This check comes before the entity switch, so it
			// applies to every entity type.
			if (!MailMergeTemplateRow.IsDataSourceNull() && MailMergeTemplateRow.DataSource.StartsWith("SQL:")) {
				// If user defined SQL.
				return SetupDataSet(ObjectsFactory.MailMergeTemplatesBiz.QueryData(Program.UserContext.Ticket, MailMergeTemplateRow.Id_MailMergeTemplates, PKs));
			}
			// Without a DataSource, each listed entity type uses its own list query. A DataSource
			// without the SQL: prefix, or an unlisted entity type, falls through to null.
			switch (MailMergeTemplateRow.EntityType_Id) {
				case (int)Office.Data.EntityType.Companies :
					// If we're using default data source.
					if (MailMergeTemplateRow.IsDataSourceNull()) {
						return SetupDataSet(CompaniesProcess.QueryCompaniesList(PKs));
					}
					break;
				case (int)Office.Data.EntityType.Contacts :
					// If we're using default data source.
					if (MailMergeTemplateRow.IsDataSourceNull()) {
						return SetupDataSet(ContactsProcess.QueryContactsList(PKs));
					}
					break;
				case (int)Office.Data.EntityType.Activities:
					// If we're using default data source.
					if (MailMergeTemplateRow.IsDataSourceNull()) {
						return SetupDataSet(ActivitiesProcess.QueryActivitiesList(PKs));
					}
					break;
				case (int)Office.Data.EntityType.Contracts:
					// If we're using default data source.
					if (MailMergeTemplateRow.IsDataSourceNull()) {
						return SetupDataSet(ContractsProcess.QueryContractsList(PKs));
					}
					break;
				case (int)Office.Data.EntityType.Cases:
					// If we're using default data source.
					if (MailMergeTemplateRow.IsDataSourceNull()) {
						return SetupDataSet(CasesProcess.QueryCasesList(PKs));
					}
					break;
			}
			return null;
		}
		private DataSet SetupDataSet(DataSet dataSet) {
			// Adds a constant expression column that holds the user's full name, or the login when
			// the name is null, as a quoted literal. Single quotes are doubled, so ab'c becomes
			// 'ab''c' and still parses.
			dataSet.Tables[0].Columns.AddRange(new DataColumn[] { new DataColumn("General_CurrentUser", typeof(string), "'" + (Program.UserContext.User.IsFullNameNull() ? Program.UserContext.User.Login : Program.UserContext.User.FullName).Replace("'", "''") + "'") });
			return dataSet;
		}

		public void SetupTemplate() {
			// The temp name gets the stored template's extension.
			string templateFile = Path.ChangeExtension(Path.GetTempFileName(), Path.GetExtension(MailMergeTemplateRow.TemplateFile));
			File.WriteAllBytes(templateFile, MailMergeTemplateRow.TemplateData);

			// One empty row is appended so the CSV holds the header and a blank record, which
			// gives Word the field names while the template is edited.
			DataSet ds = GetDataSource(new int[] { 0 });
			ds.Tables[0].Rows.Add(ds.Tables[0].NewRow());
			string dataFile = Path.ChangeExtension(Path.GetTempFileName(), "txt");
			File.WriteAllText(dataFile, GetCSV(ds.Tables[0]));

			ExecuteSetup(templateFile, dataFile);
		}

		public void Execute(int[] PKs) {
			// 1. Create template file.
			string templateFile = Path.ChangeExtension(Path.GetTempFileName(), Path.GetExtension(MailMergeTemplateRow.TemplateFile));
			File.WriteAllBytes(templateFile, MailMergeTemplateRow.TemplateData);

			// 2. Create data file.
			DataSet ds = GetDataSource(PKs);
			// With no rows, nothing is opened. MailMergeType values other than 1, 2 and 10 also
			// start no merge.
			if (ds.Tables[0].Rows.Count > 0) {
				string dataFile = Path.ChangeExtension(Path.GetTempFileName(), "txt");
				File.WriteAllText(dataFile, GetCSV(ds.Tables[0]));

				// 3. Open Word.
				if (MailMergeTemplateRow.MailMergeType == 1) {
					ExecuteDocument(templateFile, dataFile);
				}
				else if (MailMergeTemplateRow.MailMergeType == 2) {
					// MailMergeInfo holds the address field name on its first line and the mail
					// subject on its second.
					string[] info = MailMergeTemplateRow.MailMergeInfo.Split('\n');
					ExecuteEmail(templateFile, dataFile, info[0], info[1]);
				}
				else if (MailMergeTemplateRow.MailMergeType == 10) {
					ExecuteCustom(templateFile, dataFile);
				}
			}
		}

		private static void ExecuteDocument(string templateFile, string dataFile) {
			// Each Execute method starts its own Word instance through the interop
			// ApplicationClass.
			_Application application = new ApplicationClass();
			// 2. Load the template file.
			object fileName = templateFile;
			_Document document = application.Documents.Open(
				ref fileName, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing);
			// 3. Bind the data file.
			document.MailMerge.MainDocumentType = WdMailMergeMainDocType.wdFormLetters;
			document.MailMerge.Destination = WdMailMergeDestination.wdSendToNewDocument;

			string dataSource = dataFile;
			// The CSV file is opened as the merge data source, and this subtype goes in the last
			// OpenDataSource argument.
			object oDataSource = WdMergeSubType.wdMergeSubTypeOther;
			document.MailMerge.OpenDataSource(dataSource, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref oDataSource);
			// 4. Execute the mail merge.
			application.Visible = true;
			// Word is made visible before the merge, so the generated document stays open in front
			// of the user.
			document.MailMerge.Execute(ref missing);
			// 5. Close the template file.
			object nosave = WdSaveOptions.wdDoNotSaveChanges;
			// The template is closed without saving and the temp files are deleted. Errors from
			// the deletion are swallowed.
			document.Close(ref nosave, ref missing, ref missing);
			try {
				File.Delete(templateFile);
				File.Delete(dataFile);
			}
			catch { }
		}

		private static void ExecuteEmail(string templateFile, string dataFile, string mailAddressFiels, string mailSubject) {
			// 6. Setup email execution.
			_Application application = new ApplicationClass();
			// 2. Load the template file.
			object fileName = templateFile;
			_Document document = application.Documents.Open(
				ref fileName, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing);
			// 3. Bind the data file.
			document.MailMerge.MainDocumentType = WdMailMergeMainDocType.wdEMail;
			document.MailMerge.Destination = WdMailMergeDestination.wdSendToEmail;
			// The named merge field supplies each recipient's address, and every message gets the
			// same subject.
			document.MailMerge.MailAddressFieldName = mailAddressFiels;
			document.MailMerge.MailSubject = mailSubject;

			string dataSource = dataFile;
			object oDataSource = WdMergeSubType.wdMergeSubTypeOther;
			document.MailMerge.OpenDataSource(dataSource, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref oDataSource);
			// 4. Execute the mail merge.
			application.Visible = true;

			object missing1 = 4;
			object missing2 = true;
			object missing3 = false;
			// Instead of executing the merge, this shows the wizard from InitialState 4, with the
			// document, template and data steps hidden and the write, preview and merge steps
			// shown.
			document.MailMerge.ShowWizard(ref missing1, ref missing3, ref missing3, ref missing3, ref missing2, ref missing2, ref missing2);
		}

		private static void ExecuteCustom(string templateFile, string dataFile) {
			_Application application = new ApplicationClass();
			// 2. Load the template file.
			object fileName = templateFile;
			_Document document = application.Documents.Open(
				ref fileName, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing);
			// 3. Bind the data file.
			document.MailMerge.MainDocumentType = WdMailMergeMainDocType.wdFormLetters;
			document.MailMerge.Destination = WdMailMergeDestination.wdSendToNewDocument;

			string dataSource = dataFile;
			object oDataSource = WdMergeSubType.wdMergeSubTypeOther;
			document.MailMerge.OpenDataSource(dataSource, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref oDataSource);
			// 4. Execute the mail merge.
			application.Visible = true;
			object missing1 = 1;
			object missing2 = true;
			object missing3 = false;
			// Shows the wizard from InitialState 1, with the document and template steps shown,
			// the data step hidden, and the write, preview and merge steps shown.
			document.MailMerge.ShowWizard(ref missing1, ref missing2, ref missing2, ref missing3, ref missing2, ref missing2, ref missing2);
		}

		private static void ExecuteSetup(string templateFile, string dataFile) {
			_Application application = new ApplicationClass();
			// 2. Load the template file.
			object fileName = templateFile;
			_Document document = application.Documents.Open(
				ref fileName, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing, ref missing,
				ref missing, ref missing);
			// 3. Bind the data file.
			document.MailMerge.MainDocumentType = WdMailMergeMainDocType.wdFormLetters;
			document.MailMerge.Destination = WdMailMergeDestination.wdSendToNewDocument;

			string dataSource = dataFile;
			object oDataSource = WdMergeSubType.wdMergeSubTypeOther;
			document.MailMerge.OpenDataSource(dataSource, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref oDataSource);
			// 4. Execute the mail merge.
			application.Visible = true;
			// Opens the main document for editing instead of merging. The temp files are left in
			// place.
			document.MailMerge.EditMainDocument();
		}

		/// <summary>
		/// Writes a header line of raw, unquoted column names, then one comma-joined line per row.
		/// Only the field values go through GetWriteableValue.
		/// </summary>
		static string GetCSV(DataTable table) {
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			string[] columnNames = new string[table.Columns.Count];
			for (int j = 0; j < table.Columns.Count; j++) {
				columnNames[j] = table.Columns[j].ColumnName;
			}
			sb.AppendLine(string.Join(",", columnNames));
			for (int i = 0; i < table.Rows.Count; i++) {
				string[] fields = new string[table.Columns.Count];
				for (int j = 0; j < table.Columns.Count; j++) {
					fields[j] = GetWriteableValue(table.Rows[i][j]);
				}
				sb.AppendLine(string.Join(",", fields));
			}
			return sb.ToString();
		}

		static string GetWriteableValue (object o) {
			// Null and DBNull become empty fields.
			if (o == null || o == DBNull.Value) {
				return string.Empty;
			}
			string s = o.ToString();
			// A value that contains an underscore, a double quote, a comma or a newline is wrapped
			// in quotes, with its inner quotes doubled. For example, a"b becomes "a""b".
			if (s.IndexOf("_") != -1 || s.IndexOf("\"") != -1 || s.IndexOf(",") != -1 || s.IndexOf("\n") != -1) {
				s = "\"" + s.Replace("\"", "\"\"") + "\"";
			}
			return s;
		}

		/// <summary>
		/// Deletes the specified pk.
		/// </summary>
		/// <param name="pk">The pk.</param>
		public static void Delete(int pk) {
			// Static, so a template can be deleted by its key without loading it first.
			BizFactory.GetInstance().MailMergeTemplatesBiz.Delete(pk);
		}

		/// <summary>
		/// Reads the specified entity type.
		/// </summary>
		/// <param name="EntityType">Type of the entity.</param>
		/// <param name="mailMergeTypes">The mail merge types.</param>
		public static MailMergeTemplatesDataSet Read(int EntityType, int[] mailMergeTypes) {
			// Returns the templates for one entity type, limited to the given mail merge types.
			return BizFactory.GetInstance().MailMergeTemplatesBiz.ReadByEntityType(EntityType, mailMergeTypes);
		}
		public static MailMergeTemplatesDataSet Read() {
			return BizFactory.GetInstance().MailMergeTemplatesBiz.Read();
		}

		public static void CreateTemplate(DataSet dataSet) {
			// 1. Create template file.
			string templateFile = Path.ChangeExtension(Path.GetTempFileName(), "doc");
			// An empty file with a .doc extension serves as the blank template that Word opens.
			File.WriteAllText(templateFile, string.Empty);

			// 2. Create data file.
			dataSet.Tables[0].Rows.Add(dataSet.Tables[0].NewRow());
			// The caller's first table now has an extra empty row, which stays in that data set
			// after this call and gives the CSV a blank record.
			string dataFile = Path.ChangeExtension(Path.GetTempFileName(), "txt");

			// 3. Populate mail merge template.
			File.WriteAllText(dataFile, GetCSV(dataSet.Tables[0]));

			// Opens the blank template in the custom wizard mode, bound to the field list.
			ExecuteCustom(templateFile, dataFile);
		}

	}
}
