using System;
using System.Collections.Generic;
using System.Data;

namespace Office.Data
{
	/// <summary>
	/// Users, teams and rights; the log; announcements, dashboard widgets and chat.
	/// </summary>
	public class ManagementBiz : BizObject
	{
		public ManagementBiz()
		{
		}

		#region Rights

		/// <summary>
		/// The WHERE condition that limits the rows of the table (or view, or its alias) to those the user may see.
		/// </summary>
		/// <param name="rights">The user's view rights on the entity: 0 = own and public, 1 = own and team, 2 = all.</param>
		/// <remarks>Private rows are seen by their owner only.</remarks>
		public static string GetUserFilter(UserTicket ticket, int rights, string table)
		{
			// The filter is built for the user in the ticket's first Users row. Example: table
			// "Companies", user 7, rights 1 and _Mates "3,7,9" give "(Companies.Users_Id = 7 OR
			// (Companies.Private = 0 AND Companies.Users_Id IN (3,7,9)))".
			ManagementDataSet.UsersRow user = ticket.managementDataSet.Users[0];
			// The own term has no Private test, so the owner sees their private rows under every
			// rights value.
			string own = string.Format("{0}.Users_Id = {1}", table, user.Id_Users);
			string shared = string.Format("{0}.Private = 0", table);
			switch (rights)
			{
				case 0:
					// _Public and _Mates come from UserList and are never empty, so this never
					// produces "IN ()".
					return string.Format("({0} OR ({1} AND {2}.Users_Id IN ({3})))", own, shared, table, user._Public);
				case 1:
					return string.Format("({0} OR ({1} AND {2}.Users_Id IN ({3})))", own, shared, table, user._Mates);
				// Any rights value other than 0 or 1 falls here and gives every non-private row.
				default:
					return string.Format("({0} OR {1})", own, shared);
			}
		}

		#endregion

		#region Login

		/// <summary>
		/// Checks the login and the password of an active user.
		/// </summary>
		/// <returns>The ticket of the user, or null when the login or the password is wrong.</returns>
		public UserTicket Login(string login, string password)
		{
			OpenConnection();
			try
			{
				ManagementDataSet ds = new ManagementDataSet();
				// The inner join also turns away a user whose Teams_Id has no row in Teams.
				ExecuteQuery(ds.Users, "SELECT Users.*, Teams.Name AS _Team FROM Teams INNER JOIN Users ON Teams.Id_Teams = Users.Teams_Id WHERE Users.Login = ? AND Users.Active <> 0", login);
				// No match and several matches for the same login are both refused.
				if (ds.Users.Count != 1) return null;
				ManagementDataSet.UsersRow user = ds.Users[0];
				// A null stored password and a null given password both count as empty, so they
				// match each other. The comparison is ordinal and case-sensitive.
				string stored = user.IsPasswordNull() ? string.Empty : user.Password;
				if (stored != (password ?? string.Empty)) return null;

				// The team row goes into the same dataset, so the ticket carries it.
				ExecuteQuery(ds.Teams, "SELECT * FROM Teams WHERE Id_Teams = ?", user.Teams_Id);
				user._Mates = UserList("SELECT Id_Users FROM Users WHERE Teams_Id = ?", user.Teams_Id, user.Id_Users);
				// Team 0 holds the public users that rights 0 can see.
				user._Public = UserList("SELECT Id_Users FROM Users WHERE Teams_Id = ?", 0, user.Id_Users);
				// Setting _Mates and _Public marks the row Modified; this returns the rows to
				// Unchanged.
				ds.AcceptChanges();

				UserTicket ticket = new UserTicket(ds);
				// The log entry is written only after the password check has passed.
				LogBiz.Create(LogSource.System, LogAction.Login, user.Id_Users, user.Login, ticket);
				return ticket;
			}
			finally
			{
				CloseConnection();
			}
		}

		// The ids found, joined by commas; never empty
		private string UserList(string sql, int arg, int self)
		{
			List<string> ids = new List<string>();
			// The ids are read as text and joined unquoted, so the list can be dropped straight
			// into an SQL IN list.
			foreach (DataRow row in ExecuteQuery(new DataTable(), sql, arg).Rows) ids.Add(row[0].ToString());
			// With no match the list is the user alone, so an IN list built from it stays valid.
			// For example, an empty team 0 gives "7" for user 7.
			if (ids.Count == 0) ids.Add(self.ToString());
			return string.Join(",", ids.ToArray());
		}

