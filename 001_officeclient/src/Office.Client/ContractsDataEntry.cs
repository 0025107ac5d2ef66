/*
 * Edits one contract row held in ContractsProcess.DataRow. The constructor localizes and styles
 * the controls. Load wires the Regarding combo to its lookup box, fills the pick lists and
 * subscribes to activity list changes, then InitForm and LoadFields copy the row into the
 * controls. Save runs StoreFields, which validates and writes the controls back to the row, then
 * calls ContractsProcess.Update and InitForm again so the title and the activities tab match the
 * saved row. The activities grid reloads lazily: allowRefresh and needRefreshActivities decide
 * whether a list change reloads it at once or on the next visit to its tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using Office.Data;
using Office.Client.Controls;
using Office.Client.Process;
using Office.Client.Properties;

namespace Office.Client
{
	public partial class ContractsDataEntry : DataEntryBase
	{
		/// <summary>
		/// False while the row is new and unsaved, and during a delete.
		/// ActivitiesProcess_ListChanged then ignores notifications, so neither the grid reload nor
		/// the pending-refresh flag is touched.
		/// </summary>
		private Boolean allowRefresh = true;
		/// <summary>
		/// Set when the activity list changed while another tab was showing. The next switch to the
		/// activities tab reloads the grid and clears it.
		/// </summary>
		private Boolean needRefreshActivities = true;
		
		/// <summary>
		/// Must be assigned before the form loads, because Load, InitForm, LoadFields and every
		/// save or delete path read its DataRow.
		/// </summary>
		public ContractsProcess ContractsProcess;
		
		public ContractsDataEntry()
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();
			
			// At design time the runtime resources, pick lists and personalization formats are
			// skipped.
			if (this.DesignMode) {
				return;
			}
			
			// extra init goes here
			SetIcon(Properties.Resources.contracts);
			
			// Resources are read for the runtime type, then each Localize call applies the
			// localized texts of one named control.
			ComponentResourceManager resources = new ComponentResourceManager(this.GetType());
			resources.ApplyResources(this, "$this");
			
			Localize(resources, "toolSave");
			Localize(resources, "toolSaveAndClose");
			Localize(resources, "toolSaveAndNew");
			Localize(resources, "toolDelete");
			
			Localize(resources, "tabPage1");
			Localize(resources, "lblCode");
			Localize(resources, "lblSubject");
			Localize(resources, "lblNumber");
			Localize(resources, "lblDate");
			Localize(resources, "lblStatus");
			Localize(resources, "lineRegarding");
			Localize(resources, "lblRepresentedBy");
			Localize(resources, "lblContractType");
			Localize(resources, "lblDescription");
			Localize(resources, "lineDuration");
			Localize(resources, "lblStart");
			Localize(resources, "lblEnd");
			Localize(resources, "lblDurationLabel");
			Localize(resources, "lblRemainingLabel");
			Localize(resources, "lblOwner");
			Localize(resources, "chkPrivate");
			
			Localize(resources, "tabPage2");
			Localize(resources, "lblValue");
			Localize(resources, "lblContractValueInterval");
			Localize(resources, "lblBillingFrequency");
			Localize(resources, "lblDaysToPay");
			Localize(resources, "lineNotes");
			
			Localize(resources, "toolActivitiesRefresh");
			Localize(resources, "toolActivitiesNew");
			// These menu items belong to the split button's drop-down, so that drop-down is passed
			// along with the item name.
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Task");
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Fax");
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Phone");
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Email");
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Letter");
			Localize(resources, toolActivitiesNew.DropDown, "toolActivitiesNew_Appointment");
			Localize(resources, "toolActivitiesEdit");
			Localize(resources, "toolActivitiesDelete");
			
			// Grid column headers come from a separate resource manager.
			Localize(Resources2.ResourceManager, dataGridActivities);
			
			toolSave.Image = Properties.Resources.save;
			toolSaveAndClose.Image = Properties.Resources.save_close;
			toolSaveAndNew.Image = Properties.Resources.save_new;
			toolDelete.Image = Properties.Resources.delete;
			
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
			
			// The bold labels mark the same fields that StoreFields checks with CheckRequired:
			// code, title, number and regarding.
			lblCode.Font = new Font(lblCode.Font, FontStyle.Bold);
			lblSubject.Font = new Font(lblSubject.Font, FontStyle.Bold);
			lblNumber.Font = new Font(lblNumber.Font, FontStyle.Bold);
			lineRegarding.Font = new Font(lineRegarding.Font, FontStyle.Bold);
			browseRegarding.Image = LookUpDialog.LookUpImage;
			dateDate.Format = DateTimePickerFormat.Custom;
			dateDate.CustomFormat = PersonalizationHelper.ShortDateFormat;
			dateStart.Format = DateTimePickerFormat.Custom;
			dateStart.CustomFormat = PersonalizationHelper.ShortDateFormat;
			// The end date is set to today and then cleared, so the picker shows no end date until
			// LoadFields fills it from the row.
			dateEnd.Value = DateTime.Today;
			dateEnd.Value = null;
			dateEnd.Format = DateTimePickerFormat.Custom;
			dateEnd.CustomFormat = PersonalizationHelper.ShortDateFormat;
		}
			
		#region event handling
		
		void ContractsDataEntry_Load(object sender, EventArgs e)
		{
			// The "Contracts" key pairs with SaveForm in FormClosing.
			RestoreForm("Contracts");
			
			// Owner assignment appears only for users allowed to assign.
			lblOwner.Visible = cboOwner.Visible = Program.UserContext.User.CanAssign;
			
			try {
				// This handler is attached before the combo is filled, so later selections
				// configure the lookup, including the one LoadFields makes.
				cboRegarding.SelectedIndexChanged += delegate(Object o, EventArgs m) {
					// SelectedValue is null while the combo has no data or no selection.
					if (cboRegarding.SelectedValue == null) {
						return;
					}
					// Clears the text so a name picked for the previous entity type is not kept
					// against the new list.
					lookRegarding.Text = null;
					// Only companies and contacts set a data source; any other value leaves the
					// lookup as it was.
					switch ((Int32)cboRegarding.SelectedValue) {
					case (Int32)EntityKeys.Companies:
						lookRegarding.SetupDataSource(PickList.Companies.Table, "Id_Companies", "CompanyName", Properties.Resources.companies);
						break;
					case (Int32)EntityKeys.Contacts:
						lookRegarding.SetupDataSource(PickList.Contacts.Table, "Id_Contacts", "_FullName", Properties.Resources.contacts);
						break;
					}
				};
				
				// Restricts the Regarding choices to the two entity types the handlers above know
				// how to handle.
				SetupCombo(cboRegarding, PickList.EntityType.Filter(new Int32[] { (Int32)EntityKeys.Companies, (Int32)EntityKeys.Contacts }), "Id_EntityType", "Name");
				
				SetupCombo(cboContractType, PickList.ContractType.Table, "Id_ContractType", "ContractType", false);
				SetupCombo(cboStatus, PickList.ContractStatus.Table, "Id_ContractStatus", "Status", false);
				SetupCombo(cboCurrency, PickList.Currency.Table, "Id_Currency", "Symbol", false);
				SetupCombo(cboContractValueInterval, PickList.ContractValueInterval.Table, "Id_ContractValueInterval", "Interval", false);
				SetupCombo(cboBillingFrequency, PickList.BillingFrequency.Table, "Id_BillingFrequency", "Frequency", true);
				SetupCombo(cboOwner, PickList.Users.Table, "Id_Users", "_FullName", false);
				
				// The link opens the edit form of the selected company or contact. It casts both
				// SelectedValue properties, so each must hold an Int32.
				lookRegarding.LinkClick += delegate {
					switch ((Int32)cboRegarding.SelectedValue) {
					case (Int32)EntityKeys.Companies:
						CompaniesProcess.OpenEdit((Int32)lookRegarding.SelectedValue);
						break;
					case (Int32)EntityKeys.Contacts:
						ContactsProcess.OpenEdit((Int32)lookRegarding.SelectedValue);
						break;
					}
				};
				
				// The browse dialog depends on the entity type. On OK the lookup reloads its data,
				// then selects the first column of the chosen row as its key.
				browseRegarding.Click += delegate {
					LookUpDialog crit = null;
					switch ((Int32)cboRegarding.SelectedValue) {
					case (Int32)EntityKeys.Companies:
						crit = LookUpDialog.LookUpCompanies();
						break;
					case (Int32)EntityKeys.Contacts:
						crit = LookUpDialog.LookUpContacts();
						break;
					}
					
					if (crit.ShowDialog(this) == DialogResult.OK) {
						lookRegarding.RefreshData();
						lookRegarding.SelectedValue = crit.SelectedRow[0];
					}
				};
			}
			catch (Exception exception) {
				ShowError(exception);
			}
			
			// Unsubscribed in FormClosed, so the event source stops calling into a closed form.
			ActivitiesProcess.ListChanged += ActivitiesProcess_ListChanged;
			
			// InitForm runs first, so the title template is saved and the tabs match the row state
			// before the fields are filled.
			InitForm();
			LoadFields();
			
			this.ActiveControl = this.txtSubject;
		}
		
		void ContractsDataEntry_FormClosing(Object sender, FormClosingEventArgs e)
		{
			SaveForm("Contracts");
		}
		
		void ContractsDataEntry_FormClosed(Object sender, FormClosedEventArgs e)
		{
			ActivitiesProcess.ListChanged -= ActivitiesProcess_ListChanged;
		}
		
		/// <summary>
		/// The modifier mask must equal Control exactly. Ctrl+S and Ctrl+D match, but Ctrl+Shift+S
		/// falls through to the base handling.
		/// </summary>
		protected override Boolean ProcessDialogKey(Keys keyData)
		{
			// shortcut for Save command
			if ((keyData & Keys.Modifiers) == Keys.Control) {
				if ((keyData & Keys.KeyCode) == Keys.S) {
					toolSave.PerformClick();
					return true;
				}
				
				// shortcut for Delete command
				if ((keyData & Keys.KeyCode) == Keys.D) {
					toolDelete.PerformClick();
					return true;
				}
			}
			
			return base.ProcessDialogKey(keyData);
		}
		
		void tabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Tabs are matched by Name. Entering the activities tab reloads the grid only if a
			// change was seen while it was hidden or not shown.
			switch (tabControl.SelectedTab.Name) {
			case "tabPage1":
				this.ActiveControl = txtCode;
				break;
			case "tabPage2":
				this.ActiveControl = txtValue;
				break;
			case "tabContractActivities":
				this.ActiveControl = dataGridActivities;
				if (needRefreshActivities) {
					RefreshActivities();
					needRefreshActivities = false;
				}
				break;
			}
		}
		
		/// <summary>
		/// Reloads at once if the activities tab is showing. Otherwise the reload waits for the
		/// next tab switch.
		/// </summary>
		void ActivitiesProcess_ListChanged()
		{
			if (allowRefresh) {
				if (tabControl.SelectedTab.Name == "tabContractActivities") {
					RefreshActivities();
				}
				else {
					needRefreshActivities = true;
				}
			}
		}
		
		#endregion
		
		#region form state management (controls enable/disable, etc)
		
		/// <summary>
		/// Tag keeps the "{0}" title template, because Text is overwritten with the formatted
		/// title. Row states other than the three handled leave the form unchanged.
		/// </summary>
		private void InitForm()
		{
			// save tab title
			if (this.Tag == null)
				this.Tag = this.Text;
			
			switch (ContractsProcess.DataRow.RowState) {
			// New record: there is no contract id to link activities to, so the activities tab is
			// hidden and refreshes are blocked.
			case DataRowState.Detached:
				allowRefresh = false;
				needRefreshActivities = false;
				
				this.Text = string.Format(this.Tag.ToString(), Resources.noname);
				
				this.tabControl.SelectedIndex = 0;
				this.HideTabs();
				break;
			// Saved record: the title shows the subject. If the selected tab lies past Details,
			// the form returns to General before the activities tab is shown again.
			case DataRowState.Unchanged:
			case DataRowState.Modified:
				allowRefresh = true;
				needRefreshActivities = true;
				
				this.Text = string.Format(this.Tag.ToString(), ContractsProcess.DataRow.Subject);
				
				if (tabControl.SelectedIndex > 1) {
					tabControl.SelectedIndex = 0;
				}
				this.ShowTabs();
				break;
			}
		}
		
		/// <summary>
		/// Adds the activities tab back only if HideTabs removed it, so repeated calls do nothing.
		/// </summary>
		private void ShowTabs()
		{
			if (tabControl.Tag == null) {
				return;
			}
			
			tabControl.SuspendLayout();
			tabControl.Controls.AddRange(new Control[] { tabContractActivities });
			tabControl.ResumeLayout(false);
			
			tabControl.Tag = null;
		}
		
		/// <summary>
		/// tabControl.Tag serves as the hidden marker: non-null means the activities tab is
		/// removed. Repeated calls do nothing.
		/// </summary>
		private void HideTabs()
		{
			if (tabControl.Tag != null) {
				return;
			}
			
			tabControl.SuspendLayout();
			tabControl.Controls.Remove(tabContractActivities);
			tabControl.ResumeLayout(false);
			
			tabControl.Tag = true;
		}
		#endregion
		
		#region save/load data
		
		/// <summary>
		/// These column names must match StoreFields and IsDirty. Regarding must load before its
		/// lookup, because the combo's handler clears the lookup text.
		/// </summary>
		private void LoadFields()
		{
			ContractsDataSet.ContractsRow row = ContractsProcess.DataRow;
			
			LoadField(txtCode, row, "Code");
			LoadField(txtNumber, row, "Number");
			LoadField(dateDate, row, "Date");
			LoadField(txtSubject, row, "Subject");
			LoadField(txtDescription, row, "Description");
			LoadField(cboContractType, row, "ContractType_Id");
			LoadField(cboRegarding, row, "EntityType_Id");
			LoadField(lookRegarding, row, "Entities_Id");
			LoadField(txtRepresentedBy, row, "ReprezentedBy");
			LoadField(dateStart, row, "StartDate");
			LoadField(dateEnd, row, "EndDate");
			LoadField(txtValue, row, "Value");
			LoadField(cboCurrency, row, "Currency_Id");
			LoadField(cboContractValueInterval, row, "ContractValueInterval_Id");
			LoadField(cboBillingFrequency, row, "BillingFrequency_Id");
			LoadField(txtDaysToPay, row, "DaysToPay");
			LoadField(cboStatus, row, "ContractStatus_Id");
			LoadField(txtNotes, row, "Notes");
			LoadField(cboOwner, row, "Users_Id");
			LoadField(chkPrivate, row, "Private");
		}
		
		/// <summary>
		/// Every check runs before any write, so a failed check returns false with the row
		/// untouched.
		/// </summary>
		private Boolean StoreFields()
		{
			ContractsDataSet.ContractsRow row = ContractsProcess.DataRow;
			
			// validations
			if (!CheckRequired(txtCode)) {
				return false;
			}
			if (!CheckRequired(txtSubject)) {
				return false;
			}
			if (!CheckRequired(txtNumber)) {
				return false;
			}
			if (!CheckRequired(lookRegarding)) {
				return false;
			}
			
			// The end date may be null, meaning open-ended. For example, a start of 10 March and
			// an end of 5 March is rejected here.
			DateTime startDate = dateStart.Value;
			if (dateEnd.Value != null && startDate > (DateTime)dateEnd.Value) {
				SetError(dateEnd, Resources.value_bad);
				return false;
			}
			
			// An empty value passes, since the next checks apply only to typed text. A negative
			// amount is rejected, and a typed amount also requires a currency.
			if (!CheckDecimal(txtValue)) {
				return false;
			}
			if (txtValue.Text.Length > 0 && Decimal.Parse(txtValue.Text) < 0) {
				SetError(txtValue, Resources.value_bad);
				return false;
			}
			if (txtValue.Text.Length > 0 && !CheckRequired(cboCurrency)) {
				return false;
			}
			
			// Payment terms are optional, but when entered they must be a whole number.
			if (txtDaysToPay.Text.Length > 0 && !CheckInt32(txtDaysToPay)) {
				return false;
			}
			
			StoreTextField(txtCode, row, "Code");
			StoreTextField(txtNumber, row, "Number");
			StoreDateField(dateDate, row, "Date");
			StoreTextField(txtSubject, row, "Subject");
			StoreTextField(txtDescription, row, "Description");
			StoreIntField(cboContractType, row, "ContractType_Id");
			StoreIntField(cboRegarding, row, "EntityType_Id");
			StoreIntField(lookRegarding, row, "Entities_Id");
			StoreTextField(txtRepresentedBy, row, "ReprezentedBy");
			StoreDateField(dateStart, row, "StartDate");
			StoreDateField(dateEnd, row, "EndDate");
			StoreDecimalField(txtValue, row, "Value");
			StoreIntField(cboCurrency, row, "Currency_Id");
			StoreIntField(cboContractValueInterval, row, "ContractValueInterval_Id");
			StoreIntField(cboBillingFrequency, row, "BillingFrequency_Id");
			StoreIntField(txtDaysToPay, row, "DaysToPay");
			StoreIntField(cboStatus, row, "ContractStatus_Id");
			StoreTextField(txtNotes, row, "Notes");
			StoreIntField(cboOwner, row, "Users_Id");
			StoreBoolField(chkPrivate, row, "Private");
			
			return true;
		}
		
		/// <summary>
		/// With no row there is nothing to compare, so the form counts as clean. Each field is
		/// compared with its row column.
		/// </summary>
		protected override Boolean IsDirty()
		{
			ContractsDataSet.ContractsRow row = ContractsProcess.DataRow;
			if (row == null) {
				return false;
			}
			
			return HasChanges(txtCode, row, "Code") ||
				HasChanges(txtNumber, row, "Number") ||
				HasChanges(dateDate, row, "Date") ||
				HasChanges(txtSubject, row, "Subject") ||
				HasChanges(txtDescription, row, "Description") ||
				HasChanges(cboContractType, row, "ContractType_Id") ||
				HasChanges(cboRegarding, row, "EntityType_Id") ||
				HasChanges(lookRegarding, row, "Entities_Id") ||
				HasChanges(txtRepresentedBy, row, "ReprezentedBy") ||
				HasChanges(dateStart, row, "StartDate") ||
				HasChanges(dateEnd, row, "EndDate") ||
				HasChanges(txtValue, row, "Value") ||
				HasChanges(cboCurrency, row, "Currency_Id") ||
				HasChanges(cboContractValueInterval, row, "ContractValueInterval_Id") ||
				HasChanges(cboBillingFrequency, row, "BillingFrequency_Id") ||
				HasChanges(txtDaysToPay, row, "DaysToPay") ||
				HasChanges(cboStatus, row, "ContractStatus_Id") ||
				HasChanges(txtNotes, row, "Notes") ||
				HasChanges(cboOwner, row, "Users_Id") ||
				HasChanges(chkPrivate, row, "Private");
		}
		
		/// <summary>
		/// Returns false without calling Update if validation fails.
		/// </summary>
		protected override Boolean Save()
		{
			if (!StoreFields()) {
				return false;
			}
			try {
				ContractsProcess.Update();
			}
			catch (Exception exception) {
				// The update hit a concurrency conflict. Choosing to recreate calls New for a
				// fresh row, then saves again: StoreFields copies the edits still in the controls
				// into that row.
				if (exception is DBConcurrencyException) {
					TaskDialog dialog = new TaskDialog();
					dialog.Caption = Application.ProductName;
					dialog.Image = SystemIcons.Exclamation.ToBitmap();
					dialog.Message = Resources.record_not_found_save;
					dialog.Description = Resources.record_not_found_save_info;
					dialog.Button1 = Resources.button_recreate_contract;
					dialog.Button2 = Resources.button_continue_edit;
					dialog.DefaultButton = TaskDialogButton.Button1;
					dialog.EscapeButton = TaskDialogButton.Button2;
					dialog.Options = TaskDialogOptions.None;
					
					dialog.ShowDialog(this);
					if (dialog.Result == TaskDialogResult.Button1) {
						ContractsProcess.New();
						return Save();
					}
					else {
						return false;
					}
				}
				else {
					ShowError(exception);
					// After any other failure, a row that is still detached is replaced through
					// New before returning false.
					if (ContractsProcess.DataRow.RowState == DataRowState.Detached) {
						ContractsProcess.New();
					}
					return false;
				}
			}
			
			// Updates the title from the saved subject and brings back the activities tab.
			InitForm();
			return true;
		}
		
		/// <summary>
		/// Starts a blank contract for Save and New and reloads every control from the fresh row.
		/// </summary>
		private void New()
		{
			ContractsProcess.New();
			InitForm();
			
			LoadFields();
		}
		
		/// <summary>
		/// Offers to open the existing contract that has the code typed in the form. Returns true
		/// whichever button is chosen.
		/// </summary>
		protected override Boolean HandleDuplicateRecord(System.Data.OleDb.OleDbException exception)
		{
			TaskDialog dialog = new TaskDialog();
			dialog.Caption = Application.ProductName;
			dialog.Image = SystemIcons.Information.ToBitmap();
			dialog.Message = Resources.contract_duplicated;
			dialog.Description = "explicatii...";
			dialog.Button1 = Resources.button_open_existing_contract;
			dialog.Button2 = Resources.button_continue_edit;
			dialog.DefaultButton = TaskDialogButton.Button1;
			dialog.EscapeButton = TaskDialogButton.Button2;
			dialog.Options = TaskDialogOptions.None;
			
			dialog.ShowDialog(this);
			if (dialog.Result == TaskDialogResult.Button1) {
				ContractsProcess.OpenEdit(txtCode.Text);
			}
			return true;
		}		
		
		#endregion
		
		#region Activities data handling
		
		private void RefreshActivities()
		{
			// An unsaved contract has no id to query, so the grid is just cleared.
			if (ContractsProcess.DataRow.RowState == DataRowState.Detached) {
				bindingSourceActivities.DataSource = null;
				return;
			}
			
			try {
				bindingSourceActivities.DataSource = ActivitiesProcess.ReadByContract(ContractsProcess.DataRow.Id_Contracts).Activities;
				// The sort key matches the one dataGridActivities_Sorted saves, so the user's last
				// sort is reapplied after each reload.
				RestoreGridSort(dataGridActivities, "Activities4EntitySortColumn");
			}
			catch (Exception exception) {
				ShowError(exception);
			}
		}
		
		void dataGridActivities_Sorted(object sender, EventArgs e)
		{
			SaveGridSort(dataGridActivities, "Activities4EntitySortColumn");
		}
		
		void dataGridActivities_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A RowIndex of -1 is the column header, which does not open an activity.
			if (e.RowIndex > -1) {
				toolActivitiesEdit_Click(toolActivitiesEdit, EventArgs.Empty);
			}
		}

		void dataGridActivities_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete) {
				toolActivitiesDelete_Click(toolActivitiesDelete, EventArgs.Empty);
			}
			else if (e.KeyCode == Keys.Return) {
				toolActivitiesEdit_Click(toolActivitiesEdit, EventArgs.Empty);
				e.Handled = true;
			}
		}
		#endregion

		#region toolbar
		
		void toolSave_Click(object sender, EventArgs e)
		{
			Save();
		}
		
		void toolSaveAndClose_Click(object sender, EventArgs e)
		{
			if (Save()) {
				Close();
			}
		}
		
		void toolSaveAndNew_Click(object sender, EventArgs e)
		{
			if (Save()) {
				New();
			}
		}
		
		/// <summary>
		/// An unsaved contract is deleted without asking. Ticking the dialog's checkbox turns off
		/// future confirmations.
		/// </summary>
		void toolDelete_Click(object sender, EventArgs e)
		{
			Boolean goOn = true;
			if (ContractsProcess.DataRow.RowState != DataRowState.Detached) {
				if (Settings.Default.ContractsConfirmDelete) {
					TaskDialog dialog = new TaskDialog();
					dialog.Caption = Application.ProductName;
					dialog.Image = SystemIcons.Question.ToBitmap();
					dialog.Message = Resources.ask_delete_contract;
					dialog.Description = string.Format(Resources.delete_contract_info, ContractsProcess.DataRow.Subject);
					dialog.Button1 = Resources.button_delete;
					dialog.Button2 = Resources.button_dontdelete;
					dialog.DefaultButton = TaskDialogButton.Button1;
					dialog.EscapeButton = TaskDialogButton.Button2;
					dialog.Options = TaskDialogOptions.Checkbox;
					dialog.ShowDialog(this);
					
					Settings.Default.ContractsConfirmDelete = !dialog.OptionsCheckbox;
					goOn = (dialog.Result == TaskDialogResult.Button1);
				}
			}
			
			if (goOn) {
				try {
					// Blocks activity refreshes while the contract is deleted and the form closes.
					// The finally block restores them, even when the delete fails.
					allowRefresh = false;
					ContractsProcess.Delete();
					this.Close();
				}
				catch (Exception exception) {
					ShowError(exception);
				}
				finally {
					allowRefresh = true;
				}
			}
		}
		
		void toolActivitiesRefresh_Click(object sender, EventArgs e)
		{
			RefreshActivities();
		}
		
		void toolActivitiesNew_ButtonClick(object sender, EventArgs e)
		{
			// Tag holds the menu item last chosen, so the main button repeats that choice. Until
			// one is chosen, it creates a task.
			if (toolActivitiesNew.Tag == null)
				ActivitiesProcess.OpenNew((Int32)ActivityTypes.Task, 4, ContractsProcess.DataRow.Id_Contracts);
			else
				((ToolStripMenuItem)toolActivitiesNew.Tag).PerformClick();
		}
		
		void toolActivitiesItem_Click(object sender, EventArgs e)
		{
			// Shows the chosen item's image on the split button and remembers the item for later
			// button clicks.
			toolActivitiesNew.Image = ((ToolStripMenuItem)sender).Image;
			toolActivitiesNew.Tag = sender;
			
			// The activity type is derived from menu position plus one, so the items' order
			// matters: Task gives 1, Fax 2, Appointment 6.
			ActivitiesProcess.OpenNew(1 + toolActivitiesNew.DropDown.Items.IndexOf((ToolStripMenuItem)sender), 4, ContractsProcess.DataRow.Id_Contracts);
		}
		
		void toolActivitiesEdit_Click(object sender, EventArgs e)
		{
			if (dataGridActivities.CurrentRow == null) {
				return;
			}
			
			// Grid rows are DataRowViews over typed activity rows. If OpenEdit returns false, the
			// user is told the record was not found.
			if (!ActivitiesProcess.OpenEdit(((ActivitiesDataSet.ActivitiesRow)((((DataRowView)dataGridActivities.CurrentRow.DataBoundItem).Row))).Id_Activities)) {
				TaskDialog.Show(this,
				                SystemIcons.Information, Application.ProductName, Resources.record_not_found, Resources.record_not_found_info,
				                new[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}
		
		void toolActivitiesDelete_Click(object sender, EventArgs e)
		{
			if (dataGridActivities.CurrentRow == null) {
				return;
			}
			
			Boolean goOn = true;
			// Same confirmation rule as the contract delete, but with its own setting.
			if (Settings.Default.ActivitiesConfirmDelete) {
				TaskDialog dialog = new TaskDialog();
				dialog.Caption = Application.ProductName;
				dialog.Image = SystemIcons.Question.ToBitmap();
				dialog.Message = Resources.ask_delete_activity;
				dialog.Description = string.Format(Resources.delete_activity_info, ((ActivitiesDataSet.ActivitiesRow)((((DataRowView)dataGridActivities.CurrentRow.DataBoundItem).Row))).Subject);
				dialog.Button1 = Resources.button_delete;
				dialog.Button2 = Resources.button_dontdelete;
				dialog.DefaultButton = TaskDialogButton.Button1;
				dialog.EscapeButton = TaskDialogButton.Button2;
				dialog.Options = TaskDialogOptions.Checkbox;
				dialog.ShowDialog(this);
				
				Settings.Default.ActivitiesConfirmDelete = !dialog.OptionsCheckbox;
				goOn = (dialog.Result == TaskDialogResult.Button1);
			}
			
			if (goOn) {
				ActivitiesProcess.Delete(((ActivitiesDataSet.ActivitiesRow)((((DataRowView)dataGridActivities.CurrentRow.DataBoundItem).Row))).Id_Activities);
			}
		}
		
		void dateInterval_ValueChanged(object sender, EventArgs e)
		{
			// The first call saves the label's "{0}" template in Tag, so later calls can format it
			// again after Text changes.
			if (lblDuration.Tag == null)
				lblDuration.Tag = lblDuration.Text;
			
			// The duration counts both ends: a start of 1 March and an end of 10 March give 9 + 1
			// = 10 days.
			if (dateEnd.Value == null)
				lblDuration.Text = Resources.duration_nondetermined;
			else
				lblDuration.Text = string.Format(lblDuration.Tag.ToString(), ((DateTime)dateEnd.Value - this.dateStart.Value).Days + 1);
			
			if (lblRemaining.Tag == null)
				lblRemaining.Tag = lblRemaining.Text;
			
			if (dateEnd.Value == null) {
				lblRemaining.Text = string.Format(lblRemaining.Tag.ToString(), Resources.contracts_nondetermined);
				return;
			}
			
			// Remaining days also count the end date itself. It is reached by truncating the
			// difference to whole days and adding one: an end date of today gives 1, yesterday
			// gives 0, which shows as expired.
			Int32 remainingDays = (Int32)((DateTime)dateEnd.Value - DateTime.Today).TotalDays + 1;
			if (remainingDays <= 0) {
				lblRemaining.Text = string.Format(lblRemaining.Tag.ToString(), Resources.contracts_expired);
				return;
			}
			
			lblRemaining.Text = string.Format(lblRemaining.Tag.ToString(), remainingDays);
		}
		
		#endregion
	}
}
