/*
 * Sets up a read-only grid for import previews that belongs to an entity type and has no context
 * menus. The constructor applies the view options between BeginUpdate and EndUpdate, so the grid
 * redraws once. Initialize turns off editing, filtering, grouping, the column menu, the footer,
 * the group panel and master-detail views.
 */
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Office.Client2
{
	public class ImportGridManager : EntityGridControlManager
	{
		#region Constructors (1) 

		/// <summary>
		/// Null menus are passed to the base, so this grid has no group or row popup menus.
		/// </summary>
		public ImportGridManager(GridControl grid, int entityType)
			:base(grid, null, null, entityType)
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

		#endregion Constructors 

		#region Methods (1) 

		// Private Methods (1) 

		private void Initialize()
		{
			// The default view must be a GridView; any other view leaves this null.
			GridView gridView = (gridControl.DefaultView as GridView);

			// Initialize GridView
			gridView.BorderStyle = BorderStyles.NoBorder;
			gridView.FocusRectStyle = DrawFocusRectStyle.CellFocus;
			gridView.OptionsBehavior.Editable = false;
			gridView.OptionsBehavior.FocusLeaveOnTab = true;
			gridView.OptionsNavigation.AutoMoveRowFocus = false;
			gridView.OptionsNavigation.UseTabKey = false;
			gridView.OptionsView.ColumnAutoWidth = true;
			gridView.OptionsView.EnableAppearanceEvenRow = false;
			gridView.OptionsView.ShowAutoFilterRow = false;
			gridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
			gridView.OptionsView.ShowFooter = false;
			gridView.OptionsView.ShowGroupPanel = false;
			gridView.OptionsView.ColumnAutoWidth = false;
			gridView.OptionsCustomization.AllowFilter = false;
			gridView.OptionsCustomization.AllowGroup = false;
			gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView.OptionsMenu.EnableColumnMenu = false;
			gridView.OptionsDetail.EnableMasterViewMode = false;
		}

		#endregion Methods 
	}
}
