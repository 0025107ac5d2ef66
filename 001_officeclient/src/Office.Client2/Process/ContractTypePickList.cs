/*
 * Refresh replaces the inherited table with the contract type list from the pick-list business
 * object.
 */
using Office.BusinessObjects;

namespace Office.Client2.Process {
	public class ContractTypePickList : PickList{
		/// <summary>
		/// Refreshes this instance.
		/// </summary>
		public override void Refresh() {
			table = ObjectsFactory.PickListsBiz.GetContractType();
		}
	}
}
