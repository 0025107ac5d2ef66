/*
 * Selects whether all, only new, or only existing records import.
 */
namespace Office.Client2
{
    internal enum ImportMode
    {
        All,
        New,
        Existing
    }
}
