/*
 * Parameterless callback signature, named for notification of list changes.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;
using Office.Data;

namespace Office.Client2.Process
{
    public delegate void ListChangedDelegate();
}
