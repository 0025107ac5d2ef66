/*
 * Sets up the log grid with no context menus. CreateColumns adds date, user, source, action and
 * description columns, sorts newest first and saves that as the default layout. DataBind then
 * attaches the user, source and action name tables from a LogDataSet before binding its Log table.
 * Source and Action start on empty two-column tables and are rebound only when the data set holds
 * tables with those names.
 */
using System;
using System.Data;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Office.Data;

namespace Office.Client2
{
    /// <summary>
    /// The grid of the log viewer: date, user, source, action and description of each log record.
    /// </summary>
    public class LogViewGridManager : GridControlManager
    {
        public LogViewGridManager(DevExpress.XtraGrid.GridControl grid)
            : base(grid, null, null)
        {
        }

        #region User interface - CreateColumns, DataBind

        public void CreateColumns()
        {
            LogDataSet dataSet = new LogDataSet();

            try
            {
                gridControl.BeginUpdate();

                GridColumn dateColumn = AddLongDateTimeColumn("Date", true, "CreatedOn");
                dateColumn.Width = 150;
                // A descending sort on the date puts the most recent log records at the top.
                dateColumn.SortOrder = ColumnSortOrder.Descending;
                AddLookupColumn("User", true, "Users_Id", dataSet.Users, 0, 1, false).Width = 120;
                // Source and Action lookups begin on empty tables with the same id/name shape that
                // DataBind looks for.
                AddLookupColumn("Source", true, "Source", SourceTable(), false).Width = 90;
                AddLookupColumn("Action", true, "Action", ActionTable(), false).Width = 90;
                AddTextColumn("Description", true, "Description").Width = 400;

            }
            finally
            {
                gridControl.EndUpdate();
                SaveDefaultLayout();
            }
        }

        /// <summary>
        /// Binds the log; the data set also holds the users and the "Source" and "Action" names.
        /// </summary>
        public void DataBind(LogDataSet dataSet)
        {
            DataBindLookupColumn(dataSet.Log.Users_IdColumn, dataSet.Users);
            // Source and Action are optional in the data set. When a table is absent, that lookup
            // keeps the empty table set in CreateColumns.
            if (dataSet.Tables.Contains("Source"))
                DataBindLookupColumn(dataSet.Log.SourceColumn, dataSet.Tables["Source"]);
            if (dataSet.Tables.Contains("Action"))
                DataBindLookupColumn(dataSet.Log.ActionColumn, dataSet.Tables["Action"]);

            base.DataBind(dataSet.Log);
        }

        #endregion

        /// <summary>
        /// An empty table with an int id and a string name, named "Source" to match the table name
        /// DataBind checks for.
        /// </summary>
        private static DataTable SourceTable()
        {
            DataTable table = new DataTable("Source");
            table.Columns.Add("Id_Source", typeof(int));
            table.Columns.Add("Source", typeof(string));
            return table;
        }

        private static DataTable ActionTable()
        {
            DataTable table = new DataTable("Action");
            table.Columns.Add("Id_Action", typeof(int));
            table.Columns.Add("Action", typeof(string));
            return table;
        }
    }
}
