/*
 * Shows the companies in a grid whose lookup columns turn stored ids into names from the
 * CompaniesDataSet tables, and keeps collapsed groups across reloads. CreateColumns builds the
 * columns against an empty dataset. DataBind then binds each lookup to the filled tables of the
 * loaded dataset, adds the custom fields and binds the Companies table. Which groups are collapsed
 * is either handed in through RestoreGroupsLayout or read from the grid just before the rebind,
 * and is set again right after.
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
using Office.Client2.Modules.Companies;
using Office.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;

namespace Office.Client2
{
    public class CompaniesGridManager : EntityGridControlManager
    {
        /// <summary>
        /// The collapsed group rows waiting to be put back at the next DataBind; null means the
        /// grid's current state is read instead.
        /// </summary>
        ArrayList collapsedGroups;

        public CompaniesGridManager(DevExpress.XtraGrid.GridControl grid, PopupMenu contextMenuGroups, PopupMenu contextMenuRows)
            : base(grid, contextMenuGroups, contextMenuRows, 1)
        {
        }

        #region User interface - CreateColumns, DataBind

        public void CreateColumns()
        {
            // An empty dataset is enough here: only its lookup tables are handed to the columns,
            // and DataBind binds them to the loaded ones.
            CompaniesDataSet dataSet = new CompaniesDataSet();

            try
            {
                gridControl.BeginUpdate();

                AddTextColumn("Company Name", true, "CompanyName");
                AddLookupColumn("Category", true, "Categories_Id", dataSet.Categories, false);
                AddLookupColumn("Status", true, "Status_Id", dataSet.Status, true);
                AddLookupColumn("Source", false, "Source_Id", dataSet.Source, false);
                AddLookupColumn("Industry", false, "Industry_Id", dataSet.Industry, false);

                AddTextColumn("Main Address", true, "Address1");
                AddTextColumn("More Addresses", false, "Address2");
                AddLookupColumn("City", true, "Cities_Id", dataSet.Cities, 0, 2, false);
                AddLookupColumn("County", true, "Counties_Id", dataSet.Counties, 0, 2, false);
                AddLookupColumn("Country", true, "Countries_Id", dataSet.Countries, false);

                AddTextColumn("Phone 1", true, "Phone1");
                AddTextColumn("Phone 2", false, "Phone2");
                AddTextColumn("Phone 3", false, "Phone3");
                AddTextColumn("Mobile 1", false, "Mobile1");
                AddTextColumn("Mobile 2", false, "Mobile2");
                AddTextColumn("Mobile 3", false, "Mobile3");
                AddTextColumn("Fax 1", false, "Fax1");
                AddTextColumn("Fax 2", false, "Fax2");

                AddTextColumn("E-mail 1", true, "Email1");
                AddTextColumn("E-mail 2", false, "Email2");
                AddTextColumn("E-mail 3", false, "Email3");
                AddTextColumn("Web Address", false, "Web");

                AddTextColumn("No. Reg. of Commerce", false, "R");
                AddTextColumn("Fiscal Register Number", false, "J");
                AddTextColumn("Bank 1", false, "Bank1");
                AddTextColumn("Bank 2", false, "Bank2");
                AddTextColumn("Bank 3", false, "Bank3");
                AddIntColumn("Employees", false, "Employees");
                AddCurrencyColumn("Annual Revenue", false, "AnnualRevenue");

                // The owner lookup passes the ordinal of the Users FullName column instead of a
                // fixed number, so it follows the Users table's schema.
                AddLookupColumn("Owner", true, "Users_Id", dataSet.Users, 0, dataSet.Users.FullNameColumn.Ordinal, false);

                AddCheckColumn("Private", false, "Private");
                AddShortDateTimeColumn("Created", false, "CreatedOn");
                AddShortDateTimeColumn("Modified", false, "UpdatedOn");

                LocalizationManager.LocalizeGridView(StringsCompanies.ResourceManager, gridControl.DefaultView as GridView, "Companies");

                // Custom columns are refreshed here and again on every DataBind.
                RefreshCustomColumns();
            }
            finally
            {
                gridControl.EndUpdate();
                SaveDefaultLayout();
            }
        }

        public void DataBind(CompaniesDataSet dataSet)
        {
            // A list handed in by RestoreGroupsLayout is kept, so on that bind the saved layout
            // wins over the grid's current collapsed state.
            if (collapsedGroups == null)
                collapsedGroups = GetCollapsedRows();

            RefreshCustomColumns();

            DataBindLookupColumn(dataSet.Companies.Categories_IdColumn, dataSet.Categories);
            DataBindLookupColumn(dataSet.Companies.Status_IdColumn, dataSet.Status);
            DataBindLookupColumn(dataSet.Companies.Source_IdColumn, dataSet.Source);
            DataBindLookupColumn(dataSet.Companies.Industry_IdColumn, dataSet.Industry);
            DataBindLookupColumn(dataSet.Companies.Cities_IdColumn, dataSet.Cities);
            DataBindLookupColumn(dataSet.Companies.Counties_IdColumn, dataSet.Counties);
            DataBindLookupColumn(dataSet.Companies.Countries_IdColumn, dataSet.Countries);
            DataBindLookupColumn(dataSet.Companies.Users_IdColumn, dataSet.Users);

            DataBindCustomFields(dataSet.Companies);

            base.DataBind(dataSet.Companies);

            // Collapsed groups are set after base.DataBind so they apply to the new rows;
            // resetting the field to null makes the next bind read the live state again.
            SetCollapsedRows(collapsedGroups);
            collapsedGroups = null;
        }

        public void RestoreGroupsLayout(System.Collections.Specialized.StringCollection collection)
        {
            if (collection != null)
            {
                // Turns the saved strings into ints, e.g. {"3","7"} gives [3, 7]; a non-numeric
                // entry makes int.Parse throw, and a null collection leaves any pending list as it
                // is.
                collapsedGroups = new ArrayList(Array.ConvertAll<string, int>((string[])new ArrayList(collection).ToArray(typeof(String)), delegate(String p) { return int.Parse(p); }));
            }
        }

        #endregion
    }
}
