/*
 * Editable list of multi-text items for one entity type and slot, fixed by the constructor. Each
 * read and write goes through PickListsBiz with that pair, and OpenEdit opens the matching dialog
 * and returns the chosen key or 0.
 */
using System.Windows.Forms;

using Microsoft.Win32;

using Office.Data;

namespace Office.Client2.Process
{
    public class UserDefinedMultiTexts : PickList
    {
        /// <summary>
        /// Identifies which cached cell in PickList this instance belongs to; both values are set
        /// once in the constructor.
        /// </summary>
        private int entityType;
        private int multiText;

        #region constructor
        public UserDefinedMultiTexts(int EntityType, int MultiText)
        {
            entityType = EntityType;
            multiText = MultiText;
        }
        #endregion

        public override bool IsEditable
        {
            get { return true; }
        }

        public override void Refresh()
        {
            // Assigns a new table on each refresh instead of merging into the existing one.
            table = ObjectsFactory.PickListsBiz.GetUserDefinedMultiItems(entityType, multiText);
        }

        public override void Create(string name)
        {
            ObjectsFactory.PickListsBiz.CreateUserDefinedMultiItems(entityType, multiText, name);
        }

        public override void Edit(int pk, string name)
        {
            // Edit and Delete identify the item by its own key alone, without the entity type or
            // slot.
            ObjectsFactory.PickListsBiz.UpdateUserDefinedMultiItems(pk, name);
        }

        public override void Delete(int pk)
        {
            ObjectsFactory.PickListsBiz.DeleteUserDefinedMultiItems(pk);
        }

        public override int OpenEdit(IWin32Window owner)
        {
            PickListUserMultiTextsDialog dlg = new PickListUserMultiTextsDialog(entityType, multiText);
            // The selected key is returned only when the dialog closes with OK.
            if (dlg.ShowDialog(owner) == DialogResult.OK)
                return dlg.SelectedPk;

            return 0;
        }
    }
}
