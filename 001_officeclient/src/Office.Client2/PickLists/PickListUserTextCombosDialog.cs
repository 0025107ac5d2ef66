/*
 * Edits the values of one user defined text combo list, selected by the entity type and list
 * number passed in. The base editor supplies adding, editing and deleting with a name-only dialog.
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
	public class PickListUserTextCombosDialog : PickListEditorBase
	{
		private int entityType;
		private int textCombo;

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
			// PickListUserTextCombosDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(488, 318);
			this.Name = "PickListUserTextCombosDialog";
			this.Text = "Pick List";
			this.Title = "Pick List";
			this.ResumeLayout(false);

		}


		public PickListUserTextCombosDialog(int entityType, int textCombo)
		{
			// Kept until Initialize, run from the base Load handler, fetches the list with both
			// values.
			this.entityType = entityType;
			this.textCombo = textCombo;
			this.InitializeComponent();
		}

		protected override void Initialize(GridControl grid)
		{
			this.MyPickList = PickList.UserTextCombos(this.entityType, this.textCombo);
			this.GridManager = new PickListGridManager(grid);

			// A single value column bound to TextValue, sorted ascending.
			GridManager.AddTextColumn("Value", "TextValue", 250, ColumnSortOrder.Ascending);
		}

		#endregion
	}
}