		public void Logout(UserTicket ticket)
		{
			ManagementDataSet.UsersRow user = ticket.managementDataSet.Users[0];
			LogBiz.Create(LogSource.System, LogAction.Logout, user.Id_Users, user.Login, ticket);
		}

		#endregion

		#region Users and teams

		public ManagementDataSet ReadUsers()
		{
			OpenConnection();
			try
			{
				ManagementDataSet ds = new ManagementDataSet();
				ExecuteQuery(ds.Users, "SELECT Users.*, Teams.Name AS _Team FROM Teams INNER JOIN Users ON Teams.Id_Teams = Users.Teams_Id ORDER BY Users.Login");
				ExecuteQuery(ds.Teams, "SELECT * FROM Teams ORDER BY Name");
				return ds;
			}
			finally
			{
				CloseConnection();
			}
		}

		public ManagementDataSet ReadTeams()
		{
			ManagementDataSet ds = new ManagementDataSet();
			ExecuteQuery(ds.Teams, "SELECT * FROM Teams ORDER BY Name");
			return ds;
		}

		/// <summary>
		/// The "?" parameters are positional, so CreateUser and UpdateUser must pass their
		/// arguments in exactly this column order. The brackets keep Password from being read as a
		/// keyword.
		/// </summary>
		private const string UserColumns = "Login, [Password], FullName, Teams_Id, IsManager, ImportRights, ExportRights, PrivateRights, " +
			"CompaniesRights, CompaniesRightsCreate, CompaniesRightsUpdate, CompaniesRightsDelete, CompaniesRightsAssign, " +
			"ContactsRights, ContactsRightsCreate, ContactsRightsUpdate, ContactsRightsDelete, ContactsRightsAssign, " +
			"ActivitiesRights, ActivitiesRightsCreate, ActivitiesRightsUpdate, ActivitiesRightsDelete, ActivitiesRightsAssign, " +
			"ContractsRights, ContractsRightsCreate, ContractsRightsUpdate, ContractsRightsDelete, ContractsRightsAssign, " +
			"CasesRights, CasesRightsCreate, CasesRightsUpdate, CasesRightsDelete, CasesRightsAssign, Active";

		/// <returns>The id of the new user.</returns>
		public int CreateUser(string Login, string Password, string FullName, int Teams_Id,
			bool IsManager, bool ImportRights, bool ExportRights, bool PrivateRights,
			int CompaniesRights, int CompaniesRightsCreate, int CompaniesRightsUpdate, int CompaniesRightsDelete, int CompaniesRightsAssign,
			int ContactsRights, int ContactsRightsCreate, int ContactsRightsUpdate, int ContactsRightsDelete, int ContactsRightsAssign,
			int ActivitiesRights, int ActivitiesRightsCreate, int ActivitiesRightsUpdate, int ActivitiesRightsDelete, int ActivitiesRightsAssign,
			int ContractsRights, int ContractsRightsCreate, int ContractsRightsUpdate, int ContractsRightsDelete, int ContractsRightsAssign,
			int CasesRights, int CasesRightsCreate, int CasesRightsUpdate, int CasesRightsDelete, int CasesRightsAssign,
			bool Active)
		{
			OpenConnection();
			try
			{
				// There must be one placeholder for each of the 34 columns.
				ExecuteNonQuery("INSERT INTO Users (" + UserColumns + ") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
					Login, Password, FullName, Teams_Id, IsManager, ImportRights, ExportRights, PrivateRights,
					CompaniesRights, CompaniesRightsCreate, CompaniesRightsUpdate, CompaniesRightsDelete, CompaniesRightsAssign,
					ContactsRights, ContactsRightsCreate, ContactsRightsUpdate, ContactsRightsDelete, ContactsRightsAssign,
					ActivitiesRights, ActivitiesRightsCreate, ActivitiesRightsUpdate, ActivitiesRightsDelete, ActivitiesRightsAssign,
					ContractsRights, ContractsRightsCreate, ContractsRightsUpdate, ContractsRightsDelete, ContractsRightsAssign,
					CasesRights, CasesRightsCreate, CasesRightsUpdate, CasesRightsDelete, CasesRightsAssign, Active);
				// @@IDENTITY is read on the connection opened above, straight after the insert
				// that produced it.
				return Convert.ToInt32(ExecuteScalar("SELECT @@IDENTITY"));
			}
			finally
			{
				CloseConnection();
			}
		}

