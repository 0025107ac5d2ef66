// Stand-in for System.Data.OleDb.OleDbCommand: runs Jet SQL on SQLite (rewritten) or reads Excel/text tables.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public sealed class OleDbCommand : DbCommand
	{
		string commandText = "";
		OleDbConnection connection;
		OleDbTransaction transaction;
		readonly OleDbParameterCollection parameters = new OleDbParameterCollection();
		int commandTimeout = 30;
		CommandType commandType = CommandType.Text;
		UpdateRowSource updatedRowSource = UpdateRowSource.Both;
		bool designTimeVisible = true;

		public OleDbCommand() { }

		public OleDbCommand(string cmdText)
		{
			CommandText = cmdText;
		}

		public OleDbCommand(string cmdText, OleDbConnection connection)
		{
			CommandText = cmdText;
			this.connection = connection;
		}

		public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction)
		{
			CommandText = cmdText;
			this.connection = connection;
			this.transaction = transaction;
		}

		public override string CommandText
		{
			get { return commandText; }
			set { commandText = value ?? ""; }
		}

		public override int CommandTimeout
		{
			get { return commandTimeout; }
			// Any value is accepted, negative ones included, and it is never passed to the SQLite
			// command; the real class rejects a negative timeout with ArgumentException.
			set { commandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return commandType; }
			set { commandType = value; }
		}

		public new OleDbConnection Connection
		{
			get { return connection; }
			set { connection = value; }
		}

		protected override DbConnection DbConnection
		{
			get { return connection; }
			set { connection = (OleDbConnection)value; }
		}

		public new OleDbTransaction Transaction
		{
			get { return transaction; }
			set { transaction = value; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return transaction; }
			set { transaction = (OleDbTransaction)value; }
		}

		public new OleDbParameterCollection Parameters { get { return parameters; } }
		protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

		public override bool DesignTimeVisible
		{
			get { return designTimeVisible; }
			set { designTimeVisible = value; }
		}

		public override UpdateRowSource UpdatedRowSource
		{
			get { return updatedRowSource; }
			set { updatedRowSource = value; }
		}

		/// <summary>
		/// Does nothing here, whereas the real command attempts to cancel a statement that is
		/// running.
		/// </summary>
		public override void Cancel() { }

		public new OleDbParameter CreateParameter() { return new OleDbParameter(); }
		protected override DbParameter CreateDbParameter() { return CreateParameter(); }

		/// <summary>
		/// Does nothing here, unlike the real class, which prepares the statement on the open
		/// connection.
		/// </summary>
		public override void Prepare() { }


		OleDbConnection CheckConnection(string method)
		{
			if (connection == null) throw new InvalidOperationException(method + ": Connection property has not been initialized.");
			if (connection.State != ConnectionState.Open) throw new InvalidOperationException(method + " requires an open and available Connection. The connection's current state is closed.");
			return connection;
		}

		SqliteCommand BuildSqlite(OleDbConnection cnn)
		{
			JetSql.Translation t = JetSql.Translate(commandType == CommandType.TableDirect ? "SELECT * FROM [" + commandText + "]" : commandText);
			SqliteCommand cmd = cnn.Sqlite.CreateCommand();
			cmd.CommandText = t.Sql;
			// The connection's current transaction is used and the command's own Transaction
			// property is ignored, whereas the real provider throws InvalidOperationException when
			// the connection has a pending transaction that is not set on the command.
			if (cnn.CurrentTransaction != null) cmd.Transaction = (SqliteTransaction)cnn.CurrentTransaction.Inner;
			if (t.ParameterCount > parameters.Count)
				throw new OleDbException("No value given for one or more required parameters.", -1002, "07002", null);
			for (int i = 0; i < t.ParameterCount; i++)
			{
				SqliteParameter sp = cmd.CreateParameter();
				sp.ParameterName = "@p" + i;
				object v = JetValues.ToStorage(parameters[i].Value, parameters[i].OleDbType);
				if (t.LikeParameters.Contains(i) && v is string) v = JetSql.LikePattern((string)v);
				if (v is string) sp.DbType = DbType.String;
				else if (v is long) sp.DbType = DbType.Int64;
				else if (v is double) sp.DbType = DbType.Double;
				else if (v is byte[]) sp.DbType = DbType.Binary;
				sp.Value = v;
				cmd.Parameters.Add(sp);
			}
			return cmd;
		}

		public override int ExecuteNonQuery()
		{
			OleDbConnection cnn = CheckConnection("ExecuteNonQuery");
			if (cnn.Sqlite == null) throw new OleDbException("Operation must use an updateable query.", OleDbException.GeneralError, "3073", null);
			try
			{
				using (SqliteCommand cmd = BuildSqlite(cnn))
					return cmd.ExecuteNonQuery();
			}
			catch (Exception ex)
			{
				throw JetErrors.Translate(ex);
			}
		}

		public override object ExecuteScalar()
		{
			using (OleDbDataReader r = ExecuteReader(CommandBehavior.Default))
			{
				if (r.Read() && r.FieldCount > 0) return r.GetValue(0);
				return null;
			}
		}

		public new OleDbDataReader ExecuteReader()
		{
			return ExecuteReader(CommandBehavior.Default);
		}

		public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
		{
			OleDbConnection cnn = CheckConnection("ExecuteReader");
			if (cnn.Sqlite == null)
				return new OleDbDataReader(cnn.External.Query(commandText), cnn, behavior);
			SqliteCommand cmd = null;
			try
			{
				cmd = BuildSqlite(cnn);
				SqliteDataReader reader = cmd.ExecuteReader();
				return new OleDbDataReader(reader, cmd, cnn, behavior);
			}
			catch (Exception ex)
			{
				if (cmd != null) cmd.Dispose();
				throw JetErrors.Translate(ex);
			}
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return ExecuteReader(behavior);
		}
	}
}
