/*
 * Shows one contract record in DevExpress editors on a tabbed layout, binds each editor to a
 * column through a shared FormManager, and copies values between the editors and the process's
 * DataRow and DataRowExtra. OnLoad creates formManager and layoutManager, so it must run before
 * LoadFields, StoreFields, IsDirty and every layout or customization call. StoreFields combines
 * the managers' validation with two cross-field rules and writes nothing unless all of them pass.
 * Editing either date recomputes the duration and remaining-days labels. The designer layout is
 * saved at load, so a layout the user has rearranged can be reset to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Office.Client2.Process;
using Office.Client2;

namespace Office.Client2
{
	public class DataEntryPanelContracts : DataEntryPanelBase
    {
		#region Fields

		/// <summary>
		/// Stays null until OnLoad runs. InCustomizationMode checks for null, but the other layout
		/// members and OnUnload expect OnLoad to have run first.
		/// </summary>
		private LayoutControlManager layoutManager;
		/// <summary>
		/// Created in OnLoad, which registers one editor manager per field in it. LoadFields,
		/// StoreFields, IsDirty and RefreshUserFields all work through this instance.
		/// </summary>
		private FormManager formManager;
		/// <summary>
		/// Holds the layout passed to the third constructor. OnLoad applies it after the default
		/// layout has been saved. When it is null, the designer layout is kept.
		/// </summary>
		private string currentLayout;

        #region designer
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private LookUpEdit lookRegading;
        private TextEdit textRepresentedBy;
        private TextEdit textCode;
        private TextEdit textNumber;
        private TextEdit textSubject;
        private LookUpEdit pickStatus;
        private MemoEdit memoDescription;
        private DateEdit dateStartDate;
        private LookUpEdit pickUsers;
        private DateEdit dateDate;
        private DateEdit dateEndDate;
        private CheckEdit checkPrivate;
        private LabelControl lblDuration;
        private LabelControl lblRemaining;
        private TextEdit textValue;
        private LookUpEdit pickBillingFrequency;
        private TextEdit textDaysToPay;
        private LookUpEdit pickContractValueInterval;
        private MemoEdit memoNotes;
        private LookUpEdit pickContractType;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private LookUpEdit pickCurrency;
	    #endregion
		#endregion

		#region Construction

		public DataEntryPanelContracts()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Unlike the three-argument constructor, this one neither localizes the panel nor keeps a
		/// layout, so OnLoad shows the designer layout.
		/// </summary>
		public DataEntryPanelContracts(string Name, ContractsProcess contractsProcess)
			: base(contractsProcess)
		{
			InitializeComponent();

            this.Name = Name;
		}

		public DataEntryPanelContracts(string Name, ContractsProcess contractsProcess, string layoutData)
            : base(contractsProcess)
		{
			InitializeComponent();

			// Localization
			LocalizationManager lm = new LocalizationManager(this);
			lm.LocalizeLayout(layoutControl);
			// The three line labels are locals of InitializeComponent and have no fields, so they
			// are reached by their names here.
			lm.LocalizeControl("lblRegardingLine");
			lm.LocalizeControl("lblDurationLine");
			lm.LocalizeControl("lblNotesLine");
			lm.LocalizeControl("checkPrivate");

            this.Name = Name;

			// The layout is only stored at this point, because layoutManager does not exist until
			// OnLoad.
			this.currentLayout = layoutData;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Process pre care se afiseaza in panel.
		/// </summary>
		public ContractsProcess ContractsProcess
		{
			get
			{
				// Yields null when EntityProcess holds some other process type.
				return this.EntityProcess as ContractsProcess;
			}
			set
			{
				this.EntityProcess = value;
			}
		}

		/// <summary>
		/// Arata daca panelul are in mod customizare.
		/// </summary>
		public bool InCustomizationMode
		{
			get
			{
				// Returns false before OnLoad has created the manager.
				return layoutManager != null && this.layoutManager.InCustomizationMode;
			}
		}

		public void EnterCustomizationMode()
		{
			this.layoutManager.EnterCustomizationMode();
		}

		public void ExitCustomizationMode()
		{
			this.layoutManager.ExitCustomizationMode();
		}

		public void SetLayout(string data)
		{
			// The update bracket lets the layout swap and the user-field refresh render as one
			// change. RefreshUserFields reruns UpdateUserFields against the new layout.
			layoutControl.BeginUpdate();

			layoutManager.SetLayout(data);
			RefreshUserFields();

			layoutControl.EndUpdate();
		}

		public string GetLayout()
		{
			return layoutManager.GetLayout();
		}

		/// <summary>
		/// Reseteaza layoutul la cel date de developer.
		/// </summary>
		/// <remarks>Logica asta apartine aici deoarece membrii controlului sunt private</remarks>
		public void RestoreDefaultLayout()
		{
			// The Custom Fields tab is looked up by name before the reset, so that items still
			// hidden afterwards can be placed in it.
			LayoutControlGroup tabCustom = this.layoutControl.Items.FindByName("itemTabCustom") as LayoutControlGroup;

			layoutControl.BeginUpdate();

			layoutManager.RestoreDefaultLayout();
			RefreshUserFields();

			// The loop depends on each RestoreFromCustomization call taking its item out of
			// HiddenItems, which is why index 0 is read until the list is empty.
			while (layoutControl.HiddenItems.Count > 0)
			{
				this.layoutControl.HiddenItems[0].RestoreFromCustomization(tabCustom);
			}

			layoutControl.EndUpdate();
		}

		#endregion

		#region DataEntryPanelBase overrides

		public override void OnLoad()
		{
			// create FormManager de pe DataEntryPanel un singur obiect partajat cu toate EditorManager
			this.formManager = new FormManager(this, errorProvider, this.barManager);
			// creare EditorManager si adaugarea lor in FormManager
			this.formManager.RegisterManager(new TextManager(this.textCode, true, 20, "Code"));
			this.formManager.RegisterManager(new TextManager(this.textSubject, false, 100, "Subject"));
			this.formManager.RegisterManager(new TextManager(this.textNumber, false, 20, "Number"));
			this.formManager.RegisterManager(new DateTimeManager(this.dateDate, true, "d", "Date"));
			this.formManager.RegisterManager(new PickListAutoManager(this.pickStatus, PickList.ContractStatus, false, "ContractStatus_Id"));
			// Besides the column names, this manager also gets the editor's layout item and the
			// array {1, 2}.
			this.formManager.RegisterManager(new LookUpEntityManager(this.lookRegading, this.layoutControl.GetItemByControl(this.lookRegading), true, new Int32[] { 1, 2 }, "EntityType_Id", "Contracts.Entities_Id"));
			this.formManager.RegisterManager(new TextManager(this.textRepresentedBy, false, 50, "ReprezentedBy"));
			this.formManager.RegisterManager(new PickListAutoManager(this.pickContractType, PickList.ContractType, false, "ContractType_Id"));
			this.formManager.RegisterManager(new MemoManager(this.memoDescription, false, 255, "Description"));
			this.formManager.RegisterManager(new DateTimeManager(this.dateStartDate, true, "d", "StartDate"));
			this.formManager.RegisterManager(new DateTimeManager(this.dateEndDate, false, "d", "EndDate"));
			this.formManager.RegisterManager(new DecimalManager(this.textValue, false, 0, DecimalManager.MaxCurrency, "n", "Value"));
			this.formManager.RegisterManager(new PickListAutoManager(this.pickCurrency, PickList.Currency, "Currency_Id"));
			this.formManager.RegisterManager(new PickListAutoManager(this.pickContractValueInterval, PickList.ContractValueInterval, "ContractValueInterval_Id"));
			this.formManager.RegisterManager(new PickListAutoManager(this.pickBillingFrequency, PickList.BillingFrequency, "BillingFrequency_Id"));
			this.formManager.RegisterManager(new NumberManager(this.textDaysToPay, false, 0, Int32.MaxValue, "DaysToPay"));
			this.formManager.RegisterManager(new MemoManager(this.memoNotes, false, 65536, "Notes"));
			// The users list is bound by hand to PickList.Users.Table on Id_Users and _FullName
			// before it is registered, unlike the auto pick lists above.
			PickListManager pickManager = new PickListManager(this.pickUsers, false, "Users_Id");
			pickManager.Databind(PickList.Users.Table, "Id_Users", "_FullName", "_FullName");
			this.formManager.RegisterManager(pickManager);
			this.formManager.RegisterManager(new CheckManager(this.checkPrivate, "Private"));

			// Users without PrivateRights still see the loaded flag but cannot change it.
			this.checkPrivate.Properties.ReadOnly = !Program.UserContext.User.PrivateRights;

			UpdateUserFields(this.formManager, this.layoutControl);

			// Runs after every manager is registered, so each bound editor gets its value from the
			// rows.
			LoadFields(); // incarcare formManager cu valori


			// Customizari
			this.layoutManager = new LayoutControlManager(this.layoutControl, Program.UserContext.User.IsManager);
			// The default is saved before the stored layout is applied, so RestoreDefaultLayout
			// goes back to the designer layout and not to the user's layout.
			this.layoutManager.SaveDefaultLayout(); // salvare layout default
			if (this.currentLayout != null)
				SetLayout(this.currentLayout);

			// plasarea focusului pe cimpul code
			if (this.textCode.Text.Trim().Length == 0)
				this.textCode.Focus();
			else
				this.textSubject.Focus();

		}

		public override void OnUnload()
		{
			// Assumes OnLoad has already created layoutManager.
			this.layoutManager.Release();
		}

		public override bool AvailableOnNew
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Incarca datele in control din records.
		/// </summary>
		public override void LoadFields()
		{
			// The same managers load from both rows, DataRow first and then DataRowExtra.
			this.formManager.Load(this.ContractsProcess.DataRow);
			this.formManager.Load(this.ContractsProcess.DataRowExtra);
		}

		/// <summary>
		/// Salveaza datele in records.
		/// </summary>
		/// <returns>daca salvarea a fost efectuata</returns>
		public override bool StoreFields()
		{
			// Validate runs first, and its result is passed to each SetError below along with the
			// extra rule errors.
			bool valid = this.formManager.Validate();

			// Regula: daca data terminarii e specificata atunci trebuie sa fie minim egal
			// cu data inceperii
			if (this.dateEndDate.EditValue != null && this.dateStartDate.DateTime > this.dateEndDate.DateTime)
			{
				// Example: start 10 March and end 9 March fails this rule, while equal dates pass.
				// An empty end date skips the check.
				this.formManager.GetManager(this.dateEndDate).SetError(Strings.value_bad, ErrorType.Critical, valid);
				valid = false;
			}

			// Regula cind flagul privat e bifat, trebuie ca userul sa coincida cu userul logat.
			if (this.checkPrivate.Checked && !Object.Equals(this.pickUsers.EditValue, Program.UserContext.User.Id_Users)) {
				this.formManager.GetManager(this.checkPrivate).SetError(Strings.value_bad, ErrorType.Critical, valid);
				valid = false;
			}

			// If any check failed, both rows are left untouched.
			if (valid == false)
				return false;

			this.formManager.Store(this.ContractsProcess.DataRow);
			this.formManager.Store(this.ContractsProcess.DataRowExtra);

			return true;
		}

		public override bool IsDirty()
		{
			// With no DataRow the panel reports clean, and DataRowExtra is not checked.
			if (this.ContractsProcess.DataRow == null)
				return false;
			return this.formManager.IsDirty(this.ContractsProcess.DataRow) ||
				this.formManager.IsDirty(this.ContractsProcess.DataRowExtra);
		}

		#endregion

		#region event layoutControl

		/// <summary>
		/// Both handlers forward the layout control's customization events to the base panel's
		/// handlers.
		/// </summary>
		private void layoutControl_ShowCustomization(object sender, EventArgs e)
		{
			OnShowCustomization();
		}

		private void layoutControl_HideCustomization(object sender, EventArgs e)
		{
			OnHideCustomization();
		}

		#endregion

		#region Miscellaneous

		#region Update Info

		private void dateStartDate_EditValueChanged(object sender, EventArgs e)
		{
			UpdateInfo();
		}

		private void dateEndDate_EditValueChanged(object sender, EventArgs e)
		{
			UpdateInfo();
		}

		/// <summary>
		/// On the first call each label's designer text, "{0}" or its localized form, is cached in
		/// Tag. Later calls then format from that template instead of from text already filled in.
		/// </summary>
		private void UpdateInfo()
		{
			// Actualizare info text pentru duration care depinde de start task si end task
			if (this.lblDuration.Tag == null)
				this.lblDuration.Tag = this.lblDuration.Text;
			// Duration counts both end days: start 1 March and end 10 March gives 9 + 1 = 10.
			if (this.dateEndDate.EditValue == null)
				this.lblDuration.Text = Strings.duration_nondetermined;
			else
				this.lblDuration.Text = String.Format(this.lblDuration.Tag.ToString(), (this.dateEndDate.DateTime - this.dateStartDate.DateTime).Days + 1);

			// Actualizare info text pentru remaining days care imi iese din end task si data curenta
			if (this.lblRemaining.Tag == null)
				this.lblRemaining.Tag = this.lblRemaining.Text;
			if (this.dateEndDate.EditValue == null)
				this.lblRemaining.Text = String.Format(this.lblRemaining.Tag.ToString(), Strings.contracts_nondetermined);
			else
			{
				Int32 remainingDays;
				// Before the contract starts, the remaining days equal the full span. After that
				// they are counted from today. DateTime.Now includes the time of day, so on the
				// start day itself the second branch runs.
				if (DateTime.Now <= this.dateStartDate.DateTime)
					remainingDays = (Int32)(this.dateEndDate.DateTime - this.dateStartDate.DateTime).TotalDays;
				else
					remainingDays = (Int32)(this.dateEndDate.DateTime - DateTime.Today).TotalDays;
				// The +1 counts today. If the end date is today the result is 1, if it was
				// yesterday the result is 0 and the label shows expired, and five days ago gives
				// -4 and also shows expired.
				remainingDays += 1;
				if (remainingDays <= 0)
					this.lblRemaining.Text = String.Format(this.lblRemaining.Tag.ToString(), Strings.contracts_expired);
				else
					this.lblRemaining.Text = String.Format(this.lblRemaining.Tag.ToString(), remainingDays);
			}
		}

		#endregion

		#region RefreshUserFields

		/// <summary>
		/// Reruns UpdateUserFields over the same FormManager and layout used in OnLoad. SetLayout
		/// and RestoreDefaultLayout call it after they change the layout.
		/// </summary>
		public override void RefreshUserFields()
		{
			UpdateUserFields(this.formManager, this.layoutControl);
		}

		#endregion

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns barManager and errorProvider, since both were created with it in
			// InitializeComponent, so disposing it releases them too.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#endregion

		#region designer

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// It initialises the layoutControl and all its items and sets their properties.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.pickContractType = new DevExpress.XtraEditors.LookUpEdit();
            this.checkPrivate = new DevExpress.XtraEditors.CheckEdit();
            this.lblDuration = new DevExpress.XtraEditors.LabelControl();
            this.lblRemaining = new DevExpress.XtraEditors.LabelControl();
            this.memoDescription = new DevExpress.XtraEditors.MemoEdit();
            this.dateEndDate = new DevExpress.XtraEditors.DateEdit();
            this.dateStartDate = new DevExpress.XtraEditors.DateEdit();
            this.pickUsers = new DevExpress.XtraEditors.LookUpEdit();
            this.pickStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.dateDate = new DevExpress.XtraEditors.DateEdit();
            this.lookRegading = new DevExpress.XtraEditors.LookUpEdit();
            this.textRepresentedBy = new DevExpress.XtraEditors.TextEdit();
            this.textCode = new DevExpress.XtraEditors.TextEdit();
            this.textNumber = new DevExpress.XtraEditors.TextEdit();
            this.pickCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.memoNotes = new DevExpress.XtraEditors.MemoEdit();
            this.pickBillingFrequency = new DevExpress.XtraEditors.LookUpEdit();
            this.textDaysToPay = new DevExpress.XtraEditors.TextEdit();
            this.pickContractValueInterval = new DevExpress.XtraEditors.LookUpEdit();
            this.textValue = new DevExpress.XtraEditors.TextEdit();
            this.textSubject = new DevExpress.XtraEditors.TextEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            DevExpress.XtraLayout.LayoutControlGroup itemTabCustom;
            DevExpress.XtraEditors.LabelControl lblDurationLine;
            DevExpress.XtraEditors.LabelControl lblRegardingLine;
            DevExpress.XtraEditors.LabelControl lblNotesLine;
            DevExpress.XtraLayout.LayoutControlGroup itemRoot;
            DevExpress.XtraLayout.TabbedControlGroup itemTabs;
            DevExpress.XtraLayout.LayoutControlGroup itemTabGeneral;
            DevExpress.XtraLayout.LayoutControlItem itemCode;
            DevExpress.XtraLayout.LayoutControlItem itemSubject;
            DevExpress.XtraLayout.LayoutControlItem itemNumber;
            DevExpress.XtraLayout.LayoutControlItem itemRegardingLine;
            DevExpress.XtraLayout.LayoutControlItem itemRegarding;
            DevExpress.XtraLayout.LayoutControlItem itemRepresentedBy;
            DevExpress.XtraLayout.LayoutControlItem itemDate;
            DevExpress.XtraLayout.LayoutControlItem itemStatus;
            DevExpress.XtraLayout.LayoutControlItem itemDescription;
            DevExpress.XtraLayout.LayoutControlItem itemDurationLine;
            DevExpress.XtraLayout.LayoutControlItem itemUsers;
            DevExpress.XtraLayout.LayoutControlItem itemStartDate;
            DevExpress.XtraLayout.LayoutControlItem itemEndDate;
            DevExpress.XtraLayout.LayoutControlItem itemDuration;
            DevExpress.XtraLayout.LayoutControlItem itemRemaining;
            DevExpress.XtraLayout.EmptySpaceItem itemSpace2;
            DevExpress.XtraLayout.LayoutControlItem itemPrivate;
            DevExpress.XtraLayout.EmptySpaceItem itemSpace1;
            DevExpress.XtraLayout.LayoutControlItem itemContractType;
            DevExpress.XtraLayout.LayoutControlGroup itemTabDetails;
            DevExpress.XtraLayout.LayoutControlItem itemValue;
            DevExpress.XtraLayout.LayoutControlItem itemBillingFrequency;
            DevExpress.XtraLayout.LayoutControlItem itemContractValueInterval;
            DevExpress.XtraLayout.LayoutControlItem itemDaysToPay;
            DevExpress.XtraLayout.LayoutControlItem itemNotesLine;
            DevExpress.XtraLayout.LayoutControlItem itemNotes;
            DevExpress.XtraLayout.LayoutControlItem itemCurrency;
            itemTabCustom = new DevExpress.XtraLayout.LayoutControlGroup();
            lblDurationLine = new DevExpress.XtraEditors.LabelControl();
            lblRegardingLine = new DevExpress.XtraEditors.LabelControl();
            lblNotesLine = new DevExpress.XtraEditors.LabelControl();
            itemRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            itemTabs = new DevExpress.XtraLayout.TabbedControlGroup();
            itemTabGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
            itemCode = new DevExpress.XtraLayout.LayoutControlItem();
            itemSubject = new DevExpress.XtraLayout.LayoutControlItem();
            itemNumber = new DevExpress.XtraLayout.LayoutControlItem();
            itemRegardingLine = new DevExpress.XtraLayout.LayoutControlItem();
            itemRegarding = new DevExpress.XtraLayout.LayoutControlItem();
            itemRepresentedBy = new DevExpress.XtraLayout.LayoutControlItem();
            itemDate = new DevExpress.XtraLayout.LayoutControlItem();
            itemStatus = new DevExpress.XtraLayout.LayoutControlItem();
            itemDescription = new DevExpress.XtraLayout.LayoutControlItem();
            itemDurationLine = new DevExpress.XtraLayout.LayoutControlItem();
            itemUsers = new DevExpress.XtraLayout.LayoutControlItem();
            itemStartDate = new DevExpress.XtraLayout.LayoutControlItem();
            itemEndDate = new DevExpress.XtraLayout.LayoutControlItem();
            itemDuration = new DevExpress.XtraLayout.LayoutControlItem();
            itemRemaining = new DevExpress.XtraLayout.LayoutControlItem();
            itemSpace2 = new DevExpress.XtraLayout.EmptySpaceItem();
            itemPrivate = new DevExpress.XtraLayout.LayoutControlItem();
            itemSpace1 = new DevExpress.XtraLayout.EmptySpaceItem();
            itemContractType = new DevExpress.XtraLayout.LayoutControlItem();
            itemTabDetails = new DevExpress.XtraLayout.LayoutControlGroup();
            itemValue = new DevExpress.XtraLayout.LayoutControlItem();
            itemBillingFrequency = new DevExpress.XtraLayout.LayoutControlItem();
            itemContractValueInterval = new DevExpress.XtraLayout.LayoutControlItem();
            itemDaysToPay = new DevExpress.XtraLayout.LayoutControlItem();
            itemNotesLine = new DevExpress.XtraLayout.LayoutControlItem();
            itemNotes = new DevExpress.XtraLayout.LayoutControlItem();
            itemCurrency = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(itemTabCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pickContractType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPrivate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickUsers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookRegading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRepresentedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickBillingFrequency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDaysToPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickContractValueInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemRegardingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemRegarding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemRepresentedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemDurationLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemRemaining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemSpace2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemPrivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemSpace1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemContractType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemBillingFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemContractValueInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemDaysToPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotesLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // itemTabCustom
            // 
            itemTabCustom.CustomizationFormText = "Custom Fields";
            itemTabCustom.Location = new System.Drawing.Point(0, 0);
            itemTabCustom.Name = "itemTabCustom";
            itemTabCustom.Size = new System.Drawing.Size(576, 355);
            itemTabCustom.Text = "Custom Fields";
            // 
            // lblDurationLine
            // 
            lblDurationLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDurationLine.LineVisible = true;
            lblDurationLine.Location = new System.Drawing.Point(15, 258);
            lblDurationLine.Name = "lblDurationLine";
            lblDurationLine.Size = new System.Drawing.Size(277, 13);
            lblDurationLine.StyleController = this.layoutControl;
            lblDurationLine.TabIndex = 1;
            lblDurationLine.Text = "Duration";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.pickContractType);
            this.layoutControl.Controls.Add(this.checkPrivate);
            this.layoutControl.Controls.Add(this.lblDuration);
            this.layoutControl.Controls.Add(this.lblRemaining);
            this.layoutControl.Controls.Add(this.memoDescription);
            this.layoutControl.Controls.Add(this.dateEndDate);
            this.layoutControl.Controls.Add(this.dateStartDate);
            this.layoutControl.Controls.Add(lblDurationLine);
            this.layoutControl.Controls.Add(this.pickUsers);
            this.layoutControl.Controls.Add(this.pickStatus);
            this.layoutControl.Controls.Add(this.dateDate);
            this.layoutControl.Controls.Add(this.lookRegading);
            this.layoutControl.Controls.Add(lblRegardingLine);
            this.layoutControl.Controls.Add(this.textRepresentedBy);
            this.layoutControl.Controls.Add(this.textCode);
            this.layoutControl.Controls.Add(this.textNumber);
            this.layoutControl.Controls.Add(this.pickCurrency);
            this.layoutControl.Controls.Add(this.memoNotes);
            this.layoutControl.Controls.Add(lblNotesLine);
            this.layoutControl.Controls.Add(this.pickBillingFrequency);
            this.layoutControl.Controls.Add(this.textDaysToPay);
            this.layoutControl.Controls.Add(this.pickContractValueInterval);
            this.layoutControl.Controls.Add(this.textValue);
            this.layoutControl.Controls.Add(this.textSubject);
            this.layoutControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 2);
            this.layoutControl.MenuManager = this.barManager;
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = itemRoot;
            this.layoutControl.Size = new System.Drawing.Size(597, 398);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.HideCustomization += new System.EventHandler(this.layoutControl_HideCustomization);
            this.layoutControl.ShowCustomization += new System.EventHandler(this.layoutControl_ShowCustomization);
            // 
            // pickContractType
            // 
            this.pickContractType.Location = new System.Drawing.Point(421, 185);
            this.pickContractType.Name = "pickContractType";
            this.pickContractType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickContractType.Size = new System.Drawing.Size(159, 20);
            this.pickContractType.StyleController = this.layoutControl;
            this.pickContractType.TabIndex = 1;
            // 
            // checkPrivate
            // 
            this.checkPrivate.Location = new System.Drawing.Point(303, 362);
            this.checkPrivate.Name = "checkPrivate";
            this.checkPrivate.Properties.Appearance.Options.UseTextOptions = true;
            this.checkPrivate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkPrivate.Properties.Caption = "Private";
            this.checkPrivate.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkPrivate.Size = new System.Drawing.Size(277, 19);
            this.checkPrivate.StyleController = this.layoutControl;
            this.checkPrivate.TabIndex = 1;
            // 
            // lblDuration
            // 
            this.lblDuration.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDuration.Location = new System.Drawing.Point(133, 344);
            this.lblDuration.Name = "lblDuration";
            this.lblDuration.Size = new System.Drawing.Size(159, 13);
            this.lblDuration.StyleController = this.layoutControl;
            this.lblDuration.TabIndex = 1;
            this.lblDuration.Text = "{0}";
            // 
            // lblRemaining
            // 
            this.lblRemaining.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRemaining.Location = new System.Drawing.Point(133, 368);
            this.lblRemaining.Name = "lblRemaining";
            this.lblRemaining.Size = new System.Drawing.Size(159, 13);
            this.lblRemaining.StyleController = this.layoutControl;
            this.lblRemaining.TabIndex = 1;
            this.lblRemaining.Text = "{0}";
            // 
            // memoDescription
            // 
            this.memoDescription.Location = new System.Drawing.Point(133, 216);
            this.memoDescription.Name = "memoDescription";
            this.memoDescription.Size = new System.Drawing.Size(447, 31);
            this.memoDescription.StyleController = this.layoutControl;
            this.memoDescription.TabIndex = 1;
            // 
            // dateEndDate
            // 
            this.dateEndDate.EditValue = null;
            this.dateEndDate.Location = new System.Drawing.Point(133, 313);
            this.dateEndDate.Name = "dateEndDate";
            this.dateEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEndDate.Size = new System.Drawing.Size(159, 20);
            this.dateEndDate.StyleController = this.layoutControl;
            this.dateEndDate.TabIndex = 2;
            this.dateEndDate.EditValueChanged += new System.EventHandler(this.dateEndDate_EditValueChanged);
            // 
            // dateStartDate
            // 
            this.dateStartDate.EditValue = null;
            this.dateStartDate.Location = new System.Drawing.Point(133, 282);
            this.dateStartDate.Name = "dateStartDate";
            this.dateStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateStartDate.Size = new System.Drawing.Size(159, 20);
            this.dateStartDate.StyleController = this.layoutControl;
            this.dateStartDate.TabIndex = 2;
            this.dateStartDate.EditValueChanged += new System.EventHandler(this.dateStartDate_EditValueChanged);
            // 
            // pickUsers
            // 
            this.pickUsers.Location = new System.Drawing.Point(421, 331);
            this.pickUsers.Name = "pickUsers";
            this.pickUsers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickUsers.Size = new System.Drawing.Size(159, 20);
            this.pickUsers.StyleController = this.layoutControl;
            this.pickUsers.TabIndex = 1;
            // 
            // pickStatus
            // 
            this.pickStatus.Location = new System.Drawing.Point(133, 161);
            this.pickStatus.Name = "pickStatus";
            this.pickStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickStatus.Size = new System.Drawing.Size(159, 20);
            this.pickStatus.StyleController = this.layoutControl;
            this.pickStatus.TabIndex = 1;
            // 
            // dateDate
            // 
            this.dateDate.EditValue = null;
            this.dateDate.Location = new System.Drawing.Point(133, 130);
            this.dateDate.Name = "dateDate";
            this.dateDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDate.Size = new System.Drawing.Size(159, 20);
            this.dateDate.StyleController = this.layoutControl;
            this.dateDate.TabIndex = 2;
            // 
            // lookRegading
            // 
            this.lookRegading.Location = new System.Drawing.Point(421, 123);
            this.lookRegading.Name = "lookRegading";
            this.lookRegading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookRegading.Size = new System.Drawing.Size(159, 20);
            this.lookRegading.StyleController = this.layoutControl;
            this.lookRegading.TabIndex = 1;
            // 
            // lblRegardingLine
            // 
            lblRegardingLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblRegardingLine.LineVisible = true;
            lblRegardingLine.Location = new System.Drawing.Point(303, 99);
            lblRegardingLine.Name = "lblRegardingLine";
            lblRegardingLine.Size = new System.Drawing.Size(277, 13);
            lblRegardingLine.StyleController = this.layoutControl;
            lblRegardingLine.TabIndex = 1;
            lblRegardingLine.Text = "Regarding";
            // 
            // textRepresentedBy
            // 
            this.textRepresentedBy.Location = new System.Drawing.Point(421, 154);
            this.textRepresentedBy.Name = "textRepresentedBy";
            this.textRepresentedBy.Size = new System.Drawing.Size(159, 20);
            this.textRepresentedBy.StyleController = this.layoutControl;
            this.textRepresentedBy.TabIndex = 1;
            // 
            // textCode
            // 
            this.textCode.Location = new System.Drawing.Point(133, 37);
            this.textCode.Name = "textCode";
            this.textCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textCode.Properties.Appearance.Options.UseBackColor = true;
            this.textCode.Size = new System.Drawing.Size(159, 20);
            this.textCode.StyleController = this.layoutControl;
            this.textCode.TabIndex = 1;
            // 
            // textNumber
            // 
            this.textNumber.Location = new System.Drawing.Point(133, 99);
            this.textNumber.Name = "textNumber";
            this.textNumber.Size = new System.Drawing.Size(159, 20);
            this.textNumber.StyleController = this.layoutControl;
            this.textNumber.TabIndex = 1;
            // 
            // pickCurrency
            // 
            this.pickCurrency.Location = new System.Drawing.Point(242, 37);
            this.pickCurrency.Name = "pickCurrency";
            this.pickCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCurrency.Size = new System.Drawing.Size(49, 20);
            this.pickCurrency.StyleController = this.layoutControl;
            this.pickCurrency.TabIndex = 1;
            // 
            // memoNotes
            // 
            this.memoNotes.Location = new System.Drawing.Point(15, 123);
            this.memoNotes.Name = "memoNotes";
            this.memoNotes.Size = new System.Drawing.Size(565, 258);
            this.memoNotes.StyleController = this.layoutControl;
            this.memoNotes.TabIndex = 1;
            // 
            // lblNotesLine
            // 
            lblNotesLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblNotesLine.LineVisible = true;
            lblNotesLine.Location = new System.Drawing.Point(15, 99);
            lblNotesLine.Name = "lblNotesLine";
            lblNotesLine.Size = new System.Drawing.Size(565, 13);
            lblNotesLine.StyleController = this.layoutControl;
            lblNotesLine.TabIndex = 1;
            lblNotesLine.Text = "Notes";
            // 
            // pickBillingFrequency
            // 
            this.pickBillingFrequency.Location = new System.Drawing.Point(420, 37);
            this.pickBillingFrequency.Name = "pickBillingFrequency";
            this.pickBillingFrequency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickBillingFrequency.Size = new System.Drawing.Size(160, 20);
            this.pickBillingFrequency.StyleController = this.layoutControl;
            this.pickBillingFrequency.TabIndex = 1;
            // 
            // textDaysToPay
            // 
            this.textDaysToPay.Location = new System.Drawing.Point(420, 68);
            this.textDaysToPay.Name = "textDaysToPay";
            this.textDaysToPay.Size = new System.Drawing.Size(160, 20);
            this.textDaysToPay.StyleController = this.layoutControl;
            this.textDaysToPay.TabIndex = 1;
            // 
            // pickContractValueInterval
            // 
            this.pickContractValueInterval.Location = new System.Drawing.Point(133, 68);
            this.pickContractValueInterval.Name = "pickContractValueInterval";
            this.pickContractValueInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickContractValueInterval.Size = new System.Drawing.Size(158, 20);
            this.pickContractValueInterval.StyleController = this.layoutControl;
            this.pickContractValueInterval.TabIndex = 1;
            // 
            // textValue
            // 
            this.textValue.Location = new System.Drawing.Point(133, 37);
            this.textValue.Name = "textValue";
            this.textValue.Size = new System.Drawing.Size(98, 20);
            this.textValue.StyleController = this.layoutControl;
            this.textValue.TabIndex = 1;
            // 
            // textSubject
            // 
            this.textSubject.Location = new System.Drawing.Point(133, 68);
            this.textSubject.Name = "textSubject";
            this.textSubject.Size = new System.Drawing.Size(447, 20);
            this.textSubject.StyleController = this.layoutControl;
            this.textSubject.TabIndex = 1;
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
            itemRoot.Size = new System.Drawing.Size(597, 398);
            itemRoot.Spacing = new DevExpress.XtraLayout.Utils.Padding(0);
            itemRoot.Text = "Root";
            itemRoot.TextVisible = false;
            // 
            // itemTabs
            // 
            itemTabs.CustomizationFormText = "Contract Info";
            itemTabs.Location = new System.Drawing.Point(0, 0);
            itemTabs.Name = "itemTabs";
            itemTabs.SelectedTabPage = itemTabGeneral;
            itemTabs.SelectedTabPageIndex = 0;
            itemTabs.Size = new System.Drawing.Size(597, 398);
            itemTabs.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemTabGeneral,
            itemTabDetails,
            itemTabCustom});
            itemTabs.Text = "Contract Info";
            // 
            // itemTabGeneral
            // 
            itemTabGeneral.CustomizationFormText = "General";
            itemTabGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemCode,
            itemSubject,
            itemNumber,
            itemRegardingLine,
            itemRegarding,
            itemRepresentedBy,
            itemDate,
            itemStatus,
            itemDescription,
            itemDurationLine,
            itemUsers,
            itemStartDate,
            itemEndDate,
            itemDuration,
            itemRemaining,
            itemSpace2,
            itemPrivate,
            itemSpace1,
            itemContractType});
            itemTabGeneral.Location = new System.Drawing.Point(0, 0);
            itemTabGeneral.Name = "itemTabGeneral";
            itemTabGeneral.Size = new System.Drawing.Size(576, 355);
            itemTabGeneral.Text = "General";
            // 
            // itemCode
            // 
            itemCode.AllowHide = false;
            itemCode.Control = this.textCode;
            itemCode.CustomizationFormText = "Code:";
            itemCode.Location = new System.Drawing.Point(0, 0);
            itemCode.Name = "itemCode";
            itemCode.Size = new System.Drawing.Size(288, 31);
            itemCode.Text = "Code:";
            itemCode.TextLocation = DevExpress.Utils.Locations.Left;
            itemCode.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemSubject
            // 
            itemSubject.Control = this.textSubject;
            itemSubject.CustomizationFormText = "Title:";
            itemSubject.Location = new System.Drawing.Point(0, 31);
            itemSubject.Name = "itemSubject";
            itemSubject.Size = new System.Drawing.Size(576, 31);
            itemSubject.Text = "Title:";
            itemSubject.TextLocation = DevExpress.Utils.Locations.Left;
            itemSubject.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemNumber
            // 
            itemNumber.Control = this.textNumber;
            itemNumber.CustomizationFormText = "Number:";
            itemNumber.Location = new System.Drawing.Point(0, 62);
            itemNumber.Name = "itemNumber";
            itemNumber.Size = new System.Drawing.Size(288, 31);
            itemNumber.Text = "Number:";
            itemNumber.TextLocation = DevExpress.Utils.Locations.Left;
            itemNumber.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemRegardingLine
            // 
            itemRegardingLine.Control = lblRegardingLine;
            itemRegardingLine.CustomizationFormText = "Regarding---";
            itemRegardingLine.Location = new System.Drawing.Point(288, 62);
            itemRegardingLine.Name = "itemRegardingLine";
            itemRegardingLine.Size = new System.Drawing.Size(288, 24);
            itemRegardingLine.Text = "Regarding";
            itemRegardingLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemRegardingLine.TextSize = new System.Drawing.Size(0, 0);
            itemRegardingLine.TextToControlDistance = 0;
            itemRegardingLine.TextVisible = false;
            // 
            // itemRegarding
            // 
            itemRegarding.AllowHide = false;
            itemRegarding.Control = this.lookRegading;
            itemRegarding.CustomizationFormText = "Regarding:";
            itemRegarding.Location = new System.Drawing.Point(288, 86);
            itemRegarding.Name = "itemRegarding";
            itemRegarding.Size = new System.Drawing.Size(288, 31);
            itemRegarding.Text = "Regarding:";
            itemRegarding.TextLocation = DevExpress.Utils.Locations.Left;
            itemRegarding.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemRepresentedBy
            // 
            itemRepresentedBy.Control = this.textRepresentedBy;
            itemRepresentedBy.CustomizationFormText = "Represented by:";
            itemRepresentedBy.Location = new System.Drawing.Point(288, 117);
            itemRepresentedBy.Name = "itemRepresentedBy";
            itemRepresentedBy.Size = new System.Drawing.Size(288, 31);
            itemRepresentedBy.Text = "Represented by:";
            itemRepresentedBy.TextLocation = DevExpress.Utils.Locations.Left;
            itemRepresentedBy.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemDate
            // 
            itemDate.Control = this.dateDate;
            itemDate.CustomizationFormText = "Date:";
            itemDate.Location = new System.Drawing.Point(0, 93);
            itemDate.Name = "itemDate";
            itemDate.Size = new System.Drawing.Size(288, 31);
            itemDate.Text = "Date:";
            itemDate.TextLocation = DevExpress.Utils.Locations.Left;
            itemDate.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemStatus
            // 
            itemStatus.Control = this.pickStatus;
            itemStatus.CustomizationFormText = "Status:";
            itemStatus.Location = new System.Drawing.Point(0, 124);
            itemStatus.Name = "itemStatus";
            itemStatus.Size = new System.Drawing.Size(288, 55);
            itemStatus.Text = "Status:";
            itemStatus.TextLocation = DevExpress.Utils.Locations.Left;
            itemStatus.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemDescription
            // 
            itemDescription.AppearanceItemCaption.Options.UseTextOptions = true;
            itemDescription.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            itemDescription.Control = this.memoDescription;
            itemDescription.CustomizationFormText = "Short description:";
            itemDescription.Location = new System.Drawing.Point(0, 179);
            itemDescription.Name = "itemDescription";
            itemDescription.Size = new System.Drawing.Size(576, 42);
            itemDescription.Text = "Short description:";
            itemDescription.TextLocation = DevExpress.Utils.Locations.Left;
            itemDescription.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemDurationLine
            // 
            itemDurationLine.Control = lblDurationLine;
            itemDurationLine.CustomizationFormText = "Duration---";
            itemDurationLine.Location = new System.Drawing.Point(0, 221);
            itemDurationLine.Name = "itemDurationLine";
            itemDurationLine.Size = new System.Drawing.Size(288, 24);
            itemDurationLine.Text = "Duration";
            itemDurationLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemDurationLine.TextSize = new System.Drawing.Size(0, 0);
            itemDurationLine.TextToControlDistance = 0;
            itemDurationLine.TextVisible = false;
            // 
            // itemUsers
            // 
            itemUsers.Control = this.pickUsers;
            itemUsers.CustomizationFormText = "Owner:";
            itemUsers.Location = new System.Drawing.Point(288, 294);
            itemUsers.Name = "itemUsers";
            itemUsers.Size = new System.Drawing.Size(288, 31);
            itemUsers.Text = "Owner:";
            itemUsers.TextLocation = DevExpress.Utils.Locations.Left;
            itemUsers.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemStartDate
            // 
            itemStartDate.Control = this.dateStartDate;
            itemStartDate.CustomizationFormText = "Start date:";
            itemStartDate.Location = new System.Drawing.Point(0, 245);
            itemStartDate.Name = "itemStartDate";
            itemStartDate.Size = new System.Drawing.Size(288, 31);
            itemStartDate.Text = "Start date:";
            itemStartDate.TextLocation = DevExpress.Utils.Locations.Left;
            itemStartDate.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemEndDate
            // 
            itemEndDate.Control = this.dateEndDate;
            itemEndDate.CustomizationFormText = "End date:";
            itemEndDate.Location = new System.Drawing.Point(0, 276);
            itemEndDate.Name = "itemEndDate";
            itemEndDate.Size = new System.Drawing.Size(288, 31);
            itemEndDate.Text = "End date:";
            itemEndDate.TextLocation = DevExpress.Utils.Locations.Left;
            itemEndDate.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemDuration
            // 
            itemDuration.Control = this.lblDuration;
            itemDuration.CustomizationFormText = "Duration in days:";
            itemDuration.Location = new System.Drawing.Point(0, 307);
            itemDuration.Name = "itemDuration";
            itemDuration.Size = new System.Drawing.Size(288, 24);
            itemDuration.Text = "Duration in days:";
            itemDuration.TextLocation = DevExpress.Utils.Locations.Left;
            itemDuration.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemRemaining
            // 
            itemRemaining.Control = this.lblRemaining;
            itemRemaining.CustomizationFormText = "Remaining days:";
            itemRemaining.Location = new System.Drawing.Point(0, 331);
            itemRemaining.Name = "itemRemaining";
            itemRemaining.Size = new System.Drawing.Size(288, 24);
            itemRemaining.Text = "Remaining days:";
            itemRemaining.TextLocation = DevExpress.Utils.Locations.Left;
            itemRemaining.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemSpace2
            // 
            itemSpace2.CustomizationFormText = "Space";
            itemSpace2.Location = new System.Drawing.Point(288, 221);
            itemSpace2.Name = "itemSpace2";
            itemSpace2.Size = new System.Drawing.Size(288, 73);
            itemSpace2.Text = "Space";
            itemSpace2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // itemPrivate
            // 
            itemPrivate.Control = this.checkPrivate;
            itemPrivate.CustomizationFormText = "Private:";
            itemPrivate.Location = new System.Drawing.Point(288, 325);
            itemPrivate.Name = "itemPrivate";
            itemPrivate.Size = new System.Drawing.Size(288, 30);
            itemPrivate.Text = "Private:";
            itemPrivate.TextLocation = DevExpress.Utils.Locations.Left;
            itemPrivate.TextSize = new System.Drawing.Size(0, 0);
            itemPrivate.TextToControlDistance = 0;
            itemPrivate.TextVisible = false;
            // 
            // itemSpace1
            // 
            itemSpace1.CustomizationFormText = "Space";
            itemSpace1.Location = new System.Drawing.Point(288, 0);
            itemSpace1.Name = "itemSpace1";
            itemSpace1.Size = new System.Drawing.Size(288, 31);
            itemSpace1.Text = "Space";
            itemSpace1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // itemContractType
            // 
            itemContractType.Control = this.pickContractType;
            itemContractType.CustomizationFormText = "Role:";
            itemContractType.Location = new System.Drawing.Point(288, 148);
            itemContractType.Name = "itemContractType";
            itemContractType.Size = new System.Drawing.Size(288, 31);
            itemContractType.Text = "Role:";
            itemContractType.TextLocation = DevExpress.Utils.Locations.Left;
            itemContractType.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemTabDetails
            // 
            itemTabDetails.CustomizationFormText = "Details";
            itemTabDetails.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemValue,
            itemBillingFrequency,
            itemContractValueInterval,
            itemDaysToPay,
            itemNotesLine,
            itemNotes,
            itemCurrency});
            itemTabDetails.Location = new System.Drawing.Point(0, 0);
            itemTabDetails.Name = "itemTabDetails";
            itemTabDetails.Size = new System.Drawing.Size(576, 355);
            itemTabDetails.Text = "Details";
            // 
            // itemValue
            // 
            itemValue.Control = this.textValue;
            itemValue.CustomizationFormText = "Value:";
            itemValue.Location = new System.Drawing.Point(0, 0);
            itemValue.Name = "itemValue";
            itemValue.Size = new System.Drawing.Size(227, 31);
            itemValue.Text = "Value:";
            itemValue.TextLocation = DevExpress.Utils.Locations.Left;
            itemValue.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemBillingFrequency
            // 
            itemBillingFrequency.Control = this.pickBillingFrequency;
            itemBillingFrequency.CustomizationFormText = "Billing frequency:";
            itemBillingFrequency.Location = new System.Drawing.Point(287, 0);
            itemBillingFrequency.Name = "itemBillingFrequency";
            itemBillingFrequency.Size = new System.Drawing.Size(289, 31);
            itemBillingFrequency.Text = "Billing frequency:";
            itemBillingFrequency.TextLocation = DevExpress.Utils.Locations.Left;
            itemBillingFrequency.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemContractValueInterval
            // 
            itemContractValueInterval.Control = this.pickContractValueInterval;
            itemContractValueInterval.CustomizationFormText = "Representing:";
            itemContractValueInterval.Location = new System.Drawing.Point(0, 31);
            itemContractValueInterval.Name = "itemContractValueInterval";
            itemContractValueInterval.Size = new System.Drawing.Size(287, 31);
            itemContractValueInterval.Text = "Representing:";
            itemContractValueInterval.TextLocation = DevExpress.Utils.Locations.Left;
            itemContractValueInterval.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemDaysToPay
            // 
            itemDaysToPay.Control = this.textDaysToPay;
            itemDaysToPay.CustomizationFormText = "Payment terms in days:";
            itemDaysToPay.Location = new System.Drawing.Point(287, 31);
            itemDaysToPay.Name = "itemDaysToPay";
            itemDaysToPay.Size = new System.Drawing.Size(289, 31);
            itemDaysToPay.Text = "Payment terms in days:";
            itemDaysToPay.TextLocation = DevExpress.Utils.Locations.Left;
            itemDaysToPay.TextSize = new System.Drawing.Size(113, 20);
            // 
            // itemNotesLine
            // 
            itemNotesLine.Control = lblNotesLine;
            itemNotesLine.CustomizationFormText = "Notes---";
            itemNotesLine.Location = new System.Drawing.Point(0, 62);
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
            itemNotes.Location = new System.Drawing.Point(0, 86);
            itemNotes.Name = "itemNotes";
            itemNotes.Size = new System.Drawing.Size(576, 269);
            itemNotes.Text = "Notes:";
            itemNotes.TextLocation = DevExpress.Utils.Locations.Left;
            itemNotes.TextSize = new System.Drawing.Size(0, 0);
            itemNotes.TextToControlDistance = 0;
            itemNotes.TextVisible = false;
            // 
            // itemCurrency
            // 
            itemCurrency.Control = this.pickCurrency;
            itemCurrency.CustomizationFormText = "Currency:";
            itemCurrency.Location = new System.Drawing.Point(227, 0);
            itemCurrency.MaxSize = new System.Drawing.Size(60, 0);
            itemCurrency.MinSize = new System.Drawing.Size(60, 1);
            itemCurrency.Name = "itemCurrency";
            itemCurrency.Size = new System.Drawing.Size(60, 31);
            itemCurrency.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            itemCurrency.Text = "Currency:";
            itemCurrency.TextLocation = DevExpress.Utils.Locations.Left;
            itemCurrency.TextSize = new System.Drawing.Size(0, 0);
            itemCurrency.TextToControlDistance = 0;
            itemCurrency.TextVisible = false;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // DataEntryPanelContracts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DataEntryPanelContracts";
            this.Padding = new System.Windows.Forms.Padding(3, 2, 0, 0);
            ((System.ComponentModel.ISupportInitialize)(itemTabCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pickContractType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPrivate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickUsers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookRegading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRepresentedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickBillingFrequency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDaysToPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickContractValueInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemRegardingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemRegarding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemRepresentedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemDurationLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemRemaining)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemSpace2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemPrivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemSpace1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemContractType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemBillingFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemContractValueInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemDaysToPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotesLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
