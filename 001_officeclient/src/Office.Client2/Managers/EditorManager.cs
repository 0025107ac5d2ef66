using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

namespace Office.Client2
{
	/// <summary>
	/// Binds one editor to one column of a data row: loads the column into the editor,
	/// stores the editor back into the column, tells whether it changed and validates it.
	/// The column may be written "Table.Column" to bind only to rows of that table.
	/// </summary>
	public abstract class EditorManager
	{
		#region Members

		protected BaseEdit editor;
		protected string column;
		private string table;
		private FormManager parent;

		#endregion

		#region Constructors

		protected EditorManager(BaseEdit editor, string column)
		{
			this.editor = editor;

			if (column != null && column.IndexOf('.') > 0)
			{
				this.table = column.Substring(0, column.IndexOf('.'));
				this.column = column.Substring(column.IndexOf('.') + 1);
			}
			else
			{
				this.column = column;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// The name of the managed editor.
		/// </summary>
		public string Name
		{
			get { return editor.Name; }
		}

		/// <summary>
		/// The managed editor.
		/// </summary>
		public BaseEdit Editor
		{
			get { return editor; }
		}

		protected FormManager Parent
		{
			get { return parent; }
		}

		#endregion

		#region Manager members

		/// <summary>
		/// True when the row holds the column of this manager.
		/// </summary>
		public virtual bool HasMapping(DataRow row)
		{
			if (row == null || column == null)
				return false;

			if (table != null && row.Table.TableName != table)
				return false;

			return row.Table.Columns.Contains(column);
		}

		public virtual void SetParent(FormManager parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Loads the column value into the editor (DBNull gives an empty editor).
		/// </summary>
		public virtual void Load(DataRow row)
		{
			editor.EditValue = row.IsNull(column) ? null : row[column];
		}

		/// <summary>
		/// Stores the editor value into the column (an empty editor gives DBNull); the row is written only when the value changed.
		/// </summary>
		public virtual void Store(DataRow row)
		{
			object value = ToColumnValue(row.Table.Columns[column], editor.EditValue);

			if (!row[column].Equals(value))
			{
				row[column] = value;
			}
		}

		/// <summary>
		/// True when the editor value differs from the column value.
		/// </summary>
		public virtual bool IsDirty(DataRow row)
		{
			return NotEqual(row[column], editor.EditValue);
		}

		/// <summary>
		/// Checks the editor value; shows the error and returns false when it is not valid.
		/// </summary>
		public virtual bool Validate()
		{
			return true;
		}

		#endregion

		#region Errors

		/// <summary>
		/// Shows an error on the editor. When valid is true this is the first error of the form, and the editor is brought into view and focused.
		/// </summary>
		public void SetError(string message, ErrorType type, bool valid)
		{
			if (parent != null)
			{
				parent.SetError(editor, message, type);
			}

			if (valid)
			{
				EnsureVisible();
				Focus();
			}
		}

		public void ClearError()
		{
			if (parent != null)
			{
				parent.ClearError(editor);
			}
		}

		protected void SetError(string message)
		{
			if (parent != null)
			{
				parent.SetError(editor, message, ErrorType.Critical);
			}
		}

		protected void SetErrorRequired()
		{
			SetError(Strings.value_required);
		}

		protected void SetErrorBadValue()
		{
			SetError(Strings.value_bad);
		}

		#endregion

		#region Focus

		/// <summary>
		/// Selects the layout tab pages that hold the editor, so that it can be seen.
		/// </summary>
		public void EnsureVisible()
		{
			Control control = editor.Parent;
			while (control != null && !(control is LayoutControl))
			{
				control = control.Parent;
			}

			LayoutControl layoutControl = control as LayoutControl;
			if (layoutControl == null)
				return;

			LayoutControlItem item = layoutControl.GetItemByControl(editor);
			if (item == null)
				return;

			for (LayoutControlGroup group = item.Parent; group != null; group = group.Parent)
			{
				foreach (BaseLayoutItem layoutItem in layoutControl.Items)
				{
					TabbedControlGroup tabbed = layoutItem as TabbedControlGroup;
					if (tabbed != null && tabbed.TabPages.Contains(group))
					{
						tabbed.SelectedTabPage = group;
					}
				}
			}
		}

		public void Focus()
		{
			editor.Focus();
		}

		#endregion

		#region Helpers

		/// <summary>
		/// The value to write in a column for an editor value: null and empty text give DBNull.
		/// </summary>
		protected static object ToColumnValue(DataColumn dataColumn, object value)
		{
			if (value == null || value == DBNull.Value)
				return DBNull.Value;

			if (value is string && ((string)value).Trim().Length == 0)
				return DBNull.Value;

			if (dataColumn != null && dataColumn.DataType != value.GetType() && value is IConvertible && dataColumn.DataType != typeof(object))
				return Convert.ChangeType(value, dataColumn.DataType);

			return value;
		}

		/// <summary>
		/// True when the database value and the editor value differ (DBNull equals null and empty text).
		/// </summary>
		protected bool NotEqual(object databaseValue, object controlValue)
		{
			if (databaseValue == null)
				databaseValue = DBNull.Value;

			if (controlValue == DBNull.Value)
				controlValue = null;

			if (databaseValue.Equals(controlValue))
				return false;

			if (databaseValue.Equals(DBNull.Value))
				return !(controlValue == null || controlValue.Equals(string.Empty));

			if (controlValue == null)
				return true;

			if (databaseValue.GetType() != controlValue.GetType() && controlValue is IConvertible && databaseValue is IConvertible)
			{
				try
				{
					return !databaseValue.Equals(Convert.ChangeType(controlValue, databaseValue.GetType()));
				}
				catch (FormatException)
				{
					return true;
				}
				catch (InvalidCastException)
				{
					return true;
				}
				catch (OverflowException)
				{
					return true;
				}
			}

			return true;
		}

		#endregion
	}
}
