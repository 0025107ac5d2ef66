/*
 * Holds the ticket of the signed-in user between Init and Done, and exposes the first user and
 * team rows from the ticket's management data set.
 */
using Office.Data;

namespace Office.Client
{
	public class UserContext
	{
		UserTicket ticket;

		public void Init(UserTicket ticket)
		{
			this.ticket = ticket;
		}

		public void Done()
		{
			this.ticket = null;
		}

		public UserTicket Ticket
		{
			get { return ticket; }
		}
		
		public ManagementDataSet.UsersRow User
		{
			get { return ticket.managementDataSet.Users[0]; }
		}

		public ManagementDataSet.TeamsRow Team
		{
			get { return ticket.managementDataSet.Teams[0]; }
		}
	}
}
