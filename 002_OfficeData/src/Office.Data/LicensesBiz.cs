using System;
using System.Data;

namespace Office.Data
{
	/// <summary>
	/// The seat licences of the server: each row of Licenses is one seat, held by one computer.
	/// </summary>
	public class LicensesBiz : BizObject
	{
		public LicensesBiz()
		{
		}

		/// <summary>
		/// Takes a seat for the computer (or finds the one it holds).
		/// </summary>
		/// <returns>The licence id, or -1 when no seat is free.</returns>
		public int Take(string computerId)
		{
			OpenConnection();
			try
			{
				BeginTransaction();
				object id = ExecuteScalar("SELECT Id_Licenses FROM Licenses WHERE ComputerId = ?", computerId);
				if (id == null || id == DBNull.Value)
				{
					id = ExecuteScalar("SELECT MIN(Id_Licenses) FROM Licenses WHERE ComputerId IS NULL AND LicenseKey IS NOT NULL");
					if (id == null || id == DBNull.Value)
					{
						CommitTransaction();
						return -1;
					}
					ExecuteNonQuery("UPDATE Licenses SET ComputerId = ?, TakenOn = ? WHERE Id_Licenses = ?", computerId, DateTime.Now, id);
				}
				CommitTransaction();
				return Convert.ToInt32(id);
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
		/// Tells whether the licence is still held by the computer.
		/// </summary>
		public bool Check(int license, string computerId)
		{
			object count = ExecuteScalar("SELECT COUNT(*) FROM Licenses WHERE Id_Licenses = ? AND ComputerId = ?", license, computerId);
			return Convert.ToInt32(count) == 1;
		}

		/// <summary>
		/// The licence key, the computer holding it and when it was taken; null when there is no such licence.
		/// </summary>
		public object[] GetInfo(int license)
		{
			DataTable table = ExecuteQuery(new DataTable(), "SELECT LicenseKey, ComputerId, TakenOn FROM Licenses WHERE Id_Licenses = ?", license);
			if (table.Rows.Count == 0) return null;
			return table.Rows[0].ItemArray;
		}
	}
}
