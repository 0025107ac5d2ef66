/*
 * Loads, saves, deletes, reassigns and codes contract records through the base class's query and
 * transaction helpers. The read methods fill a ContractsDataSet: lookup tables come from the
 * private read helper, and contract rows are limited by the rights filter that ManagementBiz
 * builds from the caller's ticket. Each public method that takes several steps opens its own
 * connection, runs the writes inside BeginTransaction/CommitTransaction, and closes the connection
 * in a finally block. Every create, change, assignment and deletion writes a LogBiz entry that
 * carries the contract's Code.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

namespace Office.Data
{
    /// <summary>
    /// Contracts business object
    /// </summary>
    public class ContractsBiz : EntityBaseBiz
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContractsBiz()
            : base()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent business object</param>
        internal ContractsBiz(BizObject parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Fills the lookup tables and the user list that every full read needs, and returns the
        /// same dataset it was given. Users are joined to Teams with an inner join, so a user whose
        /// Teams_Id matches no team is left out of ds.Users.
        /// </summary>
        private ContractsDataSet read(ContractsDataSet ds)
        {
            ExecuteTable(ds.ContractType);
            ExecuteTable(ds.Currency);
            ExecuteTable(ds.ContractStatus);
            ExecuteTable(ds.ContractValueInterval);
            ExecuteTable(ds.BillingFrequency);
            ExecuteQuery(ds.Users, "SELECT Users.Id_Users, Users.Login, Users.FullName, Teams.Name AS Team FROM Teams INNER JOIN Users ON Teams.Id_Teams = Users.Teams_Id");
            return ds;
        }

        /// <summary>
        /// Read enrire dataset by primary key.
        /// </summary>
        /// <param name="pk">Primary key</param>
        public ContractsDataSet Read(int pk)
        {
            // Loads one contract and its user field values only; the lookup, company and contact
            // tables stay empty.
            ContractsDataSet ds = new ContractsDataSet();

            string sql = "SELECT * FROM Contracts WHERE Id_Contracts = ?";
            ExecuteQuery(ds.Contracts, sql, pk);

            // The user field rows are matched on entity type 4, the same type id that
            // SetupUserFields and Delete use for contract user fields.
            sql = "SELECT * FROM UserFields WHERE Entities_Id = ? AND EntityType_Id = 4";
            ExecuteQuery(ds.UserFields, sql, pk);

            return ds;
        }

        /// <summary>
        /// Read entire dataset.
        /// </summary>
        public ContractsDataSet Read(UserTicket ticket)
        {
            OpenConnection();
            try
            {
                ContractsDataSet ds = read(new ContractsDataSet());

                // The filter comes from the ContractsRights of the first user row in the ticket's
                // management dataset. It is built against the table name "Contracts" because the
                // two queries below join that table.
                string rightTableScope = ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ContractsRights, "Contracts");

                // Loads only the companies that are the subject of at least one visible contract
                // with EntityType_Id 1; DISTINCT keeps a company with several contracts to a
                // single row.
                ExecuteQuery(ds.Companies, string.Format(
                    "SELECT DISTINCT Id_Companies, CompanyName FROM Companies INNER JOIN Contracts ON Companies.Id_Companies = Contracts.Entities_Id WHERE {0} AND Contracts.EntityType_Id = 1",
                    rightTableScope));

                ExecuteQuery(ds.Contacts, string.Format(
                    "SELECT DISTINCT Id_Contacts, FirstName, LastName FROM Contacts INNER JOIN Contracts ON Contacts.Id_Contacts = Contracts.Entities_Id WHERE {0} AND Contracts.EntityType_Id = 2",
                    rightTableScope));

                // Called before the contract rows are loaded, with the same type id 4 that the
                // user-field queries use.
                SetupUserFields(ds.Contracts, 4);

                // The filter is built a second time, for the name "ContractsView", because this
                // query reads from the view rather than the table.
                string sql = "SELECT * FROM ContractsView WHERE " + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ContractsRights, "ContractsView");
                ExecuteQuery(ds.Contracts, sql);

                return ds;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Return the compressed dataset.
        /// </summary>
        public byte[] ReadZip(UserTicket ticket, SerializationFormat format, bool compress)
        {
            // Runs the full rights-filtered read, then hands the dataset to ZipDataSet with the
            // requested format and compression flag.
            ContractsDataSet ds = Read(ticket);
            return ZipDataSet(ds, format, compress);
        }

        /// <summary>
        /// Read dataset records filtered by related entity.
        /// </summary>
        /// <param name="EntityType_Id">Entity type</param>
        /// <param name="Entities_Id">Entity primary key</param>
        public ContractsDataSet ReadByEntity(UserTicket ticket, int EntityType_Id, int Entities_Id)
        {
            OpenConnection();
            try
            {

                ContractsDataSet ds = read(new ContractsDataSet());

                // At most one of these two branches runs. For any other entity type both the
                // Companies and Contacts tables stay empty, while the contracts are still loaded.
                if (EntityType_Id == (int)EntityType.Companies)
                {
                    ExecuteQuery(ds.Companies, "SELECT Id_Companies, CompanyName FROM Companies WHERE Id_Companies = ?", Entities_Id);
                }

                if (EntityType_Id == (int)EntityType.Contacts)
                {
                    ExecuteQuery(ds.Contacts, "SELECT Id_Contacts, FirstName, LastName FROM Contacts WHERE Id_Contacts = ?", Entities_Id);
                }

                SetupUserFields(ds.Contracts, 4);

                string sql = "SELECT * FROM ContractsView WHERE EntityType_Id = ? AND Entities_Id = ?";
                // A null ticket adds no rights condition, so every contract for the entity is
                // returned. With a ticket, the filter is wrapped in parentheses so that any OR
                // inside it cannot escape the two entity conditions before it.
                if (ticket != null)
                {
                    sql += " AND (" + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ContractsRights, "ContractsView") + ")";
                }

                ExecuteQuery(ds.Contracts, sql, EntityType_Id, Entities_Id);

                return ds;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Method intended only for deleting the related records.
        /// </summary>
        internal ContractsDataSet ReadByEntity(int EntityType_Id, int Entities_Id)
        {
            // Only Id_Contracts is selected and no lookup tables are filled, which is enough for a
            // caller to delete each related contract by key.
            ContractsDataSet ds = new ContractsDataSet();

            string sql = "SELECT Id_Contracts FROM Contracts WHERE EntityType_Id = ? AND Entities_Id = ?";
            ExecuteQuery(ds.Contracts, sql, EntityType_Id, Entities_Id);

            return ds;
        }

        /// <summary>
        /// Update dataset.
        /// </summary>
        public int Update(ContractsDataSet dataSet, UserTicket ticket)
        {
            OpenConnection();
            try
            {
                // Only the first contract row is examined. Both flags are captured before the
                // tables are saved, so they reflect the row as the caller sent it.
                bool insert = dataSet.Contracts[0].RowState == DataRowState.Added;
                // The assign flag is set only for an existing row that has an original version and
                // whose Users_Id differs from that original value. It adds a separate Assign log
                // entry after the Modify entry.
                bool assign = !insert &&
                    dataSet.Contracts[0].HasVersion(DataRowVersion.Original) &&
                    !dataSet.Contracts[0]["Users_Id", DataRowVersion.Original].Equals(dataSet.Contracts[0]["Users_Id"]);

                BeginTransaction();
                // Contracts are written before UserFields inside one transaction, so a failure in
                // either table rolls back both.
                UpdateDataset(dataSet, "Contracts");
                UpdateDataset(dataSet, "UserFields");
                CommitTransaction();

                //log updated entity
                if (insert)
                {
                    // The log calls run after the commit; a failure while logging reaches the
                    // general catch below after the data has already been saved.
                    LogBiz.Create(LogSource.Contracts, LogAction.Create, dataSet.Contracts[0].Id_Contracts, dataSet.Contracts[0]["Code"].ToString(), ticket);
                }
                else
                {
                    LogBiz.Create(LogSource.Contracts, LogAction.Modify, dataSet.Contracts[0].Id_Contracts, dataSet.Contracts[0]["Code", DataRowVersion.Original].ToString(), ticket);
                    if (assign)
                    {
                        LogBiz.Create(LogSource.Contracts, LogAction.Assign, dataSet.Contracts[0].Id_Contracts, dataSet.Contracts[0]["Code"].ToString(), ticket);
                    }
                }

                return dataSet.Contracts[0].Id_Contracts;
            }
            catch (DBConcurrencyException ex)
            {
                // A concurrency failure is classified by checking whether the row still exists: a
                // count of 0 means another user deleted it, and any other count means it was
                // changed. The check runs before the rollback, on the same connection.
                string sql = "SELECT COUNT(*) FROM Contracts WHERE Id_Contracts = ?";
                Exception e;
                if ((int)ExecuteScalar(sql, dataSet.Contracts[0].Id_Contracts) == 0)
                {
                    e = new RecordNotFoundException("Record not found.", ex);
                }
                else
                {
                    e = new RecordChangedException("Record has been modified.", ex);
                }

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
        /// Delete by pk.
        /// </summary>
        /// <param name="pk">Primary key</param>
        public int Delete(int pk, UserTicket ticket)
        {
            OpenConnection();
            try
            {
                // Order matters here: activities and files that point at the contract are removed
                // first, and the Code is read while the row still exists so it can be written to
                // the log afterwards.
                BeginTransaction();

                //delete activities
                ActivitiesBiz ab = new ActivitiesBiz(this);
                ActivitiesDataSet ads = ab.ReadByEntity((int)EntityType.Contracts, pk);
                foreach (ActivitiesDataSet.ActivitiesRow row in ads.Activities.Rows)
                {
                    // Each activity is deleted through ActivitiesBiz, so its own related records
                    // and log entry are handled the same way a direct delete would handle them.
                    ab.Delete(row.Id_Activities, ticket);
                }

                //delete files
                FilesBiz fb = new FilesBiz(this);
                fb.DeleteByParent((int)EntityType.Contracts, pk);

                //get deleted record code
                string deletedCode = ExecuteScalar("SELECT Code FROM Contracts WHERE Id_Contracts = ?", pk).ToString();

                //delete record
                string sql = "DELETE FROM Contracts WHERE Id_Contracts = ?";
                // The returned count is the number of contract rows removed: 1 for an existing
                // key, 0 otherwise.
                int i = ExecuteNonQuery(sql, pk);

                //delete userfields
                sql = "DELETE FROM UserFields WHERE EntityType_Id = 4 AND Entities_Id = ?";
                ExecuteNonQuery(sql, pk);

                CommitTransaction();

                //log deletion
                LogBiz.Create(LogSource.Contracts, LogAction.Delete, null, deletedCode, ticket);

                return i;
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
        /// Delete all by pks.
        /// </summary>
        /// <param name="pks">List of primary keys</param>
        public void Delete(int[] pks, UserTicket ticket)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                // Each key goes through the single-key Delete, which also opens, begins and
                // commits around its own work inside this outer transaction. An exception for any
                // key reaches the catch, which rolls back and rethrows.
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
        /// Delete all by Users_Id.
        /// </summary>
        /// <param name="Users_Id">Users_Id</param>
        public int DeleteByUser(int Users_Id, bool onlyPrivate, UserTicket ticket)
        {
            OpenConnection();

            string sql = "SELECT Id_Contracts FROM Contracts WHERE Users_Id = ?";
            // With onlyPrivate set, only rows whose Private column is nonzero are selected.
            if (onlyPrivate)
            {
                sql += " AND Private <> 0";
            }
            DataTable dt = ExecuteQuery(new DataTable(), sql, Users_Id);
            // When there is nothing to delete, the connection is closed directly and 0 is returned
            // without starting a transaction.
            if (dt.Rows.Count == 0)
            {
                CloseConnection();
                return 0;
            }

            try
            {
                BeginTransaction();

                foreach (DataRow row in dt.Rows)
                {
                    Delete((int)row[0], ticket);
                }

                CommitTransaction();

                // Returns the number of contracts selected, which is the number of Delete calls
                // that ran without throwing.
                return dt.Rows.Count;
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
        /// Assign contract to a user
        /// </summary>
        /// <param name="pk">Primary key</param>
        /// <param name="Users_Id">Users_Id</param>
        public bool Assign(int pk, int Users_Id, UserTicket ticket)
        {
            // Opens no connection or transaction of its own, so AssignAll can call it repeatedly
            // inside its transaction.
            string sql = "UPDATE Contracts SET Users_Id = ? WHERE Id_Contracts = ?";
            int i = ExecuteNonQuery(sql, Users_Id, pk);

            string assignedCode = ExecuteScalar("SELECT Code FROM Contracts WHERE Id_Contracts = ?", pk).ToString();
            LogBiz.Create(LogSource.Contracts, LogAction.Assign, pk, assignedCode, ticket);

            // The result is true only when exactly one row was updated.
            return i == 1;
        }

        /// <summary>
        /// Assign all records from one user to another.
        /// </summary>
        public void AssignAll(int oldUsers_Id, int newUsers_Id, UserTicket ticket)
        {
            OpenConnection();

            string sql = "SELECT Id_Contracts FROM Contracts WHERE Users_Id = ?";
            DataTable dt = ExecuteQuery(new DataTable(), sql, oldUsers_Id);
            if (dt.Rows.Count == 0)
            {
                CloseConnection();
                return;
            }

            try
            {
                BeginTransaction();

                // Each Assign call writes its own Assign log entry, so moving n contracts produces
                // n entries.
                foreach (DataRow row in dt.Rows)
                {
                    Assign((int)row[0], newUsers_Id, ticket);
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
        /// Update the TreeNodes_Id column.
        /// </summary>
        /// <param name="pk">Primary key</param>
        /// <param name="TreeNodes_Id">New TreeNodes_Id value</param>
        public int UpdateTreeNode(int pk, int? TreeNodes_Id)
        {
            string sql = "UPDATE Contracts SET TreeNodes_Id = ? WHERE Id_Contracts = ?";
            // A null TreeNodes_Id is passed as the parameter value, so the contract is detached
            // from any tree node.
            return ExecuteNonQuery(sql, TreeNodes_Id, pk);
        }

        /// <summary>
        /// Update the TreeNodes_Id column.
        /// </summary>
        /// <param name="pks">List of primary keys</param>
        /// <param name="TreeNodes_Id">New TreeNodes_Id value</param>
        public void UpdateTreeNode(int[] pks, int? TreeNodes_Id)
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            string sql = "UPDATE Contracts SET TreeNodes_Id = ? WHERE Id_Contracts IN ({0})";

            OpenConnection();
            try
            {
                BeginTransaction();

                // Keys are sent in batches of at most 1024 per IN list. For example, 2500 keys
                // give two full batches during the loop and a final update of 452 keys after it.
                foreach (int pk in pks)
                {
                    list.Add(pk.ToString());
                    if (list.Count == 1024)
                    {
                        ExecuteNonQuery(string.Format(sql, string.Join(",", list.ToArray())), TreeNodes_Id);
                        list.Clear();
                    }
                }

                if (list.Count > 0)
                {
                    ExecuteNonQuery(string.Format(sql, string.Join(",", list.ToArray())), TreeNodes_Id);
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
        /// Builds the next contract code from the ContractCodeMask system option. [Y], [M], [D] and
        /// [H] are replaced by the current year, month, day and hour, and the first counter token
        /// [C2] to [C9] is replaced by a sequence number.
        /// </summary>
        public string NextCode()
        {
            DateTime now = DateTime.Now;
            SystemOptionsBiz sob = new SystemOptionsBiz(this);

            //code mask has the yyyy,mm,dd,hh variables
            string mask = sob.ContractCodeMask;
            string maskLowcase = mask;
            // Each date token is replaced by dashes as long as the value it will become (four for
            // the year, two for the others), so counter positions in this copy line up with
            // positions in an already generated code.
            maskLowcase = maskLowcase.Replace("[Y]", "----");
            maskLowcase = maskLowcase.Replace("[M]", "--");
            maskLowcase = maskLowcase.Replace("[D]", "--");
            maskLowcase = maskLowcase.Replace("[H]", "--");

            //extract the code size from the mask
            int index = int.MaxValue;
            int size = 0;
            // When several counter tokens appear, the one nearest the start of the mask sets index
            // and size. For example, the mask "AB[M]-[C3]" becomes "AB---[C3]", giving index 5 and
            // size 3.
            for (int i = 2; i < 10; i++)
            {
                string token = "[C" + i.ToString() + "]";
                int j = maskLowcase.IndexOf(token);
                if (j > -1 && j < index)
                {
                    index = j;
                    size = i;
                }
            }

            //calculate new order
            int order = 1;
            if (index != int.MaxValue)
            {
                // The previous number is taken from the code of the contract with the highest
                // Id_Contracts, not from the highest code.
                string sql = "SELECT TOP 1 Code FROM Contracts ORDER BY Id_Contracts DESC";
                string maxCode = ExecuteScalar(sql) as string;
                if (maxCode != null)
                {
                    try
                    {
                        // Continuing the example, code "AB11-045" yields the substring "045", so
                        // order becomes 46. If the substring is all zeros or is not numeric, or
                        // the code is too short, the exception is swallowed and order stays 1.
                        order = 1 + int.Parse(maxCode.Substring(index, size).TrimStart('0'));
                    }
                    catch
                    {
                    }
                }
            }

            //build next code
            mask = mask.Replace("[Y]", now.Year.ToString());
            // The "0#" format pads month, day and hour to two digits, matching the two dashes used
            // above.
            mask = mask.Replace("[M]", now.Month.ToString("0#"));
            mask = mask.Replace("[D]", now.Day.ToString("0#"));
            mask = mask.Replace("[H]", now.Hour.ToString("0#"));
            for (int i = 2; i < 10; i++)
            {
                string token = "[C" + i.ToString() + "]";
                // Every counter token present receives the same order value, left-padded with
                // zeros to its own width; order 46 in [C3] gives "046".
                mask = mask.Replace(token, order.ToString().PadLeft(i, '0').Substring(0, i));
            }

            return mask;
        }

        /// <summary>
        /// Find a contract by its code.
        /// </summary>
        /// <param name="code">Contract code</param>
        /// <returns>Primary key, or null when no contract has the code.</returns>
        public int? Find(string code)
        {
            object pk = ExecuteScalar("SELECT Id_Contracts FROM Contracts WHERE Code = ?", code);
            // Both a missing row (null) and a NULL column value (DBNull) are reported as null.
            if (pk == null || pk == DBNull.Value)
            {
                return null;
            }
            return (int)pk;
        }

        public DataSet QueryContracts(UserTicket ticket, int[] PKs)
        {
            // The names of the contract user fields from the ContractsUserFieldsViewR view are
            // appended as extra columns after the fixed column list.
            string[] userFields = GetUserFields((int)EntityType.Contracts, "ContractsUserFieldsViewR");
            // Regarding shows the company name when EntityType_Id is 1, the contact's first name
            // plus the last name when present when it is 2, and Null for any other type. User
            // falls back to Login when FullName is null.
            string sql = @"SELECT Contracts.Id_Contracts, Contracts.Code, Contracts.Number, Contracts.Date, Contracts.Subject, Contracts.Description, EntityType.Name AS RegardingEntity, IIf([Contracts].[EntityType_Id]=1,[Companies].[CompanyName],IIf([Contracts].[EntityType_Id]=2,[Contacts].[FirstName]+IIf([Contacts].[LastName] Is Null,'',' '+[Contacts].[LastName]),Null)) AS Regarding, Contracts.ReprezentedBy, ContractType.ContractType, Contracts.StartDate, Contracts.EndDate, Contracts.Value, Currency.Symbol AS [Currency], [ContractValueInterval].[Interval], BillingFrequency.Frequency, Contracts.DaysToPay, ContractStatus.Status, Contracts.Notes, IIf([Users].[FullName] Is Null,[Users].[Login],[Users].[FullName]) AS [User], Teams.Name AS Team, Contracts.Private, Contracts.CreatedOn, Contracts.UpdatedOn";
            if (userFields.Length > 0)
            {
                sql += ", " + string.Join(", ", userFields);
            }
            // The right joins keep contracts that have no company, contact, currency, value
            // interval or billing frequency. The inner joins require a matching status, type,
            // entity type, user and team. The final left join keeps contracts that have no user
            // field row.
            sql += " FROM (Teams INNER JOIN (Users INNER JOIN (ContractStatus INNER JOIN (BillingFrequency RIGHT JOIN (ContractValueInterval RIGHT JOIN ([Currency] RIGHT JOIN (ContractType INNER JOIN (EntityType INNER JOIN (Contacts RIGHT JOIN (Companies RIGHT JOIN Contracts ON Companies.Id_Companies = Contracts.Entities_Id) ON Contacts.Id_Contacts = Contracts.Entities_Id) ON EntityType.Id_EntityType = Contracts.EntityType_Id) ON ContractType.Id_ContractType = Contracts.ContractType_Id) ON Currency.Id_Currency = Contracts.Currency_Id) ON ContractValueInterval.Id_ContractValueInterval = Contracts.ContractValueInterval_Id) ON BillingFrequency.Id_BillingFrequency = Contracts.BillingFrequency_Id) ON ContractStatus.Id_ContractStatus = Contracts.ContractStatus_Id) ON Users.Id_Users = Contracts.Users_Id) ON Teams.Id_Teams = Users.Teams_Id) LEFT JOIN ContractsUserFieldsViewR ON Contracts.Id_Contracts = ContractsUserFieldsViewR.Entities_Id";
            sql += " WHERE (" + ManagementBiz.GetUserFilter(ticket, ticket.managementDataSet.Users[0].ContractsRights, "Contracts") + ")";
            // An empty key array adds no IN condition, so every contract allowed by the rights
            // filter is returned.
            if (PKs.Length > 0)
            {
                sql += " AND Contracts.Id_Contracts IN (" + string.Join(",", Array.ConvertAll<int, string>(PKs, n => n.ToString())) + ")";
            }
            DataSet ds = new DataSet();
            ExecuteQuery(ds, sql);
            // The single result table is renamed so that callers can find it as "Contracts".
            ds.Tables[0].TableName = "Contracts";
            return ds;
        }
    }
}
