/*
 * Editable list of user-defined pick items for one entity type and slot, fixed by the constructor.
 * Items carry a name and a description; each read and write goes through PickListsBiz, and
 * OpenEdit opens the matching dialog and returns the chosen key or 0.
 */
using System.Windows.Forms;

using Microsoft.Win32;

using Office.Data;

namespace Office.Client2.Process
{
    public class UserDefinedPickList : PickList
    {
        /// <summary>
        /// Identifies which cached cell in PickList this instance belongs to; both values are set
        /// once in the constructor.
        /// </summary>
        private int entityType;
        private int pickList;

        #region constructor
        public UserDefinedPickList(int EntityType, int PickList)
        {
            entityType = EntityType;
            pickList = PickList;
        }
        #endregion

        public override bool IsEditable
        {
            get { return true; }
        }

        public override void Refresh()
        {
            table = ObjectsFactory.PickListsBiz.GetUserDefinedPickItems(entityType, pickList);
        }

        /// <summary>
        /// Create and Edit take a description as well, so they are new overloads; the inherited
        /// name-only versions do nothing because IsEditable is true.
        /// </summary>
        public void Create(string name, string description)
        {
            ObjectsFactory.PickListsBiz.CreateUserDefinedPickItems(entityType, pickList, name, description);
        }

        public void Edit(int pk, string name, string description)
        {
            ObjectsFactory.PickListsBiz.UpdateUserDefinedPickItems(pk, name, description);
        }

        public override void Delete(int pk)
        {
            // Deletes by item key alone, without checking the entity type or slot.
            ObjectsFactory.PickListsBiz.DeleteUserDefinedPickItems(pk);
        }

        public override int OpenEdit(IWin32Window owner)
        {
            PickListUserPickListsDialog dlg = new PickListUserPickListsDialog(entityType, pickList);
            // The selected key is returned only when the dialog closes with OK.
            if (dlg.ShowDialog(owner) == DialogResult.OK)
                return dlg.SelectedPk;

            return 0;
        }
    }
}