		public void UpdateUser(int Id_Users, string Login, string Password, string FullName, int Teams_Id,
			bool IsManager, bool ImportRights, bool ExportRights, bool PrivateRights,
			int CompaniesRights, int CompaniesRightsCreate, int CompaniesRightsUpdate, int CompaniesRightsDelete, int CompaniesRightsAssign,
			int ContactsRights, int ContactsRightsCreate, int ContactsRightsUpdate, int ContactsRightsDelete, int ContactsRightsAssign,
			int ActivitiesRights, int ActivitiesRightsCreate, int ActivitiesRightsUpdate, int ActivitiesRightsDelete, int ActivitiesRightsAssign,
			int ContractsRights, int ContractsRightsCreate, int ContractsRightsUpdate, int ContractsRightsDelete, int ContractsRightsAssign,
			int CasesRights, int CasesRightsCreate, int CasesRightsUpdate, int CasesRightsDelete, int CasesRightsAssign,
			bool Active)
		{
			// Replace turns "Login, [Password], ..., Active" into "Login = ?, [Password] = ?, ...,
			// Active" and the appended " = ?" finishes the last column. Id_Users comes last to
			// match the WHERE placeholder.
			ExecuteNonQuery("UPDATE Users SET " + UserColumns.Replace(",", " = ?,") + " = ? WHERE Id_Users = ?",
				Login, Password, FullName, Teams_Id, IsManager, ImportRights, ExportRights, PrivateRights,
				CompaniesRights, CompaniesRightsCreate, CompaniesRightsUpdate, CompaniesRightsDelete, CompaniesRightsAssign,
				ContactsRights, ContactsRightsCreate, ContactsRightsUpdate, ContactsRightsDelete, ContactsRightsAssign,
				ActivitiesRights, ActivitiesRightsCreate, ActivitiesRightsUpdate, ActivitiesRightsDelete, ActivitiesRightsAssign,
				ContractsRights, ContractsRightsCreate, ContractsRightsUpdate, ContractsRightsDelete, ContractsRightsAssign,
				CasesRights, CasesRightsCreate, CasesRightsUpdate, CasesRightsDelete, CasesRightsAssign, Active, Id_Users);
		}

		/// <summary>
		/// Deletes a user. Its records go to another user (its private records are deleted), or,
		/// when assignTo is 0, all its records are deleted.
		/// </summary>
		public void DeleteUsers(int Users_Id, int assignTo, UserTicket ticket)
		{
			OpenConnection();
			try
			{
				// Everything below commits or rolls back as one unit, so a failure leaves the user
				// and all their records in place.
				BeginTransaction();
				// An assignTo of 0 or less deletes every record of the user.
				bool onlyPrivate = assignTo > 0;

				// Deletion runs before AssignAll, so private records are gone before the rest is
				// handed to assignTo.
				new CompaniesBiz(this).DeleteByUser(Users_Id, onlyPrivate, ticket);
				new ContactsBiz(this).DeleteByUser(Users_Id, onlyPrivate, ticket);
				new ContractsBiz(this).DeleteByUser(Users_Id, onlyPrivate, ticket);
				new CasesBiz(this).DeleteByUser(Users_Id, onlyPrivate, ticket);
				ActivitiesBiz activities = new ActivitiesBiz(this);
				string sql = "SELECT Id_Activities FROM Activities WHERE Users_Id = ?" + (onlyPrivate ? " AND Private <> 0" : "");
				// Activities are found here and removed one by one through ActivitiesBiz.Delete.
				foreach (DataRow row in ExecuteQuery(new DataTable(), sql, Users_Id).Rows)
				{
					activities.Delete((int)row[0], ticket);
				}

				if (assignTo > 0)
				{
					new CompaniesBiz(this).AssignAll(Users_Id, assignTo, ticket);
					new ContactsBiz(this).AssignAll(Users_Id, assignTo, ticket);
					new ContractsBiz(this).AssignAll(Users_Id, assignTo, ticket);
					new CasesBiz(this).AssignAll(Users_Id, assignTo, ticket);
					ExecuteNonQuery("UPDATE Activities SET Users_Id = ? WHERE Users_Id = ?", assignTo, Users_Id);
				}

				new FilesBiz(this).ClearUser(Users_Id);
				ExecuteNonQuery("DELETE FROM Widgets WHERE Users_Id = ?", Users_Id);
				ExecuteNonQuery("DELETE FROM ChatMembers WHERE Users_Id = ?", Users_Id);
				// Announcements are kept; they lose their author instead.
				ExecuteNonQuery("UPDATE Announcements SET Users_Id = 0 WHERE Users_Id = ?", Users_Id);
				// The user row goes last, after every row that refers to it has been removed or
				// moved.
				ExecuteNonQuery("DELETE FROM Users WHERE Id_Users = ?", Users_Id);

				CommitTransaction();
			}
			catch
			{
				RollbackTransaction();
				// After the rollback the original exception reaches the caller.
				throw;
			}
			finally
			{
				CloseConnection();
			}
		}

