/*
 * Drives the company, contact, activity, contract and case business objects end to end against a
 * throwaway Jet database file, checking results through the objects' own reads and through raw
 * counts. The constructor copies the template, points the static BizObject.ConnectionString at the
 * copy and logs in, and the ticket from that login goes to every save, delete and list read.
 * Helper methods build one entity row plus one matching UserFields row in a typed dataset, save it
 * and return the stored key. Because the connection string is static and shared, the class sits in
 * the "Database" collection so xUnit does not run it alongside the other class using it.
 */
extern alias Jet;
using System;
using System.IO;
using Jet::System.Data.OleDb;
using Office.Data;
using Xunit;

namespace Office.Tests
{
	/// <summary>
	/// Companies, contacts, activities, contracts and cases through their business objects,
	/// each test against a fresh copy of the 2.4 template.
	/// </summary>
	[Collection("Database")]
	public class EntitiesTests : IDisposable
	{
		/// <summary>
		/// Path of this test's private database copy, deleted again in Dispose.
		/// </summary>
		private readonly string file;
		/// <summary>
		/// Kept so Count can open its own connection without going through the business objects.
		/// </summary>
		private readonly string connectionString;
		/// <summary>
		/// Session from the admin login, passed to every Update, Delete and list read that takes a
		/// ticket.
		/// </summary>
		private readonly UserTicket ticket;

		public EntitiesTests()
		{
			// The template ships in a Schema folder next to the test assembly; xUnit builds a new
			// instance per test, so every test starts from an untouched copy.
			string dir = Path.GetDirectoryName(typeof(EntitiesTests).Assembly.Location);
			// A GUID in the name keeps copies made by different tests from colliding in the shared
			// temp folder.
			file = Path.Combine(Path.GetTempPath(), "entities-" + Guid.NewGuid().ToString("N") + ".mdb");
			File.Copy(Path.Combine(dir, "Schema", "2_4"), file);
			connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + file + "\"";
			// Static, so this redirects the business objects to this test's copy; the Database
			// collection keeps tests from racing on it.
			BizObject.ConnectionString = connectionString;
			ticket = new ManagementBiz().Login("admin", "");
		}

		public void Dispose()
		{
			// Removes the copy once the test ends, whether it passed or failed.
			File.Delete(file);
		}

		/// <summary>
		/// Returns a scalar query's result as an int, used to check what the business objects left
		/// in the tables; args are added in order because OleDb binds placeholders by position.
		/// </summary>
		private int Count(string sql, params object[] args)
		{
			using (OleDbConnection cnn = new OleDbConnection(connectionString))
			{
				cnn.Open();
				OleDbCommand cmd = new OleDbCommand(sql, cnn);
				foreach (object arg in args) cmd.Parameters.Add(BizObject.CreateParameter(arg));
				return Convert.ToInt32(cmd.ExecuteScalar());
			}
		}

		/// <summary>
		/// Saves a company with Text0 as its one user field and returns the key Update reports; the
		/// UserFields row uses type number 1.
		/// </summary>
		private int NewCompany(string name, string text0)
		{
			CompaniesDataSet ds = new CompaniesDataSet();
			CompaniesDataSet.CompaniesRow row = ds.Companies.NewCompaniesRow();
			row.CompanyName = name;
			row.Users_Id = 0;
			row.Private = false;
			row.CreatedOn = DateTime.Now;
			ds.Companies.AddCompaniesRow(row);
			CompaniesDataSet.UserFieldsRow extra = ds.UserFields.NewUserFieldsRow();
			extra.EntityType_Id = 1;
			// Links the extra row to the unsaved company by the key the dataset holds now; the
			// company test checks that the stored link equals the key Update returns.
			extra.Entities_Id = row.Id_Companies;
			extra.Text0 = text0;
			ds.UserFields.AddUserFieldsRow(extra);
			return new CompaniesBiz().Update(ds, ticket);
		}

		/// <summary>
		/// Same pattern as NewCompany for a contact: the last name is always Doe, a null company
		/// leaves Companies_Id unset, and the user field is Integer0 = 7 under type number 2.
		/// </summary>
		private int NewContact(string firstName, int? company)
		{
			ContactsDataSet ds = new ContactsDataSet();
			ContactsDataSet.ContactsRow row = ds.Contacts.NewContactsRow();
			row.FirstName = firstName;
			row.LastName = "Doe";
			if (company.HasValue) row.Companies_Id = company.Value;
			row.Users_Id = 0;
			row.Private = false;
			row.CreatedOn = DateTime.Now;
			ds.Contacts.AddContactsRow(row);
			ContactsDataSet.UserFieldsRow extra = ds.UserFields.NewUserFieldsRow();
			extra.EntityType_Id = 2;
			extra.Entities_Id = row.Id_Contacts;
			extra.Integer0 = 7;
			ds.UserFields.AddUserFieldsRow(extra);
			return new ContactsBiz().Update(ds, ticket);
		}

