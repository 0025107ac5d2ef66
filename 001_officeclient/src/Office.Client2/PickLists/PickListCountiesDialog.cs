/*
 * Lists counties with their country and edits each through a name dialog with a country box, whose
 * OK stays blocked until a country is chosen. Add and edit share EditCounty, with key 0 meaning a
 * new county, and delete refuses a county that still has cities.
 */
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// Edits the counties pick list.
	/// </summary>
	public class PickListCountiesDialog : PickListEditorBase
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Construction section

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// PickListCountiesDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(488, 318);
			this.Name = "PickListCountiesDialog";
			this.Text = "Counties";
			this.Title = "Counties";
			this.ResumeLayout(false);

		}


		public PickListCountiesDialog()
		{
			this.InitializeComponent();
		}

		protected override void Initialize(GridControl grid)
		{
			this.MyPickList = PickList.Counties;
			this.GridManager = new PickListGridManager(grid);

			// County names sort ascending, and the second column shows the _Country field of the
			// same table.
			GridManager.AddTextColumn("County", "County", 150, ColumnSortOrder.Ascending);
			GridManager.AddTextColumn("Country", "_Country", 150, ColumnSortOrder.None);
		}

		#endregion

		protected override bool AddItem()
		{
			return this.EditCounty(0);
		}

		protected override bool EditItem()
		{
			return this.EditCounty(this.SelectedPk);
		}

		/// <summary>
		/// Checks the loaded cities table. With pk 7 and any city whose Counties_Id is 7, an
		/// information dialog shows and false tells the base handler to skip its refresh.
		/// </summary>
		protected override bool DeleteItem(int pk)
		{
			// a county that holds cities stays
			if (PickList.Cities.Table.Select("Counties_Id = " + pk.ToString()).Length > 0)
			{
				TaskDialog.Show(this, System.Drawing.SystemIcons.Information, Application.ProductName, Strings.cant_delete_county, Strings.cant_delete_county_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				return false;
			}

			this.MyPickList.Delete(pk);
			return true;
		}

		private bool EditCounty(int pk)
		{
			PickListItemEditDialog dialog = new PickListItemEditDialog();
			dialog.Text = this.Title;
			dialog.ShowParent("C&ountry:", PickList.Countries.Table, "Id_Countries", "Country");
			if (pk != 0)
			{
				// For an existing county, the dialog starts from the focused row: its second
				// column gives the name, and its Countries_Id preselects the country.
				dialog.ItemName = this.SelectedText;
				dialog.ParentId = (int)this.SelectedRow["Countries_Id"];
			}

			if (dialog.ShowDialog(this) != DialogResult.OK)
				return false;

			if (pk == 0)
				PickList.Counties.Create(dialog.ItemName, dialog.ParentId);
			else
				PickList.Counties.Edit(pk, dialog.ItemName, dialog.ParentId);
			return true;
		}
	}
}
