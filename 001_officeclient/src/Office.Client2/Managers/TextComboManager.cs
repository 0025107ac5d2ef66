using System;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Office.Client2
{
	/// <summary>
	/// Manages an editable combo bound to a text column: the items are suggestions, any text may be typed.
	/// </summary>
	public class TextComboManager : TextManager
	{
		public TextComboManager(ComboBoxEdit editor, bool required, int maxlength, string column)
			: base(editor, required, maxlength, column)
		{
			Initialize();
		}

		private void Initialize()
		{
			EditControl.Properties.TextEditStyle = TextEditStyles.Standard;
			EditControl.Properties.DropDownRows = 10;
		}

		protected new ComboBoxEdit EditControl
		{
			get { return editor as ComboBoxEdit; }
		}

		/// <summary>
		/// Fills the items from the second column of the table.
		/// </summary>
		public void Databind(DataTable table)
		{
			Databind(table, table.Columns[1].ColumnName, table.Columns.Contains("SortOrder") ? "SortOrder" : table.Columns[1].ColumnName);
		}

		/// <summary>
		/// Fills the items from a column of the table, in the order of the sort column.
		/// </summary>
		public void Databind(DataTable table, string displayColumn, string sortColumn)
		{
			DataView view = new DataView(table, null, sortColumn, DataViewRowState.CurrentRows);

			EditControl.Properties.BeginUpdate();
			try
			{
				EditControl.Properties.Items.Clear();
				foreach (DataRowView row in view)
				{
					if (!row.Row.IsNull(displayColumn))
					{
						EditControl.Properties.Items.Add(row[displayColumn].ToString());
					}
				}
			}
			finally
			{
				EditControl.Properties.EndUpdate();
			}
		}
	}
}
