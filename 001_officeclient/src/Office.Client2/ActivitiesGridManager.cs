/*
 * Builds and drives the DevExpress grid that lists activities. CreateColumns or CreateColumns2
 * adds the columns inside one update block and saves the result as the default layout.
 * CreateColumns makes Regarding a clickable link and hooks the mouse handler, while CreateColumns2
 * adds it as a plain column and hides the group panel. DataBind then rebinds the lookup editors to
 * a loaded ActivitiesDataSet, and the collapsedGroups field carries the collapsed group state
 * across each rebind. A left click on a Regarding link opens the linked company, contact, contract
 * or case after a view permission check.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;

using Office.Data;

namespace Office.Client2
{
    /// <summary>
    /// Grid manager for the Activities list.
    /// </summary>
    public class ActivitiesGridManager : EntityGridControlManager
    {
        /// <summary>
        /// Passes the Activities entity type, cast to int, to the base manager together with the
        /// grid and both popup menus.
        /// </summary>
        public ActivitiesGridManager(GridControl grid, PopupMenu contextMenuGroups, PopupMenu contextMenuRows)
            : base(grid, contextMenuGroups, contextMenuRows, (int)EntityType.Activities)
        {
        }



        /// <summary>
        /// Group layout waiting to be applied by the next DataBind, as a list of ints.
        /// RestoreGroupsLayout can fill it beforehand; otherwise DataBind captures the grid's
        /// current collapsed rows. DataBind clears it after applying it, so a restored layout is
        /// used only once.
        /// </summary>
        ArrayList collapsedGroups;
        /// <summary>
        /// Creates and adds the columns to the GridControl.
        /// </summary>
        public void CreateColumns(Image[] imagesTypes)
        {
            // A new, empty typed data set supplies the ContactMode, Priority, ActivityStatus and
            // Users tables for the editors; DataBind later rebinds those editors to the tables of
            // the loaded data set.
            ActivitiesDataSet dataSet = new ActivitiesDataSet();
            try
            {
                // BeginUpdate suspends redrawing while the columns are added; the finally block
                // always calls EndUpdate, so the grid is not left frozen if a column call throws.
                gridControl.BeginUpdate();

                this.AddImageComboBoxColumn("Type", true, "ContactMode_Id", dataSet.ContactMode, 0, 1, true, imagesTypes);
                this.AddTextColumn("Subject", true, "Subject");
                this.AddTextColumn("Location", true, "Location");
                // Regarding is added as a link column; the mouse handler below acts only on cells
                // whose editor is a RepositoryItemHyperLinkEdit and whose field name is
                // _Regarding.
                this.AddTextLinkColumn("Regarding", true, "_Regarding");

                this.AddShortDateTimeColumn("Start Date", true, "StartDate");
                this.AddShortDateTimeColumn("Due Date", true, "EndDate");
                // Each duration format is three parts joined by semicolons. Here the first part is
                // empty, the second is 0 and the third is the personalized duration format.
                this.AddTimeDurationColumn("Duration", true, "Duration", ";0;" + Office.Client2.Process.PersonalizationHelper.TimeDurationFormat);
                // For Remaining, the first two parts are the localized expired text and the third
                // is the personalized duration format.
                this.AddTimeDurationColumn("Remaining", true, "Remaining", Strings.activities_expired + ";" + Strings.activities_expired + ";" + Office.Client2.Process.PersonalizationHelper.TimeDurationFormat);
                this.AddCheckColumn("All Day", true, "AllDay");

                this.AddLookupColumn("Priority", true, "Priority_Id", dataSet.Priority, true);
                this.AddLookupColumn("Status", true, "ActivityStatus_Id", dataSet.ActivityStatus, true);
                this.AddLookupColumn("Owner", true, "Users_Id", dataSet.Users, 0, 5, false);

                this.AddCheckColumn("Private", false, "Private");
                this.AddShortDateTimeColumn("Created", false, "CreatedOn");
                this.AddShortDateTimeColumn("Modified", false, "UpdatedOn");

                // Runs after all the columns above are added, so the localization pass sees the
                // finished column set.
                LocalizationManager.LocalizeGridView(Office.Client2.Modules.Activities.StringsActivities.ResourceManager, (GridView)gridControl.DefaultView, "Activities");

                // Only this variant hooks the click handler. It is attached to the default view,
                // the same view the handler casts its sender to.
                this.gridControl.DefaultView.MouseDown += new MouseEventHandler(DefaultView_MouseDown);
                // Custom columns are refreshed inside the update block, so they are part of the
                // layout saved below.
                this.RefreshCustomColumns();
            }
            finally
            {
                gridControl.EndUpdate();
                // SaveDefaultLayout runs in finally, after EndUpdate, so a default layout is saved
                // even if adding a column failed.
                this.SaveDefaultLayout();
            }
        }

        /// <summary>
        /// Creates and adds the columns to the GridControl.
        /// </summary>
        public void CreateColumns2(Image[] imagesTypes)
        {
            ActivitiesDataSet dataSet = new ActivitiesDataSet();
            try
            {
                gridControl.BeginUpdate();

                this.AddImageComboBoxColumn("Type", true, "ContactMode_Id", dataSet.ContactMode, 0, 1, true, imagesTypes);
                this.AddTextColumn("Subject", true, "Subject");
                this.AddTextColumn("Location", true, "Location");
                // Here Regarding is a plain text column passed false, and no click handler is
                // attached, so this variant has no link navigation.
                this.AddTextColumn("Regarding", false, "_Regarding");

                this.AddShortDateTimeColumn("Start Date", true, "StartDate");
                this.AddShortDateTimeColumn("Due Date", true, "EndDate");
                this.AddTimeDurationColumn("Duration", true, "Duration", ";0;" + Office.Client2.Process.PersonalizationHelper.TimeDurationFormat);
                this.AddTimeDurationColumn("Remaining", true, "Remaining", Strings.activities_expired + ";" + Strings.activities_expired + ";" + Office.Client2.Process.PersonalizationHelper.TimeDurationFormat);
                this.AddCheckColumn("All Day", true, "AllDay");

                this.AddLookupColumn("Priority", true, "Priority_Id", dataSet.Priority, true);
                this.AddLookupColumn("Status", true, "ActivityStatus_Id", dataSet.ActivityStatus, true);
                this.AddLookupColumn("Owner", true, "Users_Id", dataSet.Users, 0, 5, false);

                this.AddCheckColumn("Private", false, "Private");
                this.AddShortDateTimeColumn("Created", false, "CreatedOn");
                this.AddShortDateTimeColumn("Modified", false, "UpdatedOn");

                LocalizationManager.LocalizeGridView(Office.Client2.Modules.Activities.StringsActivities.ResourceManager, (GridView)gridControl.DefaultView, "Activities");

                // After refreshing custom columns, this variant also hides the group panel by
                // setting it on the default view cast to GridView.
                this.RefreshCustomColumns();

                ((GridView)gridControl.DefaultView).OptionsView.ShowGroupPanel = false;
            }
            finally
            {
                gridControl.EndUpdate();
                this.SaveDefaultLayout();
            }
        }

        /// <summary>
        /// Binds the createted columns to the data provided.
        /// </summary>
        public void DataBind(ActivitiesDataSet dataSet)
        {
            // Captures the collapsed rows before the data source is replaced, unless
            // RestoreGroupsLayout already supplied a layout.
            if (this.collapsedGroups == null)
            {
                this.collapsedGroups = base.GetCollapsedRows();
            }

            this.RefreshCustomColumns();

            // Each lookup editor is rebound to the table of the incoming data set that matches its
            // key column.
            this.DataBindImageComboBoxColumn(dataSet.Activities.ContactMode_IdColumn, dataSet.ContactMode);
            this.DataBindLookupColumn(dataSet.Activities.Priority_IdColumn, dataSet.Priority);
            this.DataBindLookupColumn(dataSet.Activities.ActivityStatus_IdColumn, dataSet.ActivityStatus);
            this.DataBindLookupColumn(dataSet.Activities.Users_IdColumn, dataSet.Users);
            
            this.DataBindCustomFields(dataSet.Activities);
            // The Activities table becomes the grid source only after the editors and custom
            // fields are bound.
            base.DataBind(dataSet.Activities);

            // The saved state is applied after the new rows are bound. The field is then cleared
            // so the next DataBind captures the state afresh.
            base.SetCollapsedRows(collapsedGroups);
            this.collapsedGroups = null;
        }

        /// <summary>
        /// Restores saved groups layout from a collection of column's indexes.
        /// </summary>
        public void RestoreGroupsLayout(System.Collections.Specialized.StringCollection collection)
        {
            if (collection != null)
            {
                // Each string is parsed as an int, so a collection of "3" and "7" becomes a list
                // holding 3 and 7. An empty collection gives an empty list, and a non-numeric
                // entry makes int.Parse throw FormatException. A null collection leaves any
                // pending layout untouched.
                collapsedGroups = new System.Collections.ArrayList(Array.ConvertAll<string, int>(new System.Collections.ArrayList(collection).ToArray(typeof(string)) as string[], delegate(string p) { return int.Parse(p); } ));
            }
        }

        private void DefaultView_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                GridHitInfo info = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));

                // Only a left click on a cell of a data row (non-negative row handle) whose editor
                // is a hyperlink editor goes further; clicks anywhere else fall through.
                if (info.InRowCell && info.RowHandle >= 0 && info.Column.ColumnEdit is RepositoryItemHyperLinkEdit)
                {
                    // The grid row is a DataRowView, so its underlying DataRow gives access to the
                    // Entities_Id and EntityType_Id columns, which are not grid columns here.
                    System.Data.DataRow dataRow = ((System.Data.DataRowView)gridControl.DefaultView.GetRow(info.RowHandle)).Row;
                    switch (info.Column.FieldName)
                    {
                        case "_Regarding":
                            {
                                // A null Entities_Id means there is no linked record, and the
                                // click does nothing.
                                if (!dataRow.IsNull("Entities_Id"))
                                {
                                    // EntityType_Id picks the process: 1 companies, 2 contacts, 4
                                    // contracts and 5 cases. Any other value does nothing.
                                    switch ((int)dataRow["EntityType_Id"])
                                    {
                                        case 1:
                                            var dataSet = Office.Client2.Process.CompaniesProcess.Read((int)dataRow["Entities_Id"]);
                                            // The record is read first to check access. It opens
                                            // only when exactly one row came back and the current
                                            // user may view it given its owner and private flag. A
                                            // missing record or denied access both show the
                                            // permission dialog. OpenEdit then reads the record
                                            // again on its own.
                                            if (dataSet.Companies.Count == 1 && Program.UserContext.CanView((int)EntityType.Companies, dataSet.Companies[0].Users_Id, dataSet.Companies[0].Private))
                                            {
                                                Office.Client2.Process.CompaniesProcess.OpenEdit((int)dataRow["Entities_Id"]);
                                            }
                                            else
                                            {
                                                TaskDialog.Show(Program.MainForm, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                                            }
                                            break;
                                        case 2:
                                            var dataSet2 = Office.Client2.Process.ContactsProcess.Read((int)dataRow["Entities_Id"]);
                                            // Same check as for companies, applied to the Contacts
                                            // row.
                                            if (dataSet2.Contacts.Count == 1 && Program.UserContext.CanView((int)EntityType.Contacts, dataSet2.Contacts[0].Users_Id, dataSet2.Contacts[0].Private))
                                            {
                                                Office.Client2.Process.ContactsProcess.OpenEdit((int)dataRow["Entities_Id"]);
                                            }
                                            else
                                            {
                                                TaskDialog.Show(Program.MainForm, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                                            }
                                            break;
                                        case 4:
                                            var dataSet3 = Office.Client2.Process.ContractsProcess.Read((int)dataRow["Entities_Id"]);
                                            // Same check, applied to the Contracts row.
                                            if (dataSet3.Contracts.Count == 1 && Program.UserContext.CanView((int)EntityType.Contracts, dataSet3.Contracts[0].Users_Id, dataSet3.Contracts[0].Private))
                                            {
                                                Office.Client2.Process.ContractsProcess.OpenEdit((int)dataRow["Entities_Id"]);
                                            }
                                            else
                                            {
                                                TaskDialog.Show(Program.MainForm, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                                            }
                                            break;
                                        case 5:
                                            var dataSet4 = Office.Client2.Process.CasesProcess.Read((int)dataRow["Entities_Id"]);
                                            // Same check, applied to the Cases row.
                                            if (dataSet4.Cases.Count == 1 && Program.UserContext.CanView((int)EntityType.Cases, dataSet4.Cases[0].Users_Id, dataSet4.Cases[0].Private))
                                            {
                                                Office.Client2.Process.CasesProcess.OpenEdit((int)dataRow["Entities_Id"]);
                                            }
                                            else
                                            {
                                                TaskDialog.Show(Program.MainForm, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                                            }
                                            break;
                                    }
                                }
                                break;
                            }
                    }
                }
            }
        }
    }
}
