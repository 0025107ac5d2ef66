using System;
using System.Data;
using System.Collections.Generic;

namespace Office.Data
{
	/// <summary>
	/// Defines static methods for dealing with the data representative set returned by Companies data object (CompaniesDataSet).
	/// </summary>
	/// <remarks>An Office Entity is an object that represent a beneficiary of clients services, works or goods.</remarks>
	public class CompaniesBiz : EntityBaseBiz
	{
		/// <summary>
		/// CompaniesBiz class´ default constructor.
		/// </summary>
		public CompaniesBiz()
		{
		}

		/// <summary>
		/// CompaniesBiz class´ constructor using the parent business object´s connection.
		/// </summary>
		internal CompaniesBiz(BizObject parent) : base(parent)
		{
		}

		/// <summary>
		/// Reads all needed tables to support an Office Entity.
		/// </summary>
		/// <param name="ds"><see cref="CompaniesDataSet"/> holding the read information.</param>
		/// <returns><see cref="CompaniesDataSet"/> with the data read.</returns>
		private CompaniesDataSet read(CompaniesDataSet ds)
		{
			// Read lookups
			ExecuteTable(ds.Categories);
			ExecuteTable(ds.Source);
			ExecuteTable(ds.Status);
			ExecuteTable(ds.Countries);
			ExecuteTable(ds.Counties);
			ExecuteTable(ds.Cities);
			ExecuteTable(ds.Industry);
			// Read users with their teams
			string sql = @"SELECT Users.Id_Users, Users.Login, Users.FullName, Teams.Name AS Team FROM Teams INNER JOIN Users ON Teams.Id_Teams = Users.Teams_Id";
			ExecuteQuery(ds.Users, sql);
			return ds;
		}

		/// <summary>
		/// Serves the data of a single Office Company and its user fields.
		/// </summary>
		/// <returns><see cref="CompaniesDataSet"/> holding the Office Company.</returns>
		public CompaniesDataSet Read(int pk)
		{
			CompaniesDataSet ds = new CompaniesDataSet();
			string sql = "SELECT * FROM Companies WHERE Id_Companies = ?";
			ExecuteQuery(ds.Companies, sql, pk);
			// Entity type 1 restricts user fields to company records.
			sql = "SELECT * FROM UserFields WHERE Entities_Id = ? AND EntityType_Id = 1";
			ExecuteQuery(ds.UserFields, sql, pk);
			return ds;
		}

