/*
 * Binds a MemoEdit to one DataRow column through the EditorManager base. The memo's text is
 * trimmed before it is compared or stored. When the field is flagged required, text that is empty
 * or only whitespace fails validation. Blank text is written back as DBNull.
 */
using System;

using System.Windows.Forms;
using Office.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data;
using DevExpress.XtraEditors.Repository;

namespace Office.Client2
{
	/// <summary>
	/// Summary description for MemoManager.
	/// </summary>
	public class MemoManager : EditorManager
	{
		private bool required;
		int maxlength;

		public MemoManager(MemoEdit editor)
			: this(editor, false, 0, null)
		{
		}

		public MemoManager(MemoEdit editor, bool required, int maxlength)
			: this(editor, required, maxlength, null)
		{
		}

		public MemoManager(MemoEdit editor, bool required, int maxlength, string column)
			: base(editor, column)
		{
			this.required = required;
			this.maxlength = maxlength;

			// Runs after both fields are set, so the editor gets the maxlength passed to the
			// constructor.
			this.Initialize();
		}


		private void Initialize()
		{	
			this.EditControl.Properties.MaxLength = this.maxlength;
		}

		protected MemoEdit EditControl
		{
			get { return this.editor as MemoEdit; }
		}


		#region Manager members
		public override void SetParent(FormManager parent)
		{
			base.SetParent(parent);
			if (parent != null)
			{
				// The memo's context menu uses the parent form's BarManager, so it follows the
				// form's bar styling and localizer.
				this.EditControl.MenuManager = parent.BarManager;
			}
		}

		public override bool Validate()
		{
			if (this.required)
			{
				// Text made only of whitespace counts as missing, so "   " fails a required field.
				if ((this.EditControl.Text == null) || (this.EditControl.Text.Trim().Length == 0))
				{
					this.SetErrorRequired();
					return false;
				}
			}
			return true;
		}

		public override bool IsDirty(DataRow row)
		{
			string current = (this.editor.EditValue == null ? null : this.editor.EditValue.ToString().Trim() );

			// The trimmed text is compared, so adding or removing spaces at the ends does not make
			// the field dirty.
			return this.NotEqual(row[this.column], current);
		}

		public override void Store(DataRow row)
		{
			object current = DBNull.Value;
			// Whitespace-only text is stored as DBNull. Other text is trimmed, so " abc " is saved
			// as "abc".
			if ((this.editor.EditValue != null) && (this.editor.EditValue.ToString().Trim().Length != 0))
			{
				current = this.editor.EditValue.ToString().Trim();
			}

			// The column is assigned only when the value differs. An unchanged value therefore
			// leaves the row's state as it was.
			if (!row[this.column].Equals( current))
			{
				row[this.column] = current;
			}
		}
		#endregion Manager members

	}

}
