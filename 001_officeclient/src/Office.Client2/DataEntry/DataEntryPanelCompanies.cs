/*
 * Binds a company record to the panel's editors: it loads values from the process's main and extra
 * data rows, stores them back, and reports whether anything changed. OnLoad registers one manager
 * per editor with a FormManager, wires the city, county and country pickers into a cascade, loads
 * the fields, and only then creates the LayoutControlManager and applies any saved layout. The
 * layout and customization methods use that manager without a null check, so they throw if called
 * before OnLoad. Location is stored as one id, the most specific of city, county or country that
 * is set. The three EditValueChanged handlers filter the lower lists by the higher choices and
 * fill in higher choices from lower ones, with each picker's Tag acting as a re-entry flag.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Office.Client2.Process;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.XtraLayout;


namespace Office.Client2 {
    public partial class DataEntryPanelCompanies : DataEntryPanelBase {
        /// <summary>
        /// Null until OnLoad runs.
        /// </summary>
        private LayoutControlManager layoutManager;
        private FormManager formManager;
        /// <summary>
        /// Layout string from the third constructor. It is held here and applied in OnLoad, after
        /// the default layout has been saved.
        /// </summary>
        private string currentLayout;
        /// <summary>
        /// The three location managers are kept as fields and never registered with formManager, so
        /// formManager.Load and Store do not touch location. LoadFields, StoreFields, IsDirty and
        /// the change handlers read their IsNull and Filter directly.
        /// </summary>
        private PickListAutoManager countriesManager;
        private PickListAutoManager countiesManager;
        private PickListAutoManager citiesManager;

        public DataEntryPanelCompanies() {
            InitializeComponent();
        }
        public DataEntryPanelCompanies(string Name, CompaniesProcess companiesProcess): base(companiesProcess) {
            InitializeComponent();
            this.Name = Name;
        }

        /// <summary>
        /// Captions and separator labels are localized here. The layout data is only stored,
        /// because layoutManager does not exist until OnLoad.
        /// </summary>
        public DataEntryPanelCompanies(string Name, CompaniesProcess companiesProcess, string layoutData): base(companiesProcess) {
            InitializeComponent();
            LocalizationManager localizationManager = new LocalizationManager(this);
            localizationManager.LocalizeLayout(layoutControl);
            localizationManager.LocalizeControl("lblPhonesLine");
            localizationManager.LocalizeControl("lblAddress2Line");
            localizationManager.LocalizeControl("lblInternetLine");
            localizationManager.LocalizeControl("lblCompanyInfoLine");
            localizationManager.LocalizeControl("lblNotesLine");
            localizationManager.LocalizeControl("checkPrivate");
            this.Name = Name;
            currentLayout = layoutData;
        }

        public CompaniesProcess CompaniesProcess {
            get { return EntityProcess as CompaniesProcess; }
            set { EntityProcess = value; }
        }

        /// <summary>
        /// Null-safe, so it can be queried before OnLoad.
        /// </summary>
        public bool InCustomizationMode {
            get { return layoutManager != null && layoutManager.InCustomizationMode;  }
        }

        public void EnterCustomizationMode() {
            layoutManager.EnterCustomizationMode();
        }

        public void ExitCustomizationMode() {
            layoutManager.ExitCustomizationMode();
        }

        /// <summary>
        /// BeginUpdate and EndUpdate batch the rearrangement into one repaint. User fields are
        /// refreshed after the new layout is applied.
        /// </summary>
        public void SetLayout(string data) {
            layoutControl.BeginUpdate();
            layoutManager.SetLayout(data);
            RefreshUserFields();
            layoutControl.EndUpdate();
        }

        public string GetLayout() {
            return layoutManager.GetLayout();
        }

        /// <summary>
        /// Returns to the layout captured by SaveDefaultLayout in OnLoad. Any items still hidden
        /// are then placed on the Custom Fields tab.
        /// </summary>
        public void RestoreDefaultLayout() {
            // Found by name because the designer declares this group as a local variable, not a
            // field.
            LayoutControlGroup itemTabCustom = layoutControl.Items.FindByName("itemTabCustom") as LayoutControlGroup;

            layoutControl.BeginUpdate();

            layoutManager.RestoreDefaultLayout();
            RefreshUserFields();

            // Always takes index 0, so the loop ends only if each RestoreFromCustomization call
            // removes that item from HiddenItems.
            while (layoutControl.HiddenItems.Count > 0)
                layoutControl.HiddenItems[0].RestoreFromCustomization(itemTabCustom);

            layoutControl.EndUpdate();
        }

        

        public override void OnLoad() {
            formManager = new FormManager(this, errorProvider, barManager);
            LocalizationManager localizationManager = new LocalizationManager(this);
            formManager.RegisterManager(new TextManager(textCompanyName, true, 255, "CompanyName"));

            // Cities and counties use the longer constructor with extra column names; countries
            // uses the short form. The ListChanged chain cascades refreshes: a cities change
            // refreshes counties and countries, and a counties change refreshes countries.
            citiesManager = new PickListAutoManager(pickCities, PickList.Cities, true, "Cities_Id", "Id_Cities", "City", "City");
            countiesManager = new PickListAutoManager(pickCounties, PickList.Counties, true, "Counties_Id", "Id_Counties", "County", "County");
            countriesManager = new PickListAutoManager(pickCountries, PickList.Countries, "Countries_Id");
            citiesManager.ListChanged += (object sender, EventArgs e) => { countiesManager.Refresh(); countriesManager.Refresh(); };
            countiesManager.ListChanged += (object sender, EventArgs e) => { countriesManager.Refresh(); };

            formManager.RegisterManager(new PickListAutoManager(pickCategory, PickList.Categories, "Categories_Id"));
            formManager.RegisterManager(new PickListAutoManager(pickSource, PickList.Source, "Source_Id"));
            formManager.RegisterManager(new PickListAutoManager(pickStatus, PickList.Status, "Status_Id"));
            formManager.RegisterManager(new MemoManager(memoAddress1, false, 255, "Address1"));
            formManager.RegisterManager(new MemoManager(memoAddress2, false, 255, "Address2"));
            // Three columns get three captions. The captions come from the comma-separated
            // localized string when one exists; for example, "Tel 1,Tel 2,Tel 3" splits into three
            // parts. Otherwise the built-in defaults are used.
            formManager.RegisterManager(new MultiTextManager(textPhones, layoutControl.GetItemByControl(textPhones), 20,
                new string[] { "Phone1", "Phone2", "Phone3" }, localizationManager.ContainString("multiPhones") ? localizationManager.GetString("multiPhones").Split(new char[] { ',' }) : new string[] { "Phone 1", "Phone 2", "Phone 3" }));
            formManager.RegisterManager(new MultiTextManager(textMobiles, layoutControl.GetItemByControl(textMobiles), 20,
                new string[] { "Mobile1", "Mobile2", "Mobile3" }, localizationManager.ContainString("multiMobiles") ? localizationManager.GetString("multiMobiles").Split(new char[] { ',' }) : new string[] { "Mobile 1", "Mobile 2", "Mobile 3" }));
            formManager.RegisterManager(new MultiTextManager(textFaxes, layoutControl.GetItemByControl(textFaxes), 20,
                new string[] { "Fax1", "Fax2" }, localizationManager.ContainString("multiFaxes") ? localizationManager.GetString("multiFaxes").Split(new char[] { ',' }) : new string[] { "Fax 1", "Fax 2" }));
            formManager.RegisterManager(new MultiLinkManager(linkEmails, layoutControl.GetItemByControl(linkEmails), 100, "mailto:",
                new string[] { "Email1", "Email2", "Email3" }, localizationManager.ContainString("multiEmails") ? localizationManager.GetString("multiEmails").Split(new char[] { ',' }) : new string[] { "E-mail 1", "E-mail 2", "E-mail 3" }));
            formManager.RegisterManager(new LinkManager(linkWebSite, false, 255, "http://", "Web"));
            formManager.RegisterManager(new TextManager(textJ, false, 50, "J"));
            formManager.RegisterManager(new TextManager(textR, false, 50, "R"));
            // The bank editors are the memo and button inside the memoBanks panel. The layout item
            // passed here is the panel's own item.
            formManager.RegisterManager(new MultiMemoManager(memoEdit1, buttonEdit1, layoutControl.GetItemByControl(memoBanks), 100,
                new string[] { "Bank1", "Bank2", "Bank3" }, localizationManager.ContainString("multiBanks") ? localizationManager.GetString("multiBanks").Split(new char[] { ',' }) : new string[] { "Bank/Account 1", "Bank/Account 2", "Bank/Account 3" }));
            formManager.RegisterManager(new PickListAutoManager(pickIndustry, PickList.Industry, "Industry_Id"));
            formManager.RegisterManager(new NumberManager(numberEmployees, false, 0, int.MaxValue, "Employees"));
            formManager.RegisterManager(new DecimalManager(moneyAnnualRevenue, false, DecimalManager.MinCurrency, DecimalManager.MaxCurrency, "c", "AnnualRevenue"));
            formManager.RegisterManager(new MemoManager(memoNotes, false, 65536, "Notes"));
            // The owner list is data-bound explicitly to the users table, with Id_Users as the
            // value and _FullName as the display text.
            PickListManager manager = new PickListManager(pickUsers, false, "Users_Id");
            manager.Databind(PickList.Users.Table, "Id_Users", "_FullName", "_FullName");
            formManager.RegisterManager(manager);
            formManager.RegisterManager(new CheckManager(checkPrivate, "Private"));
            // The Private box is read-only unless the current user has PrivateRights.
            checkPrivate.Properties.ReadOnly = !Program.UserContext.User.PrivateRights;
            // Runs after every manager is registered and before values are loaded.
            UpdateUserFields(formManager, layoutControl);

            LoadFields();

            // Created after the fields are loaded. SaveDefaultLayout captures the designer
            // arrangement before any stored layout replaces it.
            layoutManager = new LayoutControlManager(layoutControl, Program.UserContext.User.IsManager);
            layoutManager.SaveDefaultLayout();
            if (currentLayout != null)
                SetLayout(currentLayout);

            textCompanyName.Focus();
        }

        public override void OnUnload() {
            layoutManager.Release();
        }

        public override bool AvailableOnNew {
            get {
                return true;
            }
        }

        /// <summary>
        /// Both rows are loaded first. Location is then rebuilt from the single id that StoreFields
        /// keeps. For example, a row with Cities_Id 7 gets its county from city 7's entry in the
        /// cities table and its country from that county's entry. Each Select(...)[0] expects the
        /// looked-up id to exist in the pick-list table.
        /// </summary>
        public override void LoadFields() {
            //Load from the database
            formManager.Load(CompaniesProcess.DataRow);
            formManager.Load(CompaniesProcess.DataRowExtra);

            pickCities.EditValue = CompaniesProcess.DataRow["Cities_Id"];
            if (!citiesManager.IsNull) {
                pickCounties.EditValue = PickList.Cities.Table.Select(string.Format("Id_Cities = {0}", pickCities.EditValue))[0]["Counties_Id"];
                pickCountries.EditValue = PickList.Counties.Table.Select(string.Format("Id_Counties = {0}", pickCounties.EditValue))[0]["Countries_Id"];
            }
            else {
                pickCounties.EditValue = CompaniesProcess.DataRow["Counties_Id"];
                if (!countiesManager.IsNull)
                    pickCountries.EditValue = PickList.Counties.Table.Select(string.Format("Id_Counties = {0}", pickCounties.EditValue))[0]["Countries_Id"];
                else
                    pickCountries.EditValue = CompaniesProcess.DataRow["Countries_Id"];
            }
        }

        /// <summary>
        /// Returns false without storing anything if validation fails. A private company must be
        /// owned by the current user; otherwise the check box gets a critical error.
        /// </summary>
        public override bool StoreFields() {
            //Validate controls with FormManager
            bool valid = formManager.Validate();

            if (checkPrivate.Checked && !object.Equals(pickUsers.EditValue, Program.UserContext.User.Id_Users)) {
                formManager.GetManager(checkPrivate).SetError(Strings.value_bad, ErrorType.Critical, valid);
                valid = false;
            }

            if (!valid) return false;

            // Store in the company
            formManager.Store(CompaniesProcess.DataRow);
            formManager.Store(CompaniesProcess.DataRowExtra);
            // All three location ids are cleared, then only the most specific non-empty choice is
            // written. For example, with city and county both picked, only Cities_Id is saved.
            CompaniesProcess.DataRow.SetCities_IdNull(); //we make sure in the company data we don't have more than one location value
            CompaniesProcess.DataRow.SetCounties_IdNull();
            CompaniesProcess.DataRow.SetCountries_IdNull();

            if (!citiesManager.IsNull)
                CompaniesProcess.DataRow.Cities_Id = (int)pickCities.EditValue;
            else if (!countiesManager.IsNull)
                CompaniesProcess.DataRow.Counties_Id = (int)pickCounties.EditValue;
            else if (!countriesManager.IsNull)
                CompaniesProcess.DataRow.Countries_Id = (int)pickCountries.EditValue;

            return true;
        }

        /// <summary>
        /// Location is compared against the form StoreFields would write. Counties_Id is expected
        /// only when no city is picked, and Countries_Id only when neither city nor county is.
        /// </summary>
        public override bool IsDirty() {
            if (CompaniesProcess.DataRow == null) return false;

            //Check location data
            if (NotEqual(CompaniesProcess.DataRow["Cities_Id"], pickCities.EditValue)) return true;
            if (NotEqual(CompaniesProcess.DataRow["Counties_Id"], citiesManager.IsNull ? pickCounties.EditValue : null)) return true;
            if (NotEqual(CompaniesProcess.DataRow["Countries_Id"], citiesManager.IsNull && countiesManager.IsNull ? pickCountries.EditValue : null)) return true;

            return formManager.IsDirty(CompaniesProcess.DataRow) || formManager.IsDirty(CompaniesProcess.DataRowExtra);
        }

        /// <summary>
        /// Treats DBNull in the row as equal to null or an empty string in the control, so an
        /// untouched empty editor is not dirty. databaseValue must not be null, because Equals is
        /// called on it.
        /// </summary>
        protected bool NotEqual(object databaseValue, object controlValue) {
            if (databaseValue.Equals(controlValue)) return false;
            if (databaseValue.Equals(DBNull.Value) && (controlValue == null || controlValue.Equals(string.Empty))) return false;

            return true;
        }

        public override void RefreshUserFields() {
            UpdateUserFields(formManager, layoutControl);
        }

        private void layoutControl_ShowCustomization(object sender, EventArgs e) {
            OnShowCustomization();
        }
        private void layoutControl_HideCustomization(object sender, EventArgs e) {
            OnHideCustomization();
        }

        /// <summary>
        /// Unless Tag marks this change as an auto-fill from the county handler, the county choice
        /// is cleared. Counties are then filtered to the chosen country. The county handler is
        /// called directly so the cities filter follows as well.
        /// </summary>
        private void pickCountries_EditValueChanged(object sender, EventArgs e) {
            if (pickCountries.Tag == null) pickCounties.EditValue = null;
            countiesManager.Filter = countriesManager.IsNull ? null : string.Format("Countries_Id = {0}", pickCountries.EditValue);
            countiesManager.Refresh();
            pickCounties_EditValueChanged(null, null);
        }
        /// <summary>
        /// Clears the city unless Tag marks an auto-fill. For example, country 3 with county 12
        /// produces the filter "_Countries_Id = 3 AND Counties_Id = 12". With neither set, the
        /// filter is null.
        /// </summary>
        private void pickCounties_EditValueChanged(object sender, EventArgs e) {
            if (pickCounties.Tag == null) pickCities.EditValue = null;
            List<string> filterFragments = new List<string>();
            if (!countriesManager.IsNull) filterFragments.Add(string.Format("_Countries_Id = {0}", pickCountries.EditValue));
            if (!countiesManager.IsNull) filterFragments.Add(string.Format("Counties_Id = {0}", pickCounties.EditValue));
            citiesManager.Filter = filterFragments.Count == 0 ? null : string.Join(" AND ", filterFragments.ToArray());
            citiesManager.Refresh();

            // A county picked without a country fills the country from the counties table. Tag is
            // set during that assignment so the countries handler does not clear the county just
            // chosen.
            if (!countiesManager.IsNull && countriesManager.IsNull) {
                pickCountries.Tag = true;
                pickCountries.EditValue = PickList.Counties.Table.Select(string.Format("Id_Counties = {0}", pickCounties.EditValue))[0]["Countries_Id"];
                pickCountries.Tag = null;
            }
        }
        private void pickCities_EditValueChanged(object sender, EventArgs e) {
            // A city picked without a county fills the county from the cities table. Tag stops the
            // county handler from clearing the city. That handler can then go on to fill the
            // country.
            if (!citiesManager.IsNull && countiesManager.IsNull) {
                pickCounties.Tag = true;
                pickCounties.EditValue = PickList.Cities.Table.Select(string.Format("Id_Cities = {0}", pickCities.EditValue))[0]["Counties_Id"];
                pickCounties.Tag = null;
            }
        }
    }
}
