/*
 * Passes each call for users, teams, the log, announcements, widgets and chat rooms straight to
 * the management business object and returns its result unchanged. Every call looks that object up
 * anew through BizFactory.GetInstance(). Login yields the UserTicket. The announcement and widget
 * calls take a ticket from the caller, whereas user deletion and the chat calls read the ticket of
 * Program.UserContext themselves, so those need a logged-in session first.
 */
using System;
using System.Data;
using Office.Data;

namespace Office.Client2.Process
{
	/// <summary>
	/// Users, teams, log, announcements, widgets and chat rooms: the management business object,
	/// reached through the BizFactory, with the ticket of the logged user where it asks for one.
	/// </summary>
	public static class ManagementProcess
	{
		/// <summary>
		/// Read on each use, so this class holds no business object of its own.
		/// </summary>
		private static ManagementBiz Biz
		{
			get { return BizFactory.GetInstance().ManagementBiz; }
		}

		#region Login

		/// <summary>
		/// Returns the ticket that the later calls need; this class does not keep it.
		/// </summary>
		public static UserTicket Login(string login, string password)
		{
			return Biz.Login(login, password);
		}

		/// <summary>
		/// Ends the session of the given ticket on the business object.
		/// </summary>
		public static void Logout(UserTicket ticket)
		{
			Biz.Logout(ticket);
		}

		#endregion

		#region Users and teams

		public static ManagementDataSet ReadUsers()
		{
			return Biz.ReadUsers();
		}

		public static ManagementDataSet ReadTeams()
		{
			return Biz.ReadTeams();
		}

		/// <summary>
		/// The rights come as one group per area (companies, contacts, activities, contracts,
		/// cases): a general value plus create, update, delete and assign values. They are
		/// forwarded in that same order, and the result of the business object is returned as is.
		/// </summary>
		public static int CreateUser(string Login, string Password, string FullName, int Teams_Id,
			bool IsManager, bool ImportRights, bool ExportRights, bool PrivateRights,
			int CompaniesRights, int CompaniesRightsCreate, int CompaniesRightsUpdate, int CompaniesRightsDelete, int CompaniesRightsAssign,
			int ContactsRights, int ContactsRightsCreate, int ContactsRightsUpdate, int ContactsRightsDelete, int ContactsRightsAssign,
			int ActivitiesRights, int ActivitiesRightsCreate, int ActivitiesRightsUpdate, int ActivitiesRightsDelete, int ActivitiesRightsAssign,
			int ContractsRights, int ContractsRightsCreate, int ContractsRightsUpdate, int ContractsRightsDelete, int ContractsRightsAssign,
			int CasesRights, int CasesRightsCreate, int CasesRightsUpdate, int CasesRightsDelete, int CasesRightsAssign,
			bool Active)
		{
			return Biz.CreateUser(Login, Password, FullName, Teams_Id, IsManager, ImportRights, ExportRights, PrivateRights,
				CompaniesRights, CompaniesRightsCreate, CompaniesRightsUpdate, CompaniesRightsDelete, CompaniesRightsAssign,
				ContactsRights, ContactsRightsCreate, ContactsRightsUpdate, ContactsRightsDelete, ContactsRightsAssign,
				ActivitiesRights, ActivitiesRightsCreate, ActivitiesRightsUpdate, ActivitiesRightsDelete, ActivitiesRightsAssign,
				ContractsRights, ContractsRightsCreate, ContractsRightsUpdate, ContractsRightsDelete, ContractsRightsAssign,
				CasesRights, CasesRightsCreate, CasesRightsUpdate, CasesRightsDelete, CasesRightsAssign, Active);
		}

		/// <summary>
		/// Takes the same argument order as CreateUser with the user key in front. Since the rights
		/// are all ints, moving an argument would shift rights between areas with no compile error.
		/// </summary>
		public static void UpdateUser(int Id_Users, string Login, string Password, string FullName, int Teams_Id,
			bool IsManager, bool ImportRights, bool ExportRights, bool PrivateRights,
			int CompaniesRights, int CompaniesRightsCreate, int CompaniesRightsUpdate, int CompaniesRightsDelete, int CompaniesRightsAssign,
			int ContactsRights, int ContactsRightsCreate, int ContactsRightsUpdate, int ContactsRightsDelete, int ContactsRightsAssign,
			int ActivitiesRights, int ActivitiesRightsCreate, int ActivitiesRightsUpdate, int ActivitiesRightsDelete, int ActivitiesRightsAssign,
			int ContractsRights, int ContractsRightsCreate, int ContractsRightsUpdate, int ContractsRightsDelete, int ContractsRightsAssign,
			int CasesRights, int CasesRightsCreate, int CasesRightsUpdate, int CasesRightsDelete, int CasesRightsAssign,
			bool Active)
		{
			Biz.UpdateUser(Id_Users, Login, Password, FullName, Teams_Id, IsManager, ImportRights, ExportRights, PrivateRights,
				CompaniesRights, CompaniesRightsCreate, CompaniesRightsUpdate, CompaniesRightsDelete, CompaniesRightsAssign,
				ContactsRights, ContactsRightsCreate, ContactsRightsUpdate, ContactsRightsDelete, ContactsRightsAssign,
				ActivitiesRights, ActivitiesRightsCreate, ActivitiesRightsUpdate, ActivitiesRightsDelete, ActivitiesRightsAssign,
				ContractsRights, ContractsRightsCreate, ContractsRightsUpdate, ContractsRightsDelete, ContractsRightsAssign,
				CasesRights, CasesRightsCreate, CasesRightsUpdate, CasesRightsDelete, CasesRightsAssign, Active);
		}

