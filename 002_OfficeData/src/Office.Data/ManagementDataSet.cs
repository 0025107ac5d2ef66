/*
 * Carries users and teams as a typed DataSet with a Users table and a Teams table. LogBiz takes
 * the user id for a log record from the first row of the Users table in the ticket's dataset. Both
 * table classes follow one pattern. InitClass builds the columns, primary key, auto-increment
 * settings and length limits of a new table, and InitVars rebinds the column fields by name after
 * cloning or deserializing. Each row class reads and writes through those fields. Getters of
 * columns that may be null wrap DBNull in StrongTypingException and come with helpers that test or
 * store the null.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace Office.Data
{
	/// <summary>
	/// Typed dataset ManagementDataSet.
	/// </summary>
	[Serializable]
	public partial class ManagementDataSet : DataSet
	{
		/// <summary>
		/// Set by InitClass for a new dataset or by InitVars for a deserialized or cloned one; the
		/// Users and Teams properties return these fields.
		/// </summary>
		private UsersDataTable tableUsers;
		private TeamsDataTable tableTeams;

		public ManagementDataSet()
		{
			this.DataSetName = "ManagementDataSet";
			InitClass();
		}

		/// <summary>
		/// The false argument keeps the base constructor from building the schema, leaving this
		/// constructor to pick the path that fits the format.
		/// </summary>
		protected ManagementDataSet(SerializationInfo info, StreamingContext context)
			: base(info, context, false)
		{
			// the binary format brings the typed tables, the XML format only the rows
			if (this.IsBinarySerialized(info, context))
			{
				// The binary data has already restored the typed tables, so the fields are only
				// bound to them by name.
				InitVars();
				return;
			}
			InitClass();
			// Reads the rows into the tables InitClass has just created; the order matters,
			// because the rows need the typed tables to exist first.
			this.GetSerializationData(info, context);
		}

		private void InitClass()
		{
			// Users is added before Teams. No relation links Teams_Id to Id_Teams, so nothing here
			// keeps a user's team id pointing at an existing team row.
			this.tableUsers = new UsersDataTable();
			this.Tables.Add(this.tableUsers);
			this.tableTeams = new TeamsDataTable();
			this.Tables.Add(this.tableTeams);
		}

		private void InitVars()
		{
			// Tables is searched by the names Users and Teams set in the table constructors; a
			// table missing under either name leaves its field null.
			this.tableUsers = (UsersDataTable)this.Tables["Users"];
			this.tableTeams = (TeamsDataTable)this.Tables["Teams"];
		}

		public override DataSet Clone()
		{
			// InitVars points the fields at the tables the clone holds, so the clone's Users and
			// Teams properties return its own tables.
			ManagementDataSet cln = (ManagementDataSet)base.Clone();
			cln.InitVars();
			return cln;
		}

		public UsersDataTable Users
		{
			get { return this.tableUsers; }
		}

		public TeamsDataTable Teams
		{
			get { return this.tableTeams; }
		}

		[Serializable]
		public partial class UsersDataTable : DataTable, System.Collections.IEnumerable
		{
			/// <summary>
			/// Column fields for every Users column, bound in InitClass or InitVars; the matching
			/// Column properties expose them and the UsersRow accessors index through them.
			/// </summary>
			private DataColumn columnId_Users;
			private DataColumn columnLogin;
			private DataColumn columnPassword;
			private DataColumn columnFullName;
			private DataColumn columnTeams_Id;
			private DataColumn columnIsManager;
			private DataColumn columnImportRights;
			private DataColumn columnExportRights;
			private DataColumn columnPrivateRights;
			/// <summary>
			/// The entity rights are int columns: one general column plus one each for create,
			/// update, delete and assign per entity type. The import, export and private rights
			/// above are bool.
			/// </summary>
			private DataColumn columnCompaniesRights;
			private DataColumn columnCompaniesRightsCreate;
			private DataColumn columnCompaniesRightsUpdate;
			private DataColumn columnCompaniesRightsDelete;
			private DataColumn columnCompaniesRightsAssign;
			private DataColumn columnContactsRights;
			private DataColumn columnContactsRightsCreate;
			private DataColumn columnContactsRightsUpdate;
			private DataColumn columnContactsRightsDelete;
			private DataColumn columnContactsRightsAssign;
			private DataColumn columnActivitiesRights;
			private DataColumn columnActivitiesRightsCreate;
			private DataColumn columnActivitiesRightsUpdate;
			private DataColumn columnActivitiesRightsDelete;
			private DataColumn columnActivitiesRightsAssign;
			private DataColumn columnContractsRights;
			private DataColumn columnContractsRightsCreate;
			private DataColumn columnContractsRightsUpdate;
			private DataColumn columnContractsRightsDelete;
			private DataColumn columnContractsRightsAssign;
			private DataColumn columnCasesRights;
			private DataColumn columnCasesRightsCreate;
			private DataColumn columnCasesRightsUpdate;
			private DataColumn columnCasesRightsDelete;
			private DataColumn columnCasesRightsAssign;
			private DataColumn columnActive;
			/// <summary>
			/// _Team, _Mates and _Public are string columns with no MaxLength, unlike Login,
			/// Password and FullName.
			/// </summary>
			private DataColumn column_Team;
			private DataColumn column_Mates;
			private DataColumn column_Public;

			/// <summary>
			/// Creates an empty Users table whose columns, key and length limits come from
			/// InitClass.
			/// </summary>
			public UsersDataTable()
			{
				this.TableName = "Users";
				InitClass();
			}

			protected UsersDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				// The deserialized table already has its columns, so the fields are only looked up
				// by name.
				InitVars();
			}

			/// <summary>
			/// These properties return the bound DataColumn objects, which the row accessors use
			/// and which callers can use to reach a column without its name.
			/// </summary>
			public DataColumn Id_UsersColumn
			{
				get { return this.columnId_Users; }
			}

			public DataColumn LoginColumn
			{
				get { return this.columnLogin; }
			}

			public DataColumn PasswordColumn
			{
				get { return this.columnPassword; }
			}

			public DataColumn FullNameColumn
			{
				get { return this.columnFullName; }
			}

			public DataColumn Teams_IdColumn
			{
				get { return this.columnTeams_Id; }
			}

			public DataColumn IsManagerColumn
			{
				get { return this.columnIsManager; }
			}

			public DataColumn ImportRightsColumn
			{
				get { return this.columnImportRights; }
			}

			public DataColumn ExportRightsColumn
			{
				get { return this.columnExportRights; }
			}

			public DataColumn PrivateRightsColumn
			{
				get { return this.columnPrivateRights; }
			}

			/// <summary>
			/// The CompaniesRights group of five columns repeats in the same shape for Contacts,
			/// Activities, Contracts and Cases.
			/// </summary>
			public DataColumn CompaniesRightsColumn
			{
				get { return this.columnCompaniesRights; }
			}

			public DataColumn CompaniesRightsCreateColumn
			{
				get { return this.columnCompaniesRightsCreate; }
			}

			public DataColumn CompaniesRightsUpdateColumn
			{
				get { return this.columnCompaniesRightsUpdate; }
			}

			public DataColumn CompaniesRightsDeleteColumn
			{
				get { return this.columnCompaniesRightsDelete; }
			}

			public DataColumn CompaniesRightsAssignColumn
			{
				get { return this.columnCompaniesRightsAssign; }
			}

			public DataColumn ContactsRightsColumn
			{
				get { return this.columnContactsRights; }
			}

			public DataColumn ContactsRightsCreateColumn
			{
				get { return this.columnContactsRightsCreate; }
			}

			public DataColumn ContactsRightsUpdateColumn
			{
				get { return this.columnContactsRightsUpdate; }
			}

			public DataColumn ContactsRightsDeleteColumn
			{
				get { return this.columnContactsRightsDelete; }
			}

			public DataColumn ContactsRightsAssignColumn
			{
				get { return this.columnContactsRightsAssign; }
			}

			public DataColumn ActivitiesRightsColumn
			{
				get { return this.columnActivitiesRights; }
			}

			public DataColumn ActivitiesRightsCreateColumn
			{
				get { return this.columnActivitiesRightsCreate; }
			}

			public DataColumn ActivitiesRightsUpdateColumn
			{
				get { return this.columnActivitiesRightsUpdate; }
			}

			public DataColumn ActivitiesRightsDeleteColumn
			{
				get { return this.columnActivitiesRightsDelete; }
			}

			public DataColumn ActivitiesRightsAssignColumn
			{
				get { return this.columnActivitiesRightsAssign; }
			}

			public DataColumn ContractsRightsColumn
			{
				get { return this.columnContractsRights; }
			}

			public DataColumn ContractsRightsCreateColumn
			{
				get { return this.columnContractsRightsCreate; }
			}

			public DataColumn ContractsRightsUpdateColumn
			{
				get { return this.columnContractsRightsUpdate; }
			}

			public DataColumn ContractsRightsDeleteColumn
			{
				get { return this.columnContractsRightsDelete; }
			}

			public DataColumn ContractsRightsAssignColumn
			{
				get { return this.columnContractsRightsAssign; }
			}

			public DataColumn CasesRightsColumn
			{
				get { return this.columnCasesRights; }
			}

			public DataColumn CasesRightsCreateColumn
			{
				get { return this.columnCasesRightsCreate; }
			}

			public DataColumn CasesRightsUpdateColumn
			{
				get { return this.columnCasesRightsUpdate; }
			}

			public DataColumn CasesRightsDeleteColumn
			{
				get { return this.columnCasesRightsDelete; }
			}

			public DataColumn CasesRightsAssignColumn
			{
				get { return this.columnCasesRightsAssign; }
			}

			public DataColumn ActiveColumn
			{
				get { return this.columnActive; }
			}

			public DataColumn _TeamColumn
			{
				get { return this.column_Team; }
			}

			public DataColumn _MatesColumn
			{
				get { return this.column_Mates; }
			}

			public DataColumn _PublicColumn
			{
				get { return this.column_Public; }
			}

			/// <summary>
			/// Count and the indexer read Rows directly; the Users[0] read in LogBiz throws
			/// IndexOutOfRangeException when this table is empty.
			/// </summary>
			public int Count
			{
				get { return this.Rows.Count; }
			}

			public UsersRow this[int index]
			{
				get { return (UsersRow)this.Rows[index]; }
			}

			/// <summary>
			/// Enumerates Rows as untyped objects; each item is a UsersRow because of
			/// NewRowFromBuilder.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			public UsersRow NewUsersRow()
			{
				// The cast holds because NewRowFromBuilder makes every new row a UsersRow; the row
				// is detached until AddUsersRow.
				return (UsersRow)this.NewRow();
			}

			public void AddUsersRow(UsersRow row)
			{
				// Adding a row whose Id_Users is already in the table throws ConstraintException,
				// because InitClass made Id_Users the primary key.
				this.Rows.Add(row);
			}

			public UsersRow FindById_Users(int Id_Users)
			{
				// Uses the primary key on Id_Users; returns null when no row has that id.
				return (UsersRow)this.Rows.Find(new object[] { Id_Users });
			}

			public override DataTable Clone()
			{
				// Rebinds the column fields to the clone's own columns.
				UsersDataTable cln = (UsersDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			protected override DataTable CreateInstance()
			{
				// Lets base Clone create a UsersDataTable instead of a plain DataTable.
				return new UsersDataTable();
			}

			internal void InitVars()
			{
				// Each name here must match a column created in InitClass; a missing column leaves
				// its field null, and the accessors that use it then fail.
				this.columnId_Users = this.Columns["Id_Users"];
				this.columnLogin = this.Columns["Login"];
				this.columnPassword = this.Columns["Password"];
				this.columnFullName = this.Columns["FullName"];
				this.columnTeams_Id = this.Columns["Teams_Id"];
				this.columnIsManager = this.Columns["IsManager"];
				this.columnImportRights = this.Columns["ImportRights"];
				this.columnExportRights = this.Columns["ExportRights"];
				this.columnPrivateRights = this.Columns["PrivateRights"];
				this.columnCompaniesRights = this.Columns["CompaniesRights"];
				this.columnCompaniesRightsCreate = this.Columns["CompaniesRightsCreate"];
				this.columnCompaniesRightsUpdate = this.Columns["CompaniesRightsUpdate"];
				this.columnCompaniesRightsDelete = this.Columns["CompaniesRightsDelete"];
				this.columnCompaniesRightsAssign = this.Columns["CompaniesRightsAssign"];
				this.columnContactsRights = this.Columns["ContactsRights"];
				this.columnContactsRightsCreate = this.Columns["ContactsRightsCreate"];
				this.columnContactsRightsUpdate = this.Columns["ContactsRightsUpdate"];
				this.columnContactsRightsDelete = this.Columns["ContactsRightsDelete"];
				this.columnContactsRightsAssign = this.Columns["ContactsRightsAssign"];
				this.columnActivitiesRights = this.Columns["ActivitiesRights"];
				this.columnActivitiesRightsCreate = this.Columns["ActivitiesRightsCreate"];
				this.columnActivitiesRightsUpdate = this.Columns["ActivitiesRightsUpdate"];
				this.columnActivitiesRightsDelete = this.Columns["ActivitiesRightsDelete"];
				this.columnActivitiesRightsAssign = this.Columns["ActivitiesRightsAssign"];
				this.columnContractsRights = this.Columns["ContractsRights"];
				this.columnContractsRightsCreate = this.Columns["ContractsRightsCreate"];
				this.columnContractsRightsUpdate = this.Columns["ContractsRightsUpdate"];
				this.columnContractsRightsDelete = this.Columns["ContractsRightsDelete"];
				this.columnContractsRightsAssign = this.Columns["ContractsRightsAssign"];
				this.columnCasesRights = this.Columns["CasesRights"];
				this.columnCasesRightsCreate = this.Columns["CasesRightsCreate"];
				this.columnCasesRightsUpdate = this.Columns["CasesRightsUpdate"];
				this.columnCasesRightsDelete = this.Columns["CasesRightsDelete"];
				this.columnCasesRightsAssign = this.Columns["CasesRightsAssign"];
				this.columnActive = this.Columns["Active"];
				this.column_Team = this.Columns["_Team"];
				this.column_Mates = this.Columns["_Mates"];
				this.column_Public = this.Columns["_Public"];
			}

			/// <summary>
			/// Builds the 38 columns in the order listed, which is also the order of each row's
			/// ItemArray, and then sets the key and the length limits.
			/// </summary>
			private void InitClass()
			{
				this.columnId_Users = new DataColumn("Id_Users", typeof(int));
				this.Columns.Add(this.columnId_Users);
				this.columnLogin = new DataColumn("Login", typeof(string));
				this.Columns.Add(this.columnLogin);
				this.columnPassword = new DataColumn("Password", typeof(string));
				this.Columns.Add(this.columnPassword);
				this.columnFullName = new DataColumn("FullName", typeof(string));
				this.Columns.Add(this.columnFullName);
				this.columnTeams_Id = new DataColumn("Teams_Id", typeof(int));
				this.Columns.Add(this.columnTeams_Id);
				this.columnIsManager = new DataColumn("IsManager", typeof(bool));
				this.Columns.Add(this.columnIsManager);
				this.columnImportRights = new DataColumn("ImportRights", typeof(bool));
				this.Columns.Add(this.columnImportRights);
				this.columnExportRights = new DataColumn("ExportRights", typeof(bool));
				this.Columns.Add(this.columnExportRights);
				this.columnPrivateRights = new DataColumn("PrivateRights", typeof(bool));
				this.Columns.Add(this.columnPrivateRights);
				// None of the 25 rights columns gets a default value, so a new UsersRow holds
				// DBNull in each of them until it is set.
				this.columnCompaniesRights = new DataColumn("CompaniesRights", typeof(int));
				this.Columns.Add(this.columnCompaniesRights);
				this.columnCompaniesRightsCreate = new DataColumn("CompaniesRightsCreate", typeof(int));
				this.Columns.Add(this.columnCompaniesRightsCreate);
				this.columnCompaniesRightsUpdate = new DataColumn("CompaniesRightsUpdate", typeof(int));
				this.Columns.Add(this.columnCompaniesRightsUpdate);
				this.columnCompaniesRightsDelete = new DataColumn("CompaniesRightsDelete", typeof(int));
				this.Columns.Add(this.columnCompaniesRightsDelete);
				this.columnCompaniesRightsAssign = new DataColumn("CompaniesRightsAssign", typeof(int));
				this.Columns.Add(this.columnCompaniesRightsAssign);
				this.columnContactsRights = new DataColumn("ContactsRights", typeof(int));
				this.Columns.Add(this.columnContactsRights);
				this.columnContactsRightsCreate = new DataColumn("ContactsRightsCreate", typeof(int));
				this.Columns.Add(this.columnContactsRightsCreate);
				this.columnContactsRightsUpdate = new DataColumn("ContactsRightsUpdate", typeof(int));
				this.Columns.Add(this.columnContactsRightsUpdate);
				this.columnContactsRightsDelete = new DataColumn("ContactsRightsDelete", typeof(int));
				this.Columns.Add(this.columnContactsRightsDelete);
				this.columnContactsRightsAssign = new DataColumn("ContactsRightsAssign", typeof(int));
				this.Columns.Add(this.columnContactsRightsAssign);
				this.columnActivitiesRights = new DataColumn("ActivitiesRights", typeof(int));
				this.Columns.Add(this.columnActivitiesRights);
				this.columnActivitiesRightsCreate = new DataColumn("ActivitiesRightsCreate", typeof(int));
				this.Columns.Add(this.columnActivitiesRightsCreate);
				this.columnActivitiesRightsUpdate = new DataColumn("ActivitiesRightsUpdate", typeof(int));
				this.Columns.Add(this.columnActivitiesRightsUpdate);
				this.columnActivitiesRightsDelete = new DataColumn("ActivitiesRightsDelete", typeof(int));
				this.Columns.Add(this.columnActivitiesRightsDelete);
				this.columnActivitiesRightsAssign = new DataColumn("ActivitiesRightsAssign", typeof(int));
				this.Columns.Add(this.columnActivitiesRightsAssign);
				this.columnContractsRights = new DataColumn("ContractsRights", typeof(int));
				this.Columns.Add(this.columnContractsRights);
				this.columnContractsRightsCreate = new DataColumn("ContractsRightsCreate", typeof(int));
				this.Columns.Add(this.columnContractsRightsCreate);
				this.columnContractsRightsUpdate = new DataColumn("ContractsRightsUpdate", typeof(int));
				this.Columns.Add(this.columnContractsRightsUpdate);
				this.columnContractsRightsDelete = new DataColumn("ContractsRightsDelete", typeof(int));
				this.Columns.Add(this.columnContractsRightsDelete);
				this.columnContractsRightsAssign = new DataColumn("ContractsRightsAssign", typeof(int));
				this.Columns.Add(this.columnContractsRightsAssign);
				this.columnCasesRights = new DataColumn("CasesRights", typeof(int));
				this.Columns.Add(this.columnCasesRights);
				this.columnCasesRightsCreate = new DataColumn("CasesRightsCreate", typeof(int));
				this.Columns.Add(this.columnCasesRightsCreate);
				this.columnCasesRightsUpdate = new DataColumn("CasesRightsUpdate", typeof(int));
				this.Columns.Add(this.columnCasesRightsUpdate);
				this.columnCasesRightsDelete = new DataColumn("CasesRightsDelete", typeof(int));
				this.Columns.Add(this.columnCasesRightsDelete);
				this.columnCasesRightsAssign = new DataColumn("CasesRightsAssign", typeof(int));
				this.Columns.Add(this.columnCasesRightsAssign);
				// Active, like the other bool columns, has no default, so a new row holds DBNull
				// there until it is set.
				this.columnActive = new DataColumn("Active", typeof(bool));
				this.Columns.Add(this.columnActive);
				this.column_Team = new DataColumn("_Team", typeof(string));
				this.Columns.Add(this.column_Team);
				this.column_Mates = new DataColumn("_Mates", typeof(string));
				this.Columns.Add(this.column_Mates);
				this.column_Public = new DataColumn("_Public", typeof(string));
				this.Columns.Add(this.column_Public);
				// The true flag makes Id_Users the primary key, which FindById_Users and the
				// duplicate check on add depend on.
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnId_Users }, true));
				this.columnId_Users.AutoIncrement = true;
				// Counting down from -1 gives rows added locally the ids -1, -2, -3 and so on,
				// which stay apart from ids of zero or above read from the database.
				this.columnId_Users.AutoIncrementSeed = -1;
				this.columnId_Users.AutoIncrementStep = -1;
				this.columnId_Users.AllowDBNull = false;
				// MaxLength is enforced when a value is set: a 51-character Login or Password, or
				// a 101-character FullName, throws ArgumentException.
				this.columnLogin.MaxLength = 50;
				this.columnPassword.MaxLength = 50;
				this.columnFullName.MaxLength = 100;
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// Makes every row built by this table a UsersRow, which the casts in the indexer,
				// NewUsersRow and FindById_Users rely on.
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
				// Cached so each property reaches its column without a lookup by name.
				this.tableUsers = (UsersDataTable)this.Table;
			}

			public int Id_Users
			{
				get
				{
					return (int)this[this.tableUsers.Id_UsersColumn];
				}
				// Changing Id_Users on a row already in the table to an id that another row holds
				// throws ConstraintException from the primary key.
				set { this[this.tableUsers.Id_UsersColumn] = value; }
			}

			public string Login
			{
				get
				{
					// Login has no DBNull guard and no IsLoginNull helper, so a null Login throws
					// InvalidCastException from the cast, not StrongTypingException.
					return (string)this[this.tableUsers.LoginColumn];
				}
				set { this[this.tableUsers.LoginColumn] = value; }
			}

			public string Password
			{
				get
				{
					// A DBNull Password fails the cast and is rethrown as StrongTypingException;
					// IsPasswordNull checks for it without throwing.
					try { return (string)this[this.tableUsers.PasswordColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Password' in table 'Users' is DBNull.", e); }
				}
				set { this[this.tableUsers.PasswordColumn] = value; }
			}

			public string FullName
			{
				get
				{
					try { return (string)this[this.tableUsers.FullNameColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'FullName' in table 'Users' is DBNull.", e); }
				}
				// A FullName longer than 100 characters throws ArgumentException because of the
				// MaxLength set in InitClass.
				set { this[this.tableUsers.FullNameColumn] = value; }
			}

			public int Teams_Id
			{
				get
				{
					// Teams_Id is read without a guard, so a user row with no team id throws
					// InvalidCastException here, and there is no helper to test for that first.
					return (int)this[this.tableUsers.Teams_IdColumn];
				}
				set { this[this.tableUsers.Teams_IdColumn] = value; }
			}

			public bool IsManager
			{
				get
				{
					// The bool flags IsManager, ImportRights, ExportRights and PrivateRights are
					// also unguarded and throw InvalidCastException on DBNull.
					return (bool)this[this.tableUsers.IsManagerColumn];
				}
				set { this[this.tableUsers.IsManagerColumn] = value; }
			}

			public bool ImportRights
			{
				get
				{
					return (bool)this[this.tableUsers.ImportRightsColumn];
				}
				set { this[this.tableUsers.ImportRightsColumn] = value; }
			}

			public bool ExportRights
			{
				get
				{
					return (bool)this[this.tableUsers.ExportRightsColumn];
				}
				set { this[this.tableUsers.ExportRightsColumn] = value; }
			}

			public bool PrivateRights
			{
				get
				{
					return (bool)this[this.tableUsers.PrivateRightsColumn];
				}
				set { this[this.tableUsers.PrivateRightsColumn] = value; }
			}

			public int CompaniesRights
			{
				get
				{
					// Each rights getter unboxes an int with no DBNull guard, so a rights column
					// left null throws InvalidCastException when read.
					return (int)this[this.tableUsers.CompaniesRightsColumn];
				}
				// Setters write the int straight into the column with no range check, so any int
				// is accepted.
				set { this[this.tableUsers.CompaniesRightsColumn] = value; }
			}

			public int CompaniesRightsCreate
			{
				get
				{
					return (int)this[this.tableUsers.CompaniesRightsCreateColumn];
				}
				set { this[this.tableUsers.CompaniesRightsCreateColumn] = value; }
			}

			public int CompaniesRightsUpdate
			{
				get
				{
					return (int)this[this.tableUsers.CompaniesRightsUpdateColumn];
				}
				set { this[this.tableUsers.CompaniesRightsUpdateColumn] = value; }
			}

			public int CompaniesRightsDelete
			{
				get
				{
					return (int)this[this.tableUsers.CompaniesRightsDeleteColumn];
				}
				set { this[this.tableUsers.CompaniesRightsDeleteColumn] = value; }
			}

			public int CompaniesRightsAssign
			{
				get
				{
					return (int)this[this.tableUsers.CompaniesRightsAssignColumn];
				}
				set { this[this.tableUsers.CompaniesRightsAssignColumn] = value; }
			}

			public int ContactsRights
			{
				get
				{
					return (int)this[this.tableUsers.ContactsRightsColumn];
				}
				set { this[this.tableUsers.ContactsRightsColumn] = value; }
			}

			public int ContactsRightsCreate
			{
				get
				{
					return (int)this[this.tableUsers.ContactsRightsCreateColumn];
				}
				set { this[this.tableUsers.ContactsRightsCreateColumn] = value; }
			}

			public int ContactsRightsUpdate
			{
				get
				{
					return (int)this[this.tableUsers.ContactsRightsUpdateColumn];
				}
				set { this[this.tableUsers.ContactsRightsUpdateColumn] = value; }
			}

			public int ContactsRightsDelete
			{
				get
				{
					return (int)this[this.tableUsers.ContactsRightsDeleteColumn];
				}
				set { this[this.tableUsers.ContactsRightsDeleteColumn] = value; }
			}

			public int ContactsRightsAssign
			{
				get
				{
					return (int)this[this.tableUsers.ContactsRightsAssignColumn];
				}
				set { this[this.tableUsers.ContactsRightsAssignColumn] = value; }
			}

			public int ActivitiesRights
			{
				get
				{
					return (int)this[this.tableUsers.ActivitiesRightsColumn];
				}
				set { this[this.tableUsers.ActivitiesRightsColumn] = value; }
			}

			public int ActivitiesRightsCreate
			{
				get
				{
					return (int)this[this.tableUsers.ActivitiesRightsCreateColumn];
				}
				set { this[this.tableUsers.ActivitiesRightsCreateColumn] = value; }
			}

			public int ActivitiesRightsUpdate
			{
				get
				{
					return (int)this[this.tableUsers.ActivitiesRightsUpdateColumn];
				}
				set { this[this.tableUsers.ActivitiesRightsUpdateColumn] = value; }
			}

			public int ActivitiesRightsDelete
			{
				get
				{
					return (int)this[this.tableUsers.ActivitiesRightsDeleteColumn];
				}
				set { this[this.tableUsers.ActivitiesRightsDeleteColumn] = value; }
			}

			public int ActivitiesRightsAssign
			{
				get
				{
					return (int)this[this.tableUsers.ActivitiesRightsAssignColumn];
				}
				set { this[this.tableUsers.ActivitiesRightsAssignColumn] = value; }
			}

			public int ContractsRights
			{
				get
				{
					return (int)this[this.tableUsers.ContractsRightsColumn];
				}
				set { this[this.tableUsers.ContractsRightsColumn] = value; }
			}

			public int ContractsRightsCreate
			{
				get
				{
					return (int)this[this.tableUsers.ContractsRightsCreateColumn];
				}
				set { this[this.tableUsers.ContractsRightsCreateColumn] = value; }
			}

			public int ContractsRightsUpdate
			{
				get
				{
					return (int)this[this.tableUsers.ContractsRightsUpdateColumn];
				}
				set { this[this.tableUsers.ContractsRightsUpdateColumn] = value; }
			}

			public int ContractsRightsDelete
			{
				get
				{
					return (int)this[this.tableUsers.ContractsRightsDeleteColumn];
				}
				set { this[this.tableUsers.ContractsRightsDeleteColumn] = value; }
			}

			public int ContractsRightsAssign
			{
				get
				{
					return (int)this[this.tableUsers.ContractsRightsAssignColumn];
				}
				set { this[this.tableUsers.ContractsRightsAssignColumn] = value; }
			}

			/// <summary>
			/// The Cases group closes the rights columns; like every rights getter, these return
			/// the raw stored int without checking it against a range.
			/// </summary>
			public int CasesRights
			{
				get
				{
					return (int)this[this.tableUsers.CasesRightsColumn];
				}
				set { this[this.tableUsers.CasesRightsColumn] = value; }
			}

			public int CasesRightsCreate
			{
				get
				{
					return (int)this[this.tableUsers.CasesRightsCreateColumn];
				}
				set { this[this.tableUsers.CasesRightsCreateColumn] = value; }
			}

			public int CasesRightsUpdate
			{
				get
				{
					return (int)this[this.tableUsers.CasesRightsUpdateColumn];
				}
				set { this[this.tableUsers.CasesRightsUpdateColumn] = value; }
			}

			public int CasesRightsDelete
			{
				get
				{
					return (int)this[this.tableUsers.CasesRightsDeleteColumn];
				}
				set { this[this.tableUsers.CasesRightsDeleteColumn] = value; }
			}

			public int CasesRightsAssign
			{
				get
				{
					return (int)this[this.tableUsers.CasesRightsAssignColumn];
				}
				set { this[this.tableUsers.CasesRightsAssignColumn] = value; }
			}

			public bool Active
			{
				get
				{
					// Active is read unguarded, so a row holding DBNull there throws
					// InvalidCastException.
					return (bool)this[this.tableUsers.ActiveColumn];
				}
				set { this[this.tableUsers.ActiveColumn] = value; }
			}

			public string _Team
			{
				get
				{
					// _Team, _Mates and _Public may be DBNull, and their getters then throw
					// StrongTypingException; test with Is_TeamNull, Is_MatesNull or Is_PublicNull
					// first.
					try { return (string)this[this.tableUsers._TeamColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column '_Team' in table 'Users' is DBNull.", e); }
				}
				set { this[this.tableUsers._TeamColumn] = value; }
			}

			public string _Mates
			{
				get
				{
					try { return (string)this[this.tableUsers._MatesColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column '_Mates' in table 'Users' is DBNull.", e); }
				}
				set { this[this.tableUsers._MatesColumn] = value; }
			}

			public string _Public
			{
				get
				{
					try { return (string)this[this.tableUsers._PublicColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column '_Public' in table 'Users' is DBNull.", e); }
				}
				set { this[this.tableUsers._PublicColumn] = value; }
			}

			public bool IsPasswordNull()
			{
				// Null helpers exist only for the columns whose getters are guarded: Password,
				// FullName, _Team, _Mates and _Public.
				return this.IsNull(this.tableUsers.PasswordColumn);
			}

			public void SetPasswordNull()
			{
				// Writes DBNull.Value; after this, IsPasswordNull returns true and the Password
				// getter throws StrongTypingException.
				this[this.tableUsers.PasswordColumn] = DBNull.Value;
			}

			public bool IsFullNameNull()
			{
				return this.IsNull(this.tableUsers.FullNameColumn);
			}

			public void SetFullNameNull()
			{
				this[this.tableUsers.FullNameColumn] = DBNull.Value;
			}

			/// <summary>
			/// Pairs with the guarded _Team getter; Set_TeamNull below clears the value by storing
			/// DBNull.Value.
			/// </summary>
			public bool Is_TeamNull()
			{
				return this.IsNull(this.tableUsers._TeamColumn);
			}

			public void Set_TeamNull()
			{
				this[this.tableUsers._TeamColumn] = DBNull.Value;
			}

			public bool Is_MatesNull()
			{
				return this.IsNull(this.tableUsers._MatesColumn);
			}

			public void Set_MatesNull()
			{
				this[this.tableUsers._MatesColumn] = DBNull.Value;
			}

			public bool Is_PublicNull()
			{
				return this.IsNull(this.tableUsers._PublicColumn);
			}

			public void Set_PublicNull()
			{
				this[this.tableUsers._PublicColumn] = DBNull.Value;
			}
		}

		[Serializable]
		public partial class TeamsDataTable : DataTable, System.Collections.IEnumerable
		{
			/// <summary>
			/// Column fields of Teams, bound by InitClass or InitVars; TeamsRow reads and writes
			/// through them.
			/// </summary>
			private DataColumn columnId_Teams;
			private DataColumn columnName;
			private DataColumn columnDescription;

			/// <summary>
			/// Creates an empty Teams table whose columns, key and length limits come from
			/// InitClass.
			/// </summary>
			public TeamsDataTable()
			{
				this.TableName = "Teams";
				InitClass();
			}

			protected TeamsDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			public DataColumn Id_TeamsColumn
			{
				get { return this.columnId_Teams; }
			}

			public DataColumn NameColumn
			{
				get { return this.columnName; }
			}

			public DataColumn DescriptionColumn
			{
				get { return this.columnDescription; }
			}

			/// <summary>
			/// Count and the indexer work on Rows directly; the indexer throws for an index outside
			/// 0 to Count - 1.
			/// </summary>
			public int Count
			{
				get { return this.Rows.Count; }
			}

			public TeamsRow this[int index]
			{
				get { return (TeamsRow)this.Rows[index]; }
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			/// <summary>
			/// Returns a detached TeamsRow, typed through NewRowFromBuilder; AddTeamsRow puts it
			/// into the table.
			/// </summary>
			public TeamsRow NewTeamsRow()
			{
				return (TeamsRow)this.NewRow();
			}

			public void AddTeamsRow(TeamsRow row)
			{
				this.Rows.Add(row);
			}

			/// <summary>
			/// Find relies on the primary key set on Id_Teams in InitClass; it returns null when no
			/// team has the id.
			/// </summary>
			public TeamsRow FindById_Teams(int Id_Teams)
			{
				return (TeamsRow)this.Rows.Find(new object[] { Id_Teams });
			}

			public override DataTable Clone()
			{
				// Rebinds the column fields to the clone's columns.
				TeamsDataTable cln = (TeamsDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			protected override DataTable CreateInstance()
			{
				// Gives base Clone a TeamsDataTable rather than a plain DataTable.
				return new TeamsDataTable();
			}

			internal void InitVars()
			{
				// The names must match the columns InitClass creates: Id_Teams, Name and
				// Description.
				this.columnId_Teams = this.Columns["Id_Teams"];
				this.columnName = this.Columns["Name"];
				this.columnDescription = this.Columns["Description"];
			}

			private void InitClass()
			{
				this.columnId_Teams = new DataColumn("Id_Teams", typeof(int));
				this.Columns.Add(this.columnId_Teams);
				this.columnName = new DataColumn("Name", typeof(string));
				this.Columns.Add(this.columnName);
				this.columnDescription = new DataColumn("Description", typeof(string));
				this.Columns.Add(this.columnDescription);
				// Makes Id_Teams the primary key, which FindById_Teams needs and which rejects
				// duplicate team ids on add.
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnId_Teams }, true));
				this.columnId_Teams.AutoIncrement = true;
				// Local rows count down from -1, so a new team gets -1 and the next -2, apart from
				// stored ids of zero or above.
				this.columnId_Teams.AutoIncrementSeed = -1;
				this.columnId_Teams.AutoIncrementStep = -1;
				this.columnId_Teams.AllowDBNull = false;
				// Name is limited to 50 characters and Description to 255; longer values throw
				// ArgumentException when set.
				this.columnName.MaxLength = 50;
				this.columnDescription.MaxLength = 255;
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// Every row this table builds is a TeamsRow, so the casts in the indexer,
				// NewTeamsRow and FindById_Teams hold.
				return new TeamsRow(builder);
			}

			protected override Type GetRowType()
			{
				return typeof(TeamsRow);
			}
		}

		public partial class TeamsRow : DataRow
		{
			private TeamsDataTable tableTeams;

			internal TeamsRow(DataRowBuilder rb)
				: base(rb)
			{
				// Caches the owning Teams table for the accessors below.
				this.tableTeams = (TeamsDataTable)this.Table;
			}

			public int Id_Teams
			{
				get
				{
					// Id_Teams is read without a guard; it is the primary key with AllowDBNull
					// false, so rows in the table cannot hold DBNull there.
					return (int)this[this.tableTeams.Id_TeamsColumn];
				}
				set { this[this.tableTeams.Id_TeamsColumn] = value; }
			}

			public string Name
			{
				get
				{
					// Name is read unguarded and has no null helper, so a DBNull Name throws
					// InvalidCastException.
					return (string)this[this.tableTeams.NameColumn];
				}
				set { this[this.tableTeams.NameColumn] = value; }
			}

			public string Description
			{
				get
				{
					// A DBNull Description becomes StrongTypingException; IsDescriptionNull tests
					// for it first.
					try { return (string)this[this.tableTeams.DescriptionColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Description' in table 'Teams' is DBNull.", e); }
				}
				set { this[this.tableTeams.DescriptionColumn] = value; }
			}

			public bool IsDescriptionNull()
			{
				return this.IsNull(this.tableTeams.DescriptionColumn);
			}

			public void SetDescriptionNull()
			{
				// Stores DBNull.Value, so IsDescriptionNull then returns true and the Description
				// getter throws.
				this[this.tableTeams.DescriptionColumn] = DBNull.Value;
			}
		}
	}
}
