/*
 * Editable list of text-combo items for one entity type and slot, fixed by the constructor. It
 * overrides the name-only Create and Edit to call PickListsBiz, and OpenEdit opens the matching
 * dialog and returns the chosen key or 0.
 */
using System.Windows.Forms;

using Microsoft.Win32;

using Office.Data;

namespace Office.Client2.Process
{
    public class UserDefinedTextCombos : PickList
    {
        /// <summary>
        /// Identifies which cached cell in PickList this instance belongs to; both values are set
        /// once in the constructor.
        /// </summary>
        private int entityType;
        private int textCombo;

        #region constructor
        public UserDefinedTextCombos(int EntityType, int TextCombo)
        {
            entityType = EntityType;
            textCombo = TextCombo;
        }
        #endregion

        public override bool IsEditable
        {
            get { return true; }
        }

        public override void Refresh()
        {
            // Assigns a new table on each refresh instead of merging into the existing one.
            table = ObjectsFactory.PickListsBiz.GetUserDefinedTextItems(entityType, textCombo);
        }

        public override void Create(string name)
        {
            ObjectsFactory.PickListsBiz.CreateUserDefinedTextItems(entityType, textCombo, name);
        }

        public override void Edit(int pk, string name)
        {
            // Edit and Delete identify the item by its own key alone.
            ObjectsFactory.PickListsBiz.UpdateUserDefinedTextItems(pk, name);
        }

        public override void Delete(int pk)
        {
            ObjectsFactory.PickListsBiz.DeleteUserDefinedTextItems(pk);
        }

        public override int OpenEdit(IWin32Window owner)
        {
            PickListUserTextCombosDialog dlg = new PickListUserTextCombosDialog(entityType, textCombo);
            // The selected key is returned only when the dialog closes with OK.
            if (dlg.ShowDialog(owner) == DialogResult.OK)
                return dlg.SelectedPk;

            return 0;
        }
    }
}
