/*
 * Manages one contact while it is created or edited. It keeps a typed dataset holding the contact
 * row and a single user-fields row. Update sends pending changes to the server business object,
 * rolls back on failure, then broadcasts and tracks the change. The constructors call New or Edit
 * to set up those rows before Update or Delete can run. Static members wrap server calls for
 * reading, importing, deleting and moving tree nodes, and each ContactsDataSet they read passes
 * through SetUp, which gives it a client-computed full-name column. The UI helpers open
 * DataEntryContacts forms bound to a process instance.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Office.Data;

using Office.Data.Database;

using DevExpress.XtraGrid;
using Office.Client2.Search;

namespace Office.Client2.Process
{
    /// <summary>
    /// Summary description for ContactsProcess.
    /// </summary>
    public class ContactsProcess : EntityProcess
    {
        protected ContactsDataSet dataSet;
        protected ContactsDataSet.ContactsRow dataRow;
        protected ContactsDataSet.UserFieldsRow dataRowExtra;

        public ContactsProcess()
        {
            this.New();
        }

        public ContactsProcess(int pk)
        {
            // If no contact has this key, Edit returns false and dataRow stays null. OpenEdit
            // checks for exactly that.
            this.Edit(pk);
        }

        #region Properties ..................................................

        public ContactsDataSet.ContactsRow DataRow
        {
            get { return this.dataRow; }
        }
        public ContactsDataSet.UserFieldsRow DataRowExtra
        {
            get { return this.dataRowExtra; }
        }


        public override int EntityPk
        {
            get
            {
                // Returns -1 when there is no row, for example after Delete has cleared it.
                if (dataRow != null)
                    return dataRow.Id_Contacts;
                else
                    return -1;
            }
        }

        public override int EntityType
        {
            get { return (int)Office.Data.EntityType.Contacts; }
        }

        public override bool IsNew
        {
            // A detached row has not been added to the table yet, which means the contact has
            // never been saved.
            get { return dataRow != null && dataRow.RowState == DataRowState.Detached; }
        }

        public override bool IsActive
        {
            get
            {
                return true;
            }
        }

        #endregion
        #region Entry (New / Edit / Delete) .................................

        public void New()
        {
            // The dataset read for key 0 serves as the container that the new row is created in.
            this.dataSet = Read(0);
            this.dataRow = this.dataSet.Contacts.NewContactsRow();
            this.dataRow.Users_Id = Program.UserContext.User.Id_Users;
            this.dataRow.Private = false;

            this.dataRowExtra = (ContactsDataSet.UserFieldsRow)this.CreateNewExtraRow(this.dataSet);
            // Starts with no pending changes, so HasChanges in Update sees only the user's edits.
            this.dataSet.AcceptChanges();
        }

        public bool Edit(int pk)
        {
            ContactsDataSet ds = ContactsProcess.Read(pk);
            if (ds.Contacts.Count == 0)
                return false;

            this.dataSet = ds;
            this.dataRow = this.dataSet.Contacts.FindById_Contacts(pk);
            if (dataRow != null)
            {
                // A contact is expected to have at most one user-fields row. If it has none or
                // several, a fresh one is created instead.
                DataRow[] extras = this.dataRow.GetChildRows("Contacts_UserFields");
                if (extras.Length == 1)
                {
                    this.dataRowExtra = (ContactsDataSet.UserFieldsRow)extras[0];
                }
                else
                {
                    this.dataRowExtra = (ContactsDataSet.UserFieldsRow)this.CreateNewExtraRow(this.dataSet);
                }
                this.dataSet.AcceptChanges();
            }

            // The read is tracked under the contact's key and its client-computed full name.
            this.Track(this.EntityPk, this.dataRow._FullName, TrackedOperation.Read);
            return true;
        }

        public void Delete()
        {
            this.CheckDeletePermissions(this.dataRow);

            // A row that was never saved has nothing on the server. It is simply dropped.
            if (dataRow.RowState != DataRowState.Detached)
                ContactsProcess.Delete(new int[] { dataRow.Id_Contacts });

            this.dataRow = null;
        }

        public void Update()
        {
            // The state is read before AddContactsRow, because adding turns a Detached row into
            // Added. The switch below relies on this earlier state to tell an insert from a
            // modify.
            DataRowState originalState = this.dataRow.RowState;

            // check data rows
            if (this.dataRow.RowState == DataRowState.Detached)
                this.dataSet.Contacts.AddContactsRow(this.dataRow);

            if (this.dataRowExtra.RowState == DataRowState.Detached)
                this.dataSet.UserFields.AddUserFieldsRow(this.dataRowExtra);

            // A user-fields row with no content is deleted rather than saved. If that row was only
            // just added, deleting it detaches it again.
            if (this.IsExtraVoid(this.dataRowExtra))
                this.dataRowExtra.Delete();

            try
            {
                // The early return still runs the finally block. A new contact always has changes,
                // because its row is Added.
                if (!this.dataSet.HasChanges())
                    return;

                // check permissions
                this.CheckUpdatePermissions(this.dataRow);

                // process system fields
                this.PrepareRow(this.dataRow);

                // carry out the operation
                int newpk = ObjectsFactory.ContactsBiz.Update(this.dataSet, Program.UserContext.Ticket);
                // A positive result is the key the server assigned to a newly inserted contact.
                if (newpk > 0)
                    this.dataRow.Id_Contacts = newpk;

                this.dataSet.AcceptChanges();

                // notify others
                switch (originalState)
                {
                    // Nothing is broadcast when originalState is Unchanged, for example when only
                    // the user-fields row changed.
                    case DataRowState.Detached:
                        BroadcastStation.ContactsChanged(ChangeMode.New);
                        this.Track(this.EntityPk, this.dataRow._FullName, TrackedOperation.New);
                        break;

                    case DataRowState.Modified:
                        BroadcastStation.ContactsChanged(ChangeMode.Modify);
                        this.Track(this.EntityPk, this.dataRow._FullName, TrackedOperation.Update);
                        break;

                    case DataRowState.Deleted:
                        // This throw lands in the catch below, so the dataset is rolled back
                        // before the exception leaves the method.
                        throw new Exception("Can't delete record using this method.");
                }
            }
            catch	// roll back changes
            {
                // RejectChanges reverts modified rows and detaches rows that were only added. The
                // finally block then rebuilds the row state.
                this.dataSet.RejectChanges();
                throw;
            }
            finally // prepare for new round
            {
                // A contact row that is still detached, for example after a failed insert was
                // rejected, is replaced with a fresh record through New().
                if (this.dataRow.RowState == DataRowState.Detached)
                {
                    this.New();
                }
                else if (this.dataRowExtra.RowState == DataRowState.Detached)
                {
                    // Keeps a usable user-fields row after the empty one was removed or rejected.
                    this.dataRowExtra = (ContactsDataSet.UserFieldsRow)this.CreateNewExtraRow(this.dataSet);
                }
            }
        }


        #endregion

        #region Search Engine .................................................

        public static event ListChangedDelegate ListChanged;
        /// <summary>
        /// Raises the static ListChanged event only when it has subscribers.
        /// </summary>
        public static void OnChanged()
        {
            if (ListChanged != null)
            {
                ListChanged();
            }
        }

        private static ContactsDataSet SetUp(ContactsDataSet ds)
        {
            // Client side expressions
            ds.Contacts._FullNameColumn.Expression = PersonalizationHelper.GetFullNameExpression;
            return ds;
        }
        #endregion

        #region IO (import export) ............................................

        /// <summary>
        /// Takes a dataset containing new and modified records and saves it 
        /// to database. It will automagiccaly determine what records are new and 
        /// what records are modified.
        /// </summary>
        /// <param name="dataSet"></param>
        public static void Import(ContactsDataSet dataSet)
        {
            // set some values first
            DateTime now = DateTime.Now;

            foreach (ContactsDataSet.ContactsRow row in dataSet.Contacts)
            {
                // Rows without a creation date are treated as new and given one. Otherwise only
                // modified rows get UpdatedOn. Both use the same timestamp.
                if (row.IsCreatedOnNull()) row.CreatedOn = now;
                else if (row.RowState == DataRowState.Modified) row.UpdatedOn = now;
            }
	
            if (dataSet.HasChanges())
            {
                // Only the changed rows from GetChanges are sent. Afterwards both New and Modify
                // are broadcast together.
                BizFactory.GetInstance().ContactsBiz.ImportUpdate((ContactsDataSet)dataSet.GetChanges(), Program.UserContext.Ticket);
                BroadcastStation.ContactsChanged(ChangeMode.New | ChangeMode.Modify);
            }
        }

        #endregion

        #region CRUD ( Create, Read, Update, Delete ) .........................

        /// <summary>
        /// Reads record with specified pk.
        /// </summary>
        /// <param name="pk"></param>
        /// <returns></returns>
        public static ContactsDataSet Read(int pk)
        {
            // Edit relies on this SetUp call to compute _FullName before it tracks the read.
            return SetUp(BizFactory.GetInstance().ContactsBiz.Read(pk));
        }

        /// <summary>
        /// Reads all records.
        /// </summary>
        /// <returns></returns>
        public static ContactsDataSet Read()
        {
            if (Office.Client2.Properties.Settings.Default.UseRemote)
            {
                // The same format and flag go to both ReadZip and UnzipDataSet, so the data is
                // unpacked the way it was packed: Xml with the flag set when compression is on,
                // Binary with it cleared otherwise.
                if (Office.Client2.Properties.Settings.Default.UseRemoteCompression)
                    return SetUp(BaseProcess.UnzipDataSet<ContactsDataSet>(BizFactory.GetInstance().ContactsBiz.ReadZip(Program.UserContext.Ticket, System.Data.SerializationFormat.Xml, true), System.Data.SerializationFormat.Xml, true));
                else
                    return SetUp(BaseProcess.UnzipDataSet<ContactsDataSet>(BizFactory.GetInstance().ContactsBiz.ReadZip(Program.UserContext.Ticket, System.Data.SerializationFormat.Binary, false), System.Data.SerializationFormat.Binary, false));
            }
            else
                return SetUp(BizFactory.GetInstance().ContactsBiz.Read(Program.UserContext.Ticket));
        }

        public static ContactsDataSet ReadByEntity(int EntityType, int pk)
        {
            // Companies is the only entity type handled here. Any other type throws
            // ArgumentException.
            switch ((Office.Data.EntityType)EntityType)
            {
                case Office.Data.EntityType.Companies:
                    return ReadByCompany(pk);
                default:
                    throw new ArgumentException();
            }
        }

        public static ContactsDataSet ReadByCompany(int idCompanies)
        {
            return SetUp(BizFactory.GetInstance().ContactsBiz.ReadByCompany(Program.UserContext.Ticket, idCompanies));
        }

        /// <summary>
        /// Deletes a list of contacts specified by pk array.
        /// </summary>
        /// <param name="pks"></param>
        public static void Delete(int[] pks)
        {
            // The change is broadcast only after the server call returns. If the call throws, no
            // broadcast is made.
            BizFactory.GetInstance().ContactsBiz.Delete(pks, Program.UserContext.Ticket);
            BroadcastStation.ContactsChanged(ChangeMode.Delete);
        }

        public static void UpdateTreeNode(int pk, int? TreeNodes_Id)
        {
            BizFactory.GetInstance().ContactsBiz.UpdateTreeNode(pk, TreeNodes_Id);
        }
        public static void UpdateTreeNode(int[] pks, int? TreeNodes_Id)
        {
            BizFactory.GetInstance().ContactsBiz.UpdateTreeNode(pks, TreeNodes_Id);
        }

        #endregion
        #region OTHER .........................................................


        public static DataSet ReadContacts(UserTicket ticket, int userFilter, DateTime dateFrom, DateTime dateTo)
        {
            return BizFactory.GetInstance().ContactsBiz.ReadContacts(ticket, userFilter, dateFrom, dateTo);
        }
        #endregion                                                             


        #region UI // For WellKnownEntityTypes only .......................................... //
		
		public static DataSet QueryContactsList(int[] PKs)
		{
			// The result is returned as a plain DataSet and does not pass through SetUp.
			return (DataSet)BizFactory.GetInstance().ContactsBiz.QueryContacts(Program.UserContext.Ticket, PKs);
		}

        public static void OpenNew()
        {
            Cursor.Current = Cursors.WaitCursor;
            new DataEntryContacts { ContactsProcess = new ContactsProcess() }.Show();
        }
        public static void OpenNew(int CompanyId)
        {
            Cursor.Current = Cursors.WaitCursor;
            var creator = new DataEntryContacts();
            creator.ContactsProcess = new ContactsProcess();
            // Sets the company on the new row before the form is shown. A static method can reach
            // the instance field dataRow because it is declared in this class.
            creator.ContactsProcess.dataRow.Companies_Id = CompanyId;
            creator.Show();
        }

        /// <summary>
        /// Opens an editor for this object type, specifying the pk value.
        /// </summary>
        public static bool OpenEdit(int pk)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Check if the desired form is not already open
            foreach (Form form in Application.OpenForms)
            {
                // Forms holding an unsaved new contact are skipped, since their detached row does
                // not carry a saved key.
                if ((form is DataEntryContacts) &&
                    ((DataEntryContacts)form).ContactsProcess.DataRow.RowState != DataRowState.Detached &&
                    pk == ((DataEntryContacts)form).ContactsProcess.DataRow.Id_Contacts
                    )
                {
                    // A minimized form is restored before it receives focus.
                    if (form.WindowState == FormWindowState.Minimized)
                        form.WindowState = FormWindowState.Normal;

                    form.Focus();
                    return true;
                }
            }
            var process = new ContactsProcess(pk);
            // A null DataRow means Edit found no contact with this key, so no form is opened.
            if (process.DataRow == null)
                return false;

            new DataEntryContacts { ContactsProcess = process }.Show();
            return true;
        }

        #endregion                                                               //
	}
}
