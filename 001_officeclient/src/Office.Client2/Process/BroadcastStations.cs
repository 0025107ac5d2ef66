/*
 * Fans out change notifications between the record processes. Every XChanged method refreshes its
 * own process. When the change flags include Delete, dependent processes are refreshed too: a
 * company delete refreshes contacts, activities, contracts and cases; a contact delete refreshes
 * activities, contracts and cases; a contract or case delete refreshes activities. Activity
 * changes never cascade, and AllChanged refreshes all five.
 */
namespace Office.Client2.Process
{
    public class BroadcastStation
    {
        public static void AllChanged()
        {
            CompaniesProcess.OnChanged();
            ContactsProcess.OnChanged();
            ActivitiesProcess.OnChanged();
            ContractsProcess.OnChanged();
            CasesProcess.OnChanged();
        }

        public static void CompaniesChanged(ChangeMode change)
        {
            CompaniesProcess.OnChanged();

            // Checked as a bit flag, so a combined ChangeMode value that includes Delete still
            // cascades.
            if ((change & ChangeMode.Delete) == ChangeMode.Delete)
            {
                ContactsProcess.OnChanged();
                ActivitiesProcess.OnChanged();
                ContractsProcess.OnChanged();
                CasesProcess.OnChanged();
            }
        }

        public static void ContactsChanged(ChangeMode change)
        {
            ContactsProcess.OnChanged();

            if ((change & ChangeMode.Delete) == ChangeMode.Delete)
            {
                ActivitiesProcess.OnChanged();
                ContractsProcess.OnChanged();
                CasesProcess.OnChanged();
            }
        }

        public static void ActivitiesChanged(ChangeMode change)
        {
            ActivitiesProcess.OnChanged();
        }

        public static void ContractsChanged(ChangeMode change)
        {
            ContractsProcess.OnChanged();

            if ((change & ChangeMode.Delete) == ChangeMode.Delete)
            {
                ActivitiesProcess.OnChanged();
            }
        }

        public static void CasesChanged(ChangeMode change)
        {
            CasesProcess.OnChanged();

            if ((change & ChangeMode.Delete) == ChangeMode.Delete)
            {
                ActivitiesProcess.OnChanged();
            }
        }
    }
}
