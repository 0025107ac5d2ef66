/*
 * Loads the contacts pick list, either unzipped from a binary table when UseRemote is set or
 * fetched directly, and then computes _FullName. Reset drops the loaded table.
 */
using System.Data;
using Office.BusinessObjects;
using Office.Data;

namespace Office.Client2.Process {
	public class ContactsPickList : PickListEntity {
		public override void Refresh() {
			if (Office.Client2.Properties.Settings.Default.UseRemote) {
				LoadTable(UnzipDataTable<PickListsDataSet.ContactsDataTable>(ObjectsFactory.PickListsBiz.GetContactsZip(), SerializationFormat.Binary, false));
			}
			else {
				LoadTable(ObjectsFactory.PickListsBiz.GetContacts());
			}
			// This runs after both load paths, so the expression is set whichever source filled
			// the table.
			table.Columns["_FullName"].Expression = PersonalizationHelper.GetFullNameExpression;
		}

		/// <summary>
		/// Resets this instance.
		/// </summary>
		public override void Reset() {
			table = null;
		}
	}
}
