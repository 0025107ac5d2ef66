using System.Windows.Forms;

namespace Office.Client
{
    #region Enumerations
    #region TaskDialogResult

    /// <summary>
    /// Button that the user clicked to close the dialog.
    /// </summary>
    public enum TaskDialogResult
    {
        /// <summary>
        /// The default value if the dialog is closed before the user clicks a button.
        /// </summary>
        None,

        /// <summary>
        /// Implicit numbering gives None 0 and Button1 to Button3 the values 1 to 3, the same
        /// numbers as TaskDialogButton.
        /// </summary>
        Button1,

        Button2,

        Button3
    }
    #endregion

    #region TaskDialogButtons

    /// <summary>
    /// Constant identifiers for TaskDialog action buttons.
    /// </summary>
    public enum TaskDialogButton
    {
        /// <summary>
        /// No buttons selected
        /// </summary>
        None   = 0,
        Button1 = 1,
        Button2 = 2,
        Button3 = 3
    }

    #endregion

    #region TaskDialogOptions

    /// <summary>
    /// Constant identifiers for TaskDialog option buttons.
    /// </summary>
    public enum TaskDialogOptions
    {
        /// <summary>
        /// No options selected.
        /// </summary>
        None,

        /// <summary>
        /// Values 1 and 2 are separate bits; None is implicitly 0.
        /// </summary>
        Expander = 1,

        Checkbox = 2
    }

    #endregion
    #endregion
}