		/// <summary>
		/// Serves the data including all the entities in the active filter view.
		/// </summary>
		/// <returns><see cref="CompaniesDataSet"/> holding all the Office Companies and lookups.</returns>
		public CompaniesDataSet Read(UserTicket ticket)
		{ // Open connection to read everything in one go
			// The connection stays open across the lookup reads and the filtered query.
			OpenConnection();
			try
			{
				// Read table structure & lookups
				CompaniesDataSet ds = read(new CompaniesDataSet());
				// Set user fields
				SetupUserFields(ds.Companies, 1);
				// Read table data based on user's filter
				string sql = "SELECT * FROM CompaniesView WHERE " + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].CompaniesRights, "CompaniesView");
				ExecuteQuery(ds.Companies, sql);
				return ds;
			}
			finally
			{
				CloseConnection();
			}
		}

		/// <summary>
		/// Serves the data in a CompaniesDataSet including all the companies in the active filter view.
		/// </summary>
		/// <returns>Byte array containing a CompaniesDataSet in Zip form.</returns>
		public byte[] ReadZip(UserTicket ticket, SerializationFormat format, bool compress)
		{
			return this.ZipDataSet(Read(ticket), format, compress);
		}

		public CompaniesDataSet ImportRead(UserTicket ticket)
		{
			CompaniesDataSet ds;
			// A null ticket gives only the table structure, lookups and user-field columns, with
			// no company rows.
			if (ticket == null) {
				// Read table structure & lookups
				ds = read(new CompaniesDataSet());
				// Set user fields
				SetupUserFields(ds.Companies, 1);
			} else {
				ds = new CompaniesDataSet();
				// The same filter restricts both the company rows and their user fields, using the
				// Companies base table.
				string filter = ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].CompaniesRights, "Companies");
				// Read table data based on user's filter
				ExecuteQuery(ds.Companies, "SELECT * FROM Companies WHERE " + filter);
				// Read user fields
				ExecuteQuery(ds.UserFields, "SELECT * FROM UserFields WHERE Entities_Id IN (SELECT Id_Companies FROM Companies WHERE " + filter + ") AND EntityType_Id = 1");
			}
			return ds;
		}

		public void ImportUpdate(CompaniesDataSet dataSet, UserTicket ticket)
		{
			OpenConnection();
			try {
				try {
					DataSet changes = dataSet.GetChanges(DataRowState.Added);
					// GetChanges returns null when no row has that state, so an empty import
					// counts as zero. The counts are taken before writing and feed only the log
					// message.
					int created = (changes == null ? 0 : changes.Tables["Companies"].Rows.Count);
					changes = dataSet.GetChanges(DataRowState.Modified);
					int modified = (changes == null ? 0 : changes.Tables["Companies"].Rows.Count);
					BeginTransaction();
					UpdateDataset(dataSet, "Companies", true);
					UpdateDataset(dataSet, "UserFields", false);
					CommitTransaction();
					// The log entry is written only after the commit succeeds.
					LogBiz.Create(LogSource.Companies, LogAction.Import, null, String.Format("Added: {0:#,0}  Updated: {1:#,0}", created, modified), ticket);
				} catch {
					RollbackTransaction();
					throw;
				}
			} finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Updates the database with a dataset containing an entire company.
		/// </summary>
		/// <param name="dataSet"><see cref="CompaniesDataSet"/> holding an Office Company to update into the database.</param>
		public int Update(CompaniesDataSet dataSet, UserTicket ticket)
		{
			OpenConnection();
			try {
				// Row state and original owner are read before anything is written, so they still
				// describe the edit as submitted.
				bool isNew = (dataSet.Companies[0].RowState == DataRowState.Added);
				// Only an existing row whose Users_Id differs from its original value counts as an
				// owner change, and that adds an Assign log entry after the Modify entry.
				bool oldVersion = (!isNew && dataSet.Companies[0].HasVersion(DataRowVersion.Original) && !dataSet.Companies[0]["Users_Id", DataRowVersion.Original].Equals(dataSet.Companies[0]["Users_Id"]));
				BeginTransaction();
				UpdateDataset(dataSet, "Companies");
				UpdateDataset(dataSet, "UserFields");
				CommitTransaction();
				if (isNew) {
					LogBiz.Create(LogSource.Companies, LogAction.Create, dataSet.Companies[0].Id_Companies, dataSet.Companies[0]["CompanyName"].ToString(), ticket);
				} else {
					LogBiz.Create(LogSource.Companies, LogAction.Modify, dataSet.Companies[0].Id_Companies, dataSet.Companies[0]["CompanyName", DataRowVersion.Original].ToString(), ticket);
					if (oldVersion) {
						LogBiz.Create(LogSource.Companies, LogAction.Assign, dataSet.Companies[0].Id_Companies, dataSet.Companies[0]["CompanyName"].ToString(), ticket);
					}
				}
				return dataSet.Companies[0].Id_Companies;
			} catch (DBConcurrencyException e) { // Optimistic concurrency check
				Exception ex;
				string sql = "SELECT COUNT(*) FROM Companies WHERE Id_Companies = ?";
				// The count runs inside the open transaction before rollback. Zero means another
				// user deleted the row, and any other count means another user changed it.
				if ((int)ExecuteScalar(sql, dataSet.Companies[0].Id_Companies) == 0) {
					ex = new RecordNotFoundException("Record not found.", e);
				} else {
					ex = new RecordChangedException("Record has been modified.", e);
				}
				RollbackTransaction();
				throw ex;
			} catch {
				RollbackTransaction();
				throw;
			} finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Deletes an n Office Entity using a pk.
		/// </summary>
		/// <param name="pk">The pk is an int value representing the Office Entity to be removed from the database.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Delete(int pk, UserTicket ticket)
		{
			OpenConnection();
			try
			{
				BeginTransaction();
				// Delete related contacts
				ContactsBiz Contacts = new ContactsBiz(this);
				ContactsDataSet contactsDS = Contacts.ReadByCompany(pk);
				foreach (ContactsDataSet.ContactsRow row in contactsDS.Contacts.Rows) {
					Contacts.Delete(row.Id_Contacts, ticket);
				}
				// Delete activities
				ActivitiesBiz Activities = new ActivitiesBiz(this);
				ActivitiesDataSet aDS = Activities.ReadByEntity(1, pk);
				foreach (ActivitiesDataSet.ActivitiesRow row in aDS.Activities.Rows) {
					Activities.Delete(row.Id_Activities, ticket);
				}
				// Delete contracts
				ContractsBiz Contracts = new ContractsBiz(this);
				ContractsDataSet cDS = Contracts.ReadByEntity(1, pk);
				foreach (ContractsDataSet.ContractsRow row in cDS.Contracts.Rows) {
					Contracts.Delete(row.Id_Contracts, ticket);
				}
				// Delete cases
				CasesBiz Cases = new CasesBiz(this);
				CasesDataSet csDS = Cases.ReadByEntity(1, pk);
				foreach (CasesDataSet.CasesRow row in csDS.Cases.Rows) {
					Cases.Delete(row.Id_Cases, ticket);
				}
				// Delete files
				FilesBiz Files = new FilesBiz(this);
				Files.DeleteByParent(1, pk);
				// The name is read before the delete because the row is needed for the log entry
				// afterwards.
				string companyName = ExecuteScalar("SELECT CompanyName FROM Companies WHERE Id_Companies = ?", pk).ToString();
				string sql = "DELETE FROM Companies WHERE Id_Companies = ?";
				int rows = ExecuteNonQuery(sql, pk);
				sql = "DELETE FROM UserFields WHERE EntityType_Id = 1 AND Entities_Id = ?";
				ExecuteNonQuery(sql, pk);
				CommitTransaction();
				LogBiz.Create(LogSource.Companies, LogAction.Delete, null, companyName, ticket);
				return rows;
			} catch {
				RollbackTransaction();
				throw;
			} finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Deletes one or more Office Entities using an array of pks.
		/// </summary>
		/// <param name="pks">The pks is an array of Office Entities Id´s.</param>
		public void Delete(int[] pks, UserTicket ticket)
		{
			OpenConnection();
			try {
				BeginTransaction();
				// All pks share one transaction, so one failure rolls back every delete in the
				// batch.
				foreach (int pk in pks) {
					Delete(pk, ticket);
				}
				CommitTransaction();
			} catch {
				RollbackTransaction();
				throw;
			} finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Deletes all companies of a user in the database.
		/// </summary>
		/// <param name="Users_Id">UserId of the owner of the companies to be deleted.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int DeleteByUser(int Users_Id, bool onlyPrivate, UserTicket ticket)
		{
			OpenConnection();
			string sql = "SELECT Id_Companies FROM Companies WHERE Users_Id = ?";
			if (onlyPrivate) {
				// With onlyPrivate set, only companies whose Private flag is nonzero are removed.
				sql += " AND Private <> 0";
			}
			DataTable source;
			try {
				source = ExecuteQuery(new DataTable(), sql, Users_Id);
			} catch {
				CloseConnection();
				throw;
			}
			// When the user owns no companies, the method returns without starting a transaction.
			if (source.Rows.Count == 0) {
				CloseConnection();
				return 0;
			}
			try {
				BeginTransaction();
				foreach (DataRow row in source.Rows) {
					Delete((int)row[0], ticket);
				}
				CommitTransaction();
				// This returns the number of ids found, not the row counts from each Delete.
				return source.Rows.Count;
			} catch {
				RollbackTransaction();
				throw;
			} finally {
				CloseConnection();
			}
		}

		public bool Assign(int pk, int Users_Id, UserTicket ticket)
		{
			string sql = "UPDATE Companies SET Users_Id = ? WHERE Id_Companies = ?";
			int rows = ExecuteNonQuery(sql, Users_Id, pk);
			string companyName = ExecuteScalar("SELECT CompanyName FROM Companies WHERE Id_Companies = ?", pk).ToString();
			LogBiz.Create(LogSource.Companies, LogAction.Assign, pk, companyName, ticket);
			// The log entry is written even when no row matched, and the result is true only if
			// exactly one row was updated.
			return (rows == 1);
		}

		/// <summary>
		/// Transfers the ownership of all companies from one user to another
		/// </summary>
		/// <param name="oldUsers_Id">User id of the previous owner.</param>
		/// <param name="newUsers_Id">User id of the new owner.</param>
		public void AssignAll(int oldUsers_Id, int newUsers_Id, UserTicket ticket)
		{
			OpenConnection();
			string sql = "SELECT Id_Companies FROM Companies WHERE Users_Id = ?";
			DataTable source = ExecuteQuery(new DataTable(), sql, oldUsers_Id);
			// When the old owner has no companies, the method returns without starting a
			// transaction.
			if (source.Rows.Count == 0) {
				CloseConnection();
				return;
			}
			try {
				BeginTransaction();
				foreach (DataRow row in source.Rows) {
					Assign((int)row[0], newUsers_Id, ticket);
				}
				CommitTransaction();
			} catch {
				RollbackTransaction();
				throw;
			} finally {
				CloseConnection();
			}
		}

		public int UpdateTreeNode(int pk, int? TreeNodes_Id)
		{
			string sql = "UPDATE Companies SET TreeNodes_Id = ? WHERE Id_Companies = ?";
			// A null TreeNodes_Id clears the node link.
			return ExecuteNonQuery(sql, TreeNodes_Id, pk);
		}


		public void UpdateTreeNode(int[] pks, int? TreeNodes_Id)
		{
			List<string> pkList = new List<string>();
			string sql = "UPDATE Companies SET TreeNodes_Id = ? WHERE Id_Companies IN ({0})";
			OpenConnection();
			try {
				BeginTransaction();
				foreach (int pk in pks) {
					pkList.Add(pk.ToString());
					// Ids are sent in batches of at most 1024 per IN list. For example, 2500 pks
					// run as 1024, 1024 and 452.
					if (pkList.Count == 1024) {
						ExecuteNonQuery(String.Format(sql, String.Join(",", pkList.ToArray())), TreeNodes_Id);
						pkList.Clear();
					}
				}
				if (pkList.Count > 0) {
					ExecuteNonQuery(String.Format(sql, String.Join(",", pkList.ToArray())), TreeNodes_Id);
				}
				CommitTransaction();
			} catch {
				RollbackTransaction();
				throw;
			} finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Serves the companies table to be edited in a matrix view (spreadsheet)
		/// </summary>
		/// <param name="ticket">User ticket for filtering.</param>
		/// <param name="PKs">An optional list of PKs to filter with.</param>
		/// <returns>A read-to-use ReportData structured dataset.</returns>
		public DataSet QueryCompanies(UserTicket ticket, int[] PKs)
		{
			// Each name from GetUserFields is appended as a select column, and the view is
			// left-joined below so companies without user fields still appear.
			string[] userfields = GetUserFields(1, "CompaniesUserFieldsViewR");
			// Location falls back by the most specific key set. A city gives "City, County,
			// Country" through the city's own county and country. Otherwise a county gives
			// "County, Country" through Counties_1 and Countries_1. Otherwise a country gives just
			// the country through Countries_2, and with none of these it is Null.
			string sql = @"SELECT Companies.Id_Companies, Companies.CompanyName, " +
			@"Categories.Category, Status.Status, " +
			@"IIf([Companies].[Cities_Id] Is Null,IIf([Companies].[Counties_Id] Is Null,IIf([Companies].[Countries_Id] Is Null,Null,[Countries_2].[Country]),[Counties_1].[County]+', '+[Countries_1].[Country]),[Cities].[City]+', '+[Counties].[County]+', '+[Countries].[Country]) AS Location, " +
			@"IIf([Companies].[Cities_Id] Is Null,Null,[Cities].[City]) AS City, " +
			@"IIf([Companies].[Cities_Id] Is Null,IIf([Companies].[Counties_id] Is Null,Null,[Counties_1].[County]),[Counties].[County]) AS County, " +
			@"IIf([Companies].[Cities_Id] Is Null,IIf([Companies].[Counties_Id] Is Null,IIf([Companies].[Countries_Id] Is Null,Null,[Countries_2].[Country]),[Countries_1].[Country]),[Countries].[Country]) AS Country, " +
			@"Companies.Address1, Companies.Address2, Companies.Phone1, Companies.Phone2, Companies.Phone3, Companies.Mobile1, Companies.Mobile2, Companies.Mobile3, Companies.Fax1, Companies.Fax2, " +
			@"Companies.Email1, Companies.Email2, Companies.Email3, Companies.Web, Companies.J, Companies.R, Companies.Bank1, Companies.Bank2, Companies.Bank3, Companies.Employees, Companies.AnnualRevenue, " +
			@"Industry.Industry, Source.Source, Companies.Notes, IIf([Users].[FullName] Is Null,[Login],[FullName]) AS [User], Teams.Name AS Team, Companies.Private, Companies.CreatedOn, Companies.UpdatedOn";
			if (userfields.Length > 0) {
				sql += ", " + String.Join(", ", userfields);
			}
			sql +=	@" FROM (Teams INNER JOIN (Users INNER JOIN (Source RIGHT JOIN (Industry RIGHT JOIN (Countries AS Countries_2 RIGHT JOIN (Countries AS Countries_1 RIGHT JOIN (Counties AS Counties_1 RIGHT JOIN ((Countries RIGHT JOIN (Counties RIGHT JOIN Cities ON Counties.Id_Counties = Cities.Counties_Id) ON Countries.Id_Countries = Counties.Countries_Id) RIGHT JOIN (Status RIGHT JOIN (Categories RIGHT JOIN Companies ON Categories.Id_Categories = Companies.Categories_Id) ON Status.Id_Status = Companies.Status_Id) ON Cities.Id_Cities = Companies.Cities_Id) ON Counties_1.Id_Counties = Companies.Counties_Id) ON Countries_1.Id_Countries = Counties_1.Countries_Id) ON Countries_2.Id_Countries = Companies.Countries_Id) ON Industry.Id_Industry = Companies.Industry_Id) ON Source.Id_Source = Companies.Source_Id) ON Users.Id_Users = Companies.Users_Id) ON Teams.Id_Teams = Users.Teams_Id) ";
			sql += "LEFT JOIN CompaniesUserFieldsViewR ON Companies.Id_Companies = CompaniesUserFieldsViewR.Entities_Id";
			sql += " WHERE (" + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].CompaniesRights, "Companies") + ")";
			// An empty PKs array applies only the user filter, and a null array throws here.
			if (PKs.Length > 0) {
				sql += " AND Companies.Id_Companies IN (" + String.Join(",", Array.ConvertAll<int, string>(PKs, n => n.ToString())) +")";
			}
			DataSet ds = new DataSet("ReportData");
			ExecuteQuery(ds, sql);
			// Callers look up this result by the table name Companies.
			ds.Tables[0].TableName = "Companies";
			return ds;
		}
	}
}
