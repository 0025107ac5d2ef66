/*
 * Base class for lookup lists backed by a DataTable, and a process-wide cache of every named list.
 * Each static accessor creates its list on first use, calls Refresh and then returns the same
 * instance until ClearCache resets all fields, so the next access builds and loads a new one. The
 * base editing methods throw when IsEditable is false and do nothing when it is true, so editable
 * subclasses supply the real work by overriding or by adding overloads. User-defined lists are
 * cached in two-dimensional arrays indexed by entity type minus one and by slot number.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Office.Client2.Process
{
    public abstract class PickList : BaseProcess
    {
        /// <summary>
        /// Filled by the subclass Refresh or by LoadTable; it stays null until one of them runs.
        /// </summary>
        protected DataTable table;

        #region predefined/general manipulation
        /// <summary>
        /// The static fields below are the cache read by the accessors further down; a null field
        /// means "not loaded yet".
        /// </summary>
        private static EntityTypePickList entityTypeList;

        private static UsersPickList users;
        private static CountriesPickList countries;
        private static CountiesPickList counties;
        private static CitiesPickList cities;

        /// <summary>
        /// Row index is entityType - 1 across 5 rows, so entity types 1 to 5 fit; the column count
        /// comes from EntityProcess. For example, entity type 2 with slot 0 uses cell [1,0].
        /// </summary>
        private static UserDefinedPickList[,] userPickLists = new UserDefinedPickList[5, EntityProcess.ExtraPickListCount];
        private static UserDefinedMultiTexts[,] userMultiTexts = new UserDefinedMultiTexts[5, EntityProcess.ExtraMultiTextCount];
        private static UserDefinedTextCombos[,] userTextCombos = new UserDefinedTextCombos[5, EntityProcess.ExtraTextComboCount];
        #endregion

        #region shared
        /// <summary>
        /// Entity lists are typed PickListEntity so that callers can Reset them and have the table
        /// reload on the next read.
        /// </summary>
        private static PickListEntity companies;
        private static CompaniesTreePickList companiesTree;

        private static PickListEntity contacts;
        private static ContactsTreePickList contactsTree;

        private static PickList categories;
        private static PickList industry;
        private static PickList status;
        private static PickList maritalStatus;
        private static PickList source;
        private static PickList gender;
        private static PickList contactMode;
        private static PickList priority;
        private static PickList activityStatus;
        private static PickList labels;
        #endregion

        #region contracts
        /// <summary>
        /// Contract lists follow the same lazy pattern as the shared ones and are cleared by
        /// ClearCache along with them.
        /// </summary>
        private static PickListEntity contracts;
        private static ContractsTreePickList contractsTree;

        private static PickList contractType;
        private static PickList currency;
        private static PickList contractValueInterval;
        private static PickList billingFrequency;
        private static PickList contractStatus;
        #endregion

        #region cases
        /// <summary>
        /// Case lists follow the same lazy pattern and are cleared by ClearCache as well.
        /// </summary>
        private static PickListEntity cases;
        private static CasesTreePickList casesTree;

        private static PickList caseType;
        private static PickList caseSource;
        private static PickList caseStatus;
        #endregion

        #region propertyies
        /// <summary>
        /// Each subclass loads its table here; the static accessors call it once, right after
        /// creating the instance.
        /// </summary>
        public abstract void Refresh();

        /// <summary>
        /// Table
        /// </summary>
        public virtual DataTable Table
        {
            // Returns whatever is loaded, without loading anything; PickListEntity and
            // UsersPickList override this to load on demand.
            get { return table; }
        }

        /// <summary>
        /// The edit methods below throw unless a subclass returns true here.
        /// </summary>
        public virtual bool IsEditable
        {
            get { return false; }
        }

        public virtual bool HasSortOrder
        {
            // Reads the table directly, so it throws a NullReferenceException if nothing has been
            // loaded yet.
            get { return table.Columns.Contains("SortOrder"); }
        }
        #endregion

        /// <summary>
        /// The first call adopts the given table; later calls clear the existing table and merge
        /// the new rows into it, so the same DataTable instance stays in place and anything holding
        /// it sees the new rows.
        /// </summary>
        protected virtual void LoadTable(DataTable table)
        {
            if (this.table == null)
                this.table = table;
            else
            {
                this.table.Clear();
                this.table.Merge(table);
            }
        }

        /// <summary>
        /// When IsEditable is true but a subclass does not override this method, the call returns
        /// without doing anything.
        /// </summary>
        public virtual void Create(string name)
        {
            if (!IsEditable)
                throw new Exception("Not suppoted.");
        }

        public virtual void Edit(int pk, string name)
        {
            if (!IsEditable)
                throw new Exception("Not suppoted.");
        }

        /// <summary>
        /// Cities, counties, countries and the user-defined lists override Delete to call
        /// PickListsBiz.
        /// </summary>
        public virtual void Delete(int pk)
        {
            if (!IsEditable)
                throw new Exception("Not suppoted.");
        }

        /// <summary>
        /// No subclass shown overrides MoveUp or MoveDown, so on an editable list these calls
        /// return without effect.
        /// </summary>
        public virtual void MoveUp(int pk)
        {
            if (!IsEditable)
                throw new Exception("Not suppoted.");
        }

        public virtual void MoveDown(int pk)
        {
            if (!IsEditable)
                throw new Exception("Not suppoted.");
        }

        /// <summary>
        /// The base returns 0, the same value that subclasses return when their dialog is
        /// cancelled.
        /// </summary>
        public virtual int OpenEdit(IWin32Window owner)
        {
            if (!IsEditable)
                throw new Exception("Not suppoted.");

            return 0;
        }

        /// <summary>
        /// Resets every cached field and reallocates the three user-defined arrays with the same
        /// dimensions; instances that callers already hold keep working but are no longer the
        /// cached ones.
        /// </summary>
        public static void ClearCache()
        {
            // clears predefined/general manipulation
            entityTypeList = null;
            users = null;
            countries = null;
            counties = null;
            cities = null;
            userPickLists = new UserDefinedPickList[5, EntityProcess.ExtraPickListCount];
            userMultiTexts = new UserDefinedMultiTexts[5, EntityProcess.ExtraMultiTextCount];
            userTextCombos = new UserDefinedTextCombos[5, EntityProcess.ExtraTextComboCount];

            // clears shared
            companies = null;
            companiesTree = null;
            contacts = null;
            contactsTree = null;

            categories = null;
            industry = null;
            status = null;
            maritalStatus = null;
            source = null;
            gender = null;
            contactMode = null;
            priority = null;
            activityStatus = null;
            labels = null;

            // clears contracts
            contracts = null;
            contractsTree = null;

            contractType = null;
            currency = null;
            contractValueInterval = null;
            billingFrequency = null;
            contractStatus = null;

            // clears cases
            cases = null;
            casesTree = null;

            caseType = null;
            caseSource = null;
            caseStatus = null;
        }

        #region predefined/general manipulation
        /// <summary>
        /// Lazy pattern used by every accessor: create the list when its field is null, call
        /// Refresh, store it, and return the stored instance on all later calls.
        /// </summary>
        public static EntityTypePickList EntityTypeList
        {
            get
            {
                if (entityTypeList == null)
                {
                    entityTypeList = new EntityTypePickList();
                    entityTypeList.Refresh();
                }
                return entityTypeList;
            }
        }

        /// <summary>
        /// UsersPickList also reloads on every Table read, so caching it here only keeps one
        /// instance, not a fixed snapshot of users.
        /// </summary>
        public static UsersPickList Users
        {
            get
            {
                if (users == null)
                {
                    users = new UsersPickList();
                    users.Refresh();
                }
                return users;
            }
        }

        /// <summary>
        /// Typed as the concrete CountriesPickList so callers can reach its overridden Create and
        /// Edit directly.
        /// </summary>
        public static CountriesPickList Countries
        {
            get
            {
                if (countries == null)
                {
                    countries = new CountriesPickList();
                    countries.Refresh();
                }
                return countries;
            }
        }

        /// <summary>
        /// Typed as the concrete class so callers can reach the Create and Edit overloads that take
        /// a country id.
        /// </summary>
        public static CountiesPickList Counties
        {
            get
            {
                if (counties == null)
                {
                    counties = new CountiesPickList();
                    counties.Refresh();
                }
                return counties;
            }
        }

        /// <summary>
        /// Typed as the concrete class so callers can reach the Create and Edit overloads that take
        /// a county id.
        /// </summary>
        public static CitiesPickList Cities
        {
            get
            {
                if (cities == null)
                {
                    cities = new CitiesPickList();
                    cities.Refresh();
                }
                return cities;
            }
        }

        /// <summary>
        /// Caches one list per entity type and slot; entityType 0 or above 5, or a slot outside the
        /// array, makes GetValue throw IndexOutOfRangeException. For example, entityType 3 with
        /// pickList 2 uses cell [2,2].
        /// </summary>
        public static UserDefinedPickList UserPickLists(int entityType, int pickList)
        {
            if (userPickLists.GetValue(entityType - 1, pickList) == null)
            {
                userPickLists.SetValue(new UserDefinedPickList(entityType, pickList), entityType - 1, pickList);
                ((UserDefinedPickList)userPickLists.GetValue(entityType - 1, pickList)).Refresh();
            }
            return (UserDefinedPickList)userPickLists.GetValue(entityType - 1, pickList);
        }

        /// <summary>
        /// Same per-cell caching as UserPickLists, over the multi-text array.
        /// </summary>
        public static UserDefinedMultiTexts UserMultiTexts(int entityType, int multiText)
        {
            if (userMultiTexts.GetValue(entityType - 1, multiText) == null)
            {
                userMultiTexts.SetValue(new UserDefinedMultiTexts(entityType, multiText), entityType - 1, multiText);
                ((UserDefinedMultiTexts)userMultiTexts.GetValue(entityType - 1, multiText)).Refresh();
            }
            return (UserDefinedMultiTexts)userMultiTexts.GetValue(entityType - 1, multiText);
        }

        /// <summary>
        /// Same per-cell caching as UserPickLists, over the text-combo array.
        /// </summary>
        public static UserDefinedTextCombos UserTextCombos(int entityType, int textCombo)
        {
            if (userTextCombos.GetValue(entityType - 1, textCombo) == null)
            {
                userTextCombos.SetValue(new UserDefinedTextCombos(entityType, textCombo), entityType - 1, textCombo);
                ((UserDefinedTextCombos)userTextCombos.GetValue(entityType - 1, textCombo)).Refresh();
            }
            return (UserDefinedTextCombos)userTextCombos.GetValue(entityType - 1, textCombo);
        }
        #endregion

        #region shared
        /// <summary>
        /// Holds a CompaniesPickList, whose Refresh chooses between the zipped and the direct
        /// source.
        /// </summary>
        public static PickListEntity Companies
        {
            get
            {
                if (companies == null)
                {
                    companies = new CompaniesPickList();
                    companies.Refresh();
                }
                return companies;
            }
        }

        /// <summary>
        /// The tree variant is a separate instance with its own table and is cached independently
        /// of Companies.
        /// </summary>
        public static CompaniesTreePickList CompaniesTree
        {
            get
            {
                if (companiesTree == null)
                {
                    companiesTree = new CompaniesTreePickList();
                    companiesTree.Refresh();
                }
                return companiesTree;
            }
        }

        /// <summary>
        /// Holds a ContactsPickList exposed as PickListEntity, so its Table reloads after a Reset.
        /// </summary>
        public static PickListEntity Contacts
        {
            get
            {
                if (contacts == null)
                {
                    contacts = new ContactsPickList();
                    contacts.Refresh();
                }
                return contacts;
            }
        }

        /// <summary>
        /// The tree variant is cached apart from the flat Contacts list.
        /// </summary>
        public static ContactsTreePickList ContactsTree
        {
            get
            {
                if (contactsTree == null)
                {
                    contactsTree = new ContactsTreePickList();
                    contactsTree.Refresh();
                }
                return contactsTree;
            }
        }

        /// <summary>
        /// The simple lists from here on are exposed as the base PickList, so callers see only the
        /// base members unless they cast.
        /// </summary>
        public static PickList Categories
        {
            get
            {
                if (categories == null)
                {
                    categories = new CategoriesPickList();
                    categories.Refresh();
                }
                return categories;
            }
        }

        public static PickList Industry
        {
            get
            {
                if (industry == null)
                {
                    industry = new IndustryPickList();
                    industry.Refresh();
                }
                return industry;
            }
        }

        public static PickList Status
        {
            get
            {
                if (status == null)
                {
                    status = new StatusPickList();
                    status.Refresh();
                }
                return status;
            }
        }

        public static PickList MaritalStatus
        {
            get
            {
                if (maritalStatus == null)
                {
                    maritalStatus = new MaritalStatusPickList();
                    maritalStatus.Refresh();
                }
                return maritalStatus;
            }
        }

        public static PickList Source
        {
            get
            {
                if (source == null)
                {
                    source = new SourcePickList();
                    source.Refresh();
                }
                return source;
            }
        }

        public static PickList Gender
        {
            get
            {
                if (gender == null)
                {
                    gender = new GenderPickList();
                    gender.Refresh();
                }
                return gender;
            }
        }

        /// <summary>
        /// The activities screen's type filter is compared against ContactMode_Id values, which
        /// this list presumably supplies to the sidebar.
        /// </summary>
        public static PickList ContactMode
        {
            get
            {
                if (contactMode == null)
                {
                    contactMode = new ContactModePickList();
                    contactMode.Refresh();
                }
                return contactMode;
            }
        }

        public static PickList Priority
        {
            get
            {
                if (priority == null)
                {
                    priority = new PriorityPickList();
                    priority.Refresh();
                }
                return priority;
            }
        }

        /// <summary>
        /// Supplies the ActivityStatus_Id values that the activities screen filters on.
        /// </summary>
        public static PickList ActivityStatus
        {
            get
            {
                if (activityStatus == null)
                {
                    activityStatus = new ActivityStatusPickList();
                    activityStatus.Refresh();
                }
                return activityStatus;
            }
        }

        public static PickList Labels
        {
            get
            {
                if (labels == null)
                {
                    labels = new LabelsPickList();
                    labels.Refresh();
                }
                return labels;
            }
        }
        #endregion

        #region contracts
        /// <summary>
        /// Holds a ContractsPickList exposed as PickListEntity, so its Table reloads after a Reset.
        /// </summary>
        public static PickListEntity Contracts
        {
            get
            {
                if (contracts == null)
                {
                    contracts = new ContractsPickList();
                    contracts.Refresh();
                }
                return contracts;
            }
        }

        /// <summary>
        /// The contracts tree is cached apart from the flat Contracts list.
        /// </summary>
        public static ContractsTreePickList ContractsTree
        {
            get
            {
                if (contractsTree == null)
                {
                    contractsTree = new ContractsTreePickList();
                    contractsTree.Refresh();
                }
                return contractsTree;
            }
        }

        /// <summary>
        /// The contract lookup lists below use the same create, refresh and cache steps.
        /// </summary>
        public static PickList ContractType
        {
            get
            {
                if (contractType == null)
                {
                    contractType = new ContractTypePickList();
                    contractType.Refresh();
                }
                return contractType;
            }
        }

        public static PickList Currency
        {
            get
            {
                if (currency == null)
                {
                    currency = new CurrencyPickList();
                    currency.Refresh();
                }
                return currency;
            }
        }

        public static PickList ContractValueInterval
        {
            get
            {
                if (contractValueInterval == null)
                {
                    contractValueInterval = new ContractValueIntervalPickList();
                    contractValueInterval.Refresh();
                }
                return contractValueInterval;
            }
        }

        public static PickList BillingFrequency
        {
            get
            {
                if (billingFrequency == null)
                {
                    billingFrequency = new BillingFrequencyPickList();
                    billingFrequency.Refresh();
                }
                return billingFrequency;
            }
        }

        public static PickList ContractStatus
        {
            get
            {
                if (contractStatus == null)
                {
                    contractStatus = new ContractStatusPickList();
                    contractStatus.Refresh();
                }
                return contractStatus;
            }
        }
        #endregion

        #region cases
        /// <summary>
        /// Holds a CasesPickList exposed as PickListEntity, so its Table reloads after a Reset.
        /// </summary>
        public static PickListEntity Cases
        {
            get
            {
                if (cases == null)
                {
                    cases = new CasesPickList();
                    cases.Refresh();
                }
                return cases;
            }
        }

        /// <summary>
        /// The cases tree is cached apart from the flat Cases list.
        /// </summary>
        public static CasesTreePickList CasesTree
        {
            get
            {
                if (casesTree == null)
                {
                    casesTree = new CasesTreePickList();
                    casesTree.Refresh();
                }
                return casesTree;
            }
        }

        /// <summary>
        /// The case lookup lists below use the same create, refresh and cache steps.
        /// </summary>
        public static PickList CaseType
        {
            get
            {
                if (caseType == null)
                {
                    caseType = new CaseTypePickList();
                    caseType.Refresh();
                }
                return caseType;
            }
        }

        public static PickList CaseSource
        {
            get
            {
                if (caseSource == null)
                {
                    caseSource = new CaseSourcePickList();
                    caseSource.Refresh();
                }
                return caseSource;
            }
        }

        public static PickList CaseStatus
        {
            get
            {
                if (caseStatus == null)
                {
                    caseStatus = new CaseStatusPickList();
                    caseStatus.Refresh();
                }
                return caseStatus;
            }
        }
        #endregion
    }
}
