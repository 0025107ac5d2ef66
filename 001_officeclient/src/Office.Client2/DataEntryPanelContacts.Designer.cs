namespace Office.Client2
{
    partial class DataEntryPanelContacts
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.pickCountries = new DevExpress.XtraEditors.LookUpEdit();
            this.pickSource = new DevExpress.XtraEditors.LookUpEdit();
            this.pickCounties = new DevExpress.XtraEditors.LookUpEdit();
            this.pickCities = new DevExpress.XtraEditors.LookUpEdit();
            this.checkPrivate = new DevExpress.XtraEditors.CheckEdit();
            this.pickStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.pickUsers = new DevExpress.XtraEditors.LookUpEdit();
            this.textFirstName = new DevExpress.XtraEditors.TextEdit();
            this.memoAddress = new DevExpress.XtraEditors.MemoEdit();
            this.pickCategories = new DevExpress.XtraEditors.LookUpEdit();
            this.textLastName = new DevExpress.XtraEditors.TextEdit();
            this.textJobTitle = new DevExpress.XtraEditors.TextEdit();
            this.linkWebSite = new DevExpress.XtraEditors.ButtonEdit();
            this.lookupCompanies = new DevExpress.XtraEditors.LookUpEdit();
            this.textIMs = new DevExpress.XtraEditors.ButtonEdit();
            this.textHomes = new DevExpress.XtraEditors.ButtonEdit();
            this.linkEmails = new DevExpress.XtraEditors.ButtonEdit();
            this.textPersonals = new DevExpress.XtraEditors.ButtonEdit();
            this.textPhones = new DevExpress.XtraEditors.ButtonEdit();
            this.pickGender = new DevExpress.XtraEditors.LookUpEdit();
            this.dateAnniversary = new DevExpress.XtraEditors.DateEdit();
            this.memoNotes = new DevExpress.XtraEditors.MemoEdit();
            this.pickMaritalStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.dateBirthday = new DevExpress.XtraEditors.DateEdit();
            this.textCIF = new DevExpress.XtraEditors.TextEdit();
            this.textCNP = new DevExpress.XtraEditors.TextEdit();
            this.textAct = new DevExpress.XtraEditors.TextEdit();
            this.textMobiles = new DevExpress.XtraEditors.ButtonEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraEditors.LabelControl lblPhonesLine = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblAddressLine = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblInternetLine = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblNotesLine = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblPersonalInfoLine = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraLayout.LayoutControlGroup itemRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            DevExpress.XtraLayout.TabbedControlGroup itemTabs = new DevExpress.XtraLayout.TabbedControlGroup();
            DevExpress.XtraLayout.LayoutControlGroup itemTabGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
            DevExpress.XtraLayout.LayoutControlItem itemFirstName = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemCategories = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemJobTitle = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemPhones = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemPersonals = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemHomes = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemInternetLine = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemEmail = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemIMs = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemWebSite = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemAddressLine = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemAddress = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemPrivate = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemUsers = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemCity = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemCounties = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemCountries = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemPhonesLine = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemMobiles = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemSource = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemLastName = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemStatus = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemCompanies = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlGroup itemTabDetails = new DevExpress.XtraLayout.LayoutControlGroup();
            DevExpress.XtraLayout.LayoutControlItem itemPersonalInfoLine = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemAct = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemBirthday = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemNotesLine = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemNotes = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemGender = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemCNP = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemCIF = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemAnniversary = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlItem itemMaritalStatus = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraLayout.LayoutControlGroup itemTabCustom = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pickCountries.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCounties.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCities.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPrivate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickUsers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCategories.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textJobTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkWebSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupCompanies.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textIMs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textHomes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkEmails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPersonals.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPhones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickGender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAnniversary.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAnniversary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickMaritalStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthday.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCIF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCNP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMobiles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemJobTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemPhones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemPersonals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemHomes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemInternetLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemIMs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemWebSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemAddressLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemPrivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCounties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCountries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemPhonesLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemMobiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemPersonalInfoLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemAct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemBirthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotesLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCNP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemAnniversary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemMaritalStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.pickCountries);
            this.layoutControl.Controls.Add(this.pickSource);
            this.layoutControl.Controls.Add(this.pickCounties);
            this.layoutControl.Controls.Add(this.pickCities);
            this.layoutControl.Controls.Add(lblAddressLine);
            this.layoutControl.Controls.Add(this.checkPrivate);
            this.layoutControl.Controls.Add(this.pickStatus);
            this.layoutControl.Controls.Add(this.pickUsers);
            this.layoutControl.Controls.Add(this.textFirstName);
            this.layoutControl.Controls.Add(this.memoAddress);
            this.layoutControl.Controls.Add(this.pickCategories);
            this.layoutControl.Controls.Add(this.textLastName);
            this.layoutControl.Controls.Add(this.textJobTitle);
            this.layoutControl.Controls.Add(this.linkWebSite);
            this.layoutControl.Controls.Add(lblInternetLine);
            this.layoutControl.Controls.Add(this.lookupCompanies);
            this.layoutControl.Controls.Add(this.textIMs);
            this.layoutControl.Controls.Add(this.textHomes);
            this.layoutControl.Controls.Add(this.linkEmails);
            this.layoutControl.Controls.Add(lblPhonesLine);
            this.layoutControl.Controls.Add(this.textPersonals);
            this.layoutControl.Controls.Add(this.textPhones);
            this.layoutControl.Controls.Add(this.pickGender);
            this.layoutControl.Controls.Add(this.dateAnniversary);
            this.layoutControl.Controls.Add(this.memoNotes);
            this.layoutControl.Controls.Add(this.pickMaritalStatus);
            this.layoutControl.Controls.Add(lblNotesLine);
            this.layoutControl.Controls.Add(this.dateBirthday);
            this.layoutControl.Controls.Add(this.textCIF);
            this.layoutControl.Controls.Add(lblPersonalInfoLine);
            this.layoutControl.Controls.Add(this.textCNP);
            this.layoutControl.Controls.Add(this.textAct);
            this.layoutControl.Controls.Add(this.textMobiles);
            this.layoutControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 2);
            this.layoutControl.MenuManager = this.barManager;
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = itemRoot;
            this.layoutControl.Size = new System.Drawing.Size(597, 398);
            this.layoutControl.TabIndex = 8;
            this.layoutControl.HideCustomization += new System.EventHandler(this.layoutControl_HideCustomization);
            this.layoutControl.ShowCustomization += new System.EventHandler(this.layoutControl_ShowCustomization);
            // 
            // pickCountries
            // 
            this.pickCountries.Location = new System.Drawing.Point(394, 216);
            this.pickCountries.Name = "pickCountries";
            this.pickCountries.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCountries.Size = new System.Drawing.Size(169, 20);
            this.pickCountries.StyleController = this.layoutControl;
            this.pickCountries.TabIndex = 9;
            this.pickCountries.EditValueChanged += new System.EventHandler(this.pickCountries_EditValueChanged);
            // 
            // pickSource
            // 
            this.pickSource.Location = new System.Drawing.Point(394, 68);
            this.pickSource.Name = "pickSource";
            this.pickSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickSource.Size = new System.Drawing.Size(169, 20);
            this.pickSource.StyleController = this.layoutControl;
            this.pickSource.TabIndex = 8;
            // 
            // pickCounties
            // 
            this.pickCounties.Location = new System.Drawing.Point(394, 185);
            this.pickCounties.Name = "pickCounties";
            this.pickCounties.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCounties.Size = new System.Drawing.Size(169, 20);
            this.pickCounties.StyleController = this.layoutControl;
            this.pickCounties.TabIndex = 9;
            this.pickCounties.EditValueChanged += new System.EventHandler(this.pickCounties_EditValueChanged);
            // 
            // pickCities
            // 
            this.pickCities.Location = new System.Drawing.Point(394, 154);
            this.pickCities.Name = "pickCities";
            this.pickCities.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCities.Size = new System.Drawing.Size(169, 20);
            this.pickCities.StyleController = this.layoutControl;
            this.pickCities.TabIndex = 9;
            this.pickCities.EditValueChanged += new System.EventHandler(this.pickCities_EditValueChanged);
            // 
            // lblAddressLine
            // 
            lblAddressLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblAddressLine.LineVisible = true;
            lblAddressLine.Location = new System.Drawing.Point(295, 130);
            lblAddressLine.Name = "lblAddressLine";
            lblAddressLine.Size = new System.Drawing.Size(268, 13);
            lblAddressLine.StyleController = this.layoutControl;
            lblAddressLine.TabIndex = 6;
            lblAddressLine.Text = "Address";
            // 
            // checkPrivate
            // 
            this.checkPrivate.Location = new System.Drawing.Point(295, 395);
            this.checkPrivate.Name = "checkPrivate";
            this.checkPrivate.Properties.Appearance.Options.UseTextOptions = true;
            this.checkPrivate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkPrivate.Properties.Caption = "Private";
            this.checkPrivate.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkPrivate.Size = new System.Drawing.Size(268, 19);
            this.checkPrivate.StyleController = this.layoutControl;
            this.checkPrivate.TabIndex = 9;
            // 
            // pickStatus
            // 
            this.pickStatus.Location = new System.Drawing.Point(394, 99);
            this.pickStatus.Name = "pickStatus";
            this.pickStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickStatus.Size = new System.Drawing.Size(169, 20);
            this.pickStatus.StyleController = this.layoutControl;
            this.pickStatus.TabIndex = 8;
            // 
            // pickUsers
            // 
            this.pickUsers.Location = new System.Drawing.Point(394, 364);
            this.pickUsers.Name = "pickUsers";
            this.pickUsers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickUsers.Size = new System.Drawing.Size(169, 20);
            this.pickUsers.StyleController = this.layoutControl;
            this.pickUsers.TabIndex = 9;
            // 
            // textFirstName
            // 
            this.textFirstName.Location = new System.Drawing.Point(114, 37);
            this.textFirstName.Name = "textFirstName";
            this.textFirstName.Size = new System.Drawing.Size(170, 20);
            this.textFirstName.StyleController = this.layoutControl;
            this.textFirstName.TabIndex = 7;
            // 
            // memoAddress
            // 
            this.memoAddress.Location = new System.Drawing.Point(295, 247);
            this.memoAddress.Name = "memoAddress";
            this.memoAddress.Size = new System.Drawing.Size(268, 106);
            this.memoAddress.StyleController = this.layoutControl;
            this.memoAddress.TabIndex = 9;
            // 
            // pickCategories
            // 
            this.pickCategories.Location = new System.Drawing.Point(394, 37);
            this.pickCategories.Name = "pickCategories";
            this.pickCategories.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCategories.Size = new System.Drawing.Size(169, 20);
            this.pickCategories.StyleController = this.layoutControl;
            this.pickCategories.TabIndex = 8;
            // 
            // textLastName
            // 
            this.textLastName.Location = new System.Drawing.Point(114, 68);
            this.textLastName.Name = "textLastName";
            this.textLastName.Size = new System.Drawing.Size(170, 20);
            this.textLastName.StyleController = this.layoutControl;
            this.textLastName.TabIndex = 7;
            // 
            // textJobTitle
            // 
            this.textJobTitle.Location = new System.Drawing.Point(114, 130);
            this.textJobTitle.Name = "textJobTitle";
            this.textJobTitle.Size = new System.Drawing.Size(170, 20);
            this.textJobTitle.StyleController = this.layoutControl;
            this.textJobTitle.TabIndex = 7;
            // 
            // linkWebSite
            // 
            this.linkWebSite.Location = new System.Drawing.Point(114, 395);
            this.linkWebSite.Name = "linkWebSite";
            this.linkWebSite.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.linkWebSite.Size = new System.Drawing.Size(170, 20);
            this.linkWebSite.StyleController = this.layoutControl;
            this.linkWebSite.TabIndex = 8;
            // 
            // lblInternetLine
            // 
            lblInternetLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblInternetLine.LineVisible = true;
            lblInternetLine.Location = new System.Drawing.Point(15, 309);
            lblInternetLine.Name = "lblInternetLine";
            lblInternetLine.Size = new System.Drawing.Size(269, 13);
            lblInternetLine.StyleController = this.layoutControl;
            lblInternetLine.TabIndex = 8;
            lblInternetLine.Text = "Internet";
            // 
            // lookupCompanies
            // 
            this.lookupCompanies.Location = new System.Drawing.Point(114, 99);
            this.lookupCompanies.Name = "lookupCompanies";
            this.lookupCompanies.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupCompanies.Size = new System.Drawing.Size(170, 20);
            this.lookupCompanies.StyleController = this.layoutControl;
            this.lookupCompanies.TabIndex = 9;
            // 
            // textIMs
            // 
            this.textIMs.Location = new System.Drawing.Point(114, 364);
            this.textIMs.Name = "textIMs";
            this.textIMs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textIMs.Size = new System.Drawing.Size(170, 20);
            this.textIMs.StyleController = this.layoutControl;
            this.textIMs.TabIndex = 8;
            // 
            // textHomes
            // 
            this.textHomes.Location = new System.Drawing.Point(114, 278);
            this.textHomes.Name = "textHomes";
            this.textHomes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textHomes.Size = new System.Drawing.Size(170, 20);
            this.textHomes.StyleController = this.layoutControl;
            this.textHomes.TabIndex = 8;
            // 
            // linkEmails
            // 
            this.linkEmails.Location = new System.Drawing.Point(114, 333);
            this.linkEmails.Name = "linkEmails";
            this.linkEmails.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.linkEmails.Size = new System.Drawing.Size(170, 20);
            this.linkEmails.StyleController = this.layoutControl;
            this.linkEmails.TabIndex = 8;
            // 
            // lblPhonesLine
            // 
            lblPhonesLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblPhonesLine.LineVisible = true;
            lblPhonesLine.Location = new System.Drawing.Point(15, 161);
            lblPhonesLine.Name = "lblPhonesLine";
            lblPhonesLine.Size = new System.Drawing.Size(269, 13);
            lblPhonesLine.StyleController = this.layoutControl;
            lblPhonesLine.TabIndex = 6;
            lblPhonesLine.Text = "Phone numbers";
            // 
            // textPersonals
            // 
            this.textPersonals.Location = new System.Drawing.Point(114, 247);
            this.textPersonals.Name = "textPersonals";
            this.textPersonals.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textPersonals.Size = new System.Drawing.Size(170, 20);
            this.textPersonals.StyleController = this.layoutControl;
            this.textPersonals.TabIndex = 8;
            // 
            // textPhones
            // 
            this.textPhones.Location = new System.Drawing.Point(114, 185);
            this.textPhones.Name = "textPhones";
            this.textPhones.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textPhones.Size = new System.Drawing.Size(170, 20);
            this.textPhones.StyleController = this.layoutControl;
            this.textPhones.TabIndex = 8;
            // 
            // pickGender
            // 
            this.pickGender.Location = new System.Drawing.Point(402, 61);
            this.pickGender.Name = "pickGender";
            this.pickGender.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickGender.Size = new System.Drawing.Size(178, 20);
            this.pickGender.StyleController = this.layoutControl;
            this.pickGender.TabIndex = 9;
            // 
            // dateAnniversary
            // 
            this.dateAnniversary.EditValue = null;
            this.dateAnniversary.Location = new System.Drawing.Point(402, 123);
            this.dateAnniversary.Name = "dateAnniversary";
            this.dateAnniversary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAnniversary.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateAnniversary.Size = new System.Drawing.Size(178, 20);
            this.dateAnniversary.StyleController = this.layoutControl;
            this.dateAnniversary.TabIndex = 9;
            // 
            // memoNotes
            // 
            this.memoNotes.Location = new System.Drawing.Point(15, 209);
            this.memoNotes.Name = "memoNotes";
            this.memoNotes.Size = new System.Drawing.Size(565, 372);
            this.memoNotes.StyleController = this.layoutControl;
            this.memoNotes.TabIndex = 9;
            // 
            // pickMaritalStatus
            // 
            this.pickMaritalStatus.Location = new System.Drawing.Point(402, 154);
            this.pickMaritalStatus.Name = "pickMaritalStatus";
            this.pickMaritalStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickMaritalStatus.Size = new System.Drawing.Size(178, 20);
            this.pickMaritalStatus.StyleController = this.layoutControl;
            this.pickMaritalStatus.TabIndex = 9;
            // 
            // lblNotesLine
            // 
            lblNotesLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblNotesLine.LineVisible = true;
            lblNotesLine.Location = new System.Drawing.Point(15, 185);
            lblNotesLine.Name = "lblNotesLine";
            lblNotesLine.Size = new System.Drawing.Size(565, 13);
            lblNotesLine.StyleController = this.layoutControl;
            lblNotesLine.TabIndex = 9;
            lblNotesLine.Text = "Notes";
            // 
            // dateBirthday
            // 
            this.dateBirthday.EditValue = null;
            this.dateBirthday.Location = new System.Drawing.Point(402, 92);
            this.dateBirthday.Name = "dateBirthday";
            this.dateBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBirthday.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateBirthday.Size = new System.Drawing.Size(178, 20);
            this.dateBirthday.StyleController = this.layoutControl;
            this.dateBirthday.TabIndex = 9;
            // 
            // textCIF
            // 
            this.textCIF.Location = new System.Drawing.Point(114, 123);
            this.textCIF.Name = "textCIF";
            this.textCIF.Size = new System.Drawing.Size(178, 20);
            this.textCIF.StyleController = this.layoutControl;
            this.textCIF.TabIndex = 9;
            // 
            // lblPersonalInfoLine
            // 
            lblPersonalInfoLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblPersonalInfoLine.LineVisible = true;
            lblPersonalInfoLine.Location = new System.Drawing.Point(15, 37);
            lblPersonalInfoLine.Name = "lblPersonalInfoLine";
            lblPersonalInfoLine.Size = new System.Drawing.Size(565, 13);
            lblPersonalInfoLine.StyleController = this.layoutControl;
            lblPersonalInfoLine.TabIndex = 9;
            lblPersonalInfoLine.Text = "Personal information";
            // 
            // textCNP
            // 
            this.textCNP.Location = new System.Drawing.Point(114, 92);
            this.textCNP.Name = "textCNP";
            this.textCNP.Size = new System.Drawing.Size(178, 20);
            this.textCNP.StyleController = this.layoutControl;
            this.textCNP.TabIndex = 9;
            // 
            // textAct
            // 
            this.textAct.Location = new System.Drawing.Point(114, 61);
            this.textAct.Name = "textAct";
            this.textAct.Size = new System.Drawing.Size(178, 20);
            this.textAct.StyleController = this.layoutControl;
            this.textAct.TabIndex = 9;
            // 
            // textMobiles
            // 
            this.textMobiles.Location = new System.Drawing.Point(114, 216);
            this.textMobiles.Name = "textMobiles";
            this.textMobiles.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textMobiles.Size = new System.Drawing.Size(170, 20);
            this.textMobiles.StyleController = this.layoutControl;
            this.textMobiles.TabIndex = 8;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.MaxItemId = 0;
            // 
            // itemRoot
            // 
            itemRoot.CustomizationFormText = "Root";
            itemRoot.GroupBordersVisible = false;
            itemRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemTabs});
            itemRoot.Location = new System.Drawing.Point(0, 0);
            itemRoot.Name = "itemRoot";
            itemRoot.Size = new System.Drawing.Size(580, 432);
            itemRoot.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            itemRoot.Text = "Root";
            itemRoot.TextVisible = false;
            // 
            // itemTabs
            // 
            itemTabs.CustomizationFormText = "Contact Info";
            itemTabs.Location = new System.Drawing.Point(0, 0);
            itemTabs.Name = "itemTabs";
            itemTabs.SelectedTabPage = itemTabGeneral;
            itemTabs.SelectedTabPageIndex = 0;
            itemTabs.Size = new System.Drawing.Size(580, 432);
            itemTabs.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemTabGeneral,
            itemTabDetails,
            itemTabCustom});
            itemTabs.Text = "Contact Info";
            // 
            // itemTabGeneral
            // 
            itemTabGeneral.CustomizationFormText = "General";
            itemTabGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemFirstName,
            itemCategories,
            itemJobTitle,
            itemPhones,
            itemPersonals,
            itemHomes,
            itemInternetLine,
            itemEmail,
            itemIMs,
            itemWebSite,
            itemAddressLine,
            itemAddress,
            itemPrivate,
            itemUsers,
            itemCity,
            itemCounties,
            itemCountries,
            itemPhonesLine,
            itemMobiles,
            itemSource,
            itemLastName,
            itemStatus,
            itemCompanies});
            itemTabGeneral.Location = new System.Drawing.Point(0, 0);
            itemTabGeneral.Name = "itemTabGeneral";
            itemTabGeneral.Size = new System.Drawing.Size(559, 389);
            itemTabGeneral.Text = "General";
            // 
            // itemFirstName
            // 
            itemFirstName.AllowHide = false;
            itemFirstName.Control = this.textFirstName;
            itemFirstName.CustomizationFormText = "First name:";
            itemFirstName.Location = new System.Drawing.Point(0, 0);
            itemFirstName.Name = "itemFirstName";
            itemFirstName.Size = new System.Drawing.Size(280, 31);
            itemFirstName.Text = "First name:";
            itemFirstName.TextLocation = DevExpress.Utils.Locations.Left;
            itemFirstName.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemCategories
            // 
            itemCategories.Control = this.pickCategories;
            itemCategories.CustomizationFormText = "Category:";
            itemCategories.Location = new System.Drawing.Point(280, 0);
            itemCategories.Name = "itemCategories";
            itemCategories.Size = new System.Drawing.Size(279, 31);
            itemCategories.Text = "Category:";
            itemCategories.TextLocation = DevExpress.Utils.Locations.Left;
            itemCategories.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemJobTitle
            // 
            itemJobTitle.Control = this.textJobTitle;
            itemJobTitle.CustomizationFormText = "Job title:";
            itemJobTitle.Location = new System.Drawing.Point(0, 93);
            itemJobTitle.Name = "itemJobTitle";
            itemJobTitle.Size = new System.Drawing.Size(280, 31);
            itemJobTitle.Text = "Job title:";
            itemJobTitle.TextLocation = DevExpress.Utils.Locations.Left;
            itemJobTitle.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemPhones
            // 
            itemPhones.Control = this.textPhones;
            itemPhones.CustomizationFormText = "Business phones:";
            itemPhones.Location = new System.Drawing.Point(0, 148);
            itemPhones.Name = "itemPhones";
            itemPhones.Size = new System.Drawing.Size(280, 31);
            itemPhones.Text = "Businesses:";
            itemPhones.TextLocation = DevExpress.Utils.Locations.Left;
            itemPhones.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemPersonals
            // 
            itemPersonals.Control = this.textPersonals;
            itemPersonals.CustomizationFormText = "Personal phones:";
            itemPersonals.Location = new System.Drawing.Point(0, 210);
            itemPersonals.Name = "itemPersonals";
            itemPersonals.Size = new System.Drawing.Size(280, 31);
            itemPersonals.Text = "Personals:";
            itemPersonals.TextLocation = DevExpress.Utils.Locations.Left;
            itemPersonals.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemHomes
            // 
            itemHomes.Control = this.textHomes;
            itemHomes.CustomizationFormText = "Home phones:";
            itemHomes.Location = new System.Drawing.Point(0, 241);
            itemHomes.Name = "itemHomes";
            itemHomes.Size = new System.Drawing.Size(280, 31);
            itemHomes.Text = "Homes:";
            itemHomes.TextLocation = DevExpress.Utils.Locations.Left;
            itemHomes.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemInternetLine
            // 
            itemInternetLine.Control = lblInternetLine;
            itemInternetLine.CustomizationFormText = "Web---";
            itemInternetLine.Location = new System.Drawing.Point(0, 272);
            itemInternetLine.Name = "itemInternetLine";
            itemInternetLine.Size = new System.Drawing.Size(280, 24);
            itemInternetLine.Text = "Web";
            itemInternetLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemInternetLine.TextSize = new System.Drawing.Size(0, 0);
            itemInternetLine.TextToControlDistance = 0;
            itemInternetLine.TextVisible = false;
            // 
            // itemEmail
            // 
            itemEmail.Control = this.linkEmails;
            itemEmail.CustomizationFormText = "E-mails:";
            itemEmail.Location = new System.Drawing.Point(0, 296);
            itemEmail.Name = "itemEmail";
            itemEmail.Size = new System.Drawing.Size(280, 31);
            itemEmail.Text = "E-mails:";
            itemEmail.TextLocation = DevExpress.Utils.Locations.Left;
            itemEmail.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemIMs
            // 
            itemIMs.Control = this.textIMs;
            itemIMs.CustomizationFormText = "Messengers:";
            itemIMs.Location = new System.Drawing.Point(0, 327);
            itemIMs.Name = "itemIMs";
            itemIMs.Size = new System.Drawing.Size(280, 31);
            itemIMs.Text = "Messengers:";
            itemIMs.TextLocation = DevExpress.Utils.Locations.Left;
            itemIMs.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemWebSite
            // 
            itemWebSite.Control = this.linkWebSite;
            itemWebSite.CustomizationFormText = "Web page address:";
            itemWebSite.Location = new System.Drawing.Point(0, 358);
            itemWebSite.Name = "itemWebSite";
            itemWebSite.Size = new System.Drawing.Size(280, 31);
            itemWebSite.Text = "Web page address:";
            itemWebSite.TextLocation = DevExpress.Utils.Locations.Left;
            itemWebSite.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemAddressLine
            // 
            itemAddressLine.Control = lblAddressLine;
            itemAddressLine.CustomizationFormText = "Address---";
            itemAddressLine.Location = new System.Drawing.Point(280, 93);
            itemAddressLine.Name = "itemAddressLine";
            itemAddressLine.Size = new System.Drawing.Size(279, 24);
            itemAddressLine.Text = "Address";
            itemAddressLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemAddressLine.TextSize = new System.Drawing.Size(0, 0);
            itemAddressLine.TextToControlDistance = 0;
            itemAddressLine.TextVisible = false;
            // 
            // itemAddress
            // 
            itemAddress.Control = this.memoAddress;
            itemAddress.CustomizationFormText = "Address:";
            itemAddress.Location = new System.Drawing.Point(280, 210);
            itemAddress.Name = "itemAddress";
            itemAddress.Size = new System.Drawing.Size(279, 117);
            itemAddress.Text = "Address:";
            itemAddress.TextLocation = DevExpress.Utils.Locations.Left;
            itemAddress.TextSize = new System.Drawing.Size(0, 0);
            itemAddress.TextToControlDistance = 0;
            itemAddress.TextVisible = false;
            // 
            // itemPrivate
            // 
            itemPrivate.Control = this.checkPrivate;
            itemPrivate.CustomizationFormText = "Private:";
            itemPrivate.Location = new System.Drawing.Point(280, 358);
            itemPrivate.Name = "itemPrivate";
            itemPrivate.Size = new System.Drawing.Size(279, 31);
            itemPrivate.Text = "Private:";
            itemPrivate.TextLocation = DevExpress.Utils.Locations.Left;
            itemPrivate.TextSize = new System.Drawing.Size(0, 0);
            itemPrivate.TextToControlDistance = 0;
            itemPrivate.TextVisible = false;
            // 
            // itemUsers
            // 
            itemUsers.Control = this.pickUsers;
            itemUsers.CustomizationFormText = "Owner:";
            itemUsers.Location = new System.Drawing.Point(280, 327);
            itemUsers.Name = "itemUsers";
            itemUsers.Size = new System.Drawing.Size(279, 31);
            itemUsers.Text = "Owner:";
            itemUsers.TextLocation = DevExpress.Utils.Locations.Left;
            itemUsers.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemCity
            // 
            itemCity.Control = this.pickCities;
            itemCity.CustomizationFormText = "City:";
            itemCity.Location = new System.Drawing.Point(280, 117);
            itemCity.Name = "itemCity";
            itemCity.Size = new System.Drawing.Size(279, 31);
            itemCity.Text = "City:";
            itemCity.TextLocation = DevExpress.Utils.Locations.Left;
            itemCity.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemCounties
            // 
            itemCounties.Control = this.pickCounties;
            itemCounties.CustomizationFormText = "County:";
            itemCounties.Location = new System.Drawing.Point(280, 148);
            itemCounties.Name = "itemCounties";
            itemCounties.Size = new System.Drawing.Size(279, 31);
            itemCounties.Text = "County:";
            itemCounties.TextLocation = DevExpress.Utils.Locations.Left;
            itemCounties.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemCountries
            // 
            itemCountries.Control = this.pickCountries;
            itemCountries.CustomizationFormText = "Country:";
            itemCountries.Location = new System.Drawing.Point(280, 179);
            itemCountries.Name = "itemCountries";
            itemCountries.Size = new System.Drawing.Size(279, 31);
            itemCountries.Text = "Country:";
            itemCountries.TextLocation = DevExpress.Utils.Locations.Left;
            itemCountries.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemPhonesLine
            // 
            itemPhonesLine.Control = lblPhonesLine;
            itemPhonesLine.CustomizationFormText = "Phone numbers---";
            itemPhonesLine.Location = new System.Drawing.Point(0, 124);
            itemPhonesLine.Name = "itemPhonesLine";
            itemPhonesLine.Size = new System.Drawing.Size(280, 24);
            itemPhonesLine.Text = "Phone numbers";
            itemPhonesLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemPhonesLine.TextSize = new System.Drawing.Size(0, 0);
            itemPhonesLine.TextToControlDistance = 0;
            itemPhonesLine.TextVisible = false;
            // 
            // itemMobiles
            // 
            itemMobiles.Control = this.textMobiles;
            itemMobiles.CustomizationFormText = "Mobile phones:";
            itemMobiles.Location = new System.Drawing.Point(0, 179);
            itemMobiles.Name = "itemMobiles";
            itemMobiles.Size = new System.Drawing.Size(280, 31);
            itemMobiles.Text = "Mobiles:";
            itemMobiles.TextLocation = DevExpress.Utils.Locations.Left;
            itemMobiles.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemSource
            // 
            itemSource.Control = this.pickSource;
            itemSource.CustomizationFormText = "Source:";
            itemSource.Location = new System.Drawing.Point(280, 31);
            itemSource.Name = "itemSource";
            itemSource.Size = new System.Drawing.Size(279, 31);
            itemSource.Text = "Source:";
            itemSource.TextLocation = DevExpress.Utils.Locations.Left;
            itemSource.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemLastName
            // 
            itemLastName.Control = this.textLastName;
            itemLastName.CustomizationFormText = "Last name:";
            itemLastName.Location = new System.Drawing.Point(0, 31);
            itemLastName.Name = "itemLastName";
            itemLastName.Size = new System.Drawing.Size(280, 31);
            itemLastName.Text = "Last name:";
            itemLastName.TextLocation = DevExpress.Utils.Locations.Left;
            itemLastName.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemStatus
            // 
            itemStatus.Control = this.pickStatus;
            itemStatus.CustomizationFormText = "Status:";
            itemStatus.Location = new System.Drawing.Point(280, 62);
            itemStatus.Name = "itemStatus";
            itemStatus.Size = new System.Drawing.Size(279, 31);
            itemStatus.Text = "Status:";
            itemStatus.TextLocation = DevExpress.Utils.Locations.Left;
            itemStatus.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemCompanies
            // 
            itemCompanies.Control = this.lookupCompanies;
            itemCompanies.CustomizationFormText = "Company:";
            itemCompanies.Location = new System.Drawing.Point(0, 62);
            itemCompanies.Name = "itemCompanies";
            itemCompanies.Size = new System.Drawing.Size(280, 31);
            itemCompanies.Text = "Company:";
            itemCompanies.TextLocation = DevExpress.Utils.Locations.Left;
            itemCompanies.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemTabDetails
            // 
            itemTabDetails.CustomizationFormText = "Details";
            itemTabDetails.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemPersonalInfoLine,
            itemAct,
            itemBirthday,
            itemNotesLine,
            itemNotes,
            itemGender,
            itemCNP,
            itemCIF,
            itemAnniversary,
            itemMaritalStatus});
            itemTabDetails.Location = new System.Drawing.Point(0, 0);
            itemTabDetails.Name = "itemTabDetails";
            itemTabDetails.Size = new System.Drawing.Size(559, 389);
            itemTabDetails.Text = "Details";
            // 
            // itemPersonalInfoLine
            // 
            itemPersonalInfoLine.Control = lblPersonalInfoLine;
            itemPersonalInfoLine.CustomizationFormText = "Personal information---";
            itemPersonalInfoLine.Location = new System.Drawing.Point(0, 0);
            itemPersonalInfoLine.Name = "itemPersonalInfoLine";
            itemPersonalInfoLine.Size = new System.Drawing.Size(559, 24);
            itemPersonalInfoLine.Text = "Personal information";
            itemPersonalInfoLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemPersonalInfoLine.TextSize = new System.Drawing.Size(0, 0);
            itemPersonalInfoLine.TextToControlDistance = 0;
            itemPersonalInfoLine.TextVisible = false;
            // 
            // itemAct
            // 
            itemAct.Control = this.textAct;
            itemAct.CustomizationFormText = "ID papers:";
            itemAct.Location = new System.Drawing.Point(0, 24);
            itemAct.Name = "itemAct";
            itemAct.Size = new System.Drawing.Size(280, 31);
            itemAct.Text = "ID papers:";
            itemAct.TextLocation = DevExpress.Utils.Locations.Left;
            itemAct.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemBirthday
            // 
            itemBirthday.Control = this.dateBirthday;
            itemBirthday.CustomizationFormText = "Birthday:";
            itemBirthday.Location = new System.Drawing.Point(280, 55);
            itemBirthday.Name = "itemBirthday";
            itemBirthday.Size = new System.Drawing.Size(279, 31);
            itemBirthday.Text = "Birthday:";
            itemBirthday.TextLocation = DevExpress.Utils.Locations.Left;
            itemBirthday.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemNotesLine
            // 
            itemNotesLine.Control = lblNotesLine;
            itemNotesLine.CustomizationFormText = "Notes---";
            itemNotesLine.Location = new System.Drawing.Point(0, 148);
            itemNotesLine.Name = "itemNotesLine";
            itemNotesLine.Size = new System.Drawing.Size(559, 24);
            itemNotesLine.Text = "Notes";
            itemNotesLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemNotesLine.TextSize = new System.Drawing.Size(0, 0);
            itemNotesLine.TextToControlDistance = 0;
            itemNotesLine.TextVisible = false;
            // 
            // itemNotes
            // 
            itemNotes.Control = this.memoNotes;
            itemNotes.CustomizationFormText = "Notes:";
            itemNotes.Location = new System.Drawing.Point(0, 172);
            itemNotes.Name = "itemNotes";
            itemNotes.Size = new System.Drawing.Size(559, 217);
            itemNotes.Text = "Notes:";
            itemNotes.TextLocation = DevExpress.Utils.Locations.Left;
            itemNotes.TextSize = new System.Drawing.Size(0, 0);
            itemNotes.TextToControlDistance = 0;
            itemNotes.TextVisible = false;
            // 
            // itemGender
            // 
            itemGender.Control = this.pickGender;
            itemGender.CustomizationFormText = "Gender:";
            itemGender.Location = new System.Drawing.Point(280, 24);
            itemGender.Name = "itemGender";
            itemGender.Size = new System.Drawing.Size(279, 31);
            itemGender.Text = "Gender:";
            itemGender.TextLocation = DevExpress.Utils.Locations.Left;
            itemGender.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemCNP
            // 
            itemCNP.Control = this.textCNP;
            itemCNP.CustomizationFormText = "CNP:";
            itemCNP.Location = new System.Drawing.Point(0, 55);
            itemCNP.Name = "itemCNP";
            itemCNP.Size = new System.Drawing.Size(280, 31);
            itemCNP.Text = "CNP:";
            itemCNP.TextLocation = DevExpress.Utils.Locations.Left;
            itemCNP.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemCIF
            // 
            itemCIF.Control = this.textCIF;
            itemCIF.CustomizationFormText = "Fiscal code:";
            itemCIF.Location = new System.Drawing.Point(0, 86);
            itemCIF.Name = "itemCIF";
            itemCIF.Size = new System.Drawing.Size(280, 62);
            itemCIF.Text = "Fiscal code:";
            itemCIF.TextLocation = DevExpress.Utils.Locations.Left;
            itemCIF.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemAnniversary
            // 
            itemAnniversary.Control = this.dateAnniversary;
            itemAnniversary.CustomizationFormText = "Anniversary:";
            itemAnniversary.Location = new System.Drawing.Point(280, 86);
            itemAnniversary.Name = "itemAnniversary";
            itemAnniversary.Size = new System.Drawing.Size(279, 31);
            itemAnniversary.Text = "Anniversary:";
            itemAnniversary.TextLocation = DevExpress.Utils.Locations.Left;
            itemAnniversary.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemMaritalStatus
            // 
            itemMaritalStatus.Control = this.pickMaritalStatus;
            itemMaritalStatus.CustomizationFormText = "Marital status:";
            itemMaritalStatus.Location = new System.Drawing.Point(280, 117);
            itemMaritalStatus.Name = "itemMaritalStatus";
            itemMaritalStatus.Size = new System.Drawing.Size(279, 31);
            itemMaritalStatus.Text = "Marital status:";
            itemMaritalStatus.TextLocation = DevExpress.Utils.Locations.Left;
            itemMaritalStatus.TextSize = new System.Drawing.Size(94, 20);
            // 
            // itemTabCustom
            // 
            itemTabCustom.CustomizationFormText = "Custom Fields";
            itemTabCustom.Location = new System.Drawing.Point(0, 0);
            itemTabCustom.Name = "itemTabCustom";
            itemTabCustom.Size = new System.Drawing.Size(559, 389);
            itemTabCustom.Text = "Custom Fields";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(220, 241);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(221, 194);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // DataEntryPanelContacts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DataEntryPanelContacts";
            this.Padding = new System.Windows.Forms.Padding(3, 2, 0, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pickCountries.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCounties.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCities.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPrivate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickUsers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCategories.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textJobTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkWebSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupCompanies.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textIMs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textHomes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkEmails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPersonals.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPhones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickGender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAnniversary.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAnniversary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickMaritalStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthday.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCIF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCNP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMobiles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemJobTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemPhones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemPersonals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemHomes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemInternetLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemIMs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemWebSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemAddressLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemPrivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCounties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCountries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemPhonesLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemMobiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemPersonalInfoLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemAct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemBirthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotesLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCNP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemAnniversary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemMaritalStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraEditors.TextEdit textFirstName;
        private DevExpress.XtraEditors.LookUpEdit pickCategories;
        private DevExpress.XtraEditors.TextEdit textLastName;
        private DevExpress.XtraEditors.LookUpEdit lookupCompanies;
        private DevExpress.XtraEditors.TextEdit textJobTitle;
        private DevExpress.XtraEditors.LookUpEdit pickStatus;
        private DevExpress.XtraEditors.ButtonEdit linkWebSite;
        private DevExpress.XtraEditors.ButtonEdit textIMs;
        private DevExpress.XtraEditors.ButtonEdit textHomes;
        private DevExpress.XtraEditors.ButtonEdit linkEmails;
        private DevExpress.XtraEditors.ButtonEdit textPersonals;
        private DevExpress.XtraEditors.ButtonEdit textPhones;
        private DevExpress.XtraEditors.ButtonEdit textMobiles;
        private DevExpress.XtraEditors.MemoEdit memoAddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit pickUsers;
        private DevExpress.XtraEditors.CheckEdit checkPrivate;
        private DevExpress.XtraEditors.MemoEdit memoNotes;
        private DevExpress.XtraEditors.LookUpEdit pickMaritalStatus;
        private DevExpress.XtraEditors.DateEdit dateBirthday;
        private DevExpress.XtraEditors.TextEdit textCIF;
        private DevExpress.XtraEditors.TextEdit textCNP;
        private DevExpress.XtraEditors.TextEdit textAct;
        private DevExpress.XtraEditors.LookUpEdit pickCountries;
        private DevExpress.XtraEditors.LookUpEdit pickCounties;
        private DevExpress.XtraEditors.LookUpEdit pickCities;
        private DevExpress.XtraEditors.LookUpEdit pickSource;
        private DevExpress.XtraEditors.LookUpEdit pickGender;
        private DevExpress.XtraEditors.DateEdit dateAnniversary;
    }
}
