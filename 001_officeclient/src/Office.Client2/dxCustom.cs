/*
 * Binds DevExpress image combo editors to lookup data and to one column of a DataRow. ComboManager
 * fills an ImageComboBoxEdit's item list, either one item at a time or from a DataTable sorted by
 * a chosen column, optionally starting with a null item. AppointmentStatusManager reuses it for a
 * scheduler status editor and keeps the selected status in the row as its integer position in the
 * storage's status collection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.UI;
using Office.Data;
using Office.Client;

namespace Office.Client2 {
	public class ComboManager : EditorManager {
		private object images;
		private bool allowNull;
		
		public ComboManager(ImageComboBoxEdit editor) : this(editor, null, true, null) {}

		public ComboManager(ImageComboBoxEdit editor, object images, bool allowNull) : this(editor, images, allowNull, null) {}

		public ComboManager(ImageComboBoxEdit editor, object images, bool allowNull, string column) : base(editor, column) {
			this.images = images;
			this.allowNull = allowNull;
			// Runs after the fields are assigned, so Initialize can see the image list.
			Initialize();
		}

		private void Initialize() {
			EditControl.Properties.DropDownRows = 10;
			// Hiding the text box means a value can only be picked from the list, not typed.
			EditControl.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
			if (images!=null) {
				EditControl.Properties.SmallImages = images;
			}
		}
		
		protected ImageComboBoxEdit EditControl{
			get{ return editor as ImageComboBoxEdit; }
		}

		public void Clear() {
			EditControl.Properties.Items.Clear();
		}

		public void AddItemNull() {
			EditControl.Properties.Items.Add(new ImageComboBoxItem(null));
		}

		public void AddItemNull(int image) {
			EditControl.Properties.Items.Add(new ImageComboBoxItem(null, image));
		}

		public void AddItem(object value, string caption) {
			EditControl.Properties.Items.Add(new ImageComboBoxItem(caption, value));
		}

		public void AddItem(object value, string caption, int image) {
			EditControl.Properties.Items.Add(new ImageComboBoxItem(caption, value, image));
		}

		/// <summary>
		/// Takes the first column as the value and the second as the caption, so the table needs at
		/// least two columns. Rows are sorted by SortOrder when that column exists, otherwise by
		/// the value column.
		/// </summary>
		public void Databind(DataTable table) {
			string sortBy = table.Columns[0].ColumnName;
			if (table.Columns.Contains("SortOrder")) {
				sortBy = "SortOrder";
			}
			Databind(table, table.Columns[0].ColumnName, table.Columns[1].ColumnName, sortBy);
		}

		public void Databind(DataTable table, string valueColumn, string displayColumn, string sortColumn) {
			DataView view = new DataView(table, null, sortColumn, DataViewRowState.CurrentRows);
			// EndUpdate sits in finally so the control leaves update mode even if adding an item
			// throws.
			EditControl.Properties.BeginUpdate();
			try {
				EditControl.Properties.Items.Clear();
				if (allowNull) AddItemNull();
				foreach (DataRowView current in view) {
					if (images == null) {
						AddItem(current[valueColumn], current[displayColumn].ToString());
					} else {
						// The value must be an int. Value 1 uses image 0, value 2 uses image 1,
						// and so on.
						AddItem(current[valueColumn], current[displayColumn].ToString(), ((int)current[valueColumn])-1);
					}
				}
			} finally {
				EditControl.Properties.EndUpdate();
			}
		}
	}
	
	public class AppointmentStatusManager : ComboManager {

		public AppointmentStatusManager(AppointmentStatusEdit editor, string column) : base(editor, null, false, column) {
			EditControl.RefreshData();
		}

		protected AppointmentStatusEdit EditControl{
			get{ return editor as AppointmentStatusEdit; }
		}

		/// <summary>
		/// A null column selects the first status. Otherwise the stored int is used directly as an
		/// index into Statuses.
		/// </summary>
		public override void Load(DataRow row) {
			if (row.IsNull(column)) {
				EditControl.Status = EditControl.Storage.Appointments.Statuses[0];
			} else {
				editor.EditValue = EditControl.Storage.Appointments.Statuses[(int)row[column]];
			}
		}

		public override void Store(DataRow row) {
			if (editor.EditValue == null) {
				// Writing 0 matches Load, which turns a null column into status 0.
				row[column] = 0;
			} else {
				row[column] = EditControl.Storage.Appointments.Statuses.IndexOf(EditControl.Status);
			}
		}

		public override bool IsDirty(DataRow row) {
			return NotEqual(row[column], EditControl.Storage.Appointments.Statuses.IndexOf(EditControl.Status));
		}
	}
}
