extern alias Jet;
using System;
using System.Data;
using Jet::System.Data.OleDb;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;

namespace Office.Data
{
	/// <summary>
	/// Base of every business object: holds the database connection and the transaction,
	/// runs the queries and saves the datasets.
	/// </summary>
	/// <remarks>
	/// A child object (created with a parent) shares the connection and the transaction of its parent.
	/// Opening, closing, beginning, committing and rolling back nest: the connection is closed and the
	/// transaction committed only by the outermost call.
	/// </remarks>
	public class BizObject : MarshalByRefObject
	{
		/// <summary>
		/// Shared by every instance on every thread; set it before the first connection opens.
		/// </summary>
		private static string connectionString;

		private BizObject parent;
		private OleDbConnection connection;
		private OleDbTransaction transaction;
		/// <summary>
		/// The connection, the transaction and both counts are used only on the root object; a
		/// child's stay null and zero.
		/// </summary>
		private int connectionCount;
		private int transactionCount;

		// The object whose transaction is open on this thread
		[ThreadStatic]
		private static BizObject transactionOwner;

		/// <summary>
		/// The connection string of the database used by every business object.
		/// </summary>
		public static string ConnectionString
		{
			get { return connectionString; }
			set { connectionString = value; }
		}

		public BizObject()
		{
		}

		/// <summary>
		/// Creates a child object sharing the connection and the transaction of the parent.
		/// </summary>
		protected BizObject(BizObject parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Business objects served by remoting live as long as the server.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}

		/// <summary>
		/// Creates a positional parameter; null becomes DBNull.
		/// </summary>
		public static OleDbParameter CreateParameter(object value)
		{
			// OleDb binds "?" parameters by position, so the arguments must come in the order of
			// the ? marks in the SQL.
			OleDbParameter param = new OleDbParameter("?", value ?? DBNull.Value);
			param.IsNullable = true;
			return param;
		}

		#region Connection and transaction

		/// <summary>
		/// The object whose transaction is open on this thread, or null; work that must join that
		/// transaction (the database allows one writer at a time) runs as its child.
		/// </summary>
		internal static BizObject CurrentTransaction
		{
			get { return transactionOwner; }
		}

		// The object owning the connection and the transaction
		private BizObject Root
		{
			get { return parent == null ? this : parent.Root; }
		}

		protected void OpenConnection()
		{
			BizObject root = Root;
			// The count goes up on every call, even when a connection is already open, so each
			// call must be matched by exactly one CloseConnection.
			if (root.connectionCount++ == 0 || root.connection == null)
			{
				root.connection = new OleDbConnection(connectionString);
				try
				{
					root.connection.Open();
				}
				catch
				{
					// the caller's finally does not run: leave no count behind
					root.connectionCount--;
					root.connection = null;
					throw;
				}
			}
		}

		protected void CloseConnection()
		{
			BizObject root = Root;
			// A close beyond the matching opens does nothing.
			if (root.connectionCount == 0) return;
			if (--root.connectionCount == 0)
			{
				// A transaction still open when the last connection count goes is rolled back, so
				// work begun and never committed is lost here.
				if (root.transaction != null)
				{
					root.transaction.Rollback();
					root.transaction = null;
					root.transactionCount = 0;
					if (transactionOwner == root) transactionOwner = null;
				}
				root.connection.Close();
				root.connection = null;
			}
		}

		protected void BeginTransaction()
		{
			BizObject root = Root;
			// Each begin also takes a connection count, which the commit or rollback gives back.
			// Example: Open (1), Begin (2, transaction 1), a query (3, then 2), Commit (1,
			// transaction 0), Close (0, connection closed).
			OpenConnection();
			if (root.transactionCount++ == 0)
			{
				root.transaction = root.connection.BeginTransaction();
				transactionOwner = root;
			}
		}

		protected void CommitTransaction()
		{
			BizObject root = Root;
			if (root.transactionCount == 0) return;
			// Only the outermost commit reaches the database; inner commits just lower the count.
			if (root.transactionCount == 1)
			{
				if (root.transaction != null)
				{
					root.transaction.Commit();
					root.transaction = null;
				}
				if (transactionOwner == root) transactionOwner = null;
			}
			root.transactionCount--;
			CloseConnection();
		}

