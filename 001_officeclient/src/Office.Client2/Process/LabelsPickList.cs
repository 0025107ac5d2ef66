using System;
using System.Data;
using System.Drawing;
using Office.BusinessObjects;
using DevExpress.XtraEditors;

namespace Office.Client2.Process {
	public class LabelsPickList : PickList {
		// Don't cache labels
		/// <summary>
		/// Gets the picklist data source.
		/// </summary>
		/// <value>The table.</value>
		public override DataTable Table {
			get {
				// Every read of Table goes back to PickListsBiz.
				Refresh();
				return table;
			}
		}
		
		/// <summary>
		/// Refreshes this instance.
		/// </summary>
		public override void Refresh() {
			table = ObjectsFactory.PickListsBiz.GetLabels();
		}
		/// <summary>
		/// Edits the specified pk.
		/// </summary>
		/// <param name="pk">The pk.</param>
		/// <param name="label">The label.</param>
		/// <param name="color">The color.</param>
		public void Edit(int pk, string label, Color color) {
			// Each channel is written as lowercase hex with no padding; for example R=255, G=8,
			// B=0 gives "ff,8,0".
			ObjectsFactory.PickListsBiz.UpdateLabels(pk, label, String.Format("{0},{1},{2}", color.R.ToString("x"), color.G.ToString("x"), color.B.ToString("x")));
		}
	}
}
