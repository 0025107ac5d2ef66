using System;

namespace Office.Data
{
	/// <summary>
	/// What a login hands out: the logged-in user (Users[0], with its rights) and its team (Teams[0]).
	/// </summary>
	[Serializable]
	public class UserTicket
	{
		public ManagementDataSet managementDataSet;

		public UserTicket(ManagementDataSet managementDataSet)
		{
			this.managementDataSet = managementDataSet;
		}
	}
}