		/// <summary>
		/// Saves a 9:00 to 10:00 activity for today, attached to the record given by entityType and
		/// entity, with Check0 set under user-field type 3.
		/// </summary>
		private int NewActivity(string subject, int entityType, int entity)
		{
			ActivitiesDataSet ds = new ActivitiesDataSet();
			ActivitiesDataSet.ActivitiesRow row = ds.Activities.NewActivitiesRow();
			row.Subject = subject;
			row.EntityType_Id = entityType;
			row.Entities_Id = entity;
			row.StartDate = DateTime.Today.AddHours(9);
			row.EndDate = DateTime.Today.AddHours(10);
			row.AllDay = false;
			row.Status = 2;
			row.ActivityStatus_Id = 1;
			row.Priority_Id = 2;
			row.ContactMode_Id = 1;
			row.Label_Id = 0;
			row.EventType = 0;
			row.ShowOnCalendar = true;
			row.Users_Id = 0;
			row.Private = false;
			row.CreatedOn = DateTime.Now;
			ds.Activities.AddActivitiesRow(row);
			ActivitiesDataSet.UserFieldsRow extra = ds.UserFields.NewUserFieldsRow();
			extra.EntityType_Id = 3;
			extra.Entities_Id = row.Id_Activities;
			extra.Check0 = true;
			ds.UserFields.AddUserFieldsRow(extra);
			return new ActivitiesBiz().Update(ds, ticket);
		}

		/// <summary>
		/// Saves a contract worth 100.5 for the given record, with Number0 = 2.5 under user-field
		/// type 4; the code is a parameter so NextCodesFollowTheMasks can pass NextCode results
		/// through it.
		/// </summary>
		private int NewContract(string code, int entityType, int entity)
		{
			ContractsDataSet ds = new ContractsDataSet();
			ContractsDataSet.ContractsRow row = ds.Contracts.NewContractsRow();
			row.Code = code;
			row.Date = DateTime.Today;
			row.Subject = "Support";
			row.EntityType_Id = entityType;
			row.Entities_Id = entity;
			row.ContractType_Id = 1;
			row.ContractStatus_Id = 1;
			row.StartDate = DateTime.Today;
			row.Value = 100.5m;
			row.Users_Id = 0;
			row.Private = false;
			row.CreatedOn = DateTime.Now;
			ds.Contracts.AddContractsRow(row);
			ContractsDataSet.UserFieldsRow extra = ds.UserFields.NewUserFieldsRow();
			extra.EntityType_Id = 4;
			extra.Entities_Id = row.Id_Contracts;
			extra.Number0 = 2.5m;
			ds.UserFields.AddUserFieldsRow(extra);
			return new ContractsBiz().Update(ds, ticket);
		}

		/// <summary>
		/// Saves a case for the given record, with MultiText0 = "a" under user-field type 5.
		/// </summary>
		private int NewCase(string code, int entityType, int entity)
		{
			CasesDataSet ds = new CasesDataSet();
			CasesDataSet.CasesRow row = ds.Cases.NewCasesRow();
			row.Code = code;
			row.Subject = "Broken";
			row.EntityType_Id = entityType;
			row.Entities_Id = entity;
			row.StartDate = DateTime.Today;
			row.CaseStatus_Id = 1;
			row.Priority_Id = 2;
			row.Users_Id = 0;
			row.Private = false;
			row.CreatedOn = DateTime.Now;
			ds.Cases.AddCasesRow(row);
			CasesDataSet.UserFieldsRow extra = ds.UserFields.NewUserFieldsRow();
			extra.EntityType_Id = 5;
			extra.Entities_Id = row.Id_Cases;
			extra.MultiText0 = "a";
			ds.UserFields.AddUserFieldsRow(extra);
			return new CasesBiz().Update(ds, ticket);
		}

