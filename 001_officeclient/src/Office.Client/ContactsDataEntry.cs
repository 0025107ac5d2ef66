/*
 * A Windows Forms editor for one contact row, reached through ContactsProcess.DataRow, with two
 * field tabs and three tabs that list the contact's activities, contracts and cases. The
 * constructor localizes captions, sets icons and wires the phone, email and IM changers. Load then
 * fills the lookups and combos, subscribes to the ListChanged events of the three related
 * processes, and calls InitForm and LoadFields. Saving runs StoreFields, which validates and
 * copies the controls into the row, then ContactsProcess.Update, then InitForm. The related grids
 * load lazily when their tab is selected; the needRefresh flags and allowRefresh decide when a
 * ListChanged notification reloads a grid now or later.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Office.Client.Controls;
using Office.Client.Process;
using Office.Client.Process.Logic;
using Office.Data;
using Office.Data.QueryObjects;

#endregion

namespace Office.Client {
	public partial class ContactsDataEntry: DataEntryBase {
		/// <summary>
		/// Every method reads ContactsProcess.DataRow and none of them assigns this field, so the
		/// caller must set it before the form loads; InitForm, run from Load, dereferences it at
		/// once.
		/// </summary>
		public ContactsProcess ContactsProcess;
		
		/// <summary>
		/// Gate for the three ListChanged handlers: while it is false, notifications are ignored
		/// entirely. It is false for a Detached row and for the duration of a contact delete.
		/// </summary>
		private bool allowRefresh = true;
		/// <summary>
		/// These flags mark a related-list tab as stale. True means the tab's grid reloads the next
		/// time the tab is selected; a ListChanged notification that arrives while another tab is
		/// shown sets them back to true.
		/// </summary>
		private bool needRefreshActivities = true;
		private bool needRefreshContracts = true;
		private bool needRefreshCases = true;
		
		public ContactsDataEntry() {
			InitializeComponent();
			if (DesignMode) {
				return; // IMPORTANT for designer
			}
			//NOTE: Initialization not executed in DesignMode

			// picture
			SetIcon(Properties.Resources.contacts);
			
			// localization
			ComponentResourceManager resources = new ComponentResourceManager(GetType());

			// Form-level resources are applied to the form itself. Text must keep its {0}
			// placeholder, because InitForm later formats it with the contact's name.
			resources.ApplyResources(this, "$this");
			Localize(resources, "toolSave");
			Localize(resources, "toolSaveAndClose");
			Localize(resources, "toolSaveAndNew");
			Localize(resources, "toolDelete");
			
			Localize(resources, "tabPage1"); // General
			Localize(resources, "lblFirstName");
			Localize(resources, "lblLastName");
			Localize(resources, "lblCompany");
			Localize(resources, "lblFunction");
			Localize(resources, "lblCategory");
			Localize(resources, "lblStatus");
			Localize(resources, "linePhones");
			Localize(resources, "lblPhone");
			Localize(resources, "lblMobile");
			Localize(resources, "lblPersonal");
			Localize(resources, "lblHome");
			Localize(resources, "lineAddress");			
			Localize(resources, "lblCity");
			Localize(resources, "lblCounty");
			Localize(resources, "lblCountry");
			Localize(resources, "lineWeb");
			Localize(resources, "lblEmail");
			Localize(resources, "lblIM");
			Localize(resources, "lblWeb");
			Localize(resources, "lblOwner");
			Localize(resources, "chkPrivate");

			Localize(resources, "tabPage2"); // Details
			Localize(resources, "linePersonalInfo");
			Localize(resources, "lblAct");
			Localize(resources, "lblCNP");
			Localize(resources, "lblCIF");
			Localize(resources, "lblBirthday");
			Localize(resources, "lblMaritalStatus");
			Localize(resources, "lineNotes");

			Localize(resources, "tabContactActivities"); // Jurnal
			Localize(resources, "toolActivitiesRefresh");
			Localize(resources, "toolActivitiesNew");
			// The six new-activity menu items belong to the split button's drop-down, so they are
			// localized through that container rather than by name alone like the toolbar buttons
			// above.
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Task");
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Fax");
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Phone");
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Email");
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Letter");
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Appointment");
			Localize(resources, "toolActivitiesEdit");
			Localize(resources, "toolActivitiesDelete");
			// Column headers of the three grids come from Resources2 instead of this form's own
			// resource file.
			Localize(Resources2.ResourceManager, dataGridActivities);

			Localize(resources, "tabContactContracts"); // Contracts
			Localize(resources, "toolContractsRefresh");
			Localize(resources, "toolContractsNew");
			Localize(resources, "toolContractsEdit");
			Localize(resources, "toolContractsDelete");
			Localize(Resources2.ResourceManager, dataGridContracts);
			
			Localize(resources, "tabContactCases"); // Cases
			Localize(resources, "toolCasesRefresh");
			Localize(resources, "toolCasesNew");
			Localize(resources, "toolCasesEdit");
			Localize(resources, "toolCasesDelete");
			Localize(Resources2.ResourceManager, dataGridCases);

			// icons
			toolSave.Image = Properties.Resources.save;
			toolSaveAndClose.Image = Properties.Resources.save_close;
			toolSaveAndNew.Image = Properties.Resources.save_new;
			toolDelete.Image = Properties.Resources.delete;
			
			// icons - tabs
			headerStripActivities.BkStartColor = ProfessionalColors.StatusStripGradientBegin;
			headerStripActivities.BkFinishColor = ProfessionalColors.StatusStripGradientEnd;
			toolActivitiesRefresh.Image = Properties.Resources.refresh;
			toolActivitiesNew.Image = Properties.Resources.task;
			toolActivitiesNew_Task.Image = Properties.Resources.task;
			toolActivitiesNew_Fax.Image = Properties.Resources.fax;
			toolActivitiesNew_Phone.Image = Properties.Resources.phone;
			toolActivitiesNew_Email.Image = Properties.Resources.email;
			toolActivitiesNew_Letter.Image = Properties.Resources.letter;
			toolActivitiesNew_Appointment.Image = Properties.Resources.appointment;
			toolActivitiesEdit.Image = Properties.Resources.edit;
			toolActivitiesDelete.Image = Properties.Resources.delete;
			headerStripContracts.BkStartColor = ProfessionalColors.StatusStripGradientBegin;
			headerStripContracts.BkFinishColor = ProfessionalColors.StatusStripGradientEnd;
			toolContractsRefresh.Image = Properties.Resources.refresh;
			toolContractsNew.Image = Properties.Resources.contracts;
			toolContractsEdit.Image = Properties.Resources.edit;
			toolContractsDelete.Image = Properties.Resources.delete;
			headerStripCases.BkStartColor = ProfessionalColors.StatusStripGradientBegin;
			headerStripCases.BkFinishColor = ProfessionalColors.StatusStripGradientEnd;
			toolCasesRefresh.Image = Properties.Resources.refresh;
			toolCasesNew.Image = Properties.Resources.cases;
			toolCasesEdit.Image = Properties.Resources.edit;
			toolCasesDelete.Image = Properties.Resources.delete;
			
			// form fonts
			lblFirstName.Font = new Font(lblFirstName.Font, FontStyle.Bold);
			
			// icons - LookUp buttons
			browseCompany.Image = LookUpDialog.LookUpImage;

			// icons - dataGridView
			Bitmap bmp = Properties.Resources.contracts;
			// Only the contracts and cases image columns get a fixed bitmap here, because the
			// designer gives them no DataPropertyName. The activities image column binds "img"
			// from each row. Magenta is made transparent to match the ImageTransparentColor of the
			// toolbar images.
			bmp.MakeTransparent(Color.Magenta);
			colContractsImage.Image = bmp;
			bmp = Properties.Resources.cases;
			bmp.MakeTransparent(Color.Magenta);
			colCasesImage.Image = bmp;
			
			#region Setup TextBoxChangers
			// The final argument matches how many row columns LoadField, StoreTextField and
			// HasChanges pass for the same changer. For example, Phone gets 2 (Phone1, Phone2),
			// and Mobile and Email get 3.
			SetupChanger(changerPhone, lblPhone, txtPhone, "Phone", lblPhone.Text, 2);
			SetupChanger(changerMobile, lblMobile, txtMobile, "Mobile", lblMobile.Text, 3);
			SetupChanger(changerPersonal, lblPersonal, txtPersonal, "Personal", lblPersonal.Text, 2);
			SetupChanger(changerHome, lblHome, txtHome, "Home", lblHome.Text, 2);
			SetupChanger(changerEmail, lblEmail, txtEmail, "Email", lblEmail.Text, 3);
			// The IM changer is set up by hand, with one option per IM1..IM4 column. The option
			// keys match the column names used in LoadFields, StoreFields and IsDirty.
			// SelectedIndex 0 makes the first option the one shown initially.
			changerIM.Label = lblIM;
			changerIM.TextBox = txtIM;
			changerIM.Options.Add("IM1", "Yahoo Messenger:", string.Empty);
			changerIM.Options.Add("IM2", "Skype:", string.Empty);
			changerIM.Options.Add("IM3", "MSN/Live Messenger:", string.Empty);
			changerIM.Options.Add("IM4", "Other Messenger:", string.Empty);
			changerIM.SelectedIndex = 0;
			#endregion
			
			#region Setup Birthday
			// This replaces the fixed Value from the designer, so the picker starts with no date.
			// It must come before the null assignment on the next line.
			dateBirthday.Value = DateTime.Today; // needed to switch out of Null (SetNull is doing another Triger!!!)
			dateBirthday.Value = null;
			dateBirthday.Format = DateTimePickerFormat.Custom;
			// The custom format from PersonalizationHelper overrides the Short format set in the
			// designer.
			dateBirthday.CustomFormat = PersonalizationHelper.ShortDateFormat;
			#endregion
		}

		
		#region Form Events
		
		/// <summary>
		/// The order of steps matters here. Pick lists are bound before LoadFields, so the stored
		/// ids can be selected. The listeners are attached before InitForm sets the refresh flags,
		/// and focus is set last.
		/// </summary>
		private void ContactsDataEntry_Load(object sender, EventArgs e) {
			// initialization
			RestoreForm("Contacts");
			// setup option which cannot be set in design view (visual inheritance)
			lblOwner.Visible = cboOwner.Visible = Program.UserContext.User.CanAssign; // users with CanAssign perm. can assign contacts
			
			// A failure while setting up lookups or combos is shown, but it does not stop the
			// listeners from being attached or the fields from being loaded.
			try {
				
				#region Setup LookUps
				lookCompany.SetupDataSource(PickList.Companies.Table, "Id_Companies", "CompanyName", Properties.Resources.companies);
				lookCompany.LinkClick += delegate {
					CompaniesProcess.OpenEdit((int)lookCompany.SelectedValue);
				};
				// After OK, the lookup is reloaded before the chosen id is assigned, so the
				// assignment works against current company data.
				browseCompany.Click += delegate {
					LookUpDialog dialog = LookUpDialog.LookUpCompanies();
					if (dialog.ShowDialog(this) == DialogResult.OK) {
						lookCompany.RefreshData();
						lookCompany.SelectedValue = dialog.SelectedRow["Id_Companies"];
					}
				};
				#endregion
				
				#region Setup ComboBox
				SetupCombo(cboStatus, PickList.Status.Table, "Id_Status", "Status", true);
				SetupCombo(cboCategory, PickList.Categories.Table, "Id_Categories", "Category", true);
				SetupCombo(cboMaritalStatus, PickList.MaritalStatus.Table, "Id_MaritalStatus", "Status", true);
				SetupCombo(cboOwner, PickList.Users.Table, "Id_Users", "_FullName", false);
				#endregion
			}
			catch (Exception ex) {
				ShowError(ex);
			}

			// listeners
			ActivitiesProcess.ListChanged += ActivitiesProcess_ListChanged;
			// Each subscription made here is removed in FormClosed. Without that, a closed editor
			// would keep handling list changes for the processes.
			ContractsProcess.ListChanged += ContractsProcess_ListChanged;
			CasesProcess.ListChanged += CasesProcess_ListChanged;
			
			// read data
			InitForm();
			// InitForm sets the title, the refresh flags and the tab visibility from the row
			// state. LoadFields then copies the row values into the controls.
			LoadFields();
			
			// start input
			ActiveControl = txtFirstName;
		}
		
		private void ContactsDataEntry_FormClosing(object sender, FormClosingEventArgs e) {
			// This uses the same "Contacts" key as RestoreForm in Load, so the state saved here is
			// the state restored next time.
			SaveForm("Contacts");
		}

		private void ContactsDataEntry_FormClosed(object sender, FormClosedEventArgs e) {
			// removing listeners - important for m-form data entries
			ActivitiesProcess.ListChanged -= ActivitiesProcess_ListChanged;
			ContractsProcess.ListChanged -= ContractsProcess_ListChanged;
			CasesProcess.ListChanged -= CasesProcess_ListChanged;
		}
		
		/// <summary>
		/// The mask test requires Control alone. Ctrl+S triggers Save and Ctrl+D triggers Delete,
		/// but Ctrl+Shift+S leaves Modifiers as Control|Shift and falls through to the base
		/// handler. Returning true marks the key as consumed.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData) {
			if ((keyData & Keys.Modifiers) == Keys.Control) {
				if ((keyData & Keys.KeyCode) == Keys.S) {
					toolSave.PerformClick();
					return true;
				}
				else if ((keyData & Keys.KeyCode) == Keys.D) {
					toolDelete.PerformClick();
					return true;
				}
			}
			return base.ProcessDialogKey(keyData);
		}
		
		#endregion
		
		#region Control Events
		
		/// <summary>
		/// The switch uses tab Name strings, so renaming a tab page in the designer silently
		/// disables its focus and refresh case.
		/// </summary>
		private void tabControl_SelectedIndexChanged(object sender, EventArgs e) {
			switch (tabControl.SelectedTab.Name) {
				case "tabPage1":
					ActiveControl = txtFirstName;
					break;
				case "tabPage2":
					ActiveControl = txtAct;
					break;
				case "tabContactActivities":
					ActiveControl = dataGridActivities;

					#region Refresh Activities to Date
					// A tab reloads only once per stale period. The flag is cleared here and set
					// again by the matching ListChanged handler when a change arrives while the
					// tab is not visible.
					if (needRefreshActivities) {
						RefreshActivities();
						needRefreshActivities = false;
					}
					#endregion
					break;
				case "tabContactContracts":
					ActiveControl = dataGridContracts;

					#region Refresh Contracts to Date
					if (needRefreshContracts) {
						RefreshContracts();
						needRefreshContracts = false;
					}
					#endregion
					break;
				case "tabContactCases":
					ActiveControl = dataGridCases;

					#region Refresh Cases to Date
					if (needRefreshCases) {
						RefreshCases();
						needRefreshCases = false;
					}
					#endregion
					break;
			}
		}
		
		/// <summary>
		/// A change to the activity list reloads the grid immediately if its tab is showing;
		/// otherwise the tab is only marked stale. The contracts and cases handlers below follow
		/// the same pattern.
		/// </summary>
		private void ActivitiesProcess_ListChanged() {
			if (allowRefresh) {
				if (tabControl.SelectedTab.Name == "tabContactActivities") {
					RefreshActivities();
				}
				else {
					needRefreshActivities = true;
				}
			}
		}

		private void ContractsProcess_ListChanged() {
			if (allowRefresh) {
				if (tabControl.SelectedTab.Name == "tabContactContracts") {
					RefreshContracts();
				}
				else {
					needRefreshContracts = true;
				}
			}
		}

		private void CasesProcess_ListChanged() {
			if (allowRefresh) {
				if (tabControl.SelectedTab.Name == "tabContactCases") {
					RefreshCases();
				}
				else {
					needRefreshCases = true;
				}
			}
		}
		#endregion

		#region FormFunctions
		/// <summary>
		/// Tag keeps the unformatted title, captured on the first call. Later calls format from Tag
		/// rather than from a Text that already has a name in it. For example, "{0} - Contact"
		/// stays in Tag while Text shows the formatted title.
		/// </summary>
		private void InitForm() {
			if (Tag == null) {
				Tag = Text;
			}

			// Detached means a new row that has not been saved. For it the related lists are
			// disabled and hidden, since there is no stored contact id to query them by.
			switch (ContactsProcess.DataRow.RowState) {
				case DataRowState.Detached:
					allowRefresh = false;
					needRefreshActivities = false;
					needRefreshContracts = false;
					needRefreshCases = false;
					Text = string.Format(Tag.ToString(), Resources.noname);
					// The first tab is selected before the related tabs are removed, so no removed
					// tab stays selected.
					tabControl.SelectedIndex = 0;
					HideTabs();
					break;
				case DataRowState.Unchanged:
				case DataRowState.Modified:
					allowRefresh = true;
					needRefreshActivities = true;
					needRefreshContracts = true;
					needRefreshCases = true;
					Text = string.Format(Tag.ToString(), ContactsProcess.DataRow._FullName);
					// Only tab indices 0 and 1 (General and Details) are kept selected. For
					// example, index 3 (Contracts) jumps back to 0, while index 1 stays.
					if (tabControl.SelectedIndex > 1) {
						tabControl.SelectedIndex = 0;
					}
					ShowTabs();
					break;
			}
		}
		
		/// <summary>
		/// tabControl.Tag marks the tab state: null means the related tabs are present, and true
		/// means they were removed by HideTabs. The early returns make both methods idempotent, so
		/// tabs are never added or removed twice.
		/// </summary>
		private void ShowTabs() {
			if (tabControl.Tag == null) {
				return;
			}
			tabControl.SuspendLayout();
			
			// The three tabs are appended after General and Details, in their designer order.
			tabControl.Controls.AddRange(new Control[] { tabContactActivities, tabContactContracts, tabContactCases });
			
			tabControl.ResumeLayout(false);
			tabControl.Tag = null;
		}
		
		private void HideTabs() {
			if (tabControl.Tag != null) {
				return;
			}
			tabControl.SuspendLayout();

			tabControl.Controls.Remove(tabContactActivities);
			tabControl.Controls.Remove(tabContactContracts);
			tabControl.Controls.Remove(tabContactCases);
			
			tabControl.ResumeLayout(false);
			tabControl.Tag = true;
		}

		/// <summary>
		/// The field list here must stay in step with StoreFields and IsDirty. A field added to
		/// only one of them will not load, will not save, or will not be detected as changed.
		/// </summary>
		private void LoadFields() {
			ContactsDataSet.ContactsRow row = ContactsProcess.DataRow;
			LoadField(txtFirstName, row, "FirstName");
			LoadField(txtLastName, row, "LastName");
			LoadField(txtCity, row, "City");
			LoadField(txtCounty, row, "County");
			LoadField(txtCountry, row, "Country");
			LoadField(cboCategory, row, "Categories_Id");
			LoadField(cboStatus, row, "Status_Id");
			LoadField(txtAddress, row, "Address");
			LoadField(txtFunction, row, "Function");
			LoadField(lookCompany, row, "Companies_Id");
			LoadField(changerPhone, row, "Phone1", "Phone2");
			LoadField(changerMobile, row, "Mobile1", "Mobile2", "Mobile3");
			LoadField(changerPersonal, row, "Personal1", "Personal2");
			LoadField(changerHome, row, "Home1", "Home2");
			LoadField(changerEmail, row, "Email1", "Email2", "Email3");
			LoadField(changerIM, row, "IM1", "IM2", "IM3", "IM4");
			LoadField(txtWeb, row, "Web");
			LoadField(txtAct, row, "Act");
			LoadField(txtCNP, row, "CNP");
			LoadField(txtCIF, row, "CIF");
			LoadField(dateBirthday, row, "BirthDay");
			LoadField(cboMaritalStatus, row, "MaritalStatus_Id");
			LoadField(txtNotes, row, "Notes");
			LoadField(cboOwner, row, "Users_Id");
			LoadField(chkPrivate, row, "Private");
		}

		/// <summary>
		/// All validation runs before any field is written. A failed check returns false and leaves
		/// the row unchanged.
		/// </summary>
		private bool StoreFields() {
			ContactsDataSet.ContactsRow row = ContactsProcess.DataRow;

			// First name is the only required text field; its label is the one made bold in the
			// constructor.
			if (!CheckRequired(txtFirstName)) {
				return false;
			}
			if (!CheckLookUp(lookCompany)) {
				return false;
			}

			// An empty value skips Utils.CheckCNP. Only non-empty text is checked, and a bad value
			// sets an error on the box.
			if (txtCNP.Text.Length > 0 && !Utils.CheckCNP(txtCNP.Text)) {
				SetError(txtCNP, Resources.value_bad);
				return false;
			}
			
			StoreTextField(txtFirstName, row, "FirstName");
			StoreTextField(txtLastName, row, "LastName");
			StoreTextField(txtCity, row, "City");
			StoreTextField(txtCounty, row, "County");
			StoreTextField(txtCountry, row, "Country");
			StoreIntField(cboCategory, row, "Categories_Id");
			StoreIntField(cboStatus, row, "Status_Id");
			StoreTextField(txtAddress, row, "Address");
			StoreTextField(txtFunction, row, "Function");
			StoreIntField(lookCompany, row, "Companies_Id");
			StoreTextField(changerPhone, row, "Phone1", "Phone2");
			StoreTextField(changerMobile, row, "Mobile1", "Mobile2", "Mobile3");
			StoreTextField(changerPersonal, row, "Personal1", "Personal2");
			StoreTextField(changerHome, row, "Home1", "Home2");
			StoreTextField(changerEmail, row, "Email1", "Email2", "Email3");
			StoreTextField(changerIM, row, "IM1", "IM2", "IM3", "IM4");
			StoreTextField(txtWeb, row, "Web");
			StoreTextField(txtAct, row, "Act");
			StoreTextField(txtCNP, row, "CNP");
			StoreTextField(txtCIF, row, "CIF");
			StoreDateField(dateBirthday, row, "BirthDay");
			StoreIntField(cboMaritalStatus, row, "MaritalStatus_Id");
			StoreTextField(txtNotes, row, "Notes");
			StoreIntField(cboOwner, row, "Users_Id");
			StoreBoolField(chkPrivate, row, "Private");
			// !!! do nothing else below !!!
			return true;
		}

		/// <summary>
		/// A null row reports not dirty. The chained || stops at the first field that differs from
		/// the row.
		/// </summary>
		protected override bool IsDirty() {
			ContactsDataSet.ContactsRow row = ContactsProcess.DataRow;
			if (row == null) {
				return false;
			}

			bool dirty =
				HasChanges(txtFirstName, row, "FirstName")
				|| HasChanges(txtLastName, row, "LastName")
				|| HasChanges(txtCity, row, "City")
				|| HasChanges(txtCounty, row, "County")
				|| HasChanges(txtCountry, row, "Country")
				|| HasChanges(cboCategory, row, "Categories_Id")
				|| HasChanges(cboStatus, row, "Status_Id")
				|| HasChanges(txtAddress, row, "Address")
				|| HasChanges(txtFunction, row, "Function")
				|| HasChanges(lookCompany, row, "Companies_Id")
				|| HasChanges(changerPhone, row, "Phone1", "Phone2")
				|| HasChanges(changerMobile, row, "Mobile1", "Mobile2", "Mobile3")
				|| HasChanges(changerPersonal, row, "Personal1", "Personal2")
				|| HasChanges(changerHome, row, "Home1", "Home2")
				|| HasChanges(changerEmail, row, "Email1", "Email2", "Email3")
				|| HasChanges(changerIM, row, "IM1", "IM2", "IM3", "IM4")
				|| HasChanges(txtWeb, row, "Web")
				|| HasChanges(txtAct, row, "Act")
				|| HasChanges(txtCNP, row, "CNP")
				|| HasChanges(txtCIF, row, "CIF")
				|| HasChanges(dateBirthday, row, "BirthDay")
				|| HasChanges(cboMaritalStatus, row, "MaritalStatus_Id")
				|| HasChanges(txtNotes, row, "Notes")
				|| HasChanges(cboOwner, row, "Users_Id")
				|| HasChanges(chkPrivate, row, "Private");
			// !!! do nothing else below !!!
			return dirty;
		}
		
		/// <summary>
		/// A failed StoreFields returns false before the database is touched. A successful update
		/// calls InitForm, so a contact saved for the first time gets its title and related tabs
		/// once its row is no longer Detached.
		/// </summary>
		protected override bool Save() {
			if (!StoreFields()) {
				return false;
			}
			try {
				ContactsProcess.Update();
			}
			catch (Exception ex) {
				// A concurrency failure offers two choices. Recreate calls ContactsProcess.New and
				// then Save again, and that recursive Save stores the current control values into
				// the fresh row. The other choice keeps the user editing. A repeated failure shows
				// this dialog again.
				if (ex is DBConcurrencyException) {
					// record not found or modified in database
					TaskDialog msg = new TaskDialog();
					msg.Caption = Application.ProductName;
					msg.Image = SystemIcons.Exclamation.ToBitmap();
					msg.Message = Resources.record_not_found_save;
					msg.Description = Resources.record_not_found_save_info;
					msg.Button1 = Resources.button_recreate_contact;
					msg.Button2 = Resources.button_continue_edit;
					msg.DefaultButton = TaskDialogButton.Button1;
					msg.EscapeButton  = TaskDialogButton.Button2;
					msg.Options = TaskDialogOptions.None;
					msg.ShowDialog(this);
					if (msg.Result == TaskDialogResult.Button1) {
						// Create new Contact
						ContactsProcess.New();
						return Save();
					}
					else {
						return false;
					}
				}
				else {
					// For other failures, a Detached row is replaced by a new one so the next
					// attempt starts clean. The controls keep their values, and the next Save
					// stores them again.
					ShowError(ex);

					// cannot retry (constraint, server problem, etc.)
					if (ContactsProcess.DataRow.RowState == DataRowState.Detached) {
						// a new data row will be created to start over from scratch
						ContactsProcess.New();
					}
					return false;
				}
			}
			// on success
			InitForm();
			return true;
		}
		
		/// <summary>
		/// This call sequence is used by Save and New. It swaps in a fresh row, resets the title
		/// and tabs, and then clears the controls from that row.
		/// </summary>
		private void New() {
			ContactsProcess.New();
			InitForm();
			LoadFields();
		}
		
		private void RefreshActivities() {
			// A Detached row has no stored id, so the grid is emptied instead of queried.
			if (ContactsProcess.DataRow.RowState == DataRowState.Detached) {
				// new uninitialized editor
				bindingSourceActivities.DataSource = null;
				return;
			}
			try {
				// If ReadByContact throws, the assignment never happens and the grid keeps its
				// previous data.
				bindingSourceActivities.DataSource = ActivitiesProcess.ReadByContact(ContactsProcess.DataRow.Id_Contacts).Activities;
				// The sort is reapplied after the new data source is bound, using the same key
				// that dataGridActivities_Sorted saves under.
				RestoreGridSort(dataGridActivities, "Activities4EntitySortColumn");
			}
			catch (Exception ex) {
				ShowError(ex);
			}
		}

		private void RefreshContracts() {
			if (ContactsProcess.DataRow.RowState == DataRowState.Detached) {
				// new uninitialized editor
				bindingSourceContracts.DataSource = null;
				return;
			}
			try {
				// This follows the same pattern as RefreshActivities. The contracts sort key must
				// match the one in dataGridContracts_Sorted.
				bindingSourceContracts.DataSource = ContractsProcess.ReadByContact(ContactsProcess.DataRow.Id_Contacts).Contracts;
				RestoreGridSort(dataGridContracts, "Contracts4EntitySortColumn");
			}
			catch (Exception ex) {
				ShowError(ex);
			}
		}

		private void RefreshCases() {
			if (ContactsProcess.DataRow.RowState == DataRowState.Detached) {
				// new uninitialized editor
				bindingSourceCases.DataSource = null;
				return;
			}
			try {
				// This follows the same pattern as RefreshActivities. The cases sort key must
				// match the one in dataGridCases_Sorted.
				bindingSourceCases.DataSource = CasesProcess.ReadByContact(ContactsProcess.DataRow.Id_Contacts).Cases;
				RestoreGridSort(dataGridCases, "Cases4EntitySortColumn");
			}
			catch (Exception ex) {
				ShowError(ex);
			}
		}
		#endregion
		
		#region Tab Activities
		private void dataGridActivities_Sorted(object sender, EventArgs e) {
			// Each user sort is persisted, so RestoreGridSort can reapply it after the next
			// reload.
			SaveGridSort(dataGridActivities, "Activities4EntitySortColumn");
		}
		
		private void dataGridActivities_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
			// A RowIndex of -1 is the column header row, so double-clicking a header only sorts
			// and does not open an activity.
			if (e.RowIndex > -1) {
				toolActivitiesEdit_Click(toolActivitiesEdit, EventArgs.Empty);
			}
		}

		private void dataGridActivities_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Delete) {
				toolActivitiesDelete_Click(toolActivitiesDelete, EventArgs.Empty);
			}
			else if (e.KeyCode == Keys.Return) {
				toolActivitiesEdit_Click(toolActivitiesEdit, EventArgs.Empty);
				// Handled stops the grid's own Enter behaviour of moving to the next row, so Enter
				// only opens the selected activity. The Delete key is not marked handled.
				e.Handled = true;
			}
		}
		#endregion
		
		#region Tab Contracts
		private void dataGridContracts_Sorted(object sender, EventArgs e) {
			SaveGridSort(dataGridContracts, "Contracts4EntitySortColumn");
		}
		
		private void dataGridContracts_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
			if (e.RowIndex > -1) {
				toolContractsEdit_Click(toolContractsEdit, EventArgs.Empty);
			}
		}

		private void dataGridContracts_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Delete) {
				toolContractsDelete_Click(toolContractsDelete, EventArgs.Empty);
			}
			else if (e.KeyCode == Keys.Return) {
				toolContractsEdit_Click(toolContractsEdit, EventArgs.Empty);
				// Enter opens the selected contract and is marked handled, as in the activities
				// grid.
				e.Handled = true;
			}
		}
		#endregion

		#region Tab Cases
		private void dataGridCases_Sorted(object sender, EventArgs e) {
			SaveGridSort(dataGridCases, "Cases4EntitySortColumn");
		}
		
		private void dataGridCases_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
			if (e.RowIndex > -1) {
				toolCasesEdit_Click(toolCasesEdit, EventArgs.Empty);
			}
		}

		private void dataGridCases_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Delete) {
				toolCasesDelete_Click(toolCasesDelete, EventArgs.Empty);
			}
			else if (e.KeyCode == Keys.Return) {
				toolCasesEdit_Click(toolCasesEdit, EventArgs.Empty);
				// Enter opens the selected case and is marked handled, as in the activities grid.
				e.Handled = true;
			}
		}
		#endregion
		
		#region Tool Events
		
		private void toolSave_Click(object sender, EventArgs e) {
			Save();
		}

		/// <summary>
		/// The form closes only if Save returned true. A validation or update failure keeps the
		/// editor open.
		/// </summary>
		private void toolSaveAndClose_Click(object sender, EventArgs e) {
			if (Save()) {
				Close();
			}
		}

		private void toolSaveAndNew_Click(object sender, EventArgs e) {
			if (Save()) {
				// A new blank contact is started only after the current one has saved
				// successfully.
				New();
			}
		}
		
		private void toolDelete_Click(object sender, EventArgs e) {
			bool doDelete = true;
			// A Detached row skips the confirmation, and so does a cleared ContactsConfirmDelete
			// setting.
			if (ContactsProcess.DataRow.RowState != DataRowState.Detached
			    && Properties.Settings.Default.ContactsConfirmDelete) {
				// confirm delete
				TaskDialog msg = new TaskDialog();
				msg.Caption = Application.ProductName;
				msg.Message = Resources.ask_delete_contact;
				msg.Image = SystemIcons.Question.ToBitmap();
				msg.Description = string.Format(Resources.delete_contact_info, ContactsProcess.DataRow._FullName);
				msg.Button1 = Resources.button_delete;
				msg.Button2 = Resources.button_dontdelete;
				msg.DefaultButton = TaskDialogButton.Button1;
				msg.EscapeButton = TaskDialogButton.Button2;
				msg.Options = TaskDialogOptions.Checkbox;
				msg.ShowDialog(this);
				// Ticking the dialog's checkbox stores false, so later contact deletes no longer
				// ask.
				Properties.Settings.Default.ContactsConfirmDelete = !msg.OptionsCheckbox;
				doDelete = (msg.Result == TaskDialogResult.Button1);
			}
			
			if (doDelete) {
				try {
					// Refreshes stay off while the contact is deleted and the form closes, so list
					// notifications raised meanwhile do not reload grids. The finally block
					// restores refreshes even when Delete throws; in that case Close is skipped.
					allowRefresh = false;
					ContactsProcess.Delete();
					Close();
				}
				catch (Exception ex) {
					ShowError(ex);
				}
				finally {
					allowRefresh = true;
				}
			}
		}
		#endregion
		
		#region Tab Activities - Tools Events
		
		private void toolActivitiesRefresh_Click(object sender, EventArgs e) {
			RefreshActivities();
		}

		private void toolActivitiesNew_ButtonClick(object sender, EventArgs e) {
			// With no remembered item, the button uses type 1, the same value the Task menu item
			// produces. After a menu choice, it re-runs that item, which goes back through
			// toolActivitiesItem_Click.
			if (toolActivitiesNew.Tag == null) {
				// Task - open modal form
				ActivitiesProcess.OpenNew(1, 2, ContactsProcess.DataRow.Id_Contacts);
			}
			else {
				// execute last tool item
				((ToolStripItem)toolActivitiesNew.Tag).PerformClick();
			}
		}
		
		private void toolActivitiesItem_Click(object sender, EventArgs e) {
			// The chosen item becomes the split button's default action and image. Its type is 1
			// plus its position in the drop-down: Task gives 1, Fax 2, Phone Call 3, E-mail 4,
			// Letter 5 and Appointment 6.
			toolActivitiesNew.Image = ((ToolStripItem)sender).Image;
			toolActivitiesNew.Tag = sender;
			ActivitiesProcess.OpenNew(1 + toolActivitiesNew.DropDown.Items.IndexOf((ToolStripItem)sender), 2, ContactsProcess.DataRow.Id_Contacts);
		}
		
		/// <summary>
		/// The selected grid row is unwrapped from DataRowView to the typed row to get its id. If
		/// OpenEdit returns false, the user sees a not-found notice instead.
		/// </summary>
		private void toolActivitiesEdit_Click(object sender, EventArgs e) {
			if (dataGridActivities.CurrentRow == null) {
				return;
			}
			if (!ActivitiesProcess.OpenEdit(((ActivitiesDataSet.ActivitiesRow)((DataRowView)dataGridActivities.CurrentRow.DataBoundItem).Row).Id_Activities)) {
				TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
				                Resources.record_not_found, Resources.record_not_found_info,
				                new[] { "OK" },
				                TaskDialogButton.Button1,
				                TaskDialogButton.Button1);
			}
		}
		
		/// <summary>
		/// With no current row nothing happens. After the delete no refresh call follows here, so
		/// the grid updates only if ListChanged fires.
		/// </summary>
		private void toolActivitiesDelete_Click(object sender, EventArgs e) {
			if (dataGridActivities.CurrentRow == null) {
				return;
			}
			bool doDelete = true;
			if (Properties.Settings.Default.ActivitiesConfirmDelete) {
				// confirm delete
				TaskDialog msg = new TaskDialog();
				msg.Caption = Application.ProductName;
				msg.Message = Resources.ask_delete_activity;
				msg.Image = SystemIcons.Question.ToBitmap();
				msg.Description = string.Format(Resources.delete_activity_info, ((ActivitiesDataSet.ActivitiesRow)((DataRowView)dataGridActivities.CurrentRow.DataBoundItem).Row).Subject);
				msg.Button1 = Resources.button_delete;
				msg.Button2 = Resources.button_dontdelete;
				msg.DefaultButton = TaskDialogButton.Button1;
				msg.EscapeButton = TaskDialogButton.Button2;
				msg.Options = TaskDialogOptions.Checkbox;
				msg.ShowDialog(this);
				// Ticking the checkbox turns off future activity delete confirmations.
				Properties.Settings.Default.ActivitiesConfirmDelete = !msg.OptionsCheckbox;
				doDelete = (msg.Result == TaskDialogResult.Button1);
			}

			if (doDelete) {
				ActivitiesProcess.Delete(((ActivitiesDataSet.ActivitiesRow)((DataRowView)dataGridActivities.CurrentRow.DataBoundItem).Row).Id_Activities);
			}
		}
		#endregion
		
		#region Tab Contracts - Tools Events
		private void toolContractsRefresh_Click(object sender, EventArgs e) {
			// The refresh button reloads unconditionally, bypassing the needRefreshContracts flag.
			RefreshContracts();
		}

		private void toolContractsNew_Click(object sender, EventArgs e) {
			ContractsProcess.OpenNew(2, ContactsProcess.DataRow.Id_Contacts); // modal
		}
		
		private void toolContractsEdit_Click(object sender, EventArgs e) {
			if (dataGridContracts.CurrentRow == null) {
				return;
			}
			// If OpenEdit returns false, the contract was not found and an information notice is
			// shown.
			if (!ContractsProcess.OpenEdit(((ContractsDataSet.ContractsRow)((DataRowView)dataGridContracts.CurrentRow.DataBoundItem).Row).Id_Contracts)) {
				TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
				                Resources.record_not_found, Resources.record_not_found_info,
				                new[] { "OK" },
				                TaskDialogButton.Button1,
				                TaskDialogButton.Button1);
			}
		}
		
		private void toolContractsDelete_Click(object sender, EventArgs e) {
			if (dataGridContracts.CurrentRow == null) {
				return;
			}
			bool doDelete = true;
			if (Properties.Settings.Default.ContractsConfirmDelete) {
				// confirm delete
				TaskDialog msg = new TaskDialog();
				msg.Caption = Application.ProductName;
				msg.Message = Resources.ask_delete_contract;
				msg.Image = SystemIcons.Question.ToBitmap();
				// Contracts are described to the user by Subject in the confirmation text.
				msg.Description = string.Format(Resources.delete_contract_info, ((ContractsDataSet.ContractsRow)((DataRowView)dataGridContracts.CurrentRow.DataBoundItem).Row).Subject);
				msg.Button1 = Resources.button_delete;
				msg.Button2 = Resources.button_dontdelete;
				msg.DefaultButton = TaskDialogButton.Button1;
				msg.EscapeButton = TaskDialogButton.Button2;
				msg.Options = TaskDialogOptions.Checkbox;
				msg.ShowDialog(this);
				Properties.Settings.Default.ContractsConfirmDelete = !msg.OptionsCheckbox;
				doDelete = (msg.Result == TaskDialogResult.Button1);
			}

			if (doDelete) {
				ContractsProcess.Delete(((ContractsDataSet.ContractsRow)((DataRowView)dataGridContracts.CurrentRow.DataBoundItem).Row).Id_Contracts);
			}
		}
		#endregion

		#region Tab Cases - Tools Events
		private void toolCasesRefresh_Click(object sender, EventArgs e) {
			// The refresh button reloads unconditionally, bypassing the needRefreshCases flag.
			RefreshCases();
		}

		private void toolCasesNew_Click(object sender, EventArgs e) {
			CasesProcess.OpenNew(2, ContactsProcess.DataRow.Id_Contacts); // modal
		}
		
		private void toolCasesEdit_Click(object sender, EventArgs e) {
			if (dataGridCases.CurrentRow == null) {
				return;
			}
			// If OpenEdit returns false, the case was not found and an information notice is
			// shown.
			if (!CasesProcess.OpenEdit(((CasesDataSet.CasesRow)((DataRowView)dataGridCases.CurrentRow.DataBoundItem).Row).Id_Cases)) {
				TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
				                Resources.record_not_found, Resources.record_not_found_info,
				                new[] { "OK" },
				                TaskDialogButton.Button1,
				                TaskDialogButton.Button1);
			}
		}
		
		private void toolCasesDelete_Click(object sender, EventArgs e) {
			if (dataGridCases.CurrentRow == null) {
				return;
			}
			bool doDelete = true;
			if (Properties.Settings.Default.CasesConfirmDelete) {
				// confirm delete
				TaskDialog msg = new TaskDialog();
				msg.Caption = Application.ProductName;
				msg.Message = Resources.ask_delete_case;
				msg.Image = SystemIcons.Question.ToBitmap();
				// Unlike activities and contracts, cases are described by their Code in the
				// confirmation text.
				msg.Description = string.Format(Resources.delete_case_info, ((CasesDataSet.CasesRow)((DataRowView)dataGridCases.CurrentRow.DataBoundItem).Row).Code);
				msg.Button1 = Resources.button_delete;
				msg.Button2 = Resources.button_dontdelete;
				msg.DefaultButton = TaskDialogButton.Button1;
				msg.EscapeButton = TaskDialogButton.Button2;
				msg.Options = TaskDialogOptions.Checkbox;
				msg.ShowDialog(this);
				Properties.Settings.Default.CasesConfirmDelete = !msg.OptionsCheckbox;
				doDelete = (msg.Result == TaskDialogResult.Button1);
			}

			if (doDelete) {
				// No refresh call follows here; the grid updates only through
				// CasesProcess_ListChanged.
				CasesProcess.Delete(((CasesDataSet.CasesRow)((DataRowView)dataGridCases.CurrentRow.DataBoundItem).Row).Id_Cases);
			}
		}
		#endregion
	}
}
