/*
 * Edits the values of one user defined multi-text list, chosen by the entity type and list number
 * given to the constructor. Adding, editing and deleting are the base name-only ones.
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
	public class PickListUserMultiTextsDialog : PickListEditorBase
	{
		private int entityType;
		private int multiText;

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
			// PickListUserMultiTextsDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(488, 318);
			this.Name = "PickListUserMultiTextsDialog";
			this.Text = "Pick List";
			this.Title = "Pick List";
			this.ResumeLayout(false);

		}


		public PickListUserMultiTextsDialog(int entityType, int multiText)
		{
			// Both values are kept for Initialize, which runs on Load and fetches the list with
			// them.
			this.entityType = entityType;
			this.multiText = multiText;
			this.InitializeComponent();
		}

		protected override void Initialize(GridControl grid)
		{
			this.MyPickList = PickList.UserMultiTexts(this.entityType, this.multiText);
			this.GridManager = new PickListGridManager(grid);

			// A single column, bound to TextValue and sorted ascending.
			GridManager.AddTextColumn("Value", "TextValue", 250, ColumnSortOrder.Ascending);
		}

		#endregion
	}
}