		/// <summary>
		/// Deletes a user; its records go to assignTo, or are deleted when assignTo is 0.
		/// </summary>
		public static void DeleteUsers(int Users_Id, int assignTo)
		{
			// Takes the ticket of the current session rather than a parameter, so
			// Program.UserContext must be set.
			Biz.DeleteUsers(Users_Id, assignTo, Program.UserContext.Ticket);
		}

		public static int CreateTeam(string Name, string Description)
		{
			return Biz.CreateTeam(Name, Description);
		}

		public static void UpdateTeam(int Id_Teams, string Name, string Description)
		{
			Biz.UpdateTeam(Id_Teams, Name, Description);
		}

		public static void DeleteTeam(int Id_Teams)
		{
			Biz.DeleteTeam(Id_Teams);
		}

		#endregion

		#region Log

		public static LogDataSet ReadLog()
		{
			return Biz.ReadLog();
		}

		public static void ClearLog()
		{
			Biz.ClearLog();
		}

		/// <summary>
		/// The get and set pairs read and write the lists of log sources and log actions as whole
		/// arrays.
		/// </summary>
		public static LogSource[] GetLogSources()
		{
			return Biz.GetLogSources();
		}

		public static void SetLogSources(LogSource[] sources)
		{
			Biz.SetLogSources(sources);
		}

		public static LogAction[] GetLogActions()
		{
			return Biz.GetLogActions();
		}

		public static void SetLogActions(LogAction[] actions)
		{
			Biz.SetLogActions(actions);
		}

		#endregion

		#region Announcements

		/// <summary>
		/// The announcements shown at now, or all of them when now is null.
		/// </summary>
		public static DataSet ReadAnnouncements(UserTicket ticket, DateTime? now)
		{
			// Here the ticket comes from the caller, not from UserContext.
			return Biz.ReadAnnouncements(ticket, now);
		}

		/// <summary>
		/// Saves an announcement; a new one when Id_Announcements is -1.
		/// </summary>
		public static void UpdateAnnouncement(UserTicket ticket, int Id_Announcements, string Subject, string Body, DateTime DateFrom, DateTime DateTo, int? Teams_Id)
		{
			// Teams_Id may be null and is handed on as given.
			Biz.UpdateAnnouncement(ticket, Id_Announcements, Subject, Body, DateFrom, DateTo, Teams_Id);
		}

		public static void DeleteAnnouncement(int Id_Announcements)
		{
			Biz.DeleteAnnouncement(Id_Announcements);
		}

		#endregion

		#region Widgets

		public static DataSet ReadWidgets(UserTicket ticket)
		{
			return Biz.ReadWidgets(ticket);
		}

		/// <summary>
		/// Sends the whole widget DataSet in one call, with the given ticket.
		/// </summary>
		public static void UpdateWidgets(UserTicket ticket, DataSet widgets)
		{
			Biz.UpdateWidgets(ticket, widgets);
		}

		public static void ResetWidgets(UserTicket ticket)
		{
			Biz.ResetWidgets(ticket);
		}

		#endregion

		#region Chat

		public static DataTable ReadChatRooms()
		{
			// The chat calls from here on use the ticket of the current session.
			return Biz.ReadChatRooms(Program.UserContext.Ticket);
		}

		/// <summary>
		/// Posts the pending messages to the room; returns its members and the messages not read yet.
		/// </summary>
		public static DataSet ReadChatInfo(int room, string[] pending)
		{
			// The pending texts go out in the same call that reads members and unread messages, so
			// one round trip serves each poll.
			return Biz.ReadChatInfo(Program.UserContext.Ticket, room, pending);
		}

		public static bool JoinRoom(int room, string message)
		{
			return Biz.JoinRoom(Program.UserContext.Ticket, room, message);
		}

		public static void LeaveRooms(int[] rooms, string message)
		{
			// Leaves several rooms at once, with one message for all of them.
			Biz.LeaveRooms(Program.UserContext.Ticket, rooms, message);
		}

		/// <returns>The id of the room, or -1 when it could not be created.</returns>
		public static int CreateRoom(string title, int[] users)
		{
			// Callers must check for -1 before using the value as a room id.
			return Biz.CreateRoom(Program.UserContext.Ticket, title, users);
		}

		#endregion
	}
}
