/*
 * Holds log records together with the users they name, as a typed DataSet with a Log table and a
 * Users table. Each table class creates its columns once in InitClass and keeps them in fields.
 * InitVars rebinds those fields by name when the columns already exist, after cloning or
 * deserializing. Each row class reads and writes its values through the column fields of the table
 * it belongs to, and the dataset's Log and Users properties hand out the two typed tables.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace Office.Data
{
	/// <summary>
	/// Typed dataset LogDataSet.
	/// </summary>
	[Serializable]
	public partial class LogDataSet : DataSet
	{
		/// <summary>
		/// Set by InitClass when the tables are created, or by InitVars when they already exist in
		/// Tables; the Log and Users properties just return them.
		/// </summary>
		private LogDataTable tableLog;
		private UsersDataTable tableUsers;

		public LogDataSet()
		{
			this.DataSetName = "LogDataSet";
			InitClass();
		}

		/// <summary>
		/// Passing false stops the base constructor from building the schema itself, so the code
		/// below chooses between rebinding deserialized typed tables and building fresh ones before
		/// reading the rows.
		/// </summary>
		protected LogDataSet(SerializationInfo info, StreamingContext context)
			: base(info, context, false)
		{
			// the binary format brings the typed tables, the XML format only the rows
			if (this.IsBinarySerialized(info, context))
			{
				InitVars();
				return;
			}
			InitClass();
			// Runs after InitClass so that the rows read from the serialized data land in the
			// typed tables just created.
			this.GetSerializationData(info, context);
		}

		private void InitClass()
		{
			this.tableLog = new LogDataTable();
			this.Tables.Add(this.tableLog);
			this.tableUsers = new UsersDataTable();
			this.Tables.Add(this.tableUsers);
		}

		private void InitVars()
		{
			// The casts rely on the tables named Log and Users being of the typed classes; a table
			// of another class under either name throws InvalidCastException here.
			this.tableLog = (LogDataTable)this.Tables["Log"];
			this.tableUsers = (UsersDataTable)this.Tables["Users"];
		}

		public override DataSet Clone()
		{
			// InitVars rebinds the table fields to the tables the clone actually holds, so the
			// clone's Log and Users properties return its own tables.
			LogDataSet cln = (LogDataSet)base.Clone();
			cln.InitVars();
			return cln;
		}

		public LogDataTable Log
		{
			get { return this.tableLog; }
		}

		public UsersDataTable Users
		{
			get { return this.tableUsers; }
		}

		[Serializable]
		public partial class LogDataTable : DataTable, System.Collections.IEnumerable
		{
			/// <summary>
			/// Column fields of the Log table, filled by InitClass or InitVars and returned by the
			/// matching Column properties that the row accessors index with.
			/// </summary>
			private DataColumn columnId_Log;
			private DataColumn columnSource;
			private DataColumn columnAction;
			private DataColumn columnEntities_Id;
			private DataColumn columnDescription;
			private DataColumn columnUsers_Id;
			private DataColumn columnCreatedOn;

			public LogDataTable()
			{
				this.TableName = "Log";
				InitClass();
			}

			protected LogDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				// The deserialized table already carries its columns, so the fields are only
				// looked up, not created.
				InitVars();
			}

			public DataColumn Id_LogColumn
			{
				get { return this.columnId_Log; }
			}

			public DataColumn SourceColumn
			{
				get { return this.columnSource; }
			}

			public DataColumn ActionColumn
			{
				get { return this.columnAction; }
			}

			public DataColumn Entities_IdColumn
			{
				get { return this.columnEntities_Id; }
			}

			public DataColumn DescriptionColumn
			{
				get { return this.columnDescription; }
			}

			public DataColumn Users_IdColumn
			{
				get { return this.columnUsers_Id; }
			}

			public DataColumn CreatedOnColumn
			{
				get { return this.columnCreatedOn; }
			}

			/// <summary>
			/// Count and the indexer read Rows directly; the indexer throws when index is outside 0
			/// to Count - 1.
			/// </summary>
			public int Count
			{
				get { return this.Rows.Count; }
			}

			public LogRow this[int index]
			{
				get { return (LogRow)this.Rows[index]; }
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			public LogRow NewLogRow()
			{
				// NewRow goes through NewRowFromBuilder below, which is what lets this cast to
				// LogRow succeed; the row stays detached until AddLogRow.
				return (LogRow)this.NewRow();
			}

			public void AddLogRow(LogRow row)
			{
				this.Rows.Add(row);
			}

			public LogRow FindById_Log(int Id_Log)
			{
				// Find works because the unique constraint built in InitClass is the primary key
				// on Id_Log; it returns null when no row has that id.
				return (LogRow)this.Rows.Find(new object[] { Id_Log });
			}

			public override DataTable Clone()
			{
				// Rebinds the column fields to the columns the clone ends up holding.
				LogDataTable cln = (LogDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			protected override DataTable CreateInstance()
			{
				// Base Clone calls this so that it gets a LogDataTable rather than a plain
				// DataTable.
				return new LogDataTable();
			}

			internal void InitVars()
			{
				this.columnId_Log = this.Columns["Id_Log"];
				this.columnSource = this.Columns["Source"];
				this.columnAction = this.Columns["Action"];
				this.columnEntities_Id = this.Columns["Entities_Id"];
				this.columnDescription = this.Columns["Description"];
				this.columnUsers_Id = this.Columns["Users_Id"];
				this.columnCreatedOn = this.Columns["CreatedOn"];
			}

			private void InitClass()
			{
				this.columnId_Log = new DataColumn("Id_Log", typeof(int));
				this.Columns.Add(this.columnId_Log);
				this.columnSource = new DataColumn("Source", typeof(int));
				this.Columns.Add(this.columnSource);
				this.columnAction = new DataColumn("Action", typeof(int));
				this.Columns.Add(this.columnAction);
				this.columnEntities_Id = new DataColumn("Entities_Id", typeof(int));
				this.Columns.Add(this.columnEntities_Id);
				this.columnDescription = new DataColumn("Description", typeof(string));
				this.Columns.Add(this.columnDescription);
				this.columnUsers_Id = new DataColumn("Users_Id", typeof(int));
				this.Columns.Add(this.columnUsers_Id);
				this.columnCreatedOn = new DataColumn("CreatedOn", typeof(DateTime));
				this.Columns.Add(this.columnCreatedOn);
				// The true argument makes Id_Log the primary key, which FindById_Log needs.
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnId_Log }, true));
				this.columnId_Log.AutoIncrement = true;
				// With a seed and step of -1, rows added locally get the ids -1, -2, -3 and so on,
				// which cannot match ids of zero or above loaded from the database.
				this.columnId_Log.AutoIncrementSeed = -1;
				this.columnId_Log.AutoIncrementStep = -1;
				this.columnId_Log.AllowDBNull = false;
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// Makes every row this table creates a LogRow, so the casts in the indexer and
				// NewLogRow hold.
				return new LogRow(builder);
			}

			protected override Type GetRowType()
			{
				return typeof(LogRow);
			}
		}

		public partial class LogRow : DataRow
		{
			private LogDataTable tableLog;

			internal LogRow(DataRowBuilder rb)
				: base(rb)
			{
				// The owning table is cached once so each accessor can reach its column fields.
				this.tableLog = (LogDataTable)this.Table;
			}

			public int Id_Log
			{
				get
				{
					return (int)this[this.tableLog.Id_LogColumn];
				}
				set { this[this.tableLog.Id_LogColumn] = value; }
			}

			public int Source
			{
				get
				{
					// Source, Action, Users_Id and CreatedOn are read without a DBNull guard, so a
					// null value throws a plain InvalidCastException rather than
					// StrongTypingException.
					return (int)this[this.tableLog.SourceColumn];
				}
				set { this[this.tableLog.SourceColumn] = value; }
			}

			public int Action
			{
				get
				{
					return (int)this[this.tableLog.ActionColumn];
				}
				set { this[this.tableLog.ActionColumn] = value; }
			}

			public int Entities_Id
			{
				get
				{
					// A DBNull value fails the cast and is rethrown as StrongTypingException; call
					// IsEntities_IdNull first for records that may have no entity.
					try { return (int)this[this.tableLog.Entities_IdColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Entities_Id' in table 'Log' is DBNull.", e); }
				}
				set { this[this.tableLog.Entities_IdColumn] = value; }
			}

			public string Description
			{
				get
				{
					try { return (string)this[this.tableLog.DescriptionColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Description' in table 'Log' is DBNull.", e); }
				}
				set { this[this.tableLog.DescriptionColumn] = value; }
			}

			public int Users_Id
			{
				get
				{
					return (int)this[this.tableLog.Users_IdColumn];
				}
				set { this[this.tableLog.Users_IdColumn] = value; }
			}

			public DateTime CreatedOn
			{
				get
				{
					return (DateTime)this[this.tableLog.CreatedOnColumn];
				}
				set { this[this.tableLog.CreatedOnColumn] = value; }
			}

			public bool IsEntities_IdNull()
			{
				return this.IsNull(this.tableLog.Entities_IdColumn);
			}

			public void SetEntities_IdNull()
			{
				// Writes DBNull.Value, the only way to clear this column, since the property
				// setter takes a non-nullable int.
				this[this.tableLog.Entities_IdColumn] = DBNull.Value;
			}

			public bool IsDescriptionNull()
			{
				return this.IsNull(this.tableLog.DescriptionColumn);
			}

			public void SetDescriptionNull()
			{
				this[this.tableLog.DescriptionColumn] = DBNull.Value;
			}
		}

		[Serializable]
		public partial class UsersDataTable : DataTable, System.Collections.IEnumerable
		{
			/// <summary>
			/// This nested Users table is separate from ManagementDataSet's; it has only Id_Users
			/// and _FullName.
			/// </summary>
			private DataColumn columnId_Users;
			private DataColumn column_FullName;

			public UsersDataTable()
			{
				this.TableName = "Users";
				InitClass();
			}

			protected UsersDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			public DataColumn Id_UsersColumn
			{
				get { return this.columnId_Users; }
			}

			public DataColumn _FullNameColumn
			{
				get { return this.column_FullName; }
			}

			public int Count
			{
				get { return this.Rows.Count; }
			}

			public UsersRow this[int index]
			{
				get { return (UsersRow)this.Rows[index]; }
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			public UsersRow NewUsersRow()
			{
				return (UsersRow)this.NewRow();
			}

			public void AddUsersRow(UsersRow row)
			{
				this.Rows.Add(row);
			}

			public override DataTable Clone()
			{
				UsersDataTable cln = (UsersDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			protected override DataTable CreateInstance()
			{
				return new UsersDataTable();
			}

			internal void InitVars()
			{
				this.columnId_Users = this.Columns["Id_Users"];
				this.column_FullName = this.Columns["_FullName"];
			}

			/// <summary>
			/// No unique constraint or primary key is set here, so duplicate Id_Users values are
			/// accepted and Rows.Find on this table throws MissingPrimaryKeyException.
			/// </summary>
			private void InitClass()
			{
				this.columnId_Users = new DataColumn("Id_Users", typeof(int));
				this.Columns.Add(this.columnId_Users);
				this.column_FullName = new DataColumn("_FullName", typeof(string));
				this.Columns.Add(this.column_FullName);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new UsersRow(builder);
			}

			protected override Type GetRowType()
			{
				return typeof(UsersRow);
			}
		}

		public partial class UsersRow : DataRow
		{
			private UsersDataTable tableUsers;

			internal UsersRow(DataRowBuilder rb)
				: base(rb)
			{
				this.tableUsers = (UsersDataTable)this.Table;
			}

			public int Id_Users
			{
				get
				{
					return (int)this[this.tableUsers.Id_UsersColumn];
				}
				set { this[this.tableUsers.Id_UsersColumn] = value; }
			}

			public string _FullName
			{
				get
				{
					// A DBNull _FullName becomes StrongTypingException; check Is_FullNameNull
					// first.
					try { return (string)this[this.tableUsers._FullNameColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column '_FullName' in table 'Users' is DBNull.", e); }
				}
				set { this[this.tableUsers._FullNameColumn] = value; }
			}

			public bool Is_FullNameNull()
			{
				return this.IsNull(this.tableUsers._FullNameColumn);
			}

			public void Set_FullNameNull()
			{
				this[this.tableUsers._FullNameColumn] = DBNull.Value;
			}
		}
	}
}
