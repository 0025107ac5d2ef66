/*
 * Sets up a read-only list of contacts with their birthday, age and anniversary, sorted by
 * birthday, and opens a contact's editor when the user clicks its name. The constructor applies
 * the view options. CreateColumns adds the columns over the FullName, BirthDay, Age and
 * Anniversary fields, sets their captions and hooks the click handler. DataBind feeds the grid the
 * dataset's Contacts table, whose rows the click handler reads back, so that table must carry an
 * integer Id_Contacts.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Office.Client2.Process;

namespace Office.Client2
{
    /// <summary>
    /// The grid of the birthdays widget: the contacts whose birthday or anniversary comes soon.
    /// </summary>
    public class BirthdaysWidgetGridManager : GridControlManager
    {
        public BirthdaysWidgetGridManager(DevExpress.XtraGrid.GridControl grid)
            : base(grid)
        {
            // The options are set between BeginUpdate and EndUpdate so the grid redraws once, and
            // the finally block ends the update even if a setting throws.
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
            GridView view = gridControl.DefaultView as GridView;

            view.FocusRectStyle = DrawFocusRectStyle.None;
            // With editing off, clicking the name link does not open an in-place editor, so
            // DefaultView_MouseDown does the navigation.
            view.OptionsBehavior.Editable = false;
            view.OptionsView.ColumnAutoWidth = true;
            view.OptionsView.ShowAutoFilterRow = false;
            view.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            view.OptionsView.ShowFooter = false;
            view.OptionsView.ShowGroupPanel = false;
            view.OptionsView.ShowVertLines = false;
            view.OptionsView.ShowIndicator = false;
            view.OptionsCustomization.AllowFilter = false;
            view.OptionsCustomization.AllowGroup = false;
            view.OptionsSelection.EnableAppearanceFocusedCell = false;
            view.OptionsSelection.EnableAppearanceFocusedRow = false;
            view.OptionsMenu.EnableColumnMenu = false;
            view.OptionsDetail.EnableMasterViewMode = false;
        }

        public void CreateColumns()
        {
            try
            {
                gridControl.BeginUpdate();

                AddTextLinkColumn("Name", true, "FullName").Width = 200;
                GridColumn birthday = AddShortDateColumn("Birthday", true, "BirthDay");
                birthday.Width = 100;
                // Rows come sorted by the coming birthday date unless the user changes the sort.
                birthday.SortOrder = ColumnSortOrder.Ascending;
                AddIntColumn("Age", true, "Age").Width = 50;
                AddShortDateColumn("Anniversary", true, "Anniversary").Width = 100;

                // Captions come from the widgets' resources under the "Birthdays" key, so the
                // English texts above are only what is shown when no resource is found.
                LocalizationManager.LocalizeGridView(Modules.Dashboard.Widgets.StringsWidgets.ResourceManager, (GridView)gridControl.DefaultView, "Birthdays");
                gridControl.DefaultView.MouseDown += new MouseEventHandler(DefaultView_MouseDown);
            }
            finally
            {
                gridControl.EndUpdate();
                // The default layout is saved after EndUpdate, so it holds the finished columns,
                // sort and widths.
                SaveDefaultLayout();
            }
        }

        public void DataBind(DataSet dataSet)
        {
            DataBind(dataSet.Tables["Contacts"]);
        }

        private void DefaultView_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a left click on a data cell of a hyperlink column counts; RowHandle >= 0 leaves
            // out group and special rows, which have no DataRowView behind them.
            if (e.Button == MouseButtons.Left)
            {
                var hitInfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
                if (hitInfo.InRowCell && hitInfo.RowHandle >= 0 && hitInfo.Column.ColumnEdit is RepositoryItemHyperLinkEdit)
                {
                    var row = ((DataRowView)gridControl.DefaultView.GetRow(hitInfo.RowHandle)).Row;

                    // Only the FullName link acts; it opens the contact whose key is in
                    // Id_Contacts.
                    if (hitInfo.Column.FieldName == "FullName")
                    {
                        ContactsProcess.OpenEdit((int)row["Id_Contacts"]);
                    }
                }
            }
        }
    }
}
