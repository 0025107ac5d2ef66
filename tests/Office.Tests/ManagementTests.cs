/*
 * Tests the management and licence business objects against a private copy of the 2.4 schema
 * template. The constructor copies the template to a uniquely named temp file and points the
 * static BizObject connection string at it, so each test starts from the same database and Dispose
 * removes the copy. Because that connection string is static, the shared Database collection keeps
 * these tests from running in parallel with the others that set it. Scalar opens a connection per
 * call and binds positional parameters in order; AddCompany and AddUser seed the rows the
 * assertions count.
 */
extern alias Jet;
using System;
using System.Data;
using System.IO;
using Jet::System.Data.OleDb;
using Office.Data;
using Xunit;

namespace Office.Tests
{
	/// <summary>
	/// Logins, rights, users and licences, each against a fresh copy of the 2.4 template.
	/// </summary>
	[Collection("Database")]
	public class ManagementTests : IDisposable
	{
		private readonly string file;
		private readonly string connectionString;

		public ManagementTests()
		{
			string dir = Path.GetDirectoryName(typeof(ManagementTests).Assembly.Location);
			// The "N" format gives 32 hex digits without dashes, so each test gets its own file
			// and File.Copy, which refuses to overwrite, never meets an existing one.
			file = Path.Combine(Path.GetTempPath(), "management-" + Guid.NewGuid().ToString("N") + ".mdb");
			File.Copy(Path.Combine(dir, "Schema", "2_4"), file);
			connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + file + "\"";
			// Must be set before any business object is used, since every one reads this static
			// value.
			BizObject.ConnectionString = connectionString;
		}

		public void Dispose()
		{
			File.Delete(file);
		}

		/// <summary>
		/// Jet's "?" placeholders are bound by position, not by name, so args must follow the order
		/// of the placeholders in sql. ExecuteScalar gives the first column of the first row, or
		/// null when there is none, as for an INSERT.
		/// </summary>
		private object Scalar(string sql, params object[] args)
		{
			using (OleDbConnection cnn = new OleDbConnection(connectionString))
			{
				cnn.Open();
				OleDbCommand cmd = new OleDbCommand(sql, cnn);
				foreach (object arg in args) cmd.Parameters.Add(BizObject.CreateParameter(arg));
				return cmd.ExecuteScalar();
			}
		}

		private int AddCompany(string name, int owner, bool isPrivate)
		{
			Scalar("INSERT INTO Companies (CompanyName, Users_Id, Private, CreatedOn) VALUES (?, ?, ?, ?)", name, owner, isPrivate, DateTime.Now);
			// The id is found by name, so names must be unique within a test; with a duplicate,
			// whichever row comes first would be returned.
			return Convert.ToInt32(Scalar("SELECT Id_Companies FROM Companies WHERE CompanyName = ?", name));
		}

		private static int AddUser(ManagementBiz biz, string login, int team, int rights)
		{
			// The password is always "pw", which the login assertions rely on; rights is repeated
			// five times, each time followed by 1, 1, 1, 0.
			return biz.CreateUser(login, "pw", null, team, false, false, false, false,
				rights, 1, 1, 1, 0, rights, 1, 1, 1, 0, rights, 1, 1, 1, 0, rights, 1, 1, 1, 0, rights, 1, 1, 1, 0, true);
		}

		[Fact]
		public void AdministratorLogsInAndWrongPasswordGetsNoTicket()
		{
			ManagementBiz biz = new ManagementBiz();
			UserTicket ticket = biz.Login("admin", "");
			Assert.NotNull(ticket);
			Assert.Equal(0, ticket.managementDataSet.Users[0].Id_Users);
			Assert.Equal(0, ticket.managementDataSet.Teams[0].Id_Teams);
			// A wrong password and an unknown login both yield null rather than an exception.
			Assert.Null(biz.Login("admin", "wrong"));
			Assert.Null(biz.Login("nobody", ""));
		}

		[Fact]
		public void LoginWritesLogRecord()
		{
			ManagementBiz biz = new ManagementBiz();
			biz.Login("admin", null);
			LogDataSet log = biz.ReadLog();
			// Exactly one record is expected, so the template copy must start with an empty log.
			Assert.Equal(1, log.Log.Count);
			Assert.Equal((int)LogAction.Login, log.Log[0].Action);
			Assert.Equal((int)LogSource.System, log.Log[0].Source);
			Assert.Equal(0, log.Log[0].Users_Id);
		}

		[Fact]
		public void TeamRightsShowTeamRowsButNotOtherTeamsOrPrivateRows()
		{
			ManagementBiz biz = new ManagementBiz();
			int sales = biz.CreateTeam("Sales", null);
			int support = biz.CreateTeam("Support", "help desk");
			int ann = AddUser(biz, "ann", sales, 1);
			int bob = AddUser(biz, "bob", sales, 1);
			int cid = AddUser(biz, "cid", support, 1);
			AddCompany("Ann private", ann, true);
			AddCompany("Bob public", bob, false);
			AddCompany("Bob private", bob, true);
			AddCompany("Cid public", cid, false);

			UserTicket ticket = biz.Login("ann", "pw");
			string filter = ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].CompaniesRights, "Companies");
			// Worked case for ann in Sales: "Ann private" (her own) and "Bob public" (a public row
			// of her team) pass, "Bob private" and "Cid public" do not, giving 2.
			Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Companies WHERE " + filter)));
			Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Companies WHERE CompanyName = 'Bob public' AND " + filter)));
			Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Companies WHERE CompanyName IN ('Bob private', 'Cid public') AND " + filter)));
		}

		[Fact]
		public void DeletingUserReassignsItsRows()
		{
			ManagementBiz biz = new ManagementBiz();
			int leaving = AddUser(biz, "leaving", 0, 2);
			int heir = AddUser(biz, "heir", 0, 2);
			int shared = AddCompany("Shared Ltd", leaving, false);
			AddCompany("Secret Ltd", leaving, true);

			// The administrator's ticket is passed as the acting user, and heir receives the rows
			// of leaving.
			biz.DeleteUsers(leaving, heir, biz.Login("admin", ""));

			Assert.Equal(heir, Convert.ToInt32(Scalar("SELECT Users_Id FROM Companies WHERE Id_Companies = ?", shared)));
			// Also covers the private "Secret Ltd": no row at all may still name the deleted user.
			Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Companies WHERE Users_Id = ?", leaving)));
			Assert.Null(biz.Login("leaving", "pw"));
			Assert.NotNull(biz.Login("heir", "pw"));
		}

		[Fact]
		public void TeamStillUsedCannotBeDeleted()
		{
			ManagementBiz biz = new ManagementBiz();
			int team = biz.CreateTeam("Busy", null);
			AddUser(biz, "member", team, 0);
			// The refusal surfaces as an OleDbException rather than a return value, so callers
			// must catch it.
			OleDbException e = Assert.Throws<OleDbException>(() => biz.DeleteTeam(team));
			Assert.Equal(unchecked((int)0x80004005), e.ErrorCode);
		}

		[Fact]
		public void LicenceIsRefusedWithoutKey()
		{
			LicensesBiz biz = new LicensesBiz();
			// Without a licence key no seat is given: Take returns -1, and -1 does not pass Check.
			Assert.Equal(-1, biz.Take(Environment.MachineName));
			Assert.False(biz.Check(-1, Environment.MachineName));
		}
	}
}
