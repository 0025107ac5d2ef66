using System;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// A <see cref="PickListManager"/> filled from a pick list. When the list is editable, a button opens
	/// its editor; the list is then reloaded and ListChanged tells the dependent lists (country, county, city).
	/// </summary>
	public class PickListAutoManager : PickListManager
	{
		private PickList picklist;

		private string valueColumn;
		private string displayColumn;
		private string sortColumn;

		/// <summary>
		/// Raised after the pick list was edited by the user.
		/// </summary>
		public event EventHandler ListChanged;

		public PickListAutoManager(LookUpEdit editor, PickList picklist, string column)
			: this(editor, picklist, true, column)
		{
		}

		public PickListAutoManager(LookUpEdit editor, PickList picklist, bool allowNull, string column)
			: base(editor, allowNull, column)
		{
			this.picklist = picklist;
			Initialize();
			Refresh();
		}

		public PickListAutoManager(LookUpEdit editor, PickList picklist, bool allowNull, string column, string valueColumn, string displayColumn, string sortColumn)
			: base(editor, allowNull, column)
		{
			this.picklist = picklist;
			this.valueColumn = valueColumn;
			this.displayColumn = displayColumn;
			this.sortColumn = sortColumn;
			Initialize();
			Refresh();
		}

		private void Initialize()
		{
			if (picklist.IsEditable)
			{
				EditorButton button = new EditorButton(ButtonPredefines.Ellipsis, Strings.picklist_elipsis);
				button.Image = Strings.image_lookup;
				EditControl.Properties.Buttons.Add(button);
				EditControl.ButtonClick += new ButtonPressedEventHandler(EditControl_ButtonClick);
			}
		}

		private void EditControl_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Ellipsis)
			{
				int pk = picklist.OpenEdit(editor.FindForm());

				Refresh();
				if (pk > 0)
				{
					editor.EditValue = pk;
				}

				if (ListChanged != null)
				{
					ListChanged(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Reloads the items from the pick list, applying the current Filter.
		/// </summary>
		public void Refresh()
		{
			if (valueColumn == null)
			{
				Databind(picklist.Table);
			}
			else
			{
				Databind(picklist.Table, valueColumn, displayColumn, sortColumn);
			}
		}
	}
}