		/// <returns>The id of the new team.</returns>
		public int CreateTeam(string Name, string Description)
		{
			OpenConnection();
			try
			{
				ExecuteNonQuery("INSERT INTO Teams (Name, Description) VALUES (?, ?)", Name, Description);
				// This must run on the same open connection as the insert.
				return Convert.ToInt32(ExecuteScalar("SELECT @@IDENTITY"));
			}
			finally
			{
				CloseConnection();
			}
		}

		public void UpdateTeam(int Id_Teams, string Name, string Description)
		{
			ExecuteNonQuery("UPDATE Teams SET Name = ?, Description = ? WHERE Id_Teams = ?", Name, Description, Id_Teams);
		}

		/// <summary>
		/// Deletes a team; refused by the database while users belong to it.
		/// </summary>
		public void DeleteTeam(int Id_Teams)
		{
			ExecuteNonQuery("DELETE FROM Teams WHERE Id_Teams = ?", Id_Teams);
		}

		#endregion

		#region Log

		public LogDataSet ReadLog()
		{
			OpenConnection();
			try
			{
				LogDataSet ds = new LogDataSet();
				// The log shows the login for users who have no full name.
				ExecuteQuery(ds.Users, "SELECT Id_Users, IIf(FullName Is Null, Login, FullName) AS _FullName FROM Users");
				ExecuteQuery(ds.Log, "SELECT * FROM Log ORDER BY Id_Log DESC");
				return ds;
			}
			finally
			{
				CloseConnection();
			}
		}

		public void ClearLog()
		{
			ExecuteNonQuery("DELETE FROM Log");
		}

		public LogSource[] GetLogSources()
		{
			// The numbers are cast without a check, so values the enum does not define pass
			// through unchanged.
			return Array.ConvertAll<int, LogSource>(ReadList("LogSources"), n => (LogSource)n);
		}

		public void SetLogSources(LogSource[] sources)
		{
			WriteList("LogSources", Array.ConvertAll<LogSource, int>(sources, n => (int)n));
		}

		public LogAction[] GetLogActions()
		{
			return Array.ConvertAll<int, LogAction>(ReadList("LogActions"), n => (LogAction)n);
		}

		public void SetLogActions(LogAction[] actions)
		{
			WriteList("LogActions", Array.ConvertAll<LogAction, int>(actions, n => (int)n));
		}

		private int[] ReadList(string option)
		{
			string value = ExecuteScalar("SELECT [Value] FROM Options WHERE [Name] = ?", option) as string;
			// A missing option and an empty value both give an empty list.
			if (string.IsNullOrEmpty(value)) return new int[0];
			// A part that is not a number makes int.Parse throw.
			return Array.ConvertAll<string, int>(value.Split(','), int.Parse);
		}

