// Stand-in for DevExpress DevExpress.XtraGrid enums, event args and delegates (sort/filter modes, hit tests, menus, row styles).
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
	/// <summary>
	/// Has no Custom member, unlike DevExpress, where SortMode = Custom routes sorting through the
	/// view's custom sort event.
	/// </summary>
	public enum ColumnSortMode { Default, Value, DisplayText }
	public enum ColumnFilterMode { Value, DisplayText }
}

namespace DevExpress.XtraGrid.Views.Base
{
	public enum ShowFilterPanelMode { Default, ShowAlways, Never }
	public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
	public enum GridMultiSelectMode { RowSelect, CellSelect }
	public enum RowVisibleState { Hidden, Visible, Partially }
	public enum GridMenuType { User, Column, Group, Summary, Row }

	public partial class GridMenuEventArgs : EventArgs
	{
		/// <summary>
		/// Carries only the menu type, hit info and Allow, unlike DevExpress's args that also
		/// expose the menu about to be shown and its point, so handlers here cannot add items to
		/// it.
		/// </summary>
		public GridMenuEventArgs(GridMenuType menuType, GridHitInfo hitInfo) { MenuType = menuType; HitInfo = hitInfo; Allow = true; }
		public GridMenuType MenuType { get; private set; }
		public GridHitInfo HitInfo { get; private set; }
		public bool Allow { get; set; }
	}
	public delegate void GridMenuEventHandler(object sender, GridMenuEventArgs e);

	public partial class RowStyleEventArgs : EventArgs
	{
		public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
		public int RowHandle { get; private set; }
		public AppearanceObject Appearance { get; private set; }
	}
	public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	public enum GridHitTest { None, EmptyRow, Row, RowCell, RowIndicator, RowPreview, RowGroupButton, Column, GroupPanel, GroupPanelColumn, FilterPanel, Footer, VScrollBar, HScrollBar }

	// What lies under a point of a grid view.
	public partial class GridHitInfo
	{
		public GridHitInfo() { RowHandle = GridControl.InvalidRowHandle; }
		public Point HitPoint { get; internal set; }
		public GridHitTest HitTest { get; internal set; }
		public int RowHandle { get; internal set; }
		public DevExpress.XtraGrid.Columns.GridColumn Column { get; internal set; }
		public bool InRow { get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator || HitTest == GridHitTest.RowPreview || HitTest == GridHitTest.RowGroupButton; } }
		public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
		public bool InColumn { get { return HitTest == GridHitTest.Column; } }
		public bool InGroupRow { get { return InRow && RowHandle < 0 && RowHandle != GridControl.InvalidRowHandle; } }
	}
}

namespace DevExpress.XtraGrid.Dragging
{
	// Window that follows the mouse while a column header is dragged.
	public partial class DragWindow : System.Windows.Forms.Form { }
}

namespace DevExpress.XtraGrid.Repository { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Layout { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Views.Card { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Views.Grid.Handler { internal static class NamespaceHolder { } }
namespace DevExpress.Data.Filtering { internal static class NamespaceHolder { } }
