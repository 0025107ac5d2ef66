/*
 * Binds a numeric-masked TextEdit to an integer column with an inclusive range check. Value turns
 * the edit value into a whole long, or null when that fails. Validate, IsDirty and Store all go
 * through Value. As a result, text that is not a whole number fails as a bad value, counts as
 * changed, and would be stored as DBNull. Load reads the column as a decimal.
 */
using System;
using System.Data;
using System.Globalization;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;

namespace Office.Client2
{
	/// <summary>
	/// Manages a text editor bound to an integer column, with the permitted range (inclusive).
	/// </summary>
	public class NumberManager : EditorManager
	{
		private bool required;
		private int min;
		private int max;

		public NumberManager(TextEdit editor, bool required, int min, int max, string column)
			: base(editor, column)
		{
			this.required = required;
			this.min = min;
			this.max = max;

			Initialize();
		}

		private void Initialize()
		{
			EditControl.Properties.AllowNullInput = required ? DefaultBoolean.False : DefaultBoolean.True;
			EditControl.Properties.Mask.MaskType = MaskType.Numeric;
			// The "n0" mask shows grouped digits with no decimal places.
			EditControl.Properties.Mask.EditMask = "n0";
			EditControl.Properties.Mask.UseMaskAsDisplayFormat = true;
		}

		protected TextEdit EditControl
		{
			get { return editor as TextEdit; }
		}

		public override void SetParent(FormManager parent)
		{
			base.SetParent(parent);
			if (parent != null)
			{
				EditControl.MenuManager = parent.BarManager;
			}
		}

		/// <summary>
		/// The editor value as a whole number, null when empty or not a whole number.
		/// </summary>
		private long? Value
		{
			get
			{
				object value = editor.EditValue;
				if (value == null || value == DBNull.Value)
					return null;

				decimal number;
				if (value is string)
				{
					if (((string)value).Trim().Length == 0)
						return null;
					// Parsing uses the current culture with NumberStyles.Number, so the group
					// separators shown by the n0 mask are accepted.
					if (!decimal.TryParse((string)value, NumberStyles.Number, CultureInfo.CurrentCulture, out number))
						return null;
				}
				else
				{
					number = Convert.ToDecimal(value);
				}

				// Fractions and numbers beyond the long range give null: 12.5 or 1e20 fail, while
				// 12.0 becomes 12.
				if (number != decimal.Truncate(number) || number < long.MinValue || number > long.MaxValue)
					return null;

				return (long)number;
			}
		}

		private bool IsEmpty
		{
			get { return editor.EditValue == null || editor.EditValue == DBNull.Value || editor.EditValue.ToString().Trim().Length == 0; }
		}

		public override bool Validate()
		{
			// The blank check is kept apart from Value, so empty input raises the required error
			// while unparsable input raises the bad-value error.
			if (IsEmpty)
			{
				if (required)
				{
					SetErrorRequired();
					return false;
				}
				return true;
			}

			long? value = Value;
			if (value == null)
			{
				SetErrorBadValue();
				return false;
			}

			// The range is inclusive: with min 1 and max 10, both 1 and 10 pass and 11 fails.
			if (value.Value < min || value.Value > max)
			{
				SetError(Strings.value_outofrange);
				return false;
			}

			return true;
		}

		public override void Load(DataRow row)
		{
			editor.EditValue = row.IsNull(column) ? null : (object)Convert.ToDecimal(row[column]);
		}

		public override void Store(DataRow row)
		{
			long? value = Value;
			// The value is converted to the column's own data type so the Equals check below
			// compares values of the same type.
			object current = value == null ? DBNull.Value : Convert.ChangeType(value.Value, row.Table.Columns[column].DataType);

			// The row is written only when its value differs, so an unchanged field leaves the row
			// untouched.
			if (!row[column].Equals(current))
			{
				row[column] = current;
			}
		}

		public override bool IsDirty(DataRow row)
		{
			// A blank editor counts as changed only when the column holds a value.
			if (IsEmpty)
				return !row.IsNull(column);

			long? value = Value;
			// An unparsable value, or a value against a null column, counts as changed.
			if (value == null || row.IsNull(column))
				return true;

			return Convert.ToInt64(row[column]) != value.Value;
		}
	}
}
