/*
 * Lists countries in one sorted column. Adding and editing use the base name-only dialog, while
 * delete is overridden to keep any country that a county still points to.
 */
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// Edits the countries pick list.
	/// </summary>
	public class PickListCountriesDialog : PickListEditorBase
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
			// PickListCountriesDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(488, 318);
			this.Name = "PickListCountriesDialog";
			this.Text = "Countries";
			this.Title = "Countries";
			this.ResumeLayout(false);

		}


		public PickListCountriesDialog()
		{
			this.InitializeComponent();
		}

		protected override void Initialize(GridControl grid)
		{
			// Ties the editor to the countries list before the base Load handler binds it.
			this.MyPickList = PickList.Countries;
			this.GridManager = new PickListGridManager(grid);

			GridManager.AddTextColumn("Country", "Country", 200, ColumnSortOrder.Ascending);
		}

		#endregion

		/// <summary>
		/// Scans the loaded counties table for a Countries_Id equal to pk. One match is enough to
		/// show the information dialog and return false, so the base handler skips its
		/// RefreshList(0).
		/// </summary>
		protected override bool DeleteItem(int pk)
		{
			// a country that holds counties stays
			if (PickList.Counties.Table.Select("Countries_Id = " + pk.ToString()).Length > 0)
			{
				TaskDialog.Show(this, System.Drawing.SystemIcons.Information, Application.ProductName, Strings.cant_delete_country, Strings.cant_delete_country_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				return false;
			}

			// Reached only when no county points to this country.
			this.MyPickList.Delete(pk);
			return true;
		}
	}
}
