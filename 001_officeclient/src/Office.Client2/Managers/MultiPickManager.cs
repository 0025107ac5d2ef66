using System;
using System.Collections.Generic;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Office.Client2
{
	/// <summary>
	/// Manages a checked combo bound to a text column that lists the checked items ("a, b").
	/// </summary>
	public class MultiPickManager : EditorManager
	{
		private bool allowNull;

		public MultiPickManager(CheckedComboBoxEdit editor, bool allowNull, string column)
			: base(editor, column)
		{
			this.allowNull = allowNull;

			Initialize();
		}

		private void Initialize()
		{
			EditControl.Properties.SelectAllItemVisible = false;
			EditControl.Properties.DropDownRows = 10;
		}

		protected CheckedComboBoxEdit EditControl
		{
			get { return editor as CheckedComboBoxEdit; }
		}

		/// <summary>
		/// Fills the items from the second column of the table.
		/// </summary>
		public void Databind(DataTable table)
		{
			Databind(table, table.Columns[1].ColumnName, table.Columns.Contains("SortOrder") ? "SortOrder" : table.Columns[1].ColumnName);
		}

		/// <summary>
		/// Fills the items from a column of the table, in the order of the sort column; the checks are kept.
		/// </summary>
		public void Databind(DataTable table, string displayColumn, string sortColumn)
		{
			object value = EditControl.EditValue;
			DataView view = new DataView(table, null, sortColumn, DataViewRowState.CurrentRows);

			EditControl.Properties.BeginUpdate();
			try
			{
				EditControl.Properties.Items.Clear();
				foreach (DataRowView row in view)
				{
					if (!row.Row.IsNull(displayColumn))
					{
						EditControl.Properties.Items.Add(new CheckedListBoxItem(row[displayColumn].ToString()));
					}
				}
			}
			finally
			{
				EditControl.Properties.EndUpdate();
			}

			EditControl.EditValue = null;
			EditControl.EditValue = value;
		}

		#region Manager members

		public override void SetParent(FormManager parent)
		{
			base.SetParent(parent);
			if (parent != null)
			{
				EditControl.MenuManager = parent.BarManager;
			}
		}

		public override bool Validate()
		{
			if (!allowNull && (EditControl.EditValue == null || EditControl.EditValue.ToString().Trim().Length == 0))
			{
				SetErrorRequired();
				return false;
			}

			return true;
		}

		#endregion
	}
}
