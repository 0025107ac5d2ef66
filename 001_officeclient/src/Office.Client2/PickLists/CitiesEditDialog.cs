using System.Data;
using System.Windows.Forms;
using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// Edits a city: its name and its county.
	/// </summary>
	public class CitiesEditDialog : PickListItemEditDialog
	{
		public CitiesEditDialog()
		{
			this.Name = "CitiesEditDialog";
			this.Text = "City";
			this.ShowParent("C&ounty:", PickList.Counties.Table, "Id_Counties", "County");
		}

		/// <summary>
		/// Opens the dialog for a new city (pk 0) or an existing one and saves it.
		/// </summary>
		public static DialogResult Open(IWin32Window owner, int pk)
		{
			CitiesEditDialog dialog = new CitiesEditDialog();
			if (pk != 0)
			{
				DataRow[] rows = PickList.Cities.Table.Select("Id_Cities = " + pk.ToString());
				if (rows.Length == 1)
				{
					dialog.ItemName = rows[0]["City"].ToString();
					dialog.ParentId = (int)rows[0]["Counties_Id"];
				}
			}

			DialogResult result = dialog.ShowDialog(owner);
			if (result == DialogResult.OK)
			{
				if (pk == 0)
					PickList.Cities.Create(dialog.ItemName, dialog.ParentId);
				else
					PickList.Cities.Edit(pk, dialog.ItemName, dialog.ParentId);
			}

			return result;
		}
	}
}