		private void WriteList(string option, int[] values)
		{
			// Example: {1, 3} is stored as "1,3". An empty array is stored as "", which ReadList
			// reads back as empty.
			string value = string.Join(",", Array.ConvertAll<int, string>(values, n => n.ToString()));
			// This updates the option first and inserts it only when no row was changed.
			if (ExecuteNonQuery("UPDATE Options SET [Value] = ? WHERE [Name] = ?", value, option) == 0)
			{
				ExecuteNonQuery("INSERT INTO Options ([Name], [Value]) VALUES (?, ?)", option, value);
			}
		}

		#endregion

		#region Announcements

		/// <summary>
		/// The announcements shown to the user at the given time (to everyone or to the user's team); all of them when no time is given.
		/// </summary>
		public DataSet ReadAnnouncements(UserTicket ticket, DateTime? now)
		{
			DataSet ds = new DataSet();
			if (now.HasValue)
			{
				// Both date bounds are inclusive. A null Teams_Id means the announcement is shown
				// to everyone.
				ExecuteQuery(ds, "SELECT * FROM Announcements WHERE DateFrom <= ? AND DateTo >= ? AND (Teams_Id Is Null OR Teams_Id = ?) ORDER BY DateFrom DESC",
					now.Value, now.Value, ticket.managementDataSet.Users[0].Teams_Id);
			}
			else
			{
				ExecuteQuery(ds, "SELECT * FROM Announcements ORDER BY DateFrom DESC");
			}
			// The table gets a fixed name so callers can find it as "Announcements".
			ds.Tables[0].TableName = "Announcements";
			return ds;
		}

		/// <param name="Id_Announcements">-1 for a new announcement.</param>
		public void UpdateAnnouncement(UserTicket ticket, int Id_Announcements, string Subject, string Body, DateTime DateFrom, DateTime DateTo, int? Teams_Id)
		{
			if (Id_Announcements == -1)
			{
				// The author and CreatedOn are set only here; an update leaves them as they are.
				ExecuteNonQuery("INSERT INTO Announcements (Subject, Body, DateFrom, DateTo, Teams_Id, Users_Id, CreatedOn) VALUES (?, ?, ?, ?, ?, ?, ?)",
					Subject, Body, DateFrom, DateTo, Teams_Id, ticket.managementDataSet.Users[0].Id_Users, DateTime.Now);
			}
			else
			{
				ExecuteNonQuery("UPDATE Announcements SET Subject = ?, Body = ?, DateFrom = ?, DateTo = ?, Teams_Id = ? WHERE Id_Announcements = ?",
					Subject, Body, DateFrom, DateTo, Teams_Id, Id_Announcements);
			}
		}

		public void DeleteAnnouncement(int Id_Announcements)
		{
			ExecuteNonQuery("DELETE FROM Announcements WHERE Id_Announcements = ?", Id_Announcements);
		}

		#endregion

		#region Widgets

		/// <summary>
		/// The user's dashboard widgets; the default ones (those of user 0) when the user has none yet.
		/// </summary>
		public DataSet ReadWidgets(UserTicket ticket)
		{
			int Users_Id = ticket.managementDataSet.Users[0].Id_Users;
			OpenConnection();
			try
			{
				DataSet ds = new DataSet();
				ExecuteQuery(ds, "SELECT * FROM Widgets WHERE Users_Id = ?", Users_Id);
				ds.Tables[0].TableName = "Widgets";
				if (ds.Tables[0].Rows.Count == 0)
				{
					// The default rows are copied in memory under the user's id but are not saved.
					// The user goes on getting the defaults until UpdateWidgets stores a set.
					ExecuteQuery(ds.Tables[0], "SELECT * FROM Widgets WHERE Users_Id = 0");
					foreach (DataRow row in ds.Tables[0].Rows) row["Users_Id"] = Users_Id;
					// AcceptChanges leaves the copies Unchanged, so they are not seen as edits.
					ds.AcceptChanges();
				}
				return ds;
			}
			finally
			{
				CloseConnection();
			}
		}

