/*
 * Runs the edit window for one company record. Load builds the toolbar, layout list, report and
 * mail-merge menus, then a set of panels (the main field panel plus lists of activities, history,
 * contacts, contracts, cases and files), and finally InitForm fills in the title and status bar.
 * All of them read and write the same CompaniesProcess held by the base form. Save, Delete and the
 * menu handlers call through that process, then call InitForm again so the title, menus and status
 * bar stay in step with the record. The chosen form layout is kept in
 * Settings.Default.FormLayoutCompanies between sessions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Office.Data;
using Office.Client2.Process;
using Office.Client2.Properties;

namespace Office.Client2
{
	/// <summary>
	/// Edit form for a company; the record, its key and its new/existing state come from the base
	/// form's EntityProcess.
	/// </summary>
	public class DataEntryCompanies : DataEntryBase
	{
		/// <summary>
		/// Created in Load with the key "CompaniesEditToolbarStatus". The same object restores the
		/// bar layout on load and saves it on closing, so it must exist before FormClosing can run.
		/// </summary>
		private BarManagerManager barManagerManager;
		private TreeMenuManager treeMenuManager;

		/// <summary>
		/// The "main" field panel. Several handlers use it directly for field loading, layout
		/// switching and customization mode, so it is null until CreatePanels has run.
		/// </summary>
		private DataEntryPanelCompanies panelDataEntry;
		/// <summary>
		/// Created in Load before RefreshLayouts and CreatePanels, which both read layouts from it.
		/// </summary>
		private Office.Client2.Process.FormLayoutsProcess layoutProcess;

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.Bar barToolbar;
		private DevExpress.XtraBars.Bar barMenu;
		private DevExpress.XtraBars.Bar barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarStaticItem statusStatus;
		private DevExpress.XtraBars.BarSubItem mnuFile;
		private DevExpress.XtraBars.BarSubItem mnuActions;
		private DevExpress.XtraBars.BarSubItem mnuHelp;
		private DevExpress.XtraBars.BarButtonItem mnuHelp_Contents;
		private DevExpress.XtraBars.BarButtonItem mnuHelp_About;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Save;
		private DevExpress.XtraBars.BarButtonItem mnuFile_SaveAndClose;
		private DevExpress.XtraBars.BarButtonItem mnuFile_SaveAndNew;
		private DevExpress.XtraBars.BarButtonItem mnuFile_Close;
		private DevExpress.XtraBars.BarSubItem mnuActions_AddActivity;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Task;
		private DevExpress.XtraBars.BarSubItem mnuActions_AddRelated;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddRelated_Contact;
		private DevExpress.XtraBars.BarButtonItem mnuActions_Delete;
		private DevExpress.Utils.ImageCollection imagesSmall;
		private DevExpress.XtraEditors.PanelControl panelMain;
		private TreeView treeViewSelector;
		private DevExpress.XtraEditors.PanelControl panelSidebar;
		private DevExpress.XtraEditors.SplitterControl splitterControl;
		private DevExpress.XtraEditors.PanelControl panelContent;
		private ImageList imagesTree;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Fax;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Phone;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Email;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Letter;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Appointment;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddRelated_Contract;
		private DevExpress.XtraBars.BarButtonItem mnuActions_AddRelated_Case;
        private DevExpress.XtraBars.BarButtonItem mnuFile_Print;
        private DevExpress.XtraBars.BarStaticItem statusCreatedOn;
        private DevExpress.XtraBars.BarStaticItem statusUpdatedOn;
        private DevExpress.XtraBars.BarSubItem mnuTools;
        private DevExpress.XtraBars.BarButtonItem mnuTools_CustomizeFields;
        private DevExpress.XtraBars.BarButtonItem mnuTools_CustomizeLayout;
        private DevExpress.XtraBars.BarButtonItem mnuTools_ManageLayouts;
        private DevExpress.XtraBars.BarEditItem toolLayouts;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox toolComboLayouts;
        private DevExpress.XtraBars.BarButtonItem mnuTools_SaveLayout;
        private DevExpress.XtraBars.BarSubItem toolReports;
        private DevExpress.XtraBars.BarStaticItem toolReports_UseCurrent;
        private DevExpress.XtraBars.BarSubItem toolMailMerge;
		
		/// <summary>
		/// Typed view of the base EntityProcess. Because it uses 'as', it yields null if
		/// EntityProcess holds a different process type.
		/// </summary>
		public CompaniesProcess CompaniesProcess
		{
			get { return (EntityProcess as CompaniesProcess); }
			set { EntityProcess = value; }
		}

		/// <summary>
		/// Localization runs after InitializeComponent because it rewrites captions the designer
		/// has just set. The Customize Layout caption is then set to its "start" text, which the
		/// customization event handlers later toggle.
		/// </summary>
		public DataEntryCompanies()
		{
			InitializeComponent();

			treeViewSelector.Font = this.Font;

			LocalizationManager lman = new LocalizationManager(this);
			lman.LocalizeControl("$this");
			lman.LocalizeBarManager(barManager);
			lman.LocalizeTree(treeViewSelector);

			this.mnuTools_CustomizeLayout.Caption = Strings.layout_customize_start;
			this.mnuTools_CustomizeLayout.Hint = Strings.layout_customize_start_hint;
		}

		/// <summary>
		/// Order matters here. The bar and layout helpers are created first, then the report and
		/// layout menus are filled. Panels are built next, because CreatePanels reads the layout
		/// combo. InitForm runs last, because it selects tree nodes and needs the record loaded.
		/// </summary>
		private void DataEntryCompanies_Load(object sender, EventArgs e)
		{
			this.barManagerManager = new BarManagerManager(this.barManager, "CompaniesEditToolbarStatus");
			this.treeMenuManager = new TreeMenuManager(this.treeViewSelector);

			this.layoutProcess = new FormLayoutsProcess(1, 0);

			this.barManagerManager.RestoreLayout();

			// Only managers may change fields or layouts. For anyone else, all four Tools
			// customization entries stay disabled for the life of the form.
			if (!Program.UserContext.User.IsManager)
			{
				this.mnuTools_CustomizeFields.Enabled = false;
				this.mnuTools_CustomizeLayout.Enabled = false;
				this.mnuTools_SaveLayout.Enabled = false;
				this.mnuTools_ManageLayouts.Enabled = false;
			}

			RefreshReports();
			RefreshLayouts();

			CreatePanels();

			InitForm();
		}

		private void DataEntryCompanies_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			this.barManagerManager.SaveLayout();
		}

		/// <summary>
		/// The first Escape only leaves layout customization and leaves the key unhandled. The
		/// window closes only on an Escape that arrives outside customization mode.
		/// </summary>
		private void DataEntryCompanies_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				if (panelDataEntry.InCustomizationMode)
				{
					panelDataEntry.ExitCustomizationMode();
					return;
				}
				base.Close();
				e.Handled = true;
			}
		}

		/// <summary>
		/// Each panel's name ("main", "activities", "history", "contacts", "contracts", "cases",
		/// "files") mirrors a Tag on a node of treeViewSelector, and SelectNode("main") uses the
		/// same key. Keep these strings matched when renaming.
		/// </summary>
		private void CreatePanels()
		{
			InitPanels(treeViewSelector, panelContent);

			// Looks up the stored layout id. When data comes back, the combo shows the matching
			// entry, or the default entry 0 if that id is no longer listed. The data itself (or
			// null) goes to the main panel.
			string layout = this.layoutProcess.GetLayoutData(Settings.Default.FormLayoutCompanies);
			if (layout != null)
			{
				this.toolLayouts.BeginUpdate();
				this.toolLayouts.EditValue = ComboBoxEntityItem.FindItem(toolComboLayouts, Settings.Default.FormLayoutCompanies) ?? toolComboLayouts.Items[0];
				this.toolLayouts.EndUpdate();
			}

			panelDataEntry = new DataEntryPanelCompanies("main", this.CompaniesProcess, layout);
			panelDataEntry.ShowCustomization += new EventHandler(panelDataEntry_ShowCustomization);
			panelDataEntry.HideCustomization += new EventHandler(panelDataEntry_HideCustomization);
			AddPanel(panelDataEntry);
			
			// The two activity lists share a panel type and differ only by filter. Statuses 1 and
			// 2 go to "activities"; statuses 3 and 4 go to "history".
			DataEntryPanelActivitiesList panelActivities = new DataEntryPanelActivitiesList("activities", this.CompaniesProcess, "ActivityStatus_Id IN (1,2)");
			AddPanel(panelActivities);

			DataEntryPanelActivitiesList panelHistory = new DataEntryPanelActivitiesList("history", this.CompaniesProcess, "ActivityStatus_Id IN (3,4)");
			AddPanel(panelHistory);
			
			DataEntryPanelContactsList panelContact = new DataEntryPanelContactsList("contacts", this.CompaniesProcess);
			AddPanel(panelContact);

			DataEntryPanelContractsList panelContract = new DataEntryPanelContractsList("contracts", this.CompaniesProcess);
			AddPanel(panelContract);

			DataEntryPanelCasesList panelCase = new DataEntryPanelCasesList("cases", this.CompaniesProcess);
			AddPanel(panelCase);

			DataEntryPanelFilesList panelFiles = new DataEntryPanelFilesList("files", this.CompaniesProcess);
			AddPanel(panelFiles);
		}

		/// <summary>
		/// Called after load, save, reload and switch-to-new. The title and status captions are
		/// format templates, so the first call copies each one into its Tag. Every later call then
		/// formats from that untouched template instead of from the already-filled text.
		/// </summary>
		private void InitForm()
		{
			if (this.Tag == null) this.Tag = 	this.Text;

			if (this.CompaniesProcess.IsNew)
			{
				this.Text = string.Format(this.Tag.ToString(), Strings.noname);
                // A new record always jumps to the first detail node. An existing record keeps
                // whatever node is already selected, so saving does not move the user away from
                // the current page.
                treeViewSelector.SelectedNode = treeViewSelector.Nodes[0].Nodes[0];
			}
			else
			{
                this.Text = string.Format(this.Tag.ToString(), this.CompaniesProcess.DataRow.CompanyName);
				if (treeViewSelector.SelectedNode == null) treeViewSelector.SelectedNode = treeViewSelector.Nodes[0].Nodes[0];
            }

            // Related items and activities need a stored key, so both sub-menus stay disabled
            // until the record has been saved once.
            mnuActions_AddActivity.Enabled = (!this.EntityProcess.IsNew);
            mnuActions_AddRelated.Enabled = (!this.EntityProcess.IsNew);

            ResetPanels();
			UpdateTree(treeMenuManager);

            if (statusStatus.Tag == null) statusStatus.Tag = statusStatus.Caption;
            statusStatus.Caption = string.Format(statusStatus.Tag.ToString(), GetStatus());
            if (this.CompaniesProcess.IsNew)
            {
                // A new record has no timestamps, so both date items are hidden. For a stored
                // record, Modified is shown only when UpdatedOn is not null.
                this.statusCreatedOn.Visibility = this.statusUpdatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                if (this.statusCreatedOn.Tag == null) this.statusCreatedOn.Tag = this.statusCreatedOn.Caption;
                this.statusCreatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.statusCreatedOn.Caption = string.Format(this.statusCreatedOn.Tag.ToString(), this.CompaniesProcess.DataRow.CreatedOn.ToString("d MMMM yyyy, HH:mm"));
                if (!this.CompaniesProcess.DataRow.IsUpdatedOnNull())
                {
                    if (this.statusUpdatedOn.Tag == null) this.statusUpdatedOn.Tag = this.statusUpdatedOn.Caption;
                    this.statusUpdatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    this.statusUpdatedOn.Caption = string.Format(this.statusUpdatedOn.Tag.ToString(), this.CompaniesProcess.DataRow.UpdatedOn.ToString("d MMMM yyyy, HH:mm"));
                }
                else
                {
                    this.statusUpdatedOn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
            }
		}

		/// <summary>
		/// Rebuilds the layout combo. Entry 0 is always the built-in default with Id 0, followed by
		/// one entry per stored layout row. The current selection is kept if an entry with the same
		/// Id still exists; otherwise it falls back to entry 0. This covers layouts deleted through
		/// Manage Layouts.
		/// </summary>
		private void RefreshLayouts()
		{
			layoutProcess.Read();

			this.toolComboLayouts.BeginUpdate();
			this.toolComboLayouts.Items.Clear();
			this.toolComboLayouts.Items.Add(new ComboBoxEntityItem(0, Strings.layout_default));
			foreach (FormLayoutsDataSet.FormLayoutsRow layoutRow in layoutProcess.DataSet.FormLayouts.Rows)
			{
				this.toolComboLayouts.Items.Add(new ComboBoxEntityItem(layoutRow.Id_FormLayouts, layoutRow.Layout));
			}
			this.toolComboLayouts.EndUpdate();
			if (this.toolLayouts.EditValue == null)
			{
				this.toolLayouts.BeginUpdate();
				this.toolLayouts.EditValue = toolComboLayouts.Items[0];
				this.toolLayouts.EndUpdate();
			}
			else
			{
				bool found = false;
				foreach (ComboBoxEntityItem item in this.toolComboLayouts.Items)
				{
					if (((ComboBoxEntityItem)this.toolLayouts.EditValue).Id == item.Id)
					{
						found = true;
						break;
					}
				}
				if (!found) this.toolLayouts.EditValue = toolComboLayouts.Items[0];
			}
		}

		/// <summary>
		/// Saves the chosen id to settings before applying it. Id 0 restores the panel's default
		/// layout. Any other id is matched against the rows loaded by the last RefreshLayouts, and
		/// if nothing matches, the panel layout is left unchanged.
		/// </summary>
		private void toolLayouts_EditValueChanged(object sender, EventArgs e)
		{
			Settings.Default.FormLayoutCompanies = ((ComboBoxEntityItem)toolLayouts.EditValue).Id;
			if (((ComboBoxEntityItem)toolLayouts.EditValue).Id == 0)
			{
				this.panelDataEntry.RestoreDefaultLayout();
			}
			else
			{
				foreach (FormLayoutsDataSet.FormLayoutsRow layoutRow in layoutProcess.DataSet.FormLayouts.Rows)
				{
					if (layoutRow.Id_FormLayouts == ((ComboBoxEntityItem)toolLayouts.EditValue).Id)
					{
						this.panelDataEntry.SetLayout(layoutRow.Data);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Appends one button per report layout and per mail-merge template, and keeps each row's
		/// id in the button's Tag for the click handlers. It clears nothing first, so it is called
		/// only once, from Load.
		/// </summary>
		private void RefreshReports()
		{
			ReportLayoutsDataSet dataLayouts = ReportLayoutsProcess.Read(1, ReportSection.Footer);
			MailMergeTemplatesDataSet dataTemplates = MailMergeTemplatesProcess.Read(1, new int[] { 1, 2, 10 });

			this.barManager.BeginUpdate();
			
			// The bold "Use Current Record" item acts as a heading. Report names get three leading
			// spaces so they look indented beneath it.
			this.toolReports_UseCurrent.OwnFont = new Font(this.toolReports_UseCurrent.OwnFont, FontStyle.Bold);
			this.toolReports_UseCurrent.UseOwnFont = true;
			foreach (ReportLayoutsDataSet.ReportLayoutsRow layoutRow in dataLayouts.ReportLayouts)
			{
				DevExpress.XtraBars.BarButtonItem barButtonReportItem = new DevExpress.XtraBars.BarButtonItem(this.barManager, "   " + layoutRow.ReportName);
				barButtonReportItem.Tag = layoutRow.Id_ReportLayouts;
				barButtonReportItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReportItem_ItemClick);
				this.toolReports.ItemLinks.Insert(this.toolReports.ItemLinks.Count, barButtonReportItem);
			}
			
			foreach (MailMergeTemplatesDataSet.MailMergeTemplatesRow templateRow in dataTemplates.MailMergeTemplates)
			{
				DevExpress.XtraBars.BarButtonItem barButtonTemplateItem = new DevExpress.XtraBars.BarButtonItem(this.barManager, templateRow.TemplateName);
				barButtonTemplateItem.Tag = templateRow.Id_MailMergeTemplates;
				barButtonTemplateItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MailMergeTemplateItem_ItemClick);
				this.toolMailMerge.ItemLinks.Insert(this.toolMailMerge.ItemLinks.Count, barButtonTemplateItem);
			}
			
			this.barManager.EndUpdate();
		}

		private void ReportItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            // Does nothing while the record is new. Otherwise it previews the report whose id was
            // stored in the clicked item's Tag, passing this company's key as the only entry.
            if (this.EntityProcess.IsNew) return;
			
			ReportLayoutsProcess reportProcess = new ReportLayoutsProcess((int)e.Item.Tag);

            ReportPreviewForm.Open(reportProcess, new int[] { this.CompaniesProcess.EntityPk });
		}

		/// <summary>
		/// Same guard as the report handler. Any exception from the merge is replaced by a generic
		/// error dialog, so the form stays open and the details are not shown.
		/// </summary>
		private void MailMergeTemplateItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (this.EntityProcess.IsNew) return;
			
			MailMergeTemplatesProcess templateProcess = new MailMergeTemplatesProcess((int)e.Item.Tag);
			try
			{
				templateProcess.Execute(new int[] { this.EntityProcess.EntityPk });
			}
			catch
			{
				TaskDialog.Show(this, System.Drawing.SystemIcons.Error, System.Windows.Forms.Application.ProductName, Strings.mailmerge_error, Strings.mailmerge_error_info, new [] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

        /// <summary>
        /// Raised by the main panel when customization starts or stops. The menu caption and hint
        /// swap between "stop" and "start" wording, so one button both enters and leaves the mode.
        /// </summary>
        private void panelDataEntry_ShowCustomization(object sender, EventArgs e)
        {
            this.mnuTools_CustomizeLayout.Caption = Strings.layout_customize_stop;
            this.mnuTools_CustomizeLayout.Hint = Strings.layout_customize_stop_hint;
        }

        private void panelDataEntry_HideCustomization(object sender, EventArgs e)
        {
            this.mnuTools_CustomizeLayout.Caption = Strings.layout_customize_start;
            this.mnuTools_CustomizeLayout.Hint = Strings.layout_customize_start_hint;
        }

		/// <summary>
		/// Returns true only after a successful update. StoreFields runs first and can veto the
		/// save. Each known failure shows a dialog and returns false, except when the user picks a
		/// retry path, which calls Save again.
		/// </summary>
		protected override bool Save()
		{
			if (!StoreFields()) return false;
			try
			{
                this.CompaniesProcess.Update();
			}
            catch (Office.Client2.Process.PermissionsException)
            {
                TaskDialog.Show(this, System.Drawing.SystemIcons.Hand, System.Windows.Forms.Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                return false;
            }
            catch (Office.Data.RecordNotFoundException)
			{
                TaskDialog td = new TaskDialog();
                td.Caption = System.Windows.Forms.Application.ProductName;
                td.Image = System.Drawing.SystemIcons.Exclamation.ToBitmap();
                td.Message = Strings.record_not_found_save;
                td.Description = Strings.record_not_found_save_info;
                td.Button1 = Strings.button_recreate;
                td.Button2 = Strings.button_continue_edit;
                td.DefaultButton = TaskDialogButton.Button1;
                td.EscapeButton = TaskDialogButton.Button2;
                td.Options = TaskDialogOptions.None;
                td.ShowDialog(this);

                // Recreate turns the process into a new record and refreshes the form, then saves
                // again. The retry starts over at StoreFields, so the panels' current values are
                // stored into the new record.
                if (td.Result == TaskDialogResult.Button1)
                {
                    this.CompaniesProcess.New();
                    InitForm();
                    return Save();
                }
                else
                {
                    return false;
                }
			}
            catch (Office.Data.RecordChangedException)
            {
                TaskDialog td = new TaskDialog();
                td.Caption = System.Windows.Forms.Application.ProductName;
                td.Image = System.Drawing.SystemIcons.Exclamation.ToBitmap();
                td.Message = Strings.record_changed_save;
                td.Description = Strings.record_changed_save_info;
                td.Button1 = Strings.button_overwrite;
                td.Button2 = Strings.button_reload;
                td.Button3 = Strings.button_continue_edit;
                td.DefaultButton = TaskDialogButton.Button1;
                td.EscapeButton = TaskDialogButton.Button3;
                td.Options = TaskDialogOptions.None;
                td.ShowDialog(this);

                // Overwrite calls Edit with the same key. If that returns false, the record is
                // switched to new. Either way Save runs again from StoreFields, so the user's
                // edits are written over whatever changed.
                if (td.Result == TaskDialogResult.Button1)
                {
                    if (!this.CompaniesProcess.Edit(this.CompaniesProcess.EntityPk))
                    {
                        this.CompaniesProcess.New();
                        InitForm();
                    }
                    return Save();
                }
                else if (td.Result == TaskDialogResult.Button2)
                {
                    // Reload calls Edit and then reloads the panel fields, dropping the user's
                    // edits. If Edit returns false, a not-found notice appears instead. Reload
                    // never counts as a successful save.
                    if (this.CompaniesProcess.Edit(this.CompaniesProcess.EntityPk))
                    {
                        this.panelDataEntry.LoadFields();
					}
					else
					{
						TaskDialog.Show(this, System.Drawing.SystemIcons.Exclamation, System.Windows.Forms.Application.ProductName, Strings.record_not_found_reload, Strings.record_not_found_reload_info, new[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					}
                    return false;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                ErrorDialog.Show(this, ex);
                return false;
            }
			// Runs only after Update succeeded, so the title, menus and timestamps reflect the
			// saved state.
			InitForm();
			return true;
		}

		protected override void Delete()
		{
			// A new record is deleted without asking. A stored record needs confirmation, shown
			// with its company name. The window closes only when Delete did not throw.
			if (this.CompaniesProcess.IsNew || TaskDialogUtils.ConfirmDeleteCompanies(this, this.CompaniesProcess.DataRow.CompanyName, 1) == true)
			{
				try
				{
					CompaniesProcess.Delete();
					base.Close();
                }
                catch (Office.Client2.Process.PermissionsException)
                {
                    TaskDialog.Show(this, System.Drawing.SystemIcons.Hand, System.Windows.Forms.Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                }
                catch (Exception ex)
				{
					ErrorDialog.Show(this, ex);
				}
			}
		}

		#region Menu and Toolbar code

		private void mnuFile_Save_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Save();
		}

		private void mnuFile_SaveAndClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Closes only when Save returns true, so a cancelled or failed save leaves the form
			// open.
			if (this.Save()) base.Close();
		}

		private void mnuFile_SaveAndNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            // After a successful save the same window is reused for a new company. InitForm resets
            // the title and menus, and LoadFields refills the main panel from the fresh record.
            if (this.Save())
            {
                this.CompaniesProcess.New();
                InitForm();
                panelDataEntry.LoadFields();
            }
		}
		
        private void mnuFile_Print_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

		private void mnuFile_Close_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			base.Close();
		}

		private void mnuActions_AddActivity_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The activity type is 1 plus the clicked link's position in the Add Activity
			// sub-menu. Task (index 0) sends 1, Fax sends 2, and so on up to Appointment, which
			// sends 6. Reordering that sub-menu changes which type each entry opens.
			ActivitiesProcess.OpenNew(1 + this.mnuActions_AddActivity.ItemLinks.IndexOf(e.Link), EntityProcess.EntityType, EntityProcess.EntityPk);
		}

		/// <summary>
		/// One handler serves all three Add Related items and picks the target by comparing the
		/// clicked item. Contact receives only the company key; Contract and Case also receive the
		/// entity type.
		/// </summary>
		private void mnuActions_AddRelated_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (e.Item.Equals(this.mnuActions_AddRelated_Contact))
			{
				ContactsProcess.OpenNew(EntityProcess.EntityPk);
			}
			else if (e.Item.Equals(this.mnuActions_AddRelated_Contract))
			{
				ContractsProcess.OpenNew(EntityProcess.EntityType, EntityProcess.EntityPk);
			}
			else if (e.Item.Equals(this.mnuActions_AddRelated_Case))
			{
				CasesProcess.OpenNew(EntityProcess.EntityType, EntityProcess.EntityPk);
			}
		}

		private void mnuActions_Delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Delete();
		}

        /// <summary>
        /// Only when the dialog returns OK are the main panel's user fields rebuilt and a company
        /// change broadcast with ChangeMode.All.
        /// </summary>
        private void mnuTools_CustomizeFields_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UserFieldsSetupDialog dialog = new UserFieldsSetupDialog(1);
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                this.panelDataEntry.RefreshUserFields();
                BroadcastStation.CompaniesChanged(ChangeMode.All);
            }
        }

        /// <summary>
        /// Acts as a toggle. If customization is active it is ended; otherwise the "main" page is
        /// selected first, so the panel being customized is the visible one.
        /// </summary>
        private void mnuTools_CustomizeLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.panelDataEntry.InCustomizationMode)
            {
                this.panelDataEntry.ExitCustomizationMode();
                return;
            }
            SelectNode("main");
            this.panelDataEntry.EnterCustomizationMode();
        }

        private void mnuTools_SaveLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveLayoutDialog dialog = new SaveLayoutDialog();
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                // Stores the current panel layout under the entered name, reloads the list, and
                // selects the first combo entry whose text equals that name. The new id is written
                // to settings directly as well.
                this.layoutProcess.Save(0, dialog.LayoutName, this.panelDataEntry.GetLayout());
                this.RefreshLayouts();
                foreach (ComboBoxEntityItem item in this.toolComboLayouts.Items)
                {
                    if (item.Text == dialog.LayoutName)
                    {
                        this.toolLayouts.BeginUpdate();
                        this.toolLayouts.EditValue = item;
                        this.toolLayouts.EndUpdate();
                        Settings.Default.FormLayoutCompanies = ((ComboBoxEntityItem)toolLayouts.EditValue).Id;
                        break;
                    }
                }
            }
        }

        private void mnuTools_ManageLayouts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reloads the list after the dialog closes. If the selected layout was removed there,
            // RefreshLayouts falls back to the default entry.
            ManageLayoutsDialog.Open(this, 1, 0);
            this.RefreshLayouts();
        }

        private void mnuHelp_Contents_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void mnuHelp_About_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AboutDialog.Open(this);
        }
		#endregion

		#region Windows Form designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns imagesTree, barManager and imagesSmall, since the designer creates
			// them with this container. Disposing it releases all three together.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.TreeNode treeNodeDetails_Information = new System.Windows.Forms.TreeNode("Information", 1, 1);
			System.Windows.Forms.TreeNode treeNodeDetails_Activities = new System.Windows.Forms.TreeNode("Activities", 2, 2);
			System.Windows.Forms.TreeNode treeNodeDetails_History = new System.Windows.Forms.TreeNode("History", 3, 3);
			System.Windows.Forms.TreeNode treeNodeDetails_Files = new System.Windows.Forms.TreeNode("Files", 4, 4);
			System.Windows.Forms.TreeNode treeNodeDetails = new System.Windows.Forms.TreeNode("Details", new System.Windows.Forms.TreeNode[] {
            treeNodeDetails_Information,
            treeNodeDetails_Activities,
            treeNodeDetails_History,
            treeNodeDetails_Files});
			System.Windows.Forms.TreeNode treeNodeRelated_Contacts = new System.Windows.Forms.TreeNode("Contacts", 5, 5);
			System.Windows.Forms.TreeNode treeNodeRelated_Contracts = new System.Windows.Forms.TreeNode("Contracts", 6, 6);
			System.Windows.Forms.TreeNode treeNodeRelated_Cases = new System.Windows.Forms.TreeNode("Cases", 7, 7);
			System.Windows.Forms.TreeNode treeNodeRelated = new System.Windows.Forms.TreeNode("Related", new System.Windows.Forms.TreeNode[] {
            treeNodeRelated_Contacts,
            treeNodeRelated_Contracts,
            treeNodeRelated_Cases});
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEntryCompanies));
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
			this.mnuActions_AddActivity_Task = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivity_Fax = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivity_Phone = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivity_Email = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivity_Letter = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddActivity_Appointment = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddRelated = new DevExpress.XtraBars.BarSubItem();
			this.mnuActions_AddRelated_Contact = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddRelated_Contract = new DevExpress.XtraBars.BarButtonItem();
			this.mnuActions_AddRelated_Case = new DevExpress.XtraBars.BarButtonItem();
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
			System.Windows.Forms.Panel panelBackground = new System.Windows.Forms.Panel();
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
			panelBackground.TabIndex = 0;
			// 
			// treeViewSelector
			// 
			this.treeViewSelector.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewSelector.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeViewSelector.ImageIndex = 0;
			this.treeViewSelector.ImageList = this.imagesTree;
			this.treeViewSelector.Location = new System.Drawing.Point(3, 3);
			this.treeViewSelector.Name = "treeViewSelector";
			treeNodeDetails_Information.ImageIndex = 1;
			treeNodeDetails_Information.Name = "nodeDetails_Information";
			treeNodeDetails_Information.SelectedImageIndex = 1;
			treeNodeDetails_Information.Tag = "main";
			treeNodeDetails_Information.Text = "Information";
			treeNodeDetails_Activities.ImageIndex = 2;
			treeNodeDetails_Activities.Name = "nodeDetails_Activities";
			treeNodeDetails_Activities.SelectedImageIndex = 2;
			treeNodeDetails_Activities.Tag = "activities";
			treeNodeDetails_Activities.Text = "Activities";
			treeNodeDetails_History.ImageIndex = 3;
			treeNodeDetails_History.Name = "nodeDetails_History";
			treeNodeDetails_History.SelectedImageIndex = 3;
			treeNodeDetails_History.Tag = "history";
			treeNodeDetails_History.Text = "History";
			treeNodeDetails_Files.ImageIndex = 4;
			treeNodeDetails_Files.Name = "nodeDetails_Files";
			treeNodeDetails_Files.SelectedImageIndex = 4;
			treeNodeDetails_Files.Tag = "files";
			treeNodeDetails_Files.Text = "Files";
			treeNodeDetails.Name = "nodeDetails";
			treeNodeDetails.Tag = "main";
			treeNodeDetails.Text = "Details";
			treeNodeRelated_Contacts.ImageIndex = 5;
			treeNodeRelated_Contacts.Name = "nodeRelated_Contacts";
			treeNodeRelated_Contacts.SelectedImageIndex = 5;
			treeNodeRelated_Contacts.Tag = "contacts";
			treeNodeRelated_Contacts.Text = "Contacts";
			treeNodeRelated_Contracts.ImageIndex = 6;
			treeNodeRelated_Contracts.Name = "nodeRelated_Contracts";
			treeNodeRelated_Contracts.SelectedImageIndex = 6;
			treeNodeRelated_Contracts.Tag = "contracts";
			treeNodeRelated_Contracts.Text = "Contracts";
			treeNodeRelated_Cases.ImageIndex = 7;
			treeNodeRelated_Cases.Name = "nodeRelated_Cases";
			treeNodeRelated_Cases.SelectedImageIndex = 7;
			treeNodeRelated_Cases.Tag = "cases";
			treeNodeRelated_Cases.Text = "Cases";
			treeNodeRelated.Name = "nodeRelated";
			treeNodeRelated.Text = "Related";
			this.treeViewSelector.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNodeDetails,
            treeNodeRelated});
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
            new DevExpress.XtraBars.BarManagerCategory("File", new System.Guid("3fbe6fc3-a8ae-4a0a-ad1a-10efa35fe1b5")),
            new DevExpress.XtraBars.BarManagerCategory("Actions", new System.Guid("a09990e1-3592-4944-b3db-604c203310e4")),
            new DevExpress.XtraBars.BarManagerCategory("Tools", new System.Guid("9eb5e9cd-46d0-4aad-8f95-4e8c148edd85")),
            new DevExpress.XtraBars.BarManagerCategory("Help", new System.Guid("5c855574-c010-4b43-885f-51feb659e95a"))});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Images = this.imagesSmall;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.statusStatus,
            this.mnuFile,
            this.mnuActions,
            this.mnuHelp,
            this.mnuHelp_Contents,
            this.mnuHelp_About,
            this.mnuFile_Save,
            this.mnuFile_SaveAndClose,
            this.mnuFile_SaveAndNew,
            this.mnuFile_Close,
            this.mnuActions_AddActivity,
            this.mnuActions_AddActivity_Task,
            this.mnuActions_AddRelated,
            this.mnuActions_AddRelated_Contact,
            this.mnuActions_Delete,
            this.mnuActions_AddActivity_Fax,
            this.mnuActions_AddActivity_Phone,
            this.mnuActions_AddActivity_Email,
            this.mnuActions_AddActivity_Letter,
            this.mnuActions_AddActivity_Appointment,
            this.mnuActions_AddRelated_Contract,
            this.mnuActions_AddRelated_Case,
            this.mnuFile_Print,
            this.statusCreatedOn,
            this.statusUpdatedOn,
            this.mnuTools,
            this.mnuTools_CustomizeFields,
            this.mnuTools_CustomizeLayout,
            this.mnuTools_ManageLayouts,
            this.toolLayouts,
            this.mnuTools_SaveLayout,
            this.toolReports,
            this.toolReports_UseCurrent,
            this.toolMailMerge});
			this.barManager.LayoutVersion = "1.2";
			this.barManager.MainMenu = this.barMenu;
			this.barManager.MaxItemId = 45;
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
			this.mnuFile_Save.CategoryGuid = new System.Guid("3fbe6fc3-a8ae-4a0a-ad1a-10efa35fe1b5");
			this.mnuFile_Save.Hint = "Save company informations";
			this.mnuFile_Save.Id = 6;
			this.mnuFile_Save.ImageIndex = 0;
			this.mnuFile_Save.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
			this.mnuFile_Save.Name = "mnuFile_Save";
			this.mnuFile_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Save_ItemClick);
			// 
			// mnuFile_SaveAndClose
			// 
			this.mnuFile_SaveAndClose.Caption = "Save and Close";
			this.mnuFile_SaveAndClose.CategoryGuid = new System.Guid("3fbe6fc3-a8ae-4a0a-ad1a-10efa35fe1b5");
			this.mnuFile_SaveAndClose.Hint = "Save then close the window";
			this.mnuFile_SaveAndClose.Id = 7;
			this.mnuFile_SaveAndClose.ImageIndex = 1;
			this.mnuFile_SaveAndClose.Name = "mnuFile_SaveAndClose";
			this.mnuFile_SaveAndClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_SaveAndClose_ItemClick);
			// 
			// mnuFile_SaveAndNew
			// 
			this.mnuFile_SaveAndNew.Caption = "Save and New";
			this.mnuFile_SaveAndNew.CategoryGuid = new System.Guid("3fbe6fc3-a8ae-4a0a-ad1a-10efa35fe1b5");
			this.mnuFile_SaveAndNew.Hint = "Save then add a new company";
			this.mnuFile_SaveAndNew.Id = 8;
			this.mnuFile_SaveAndNew.ImageIndex = 2;
			this.mnuFile_SaveAndNew.Name = "mnuFile_SaveAndNew";
			this.mnuFile_SaveAndNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_SaveAndNew_ItemClick);
			// 
			// mnuActions_Delete
			// 
			this.mnuActions_Delete.Caption = "Delete";
			this.mnuActions_Delete.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_Delete.Hint = "Delete company and all related entities";
			this.mnuActions_Delete.Id = 15;
			this.mnuActions_Delete.ImageIndex = 3;
			this.mnuActions_Delete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
			this.mnuActions_Delete.Name = "mnuActions_Delete";
			this.mnuActions_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_Delete_ItemClick);
			// 
			// toolLayouts
			// 
			this.toolLayouts.Caption = "Layout:";
			this.toolLayouts.CategoryGuid = new System.Guid("9eb5e9cd-46d0-4aad-8f95-4e8c148edd85");
			this.toolLayouts.Edit = this.toolComboLayouts;
			this.toolLayouts.Id = 37;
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
			this.mnuTools_CustomizeLayout.CategoryGuid = new System.Guid("9eb5e9cd-46d0-4aad-8f95-4e8c148edd85");
			this.mnuTools_CustomizeLayout.Hint = "Allows you to rearrange controls on form";
			this.mnuTools_CustomizeLayout.Id = 34;
			this.mnuTools_CustomizeLayout.ImageIndex = 15;
			this.mnuTools_CustomizeLayout.Name = "mnuTools_CustomizeLayout";
			this.mnuTools_CustomizeLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_CustomizeLayout_ItemClick);
			// 
			// mnuTools_SaveLayout
			// 
			this.mnuTools_SaveLayout.Caption = "Save Layout";
			this.mnuTools_SaveLayout.CategoryGuid = new System.Guid("9eb5e9cd-46d0-4aad-8f95-4e8c148edd85");
			this.mnuTools_SaveLayout.Hint = "Save current form layout";
			this.mnuTools_SaveLayout.Id = 39;
			this.mnuTools_SaveLayout.ImageIndex = 16;
			this.mnuTools_SaveLayout.Name = "mnuTools_SaveLayout";
			this.mnuTools_SaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_SaveLayout_ItemClick);
			// 
			// toolReports
			// 
			this.toolReports.Caption = "Reports";
			this.toolReports.CategoryGuid = new System.Guid("9eb5e9cd-46d0-4aad-8f95-4e8c148edd85");
			this.toolReports.Hint = "Run reports using current record";
			this.toolReports.Id = 41;
			this.toolReports.ImageIndex = 17;
			this.toolReports.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolReports_UseCurrent)});
			this.toolReports.Name = "toolReports";
			// 
			// toolReports_UseCurrent
			// 
			this.toolReports_UseCurrent.Caption = "Use Current Record";
			this.toolReports_UseCurrent.Id = 42;
			this.toolReports_UseCurrent.Name = "toolReports_UseCurrent";
			this.toolReports_UseCurrent.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// toolMailMerge
			// 
			this.toolMailMerge.Caption = "Mail Merge";
			this.toolMailMerge.Hint = "Run mail merge using current record";
			this.toolMailMerge.Id = 44;
			this.toolMailMerge.ImageIndex = 18;
			this.toolMailMerge.Name = "toolMailMerge";
			// 
			// barMenu
			// 
			this.barMenu.BarName = "Menu Bar";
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
			this.barMenu.Text = "Menu Bar";
			// 
			// mnuFile
			// 
			this.mnuFile.Caption = "&File";
			this.mnuFile.Id = 1;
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
			this.mnuFile_Print.CategoryGuid = new System.Guid("3fbe6fc3-a8ae-4a0a-ad1a-10efa35fe1b5");
			this.mnuFile_Print.Id = 29;
			this.mnuFile_Print.ImageIndex = 4;
			this.mnuFile_Print.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
			this.mnuFile_Print.Name = "mnuFile_Print";
			this.mnuFile_Print.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnuFile_Print.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Print_ItemClick);
			// 
			// mnuFile_Close
			// 
			this.mnuFile_Close.Caption = "Close";
			this.mnuFile_Close.CategoryGuid = new System.Guid("3fbe6fc3-a8ae-4a0a-ad1a-10efa35fe1b5");
			this.mnuFile_Close.Id = 9;
			this.mnuFile_Close.Name = "mnuFile_Close";
			this.mnuFile_Close.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Close_ItemClick);
			// 
			// mnuActions
			// 
			this.mnuActions.Caption = "&Actions";
			this.mnuActions.Id = 2;
			this.mnuActions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddRelated),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_Delete, true)});
			this.mnuActions.Name = "mnuActions";
			// 
			// mnuActions_AddActivity
			// 
			this.mnuActions_AddActivity.Caption = "Add Activity";
			this.mnuActions_AddActivity.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_AddActivity.Id = 11;
			this.mnuActions_AddActivity.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Task),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Fax),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Phone),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Letter),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity_Appointment)});
			this.mnuActions_AddActivity.Name = "mnuActions_AddActivity";
			// 
			// mnuActions_AddActivity_Task
			// 
			this.mnuActions_AddActivity_Task.Caption = "Task";
			this.mnuActions_AddActivity_Task.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_AddActivity_Task.Id = 12;
			this.mnuActions_AddActivity_Task.ImageIndex = 5;
			this.mnuActions_AddActivity_Task.Name = "mnuActions_AddActivity_Task";
			this.mnuActions_AddActivity_Task.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivity_Fax
			// 
			this.mnuActions_AddActivity_Fax.Caption = "Fax";
			this.mnuActions_AddActivity_Fax.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_AddActivity_Fax.Id = 21;
			this.mnuActions_AddActivity_Fax.ImageIndex = 6;
			this.mnuActions_AddActivity_Fax.Name = "mnuActions_AddActivity_Fax";
			this.mnuActions_AddActivity_Fax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivity_Phone
			// 
			this.mnuActions_AddActivity_Phone.Caption = "Phone";
			this.mnuActions_AddActivity_Phone.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_AddActivity_Phone.Id = 22;
			this.mnuActions_AddActivity_Phone.ImageIndex = 7;
			this.mnuActions_AddActivity_Phone.Name = "mnuActions_AddActivity_Phone";
			this.mnuActions_AddActivity_Phone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivity_Email
			// 
			this.mnuActions_AddActivity_Email.Caption = "E-mail";
			this.mnuActions_AddActivity_Email.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_AddActivity_Email.Id = 23;
			this.mnuActions_AddActivity_Email.ImageIndex = 8;
			this.mnuActions_AddActivity_Email.Name = "mnuActions_AddActivity_Email";
			this.mnuActions_AddActivity_Email.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivity_Letter
			// 
			this.mnuActions_AddActivity_Letter.Caption = "Letter";
			this.mnuActions_AddActivity_Letter.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_AddActivity_Letter.Id = 24;
			this.mnuActions_AddActivity_Letter.ImageIndex = 9;
			this.mnuActions_AddActivity_Letter.Name = "mnuActions_AddActivity_Letter";
			this.mnuActions_AddActivity_Letter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddActivity_Appointment
			// 
			this.mnuActions_AddActivity_Appointment.Caption = "Appointment";
			this.mnuActions_AddActivity_Appointment.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_AddActivity_Appointment.Id = 25;
			this.mnuActions_AddActivity_Appointment.ImageIndex = 10;
			this.mnuActions_AddActivity_Appointment.Name = "mnuActions_AddActivity_Appointment";
			this.mnuActions_AddActivity_Appointment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
			// 
			// mnuActions_AddRelated
			// 
			this.mnuActions_AddRelated.Caption = "Add Related";
			this.mnuActions_AddRelated.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_AddRelated.Id = 13;
			this.mnuActions_AddRelated.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddRelated_Contact),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddRelated_Contract),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddRelated_Case)});
			this.mnuActions_AddRelated.Name = "mnuActions_AddRelated";
			// 
			// mnuActions_AddRelated_Contact
			// 
			this.mnuActions_AddRelated_Contact.Caption = "Contact";
			this.mnuActions_AddRelated_Contact.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_AddRelated_Contact.Id = 14;
			this.mnuActions_AddRelated_Contact.ImageIndex = 11;
			this.mnuActions_AddRelated_Contact.Name = "mnuActions_AddRelated_Contact";
			this.mnuActions_AddRelated_Contact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddRelated_ItemClick);
			// 
			// mnuActions_AddRelated_Contract
			// 
			this.mnuActions_AddRelated_Contract.Caption = "Contract";
			this.mnuActions_AddRelated_Contract.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_AddRelated_Contract.Id = 26;
			this.mnuActions_AddRelated_Contract.ImageIndex = 12;
			this.mnuActions_AddRelated_Contract.Name = "mnuActions_AddRelated_Contract";
			this.mnuActions_AddRelated_Contract.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddRelated_ItemClick);
			// 
			// mnuActions_AddRelated_Case
			// 
			this.mnuActions_AddRelated_Case.Caption = "Case";
			this.mnuActions_AddRelated_Case.CategoryGuid = new System.Guid("a09990e1-3592-4944-b3db-604c203310e4");
			this.mnuActions_AddRelated_Case.Id = 27;
			this.mnuActions_AddRelated_Case.ImageIndex = 13;
			this.mnuActions_AddRelated_Case.Name = "mnuActions_AddRelated_Case";
			this.mnuActions_AddRelated_Case.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddRelated_ItemClick);
			// 
			// mnuTools
			// 
			this.mnuTools.Caption = "&Tools";
			this.mnuTools.Id = 32;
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
			this.mnuTools_CustomizeFields.CategoryGuid = new System.Guid("9eb5e9cd-46d0-4aad-8f95-4e8c148edd85");
			this.mnuTools_CustomizeFields.Id = 33;
			this.mnuTools_CustomizeFields.Name = "mnuTools_CustomizeFields";
			this.mnuTools_CustomizeFields.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_CustomizeFields_ItemClick);
			// 
			// mnuTools_ManageLayouts
			// 
			this.mnuTools_ManageLayouts.Caption = "Manage Layouts...";
			this.mnuTools_ManageLayouts.CategoryGuid = new System.Guid("9eb5e9cd-46d0-4aad-8f95-4e8c148edd85");
			this.mnuTools_ManageLayouts.Id = 35;
			this.mnuTools_ManageLayouts.Name = "mnuTools_ManageLayouts";
			this.mnuTools_ManageLayouts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_ManageLayouts_ItemClick);
			// 
			// mnuHelp
			// 
			this.mnuHelp.Caption = "&Help";
			this.mnuHelp.Id = 3;
			this.mnuHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuHelp_Contents),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuHelp_About, true)});
			this.mnuHelp.Name = "mnuHelp";
			// 
			// mnuHelp_Contents
			// 
			this.mnuHelp_Contents.Caption = "&Contents";
			this.mnuHelp_Contents.CategoryGuid = new System.Guid("5c855574-c010-4b43-885f-51feb659e95a");
			this.mnuHelp_Contents.Id = 4;
			this.mnuHelp_Contents.Name = "mnuHelp_Contents";
			this.mnuHelp_Contents.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnuHelp_Contents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuHelp_Contents_ItemClick);
			// 
			// mnuHelp_About
			// 
			this.mnuHelp_About.Caption = "&About...";
			this.mnuHelp_About.CategoryGuid = new System.Guid("5c855574-c010-4b43-885f-51feb659e95a");
			this.mnuHelp_About.Id = 5;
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
			this.statusStatus.Id = 0;
			this.statusStatus.ImageIndex = 11;
			this.statusStatus.Name = "statusStatus";
			this.statusStatus.TextAlignment = System.Drawing.StringAlignment.Near;
			this.statusStatus.Width = 32;
			// 
			// statusCreatedOn
			// 
			this.statusCreatedOn.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusCreatedOn.Caption = "Created: {0}";
			this.statusCreatedOn.Id = 30;
			this.statusCreatedOn.Name = "statusCreatedOn";
			this.statusCreatedOn.RightIndent = 5;
			this.statusCreatedOn.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// statusUpdatedOn
			// 
			this.statusUpdatedOn.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.statusUpdatedOn.Caption = "Modified: {0}";
			this.statusUpdatedOn.Id = 31;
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
			this.panelMain.TabIndex = 0;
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
			// DataEntryCompanies
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(648, 448);
			this.Controls.Add(this.panelMain);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DataEntryCompanies";
			this.Text = "{0} - Company";
			this.Load += new System.EventHandler(this.DataEntryCompanies_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DataEntryCompanies_FormClosing);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataEntryCompanies_KeyDown);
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
		#endregion
	}
}
