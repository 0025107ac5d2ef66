/*
 * User list that reloads from PickListsBiz on every Table read and builds a display name column on
 * each load.
 */
using System.Windows.Forms;
using System.Data;


namespace Office.Client2.Process
{
    public class UsersPickList : PickList
    {
        public override DataTable Table
        {
            get
            {
                Refresh();
                return table;
            }
        }

        public override void Refresh()
        {
            table = ObjectsFactory.PickListsBiz.GetUsers();
            // Builds the display name from FullName, falling back to Login when FullName is null,
            // followed by the team in parentheses; for example, a null FullName with Login "admin"
            // and Team "Support" gives "admin (Support)".
            table.Columns["_FullName"].Expression = "ISNULL(FullName, Login) + ' (' + Team + ')'";
        }
    }
}
