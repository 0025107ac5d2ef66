/*
 * Binds an AppointmentLabelEdit to an integer DataRow column that stores the position of the
 * selected label in the scheduler storage's label collection. Load maps that index to a label,
 * Store maps the label back to its index, and IsDirty compares the two.
 */
using System;
using System.Data;

using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.UI;
using DevExpress.XtraEditors;


namespace Office.Client2
{
    /// <summary>
    /// Reprezinta o implementare speciala pentru controlul AppointmentLabelEdit
    /// </summary>
    public class AppointmentLabelsManager : ComboManager
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="editor">control edit</param>
        public AppointmentLabelsManager(AppointmentLabelEdit editor, string column)
            : base((ImageComboBoxEdit)editor, null, false, column)
        { EditControl.RefreshData(); }

        /// <summary>
        /// Returns null if the editor passed to the base class is not an AppointmentLabelEdit.
        /// </summary>
        protected AppointmentLabelEdit EditControl
        { get { return editor as AppointmentLabelEdit; } }


        public override void Load(DataRow row)
        {
            // A null column selects the first label; any other value is used directly as an index
            // into the label collection.
            if (row.IsNull(column))
                EditControl.Label = EditControl.Storage.Appointments.Labels[0];
            else editor.EditValue = EditControl.Storage.Appointments.Labels[(int)row[column]];
        }

        public override void Store(DataRow row)
        {
            // An empty editor is stored as 0, the same index that Load uses for a null column.
            if (editor.EditValue == null)
                row[column] = 0;
            else row[column] = EditControl.Storage.Appointments.Labels.IndexOf(EditControl.Label);
        }

        /// <summary>
        /// Reports a change when the stored index differs from the index of the label currently
        /// selected in the editor.
        /// </summary>
        public override bool IsDirty(DataRow row)
        { return NotEqual(row[column], EditControl.Storage.Appointments.Labels.IndexOf(EditControl.Label)); }
    }
}
