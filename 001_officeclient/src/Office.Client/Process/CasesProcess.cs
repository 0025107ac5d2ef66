/*
 * Client-side handling of one case record, plus static entry points for reading case data and
 * opening case editor forms. An instance keeps a CasesDataSet and the row being worked on. New
 * builds a detached row with default values, and Edit loads an existing one by key. Update
 * attaches a detached row, sends the changes to the business layer through BizFactory and
 * broadcasts the change. Every static Read passes its result through SetUp, which fills in the
 * computed column expressions before the set is used.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Office.Data;

namespace Office.Client.Process
{
    public class CasesProcess : BaseProcess
    {
        protected CasesDataSet dataSet;
        protected CasesDataSet.CasesRow dataRow;

        public CasesProcess()
        {
	        New();
        }

        public CasesProcess(int pk)
        {
	        Edit(pk);
        }


        #region Properties

        public CasesDataSet.CasesRow DataRow
        {
            get { return dataRow; }
        }

        #endregion

        #region CRUD

        public void New()
        {   
            // Reading with key 0 still yields a typed set prepared by SetUp. The new row is
            // created but stays Detached until Update adds it.
            dataSet = Read(0);

            dataRow = dataSet.Cases.NewCasesRow();
            // The code is fetched from the business layer as soon as the row is made, before any
            // save.
            dataRow.Code = NextCode();

            dataRow.EntityType_Id = 1;
            dataRow.CaseStatus_Id = 1;
            dataRow.Priority_Id = 2;
            // The other defaults are fixed ids; the owner is the signed-in user from
            // Program.UserContext.
            dataRow.Users_Id = Program.UserContext.User.Id_Users;
            dataRow.Private = false;
        }

        public void Edit(int pk)
        {
            dataSet = Read(pk);
            // FindById_Cases yields null when no row has that key, and OpenEdit checks for that to
            // report failure.
            dataRow = dataSet.Cases.FindById_Cases(pk);
        }

        public void Delete()
        {
            // A Detached row was never stored, so only stored rows are deleted on the server; the
            // row reference is cleared either way.
            if (dataRow.RowState != DataRowState.Detached)
            {
                Delete(dataRow.Id_Cases);
            }

            dataRow = null;
        }

        public void Update()
        {
            // The state must be read before AddCasesRow, which turns a Detached row into Added,
            // because the switch below relies on the earlier value.
            DataRowState previousState = dataRow.RowState;

            if (dataRow.RowState == DataRowState.Detached)
            {
                dataSet.Cases.AddCasesRow(dataRow);
            }
            
            try
            {
                if(dataSet.HasChanges())
                {
                    // A positive key from Update is copied into the row, so a new case carries
                    // that Id before AcceptChanges marks everything unchanged.
                    int pk = ObjectsFactory.CasesBiz.Update(dataSet);

                    if (pk > 0)
					    dataRow.Id_Cases = pk;

				    dataSet.AcceptChanges();
                    // A previously Detached row broadcasts New and a Modified one broadcasts
                    // Modify; a row that was Unchanged broadcasts nothing.
                    switch (previousState)
                    {
                        case DataRowState.Detached:
                            BroadcastStation.CasesChanged(ChageMode.New);
                        break;

                        case DataRowState.Deleted:
                            throw new Exception("Can't delete record using this method.");

                        case DataRowState.Modified:
                            BroadcastStation.CasesChanged(ChageMode.Modify);
                        break;
                    }
                }
            }
            catch
            {
                // Any failure rolls the set back to its last accepted state, which removes a row
                // just added here, and the exception is rethrown to the caller.
                dataSet.RejectChanges();
                throw;
            }
        }

        public static event ListChangedDelegate ListChanged;

        /// <summary>
        /// Raises the static ListChanged event only when something has subscribed.
        /// </summary>
        public static void OnChanged()
        {
	        if (ListChanged != null)
						ListChanged();
        }

        private static CasesDataSet SetUp(CasesDataSet ds)
        {
	        ds.Contacts._FullNameColumn.Expression = PersonalizationHelper.GetFullNameExpression;

	        // The Remaining column's stored expression is used as a format string, and its
	        // placeholders take the two localized texts.
	        ds.Cases._RemainingColumn.Expression = string.Format(ds.Cases._RemainingColumn.Expression, Resources.cases_expired, Resources.cases_nondetermined);

	        return ds;
        }

        public static CasesDataSet Read(int pk)
        {
            return SetUp(BizFactory.GetInstance().CasesBiz.Read(pk));
        }

        public static CasesDataSet Read()
        {
            // With UseRemote set, the set arrives as compressed bytes and is unpacked before
            // SetUp.
            if (Properties.Settings.Default.UseRemote)
            {
                byte[] data = BizFactory.GetInstance().CasesBiz.ReadZip(Program.UserContext.Ticket);
                return SetUp(UnzipDataSet<CasesDataSet>(data));
            }

            return SetUp(BizFactory.GetInstance().CasesBiz.Read(Program.UserContext.Ticket));
        }

        public static CasesDataSet ReadByCompany(int pk)
        {
            return SetUp(BizFactory.GetInstance().CasesBiz.ReadByCompany(Program.UserContext.Ticket, pk));
        }

        public static CasesDataSet ReadByContact(int pk)
        {
            return SetUp(BizFactory.GetInstance().CasesBiz.ReadByContact(Program.UserContext.Ticket, pk));
        }

        /// <summary>
        /// Deletes on the server first, then broadcasts a Delete change.
        /// </summary>
        public static void Delete(int pk)
		{
			BizFactory.GetInstance().CasesBiz.Delete(pk);
			
			BroadcastStation.CasesChanged(ChageMode.Delete);
		}

        public static void UpdateTreeNode(int pk, int? TreeNodes_Id)
        {
            BizFactory.GetInstance().CasesBiz.UpdateTreeNode(pk, TreeNodes_Id);
        }

        private static string NextCode()
        {
            return BizFactory.GetInstance().CasesBiz.NextCode();
        }

		public static void OpenNew()
		{
			CasesDataEntry form = new CasesDataEntry();
			form.CasesProcess = new CasesProcess();
			form.Show();
		}

        public static void OpenNew(int EntityType, int Entity)
        {
            CasesDataEntry form = new CasesDataEntry();
            form.CasesProcess = new CasesProcess();
            // The new case is tied to the given entity type and entity before the form is shown.
            form.CasesProcess.DataRow.EntityType_Id = EntityType;
            form.CasesProcess.DataRow.Entities_Id = Entity;
            form.Show();
        }
		
		public static bool OpenEdit(int pk)
		{
			// If an editor is already open for the same stored case, it is focused instead of
			// opening a second one. Editors holding a Detached row are skipped, since their Id is
			// not a stored key.
			foreach (Form form in Application.OpenForms)
			{
				if (form is CasesDataEntry && ((CasesDataEntry)form).CasesProcess.DataRow.RowState != System.Data.DataRowState.Detached && pk == ((CasesDataEntry)form).CasesProcess.DataRow.Id_Cases)
				{
					form.Focus();
					return true;
				}
            }

            CasesProcess process = new CasesProcess(pk);

            // No row with that key means there is nothing to edit, so false is returned and no
            // form opens.
            if (process.DataRow == null)
                return false;

			CasesDataEntry dialog = new CasesDataEntry();
			dialog.CasesProcess = process;
			dialog.Show();
			return true;
		}

		public static bool OpenEdit(string uq)
		{
			int? pk = BizFactory.GetInstance().CasesBiz.Find(uq);

			// A key that Find cannot resolve returns false without trying to open anything.
			return pk.HasValue && OpenEdit(pk.Value);
        }

        #endregion
    }
}
