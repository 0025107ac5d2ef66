/*
 * Runs the editing window for a single case record, built on DataEntryBase and a CasesProcess that
 * holds the record being edited. On load it restores the bar layout, fills the report, mail merge
 * and layout menus, then builds four content panels that the left-hand tree switches between. It
 * then calls InitForm, which sets the caption, tree selection and status bar from the record.
 * Save, Save and Close, and Save and New all go through Save, which stores panel fields, updates
 * the process, settles conflicts through dialogs and calls InitForm again. The chosen form layout
 * id is kept in application settings and applied to the main panel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;

using Office.Client2.Process;
using Office.Client2.Properties;
using Office.Data;
using Entities = Office.Data.EntityType;

namespace Office.Client2 {

	/// <summary>
	/// Entity data entry form.
	/// </summary>
	public class DataEntryCases : Office.Client2.DataEntryBase {

		#region Private fields

		/// <summary>
		/// Created on load, restored there and saved on closing, under the key
		/// "CasesEditToolbarStatus".
		/// </summary>
		private BarManagerManager barManagerManager;
		private TreeMenuManager treeMenuManager;
		/// <summary>
		/// The "main" panel; it is created in CreatePanels, so it exists only after the form has
		/// loaded.
		/// </summary>
		private DataEntryPanelCases panelDataEntry;
		/// <summary>
		/// Holds the named layouts for Cases; toolComboLayouts is rebuilt from its DataSet by each
		/// RefreshLayouts.
		/// </summary>
		private FormLayoutsProcess layoutProcess;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.Bar barToolbar;
		private DevExpress.XtraBars.Bar barMenu;
		private DevExpress.XtraBars.Bar barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.Utils.ImageCollection imagesSmall;
		private System.Windows.Forms.ImageList imagesTree;
		private DevExpress.XtraEditors.PanelControl panelMain;
		private DevExpress.XtraEditors.PanelControl panelContent;
		private DevExpress.XtraEditors.SplitterControl splitterControl;
		private DevExpress.XtraEditors.PanelControl panelSidebar;
		private System.Windows.Forms.TreeView treeViewSelector;
		private DevExpress.XtraBars.BarSubItem mnuFile;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Save;
		private DevExpress.XtraBars.BarButtonItem mnuFile_SaveAndClose;
		private DevExpress.XtraBars.BarButtonItem mnuFile_SaveAndNew;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Print;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Close;
		private DevExpress.XtraBars.BarSubItem mnuActions;
		private DevExpress.XtraBars.BarSubItem mnuActions_AddActivity;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivities_Task;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivities_Fax;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivities_Phone;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivities_Email;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivities_Letter;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivities_Appointment;
		private DevExpress.XtraBars.BarButtonItem mnuActions_Delete;
		private DevExpress.XtraBars.BarSubItem mnuHelp;
		private DevExpress.XtraBars.BarButtonItem mnuHelp_Contents;
		private DevExpress.XtraBars.BarButtonItem mnuHelp_About;
		private DevExpress.XtraBars.BarStaticItem statusStatus;
		private DevExpress.XtraBars.BarSubItem mnuTools;
		private DevExpress.XtraBars.BarButtonItem mnuTools_CustomizeFields;
		private DevExpress.XtraBars.BarButtonItem mnuTools_CustomizeLayout;
		private DevExpress.XtraBars.BarButtonItem mnuTools_SaveLayout;
		private DevExpress.XtraBars.BarButtonItem mnuTools_ManageLayouts;
		private DevExpress.XtraBars.BarStaticItem statusCreatedOn;
		private DevExpress.XtraBars.BarStaticItem statusUpdatedOn;
		private BarEditItem toolLayouts;
		private RepositoryItemComboBox toolComboLayouts;
		private BarSubItem toolReports;
		private BarStaticItem toolReports_UseCurrent;
		private BarSubItem toolMailMerge;

		#endregion
		#region Public properties

		/// <summary>
		/// Gets or sets process object associated with this form.
		/// </summary>
		public CasesProcess CasesProcess {
			// An "as" cast of the base EntityProcess, so this is null if a process of another type
			// was assigned.
			get { return EntityProcess as CasesProcess; }
			set { EntityProcess = value; }
		}

		#endregion
		#region Constructor


		/// <summary>
		/// Creates new form with empty process.
		/// </summary>
		public DataEntryCases() {

			InitializeComponent();

			treeViewSelector.Font = this.Font;			

			// Runs after InitializeComponent so the designer captions exist when they are
			// localized.
			LocalizationManager localizer = new LocalizationManager(this);
			localizer.LocalizeControl("$this");
			localizer.LocalizeBarManager(barManager);
			localizer.LocalizeTree(treeViewSelector);

			// The customize item starts with its "start" wording; the ShowCustomization and
			// HideCustomization handlers swap it afterwards.
			mnuTools_CustomizeLayout.Caption = Strings.layout_customize_start;
			mnuTools_CustomizeLayout.Hint = Strings.layout_customize_start_hint;
		}

		#endregion
		#region Event handlers

		/// <summary>
		/// Handles form load event.
		/// </summary>
		private void DataEntryCases_Load(object sender, EventArgs e) {

			barManagerManager = new BarManagerManager(barManager, "CasesEditToolbarStatus");
			treeMenuManager = new TreeMenuManager(treeViewSelector);
			layoutProcess = new FormLayoutsProcess((int)Entities.Cases, 0);

			barManagerManager.RestoreLayout();

			// Non-managers lose field and layout customization, but the toolbar combo still lets
			// them pick an existing layout.
			if (!Program.UserContext.User.IsManager) {
				mnuTools_CustomizeFields.Enabled = false;
				mnuTools_CustomizeLayout.Enabled = false;
				mnuTools_SaveLayout.Enabled = false;
				mnuTools_ManageLayouts.Enabled = false;
			}

			// Order matters: RefreshLayouts fills the combo before CreatePanels looks up the saved
			// layout in it, and the panels must exist before InitForm resets them and updates the
			// tree.
			RefreshReports();
			RefreshLayouts();
			CreatePanels();
			InitForm();
		}

		/// <summary>
		/// Handles <cref>Form.FormClosing</cref> event.
		/// </summary>
		private void DataEntryCases_FormClosing(object sender, FormClosingEventArgs e) {
			// Runs however the form is closed, so bar placement is always written back.
			barManagerManager.SaveLayout();
		}

		/// <summary>
		/// Handles <cref>Form.KeyDown</cref> event.
		/// </summary>
		private void DataEntryCases_KeyDown(object sender, KeyEventArgs e) {

			// Escape first leaves layout customization if it is active; only an Escape outside
			// customization closes the form.
			if (e.KeyCode == Keys.Escape) {

				if (panelDataEntry.InCustomizationMode) {
					panelDataEntry.ExitCustomizationMode();
				} else {
					Close();
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Handles form layout change.
		/// </summary>
		private void toolLayouts_EditValueChanged(object sender, EventArgs e) {

			// Stored in settings so CreatePanels picks the same layout the next time a case form
			// opens.
			Settings.Default.FormLayoutCases = ((ComboBoxEntityItem)toolLayouts.EditValue).Id;

			// Id 0 is the default entry that RefreshLayouts always puts first.
			if (((ComboBoxEntityItem)toolLayouts.EditValue).Id == 0) {

				panelDataEntry.RestoreDefaultLayout();

			} else {

				// Linear search of the loaded layouts; if no row matches, the panel keeps its
				// current layout.
				foreach (FormLayoutsDataSet.FormLayoutsRow row in layoutProcess.DataSet.FormLayouts.Rows) {

					if (row.Id_FormLayouts == ((ComboBoxEntityItem)toolLayouts.EditValue).Id) {
						panelDataEntry.SetLayout(row.Data);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Handles report item click event.
		/// </summary>
		private void ReportItem_ItemClick(object sender, ItemClickEventArgs e) {

			// Reports need the stored key of the case, so clicks on an unsaved case do nothing.
			if (EntityProcess.IsNew) {
				return;
			}

			// Tag holds the report layout id set in RefreshReports.
			ReportLayoutsProcess process = new ReportLayoutsProcess((int)e.Item.Tag);
			ReportPreviewForm.Open(process, new int[] { CasesProcess.EntityPk });
		}

		/// <summary>
		/// Handles mail merge template item click event.
		/// </summary>
		private void MailMergeTemplateItem_ItemClick(object sender, ItemClickEventArgs e) {

			if (EntityProcess.IsNew) {
				return;
			}

			MailMergeTemplatesProcess process = new MailMergeTemplatesProcess((int)e.Item.Tag);

			// Any failure of the merge is reported with the same generic mail merge dialog,
			// without the exception details.
			try {
				process.Execute(new int[] { EntityProcess.EntityPk });
			} catch {
				TaskDialog.Show(this, SystemIcons.Error, System.Windows.Forms.Application.ProductName, Strings.mailmerge_error, Strings.mailmerge_error_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

		/// <summary>
		/// Handles start of layout customization.
		/// </summary>
		private void panelDataEntry_ShowCustomization(object sender, EventArgs e) {
			mnuTools_CustomizeLayout.Caption = Strings.layout_customize_stop;
			mnuTools_CustomizeLayout.Hint = Strings.layout_customize_stop_hint;
		}

		/// <summary>
		/// Handles end of layout customization.
		/// </summary>
		private void panelDataEntry_HideCustomization(object sender, EventArgs e) {
			mnuTools_CustomizeLayout.Caption = Strings.layout_customize_start;
			mnuTools_CustomizeLayout.Hint = Strings.layout_customize_start_hint;
		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuFile_Save_ItemClick(object sender, ItemClickEventArgs e) {
			Save();
		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuFile_SaveAndClose_ItemClick(object sender, ItemClickEventArgs e) {
			// Closes only after a successful save; a failed or cancelled save leaves the form
			// open.
			if (Save()) {
				Close();
			}
		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuFile_SaveAndNew_ItemClick(object sender, ItemClickEventArgs e) {

			if (Save()) {

				// New resets the process to an empty record, InitForm retitles the form and the
				// status bar, and LoadFields refills the panel from the new record.
				CasesProcess.New();

				InitForm();
				panelDataEntry.LoadFields();
			}
		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuFile_Print_ItemClick(object sender, ItemClickEventArgs e) {

		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuFile_Close_ItemClick(object sender, ItemClickEventArgs e) {
			Close();
		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuActions_AddActivity_ItemClick(object sender, ItemClickEventArgs e) {

			// The activity type comes from the clicked link's position, since all six sub-items
			// share this handler: Task at index 0 gives 1, Appointment at index 5 gives 6.
			// Reordering the submenu changes which type is created.
			ActivitiesProcess.OpenNew(1 + mnuActions_AddActivity.ItemLinks.IndexOf(e.Link), EntityProcess.EntityType, EntityProcess.EntityPk);
		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuActions_Delete_ItemClick(object sender, ItemClickEventArgs e) {
			Delete();
		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuTools_CustomizeFields_ItemClick(object sender, ItemClickEventArgs e) {

			UserFieldsSetupDialog dialog = new UserFieldsSetupDialog((int)Office.Data.EntityType.Cases);

			if (dialog.ShowDialog(this) == DialogResult.OK) {
				panelDataEntry.RefreshUserFields();
				// Tells other listeners that all cases may be affected by the changed user fields.
				BroadcastStation.CasesChanged(ChangeMode.All);
			}
		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuTools_CustomizeLayout_ItemClick(object sender, ItemClickEventArgs e) {

			if (panelDataEntry.InCustomizationMode) {
				panelDataEntry.ExitCustomizationMode();
			} else {
				// Switches to the Information panel first, so the layout being customized is the
				// one on screen.
				SelectNode("main");
				panelDataEntry.EnterCustomizationMode();
			}
		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuTools_SaveLayout_ItemClick(object sender, ItemClickEventArgs e) {

			SaveLayoutDialog dialog = new SaveLayoutDialog();

			if (dialog.ShowDialog(this) == DialogResult.OK) {

				// After the reload, the new layout is found by name; if two layouts share that
				// name, the first one in the list is selected.
				layoutProcess.Save(0, dialog.LayoutName, panelDataEntry.GetLayout());
				RefreshLayouts();

				foreach (ComboBoxEntityItem item in toolComboLayouts.Items) {

					if (item.Text == dialog.LayoutName) {
						toolLayouts.BeginUpdate();
						toolLayouts.EditValue = item;
						toolLayouts.EndUpdate();
						// The settings id is written here as well, matching what
						// toolLayouts_EditValueChanged stores.
						Settings.Default.FormLayoutCases = ((ComboBoxEntityItem)toolLayouts.EditValue).Id;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuTools_ManageLayouts_ItemClick(object sender, ItemClickEventArgs e) {
			// Reloads after the dialog so renamed or deleted layouts show; RefreshLayouts falls
			// back to the default if the current one is gone.
			ManageLayoutsDialog.Open(this, (int)Entities.Cases, 0);
			RefreshLayouts();
		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuHelp_Contents_ItemClick(object sender, ItemClickEventArgs e) {

		}

		/// <summary>
		/// Handles menu item click event.
		/// </summary>
		private void mnuHelp_About_ItemClick(object sender, ItemClickEventArgs e) {
			AboutDialog.Open(this);
		}

		#endregion
		#region Private methods

		/// <summary>
		/// Cleans up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Initializes controls.
		/// </summary>
		private void CreatePanels() {

			// Binds the tree and the content panel in the base class before any AddPanel call.
			InitPanels(treeViewSelector, panelContent);

			// When no data comes back, the combo keeps what RefreshLayouts selected and the panel
			// is created with a null layout.
			string layout = layoutProcess.GetLayoutData(Settings.Default.FormLayoutCases);

			if (layout != null) {

				toolLayouts.BeginUpdate();
				// If the saved id is missing from the list, the default entry at index 0 is shown
				// instead.
				toolLayouts.EditValue = 
					ComboBoxEntityItem.FindItem(toolComboLayouts, Settings.Default.FormLayoutCases) ??
					toolComboLayouts.Items[0];
				toolLayouts.EndUpdate();
			}

			// Panel names match the Tag strings given to the tree nodes in InitializeComponent
			// ("main", "activities", "history", "files").
			panelDataEntry = new DataEntryPanelCases("main", CasesProcess, layout);

			panelDataEntry.ShowCustomization += new EventHandler(panelDataEntry_ShowCustomization);
			panelDataEntry.HideCustomization += new EventHandler(panelDataEntry_HideCustomization);

			AddPanel(panelDataEntry);
			// Activities and history are the same panel type, filtered on ActivityStatus_Id 1 and
			// 2 versus 3 and 4.
			AddPanel(new DataEntryPanelActivitiesList("activities", CasesProcess, "ActivityStatus_Id IN (1,2)"));
			AddPanel(new DataEntryPanelActivitiesList("history", CasesProcess, "ActivityStatus_Id IN (3,4)"));
			AddPanel(new DataEntryPanelFilesList("files", CasesProcess));

		}

		/// <summary>
		/// Initializes form state.
		/// </summary>
		private void InitForm() {

			// On the first call the designer text "{0} - Case" is kept in Tag, so later calls
			// format from the template and not from the already formatted title. For example, a
			// case whose code is C17 gets the title "C17 - Case".
			if (Tag == null) {
				Tag = this.Text;
			}

			if (CasesProcess.IsNew) {

				Text = string.Format(Tag.ToString(), Strings.noname);

				// Nodes[0].Nodes[0] is Information under Details. A new record always goes back to
				// it, while an existing record keeps the current selection if there is one.
				treeViewSelector.SelectedNode = treeViewSelector.Nodes[0].Nodes[0];

			} else {

				Text = string.Format(Tag.ToString(), CasesProcess.DataRow.Code);

				if (treeViewSelector.SelectedNode == null) {
					treeViewSelector.SelectedNode = treeViewSelector.Nodes[0].Nodes[0];
				}
			}

			// Adding activities needs the key of the case, so it stays disabled until the record
			// is saved.
			mnuActions_AddActivity.Enabled = !EntityProcess.IsNew;

			ResetPanels();

			UpdateTree(treeMenuManager);

			// The same Tag-as-template approach keeps the status captions, such as "Status: {0}",
			// reusable across calls.
			if (statusStatus.Tag == null) {
				statusStatus.Tag = statusStatus.Caption;
			}

			statusStatus.Caption = string.Format(statusStatus.Tag.ToString(), GetStatus());

			if (!CasesProcess.IsNew) {

				if (statusCreatedOn.Tag == null) {
					statusCreatedOn.Tag = statusCreatedOn.Caption;
				}

				statusCreatedOn.Visibility = BarItemVisibility.Always;
				// Format gives the day, full month name, four-digit year and a 24-hour time.
				statusCreatedOn.Caption = string.Format(statusCreatedOn.Tag.ToString(), CasesProcess.DataRow.CreatedOn.ToString("d MMMM yyyy, HH:mm"));

				// The modified stamp is shown only once UpdatedOn has a value.
				if (!CasesProcess.DataRow.IsUpdatedOnNull()) {

					if (statusUpdatedOn.Tag == null) {
						statusUpdatedOn.Tag = statusUpdatedOn.Caption;
					}

					statusUpdatedOn.Visibility = BarItemVisibility.Always;
					statusUpdatedOn.Caption = string.Format(statusUpdatedOn.Tag.ToString(), CasesProcess.DataRow.UpdatedOn.ToString("d MMMM yyyy, HH:mm"));

				} else {
					statusUpdatedOn.Visibility = BarItemVisibility.Never;
				}

			} else {

				// A new record shows neither stamp.
				statusCreatedOn.Visibility = 
				statusUpdatedOn.Visibility = BarItemVisibility.Never;
			}
		}

		/// <summary>
		/// Gets current Case status.
		/// </summary>
		protected override string GetStatus() {

			if (CasesProcess.IsNew) {
				return Strings.entity_status_new;
			}

			// Looks up the status text by primary key in the CaseStatus pick-list table.
			return Office.Client2.Process.PickList.CaseStatus.Table.Rows.Find(CasesProcess.DataRow.CaseStatus_Id)["Status"].ToString();
		}

		/// <summary>
		/// Saves entity changes to database.
		/// </summary>
		/// <returns>true if save was successful; false otherwise.</returns>
		protected override bool Save() {

			// StoreFields copies panel values into the record; if it reports failure, nothing is
			// sent to the database.
			if (!StoreFields()) {
				return false;
			}

			try {

				CasesProcess.Update();

			} catch (PermissionsException) {

				TaskDialog.Show(this, SystemIcons.Hand, System.Windows.Forms.Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				return false;

			} catch (RecordNotFoundException) {

				// The record no longer exists. Recreate calls New and retries Save, which stores
				// the panel fields into the new record again. Continue editing, which Escape also
				// selects, returns false.
				TaskDialog dialog = new TaskDialog();

				dialog.Caption = System.Windows.Forms.Application.ProductName;
				dialog.Image = SystemIcons.Exclamation.ToBitmap();
				dialog.Message = Strings.record_not_found_save;
				dialog.Description = Strings.record_not_found_save_info;
				dialog.Button1 = Strings.button_recreate;
				dialog.Button2 = Strings.button_continue_edit;
				dialog.DefaultButton = TaskDialogButton.Button1;
				dialog.EscapeButton = TaskDialogButton.Button2;
				dialog.Options = TaskDialogOptions.None;
				dialog.ShowDialog(this);

				if (dialog.Result == TaskDialogResult.Button1) {

					CasesProcess.New();
					InitForm();

					return Save();
				}

				return false;

			} catch (RecordChangedException) {

				// The record was changed elsewhere. Overwrite re-reads it with Edit, falls back to
				// a new record if it has gone, and saves again. Reload refills the fields from the
				// stored version. Continue editing (Escape) returns false.
				TaskDialog dialog = new TaskDialog();

				dialog.Caption = System.Windows.Forms.Application.ProductName;
				dialog.Image = SystemIcons.Exclamation.ToBitmap();
				dialog.Message = Strings.record_changed_save;
				dialog.Description = Strings.record_changed_save_info;
				dialog.Button1 = Strings.button_overwrite;
				dialog.Button2 = Strings.button_reload;
				dialog.Button3 = Strings.button_continue_edit;
				dialog.DefaultButton = TaskDialogButton.Button1;
				dialog.EscapeButton = TaskDialogButton.Button3;
				dialog.Options = TaskDialogOptions.None;
				dialog.ShowDialog(this);

				if (dialog.Result == TaskDialogResult.Button1) {

					if (!CasesProcess.Edit(CasesProcess.EntityPk)) {
						CasesProcess.New();
						InitForm();
					}

					return Save();
				}

				if (dialog.Result == TaskDialogResult.Button2) {

					if (CasesProcess.Edit(CasesProcess.EntityPk)) {
						panelDataEntry.LoadFields();
					} else {
						TaskDialog.Show(this, SystemIcons.Exclamation, System.Windows.Forms.Application.ProductName, Strings.record_not_found_reload, Strings.record_not_found_reload_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					}

					// Reload always returns false, so Save and Close or Save and New keep the form
					// as it is.
					return false;
				}

				return false;

			} catch (Exception e) {

				ErrorDialog.Show(this, e);
				return false;
			}

			// Refreshes the title and status bar, so a newly saved case now shows its code and
			// created stamp.
			InitForm();
			return true;
		}

		/// <summary>
		/// Deletes entity and closes the form.
		/// </summary>
		protected override void Delete() {

			// An unsaved case is deleted without confirmation; a stored one needs the user's
			// confirmation first.
			if (CasesProcess.IsNew || TaskDialogUtils.ConfirmDeleteCases(this, CasesProcess.DataRow.Code, 1)) { 

				try {

					CasesProcess.Delete();
					// Reached only when Delete did not throw, so a failed delete leaves the form
					// open.
					Close();

				} catch (PermissionsException) {

					TaskDialog.Show(this, SystemIcons.Hand, System.Windows.Forms.Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

				} catch (Exception e) {

					ErrorDialog.Show(this, e);

				}
			}
		}

		/// <summary>
		/// Reloads reports and mail merge templates to menu.
		/// </summary>
		private void RefreshReports() {

			ReportLayoutsDataSet reports = ReportLayoutsProcess.Read((int)Entities.Cases, ReportSection.DataEntry);
			// Templates are filtered by the type ids 1, 2 and 10 passed here.
			MailMergeTemplatesDataSet mailMergeTemplates = MailMergeTemplatesProcess.Read((int)Entities.Cases, new int[] { 1, 2, 10 });

			barManager.BeginUpdate();

			// Makes "Use Current Record" a bold header; report items below it get a three-space
			// indent.
			toolReports_UseCurrent.OwnFont = new Font(toolReports_UseCurrent.OwnFont, FontStyle.Bold);
			toolReports_UseCurrent.UseOwnFont = true;

			BarButtonItem itemReport;

			foreach (ReportLayoutsDataSet.ReportLayoutsRow row in reports.ReportLayouts) {

				itemReport = new BarButtonItem(barManager, "   " + row.ReportName);

				itemReport.Tag = row.Id_ReportLayouts;
				itemReport.ItemClick += new ItemClickEventHandler(ReportItem_ItemClick);

				// Items are only ever appended here and this runs once, from load, so the menus
				// are filled a single time.
				toolReports.ItemLinks.Insert(toolReports.ItemLinks.Count, itemReport);
			}

			BarButtonItem itemMailMerge;

			foreach (MailMergeTemplatesDataSet.MailMergeTemplatesRow row in mailMergeTemplates.MailMergeTemplates) {

				itemMailMerge = new BarButtonItem(barManager, row.TemplateName);

				itemMailMerge.Tag = row.Id_MailMergeTemplates;
				itemMailMerge.ItemClick += new ItemClickEventHandler(MailMergeTemplateItem_ItemClick);

				toolMailMerge.ItemLinks.Insert(toolMailMerge.ItemLinks.Count, itemMailMerge);
			}

			barManager.EndUpdate();
		}

		/// <summary>
		/// Reloads form layouts to layouts list.
		/// </summary>
		private void RefreshLayouts() {

			// Re-reads layouts from the data source before the list is rebuilt.
			layoutProcess.Read();

			toolComboLayouts.BeginUpdate();

			// Rebuilds the list with the default entry (id 0) at index 0, which the fallbacks
			// below and in CreatePanels rely on.
			toolComboLayouts.Items.Clear();
			toolComboLayouts.Items.Add(new ComboBoxEntityItem(0, Strings.layout_default));

			foreach (FormLayoutsDataSet.FormLayoutsRow row in layoutProcess.DataSet.FormLayouts.Rows) {
				toolComboLayouts.Items.Add(new ComboBoxEntityItem(row.Id_FormLayouts, row.Layout));
			}

			toolComboLayouts.EndUpdate();

			// On the first fill the default layout is selected.
			if (toolLayouts.EditValue == null) {

				toolLayouts.BeginUpdate();
				toolLayouts.EditValue = toolComboLayouts.Items[0];
				toolLayouts.EndUpdate();

				return;
			}

			// On later fills the current selection is kept if its id still exists; ids are
			// compared because the items are new objects on each rebuild.
			bool valid = false;

			foreach (ComboBoxEntityItem item in toolComboLayouts.Items) {

				if (((ComboBoxEntityItem)toolLayouts.EditValue).Id == item.Id) {
					valid = true;
					break;
				}
			}

			if (!valid) {
				// Falls back to the default when the selected layout was deleted.
				toolLayouts.EditValue = toolComboLayouts.Items[0];
			}
		}

		#endregion
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Panel panelBackground;
			System.Windows.Forms.TreeNode nodeDetailsInformation = new System.Windows.Forms.TreeNode("Information", 1, 1);
			System.Windows.Forms.TreeNode nodeDetailsActivities = new System.Windows.Forms.TreeNode("Activities", 2, 2);
			System.Windows.Forms.TreeNode nodeDetailsHistory = new System.Windows.Forms.TreeNode("History", 3, 3);
			System.Windows.Forms.TreeNode nodeDetailsFiles = new System.Windows.Forms.TreeNode("Files", 4, 4);
			System.Windows.Forms.TreeNode nodeDetails = new System.Windows.Forms.TreeNode("Details", new System.Windows.Forms.TreeNode[] {
				nodeDetailsInformation,
				nodeDetailsActivities,
				nodeDetailsHistory,
				nodeDetailsFiles});
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEntryCases));
			this.treeViewSelector = new System.Windows.Forms.TreeView();
			this.imagesTree = new System.Windows.Forms.ImageList(this.components);
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barToolbar = new DevExpress.XtraBars.Bar();
			this.mnuFile_Save = new DevExpress.XtraBars.BarButtonItem();
			this.mnuFile_SaveAndClose = new DevExpress.XtraBars.BarButtonItem();
			this.mnuFile_SaveAndNew = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_Delete = new DevExpress.XtraBars.BarButtonItem();
			this.toolLayouts = new DevExpress.XtraBars.BarEditItem();
			this.toolComboLayouts = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.mnuTools_CustomizeLayout = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTools_SaveLayout = new DevExpress.XtraBars.BarButtonItem();
			this.toolReports = new DevExpress.XtraBars.BarSubItem();
			this.toolReports_UseCurrent = new DevExpress.XtraBars.BarStaticItem();
			this.toolMailMerge = new DevExpress.XtraBars.BarSubItem();
			this.barMenu = new DevExpress.XtraBars.Bar();
			this.mnuFile = new DevExpress.XtraBars.BarSubItem();
			this.mnuFile_Print = new DevExpress.XtraBars.BarButtonItem();
			this.mnuFile_Close = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions = new DevExpress.XtraBars.BarSubItem();
			this.mnuActions_AddActivity = new DevExpress.XtraBars.BarSubItem();
			this.mnuActions_AddActivities_Task = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivities_Fax = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivities_Phone = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivities_Email = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivities_Letter = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivities_Appointment = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTools = new DevExpress.XtraBars.BarSubItem();
			this.mnuTools_CustomizeFields = new DevExpress.XtraBars.BarButtonItem();
			this.mnuTools_ManageLayouts = new DevExpress.XtraBars.BarButtonItem();
			this.mnuHelp = new DevExpress.XtraBars.BarSubItem();
			this.mnuHelp_Contents = new DevExpress.XtraBars.BarButtonItem();
			this.mnuHelp_About = new DevExpress.XtraBars.BarButtonItem();
			this.barStatus = new DevExpress.XtraBars.Bar();
			this.statusStatus = new DevExpress.XtraBars.BarStaticItem();
			this.statusCreatedOn = new DevExpress.XtraBars.BarStaticItem();
			this.statusUpdatedOn = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
			this.panelMain = new DevExpress.XtraEditors.PanelControl();
			this.panelContent = new DevExpress.XtraEditors.PanelControl();
			this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
			this.panelSidebar = new DevExpress.XtraEditors.PanelControl();
			panelBackground = new System.Windows.Forms.Panel();
			panelBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolComboLayouts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
			this.panelMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelContent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelSidebar)).BeginInit();
			this.panelSidebar.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelBackground
			// 
			panelBackground.BackColor = System.Drawing.SystemColors.Window;
			panelBackground.Controls.Add(this.treeViewSelector);
			panelBackground.Dock = System.Windows.Forms.DockStyle.Fill;
			panelBackground.Location = new System.Drawing.Point(2, 2);
			panelBackground.Name = "panelBackground";
			panelBackground.Padding = new System.Windows.Forms.Padding(3);
			panelBackground.Size = new System.Drawing.Size(121, 364);
			panelBackground.TabIndex = 6;
			// 
			// treeViewSelector
			// 
			this.treeViewSelector.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewSelector.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeViewSelector.ImageIndex = 0;
			this.treeViewSelector.ImageList = this.imagesTree;
			this.treeViewSelector.Location = new System.Drawing.Point(3, 3);
			this.treeViewSelector.Name = "treeViewSelector";
			nodeDetailsInformation.ImageIndex = 1;
			nodeDetailsInformation.Name = "nodeDetails_Information";
			nodeDetailsInformation.SelectedImageIndex = 1;
			nodeDetailsInformation.Tag = "main";
			nodeDetailsInformation.Text = "Information";
			nodeDetailsActivities.ImageIndex = 2;
			nodeDetailsActivities.Name = "nodeDetails_Activities";
			nodeDetailsActivities.SelectedImageIndex = 2;
			nodeDetailsActivities.Tag = "activities";
			nodeDetailsActivities.Text = "Activities";
			nodeDetailsHistory.ImageIndex = 3;
			nodeDetailsHistory.Name = "nodeDetails_History";
			nodeDetailsHistory.SelectedImageIndex = 3;
			nodeDetailsHistory.Tag = "history";
			nodeDetailsHistory.Text = "History";
			nodeDetailsFiles.ImageIndex = 4;
			nodeDetailsFiles.Name = "nodeDetails_Files";
			nodeDetailsFiles.SelectedImageIndex = 4;
			nodeDetailsFiles.Tag = "files";
			nodeDetailsFiles.Text = "Files";
			nodeDetails.Name = "nodeDetails";
			nodeDetails.Tag = "main";
			nodeDetails.Text = "Details";
			this.treeViewSelector.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
				nodeDetails});
			this.treeViewSelector.SelectedImageIndex = 0;
			this.treeViewSelector.Size = new System.Drawing.Size(115, 358);
			this.treeViewSelector.TabIndex = 0;
			this.treeViewSelector.TabStop = false;
			// 
			// imagesTree
			// 
			this.imagesTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesTree.ImageStream")));
			this.imagesTree.TransparentColor = System.Drawing.Color.Magenta;
			this.imagesTree.Images.SetKeyName(0, "");
			this.imagesTree.Images.SetKeyName(1, "info.bmp");
			this.imagesTree.Images.SetKeyName(2, "activities.bmp");
			this.imagesTree.Images.SetKeyName(3, "history.bmp");
			this.imagesTree.Images.SetKeyName(4, "files.bmp");
			this.imagesTree.Images.SetKeyName(5, "contacts.bmp");
			this.imagesTree.Images.SetKeyName(6, "contracts.bmp");
			this.imagesTree.Images.SetKeyName(7, "cases.bmp");
			// 
			// barManager
			// 
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.barToolbar,
				this.barMenu,
				this.barStatus});
			this.barManager.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
				new DevExpress.XtraBars.BarManagerCategory("Files", new System.Guid("25a1ee42-2240-416f-8bfd-61549a77fa8f")),
				new DevExpress.XtraBars.BarManagerCategory("Actions", new System.Guid("1ac334f6-00b8-48ee-83f7-1756db8c3ad6")),
				new DevExpress.XtraBars.BarManagerCategory("Tools", new System.Guid("d31c0666-ed2d-48b6-b46b-5699b79190da")),
				new DevExpress.XtraBars.BarManagerCategory("Help", new System.Guid("95f876f3-a218-4e2c-b4b9-3c539ea76608"))});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Images = this.imagesSmall;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.mnuFile,
				this.mnuActions,
				this.mnuHelp,
				this.mnuFile_Save,
				this.mnuFile_SaveAndClose,
				this.mnuFile_SaveAndNew,
				this.mnuFile_Print,
				this.mnuFile_Close,
				this.mnuActions_Delete,
				this.mnuActions_AddActivity,
				this.mnuActions_AddActivities_Task,
				this.mnuActions_AddActivities_Fax,
				this.mnuActions_AddActivities_Phone,
				this.mnuActions_AddActivities_Email,
				this.mnuActions_AddActivities_Letter,
				this.mnuActions_AddActivities_Appointment,
				this.mnuHelp_Contents,
				this.mnuHelp_About,
				this.statusStatus,
				this.mnuTools,
				this.mnuTools_CustomizeFields,
				this.mnuTools_CustomizeLayout,
				this.mnuTools_SaveLayout,
				this.mnuTools_ManageLayouts,
				this.statusCreatedOn,
				this.statusUpdatedOn,
				this.toolLayouts,
				this.toolReports,
				this.toolReports_UseCurrent,
				this.toolMailMerge});
			this.barManager.LayoutVersion = "1.2";
			this.barManager.MainMenu = this.barMenu;
			this.barManager.MaxItemId = 35;
			this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.toolComboLayouts});
			this.barManager.StatusBar = this.barStatus;
			// 
			// barToolbar
			// 
			this.barToolbar.BarName = "Standard";
			this.barToolbar.DockCol = 0;
			this.barToolbar.DockRow = 1;
			this.barToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_Save, true),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.mnuFile_SaveAndClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_SaveAndNew),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.mnuActions_Delete, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolLayouts, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_CustomizeLayout),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_SaveLayout),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolReports, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolMailMerge, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.barToolbar.Text = "Standard";
			// 
			// mnuFile_Save
			// 
			this.mnuFile_Save.Caption = "Save";
			this.mnuFile_Save.CategoryGuid = new System.Guid("25a1ee42-2240-416f-8bfd-61549a77fa8f");
			this.mnuFile_Save.Hint = "Save case informations";
			this.mnuFile_Save.Id = 3;
			this.mnuFile_Save.ImageIndex = 0;
			this.mnuFile_Save.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
			this.mnuFile_Save.Name = "mnuFile_Save";
			this.mnuFile_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Save_ItemClick);
			// 
			// mnuFile_SaveAndClose
			// 
			this.mnuFile_SaveAndClose.Caption = "Save and Close";
			this.mnuFile_SaveAndClose.CategoryGuid = new System.Guid("25a1ee42-2240-416f-8bfd-61549a77fa8f");
			this.mnuFile_SaveAndClose.Hint = "Save then close the window";
			this.mnuFile_SaveAndClose.Id = 4;
			this.mnuFile_SaveAndClose.ImageIndex = 1;
			this.mnuFile_SaveAndClose.Name = "mnuFile_SaveAndClose";
			this.mnuFile_SaveAndClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_SaveAndClose_ItemClick);
			// 
			// mnuFile_SaveAndNew
			// 
			this.mnuFile_SaveAndNew.Caption = "Save and New";
			this.mnuFile_SaveAndNew.CategoryGuid = new System.Guid("25a1ee42-2240-416f-8bfd-61549a77fa8f");
			this.mnuFile_SaveAndNew.Hint = "Save then add a new case";
			this.mnuFile_SaveAndNew.Id = 5;
			this.mnuFile_SaveAndNew.ImageIndex = 2;
			this.mnuFile_SaveAndNew.Name = "mnuFile_SaveAndNew";
			this.mnuFile_SaveAndNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_SaveAndNew_ItemClick);
			// 
			// mnuActions_Delete
			// 
			this.mnuActions_Delete.Caption = "Delete";
			this.mnuActions_Delete.CategoryGuid = new System.Guid("1ac334f6-00b8-48ee-83f7-1756db8c3ad6");
			this.mnuActions_Delete.Hint = "Delete case and all related entities";
			this.mnuActions_Delete.Id = 8;
			this.mnuActions_Delete.ImageIndex = 3;
			this.mnuActions_Delete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
			this.mnuActions_Delete.Name = "mnuActions_Delete";
			this.mnuActions_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_Delete_ItemClick);
			// 
			// toolLayouts
			// 
			this.toolLayouts.Caption = "Layout:";
			this.toolLayouts.CategoryGuid = new System.Guid("d31c0666-ed2d-48b6-b46b-5699b79190da");
			this.toolLayouts.Edit = this.toolComboLayouts;
			this.toolLayouts.Id = 31;
			this.toolLayouts.Name = "toolLayouts";
			this.toolLayouts.Width = 125;
			this.toolLayouts.EditValueChanged += new System.EventHandler(this.toolLayouts_EditValueChanged);
			// 
			// toolComboLayouts
			// 
			this.toolComboLayouts.AutoHeight = false;
			this.toolComboLayouts.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toolComboLayouts.Name = "toolComboLayouts";
			this.toolComboLayouts.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// mnuTools_CustomizeLayout
			// 
			this.mnuTools_CustomizeLayout.Caption = "Customize Layout";
			this.mnuTools_CustomizeLayout.CategoryGuid = new System.Guid("d31c0666-ed2d-48b6-b46b-5699b79190da");
			this.mnuTools_CustomizeLayout.Hint = "Allows you to rearrange controls on form";
			this.mnuTools_CustomizeLayout.Id = 26;
			this.mnuTools_CustomizeLayout.ImageIndex = 15;
			this.mnuTools_CustomizeLayout.Name = "mnuTools_CustomizeLayout";
			this.mnuTools_CustomizeLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_CustomizeLayout_ItemClick);
			// 
			// mnuTools_SaveLayout
			// 
			this.mnuTools_SaveLayout.Caption = "Save Layout";
			this.mnuTools_SaveLayout.CategoryGuid = new System.Guid("d31c0666-ed2d-48b6-b46b-5699b79190da");
			this.mnuTools_SaveLayout.Hint = "Save current form layout";
			this.mnuTools_SaveLayout.Id = 27;
			this.mnuTools_SaveLayout.ImageIndex = 16;
			this.mnuTools_SaveLayout.Name = "mnuTools_SaveLayout";
			this.mnuTools_SaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_SaveLayout_ItemClick);
			// 
			// toolReports
			// 
			this.toolReports.Caption = "Reports";
			this.toolReports.CategoryGuid = new System.Guid("d31c0666-ed2d-48b6-b46b-5699b79190da");
			this.toolReports.Id = 32;
			this.toolReports.ImageIndex = 17;
			this.toolReports.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.toolReports_UseCurrent)});
			this.toolReports.Name = "toolReports";
			// 
			// toolReports_UseCurrent
			// 
			this.toolReports_UseCurrent.Caption = "Use Current Record";
			this.toolReports_UseCurrent.Id = 33;
			this.toolReports_UseCurrent.Name = "toolReports_UseCurrent";
			this.toolReports_UseCurrent.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// toolMailMerge
			// 
			this.toolMailMerge.Caption = "Mail Merge";
			this.toolMailMerge.Hint = "Run mail merge using current record";
			this.toolMailMerge.Id = 34;
			this.toolMailMerge.ImageIndex = 18;
			this.toolMailMerge.Name = "toolMailMerge";
			// 
			// barMenu
			// 
			this.barMenu.BarName = "Main Menu";
			this.barMenu.DockCol = 0;
			this.barMenu.DockRow = 0;
			this.barMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuHelp)});
			this.barMenu.OptionsBar.MultiLine = true;
			this.barMenu.OptionsBar.UseWholeRow = true;
			this.barMenu.Text = "Main Menu";
			// 
			// mnuFile
			// 
			this.mnuFile.Caption = "&File";
			this.mnuFile.Id = 0;
			this.mnuFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_Save),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_SaveAndClose),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_SaveAndNew),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_Print, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuFile_Close, true)});
			this.mnuFile.Name = "mnuFile";
			// 
			// mnuFile_Print
			// 
			this.mnuFile_Print.Caption = "Print...";
			this.mnuFile_Print.CategoryGuid = new System.Guid("25a1ee42-2240-416f-8bfd-61549a77fa8f");
			this.mnuFile_Print.Id = 6;
			this.mnuFile_Print.ImageIndex = 4;
			this.mnuFile_Print.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
			this.mnuFile_Print.Name = "mnuFile_Print";
			this.mnuFile_Print.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnuFile_Print.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Print_ItemClick);
			// 
			// mnuFile_Close
			// 
			this.mnuFile_Close.Caption = "Close";
			this.mnuFile_Close.CategoryGuid = new System.Guid("25a1ee42-2240-416f-8bfd-61549a77fa8f");
			this.mnuFile_Close.Id = 7;
			this.mnuFile_Close.Name = "mnuFile_Close";
			this.mnuFile_Close.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Close_ItemClick);
			// 
			// mnuActions
			// 
			this.mnuActions.Caption = "&Actions";
			this.mnuActions.Id = 1;
			this.mnuActions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_Delete, true)});
			this.mnuActions.Name = "mnuActions";
			// 
			// mnuActions_AddActivity
			// 
			this.mnuActions_AddActivity.Caption = "Add Activity";
			this.mnuActions_AddActivity.CategoryGuid = new System.Guid("1ac334f6-00b8-48ee-83f7-1756db8c3ad6");
			this.mnuActions_AddActivity.Id = 9;
			this.mnuActions_AddActivity.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivities_Task),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivities_Fax),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivities_Phone),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivities_Email),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivities_Letter),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivities_Appointment)});
			this.mnuActions_AddActivity.Name = "mnuActions_AddActivity";
			// 
			// mnuActions_AddActivities_Task
			// 
			this.mnuActions_AddActivities_Task.Caption = "Task";
			this.mnuActions_AddActivities_Task.CategoryGuid = new System.Guid("1ac334f6-00b8-48ee-83f7-1756db8c3ad6");
			this.mnuActions_AddActivities_Task.Id = 10;
			this.mnuActions_AddActivities_Task.ImageIndex = 5;
			this.mnuActions_AddActivities_Task.Name = "mnuActions_AddActivities_Task";
			this.mnuActions_AddActivities_Task.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivities_Fax
			// 
			this.mnuActions_AddActivities_Fax.Caption = "Fax";
			this.mnuActions_AddActivities_Fax.CategoryGuid = new System.Guid("1ac334f6-00b8-48ee-83f7-1756db8c3ad6");
			this.mnuActions_AddActivities_Fax.Id = 11;
			this.mnuActions_AddActivities_Fax.ImageIndex = 6;
			this.mnuActions_AddActivities_Fax.Name = "mnuActions_AddActivities_Fax";
			this.mnuActions_AddActivities_Fax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivities_Phone
			// 
			this.mnuActions_AddActivities_Phone.Caption = "Phone";
			this.mnuActions_AddActivities_Phone.CategoryGuid = new System.Guid("1ac334f6-00b8-48ee-83f7-1756db8c3ad6");
			this.mnuActions_AddActivities_Phone.Id = 12;
			this.mnuActions_AddActivities_Phone.ImageIndex = 7;
			this.mnuActions_AddActivities_Phone.Name = "mnuActions_AddActivities_Phone";
			this.mnuActions_AddActivities_Phone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivities_Email
			// 
			this.mnuActions_AddActivities_Email.Caption = "E-mail";
			this.mnuActions_AddActivities_Email.CategoryGuid = new System.Guid("1ac334f6-00b8-48ee-83f7-1756db8c3ad6");
			this.mnuActions_AddActivities_Email.Id = 13;
			this.mnuActions_AddActivities_Email.ImageIndex = 8;
			this.mnuActions_AddActivities_Email.Name = "mnuActions_AddActivities_Email";
			this.mnuActions_AddActivities_Email.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivities_Letter
			// 
			this.mnuActions_AddActivities_Letter.Caption = "Letter";
			this.mnuActions_AddActivities_Letter.CategoryGuid = new System.Guid("1ac334f6-00b8-48ee-83f7-1756db8c3ad6");
			this.mnuActions_AddActivities_Letter.Id = 14;
			this.mnuActions_AddActivities_Letter.ImageIndex = 9;
			this.mnuActions_AddActivities_Letter.Name = "mnuActions_AddActivities_Letter";
			this.mnuActions_AddActivities_Letter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivities_Appointment
			// 
			this.mnuActions_AddActivities_Appointment.Caption = "Appointment";
			this.mnuActions_AddActivities_Appointment.CategoryGuid = new System.Guid("1ac334f6-00b8-48ee-83f7-1756db8c3ad6");
			this.mnuActions_AddActivities_Appointment.Id = 15;
			this.mnuActions_AddActivities_Appointment.ImageIndex = 10;
			this.mnuActions_AddActivities_Appointment.Name = "mnuActions_AddActivities_Appointment";
			this.mnuActions_AddActivities_Appointment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuTools
			// 
			this.mnuTools.Caption = "&Tools";
			this.mnuTools.Id = 24;
			this.mnuTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_CustomizeFields),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_CustomizeLayout, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_SaveLayout),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_ManageLayouts)});
			this.mnuTools.Name = "mnuTools";
			// 
			// mnuTools_CustomizeFields
			// 
			this.mnuTools_CustomizeFields.Caption = "Customize &Fields...";
			this.mnuTools_CustomizeFields.CategoryGuid = new System.Guid("d31c0666-ed2d-48b6-b46b-5699b79190da");
			this.mnuTools_CustomizeFields.Id = 25;
			this.mnuTools_CustomizeFields.Name = "mnuTools_CustomizeFields";
			this.mnuTools_CustomizeFields.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_CustomizeFields_ItemClick);
			// 
			// mnuTools_ManageLayouts
			// 
			this.mnuTools_ManageLayouts.Caption = "Manage Layouts...";
			this.mnuTools_ManageLayouts.CategoryGuid = new System.Guid("d31c0666-ed2d-48b6-b46b-5699b79190da");
			this.mnuTools_ManageLayouts.Id = 28;
			this.mnuTools_ManageLayouts.Name = "mnuTools_ManageLayouts";
			this.mnuTools_ManageLayouts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_ManageLayouts_ItemClick);
			// 
			// mnuHelp
			// 
			this.mnuHelp.Caption = "&Help";
			this.mnuHelp.Id = 2;
			this.mnuHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuHelp_Contents),
				new DevExpress.XtraBars.LinkPersistInfo(this.mnuHelp_About, true)});
			this.mnuHelp.Name = "mnuHelp";
			// 
			// mnuHelp_Contents
			// 
			this.mnuHelp_Contents.Caption = "Contents";
			this.mnuHelp_Contents.CategoryGuid = new System.Guid("95f876f3-a218-4e2c-b4b9-3c539ea76608");
			this.mnuHelp_Contents.Id = 16;
			this.mnuHelp_Contents.Name = "mnuHelp_Contents";
			this.mnuHelp_Contents.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnuHelp_Contents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuHelp_Contents_ItemClick);
			// 
			// mnuHelp_About
			// 
			this.mnuHelp_About.Caption = "About...";
			this.mnuHelp_About.CategoryGuid = new System.Guid("95f876f3-a218-4e2c-b4b9-3c539ea76608");
			this.mnuHelp_About.Id = 17;
			this.mnuHelp_About.Name = "mnuHelp_About";
			this.mnuHelp_About.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuHelp_About_ItemClick);
			// 
			// barStatus
			// 
			this.barStatus.BarName = "Status Bar";
			this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.barStatus.DockCol = 0;
			this.barStatus.DockRow = 0;
			this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.statusStatus, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(this.statusCreatedOn, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.statusUpdatedOn, true)});
			this.barStatus.OptionsBar.AllowQuickCustomization = false;
			this.barStatus.OptionsBar.DisableCustomization = true;
			this.barStatus.OptionsBar.DrawDragBorder = false;
			this.barStatus.OptionsBar.UseWholeRow = true;
			this.barStatus.Text = "Status Bar";
			// 
			// statusStatus
			// 
			this.statusStatus.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
			this.statusStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusStatus.Caption = "Status: {0}";
			this.statusStatus.Id = 23;
			this.statusStatus.ImageIndex = 14;
			this.statusStatus.Name = "statusStatus";
			this.statusStatus.TextAlignment = System.Drawing.StringAlignment.Near;
			this.statusStatus.Width = 32;
			// 
			// statusCreatedOn
			// 
			this.statusCreatedOn.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusCreatedOn.Caption = "Created: {0}";
			this.statusCreatedOn.Id = 29;
			this.statusCreatedOn.Name = "statusCreatedOn";
			this.statusCreatedOn.RightIndent = 5;
			this.statusCreatedOn.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// statusUpdatedOn
			// 
			this.statusUpdatedOn.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusUpdatedOn.Caption = "Modified: {0}";
			this.statusUpdatedOn.Id = 30;
			this.statusUpdatedOn.Name = "statusUpdatedOn";
			this.statusUpdatedOn.RightIndent = 5;
			this.statusUpdatedOn.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// imagesSmall
			// 
			this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
			this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// panelMain
			// 
			this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelMain.Controls.Add(this.panelContent);
			this.panelMain.Controls.Add(this.splitterControl);
			this.panelMain.Controls.Add(this.panelSidebar);
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMain.Location = new System.Drawing.Point(0, 51);
			this.panelMain.Name = "panelMain";
			this.panelMain.Padding = new System.Windows.Forms.Padding(3);
			this.panelMain.Size = new System.Drawing.Size(648, 374);
			this.panelMain.TabIndex = 7;
			// 
			// panelContent
			// 
			this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelContent.Location = new System.Drawing.Point(134, 3);
			this.panelContent.Name = "panelContent";
			this.panelContent.Size = new System.Drawing.Size(511, 368);
			this.panelContent.TabIndex = 2;
			// 
			// splitterControl
			// 
			this.splitterControl.Location = new System.Drawing.Point(128, 3);
			this.splitterControl.Name = "splitterControl";
			this.splitterControl.Size = new System.Drawing.Size(6, 368);
			this.splitterControl.TabIndex = 1;
			this.splitterControl.TabStop = false;
			// 
			// panelSidebar
			// 
			this.panelSidebar.Controls.Add(panelBackground);
			this.panelSidebar.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelSidebar.Location = new System.Drawing.Point(3, 3);
			this.panelSidebar.Name = "panelSidebar";
			this.panelSidebar.Size = new System.Drawing.Size(125, 368);
			this.panelSidebar.TabIndex = 0;
			// 
			// DataEntryCases
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(648, 448);
			this.Controls.Add(this.panelMain);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DataEntryCases";
			this.Text = "{0} - Case";
			this.Load += new System.EventHandler(this.DataEntryCases_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DataEntryCases_FormClosing);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataEntryCases_KeyDown);
			panelBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toolComboLayouts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
			this.panelMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelContent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelSidebar)).EndInit();
			this.panelSidebar.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
