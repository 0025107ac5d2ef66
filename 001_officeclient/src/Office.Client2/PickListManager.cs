/*
 * Turns a LookUpEdit into a single-column pick list bound to a DataView of a DataTable. Databind
 * picks the value, display and sort columns, can add an empty row for null, applies Filter and
 * clears a current value not found in the table; the popup handler sizes the dropdown from the
 * bound view.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

namespace Office.Client2 {
  /// <summary>Defines an editor field that displays a list of available key/value pairs, so that the user can select a field value from a list.</summary>
  public class PickListManager : EditorManager {    
    private bool allowNull;

    /// <summary>
    /// Row filter expression, read only when Databind builds the view.
    /// </summary>
    public string Filter;

    public PickListManager(LookUpEdit editor) : this(editor, false, null) { }
    public PickListManager(LookUpEdit editor, bool allowNull) : this(editor, allowNull, null) { }
    public PickListManager(LookUpEdit editor, bool allowNull, string column) : base(editor, column) {
      this.allowNull = allowNull;
      Initialize();
    }

    private void Initialize() {
      EditControl.Properties.AllowNullInput = (allowNull ? DefaultBoolean.True : DefaultBoolean.False);
      EditControl.Properties.NullText = string.Empty;
      EditControl.Properties.ShowHeader = false;
      EditControl.Properties.ShowFooter = false;
      EditControl.Properties.SearchMode = SearchMode.AutoComplete;
      EditControl.Properties.ImmediatePopup = true;
      EditControl.Properties.Columns.Add(new LookUpColumnInfo());
      EditControl.Properties.QueryPopUp += EditControl_QueryPopUp;
    }

    private void EditControl_QueryPopUp(object sender, CancelEventArgs e) {
      EditControl.Properties.PopupFormMinSize = new Size(25, 1);
      EditControl.Properties.PopupWidth = 25;
      // Casts DataSource to DataView, so Databind must run before the popup opens; a view of 25
      // rows shows 10, one of 3 shows 3.
      EditControl.Properties.DropDownRows = Math.Min(10, ((DataView)EditControl.Properties.DataSource).Count);
    }

    protected LookUpEdit EditControl {
      get { return editor as LookUpEdit; }
    }

    public bool IsNull {
      get { return (EditControl.EditValue == null || EditControl.EditValue == DBNull.Value); }
    }

    public void Databind(DataTable table) {
      // The first column is the value, the second the display, and SortOrder sorts when present,
      // else the value column.
      Databind(table, table.Columns[0].ColumnName, table.Columns[1].ColumnName, (table.Columns.Contains("SortOrder") ? "SortOrder" : table.Columns[0].ColumnName));
    }

    public void Databind(DataTable table, string valueColumn, string displayColumn, string sortColumn) {
      if (allowNull) {
        // Works on a copy, so the caller's table never gets the extra empty row.
        table = table.Copy();
        table.Columns[valueColumn].AllowDBNull = true;
        DataRow row = table.NewRow();
        // A sort value of -1 places the empty row first when the other sort values are
        // non-negative.
        if (sortColumn != null) row[sortColumn] = -1;
        row[valueColumn] = DBNull.Value;
        row[displayColumn] = string.Empty;
        table.Rows.Add(row);
        row.AcceptChanges();
      }

      // Bind lookup
      EditControl.Properties.DataSource = null;
      EditControl.Properties.ValueMember = valueColumn;
      EditControl.Properties.DisplayMember = displayColumn;
      EditControl.Properties.Columns[0].FieldName = displayColumn;
      // With allowNull, the filter is widened so the empty row survives it: Filter "Active = 1" on
      // column Id gives "(Active = 1) OR Id IS NULL".
      EditControl.Properties.DataSource = new DataView(table, ((allowNull && Filter != null) ? string.Format("({0}) OR {1} IS NULL", Filter, valueColumn) : Filter), sortColumn, DataViewRowState.CurrentRows);

      // Remove invalid value
      if (!IsNull && table.Select(string.Format("{0} = {1}", valueColumn, EditControl.EditValue)).Length == 0)
        EditControl.EditValue = null;
    }
  }
}
