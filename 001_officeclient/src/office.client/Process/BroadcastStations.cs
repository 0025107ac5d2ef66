namespace Office.Client.Process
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

        public static void CompaniesChanged(ChageMode change)
        {
            CompaniesProcess.OnChanged();

            if ((change & ChageMode.Delete) == ChageMode.Delete)
            {
                ContactsProcess.OnChanged();
                ActivitiesProcess.OnChanged();
                ContractsProcess.OnChanged();
                CasesProcess.OnChanged();
            }
        }

        public static void ContactsChanged(ChageMode change)
        {
            ContactsProcess.OnChanged();

            if ((change & ChageMode.Delete) == ChageMode.Delete)
            {
                ActivitiesProcess.OnChanged();
                ContractsProcess.OnChanged();
                CasesProcess.OnChanged();
            }
        }

        public static void ActivitiesChanged(ChageMode change)
        {
            ActivitiesProcess.OnChanged();
        }

        public static void ContractsChanged(ChageMode change)
        {
            ContractsProcess.OnChanged();

            if ((change & ChageMode.Delete) == ChageMode.Delete)
            {
                ActivitiesProcess.OnChanged();
            }
        }

        public static void CasesChanged(ChageMode change)
        {
            CasesProcess.OnChanged();

            if ((change & ChageMode.Delete) == ChageMode.Delete)
            {
                ActivitiesProcess.OnChanged();
            }
        }
    }
}
