/*
 * Shows the categories pick list in a two-column grid, with name and description. It replaces the
 * base name-only add and edit with a dialog that asks for both, and each path ends in SaveItem,
 * which creates the item when the key is 0 and edits it otherwise.
 */
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// Edits the categories pick list.
	/// </summary>
	public class PickListCategoriesDialog : PickListEditorBase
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
			// PickListCategoriesDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(488, 318);
			this.Name = "PickListCategoriesDialog";
			this.Text = "Categories";
			this.Title = "Categories";
			this.ResumeLayout(false);

		}


		public PickListCategoriesDialog()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Runs from the base Load handler before the first RefreshList, which uses both MyPickList
		/// and GridManager, so both must be set here.
		/// </summary>
		protected override void Initialize(GridControl grid)
		{
			this.MyPickList = PickList.Categories;
			this.GridManager = new PickListGridManager(grid);

			GridManager.AddTextColumn("Category", "Category", 150, ColumnSortOrder.None);
			GridManager.AddTextColumn("Description", "Description", 200, ColumnSortOrder.None);
		}

		#endregion

		protected override bool AddItem()
		{
			return this.EditItemWithDescription(0, this.SaveItem);
		}

		protected override bool EditItem()
		{
			return this.EditItemWithDescription(this.SelectedPk, this.SaveItem);
		}

		private void SaveItem(int pk, string name, string description)
		{
			// The cast relies on Initialize having set MyPickList to PickList.Categories.
			CategoriesPickList list = (CategoriesPickList)this.MyPickList;
			if (pk == 0)
				list.Create(name, description);
			else
				list.Edit(pk, name, description);
		}
	}
}
