/*
 * Names three import choices, all, new or existing, as 0, 1 and 2.
 */
namespace Office.Client
{
    internal enum ImportMode
    {
        All      = 0,
        New      = 1,
        Existing = 2
    }
}