		/// <summary>
		/// Replaces the user's widgets with the rows of the first table.
		/// </summary>
		public void UpdateWidgets(UserTicket ticket, DataSet widgets)
		{
			int Users_Id = ticket.managementDataSet.Users[0].Id_Users;
			OpenConnection();
			try
			{
				BeginTransaction();
				// The delete and the inserts form one transaction, so a failed insert keeps the
				// old widgets.
				ExecuteNonQuery("DELETE FROM Widgets WHERE Users_Id = ?", Users_Id);
				foreach (DataRow row in widgets.Tables[0].Rows)
				{
					// Reading the fields of a Deleted DataRow throws, so such rows are skipped.
					if (row.RowState == DataRowState.Deleted) continue;
					ExecuteNonQuery("INSERT INTO Widgets (Users_Id, WidgetType, WidgetName, Settings) VALUES (?, ?, ?, ?)",
						Users_Id, row["WidgetType"], row["WidgetName"], row["Settings"]);
				}
				CommitTransaction();
			}
			catch
			{
				RollbackTransaction();
				throw;
			}
			finally
			{
				CloseConnection();
			}
		}

		/// <summary>
		/// Drops the user's widgets, so that the default ones come back.
		/// </summary>
		public void ResetWidgets(UserTicket ticket)
		{
			// The Users_Id > 0 test keeps this from ever removing the default set owned by user 0.
			ExecuteNonQuery("DELETE FROM Widgets WHERE Users_Id = ? AND Users_Id > 0", ticket.managementDataSet.Users[0].Id_Users);
		}

		#endregion

		#region Chat

		/// <summary>
		/// The rooms the user is in or invited to (Id_Rooms, Title, Invited).
		/// </summary>
		public DataTable ReadChatRooms(UserTicket ticket)
		{
			return ExecuteQuery(new DataTable("Rooms"), "SELECT ChatRooms.Id_Rooms, ChatRooms.Title, ChatMembers.Invited FROM ChatRooms INNER JOIN ChatMembers ON ChatRooms.Id_Rooms = ChatMembers.Rooms_Id WHERE ChatMembers.Users_Id = ?",
				ticket.managementDataSet.Users[0].Id_Users);
		}

		/// <summary>
		/// Posts the user's pending messages to the room and reads the users in the room (Users: Id_Users, Name)
		/// and the messages the user has not read yet (Messages: Users_Id, Message, Time; only when there are any).
		/// </summary>
		public DataSet ReadChatInfo(UserTicket ticket, int room, string[] pending)
		{
			int Users_Id = ticket.managementDataSet.Users[0].Id_Users;
			OpenConnection();
			try
			{
				// The pending messages are posted before LastMessage is read, so they come back in
				// the Messages table as well.
				foreach (string message in pending) PostMessage(room, Users_Id, message);

				DataSet ds = new DataSet();
				// Invited users who have not joined yet are left out.
				ds.Tables.Add(ExecuteQuery(new DataTable("Users"), "SELECT Users.Id_Users, IIf(Users.FullName Is Null, Users.Login, Users.FullName) AS Name FROM Users INNER JOIN ChatMembers ON Users.Id_Users = ChatMembers.Users_Id WHERE ChatMembers.Rooms_Id = ? AND ChatMembers.Invited = 0 ORDER BY Users.Login", room));
				object last = ExecuteScalar("SELECT LastMessage FROM ChatMembers WHERE Rooms_Id = ? AND Users_Id = ?", room, Users_Id);
				DataTable messages = ExecuteQuery(new DataTable("Messages"), "SELECT Id_Messages, Users_Id, Message, [Time] FROM ChatMessages WHERE Rooms_Id = ? AND Id_Messages > ? ORDER BY Id_Messages",
					room, last == null || last == DBNull.Value ? 0 : Convert.ToInt32(last));
				// The Messages table is added only when there are rows, so callers must check that
				// it exists.
				if (messages.Rows.Count > 0)
				{
					ds.Tables.Add(messages);
					// The last row has the highest id because the query orders by Id_Messages.
					ExecuteNonQuery("UPDATE ChatMembers SET LastMessage = ? WHERE Rooms_Id = ? AND Users_Id = ?", messages.Rows[messages.Rows.Count - 1]["Id_Messages"], room, Users_Id);
				}
				return ds;
			}
			finally
			{
				CloseConnection();
			}
		}

