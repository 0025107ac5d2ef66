/*
 * Pairs an integer key with display text so DevExpress combo boxes can list entities and give back
 * keys for selections. Static helpers search a combo's items by key, either on a ComboBoxEdit or
 * on a RepositoryItemComboBox.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Office.Client2
{
    public class ComboBoxEntityItem
    {
        public int Id;
        public string Text;

        public ComboBoxEntityItem(int id, string text)
        {
            this.Id = id;
            this.Text = text;
        }

        /// <summary>
        /// The combo shows this text because it renders items through ToString.
        /// </summary>
        public override string ToString()
        {
            return Text;
        }

        /// <summary>
        /// Returns ValueIfNull when nothing is selected. Otherwise the selected item must be a
        /// ComboBoxEntityItem, or the cast throws.
        /// </summary>
        public static int GetSelectedId(ComboBoxEdit ComboBox, int ValueIfNull)
        {
            if (ComboBox.SelectedItem == null)
                return ValueIfNull;
            return ((ComboBoxEntityItem)ComboBox.SelectedItem).Id;
        }

        /// <summary>
        /// Selects the first item whose Id matches. If none matches, it selects the IndexIfNotFound
        /// position instead.
        /// </summary>
        public static void SetSelectedId(ComboBoxEdit ComboBox, int Id, int IndexIfNotFound)
        {
            bool found = false;
            foreach (ComboBoxEntityItem item in ComboBox.Properties.Items)
            {
                if (item.Id == Id)
                {
                    ComboBox.SelectedItem = item;
                    found = true;
                    break;
                }
            }

            if (!found)
                ComboBox.SelectedIndex = IndexIfNotFound;
        }

        public static ComboBoxEntityItem FindItem(ComboBoxEdit ComboBox, int Id)
        {
            foreach (ComboBoxEntityItem item in ComboBox.Properties.Items)
            {
                if (item.Id == Id)
                    return item;
            }

            return null;
        }

        /// <summary>
        /// Same search for a repository editor, which keeps its list directly in Items rather than
        /// under Properties.
        /// </summary>
        public static ComboBoxEntityItem FindItem(RepositoryItemComboBox ComboBox, int Id)
        {
            foreach (ComboBoxEntityItem item in ComboBox.Items)
            {
                if (item.Id == Id)
                    return item;
            }

            return null;
        }
    }
}
