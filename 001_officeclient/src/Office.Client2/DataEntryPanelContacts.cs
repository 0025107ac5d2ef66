/*
 * Edits one contact through a FormManager that copies values between the editors and the process's
 * DataRow and DataRowExtra, along with a LayoutControlManager for the user's layout. OnLoad builds
 * both managers, so customization, layout and field methods all need OnLoad to run first. The
 * city, county and country pickers sit outside the FormManager. Their change handlers filter one
 * another and fill in missing parents. LoadFields, StoreFields and IsDirty handle those three
 * columns directly, and only the most specific choice is written to the row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Office.Client2.Process;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Office.Client2
{
    public partial class DataEntryPanelContacts : DataEntryPanelBase
    {
        /// <summary>
        /// Stays null until OnLoad, so InCustomizationMode reports false before then, and the other
        /// layout methods would dereference null.
        /// </summary>
        LayoutControlManager layoutManager;
        FormManager formManager;
        /// <summary>
        /// Only the layout-taking constructor sets this. OnLoad applies it after the default layout
        /// has been saved.
        /// </summary>
        private string currentLayout;

        // autovalidation
        PickListAutoManager countriesManager;
        /// <summary>
        /// None of these three is registered with formManager. The location columns are loaded,
        /// stored and compared by hand through their IsNull flags.
        /// </summary>
        PickListAutoManager countiesManager;
        PickListAutoManager citiesManager;

        public DataEntryPanelContacts()
        {
            InitializeComponent();
        }

        public DataEntryPanelContacts(string Name, Office.Client2.Process.ContactsProcess contactsProcess)
            : base(contactsProcess)
        {
            InitializeComponent();

            this.Name = Name;
        }

        /// <summary>
        /// Localizes the layout captions and the separator labels and check box, which are looked
        /// up by name. The layout string is only kept here because layoutManager does not exist
        /// until OnLoad.
        /// </summary>
        public DataEntryPanelContacts(string Name, Office.Client2.Process.ContactsProcess contactsProcess, string layoutData)
            : base(contactsProcess)
        {
            InitializeComponent();

            LocalizationManager lang = new LocalizationManager(this);
            lang.LocalizeLayout(layoutControl);
            lang.LocalizeControl("lblAddressLine");
            lang.LocalizeControl("lblPhonesLine");
            lang.LocalizeControl("lblInternetLine");
            lang.LocalizeControl("lblPersonalInfoLine");
            lang.LocalizeControl("lblNotesLine");
            lang.LocalizeControl("checkPrivate");

            this.Name = Name;
            currentLayout = layoutData;
        }

        public ContactsProcess ContactsProcess
        {
            // The `as` cast yields null when EntityProcess holds some other process type.
            get { return EntityProcess as ContactsProcess; }
            set { EntityProcess = value; }
        }

        public bool InCustomizationMode
        {
            get { return layoutManager != null ? layoutManager.InCustomizationMode : false; }
        }

        public void EnterCustomizationMode()
        {
            layoutManager.EnterCustomizationMode();
        }

        public void ExitCustomizationMode()
        {
            layoutManager.ExitCustomizationMode();
        }

        public void SetLayout(string data)
        {
            // BeginUpdate and EndUpdate wrap the layout swap and the user-field refresh so the
            // control re-lays itself once. User fields are refreshed after the new layout replaces
            // the items.
            layoutControl.BeginUpdate();
            layoutManager.SetLayout(data);
            RefreshUserFields();
            layoutControl.EndUpdate();
        }

        public string GetLayout()
        {
            return layoutManager.GetLayout();
        }

        public void RestoreDefaultLayout()
        {
            // Hidden items are moved onto the Custom Fields tab. The loop always reads index 0, so
            // it ends only because each RestoreFromCustomization takes that item out of
            // HiddenItems.
            DevExpress.XtraLayout.LayoutControlGroup itemTabCustom = layoutControl.Items.FindByName("itemTabCustom") as DevExpress.XtraLayout.LayoutControlGroup;

            layoutControl.BeginUpdate();
            layoutManager.RestoreDefaultLayout();
            RefreshUserFields();
            while (layoutControl.HiddenItems.Count > 0)
            {
                layoutControl.HiddenItems[0].RestoreFromCustomization(itemTabCustom);
            }
            layoutControl.EndUpdate();
        }

        #region EntityPanelBase
        public override void OnLoad()
        {
            // formManager is created here rather than in a constructor, so LoadFields, StoreFields
            // and IsDirty work only after OnLoad.
            formManager = new FormManager(this, errorProvider, barManager);                                             
            LocalizationManager lang = new LocalizationManager(this);

            // form managers
            formManager.RegisterManager(new TextManager(textFirstName, true, 50, "FirstName"));
            // Each TextManager takes an editor, a flag, a maximum length and a column name. Of the
            // four text fields, only first name passes true.
            formManager.RegisterManager(new TextManager(textLastName, false, 50, "LastName"));
            formManager.RegisterManager(new CompaniesLookUpManager(lookupCompanies, "Companies_Id"));
            formManager.RegisterManager(new TextManager(textJobTitle, false, 100, "Function"));

            formManager.RegisterManager(new PickListAutoManager(pickCategories, PickList.Categories, "Categories_Id"));
            formManager.RegisterManager(new PickListAutoManager(pickSource, PickList.Source, "Source_Id"));
            formManager.RegisterManager(new PickListAutoManager(pickStatus, PickList.Status, "Status_Id"));

            // One button editor covers several columns. The captions come from the comma-separated
            // "multiPhones" string when localization has it. For example, "Work,Office" gives the
            // captions Work and Office for Phone1 and Phone2. Otherwise the English defaults are
            // used.
            formManager.RegisterManager(new MultiTextManager(textPhones, layoutControl.GetItemByControl(textPhones), 20, new string[] { 
                "Phone1", 
                "Phone2"
            }, lang.ContainString("multiPhones") ? lang.GetString("multiPhones").Split(',') : new string[] {
                "Business 1",
                "Business 2"
            }));

            formManager.RegisterManager(new MultiTextManager(textMobiles, layoutControl.GetItemByControl(textMobiles), 20, new string[] { 
                "Mobile1", 
                "Mobile2",
                "Mobile3"
            }, lang.ContainString("multiMobiles") ? lang.GetString("multiMobiles").Split(',') : new string[] {
                "Mobile 1",
                "Mobile 2",
                "Mobile 3"
            }));

            formManager.RegisterManager(new MultiTextManager(textPersonals, layoutControl.GetItemByControl(textPersonals), 20, new string[] { 
                "Personal1", 
                "Personal2"
            }, lang.ContainString("multiPersonals") ? lang.GetString("multiPersonals").Split(',') : new string[] {
                "Personal 1",
                "Personal 2"
            }));

            formManager.RegisterManager(new MultiTextManager(textHomes, layoutControl.GetItemByControl(textHomes), 20, new string[] { 
                "Home1", 
                "Home2"
            }, lang.ContainString("multiHomes") ? lang.GetString("multiHomes").Split(',') : new string[] {
                "Home 1",
                "Home 2"
            }));

            // Same pattern as the phone editors, plus a "mailto:" prefix for three e-mail columns
            // of up to 100 characters each.
            formManager.RegisterManager(new MultiLinkManager(linkEmails, layoutControl.GetItemByControl(linkEmails), 100, "mailto:", new string[] { 
                "Email1", 
                "Email2",
                "Email3"
            }, lang.ContainString("multiEmails") ? lang.GetString("multiEmails").Split(',') : new string[] { 
                "E-mail 1",
                "E-mail 2",
                "E-mail 3"
            }));

            formManager.RegisterManager(new MultiTextManager(textIMs, layoutControl.GetItemByControl(textIMs), 50, new string[] { 
                "IM1",
                "IM2",
                "IM3",
                "IM4"
            }, lang.ContainString("multiIMs") ? lang.GetString("multiIMs").Split(',') : new string[] {
                "Yahoo! Messenger",
                "Skype",
                "MSN/Live Messenger",
                "Other Messenger"
            }));

            formManager.RegisterManager(new LinkManager(linkWebSite, false, 255, "http://", "Web"));

            // The city and county managers get extra key and display columns, which the cascade
            // filters use. The country manager takes only its column.
            citiesManager = new PickListAutoManager(pickCities, PickList.Cities, true, "Cities_Id", "Id_Cities", "City", "City");
            countiesManager = new PickListAutoManager(pickCounties, PickList.Counties, true, "Counties_Id", "Id_Counties", "County", "County");
            countriesManager = new PickListAutoManager(pickCountries, PickList.Countries, "Countries_Id");
            // When the city list changes, the county and country lists are refreshed. When the
            // county list changes, only the country list is refreshed. Changes flow upward from
            // city to county to country.
            citiesManager.ListChanged += (e, g) =>
            {
                countiesManager.Refresh();
                countriesManager.Refresh();
            };
            countiesManager.ListChanged += (e, g) =>
            {
                countriesManager.Refresh();
            };
            formManager.RegisterManager(new MemoManager(memoAddress, false, 255, "Address"));
            formManager.RegisterManager(new TextManager(textAct, false, 20, "Act"));
            formManager.RegisterManager(new TextManager(textCNP, false, 20, "CNP"));
            formManager.RegisterManager(new TextManager(textCIF, false, 20, "CIF"));

            formManager.RegisterManager(new PickListAutoManager(pickGender, PickList.Gender, "Gender_Id"));
            formManager.RegisterManager(new DateTimeManager(dateBirthday, false, "d", "Birthday"));
            formManager.RegisterManager(new DateTimeManager(dateAnniversary, false, "d", "Anniversary"));
            formManager.RegisterManager(new PickListAutoManager(pickMaritalStatus, PickList.MaritalStatus, "MaritalStatus_Id"));

            // Notes may hold up to 65536 characters, unlike the 255 allowed for the address.
            formManager.RegisterManager(new MemoManager(memoNotes, false, 65536, "Notes"));


            // The owner picker binds the Users pick-list table, with Id_Users as the value and
            // _FullName as the display text.
            PickListManager manager = new PickListManager(pickUsers, false, "Users_Id");
            manager.Databind(PickList.Users.Table, "Id_Users", "_FullName", "_FullName");
            formManager.RegisterManager(manager);
            formManager.RegisterManager(new CheckManager(checkPrivate, "Private"));
            // Only users with PrivateRights can toggle Private.
            checkPrivate.Properties.ReadOnly = !Program.UserContext.User.PrivateRights;

            // User fields are registered before LoadFields so that their values load together with
            // the rest.
            UpdateUserFields(formManager, layoutControl);

            // fields
            LoadFields();

            // layaout
            layoutManager = new LayoutControlManager(layoutControl, Program.UserContext.User.IsManager);
            // The default is captured before any saved layout is applied, so RestoreDefaultLayout
            // returns to the designer arrangement.
            layoutManager.SaveDefaultLayout();

            // Null when one of the first two constructors was used, which leaves the designer
            // layout in place.
            if (currentLayout != null)
            {
                SetLayout(currentLayout);
            }

            // reset focus
            textFirstName.Focus();
        }


        public override void OnUnload()
        {
            layoutManager.Release();
        }

        public override bool AvailableOnNew
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Loads the registered fields from both rows, then the location. If a city is stored,
        /// county and country are derived from the lookup tables and the stored Counties_Id and
        /// Countries_Id are ignored. For example, city 5 in county 2 in country 1 shows 5, 2 and 1.
        /// Each Select(...)[0] expects the id to exist in its table.
        /// </summary>
        public override void LoadFields()
        {
            formManager.Load(ContactsProcess.DataRow);
            formManager.Load(ContactsProcess.DataRowExtra);

            pickCities.EditValue = ContactsProcess.DataRow["Cities_Id"];
            if (!citiesManager.IsNull)
            {
                pickCounties.EditValue = PickList.Cities.Table.Select(String.Format("Id_Cities = {0}",pickCities.EditValue))[0]["Counties_Id"];
                pickCountries.EditValue = PickList.Counties.Table.Select(String.Format("Id_Counties = {0}",pickCounties.EditValue))[0]["Countries_Id"];
            }
            else
            {
                // With no city, the stored county drives the country in the same way. Only when
                // both are empty is Countries_Id read directly.
                pickCounties.EditValue = ContactsProcess.DataRow["Counties_Id"];
                if (!countiesManager.IsNull)
                    pickCountries.EditValue = PickList.Counties.Table.Select(String.Format("Id_Counties = {0}", pickCounties.EditValue))[0]["Countries_Id"];
                else
                    pickCountries.EditValue = ContactsProcess.DataRow["Countries_Id"];
            }
        }

        /// <summary>
        /// All registered validators run first, then the two rules below. Nothing is written unless
        /// every check passes, and the error marks are set either way.
        /// </summary>
        public override bool StoreFields()
        {
            bool validated = formManager.Validate();

            // validate CNP
            if (textCNP.Text.Length > 0 && !Utils.CheckCNP(textCNP.Text))
            {
                formManager.GetManager(textCNP).SetError(Strings.value_bad, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical, validated);
                validated = false;
            }

            // A contact marked Private must be owned by the current user.
            if (checkPrivate.Checked && !pickUsers.EditValue.Equals(Program.UserContext.User.Id_Users))
            {
                formManager.GetManager(checkPrivate).SetError(Strings.value_bad, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical, validated);
                validated = false;
            }

            if (!validated)
                return false;

            formManager.Store(ContactsProcess.DataRow);
            formManager.Store(ContactsProcess.DataRowExtra);

            // All three location columns are cleared, and then only the most specific choice is
            // kept. Choosing city 5, county 2 and country 1 stores just Cities_Id = 5.
            ContactsProcess.DataRow.SetCities_IdNull();
            ContactsProcess.DataRow.SetCounties_IdNull();
            ContactsProcess.DataRow.SetCountries_IdNull();

            if (!citiesManager.IsNull)
                ContactsProcess.DataRow.Cities_Id = (int)pickCities.EditValue;
            else if (!countiesManager.IsNull)
                ContactsProcess.DataRow.Counties_Id = (int)pickCounties.EditValue;
            else if (!countriesManager.IsNull)
                ContactsProcess.DataRow.Countries_Id = (int)pickCountries.EditValue;

            return true;
        }

        /// <summary>
        /// Applies the same most-specific rule as StoreFields. When a city is picked, the expected
        /// Counties_Id and Countries_Id are null, so the derived county and country never count as
        /// changes.
        /// </summary>
        public override bool IsDirty()
        {
            if (ContactsProcess.DataRow == null)
                return false;

            if (NotEqual(ContactsProcess.DataRow["Cities_Id"], pickCities.EditValue))
                return true;

            object controlValue = !citiesManager.IsNull ? null : pickCounties.EditValue;
            if (NotEqual(ContactsProcess.DataRow["Counties_Id"], controlValue))
                return true;

            controlValue = citiesManager.IsNull && countiesManager.IsNull ? pickCountries.EditValue : null;
            if (NotEqual(ContactsProcess.DataRow["Countries_Id"], controlValue))
                return true;
            
            return formManager.IsDirty(ContactsProcess.DataRow) ||
                   formManager.IsDirty(ContactsProcess.DataRowExtra);
        }

        /// <summary>
        /// Treats DBNull in the row as equal to a null or empty control value, so an untouched
        /// empty field does not read as dirty.
        /// </summary>
        protected bool NotEqual(object databaseValue, object controlValue)
        {
            if (databaseValue.Equals(controlValue))
                return false;

            if (databaseValue.Equals(DBNull.Value))
                if (controlValue == null || controlValue.Equals(String.Empty))
                    return false;

            return true;
        }

        public override void RefreshUserFields()
        {
            UpdateUserFields(formManager, layoutControl);
        }        
#endregion

        #region Events
        private void layoutControl_ShowCustomization(object sender, EventArgs e)
        {
            OnShowCustomization();
        }

        private void layoutControl_HideCustomization(object sender, EventArgs e)
        {
            OnHideCustomization();
        }

        /// <summary>
        /// Tag is null when the user changed the country, and in that case the county is cleared.
        /// When the county handler sets the country, it raises Tag so the county survives. The
        /// county handler then runs to re-filter the cities.
        /// </summary>
        private void pickCountries_EditValueChanged(object sender, EventArgs e)
        {
            if (pickCountries.Tag == null)
                pickCounties.EditValue = null;

            countiesManager.Filter = !countriesManager.IsNull ? String.Format("Countries_Id = {0}", pickCountries.EditValue) : null;
            countiesManager.Refresh();

            pickCounties_EditValueChanged(null, null);
        }

        private void pickCounties_EditValueChanged(object sender, EventArgs e)
        {
            if (pickCounties.Tag == null)
                pickCities.EditValue = null;

            // Builds the city filter from whichever parents are set. Country 1 and county 2 give
            // "_Countries_Id = 1 AND Counties_Id = 2". With neither set, the filter is removed.
            List<string> filters = new List<string>();
            
            if (!countriesManager.IsNull)
                filters.Add(String.Format("_Countries_Id = {0}", pickCountries.EditValue));
            if (!countiesManager.IsNull)
                filters.Add(String.Format("Counties_Id = {0}", pickCounties.EditValue));

            citiesManager.Filter = filters.Count == 0 ? null : string.Join(" AND ", filters.ToArray());
            citiesManager.Refresh();

            // A county chosen without a country fills in its country. Tag keeps the re-entered
            // country handler from clearing the county. That nested pass, with the country now
            // set, skips this branch.
            if (!countiesManager.IsNull && countriesManager.IsNull)
            {
                pickCountries.Tag = true;
                pickCountries.EditValue = PickList.Counties.Table.Select(String.Format("Id_Counties = {0}", pickCounties.EditValue))[0]["Countries_Id"];
                pickCountries.Tag = null;
            }
        }

        private void pickCities_EditValueChanged(object sender, EventArgs e)
        {
            // A city chosen without a county fills in its county under Tag, so the city is kept.
            // The county handler then fills in the country the same way.
            if (!citiesManager.IsNull && countiesManager.IsNull)
            {
                pickCounties.Tag = true;
                pickCounties.EditValue = PickList.Cities.Table.Select(String.Format("Id_Cities = {0}", pickCities.EditValue))[0]["Counties_Id"];
                pickCounties.Tag = null;
            }
        }
        #endregion
    }
}
