/*
 * Loads the company list as a zipped binary table when remote access is configured, and directly
 * otherwise. Reset drops the table so that the next Table read reloads it.
 */
using Office.Data;

namespace Office.Client2.Process
{
    /// <summary>
    /// Reprezinta o colectie de companii
    /// </summary>
    public class CompaniesPickList : PickListEntity
    {
        public override void Refresh()
        {
            // Both branches go through LoadTable, so after the first load the existing table
            // instance is refilled rather than replaced.
            if (Office.Client2.Properties.Settings.Default.UseRemote)
                LoadTable(UnzipDataTable<PickListsDataSet.CompaniesDataTable>(ObjectsFactory.PickListsBiz.GetCompaniesZip(), System.Data.SerializationFormat.Binary, false));
            else LoadTable(ObjectsFactory.PickListsBiz.GetCompanies());
        }

        public override void Reset()
        {
            table = null;
        }
    }
}
