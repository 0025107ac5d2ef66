/*
 * Binds a TextEdit to a text column and works with the trimmed text throughout. Validate checks
 * the required flag and the maximum length. IsDirty and Store both use CurrentText, and Store
 * writes only when the column differs from the trimmed text. Blank text is stored as DBNull.
 */
using System;
using System.Data;

using DevExpress.XtraEditors;

namespace Office.Client2
{
	/// <summary>
	/// Manages a text editor bound to a text column: required value and maximum length.
	/// </summary>
	public class TextManager : EditorManager
	{
		private bool required;
		private int maxlength;

		public TextManager(TextEdit editor, bool required, int maxlength, string column)
			: base(editor, column)
		{
			this.required = required;
			this.maxlength = maxlength;

			Initialize();
		}

		private void Initialize()
		{
			// A maxlength of zero or less means no limit, both here and in Validate.
			if (maxlength > 0)
			{
				EditControl.Properties.MaxLength = maxlength;
			}
		}

		protected TextEdit EditControl
		{
			get { return editor as TextEdit; }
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
			// Trimming comes before both checks, so spaces alone fail a required field and
			// surrounding spaces do not count toward the length limit.
			string text = EditControl.Text == null ? string.Empty : EditControl.Text.Trim();

			if (required && text.Length == 0)
			{
				SetErrorRequired();
				return false;
			}

			if (maxlength > 0 && text.Length > maxlength)
			{
				SetError(Strings.value_string_too_big);
				return false;
			}

			return true;
		}

		public override bool IsDirty(DataRow row)
		{
			return NotEqual(row[column], CurrentText);
		}

		public override void Store(DataRow row)
		{
			object current = CurrentText;
			// Blank or whitespace-only text is written as DBNull, never as an empty string.
			if (current == null)
			{
				current = DBNull.Value;
			}

			if (!row[column].Equals(current))
			{
				row[column] = current;
			}
		}

		#endregion

		/// <summary>
		/// The trimmed text of the editor, null when empty.
		/// </summary>
		private string CurrentText
		{
			get
			{
				if (editor.EditValue == null || editor.EditValue == DBNull.Value)
					return null;

				string text = editor.EditValue.ToString().Trim();
				return text.Length == 0 ? null : text;
			}
		}
	}
}