		protected void RollbackTransaction()
		{
			// A rollback ends the whole transaction, the outer calls find none left
			BizObject root = Root;
			if (root.transactionCount == 0) return;
			if (root.transaction != null)
			{
				root.transaction.Rollback();
				root.transaction = null;
			}
			if (transactionOwner == root) transactionOwner = null;
			// One connection count for each nesting level, matching the OpenConnection that each
			// BeginTransaction made.
			while (root.transactionCount > 0)
			{
				root.transactionCount--;
				CloseConnection();
			}
		}

		private OleDbCommand CreateCommand(string sql, object[] args)
		{
			BizObject root = Root;
			OleDbCommand cmd = new OleDbCommand(sql, root.connection);
			// Null when no transaction is open. The connection must already be open; every caller
			// opens one first.
			cmd.Transaction = root.transaction;
			if (args != null)
			{
				foreach (object arg in args) cmd.Parameters.Add(CreateParameter(arg));
			}
			return cmd;
		}

		#endregion

		#region Queries

		protected DataTable ExecuteTable(DataTable table)
		{
			// The DataTable name is used as the database table name, so the two must match.
			return ExecuteQuery(table, "SELECT * FROM " + table.TableName);
		}

		protected DataTable ExecuteTable(DataTable table, string tableName)
		{
			return ExecuteQuery(table, "SELECT * FROM " + tableName);
		}

		protected DataTable ExecuteTable(DataTable table, string tableName, string orderBy)
		{
			return ExecuteQuery(table, "SELECT * FROM " + tableName + " ORDER BY " + orderBy);
		}

		protected DataTable ExecuteQuery(DataTable table, string sql, params object[] args)
		{
			OpenConnection();
			try
			{
				using (OleDbCommand cmd = CreateCommand(sql, args))
				using (OleDbDataAdapter adapter = new OleDbDataAdapter(cmd))
				{
					// Fill adds to the rows already in the table; where a primary key is set, a
					// row with the same key is refreshed instead of added.
					adapter.Fill(table);
				}
				return table;
			}
			finally
			{
				CloseConnection();
			}
		}

		protected DataSet ExecuteQuery(DataSet dataSet, string sql, params object[] args)
		{
			OpenConnection();
			try
			{
				using (OleDbCommand cmd = CreateCommand(sql, args))
				using (OleDbDataAdapter adapter = new OleDbDataAdapter(cmd))
				{
					// A result table that Fill creates is named "Table"; callers rename it.
					adapter.Fill(dataSet);
				}
				return dataSet;
			}
			finally
			{
				CloseConnection();
			}
		}

		protected object ExecuteScalar(string sql, params object[] args)
		{
			OpenConnection();
			try
			{
				using (OleDbCommand cmd = CreateCommand(sql, args))
				{
					return cmd.ExecuteScalar();
				}
			}
			finally
			{
				CloseConnection();
			}
		}

		protected int ExecuteNonQuery(string sql, params object[] args)
		{
			OpenConnection();
			try
			{
				using (OleDbCommand cmd = CreateCommand(sql, args))
				{
					return cmd.ExecuteNonQuery();
				}
			}
			finally
			{
				CloseConnection();
			}
		}

		#endregion

		#region Updates

		protected void UpdateDataset(DataSet dataSet, string table)
		{
			UpdateDataset(dataSet, table, true, false);
		}

		protected void UpdateDataset(DataSet dataSet, string table, bool identity)
		{
			UpdateDataset(dataSet, table, identity, false);
		}

