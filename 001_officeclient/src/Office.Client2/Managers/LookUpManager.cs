/*
 * Configures a LookUpEdit for one data column and remembers an optional sort order for each lookup
 * column added. Columns are added first. Databind then wraps the table in a DataView sorted by
 * those remembered orders, in the order the columns were added, and sets the value and display
 * members. Validate rejects an empty value only when the editor is required. SetParent hands the
 * editor the form's bar manager.
 */
using System;
using System.Collections.Generic;
using System.Data;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Office.Client2
{
	/// <summary>
	/// Manages a lookup editor bound to a key column: the lookup shows the columns added with
	/// AddColumn/AddDateColumn, sorted as they ask, and stores the key of the picked row.
	/// </summary>
	public class LookUpManager : EditorManager
	{
		private bool required;
		/// <summary>
		/// Pairs each sorted lookup column with its order, in the order the columns were added.
		/// Entries for columns no longer in the editor are pruned in AddColumn and skipped in
		/// GetSort.
		/// </summary>
		private List<KeyValuePair<LookUpColumnInfo, ColumnSortOrder>> sorting = new List<KeyValuePair<LookUpColumnInfo, ColumnSortOrder>>();

		public LookUpManager(LookUpEdit editor, bool required, string column)
			: base(editor, column)
		{
			this.required = required;

			Initialize();
		}

		private void Initialize()
		{
			// A required lookup refuses null input. With NullText empty, nothing is shown when no
			// row is picked.
			EditControl.Properties.AllowNullInput = (required ? DefaultBoolean.False : DefaultBoolean.True);
			EditControl.Properties.NullText = string.Empty;
			EditControl.Properties.ShowFooter = false;
			EditControl.Properties.SearchMode = SearchMode.AutoComplete;
			EditControl.Properties.DropDownRows = 10;
		}

		protected LookUpEdit EditControl
		{
			get { return editor as LookUpEdit; }
		}

		#region Columns

		public LookUpColumnInfo AddColumn(string fieldName, string caption, int width)
		{
			return AddColumn(fieldName, caption, width, ColumnSortOrder.None);
		}

		public LookUpColumnInfo AddColumn(string fieldName, string caption, int width, ColumnSortOrder sortOrder)
		{
			// Forget the sort orders of removed columns
			sorting.RemoveAll(delegate(KeyValuePair<LookUpColumnInfo, ColumnSortOrder> sort) { return !EditControl.Properties.Columns.Contains(sort.Key); });

			LookUpColumnInfo info = new LookUpColumnInfo(fieldName, caption, width);
			EditControl.Properties.Columns.Add(info);

			// A column added with None gets no sorting entry, so it never appears in the sort
			// expression.
			if (sortOrder != ColumnSortOrder.None)
			{
				sorting.Add(new KeyValuePair<LookUpColumnInfo, ColumnSortOrder>(info, sortOrder));
			}

			return info;
		}

		public LookUpColumnInfo AddDateColumn(string fieldName, string caption, int width, ColumnSortOrder sortOrder, string format)
		{
			LookUpColumnInfo info = AddColumn(fieldName, caption, width, sortOrder);
			info.FormatType = FormatType.DateTime;
			info.FormatString = format;

			return info;
		}

		/// <summary>
		/// The sort expression of the shown columns that ask for a sort order.
		/// </summary>
		private string GetSort(DataTable table)
		{
			List<string> fields = new List<string>();

			foreach (KeyValuePair<LookUpColumnInfo, ColumnSortOrder> sort in sorting)
			{
				// A sort entry is skipped when its column was removed from the editor or the table
				// lacks the field, so the DataView never gets an unknown column.
				if (EditControl.Properties.Columns.Contains(sort.Key) && table.Columns.Contains(sort.Key.FieldName))
				{
					// For Name ascending then Date descending this builds "[Name], [Date] DESC";
					// the brackets allow field names containing spaces.
					fields.Add("[" + sort.Key.FieldName + "]" + (sort.Value == ColumnSortOrder.Descending ? " DESC" : string.Empty));
				}
			}

			// Null leaves the DataView in the table's own row order.
			return fields.Count == 0 ? null : string.Join(", ", fields.ToArray());
		}

		#endregion

		/// <summary>
		/// Binds the lookup to the rows of the table.
		/// </summary>
		public void Databind(DataTable table, string valueMember, string displayMember)
		{
			EditControl.Properties.DataSource = null;
			EditControl.Properties.ValueMember = valueMember;
			EditControl.Properties.DisplayMember = displayMember;
			// CurrentRows leaves deleted rows out of the list; the sort expression is rebuilt from
			// the current columns on every bind.
			EditControl.Properties.DataSource = new DataView(table, null, GetSort(table), DataViewRowState.CurrentRows);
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
			// Both null and DBNull count as no row picked.
			if (required && (EditControl.EditValue == null || EditControl.EditValue == DBNull.Value))
			{
				SetErrorRequired();
				return false;
			}

			return true;
		}

		#endregion
	}
}
