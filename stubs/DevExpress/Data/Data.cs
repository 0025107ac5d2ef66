// Stand-in for DevExpress DevExpress.Data: sort order, unbound column types and selection change args.
using System;
using System.ComponentModel;

namespace DevExpress.Data
{
	public enum ColumnSortOrder { None, Ascending, Descending }
	public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

	public partial class SelectionChangedEventArgs : EventArgs
	{
		public SelectionChangedEventArgs() : this(CollectionChangeAction.Refresh, -2147483648) { }
		public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
		public CollectionChangeAction Action { get; private set; }
		public int ControllerRow { get; private set; }
	}
	public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.Data.Utils
{
	// Placeholder so that "using DevExpress.Data.Utils;" resolves.
	public static partial class NamespaceHolder { }
}
