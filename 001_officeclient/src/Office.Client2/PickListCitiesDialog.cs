/*
 * A pick-list dialog for cities built on PickListEditorBase. Initialize fills the base's grid with
 * a sortable City column and a County column. Add and edit actions open CitiesEditDialog and
 * report whether the user confirmed it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using Office.Client2.Grid;
using Office.Client2.Process;
using Office.Data;
using Office.Process;

namespace Office.Client2
{
	/// <summary>
	/// Summary description for PickListCitiesDialog.
	/// </summary>
	public class PickListCitiesDialog : PickListEditorBase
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
			// PickListCitiesDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(488, 318);
			this.Name = "PickListCitiesDialog";
			this.Text = "Cities";
            this.Title = "Cities";
			this.ResumeLayout(false);

		}


		public PickListCitiesDialog()
		{
			this.InitializeComponent();

			LocalizationManager lm = new LocalizationManager(this);
			// Runs after InitializeComponent, so the designer captions exist before the localized
			// texts replace them.
			lm.LocalizeControl("$this");
		}

		protected override void Initialize(GridControl grid)
		{		
			this.MyPickList = Office.Client2.Process.PickList.Cities;
			this.GridManager = new PickListGridManager(grid);

			// City sorts ascending by default. County reads the "_County" field and is not sorted.
			GridManager.AddTextColumn("City", "City", 100, ColumnSortOrder.Ascending);
			GridManager.AddTextColumn("County", "_County", 100, ColumnSortOrder.None);

			LocalizationManager.LocalizeGridView(new System.Resources.ResourceManager(this.GetType()), this.gridView, "Grid");
		}

		#endregion

		protected override bool AddItem()
		{
			// Key 0 opens the edit dialog for a new city. The method returns true only when the
			// dialog ends with OK.
			return (CitiesEditDialog.Open(this, 0) == DialogResult.OK);
		}

		protected override bool EditItem()
		{
			// Edits the row selected in the grid, with the same OK-means-success result as
			// AddItem.
			return (CitiesEditDialog.Open(this, this.SelectedPk) == DialogResult.OK);
		}
	}
}
