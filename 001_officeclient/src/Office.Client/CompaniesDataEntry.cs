/*
 * Edits one company record held in CompaniesProcess.DataRow and shows the company's related
 * contacts, activities, contracts and cases on their own tabs. Load subscribes to four
 * list-changed events, calls InitForm to set the title and to show or hide the related tabs from
 * the row state, then LoadFields copies row columns into the controls. Save runs StoreFields,
 * which validates and then copies the controls back into the row, calls CompaniesProcess.Update
 * and reruns InitForm, so the first save of a new record reveals the related tabs. Related lists
 * load lazily: events and InitForm raise needRefresh flags, and a list is fetched when its tab
 * opens, or at once if it is already showing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Office.Data;
using Office.Client.Controls;
using Office.Client.Process;
using Office.Client.Properties;

namespace Office.Client
{
	public partial class CompaniesDataEntry : DataEntryBase
	{
		/// <summary>
		/// Set by the code that opens the form, before Load runs: InitForm, LoadFields and every
		/// related-list handler read CompaniesProcess.DataRow, so a null process or row makes Load
		/// throw.
		/// </summary>
		public CompaniesProcess CompaniesProcess;

		/// <summary>
		/// When false, the four ListChanged handlers do nothing at all: no reload and no flag.
		/// InitForm clears it for an unsaved record, and toolDelete_Click clears it only for the
		/// duration of the delete.
		/// </summary>
		private bool allowRefresh = true;

		/// <summary>
		/// One flag per related tab. True means the grid's data is stale and must be reloaded the
		/// next time that tab is selected; tabControl_SelectedIndexChanged clears it after
		/// reloading.
		/// </summary>
		private bool needRefreshContacts = true;
		private bool needRefreshActivities = true;
		private bool needRefreshContracts = true;
		private bool needRefreshCases = true;

		#region CompaniesDataEntry

		/// <summary>
		/// Builds the controls, then replaces designer text and images with localized strings and
		/// resource images, and wires the multi-value field changers to their labels and text
		/// boxes.
		/// </summary>
		public CompaniesDataEntry()
		{
			InitializeComponent();
			// In the designer only the generated layout is needed, so the resource and changer
			// setup below is skipped.
			if (DesignMode) return;

			// Images
			SetIcon(Properties.Resources.companies);

			// Localize
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( GetType() );
			// Applies the form-level resources, including the window text; InitForm later keeps
			// that text in Tag and uses it as the title format string.
			resources.ApplyResources(this, "$this");
			Localize(resources, "toolSave");
			Localize(resources, "toolSaveAndClose");
			Localize(resources, "toolSaveAndNew");
			Localize(resources, "toolDelete");
			// The indentation of these calls follows the control nesting: each tab, then the
			// labels and lines inside it, then the controls inside those.
			Localize(resources, "tabPage1");
				Localize(resources, "lblCompanyName");
				Localize(resources, "lblCity");
				Localize(resources, "lblCounty");
				Localize(resources, "lblCountry");
				Localize(resources, "lblAddress1");
				Localize(resources, "lblCategory");
				Localize(resources, "lblStatus");
				Localize(resources, "linePhones");
					Localize(resources, "lblPhone");
					Localize(resources, "lblMobile");
					Localize(resources, "lblFax");
				Localize(resources, "lineWeb");
					Localize(resources, "lblEmail");
					Localize(resources, "lblWeb");
				Localize(resources, "lineAddress2");
				Localize(resources, "lblOwner");
				Localize(resources, "chkPrivate");
			Localize(resources, "tabPage2");
				Localize(resources, "lineCompanyInfo");
					Localize(resources, "lblJ");
					Localize(resources, "lblR");
						Localize(resources, "lblBank");
					Localize(resources, "lblIndustry");
					Localize(resources, "lblEmployees");
				Localize(resources, "lineNotes");
			Localize(resources, "tabCompanyContacts");
				Localize(resources, "toolContactsRefresh");
				Localize(resources, "toolContactsNew");
				Localize(resources, "toolContactsEdit");
				Localize(resources, "toolContactsDelete");
				// Grid column headers take their text from a separate resource manager, not from
				// this form's own resources.
				Localize(Resources2.ResourceManager, dataGridContacts);
			Localize(resources, "tabCompanyActivities");
				Localize(resources, "toolActivitiesRefresh");
				Localize(resources, "toolActivitiesNew");
					// Drop-down items are not direct children of the form, so the DropDown that
					// owns them is passed as well.
					Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Task");
					Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Fax");
					Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Phone");
					Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Email");
					Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Letter");
					Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Appointment");
				Localize(resources, "toolActivitiesEdit");
				Localize(resources, "toolActivitiesDelete");
				Localize(Resources2.ResourceManager, dataGridActivities);
			Localize(resources, "tabCompanyContracts");
				Localize(resources, "toolContractsRefresh");
				Localize(resources, "toolContractsNew");
				Localize(resources, "toolContractsEdit");
				Localize(resources, "toolContractsDelete");
				Localize(Resources2.ResourceManager, dataGridContracts);
			Localize(resources, "tabCompanyCases");
				Localize(resources, "toolCasesRefresh");
				Localize(resources, "toolCasesNew");
				Localize(resources, "toolCasesEdit");
				Localize(resources, "toolCasesDelete");
				Localize(Resources2.ResourceManager, dataGridCases);

			// ToolStrip
			toolSave.Image = Properties.Resources.save;
			toolSaveAndClose.Image = Properties.Resources.save_close;
			toolSaveAndNew.Image = Properties.Resources.save_new;
			toolDelete.Image = Properties.Resources.delete;

			// ContactsTab
			headerStripContacts.BkStartColor = ProfessionalColors.StatusStripGradientBegin;
			headerStripContacts.BkFinishColor = ProfessionalColors.StatusStripGradientEnd;
			toolContactsRefresh.Image = Properties.Resources.refresh;
			toolContactsNew.Image = Properties.Resources.contacts;
			toolContactsEdit.Image = Properties.Resources.edit;
			toolContactsDelete.Image = Properties.Resources.delete;

			// ActivitiesTab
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

			// ContractsTab
			headerStripContracts.BkStartColor = ProfessionalColors.StatusStripGradientBegin;
			headerStripContracts.BkFinishColor = ProfessionalColors.StatusStripGradientEnd;
			toolContractsRefresh.Image = Properties.Resources.refresh;
			toolContractsNew.Image = Properties.Resources.contracts;
			toolContractsEdit.Image = Properties.Resources.edit;
			toolContractsDelete.Image = Properties.Resources.delete;

			// CasesTab
			headerStripCases.BkStartColor = ProfessionalColors.StatusStripGradientBegin;
			headerStripCases.BkFinishColor = ProfessionalColors.StatusStripGradientEnd;
			toolCasesRefresh.Image = Properties.Resources.refresh;
			toolCasesNew.Image = Properties.Resources.cases;
			toolCasesEdit.Image = Properties.Resources.edit;
			toolCasesDelete.Image = Properties.Resources.delete;

			// lblCompanyName
			lblCompanyName.Font = new Font(lblCompanyName.Font, FontStyle.Bold);
			
			// _ContactsGridImage
			Bitmap contactsBitmap = Properties.Resources.contacts;
			// The images' magenta background becomes transparent, matching the
			// ImageTransparentColor used for the toolbar buttons.
			contactsBitmap.MakeTransparent(Color.Magenta);
			colContactsImage.Image = contactsBitmap;

			// _ContractsGridImage
			Bitmap contractsBitmap = Properties.Resources.contracts;
			contractsBitmap.MakeTransparent(Color.Magenta);
			colContractsImage.Image = contractsBitmap;

			// _CasesGridImage
			Bitmap casesBitmap = Properties.Resources.cases;
			casesBitmap.MakeTransparent(Color.Magenta);
			colCasesImage.Image = casesBitmap;

			// Changers
			SetupChanger(changerPhone, lblPhone, txtPhone, "Phone", lblPhone.Text, 3);
			SetupChanger(changerMobile, lblMobile, txtMobile, "Mobile", lblMobile.Text, 3);
			SetupChanger(changerFax, lblFax, txtFax, "Fax", lblFax.Text, 2);
			SetupChanger(changerEmail, lblEmail, txtEmail, "Email", lblEmail.Text, 3);
			SetupChanger(changerBank, lblBank, txtBank, "Bank", lblBank.Text, 3);
		}

		/// <summary>
		/// Order matters here. Combos are filled before LoadFields so their selected values can be
		/// set, the events are hooked before any refresh, and InitForm sets flags and tabs before
		/// the fields are loaded.
		/// </summary>
		private void CompaniesDataEntry_Load(object sender, EventArgs e)
		{
			// Restores the saved window state under the "Companies" key;
			// CompaniesDataEntry_FormClosing saves it under the same key.
			RestoreForm("Companies");

			// Owner
			lblOwner.Visible = cboOwner.Visible = Program.UserContext.User.CanAssign;

			// PickLists
			try
			{
				// Combo Category
				SetupCombo(cboCategory, PickList.Categories.Table, "Id_Categories", "Category", true);

				// Combo Status
				SetupCombo(cboStatus, PickList.Status.Table, "Id_Status", "Status", true);

				// Combo Industry
				SetupCombo(cboIndustry, PickList.Industry.Table, "Id_Industry", "Industry", true);

				// Combo Users
				SetupCombo(cboOwner, PickList.Users.Table, "Id_Users", "_FullName", false);
			}
			catch (Exception exc)
			{
				// One try covers all four combos, so a failure in one skips the combos after it.
				// The form still opens, with those lists empty.
				ShowError(exc);
			}

			// EventListeners
			ContactsProcess.ListChanged += new ListChangedDelegate( ContactsProcess_ListChanged );
			// These are subscribed through the type name, not an instance, so the events outlive
			// this form. CompaniesDataEntry_FormClosed removes each handler again.
			ActivitiesProcess.ListChanged += new ListChangedDelegate( ActivitiesProcess_ListChanged );
			ContractsProcess.ListChanged += new ListChangedDelegate( ContractsProcess_ListChanged );
			CasesProcess.ListChanged += new ListChangedDelegate( CasesProcess_ListChanged );

			InitForm();

			// The related grids are not filled here; each is read the first time its tab is
			// selected.
			LoadFields();
			// _GridData is automatically loaded when tab is opened
			
			ActiveControl = txtCompanyName;
		}

		/// <summary>
		/// Runs on every close, including the Close called after Save and Close or after Delete.
		/// </summary>
		private void CompaniesDataEntry_FormClosing(object sender, FormClosingEventArgs e)
		{
			SaveForm("Companies");
		}

		/// <summary>
		/// Detaching the handlers stops events raised after closing from reaching a disposed form,
		/// and lets the form be collected.
		/// </summary>
		private void CompaniesDataEntry_FormClosed(object sender, FormClosedEventArgs e)
		{
			// EventListeners
			ContactsProcess.ListChanged -= new ListChangedDelegate( ContactsProcess_ListChanged );
			ActivitiesProcess.ListChanged -= new ListChangedDelegate( ActivitiesProcess_ListChanged );
			ContractsProcess.ListChanged -= new ListChangedDelegate( ContractsProcess_ListChanged );
			CasesProcess.ListChanged -= new ListChangedDelegate( CasesProcess_ListChanged );
		}
		
		/// <summary>
		/// Ctrl+S and Ctrl+D fire the toolbar buttons, so the shortcuts behave the same as clicking
		/// Save or Delete. Returning true marks the key as handled.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// The modifier part must equal Control exactly. For example, Ctrl+S gives Control|S,
			// so it matches and saves, while Ctrl+Shift+S has Control|Shift as modifiers and falls
			// through to the base handler.
			if ((keyData & Keys.Modifiers) == Keys.Control)
			{
				if ((keyData & Keys.KeyCode) == Keys.S) { toolSave.PerformClick(); return true; }
				if ((keyData & Keys.KeyCode) == Keys.D) { toolDelete.PerformClick(); return true; }
			}

			return base.ProcessDialogKey(keyData);
		}
		#endregion

		#region Tabs

		/// <summary>
		/// Switches on the tab Name, not the index, because HideTabs and ShowTabs add and remove
		/// tabs and so change the indexes. Selecting a related tab focuses its grid and reloads it
		/// only if its needRefresh flag is set.
		/// </summary>
		private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (tabControl.SelectedTab.Name)
			{
				case "tabPage1": ActiveControl = txtCompanyName; break;
				case "tabPage2": ActiveControl = txtJ; break;
				case "tabCompanyContacts":
					ActiveControl = dataGridContacts;
					if (needRefreshContacts)
					{
						RefreshContacts();
						// The flag is cleared even if the refresh showed an error, so a failed
						// load is retried only through the Refresh button or a later ListChanged
						// event.
						needRefreshContacts = false;
					}
					break;
				case "tabCompanyActivities":
					ActiveControl = dataGridActivities;
					if (needRefreshActivities)
					{
						RefreshActivities();
						needRefreshActivities = false;
					}
					break;
				case "tabCompanyContracts":
					ActiveControl = dataGridContracts;
					if (needRefreshContracts)
					{
						RefreshContracts();
						needRefreshContracts = false;
					}
					break;
				case "tabCompanyCases":
					ActiveControl = dataGridCases;
					if (needRefreshCases)
					{
						RefreshCases();
						needRefreshCases = false;
					}
					break;
			}
		}
		#endregion

		#region EventListeners

		/// <summary>
		/// Called whenever the contacts list changes anywhere in the application. If the contacts
		/// tab is showing, it reloads at once; otherwise it only marks the tab stale so the work
		/// waits until the tab is opened.
		/// </summary>
		private void ContactsProcess_ListChanged()
		{
			if (allowRefresh)
			{
				// A new, unsaved record has allowRefresh set to false, so this branch is not
				// reached while the related tabs are hidden.
				if (tabControl.SelectedTab.Name == "tabCompanyContacts") RefreshContacts();
				else needRefreshContacts = true;
			}
		}

		private void ActivitiesProcess_ListChanged()
		{
			if (allowRefresh)
			{
				if (tabControl.SelectedTab.Name == "tabCompanyActivities") RefreshActivities();
				else needRefreshActivities = true;
			}
		}

		private void ContractsProcess_ListChanged()
		{
			if (allowRefresh)
			{
				if (tabControl.SelectedTab.Name == "tabCompanyContracts") RefreshContracts();
				else needRefreshContracts = true;
			}
		}

		private void CasesProcess_ListChanged()
		{
			if (allowRefresh)
			{
				if (tabControl.SelectedTab.Name == "tabCompanyCases") RefreshCases();
				else needRefreshCases = true;
			}
		}
		#endregion

		#region Load & Save

		/// <summary>
		/// Brings the title, the refresh flags and the tab set in line with the row state. Load,
		/// Save and New each call it, after any change that can move the row between new and
		/// existing.
		/// </summary>
		private void InitForm()
		{
			// On the first call, the current Text (the localized format string, such as "{0} -
			// Company") is kept in Tag. Later calls format from Tag, so the title is never
			// formatted twice.
			if (Tag == null) Tag = Text;

			// Only Detached, Unchanged and Modified are handled. For any other row state, the
			// title, flags and tabs are left as they were.
			switch (CompaniesProcess.DataRow.RowState)
			{
				// New Record
				case DataRowState.Detached:

					// A detached row has no saved Id_Companies, so related lists can't be queried.
					// Refreshes and stale flags are switched off and the related tabs are removed.
					allowRefresh = false;
					needRefreshContacts = false;
					needRefreshActivities = false;
					needRefreshContracts = false;
					needRefreshCases = false;

					// Title
					Text = String.Format(Tag.ToString(), Resources.noname);

					// Tabs
					tabControl.SelectedIndex = 0;
					// Index 0 is selected before the tabs are removed, so the selection never sits
					// on a tab that is about to disappear.
					HideTabs();

					break;

				// Existing Record
				case DataRowState.Unchanged:
				case DataRowState.Modified:

					// An existing record may have related data that changed while the form was
					// open. All four tabs are marked stale, so each reloads on its next visit.
					allowRefresh = true;
					needRefreshContacts = true;
					needRefreshActivities = true;
					needRefreshContracts = true;
					needRefreshCases = true;

					// Title
					Text = String.Format(Tag.ToString(), CompaniesProcess.DataRow.CompanyName);

					// Tabs
					if (tabControl.SelectedIndex > 1) tabControl.SelectedIndex = 0;
					// If a related tab (index 2 or above) was selected, the selection goes back to
					// General. For example, after Save on an existing record the next visit to the
					// contacts tab reloads it, because its flag is true again.
					ShowTabs();

					break;
			}
		}

		/// <summary>
		/// tabControl.Tag is a flag: non-null means the related tabs are hidden. The guard keeps
		/// repeated calls from adding the same tabs twice.
		/// </summary>
		private void ShowTabs()
		{
			if (tabControl.Tag == null) return;

			tabControl.SuspendLayout();
			// The tabs are added back in their original order after the two field tabs, so the
			// names checked in tabControl_SelectedIndexChanged still find them.
			tabControl.Controls.AddRange(new Control[] {tabCompanyContacts, tabCompanyActivities, tabCompanyContracts, tabCompanyCases});
			tabControl.ResumeLayout(false);
			tabControl.Tag = null;
		}

		private void HideTabs()
		{
			// Already hidden, so there is nothing to remove. Tag stays true until ShowTabs clears
			// it.
			if (tabControl.Tag != null) return;

			tabControl.SuspendLayout();
			tabControl.Controls.Remove(tabCompanyContacts);
			tabControl.Controls.Remove(tabCompanyActivities);
			tabControl.Controls.Remove(tabCompanyContracts);
			tabControl.Controls.Remove(tabCompanyCases);
			tabControl.ResumeLayout(false);
			tabControl.Tag = true;
		}

		/// <summary>
		/// Copies each row column into its control. It uses the same control-to-column pairs as
		/// StoreFields and IsDirty; a field added to one of the three must be added to all.
		/// </summary>
		private void LoadFields()
		{
			CompaniesDataSet.CompaniesRow row = CompaniesProcess.DataRow;

			LoadField(txtCompanyName, row, "CompanyName");

			LoadField(txtCity, row, "City");
			LoadField(txtCounty, row, "County");
			LoadField(txtCountry, row, "Country");
			LoadField(cboCategory, row, "Categories_Id");
			LoadField(cboStatus, row, "Status_Id");
			LoadField(txtAddress1, row, "Address1");
			LoadField(txtAddress2, row, "Address2");
			// Changers take several columns in order; for a new field the array length must match
			// the count given to SetupChanger in the constructor.
			LoadField(changerPhone, row, new string[] { "Phone1", "Phone2", "Phone3" });
			LoadField(changerMobile, row, new string[] { "Mobile1", "Mobile2", "Mobile3" });
			LoadField(changerFax, row, new string[] { "Fax1", "Fax2" });
			LoadField(changerEmail, row, new string[] { "Email1", "Email2", "Email3" });
			LoadField(txtWeb, row, "Web");

			LoadField(txtJ, row, "J");
			LoadField(txtR, row, "R");
			LoadField(changerBank, row, new string[] { "Bank1", "Bank2", "Bank3" });
			LoadField(txtEmployees, row, "Employees");
			LoadField(cboIndustry, row, "Industry_Id");
			LoadField(txtNotes, row, "Notes");
			LoadField(cboOwner, row, "Users_Id");
			LoadField(chkPrivate, row, "Private");
		}

		/// <summary>
		/// Validates first and writes second. Because every check returns before the first Store
		/// call, a rejected form leaves the row untouched. Returns false when validation fails.
		/// </summary>
		private bool StoreFields()
		{
			CompaniesDataSet.CompaniesRow row = CompaniesProcess.DataRow;

			if (!CheckRequired(txtCompanyName)) return false;
			if (!CheckInt32(txtEmployees)) return false;
			// int.Parse runs only after CheckInt32 has returned true and the text is not empty; an
			// empty employee count skips this sign check. For example, "-5" parses to -5, which is
			// below 0, so the error is shown on txtEmployees and false is returned.
			if (txtEmployees.Text.Length > 0 && int.Parse(txtEmployees.Text) < 0)
			{
				SetError(txtEmployees, Resources.value_bad);
				return false;
			}

			StoreTextField(txtCompanyName, row, "CompanyName");

			StoreTextField(txtCity, row, "City");
			StoreTextField(txtCounty, row, "County");
			StoreTextField(txtCountry, row, "Country");
			StoreIntField(cboCategory, row, "Categories_Id");
			StoreIntField(cboStatus, row, "Status_Id");
			StoreTextField(txtAddress1, row, "Address1");
			StoreTextField(txtAddress2, row, "Address2");
			StoreTextField(changerPhone, row, new string[] { "Phone1", "Phone2", "Phone3" });
			StoreTextField(changerMobile, row, new string[] { "Mobile1", "Mobile2", "Mobile3" });
			StoreTextField(changerFax, row, new string[] { "Fax1", "Fax2" });
			StoreTextField(changerEmail, row, new string[] { "Email1", "Email2", "Email3" });
			StoreTextField(txtWeb, row, "Web");

			StoreTextField(txtJ, row, "J");
			StoreTextField(txtR, row, "R");
			StoreTextField(changerBank, row, new string[] { "Bank1", "Bank2", "Bank3" });
			StoreIntField(txtEmployees, row, "Employees");
			StoreIntField(cboIndustry, row, "Industry_Id");
			StoreTextField(txtNotes, row, "Notes");
			StoreIntField(cboOwner, row, "Users_Id");
			StoreBoolField(chkPrivate, row, "Private");

			return true;
		}
		#endregion
		
		#region IsDirty, Save, New

		/// <summary>
		/// Compares each control with its row column, using the same pairs as LoadFields. The ||
		/// chain stops at the first difference. With no row, the form reports no changes.
		/// </summary>
		protected override bool IsDirty()
		{
			CompaniesDataSet.CompaniesRow row = CompaniesProcess.DataRow;
			if (row == null) return false;

			return  HasChanges(txtCompanyName, row, "CompanyName") ||
					HasChanges(txtCity, row, "City") ||
					HasChanges(txtCounty, row, "County") ||
					HasChanges(txtCountry, row, "Country") ||
					HasChanges(cboCategory, row, "Categories_Id") ||
					HasChanges(cboStatus, row, "Status_Id") ||
					HasChanges(txtAddress1, row, "Address1") ||
					HasChanges(txtAddress2, row, "Address2") ||
					HasChanges(changerPhone, row, new string[] { "Phone1", "Phone2", "Phone3" }) ||
					HasChanges(changerMobile, row, new string[] { "Mobile1", "Mobile2", "Mobile3" }) ||
					HasChanges(changerFax, row, new string[] { "Fax1", "Fax2" }) ||
					HasChanges(changerEmail, row, new string[] { "Email1", "Email2", "Email3" }) ||
					HasChanges(txtWeb, row, "Web") ||
					HasChanges(txtJ, row, "J") ||
					HasChanges(txtR, row, "R") ||
					HasChanges(changerBank, row, new string[] { "Bank1", "Bank2", "Bank3" }) ||
					HasChanges(txtEmployees, row, "Employees") ||
					HasChanges(cboIndustry, row, "Industry_Id") ||
					HasChanges(txtNotes, row, "Notes") ||
					HasChanges(cboOwner, row, "Users_Id") ||
					HasChanges(chkPrivate, row, "Private");
		}

		/// <summary>
		/// Returns true only when the row was stored and updated. The Save and Close and Save and
		/// New buttons rely on this value to decide whether to go on.
		/// </summary>
		protected override bool Save()
		{
			if (!StoreFields()) return false;

			try
			{
				CompaniesProcess.Update();
			}
			catch (Exception exc)
			{
				// A concurrency error means the update found no matching record. The user can
				// create the record again, or keep editing without saving.
				if (exc is DBConcurrencyException)
				{
					TaskDialog dialog = new TaskDialog();
					dialog.Caption = Application.ProductName;
					dialog.Image = SystemIcons.Exclamation.ToBitmap();
					dialog.Message = Resources.record_not_found_save;
					dialog.Description = Resources.record_not_found_save_info;
					dialog.Button1 = Resources.button_recreate_company;
					dialog.Button2 = Resources.button_continue_edit;
					dialog.DefaultButton = TaskDialogButton.Button1;
					dialog.EscapeButton = TaskDialogButton.Button2;
					dialog.Options = TaskDialogOptions.None;
					dialog.ShowDialog(this);

					if (dialog.Result == TaskDialogResult.Button1)
					{
						// CompaniesProcess.New replaces the row, and the recursive Save then
						// stores the form's current values into that new row. The user's edits are
						// kept because they are read again from the controls, not from the old
						// row.
						CompaniesProcess.New();
						return Save();
					}
					else
					{
						return false;
					}
				}
				else
				{
					ShowError(exc);

					// When saving a new record fails, CompaniesProcess.New is called so the next
					// Save starts from a fresh detached row. The controls keep the user's values.
					if (CompaniesProcess.DataRow.RowState == DataRowState.Detached)
					{
						CompaniesProcess.New();
					}

					return false;
				}
			}

			// After a successful update the row is no longer detached. InitForm then updates the
			// title with the saved name, shows the related tabs and turns refreshes back on.
			InitForm();
			return true;
		}

		/// <summary>
		/// Used by Save and New: CompaniesProcess.New supplies an empty row, InitForm hides the
		/// related tabs, and LoadFields copies the empty row into the controls.
		/// </summary>
		private void New()
		{
			CompaniesProcess.New();

			InitForm();
			LoadFields();
		}

		/// <summary>
		/// Asks whether to open the existing company that has the same name, looking it up by the
		/// text in txtCompanyName. Returns true for both choices; continuing to edit leaves the
		/// form as it is.
		/// </summary>
		protected override bool HandleDuplicateRecord(System.Data.OleDb.OleDbException exception)
		{
			TaskDialog dialog = new TaskDialog();
			dialog.Caption = Application.ProductName;
			dialog.Image = SystemIcons.Information.ToBitmap();
			dialog.Message = Resources.company_duplicated;
			dialog.Description = Resources.company_duplicated_info;
			dialog.Button1 = Resources.button_open_existing_company;
			dialog.Button2 = Resources.button_continue_edit;
			dialog.DefaultButton = TaskDialogButton.Button1;
			dialog.EscapeButton = TaskDialogButton.Button2;
			dialog.Options = TaskDialogOptions.None;
			dialog.ShowDialog(this);

			if (dialog.Result == TaskDialogResult.Button1)
			{
				CompaniesProcess.OpenEdit(txtCompanyName.Text);
			}

			return true;
		}
		#endregion

		#region ListData

		/// <summary>
		/// A detached company has no Id_Companies to query, so the grid is emptied instead.
		/// Otherwise the company's contacts are read, bound, and the saved sort order is applied
		/// again.
		/// </summary>
		private void RefreshContacts()
		{
			if (CompaniesProcess.DataRow.RowState == DataRowState.Detached)
			{
				bindingSourceContacts.DataSource = null;
				return;
			}

			try
			{
				bindingSourceContacts.DataSource =
					ContactsProcess.ReadByCompany(CompaniesProcess.DataRow.Id_Companies).Contacts;

				// The sort is applied after binding, because binding a new data source resets the
				// grid's sort. The settings key is the same one dataGridContacts_Sorted writes.
				RestoreGridSort(dataGridContacts, "Contacts4EntitySortColumn");
			}
			catch (Exception exc)
			{
				// Errors are shown rather than thrown, because this runs from event handlers and
				// toolbar clicks.
				ShowError(exc);
			}
		}

		/// <summary>
		/// Works the same way as RefreshContacts, but for the company's activities and their own
		/// sort-order key.
		/// </summary>
		private void RefreshActivities()
		{
			if (CompaniesProcess.DataRow.RowState == DataRowState.Detached)
			{
				bindingSourceActivities.DataSource = null;
				return;
			}

			try
			{
				bindingSourceActivities.DataSource =
					ActivitiesProcess.ReadByCompany(CompaniesProcess.DataRow.Id_Companies).Activities;

				RestoreGridSort(dataGridActivities, "Activities4EntitySortColumn");
			}
			catch (Exception exc)
			{
				ShowError(exc);
			}
		}

		/// <summary>
		/// Works the same way as RefreshContacts, but for the company's contracts and their own
		/// sort-order key.
		/// </summary>
		private void RefreshContracts()
		{
			if (CompaniesProcess.DataRow.RowState == DataRowState.Detached)
			{
				bindingSourceContracts.DataSource = null;
				return;
			}

			try
			{
				bindingSourceContracts.DataSource =
					ContractsProcess.ReadByCompany(CompaniesProcess.DataRow.Id_Companies).Contracts;

				RestoreGridSort(dataGridContracts, "Contracts4EntitySortColumn");
			}
			catch (Exception exc)
			{
				ShowError(exc);
			}
		}

		/// <summary>
		/// Works the same way as RefreshContacts, but for the company's cases and their own
		/// sort-order key.
		/// </summary>
		private void RefreshCases()
		{
			if (CompaniesProcess.DataRow.RowState == DataRowState.Detached)
			{
				bindingSourceCases.DataSource = null;
				return;
			}

			try
			{
				bindingSourceCases.DataSource =
					CasesProcess.ReadByCompany(CompaniesProcess.DataRow.Id_Companies).Cases;

				RestoreGridSort(dataGridCases, "Cases4EntitySortColumn");
			}
			catch (Exception exc)
			{
				ShowError(exc);
			}
		}
		#endregion

		#region Grid

		#region ContactsGrid

		/// <summary>
		/// Saves the sort order after each user sort, under the key that RefreshContacts reads back
		/// after reloading.
		/// </summary>
		private void dataGridContacts_Sorted(object sender, EventArgs e)
		{
			SaveGridSort(dataGridContacts, "Contacts4EntitySortColumn");
		}

		private void dataGridContacts_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A RowIndex of -1 is the column header, so double-clicking a header sorts the grid
			// instead of opening a contact.
			if (e.RowIndex > -1) toolContactsEdit_Click(toolContactsEdit, EventArgs.Empty);
		}

		private void dataGridContacts_KeyDown(object sender, KeyEventArgs e)
		{
			#region Delete & Enter

			// Delete goes through the same confirmation path as the toolbar Delete button.
			if (e.KeyCode == Keys.Delete)
			{
				toolContactsDelete_Click(toolContactsDelete, EventArgs.Empty);
				return;
			}

			if (e.KeyCode == Keys.Return)
			{
				toolContactsEdit_Click(toolContactsEdit, EventArgs.Empty);
				// Marking Enter as handled stops the grid from moving to the next row after the
				// selected contact is opened.
				e.Handled = true;
				return;
			}
			#endregion
		}
		#endregion

		#region ActivitiesGrid

		private void dataGridActivities_Sorted(object sender, EventArgs e)
		{
			SaveGridSort(dataGridActivities, "Activities4EntitySortColumn");
		}

		private void dataGridActivities_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// Header double-clicks (RowIndex of -1) are ignored, just as in the contacts grid.
			if (e.RowIndex > -1) toolActivitiesEdit_Click(toolActivitiesEdit, EventArgs.Empty);
		}

		private void dataGridActivities_KeyDown(object sender, KeyEventArgs e)
		{
			#region Delete & Enter

			if (e.KeyCode == Keys.Delete)
			{
				toolActivitiesDelete_Click(toolActivitiesDelete, EventArgs.Empty);
				return;
			}

			if (e.KeyCode == Keys.Return)
			{
				toolActivitiesEdit_Click(toolActivitiesEdit, EventArgs.Empty);
				// Stops the grid's default Enter behavior, which would move the selection down a
				// row.
				e.Handled = true;
				return;
			}
			#endregion
		}
		#endregion

		#region ContractsGrid

		private void dataGridContracts_Sorted(object sender, EventArgs e)
		{
			SaveGridSort(dataGridContracts, "Contracts4EntitySortColumn");
		}

		private void dataGridContracts_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex > -1) toolContractsEdit_Click(toolContractsEdit, EventArgs.Empty);
		}

		private void dataGridContracts_KeyDown(object sender, KeyEventArgs e)
		{
			#region Delete & Enter

			if (e.KeyCode == Keys.Delete)
			{
				toolContractsDelete_Click(toolContractsDelete, EventArgs.Empty);
				return;
			}

			if (e.KeyCode == Keys.Return)
			{
				toolContractsEdit_Click(toolContractsEdit, EventArgs.Empty);
				e.Handled = true;
				return;
			}
			#endregion
		}
		#endregion

		#region CasesGrid

		private void dataGridCases_Sorted(object sender, EventArgs e)
		{
			SaveGridSort(dataGridCases, "Cases4EntitySortColumn");
		}

		private void dataGridCases_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex > -1) toolCasesEdit_Click(toolCasesEdit, EventArgs.Empty);
		}

		private void dataGridCases_KeyDown(object sender, KeyEventArgs e)
		{
			#region Delete & Enter

			if (e.KeyCode == Keys.Delete)
			{
				toolCasesDelete_Click(toolCasesDelete, EventArgs.Empty);
				return;
			}

			if (e.KeyCode == Keys.Return)
			{
				toolCasesEdit_Click(toolCasesEdit, EventArgs.Empty);
				e.Handled = true;
				return;
			}
			#endregion
		}
		#endregion

		#endregion
		
		#region ToolStrip

		private void toolSave_Click(object sender, EventArgs e)
		{
			Save();
		}

		private void toolSaveAndClose_Click(object sender, EventArgs e)
		{
			// If Save returns false (failed validation, an error, or the user chose to keep
			// editing), the form stays open.
			if (Save()) Close();
		}

		private void toolSaveAndNew_Click(object sender, EventArgs e)
		{
			// Starts a new record only after a successful save, so unsaved edits are never
			// dropped.
			if (Save()) New();
		}

		/// <summary>
		/// An unsaved (detached) record is deleted without asking. A saved one asks first, unless
		/// the user has turned the question off.
		/// </summary>
		private void toolDelete_Click(object sender, EventArgs e)
		{
			bool delete = true;

			// Confirmation, only for previously saved records
			if (CompaniesProcess.DataRow.RowState != DataRowState.Detached && Settings.Default.CompaniesConfirmDelete)
			{
				TaskDialog dialog = new TaskDialog();
				dialog.Caption = Application.ProductName;
				dialog.Image = SystemIcons.Question.ToBitmap();
				dialog.Message = Resources.ask_delete_company;
				dialog.Description = String.Format(Resources.delete_company_info, CompaniesProcess.DataRow.CompanyName);
				dialog.Button1 = Resources.button_delete;
				dialog.Button2 = Resources.button_dontdelete;
				dialog.DefaultButton = TaskDialogButton.Button1;
				dialog.EscapeButton = TaskDialogButton.Button2;
				dialog.Options = TaskDialogOptions.Checkbox;
				dialog.ShowDialog(this);

				// If the checkbox in the dialog is ticked, later deletes skip the confirmation.
				// The setting is changed even when the user cancels.
				Settings.Default.CompaniesConfirmDelete = !dialog.OptionsCheckbox;

				delete = dialog.Result == TaskDialogResult.Button1;
			}

			if (!delete) return;

			try
			{
				// ListChanged events raised during the delete and close are ignored. The finally
				// block switches refreshes back on, even if the delete fails and the form stays
				// open.
				allowRefresh = false;

				CompaniesProcess.Delete();
				Close();
			}
			catch (Exception exc)
			{
				ShowError(exc);
			}
			finally
			{
				allowRefresh = true;
			}
		}
		#endregion

		#region ContactsToolStrip

		private void toolContactsRefresh_Click(object sender, EventArgs e)
		{
			RefreshContacts();
		}

		private void toolContactsNew_Click(object sender, EventArgs e)
		{
			// This button sits on a tab that is shown only for saved companies, so Id_Companies
			// here is a saved key.
			ContactsProcess.OpenNew(CompaniesProcess.DataRow.Id_Companies);
		}

		private void toolContactsEdit_Click(object sender, EventArgs e)
		{
			if (dataGridContacts.CurrentRow == null) return;

			// The grid is bound to a DataView, so each row's DataBoundItem is a DataRowView. The
			// typed row behind it supplies the key.
			int id = ((ContactsDataSet.ContactsRow)((DataRowView)dataGridContacts.CurrentRow.DataBoundItem).Row).Id_Contacts;

			// OpenEdit returns false when the contact no longer exists; the user is told in a
			// dialog, and the list is not reloaded here.
			if (!ContactsProcess.OpenEdit(id))
			{
				TaskDialog.Show(
					this,
					SystemIcons.Information,
					Application.ProductName,
					Resources.record_not_found,
					Resources.record_not_found_info,
					new string[] {"OK"},
					TaskDialogButton.Button1,
					TaskDialogButton.Button1
					);
			}
		}

		private void toolContactsDelete_Click(object sender, EventArgs e)
		{
			// With no current row, for example in an empty grid, nothing is deleted and no dialog
			// appears.
			if (dataGridContacts.CurrentRow == null) return;

			int id = ((ContactsDataSet.ContactsRow)((DataRowView)dataGridContacts.CurrentRow.DataBoundItem).Row).Id_Contacts;

			if (Settings.Default.ContactsConfirmDelete)
			{
				TaskDialog dialog = new TaskDialog();
				dialog.Caption = Application.ProductName;
				dialog.Image = SystemIcons.Question.ToBitmap();
				dialog.Message = Resources.ask_delete_contact;
				dialog.Description = String.Format(Resources.delete_contact_info, ((ContactsDataSet.ContactsRow)((DataRowView) dataGridContacts.CurrentRow.DataBoundItem).Row)._FullName );
				dialog.Button1 = Resources.button_delete;
				dialog.Button2 = Resources.button_dontdelete;
				dialog.DefaultButton = TaskDialogButton.Button1;
				dialog.EscapeButton = TaskDialogButton.Button2;
				dialog.Options = TaskDialogOptions.Checkbox;
				dialog.ShowDialog(this);

				// The "don't ask again" checkbox turns the contact confirmation off. This is
				// separate from the company and activity settings.
				Settings.Default.ContactsConfirmDelete = !dialog.OptionsCheckbox;

				if (dialog.Result != TaskDialogResult.Button1) return;
			}

			// The grid is not reloaded here. The reload comes through ContactsProcess_ListChanged.
			ContactsProcess.Delete(id);
		}
		#endregion

		#region ActivitiesToolStrip

		private void toolActivitiesRefresh_Click(object sender, EventArgs e)
		{
			RefreshActivities();
		}

		/// <summary>
		/// The split button repeats the last activity type chosen from its drop-down. Before any
		/// choice, it creates type 1, which is the Task item's position plus one.
		/// </summary>
		private void toolActivitiesNew_ButtonClick(object sender, EventArgs e)
		{
			// Default
			if (toolActivitiesNew.Tag == null)
			{
				// Task by default
				ActivitiesProcess.OpenNew(1, 1, CompaniesProcess.DataRow.Id_Companies);
			}
			else
			{
				// Last used item
				((ToolStripItem) toolActivitiesNew.Tag).PerformClick();
			}
		}

		/// <summary>
		/// All six drop-down items share this handler. The activity type comes from the item's
		/// position: for example Task at index 0 gives 1, Fax at index 1 gives 2, and Appointment
		/// at index 5 gives 6. Reordering the items changes the types created.
		/// </summary>
		private void toolActivitiesItem_Task_Click(object sender, EventArgs e)
		{
			toolActivitiesNew.Image = ((ToolStripItem) sender).Image;
			// Remembers the clicked item. From then on, toolActivitiesNew_ButtonClick calls
			// PerformClick on it, which runs this handler again with the same sender.
			toolActivitiesNew.Tag = sender;

			ActivitiesProcess.OpenNew(1 + toolActivitiesNew.DropDown.Items.IndexOf((ToolStripItem) sender), 1, CompaniesProcess.DataRow.Id_Companies);
		}

		private void toolActivitiesEdit_Click(object sender, EventArgs e)
		{
			if (dataGridActivities.CurrentRow == null) return;

			int id = ((ActivitiesDataSet.ActivitiesRow)((DataRowView)dataGridActivities.CurrentRow.DataBoundItem).Row).Id_Activities;

			if (!ActivitiesProcess.OpenEdit(id))
			{
				TaskDialog.Show(
					this,
					SystemIcons.Information,
					Application.ProductName,
					Resources.record_not_found,
					Resources.record_not_found_info,
					new string[] {"OK"},
					TaskDialogButton.Button1,
					TaskDialogButton.Button1
					);
			}
		}

		private void toolActivitiesDelete_Click(object sender, EventArgs e)
		{
			if (dataGridActivities.CurrentRow == null) return;

			int id = ((ActivitiesDataSet.ActivitiesRow)((DataRowView)dataGridActivities.CurrentRow.DataBoundItem).Row).Id_Activities;

			if (Settings.Default.ActivitiesConfirmDelete)
			{
				TaskDialog dialog = new TaskDialog();
				dialog.Caption = Application.ProductName;
				dialog.Image = SystemIcons.Question.ToBitmap();
				dialog.Message = Resources.ask_delete_activity;
				// The confirmation shows the activity's Subject; the contract and case deletes
				// show Subject and Code in the same way.
				dialog.Description = String.Format(Resources.delete_activity_info, ((ActivitiesDataSet.ActivitiesRow)((DataRowView) dataGridActivities.CurrentRow.DataBoundItem).Row).Subject );
				dialog.Button1 = Resources.button_delete;
				dialog.Button2 = Resources.button_dontdelete;
				dialog.DefaultButton = TaskDialogButton.Button1;
				dialog.EscapeButton = TaskDialogButton.Button2;
				dialog.Options = TaskDialogOptions.Checkbox;
				dialog.ShowDialog(this);

				Settings.Default.ActivitiesConfirmDelete = !dialog.OptionsCheckbox;

				if (dialog.Result != TaskDialogResult.Button1) return;
			}

			ActivitiesProcess.Delete(id);
		}
		#endregion

		#region ContractsToolStrip

		private void toolContractsRefresh_Click(object sender, EventArgs e)
		{
			RefreshContracts();
		}

		private void toolContractsNew_Click(object sender, EventArgs e)
		{
			// Contract by default
			ContractsProcess.OpenNew(1, CompaniesProcess.DataRow.Id_Companies);
		}

		private void toolContractsEdit_Click(object sender, EventArgs e)
		{
			if (dataGridContracts.CurrentRow == null) return;

			int id = ((ContractsDataSet.ContractsRow)((DataRowView)dataGridContracts.CurrentRow.DataBoundItem).Row).Id_Contracts;

			if (!ContractsProcess.OpenEdit(id))
			{
				TaskDialog.Show(
					this,
					SystemIcons.Information,
					Application.ProductName,
					Resources.record_not_found,
					Resources.record_not_found_info,
					new string[] {"OK"},
					TaskDialogButton.Button1,
					TaskDialogButton.Button1
					);
			}
		}

		private void toolContractsDelete_Click(object sender, EventArgs e)
		{
			if (dataGridContracts.CurrentRow == null) return;

			int id = ((ContractsDataSet.ContractsRow)((DataRowView)dataGridContracts.CurrentRow.DataBoundItem).Row).Id_Contracts;

			if (Settings.Default.ContractsConfirmDelete)
			{
				TaskDialog dialog = new TaskDialog();
				dialog.Caption = Application.ProductName;
				dialog.Image = SystemIcons.Question.ToBitmap();
				dialog.Message = Resources.ask_delete_contract;
				dialog.Description = String.Format(Resources.delete_contract_info, ((ContractsDataSet.ContractsRow)((DataRowView) dataGridContracts.CurrentRow.DataBoundItem).Row).Subject );
				dialog.Button1 = Resources.button_delete;
				dialog.Button2 = Resources.button_dontdelete;
				dialog.DefaultButton = TaskDialogButton.Button1;
				dialog.EscapeButton = TaskDialogButton.Button2;
				dialog.Options = TaskDialogOptions.Checkbox;
				dialog.ShowDialog(this);

				Settings.Default.ContractsConfirmDelete = !dialog.OptionsCheckbox;

				if (dialog.Result != TaskDialogResult.Button1) return;
			}

			ContractsProcess.Delete(id);
		}
		#endregion

		#region CasesToolStrip

		private void toolCasesRefresh_Click(object sender, EventArgs e)
		{
			RefreshCases();
		}

		private void toolCasesNew_Click(object sender, EventArgs e)
		{
			// Case by default
			CasesProcess.OpenNew(1, CompaniesProcess.DataRow.Id_Companies);
		}

		private void toolCasesEdit_Click(object sender, EventArgs e)
		{
			if (dataGridCases.CurrentRow == null) return;

			int id = ((CasesDataSet.CasesRow)((DataRowView)dataGridCases.CurrentRow.DataBoundItem).Row).Id_Cases;

			if (!CasesProcess.OpenEdit(id))
			{
				TaskDialog.Show(
					this,
					SystemIcons.Information,
					Application.ProductName,
					Resources.record_not_found,
					Resources.record_not_found_info,
					new string[] {"OK"},
					TaskDialogButton.Button1,
					TaskDialogButton.Button1
					);
			}
		}

		private void toolCasesDelete_Click(object sender, EventArgs e)
		{
			if (dataGridCases.CurrentRow == null) return;

			int id = ((CasesDataSet.CasesRow)((DataRowView)dataGridCases.CurrentRow.DataBoundItem).Row).Id_Cases;

			if (Settings.Default.CasesConfirmDelete)
			{
				TaskDialog dialog = new TaskDialog();
				dialog.Caption = Application.ProductName;
				dialog.Image = SystemIcons.Question.ToBitmap();
				dialog.Message = Resources.ask_delete_case;
				dialog.Description = String.Format(Resources.delete_case_info, ((CasesDataSet.CasesRow)((DataRowView) dataGridCases.CurrentRow.DataBoundItem).Row).Code );
				dialog.Button1 = Resources.button_delete;
				dialog.Button2 = Resources.button_dontdelete;
				dialog.DefaultButton = TaskDialogButton.Button1;
				dialog.EscapeButton = TaskDialogButton.Button2;
				dialog.Options = TaskDialogOptions.Checkbox;
				dialog.ShowDialog(this);

				Settings.Default.CasesConfirmDelete = !dialog.OptionsCheckbox;

				if (dialog.Result != TaskDialogResult.Button1) return;
			}

			// The cases grid is reloaded through CasesProcess_ListChanged, not here.
			CasesProcess.Delete(id);
		}
		#endregion
	}
}
