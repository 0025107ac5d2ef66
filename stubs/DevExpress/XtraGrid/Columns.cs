// Stand-in for DevExpress DevExpress.XtraGrid.Columns: GridColumn, its options and the column collection of a view.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
	public partial class OptionsColumn
	{
		public bool AllowEdit { get; set; } = true;
		public bool AllowSort { get; set; } = true;
		public bool AllowGroup { get; set; } = true;
		public bool FixedWidth { get; set; }
		public bool ReadOnly { get; set; }
	}

	public partial class GridColumn : Component
	{
		string fieldName = "", caption;
		int visibleIndex = -1, groupIndex = -1, sortIndex = -1, width = 75;
		ColumnSortOrder sortOrder = ColumnSortOrder.None;
		RepositoryItem columnEdit;

		public GridColumn()
		{
			DisplayFormat = new FormatInfo();
			OptionsColumn = new OptionsColumn();
			AppearanceCell = new AppearanceObject();
			AppearanceHeader = new AppearanceObject();
		}

		internal GridView OwnerView { get; set; }
		bool raw;
		internal void BeginRaw() { raw = true; }
		internal void EndRaw() { raw = false; }
		bool Direct { get { return OwnerView == null || OwnerView.IsLoading || raw; } }
		public GridView View { get { return OwnerView; } }
		public string Name { get; set; } = "";
		public object Tag { get; set; }
		public FormatInfo DisplayFormat { get; private set; }
		public OptionsColumn OptionsColumn { get; private set; }
		public AppearanceObject AppearanceCell { get; private set; }
		public AppearanceObject AppearanceHeader { get; private set; }
		public ColumnSortMode SortMode { get; set; }
		public ColumnFilterMode FilterMode { get; set; }
		public UnboundColumnType UnboundType { get; set; }

		public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(true); } }
		public string Caption { get { return caption ?? fieldName; } set { caption = value; Changed(false); } }
		public string GetTextCaption() { return Caption; }
		public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(false); } }
		public int Width { get { return width; } set { width = Math.Max(1, value); Changed(false); } }
		internal int VisibleWidth { get; set; }
		// Sizes the column to its header text and its cells' display texts.
		public void BestFit() { if (OwnerView != null) OwnerView.ResizeColumn(this, OwnerView.ViewInfo.CalcColumnBestWidth(this)); }

		// Type of the bound field, or of the unbound values.
		public Type ColumnType
		{
			get
			{
				Type t = OwnerView != null ? OwnerView.GetFieldType(fieldName) : null;
				if (t != null) return t;
				switch (UnboundType)
				{
					case UnboundColumnType.Integer: return typeof(int);
					case UnboundColumnType.Decimal: return typeof(decimal);
					case UnboundColumnType.DateTime: return typeof(DateTime);
					case UnboundColumnType.String: return typeof(string);
					case UnboundColumnType.Boolean: return typeof(bool);
				}
				return typeof(object);
			}
		}

		public bool Visible
		{
			get { return visibleIndex >= 0; }
			set { if (value == Visible) return; VisibleIndex = value ? int.MaxValue : -1; }
		}

		public int VisibleIndex
		{
			get { return visibleIndex; }
			set
			{
				if (Direct) { visibleIndex = value < 0 ? -1 : value; Changed(false); return; }
				OwnerView.Columns.Renumber(this, value, c => c.visibleIndex, (c, i) => c.visibleIndex = i);
				Changed(false);
			}
		}

		public int GroupIndex
		{
			get { return groupIndex; }
			set
			{
				if (Direct) { groupIndex = value < 0 ? -1 : value; Changed(true); return; }
				OwnerView.Columns.Renumber(this, value, c => c.groupIndex, (c, i) => c.groupIndex = i);
				if (groupIndex >= 0 && sortOrder == ColumnSortOrder.None) sortOrder = ColumnSortOrder.Ascending;
				Changed(true);
			}
		}

		public int SortIndex
		{
			get { return sortIndex; }
			set
			{
				if (Direct) { sortIndex = value < 0 ? -1 : value; Changed(true); return; }
				OwnerView.Columns.Renumber(this, value, c => c.sortIndex, (c, i) => c.sortIndex = i);
				if (sortIndex < 0) sortOrder = ColumnSortOrder.None;
				else if (sortOrder == ColumnSortOrder.None) sortOrder = ColumnSortOrder.Ascending;
				Changed(true);
			}
		}

		public ColumnSortOrder SortOrder
		{
			get { return sortOrder; }
			set
			{
				sortOrder = value;
				if (!Direct)
				{
					if (value == ColumnSortOrder.None && sortIndex >= 0) { SortIndex = -1; return; }
					if (value != ColumnSortOrder.None && sortIndex < 0 && groupIndex < 0) { SortIndex = int.MaxValue; return; }
				}
				else if (value != ColumnSortOrder.None && sortIndex < 0 && groupIndex < 0) sortIndex = int.MaxValue;
				Changed(true);
			}
		}

		internal void ResetIndexes(bool sorting, bool grouping)
		{
			if (grouping) groupIndex = -1;
			if (sorting && groupIndex < 0) { sortIndex = -1; sortOrder = ColumnSortOrder.None; }
		}

		void Changed(bool data) { if (OwnerView != null && !raw) OwnerView.ColumnChanged(data); }

		public override string ToString() { return Caption; }
	}

	public partial class GridColumnCollection : CollectionBase
	{
		readonly GridView view;
		public GridColumnCollection(GridView view) { this.view = view; }

		public GridColumn this[int index] { get { return (GridColumn)List[index]; } }
		public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

		public GridColumn Add() { GridColumn c = view.CreateColumn(); Add(c); return c; }
		public int Add(GridColumn column) { return List.Add(column); }
		public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) Add(c); }
		public void Insert(int index, GridColumn column) { List.Insert(index, column); }
		public void Remove(GridColumn column) { if (column != null && List.Contains(column)) List.Remove(column); }
		public bool Contains(GridColumn column) { return List.Contains(column); }
		public int IndexOf(GridColumn column) { return List.IndexOf(column); }

		public GridColumn ColumnByFieldName(string fieldName)
		{
			foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
			return null;
		}
		public GridColumn ColumnByName(string name)
		{
			foreach (GridColumn c in List) if (c.Name == name) return c;
			return null;
		}

		protected override void OnInsertComplete(int index, object value) { ((GridColumn)value).OwnerView = view; view.ColumnChanged(true); }
		protected override void OnRemoveComplete(int index, object value) { ((GridColumn)value).OwnerView = null; view.ColumnChanged(true); }
		protected override void OnClearComplete() { view.ColumnChanged(true); }

		// Puts column at position "index" among the columns whose key is >= 0 (index < 0 removes it) and numbers them 0..n-1.
		internal void Renumber(GridColumn column, int index, Func<GridColumn, int> get, Action<GridColumn, int> set)
		{
			List<GridColumn> list = new List<GridColumn>();
			foreach (GridColumn c in List) if (c != column && get(c) >= 0) list.Add(c);
			list.Sort((a, b) => get(a) != get(b) ? get(a).CompareTo(get(b)) : IndexOf(a).CompareTo(IndexOf(b)));
			set(column, -1);
			if (index >= 0) list.Insert(Math.Min(index, list.Count), column);
			for (int i = 0; i < list.Count; i++) set(list[i], i);
		}

		// Columns whose key is >= 0, ordered by it.
		internal List<GridColumn> Ordered(Func<GridColumn, int> get)
		{
			List<GridColumn> list = new List<GridColumn>();
			foreach (GridColumn c in List) if (get(c) >= 0) list.Add(c);
			list.Sort((a, b) => get(a) != get(b) ? get(a).CompareTo(get(b)) : IndexOf(a).CompareTo(IndexOf(b)));
			return list;
		}
	}

	public partial class GridColumnReadOnlyCollection : ReadOnlyCollectionBase
	{
		internal GridColumnReadOnlyCollection(IEnumerable<GridColumn> columns) { foreach (GridColumn c in columns) InnerList.Add(c); }
		public GridColumn this[int index] { get { return (GridColumn)InnerList[index]; } }
	}

	// A sort condition: column and order.
	public partial class GridColumnSortInfo
	{
		public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
		public GridColumn Column { get; private set; }
		public ColumnSortOrder SortOrder { get; private set; }
	}

	public partial class GridColumnSortInfoCollection : CollectionBase
	{
		readonly GridView view;
		internal GridColumnSortInfoCollection(GridView view) { this.view = view; }
		public GridColumnSortInfo this[int index] { get { return (GridColumnSortInfo)List[index]; } }
		public void AddRange(GridColumnSortInfo[] infos) { foreach (GridColumnSortInfo i in infos) Add(i); }
		public int Add(GridColumnSortInfo info) { return List.Add(info); }
		/// <summary>
		/// Takes no group count, unlike the DevExpress overload that also sets how many leading
		/// conditions group the view; here Apply always takes that split from
		/// view.GroupCountSetting.
		/// </summary>
		public void ClearAndAddRange(GridColumnSortInfo[] infos) { Clear(); AddRange(infos); }
		protected override void OnInsertComplete(int index, object value) { Apply(); }
		protected override void OnRemoveComplete(int index, object value) { Apply(); }
		protected override void OnClearComplete() { Apply(); }
		// The first GroupCount conditions group the view, the others sort it.
		internal void Apply()
		{
			// An empty list returns at once, so Clear() or removing the last condition leaves
			// every column's sort and group indexes as they were, whereas clearing SortInfo in
			// DevExpress removes the view's sorting and grouping.
			if (List.Count == 0) return;
			foreach (GridColumn c in view.Columns) { c.BeginRaw(); c.ResetIndexes(true, true); c.EndRaw(); }
			int g = 0, i = 0;
			foreach (GridColumnSortInfo s in List)
			{
				if (s.Column == null) continue;
				s.Column.BeginRaw();
				if (g < view.GroupCountSetting) s.Column.GroupIndex = g++;
				else s.Column.SortIndex = i++;
				s.Column.SortOrder = s.SortOrder;
				s.Column.EndRaw();
			}
			view.ColumnChanged(true);
		}
	}
}