		/// <summary>
		/// Saves the changes of one table of the dataset.
		/// </summary>
		/// <param name="identity">Reads the AutoNumber of each inserted row back into the row (and through the relations into its children).</param>
		/// <param name="noConcurrency">Updates and deletes by primary key only, without checking that the row is unchanged.</param>
		/// <exception cref="DBConcurrencyException">The row was changed or deleted by someone else.</exception>
		protected void UpdateDataset(DataSet dataSet, string table, bool identity, bool noConcurrency)
		{
			DataTable dataTable = dataSet.Tables[table];
			OpenConnection();
			try
			{
				BizObject root = Root;
				// The command builder derives the insert, update and delete commands from this
				// SELECT, so the dataset table name must equal the database table name.
				using (OleDbCommand select = CreateCommand("SELECT * FROM " + table, null))
				using (OleDbDataAdapter adapter = new OleDbDataAdapter(select))
				using (OleDbCommandBuilder builder = new OleDbCommandBuilder(adapter))
				{
					if (noConcurrency) builder.ConflictOption = ConflictOption.OverwriteChanges;
					adapter.InsertCommand = builder.GetInsertCommand();
					adapter.UpdateCommand = builder.GetUpdateCommand();
					adapter.DeleteCommand = builder.GetDeleteCommand();
					// OleDb runs no command on a connection with a pending transaction unless the
					// command carries that transaction.
					adapter.InsertCommand.Transaction = root.transaction;
					adapter.UpdateCommand.Transaction = root.transaction;
					adapter.DeleteCommand.Transaction = root.transaction;
					// Only a single-column key can be read back.
					if (identity && dataTable.PrimaryKey.Length == 1)
					{
						DataColumn key = dataTable.PrimaryKey[0];
						adapter.RowUpdated += delegate(object sender, OleDbRowUpdatedEventArgs e)
						{
							// Failed or skipped rows, updates and deletes are left alone.
							if (e.Status != UpdateStatus.Continue || e.StatementType != StatementType.Insert) return;
							object id;
							// @@IDENTITY gives the last AutoNumber made on this connection, so it
							// is read right after each insert, before the next row is sent.
							using (OleDbCommand cmd = CreateCommand("SELECT @@IDENTITY", null)) id = cmd.ExecuteScalar();
							SetIdentity(e.Row, key, id);
						};
					}
					// Rows that saved are accepted afterwards: their state becomes Unchanged and
					// their original version is gone.
					adapter.Update(dataTable);
				}
			}
			finally
			{
				CloseConnection();
			}
		}

		// Puts the new key into the row and the child rows that have no cascading constraint
		private static void SetIdentity(DataRow row, DataColumn key, object id)
		{
			foreach (DataRelation relation in key.Table.ChildRelations)
			{
				// A cascading constraint already carries the new key to the children when the
				// parent key changes.
				if (relation.ChildKeyConstraint != null && relation.ChildKeyConstraint.UpdateRule == Rule.Cascade) continue;
				if (relation.ParentColumns.Length != 1 || relation.ParentColumns[0] != key) continue;
				// Children are moved before the parent key changes, since GetChildRows finds them
				// by the parent's current key.
				foreach (DataRow child in row.GetChildRows(relation))
				{
					child[relation.ChildColumns[0]] = id;
				}
			}
			bool readOnly = key.ReadOnly;
			// A typed dataset may mark the key column read-only; the flag is put back after the
			// write.
			key.ReadOnly = false;
			row[key] = id;
			key.ReadOnly = readOnly;
		}

		#endregion

		#region Transport

		/// <summary>
		/// Packs a dataset for the client: the binary formatter writes it, gzipped when compress is set.
		/// The client reads it back with the binary formatter (through a GZipStream when compressed)
		/// and casts it to its typed dataset.
		/// </summary>
		/// <remarks>
		/// Both formats travel in the XML remoting format: Mono cannot write a column with a MaxLength
		/// in the binary remoting format (PlatformNotSupportedException).
		/// </remarks>
		protected byte[] ZipDataSet(DataSet dataSet, SerializationFormat format, bool compress)
		{
			using (MemoryStream output = new MemoryStream())
			{
				// Disposing this stream before ToArray writes out the gzip trailer; the GZipStream
				// also closes the MemoryStream.
				using (Stream stream = compress ? new GZipStream(output, CompressionMode.Compress) : (Stream)output)
				{
					// This also changes the RemotingFormat of the dataset passed in.
					dataSet.RemotingFormat = SerializationFormat.Xml;
					new BinaryFormatter().Serialize(stream, dataSet);
				}
				// the array is still readable after the stream is closed
				return output.ToArray();
			}
		}

		/// <summary>
		/// Packs a table for the client, as ZipDataSet does.
		/// </summary>
		protected byte[] ZipDataTable(DataTable table, SerializationFormat format, bool compress)
		{
			using (MemoryStream output = new MemoryStream())
			{
				using (Stream stream = compress ? new GZipStream(output, CompressionMode.Compress) : (Stream)output)
				{
					table.RemotingFormat = SerializationFormat.Xml;
					new BinaryFormatter().Serialize(stream, table);
				}
				return output.ToArray();
			}
		}

		#endregion
	}
}
