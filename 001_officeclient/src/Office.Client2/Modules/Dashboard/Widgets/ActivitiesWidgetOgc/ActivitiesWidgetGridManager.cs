/*
 * Sets up a DevExpress grid as a read-only list of activities for a dashboard widget, builds its
 * columns, binds it to the "Activities" table, and opens an editor when a link cell is clicked.
 * The constructor applies the view options. CreateColumns should run before DataBind, because it
 * adds the ContactMode_Id image column that DataBind fills from the contact-mode pick list. Clicks
 * are found by hit-testing in a MouseDown handler on the default view.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Office.Client2.Process;
using static Office.Client2.Process.PickList;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Office.Client2 {
    public class ActivitiesWidgetGridManager : GridControlManager {
        #region Initializers
        public ActivitiesWidgetGridManager(DevExpress.XtraGrid.GridControl grid) : base(grid) {
            // The try/finally makes sure EndUpdate runs even if Initialize throws, so the grid is
            // not left with its updates suspended.
            this.gridControl.BeginUpdate();
            try {
                this.Initialize();
            } finally {
                this.gridControl.EndUpdate();
            }
        }

        private void Initialize() {
            GridView view = this.gridControl.DefaultView as GridView;

            view.FocusRectStyle = DrawFocusRectStyle.None;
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
        #endregion

        /// <summary>
        /// Each call adds the columns and subscribes DefaultView_MouseDown again. A second call
        /// would add duplicate columns and run the handler twice per click.
        /// </summary>
        public void CreateColumns(Image[] imagesTypes) {
            try {
                this.gridControl.BeginUpdate();

                var typeColumn = this.AddImageComboBoxColumn("Type", true, "ContactMode_Id", ContactMode.Table, 0, 1, true, imagesTypes);
                typeColumn.OptionsColumn.FixedWidth = true;
                typeColumn.Width = 22;
                this.AddTextLinkColumn("Subject", true, "Subject").Width = 200;
                this.AddTextLinkColumn("Regarding", true, "Regarding").Width = 150;
                this.AddTextColumn("Status", true, "Status").Width = 100;
                var startDateColumn = this.AddShortDateTimeColumn("Start Date", true, "StartDate");
                startDateColumn.OptionsColumn.FixedWidth = true;
                startDateColumn.Width = 100;
                var endDateColumn = this.AddShortDateTimeColumn("Due Date", true, "EndDate");
                endDateColumn.OptionsColumn.FixedWidth = true;
                endDateColumn.Width = 100;

                // Localization runs after all columns exist, so every caption added above is
                // covered.
                LocalizationManager.LocalizeGridView(Modules.Dashboard.Widgets.StringsWidgets.ResourceManager, (GridView)this.gridControl.DefaultView, "Activities");
                this.gridControl.DefaultView.MouseDown += new MouseEventHandler(this.DefaultView_MouseDown);
            } finally {
                this.gridControl.EndUpdate();
                // SaveDefaultLayout runs after EndUpdate, so the saved default includes the fixed
                // widths set above. Because it is in the finally block, it also runs if adding
                // columns threw part way through.
                this.SaveDefaultLayout();
            }
        }

        public void DataBind(DataSet dataSet) {
            // The type column's pick-list items are bound before the rows, so the ContactMode_Id
            // values in the rows can resolve to icons.
            this.DataBindImageComboBoxColumn(dataSet.Tables["Activities"].Columns["ContactMode_Id"], ContactMode.Table);

            this.DataBind(dataSet.Tables["Activities"]);            
        }

        private void DefaultView_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                var hitInfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
                // Only left clicks on a data row's hyperlink cell go on; a negative RowHandle
                // marks a row that is not a data row.
                if (hitInfo.InRowCell && hitInfo.RowHandle >= 0 && hitInfo.Column.ColumnEdit is RepositoryItemHyperLinkEdit) {
                    var row = ((DataRowView)this.gridControl.DefaultView.GetRow(hitInfo.RowHandle)).Row;

                    switch (hitInfo.Column.FieldName) {
                        case "Subject":
                            ActivitiesProcess.OpenEdit((int)row["Id_Activities"]);
                        break;
                        case "Regarding":
                            // An activity with no linked entity ignores clicks on Regarding, so
                            // the int cast below never sees DBNull.
                            if (row.IsNull("Entities_Id"))
                                break;

                            // EntityType_Id picks the editor. For example, 2 with Entities_Id 17
                            // opens contact 17. Values with no case here, such as 3, do nothing.
                            switch ((int)row["EntityType_Id"]) {
                                case 1:
                                    CompaniesProcess.OpenEdit((int)row["Entities_Id"]);
                                break;
                                case 2:
                                    ContactsProcess.OpenEdit((int)row["Entities_Id"]);
                                break;
                                case 4:
                                    ContractsProcess.OpenEdit((int)row["Entities_Id"]);
                                break;
                                case 5:
                                    CasesProcess.OpenEdit((int)row["Entities_Id"]);
                                break;
                            }
                        break;
                    }
                }
            }
        }
    }
}
