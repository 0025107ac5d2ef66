namespace Office.Client2 {
    partial class DataEntryPanelCompanies {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraLayout.LayoutControlGroup Root;
            DevExpress.XtraLayout.TabbedControlGroup itemTabs;
            DevExpress.XtraLayout.LayoutControlGroup itemTabGeneral;
            DevExpress.XtraLayout.LayoutControlItem itemCompanyName;
            DevExpress.XtraLayout.LayoutControlItem itemAddress1;
            DevExpress.XtraLayout.LayoutControlItem itemPrivate;
            DevExpress.XtraLayout.LayoutControlItem itemPhonesLine;
            DevExpress.XtraLayout.LayoutControlItem itemInternetLine;
            DevExpress.XtraLayout.LayoutControlItem itemAddress2;
            DevExpress.XtraLayout.LayoutControlItem itemEmails;
            DevExpress.XtraLayout.LayoutControlItem itemWebSite;
            DevExpress.XtraLayout.LayoutControlItem itemCategory;
            DevExpress.XtraLayout.LayoutControlItem itemStatus;
            DevExpress.XtraLayout.LayoutControlItem itemPhones;
            DevExpress.XtraLayout.LayoutControlItem itemMobiles;
            DevExpress.XtraLayout.LayoutControlItem itemFaxes;
            DevExpress.XtraLayout.LayoutControlItem itemUsers;
            DevExpress.XtraLayout.LayoutControlItem itemAddress2Line;
            DevExpress.XtraLayout.LayoutControlItem itemCities;
            DevExpress.XtraLayout.LayoutControlItem itemCounties;
            DevExpress.XtraLayout.LayoutControlItem itemCountries;
            DevExpress.XtraLayout.LayoutControlItem itemSource;
            DevExpress.XtraLayout.LayoutControlGroup itemTabDetails;
            DevExpress.XtraLayout.LayoutControlItem itemCompanyInfoLine;
            DevExpress.XtraLayout.LayoutControlItem itemJ;
            DevExpress.XtraLayout.LayoutControlItem itemR;
            DevExpress.XtraLayout.LayoutControlItem itemIndustry;
            DevExpress.XtraLayout.LayoutControlItem itemEmployees;
            DevExpress.XtraLayout.LayoutControlItem itemNotesLine;
            DevExpress.XtraLayout.LayoutControlItem itemNotes;
            DevExpress.XtraLayout.LayoutControlItem itemsBanks;
            DevExpress.XtraLayout.LayoutControlItem itemAnnualRevenue;
            DevExpress.XtraLayout.LayoutControlGroup itemTabCustom;
            DevExpress.XtraEditors.LabelControl lblCompanyInfoLine;
            DevExpress.XtraEditors.LabelControl lblAddress2Line;
            DevExpress.XtraEditors.LabelControl lblInternetLine;
            DevExpress.XtraEditors.LabelControl lblPhonesLine;
            DevExpress.XtraEditors.LabelControl lblNotesLine;
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.pickSource = new DevExpress.XtraEditors.LookUpEdit();
            this.pickCountries = new DevExpress.XtraEditors.LookUpEdit();
            this.pickCities = new DevExpress.XtraEditors.LookUpEdit();
            this.pickCounties = new DevExpress.XtraEditors.LookUpEdit();
            this.textPhones = new DevExpress.XtraEditors.ButtonEdit();
            this.pickUsers = new DevExpress.XtraEditors.LookUpEdit();
            this.textFaxes = new DevExpress.XtraEditors.ButtonEdit();
            this.pickCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.textMobiles = new DevExpress.XtraEditors.ButtonEdit();
            this.pickStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.linkEmails = new DevExpress.XtraEditors.ButtonEdit();
            this.linkWebSite = new DevExpress.XtraEditors.ButtonEdit();
            this.checkPrivate = new DevExpress.XtraEditors.CheckEdit();
            this.memoAddress2 = new DevExpress.XtraEditors.MemoEdit();
            this.memoAddress1 = new DevExpress.XtraEditors.MemoEdit();
            this.moneyAnnualRevenue = new DevExpress.XtraEditors.TextEdit();
            this.memoBanks = new DevExpress.XtraEditors.PanelControl();
            this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.numberEmployees = new DevExpress.XtraEditors.TextEdit();
            this.memoNotes = new DevExpress.XtraEditors.MemoEdit();
            this.pickIndustry = new DevExpress.XtraEditors.LookUpEdit();
            this.textR = new DevExpress.XtraEditors.TextEdit();
            this.textJ = new DevExpress.XtraEditors.TextEdit();
            this.textCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            lblCompanyInfoLine = new DevExpress.XtraEditors.LabelControl();
            lblAddress2Line = new DevExpress.XtraEditors.LabelControl();
            lblInternetLine = new DevExpress.XtraEditors.LabelControl();
            lblPhonesLine = new DevExpress.XtraEditors.LabelControl();
            lblNotesLine = new DevExpress.XtraEditors.LabelControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            itemTabs = new DevExpress.XtraLayout.TabbedControlGroup();
            itemTabGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
            itemCompanyName = new DevExpress.XtraLayout.LayoutControlItem();
            itemAddress1 = new DevExpress.XtraLayout.LayoutControlItem();
            itemPrivate = new DevExpress.XtraLayout.LayoutControlItem();
            itemPhonesLine = new DevExpress.XtraLayout.LayoutControlItem();
            itemInternetLine = new DevExpress.XtraLayout.LayoutControlItem();
            itemAddress2 = new DevExpress.XtraLayout.LayoutControlItem();
            itemEmails = new DevExpress.XtraLayout.LayoutControlItem();
            itemWebSite = new DevExpress.XtraLayout.LayoutControlItem();
            itemCategory = new DevExpress.XtraLayout.LayoutControlItem();
            itemStatus = new DevExpress.XtraLayout.LayoutControlItem();
            itemPhones = new DevExpress.XtraLayout.LayoutControlItem();
            itemMobiles = new DevExpress.XtraLayout.LayoutControlItem();
            itemFaxes = new DevExpress.XtraLayout.LayoutControlItem();
            itemUsers = new DevExpress.XtraLayout.LayoutControlItem();
            itemAddress2Line = new DevExpress.XtraLayout.LayoutControlItem();
            itemCities = new DevExpress.XtraLayout.LayoutControlItem();
            itemCounties = new DevExpress.XtraLayout.LayoutControlItem();
            itemCountries = new DevExpress.XtraLayout.LayoutControlItem();
            itemSource = new DevExpress.XtraLayout.LayoutControlItem();
            itemTabDetails = new DevExpress.XtraLayout.LayoutControlGroup();
            itemCompanyInfoLine = new DevExpress.XtraLayout.LayoutControlItem();
            itemJ = new DevExpress.XtraLayout.LayoutControlItem();
            itemR = new DevExpress.XtraLayout.LayoutControlItem();
            itemIndustry = new DevExpress.XtraLayout.LayoutControlItem();
            itemEmployees = new DevExpress.XtraLayout.LayoutControlItem();
            itemNotesLine = new DevExpress.XtraLayout.LayoutControlItem();
            itemNotes = new DevExpress.XtraLayout.LayoutControlItem();
            itemsBanks = new DevExpress.XtraLayout.LayoutControlItem();
            itemAnnualRevenue = new DevExpress.XtraLayout.LayoutControlItem();
            itemTabCustom = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pickSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCountries.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCities.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCounties.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPhones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickUsers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFaxes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMobiles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkEmails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkWebSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPrivate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyAnnualRevenue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoBanks)).BeginInit();
            this.memoBanks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberEmployees.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickIndustry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemPrivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemPhonesLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemInternetLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemEmails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemWebSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemPhones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemMobiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemFaxes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemAddress2Line)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCounties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCountries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCompanyInfoLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemIndustry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotesLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemsBanks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemAnnualRevenue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCompanyInfoLine
            // 
            lblCompanyInfoLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblCompanyInfoLine.LineVisible = true;
            lblCompanyInfoLine.Location = new System.Drawing.Point(15, 37);
            lblCompanyInfoLine.Name = "lblCompanyInfoLine";
            lblCompanyInfoLine.Size = new System.Drawing.Size(565, 13);
            lblCompanyInfoLine.StyleController = this.layoutControl;
            lblCompanyInfoLine.TabIndex = 5;
            lblCompanyInfoLine.Text = "Company info";
            // 
            // layoutControl
            // 
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.ForeColor = System.Drawing.SystemColors.GrayText;
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.Options.UseForeColor = true;
            this.layoutControl.Appearance.DisabledLayoutItem.ForeColor = System.Drawing.SystemColors.GrayText;
            this.layoutControl.Appearance.DisabledLayoutItem.Options.UseForeColor = true;
            this.layoutControl.Controls.Add(lblAddress2Line);
            this.layoutControl.Controls.Add(this.pickSource);
            this.layoutControl.Controls.Add(this.pickCountries);
            this.layoutControl.Controls.Add(this.pickCities);
            this.layoutControl.Controls.Add(this.pickCounties);
            this.layoutControl.Controls.Add(this.textPhones);
            this.layoutControl.Controls.Add(this.pickUsers);
            this.layoutControl.Controls.Add(this.textFaxes);
            this.layoutControl.Controls.Add(this.pickCategory);
            this.layoutControl.Controls.Add(this.textMobiles);
            this.layoutControl.Controls.Add(this.pickStatus);
            this.layoutControl.Controls.Add(this.linkEmails);
            this.layoutControl.Controls.Add(this.linkWebSite);
            this.layoutControl.Controls.Add(lblInternetLine);
            this.layoutControl.Controls.Add(lblPhonesLine);
            this.layoutControl.Controls.Add(this.checkPrivate);
            this.layoutControl.Controls.Add(this.memoAddress2);
            this.layoutControl.Controls.Add(this.memoAddress1);
            this.layoutControl.Controls.Add(this.moneyAnnualRevenue);
            this.layoutControl.Controls.Add(this.memoBanks);
            this.layoutControl.Controls.Add(this.numberEmployees);
            this.layoutControl.Controls.Add(this.memoNotes);
            this.layoutControl.Controls.Add(lblNotesLine);
            this.layoutControl.Controls.Add(this.pickIndustry);
            this.layoutControl.Controls.Add(this.textR);
            this.layoutControl.Controls.Add(this.textJ);
            this.layoutControl.Controls.Add(lblCompanyInfoLine);
            this.layoutControl.Controls.Add(this.textCompanyName);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 2);
            this.layoutControl.MenuManager = this.barManager;
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = Root;
            this.layoutControl.Size = new System.Drawing.Size(597, 398);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.HideCustomization += new System.EventHandler(this.layoutControl_HideCustomization);
            this.layoutControl.ShowCustomization += new System.EventHandler(this.layoutControl_ShowCustomization);
            // 
            // lblAddress2Line
            // 
            lblAddress2Line.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblAddress2Line.LineVisible = true;
            lblAddress2Line.Location = new System.Drawing.Point(303, 189);
            lblAddress2Line.Name = "lblAddress2Line";
            lblAddress2Line.Size = new System.Drawing.Size(277, 13);
            lblAddress2Line.StyleController = this.layoutControl;
            lblAddress2Line.TabIndex = 6;
            lblAddress2Line.Text = "More addresses";
            // 
            // pickSource
            // 
            this.pickSource.Location = new System.Drawing.Point(421, 99);
            this.pickSource.Name = "pickSource";
            this.pickSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickSource.Size = new System.Drawing.Size(159, 20);
            this.pickSource.StyleController = this.layoutControl;
            this.pickSource.TabIndex = 5;
            // 
            // pickCountries
            // 
            this.pickCountries.Location = new System.Drawing.Point(133, 130);
            this.pickCountries.Name = "pickCountries";
            this.pickCountries.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCountries.Size = new System.Drawing.Size(159, 20);
            this.pickCountries.StyleController = this.layoutControl;
            this.pickCountries.TabIndex = 5;
            this.pickCountries.EditValueChanged += new System.EventHandler(this.pickCountries_EditValueChanged);
            // 
            // pickCities
            // 
            this.pickCities.Location = new System.Drawing.Point(133, 68);
            this.pickCities.Name = "pickCities";
            this.pickCities.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCities.Size = new System.Drawing.Size(159, 20);
            this.pickCities.StyleController = this.layoutControl;
            this.pickCities.TabIndex = 5;
            this.pickCities.EditValueChanged += new System.EventHandler(this.pickCities_EditValueChanged);
            // 
            // pickCounties
            // 
            this.pickCounties.Location = new System.Drawing.Point(133, 99);
            this.pickCounties.Name = "pickCounties";
            this.pickCounties.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCounties.Size = new System.Drawing.Size(159, 20);
            this.pickCounties.StyleController = this.layoutControl;
            this.pickCounties.TabIndex = 5;
            this.pickCounties.EditValueChanged += new System.EventHandler(this.pickCounties_EditValueChanged);
            // 
            // textPhones
            // 
            this.textPhones.Location = new System.Drawing.Point(133, 213);
            this.textPhones.Name = "textPhones";
            this.textPhones.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textPhones.Size = new System.Drawing.Size(159, 20);
            this.textPhones.StyleController = this.layoutControl;
            this.textPhones.TabIndex = 5;
            // 
            // pickUsers
            // 
            this.pickUsers.Location = new System.Drawing.Point(421, 313);
            this.pickUsers.Name = "pickUsers";
            this.pickUsers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickUsers.Size = new System.Drawing.Size(159, 20);
            this.pickUsers.StyleController = this.layoutControl;
            this.pickUsers.TabIndex = 5;
            // 
            // textFaxes
            // 
            this.textFaxes.Location = new System.Drawing.Point(133, 275);
            this.textFaxes.Name = "textFaxes";
            this.textFaxes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textFaxes.Size = new System.Drawing.Size(159, 20);
            this.textFaxes.StyleController = this.layoutControl;
            this.textFaxes.TabIndex = 5;
            // 
            // pickCategory
            // 
            this.pickCategory.Location = new System.Drawing.Point(421, 68);
            this.pickCategory.Name = "pickCategory";
            this.pickCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCategory.Size = new System.Drawing.Size(159, 20);
            this.pickCategory.StyleController = this.layoutControl;
            this.pickCategory.TabIndex = 5;
            // 
            // textMobiles
            // 
            this.textMobiles.Location = new System.Drawing.Point(133, 244);
            this.textMobiles.Name = "textMobiles";
            this.textMobiles.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textMobiles.Size = new System.Drawing.Size(159, 20);
            this.textMobiles.StyleController = this.layoutControl;
            this.textMobiles.TabIndex = 5;
            // 
            // pickStatus
            // 
            this.pickStatus.Location = new System.Drawing.Point(421, 130);
            this.pickStatus.Name = "pickStatus";
            this.pickStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickStatus.Size = new System.Drawing.Size(159, 20);
            this.pickStatus.StyleController = this.layoutControl;
            this.pickStatus.TabIndex = 5;
            // 
            // linkEmails
            // 
            this.linkEmails.Location = new System.Drawing.Point(133, 330);
            this.linkEmails.Name = "linkEmails";
            this.linkEmails.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.linkEmails.Size = new System.Drawing.Size(159, 20);
            this.linkEmails.StyleController = this.layoutControl;
            this.linkEmails.TabIndex = 5;
            // 
            // linkWebSite
            // 
            this.linkWebSite.Location = new System.Drawing.Point(133, 361);
            this.linkWebSite.Name = "linkWebSite";
            this.linkWebSite.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.linkWebSite.Size = new System.Drawing.Size(159, 20);
            this.linkWebSite.StyleController = this.layoutControl;
            this.linkWebSite.TabIndex = 5;
            // 
            // lblInternetLine
            // 
            lblInternetLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblInternetLine.LineVisible = true;
            lblInternetLine.Location = new System.Drawing.Point(15, 306);
            lblInternetLine.Name = "lblInternetLine";
            lblInternetLine.Size = new System.Drawing.Size(277, 13);
            lblInternetLine.StyleController = this.layoutControl;
            lblInternetLine.TabIndex = 7;
            lblInternetLine.Text = "Internet";
            // 
            // lblPhonesLine
            // 
            lblPhonesLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblPhonesLine.LineVisible = true;
            lblPhonesLine.Location = new System.Drawing.Point(15, 189);
            lblPhonesLine.Name = "lblPhonesLine";
            lblPhonesLine.Size = new System.Drawing.Size(277, 13);
            lblPhonesLine.StyleController = this.layoutControl;
            lblPhonesLine.TabIndex = 5;
            lblPhonesLine.Text = "Phone numbers";
            // 
            // checkPrivate
            // 
            this.checkPrivate.Location = new System.Drawing.Point(303, 344);
            this.checkPrivate.Name = "checkPrivate";
            this.checkPrivate.Properties.Appearance.Options.UseTextOptions = true;
            this.checkPrivate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkPrivate.Properties.Caption = "Private";
            this.checkPrivate.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkPrivate.Size = new System.Drawing.Size(277, 19);
            this.checkPrivate.StyleController = this.layoutControl;
            this.checkPrivate.TabIndex = 1;
            // 
            // memoAddress2
            // 
            this.memoAddress2.Location = new System.Drawing.Point(303, 213);
            this.memoAddress2.Name = "memoAddress2";
            this.memoAddress2.Size = new System.Drawing.Size(277, 89);
            this.memoAddress2.StyleController = this.layoutControl;
            this.memoAddress2.TabIndex = 1;
            // 
            // memoAddress1
            // 
            this.memoAddress1.EditValue = "";
            this.memoAddress1.Location = new System.Drawing.Point(133, 161);
            this.memoAddress1.Name = "memoAddress1";
            this.memoAddress1.Size = new System.Drawing.Size(447, 17);
            this.memoAddress1.StyleController = this.layoutControl;
            this.memoAddress1.TabIndex = 1;
            // 
            // moneyAnnualRevenue
            // 
            this.moneyAnnualRevenue.Location = new System.Drawing.Point(421, 123);
            this.moneyAnnualRevenue.Name = "moneyAnnualRevenue";
            this.moneyAnnualRevenue.Size = new System.Drawing.Size(159, 20);
            this.moneyAnnualRevenue.StyleController = this.layoutControl;
            this.moneyAnnualRevenue.TabIndex = 5;
            // 
            // memoBanks
            // 
            this.memoBanks.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.memoBanks.Controls.Add(this.buttonEdit1);
            this.memoBanks.Controls.Add(this.memoEdit1);
            this.memoBanks.Location = new System.Drawing.Point(133, 123);
            this.memoBanks.Name = "memoBanks";
            this.memoBanks.Size = new System.Drawing.Size(159, 39);
            this.memoBanks.TabIndex = 4;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Location = new System.Drawing.Point(0, 0);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.buttonEdit1.Size = new System.Drawing.Size(20, 20);
            this.buttonEdit1.TabIndex = 0;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.memoEdit1.Location = new System.Drawing.Point(19, 0);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(140, 39);
            this.memoEdit1.TabIndex = 1;
            // 
            // numberEmployees
            // 
            this.numberEmployees.Location = new System.Drawing.Point(421, 92);
            this.numberEmployees.Name = "numberEmployees";
            this.numberEmployees.Size = new System.Drawing.Size(159, 20);
            this.numberEmployees.StyleController = this.layoutControl;
            this.numberEmployees.TabIndex = 5;
            // 
            // memoNotes
            // 
            this.memoNotes.Location = new System.Drawing.Point(15, 197);
            this.memoNotes.Name = "memoNotes";
            this.memoNotes.Size = new System.Drawing.Size(565, 184);
            this.memoNotes.StyleController = this.layoutControl;
            this.memoNotes.TabIndex = 7;
            // 
            // lblNotesLine
            // 
            lblNotesLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblNotesLine.LineVisible = true;
            lblNotesLine.Location = new System.Drawing.Point(15, 173);
            lblNotesLine.Name = "lblNotesLine";
            lblNotesLine.Size = new System.Drawing.Size(565, 13);
            lblNotesLine.StyleController = this.layoutControl;
            lblNotesLine.TabIndex = 5;
            lblNotesLine.Text = "Notes";
            // 
            // pickIndustry
            // 
            this.pickIndustry.Location = new System.Drawing.Point(421, 61);
            this.pickIndustry.Name = "pickIndustry";
            this.pickIndustry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickIndustry.Size = new System.Drawing.Size(159, 20);
            this.pickIndustry.StyleController = this.layoutControl;
            this.pickIndustry.TabIndex = 6;
            // 
            // textR
            // 
            this.textR.Location = new System.Drawing.Point(133, 92);
            this.textR.Name = "textR";
            this.textR.Size = new System.Drawing.Size(159, 20);
            this.textR.StyleController = this.layoutControl;
            this.textR.TabIndex = 5;
            // 
            // textJ
            // 
            this.textJ.Location = new System.Drawing.Point(133, 61);
            this.textJ.Name = "textJ";
            this.textJ.Size = new System.Drawing.Size(159, 20);
            this.textJ.StyleController = this.layoutControl;
            this.textJ.TabIndex = 5;
            // 
            // textCompanyName
            // 
            this.textCompanyName.Location = new System.Drawing.Point(133, 37);
            this.textCompanyName.Name = "textCompanyName";
            this.textCompanyName.Size = new System.Drawing.Size(447, 20);
            this.textCompanyName.StyleController = this.layoutControl;
            this.textCompanyName.TabIndex = 4;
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
            // Root
            // 
            Root.CustomizationFormText = "Root";
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemTabs});
            Root.Location = new System.Drawing.Point(0, 0);
            Root.Name = "itemRoot";
            Root.Size = new System.Drawing.Size(597, 398);
            Root.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root.Text = "Root";
            Root.TextVisible = false;
            // 
            // itemTabs
            // 
            itemTabs.CustomizationFormText = "Company Info";
            itemTabs.Location = new System.Drawing.Point(0, 0);
            itemTabs.Name = "itemTabs";
            itemTabs.SelectedTabPage = itemTabGeneral;
            itemTabs.SelectedTabPageIndex = 0;
            itemTabs.Size = new System.Drawing.Size(597, 398);
            itemTabs.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemTabGeneral,
            itemTabDetails,
            itemTabCustom});
            itemTabs.Text = "Company Info";
            // 
            // itemTabGeneral
            // 
            itemTabGeneral.CustomizationFormText = "General";
            itemTabGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemCompanyName,
            itemAddress1,
            itemPrivate,
            itemPhonesLine,
            itemInternetLine,
            itemAddress2,
            itemEmails,
            itemWebSite,
            itemCategory,
            itemStatus,
            itemPhones,
            itemMobiles,
            itemFaxes,
            itemUsers,
            itemAddress2Line,
            itemCities,
            itemCounties,
            itemCountries,
            itemSource});
            itemTabGeneral.Location = new System.Drawing.Point(0, 0);
            itemTabGeneral.Name = "itemTabGeneral";
            itemTabGeneral.Size = new System.Drawing.Size(576, 355);
            itemTabGeneral.Text = "General";
            // 
            // itemCompanyName
            // 
            itemCompanyName.AllowHide = false;
            itemCompanyName.Control = this.textCompanyName;
            itemCompanyName.CustomizationFormText = "Company name:";
            itemCompanyName.Location = new System.Drawing.Point(0, 0);
            itemCompanyName.Name = "itemCompanyName";
            itemCompanyName.Size = new System.Drawing.Size(576, 31);
            itemCompanyName.Text = "Company name:";
            itemCompanyName.TextLocation = DevExpress.Utils.Locations.Left;
            itemCompanyName.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemAddress1
            // 
            itemAddress1.AppearanceItemCaption.Options.UseTextOptions = true;
            itemAddress1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            itemAddress1.Control = this.memoAddress1;
            itemAddress1.CustomizationFormText = "Main address:";
            itemAddress1.Location = new System.Drawing.Point(0, 124);
            itemAddress1.MaxSize = new System.Drawing.Size(0, 61);
            itemAddress1.MinSize = new System.Drawing.Size(89, 27);
            itemAddress1.Name = "itemAddress1";
            itemAddress1.Size = new System.Drawing.Size(576, 28);
            itemAddress1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            itemAddress1.Text = "Main address:";
            itemAddress1.TextLocation = DevExpress.Utils.Locations.Left;
            itemAddress1.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemPrivate
            // 
            itemPrivate.Control = this.checkPrivate;
            itemPrivate.CustomizationFormText = "Private:";
            itemPrivate.Location = new System.Drawing.Point(288, 307);
            itemPrivate.Name = "itemPrivate";
            itemPrivate.Size = new System.Drawing.Size(288, 48);
            itemPrivate.Text = "Private:";
            itemPrivate.TextLocation = DevExpress.Utils.Locations.Left;
            itemPrivate.TextSize = new System.Drawing.Size(0, 0);
            itemPrivate.TextToControlDistance = 0;
            itemPrivate.TextVisible = false;
            // 
            // itemPhonesLine
            // 
            itemPhonesLine.Control = lblPhonesLine;
            itemPhonesLine.CustomizationFormText = "Phone numbers---";
            itemPhonesLine.Location = new System.Drawing.Point(0, 152);
            itemPhonesLine.Name = "itemPhonesLine";
            itemPhonesLine.Size = new System.Drawing.Size(288, 24);
            itemPhonesLine.Text = "Phone numbers";
            itemPhonesLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemPhonesLine.TextSize = new System.Drawing.Size(0, 0);
            itemPhonesLine.TextToControlDistance = 0;
            itemPhonesLine.TextVisible = false;
            // 
            // itemInternetLine
            // 
            itemInternetLine.Control = lblInternetLine;
            itemInternetLine.CustomizationFormText = "Web---";
            itemInternetLine.Location = new System.Drawing.Point(0, 269);
            itemInternetLine.Name = "itemInternetLine";
            itemInternetLine.Size = new System.Drawing.Size(288, 24);
            itemInternetLine.Text = "Web";
            itemInternetLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemInternetLine.TextSize = new System.Drawing.Size(0, 0);
            itemInternetLine.TextToControlDistance = 0;
            itemInternetLine.TextVisible = false;
            // 
            // itemAddress2
            // 
            itemAddress2.Control = this.memoAddress2;
            itemAddress2.CustomizationFormText = "More addresses:";
            itemAddress2.Location = new System.Drawing.Point(288, 176);
            itemAddress2.MaxSize = new System.Drawing.Size(0, 100);
            itemAddress2.MinSize = new System.Drawing.Size(21, 27);
            itemAddress2.Name = "itemAddress2";
            itemAddress2.Size = new System.Drawing.Size(288, 100);
            itemAddress2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            itemAddress2.Text = "More addresses:";
            itemAddress2.TextLocation = DevExpress.Utils.Locations.Left;
            itemAddress2.TextSize = new System.Drawing.Size(0, 0);
            itemAddress2.TextToControlDistance = 0;
            itemAddress2.TextVisible = false;
            // 
            // itemEmails
            // 
            itemEmails.Control = this.linkEmails;
            itemEmails.CustomizationFormText = "E-mails:";
            itemEmails.Location = new System.Drawing.Point(0, 293);
            itemEmails.Name = "itemEmails";
            itemEmails.Size = new System.Drawing.Size(288, 31);
            itemEmails.Text = "E-mails:";
            itemEmails.TextLocation = DevExpress.Utils.Locations.Left;
            itemEmails.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemWebSite
            // 
            itemWebSite.Control = this.linkWebSite;
            itemWebSite.CustomizationFormText = "Web site:";
            itemWebSite.Location = new System.Drawing.Point(0, 324);
            itemWebSite.Name = "itemWebSite";
            itemWebSite.Size = new System.Drawing.Size(288, 31);
            itemWebSite.Text = "Web site:";
            itemWebSite.TextLocation = DevExpress.Utils.Locations.Left;
            itemWebSite.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemCategory
            // 
            itemCategory.Control = this.pickCategory;
            itemCategory.CustomizationFormText = "Category:";
            itemCategory.Location = new System.Drawing.Point(288, 31);
            itemCategory.Name = "itemCategory";
            itemCategory.Size = new System.Drawing.Size(288, 31);
            itemCategory.Text = "Category:";
            itemCategory.TextLocation = DevExpress.Utils.Locations.Left;
            itemCategory.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemStatus
            // 
            itemStatus.Control = this.pickStatus;
            itemStatus.CustomizationFormText = "Status:";
            itemStatus.Location = new System.Drawing.Point(288, 93);
            itemStatus.Name = "itemStatus";
            itemStatus.Size = new System.Drawing.Size(288, 31);
            itemStatus.Text = "Status:";
            itemStatus.TextLocation = DevExpress.Utils.Locations.Left;
            itemStatus.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemPhones
            // 
            itemPhones.Control = this.textPhones;
            itemPhones.CustomizationFormText = "Company phones:";
            itemPhones.Location = new System.Drawing.Point(0, 176);
            itemPhones.Name = "itemPhones";
            itemPhones.Size = new System.Drawing.Size(288, 31);
            itemPhones.Text = "Phones:";
            itemPhones.TextLocation = DevExpress.Utils.Locations.Left;
            itemPhones.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemMobiles
            // 
            itemMobiles.Control = this.textMobiles;
            itemMobiles.CustomizationFormText = "Mobile phones:";
            itemMobiles.Location = new System.Drawing.Point(0, 207);
            itemMobiles.Name = "itemMobiles";
            itemMobiles.Size = new System.Drawing.Size(288, 31);
            itemMobiles.Text = "Mobiles:";
            itemMobiles.TextLocation = DevExpress.Utils.Locations.Left;
            itemMobiles.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemFaxes
            // 
            itemFaxes.Control = this.textFaxes;
            itemFaxes.CustomizationFormText = "Fax numbers:";
            itemFaxes.Location = new System.Drawing.Point(0, 238);
            itemFaxes.Name = "itemFaxes";
            itemFaxes.Size = new System.Drawing.Size(288, 31);
            itemFaxes.Text = "Faxes:";
            itemFaxes.TextLocation = DevExpress.Utils.Locations.Left;
            itemFaxes.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemUsers
            // 
            itemUsers.Control = this.pickUsers;
            itemUsers.CustomizationFormText = "Owner:";
            itemUsers.Location = new System.Drawing.Point(288, 276);
            itemUsers.Name = "itemUsers";
            itemUsers.Size = new System.Drawing.Size(288, 31);
            itemUsers.Text = "Owner:";
            itemUsers.TextLocation = DevExpress.Utils.Locations.Left;
            itemUsers.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemAddress2Line
            // 
            itemAddress2Line.Control = lblAddress2Line;
            itemAddress2Line.CustomizationFormText = "More addresses---";
            itemAddress2Line.Location = new System.Drawing.Point(288, 152);
            itemAddress2Line.Name = "itemAddress2Line";
            itemAddress2Line.Size = new System.Drawing.Size(288, 24);
            itemAddress2Line.Text = "More addresses";
            itemAddress2Line.TextLocation = DevExpress.Utils.Locations.Left;
            itemAddress2Line.TextSize = new System.Drawing.Size(0, 0);
            itemAddress2Line.TextToControlDistance = 0;
            itemAddress2Line.TextVisible = false;
            // 
            // itemCities
            // 
            itemCities.Control = this.pickCities;
            itemCities.CustomizationFormText = "City:";
            itemCities.Location = new System.Drawing.Point(0, 31);
            itemCities.Name = "itemCities";
            itemCities.Size = new System.Drawing.Size(288, 31);
            itemCities.Text = "City:";
            itemCities.TextLocation = DevExpress.Utils.Locations.Left;
            itemCities.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemCounties
            // 
            itemCounties.Control = this.pickCounties;
            itemCounties.CustomizationFormText = "County:";
            itemCounties.Location = new System.Drawing.Point(0, 62);
            itemCounties.Name = "itemCounties";
            itemCounties.Size = new System.Drawing.Size(288, 31);
            itemCounties.Text = "County:";
            itemCounties.TextLocation = DevExpress.Utils.Locations.Left;
            itemCounties.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemCountries
            // 
            itemCountries.Control = this.pickCountries;
            itemCountries.CustomizationFormText = "Country:";
            itemCountries.Location = new System.Drawing.Point(0, 93);
            itemCountries.Name = "itemCountries";
            itemCountries.Size = new System.Drawing.Size(288, 31);
            itemCountries.Text = "Country:";
            itemCountries.TextLocation = DevExpress.Utils.Locations.Left;
            itemCountries.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemSource
            // 
            itemSource.Control = this.pickSource;
            itemSource.CustomizationFormText = "Source:";
            itemSource.Location = new System.Drawing.Point(288, 62);
            itemSource.Name = "itemSource";
            itemSource.Size = new System.Drawing.Size(288, 31);
            itemSource.Text = "Source:";
            itemSource.TextLocation = DevExpress.Utils.Locations.Left;
            itemSource.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemTabDetails
            // 
            itemTabDetails.CustomizationFormText = "Details";
            itemTabDetails.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemCompanyInfoLine,
            itemJ,
            itemIndustry,
            itemR,
            itemEmployees,
            itemNotesLine,
            itemNotes,
            itemsBanks,
            itemAnnualRevenue});
            itemTabDetails.Location = new System.Drawing.Point(0, 0);
            itemTabDetails.Name = "itemTabDetails";
            itemTabDetails.Size = new System.Drawing.Size(576, 355);
            itemTabDetails.Text = "Details";
            // 
            // itemCompanyInfoLine
            // 
            itemCompanyInfoLine.Control = lblCompanyInfoLine;
            itemCompanyInfoLine.CustomizationFormText = "Company info---";
            itemCompanyInfoLine.Location = new System.Drawing.Point(0, 0);
            itemCompanyInfoLine.Name = "itemCompanyInfoLine";
            itemCompanyInfoLine.Size = new System.Drawing.Size(576, 24);
            itemCompanyInfoLine.Text = "Company info";
            itemCompanyInfoLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemCompanyInfoLine.TextSize = new System.Drawing.Size(0, 0);
            itemCompanyInfoLine.TextToControlDistance = 0;
            itemCompanyInfoLine.TextVisible = false;
            // 
            // itemJ
            // 
            itemJ.Control = this.textJ;
            itemJ.CustomizationFormText = "No. reg. of commerce:";
            itemJ.Location = new System.Drawing.Point(0, 24);
            itemJ.Name = "itemJ";
            itemJ.Size = new System.Drawing.Size(288, 31);
            itemJ.Text = "No. Reg. of Commerce:";
            itemJ.TextLocation = DevExpress.Utils.Locations.Left;
            itemJ.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemR
            // 
            itemR.Control = this.textR;
            itemR.CustomizationFormText = "Fiscal code:";
            itemR.Location = new System.Drawing.Point(0, 55);
            itemR.Name = "itemR";
            itemR.Size = new System.Drawing.Size(288, 31);
            itemR.Text = "Fiscal code:";
            itemR.TextLocation = DevExpress.Utils.Locations.Left;
            itemR.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemIndustry
            // 
            itemIndustry.Control = this.pickIndustry;
            itemIndustry.CustomizationFormText = "Industry:";
            itemIndustry.Location = new System.Drawing.Point(288, 24);
            itemIndustry.Name = "itemIndustry";
            itemIndustry.Size = new System.Drawing.Size(288, 31);
            itemIndustry.Text = "Industry:";
            itemIndustry.TextLocation = DevExpress.Utils.Locations.Left;
            itemIndustry.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemEmployees
            // 
            itemEmployees.Control = this.numberEmployees;
            itemEmployees.CustomizationFormText = "Employees number:";
            itemEmployees.Location = new System.Drawing.Point(288, 55);
            itemEmployees.Name = "itemEmployees";
            itemEmployees.Size = new System.Drawing.Size(288, 31);
            itemEmployees.Text = "Employees number:";
            itemEmployees.TextLocation = DevExpress.Utils.Locations.Left;
            itemEmployees.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemNotesLine
            // 
            itemNotesLine.Control = lblNotesLine;
            itemNotesLine.CustomizationFormText = "Notes---";
            itemNotesLine.Location = new System.Drawing.Point(0, 136);
            itemNotesLine.Name = "itemNotesLine";
            itemNotesLine.Size = new System.Drawing.Size(576, 24);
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
            itemNotes.Location = new System.Drawing.Point(0, 160);
            itemNotes.Name = "itemNotes";
            itemNotes.Size = new System.Drawing.Size(576, 195);
            itemNotes.Text = "Notes:";
            itemNotes.TextLocation = DevExpress.Utils.Locations.Left;
            itemNotes.TextSize = new System.Drawing.Size(0, 0);
            itemNotes.TextToControlDistance = 0;
            itemNotes.TextVisible = false;
            // 
            // itemsBanks
            // 
            itemsBanks.AppearanceItemCaption.Options.UseTextOptions = true;
            itemsBanks.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            itemsBanks.Control = this.memoBanks;
            itemsBanks.CustomizationFormText = "Banks/Accounts:";
            itemsBanks.Location = new System.Drawing.Point(0, 86);
            itemsBanks.MinSize = new System.Drawing.Size(1, 50);
            itemsBanks.Name = "itemsBanks";
            itemsBanks.Size = new System.Drawing.Size(288, 50);
            itemsBanks.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            itemsBanks.Text = "Banks/Accounts:";
            itemsBanks.TextLocation = DevExpress.Utils.Locations.Left;
            itemsBanks.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemAnnualRevenue
            // 
            itemAnnualRevenue.Control = this.moneyAnnualRevenue;
            itemAnnualRevenue.CustomizationFormText = "Annual revenue:";
            itemAnnualRevenue.Location = new System.Drawing.Point(288, 86);
            itemAnnualRevenue.Name = "itemAnnualRevenue";
            itemAnnualRevenue.Size = new System.Drawing.Size(288, 50);
            itemAnnualRevenue.Text = "Annual revenue:";
            itemAnnualRevenue.TextLocation = DevExpress.Utils.Locations.Left;
            itemAnnualRevenue.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemTabCustom
            // 
            itemTabCustom.CustomizationFormText = "Custom Fields";
            itemTabCustom.Location = new System.Drawing.Point(0, 0);
            itemTabCustom.Name = "itemTabCustom";
            itemTabCustom.Size = new System.Drawing.Size(576, 355);
            itemTabCustom.Text = "Custom Fields";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // DataEntryPanelCompanies
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DataEntryPanelCompanies";
            this.Padding = new System.Windows.Forms.Padding(3, 2, 0, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pickSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCountries.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCities.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCounties.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPhones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickUsers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFaxes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMobiles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkEmails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkWebSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPrivate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyAnnualRevenue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoBanks)).EndInit();
            this.memoBanks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberEmployees.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickIndustry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemPrivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemPhonesLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemInternetLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemEmails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemWebSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemPhones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemMobiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemFaxes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemAddress2Line)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCounties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCountries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCompanyInfoLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemIndustry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotesLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemsBanks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemAnnualRevenue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.TextEdit textCompanyName;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraEditors.MemoEdit memoAddress1;
        private DevExpress.XtraEditors.MemoEdit memoAddress2;
        private DevExpress.XtraEditors.CheckEdit checkPrivate;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraEditors.TextEdit textJ;
        private DevExpress.XtraEditors.TextEdit textR;
        private DevExpress.XtraEditors.TextEdit numberEmployees;
        private DevExpress.XtraEditors.LookUpEdit pickIndustry;
        private DevExpress.XtraEditors.MemoEdit memoNotes;
        private DevExpress.XtraEditors.ButtonEdit linkEmails;
        private DevExpress.XtraEditors.ButtonEdit linkWebSite;
        private DevExpress.XtraEditors.LookUpEdit pickCategory;
        private DevExpress.XtraEditors.LookUpEdit pickStatus;
        private DevExpress.XtraEditors.ButtonEdit textPhones;
        private DevExpress.XtraEditors.ButtonEdit textFaxes;
        private DevExpress.XtraEditors.ButtonEdit textMobiles;
        private DevExpress.XtraEditors.LookUpEdit pickUsers;
        private DevExpress.XtraEditors.PanelControl memoBanks;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LookUpEdit pickCountries;
        private DevExpress.XtraEditors.LookUpEdit pickCities;
        private DevExpress.XtraEditors.LookUpEdit pickCounties;
        private DevExpress.XtraEditors.TextEdit moneyAnnualRevenue;
        private DevExpress.XtraEditors.LookUpEdit pickSource;
    }
}
