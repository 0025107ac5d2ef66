/*
 * Loads the cases pick list, either unzipped from a binary table when UseRemote is set or fetched
 * directly, and then fills in the computed name and regarding columns. Reset drops the loaded
 * table.
 */
using System.Data;
using Office.BusinessObjects;
using Office.Data;

namespace Office.Client2.Process {
	public class CasesPickList : PickListEntity {
		public override void Refresh() {
			if (Office.Client2.Properties.Settings.Default.UseRemote) {
				LoadTable(UnzipDataTable<PickListsDataSet.CasesDataTable>(ObjectsFactory.PickListsBiz.GetCasesZip(), SerializationFormat.Binary, false));
			}
			else {
				LoadTable(ObjectsFactory.PickListsBiz.GetCases());
			}
			table.Columns["_FullName"].Expression = PersonalizationHelper.GetFullNameExpression;
			// Rows with EntityType_Id 1 show CompanyName, rows with 2 show the computed _FullName,
			// and any other value shows an empty string.
			table.Columns["_Regarding"].Expression = "IIF(EntityType_Id = 1, CompanyName, IIF(EntityType_Id = 2, _FullName, ''))";
		}

		/// <summary>
		/// Resets this instance.
		/// </summary>
		public override void Reset() {
			table = null;
		}
	}
}
