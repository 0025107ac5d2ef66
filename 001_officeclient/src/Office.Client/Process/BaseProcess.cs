/*
 * Defines combinable bit flags for kinds of record change, and a parameterless delegate for
 * list-change notices.
 */
using System;
using System.Xml.Serialization;

namespace Office.Client.Process
{
    [Flags]
    public enum ChageMode
    {
        New     = 1, 
        Modify  = 2, 
        Delete  = 4,
        All     = New | Modify | Delete
    }

    public delegate void ListChangedDelegate();
}
