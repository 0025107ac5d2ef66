using System.Data;
using Office.BusinessObjects;

namespace Office.Client2.Process {
	/// <summary>
	/// Tree picklist for contacts. Nodes created or deleted through it are tagged with the Contacts
	/// entity type.
	/// </summary>
	public class ContactsTreePickList : PickListTree {
		/// <summary>
		/// Gets the picklist data source.
		/// </summary>
		/// <value>The table.</value>
		public override DataTable Table {
			get {
				// Every read of Table reloads from the business layer, so each access costs one
				// round trip. Keep the returned table if you need it more than once.
				Refresh();
				return table;
			}
		}
		/// <summary>
		/// Refreshes this instance.
		/// </summary>
		public override void Refresh() {
			table = ObjectsFactory.PickListsBiz.GetContactsTree();
		}
		/// <summary>
		/// Creates the node.
		/// </summary>
		/// <param name="TreeNodes_Id">The tree nodes_ id.</param>
		/// <param name="Icon">The icon.</param>
		/// <param name="Label">The label.</param>
		public override int CreateNode(int TreeNodes_Id, int Icon, string Label) {
			// The Contacts entity type places the new node in the contacts tree under parent
			// TreeNodes_Id.
			return ObjectsFactory.PickListsBiz.CreateTreeNode((int) Office.Data.EntityType.Contacts, TreeNodes_Id, Icon, Label);
		}
		/// <summary>
		/// Updates the node.
		/// </summary>
		/// <param name="Id_TreeNodes">The id_ tree nodes.</param>
		/// <param name="Icon">The icon.</param>
		/// <param name="Label">The label.</param>
		public override int UpdateNode(int Id_TreeNodes, int Icon, string Label) {
			// Update and move address the node by its id alone, with no entity type.
			return ObjectsFactory.PickListsBiz.UpdateTreeNode(Id_TreeNodes, Icon, Label);
		}
		/// <summary>
		/// Moves the node.
		/// </summary>
		/// <param name="Id_TreeNodes">The id_ tree nodes.</param>
		/// <param name="TreeNodes_Id">The tree nodes_ id.</param>
		public override int MoveNode(int Id_TreeNodes, int TreeNodes_Id) {
			return ObjectsFactory.PickListsBiz.ChangeTreeNodeParent(Id_TreeNodes, TreeNodes_Id);
		}
		/// <summary>
		/// Deletes the node.
		/// </summary>
		/// <param name="Id_TreeNodes">The id_ tree nodes.</param>
		/// <param name="DeleteEntities">if set to <c>true</c> [delete entities].</param>
		public override int DeleteNode(int Id_TreeNodes, bool DeleteEntities) {
			int rowsAffected = ObjectsFactory.PickListsBiz.DeleteTreeNode((int) Office.Data.EntityType.Contacts, Id_TreeNodes, DeleteEntities, Program.UserContext.Ticket);
			// Contacts are removed only when DeleteEntities is true, so only then are listeners
			// notified. A failed delete broadcasts nothing.
			if (DeleteEntities) {
				BroadcastStation.ContactsChanged(ChangeMode.Delete);
			}
			return rowsAffected;
		}
	}
}
