/*
 * Enumerations for task dialog results, optional extras and button identifiers. None marks no
 * button or no option.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Office.Client2
{
    public enum TaskDialogResult
    {
        None,
        Button1,
        Button2,
        Button3
    }

    public enum TaskDialogOptions
    {
        None,
        Expander,
        Checkbox
    }

    public enum TaskDialogButton
    {
        None,
        Button1,
        Button2,
        Button3
    }
}
