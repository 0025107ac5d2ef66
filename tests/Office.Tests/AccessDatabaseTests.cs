extern alias Jet;
using System;
using System.IO;
using Jet::System.Data.OleDb;
using Office.Data;
using Xunit;

namespace Office.Tests
{
	/// <summary>
	/// The database file of the program: first start from the template, check, backup and restore.
	/// </summary>
	/// <remarks>
	/// AccessDatabase keeps its file under the common application data folder (/usr/share under Mono);
	/// the test works on the server instance's file and puts back whatever was there.
	/// </remarks>
	[Collection("Database")]
	public class AccessDatabaseTests
	{
		private static int Count(string database, string sql)
		{
			using (OleDbConnection cnn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + database + "\""))
			{
				cnn.Open();
				return Convert.ToInt32(new OleDbCommand(sql, cnn).ExecuteScalar());
			}
		}

		[Fact]
		public void ActiveDatabaseIsCreatedCheckedBackedUpAndRestored()
		{
			string dir = Path.GetDirectoryName(typeof(AccessDatabaseTests).Assembly.Location);
			AccessDatabase database = AccessDatabase.CreateServerInstance(dir);
			string saved = null;
			// An active file left from earlier runs is moved aside so CreateActive starts from the
			// template; the finally block copies it back.
			if (database.ExistActive())
			{
				saved = Path.GetTempFileName();
				File.Copy(database.ActiveFile, saved, true);
				File.Delete(database.ActiveFile);
			}
			string backup = Path.Combine(Path.GetTempPath(), "backup-" + Guid.NewGuid().ToString("N") + ".bak");
			try
			{
				database.CreateActive();
				Assert.True(database.ExistActive());
				Assert.True(database.IsActiveReady());
				Assert.True(database.ActiveIsCompatible());

				Assert.Equal(backup, database.BackupActive(backup));
				// The business objects must write into the active file, since that is the file
				// that was just backed up.
				BizObject.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + database.ActiveFile + "\"";
				new ManagementBiz().CreateTeam("Later", null);
				// The template holds one team, and the one created after the backup makes two.
				Assert.Equal(2, Count(database.ActiveFile, "SELECT COUNT(*) FROM Teams"));

				database.RestoreActive(backup);
				// Restoring the backup brings the count back to the template's one team.
				Assert.Equal(1, Count(database.ActiveFile, "SELECT COUNT(*) FROM Teams"));
				Assert.True(database.IsActiveReady());
			}
			finally
			{
				File.Delete(backup);
				File.Delete(database.ActiveFile);
				if (saved != null)
				{
					File.Copy(saved, database.ActiveFile);
					File.Delete(saved);
				}
			}
		}
	}
}
