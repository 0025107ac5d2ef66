/*
 * Defines the contract lookup grid's four columns, localizes their captions and saves the result
 * as the default layout; GridControl must be assigned first, since its setter turns off automatic
 * columns.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Office.Client2.Process;
using Office.Client2.Modules.Contracts;
using Office.Controls;
using DevExpress.Data;

namespace Office.Client2 
{
	public class LookUpContractsGridManager : LookUpGridManager
	{
		public LookUpContractsGridManager() : base()
		{
		}

        public override void CreateColumns()
        {
            try
            {
                gridControl.BeginUpdate();
                this.AddTextColumn("Code", "Code", 100, ColumnSortOrder.None);
                // The only sorted column, ascending, shown in the user's short date format.
                this.AddDateColumn("Date", "Date", 60, ColumnSortOrder.Ascending, PersonalizationHelper.ShortDateFormat);
                this.AddTextColumn("Title", "Subject", 100, ColumnSortOrder.None);
                this.AddTextColumn("Regarding", "_Regarding", 100, ColumnSortOrder.None);

                LocalizationManager.LocalizeGridView(StringsContracts.ResourceManager, (GridView)this.gridControl.DefaultView, "ContractsLookUp");
            }
            finally
            {
                // Runs even if localization throws, so the grid never stays locked.
                gridControl.EndUpdate();
                this.SaveDefaultLayout();
            }
        }

    }
}