		/// <summary>
		/// Enters the room (room 0 is open to everyone, the others to those invited) and tells the room.
		/// </summary>
		public bool JoinRoom(UserTicket ticket, int room, string message)
		{
			int Users_Id = ticket.managementDataSet.Users[0].Id_Users;
			OpenConnection();
			try
			{
				if (Convert.ToInt32(ExecuteScalar("SELECT COUNT(*) FROM ChatRooms WHERE Id_Rooms = ?", room)) == 0) return false;
				object last = ExecuteScalar("SELECT MAX(Id_Messages) FROM ChatMessages WHERE Rooms_Id = ?", room);
				// A newcomer to room 0 starts after the current last message and does not receive
				// the older ones.
				int lastMessage = last == null || last == DBNull.Value ? 0 : Convert.ToInt32(last);
				if (ExecuteNonQuery("UPDATE ChatMembers SET Invited = ? WHERE Rooms_Id = ? AND Users_Id = ?", false, room, Users_Id) == 0) // an invited user reads the room from the invitation on
				{
					// Only room 0 admits a user who has no membership row.
					if (room != 0) return false;
					ExecuteNonQuery("INSERT INTO ChatMembers (Rooms_Id, Users_Id, Invited, LastMessage) VALUES (?, ?, ?, ?)", room, Users_Id, false, lastMessage);
				}
				// Users_Id 0 marks a message posted by the system, not by a user.
				PostMessage(room, 0, message);
				return true;
			}
			finally
			{
				CloseConnection();
			}
		}

		/// <summary>
		/// Leaves the rooms and tells them; a room other than room 0 goes when its last user leaves.
		/// </summary>
		public void LeaveRooms(UserTicket ticket, int[] rooms, string message)
		{
			int Users_Id = ticket.managementDataSet.Users[0].Id_Users;
			OpenConnection();
			try
			{
				foreach (int room in rooms)
				{
					ExecuteNonQuery("DELETE FROM ChatMembers WHERE Rooms_Id = ? AND Users_Id = ?", room, Users_Id);
					// Room 0 is never removed, even when it is empty.
					if (room != 0 && Convert.ToInt32(ExecuteScalar("SELECT COUNT(*) FROM ChatMembers WHERE Rooms_Id = ?", room)) == 0)
					{
						// The messages are removed before the room row that they point to.
						ExecuteNonQuery("DELETE FROM ChatMessages WHERE Rooms_Id = ?", room);
						ExecuteNonQuery("DELETE FROM ChatRooms WHERE Id_Rooms = ?", room);
					}
					else
					{
						PostMessage(room, 0, message);
					}
				}
			}
			finally
			{
				CloseConnection();
			}
		}

		/// <summary>
		/// Creates a room, the user in it and the others invited.
		/// </summary>
		/// <returns>The id of the room, or -1 when it could not be created.</returns>
		public int CreateRoom(UserTicket ticket, string title, int[] users)
		{
			int Users_Id = ticket.managementDataSet.Users[0].Id_Users;
			OpenConnection();
			try
			{
				BeginTransaction();
				ExecuteNonQuery("INSERT INTO ChatRooms (Title, CreatedOn) VALUES (?, ?)", title, DateTime.Now);
				int room = Convert.ToInt32(ExecuteScalar("SELECT @@IDENTITY"));
				ExecuteNonQuery("INSERT INTO ChatMembers (Rooms_Id, Users_Id, Invited, LastMessage) VALUES (?, ?, ?, ?)", room, Users_Id, false, 0);
				foreach (int user in users)
				{
					// The creator is skipped here because the creator's row has already been
					// inserted as a member who is not invited.
					if (user == Users_Id) continue;
					ExecuteNonQuery("INSERT INTO ChatMembers (Rooms_Id, Users_Id, Invited, LastMessage) VALUES (?, ?, ?, ?)", room, user, true, 0);
				}
				CommitTransaction();
				return room;
			}
			catch
			{
				RollbackTransaction();
				// Any failure is rolled back and reported only as -1; the exception does not reach
				// the caller.
				return -1;
			}
			finally
			{
				CloseConnection();
			}
		}

		private void PostMessage(int room, int Users_Id, string message)
		{
			ExecuteNonQuery("INSERT INTO ChatMessages (Rooms_Id, Users_Id, Message, [Time]) VALUES (?, ?, ?, ?)", room, Users_Id, message, DateTime.Now);
		}

		#endregion
	}
}
