// Stand-in for System.Data.OleDb.OleDbConnection (Jet 4.0 provider): Access databases on SQLite, Excel sheets and delimited text files.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal enum JetSourceKind { Database, Excel, Text }

	public sealed class OleDbConnection : DbConnection
	{
		string connectionString = "";
		ConnectionState state = ConnectionState.Closed;
		internal SqliteConnection Sqlite;
		internal OleDbTransaction CurrentTransaction;
		internal JetSourceKind Kind;
		internal string DataSourcePath;
		internal bool Header = true;
		internal ExternalSource External;

		public OleDbConnection() { }

		public OleDbConnection(string connectionString)
		{
			ConnectionString = connectionString;
		}

		public override string ConnectionString
		{
			get { return connectionString; }
			set
			{
				if (state != ConnectionState.Closed) throw new InvalidOperationException("Not allowed to change the 'ConnectionString' property. The connection's current state is open.");
				connectionString = value ?? "";
			}
		}

		public override string Database { get { return ""; } }
		public override string DataSource { get { return ParseDataSource(connectionString); } }
		public override string ServerVersion { get { return "04.00.0000"; } }
		public override ConnectionState State { get { return state; } }
		/// <summary>
		/// Always 15 in this stub, even when the connection string sets Connect Timeout; the real
		/// class reads that keyword and uses 15 only when it is absent.
		/// </summary>
		public override int ConnectionTimeout { get { return 15; } }

		static string ParseDataSource(string cs)
		{
			DbConnectionStringBuilder b = new DbConnectionStringBuilder();
			b.ConnectionString = cs;
			object v;
			if (b.TryGetValue("Data Source", out v) && v != null) return v.ToString().Trim().Trim('"');
			return "";
		}

		public override void Open()
		{
			if (state == ConnectionState.Open) throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
			// The Provider keyword is never read. A string without it, or an empty string, goes on
			// as a Database source and fails the file check with an OleDbException. The real class
			// throws InvalidOperationException when the connection string is empty or names no
			// provider.
			DbConnectionStringBuilder b = new DbConnectionStringBuilder();
			b.ConnectionString = connectionString;
			object v;
			string extended = b.TryGetValue("Extended Properties", out v) && v != null ? v.ToString().Trim().Trim('"') : "";
			DataSourcePath = ParseDataSource(connectionString);
			Header = true;
			foreach (string part in extended.Split(';'))
			{
				string p = part.Trim();
				if (p.StartsWith("HDR=", StringComparison.OrdinalIgnoreCase))
					Header = !p.Substring(4).Trim().Equals("No", StringComparison.OrdinalIgnoreCase);
			}
			string ext = extended.ToLowerInvariant();
			if (ext.StartsWith("excel")) Kind = JetSourceKind.Excel;
			else if (ext.StartsWith("text")) Kind = JetSourceKind.Text;
			else Kind = JetSourceKind.Database;

			switch (Kind)
			{
				case JetSourceKind.Database:
					if (!File.Exists(DataSourcePath))
						throw new OleDbException(string.Format("Could not find file '{0}'.", DataSourcePath), OleDbException.FileNotFound, "3024", null);
					try
					{
						JetFunctions.EnsureRegistered();
						SqliteConnection c = new SqliteConnection("Data Source=" + DataSourcePath + ";Version=3;FailIfMissing=True");
						c.Open();
						using (SqliteCommand cmd = c.CreateCommand())
						{
							cmd.CommandText = "PRAGMA foreign_keys=ON";
							cmd.ExecuteNonQuery();
						}
						Sqlite = c;
					}
					catch (Exception ex)
					{
						throw JetErrors.Translate(ex);
					}
					break;
				case JetSourceKind.Excel:
					if (!File.Exists(DataSourcePath))
						throw new OleDbException(string.Format("Could not find file '{0}'.", DataSourcePath), OleDbException.FileNotFound, "3024", null);
					External = ExternalSource.OpenExcel(DataSourcePath, Header);
					break;
				case JetSourceKind.Text:
					if (!Directory.Exists(DataSourcePath))
						throw new OleDbException(string.Format("'{0}' is not a valid path.", DataSourcePath), OleDbException.FileNotFound, "3044", null);
					External = ExternalSource.OpenText(DataSourcePath, Header);
					break;
			}
			state = ConnectionState.Open;
			OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
		}

		public override void Close()
		{
			if (state == ConnectionState.Closed) return;
			if (CurrentTransaction != null)
			{
				try { CurrentTransaction.Dispose(); } catch { }
				CurrentTransaction = null;
			}
			if (Sqlite != null)
			{
				Sqlite.Close();
				Sqlite.Dispose();
				Sqlite = null;
			}
			External = null;
			state = ConnectionState.Closed;
			OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) Close();
			base.Dispose(disposing);
		}

		public override void ChangeDatabase(string databaseName)
		{
			throw new NotSupportedException("The Jet provider has no databases to change to.");
		}

		public new OleDbTransaction BeginTransaction()
		{
			return BeginTransaction(IsolationLevel.ReadCommitted);
		}

		public new OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
		{
			return (OleDbTransaction)BeginDbTransaction(isolationLevel);
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			CheckOpen();
			if (Sqlite == null) throw new InvalidOperationException("Transactions are not supported on this data source.");
			if (CurrentTransaction != null) throw new InvalidOperationException("OleDbConnection does not support parallel transactions.");
			try
			{
				// The isolation level is only stored on the OleDbTransaction, and
				// Sqlite.BeginTransaction is called without it; the real class passes the
				// requested level to the provider.
				CurrentTransaction = new OleDbTransaction(this, Sqlite.BeginTransaction(), isolationLevel == IsolationLevel.Unspecified ? IsolationLevel.ReadCommitted : isolationLevel);
			}
			catch (Exception ex)
			{
				throw JetErrors.Translate(ex);
			}
			return CurrentTransaction;
		}

		public new OleDbCommand CreateCommand()
		{
			return new OleDbCommand(null, this);
		}

		protected override DbCommand CreateDbCommand()
		{
			return CreateCommand();
		}

		internal void CheckOpen()
		{
			if (state != ConnectionState.Open) throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
		}

		public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
		{
			CheckOpen();
			return JetSchema.Get(this, schema, restrictions);
		}

	}
}
