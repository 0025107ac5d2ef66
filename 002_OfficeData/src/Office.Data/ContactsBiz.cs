/*
 * Reads, imports, saves, deletes and reassigns contact records with SQL run through the inherited
 * query helpers, and builds two report queries over contacts. Most public methods open the
 * inherited connection, run their writes inside a transaction, roll back and rethrow on failure,
 * and close the connection in a finally block. Read paths fill a typed ContactsDataSet, often
 * first with lookup tables from the private read helper and then with rows limited by the filter
 * ManagementBiz builds from the ticket's first user and that user's contact rights. Successful
 * writes are logged through LogBiz only after commit. A second class reads and saves the setup of
 * user-defined fields for one entity type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace Office.Data {
	/// <summary>
	/// Entity type 2 is the value this class uses for contacts in UserFields and in the child
	/// lookups made by Delete.
	/// </summary>
	public class ContactsBiz : EntityBaseBiz {
		public ContactsBiz() { }
		internal ContactsBiz(BizObject parent) : base(parent) { }

		/// <summary>
		/// Fills the lookup tables and the user list into the given set and returns that same
		/// instance, so callers can pass a new set inline. It opens no connection; Read(ticket) and
		/// ReadByCompany open one before calling it.
		/// </summary>
		private ContactsDataSet read(ContactsDataSet ds) {
			this.ExecuteTable(ds.Categories);
			this.ExecuteTable(ds.Source);
			this.ExecuteTable(ds.Status);
			this.ExecuteTable(ds.Countries);
			this.ExecuteTable(ds.Counties);
			this.ExecuteTable(ds.Cities);
			this.ExecuteTable(ds.Gender);
			this.ExecuteTable(ds.MaritalStatus);

			// The inner join leaves out users whose Teams_Id matches no team row.
			this.ExecuteQuery(ds.Users, "SELECT Users.Id_Users, Users.Login, Users.FullName, Teams.Name AS Team FROM Teams INNER JOIN Users ON Teams.Id_Teams = Users.Teams_Id");

			return ds;
		}

		/// <summary>
		/// Loads one contact and its user-field rows with no lookups and no user filter; an unknown
		/// key leaves both tables empty.
		/// </summary>
		public ContactsDataSet Read(int pk) {
			ContactsDataSet dataSet = new ContactsDataSet();

			string sSql = "SELECT * FROM Contacts WHERE Id_Contacts = ?";
			base.ExecuteQuery(dataSet.Contacts, sSql, pk);

			sSql = "SELECT * FROM UserFields WHERE Entities_Id = ? AND EntityType_Id = 2";
			base.ExecuteQuery(dataSet.UserFields, sSql, pk);

			return dataSet;
		}

		/// <summary>
		/// The order is lookups, then companies, then user-field setup on Contacts, then the
		/// contacts themselves, so whatever SetupUserFields sets on the Contacts table is in place
		/// before the view rows are loaded.
		/// </summary>
		public ContactsDataSet Read(UserTicket ticket) {
			this.OpenConnection();
			try {
				ContactsDataSet dataSet = this.read(new ContactsDataSet());

				// DISTINCT is needed because the join yields one row per visible contact, so a
				// company with three visible contacts would otherwise appear three times.
				string sSql = "SELECT DISTINCT Companies.Id_Companies, Companies.CompanyName FROM Companies INNER JOIN Contacts ON Companies.Id_Companies = Contacts.Companies_Id WHERE " + ManagementBiz.GetUserFilter(
					ticket, ticket.managementDataSet.Users[0].ContactsRights, "Contacts");
				this.ExecuteQuery(dataSet.Companies, sSql);

				SetupUserFields(dataSet.Contacts, 2);

				sSql = "SELECT * FROM ContactsView WHERE " + ManagementBiz.GetUserFilter(ticket,
					ticket.managementDataSet.Users[0].ContactsRights, "ContactsView");
				this.ExecuteQuery(dataSet.Contacts, sSql);

				return dataSet;
			}
			finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Serialises the same set Read(ticket) builds, in the caller's format and optionally
		/// compressed.
		/// </summary>
		public byte[] ReadZip(UserTicket ticket, System.Data.SerializationFormat format, bool compress) {
			ContactsDataSet dataSet = this.Read(ticket);
			byte[] bytes = this.ZipDataSet(dataSet, format, compress);

			return bytes;
		}

		/// <summary>
		/// With a null ticket this returns a template for an import: lookups, all companies and
		/// user-field setup, but no contacts. With a ticket it returns the contacts the user may
		/// see and their user fields, without lookups.
		/// </summary>
		public ContactsDataSet ImportRead(UserTicket ticket) {
			ContactsDataSet dataSet;

			if (ticket == null) {
				dataSet = read(new ContactsDataSet());

				string sSql = "SELECT Id_Companies, CompanyName FROM Companies";
				this.ExecuteQuery(dataSet.Companies, sSql);

				SetupUserFields(dataSet.Contacts, 2);
			}
			else {
				dataSet = new ContactsDataSet();

				string sSql = "SELECT * FROM Contacts WHERE " + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ContactsRights, "Contacts");
				ExecuteQuery(dataSet.Contacts, sSql);

				// The subquery repeats the same user filter, so the user-field rows belong to
				// exactly the contacts loaded just above.
				sSql = "SELECT * FROM UserFields WHERE Entities_Id IN (SELECT Id_Contacts FROM Contacts WHERE " + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ContactsRights, "Contacts") + ") AND EntityType_Id = 2";
				ExecuteQuery(dataSet.UserFields, sSql);
			}

			return dataSet;
		}

		/// <summary>
		/// Saves imported contacts and their user fields in one transaction and logs a single
		/// summary line after commit.
		/// </summary>
		public void ImportUpdate(ContactsDataSet dataSet, UserTicket ticket) {
			this.OpenConnection();
			try {
				try {
					DataSet addDS = dataSet.GetChanges(DataRowState.Added);
					// GetChanges returns null when no row is in the requested state, hence the
					// zero fallback; only Contacts rows are counted, not user fields. The counts
					// are taken from the pending row states before anything is saved.
					int addCount = (addDS == null ? 0 : addDS.Tables["Contacts"].Rows.Count);
					addDS = dataSet.GetChanges(DataRowState.Modified);
					int modifyCount = (addDS == null ? 0 : addDS.Tables["Contacts"].Rows.Count);

					this.BeginTransaction();

					// Contacts are saved before UserFields; a failure in either rolls back both.
					this.UpdateDataset(dataSet, "Contacts", true);
					this.UpdateDataset(dataSet, "UserFields", false);

					this.CommitTransaction();
					// The #,0 format adds group separators, so 1234 added and 5 updated gives
					// "Added: 1,234  Updated: 5" under an English culture.
					LogBiz.Create(LogSource.Contacts, LogAction.Import, null,
						string.Format("Added: {0:#,0}  Updated: {1:#,0}", addCount, modifyCount), ticket);
				}
				catch {
					this.RollbackTransaction();
					// A bare throw keeps the original exception and stack trace for the caller.
					throw;
				}
			}
			finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Same shape as Read(ticket) but limited to one company; a null ticket skips the user
		/// filter.
		/// </summary>
		public ContactsDataSet ReadByCompany(UserTicket ticket, int Companies_Id) {
			this.OpenConnection();
			try {
				ContactsDataSet dataSet = this.read(new ContactsDataSet());

				string sSql = "SELECT Id_Companies, CompanyName FROM Companies WHERE Id_Companies = ?";
				this.ExecuteQuery(dataSet.Companies, sSql, Companies_Id);

				SetupUserFields(dataSet.Contacts, 2);

				sSql = "SELECT * FROM ContactsView WHERE Companies_Id = ?";
				if (ticket != null) {
					// The filter is wrapped in parentheses so an OR inside it cannot escape the
					// Companies_Id condition; without them, "A OR B" would be read as
					// "Companies_Id = ? AND A OR B".
					sSql = sSql + " AND (" + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ContactsRights, "ContactsView") + ")";
				}
				this.ExecuteQuery(dataSet.Contacts, sSql, Companies_Id);

				return dataSet;
			}
			finally {
				this.CloseConnection();
			}
		}

		/// <summary>
		/// Returns only the ids of the company's contacts and opens no connection itself.
		/// </summary>
		internal ContactsDataSet ReadByCompany(int Companies_Id) {
			ContactsDataSet dataSet = new ContactsDataSet();
			string sSql = "SELECT Id_Contacts FROM Contacts WHERE Companies_Id = ?";
			this.ExecuteQuery(dataSet.Contacts, sSql, Companies_Id);
			return dataSet;
		}

		/// <summary>
		/// Only the first row of Contacts is saved and logged. Whether it is new, and whether its
		/// owner changed, is worked out before the save.
		/// </summary>
		public int Update(ContactsDataSet dataSet, UserTicket ticket) {
			this.OpenConnection();
			try {
				bool isInsert = (dataSet.Contacts[0].RowState == DataRowState.Added);
				// True only for an existing row that keeps original values whose Users_Id differs
				// from the current one; an owner changed from 3 to 7 produces a Modify log and
				// then an Assign log.
				bool assigned = (!isInsert && dataSet.Contacts[0].HasVersion(DataRowVersion.Original) &&
					!dataSet.Contacts[0]["Users_Id", DataRowVersion.Original].Equals(dataSet.Contacts[0]["Users_Id"]));

				this.BeginTransaction();

				this.UpdateDataset(dataSet, "Contacts");
				this.UpdateDataset(dataSet, "UserFields");

				this.CommitTransaction();

				if (isInsert) {
					LogBiz.Create(LogSource.Contacts, LogAction.Create, dataSet.Contacts[0].Id_Contacts, dataSet.Contacts[0]["_FullName"].ToString(), ticket);
				}
				else {
					// The modify log uses the original full name, while the assign log below uses
					// the current one.
					LogBiz.Create(LogSource.Contacts, LogAction.Modify, dataSet.Contacts[0].Id_Contacts, dataSet.Contacts[0]["_FullName", DataRowVersion.Original].ToString(), ticket);
					if (assigned) {
						LogBiz.Create(LogSource.Contacts, LogAction.Assign, dataSet.Contacts[0].Id_Contacts, dataSet.Contacts[0]["_FullName"].ToString(), ticket);
					}
				}

				// For an inserted row the id is read after the save.
				return dataSet.Contacts[0].Id_Contacts;
			}
			catch (DBConcurrencyException ex) {
				string sSql = "SELECT COUNT(*) FROM Contacts WHERE Id_Contacts = ?";
				Exception ex2;
				if ((int)ExecuteScalar(sSql, dataSet.Contacts[0].Id_Contacts) == 0) {
					ex2 = new RecordNotFoundException("Record not found.", ex);
				}
				else {
					ex2 = new RecordChangedException("Record has been modified.", ex);
				}
				this.RollbackTransaction();
				throw ex2;
			}
			catch {
				this.RollbackTransaction();
				throw;
			}
			finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Deletes the contact's activities, contracts and cases one by one, then its files, then
		/// the contact and its user fields, all in one transaction. The child objects get this
		/// object as parent. The return value counts only the contact row deleted.
		/// </summary>
		public int Delete(int pk, UserTicket ticket) {
			this.OpenConnection();
			try {
				this.BeginTransaction();

				// ------------------ ACTIVITIES ------------------
				ActivitiesBiz abiz = new ActivitiesBiz(this);
				ActivitiesDataSet actds = abiz.ReadByEntity(2, pk);
				// Each loop walks a separate set read beforehand, so the deletes it triggers do
				// not change the collection being enumerated.
				foreach (ActivitiesDataSet.ActivitiesRow arow in actds.Activities.Rows) {
					abiz.Delete(arow.Id_Activities, ticket);
				}

				// ------------------ CONTRACTS -------------------
				ContractsBiz cbiz = new ContractsBiz(this);
				ContractsDataSet cds = cbiz.ReadByEntity(2, pk);
				foreach (ContractsDataSet.ContractsRow crow in cds.Contracts.Rows) {
					cbiz.Delete(crow.Id_Contracts, ticket);
				}

				// -------------------- CASES ---------------------
				CasesBiz casesBiz = new CasesBiz(this);
				CasesDataSet casesDS = casesBiz.ReadByEntity(2, pk);
				foreach (CasesDataSet.CasesRow row in casesDS.Cases.Rows) {
					casesBiz.Delete(row.Id_Cases, ticket);
				}

				// ------------------- FILES ----------------------
				FilesBiz fbiz = new FilesBiz(this);
				fbiz.DeleteByParent(2, pk);

				// -------------------------------------------------
				string contactName = this.ExecuteScalar("SELECT FirstName + IIF(ISNULL(LastName), '', ' ' + LastName) FROM Contacts WHERE Id_Contacts = ?", pk).ToString();

				string sSql = "DELETE FROM Contacts WHERE Id_Contacts = ?";
				int rowsAffected = base.ExecuteNonQuery(sSql, pk);

				sSql = "DELETE FROM UserFields WHERE EntityType_Id = 2 AND Entities_Id = ?";
				base.ExecuteNonQuery(sSql, pk);

				this.CommitTransaction();

				// The log gets a null id because the contact row no longer exists.
				LogBiz.Create(LogSource.Contacts, LogAction.Delete, null, contactName, ticket);
				return rowsAffected;
			}
			catch {
				this.RollbackTransaction();
				throw;
			}
			finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Deletes each key inside one outer transaction; the first failure rolls back, rethrows
		/// and stops the loop. An empty array only begins and commits.
		/// </summary>
		public void Delete(int[] pks, UserTicket ticket) {
			this.OpenConnection();
			try {
				this.BeginTransaction();
				foreach (int pk in pks) { this.Delete(pk, ticket); }

				this.CommitTransaction();
			}
			catch {
				this.RollbackTransaction();
				throw;
			}
			finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Deletes every contact owned by the user, or only the private ones when onlyPrivate is
		/// set, and returns how many ids were found.
		/// </summary>
		public int DeleteByUser(int Users_Id, bool onlyPrivate, UserTicket ticket) {
			this.OpenConnection();
			string sSql = "SELECT Id_Contacts FROM Contacts WHERE Users_Id = ?";
			if (onlyPrivate) { sSql += " AND Private <> 0"; };

			DataTable ids = this.ExecuteQuery(new DataTable(), sSql, Users_Id);
			// This early return sits outside the try/finally, so it has to close the connection
			// itself.
			if (ids.Rows.Count == 0) { CloseConnection(); return 0; }

			try {
				this.BeginTransaction();
				foreach (DataRow rw in ids.Rows) { this.Delete((int)rw[0], ticket); }
				this.CommitTransaction();
				return ids.Rows.Count;
			}
			catch {
				this.RollbackTransaction();
				throw;
			}
			finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Moves one contact to a new owner and logs it under the contact's first name only.
		/// Returns true only when exactly one row changed. It opens no connection or transaction
		/// itself.
		/// </summary>
		public bool Assign(int pk, int Users_Id, UserTicket ticket) {
			string sSql = "UPDATE Contacts SET Users_Id = ? WHERE Id_Contacts = ?";
			int rowsAffected = base.ExecuteNonQuery(sSql, Users_Id, pk);

			string contactName = this.ExecuteScalar("SELECT FirstName FROM Contacts WHERE Id_Contacts = ?", pk).ToString();
			LogBiz.Create(LogSource.Contacts, LogAction.Assign, pk, contactName, ticket);

			return rowsAffected == 1;
		}

		/// <summary>
		/// Reassigns each contact of the old owner one at a time inside one transaction, so every
		/// contact gets its own Assign log entry.
		/// </summary>
		public void AssignAll(int oldUsers_Id, int newUsers_Id, UserTicket ticket) {
			this.OpenConnection();
			string sSql = "SELECT Id_Contacts FROM Contacts WHERE Users_Id = ?";
			DataTable ids = this.ExecuteQuery(new DataTable(), sSql, oldUsers_Id);
			if (ids.Rows.Count == 0) { CloseConnection(); return; }

			try {
				this.BeginTransaction();
				foreach (DataRow ln in ids.Rows) {
					this.Assign((int)ln[0], newUsers_Id, ticket);
				}
				this.CommitTransaction();
			}
			catch {
				this.RollbackTransaction();
				throw;
			}
			finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// A null TreeNodes_Id is passed as the parameter value, which clears the contact's node.
		/// </summary>
		public int UpdateTreeNode(int pk, int? TreeNodes_Id) {
			string sSql = "UPDATE Contacts SET TreeNodes_Id = ? WHERE Id_Contacts = ?";
			return base.ExecuteNonQuery(sSql, TreeNodes_Id, pk);
		}

		/// <summary>
		/// Ids go into IN lists of at most 1024; 2500 ids run as 1024, 1024 and then 452 in the
		/// statement after the loop. An empty array runs no statement.
		/// </summary>
		public void UpdateTreeNode(int[] pks, int? TreeNodes_Id) {
			List<string> lPks = new List<string>();
			string sSql = "UPDATE Contacts SET TreeNodes_Id = ? WHERE Id_Contacts IN ({0})";
			this.OpenConnection();
			try {
				this.BeginTransaction();
				foreach (int pk in pks) {
					lPks.Add(pk.ToString());
					if (lPks.Count == 1024) {
						base.ExecuteNonQuery(string.Format(sSql, string.Join(",", lPks.ToArray())),
							TreeNodes_Id);
						lPks.Clear();
					}
				}
				if (lPks.Count > 0) {
					base.ExecuteNonQuery(string.Format(sSql, string.Join(",", lPks.ToArray())),
						TreeNodes_Id);
				}
				this.CommitTransaction();
			}
			catch {
				this.RollbackTransaction();
				throw;
			}
			finally {
				CloseConnection();
			}
		}

		/// <summary>
		/// Lists visible contacts whose birthday or anniversary, moved to the current year, falls
		/// in the range. userFilter 2 keeps the caller's own contacts, 1 keeps contacts owned by
		/// the ids in _Mates, and any other value adds no owner condition.
		/// </summary>
		public DataSet ReadContacts(UserTicket ticket, int userFilter, DateTime dateFrom, DateTime dateTo) {
			List<string> conditions = new List<string>();

			conditions.Add("(" + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ContactsRights, "Contacts") + ")");
			if (userFilter == 2) {
				conditions.Add(string.Format("(Contacts.Users_Id = {0})", ticket.managementDataSet.Users[0].Id_Users));
			}
			else if (userFilter == 1) {
				conditions.Add(string.Format("(Contacts.Users_Id IN ({0}))", ticket.managementDataSet.Users[0]._Mates));
			}

			// The dates are written as Access literals between # signs; the escaped slashes stay
			// literal whatever date separator the current culture uses.
			conditions.Add("(" +
				string.Format("IIf(IsNull([Anniversary]),Null,DateSerial(Year(Date()),Month([Anniversary]),Day([Anniversary]))) BETWEEN #{0:M\\/d\\/yyyy}# AND #{1:M\\/d\\/yyyy}#", dateFrom, dateTo) +
				" OR " +
				string.Format("IIf(IsNull([BirthDay]),Null,DateSerial(Year(Date()),Month([BirthDay]),Day([BirthDay]))) BETWEEN #{0:M\\/d\\/yyyy}# AND #{1:M\\/d\\/yyyy}#", dateFrom, dateTo) +
				")");

			string sSql = "SELECT Contacts.Id_Contacts, [Contacts].[FirstName]+IIf([Contacts].[LastName] Is Null,'',' '+[Contacts].[LastName]) AS FullName, ";
			// DateDiff with 'yyyy' counts year boundaries crossed, so before this year's birthday
			// Age is one more than the completed years.
			sSql += "Contacts.BirthDay, Contacts.Anniversary, IIf(IsNull(Contacts.BirthDay),Null,DateDiff('yyyy',Contacts.BirthDay,Now())) AS Age ";
			sSql += "FROM Contacts ";

			sSql += "WHERE " + string.Join(" AND ", conditions.ToArray());

			DataSet ds = new DataSet();
			this.ExecuteQuery(ds, sSql);
			// The table is renamed so callers can find the result under the name Contacts.
			ds.Tables[0].TableName = "Contacts";

			return ds;
		}

		/// <summary>
		/// Builds a flat export of visible contacts with resolved lookup names. Right joins keep
		/// contacts whose lookups are empty, but the inner join with Users and Teams keeps only
		/// contacts whose owner belongs to a team.
		/// </summary>
		public DataSet QueryContacts(UserTicket ticket, int[] PKs) {
			string[] userFields = GetUserFields(2, "ContactsUserFieldsViewR");
			// Location falls back from city to county to country: with no city but a county set it
			// is "County, Country", and with neither only the country name.
			string sSql = @"SELECT Contacts.Id_Contacts, Contacts.FirstName, Contacts.LastName, Contacts.FirstName+IIf(Contacts.LastName Is Null,'',' '+Contacts.LastName) AS FullName, UCase(Left(Contacts.FirstName+IIf(Contacts.LastName Is Null,'',' '+Contacts.LastName),1)) AS Initial, Contacts.Act, Contacts.CNP, Contacts.CIF, Categories.Category, Status.Status, IIf([Contacts].[Cities_Id] Is Null,IIf([Contacts].[Counties_Id] Is Null,IIf([Contacts].[Countries_Id] Is Null,Null,[Countries_2].[Country]),[Counties_1].[County]+', '+[Countries_1].[Country]),[Cities].[City]+', '+[Counties].[County]+', '+[Countries].[Country]) AS Location, IIf([Contacts].[Cities_Id] Is Null,Null,[Cities].[City]) AS City, IIf([Contacts].[Cities_Id] Is Null,IIf([Contacts].[Counties_id] Is Null,Null,[Counties_1].[County]),[Counties].[County]) AS County, IIf([Contacts].[Cities_Id] Is Null,IIf([Contacts].[Counties_Id] Is Null,IIf([Contacts].[Countries_Id] Is Null,Null,[Countries_2].[Country]),[Countries_1].[Country]),[Countries].[Country]) AS Country, Contacts.Address, Contacts.Function, Companies.CompanyName, IIf([Companies].[Cities_Id] Is Null,IIf([Companies].[Counties_Id] Is Null,IIf([Companies].[Countries_Id] Is Null,Null,[C_Countries_2].[Country]),[C_Counties_1].[County]+', '+[C_Countries_1].[Country]),[C_Cities].[City]+', '+[C_Counties].[County]+', '+[C_Countries].[Country]) AS CompanyLocation, IIf([Companies].[Cities_Id] Is Null,Null,[C_Cities].[City]) AS CompanyCity, IIf([Companies].[Cities_Id] Is Null,IIf([Companies].[Counties_id] Is Null,Null,[C_Counties_1].[County]),[C_Counties].[County]) AS CompanyCounty, IIf([Companies].[Cities_Id] Is Null,IIf([Companies].[Counties_Id] Is Null,IIf([Companies].[Countries_Id] Is Null,Null,[C_Countries_2].[Country]),[C_Countries_1].[Country]),[C_Countries].[Country]) AS CompanyCountry, Companies.Address1 AS CompanyAddress1, Companies.Address2 AS CompanyAddress2, Contacts.Phone1, Contacts.Phone2, Contacts.Mobile1, Contacts.Mobile2, Contacts.Mobile3, Contacts.Personal1, Contacts.Personal2, Contacts.Home1, Contacts.Home2, Contacts.Email1, Contacts.Email2, Contacts.Email3, Contacts.IM1, Contacts.IM2, Contacts.IM3, Contacts.IM4, Contacts.Web, Gender.Gender, Contacts.BirthDay, Contacts.Anniversary, MaritalStatus.Status AS MaritalStatus, Source.Source, Contacts.Notes, IIf([Users].[FullName] Is Null,[Login],[FullName]) AS [User], Teams.Name AS Team, Contacts.Private, Contacts.CreatedOn, Contacts.UpdatedOn";
			// User-field columns from ContactsUserFieldsViewR are added only when any exist; the
			// view is left-joined, so contacts without values still appear.
			if (userFields.Length > 0) { sSql += ", " + string.Join(", ", userFields); }
			sSql += " FROM Countries AS C_Countries_2 RIGHT JOIN (Countries AS C_Countries_1 RIGHT JOIN (Counties AS C_Counties_1 RIGHT JOIN (Countries AS C_Countries RIGHT JOIN (Counties AS C_Counties RIGHT JOIN (Cities AS C_Cities RIGHT JOIN ((Teams INNER JOIN Users ON Teams.Id_Teams = Users.Teams_Id) INNER JOIN (Status RIGHT JOIN (Source RIGHT JOIN (MaritalStatus RIGHT JOIN (Gender RIGHT JOIN (Companies RIGHT JOIN (Categories RIGHT JOIN ((Countries AS Countries_2 RIGHT JOIN ((Countries AS Countries_1 RIGHT JOIN Counties AS Counties_1 ON Countries_1.Id_Countries = Counties_1.Countries_Id) RIGHT JOIN ((Countries RIGHT JOIN (Counties RIGHT JOIN Cities ON Counties.Id_Counties = Cities.Counties_Id) ON Countries.Id_Countries = Counties.Countries_Id) RIGHT JOIN Contacts ON Cities.Id_Cities = Contacts.Cities_Id) ON Counties_1.Id_Counties = Contacts.Counties_Id) ON Countries_2.Id_Countries = Contacts.Countries_Id) LEFT JOIN ContactsUserFieldsViewR ON Contacts.Id_Contacts = ContactsUserFieldsViewR.Entities_Id) ON Categories.Id_Categories = Contacts.Categories_Id) ON Companies.Id_Companies = Contacts.Companies_Id) ON Gender.Id_Gender = Contacts.Gender_Id) ON MaritalStatus.Id_MaritalStatus = Contacts.MaritalStatus_Id) ON Source.Id_Source = Contacts.Source_Id) ON Status.Id_Status = Contacts.Status_Id) ON Users.Id_Users = Contacts.Users_Id) ON C_Cities.Id_Cities = Companies.Cities_Id) ON C_Counties.Id_Counties = C_Cities.Counties_Id) ON C_Countries.Id_Countries = C_Counties.Countries_Id) ON C_Counties_1.Id_Counties = Companies.Counties_Id) ON C_Countries_1.Id_Countries = C_Counties_1.Countries_Id) ON C_Countries_2.Id_Countries = Companies.Countries_Id";

			sSql += string.Format(" WHERE ({0})", ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ContactsRights, "Contacts"));
			// An empty key array adds no id condition, so every visible contact is returned.
			if (PKs.Length > 0) { sSql += " AND Contacts.Id_Contacts IN (" + string.Join(",", Array.ConvertAll<int, string>(PKs, n => n.ToString())) + ")"; }

			DataSet ds = new DataSet();
			this.ExecuteQuery(ds, sSql);
			ds.Tables[0].TableName = "Contacts";

			return ds;
		}
	}

	public class UserFieldsBiz : BizObject {
		public UserFieldsBiz() { }
		internal UserFieldsBiz(BizObject parent) : base(parent) { }

		/// <summary>
		/// Reads the field setup rows for one entity type; contacts use type 2, as above.
		/// </summary>
		public UserFieldsDataSet Read(int EntityType) {
			UserFieldsDataSet dataSet = new UserFieldsDataSet();

			string sSql = "SELECT * FROM UserFieldsSetup WHERE EntityType_Id = ?";
			base.ExecuteQuery(dataSet.UserFieldsSetup, sSql, EntityType);

			return dataSet;
		}

		/// <summary>
		/// Saves pending changes to UserFieldsSetup through the base helper; no connection or
		/// transaction is opened here.
		/// </summary>
		public void Update(UserFieldsDataSet dataSet) {
			base.UpdateDataset(dataSet, "UserFieldsSetup", false, true);
		}
	}
}
