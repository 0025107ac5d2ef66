/*
 * Configures the default view of a pick-list grid once, at construction, inside
 * BeginUpdate/EndUpdate: whole-row focus, no in-place editing, no grouping, single selection and
 * no master-detail. The AddTextColumn overload adds a visible text column, then sets its width and
 * sort order.
 */
using System;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Office.Client2
{
    /// <summary>
    /// The grid of a pick list editor: read-only rows, one selected at a time.
    /// </summary>
    public class PickListGridManager : GridControlManager
    {
        public PickListGridManager(DevExpress.XtraGrid.GridControl grid)
            : base(grid)
        {
            gridControl.BeginUpdate();
            try
            {
                Initialize();
            }
            finally
            {
                gridControl.EndUpdate();
            }
        }

        private void Initialize()
        {
            // Relies on the grid's default view being a GridView.
            GridView view = gridControl.DefaultView as GridView;

            // The focus rectangle goes around the whole row, and focused-cell highlighting is
            // turned off below, so the focused row reads as the single selection.
            view.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            view.OptionsBehavior.Editable = false;
            view.OptionsView.ColumnAutoWidth = true;
            view.OptionsView.ShowGroupPanel = false;
            view.OptionsView.ShowIndicator = false;
            view.OptionsCustomization.AllowGroup = false;
            view.OptionsSelection.MultiSelect = false;
            view.OptionsSelection.EnableAppearanceFocusedCell = false;
            view.OptionsDetail.EnableMasterViewMode = false;
        }

        /// <summary>
        /// Adds a text column with its width and sort order.
        /// </summary>
        public GridColumn AddTextColumn(string caption, string field, int width, ColumnSortOrder sortOrder)
        {
            // The base helper is called with the column visible (true); width and sort order are
            // applied afterwards.
            GridColumn column = AddTextColumn(caption, true, field);
            column.Width = width;
            column.SortOrder = sortOrder;
            return column;
        }
    }
}
