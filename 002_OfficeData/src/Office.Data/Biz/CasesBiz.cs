/*
 * Loads, saves, deletes and reassigns case records, and generates new case codes. Public read
 * methods open one connection and fill a CasesDataSet, starting with the shared lookup tables.
 * Where a ticket is supplied, rows are limited by the user's CasesRights filter. Writes, multi-row
 * deletes and reassignments run inside a transaction with rollback on any exception, and log
 * entries are written only after commit. Child activities, files and user fields are removed
 * before or beside the case row, with entity type 5.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Office.Data
{
    public class CasesBiz : EntityBaseBiz
    {
        #region Constructors

        public CasesBiz() { }

        internal CasesBiz(BizObject parent)
            : base(parent) { }

        #endregion

        #region Select methods

        /// <summary>
        /// Fills the lookup tables and the user list (each user joined to their team name) on the
        /// caller's open connection; it neither opens nor closes one itself.
        /// </summary>
        private CasesDataSet read(CasesDataSet ds)
        {
            ExecuteTable(ds.CaseType);
            ExecuteTable(ds.CaseSource);
            ExecuteTable(ds.CaseStatus);
            ExecuteTable(ds.Priority);

            ExecuteQuery(ds.Users, "SELECT Users.Id_Users, Users.Login, Users.FullName, Teams.Name AS Team FROM Teams INNER JOIN Users ON Teams.Id_Teams = Users.Teams_Id");

            return ds;
        }

        /// <summary>
        /// Loads only the one case row and its user field rows, with no lookups, entity names or
        /// rights filter.
        /// </summary>
        public CasesDataSet Read(int pk)
        {
            CasesDataSet ds = new CasesDataSet();

            string select = "SELECT * FROM Cases WHERE Id_Cases = ?";
            ExecuteQuery(ds.Cases, select, pk);

            select = "SELECT * FROM UserFields WHERE Entities_Id = ? AND EntityType_Id = 5";
            ExecuteQuery(ds.UserFields, select, pk);

            return ds;
        }

        public CasesDataSet Read(UserTicket ticket)
        {
            OpenConnection();
            try
            {
                CasesDataSet ds = read(new CasesDataSet());

                // The filter restricts which companies and contacts are returned to those
                // referenced by cases the user may see, so the lists never name records the user
                // has no case for.
                string filter = ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].CasesRights, "Cases");

                ExecuteQuery(ds.Companies, string.Format("SELECT DISTINCT Id_Companies, CompanyName FROM Companies INNER JOIN Cases ON Companies.Id_Companies = Cases.Entities_Id WHERE {0} AND Cases.EntityType_Id = 1", filter));
                ExecuteQuery(ds.Contacts, string.Format("SELECT DISTINCT Id_Contacts, FirstName, LastName FROM Contacts INNER JOIN Cases ON Contacts.Id_Contacts = Cases.Entities_Id WHERE {0} AND Cases.EntityType_Id = 2", filter));

                // setup user fields
                SetupUserFields(ds.Cases, 5);

                // SetupUserFields runs before this query fills Cases. The rights filter is built
                // again for the view's name, because column references must match the table named
                // in the FROM clause.
                string select = "SELECT * FROM CasesView WHERE " +
                    ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].CasesRights, "CasesView");
                ExecuteQuery(ds.Cases, select);

                return ds;
            }
            finally
            {
                CloseConnection();
            }
        }

        public byte[] ReadZip(UserTicket ticket, System.Data.SerializationFormat format, bool compress)
        {
            return ZipDataSet(Read(ticket), format, compress);
        }

        /// <summary>
        /// A null ticket skips the rights filter and returns every case for the entity. Only entity
        /// types 1 and 2 load the regarding record; for any other type both name tables stay empty.
        /// </summary>
        public CasesDataSet ReadByEntity(UserTicket ticket, int EntityType_Id, int Entities_Id)
        {
            OpenConnection();
            try
            {
                CasesDataSet ds = read(new CasesDataSet());

                if (EntityType_Id == 1)
                {
                    ExecuteQuery(ds.Companies, "SELECT Id_Companies, CompanyName FROM Companies WHERE Id_Companies = ?", Entities_Id);
                }

                if (EntityType_Id == 2)
                {
                    ExecuteQuery(ds.Contacts, "SELECT Id_Contacts, FirstName, LastName FROM Contacts WHERE Id_Contacts = ?", Entities_Id);
                }

                // setup user fields
                SetupUserFields(ds.Cases, 5);

                string select = "SELECT * FROM CasesView WHERE EntityType_Id = ? AND Entities_Id = ?";
                if (ticket != null)
                {
                    select += " AND (" + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].CasesRights, "CasesView") + ")";
                }
                ExecuteQuery(ds.Cases, select, EntityType_Id, Entities_Id);

                return ds;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Loads only Id_Cases and does not open a connection, so it relies on a parent object
        /// sharing an already open one.
        /// </summary>
        internal CasesDataSet ReadByEntity(int EntityType_Id, int Entities_Id)
        {
            CasesDataSet ds = new CasesDataSet();

            string select = "SELECT Id_Cases FROM Cases WHERE EntityType_Id = ? AND Entities_Id = ?";
            ExecuteQuery(ds.Cases, select, EntityType_Id, Entities_Id);

            return ds;
        }

        #endregion

        #region Update methods

        /// <summary>
        /// Saves the first Cases row with its user fields and returns its id; on insert this is the
        /// id present in the row after UpdateDataset runs.
        /// </summary>
        public int Update(CasesDataSet dataSet, UserTicket ticket)
        {
            OpenConnection();
            try
            {
                // Both flags are captured before UpdateDataset runs, so they reflect the edit as
                // submitted; a row with no original version counts as not reassigned.
                bool added = (dataSet.Cases[0].RowState == DataRowState.Added);
                bool changedUser = !added && (dataSet.Cases[0].HasVersion(DataRowVersion.Original) && !dataSet.Cases[0]["Users_Id", DataRowVersion.Original].Equals(dataSet.Cases[0]["Users_Id"]));

                BeginTransaction();

                UpdateDataset(dataSet, "Cases");
                UpdateDataset(dataSet, "UserFields");

                CommitTransaction();

                if (added)
                {
                    LogBiz.Create(LogSource.Cases, LogAction.Create, dataSet.Cases[0].Id_Cases, dataSet.Cases[0]["Code"].ToString(), ticket);
                }
                else
                {
                    // An existing case is logged under its original code, so a renamed case is
                    // logged under the code it had before this update.
                    LogBiz.Create(LogSource.Cases, LogAction.Modify, dataSet.Cases[0].Id_Cases, dataSet.Cases[0]["Code", DataRowVersion.Original].ToString(), ticket);
                    if (changedUser)
                    {
                        LogBiz.Create(LogSource.Cases, LogAction.Assign, dataSet.Cases[0].Id_Cases, dataSet.Cases[0]["Code"].ToString(), ticket);
                    }
                }

                return dataSet.Cases[0].Id_Cases;
            }
            catch (DBConcurrencyException ex)
            {
                // A concurrency failure is classified by counting the row: zero means it was
                // deleted meanwhile, otherwise someone else modified it.
                string command = "SELECT COUNT(*) FROM Cases WHERE Id_Cases = ?";
                Exception e;
                if ((int)ExecuteScalar(command, dataSet.Cases[0].Id_Cases) == 0)
                    e = new RecordNotFoundException("Record not found.", ex);
                else
                    e = new RecordChangedException("Record has been modified.", ex);

                RollbackTransaction();
                throw e;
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

        #endregion

        #region Delete methods

        /// <summary>
        /// Deletes the case's activities one by one through ActivitiesBiz, then its files, the case
        /// row and its user fields. Returns the number of case rows deleted, 0 if the id did not
        /// exist.
        /// </summary>
        public int Delete(int pk, UserTicket ticket)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                // delete children
                ActivitiesBiz biz = new ActivitiesBiz(this);
                ActivitiesDataSet children = biz.ReadByEntity(5, pk);
                foreach (ActivitiesDataSet.ActivitiesRow child in children.Activities.Rows)
                    biz.Delete(child.Id_Activities, ticket);

                FilesBiz filesBiz = new FilesBiz(this);
                filesBiz.DeleteByParent(5, pk);

                // The code is read before the DELETE because the log entry needs it after the row
                // is gone.
                string code = ExecuteScalar("SELECT Code FROM Cases WHERE Id_Cases = ?", pk).ToString();

                string command = "DELETE FROM Cases WHERE Id_Cases = ?";
                int res = ExecuteNonQuery(command, pk);

                // delete user fields
                command = "DELETE FROM UserFields WHERE EntityType_Id = 5 AND Entities_Id = ?";
                ExecuteNonQuery(command, pk);

                CommitTransaction();

                LogBiz.Create(LogSource.Cases, LogAction.Delete, null, code, ticket);

                return res;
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
        /// Each id goes through the single-row Delete within this method's transaction; an
        /// exception on any id rolls back and propagates.
        /// </summary>
        public void Delete(int[] pks, UserTicket ticket)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                foreach (int pk in pks)
                {
                    Delete(pk, ticket);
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
        /// Ids are collected first, with their own error path that only closes the connection. An
        /// empty result returns 0 without starting a transaction. The return value is the number of
        /// ids found.
        /// </summary>
        public int DeleteByUser(int Users_Id, bool onlyPrivate, UserTicket ticket)
        {
            OpenConnection();

            DataTable pks;
            try
            {
                string command = "SELECT Id_Cases FROM Cases WHERE Users_Id = ?";
                if (onlyPrivate)
                    command += " AND Private <> 0";
                pks = ExecuteQuery(new DataTable(), command, Users_Id);
            }
            catch
            {
                CloseConnection();
                throw;
            }

            if (pks.Rows.Count == 0)
            {
                CloseConnection();
                return 0;
            }

            try
            {
                BeginTransaction();

                foreach (DataRow row in pks.Rows)
                {
                    Delete( (int)row[0], ticket);
                }

                CommitTransaction();

                return pks.Rows.Count;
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

        #endregion

        #region Additional methods

        /// <summary>
        /// Returns true only when exactly one row was updated. One Assign log entry is written per
        /// call, and the code is read back after the update for it.
        /// </summary>
        public bool Assign(int pk, int Users_Id, UserTicket ticket)
        {
            string command = "UPDATE Cases SET Users_Id = ? WHERE Id_Cases = ?";
            int count = ExecuteNonQuery(command, Users_Id, pk);

            string code = ExecuteScalar("SELECT Code FROM Cases WHERE Id_Cases = ?", pk).ToString();
            LogBiz.Create(LogSource.Cases, LogAction.Assign, pk, code, ticket);

            return count == 1;
        }

        /// <summary>
        /// Moves every case of one user to another user, one Assign call per case, so each case
        /// gets its own log entry; no matching cases means no transaction at all.
        /// </summary>
        public void AssignAll(int oldUsers_Id, int newUsers_Id, UserTicket ticket)
        {
            OpenConnection();

            DataTable pks;
            try
            {
                string command = "SELECT Id_Cases FROM Cases WHERE Users_Id = ?";
                pks = ExecuteQuery(new DataTable(), command, oldUsers_Id);
            }
            catch
            {
                CloseConnection();
                throw;
            }
            if (pks.Rows.Count == 0)
            {
                CloseConnection();
                return;
            }

            try
            {
                BeginTransaction();

                foreach (DataRow row in pks.Rows)
                    Assign((int)row[0], newUsers_Id, ticket);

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
        /// A null TreeNodes_Id is passed as the parameter value, which detaches the case from any
        /// tree node; returns the affected row count.
        /// </summary>
        public int UpdateTreeNode(int pk, int? TreeNodes_Id)
        {
            string command = "UPDATE Cases SET TreeNodes_Id = ? WHERE Id_Cases = ?";
            return ExecuteNonQuery(command, TreeNodes_Id, pk);
        }

        /// <summary>
        /// Ids are sent in batches of at most 1024 per IN list; for example 2500 ids produce
        /// statements with 1024, 1024 and 452 ids, all in one transaction.
        /// </summary>
        public void UpdateTreeNode(int[] pks, int? TreeNodes_Id)
        {
            List<string> pksString = new List<string>();

            string command = "UPDATE Cases SET TreeNodes_Id = ? WHERE Id_Cases IN ({0})";

            OpenConnection();
            try
            {
                BeginTransaction();

                foreach (int pk in pks)
                {
                    pksString.Add(pk.ToString());
                    if (pksString.Count == 1024)
                    {
                        ExecuteNonQuery(string.Format(command, string.Join(",", pksString.ToArray())), TreeNodes_Id);
                        pksString.Clear();
                    }
                }

                if (pksString.Count > 0)
                {
                    ExecuteNonQuery(string.Format(command, string.Join(",", pksString.ToArray())), TreeNodes_Id);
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
        /// Builds the next code from CaseCodeMask, by default "[Y][M][D]CAS[C4]", filling date
        /// parts from the local clock and a counter taken from the most recent case's code.
        /// </summary>
        public string NextCode()
        {
            DateTime now = DateTime.Now;

            SystemOptionsBiz optionsBiz = new SystemOptionsBiz(this);
            string mask = optionsBiz.CaseCodeMask;
            // Placeholders are swapped for dashes as long as their final text (year 4, others 2),
            // so an index found here matches the position in a generated code; with the default
            // mask [C4] sits at index 11.
            string x = mask;
            x = x.Replace("[Y]", "----");
            x = x.Replace("[M]", "--");
            x = x.Replace("[D]", "--");
            x = x.Replace("[H]", "--");

            int count = int.MaxValue;
            int size = 0;
            // Picks the leftmost counter placeholder [C2]..[C9]; its digit gives the counter
            // width.
            for (int i = 2; i < 10; i++)
            {
                int index = x.IndexOf("[C" + i + "]");
                if (index > -1 && index < count)
                {
                    count = index;
                    size = i;
                }
            }

            int num = 1;
            if (count != int.MaxValue)
            {
                // The most recent code is read from the row with the highest Id_Cases. Example: a
                // default-mask code with "0007" at positions 11 to 14 gives num 8.
                string select = "SELECT TOP 1 Code FROM Cases ORDER BY Id_Cases DESC";
                string suffix = ExecuteScalar(select) as string;
                if (suffix != null)
                    try
                    {
                        // If the slice is all zeros it trims to an empty string; that or any other
                        // parse or range error is swallowed, leaving num at 1.
                        num = 1 + int.Parse(suffix.Substring(count, size).TrimStart('0'));
                    }
                    catch { }
            }

            mask = mask.Replace("[Y]", now.Year.ToString());
            mask = mask.Replace("[M]", now.Month.ToString("0#"));
            mask = mask.Replace("[D]", now.Day.ToString("0#"));
            mask = mask.Replace("[H]", now.Hour.ToString("0#"));

            // Every counter placeholder gets the same number, padded to its own width; with [C4],
            // 8 becomes "0008", and a value wider than the width keeps only its first digits, so
            // 12345 becomes "1234".
            for (int i = 2; i < 10; i++)
            {
                mask = mask.Replace("[C" + i + "]", num.ToString().PadLeft(i, '0').Substring(0, i));
            }

            return mask;
        }

        /// <summary>
        /// Builds a flat, reportable row per case visible to the user, with lookup names in place
        /// of ids, plus any user field columns; an empty PKs array returns all visible cases.
        /// </summary>
        public DataSet QueryCases(UserTicket ticket, int[] PKs)
        {
            string[] userFields = GetUserFields(5, "CasesUserFieldsViewR");
            // Regarding resolves to the company name for type 1, to first name plus optional last
            // name for type 2, and to null otherwise; User falls back to Login when FullName is
            // null.
            string query = @"SELECT Cases.Id_Cases, Cases.Code, Cases.Subject, Cases.Description, 
EntityType.Name AS RegardingEntity, 
IIf([Cases].[EntityType_Id]=1,[Companies].[CompanyName],IIf([Cases].[EntityType_Id]=2,[Contacts].[FirstName]+IIf([Contacts].[LastName] Is Null,'',' '+[Contacts].[LastName]),Null)) AS Regarding, 
Cases.StartDate, Cases.EndDate, CaseType.CaseType, CaseSource.Source, CaseStatus.Status, Priority.Priority, 
Cases.Notes, IIf([Users].[FullName] Is Null,[Users].[Login],[Users].[FullName]) AS [User], Teams.Name AS Team, 
Cases.Private, Cases.CreatedOn, Cases.UpdatedOn";

            if (userFields.Length > 0)
                query += ", " + string.Join(", ", userFields);

            // The nested parenthesised joins follow the Access SQL dialect. The final LEFT JOIN
            // keeps cases that have no user field row, and the RIGHT JOINs keep cases with no
            // match in those lookup or company and contact tables.
            query += @" FROM (Teams INNER JOIN (Users INNER JOIN (Priority INNER JOIN (CaseStatus INNER JOIN (CaseSource RIGHT JOIN (CaseType RIGHT JOIN (EntityType INNER JOIN (Contacts RIGHT JOIN (Companies RIGHT JOIN Cases ON Companies.Id_Companies = Cases.Entities_Id) ON Contacts.Id_Contacts = Cases.Entities_Id) ON EntityType.Id_EntityType = Cases.EntityType_Id) ON CaseType.Id_CaseType = Cases.CaseType_Id) ON CaseSource.Id_CaseSource = Cases.CaseSource_id) ON CaseStatus.Id_CaseStatus = Cases.CaseStatus_Id) ON Priority.Id_Priority = Cases.Priority_Id) ON Users.Id_Users = Cases.Users_Id) ON Teams.Id_Teams = Users.Teams_Id) LEFT JOIN CasesUserFieldsViewR ON Cases.Id_Cases = CasesUserFieldsViewR.Entities_Id";

            // filter user records
            query += " WHERE (" + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].CasesRights, "Cases") + ")";

            if (PKs.Length > 0)
                query += " AND Cases.Id_Cases IN (" + string.Join(",", Array.ConvertAll(PKs, n => n.ToString())) + ")";

            DataSet ds = new DataSet();
            ExecuteQuery(ds, query);
            ds.Tables[0].TableName = "Cases";

            return ds;
        }

        #endregion
    }
}
