/*
 * Sets up and feeds the import preview grid for contacts. CreateColumns builds fixed text, lookup
 * and date columns, then the custom-field columns, makes every column visible and saves that as
 * the default layout. DataBind must run after it: it points each lookup column at the matching
 * table of the given dataset, binds the custom fields and sets the contacts table as the grid's
 * source last. A RowStyle handler, hooked in the constructor, tints every data row whose first
 * name shows as blank.
 */
using System;
using System.Drawing;
using Office.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace Office.Client2
{
    /// <summary>
    /// Grid manager for the contacts import view; the constructor passes 2 to the base and
    /// subscribes to the default GridView's RowStyle, so the tinting applies to that view only.
    /// </summary>
    public class ImportContactsGridManager : ImportGridManager
    {
        //Ctor
        public ImportContactsGridManager(DevExpress.XtraGrid.GridControl grid)
            : base(grid, 2)
        {
            ((GridView)gridControl.DefaultView).RowStyle += new RowStyleEventHandler(ImportContactsGridManager_RowStyle);
        }

        //Methods
        //2.0
        public void CreateColumns()
        {
            // An empty local dataset serves only as the lookup source while columns are created;
            // DataBind later rebinds each lookup to the tables of the dataset being imported.
            ContactsDataSet localDataSet = new ContactsDataSet();

            try
            {
                // Paired with EndUpdate in the finally block, so the grid resumes redrawing even
                // if adding a column throws.
                gridControl.BeginUpdate();

                //First Name
                GridColumn firstNameColumn = AddTextColumn("First Name", true, "FirstName");
                // The header font is rebuilt from the current header font with the bold style, so
                // only the name headers stand out while size and family stay the same.
                firstNameColumn.AppearanceHeader.Font = new 
                    Font(firstNameColumn.AppearanceHeader.Font, FontStyle.Bold);

                //Last Name
                GridColumn lastNameColumn = AddTextColumn("Last Name", true, "LastName");
                lastNameColumn.AppearanceHeader.Font = new
                    Font(lastNameColumn.AppearanceHeader.Font, FontStyle.Bold);

                //Id Papers
                AddTextColumn("ID Papers", true, "Act");

                //CNP
                AddTextColumn("CNP", true, "CNP");

                //CIF
                AddTextColumn("Fiscal Code", true, "CIF");

                //Category
                AddLookupColumn("Category", true, "Categories_Id",
                    localDataSet.Categories, false);

                //Source
                AddLookupColumn("Source", true, "Source_Id",
                    localDataSet.Source, false);

                //Status
                AddLookupColumn("Status", true, "Status_Id",
                    localDataSet.Status, true);

                //Address
                AddTextColumn("Address", true, "Address");

                //City
                AddLookupColumn("City", true, "Cities_Id",
                    localDataSet.Cities, 0, 2, false);

                //County
                AddLookupColumn("County", true, "Counties_Id",
                    localDataSet.Counties, 0, 2, false);

                //Country
                AddLookupColumn("Country", true, "Countries_Id",
                    localDataSet.Countries, false); 

                //Job Title
                AddTextColumn("Job Title", true, "Function");

                //Company
                AddLookupColumn("Company", true, "Companies_Id",
                    localDataSet.Companies, false);

                //Business Phone 1
                AddTextColumn("Business Phone 1", true, "Phone1");

                //Business Phone 2
                AddTextColumn("Business Phone 2", true, "Phone2");

                //Mobile 1
                AddTextColumn("Mobile 1", true, "Mobile1");

                //Mobile 2
                AddTextColumn("Mobile 2", true, "Mobile2");

                //Mobile 3
                AddTextColumn("Mobile 3", true, "Mobile3");

                //Personal Phone 1
                AddTextColumn("Personal Phone 1", true, "Personal1");

                //Personal Phone 2
                AddTextColumn("Personal Phone 2", true, "Personal2");

                //Home Phone 1
                AddTextColumn("Home Phone 1", true, "Home1");

                //Home Phone 2
                AddTextColumn("Home Phone 2", true, "Home2");

                //E-mail 1
                AddTextColumn("E-mail 1", true, "Email1");

                //E-mail 2
                AddTextColumn("E-mail 2", true, "Email2");

                //E-mail 3
                AddTextColumn("E-mail 3", true, "Email3");

                //Yahoo Messenger
                AddTextColumn("Yahoo Messenger", true, "IM1");

                //Skype
                AddTextColumn("Skype", true, "IM2");

                //MSN/Live Messenger
                AddTextColumn("MSN/Live Messenger", true, "IM3");

                //Other Messenger
                AddTextColumn("Other Messenger", true, "IM4");

                //Web Address
                AddTextColumn("Web Address", true, "Web");

                //Gender
                AddLookupColumn("Gender", true, "Gender_Id",
                    localDataSet.Gender, false);

                //Birthday
                AddShortDateColumn("Birthday", true, "BirthDay");

                //Anniversary
                AddShortDateColumn("Anniversary", true, "Anniversary");

                //Marital status
                AddLookupColumn("Marital Status", true, "MaritalStatus_Id",
                    localDataSet.MaritalStatus, false);

                //Notes
                AddTextColumn("Notes", true, "Notes");

                //Owner
                AddLookupColumn("Owner", true, "Users_Id",
                    localDataSet.Users, 0, 4, false);

                //Localize
                LocalizationManager.LocalizeGridView(
                    Office.Client2.Modules.Contacts.StringsContacts .ResourceManager ,
                    (GridView)gridControl.DefaultView, 
                    "Contacts" );

                //Refresh Custom Fields
                RefreshCustomColumns();

                //Show all columns
                foreach (GridColumn column in ((GridView)gridControl.DefaultView).Columns )
                {
                    // Runs after localization and RefreshCustomColumns, so the custom-field
                    // columns added there are made visible as well.
                    column.Visible = true;
                }
            }
            finally
            {
                // Ends the batch update before the layout is saved, so the saved layout holds the
                // finished column set.
                gridControl.EndUpdate();
                // Runs in finally, so a default layout is saved even when column creation stops
                // part way.
                SaveDefaultLayout();
            }
        }

        //2.0
        public void DataBind(Office.Data.ContactsDataSet dataSet)
        {
            //Refresh custom columns
            RefreshCustomColumns();
          
            //Data binding
            DataBindLookupColumn(dataSet.Contacts.Categories_IdColumn, dataSet.Categories);
            // Each foreign-key column of Contacts is paired with its lookup table from the same
            // dataset, so displayed names come from the imported data rather than from the empty
            // dataset used in CreateColumns.
            DataBindLookupColumn(dataSet.Contacts.Status_IdColumn, dataSet.Status);
            DataBindLookupColumn(dataSet.Contacts.Cities_IdColumn, dataSet.Cities);
            DataBindLookupColumn(dataSet.Contacts.Counties_IdColumn, dataSet.Counties);
            DataBindLookupColumn(dataSet.Contacts.Countries_IdColumn, dataSet.Countries);
            DataBindLookupColumn(dataSet.Contacts.Companies_IdColumn, dataSet.Companies);
            DataBindLookupColumn(dataSet.Contacts.MaritalStatus_IdColumn, dataSet.MaritalStatus);
            DataBindLookupColumn(dataSet.Contacts.Source_IdColumn, dataSet.Source);
            DataBindLookupColumn(dataSet.Contacts.Gender_IdColumn, dataSet.Gender);
            // Custom fields are bound and the data source assigned only after every lookup is
            // bound, so the grid never shows rows whose lookups are still unbound.
            DataBindLookupColumn(dataSet.Contacts.Users_IdColumn, dataSet.Users);

            //Custom Fields
            DataBindCustomFields(dataSet.Contacts);

            //Datasource
            base.DataBind(dataSet.Contacts);
        }

        //2.3
        private void ImportContactsGridManager_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles are not ordinary data rows, so they keep their default look.
            if (e.RowHandle < 0) return;
            GridView view = (GridView)sender;

            // Reads the display text rather than the raw value, so a value that displays as empty
            // counts as a missing name.
            string firstName = view.GetRowCellDisplayText(e.RowHandle, "FirstName");

            // Both null and whitespace-only count as blank; for example "   " trims to length 0
            // and the row is tinted.
            if (firstName == null || firstName.Trim().Length == 0)
            {
                // Only the back color changes; rows that have a first name keep the view's normal
                // appearance.
                e.Appearance.BackColor = Color.SeaShell ;
            }
        }
    }
}
