/*
 * Copies the bundled 2_3 schema file over the service's active database, seeds it with linked rows
 * through raw Jet OLE DB commands, runs the in-place upgrade, then reads the rows back through the
 * business objects. Any existing active file and 2_3 backup are copied to temp files first and put
 * back in the finally block.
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
	/// A database 2.3 upgraded to 2.4 in place, its rows read back through the business objects.
	/// </summary>
	/// <remarks>
	/// Works on the service's active database under the common application data folder and puts back whatever was there.
	/// </remarks>
	[Collection("Database")]
	public class UpgradeTests
	{
		/// <summary>
		/// Binds each arg in order to a positional ? placeholder, since Jet OLE DB matches
		/// parameters by position rather than by name.
		/// </summary>
		private static void Execute(OleDbConnection cnn, string sql, params object[] args)
		{
			OleDbCommand cmd = new OleDbCommand(sql, cnn);
			foreach (object arg in args) cmd.Parameters.Add(BizObject.CreateParameter(arg));
			cmd.ExecuteNonQuery();
		}

		[Fact]
		public void Database_2_3_IsUpgradedWithItsRows()
		{
			string dir = Path.GetDirectoryName(typeof(UpgradeTests).Assembly.Location);
			AccessDatabase database = AccessDatabase.CreateServerInstance(dir);
			// After the upgrade, the test asserts that a copy exists at this path, beside the
			// active file with extension 2_3.
			string backup = Path.ChangeExtension(database.ActiveFile, "2_3");
			string saved = null, savedBackup = null;
			if (database.ExistActive())
			{
				saved = Path.GetTempFileName();
				File.Copy(database.ActiveFile, saved, true);
			}
			// A leftover backup is moved aside, so the later existence check passes only if
			// UpgradeActive produced one.
			if (File.Exists(backup))
			{
				savedBackup = Path.GetTempFileName();
				File.Copy(backup, savedBackup, true);
				File.Delete(backup);
			}
			try
			{
				// File.Copy does not create folders, and the data folder may be missing on a fresh
				// machine.
				Directory.CreateDirectory(Path.GetDirectoryName(database.ActiveFile));
				File.Copy(Path.Combine(dir, "Schema", "2_3"), database.ActiveFile, true);
				using (OleDbConnection cnn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + database.ActiveFile + "\""))
				{
					cnn.Open();
					DateTime created = new DateTime(2009, 3, 4, 9, 10, 0);
					// Parents are inserted before children, so each *_Id value names a row already
					// present.
					Execute(cnn, "INSERT INTO Teams (Id_Teams, Name) VALUES (1, 'Sales')");
					Execute(cnn, "INSERT INTO Users (Id_Users, Login, [Password], FullName, Teams_Id, IsManager, CompaniesRights, ContactsRights, Active) VALUES (1, 'ana', 'secret', 'Ana Pop', 1, True, 2, 1, True)");
					Execute(cnn, "INSERT INTO Countries (Id_Countries, Country) VALUES (1, 'Romania')");
					Execute(cnn, "INSERT INTO Counties (Id_Counties, Countries_Id, County) VALUES (1, 1, 'Cluj')");
					Execute(cnn, "INSERT INTO Cities (Id_Cities, Counties_Id, City) VALUES (1, 1, 'Cluj-Napoca')");
					Execute(cnn, "INSERT INTO Companies (Id_Companies, CompanyName, Cities_Id, Users_Id, Private, CreatedOn) VALUES (1, 'Acme SRL', 1, 1, False, ?)", created);
					Execute(cnn, "INSERT INTO Contacts (Id_Contacts, FirstName, LastName, Companies_Id, Counties_Id, Users_Id, Private, CreatedOn) VALUES (1, 'Ion', 'Popescu', 1, 1, 1, False, ?)", created);
					// The test expects this row to appear as company 1's Text0 column.
					Execute(cnn, "INSERT INTO UserFields (Entities_Id, EntityType_Id, Text0) VALUES (1, 1, 'RO123')");
					// Set before the upgrade and checked afterwards, to show that options survive
					// it.
					Execute(cnn, "UPDATE Options SET [Value] = 'CAS-[C4]' WHERE [Name] = 'CaseCodeMask'");
				}

				Assert.True(database.IsActiveReady());
				Assert.False(database.ActiveIsCompatible());
				Assert.True(database.UpgradeActive());
				Assert.True(database.ActiveIsCompatible());
				Assert.True(File.Exists(backup));

				// This connection string is static, and the Database collection keeps xUnit from
				// running other tests in this collection in parallel with it.
				BizObject.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + database.ActiveFile + "\"";
				Assert.Equal("2.4", new SystemOptionsBiz().DatabaseVersion);
				Assert.Equal("CAS-[C4]", new SystemOptionsBiz().CaseCodeMask);
				UserTicket ticket = new ManagementBiz().Login("ana", "secret");
				Assert.NotNull(ticket);
				Assert.Equal("Sales", ticket.managementDataSet.Users[0]._Team);

				CompaniesDataSet companies = new CompaniesBiz().Read(ticket);
				Assert.Equal(1, companies.Companies.Count);
				Assert.Equal("Acme SRL", companies.Companies[0].CompanyName);
				Assert.Equal("RO123", companies.Companies[0]["Text0"]);
				// The test expects city, county and country to be joined from the Cities, Counties
				// and Countries chain.
				Assert.Equal("Cluj-Napoca, Cluj, Romania", companies.Companies[0]["_Location"]);

				ContactsDataSet contacts = new ContactsBiz().Read(ticket);
				Assert.Equal(1, contacts.Contacts.Count);
				Assert.Equal("Popescu", contacts.Contacts[0].LastName);
				Assert.Equal(1, contacts.Contacts[0].Counties_Id);
				Assert.Equal("Acme SRL", contacts.Companies.FindById_Companies(1).CompanyName);
			}
			finally
			{
				// File.Delete does not throw for an absent file, so cleanup still runs if setup
				// stopped early.
				File.Delete(database.ActiveFile);
				File.Delete(backup);
				if (saved != null)
				{
					// Copy without overwrite works here because the file was deleted just above.
					File.Copy(saved, database.ActiveFile);
					File.Delete(saved);
				}
				if (savedBackup != null)
				{
					File.Copy(savedBackup, backup);
					File.Delete(savedBackup);
				}
			}
		}
	}
}
