/*
 * Editable pick list of cities, each linked to a county id. Reads and writes go straight through
 * PickListsBiz, and OpenEdit shows the cities dialog and returns the chosen key, or 0 when the
 * dialog is not confirmed.
 */
using System.Windows.Forms;

using Microsoft.Win32;

using Office.Data;

namespace Office.Client2.Process
{
    public class CitiesPickList : PickList
    {
        public override bool IsEditable
        {
            get { return true; }
        }

        public override void Refresh()
        {
            // Replaces the table reference instead of merging into it, so code holding the
            // previous table does not see the reloaded rows.
            table = ObjectsFactory.PickListsBiz.GetCities();
        }

        /// <summary>
        /// This takes a county id in addition to the name, which is different from the base
        /// Create(string).
        /// </summary>
        public void Create(string name, int counties_id)
        {
            ObjectsFactory.PickListsBiz.CreateCities(name, counties_id);
        }

        public void Edit(int pk, string name, int counties_id)
        {
            ObjectsFactory.PickListsBiz.UpdateCities(pk, name, counties_id);
        }

        public override void Delete(int pk)
        {
            ObjectsFactory.PickListsBiz.DeleteCities(pk);
        }

        public override int OpenEdit(IWin32Window owner)
        {
            PickListCitiesDialog dlg = new PickListCitiesDialog();
            // The selected key is returned only when the dialog closes with OK.
            if (dlg.ShowDialog(owner) == DialogResult.OK)
                return dlg.SelectedPk;
            return 0;
        }
    }
}
