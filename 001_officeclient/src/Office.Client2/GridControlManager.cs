/*
 * Configures a DevExpress grid's default GridView as a read-only grid with whole-row multi-select.
 * It adds typed, formatted columns and fills their lookup editors from data tables. It also saves
 * and restores column layouts as strings, and turns selections into row handles, DataRows or
 * integer column values. The three-argument constructor applies the view settings, records the
 * resulting layout as the default that ResetLayout restores, and hooks the context-menu handler.
 * Several column builders store lookup column names in GridColumn.Tag, and the matching DataBind*
 * methods read them back, so a column must be created by its matching Add method first. DataBind
 * wraps each table in a new DataView carrying the current Filter, and later members cast
 * DataSource back to DataView.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;

using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraBars;

namespace Office.Client2 {
  public class GridControlManager {

    /// <summary>
    /// Layout string captured by SaveDefaultLayout; stays null unless the three-argument
    /// constructor (or a subclass) calls it, making ResetLayout a no-op.
    /// </summary>
    private string defaultLayout;

    protected DevExpress.XtraGrid.GridControl gridControl;
    protected PopupMenu contextMenuGroups;
    protected PopupMenu contextMenuRows;
    
    /// <summary>
    /// Only stores the grid: view options, the default layout and the context-menu hook are not
    /// applied on this path.
    /// </summary>
    public GridControlManager(DevExpress.XtraGrid.GridControl grid) {
      this.gridControl = grid;
    }

    public GridControlManager(DevExpress.XtraGrid.GridControl grid, PopupMenu contextMenuGroups, PopupMenu contextMenuRows) {
      this.gridControl = grid;
      this.contextMenuGroups = contextMenuGroups;
      this.contextMenuRows = contextMenuRows;

      // BeginUpdate batches all option changes into one redraw; the finally guarantees EndUpdate
      // even if Initialize throws, so the grid is never left locked.
      gridControl.BeginUpdate();
      try {
        Initialize();
        SaveDefaultLayout();
      } finally {
        gridControl.EndUpdate();
      }

      ((GridView)gridControl.DefaultView).ShowGridMenu += new GridMenuEventHandler(GridView_ShowGridMenu);
    }

    /// <summary>
    /// Only GridMenuType.User is handled; other menu types fall through unchanged. The hit point is
    /// in grid coordinates and is converted to screen coordinates for ShowPopup.
    /// </summary>
    private void GridView_ShowGridMenu(object sender, GridMenuEventArgs e) {
      GridView g = gridControl.DefaultView as GridView;

      switch (e.MenuType) {
        case GridMenuType.User:
          Point p = gridControl.PointToScreen(e.HitInfo.HitPoint);
          // The auto-filter row (enabled in Initialize) gets no menu.
          if (e.HitInfo.RowHandle == GridControl.AutoFilterRowHandle) {
            return;
          }

          // A group row is made the sole selection so later selection queries act on that group; a
          // data row's selection is left as is, which GetSelection(true) compensates for via
          // FocusedRowNotSelected.
          if (e.HitInfo.RowHandle < 0) {  //Grouped row
            g.ClearSelection();
            g.SelectRow(e.HitInfo.RowHandle);
            if (contextMenuGroups != null) {
              contextMenuGroups.ShowPopup(p);
            }
          } else {  //Row

            if (contextMenuRows != null) {
              contextMenuRows.ShowPopup(p);
            }
          }
          
          break;
      }
    }

    /// <summary>
    /// Assumes DefaultView is a GridView; the `as` cast would give null and the first property
    /// access would throw otherwise.
    /// </summary>
    private void Initialize() {
      GridView g = gridControl.DefaultView as GridView;
      g.FocusRectStyle = DrawFocusRectStyle.RowFocus;
      
      g.OptionsBehavior.AllowIncrementalSearch = true;
      g.OptionsBehavior.AutoExpandAllGroups = true;
      // Editable false makes every cell read-only; MultiSelect with RowSelect below selects whole
      // rows, which GetSelection relies on.
      g.OptionsBehavior.Editable = false;
      
      g.OptionsDetail.EnableMasterViewMode = false;
      
      g.OptionsFilter.UseNewCustomFilterDialog = true;
      
      g.OptionsNavigation.AutoMoveRowFocus = false;
      
      g.OptionsSelection.MultiSelect = true;
      g.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
      g.OptionsSelection.EnableAppearanceFocusedCell = true;

      g.OptionsView.ColumnAutoWidth = false;
      g.OptionsView.EnableAppearanceEvenRow = true;
      g.OptionsView.ShowAutoFilterRow = true;
      g.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Default;
      g.OptionsView.ShowFooter = false;
      // Grouped columns are removed from the column area while they sit in the group panel.
      g.OptionsView.ShowGroupedColumns = false;
      g.OptionsView.ShowHorzLines = true;
      g.OptionsView.ShowVertLines = true;
    }

    //-----------------------------------------------------------------------
    //Helper methods
    //-----------------------------------------------------------------------
    
    protected bool HasColumn(string field) {
      return ((GridView)gridControl.DefaultView).Columns.ColumnByFieldName(field) != null;
    }

    protected void RemoveColumn(string field) {
      ((GridView)gridControl.DefaultView).Columns.Remove(((GridView)gridControl.DefaultView).Columns.ColumnByFieldName(field));
    }

    /// <summary>
    /// The field must exist: ColumnByFieldName returns null otherwise and the assignment throws
    /// NullReferenceException.
    /// </summary>
    protected void SetColumnCaption(string field, string caption) {
      ((GridView)gridControl.DefaultView).Columns.ColumnByFieldName(field).Caption = caption;
    }


    /// <summary>
    /// Every Add* helper goes through here; Columns.Add() appends a new column to the default view.
    /// </summary>
    protected GridColumn CreateColumn(string caption, bool visible, string field) {
      GridColumn col = ((GridView)gridControl.DefaultView).Columns.Add();
      col.Caption = caption;
      col.FieldName = field;
      col.Visible = visible;
      return col;
    }

    protected GridColumn CreateNumberColumn(string caption, bool visible, string field, string format) {
      GridColumn col = CreateColumn(caption, visible, field);
      col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      col.DisplayFormat.FormatString = format;
      // Value sorting orders by the number, not the formatted text: as text "1,000" sorts before
      // "200", by value 200 comes first.
      col.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
      return col;
    }

    /// <summary>
    /// One format string drives both the displayed text and the edit mask. NullText makes null
    /// dates appear blank, and value-based sorting and filtering compare dates rather than display
    /// strings.
    /// </summary>
    protected GridColumn CreateDateColumn(string caption, bool visible, string field, string format) {
      GridColumn col = CreateColumn(caption, visible, field);
      RepositoryItemDateEdit repo = new RepositoryItemDateEdit();
      repo.NullText = string.Empty;
      repo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      repo.DisplayFormat.FormatString = format;
      repo.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      repo.Mask.MaskType = MaskType.DateTime;
      repo.Mask.EditMask = format;
      col.ColumnEdit = repo;
      col.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
      col.FilterMode = ColumnFilterMode.Value;
      return col;
    }

    public GridColumn AddTextColumn(string caption, bool visible, string field) {
      GridColumn col = CreateColumn(caption, visible, field);
      return col;
    }

    public GridColumn AddCheckColumn(string caption, bool visible, string field) {
      GridColumn col = CreateColumn(caption, visible, field);
      col.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      return col;
    }

    /// <summary>
    /// Standard .NET format strings: "n0" groups digits with no decimals, "n" uses the culture's
    /// default decimals, "p" multiplies by 100 and appends a percent sign (0.25 shows as 25 %), "c"
    /// is culture currency.
    /// </summary>
    public GridColumn AddIntColumn(string caption, bool visible, string field) {
      return CreateNumberColumn(caption, visible, field, "n0");
    }

    public GridColumn AddDecimalColumn(string caption, bool visible, string field) {
      return CreateNumberColumn(caption, visible, field, "n");
    }

    public GridColumn AddPercentColumn(string caption, bool visible, string field) {
      return CreateNumberColumn(caption, visible, field, "p");
    }

    public GridColumn AddCurrencyColumn(string caption, bool visible, string field) {
      return CreateNumberColumn(caption, visible, field, "c");
    }

    /// <summary>
    /// Date formats: "d" short date, "g" short date with short time, "D" long date, "f" long date
    /// with short time.
    /// </summary>
    public GridColumn AddShortDateColumn(string caption, bool visible, string field) {
      return CreateDateColumn(caption, visible, field, "d");
    }

    public GridColumn AddShortDateTimeColumn(string caption, bool visible, string field) {
      return CreateDateColumn(caption, visible, field, "g");
    }

    public GridColumn AddLongDateColumn(string caption, bool visible, string field) {
      return CreateDateColumn(caption, visible, field, "D");
    }

    public GridColumn AddLongDateTimeColumn(string caption, bool visible, string field) {
      return CreateDateColumn(caption, visible, field, "f");
    }

    /// <summary>
    /// Display text comes from a DurationFormatter built from format, while sorting stays on the
    /// raw value; cells are left-aligned.
    /// </summary>
    public GridColumn AddTimeDurationColumn(string caption, bool visible, string field, string format) {
      GridColumn col = CreateColumn(caption, visible, field);
      col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      col.DisplayFormat.Format = new DurationFormatter(format);
      col.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
      col.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
      return col;
    }

    /// <summary>
    /// Defaults the display member to the lookup's second column (index 1).
    /// </summary>
    public GridColumn AddCheckedComboColumn(string caption, bool visible, string field, DataTable lookup) {
      return AddCheckedComboColumn(caption, visible, field, lookup, 1);
    }

    /// <summary>
    /// Only the display column's name is kept in Tag; the lookup table itself is not stored, and
    /// the item list stays empty until DataBindCheckedComboColumn fills it.
    /// </summary>
    public GridColumn AddCheckedComboColumn(string caption, bool visible, string field, DataTable lookup, int displayMember) {
      GridColumn col = CreateColumn(caption, visible, field);
      RepositoryItemCheckedComboBoxEdit repo = new RepositoryItemCheckedComboBoxEdit();
      repo.NullText = string.Empty;
      repo.ShowAllItemVisible = true;
      repo.ShowAllItemCaption = Strings.checked_combo_all;
      repo.PopupSizeable = false;
      repo.ShowPopupCloseButton = false;
      col.ColumnEdit = repo;
      col.Tag = lookup.Columns[displayMember].ColumnName;
      return col;
    }

    /// <summary>
    /// Defaults to value column 0 and display column 1.
    /// </summary>
    public GridColumn AddLookupColumn(string caption, bool visible, string field, DataTable lookup, bool sortValues) {
      return AddLookupColumn(caption, visible, field, lookup, 0, 1, sortValues);
    }

    /// <summary>
    /// The dropdown shows only the display column, headed by caption; its data source is set later
    /// by DataBindLookupColumn. sortValues true sorts by stored key, false by shown text.
    /// </summary>
    public GridColumn AddLookupColumn(string caption, bool visible, string field, DataTable lookup, int valueMember, int displayMember, bool sortValues) {
      GridColumn col = CreateColumn(caption, visible, field);
      RepositoryItemLookUpEdit repo = new RepositoryItemLookUpEdit();
      repo.NullText = string.Empty;
      repo.ValueMember = lookup.Columns[valueMember].ColumnName;
      repo.DisplayMember = lookup.Columns[displayMember].ColumnName;
      repo.Columns.Add(new LookUpColumnInfo(lookup.Columns[displayMember].ColumnName, 0, caption));

      col.ColumnEdit = repo;
      col.SortMode = sortValues ? ColumnSortMode.Value : ColumnSortMode.DisplayText;
      return col;
    }

    /// <summary>
    /// Tag holds "value;display", e.g. "Id;Name", which DataBindImageComboBoxColumn splits on ';'.
    /// Images keep array order, because item image indexes are derived from values.
    /// </summary>
    public GridColumn AddImageComboBoxColumn(string caption, bool visible, string field, DataTable lookup, int valueMember, int displayMember, bool sortValues, Image[] images) {
      GridColumn col = CreateColumn(caption, visible, field);
      RepositoryItemImageComboBox repo = new RepositoryItemImageComboBox();
      repo.NullText = string.Empty;
      repo.SmallImages = new ImageCollection();
      foreach (Image image in images) {
        ((ImageCollection)repo.SmallImages).AddImage(image);
      }
      col.Tag = string.Format("{0};{1}", lookup.Columns[valueMember].ColumnName, lookup.Columns[displayMember].ColumnName);
      col.ColumnEdit = repo;
      col.SortMode = sortValues ? ColumnSortMode.Value : ColumnSortMode.DisplayText;
      return col;
    }

    /// <summary>
    /// No Tag is set here, so DataBindImageComboBoxColumn can't be used on this column
    /// (col.Tag.ToString() would throw); its items must be added directly.
    /// </summary>
    public GridColumn AddImageComboBoxColumn(string caption, bool visible, string field, bool sortValues, Image[] images) {
      GridColumn col = CreateColumn(caption, visible, field);
      RepositoryItemImageComboBox repo = new RepositoryItemImageComboBox();
      repo.NullText = string.Empty;
      repo.SmallImages = new ImageCollection();
      foreach (Image image in images) {
        ((ImageCollection)repo.SmallImages).AddImage(image);
      }
      col.ColumnEdit = repo;
      col.SortMode = sortValues ? ColumnSortMode.Value : ColumnSortMode.DisplayText;
      return col;
    }

    /// <summary>
    /// SingleClick lets a single click activate the link.
    /// </summary>
    public GridColumn AddTextLinkColumn(string caption, bool visible, string field) {
      GridColumn col = CreateColumn(caption, visible, field);
      RepositoryItemHyperLinkEdit repo = new RepositoryItemHyperLinkEdit();
      repo.SingleClick = true;
      col.ColumnEdit = repo;
      return col;
    }


    public string GetLayout() {
      GridLayout layout = new GridLayout(gridControl);
      return layout.Serialize();
    }

    /// <summary>
    /// A null result from Deserialize leaves the view untouched. Filter, grouping and sorting are
    /// cleared first, so the saved state replaces the current one instead of merging with it.
    /// </summary>
    public void SetLayout(string text) {
      GridLayout layout = GridLayout.Deserialize(text);
      if (layout != null) {
        GridView g = gridControl.DefaultView as GridView;
        g.BeginUpdate();

        try {
          g.ClearColumnsFilter();
          g.ClearGrouping();
          g.ClearSorting();

          g.OptionsView.ColumnAutoWidth = layout.ColumnAutoWidth;
          g.OptionsView.ShowGroupPanel = layout.ShowGroupPanel;
          g.OptionsView.ShowFooter = layout.ShowFooter;
                    
          GridColumn column;
          // Only layout columns found by field name are changed; view columns missing from the
          // layout keep their current state.
          foreach (GridColumnLayout c in layout.Columns) {
            column = g.Columns.ColumnByFieldName(c.FieldName);
            if (column != null) {
              // The column is hidden before its group index and new position are applied, so each
              // column is placed afresh from the saved values.
              column.VisibleIndex = -1;
              column.GroupIndex = c.GroupIndex;
              column.VisibleIndex = c.VisibleIndex;
              column.Width = c.Width;
              column.SortIndex = c.SortIndex;
              column.SortOrder = c.SortOrder;
            }
          }

        } finally {
          g.EndUpdate();
        }
      }
    }

    protected void SaveDefaultLayout() {
      defaultLayout = GetLayout();
    }


    public void ResetLayout() {
      if (defaultLayout != null) {
        SetLayout(defaultLayout);
      }
    }


    /// <summary>
    /// The grid column is found by the DataColumn's name, and the member name comes from the Tag
    /// set by AddCheckedComboColumn. Items are cleared first, so rebinding replaces the list, in
    /// the view's current row order.
    /// </summary>
    public void DataBindCheckedComboColumn(DataColumn field, DataView lookup) {
      GridColumn col = ((GridView)gridControl.DefaultView).Columns[field.ColumnName];
      RepositoryItemCheckedComboBoxEdit repo = (RepositoryItemCheckedComboBoxEdit)col.ColumnEdit;
      string member = col.Tag.ToString();

      repo.BeginUpdate();
      repo.Items.Clear();

      for (int i = 0; i < lookup.Count; i++) {
        repo.Items.Add(lookup[i][member]);
      }

      repo.EndUpdate();
    }

    /// <summary>
    /// The table must contain the value and display columns named when the column was created.
    /// </summary>
    public void DataBindLookupColumn(DataColumn field, DataTable lookup) {
      GridColumn col = ((GridView)gridControl.DefaultView).Columns[field.ColumnName];
      RepositoryItemLookUpEdit repo = (RepositoryItemLookUpEdit)col.ColumnEdit;
      repo.DataSource = lookup;
    }

    public void DataBindLookupColumn(DataColumn field, DataView lookup) {
      GridColumn col = ((GridView)gridControl.DefaultView).Columns[field.ColumnName];
      RepositoryItemLookUpEdit repo = (RepositoryItemLookUpEdit)col.ColumnEdit;
      repo.DataSource = lookup;
    }

    /// <summary>
    /// Each row becomes an item whose image index is value − 1: value 3 selects image index 2, the
    /// third image passed to AddImageComboBoxColumn. The value must be a boxed int, or the cast
    /// throws InvalidCastException.
    /// </summary>
    public void DataBindImageComboBoxColumn(DataColumn field, DataTable lookup) {
      GridColumn col = ((GridView)gridControl.DefaultView).Columns[field.ColumnName];
      RepositoryItemImageComboBox repo = (RepositoryItemImageComboBox)col.ColumnEdit;
      string valueMember = col.Tag.ToString().Split(';')[0];
      string displayMember = col.Tag.ToString().Split(';')[1];

      repo.BeginUpdate();
      repo.Items.Clear();

      foreach (DataRow row in lookup.Rows) {
        repo.Items.Add(new ImageComboBoxItem(row[displayMember].ToString(), row[valueMember], (int)row[valueMember]-1));
      }

      repo.EndUpdate();
    }

    /// <summary>
    /// The previous DataView is detached before being disposed. The new view applies the current
    /// filter with no sort and current rows only.
    /// </summary>
    public void DataBind(DataTable table) {
      gridControl.BeginUpdate();
      
      if (gridControl.DataSource != null) {
        DataView dv = (DataView)gridControl.DataSource;
        gridControl.DataSource = null;
        dv.Dispose();
      }

      //Never edit, but the view can have a filter
      gridControl.DataSource = new DataView(table, filter, null, DataViewRowState.CurrentRows);
      gridControl.EndUpdate();
    }

    /// <summary>
    /// Kept in the field so that each DataView created by DataBind starts with it; the setter also
    /// applies it at once when data is bound.
    /// </summary>
    string filter = null;
    public string Filter {
      get { 
        return filter; 
      }

      set {
        filter = value;
        if (gridControl.DataSource != null) {
          ((DataView)gridControl.DataSource).RowFilter = filter;
        }
      }
    }

    /// <summary>
    /// Counts every row of the underlying table, ignoring the Filter and grid filters; -1 means
    /// nothing is bound.
    /// </summary>
    public int TotalRowsCount {
      get {
        if (gridControl.DataSource != null)
          return ((DataView)gridControl.DataSource).Table.Rows.Count;
        else
          return -1;
      }
    }

    /// <summary>
    /// Data rows after filtering, excluding group rows.
    /// </summary>
    public int VisibleRowsCount {
      get {
        return ((GridView)gridControl.DefaultView).DataRowCount;
      }
    }

    /// <summary>
    /// Group rows have negative handles and are skipped: a selection of {-1, 0, 3} counts 2. Data
    /// rows under a selected group count only if they are selected themselves.
    /// </summary>
    public int SelectedRowsCount {
      get {
        int[] list = ((GridView)gridControl.DefaultView).GetSelectedRows();
        int count = 0;
        for (int i = 0; i < list.Length; i++) {
          if ((int)list.GetValue(i) >= 0) count++;
        }
        return count;
      }
    }

    /// <summary>
    /// All existing sorting is dropped, then only the focused column is sorted; with no focused
    /// column the grid ends unsorted.
    /// </summary>
    public void Sort(ColumnSortOrder order) {
      try {
        gridControl.BeginUpdate();
        ((GridView)gridControl.DefaultView).ClearSorting();

        GridColumn c = ((GridView)gridControl.DefaultView).FocusedColumn;
        if (c != null) {
          c.SortOrder = order;
        }

      } finally {
        gridControl.EndUpdate();
      }
    }

    /// <summary>
    /// True when the focused handle is a data or group row that is not in the current selection.
    /// </summary>
    public bool FocusedRowNotSelected() {
      GridView g = gridControl.DefaultView as GridView;
      int row = g.FocusedRowHandle;

      return (g.IsDataRow(row) || g.IsGroupRow(row)) && Array.IndexOf(g.GetSelectedRows(), row) == -1;
    }

    public int GetFocused() {
      GridView g = gridControl.DefaultView as GridView;
      return g.FocusedRowHandle;
    }

    /// <summary>
    /// With mouse true and an unselected focused row, only that row counts: a data row gives one
    /// handle, a group row its nested data rows, anything else an empty array. Otherwise selected
    /// groups expand to their data rows, and duplicates are dropped in first-seen order: selecting
    /// group -1 (rows 1, 2) and row 2 gives [1, 2].
    /// </summary>
    public int[] GetSelection(bool mouse) {
      GridView g = gridControl.DefaultView as GridView;

      if (mouse && FocusedRowNotSelected()) {

        int row = g.FocusedRowHandle;

        if (g.IsDataRow(row)) {
          return new int[1] { row };
        } else if (g.IsGroupRow(row)) {
          return GetGroupRows(row);
        }

        return new int[0];
      } else {
        List<int> l = new List<int>();
        int[] rows = g.GetSelectedRows();
        for (int i = 0; i < rows.Length; i++) {
          if (g.IsGroupRow(rows[i])) {
            int[] sub = GetGroupRows(rows[i]);
            for (int j = 0; j < sub.Length; j++) {
              if (!l.Contains(sub[j])) {
                l.Add(sub[j]);
              }
            }
          } else if (!l.Contains(rows[i])) {
            l.Add(rows[i]);
          }
        }
        return l.ToArray();
      }
    }

    public int[] GetGroupRows(int groupRowHandle) {
      List<int> list = new List<int>();
      GetChildRows(gridControl.DefaultView as GridView, groupRowHandle, list);
      return list.ToArray();
    }

    /// <summary>
    /// Walks nested groups depth first and collects only data-row handles; a non-group handle adds
    /// nothing, so GetGroupRows on a data row returns an empty array.
    /// </summary>
    protected void GetChildRows(GridView view, int groupRowHandle, List<int> ids) {
      if (!view.IsGroupRow(groupRowHandle)) return;
      int count = view.GetChildRowCount(groupRowHandle);
      for (int i = 0; i < count; i++) {
        int row = view.GetChildRowHandle(groupRowHandle, i);
        if (view.IsGroupRow(row)) {
          GetChildRows(view, row, ids);
        } else {
          ids.Add(row);
        }
      }
    }

    /// <summary>
    /// Handles that are not data rows are skipped, so the result can be shorter than handles.
    /// </summary>
    public DataRow[] GetDataRows(int[] handles) { 
      GridView g = gridControl.DefaultView as GridView;
      List<DataRow> list = new List<DataRow>();

      foreach (int handle in handles) {
        if (g.IsDataRow(handle)) {
          list.Add(g.GetDataRow(handle));
        }
      }

      return list.ToArray();
    }

    /// <summary>
    /// The cell value is unboxed to int, so the column must hold Int32; DBNull or another type
    /// throws InvalidCastException.
    /// </summary>
    public int[] GetValues(int[] handles, string column) {
      GridView g = gridControl.DefaultView as GridView;
      List<int> list = new List<int>();

      foreach (int handle in handles) {
        if (g.IsDataRow(handle)) {
          list.Add((int)g.GetDataRow(handle)[column]);
        }
      }

      return list.ToArray();
    }

    public int[] GetValues(string column) {
      GridView g = gridControl.DefaultView as GridView;
      List<int> list = new List<int>();

      // Walks handles from 0 to RowCount and keeps only those IsDataRow accepts, so the values
      // follow the grid's current filtering and order.
      for (int handle = 0; handle < g.RowCount; handle++) {
        if (g.IsDataRow(handle)) {
          list.Add((int)g.GetDataRow(handle)[column]);
        }
      }

      return list.ToArray();
    }

  }

}
