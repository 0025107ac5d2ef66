// Stand-in for the JRO.JetEngine COM class (Jet Replication Objects): compacts a database file.
using System;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace JRO
{
	public class JetEngine
	{
		public void CompactDatabase(string sourceConnection, string destConnection)
		{
			string source = DataSourceOf(sourceConnection);
			string dest = DataSourceOf(destConnection);
			if (!File.Exists(source))
				throw new System.Data.OleDb.OleDbException(string.Format("Could not find file '{0}'.", source), System.Data.OleDb.OleDbException.FileNotFound, "3024", null);
			if (File.Exists(dest))
				throw new System.Data.OleDb.OleDbException("Database already exists.", System.Data.OleDb.OleDbException.GeneralError, "3204", null);
			try
			{
				using (SqliteConnection c = new SqliteConnection("Data Source=" + source + ";Version=3;FailIfMissing=True"))
				{
					c.Open();
					using (SqliteCommand cmd = c.CreateCommand())
					{
						// The file is compacted by SQLite's VACUUM INTO, not by the Jet engine as
						// in JRO, so the source must be a SQLite file.
						cmd.CommandText = "VACUUM INTO @dest";
						cmd.Parameters.Add(new SqliteParameter("@dest", dest));
						cmd.ExecuteNonQuery();
					}
				}
			}
			catch (Exception ex)
			{
				throw System.Data.OleDb.JetErrors.Translate(ex);
			}
		}

		static string DataSourceOf(string connectionString)
		{
			DbConnectionStringBuilder b = new DbConnectionStringBuilder();
			b.ConnectionString = connectionString;
			object v;
			if (b.TryGetValue("Data Source", out v) && v != null) return v.ToString().Trim().Trim('"');
			return connectionString;
		}
	}
}
