/*
 * Sets up a DevExpress grid as a read-only list of announcements. The constructor applies the view
 * options, inside BeginUpdate/EndUpdate. CreateColumns adds a bold subject column, a fixed-width
 * date column sorted newest first, and an unbound column that hosts the caller's button editor.
 * Each row's "Body" text shows as a preview line under that row. CreateColumns then localizes the
 * view and saves the default layout. DataBind binds the "Announcements" table of a DataSet.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using Office.Client2.Modules.Dashboard.Widgets;

namespace Office.Client2
{
    public class AnnouncementsWidgetGridManager : GridControlManager
    {
        public AnnouncementsWidgetGridManager(GridControl grid)
            : base(grid)
        {
            gridControl.BeginUpdate();
            // EndUpdate sits in finally, so the grid is not left suspended if Initialize throws.
            try
            {
                Initialize();
            }
            finally
            {
                gridControl.EndUpdate();
            }
        }

        void Initialize()
        {
            // Requires the default view to be a GridView; otherwise view is null and the
            // assignments below throw.
            GridView view = gridControl.DefaultView as GridView;

            view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;

            view.OptionsView.ColumnAutoWidth = true;
            view.OptionsView.ShowAutoFilterRow = false;
            view.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            view.OptionsView.ShowFooter = false;
            view.OptionsView.ShowGroupPanel = false;
            view.OptionsView.ShowVertLines = false;
            view.OptionsView.ShowHorzLines = false;
            view.OptionsView.ShowIndicator = false;
            view.OptionsCustomization.AllowFilter = false;
            view.OptionsCustomization.AllowGroup = false;
            view.OptionsSelection.EnableAppearanceFocusedCell = false;
            view.OptionsSelection.EnableAppearanceFocusedRow = false;
            view.OptionsMenu.EnableColumnMenu = false;

            view.OptionsDetail.EnableMasterViewMode = false;

            view.OptionsView.ShowPreview = true;
            // The preview height follows the length of each row's body text.
            view.OptionsView.AutoCalcPreviewLineCount = true;
            view.OptionsView.ShowPreviewLines = true;

            view.PreviewIndent = 1;
            // Since grid lines are hidden, this 10-pixel gap is what separates one announcement
            // from the next.
            view.RowSeparatorHeight = 10;

            // The editor button appears in every row, not only in the focused cell.
            view.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
        }

        public void CreateColumns(RepositoryItemButtonEdit edit)
        {
            GridView view = gridControl.DefaultView as GridView;

            try
            {
                gridControl.BeginUpdate();


                var col = AddTextColumn("Subject", true, "Subject");

                col.OptionsColumn.AllowEdit = false;
                col.AppearanceCell.Font = new System.Drawing.Font(col.AppearanceCell.Font, System.Drawing.FontStyle.Bold);

                col = AddShortDateTimeColumn("Date", true, "DateFrom");
                col.OptionsColumn.AllowEdit = false;
                col.OptionsColumn.FixedWidth = true;
                col.Width = 100;
                // A descending sort on DateFrom puts the newest announcement at the top.
                col.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

                // This column has no field name and only hosts the button editor passed in.
                col = CreateColumn(null, true, null);

                col.UnboundType = DevExpress.Data.UnboundColumnType.String;
                col.ColumnEdit = edit;
                col.OptionsColumn.FixedWidth = true;
                col.Width = 45;

                view.PreviewFieldName = "Body";
                LocalizationManager.LocalizeGridView(StringsWidgets.ResourceManager, view, "Announcements");

            }
            finally
            {
                gridControl.EndUpdate();
                // Runs after EndUpdate, so the saved default includes the new columns and sort.
                SaveDefaultLayout();
            }
        }

        public void DataBind(System.Data.DataSet dataSet)
        {
            // If the DataSet has no table by this name, the indexer returns null.
            DataBind(dataSet.Tables["Announcements"]);
        }
    }
}
