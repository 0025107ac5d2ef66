/*
 * Editable pick list of counties, each linked to a country id. Reads and writes go straight
 * through PickListsBiz, and OpenEdit shows the counties dialog and returns the chosen key, or 0
 * when the dialog is not confirmed.
 */
using System.Windows.Forms;

using Microsoft.Win32;

using Office.Data;

namespace Office.Client2.Process
{
    public class CountiesPickList : PickList
    {
        public override bool IsEditable
        {
            get { return true; }
        }

        public override void Refresh()
        {
            // Assigns a new table on each refresh instead of merging into the existing one.
            table = ObjectsFactory.PickListsBiz.GetCounties();
        }

        /// <summary>
        /// Create and Edit take a country id as well as the name, and they are new methods rather
        /// than overrides of the base versions.
        /// </summary>
        public  void Create(string name, int countries_id)
        {
            ObjectsFactory.PickListsBiz.CreateCounties(name, countries_id);
        }

        public  void Edit(int pk, string name, int countries_id)
        {
            ObjectsFactory.PickListsBiz.UpdateCounties(pk, name, countries_id);
        }

        public override void Delete(int pk)
        {
            ObjectsFactory.PickListsBiz.DeleteCounties(pk);
        }

        public override int OpenEdit(IWin32Window owner)
        {
            PickListCountiesDialog dlg = new PickListCountiesDialog();
            // The selected key is returned only when the dialog closes with OK.
            if (dlg.ShowDialog(owner) == DialogResult.OK)
                return dlg.SelectedPk;
            return 0;
        }
    }
}
