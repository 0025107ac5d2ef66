/*
 * Adds on-demand loading: reading Table calls Refresh whenever the table is null, and Reset sets
 * it back to null so the next read fetches fresh data.
 */
using System.Data;
using System.Data.Common;
using System.Windows.Forms;

using Office.Data;
using DevExpress.XtraGrid.Columns;

namespace Office.Client2.Process
{
    public abstract class PickListEntity : PickList
    {
        public override DataTable Table
        {
            get
            {
                // Triggers only on a null table; an empty loaded table is returned as it is.
                if (table == null)
                    Refresh();
                return table;
            }
        }

        public virtual void Reset()
        {
            table = null;
        }
    }
}
