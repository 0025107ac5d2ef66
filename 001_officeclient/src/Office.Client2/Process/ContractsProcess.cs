using System;
using Office.Data;
using System.Data;

using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Office.Client2.Process
{
    /// <summary>
    /// Same editing pattern as ContactsProcess: one dataset holding the contract row and its
    /// user-fields row, which stays Detached until first saved.
    /// </summary>
    public class ContractsProcess : EntityProcess
    {
        #region Class' members

        protected ContractsDataSet dataSet;
        protected ContractsDataSet.ContractsRow dataRow;
        protected ContractsDataSet.UserFieldsRow dataRowExtra;

        #endregion

        #region Public members

        /// <summary>
        /// Constructor for adding new record
        /// </summary>
        public ContractsProcess()
        {
            this.New();
        }

        /// <summary>
        /// Constructor for editing
        /// </summary>
        /// <param name="pk"></param>
        public ContractsProcess(int pk)
        {
            this.Edit(pk);
        }

        public ContractsDataSet.ContractsRow DataRow
        {
            get { return this.dataRow; }
        }

        public ContractsDataSet.UserFieldsRow DataRowExtra
        {
            get { return this.dataRowExtra; }
        }

        public override int EntityPk
        {
            // -1 means no row is loaded, as after Delete.
            get { return (this.dataRow != null) ? this.dataRow.Id_Contracts : -1; }
        }

        public override int EntityType
        {
            get { return 4; }
        }

        public override bool IsNew
        {
            get { return (this.dataRow != null) && (this.dataRow.RowState == DataRowState.Detached); }
        }

        public override bool IsActive
        {
            get { return true; }
        }


        /// <summary>
        /// Initialize dataset with new record
        /// </summary>
        public void New()
        {
            // clear dataset
            this.dataSet = Read(0);

            // add new record
            this.dataRow = this.dataSet.Contracts.NewContractsRow();

            // set default values
            this.dataRow.Code = NextCode();
            // Every new contract starts with these fixed ids and with today for both Date and
            // StartDate. NextCode asks the server each time, so a New after a failed save fetches
            // a fresh code. OpenNew(int, int) then overrides EntityType_Id.
            this.dataRow.EntityType_Id = 1;
            this.dataRow.Date = this.dataRow.StartDate = DateTime.Today;
            this.dataRow.ContractStatus_Id = 1;
            this.dataRow.ContractType_Id = 1;
            this.dataRow.Currency_Id = 1;
            this.dataRow.ContractValueInterval_Id = 1;
            this.dataRow.Users_Id = Program.UserContext.User.Id_Users;
            this.dataRow.Private = false;

            this.dataRowExtra = (ContractsDataSet.UserFieldsRow)this.CreateNewExtraRow(this.dataSet);
            // Clears pending changes so HasChanges in Update reflects only the user's edits.
            this.dataSet.AcceptChanges();
        }


        /// <summary>
        /// Initialize dataset with some record
        /// </summary>
        /// <param name="pk"></param>
        public bool Edit(int pk)
        {
            ContractsDataSet ds = Read(pk);
            // Returns false and leaves the current state untouched when the contract is not found.
            if (ds.Contracts.Count == 0)
                return false;
            dataSet = ds;
            this.dataRow = this.dataSet.Contracts.FindById_Contracts(pk);

            // user fields of this record, or a new empty row
            DataRow[] rows = this.dataRow.GetChildRows("Contracts_UserFields");
            // One user-fields row is used as is. With none or several, a fresh detached row is
            // used, and Update adds it on save.
            if (rows.Length == 1)
                this.dataRowExtra = (ContractsDataSet.UserFieldsRow)rows[0];
            else
                this.dataRowExtra = (ContractsDataSet.UserFieldsRow)this.CreateNewExtraRow(this.dataSet);
            this.dataSet.AcceptChanges();

            // Contracts are tracked by Code rather than by a name.
            Track(EntityPk, this.dataRow.Code, TrackedOperation.Read);
            return true;
        }

        /// <summary>
        /// Deletes current record
        /// </summary>
        public void Delete()
        {
            this.CheckDeletePermissions(this.dataRow);
            // if record is new or it is not found in dataSet we dont need to delete it
            if (this.dataRow.RowState != DataRowState.Detached)
                Delete(new int[] { this.dataRow.Id_Contracts });
            // Dropping the row makes EntityPk return -1.
            this.dataRow = null;
        }

        /// <summary>
        /// Updates record
        /// </summary>
        public void Update()
        {
            // current state of this record
            DataRowState state = this.dataRow.RowState;

            // if its new we add it to dataset
            if (this.dataRow.RowState == DataRowState.Detached)
                this.dataSet.Contracts.AddContractsRow(this.dataRow);
            // The extra row is attached before the void check, so a voided Added row is simply
            // removed and finally replaces it.
            if (this.dataRowExtra.RowState == DataRowState.Detached)
                this.dataSet.UserFields.AddUserFieldsRow(this.dataRowExtra);
            if (this.IsExtraVoid(this.dataRowExtra))
                this.dataRowExtra.Delete();

            try
            {
                // if dataset has no changes we dont need to update it
                if (!dataSet.HasChanges())
                    return;

                // Permission checks and system fields run only when something changed.
                this.CheckUpdatePermissions(this.dataRow);
                PrepareRow(this.dataRow);

                // update dataset
                int pk = ObjectsFactory.ContractsBiz.Update(dataSet, Program.UserContext.Ticket);

                // set new id if changes were new
                if (pk > 0)
                    this.dataRow.Id_Contracts = pk;

                // Accepted after the key is written so the key change is not left pending.
                this.dataSet.AcceptChanges();

                // broadcast which record has been changed
                switch (state)
                {
                    case DataRowState.Detached:
                        BroadcastStation.ContractsChanged(ChangeMode.New);
                        Track(EntityPk, this.dataRow.Code, TrackedOperation.New);
                        break;
                    // A main row already deleted is refused; removal goes through Delete.
                    case DataRowState.Deleted:
                        throw new Exception("Can't delete record using this method.");
                    case DataRowState.Modified:
                        BroadcastStation.ContractsChanged(ChangeMode.Modify);
                        Track(EntityPk, this.dataRow.Code, TrackedOperation.Update);
                        break;
                }
            }
            catch
            { this.dataSet.RejectChanges(); throw; }
            finally
            {
                // a new record that was not saved starts over
                if (this.dataRow.RowState == DataRowState.Detached)
                    this.New();
                else if (this.dataRowExtra.RowState == DataRowState.Detached)
                    this.dataRowExtra = (ContractsDataSet.UserFieldsRow)this.CreateNewExtraRow(this.dataSet);
            }
        }
        #endregion
        #region Static System members

        /// <summary>
        /// Delegate for event called when any list menaged by this process is changed
        /// </summary>
        public static event ListChangedDelegate ListChanged;

        /// <summary>
        /// Checks whether ListChanged has subscribers before calling event
        /// </summary>
        public static void OnChanged()
        {
            // Raising an event that has no subscribers would throw NullReferenceException.
            if (ContractsProcess.ListChanged != null)
                ContractsProcess.ListChanged();
        }
        #endregion
        #region Static Methods overloading

        private static ContractsDataSet SetUp(ContractsDataSet ds)
        {
            ds.Contacts._FullNameColumn.Expression = PersonalizationHelper.GetFullNameExpression;
            // String.Format fills the expression's placeholders with localized texts. Once filled,
            // none remain, so this relies on each freshly read dataset passing through SetUp, as
            // every Read here does.
            ds.Contracts._RemainingColumn.Expression = String.Format(ds.Contracts._RemainingColumn.Expression,
                Strings.contracts_expired, Strings.contracts_nondetermined);
            return ds;            
        }
        
        /// <summary>
        /// Read dataset by pk
        /// </summary>
        /// <param name="pk"></param>
        /// <returns></returns>
        public static ContractsDataSet Read(int pk)
        {
            return SetUp(BizFactory.GetInstance().ContractsBiz.Read(pk));            
            
        }

        /// <summary>
        /// Try to read remote
        /// </summary>
        /// <returns></returns>
        public static ContractsDataSet Read()
        {
            if (Properties.Settings.Default.UseRemote)
            {
                // The format and flag passed to ReadZip must match those given to UnzipDataSet:
                // Xml with true, Binary with false.
                if (Properties.Settings.Default.UseRemoteCompression)
                    return SetUp(UnzipDataSet<ContractsDataSet>(BizFactory.GetInstance().ContractsBiz.ReadZip(Program.UserContext.Ticket, SerializationFormat.Xml, true), SerializationFormat.Xml, true));
                else
                    return SetUp(UnzipDataSet<ContractsDataSet>(BizFactory.GetInstance().ContractsBiz.ReadZip(Program.UserContext.Ticket, SerializationFormat.Binary, false), SerializationFormat.Binary, false));
            }
            else
                return SetUp(BizFactory.GetInstance().ContractsBiz.Read(Program.UserContext.Ticket));                
        }

        public static ContractsDataSet ReadByEntity(int EntityType, int pk)
        {
            // Unlike contacts, any entity type is passed straight to the business layer.
            return SetUp(BizFactory.GetInstance().ContractsBiz.ReadByEntity(Program.UserContext.Ticket, EntityType, pk));
        }

        public static DataSet QueryContractsList(int[] PKs)
        {
            return BizFactory.GetInstance().ContractsBiz.QueryContracts(Program.UserContext.Ticket, PKs);
        }

        #endregion


        /// <summary>
        /// Tries to delete the records with these pks from datasource
        /// </summary>
        /// <param name="pks"></param>
        public static void Delete(int[] pks)
        {
            BizFactory.GetInstance().ContractsBiz.Delete(pks, Program.UserContext.Ticket);
            // Sent only after the server delete returns, so a failed delete broadcasts nothing.
            BroadcastStation.ContractsChanged(ChangeMode.Delete);
        }

        /// <summary>
        /// Updates tree node
        /// </summary>
        /// <param name="pk"></param>
        /// <param name="TreeNodes_Id"></param>
        public static void UpdateTreeNode(int pk, int? TreeNodes_Id)
        {
            BizFactory.GetInstance().ContractsBiz.UpdateTreeNode(pk, TreeNodes_Id);
        }

        public static void UpdateTreeNode(int[] pks, int? TreeNodes_Id)
        {
            BizFactory.GetInstance().ContractsBiz.UpdateTreeNode(pks, TreeNodes_Id);
        }
        /// <summary>
        /// Gets next code
        /// </summary>
        /// <returns></returns>
        private static string NextCode()
        {
            return BizFactory.GetInstance().ContractsBiz.NextCode();
        }
        #region static Forms handling methods

		public static void OpenNew()
		{
			Cursor.Current = Cursors.WaitCursor;
			DataEntryContracts form = new DataEntryContracts();
			form.ContractsProcess = new ContractsProcess();
			form.Show();
		}

		public static void OpenNew(int EntityType, int Entity)
		{
			Cursor.Current = Cursors.WaitCursor;
			DataEntryContracts form = new DataEntryContracts();
			form.ContractsProcess = new ContractsProcess();
			// Links the fresh row to the given entity before the form shows, replacing the default
			// EntityType_Id set in New.
			form.ContractsProcess.DataRow.EntityType_Id = EntityType;
			form.ContractsProcess.DataRow.Entities_Id = Entity;
			form.Show();
		}

		public static bool OpenEdit(int pk)
		{
			Cursor.Current = Cursors.WaitCursor;
			// find in opened forms whether this one has already been opened
			foreach (Form openedForm in Application.OpenForms)
			{
                // Detached rows are excluded, so forms for unsaved new contracts never match a
                // real id.
                if (openedForm is DataEntryContracts &&
                    ((DataEntryContracts)openedForm).ContractsProcess.DataRow.RowState != DataRowState.Detached &&
                    pk == ((DataEntryContracts)openedForm).ContractsProcess.DataRow.Id_Contracts)
				{
					if (openedForm.WindowState == FormWindowState.Minimized) openedForm.WindowState = FormWindowState.Normal;
					openedForm.Focus();
					return true;
				}
			}
			// create new process with edit mode
			ContractsProcess pr = new ContractsProcess(pk);

			// exit if row doesn't exist in db
			if (pr.DataRow == null)
				return false;

			// create new form
			DataEntryContracts form = new DataEntryContracts();
			form.ContractsProcess = pr;

			// show it and return success
			form.Show();
			return true;
		}

		public static bool OpenEdit(string uq)
		{
			int? pk = BizFactory.GetInstance().ContractsBiz.Find(uq);
			// With no match, the && short-circuit skips OpenEdit(int) and the result is false.
			return pk.HasValue && OpenEdit(pk.Value);
		}

		#endregion
	}
}
