using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils.Drawing;
using Office.Data;
using Office.Client2.Process;
using Office.Client2.Modules.Contracts;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.Data;

namespace Office.Client2 { 
	public abstract class LookUpGridManager: GridControlManager
	{
        public abstract void CreateColumns();

        #region Constructor
        public LookUpGridManager() : base(null)
        {
        }

        private void Initialize()
        {
            GridView v = gridControl.DefaultView as GridView;
            v.FocusRectStyle = DrawFocusRectStyle.CellFocus;
            v.OptionsBehavior.AutoPopulateColumns = false;
            v.OptionsBehavior.Editable = false;
            v.OptionsBehavior.FocusLeaveOnTab = true;
            v.OptionsNavigation.AutoMoveRowFocus = false;
            v.OptionsNavigation.UseTabKey = false;
            v.OptionsView.ColumnAutoWidth = true;
            v.OptionsView.EnableAppearanceEvenRow = true;
            v.OptionsView.ShowAutoFilterRow = false;
            v.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            v.OptionsView.ShowFooter = false;
            v.OptionsView.ShowGroupPanel = false;
            v.OptionsCustomization.AllowFilter = false;
            v.OptionsCustomization.AllowGroup = false;
            v.OptionsCustomization.AllowColumnMoving = false;
            v.OptionsSelection.EnableAppearanceFocusedCell = false;
            v.OptionsMenu.EnableColumnMenu = false;
            v.OptionsDetail.EnableMasterViewMode = false;
        }
        #endregion

        #region Проперти
        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                Initialize();
            }
        }
        #endregion

        #region Функции
        public GridColumn AddTextColumn(string caption, string field, int width, ColumnSortOrder sort)
        {
            GridColumn column = CreateColumn(caption, true, field);
            column.Width = width;
            column.SortOrder = sort;
            return column;
        }

        public GridColumn AddDateColumn(string caption, string field, int width, ColumnSortOrder sort, string format)
        {
            GridColumn column = CreateColumn(caption, true, field);
            column.DisplayFormat.FormatType = FormatType.DateTime;
            column.DisplayFormat.FormatString = format;
            column.Width = width;
            column.SortOrder = sort;
            return column;
        }

        #endregion
    }
}
