/*
 * Enumerations for tracked operation kinds and combinable change-mode filters.
 */
using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Office.Client2.Process
{
    public enum TrackedOperation
    {
        Read = 0,
        New = 1,
        Update = 2
    }

    /// <summary>
    /// Each value is a separate bit, so modes combine. For example, All is 0x1|0x2|0x4 = 7.
    /// </summary>
    [Flags()]
    public enum ChangeMode
    {
        New = 0x1,
        Modify = 0x2,
        Delete = 0x4,
        All = New | Modify | Delete
    }
}
