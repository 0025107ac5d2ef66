using System;
using System.Data;

namespace Office.Data
{
	/// <summary>
	/// Writes the log records.
	/// </summary>
	public class LogBiz : BizObject
	{
		public LogBiz()
		{
		}

		internal LogBiz(BizObject parent)
			: base(parent)
		{
		}

		/// <summary>
		/// Logs what a user did, when the source and the action are among those chosen to be logged
		/// (options LogSources and LogActions); keeps at most MaxLogRecords records.
		/// </summary>
		public static void Create(LogSource source, LogAction action, int? Entities_Id, string text, UserTicket ticket)
		{
			// Inside an open transaction the record is written through its connection
			BizObject owner = CurrentTransaction;
			(owner == null ? new LogBiz() : new LogBiz(owner)).create(source, action, Entities_Id, text, ticket);
		}

		private void create(LogSource source, LogAction action, int? Entities_Id, string text, UserTicket ticket)
		{
			OpenConnection();
			try
			{
				if (!IsLogged(ExecuteScalar("SELECT [Value] FROM Options WHERE [Name] = 'LogSources'") as string, (int)source) ||
					!IsLogged(ExecuteScalar("SELECT [Value] FROM Options WHERE [Name] = 'LogActions'") as string, (int)action))
				{
					return;
				}
				int Users_Id = (ticket == null ? 0 : ticket.managementDataSet.Users[0].Id_Users);
				ExecuteNonQuery("INSERT INTO Log (Source, Action, Entities_Id, Description, Users_Id, CreatedOn) VALUES (?, ?, ?, ?, ?, ?)",
					(int)source, (int)action, Entities_Id, text, Users_Id, DateTime.Now);

				// Drop the oldest records over the limit
				int max;
				if (int.TryParse(ExecuteScalar("SELECT [Value] FROM Options WHERE [Name] = 'MaxLogRecords'") as string, out max) && max > 0)
				{
					DataTable ids = ExecuteQuery(new DataTable(), "SELECT Id_Log FROM Log ORDER BY Id_Log DESC");
					if (ids.Rows.Count > max)
					{
						ExecuteNonQuery("DELETE FROM Log WHERE Id_Log <= ?", ids.Rows[max][0]);
					}
				}
			}
			finally
			{
				CloseConnection();
			}
		}

		private static bool IsLogged(string list, int value)
		{
			if (list == null) return true;
			return Array.IndexOf(list.Split(','), value.ToString()) >= 0;
		}
	}
}