		/// <summary>
		/// Full round trip for a company: create, read, change both the entity and its user field,
		/// save, read again, delete; after the delete Read returns empty tables.
		/// </summary>
		[Fact]
		public void CompanyIsCreatedReadUpdatedAndDeleted()
		{
			CompaniesBiz biz = new CompaniesBiz();
			int pk = NewCompany("Acme", "blue");
			CompaniesDataSet ds = biz.Read(pk);
			Assert.Equal("Acme", ds.Companies[0].CompanyName);
			Assert.Equal(pk, ds.UserFields[0].Entities_Id);
			Assert.Equal("blue", ds.UserFields[0].Text0);

			ds.Companies[0].CompanyName = "Acme Ltd";
			ds.UserFields[0].Text0 = "red";
			// Updating an existing record gives back the same key it was read with.
			Assert.Equal(pk, biz.Update(ds, ticket));
			ds = biz.Read(pk);
			Assert.Equal("Acme Ltd", ds.Companies[0].CompanyName);
			Assert.Equal("red", ds.UserFields[0].Text0);

			biz.Delete(pk, ticket);
			ds = biz.Read(pk);
			Assert.Equal(0, ds.Companies.Count);
			Assert.Equal(0, ds.UserFields.Count);
		}

		/// <summary>
		/// Same round trip for a contact; after the delete a raw count confirms its user-field rows
		/// went with it.
		/// </summary>
		[Fact]
		public void ContactIsCreatedReadUpdatedAndDeleted()
		{
			ContactsBiz biz = new ContactsBiz();
			int pk = NewContact("John", null);
			ContactsDataSet ds = biz.Read(pk);
			// _FullName comes back built from first and last name, "John" plus "Doe".
			Assert.Equal("John Doe", ds.Contacts[0]._FullName);
			Assert.Equal(7, ds.UserFields[0].Integer0);

			ds.Contacts[0].FirstName = "Jane";
			ds.UserFields[0].Integer0 = 8;
			biz.Update(ds, ticket);
			ds = biz.Read(pk);
			Assert.Equal("Jane", ds.Contacts[0].FirstName);
			Assert.Equal(8, ds.UserFields[0].Integer0);

			biz.Delete(pk, ticket);
			Assert.Equal(0, biz.Read(pk).Contacts.Count);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM UserFields WHERE EntityType_Id = 2"));
		}

		[Fact]
		public void ActivityIsCreatedReadUpdatedAndDeleted()
		{
			ActivitiesBiz biz = new ActivitiesBiz();
			int pk = NewActivity("Call back", 1, NewCompany("Acme", null));
			ActivitiesDataSet ds = biz.Read(pk);
			Assert.Equal("Call back", ds.Activities[0].Subject);
			Assert.True(ds.UserFields[0].Check0);

			ds.Activities[0].Subject = "Visit";
			ds.UserFields[0].Check0 = false;
			biz.Update(ds, ticket);
			ds = biz.Read(pk);
			Assert.Equal("Visit", ds.Activities[0].Subject);
			Assert.False(ds.UserFields[0].Check0);

			// Activities are deleted by an array of keys, unlike the other business objects here.
			biz.Delete(new int[] { pk }, ticket);
			Assert.Equal(0, biz.Read(pk).Activities.Count);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM UserFields WHERE EntityType_Id = 3"));
		}

		/// <summary>
		/// Contract round trip, also checking that Find looks a contract up by code and returns
		/// null once it is gone.
		/// </summary>
		[Fact]
		public void ContractIsCreatedReadUpdatedAndDeleted()
		{
			ContractsBiz biz = new ContractsBiz();
			int pk = NewContract("K-1", 1, NewCompany("Acme", null));
			ContractsDataSet ds = biz.Read(pk);
			Assert.Equal("K-1", ds.Contracts[0].Code);
			// Decimal values must survive the database round trip exactly.
			Assert.Equal(100.5m, ds.Contracts[0].Value);
			Assert.Equal(2.5m, ds.UserFields[0].Number0);

			ds.Contracts[0].Subject = "Maintenance";
			ds.UserFields[0].Number0 = 3m;
			biz.Update(ds, ticket);
			ds = biz.Read(pk);
			Assert.Equal("Maintenance", ds.Contracts[0].Subject);
			Assert.Equal(3m, ds.UserFields[0].Number0);
			Assert.Equal(pk, biz.Find("K-1"));

			biz.Delete(pk, ticket);
			Assert.Equal(0, biz.Read(pk).Contracts.Count);
			Assert.Null(biz.Find("K-1"));
		}

		[Fact]
		public void CaseIsCreatedReadUpdatedAndDeleted()
		{
			CasesBiz biz = new CasesBiz();
			// The case is attached to a contact, type 2, rather than a company.
			int pk = NewCase("C-1", 2, NewContact("John", null));
			CasesDataSet ds = biz.Read(pk);
			Assert.Equal("C-1", ds.Cases[0].Code);
			Assert.Equal("a", ds.UserFields[0].MultiText0);

			ds.Cases[0].Subject = "Fixed";
			ds.UserFields[0].MultiText0 = "b";
			biz.Update(ds, ticket);
			ds = biz.Read(pk);
			Assert.Equal("Fixed", ds.Cases[0].Subject);
			Assert.Equal("b", ds.UserFields[0].MultiText0);

			biz.Delete(pk, ticket);
			Assert.Equal(0, biz.Read(pk).Cases.Count);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM UserFields WHERE EntityType_Id = 5"));
		}

