/*
 * Edits the values of one user defined pick list, chosen by entity type and list number, where
 * each value has a description. Add and edit go through the base name-and-description dialog and
 * end in SaveItem, which creates on key 0 and edits otherwise.
 */
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// Edits the user defined pick list.
	/// </summary>
	public class PickListUserPickListsDialog : PickListEditorBase
	{
		private int entityType;
		private int pickList;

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
			// PickListUserPickListsDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(488, 318);
			this.Name = "PickListUserPickListsDialog";
			this.Text = "Pick List";
			this.Title = "Pick List";
			this.ResumeLayout(false);

		}


		/// <summary>
		/// Both values are kept for Initialize, which runs on Load and asks PickList.UserPickLists
		/// for the list.
		/// </summary>
		public PickListUserPickListsDialog(int entityType, int pickList)
		{
			this.entityType = entityType;
			this.pickList = pickList;
			this.InitializeComponent();
		}

		protected override void Initialize(GridControl grid)
		{
			this.MyPickList = PickList.UserPickLists(this.entityType, this.pickList);
			this.GridManager = new PickListGridManager(grid);

			GridManager.AddTextColumn("Value", "PickValue", 150, ColumnSortOrder.Ascending);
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

		/// <summary>
		/// The cast relies on Initialize having set MyPickList from PickList.UserPickLists. A null
		/// description comes through when the box was left blank.
		/// </summary>
		private void SaveItem(int pk, string name, string description)
		{
			UserDefinedPickList list = (UserDefinedPickList)this.MyPickList;
			if (pk == 0)
				list.Create(name, description);
			else
				list.Edit(pk, name, description);
		}
	}
}
