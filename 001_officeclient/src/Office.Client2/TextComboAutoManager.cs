/*
 * Binds an editable combo box to a picklist's table, with optional display and sort columns. When
 * the picklist is editable, it adds a glyph button that opens the picklist editor. A positive
 * result from that editor becomes the combo's value, and the list is then rebound through Refresh.
 */
using DevExpress.XtraEditors;

namespace Office.Client2
{
	/// <summary>
    /// TextComboAutoManager - A core set of routines designed to simplfy the use of editable ComboBoxs because of their unusual behavior. 
    /// </summary>
	public class TextComboAutoManager : TextComboManager
	{
		private Office.Client2.Process.PickList picklist;
        /// <summary>
        /// Set only by the seven-argument constructor. Refresh checks whether displayColumn is null
        /// to choose which Databind overload to call.
        /// </summary>
        private string displayColumn;
        private string sortColumn;

		public TextComboAutoManager(DevExpress.XtraEditors.ComboBoxEdit editor,
			Office.Client2.Process.PickList picklist, string column)
			: base(editor, false, -1, column)
		{
            this.picklist = picklist;
			Initialize();
			Databind(this.picklist.Table);
		}

		public TextComboAutoManager(DevExpress.XtraEditors.ComboBoxEdit editor,
			Office.Client2.Process.PickList picklist, bool required, int maxlength, string column)
			: base(editor, required, maxlength, column)
		{
            this.picklist = picklist;
			Initialize();
			Databind(this.picklist.Table);
		}

		public TextComboAutoManager(DevExpress.XtraEditors.ComboBoxEdit editor,
			Office.Client2.Process.PickList picklist, bool required, int maxlength, string column, string displayColumn, string sortColumn)
			: base(editor, required, maxlength, column)
		{
			this.picklist = picklist;
			Initialize();
            this.displayColumn = displayColumn;
            this.sortColumn = sortColumn;
			Databind(this.picklist.Table, this.displayColumn, this.sortColumn);
		}

		private void Initialize()
		{
			// do this so that the normal databind behavior works.
			if (picklist.IsEditable)
			{
				DevExpress.XtraEditors.Controls.EditorButton btn = new DevExpress.XtraEditors.Controls.EditorButton(
					DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Strings.picklist_elipsis);

                btn.Image = Strings.image_lookup;

				((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.EditControl.Properties).Buttons.Add(btn);

				((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) this.EditControl.Properties).ButtonClick +=
					new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(EditControl_ButtonClick);
			}
		}

		private void EditControl_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Reacts only to Glyph buttons, so any other button on the editor is ignored here.
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
			{
				// OpenEdit receives the form that contains the editor. A result above zero is
				// written as the edit value. Zero or a negative result leaves the value unchanged,
				// but the list is rebound in either case so edits made to the picklist show up.
				int result = picklist.OpenEdit(this.editor.FindForm());
				if (result > 0)
					this.editor.EditValue = result;
				this.Refresh();
			}
		}

		/// <summary>
		/// Refresh
		/// </summary>
		public void Refresh()
		{
			if (displayColumn != null)
				Databind(picklist.Table, displayColumn, sortColumn);
			else
				Databind(picklist.Table);
		}
	}
}