		/// <summary>
		/// Deleting a company removes the contacts, activities, contracts and cases attached to it,
		/// together with their user fields.
		/// </summary>
		[Fact]
		public void CompanyListsItsRecordsAndTakesThemAlongWhenDeleted()
		{
			int company = NewCompany("Acme", null);
			NewCompany("Other", null);
			NewContact("John", company);
			NewActivity("Call", 1, company);
			NewContract("K-1", 1, company);
			NewCase("C-1", 1, company);

			Assert.Equal("John", new ContactsBiz().ReadByCompany(ticket, company).Contacts[0].FirstName);
			Assert.Equal("Call", new ActivitiesBiz().ReadByEntity(ticket, 1, company).Activities[0].Subject);
			Assert.Equal("K-1", new ContractsBiz().ReadByEntity(ticket, 1, company).Contracts[0].Code);
			Assert.Equal("C-1", new CasesBiz().ReadByEntity(ticket, 1, company).Cases[0].Code);
			// Both Acme and Other come back, so this list read is not limited to companies that
			// have records.
			Assert.Equal(2, new CompaniesBiz().Read(ticket).Companies.Count);

			new CompaniesBiz().Delete(company, ticket);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM Contacts"));
			Assert.Equal(0, Count("SELECT COUNT(*) FROM Activities"));
			Assert.Equal(0, Count("SELECT COUNT(*) FROM Contracts"));
			Assert.Equal(0, Count("SELECT COUNT(*) FROM Cases"));
			// Six UserFields rows existed, one per saved record; only Other's survives, so the
			// count is 1.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM UserFields"));
		}

		[Fact]
		public void ActivitiesAreListedWithWhatTheyRegard()
		{
			int company = NewCompany("Acme", null);
			int pk = NewActivity("Call", 1, company);

			ActivitiesDataSet ds = new ActivitiesBiz().Read(ticket);
			// Read(ticket) fills a Companies table beside Activities, so the regarded company's
			// name is there without another query.
			Assert.Equal("Acme", ds.Companies[0].CompanyName);
			Assert.Equal(string.Empty, ds.Activities[0]._OwnerReminderInfo);
			// The Check0 user field comes back as a column of the Activities row itself, read here
			// through the indexer by name.
			Assert.True((bool)ds.Activities[0]["Check0"]);

			// ReadActivities returns an untyped table whose Regarding column holds the name of the
			// regarded record.
			System.Data.DataTable due = new ActivitiesBiz().ReadActivities(ticket, DateTime.Today, DateTime.Today.AddDays(1), new int[] { 1 }, null).Tables["Activities"];
			Assert.Equal("Acme", due.Rows[0]["Regarding"]);
			// The only activity sits on type 1, and with {2} in the same argument no rows come
			// back.
			Assert.Equal(0, new ActivitiesBiz().ReadActivities(ticket, null, null, new int[] { 2 }, null).Tables[0].Rows.Count);

			// QueryActivities selects activities by key and gives the same Regarding column.
			System.Data.DataTable report = new ActivitiesBiz().QueryActivities(ticket, new int[] { pk }).Tables["Activities"];
			Assert.Equal("Call", report.Rows[0]["Subject"]);
			Assert.Equal("Acme", report.Rows[0]["Regarding"]);
		}

