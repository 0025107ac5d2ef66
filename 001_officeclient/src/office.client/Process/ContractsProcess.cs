using System;
using Office.Data;
using System.Data;

using Office.Client.Properties;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Office.Client.Process
{
    public class ContractsProcess : BaseProcess
    {
        #region Class' members

        protected ContractsDataSet dataSet;
        protected ContractsDataSet.ContractsRow dataRow;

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
            this.dataRow.EntityType_Id = 1;
            this.dataRow.Date = this.dataRow.StartDate = DateTime.Today;
            this.dataRow.ContractStatus_Id = 1;
            this.dataRow.ContractType_Id = 1;
            this.dataRow.Currency_Id = 1;
            this.dataRow.ContractValueInterval_Id = 1;
            this.dataRow.Users_Id = Program.UserContext.User.Id_Users;
            this.dataRow.Private = false;        
        }


        /// <summary>
        /// Initialize dataset with some record
        /// </summary>
        /// <param name="pk"></param>
        public void Edit(int pk)
        {
            dataSet = Read(pk);
            this.dataRow = this.dataSet.Contracts.FindById_Contracts(pk);
        }

        /// <summary>
        /// Deletes current record
        /// </summary>
        public void Delete()
        {
            // if record is new or it is not found in dataSet we dont need to delete it
            if (this.dataRow.RowState != DataRowState.Detached)
                Delete(this.dataRow.Id_Contracts);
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

            try
            {
                // if dataset has no changes we dont need to update it
                if (!dataSet.HasChanges())
                    return;

                // update dataset
                int pk = ObjectsFactory.ContractsBiz.Update(dataSet);

                // set new id if changes were new
                if (pk > 0)
                    this.dataRow.Id_Contracts = pk;

                this.dataSet.AcceptChanges();

                // broadcast which record has been changed
                switch (state)
                {
                    case DataRowState.Detached:
                        BroadcastStation.ContractsChanged(ChageMode.New);
                        break;
                    case DataRowState.Deleted:
                        throw new Exception("Can't delete record using this method.");
                    case DataRowState.Modified:
                        BroadcastStation.ContractsChanged(ChageMode.Modify);
                        break;
                }
            }
            catch
            { this.dataSet.RejectChanges(); throw; }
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
            if (ContractsProcess.ListChanged != null)
                ContractsProcess.ListChanged();
        }
        #endregion
        #region Static Methods overloading

        private static ContractsDataSet SetUp(ContractsDataSet ds)
        {
            ds.Contacts._FullNameColumn.Expression = PersonalizationHelper.GetFullNameExpression;
            ds.Contracts._RemainingColumn.Expression = String.Format(ds.Contracts._RemainingColumn.Expression,
                Resources.contracts_expired, Resources.contracts_nondetermined);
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
            if (Settings.Default.UseRemote)
                return SetUp(UnzipDataSet<ContractsDataSet>(BizFactory.GetInstance().ContractsBiz.ReadZip(Program.UserContext.Ticket)));                
            else
                return SetUp(BizFactory.GetInstance().ContractsBiz.Read(Program.UserContext.Ticket));                
        }

        public static ContractsDataSet ReadByCompany(int pk)
        {
            return SetUp(BizFactory.GetInstance().ContractsBiz.ReadByCompany(Program.UserContext.Ticket, pk));
        }

        public static ContractsDataSet ReadByContact(int pk)
        {
            return SetUp(BizFactory.GetInstance().ContractsBiz.ReadByContact(Program.UserContext.Ticket, pk));

        }

        #endregion


        /// <summary>
        /// Tries to delete the record with this pk from datasource
        /// </summary>
        /// <param name="pk"></param>
        public static void Delete(int pk)
        {
            BizFactory.GetInstance().ContractsBiz.Delete(pk);
            BroadcastStation.ContractsChanged(ChageMode.Delete);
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
			ContractsDataEntry form = new ContractsDataEntry();
			form.ContractsProcess = new ContractsProcess();
			form.Show();
		}

		public static void OpenNew(int EntityType, int Entity)
		{
			ContractsDataEntry form = new ContractsDataEntry();
			form.ContractsProcess = new ContractsProcess();
			form.ContractsProcess.DataRow.EntityType_Id = EntityType;
			form.ContractsProcess.DataRow.Entities_Id = Entity;
			form.Show();
		}

		public static bool OpenEdit(int pk)
		{
			// find in opened forms whether this one has already been opened
			foreach (Form openedForm in Application.OpenForms)
			{
                if (openedForm is ContractsDataEntry &&
                    ((ContractsDataEntry)openedForm).ContractsProcess.DataRow.RowState != DataRowState.Detached &&
                    pk == ((ContractsDataEntry)openedForm).ContractsProcess.DataRow.Id_Contracts)
				{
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
			ContractsDataEntry form = new ContractsDataEntry();
			form.ContractsProcess = pr;

			// show it and return success
			form.Show();
			return true;
		}

		public static bool OpenEdit(string uq)
		{
			int? pk = BizFactory.GetInstance().ContractsBiz.Find(uq);
			return pk.HasValue && OpenEdit(pk.Value);
		}

		#endregion
	}
}
