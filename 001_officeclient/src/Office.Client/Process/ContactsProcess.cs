/*
 * Wraps one contact row and its dataset for a data-entry form, and adds static helpers that call
 * ContactsBiz through BizFactory. An instance starts with New, which builds a detached row owned
 * by the current user, or with Edit, which reads one contact by key. Update attaches a detached
 * row, saves the dataset through the business layer, stores any returned key, accepts changes and
 * announces the change through BroadcastStation. If anything fails, it rolls back and rethrows.
 * Every read passes through SetUp, which sets the full-name column's expression.
 */
using System;

namespace Office.Client.Process
{
    public class ContactsProcess:BaseProcess
    {
        protected Office.Data.ContactsDataSet dataSet;
        protected Office.Data.ContactsDataSet.ContactsRow dataRow;

        public ContactsProcess()
        {
            New();
        }

        public ContactsProcess(int pk)
        {
            Edit(pk);
        }

        public Office.Data.ContactsDataSet.ContactsRow DataRow
        {
            get { return this.dataRow; }
        }

        public void New()
        {
            // NewContactsRow does not add the row to the table, so it stays Detached until Update
            // adds it.
            this.dataSet = Read(0);
            this.dataRow = this.dataSet.Contacts.NewContactsRow();

            this.dataRow.Users_Id = (Program.UserContext.User.Id_Users);
            this.dataRow.Private = false;
        }

        public void Edit(int pk)
        {
            this.dataSet = Read(pk);
            // Find returns null for an unknown key, which OpenEdit checks.
            this.dataRow = this.dataSet.Contacts.FindById_Contacts(pk);
        }

        public void Delete()
        {
            // A row that was never added has nothing stored, so it is only dropped. Afterwards
            // DataRow is null, and Update would fail on it.
            if (dataRow.RowState != System.Data.DataRowState.Detached)
            {
                Delete(dataRow.Id_Contacts);
            }
            dataRow = null;
        }

        public void Update()
        {
            // The state is captured first because AddContactsRow and AcceptChanges change it, and
            // the switch below needs the original state.
            System.Data.DataRowState rowState = dataRow.RowState;
            if(dataRow.RowState == System.Data.DataRowState.Detached)
            {
                dataSet.Contacts.AddContactsRow(dataRow);
            }
            try
            {
                if (dataSet.HasChanges() == false)
                    return;
                int pk = ObjectsFactory.ContactsBiz.Update(dataSet);
                // A positive key is written into the row, so a newly inserted contact gets its id
                // before AcceptChanges marks the row Unchanged.
                if (pk > 0)
                {
                   dataRow.Id_Contacts = pk;
                }
                dataSet.AcceptChanges();

                // Detached maps to a New notice and Modified to a Modify notice; any other state
                // sends no notice.
                switch (rowState)
                {
                    case System.Data.DataRowState.Detached:
                        BroadcastStation.ContactsChanged(ChageMode.New);
                        break;
                    case System.Data.DataRowState.Deleted:
                        throw new Exception("Can't delete record using this method.");
                    case System.Data.DataRowState.Modified:
                        BroadcastStation.ContactsChanged(ChageMode.Modify);
                        break;
                }
            }
            catch
            {
                // RejectChanges restores the last accepted state, so a row added just above
                // becomes Detached again.
                this.dataSet.RejectChanges();
                throw;
            }

        }

        public static event ListChangedDelegate ListChanged;

        public static void OnChanged()
        {
            if (ListChanged != null)
                ListChanged();
        }

        private static Office.Data.ContactsDataSet SetUp
        (Office.Data.ContactsDataSet ds)
        {

            // Every dataset returned by the reads gets this computed-column expression from
            // PersonalizationHelper.
            ds.Contacts._FullNameColumn.Expression =
                PersonalizationHelper.GetFullNameExpression;

            return ds;
        }

        public static void Import(Office.Data.ContactsDataSet dataSet)
        {
            BizFactory.GetInstance().ContactsBiz.Import(dataSet);
            // An import can both add and change rows, so listeners get New and Modify combined.
            BroadcastStation.ContactsChanged(ChageMode.New | ChageMode.Modify);
        }

        public static Office.Data.ContactsDataSet Read(int pk)
        {
            return SetUp(BizFactory.GetInstance().ContactsBiz.Read(pk));
        }

        public static Office.Data.ContactsDataSet Read()
        {
            // When remote use is on, the dataset arrives compressed through ReadZip and
            // UnzipDataSet unpacks it. Both paths are keyed by the current user's ticket.
            if (Office.Client.Properties.Settings.Default.UseRemote)
                return SetUp(UnzipDataSet<Office.Data.ContactsDataSet>
                    (BizFactory.GetInstance().ContactsBiz.ReadZip(Program.UserContext.Ticket)));
            else
                return SetUp(BizFactory.GetInstance().ContactsBiz.Read(Program.UserContext.Ticket));
        }

        public static Office.Data.ContactsDataSet ReadByCompany(int idCompanies)
        {
            return SetUp(BizFactory.GetInstance().ContactsBiz.ReadByCompany(
                Program.UserContext.Ticket,idCompanies));
        }

        public static void Delete(int pk)
        {
            BizFactory.GetInstance().ContactsBiz.Delete(pk);
            // The notice goes out only after the delete returns, so a throwing delete sends no
            // notice.
            BroadcastStation.ContactsChanged(ChageMode.Delete);
        }

        public static void UpdateTreeNode(int pk, int? TreeNodes_Id)
        {
            // Unlike Delete, this sends no change notice.
            BizFactory.GetInstance().ContactsBiz.UpdateTreeNode(pk, TreeNodes_Id);
        }

        public static void OpenNew()
        {
            ContactsDataEntry dataEntryForm =
                new ContactsDataEntry();
            dataEntryForm.ContactsProcess = new ContactsProcess();
            dataEntryForm.Show();
        }

        public static void OpenNew(int CompanyId)
        {
            ContactsDataEntry dataEntryForm =
                new ContactsDataEntry();
            dataEntryForm.ContactsProcess = new ContactsProcess();
            // The company id goes into the still-detached new row, so the form opens already tied
            // to that company.
            dataEntryForm.ContactsProcess.dataRow.Companies_Id = CompanyId;
            dataEntryForm.Show();
        }

        public static bool OpenEdit(int pk)
        {
            // A form already showing this saved contact gets the focus instead of a second form.
            // Forms holding a detached new row are skipped because their id is not real yet.
            foreach (System.Windows.Forms.Form form in
                System.Windows.Forms.Application.OpenForms)
            {
                if (form is ContactsDataEntry &&
                    ((ContactsDataEntry)form).ContactsProcess.DataRow.RowState
                    != System.Data.DataRowState.Detached &&
                    ((ContactsDataEntry)form).ContactsProcess.DataRow.Id_Contacts == pk)
                {
                    form.Focus();
                    return true;
                }
            }
            ContactsProcess contactsProcess =
                new ContactsProcess(pk);
            // A null row means the key was not found, so no form opens.
            if (contactsProcess.DataRow == null)
                return false;
            ContactsDataEntry dataEntryForm =
                new ContactsDataEntry();
            dataEntryForm.ContactsProcess = contactsProcess;
            dataEntryForm.Show();
            return true;
        }

    }
}
