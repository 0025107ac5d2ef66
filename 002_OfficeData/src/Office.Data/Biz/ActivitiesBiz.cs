/*
 * Reads and writes activities in the database, together with their user fields, attached files and
 * log entries. Read queries join the table a record is regarding and limit rows to what the
 * ticket's user may see through ManagementBiz.GetUserFilter. Most public methods open the
 * connection once, run all their queries on it and close it in finally. Writes run inside
 * BeginTransaction and CommitTransaction and roll back and rethrow on any failure. LogBiz entries
 * are written only after the commit, so only saved changes get logged.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Office.Data
{
    public class ActivitiesBiz : EntityBaseBiz
    {
        #region Constructors

        public ActivitiesBiz() { }

        internal ActivitiesBiz(BizObject parent)
            : base(parent) { }

        #endregion

        #region Select methods

        // The joins naming what an activity is regarding (company, contact, contract or case)
        private const string RegardingSelect = "IIf([Activities].[EntityType_Id]=1,[Companies].[CompanyName],IIf([Activities].[EntityType_Id]=2,[Contacts].[FirstName]+IIf([Contacts].[LastName] Is Null,'',' '+[Contacts].[LastName]),IIf([Activities].[EntityType_Id]=4,[Contracts].[Code],IIf([Activities].[EntityType_Id]=5,[Cases].[Code],Null)))) AS Regarding";
        /// <summary>
        /// Starts with "Activities" and closes four parentheses. Callers must open them with "(((("
        /// and wrap any later joins in the same way, as ReadActivities and QueryActivities do,
        /// because every join but the last must be closed.
        /// </summary>
        private const string RegardingJoins = "Activities LEFT JOIN Companies ON Companies.Id_Companies = Activities.Entities_Id) LEFT JOIN Contacts ON Contacts.Id_Contacts = Activities.Entities_Id) LEFT JOIN Contracts ON Contracts.Id_Contracts = Activities.Entities_Id) LEFT JOIN Cases ON Cases.Id_Cases = Activities.Entities_Id)";

        /// <summary>
        /// Fills the lookup tables and the user list with team names that every activities dataset
        /// needs. The caller's open connection is reused.
        /// </summary>
        private ActivitiesDataSet read(ActivitiesDataSet ds)
        {
            ExecuteTable(ds.ActivityStatus);
            ExecuteTable(ds.ContactMode);
            ExecuteTable(ds.Priority);
            ExecuteTable(ds.Label);

            ExecuteQuery(ds.Users, "SELECT Users.Id_Users, Users.Login, Users.FullName, Teams.Name AS Team, Users.Teams_Id FROM Teams INNER JOIN Users ON Teams.Id_Teams = Users.Teams_Id");

            return ds;
        }

        // The activities of the view with the reminder of the user's own activities
        private string selectView(UserTicket ticket)
        {
            // The owner's reminder column holds the reminder info, or '' when it is null, only on
            // rows whose Users_Id is the ticket user's id. On all other rows it is Null. Without a
            // ticket, -1 is compared instead.
            return string.Format("SELECT ActivitiesView.*, IIf(ActivitiesView.Users_Id = {0}, IIf(ActivitiesView.ReminderInfo Is Null, '', ActivitiesView.ReminderInfo), Null) AS _OwnerReminderInfo FROM ActivitiesView",
                ticket == null ? -1 : ticket.managementDataSet.Users[0].Id_Users);
        }

        /// <summary>
        /// Reads one activity and its user fields by pk. When no activity has that pk, both tables
        /// stay empty.
        /// </summary>
        public ActivitiesDataSet Read(int pk)
        {
            ActivitiesDataSet ds = new ActivitiesDataSet();

            string select = "SELECT * FROM Activities WHERE Id_Activities = ?";
            ExecuteQuery(ds.Activities, select, pk);

            select = "SELECT * FROM UserFields WHERE Entities_Id = ? AND EntityType_Id = 3";
            ExecuteQuery(ds.UserFields, select, pk);

            return ds;
        }

        public ActivitiesDataSet Read(UserTicket ticket)
        {
            // One connection serves all the queries below and is closed in finally even when a
            // query throws.
            OpenConnection();
            try
            {
                ActivitiesDataSet ds = read(new ActivitiesDataSet());

                string filter = ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ActivitiesRights, "Activities");

                // Reads only the companies, contacts and cases that some activity visible under
                // the same rights filter is regarding. DISTINCT keeps a record regarded by several
                // activities to one row.
                ExecuteQuery(ds.Companies, string.Format("SELECT DISTINCT Id_Companies, CompanyName FROM Companies INNER JOIN Activities ON Companies.Id_Companies = Activities.Entities_Id WHERE {0} AND Activities.EntityType_Id = 1", filter));
                ExecuteQuery(ds.Contacts, string.Format("SELECT DISTINCT Id_Contacts, FirstName, LastName FROM Contacts INNER JOIN Activities ON Contacts.Id_Contacts = Activities.Entities_Id WHERE {0} AND Activities.EntityType_Id = 2", filter));
                ExecuteQuery(ds.Cases, string.Format("SELECT DISTINCT Cases.Id_Cases, Cases.Code, Cases.Subject FROM Cases INNER JOIN Activities ON Cases.Id_Cases = Activities.Entities_Id WHERE {0} AND Activities.EntityType_Id = 5", filter));

                // setup user fields
                SetupUserFields(ds.Activities, 3);

                // The activities themselves come from ActivitiesView under the same user's rights,
                // with the owner's reminder column added by selectView.
                string select = selectView(ticket) + " WHERE " +
                    ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ActivitiesRights, "ActivitiesView");
                ExecuteQuery(ds.Activities, select);

                return ds;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Serializes and optionally compresses the full Read(ticket) dataset in one call.
        /// </summary>
        public byte[] ReadZip(UserTicket ticket, System.Data.SerializationFormat format, bool compress)
        {
            return ZipDataSet(Read(ticket), format, compress);
        }

        public ActivitiesDataSet ReadByEntity(UserTicket ticket, int EntityType_Id, int Entities_Id)
        {
            OpenConnection();
            try
            {
                ActivitiesDataSet ds = read(new ActivitiesDataSet());

                // Loads only the single record the activities are regarding, and only for entity
                // types 1, 2 and 5. Other types leave these tables empty.
                if (EntityType_Id == 1)
                {
                    ExecuteQuery(ds.Companies, "SELECT Id_Companies, CompanyName FROM Companies WHERE Id_Companies = ?", Entities_Id);
                }

                if (EntityType_Id == 2)
                {
                    ExecuteQuery(ds.Contacts, "SELECT Id_Contacts, FirstName, LastName FROM Contacts WHERE Id_Contacts = ?", Entities_Id);
                }

                if (EntityType_Id == 5)
                {
                    ExecuteQuery(ds.Cases, "SELECT Id_Cases, Code, Subject FROM Cases WHERE Id_Cases = ?", Entities_Id);
                }

                // setup user fields
                SetupUserFields(ds.Activities, 3);

                string select = selectView(ticket) + " WHERE EntityType_Id = ? AND Entities_Id = ?";
                // With a null ticket, no rights filter is added, so all activities of the record
                // are read.
                if (ticket != null)
                {
                    select += " AND (" + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ActivitiesRights, "ActivitiesView") + ")";
                }
                ExecuteQuery(ds.Activities, select, EntityType_Id, Entities_Id);

                return ds;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Only the ids of a record's activities are read here, with no rights filter and no lookup
        /// tables.
        /// </summary>
        internal ActivitiesDataSet ReadByEntity(int EntityType_Id, int Entities_Id)
        {
            ActivitiesDataSet ds = new ActivitiesDataSet();

            string select = "SELECT Id_Activities FROM Activities WHERE EntityType_Id = ? AND Entities_Id = ?";
            ExecuteQuery(ds.Activities, select, EntityType_Id, Entities_Id);

            return ds;
        }

        /// <summary>
        /// Reads the user's own activities due in a period, of the given contact modes and statuses.
        /// </summary>
        public DataSet ReadActivities(UserTicket ticket, DateTime? dateDueFrom, DateTime? dateDueTo, int[] types, int[] statuses)
        {
            List<string> conditions = new List<string>();
            List<object> args = new List<object>();

            // The user's own activities are always required. The other filters are added only when
            // given, and each date adds its value to args in the same order as the ? placeholders.
            conditions.Add(string.Format("(Activities.Users_Id = {0})", ticket.managementDataSet.Users[0].Id_Users));
            if (dateDueFrom.HasValue)
            {
                // Due dates form a half-open range, so an activity due exactly at dateDueTo is
                // left out. For example, from the 1st to the 2nd at midnight selects one day.
                conditions.Add("(Activities.EndDate >= ?)");
                args.Add(dateDueFrom.Value);
            }
            if (dateDueTo.HasValue)
            {
                conditions.Add("(Activities.EndDate < ?)");
                args.Add(dateDueTo.Value);
            }
            if (types != null)
            {
                // A null array applies no filter, while an empty array adds the always-false "(1 =
                // 0)" and returns no rows. For example, {1, 3} becomes "(Activities.ContactMode_Id
                // IN (1,3))".
                conditions.Add(types.Length == 0 ? "(1 = 0)" : "(Activities.ContactMode_Id IN (" + string.Join(",", Array.ConvertAll(types, n => n.ToString())) + "))");
            }
            if (statuses != null)
            {
                conditions.Add(statuses.Length == 0 ? "(1 = 0)" : "(Activities.ActivityStatus_Id IN (" + string.Join(",", Array.ConvertAll(statuses, n => n.ToString())) + "))");
            }

            // Opens four parentheses for RegardingJoins. The status join is the last one, so it
            // stays unwrapped, and rows come back ordered by due date.
            string query = "SELECT Activities.Id_Activities, Activities.ContactMode_Id, Activities.Subject, Activities.EntityType_Id, Activities.Entities_Id, " + RegardingSelect +
                ", ActivityStatus.Status, Activities.StartDate, Activities.EndDate" +
                " FROM ((((" + RegardingJoins + " LEFT JOIN ActivityStatus ON ActivityStatus.Id_ActivityStatus = Activities.ActivityStatus_Id" +
                " WHERE " + string.Join(" AND ", conditions.ToArray()) +
                " ORDER BY Activities.EndDate";

            DataSet ds = new DataSet();
            ExecuteQuery(ds, query, args.ToArray());
            // The query's single table gets a fixed name so callers can look it up as
            // "Activities".
            ds.Tables[0].TableName = "Activities";

            return ds;
        }

        /// <summary>
        /// Finds the recurrence pattern of a recurring activity by the id of its recurrence.
        /// </summary>
        /// <returns>The pk of the pattern, or 0 when there is none.</returns>
        public int GetPatternPk(string guid)
        {
            // EventType 1: the pattern of a recurring appointment
            object pk = ExecuteScalar("SELECT Id_Activities FROM Activities WHERE EventType = 1 AND InStr(RecurrenceInfo, ?) > 0", guid);
            // A missing row or a null pk both give 0, and any other value is converted to an int.
            return (pk == null || pk == DBNull.Value) ? 0 : Convert.ToInt32(pk);
        }

        #endregion

        #region Update methods

        public int Update(ActivitiesDataSet dataSet, UserTicket ticket)
        {
            OpenConnection();
            try
            {
                // Both flags are read before UpdateDataset, because saving can change the row
                // state and drop the original version. Only the first row of the dataset is
                // considered.
                bool added = (dataSet.Activities[0].RowState == DataRowState.Added);
                bool changedUser = !added && (dataSet.Activities[0].HasVersion(DataRowVersion.Original) && !dataSet.Activities[0]["Users_Id", DataRowVersion.Original].Equals(dataSet.Activities[0]["Users_Id"]));

                BeginTransaction();

                UpdateDataset(dataSet, "Activities");
                UpdateDataset(dataSet, "UserFields");

                CommitTransaction();

                if (added)
                {
                    // A new activity is logged under its new pk, which is only known after the
                    // save.
                    LogBiz.Create(LogSource.Activities, LogAction.Create, dataSet.Activities[0].Id_Activities, dataSet.Activities[0]["Subject"].ToString(), ticket);
                }
                else
                {
                    // The modify entry carries the subject as it was before the edit. A change of
                    // user adds a second, assign entry under the new subject.
                    LogBiz.Create(LogSource.Activities, LogAction.Modify, dataSet.Activities[0].Id_Activities, dataSet.Activities[0]["Subject", DataRowVersion.Original].ToString(), ticket);
                    if (changedUser)
                    {
                        LogBiz.Create(LogSource.Activities, LogAction.Assign, dataSet.Activities[0].Id_Activities, dataSet.Activities[0]["Subject"].ToString(), ticket);
                    }
                }

                return dataSet.Activities[0].Id_Activities;
            }
            catch (DBConcurrencyException ex)
            {
                // A concurrency failure is told apart by counting the row. A count of 0 means
                // another user deleted it, and anything else means it was changed. The count runs
                // before the rollback, and the chosen exception keeps the original one as its
                // inner exception.
                string command = "SELECT COUNT(*) FROM Activities WHERE Id_Activities = ?";
                Exception e;
                if ((int)ExecuteScalar(command, dataSet.Activities[0].Id_Activities) == 0)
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

        /// <summary>
        /// Saves every changed activity of the dataset (the calendar's edits) and returns the dataset with the new pks.
        /// </summary>
        public ActivitiesDataSet UpdateBatch(ActivitiesDataSet dataSet, UserTicket ticket)
        {
            // what to log, taken before the changes are accepted
            List<object[]> log = new List<object[]>();
            // Added and modified rows are kept as row objects so their pks can be read after the
            // save, which fills in new keys. A deleted row's current values cannot be read, so its
            // pk and subject are taken from the original version.
            foreach (ActivitiesDataSet.ActivitiesRow row in dataSet.Activities.Rows)
            {
                switch (row.RowState)
                {
                    case DataRowState.Added:
                        log.Add(new object[] { LogAction.Create, row, row["Subject"].ToString() });
                        break;
                    case DataRowState.Modified:
                        log.Add(new object[] { LogAction.Modify, row, row["Subject", DataRowVersion.Original].ToString() });
                        // The user change is checked on the same row. A modified row whose user
                        // changed gives two entries, modify then assign.
                        if (!row["Users_Id", DataRowVersion.Original].Equals(row["Users_Id"]))
                        {
                            log.Add(new object[] { LogAction.Assign, row, row["Subject"].ToString() });
                        }
                        break;
                    case DataRowState.Deleted:
                        log.Add(new object[] { LogAction.Delete, (int)row["Id_Activities", DataRowVersion.Original], row["Subject", DataRowVersion.Original].ToString() });
                        break;
                }
            }

            OpenConnection();
            try
            {
                BeginTransaction();

                UpdateDataset(dataSet, "Activities");
                UpdateDataset(dataSet, "UserFields");

                // the files and the user fields (those not in the dataset) of the deleted activities
                FilesBiz filesBiz = new FilesBiz(this);
                // Deleted activities also lose their files and user fields inside the same
                // transaction. A failure there rolls back the row deletions too.
                foreach (object[] entry in log)
                {
                    if ((LogAction)entry[0] == LogAction.Delete)
                    {
                        filesBiz.DeleteByParent(3, (int)entry[1]);
                        ExecuteNonQuery("DELETE FROM UserFields WHERE EntityType_Id = 3 AND Entities_Id = ?", (int)entry[1]);
                    }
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

            // Log entries are written only after the commit and after the connection closes.
            // Deletes are logged with a null pk, and every other entry reads its pk from the saved
            // row.
            foreach (object[] entry in log)
            {
                LogAction action = (LogAction)entry[0];
                int? pk = null;
                if (action != LogAction.Delete)
                {
                    pk = ((ActivitiesDataSet.ActivitiesRow)entry[1]).Id_Activities;
                }
                LogBiz.Create(LogSource.Activities, action, pk, (string)entry[2], ticket);
            }

            return dataSet;
        }

        #endregion

        #region Delete methods

        public int Delete(int pk, UserTicket ticket)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                FilesBiz filesBiz = new FilesBiz(this);
                // Files are removed before the activity row within the transaction.
                filesBiz.DeleteByParent(3, pk);

                // The subject is read before the row is deleted so it can still be logged. For a
                // missing pk, Convert.ToString turns the result into an empty subject.
                object subject = ExecuteScalar("SELECT Subject FROM Activities WHERE Id_Activities = ?", pk);

                string command = "DELETE FROM Activities WHERE Id_Activities = ?";
                // Holds the number of activity rows deleted, which is 0 when the pk does not
                // exist. This number is also the method's return value.
                int res = ExecuteNonQuery(command, pk);

                // delete user fields
                command = "DELETE FROM UserFields WHERE EntityType_Id = 3 AND Entities_Id = ?";
                ExecuteNonQuery(command, pk);

                CommitTransaction();

                // The log entry is written after the commit, with no pk because the row no longer
                // exists.
                LogBiz.Create(LogSource.Activities, LogAction.Delete, null, Convert.ToString(subject), ticket);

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

        public void Delete(int[] pks, UserTicket ticket)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                // Each pk goes through the single-row Delete. Any exception reaches the catch
                // here, which rolls back and rethrows.
                foreach (int pk in pks)
                    Delete(pk, ticket);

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

        public int DeleteByUser(int Users_Id, bool onlyPrivate, UserTicket ticket)
        {
            OpenConnection();
            try
            {
                string select = "SELECT Id_Activities FROM Activities WHERE Users_Id = ?";
                // With onlyPrivate, only activities whose Private flag is nonzero are selected.
                if (onlyPrivate)
                    select += " AND Private <> 0";
                DataTable pks = ExecuteQuery(new DataTable(), select, Users_Id);
                // With nothing to delete, no transaction is started, and finally still closes the
                // connection.
                if (pks.Rows.Count == 0)
                    return 0;

                BeginTransaction();

                foreach (DataRow row in pks.Rows)
                    Delete((int)row[0], ticket);

                CommitTransaction();

                // The count returned is the number of ids selected before the deletes.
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

        #region Assign methods

        public bool Assign(int pk, int Users_Id, UserTicket ticket)
        {
            // Opens no connection or transaction of its own. The subject is read and the assign
            // entry is logged even when no row matched, and the result is true only when exactly
            // one row changed.
            int res = ExecuteNonQuery("UPDATE Activities SET Users_Id = ? WHERE Id_Activities = ?", Users_Id, pk);

            object subject = ExecuteScalar("SELECT Subject FROM Activities WHERE Id_Activities = ?", pk);
            LogBiz.Create(LogSource.Activities, LogAction.Assign, pk, Convert.ToString(subject), ticket);

            return res == 1;
        }

        public void AssignAll(int oldUsers_Id, int newUsers_Id, UserTicket ticket)
        {
            OpenConnection();
            try
            {
                // The ids are read first, and each activity is then reassigned one by one so that
                // each gets its own assign log entry.
                DataTable pks = ExecuteQuery(new DataTable(), "SELECT Id_Activities FROM Activities WHERE Users_Id = ?", oldUsers_Id);
                if (pks.Rows.Count == 0)
                    return;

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

        #endregion

        #region Query methods

        public DataSet QueryActivities(UserTicket ticket, int[] PKs)
        {
            // Every user-field column of entity type 3 is added to the select list. The matching
            // row comes from the ActivitiesUserFieldsViewR join.
            string[] userFields = GetUserFields(3, "ActivitiesUserFieldsViewR");
            string query = @"SELECT Activities.Id_Activities, Activities.Subject, Activities.Description, Activities.Location, 
EntityType.Name AS RegardingEntity, " + RegardingSelect + @", 
ContactMode.Mode AS Type, Activities.StartDate, Activities.EndDate, Activities.AllDay, ActivityStatus.Status, Priority.Priority, 
IIf([Users].[FullName] Is Null,[Users].[Login],[Users].[FullName]) AS [User], Teams.Name AS Team, 
Activities.Private, Activities.CreatedOn, Activities.UpdatedOn";

            if (userFields.Length > 0)
                query += ", " + string.Join(", ", userFields);

            // Opens ten parentheses: four close inside RegardingJoins and six close on the joins
            // that follow. The user-fields join is the last one and stays unwrapped.
            query += " FROM ((((((((((" + RegardingJoins +
                " LEFT JOIN EntityType ON EntityType.Id_EntityType = Activities.EntityType_Id)" +
                " LEFT JOIN ContactMode ON ContactMode.Id_ContactMode = Activities.ContactMode_Id)" +
                " LEFT JOIN ActivityStatus ON ActivityStatus.Id_ActivityStatus = Activities.ActivityStatus_Id)" +
                " LEFT JOIN Priority ON Priority.Id_Priority = Activities.Priority_Id)" +
                " LEFT JOIN Users ON Users.Id_Users = Activities.Users_Id)" +
                " LEFT JOIN Teams ON Teams.Id_Teams = Users.Teams_Id)" +
                " LEFT JOIN ActivitiesUserFieldsViewR ON Activities.Id_Activities = ActivitiesUserFieldsViewR.Entities_Id";

            // filter user records
            query += " WHERE (" + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ActivitiesRights, "Activities") + ")";

            // An empty PKs array adds no id filter, so every activity the user may see is
            // returned. For example, {7, 9} adds "IN (7,9)".
            if (PKs.Length > 0)
                query += " AND Activities.Id_Activities IN (" + string.Join(",", Array.ConvertAll(PKs, n => n.ToString())) + ")";

            DataSet ds = new DataSet();
            ExecuteQuery(ds, query);
            ds.Tables[0].TableName = "Activities";

            return ds;
        }

        #endregion
    }
}
