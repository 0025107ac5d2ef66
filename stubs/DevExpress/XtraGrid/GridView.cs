// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid: GridView, rows of the grid's data source with sorting, grouping, selection and drawing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
	// Base of the grid views: owner control, name and mouse/key events raised with the view as sender.
	public abstract partial class BaseView : Component, ISupportInitialize
	{
		GridControl gridControl;
		int initCount;

		public string Name { get; set; } = "";
		public object Tag { get; set; }
		public BorderStyles BorderStyle { get; set; }

		public GridControl GridControl
		{
			get { return gridControl; }
			set
			{
				if (gridControl == value) return;
				gridControl = value;
				if (value != null && !value.ViewCollection.Contains(this)) value.ViewCollection.Add(this);
			}
		}

		public bool IsLoading { get { return initCount > 0 || (gridControl != null && gridControl.IsInitializing); } }
		public virtual void BeginInit() { initCount++; }
		public virtual void EndInit() { if (initCount > 0 && --initCount == 0) OnLoaded(); }
		protected internal virtual void OnLoaded() { }

		public event MouseEventHandler MouseDown, MouseUp, MouseMove;
		public event KeyEventHandler KeyDown;
		public event EventHandler Click, DoubleClick;
		protected internal void RaiseMouseDown(MouseEventArgs e) { if (MouseDown != null) MouseDown(this, e); }
		protected internal void RaiseMouseUp(MouseEventArgs e) { if (MouseUp != null) MouseUp(this, e); }
		protected internal void RaiseMouseMove(MouseEventArgs e) { if (MouseMove != null) MouseMove(this, e); }
		protected internal void RaiseKeyDown(KeyEventArgs e) { if (KeyDown != null) KeyDown(this, e); }
		protected internal void RaiseClick() { if (Click != null) Click(this, EventArgs.Empty); }
		protected internal void RaiseDoubleClick() { if (DoubleClick != null) DoubleClick(this, EventArgs.Empty); }

		public abstract object GetRow(int rowHandle);
		public virtual void BeginUpdate() { }
		public virtual void EndUpdate() { }
		protected internal abstract void SetDataSource(object dataSource);
		protected internal abstract void Draw(Graphics g, Rectangle bounds);
		protected internal virtual void OnControlMouseDown(MouseEventArgs e) { }
		protected internal virtual void OnControlMouseUp(MouseEventArgs e) { }
		protected internal virtual void OnControlMouseMove(MouseEventArgs e) { RaiseMouseMove(e); }
		protected internal virtual void OnControlDoubleClick(MouseEventArgs e) { }
		protected internal virtual void OnControlKeyDown(KeyEventArgs e) { }
		protected internal virtual void OnControlResize() { }
		protected internal virtual void OnScroll(int topRowIndex, int left) { }
	}

	public partial class ViewCollection : CollectionBase
	{
		readonly GridControl owner;
		internal ViewCollection(GridControl owner) { this.owner = owner; }
		public BaseView this[int index] { get { return (BaseView)List[index]; } }
		public int Add(BaseView view) { return List.Add(view); }
		public void AddRange(BaseView[] views) { foreach (BaseView v in views) if (!Contains(v)) Add(v); }
		public bool Contains(BaseView view) { return List.Contains(view); }
		public void Remove(BaseView view) { List.Remove(view); }
		protected override void OnInsertComplete(int index, object value) { ((BaseView)value).GridControl = owner; }
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public partial class GridOptionsBehavior { public bool AllowIncrementalSearch { get; set; } public bool AutoExpandAllGroups { get; set; } public bool AutoPopulateColumns { get; set; } = true; public bool Editable { get; set; } = true; public bool FocusLeaveOnTab { get; set; } public bool ReadOnly { get; set; } }
	public partial class GridOptionsCustomization { public bool AllowColumnMoving { get; set; } = true; public bool AllowFilter { get; set; } = true; public bool AllowGroup { get; set; } = true; public bool AllowSort { get; set; } = true; }
	public partial class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; }
	public partial class GridOptionsFilter { public bool UseNewCustomFilterDialog { get; set; } }
	public partial class GridOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool EnableGroupPanelMenu { get; set; } = true; }
	public partial class GridOptionsNavigation { public bool AutoMoveRowFocus { get; set; } = true; public bool UseTabKey { get; set; } = true; }
	public partial class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; public bool EnableAppearanceFocusedRow { get; set; } = true; public bool MultiSelect { get; set; } public GridMultiSelectMode MultiSelectMode { get; set; } }
	public partial class GridOptionsView
	{
		public bool AutoCalcPreviewLineCount { get; set; }
		public bool ColumnAutoWidth { get; set; } = true;
		public bool EnableAppearanceEvenRow { get; set; }
		public bool ShowAutoFilterRow { get; set; }
		public bool ShowColumnHeaders { get; set; } = true;
		public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
		public bool ShowFooter { get; set; }
		public bool ShowGroupedColumns { get; set; }
		public bool ShowGroupPanel { get; set; } = true;
		public bool ShowHorzLines { get; set; } = true;
		public bool ShowIndicator { get; set; } = true;
		public bool ShowPreview { get; set; }
		public bool ShowPreviewLines { get; set; } = true;
		public bool ShowVertLines { get; set; } = true;
	}

	// A grid view: the data source's rows, sorted and grouped by its columns, drawn on the GridControl.
	public partial class GridView : BaseView
	{
		sealed class GroupRow
		{
			public int Level; public GridColumn Column; public object Value; public string Key; public bool Expanded;
			public List<int> Children = new List<int>(); public int DataCount;
		}

		IList list;
		IBindingList bindingList;
		List<int> dataRows = new List<int>();           // handle -> list index
		Dictionary<int, int> rowOfListIndex = new Dictionary<int, int>();
		List<GroupRow> groups = new List<GroupRow>();   // handle -1-i -> group
		List<int> topRows = new List<int>();
		List<int> visibleRows = new List<int>();        // visible index -> handle
		Dictionary<string, bool> expandedKeys = new Dictionary<string, bool>();
		HashSet<int> selected = new HashSet<int>();
		int focusedHandle = GridControl.InvalidRowHandle;
		int topRowIndex, lockCount, lastRowCount = -1;
		bool dirty = true, selectionChangedPending;
		string filterExpression;
		readonly Dictionary<GridColumn, string> autoFilterTexts = new Dictionary<GridColumn, string>();

		public GridView()
		{
			Columns = new GridColumnCollection(this);
			SortInfo = new GridColumnSortInfoCollection(this);
			OptionsBehavior = new GridOptionsBehavior();
			OptionsCustomization = new GridOptionsCustomization();
			OptionsDetail = new GridOptionsDetail();
			OptionsFilter = new GridOptionsFilter();
			OptionsMenu = new GridOptionsMenu();
			OptionsNavigation = new GridOptionsNavigation();
			OptionsSelection = new GridOptionsSelection();
			OptionsView = new GridOptionsView();
			FocusRectStyle = DrawFocusRectStyle.CellFocus;
		}

		public GridColumnCollection Columns { get; private set; }
		public GridColumnSortInfoCollection SortInfo { get; private set; }
		public GridOptionsBehavior OptionsBehavior { get; private set; }
		public GridOptionsCustomization OptionsCustomization { get; private set; }
		public GridOptionsDetail OptionsDetail { get; private set; }
		public GridOptionsFilter OptionsFilter { get; private set; }
		public GridOptionsMenu OptionsMenu { get; private set; }
		public GridOptionsNavigation OptionsNavigation { get; private set; }
		public GridOptionsSelection OptionsSelection { get; private set; }
		public GridOptionsView OptionsView { get; private set; }
		public DrawFocusRectStyle FocusRectStyle { get; set; }
		public ShowButtonModeEnum ShowButtonMode { get; set; }
		public string PreviewFieldName { get; set; } = "";
		public int PreviewIndent { get; set; } = -1;
		public int RowSeparatorHeight { get; set; }
		GridColumn focusedColumn;
		// The first visible column until another is focused.
		public GridColumn FocusedColumn { get { if (focusedColumn != null) return focusedColumn; List<GridColumn> v = DisplayColumns(); return v.Count > 0 ? v[0] : null; } set { focusedColumn = value; } }
		Form customizationForm;
		// The column chooser window while it is open (from the column header menu), else null.
		public Form CustomizationForm { get { return customizationForm != null && !customizationForm.IsDisposed ? customizationForm : null; } }

		// Column chooser: every column with a check box for its visibility.
		public void ColumnsCustomization()
		{
			if (CustomizationForm != null) { customizationForm.Activate(); return; }
			Form form = new Form { Text = GridLocalizer.Active.GetLocalizedString(GridStringId.CustomizationCaption), FormBorderStyle = FormBorderStyle.SizableToolWindow, ShowInTaskbar = false, Size = new Size(200, 260), StartPosition = FormStartPosition.Manual };
			CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
			// Each column that has a field name is listed with a check box that shows or hides it,
			// whereas the DevExpress Customization Form lists only hidden columns, which the user
			// drags onto the column headers to show them.
			foreach (GridColumn c in Columns) if (!string.IsNullOrEmpty(c.FieldName)) list.Items.Add(c, c.Visible);
			list.ItemCheck += (s, e) => ((GridColumn)list.Items[e.Index]).Visible = e.NewValue == CheckState.Checked;
			form.Controls.Add(list);
			form.Controls.Add(new Label { Dock = DockStyle.Top, Height = 30, Text = GridLocalizer.Active.GetLocalizedString(GridStringId.CustomizationFormColumnHint) });
			customizationForm = form;
			form.FormClosed += (s, e) => { if (customizationForm == form) customizationForm = null; };
			if (GridControl != null) { form.Location = GridControl.PointToScreen(new Point(Math.Max(0, GridControl.Width - form.Width), GridControl.Height - form.Height)); Form owner = GridControl.FindForm(); if (owner != null && owner.Visible) { form.Show(owner); return; } }
			form.Show();
		}
		public void HideCustomization() { if (CustomizationForm != null) customizationForm.Close(); }

		public event SelectionChangedEventHandler SelectionChanged;
		public event EventHandler RowCountChanged;
		public event RowStyleEventHandler RowStyle;
		public event GridMenuEventHandler ShowGridMenu;
		/// <summary>
		/// A plain EventHandler that carries no row handles, whereas DevExpress raises
		/// FocusedRowChanged with FocusedRowChangedEventArgs, which give both the previous and the
		/// new focused row handle.
		/// </summary>
		public event EventHandler FocusedRowChanged;

		protected internal virtual GridColumn CreateColumn() { return new GridColumn(); }

		// Non-public view info read by callers through reflection (row heights, empty area).
		internal GridViewInfo ViewInfo { get { EnsureData(); return new GridViewInfo(this); } }

		#region data
		protected internal override void SetDataSource(object dataSource)
		{
			if (bindingList != null) bindingList.ListChanged -= OnListChanged;
			list = null; bindingList = null;
			object ds = dataSource;
			if (ds is DataTable) ds = ((DataTable)ds).DefaultView;
			else if (ds is DataSet && ((DataSet)ds).Tables.Count > 0) ds = ((DataSet)ds).Tables[0].DefaultView;
			else if (ds is IListSource) ds = ((IListSource)ds).GetList();
			list = ds as IList;
			bindingList = ds as IBindingList;
			if (bindingList != null) bindingList.ListChanged += OnListChanged;
			if (list != null && Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns) PopulateColumns();
			topRowIndex = 0;
			focusedHandle = GridControl.InvalidRowHandle;
			selected.Clear();
			Invalidate(true);
		}

		public void PopulateColumns()
		{
			PropertyDescriptorCollection props = GetItemProperties();
			if (props == null) return;
			foreach (PropertyDescriptor p in props)
			{
				if (Columns.ColumnByFieldName(p.Name) != null) continue;
				GridColumn c = CreateColumn(); c.FieldName = p.Name; c.Name = "col" + p.Name; c.Visible = true;
				Columns.Add(c);
			}
		}

		PropertyDescriptorCollection GetItemProperties()
		{
			if (list is ITypedList) return ((ITypedList)list).GetItemProperties(null);
			// An empty list that is not an ITypedList yields no properties, so no columns are
			// populated for it, whereas DevExpress can read the item type of an empty typed list
			// such as a List<T>.
			if (list != null && list.Count > 0) return TypeDescriptor.GetProperties(list[0]);
			return null;
		}

		internal Type GetFieldType(string field)
		{
			PropertyDescriptorCollection props = list != null ? GetItemProperties() : null;
			PropertyDescriptor p = props != null ? props.Find(field, true) : null;
			return p != null ? p.PropertyType : null;
		}

		void OnListChanged(object sender, ListChangedEventArgs e)
		{
			if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorChanged || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted) return;
			Invalidate(true);
		}

		internal void ColumnChanged(bool data) { Invalidate(data); }

		void Invalidate(bool data)
		{
			if (building) return;
			if (data) dirty = true;
			if (lockCount > 0 || IsLoading) return;
			if (dirty) EnsureData();
			if (GridControl != null) GridControl.UpdateView();
		}

		public override void BeginUpdate() { lockCount++; }
		public override void EndUpdate() { if (lockCount > 0) lockCount--; if (lockCount == 0) Invalidate(false); }
		protected internal override void OnLoaded()
		{
			NormalizeColumns();
			Invalidate(true);
		}

		void NormalizeColumns()
		{
			List<GridColumn> v = Columns.Ordered(c => c.VisibleIndex);
			for (int i = 0; i < v.Count; i++) SetRaw(v[i], i, -2, -2);
			List<GridColumn> g = Columns.Ordered(c => c.GroupIndex);
			for (int i = 0; i < g.Count; i++) SetRaw(g[i], -2, i, -2);
			List<GridColumn> s = Columns.Ordered(c => c.SortIndex);
			for (int i = 0; i < s.Count; i++) SetRaw(s[i], -2, -2, i);
		}

		static void SetRaw(GridColumn c, int visible, int group, int sort)
		{
			c.BeginRaw();
			if (visible != -2) c.VisibleIndex = visible;
			if (group != -2) c.GroupIndex = group;
			if (sort != -2) c.SortIndex = sort;
			c.EndRaw();
		}

		// Rebuilds rows, groups and the visible order from the source, keeping focus and selection on the same records.
		internal void EnsureData()
		{
			if (!dirty || building) return;
			dirty = false;
			building = true;
			try { Rebuild(); } finally { building = false; }
			if (lastRowCount != dataRows.Count) { lastRowCount = dataRows.Count; if (RowCountChanged != null) RowCountChanged(this, EventArgs.Empty); }
			if (selectionChangedPending) { selectionChangedPending = false; OnSelectionChanged(); }
		}

		bool building;
		void Rebuild()
		{
			if (!IsLoading) NormalizeColumns();
			object focusedRecord = focusedHandle >= 0 && focusedHandle < dataRows.Count ? RecordOf(focusedHandle) : null;
			string focusedGroup = IsGroupRow(focusedHandle) ? groups[-focusedHandle - 1].Key : null;
			List<object> selectedRecords = new List<object>();
			foreach (int h in selected) if (h >= 0 && h < dataRows.Count) selectedRecords.Add(RecordOf(h));
			int oldSelected = selected.Count;

			dataRows.Clear(); rowOfListIndex.Clear(); groups.Clear(); topRows.Clear(); visibleRows.Clear();
			if (list != null)
			{
				HashSet<DataRow> passing = FilterRows();
				for (int i = 0; i < list.Count; i++)
				{
					if (passing != null) { DataRowView drv = list[i] as DataRowView; if (drv == null || !passing.Contains(drv.Row)) continue; }
					dataRows.Add(i);
				}
				List<GridColumn> sortColumns = new List<GridColumn>(GroupedColumnList);
				foreach (GridColumn c in Columns.Ordered(c => c.SortIndex)) if (c.GroupIndex < 0 && c.SortOrder != ColumnSortOrder.None) sortColumns.Add(c);
				if (sortColumns.Count > 0)
				{
					int[] arr = dataRows.ToArray();
					int[] order = new int[arr.Length];
					for (int i = 0; i < order.Length; i++) order[i] = i;
					Array.Sort(order, (a, b) =>
					{
						foreach (GridColumn c in sortColumns)
						{
							int r = CompareValues(c, arr[a], arr[b]);
							if (r != 0) return c.SortOrder == ColumnSortOrder.Descending ? -r : r;
						}
						return a.CompareTo(b);
					});
					dataRows.Clear();
					foreach (int o in order) dataRows.Add(arr[o]);
				}
				for (int h = 0; h < dataRows.Count; h++) rowOfListIndex[dataRows[h]] = h;
				BuildGroups();
			}
			BuildVisible();

			selected.Clear();
			focusedHandle = GridControl.InvalidRowHandle;
			if (selectedRecords.Count > 0 || focusedRecord != null)
			{
				Dictionary<object, int> handleOf = new Dictionary<object, int>();
				for (int h = 0; h < dataRows.Count; h++) { object r = RecordOf(h); if (r != null && !handleOf.ContainsKey(r)) handleOf[r] = h; }
				int hh;
				foreach (object r in selectedRecords) if (r != null && handleOf.TryGetValue(r, out hh)) selected.Add(hh);
				if (focusedRecord != null && handleOf.TryGetValue(focusedRecord, out hh)) focusedHandle = hh;
			}
			if (focusedGroup != null) for (int i = 0; i < groups.Count; i++) if (groups[i].Key == focusedGroup) focusedHandle = -i - 1;
			if (!IsValidRowHandle(focusedHandle) && visibleRows.Count > 0) focusedHandle = visibleRows[0];
			if (selected.Count == 0 && IsValidRowHandle(focusedHandle) && !IsLoading) selected.Add(focusedHandle);
			if (!IsValidRowHandle(anchorHandle)) anchorHandle = focusedHandle;
			topRowIndex = Math.Max(0, Math.Min(topRowIndex, visibleRows.Count - 1));
			if (selected.Count != oldSelected || selectedRecords.Count != selected.Count) selectionChangedPending = true;
		}

		object RecordOf(int handle)
		{
			// a handle of the rows before the list shrank (a filter or a deletion) has no record any more
			if (dataRows[handle] >= list.Count) return null;
			object item = list[dataRows[handle]];
			DataRowView drv = item as DataRowView;
			return drv != null ? drv.Row : item;
		}

		// Rows passing the view's own filter (FilterControl and auto-filter row), or null when there is none.
		HashSet<DataRow> FilterRows()
		{
			string expr = CombinedFilter();
			DataView dv = list as DataView;
			// The view's filter applies only when the source is a DataView, and over any other
			// list every row is kept, whereas DevExpress filters rows of any bound data source.
			if (string.IsNullOrEmpty(expr) || dv == null || dv.Table == null) return null;
			HashSet<DataRow> rows = new HashSet<DataRow>();
			try
			{
				using (DataView f = new DataView(dv.Table, expr, null, dv.RowStateFilter))
					foreach (DataRowView r in f) rows.Add(r.Row);
			}
			catch (Exception) { return null; }
			return rows;
		}

		string CombinedFilter()
		{
			List<string> parts = new List<string>();
			if (!string.IsNullOrEmpty(filterExpression)) parts.Add("(" + filterExpression + ")");
			foreach (KeyValuePair<GridColumn, string> p in autoFilterTexts)
				if (!string.IsNullOrEmpty(p.Value) && Columns.Contains(p.Key))
					parts.Add(string.Format("Convert([{0}], 'System.String') LIKE '{1}%'", p.Key.FieldName.Replace("]", "\\]"), EscapeLike(p.Value)));
			return string.Join(" AND ", parts.ToArray());
		}

		static string EscapeLike(string s)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			foreach (char ch in s)
			{
				if (ch == '*' || ch == '%' || ch == '[' || ch == ']') sb.Append('[').Append(ch).Append(']');
				else if (ch == '\'') sb.Append("''");
				else sb.Append(ch);
			}
			return sb.ToString();
		}

		// The filter set by a FilterControl, as a DataView RowFilter expression (null clears it).
		internal string FilterExpression
		{
			get { return filterExpression; }
			set
			{
				if (!string.IsNullOrEmpty(value) && list is DataView && ((DataView)list).Table != null)
					new DataView(((DataView)list).Table, value, null, DataViewRowState.CurrentRows).Dispose();
				filterExpression = value; Invalidate(true);
			}
		}

		internal List<GridColumn> GroupedColumnList { get { return Columns.Ordered(c => c.GroupIndex); } }

		int CompareValues(GridColumn c, int listA, int listB)
		{
			if (c.SortMode == ColumnSortMode.DisplayText)
				return string.Compare(DisplayText(c, ValueAt(listA, c)), DisplayText(c, ValueAt(listB, c)), StringComparison.CurrentCulture);
			return Compare(ValueAt(listA, c), ValueAt(listB, c));
		}

		static int Compare(object a, object b)
		{
			bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
			if (na || nb) return na == nb ? 0 : na ? -1 : 1;
			if (a is string && b is string) return string.Compare((string)a, (string)b, StringComparison.CurrentCulture);
			try { if (a is IComparable && a.GetType() == b.GetType()) return ((IComparable)a).CompareTo(b); } catch (ArgumentException) { }
			return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
		}

		void BuildGroups()
		{
			List<GridColumn> gcols = GroupedColumnList;
			if (gcols.Count == 0) { for (int h = 0; h < dataRows.Count; h++) topRows.Add(h); return; }
			BuildLevel(gcols, 0, 0, dataRows.Count, topRows, "");
		}

		void BuildLevel(List<GridColumn> gcols, int level, int from, int to, List<int> target, string parentKey)
		{
			int i = from;
			while (i < to)
			{
				object v = ValueAt(dataRows[i], gcols[level]);
				int j = i + 1;
				while (j < to && Compare(ValueAt(dataRows[j], gcols[level]), v) == 0) j++;
				GroupRow g = new GroupRow { Level = level, Column = gcols[level], Value = v, DataCount = j - i };
				g.Key = parentKey + "|" + gcols[level].FieldName + "=" + Convert.ToString(v);
				bool exp;
				g.Expanded = expandedKeys.TryGetValue(g.Key, out exp) ? exp : OptionsBehavior.AutoExpandAllGroups;
				groups.Add(g);
				target.Add(-groups.Count);
				if (level + 1 < gcols.Count) BuildLevel(gcols, level + 1, i, j, g.Children, g.Key);
				else for (int k = i; k < j; k++) g.Children.Add(k);
				i = j;
			}
		}

		void BuildVisible()
		{
			visibleRows.Clear();
			AddVisible(topRows);
		}

		void AddVisible(List<int> handles)
		{
			foreach (int h in handles)
			{
				visibleRows.Add(h);
				if (h < 0 && groups[-h - 1].Expanded) AddVisible(groups[-h - 1].Children);
			}
		}

		object ValueAt(int listIndex, GridColumn c)
		{
			object item = list[listIndex];
			if (c == null || string.IsNullOrEmpty(c.FieldName)) return null;
			DataRowView drv = item as DataRowView;
			if (drv != null) return drv.Row.Table.Columns.Contains(c.FieldName) ? drv[c.FieldName] : null;
			PropertyDescriptor p = TypeDescriptor.GetProperties(item).Find(c.FieldName, true);
			return p != null ? p.GetValue(item) : null;
		}

		internal string DisplayText(GridColumn c, object value)
		{
			if (c.DisplayFormat.FormatType == FormatType.Custom && c.DisplayFormat.Format != null && value != null && !(value is DBNull))
			{
				try { return string.Format(c.DisplayFormat.Format, "{0:" + c.DisplayFormat.FormatString + "}", value); }
				catch (FormatException) { return Convert.ToString(value); }
			}
			if (!c.DisplayFormat.IsEmpty) return c.DisplayFormat.GetDisplayText(value);
			if (c.ColumnEdit != null) return c.ColumnEdit.GetDisplayText(value);
			if (value == null || value is DBNull) return "";
			if (value is DateTime) { DateTime d = (DateTime)value; return d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : d.ToString("g"); }
			return Convert.ToString(value);
		}
		#endregion

		#region rows
		public int RowCount { get { EnsureData(); return visibleRows.Count; } }
		public int DataRowCount { get { EnsureData(); return dataRows.Count; } }
		public int GroupCount { get { return GroupedColumnList.Count; } set { GroupCountSetting = Math.Max(0, value); SortInfo.Apply(); } }
		internal int GroupCountSetting { get; private set; }
		public GridColumnReadOnlyCollection GroupedColumns { get { return new GridColumnReadOnlyCollection(GroupedColumnList); } }
		public GridColumnReadOnlyCollection VisibleColumns { get { return new GridColumnReadOnlyCollection(DisplayColumns()); } }

		public bool IsDataRow(int rowHandle) { EnsureData(); return rowHandle >= 0 && rowHandle < dataRows.Count; }
		public bool IsGroupRow(int rowHandle) { EnsureData(); return rowHandle < 0 && rowHandle >= -groups.Count; }
		public bool IsValidRowHandle(int rowHandle) { return IsDataRow(rowHandle) || IsGroupRow(rowHandle); }

		public override object GetRow(int rowHandle) { return IsDataRow(rowHandle) ? list[dataRows[rowHandle]] : null; }
		public DataRow GetDataRow(int rowHandle) { DataRowView r = GetRow(rowHandle) as DataRowView; return r != null ? r.Row : null; }
		public int GetDataSourceRowIndex(int rowHandle) { return IsDataRow(rowHandle) ? dataRows[rowHandle] : -1; }
		public int GetRowHandle(int dataSourceIndex) { EnsureData(); int h; return rowOfListIndex.TryGetValue(dataSourceIndex, out h) ? h : GridControl.InvalidRowHandle; }
		public int GetVisibleRowHandle(int visibleIndex) { EnsureData(); return visibleIndex >= 0 && visibleIndex < visibleRows.Count ? visibleRows[visibleIndex] : GridControl.InvalidRowHandle; }
		public int GetVisibleIndex(int rowHandle) { EnsureData(); return visibleRows.IndexOf(rowHandle); }

		public object GetRowCellValue(int rowHandle, GridColumn column) { return IsDataRow(rowHandle) ? ValueAt(dataRows[rowHandle], column) : null; }
		public object GetRowCellValue(int rowHandle, string fieldName) { return GetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }); }
		public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return IsDataRow(rowHandle) && column != null ? DisplayText(column, GetRowCellValue(rowHandle, column)) : ""; }
		public string GetRowCellDisplayText(int rowHandle, string fieldName) { GridColumn c = Columns.ColumnByFieldName(fieldName); return c != null ? GetRowCellDisplayText(rowHandle, c) : Convert.ToString(GetRowCellValue(rowHandle, fieldName)); }

		public int GetRowLevel(int rowHandle) { if (IsGroupRow(rowHandle)) return groups[-rowHandle - 1].Level; return GroupCount; }
		public int GetChildRowCount(int rowHandle) { return IsGroupRow(rowHandle) ? groups[-rowHandle - 1].Children.Count : 0; }
		public int GetChildRowHandle(int rowHandle, int childIndex)
		{
			if (!IsGroupRow(rowHandle)) return GridControl.InvalidRowHandle;
			List<int> c = groups[-rowHandle - 1].Children;
			return childIndex >= 0 && childIndex < c.Count ? c[childIndex] : GridControl.InvalidRowHandle;
		}
		public object GetGroupRowValue(int rowHandle) { return IsGroupRow(rowHandle) ? groups[-rowHandle - 1].Value : null; }
		public bool GetRowExpanded(int rowHandle) { return IsGroupRow(rowHandle) && groups[-rowHandle - 1].Expanded; }
		public void SetRowExpanded(int rowHandle, bool expanded) { if (!IsGroupRow(rowHandle)) return; SetExpanded(groups[-rowHandle - 1], expanded); Relayout(); }
		public void ExpandAllGroups() { EnsureData(); foreach (GroupRow g in groups) SetExpanded(g, true); Relayout(); }
		public void CollapseAllGroups() { EnsureData(); foreach (GroupRow g in groups) SetExpanded(g, false); Relayout(); }
		void SetExpanded(GroupRow g, bool expanded) { g.Expanded = expanded; expandedKeys[g.Key] = expanded; }
		void Relayout()
		{
			BuildVisible();
			if (!IsValidRowHandle(focusedHandle) || visibleRows.IndexOf(focusedHandle) < 0) { /* focus stays on a hidden row until moved */ }
			topRowIndex = Math.Max(0, Math.Min(topRowIndex, visibleRows.Count - 1));
			if (GridControl != null) GridControl.UpdateView();
		}

		public void ClearGrouping() { BeginUpdate(); foreach (GridColumn c in Columns) c.ResetIndexes(false, true); dirty = true; EndUpdate(); }
		public void ClearSorting() { BeginUpdate(); foreach (GridColumn c in Columns) c.ResetIndexes(true, false); dirty = true; EndUpdate(); }
		public void RefreshData() { Invalidate(true); }
		public void LayoutChanged() { Invalidate(false); }
		public void ClearColumnsFilter() { autoFilterTexts.Clear(); filterExpression = null; Invalidate(true); }
		#endregion

		#region focus and selection
		public int FocusedRowHandle
		{
			get { EnsureData(); return focusedHandle; }
			set
			{
				EnsureData();
				if (focusedHandle == value) return;
				if (IsValidRowHandle(value)) { FocusAndSelect(value, Keys.None); return; }
				if (value != GridControl.InvalidRowHandle) return;
				focusedHandle = value;
				if (FocusedRowChanged != null) FocusedRowChanged(this, EventArgs.Empty);
				Repaint();
			}
		}

		public int TopRowIndex
		{
			get { return topRowIndex; }
			set { EnsureData(); topRowIndex = Math.Max(0, Math.Min(value, Math.Max(0, visibleRows.Count - 1))); if (GridControl != null) GridControl.UpdateView(); }
		}

		public int SelectedRowsCount { get { EnsureData(); return selected.Count; } }
		public int[] GetSelectedRows()
		{
			EnsureData();
			Dictionary<int, int> pos = new Dictionary<int, int>();
			for (int i = 0; i < visibleRows.Count; i++) pos[visibleRows[i]] = i;
			List<int> l = new List<int>(selected);
			l.Sort((a, b) => { int ia, ib; if (!pos.TryGetValue(a, out ia)) ia = int.MaxValue; if (!pos.TryGetValue(b, out ib)) ib = int.MaxValue; return ia != ib ? ia.CompareTo(ib) : a.CompareTo(b); });
			return l.ToArray();
		}
		public bool IsRowSelected(int rowHandle) { EnsureData(); return selected.Contains(rowHandle); }
		public void SelectRow(int rowHandle) { EnsureData(); if (IsValidRowHandle(rowHandle) && selected.Add(rowHandle)) { selectionChangedPending = true; FlushSelectionChanged(); Repaint(); } }
		public void UnselectRow(int rowHandle) { if (selected.Remove(rowHandle)) { selectionChangedPending = true; FlushSelectionChanged(); Repaint(); } }
		public void ClearSelection() { EnsureData(); if (selected.Count > 0) { selected.Clear(); selectionChangedPending = true; FlushSelectionChanged(); Repaint(); } }
		public void SelectAll() { EnsureData(); foreach (int h in visibleRows) selected.Add(h); selectionChangedPending = true; FlushSelectionChanged(); Repaint(); }
		public void SelectRange(int startRowHandle, int endRowHandle)
		{
			int a = GetVisibleIndex(startRowHandle), b = GetVisibleIndex(endRowHandle);
			if (a < 0 || b < 0) return;
			for (int i = Math.Min(a, b); i <= Math.Max(a, b); i++) selected.Add(visibleRows[i]);
			selectionChangedPending = true; FlushSelectionChanged(); Repaint();
		}

		public void MoveFirst() { EnsureData(); if (visibleRows.Count > 0) FocusAndSelect(visibleRows[0], Keys.None); }
		public void MoveLast() { EnsureData(); if (visibleRows.Count > 0) FocusAndSelect(visibleRows[visibleRows.Count - 1], Keys.None); }
		public void MakeRowVisible(int rowHandle)
		{
			int vi = GetVisibleIndex(rowHandle);
			if (vi < 0) return;
			if (vi < topRowIndex) topRowIndex = vi;
			else
			{
				GridViewInfo info = new GridViewInfo(this);
				while (topRowIndex < vi && info.RowBottom(vi) > info.RowsBounds.Bottom) { topRowIndex++; info = new GridViewInfo(this); }
			}
			if (GridControl != null) GridControl.UpdateScrollBars();
		}

		void FlushSelectionChanged() { if (selectionChangedPending && lockCount == 0) { selectionChangedPending = false; OnSelectionChanged(); } }
		/// <summary>
		/// The change is always reported as Refresh with InvalidRowHandle, whereas DevExpress
		/// reports Add or Remove with the affected row handle when a single row changes.
		/// </summary>
		void OnSelectionChanged() { if (SelectionChanged != null) SelectionChanged(this, new SelectionChangedEventArgs(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle)); }
		void Repaint() { if (GridControl != null && lockCount == 0) GridControl.Invalidate(); }

		int anchorHandle = GridControl.InvalidRowHandle;
		// Mouse/keyboard focus change: plain moves select only the row, Ctrl toggles, Shift extends from the anchor.
		void FocusAndSelect(int handle, Keys modifiers)
		{
			if (!IsValidRowHandle(handle)) return;
			bool multi = OptionsSelection.MultiSelect;
			if (multi && (modifiers & Keys.Control) != 0) { if (!selected.Remove(handle)) selected.Add(handle); anchorHandle = handle; }
			else if (multi && (modifiers & Keys.Shift) != 0 && IsValidRowHandle(anchorHandle))
			{
				selected.Clear();
				int a = GetVisibleIndex(anchorHandle), b = GetVisibleIndex(handle);
				if (a >= 0 && b >= 0) for (int i = Math.Min(a, b); i <= Math.Max(a, b); i++) selected.Add(visibleRows[i]);
			}
			else { selected.Clear(); selected.Add(handle); anchorHandle = handle; }
			selectionChangedPending = true;
			bool changed = focusedHandle != handle;
			focusedHandle = handle;
			MakeRowVisible(handle);
			if (changed && FocusedRowChanged != null) FocusedRowChanged(this, EventArgs.Empty);
			FlushSelectionChanged();
			Repaint();
		}
		#endregion

		#region hit testing and input
		public GridHitInfo CalcHitInfo(Point pt) { EnsureData(); return new GridViewInfo(this).CalcHitInfo(pt); }
		public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

		TextBox filterEditor;
		GridColumn sizingColumn;
		int sizingOffset;

		protected internal override void OnControlMouseDown(MouseEventArgs e)
		{
			GridViewInfo info = ViewInfo;
			GridHitInfo hi = info.CalcHitInfo(e.Location);
			if (hi.Column != null && hi.InRowCell) FocusedColumn = hi.Column;
			// A header press here only starts a column resize or changes the sort, whereas
			// DevExpress also lets headers be dragged to reorder columns or onto the group panel
			// to group by them.
			if (e.Button == MouseButtons.Left)
			{
				sizingColumn = info.SizingColumnAt(e.Location);
				if (sizingColumn != null) sizingOffset = e.X - sizingColumn.VisibleWidth;
				else if (hi.HitTest == GridHitTest.Column && hi.Column != null && OptionsCustomization.AllowSort && hi.Column.OptionsColumn.AllowSort)
				{
					ColumnSortOrder next = hi.Column.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
					BeginUpdate();
					// Here Ctrl keeps the other sort columns and adds this one to them, whereas in
					// DevExpress Shift+click adds a column to the sort and Ctrl+click clears that
					// column's sorting.
					if ((Control.ModifierKeys & Keys.Control) == 0 && hi.Column.GroupIndex < 0) ClearSorting();
					hi.Column.SortOrder = next;
					EndUpdate();
					FocusedColumn = hi.Column;
				}
				else if (hi.RowHandle == GridControl.AutoFilterRowHandle && hi.Column != null) EditAutoFilter(hi.Column);
				else if (hi.HitTest == GridHitTest.RowGroupButton) SetRowExpanded(hi.RowHandle, !GetRowExpanded(hi.RowHandle));
				else if (hi.InRow)
				{
					// a click on a button of a button editor cell raises the editor's ButtonClick
					EditorButton button = info.CellButtonAt(hi);
					// A cell click focuses and selects the row and may raise a button editor's
					// ButtonClick, but it opens no in-place editor, whereas DevExpress activates
					// the cell's editor when the view is editable.
					FocusAndSelect(hi.RowHandle, Control.ModifierKeys);
					if (button != null && button.Enabled) ((RepositoryItemButtonEdit)hi.Column.ColumnEdit).RaiseButtonClick(this, new ButtonPressedEventArgs(button));
				}
			}
			else if (e.Button == MouseButtons.Right && hi.InRow && !selected.Contains(hi.RowHandle)) FocusAndSelect(hi.RowHandle, Keys.None);
			RaiseMouseDown(e);
		}

		// Dragging a header's right border sizes its column; the cursor shows where a drag sizes one.
		protected internal override void OnControlMouseMove(MouseEventArgs e)
		{
			if (sizingColumn != null && e.Button == MouseButtons.Left) ResizeColumn(sizingColumn, e.X - sizingOffset);
			else if (GridControl != null) GridControl.Cursor = ViewInfo.SizingColumnAt(e.Location) != null ? Cursors.SizeWE : Cursors.Default;
			base.OnControlMouseMove(e);
		}

		// A column's new width; in ColumnAutoWidth views the columns right of it (or, for the last one, the others) share the rest of the view's width.
		internal void ResizeColumn(GridColumn column, int width)
		{
			width = Math.Max(10, width);
			BeginUpdate();
			if (OptionsView.ColumnAutoWidth)
			{
				List<GridColumn> shown = DisplayColumns();
				int i = shown.IndexOf(column), rest = 0;
				List<GridColumn> others = shown.FindAll(c => shown.IndexOf(c) > i && !c.OptionsColumn.FixedWidth);
				if (others.Count == 0) others = shown.FindAll(c => c != column && !c.OptionsColumn.FixedWidth);
				foreach (GridColumn c in others) rest += c.VisibleWidth;
				int room = Math.Max(others.Count * 10, rest + column.VisibleWidth - width);
				foreach (GridColumn c in shown) if (c != column) c.Width = others.Contains(c) ? Math.Max(10, c.VisibleWidth * room / Math.Max(1, rest)) : c.VisibleWidth;
			}
			column.Width = width;
			EndUpdate();
		}

		// Sizes every shown column to its header and cell texts.
		public void BestFitColumns()
		{
			GridViewInfo info = ViewInfo;
			BeginUpdate();
			foreach (GridColumn c in DisplayColumns()) c.Width = info.CalcColumnBestWidth(c);
			EndUpdate();
		}

		protected internal override void OnControlMouseUp(MouseEventArgs e)
		{
			sizingColumn = null;
			RaiseMouseUp(e);
			if (e.Button != MouseButtons.Right) return;
			GridHitInfo hi = CalcHitInfo(e.Location);
			GridMenuType type = hi.HitTest == GridHitTest.Column ? GridMenuType.Column : hi.HitTest == GridHitTest.GroupPanel ? GridMenuType.Group : GridMenuType.User;
			GridMenuEventArgs args = new GridMenuEventArgs(type, hi);
			if (ShowGridMenu != null) ShowGridMenu(this, args);
			if (args.Allow && type == GridMenuType.Column && OptionsMenu.EnableColumnMenu && hi.Column != null) ShowColumnMenu(hi.Column, e.Location);
		}

		// Column header menu: sort, group and ungroup, column chooser and best fit, with the localizer's captions.
		void ShowColumnMenu(GridColumn column, Point location)
		{
			XtraLocalizerText t = id => GridLocalizer.Active.GetLocalizedString(id);
			ContextMenuStrip menu = new ContextMenuStrip();
			menu.Items.Add(t(GridStringId.MenuColumnSortAscending), null, (s, a) => { BeginUpdate(); ClearSorting(); column.SortOrder = ColumnSortOrder.Ascending; EndUpdate(); });
			menu.Items.Add(t(GridStringId.MenuColumnSortDescending), null, (s, a) => { BeginUpdate(); ClearSorting(); column.SortOrder = ColumnSortOrder.Descending; EndUpdate(); });
			menu.Items.Add(t(GridStringId.MenuColumnClearSorting), null, (s, a) => ClearSorting());
			if (OptionsCustomization.AllowGroup)
			{
				menu.Items.Add(new ToolStripSeparator());
				if (column.GroupIndex < 0) menu.Items.Add(t(GridStringId.MenuColumnGroup), null, (s, a) => column.GroupIndex = GroupCount);
				else menu.Items.Add(t(GridStringId.MenuColumnUnGroup), null, (s, a) => column.GroupIndex = -1);
				if (GroupCount > 0)
				{
					menu.Items.Add(t(GridStringId.MenuGroupPanelFullExpand), null, (s, a) => ExpandAllGroups());
					menu.Items.Add(t(GridStringId.MenuGroupPanelFullCollapse), null, (s, a) => CollapseAllGroups());
					menu.Items.Add(t(GridStringId.MenuGroupPanelClearGrouping), null, (s, a) => ClearGrouping());
				}
			}
			if (autoFilterTexts.Count > 0 || filterExpression != null) menu.Items.Add(t(GridStringId.MenuColumnClearFilter), null, (s, a) => ClearColumnsFilter());
			menu.Items.Add(new ToolStripSeparator());
			menu.Items.Add(t(GridStringId.MenuColumnColumnCustomization), null, (s, a) => ColumnsCustomization());
			menu.Items.Add(t(GridStringId.MenuColumnBestFit), null, (s, a) => column.BestFit());
			menu.Items.Add(t(GridStringId.MenuColumnBestFitAllColumns), null, (s, a) => BestFitColumns());
			menu.Closed += (s, a) => GridControl.BeginInvoke(new MethodInvoker(menu.Dispose));
			menu.Show(GridControl, location);
		}
		delegate string XtraLocalizerText(GridStringId id);

		// Auto-filter row cell: a text box over the cell; the typed text keeps rows whose text starts with it.
		void EditAutoFilter(GridColumn column)
		{
			if (filterEditor != null) filterEditor.Dispose();
			Rectangle r = new GridViewInfo(this).AutoFilterCellBounds(column);
			if (r.IsEmpty) return;
			TextBox tb = new TextBox { Bounds = r, BorderStyle = System.Windows.Forms.BorderStyle.None };
			string text; autoFilterTexts.TryGetValue(column, out text); tb.Text = text ?? "";
			filterEditor = tb;
			EventHandler apply = (s, a) => { if (filterEditor == tb) { autoFilterTexts[column] = tb.Text; Invalidate(true); } };
			tb.TextChanged += apply;
			tb.LostFocus += (s, a) => { if (filterEditor == tb) { filterEditor = null; GridControl.BeginInvoke(new MethodInvoker(tb.Dispose)); } };
			tb.KeyDown += (s, a) => { if (a.KeyCode == Keys.Enter || a.KeyCode == Keys.Escape || a.KeyCode == Keys.Down) { a.Handled = true; GridControl.Focus(); } };
			GridControl.Controls.Add(tb);
			tb.Focus();
		}

		internal string AutoFilterText(GridColumn c) { string s; return autoFilterTexts.TryGetValue(c, out s) ? s : ""; }

		protected internal override void OnControlDoubleClick(MouseEventArgs e)
		{
			GridHitInfo hi = CalcHitInfo(e.Location);
			if (hi.InRow && IsGroupRow(hi.RowHandle) && hi.HitTest != GridHitTest.RowGroupButton) SetRowExpanded(hi.RowHandle, !GetRowExpanded(hi.RowHandle));
			RaiseDoubleClick();
		}

		protected internal override void OnControlKeyDown(KeyEventArgs e)
		{
			RaiseKeyDown(e);
			if (e.Handled) return;
			EnsureData();
			int vi = GetVisibleIndex(focusedHandle);
			int page = Math.Max(1, new GridViewInfo(this).VisibleRowCount - 1);
			int target = -1;
			switch (e.KeyCode)
			{
				case Keys.Up: target = vi - 1; break;
				case Keys.Down: target = vi + 1; break;
				case Keys.PageUp: target = vi - page; break;
				case Keys.PageDown: target = vi + page; break;
				case Keys.Home: if (e.Control) target = 0; break;
				case Keys.End: if (e.Control) target = visibleRows.Count - 1; break;
				case Keys.A: if (e.Control && OptionsSelection.MultiSelect) { SelectAll(); e.Handled = true; } return;
				// Left and Right only collapse or expand a focused group row and do nothing on a
				// data row, whereas DevExpress moves the focused cell to the neighbouring column.
				case Keys.Left: case Keys.Subtract: if (IsGroupRow(focusedHandle)) { SetRowExpanded(focusedHandle, false); e.Handled = true; } return;
				case Keys.Right: case Keys.Add: if (IsGroupRow(focusedHandle)) { SetRowExpanded(focusedHandle, true); e.Handled = true; } return;
				case Keys.Space: if (e.Control && OptionsSelection.MultiSelect && IsValidRowHandle(focusedHandle)) { if (!selected.Remove(focusedHandle)) selected.Add(focusedHandle); selectionChangedPending = true; FlushSelectionChanged(); Repaint(); e.Handled = true; } return;
				default: return;
			}
			if (visibleRows.Count == 0) return;
			target = Math.Max(0, Math.Min(visibleRows.Count - 1, target));
			FocusAndSelect(visibleRows[target], e.Shift ? Keys.Shift : e.Control ? Keys.Control | Keys.Alt : Keys.None);
			e.Handled = true;
		}

		protected internal override void OnScroll(int top, int left) { topRowIndex = top; HorzOffset = left; Repaint(); }
		internal int HorzOffset { get; set; }
		#endregion

		#region painting
		internal List<GridColumn> DisplayColumns()
		{
			List<GridColumn> l = Columns.Ordered(c => c.VisibleIndex);
			if (!OptionsView.ShowGroupedColumns) l.RemoveAll(c => c.GroupIndex >= 0);
			return l;
		}

		internal RowVisibleState VisibleState(int rowHandle) { return new GridViewInfo(this).RowState(rowHandle); }
		public RowVisibleState IsRowVisible(int rowHandle) { EnsureData(); return VisibleState(rowHandle); }

		internal AppearanceObject RowAppearance(int handle, int visibleIndex)
		{
			AppearanceObject a = new AppearanceObject();
			a.BackColor = OptionsView.EnableAppearanceEvenRow && visibleIndex % 2 == 1 ? Color.FromArgb(242, 245, 250) : SystemColors.Window;
			a.ForeColor = SystemColors.WindowText;
			if (RowStyle != null) RowStyle(this, new RowStyleEventArgs(handle, a));
			return a;
		}

		internal string PreviewText(int handle)
		{
			if (!OptionsView.ShowPreview || string.IsNullOrEmpty(PreviewFieldName) || !IsDataRow(handle)) return null;
			object v = GetRowCellValue(handle, PreviewFieldName);
			return v == null || v is DBNull ? "" : Convert.ToString(v);
		}

		internal string GroupRowText(int handle)
		{
			GroupRow g = groups[-handle - 1];
			return string.Format("{0}: {1}", g.Column.Caption, DisplayText(g.Column, g.Value));
		}

		protected internal override void Draw(Graphics g, Rectangle bounds)
		{
			EnsureData();
			new GridViewInfo(this).Draw(g);
		}

		protected internal override void OnControlResize() { if (GridControl != null) GridControl.UpdateScrollBars(); }
		#endregion
	}
}
