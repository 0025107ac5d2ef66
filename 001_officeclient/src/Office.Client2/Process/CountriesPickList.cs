/*
 * Editable pick list of countries that overrides the base name-only Create and Edit. Reads and
 * writes go straight through PickListsBiz, and OpenEdit shows the countries dialog and returns the
 * chosen key, or 0 when the dialog is not confirmed.
 */
using System.Windows.Forms;

using Microsoft.Win32;

using Office.Data;

namespace Office.Client2.Process
{
    public class CountriesPickList : PickList
    {
        public override bool IsEditable
        {
            get { return true; }
        }

        public override void Refresh()
        {
            // Assigns a new table on each refresh instead of merging into the existing one.
            table = ObjectsFactory.PickListsBiz.GetCountries();
        }

        /// <summary>
        /// Overrides the base Create, so the not-editable check in the base is not reached here.
        /// </summary>
        public override void Create(string name)
        {
            ObjectsFactory.PickListsBiz.CreateCountries(name);
        }

        public override void Edit(int pk, string name)
        {
            ObjectsFactory.PickListsBiz.UpdateCountries(pk, name);
        }

        public override void Delete(int pk)
        {
            ObjectsFactory.PickListsBiz.DeleteCountries(pk);
        }

        public override int OpenEdit(IWin32Window owner)
        {
            PickListCountriesDialog dlg = new PickListCountriesDialog();
            // The selected key is returned only when the dialog closes with OK.
            if (dlg.ShowDialog(owner) == DialogResult.OK)
                return dlg.SelectedPk;
            return 0;
        }
    }
}
