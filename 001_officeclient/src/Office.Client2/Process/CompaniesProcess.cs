/*
 * Holds one company being created or edited and calls the business layer for company reads, saves,
 * deletes and bulk operations. An instance keeps a typed CompaniesDataSet with the main Companies
 * row and its UserFields row. New or Edit fills these rows, and Update or Delete sends them to the
 * server. OpenNew and OpenEdit hand an instance to a DataEntryCompanies form. A new record is a
 * row still detached from its table, which is what IsNew, Delete, Update and OpenEdit test. Static
 * members after saves, imports and deletes notify other views through BroadcastStation.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Security.Cryptography;
using System.Diagnostics;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using Office.Data;
using Office.Client2.Process;

namespace Office.Client2.Process
{
    /// <summary>
    /// Companies process class.
    /// </summary>
    public class CompaniesProcess : EntityProcess
    {
        #region Fields
        /// <summary>
        /// Data set that owns both rows; it is replaced by New and by a successful Edit.
        /// </summary>
        protected CompaniesDataSet dataSet;
        /// <summary>
        /// Main row; it stays detached while the company is new and becomes null after Delete.
        /// </summary>
        protected CompaniesDataSet.CompaniesRow dataRow;
        /// <summary>
        /// User fields row for the company: either its single existing child row or a fresh one.
        /// </summary>
        protected CompaniesDataSet.UserFieldsRow dataRowExtra;
        #endregion

        #region Constructors
        public CompaniesProcess()
        {
            this.New();
        }

        public CompaniesProcess(int pk)
        {
            this.Edit(pk);
        }
        #endregion

        #region Properties
        public CompaniesDataSet.CompaniesRow DataRow
        {
            get
            {
                return dataRow;
            }
        }

        public CompaniesDataSet.UserFieldsRow DataRowExtra
        {
            get
            {
                return dataRowExtra;
            }
        }

        public override int EntityPk
        {
            get
            {
                // Returns -1 when there is no row, for example after Delete.
                if (dataRow != null)
                {
                    return this.dataRow.Id_Companies;
                }
                else
                {
                    return -1;
                }
            }
        }

        public override int EntityType
        {
            get
            {
                return (int)Office.Data.EntityType.Companies;
            }
        }

        public override bool IsNew
        {
            get
            {
                // A detached row has never been added to its table, which means it has not been
                // saved yet.
                return dataRow != null && this.dataRow.RowState == DataRowState.Detached;
            }
        }

        public override bool IsActive
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region Prepare

        public void New()
        {
            // Read(0) supplies the data set that hosts the new row. The new row itself stays
            // detached until Update adds it.
            dataSet = CompaniesProcess.Read(0);
            dataRow = dataSet.Companies.NewCompaniesRow();
            // The defaults make the current user the owner and mark the company as not private.
            dataRow.Users_Id = Program.UserContext.User.Id_Users;
            dataRow.Private = false;

            dataRowExtra = (CompaniesDataSet.UserFieldsRow)CreateNewExtraRow(dataSet);

            // AcceptChanges marks whatever was read as unchanged, so HasChanges in Update sees
            // only later edits.
            this.dataSet.AcceptChanges();
        }

        public bool Edit(int pk)
        {
            CompaniesDataSet dataSet = CompaniesProcess.Read(pk);
            // When no rows come back, this returns false and leaves the current fields untouched.
            // The pk constructor ignores the result, so DataRow stays null and OpenEdit reports
            // failure.
            if (dataSet.Companies.Rows.Count == 0)
            {
                return false;
            }
            else
            {
                this.dataSet = dataSet;
                dataRow = this.dataSet.Companies.FindById_Companies(pk);

                if (dataRow != null)
                {
                    DataRow[] childRows = this.dataRow.GetChildRows("Companies_UserFields");
                    // Exactly one child row through the Companies_UserFields relation is reused;
                    // zero or several child rows lead to a fresh detached extra row.
                    if (childRows.Length == 1)
                    {
                        dataRowExtra = (CompaniesDataSet.UserFieldsRow)childRows[0];
                    }
                    else
                    {
                        dataRowExtra = (CompaniesDataSet.UserFieldsRow)CreateNewExtraRow(this.dataSet);
                    }

                    this.dataSet.AcceptChanges();
                }

                this.Track(this.EntityPk, this.dataRow.CompanyName, TrackedOperation.Read);
                
                return true;
            }
        }
        #endregion

        #region Delete
        public void Delete()
        {
            this.CheckDeletePermissions(dataRow);
            // A row that was never saved only needs dropping. A saved row is deleted on the server
            // through the static Delete, which also broadcasts the deletion.
            if (this.dataRow.RowState != DataRowState.Detached)
            {
                CompaniesProcess.Delete(new int[] { dataRow.Id_Companies });
            }

            dataRow = null;
        }
        #endregion

        #region Update

        public void Update()
        {
            // The state is captured before attaching, so a new company still counts as Detached in
            // the switch below after AcceptChanges has marked it Unchanged.
            DataRowState rowState = this.dataRow.RowState;

            if (this.dataRow.RowState == DataRowState.Detached)
            {
                this.dataSet.Companies.AddCompaniesRow(dataRow);
            }

            if (this.dataRowExtra.RowState == DataRowState.Detached)
            {
                this.dataSet.UserFields.AddUserFieldsRow(dataRowExtra);
            }

            // Deleting a just-added, empty extra row removes it from the table again, so no empty
            // user fields are sent. The finally block then supplies a new extra row.
            if (IsExtraVoid(this.dataRowExtra))
            {
                this.dataRowExtra.Delete();
            }

            try
            {
                // When the set holds no changes, nothing is checked, sent or broadcast.
                if (this.dataSet.HasChanges() == true)
                {
                    this.CheckUpdatePermissions(dataRow);
                    this.PrepareRow(this.dataRow);

                    // The server returns the master key. A positive value is copied into the row,
                    // which gives a new company its id.
                    int pkMaster = ObjectsFactory.CompaniesBiz.Update(this.dataSet, Program.UserContext.Ticket);

                    if (pkMaster > 0)
                    {
                        this.dataRow.Id_Companies = pkMaster;
                    }

                    this.dataSet.AcceptChanges();
                    
                    // An Unchanged main row, for example when only the user fields changed, is
                    // neither broadcast nor tracked. The Deleted case throws inside the try, so
                    // the catch rolls that back too.
                    switch (rowState)
                    {
                        case System.Data.DataRowState.Detached:
                            BroadcastStation.CompaniesChanged(ChangeMode.New);
                            this.Track(this.EntityPk, this.dataRow.CompanyName, TrackedOperation.New);
                            break;
                        case System.Data.DataRowState.Modified:
                            BroadcastStation.CompaniesChanged(ChangeMode.Modify);
                            this.Track(this.EntityPk, this.dataRow.CompanyName, TrackedOperation.Update);
                            break;
                        case System.Data.DataRowState.Deleted:
                            throw new Exception("Can't delete record using this method.");
                    }
                }
            }
            catch
            {
                // On any failure the set is rolled back before the exception is rethrown.
                this.dataSet.RejectChanges();
                throw;
            }
            finally
            {
                // Keeps the process usable after every attempt. A main row that is still detached
                // restarts with New, and a detached extra row is replaced.
                if (this.dataRow.RowState == DataRowState.Detached)
                {
                    this.New();
                }
                else if (this.dataRowExtra.RowState == DataRowState.Detached)
                {
                    this.dataRowExtra = (CompaniesDataSet.UserFieldsRow)CreateNewExtraRow(this.dataSet);
                }
            }
        }
        #endregion

        #region ListChanged
        public static event ListChangedDelegate ListChanged;

        public static void OnChanged()
        {
            // The event is raised only when something has subscribed.
            if ((ListChanged != null))
            {
                ListChanged();
            }
        }
        #endregion

        #region Bulk updates
        public static void Import(CompaniesDataSet dataSet)
        {
            // Setup the timestamps.
            DateTime now = DateTime.Now;
            // Rows without CreatedOn get the current time as their creation time, and other
            // modified rows get it as their update time. One DateTime.Now value is shared by the
            // whole batch.
            foreach (CompaniesDataSet.CompaniesRow row in dataSet.Companies)
            {
                if (row.IsCreatedOnNull() == true)
                {
                    row.CreatedOn = now;
                }
                else if (row.RowState == System.Data.DataRowState.Modified)
                {
                    row.UpdatedOn = now;
                }
            }

            // Update the server database.
            if (dataSet.HasChanges())
            {
                // Only the changed rows are sent, and one broadcast then covers both new and
                // modified companies.
                BizFactory.GetInstance().CompaniesBiz.ImportUpdate((CompaniesDataSet)dataSet.GetChanges(), Program.UserContext.Ticket);
                BroadcastStation.CompaniesChanged(ChangeMode.New | ChangeMode.Modify);
            }
        }
        #endregion

        #region Read
        public static CompaniesDataSet Read(int pk)
        {
            return BizFactory.GetInstance().CompaniesBiz.Read(pk);
        }

        public static CompaniesDataSet Read()
        {
            // Remote mode reads a packed data set. The format and flag passed to ReadZip must
            // match those given to UnzipDataSet: Xml with true when compression is on, and Binary
            // with false otherwise.
            if (Office.Client2.Properties.Settings.Default.UseRemote == true)
            {
                if (Office.Client2.Properties.Settings.Default.UseRemoteCompression == true)
                {
                    return BaseProcess.UnzipDataSet<CompaniesDataSet>(BizFactory.GetInstance().CompaniesBiz.ReadZip(Program.UserContext.Ticket, SerializationFormat.Xml, true), SerializationFormat.Xml, true);
                }
                else
                {
                    return BaseProcess.UnzipDataSet<CompaniesDataSet>(BizFactory.GetInstance().CompaniesBiz.ReadZip(Program.UserContext.Ticket, SerializationFormat.Binary, false), SerializationFormat.Binary, false);
                }
            }
            else
            {
                return BizFactory.GetInstance().CompaniesBiz.Read(Program.UserContext.Ticket);
            }
        }
        #endregion

        #region Delete
        public static void Delete(int[] pks)
        {
            BizFactory.GetInstance().CompaniesBiz.Delete(pks, Program.UserContext.Ticket);
            // The broadcast follows the server call, so it is skipped when the delete throws.
            BroadcastStation.CompaniesChanged(ChangeMode.Delete);
        }
        #endregion

        #region UpdateTreeNode
        /// <summary>
        /// A null tree node id is accepted, and neither overload broadcasts a change.
        /// </summary>
        public static void UpdateTreeNode(int pk, int? TreeNodes_Id)
        {
            BizFactory.GetInstance().CompaniesBiz.UpdateTreeNode(pk, TreeNodes_Id);
        }
        public static void UpdateTreeNode(int[] pks, int? TreeNodes_Id)
        {
            BizFactory.GetInstance().CompaniesBiz.UpdateTreeNode(pks, TreeNodes_Id);
        }
        #endregion

        #region Query:BusinessRules
        public static DataSet QueryCompaniesList(int[] PKs)
        {
            return BizFactory.GetInstance().CompaniesBiz.QueryCompanies(Program.UserContext.Ticket, PKs);
        }
        #endregion

        #region Open
        public static void OpenNew()
        {
            Cursor.Current = Cursors.WaitCursor;

            // Each call opens a new form with a new process that holds a detached row.
            DataEntryCompanies dialog = new DataEntryCompanies();
            dialog.CompaniesProcess = new Office.Client2.Process.CompaniesProcess();
            dialog.Show();
        }

        public static bool OpenEdit(int pk)
        {
            Cursor.Current = Cursors.WaitCursor;

            // An open form already editing this saved company is brought back instead of opening a
            // second one. It is restored if minimized, focused, and the method returns true.
            foreach (Form child in Application.OpenForms)
            {
                if (child is Office.Client2.DataEntryCompanies)
                {
                    if (((CompaniesProcess)((DataEntryCompanies)child).CompaniesProcess).DataRow.RowState != DataRowState.Detached &&
                        pk == ((DataEntryCompanies)child).CompaniesProcess.DataRow.Id_Companies)
                    {
                        if (child.WindowState == FormWindowState.Minimized)
                        {
                            child.WindowState = FormWindowState.Normal;
                        }

                        child.Focus();
                        return true;
                    }
                }
            }

            // A missing company leaves DataRow null, so the method returns false and no form
            // opens.
            CompaniesProcess dataProcess = new CompaniesProcess(pk);
            if (dataProcess.DataRow == null)
            {
                return false;
            }
            else
            {
                DataEntryCompanies dialog = new DataEntryCompanies();
                dialog.CompaniesProcess = dataProcess;
                dialog.Show();
                return true;
            }
        }
        #endregion
    }
}