		/// <summary>
		/// Mimics the calendar: a recurring all-day activity plus its user field is added to a
		/// dataset from Read, saved with UpdateBatch, then deleted the same way.
		/// </summary>
		[Fact]
		public void CalendarBatchSavesAndDeletesActivities()
		{
			ActivitiesBiz biz = new ActivitiesBiz();
			ActivitiesDataSet ds = biz.Read(ticket);
			ActivitiesDataSet.ActivitiesRow row = ds.Activities.NewActivitiesRow();
			row.Subject = "Weekly";
			row.StartDate = DateTime.Today;
			row.AllDay = true;
			row.Status = 2;
			row.ActivityStatus_Id = 1;
			row.Priority_Id = 2;
			row.ContactMode_Id = 1;
			row.Label_Id = 0;
			row.EventType = 1;
			row.RecurrenceInfo = "<RecurrenceInfo Id=\"5f0c1a2b-0000-4000-8000-000000000001\" />";
			row.ShowOnCalendar = true;
			row.Users_Id = 0;
			row.Private = false;
			row.CreatedOn = DateTime.Today;
			ds.Activities.AddActivitiesRow(row);
			ActivitiesDataSet.UserFieldsRow extra = ds.UserFields.NewUserFieldsRow();
			extra.EntityType_Id = 3;
			extra.Entities_Id = row.Id_Activities;
			extra.Text0 = "x";
			ds.UserFields.AddUserFieldsRow(extra);

			// GetChanges passes only the new rows; UpdateBatch returns a dataset in which the
			// activity has its stored key and the user-field row points at it.
			ActivitiesDataSet saved = biz.UpdateBatch((ActivitiesDataSet)ds.GetChanges(), ticket);
			int pk = saved.Activities[0].Id_Activities;
			Assert.True(pk > 0);
			Assert.Equal(pk, saved.UserFields[0].Entities_Id);
			// GetPatternPk finds the activity by the Id inside its RecurrenceInfo XML.
			Assert.Equal(pk, biz.GetPatternPk("5f0c1a2b-0000-4000-8000-000000000001"));

			// AcceptChanges comes first so Delete marks the row Deleted; on a row still Added,
			// DataRow.Delete would just drop it and nothing would reach the database.
			saved.AcceptChanges();
			saved.Activities[0].Delete();
			biz.UpdateBatch(saved, ticket);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM Activities"));
			// The activity's user-field row is removed with it.
			Assert.Equal(0, Count("SELECT COUNT(*) FROM UserFields"));
		}

		/// <summary>
		/// Codes are today's date as yyyyMMdd, then CNT or CAS, then a four-digit counter that
		/// moves on once a record with the current code is saved: 0001 before any save, 0002 after
		/// one.
		/// </summary>
		[Fact]
		public void NextCodesFollowTheMasks()
		{
			string today = DateTime.Now.ToString("yyyyMMdd");
			ContractsBiz contracts = new ContractsBiz();
			CasesBiz cases = new CasesBiz();
			Assert.Equal(today + "CNT0001", contracts.NextCode());
			Assert.Equal(today + "CAS0001", cases.NextCode());

			int company = NewCompany("Acme", null);
			NewContract(contracts.NextCode(), 1, company);
			NewCase(cases.NextCode(), 1, company);
			Assert.Equal(today + "CNT0002", contracts.NextCode());
			Assert.Equal(today + "CAS0002", cases.NextCode());
		}

		/// <summary>
		/// Saving, accepting changes and saving the same dataset again must update the user-field
		/// row already stored.
		/// </summary>
		[Fact]
		public void UserFieldsSaveAgainFromTheSameDataSet()
		{
			CompaniesDataSet ds = new CompaniesDataSet();
			CompaniesDataSet.CompaniesRow row = ds.Companies.NewCompaniesRow();
			row.CompanyName = "Acme";
			row.Users_Id = 0;
			row.Private = false;
			row.CreatedOn = DateTime.Today;
			ds.Companies.AddCompaniesRow(row);
			CompaniesDataSet.UserFieldsRow extra = ds.UserFields.NewUserFieldsRow();
			extra.EntityType_Id = 1;
			extra.Entities_Id = row.Id_Companies;
			extra.Text0 = "blue";
			ds.UserFields.AddUserFieldsRow(extra);
			int pk = new CompaniesBiz().Update(ds, ticket);
			// Marks the rows Unchanged, so the second Update sees only the Text0 edit.
			ds.AcceptChanges();

			// the data entry keeps its dataset after saving and saves it again
			extra.Text0 = "red";
			new CompaniesBiz().Update(ds, ticket);
			Assert.Equal("red", new CompaniesBiz().Read(pk).UserFields[0].Text0);
		}

		/// <summary>
		/// Two copies read the same company; after the first is saved, saving the second throws
		/// RecordChangedException and the first change stays in place.
		/// </summary>
		[Fact]
		public void StaleUpdateRaisesRecordChanged()
		{
			CompaniesBiz biz = new CompaniesBiz();
			int pk = NewCompany("Acme", null);
			CompaniesDataSet first = biz.Read(pk);
			CompaniesDataSet second = biz.Read(pk);

			first.Companies[0].CompanyName = "Acme Ltd";
			biz.Update(first, ticket);
			second.Companies[0].CompanyName = "Acme Inc";
			Assert.Throws<RecordChangedException>(() => biz.Update(second, ticket));
			Assert.Equal("Acme Ltd", biz.Read(pk).Companies[0].CompanyName);
		}
	}
}
