using Office.BusinessObjects;

namespace Office.Client2.Process {
	/// <summary>
	/// Read-only list; Refresh replaces the whole cached table on each call.
	/// </summary>
	public class CaseStatusPickList : PickList {
		/// <summary>
		/// Refreshes this instance.
		/// </summary>
		public override void Refresh() {
			table = ObjectsFactory.PickListsBiz.GetCaseStatus();
		}
	}
}
