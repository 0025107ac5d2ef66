using Office.BusinessObjects;
using System.Windows.Forms;

namespace Office.Client2.Process {
	/// <summary>
	/// Editable list. Create, Edit, Delete and the move operations write straight to PickListsBiz
	/// and leave the cached table unchanged, so call Refresh afterwards to see the change.
	/// </summary>
	public class CaseSourcePickList : PickList {
		/// <summary>
		/// Gets a value indicating whether this instance is editable.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is editable; otherwise, <c>false</c>.
		/// </value>
		public override bool IsEditable {
			get {
				return true;
			}
		}
		/// <summary>
		/// Refreshes this instance.
		/// </summary>
		public override void Refresh() {
			table = ObjectsFactory.PickListsBiz.GetCaseSource();
		}
		/// <summary>
		/// Creates the specified name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="description">The description.</param>
		public void Create(string name, string description) {
			// Create and Edit are not overrides, so callers need this concrete type to reach them.
			ObjectsFactory.PickListsBiz.CreateCaseSource(name, description);
		}
		/// <summary>
		/// Edits the specified pk.
		/// </summary>
		/// <param name="pk">The pk.</param>
		/// <param name="name">The name.</param>
		/// <param name="description">The description.</param>
		public void Edit(int pk, string name, string description) {
			ObjectsFactory.PickListsBiz.UpdateCaseSource(pk, name, description);
		}
		/// <summary>
		/// Deletes the specified pk.
		/// </summary>
		/// <param name="pk">The pk.</param>
		public override void Delete(int pk) {
			ObjectsFactory.PickListsBiz.DeleteCaseSource(pk);
		}
		/// <summary>
		/// Moves up.
		/// </summary>
		/// <param name="pk">The pk.</param>
		public override void MoveUp(int pk) {
			ObjectsFactory.PickListsBiz.MoveUpCaseSource(pk);
		}
		/// <summary>
		/// Moves down.
		/// </summary>
		/// <param name="pk">The pk.</param>
		public override void MoveDown(int pk) {
			ObjectsFactory.PickListsBiz.MoveDownCaseSource(pk);
		}

		/// <summary>
		/// Opens the edit dialog.
		/// </summary>
		/// <param name="owner">The owner.</param>
		public override int OpenEdit(IWin32Window owner) {
			Office.Client2.PickListCaseSourceDialog dialog = new Office.Client2.PickListCaseSourceDialog();
			if (dialog.ShowDialog(owner) == DialogResult.OK) {
				return dialog.SelectedPk;
			}
			// Zero is returned whenever the dialog closes without OK, so callers treat 0 as no
			// selection.
			return 0;
		}
	}
}
