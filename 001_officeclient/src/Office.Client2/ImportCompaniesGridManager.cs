/*
 * Sets up a DevExpress grid for importing company records. The constructor hooks a row-style
 * handler that tints any data row whose company name is blank. CreateColumns adds the text,
 * numeric, currency and lookup columns, localizes the view, shows every column and saves that
 * arrangement as the default layout. DataBind then hands the lookup columns the tables of the
 * caller's dataset and binds the Companies table through the base class.
 */
using System;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Office.Client2
{
    /// <summary>
    /// Initialization of grid view for Companies import
    /// </summary>
    public class ImportCompaniesGridManager : Office.Client2.ImportGridManager
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ImportCompaniesGridManager(DevExpress.XtraGrid.GridControl grid): base(grid, 1)
        {
            ((GridView)this.gridControl.DefaultView).RowStyle += new RowStyleEventHandler(ImportCompaniesGridManager_RowStyle);	
        }

        public void CreateColumns()
        {
            // Lookup columns are created against the tables of a freshly made dataset; DataBind
            // later supplies the caller's tables for the same id columns.
            Office.Data.CompaniesDataSet dsCombos = new Office.Data.CompaniesDataSet();

			try
			{
				// Repainting is held off while many columns are added; the finally block always
				// ends the update, even if a step throws.
				this.gridControl.BeginUpdate();

				GridColumn colName = AddTextColumn("Company Name", true, "CompanyName");
				// The bold header marks the company name, which is the same field the row-style
				// handler checks for blanks.
				colName.AppearanceHeader.Font = new Font(colName.AppearanceHeader.Font, FontStyle.Bold);
				
				AddLookupColumn("Category", true, "Categories_Id", dsCombos.Categories, false);
                AddLookupColumn("Status", true, "Status_Id", dsCombos.Status, false);
                AddTextColumn("Main Address", true, "Address1");                
                AddTextColumn("More Addresses", true, "Address2");
                AddLookupColumn("City", true, "Cities_Id", dsCombos.Cities, 0, 2, false);	
                AddLookupColumn("County", true, "Counties_Id", dsCombos.Counties, 0, 2, false);	
                AddLookupColumn("Country", true, "Countries_Id", dsCombos.Countries, false);
                AddTextColumn("Phone 1", true, "Phone1");
				AddTextColumn("Phone 2", true, "Phone2");
				AddTextColumn("Phone 3", true, "Phone3");
				AddTextColumn("Mobile 1", true, "Mobile1");
				AddTextColumn("Mobile 2", true, "Mobile2");
				AddTextColumn("Mobile 3", true, "Mobile3");
				AddTextColumn("Fax 1", true, "Fax1");
				AddTextColumn("Fax 2", true, "Fax2");
				AddTextColumn("E-mail 1", true, "Email1");
				AddTextColumn("E-mail 2", true, "Email2");
                AddTextColumn("E-mail 3", true, "Email3");
				AddTextColumn("Web Address", true, "Web");
				AddTextColumn("No. Reg. of Commerce", true, "R");
				AddTextColumn("Fiscal Register Number", true, "J");
				AddTextColumn("Bank 1", true, "Bank1");
				AddTextColumn("Bank 2", true, "Bank2");
				AddTextColumn("Bank 3", true, "Bank3");
				AddIntColumn("Employees", true, "Employees");
				AddCurrencyColumn("Annual Revenue", true, "AnnualRevenue");
				AddLookupColumn("Industry", true, "Industry_Id", dsCombos.Industry, false);
				AddLookupColumn("Source", true, "Source_Id", dsCombos.Source, false);
				AddTextColumn("Notes", true, "Notes");
				AddLookupColumn("Owner", true, "Users_Id", dsCombos.Users, 0, 4, false);

				Office.Client2.LocalizationManager.LocalizeGridView(Office.Client2.Modules.Companies.StringsCompanies.ResourceManager, (GridView)this.gridControl.DefaultView, "Companies");
				RefreshCustomColumns();

				// Every column in the view is made visible, whichever step added it, so none start
				// hidden after localization.
				foreach (GridColumn col in ((GridView)this.gridControl.DefaultView).Columns)
				{
					col.Visible = true;
				}
			}
			finally
			{
				this.gridControl.EndUpdate();
				// The default layout is saved after EndUpdate, so it captures the finished column
				// set, and this also runs if column creation failed partway.
				SaveDefaultLayout();
			}
        }

        public void DataBind(Office.Data.CompaniesDataSet dataSet)
        {
			Office.Data.CompaniesDataSet.CompaniesDataTable dataTable = dataSet.Companies;
			
			// Custom columns are refreshed before any binding, so they exist when
			// DataBindCustomFields runs.
			RefreshCustomColumns();

            DataBindLookupColumn(dataTable.Categories_IdColumn, dataSet.Categories);	
			
            DataBindLookupColumn(dataTable.Status_IdColumn, dataSet.Status);	
			
            DataBindLookupColumn(dataTable.Cities_IdColumn, dataSet.Cities);	
			
            DataBindLookupColumn(dataTable.Counties_IdColumn, dataSet.Counties);	
			
            DataBindLookupColumn(dataTable.Countries_IdColumn, dataSet.Countries);	
			
			DataBindLookupColumn(dataTable.Industry_IdColumn, dataSet.Industry);	
			
			DataBindLookupColumn(dataTable.Source_IdColumn, dataSet.Source);				
			
			DataBindLookupColumn(dataTable.Users_IdColumn, dataSet.Users);				

			DataBindCustomFields(dataTable);
            
            // The base binding runs last, after every lookup column and custom field has its data
            // source.
            base.DataBind(dataTable);
        }

		private void ImportCompaniesGridManager_RowStyle(object sender, RowStyleEventArgs e)
		{
			// Negative handles are not ordinary data rows, so only real rows are tested.
			if (e.RowHandle >= 0) 
			{
				GridView view = (GridView)sender; 
				string val = view.GetRowCellDisplayText(e.RowHandle, "CompanyName"); 
				// Whitespace counts as empty, e.g. a name of "   " trims to length 0 and the row
				// turns SeaShell.
				if((val == null) || (val.Trim().Length == 0)) 
				{ 
					e.Appearance.BackColor = System.Drawing.Color.SeaShell; 
				} 
			} 
		}
    }
}
