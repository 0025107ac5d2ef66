/*
 * Refresh replaces the inherited table with the contact mode list from the pick-list business
 * object.
 */
using Office.BusinessObjects;

namespace Office.Client2.Process {
	public class ContactModePickList : PickList {
		/// <summary>
		/// Refreshes this instance.
		/// </summary>
		public override void Refresh() {
			table = ObjectsFactory.PickListsBiz.GetContactMode();
		}
	}
}
