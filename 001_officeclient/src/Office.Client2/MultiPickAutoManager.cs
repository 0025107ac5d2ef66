/*
 * Ties a checked combo box editor to a pick list and binds it to the pick list's table, optionally
 * with a display and sort column. When the list is editable, an ellipsis button is added. Clicking
 * that button opens the list's editor, selects the returned key when it is positive, and rebinds
 * from the table either way.
 */
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using Office.Data;
using Office.Client2.Security;
using Office.Client2.Process;
using Office.Client2;
using Office.Client2.ListViewHelper;

namespace Office.Client2 {
    public class MultiPickAutoManager : MultiPickManager {

        private PickList picklist;

        /// <summary>
        /// Null unless the six-argument constructor was used; Refresh checks it to pick the
        /// Databind overload that the constructor used.
        /// </summary>
        private string displayColumn;
        private string sortColumn;

        public MultiPickAutoManager(CheckedComboBoxEdit editor, PickList picklist, string column)
        : base(editor, true, column) {
            this.picklist = picklist;
            Initialize();
            Databind(this.picklist.Table);
        }

        public MultiPickAutoManager(CheckedComboBoxEdit editor, PickList picklist, bool allowNull, string column)
        : base(editor, allowNull, column) {
            this.picklist = picklist;
            Initialize();
            Databind(this.picklist.Table);
        }

        public MultiPickAutoManager(CheckedComboBoxEdit editor, PickList picklist, bool allowNull, string column, string displayColumn, string sortColumn)
        : base(editor, allowNull, column) {
            this.picklist = picklist;
            Initialize();
            this.displayColumn = displayColumn;
            this.sortColumn = sortColumn;
            Databind(this.picklist.Table, this.displayColumn, this.sortColumn);
        }

        private void Initialize() {
            if (picklist.IsEditable) {
                EditorButton button = new EditorButton(ButtonPredefines.Ellipsis, Strings.picklist_elipsis);
                button.Image = Strings.image_lookup;
                this.EditControl.Properties.Buttons.Add(button);
                // The button and handler are added only for editable lists, so a read-only list
                // never gets the ellipsis button.
                this.EditControl.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(EditControl_ButtonClick);
            }
        }

        private void EditControl_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            if (e.Button.Kind == ButtonPredefines.Ellipsis) {
                // The result is used as a key: zero or below means nothing was picked and the
                // current value stays. Refresh runs in both cases, so the items show the table's
                // contents after the dialog closes.
                int PK = picklist.OpenEdit(editor.FindForm());
                if (PK > 0) {
                    editor.EditValue = PK;
                }
                this.Refresh();
            }
        }

        public void Refresh() {
            if (displayColumn == null) {
                this.Databind(picklist.Table);
            } else {
                this.Databind(picklist.Table, displayColumn, sortColumn);
            }
        }

    }

}
