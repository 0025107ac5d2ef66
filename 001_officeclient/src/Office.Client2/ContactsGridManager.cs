/*
 * Builds and binds the contacts grid on a DevExpress GridControl, on top of the shared
 * EntityGridControlManager base. One of the two column-setup methods is called first to define the
 * fixed contact columns, localize their captions and add custom columns; DataBind then attaches a
 * loaded ContactsDataSet. Which group rows are collapsed is carried across each rebind through the
 * collapsedGroups field, which RestoreGroupsLayout can preload from saved strings before the next
 * DataBind. A left click on the Company link cell opens that company for editing when the current
 * user may view it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Office.Client2.Modules.Contacts;
using Office.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;

namespace Office.Client2
{
    /// <summary>
    /// Grid manager for contact lists; column definitions and the company-link click handling are
    /// specific to contacts, while column helpers, layout saving and binding come from the base
    /// class.
    /// </summary>
    public class ContactsGridManager : EntityGridControlManager
    {
        /// <summary>
        /// Collapsed group row handles waiting to be reapplied by the next DataBind; null means
        /// DataBind should capture the grid's current collapsed state itself.
        /// </summary>
        ArrayList collapsedGroups;

        /// <summary>
        /// Forwards the grid and both context menus to the base class unchanged.
        /// </summary>
        public ContactsGridManager(DevExpress.XtraGrid.GridControl grid, PopupMenu contextMenuGroups, PopupMenu contextMenuRows)
            : base(grid, contextMenuGroups, contextMenuRows, 2)
        {
        }

        #region User interface - CreateColumns, DataBind

        /// <summary>
        /// Full column set for the main contacts view; this is the only setup that subscribes the
        /// MouseDown handler for company links.
        /// </summary>
        public void CreateColumns()
        {
            // A new ContactsDataSet supplies lookup tables only while the columns are created;
            // DataBind later rebinds each lookup column to the tables of the loaded dataset.
            ContactsDataSet dataSet = new ContactsDataSet();

            try
            {
                // BeginUpdate defers redrawing while dozens of columns are added; the finally
                // block pairs it with EndUpdate even if adding a column throws.
                gridControl.BeginUpdate();

                AddTextColumn("Contact Name", true, "_FullName");
                AddTextColumn("First Name", false, "FirstName");
                AddTextColumn("Last Name", false, "LastName");
                AddTextColumn("ID Papers", false, "Act");
                AddTextColumn("CNP", false, "CNP");
                AddTextColumn("Fiscal Code", false, "CIF");
                AddLookupColumn("Category", true, "Categories_Id", dataSet.Categories, false);
                AddLookupColumn("Source", false, "Source_Id", dataSet.Source, false);
                AddLookupColumn("Status", true, "Status_Id", dataSet.Status, true);

                AddTextColumn("Location", true, "_Location");
                AddTextColumn("Address", true, "Address");
                AddLookupColumn("City", true, "Cities_Id", dataSet.Cities, 0, 2, false);
                AddLookupColumn("County", true, "_Counties_Id", dataSet.Counties, 0, 2, false);
                AddLookupColumn("Country", true, "_Countries_Id", dataSet.Countries, false);

                AddTextColumn("Job Title", true, "Function");
                // Company is the only column added through AddTextLinkColumn here, and
                // "_Regarding" is the only field the MouseDown handler acts on.
                AddTextLinkColumn("Company", true, "_Regarding");

                AddTextColumn("Business Phone", true, "_Phone");
                AddTextColumn("Business Phone 1", false, "Phone1");
                AddTextColumn("Business Phone 2", false, "Phone2");

                AddTextColumn("Mobile", true, "_Mobile");
                AddTextColumn("Mobile 1", false, "Mobile1");
                AddTextColumn("Mobile 2", false, "Mobile2");
                AddTextColumn("Mobile 3", false, "Mobile3");

                AddTextColumn("Personal Phone", false, "_Personal");
                AddTextColumn("Personal Phone 1", false, "Personal1");
                AddTextColumn("Personal Phone 2", false, "Personal2");
                AddTextColumn("Home Phone 1", false, "Home1");
                AddTextColumn("Home Phone 2", false, "Home2");

                AddTextColumn("E-mail 1", false, "Email1");
                AddTextColumn("E-mail 2", false, "Email2");
                AddTextColumn("E-mail 3", false, "Email3");
                AddTextColumn("Yahoo Messenger", false, "IM1");
                AddTextColumn("Skype", false, "IM2");
                AddTextColumn("MSN/Live Messenger", false, "IM3");
                AddTextColumn("Other Messenger", false, "IM4");

                AddTextColumn("Web Address", false, "Web");

                AddLookupColumn("Gender", false, "Gender_Id", dataSet.Gender, false);
                AddShortDateColumn("Birthday", false, "BirthDay");
                AddShortDateColumn("Anniversary", false, "Anniversary");
                AddLookupColumn("Marital Status", false, "MaritalStatus_Id", dataSet.MaritalStatus, false);

                AddLookupColumn("Owner", true, "Users_Id", dataSet.Users, 0, 4, false);

                AddCheckColumn("Private", false, "Private");
                AddShortDateTimeColumn("Created", false, "CreatedOn");
                AddShortDateTimeColumn("Modified", false, "UpdatedOn");

                // Localization runs after every fixed column exists, so all of their captions are
                // covered.
                LocalizationManager.LocalizeGridView(StringsContacts.ResourceManager, gridControl.DefaultView as GridView, "Contacts");

                gridControl.DefaultView.MouseDown += new MouseEventHandler(DefaultView_MouseDown);

                // Custom columns are added after the fixed ones, so they come after them in the
                // column collection.
                RefreshCustomColumns();
            }
            finally
            {
                gridControl.EndUpdate();
                // Saving the default layout after EndUpdate records the finished column set,
                // including after a failure part-way through.
                SaveDefaultLayout();
            }
        }

        /// <summary>
        /// Variant of CreateColumns with the same fields but different flag values: Category,
        /// Status, Location, Company and Owner get false where CreateColumns passes true, Company
        /// is a plain text column instead of a link, no MouseDown handler is attached and the group
        /// panel is hidden.
        /// </summary>
        public void CreateColumns2()
        {
            ContactsDataSet dataSet = new ContactsDataSet();

            try
            {
                gridControl.BeginUpdate();

                AddTextColumn("Contact Name", true, "_FullName");
                AddTextColumn("First Name", false, "FirstName");
                AddTextColumn("Last Name", false, "LastName");
                AddTextColumn("ID Papers", false, "Act");
                AddTextColumn("CNP", false, "CNP");
                AddTextColumn("Fiscal Code", false, "CIF");
                AddLookupColumn("Category", false, "Categories_Id", dataSet.Categories, false);
                AddLookupColumn("Source", false, "Source_Id", dataSet.Source, false);
                AddLookupColumn("Status", false, "Status_Id", dataSet.Status, true);

                AddTextColumn("Location", false, "_Location");
                AddTextColumn("Address", true, "Address");
                AddLookupColumn("City", true, "Cities_Id", dataSet.Cities, 0, 2, false);
                AddLookupColumn("County", true, "_Counties_Id", dataSet.Counties, 0, 2, false);
                AddLookupColumn("Country", true, "_Countries_Id", dataSet.Countries, false);

                AddTextColumn("Job Title", true, "Function");
                AddTextColumn("Company", false, "_Regarding");

                AddTextColumn("Business Phone", true, "_Phone");
                AddTextColumn("Business Phone 1", false, "Phone1");
                AddTextColumn("Business Phone 2", false, "Phone2");

                AddTextColumn("Mobile", true, "_Mobile");
                AddTextColumn("Mobile 1", false, "Mobile1");
                AddTextColumn("Mobile 2", false, "Mobile2");
                AddTextColumn("Mobile 3", false, "Mobile3");

                AddTextColumn("Personal Phone", false, "_Personal");
                AddTextColumn("Personal Phone 1", false, "Personal1");
                AddTextColumn("Personal Phone 2", false, "Personal2");
                AddTextColumn("Home Phone 1", false, "Home1");
                AddTextColumn("Home Phone 2", false, "Home2");

                AddTextColumn("E-mail 1", false, "Email1");
                AddTextColumn("E-mail 2", false, "Email2");
                AddTextColumn("E-mail 3", false, "Email3");
                AddTextColumn("Yahoo Messenger", false, "IM1");
                AddTextColumn("Skype", false, "IM2");
                AddTextColumn("MSN/Live Messenger", false, "IM3");
                AddTextColumn("Other Messenger", false, "IM4");

                AddTextColumn("Web Address", false, "Web");

                AddLookupColumn("Gender", false, "Gender_Id", dataSet.Gender, false);
                AddShortDateColumn("Birthday", false, "BirthDay");
                AddShortDateColumn("Anniversary", false, "Anniversary");
                AddLookupColumn("Marital Status", false, "MaritalStatus_Id", dataSet.MaritalStatus, false);

                AddLookupColumn("Owner", false, "Users_Id", dataSet.Users, 0, 4, false);

                AddCheckColumn("Private", false, "Private");
                AddShortDateTimeColumn("Created", false, "CreatedOn");
                AddShortDateTimeColumn("Modified", false, "UpdatedOn");

                LocalizationManager.LocalizeGridView(StringsContacts.ResourceManager, gridControl.DefaultView as GridView, "Contacts");


                // ShowGroupPanel is turned off after the custom columns are added and before
                // EndUpdate.
                RefreshCustomColumns();
                (gridControl.DefaultView as GridView).OptionsView.ShowGroupPanel = false;
            }
            finally
            {
                gridControl.EndUpdate();
                SaveDefaultLayout();
            }
        }

        /// <summary>
        /// Rebinds the grid to a freshly loaded dataset while keeping which groups were collapsed.
        /// </summary>
        public void DataBind(ContactsDataSet dataSet)
        {
            // If RestoreGroupsLayout has not preloaded handles, the current collapsed rows are
            // captured before binding replaces the data.
            if (collapsedGroups == null)
                collapsedGroups = GetCollapsedRows();

            // Custom columns are refreshed before binding, so the custom field binding below has
            // its columns.
            RefreshCustomColumns();

            // Each lookup column is pointed at the matching table of this dataset, replacing the
            // tables used when the columns were created.
            DataBindLookupColumn(dataSet.Contacts.Categories_IdColumn, dataSet.Categories);
            DataBindLookupColumn(dataSet.Contacts.Status_IdColumn, dataSet.Status);
            DataBindLookupColumn(dataSet.Contacts.Cities_IdColumn, dataSet.Cities);
            DataBindLookupColumn(dataSet.Contacts._Counties_IdColumn, dataSet.Counties);
            DataBindLookupColumn(dataSet.Contacts._Countries_IdColumn, dataSet.Countries);
            DataBindLookupColumn(dataSet.Contacts.MaritalStatus_IdColumn, dataSet.MaritalStatus);
            DataBindLookupColumn(dataSet.Contacts.Source_IdColumn, dataSet.Source);
            DataBindLookupColumn(dataSet.Contacts.Gender_IdColumn, dataSet.Gender);
            DataBindLookupColumn(dataSet.Contacts.Users_IdColumn, dataSet.Users);
            
            DataBindCustomFields(dataSet.Contacts);
            
            base.DataBind(dataSet.Contacts);

            // Collapsed state is reapplied by stored row handle, so it matches only where the new
            // data produces the same grouping order.
            SetCollapsedRows(collapsedGroups);
            // Clearing the field makes the next DataBind capture the live state again instead of
            // reusing these handles.
            collapsedGroups = null;
        }

        /// <summary>
        /// Preloads the collapsed group handles, kept as strings, for the next DataBind; a null
        /// collection leaves any pending handles unchanged.
        /// </summary>
        public void RestoreGroupsLayout(System.Collections.Specialized.StringCollection collection)
        {
            if (collection != null)
            {
                // Each entry goes through int.Parse, so a non-numeric entry throws FormatException
                // and nothing is stored; for example {"-1","-3"} becomes an ArrayList of -1 and
                // -3.
                collapsedGroups = new ArrayList(Array.ConvertAll<string, int>((string[])new ArrayList(collection).ToArray(typeof(String)), delegate(String p) { return int.Parse(p); }));
            }
        }

        #endregion
        /// <summary>
        /// Opens the linked company when a data cell with a hyperlink editor is left-clicked.
        /// </summary>
        private void DefaultView_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Hit-testing turns the click position into a row handle and column of the view
                // that raised the event.
                GridHitInfo hit = (sender as GridView).CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
                // RowHandle >= 0 limits this to data rows, because DevExpress uses negative
                // handles for group rows; only cells whose editor is a hyperlink continue.
                if (hit.InRowCell && hit.RowHandle >= 0 && hit.Column.ColumnEdit is RepositoryItemHyperLinkEdit)
                {
                    DataRow row = (gridControl.DefaultView.GetRow(hit.RowHandle) as DataRowView).Row;
                    switch (hit.Column.FieldName)
                    {
                        case "_Regarding":
                            // A contact without a company has a null Companies_Id, and the click
                            // does nothing.
                            if (!row.IsNull("Companies_Id"))
                            {
                                // The company is read again by id so that its current owner and
                                // private flag decide access, not the values cached in the grid
                                // row.
                                CompaniesDataSet dataSet = Office.Client2.Process.CompaniesProcess.Read((int)row["Companies_Id"]);

                                // Editing needs exactly one returned row and a pass from CanView
                                // with that company's Users_Id and Private values; a company that
                                // no longer exists, giving zero rows, also gets the permissions
                                // dialog.
                                if (dataSet.Companies.Count == 1 && Program.UserContext.CanView(1, dataSet.Companies[0].Users_Id, dataSet.Companies[0].Private))
                                {
                                    Office.Client2.Process.CompaniesProcess.OpenEdit((int)row["Companies_Id"]);
                                }
                                else
                                {
                                    // The dialog is modal on the main form with a single OK
                                    // button, which is both the default and the cancel button.
                                    TaskDialog.Show(Program.MainForm, System.Drawing.SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                                }
                            }
                            break;
                    }
                }
            }
        }

    }
}
