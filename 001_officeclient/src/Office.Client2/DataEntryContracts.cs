/*
 * Edits one contract record, held by the ContractsProcess that sits in the inherited
 * EntityProcess. On Load it restores the toolbar layout, disables the layout and field tools for
 * non-managers, fills the report, mail-merge and layout menus, builds four panels named "main",
 * "activities", "history" and "files" to match the Tags of the sidebar tree nodes, and then calls
 * InitForm. Save copies control values into the record, calls Update and settles not-found or
 * changed-record conflicts through dialogs, sometimes by calling Save again. The layout combo, the
 * FormLayoutContracts setting and the main panel's layout are kept in step through the combo's
 * EditValueChanged handler. InitForm is called again after New, Save and similar changes so that
 * the caption, status bar and Add Activity item match the record.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using Office.Data;
using Office.Client2.Properties;
using FormType = Office.Data.EntityType;


namespace Office.Client2
{
    /// <summary>
    /// Contract editor window built on DataEntryBase, which supplies EntityProcess, the panel
    /// management calls and the Save/Delete/GetStatus overrides used here.
    /// </summary>
    public class DataEntryContracts : DataEntryBase
    {
        /// <summary>
        /// Created in Load with the key "ContractsEditToolbarStatus"; it restores the bar layout
        /// there and saves it again in FormClosing.
        /// </summary>
        private BarManagerManager barManagerManager;
        /// <summary>
        /// Wraps the sidebar tree and is handed to UpdateTree each time InitForm runs.
        /// </summary>
        private TreeMenuManager treeMenuManager;
        /// <summary>
        /// The "main" panel, created in CreatePanels during Load; the key, layout and menu handlers
        /// all dereference it, so they rely on Load having run.
        /// </summary>
        private DataEntryPanelContracts panelDataEntry;

        /// <summary>
        /// Layout store for the Contracts form type; Read fills DataSet.FormLayouts, and both
        /// RefreshLayouts and the combo handler walk those rows.
        /// </summary>
        private Process.FormLayoutsProcess layoutProcess;


        /// <summary>
        /// Uses an "as" cast, so it yields null whenever EntityProcess holds something other than a
        /// ContractsProcess; the setter writes straight through to the base property.
        /// </summary>
        public Process.ContractsProcess ContractsProcess
        {
            get { return EntityProcess as Process.ContractsProcess; }
            set { EntityProcess = value; }
        }


        public DataEntryContracts()
        {
            InitializeComponent();
            this.treeViewSelector.Font = this.Font; // Fix for TreeView assume Tahoma instead current UI font
            // localization
            LocalizationManager localizer = new LocalizationManager(this);
            localizer.LocalizeControl("$this");
            localizer.LocalizeBarManager(this.barManager);
            localizer.LocalizeTree(this.treeViewSelector);
            // Starting captions for the customize toggle; the ShowCustomization and
            // HideCustomization handlers switch between these and the "stop" strings.
            this.mnuTools_CustomizeLayout.Caption = Strings.layout_customize_start;
            this.mnuTools_CustomizeLayout.Hint = Strings.layout_customize_start_hint;
        }

        /// <summary>
        /// Order matters: the layout store must exist before RefreshLayouts, and the panels must
        /// exist before InitForm resets them and updates the tree.
        /// </summary>
        private void DataEntryContracts_Load(object sender, EventArgs e)
        {
            // load Bar Manager layout and check restoring results
            this.barManagerManager = new BarManagerManager(this.barManager, "ContractsEditToolbarStatus");
            // Both managers are created here rather than in the constructor, so they are available
            // only after Load.
            this.treeMenuManager = new TreeMenuManager(this.treeViewSelector);
            //
            this.layoutProcess = new Process.FormLayoutsProcess((int)FormType.Contracts, 0);
            //
            this.barManagerManager.RestoreLayout();
            // hide certain items based on user role
            if (!Program.UserContext.User.IsManager)
            {
                // Non-managers cannot change user fields or create, save or manage layouts;
                // choosing a saved layout from the combo still works.
                mnuTools_CustomizeFields.Enabled = false;
                mnuTools_CustomizeLayout.Enabled = false;
                mnuTools_SaveLayout.Enabled = false;
                mnuTools_ManageLayouts.Enabled = false;
            }
            // load reports and layouts
            this.RefreshReports();
            // Fills toolComboLayouts before CreatePanels runs, because CreatePanels searches that
            // list for the stored layout id.
            this.RefreshLayouts();
            // create panels
            this.CreatePanels();
            // refresh interface
            this.InitForm();
        }

        /// <summary>
        /// Counterpart of RestoreLayout in Load, so toolbar changes carry over to the next contract
        /// window.
        /// </summary>
        private void DataEntryContracts_FormClosing(object sender, FormClosingEventArgs e)
        {
            // save Bar Manager layout
            this.barManagerManager.SaveLayout();
        }

        /// <summary>
        /// Escape works in two stages: the first press only leaves layout customization, and a
        /// later press closes the form. e.Handled is set only when the form closes.
        /// </summary>
        private void DataEntryContracts_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // not allow to close when layout customization mode
                if (this.panelDataEntry.InCustomizationMode)
                {
                    this.panelDataEntry.ExitCustomizationMode();
                }
                else
                {
                    Close();
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// The panel names passed here must match the Tag values of the tree nodes set in
        /// InitializeComponent for the tree to switch panels.
        /// </summary>
        private void CreatePanels()
        {
            // init panel manager
            base.InitPanels(this.treeViewSelector, this.panelContent);
            // load current layout if there is one
            string layoutXml = layoutProcess.GetLayoutData(Settings.Default.FormLayoutContracts);

            // When stored layout data is returned, the combo shows the matching entry; if the
            // stored id is no longer listed, it falls back to item 0, the default layout.
            if (layoutXml != null)
            {
                toolLayouts.BeginUpdate();
                toolLayouts.EditValue = ComboBoxEntityItem.FindItem(toolComboLayouts, Settings.Default.FormLayoutContracts) ?? toolComboLayouts.Items[0];
                toolLayouts.EndUpdate();
               
            }
            // create controls on panels
            panelDataEntry = new DataEntryPanelContracts("main", this.ContractsProcess, layoutXml);
             // These two events keep the Customize Layout caption and hint in line with the
             // panel's mode, whether the mode changed from the menu or from Escape.
             panelDataEntry.ShowCustomization += new EventHandler(panelDataEntry_ShowCustomization);
            panelDataEntry.HideCustomization += new EventHandler(panelDataEntry_HideCustomization);
            base.AddPanel(panelDataEntry);
            // The activities and history panels are the same type and differ only in their
            // ActivityStatus_Id filter, so the entity's activities are split between them by those
            // status values.
            DataEntryPanelActivitiesList panelActivities = new DataEntryPanelActivitiesList("activities", this.ContractsProcess, "ActivityStatus_Id IN (1,2)");
            base.AddPanel(panelActivities);
            DataEntryPanelActivitiesList panelHistory = new DataEntryPanelActivitiesList("history", this.ContractsProcess, "ActivityStatus_Id IN (3,4)");
            base.AddPanel(panelHistory);
            // The files panel takes no filter and lists files for the same process.
            DataEntryPanelFilesList panelFiles = new DataEntryPanelFilesList("files", this.ContractsProcess);
            base.AddPanel(panelFiles);
        }

        /// <summary>
        /// On the first call the designer caption "{0} - Contract" is saved in Tag, so later calls
        /// can reformat it after Text has been replaced; a new record shows Strings.noname, and an
        /// existing one shows its Code.
        /// </summary>
        private void InitForm()
        {
            // caption
            if (this.Tag == null)
                this.Tag = this.Text; // default caption
            if (ContractsProcess.IsNew)
            {
                this.Text = String.Format(this.Tag.ToString(), Strings.noname);
                // Nodes[0] is the "Details" root and Nodes[0].Nodes[0] is "Information", tagged
                // "main". A new record always jumps there, while an existing one keeps the user's
                // current node.
                this.treeViewSelector.SelectedNode = treeViewSelector.Nodes[0].Nodes[0];
            }
            else
            {
                this.Text = String.Format(this.Tag.ToString(), ContractsProcess.DataRow.Code);
                if (this.treeViewSelector.SelectedNode == null)
                    this.treeViewSelector.SelectedNode = treeViewSelector.Nodes[0].Nodes[0]; 
            }
            // Activities are opened against EntityPk, so adding them stays disabled until the
            // record has been saved.
            this.mnuActions_AddActivity.Enabled = !this.EntityProcess.IsNew;
            // manage tree menu
            this.ResetPanels();
            this.UpdateTree(treeMenuManager);
            // status bar
            if (this.statusStatus.Tag == null)
                this.statusStatus.Tag = this.statusStatus.Caption;
            // The status caption uses the same Tag-cached template pattern, here "Status: {0}"
            // filled in by GetStatus.
            this.statusStatus.Caption = String.Format(this.statusStatus.Tag.ToString(), this.GetStatus());

            if (ContractsProcess.IsNew)
            {
                // hide coordinates when not applicable
                this.statusCreatedOn.Visibility = this.statusUpdatedOn.Visibility = BarItemVisibility.Never;
            }
            else
            {
                // show coodinates
                if (statusCreatedOn.Tag == null)
                    statusCreatedOn.Tag = statusCreatedOn.Caption;
                statusCreatedOn.Visibility = BarItemVisibility.Always;
                // The pattern gives a day with no leading zero, the full month name, a four-digit
                // year and 24-hour time.
                this.statusCreatedOn.Caption = String.Format(this.statusCreatedOn.Tag.ToString(), ContractsProcess.DataRow.CreatedOn.ToString("d MMMM yyyy, HH:mm"));
                // UpdatedOn can be null on a record that has never been modified; the Modified
                // item is then hidden instead of showing an empty date.
                if (!ContractsProcess.DataRow.IsUpdatedOnNull())
                {
                    if (statusUpdatedOn.Tag == null)
                        statusUpdatedOn.Tag = statusUpdatedOn.Caption;
                    this.statusUpdatedOn.Visibility = BarItemVisibility.Always;
                    this.statusUpdatedOn.Caption = String.Format(this.statusUpdatedOn.Tag.ToString(), ContractsProcess.DataRow.UpdatedOn.ToString("d MMMM yyyy, HH:mm"));
                }
                else
                    this.statusUpdatedOn.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Rebuilds the combo from the store: item 0 is always the built-in default with id 0,
        /// followed by one item per saved layout row. The current selection is kept only if its id
        /// is still listed.
        /// </summary>
        private void RefreshLayouts()
        {
            this.layoutProcess.Read();
            // fill in list of layouts
            this.toolComboLayouts.BeginUpdate();
            this.toolComboLayouts.Items.Clear();
            this.toolComboLayouts.Items.Add(new ComboBoxEntityItem(0, Strings.layout_default));
            foreach (FormLayoutsDataSet.FormLayoutsRow formLayoutRow in this.layoutProcess.DataSet.FormLayouts.Rows)
                this.toolComboLayouts.Items.Add(new ComboBoxEntityItem(formLayoutRow.Id_FormLayouts, formLayoutRow.Layout));
            this.toolComboLayouts.EndUpdate();
            // select current layout
            if (this.toolLayouts.EditValue == null)
            {
                this.toolLayouts.BeginUpdate();
                this.toolLayouts.EditValue = this.toolComboLayouts.Items[0];
                this.toolLayouts.EndUpdate();
            }
            else
            {
                // verify if item still in the list
                foreach (ComboBoxEntityItem layoutItem in this.toolComboLayouts.Items)
                    if (((ComboBoxEntityItem)this.toolLayouts.EditValue).Id == layoutItem.Id)
                    {
                        // The selected layout still exists, so the selection and the applied
                        // layout stay untouched.
                        return;
                    }
                // Reached when the selected id has disappeared, for example after deletion through
                // Manage Layouts; the selection falls back to the default.
                this.toolLayouts.EditValue = this.toolComboLayouts.Items[0];
            }
        }

        /// <summary>
        /// Stores the chosen id in settings first, so the choice carries over to the next window.
        /// Id 0 restores the panel's default layout; any other id is looked up among the loaded
        /// rows and its Data is applied. If no row matches, the layout is left as it is.
        /// </summary>
        private void toolLayouts_EditValueChanged(object sender, EventArgs e)
        {
            Settings.Default.FormLayoutContracts = ((ComboBoxEntityItem)this.toolLayouts.EditValue).Id;
            // load the layout
            if (((ComboBoxEntityItem)this.toolLayouts.EditValue).Id == 0)
                this.panelDataEntry.RestoreDefaultLayout();
            else
                foreach (FormLayoutsDataSet.FormLayoutsRow row in this.layoutProcess.DataSet.FormLayouts.Rows)
                    if (row.Id_FormLayouts == ((ComboBoxEntityItem)this.toolLayouts.EditValue).Id)
                    {
                        this.panelDataEntry.SetLayout(row.Data);
                        break;
                    }
        }

        /// <summary>
        /// Reports come from the Detail section for the Contracts type, and mail-merge templates
        /// are read for the id set {1,2,10}. Each new menu item keeps its row id in Tag, and the
        /// click handlers read it back with an int cast.
        /// </summary>
        private void RefreshReports()
        {
            ReportLayoutsDataSet reportsDataSet = Office.Client2.Process.ReportLayoutsProcess.Read((int)(FormType.Contracts), ReportSection.Detail);
            //MailMerge
            MailMergeTemplatesDataSet mailMergeDataSet = Office.Client2.Process.MailMergeTemplatesProcess.Read((int)(FormType.Contracts), new int[] {1,2,10});
            // recreate menu
            barManager.BeginUpdate();
            // "Use Current Record" is a static header in bold, and the report items appended after
            // it act as its entries.
            toolReports_UseCurrent.OwnFont = new Font(toolReports_UseCurrent.OwnFont, FontStyle.Bold);
            toolReports_UseCurrent.UseOwnFont = true;
            foreach (ReportLayoutsDataSet.ReportLayoutsRow row in reportsDataSet.ReportLayouts)
            {
                // The three leading spaces indent report names under the bold header; mail-merge
                // items have no header and get no indent.
                BarButtonItem item = new BarButtonItem(barManager, "   " + row.ReportName);
                item.Tag = row.Id_ReportLayouts;
                item.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ReportItem_ItemClick);
                toolReports.ItemLinks.Insert(toolReports.ItemLinks.Count, item);
            }
            foreach (MailMergeTemplatesDataSet.MailMergeTemplatesRow row in mailMergeDataSet.MailMergeTemplates)
            {
                BarButtonItem item = new BarButtonItem(barManager, row.TemplateName);
                item.Tag = row.Id_MailMergeTemplates;
                item.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(MailMergeTemplateItem_ItemClick);
                toolMailMerge.ItemLinks.Insert(toolMailMerge.ItemLinks.Count, item);
            }

            barManager.EndUpdate();
        }

        private void ReportItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An unsaved record has no key to run a report or merge against, so the click is
            // ignored.
            if (this.EntityProcess.IsNew) return;
            //
            Office.Client2.Process.ReportLayoutsProcess process = new Office.Client2.Process.ReportLayoutsProcess((int)e.Item.Tag);
            // The preview takes an array of keys; here it holds only this contract's key.
            ReportPreviewForm.Open(process, new int[] { this.ContractsProcess.EntityPk });
        }

        private void MailMergeTemplateItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.EntityProcess.IsNew) return;
            //
            Office.Client2.Process.MailMergeTemplatesProcess process = new Process.MailMergeTemplatesProcess((int)e.Item.Tag);
            // Any exception from Execute, of whatever kind, ends in the same mail-merge error
            // dialog.
            try
            {
                process.Execute(new int[] { this.EntityProcess.EntityPk });
            }
            catch
            {
                TaskDialog.Show(this, SystemIcons.Error, Application.ProductName, Strings.mailmerge_error, Strings.mailmerge_error_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
            }
        }

        private void panelDataEntry_ShowCustomization(object sender, EventArgs e)
        {
            mnuTools_CustomizeLayout.Caption = Strings.layout_customize_stop;
            mnuTools_CustomizeLayout.Hint = Strings.layout_customize_stop_hint;
        }

        private void panelDataEntry_HideCustomization(object sender, EventArgs e)
        {
            mnuTools_CustomizeLayout.Caption = Strings.layout_customize_start;
            mnuTools_CustomizeLayout.Hint = Strings.layout_customize_start_hint;
        }

        /// <summary>
        /// A saved record's status text comes from the ContractStatus pick list: Rows.Find looks up
        /// ContractStatus_Id by primary key and reads its "Status" column.
        /// </summary>
        protected override string GetStatus()
        {
            if (ContractsProcess.IsNew)
                return Strings.entity_status_new;
            else
                return Office.Client2.Process.PickList.ContractStatus.Table.Rows.Find(ContractsProcess.DataRow.ContractStatus_Id)["Status"].ToString();
        }

        /// <summary>
        /// Returns true only once Update succeeds and the form is refreshed. When StoreFields
        /// rejects the input, Save stops before touching the store. The conflict branches can call
        /// Save again, and each retry copies the fields from the controls once more.
        /// </summary>
        protected override bool Save()
        {
            // copy data from controls to record
            if (!this.StoreFields())
                return false;
            // save data
            try
            {
                // The catch blocks below are ordered from specific to general, so permissions and
                // concurrency exceptions are handled before the catch-all.
                this.ContractsProcess.Update();
            }
            catch (Office.Client2.Process.PermissionsException)
            {
                TaskDialog.Show(this, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                return false;
            }
            catch (RecordNotFoundException)
            {
                // The record no longer exists. Button1 switches the process to New, refreshes the
                // form and saves again, so the current input goes into a new record; Button2 or
                // Escape returns false and leaves everything as it is.
                TaskDialog taskDialog = new TaskDialog();
                taskDialog.Caption = Application.ProductName;
                taskDialog.Image = SystemIcons.Exclamation.ToBitmap();
                taskDialog.Message = Strings.record_not_found_save;
                taskDialog.Description = Strings.record_not_found_save_info;
                taskDialog.Button1 = Strings.button_recreate;
                taskDialog.Button2 = Strings.button_continue_edit;
                taskDialog.DefaultButton = TaskDialogButton.Button1;
                taskDialog.EscapeButton = TaskDialogButton.Button2;
                taskDialog.Options = TaskDialogOptions.None;
                taskDialog.ShowDialog(this);
                if (taskDialog.Result == TaskDialogResult.Button1)
                {
                    // save the record instead
                    this.ContractsProcess.New();
                    InitForm();
                    return Save();
                }
                else
                {
                    // dialog was just closed - don't change anything on form
                    return false;
                }
            }
            catch (RecordChangedException)
            {
                TaskDialog taskDialog = new TaskDialog();
                taskDialog.Caption = Application.ProductName;
                taskDialog.Image = SystemIcons.Exclamation.ToBitmap();
                taskDialog.Message = Strings.record_changed_save;
                taskDialog.Description = Strings.record_changed_save_info;
                taskDialog.Button1 = Strings.button_overwrite;
                taskDialog.Button2 = Strings.button_reload;
                taskDialog.Button3 = Strings.button_continue_edit;
                taskDialog.DefaultButton = TaskDialogButton.Button1;
                taskDialog.EscapeButton = TaskDialogButton.Button3;
                taskDialog.Options = TaskDialogOptions.None;
                taskDialog.ShowDialog(this);
                // Overwrite: the record is fetched again by its key, falling back to New if Edit
                // returns false, and then Save runs again so that the form's values replace
                // whatever is stored.
                if (taskDialog.Result == TaskDialogResult.Button1)
                {
                    // override changes
                    if (!this.ContractsProcess.Edit(this.ContractsProcess.EntityPk))
                    {
                        this.ContractsProcess.New();
                        InitForm();
                    }
                    return Save();
                }
                else if (taskDialog.Result == TaskDialogResult.Button2)
                {
                    // reload the record
                    if (this.ContractsProcess.Edit(this.ContractsProcess.EntityPk))
                        this.panelDataEntry.LoadFields();
                    else
                        TaskDialog.Show(this, SystemIcons.Exclamation, Application.ProductName, Strings.record_not_found_reload, Strings.record_not_found_reload_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    return false;
                }
                else
                {
                    // dialog was just closed - don't change anything on form
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Any other failure is reported through ErrorDialog and counts as an unsaved
                // result.
                ErrorDialog.Show(this, ex);
                return false;
            }

            // Refreshes the caption, status and created/modified items, which change after a first
            // save or an update.
            InitForm();
            return true;
        }

        /// <summary>
        /// An unsaved record is dropped without asking for confirmation. The form closes only if
        /// Delete returns without throwing; on an exception it stays open with the user's data.
        /// </summary>
        protected override void Delete()
        {
            // confirm deletion
            if (this.ContractsProcess.IsNew || TaskDialogUtils.ConfirmDeleteContracts(this, this.ContractsProcess.DataRow.Code, 1))
            {
                // do delete
                try
                {
                    this.ContractsProcess.Delete();
                    // close this form
                    Close();
                }
                catch (Office.Client2.Process.PermissionsException)
                {
                    TaskDialog.Show(this, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                }
                catch (Exception ex)
                {
                    ErrorDialog.Show(this, ex);
                }
            }
        }

        #region Menu Handlers

        private void mnuFile_Save_ItemClick(object sender, ItemClickEventArgs e)
        {
            Save();
        }

        private void mnuFile_SaveAndClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closes only when Save reports success, so a failed or cancelled save keeps the
            // window open.
            if (Save())
                Close();
        }

        /// <summary>
        /// After a successful save the process switches to a new record, and the form and panel
        /// fields are reset so the next contract can be entered in the same window.
        /// </summary>
        private void mnuFile_SaveAndNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Save())
            {
                this.ContractsProcess.New();
                InitForm();
                this.panelDataEntry.LoadFields();
            }
        }

        private void mnuFile_Print_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void mnuFile_Close_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void mnuActions_AddActivity_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The activity type number is the clicked link's position in the submenu plus one, so
            // Task gives 1, Fax 2 and so on up to Appointment 6; reordering the submenu changes
            // these numbers.
            Office.Client2.Process.ActivitiesProcess.OpenNew(1 + mnuActions_AddActivity.ItemLinks.IndexOf(e.Link), this.EntityProcess.EntityType, this.EntityProcess.EntityPk);
        }

        private void mnuActions_Delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            Delete();
        }

        private void mnuTools_CustomizeFields_ItemClick(object sender, ItemClickEventArgs e)
        {
            // When the dialog returns OK, this panel reloads its user fields and a
            // ContractsChanged broadcast with ChangeMode.All goes out to other listeners.
            UserFieldsSetupDialog dialog = new UserFieldsSetupDialog((int)(FormType.Contracts));
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                this.panelDataEntry.RefreshUserFields();
                Process.BroadcastStation.ContractsChanged(Office.Client2.Process.ChangeMode.All);
            }
        }

        /// <summary>
        /// Toggles customization. Before entering it, the main panel is selected so the layout
        /// being customized is the one on screen.
        /// </summary>
        private void mnuTools_CustomizeLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.panelDataEntry.InCustomizationMode)
                this.panelDataEntry.ExitCustomizationMode();
            else
            {
                this.SelectNode("main");
                this.panelDataEntry.EnterCustomizationMode();
            }
        }

        private void mnuTools_SaveLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveLayoutDialog dialog = new SaveLayoutDialog();
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                // The layout is saved under the name typed by the user, and the combo is rebuilt.
                // The new entry is then found by its text; if several share that name, the first
                // one wins.
                this.layoutProcess.Save(0, dialog.LayoutName, this.panelDataEntry.GetLayout());
                this.RefreshLayouts();
                // select newly saved layout
                foreach (ComboBoxEntityItem item in this.toolComboLayouts.Items)
                    if (item.Text == dialog.LayoutName)
                    {
                        this.toolLayouts.BeginUpdate();
                        this.toolLayouts.EditValue = item;
                        this.toolLayouts.EndUpdate();
                        // The setting is written here as well, so the new layout is the stored
                        // choice without relying on the change event.
                        Settings.Default.FormLayoutContracts = ((ComboBoxEntityItem)this.toolLayouts.EditValue).Id;
                        break;
                    }
            }
        }

        private void mnuTools_ManageLayouts_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog may rename or delete layouts, so the list is rebuilt afterwards and a
            // deleted selection falls back to the default.
            ManageLayoutsDialog.Open(this, (int)FormType.Contracts, 0);
            this.RefreshLayouts();
        }

        private void mnuHelp_Contents_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void mnuHelp_About_ItemClick(object sender, ItemClickEventArgs e)
        {
            AboutDialog.Open(this);
        }

        #endregion

        #region Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Hosts the main menu, the toolbar and the status bar. Items are linked to the bars
        /// through LinksPersistInfo in InitializeComponent, and the layout is persisted by
        /// barManagerManager.
        /// </summary>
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
        /// <summary>
        /// Its designer caption "Status: {0}" is a format template that InitForm stores in Tag.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem statusStatus;
        private DevExpress.XtraBars.BarSubItem mnuFile;
        private DevExpress.XtraBars.BarSubItem mnuActions;
        private DevExpress.XtraBars.BarSubItem mnuHelp;
        private DevExpress.XtraBars.BarButtonItem mnuFile_Save;
        private DevExpress.XtraBars.BarButtonItem mnuFile_SaveAndClose;
        private DevExpress.XtraBars.BarButtonItem mnuFile_SaveAndNew;
        private DevExpress.XtraBars.BarButtonItem mnuFile_Print;
        private DevExpress.XtraBars.BarButtonItem mnuFile_Close;
        /// <summary>
        /// A submenu whose six child links share one click handler; the order of those links
        /// determines the activity type number.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem mnuActions_AddActivity;
        private DevExpress.XtraBars.BarButtonItem mnuActions_Delete;
        private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Task;
        private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Fax;
        private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Phone;
        private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Email;
        private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Letter;
        private DevExpress.XtraBars.BarButtonItem mnuActions_AddActivity_Appointment;
        private DevExpress.XtraBars.BarButtonItem mnuHelp_Contents;
        private DevExpress.XtraBars.BarButtonItem mnuHelp_About;
        /// <summary>
        /// The Created and Modified items use the same Tag-cached template pattern and are hidden
        /// for new records.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem statusCreatedOn;
        private DevExpress.XtraBars.BarStaticItem statusUpdatedOn;
        private DevExpress.XtraBars.BarSubItem mnuTools;
        private DevExpress.XtraBars.BarButtonItem mnuTools_CustomizeFields;
        private DevExpress.XtraBars.BarButtonItem mnuTools_CustomizeLayout;
        private DevExpress.XtraBars.BarButtonItem mnuTools_SaveLayout;
        private DevExpress.XtraBars.BarButtonItem mnuTools_ManageLayouts;
        /// <summary>
        /// The toolbar's layout picker. Its value is a ComboBoxEntityItem, and every change is
        /// applied to the main panel and written to settings.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem toolLayouts;
        /// <summary>
        /// The combo's items are ComboBoxEntityItem entries with id 0 at index 0; text editing is
        /// disabled, so only listed entries can be chosen.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox toolComboLayouts;
        private DevExpress.XtraBars.BarSubItem toolReports;
        /// <summary>
        /// Static header at the top of the Reports submenu; report items are appended after it at
        /// run time.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem toolReports_UseCurrent;
        /// <summary>
        /// Starts empty in the designer and is filled with one button per mail-merge template in
        /// RefreshReports.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem toolMailMerge;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only components created with the components container are disposed here;
            // base.Dispose handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. Both the "Details" root and "Information" carry the Tag "main", while
        /// the other nodes are tagged "activities", "history" and "files". The form text "{0} -
        /// Contract" becomes InitForm's caption template, and the Load, FormClosing and KeyDown
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Panel panelBackground;
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Information", 1, 1);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Activities", 2, 2);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("History", 3, 3);
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Files", 4, 4);
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Details", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEntryContracts));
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
            panelBackground.TabIndex = 4;
            // 
            // treeViewSelector
            // 
            this.treeViewSelector.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeViewSelector.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewSelector.ImageIndex = 0;
            this.treeViewSelector.ImageList = this.imagesTree;
            this.treeViewSelector.Location = new System.Drawing.Point(3, 3);
            this.treeViewSelector.Name = "treeViewSelector";
            treeNode1.ImageIndex = 1;
            treeNode1.Name = "nodeDetails_Information";
            treeNode1.SelectedImageIndex = 1;
            treeNode1.Tag = "main";
            treeNode1.Text = "Information";
            treeNode2.ImageIndex = 2;
            treeNode2.Name = "nodeDetails_Activities";
            treeNode2.SelectedImageIndex = 2;
            treeNode2.Tag = "activities";
            treeNode2.Text = "Activities";
            treeNode3.ImageIndex = 3;
            treeNode3.Name = "nodeDetails_History";
            treeNode3.SelectedImageIndex = 3;
            treeNode3.Tag = "history";
            treeNode3.Text = "History";
            treeNode4.ImageIndex = 4;
            treeNode4.Name = "nodeDetails_Files";
            treeNode4.SelectedImageIndex = 4;
            treeNode4.Tag = "files";
            treeNode4.Text = "Files";
            treeNode5.Name = "nodeDetails";
            treeNode5.Tag = "main";
            treeNode5.Text = "Details";
            this.treeViewSelector.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode5});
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
        new DevExpress.XtraBars.BarManagerCategory("File", new System.Guid("323edb0b-ec48-4dc0-a697-9e9736679bb2")),
        new DevExpress.XtraBars.BarManagerCategory("Actions", new System.Guid("054983d2-637b-4a09-acaa-cbecabb4baee")),
        new DevExpress.XtraBars.BarManagerCategory("Tools", new System.Guid("19e99caf-90d7-490d-9da8-83bc5f07b246")),
        new DevExpress.XtraBars.BarManagerCategory("Help", new System.Guid("f44c40d5-1dd6-474e-b42b-ac6570f8128e"))});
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
            this.mnuFile_Save,
            this.mnuFile_SaveAndClose,
            this.mnuFile_SaveAndNew,
            this.mnuFile_Print,
            this.mnuFile_Close,
            this.mnuActions_Delete,
            this.mnuActions_AddActivity,
            this.mnuActions_AddActivity_Task,
            this.mnuActions_AddActivity_Fax,
            this.mnuActions_AddActivity_Phone,
            this.mnuActions_AddActivity_Email,
            this.mnuActions_AddActivity_Letter,
            this.mnuActions_AddActivity_Appointment,
            this.mnuHelp_Contents,
            this.mnuHelp_About,
            this.statusCreatedOn,
            this.statusUpdatedOn,
            this.mnuTools,
            this.mnuTools_CustomizeFields,
            this.mnuTools_CustomizeLayout,
            this.mnuTools_SaveLayout,
            this.mnuTools_ManageLayouts,
            this.toolLayouts,
            this.toolReports,
            this.toolReports_UseCurrent,
            this.toolMailMerge});
            this.barManager.LayoutVersion = "1.2";
            this.barManager.MainMenu = this.barMenu;
            this.barManager.MaxItemId = 34;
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
            this.mnuFile_Save.CategoryGuid = new System.Guid("323edb0b-ec48-4dc0-a697-9e9736679bb2");
            this.mnuFile_Save.Hint = "Save contract informations";
            this.mnuFile_Save.Id = 4;
            this.mnuFile_Save.ImageIndex = 0;
            this.mnuFile_Save.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.mnuFile_Save.Name = "mnuFile_Save";
            this.mnuFile_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Save_ItemClick);
            // 
            // mnuFile_SaveAndClose
            // 
            this.mnuFile_SaveAndClose.Caption = "Save and Close";
            this.mnuFile_SaveAndClose.CategoryGuid = new System.Guid("323edb0b-ec48-4dc0-a697-9e9736679bb2");
            this.mnuFile_SaveAndClose.Hint = "Save then close the window";
            this.mnuFile_SaveAndClose.Id = 5;
            this.mnuFile_SaveAndClose.ImageIndex = 1;
            this.mnuFile_SaveAndClose.Name = "mnuFile_SaveAndClose";
            this.mnuFile_SaveAndClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_SaveAndClose_ItemClick);
            // 
            // mnuFile_SaveAndNew
            // 
            this.mnuFile_SaveAndNew.Caption = "Save and New";
            this.mnuFile_SaveAndNew.CategoryGuid = new System.Guid("323edb0b-ec48-4dc0-a697-9e9736679bb2");
            this.mnuFile_SaveAndNew.Hint = "Save then add a new contract";
            this.mnuFile_SaveAndNew.Id = 6;
            this.mnuFile_SaveAndNew.ImageIndex = 2;
            this.mnuFile_SaveAndNew.Name = "mnuFile_SaveAndNew";
            this.mnuFile_SaveAndNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_SaveAndNew_ItemClick);
            // 
            // mnuActions_Delete
            // 
            this.mnuActions_Delete.Caption = "Delete";
            this.mnuActions_Delete.CategoryGuid = new System.Guid("054983d2-637b-4a09-acaa-cbecabb4baee");
            this.mnuActions_Delete.Hint = "Delete contract and all related entities";
            this.mnuActions_Delete.Id = 9;
            this.mnuActions_Delete.ImageIndex = 3;
            this.mnuActions_Delete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.mnuActions_Delete.Name = "mnuActions_Delete";
            this.mnuActions_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_Delete_ItemClick);
            // 
            // toolLayouts
            // 
            this.toolLayouts.Caption = "Layout:";
            this.toolLayouts.CategoryGuid = new System.Guid("19e99caf-90d7-490d-9da8-83bc5f07b246");
            this.toolLayouts.Edit = this.toolComboLayouts;
            this.toolLayouts.Id = 30;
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
            this.mnuTools_CustomizeLayout.CategoryGuid = new System.Guid("19e99caf-90d7-490d-9da8-83bc5f07b246");
            this.mnuTools_CustomizeLayout.Hint = "Allows you to rearrange controls on form";
            this.mnuTools_CustomizeLayout.Id = 27;
            this.mnuTools_CustomizeLayout.ImageIndex = 15;
            this.mnuTools_CustomizeLayout.Name = "mnuTools_CustomizeLayout";
            this.mnuTools_CustomizeLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_CustomizeLayout_ItemClick);
            // 
            // mnuTools_SaveLayout
            // 
            this.mnuTools_SaveLayout.Caption = "Save Layout";
            this.mnuTools_SaveLayout.CategoryGuid = new System.Guid("19e99caf-90d7-490d-9da8-83bc5f07b246");
            this.mnuTools_SaveLayout.Hint = "Save current form layout";
            this.mnuTools_SaveLayout.Id = 28;
            this.mnuTools_SaveLayout.ImageIndex = 16;
            this.mnuTools_SaveLayout.Name = "mnuTools_SaveLayout";
            this.mnuTools_SaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_SaveLayout_ItemClick);
            // 
            // toolReports
            // 
            this.toolReports.Caption = "Reports";
            this.toolReports.CategoryGuid = new System.Guid("19e99caf-90d7-490d-9da8-83bc5f07b246");
            this.toolReports.Id = 31;
            this.toolReports.ImageIndex = 17;
            this.toolReports.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolReports_UseCurrent)});
            this.toolReports.Name = "toolReports";
            // 
            // toolReports_UseCurrent
            // 
            this.toolReports_UseCurrent.Caption = "Use Current Record";
            this.toolReports_UseCurrent.Id = 32;
            this.toolReports_UseCurrent.Name = "toolReports_UseCurrent";
            this.toolReports_UseCurrent.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // toolMailMerge
            // 
            this.toolMailMerge.Caption = "Mail Merge";
            this.toolMailMerge.Hint = "Run mail merge using current record";
            this.toolMailMerge.Id = 33;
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
            this.mnuFile_Print.CategoryGuid = new System.Guid("323edb0b-ec48-4dc0-a697-9e9736679bb2");
            this.mnuFile_Print.Id = 7;
            this.mnuFile_Print.ImageIndex = 4;
            this.mnuFile_Print.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.mnuFile_Print.Name = "mnuFile_Print";
            this.mnuFile_Print.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.mnuFile_Print.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Print_ItemClick);
            // 
            // mnuFile_Close
            // 
            this.mnuFile_Close.Caption = "Close";
            this.mnuFile_Close.CategoryGuid = new System.Guid("323edb0b-ec48-4dc0-a697-9e9736679bb2");
            this.mnuFile_Close.Id = 8;
            this.mnuFile_Close.Name = "mnuFile_Close";
            this.mnuFile_Close.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFile_Close_ItemClick);
            // 
            // mnuActions
            // 
            this.mnuActions.Caption = "&Actions";
            this.mnuActions.Id = 2;
            this.mnuActions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_AddActivity),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuActions_Delete, true)});
            this.mnuActions.Name = "mnuActions";
            // 
            // mnuActions_AddActivity
            // 
            this.mnuActions_AddActivity.Caption = "Add Activity";
            this.mnuActions_AddActivity.CategoryGuid = new System.Guid("054983d2-637b-4a09-acaa-cbecabb4baee");
            this.mnuActions_AddActivity.Id = 10;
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
            this.mnuActions_AddActivity_Task.CategoryGuid = new System.Guid("054983d2-637b-4a09-acaa-cbecabb4baee");
            this.mnuActions_AddActivity_Task.Id = 11;
            this.mnuActions_AddActivity_Task.ImageIndex = 5;
            this.mnuActions_AddActivity_Task.Name = "mnuActions_AddActivity_Task";
            this.mnuActions_AddActivity_Task.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
            // 
            // mnuActions_AddActivity_Fax
            // 
            this.mnuActions_AddActivity_Fax.Caption = "Fax";
            this.mnuActions_AddActivity_Fax.CategoryGuid = new System.Guid("054983d2-637b-4a09-acaa-cbecabb4baee");
            this.mnuActions_AddActivity_Fax.Id = 12;
            this.mnuActions_AddActivity_Fax.ImageIndex = 6;
            this.mnuActions_AddActivity_Fax.Name = "mnuActions_AddActivity_Fax";
            this.mnuActions_AddActivity_Fax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
            // 
            // mnuActions_AddActivity_Phone
            // 
            this.mnuActions_AddActivity_Phone.Caption = "Phone";
            this.mnuActions_AddActivity_Phone.CategoryGuid = new System.Guid("054983d2-637b-4a09-acaa-cbecabb4baee");
            this.mnuActions_AddActivity_Phone.Id = 13;
            this.mnuActions_AddActivity_Phone.ImageIndex = 7;
            this.mnuActions_AddActivity_Phone.Name = "mnuActions_AddActivity_Phone";
            this.mnuActions_AddActivity_Phone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
            // 
            // mnuActions_AddActivity_Email
            // 
            this.mnuActions_AddActivity_Email.Caption = "E-mail";
            this.mnuActions_AddActivity_Email.CategoryGuid = new System.Guid("054983d2-637b-4a09-acaa-cbecabb4baee");
            this.mnuActions_AddActivity_Email.Id = 14;
            this.mnuActions_AddActivity_Email.ImageIndex = 8;
            this.mnuActions_AddActivity_Email.Name = "mnuActions_AddActivity_Email";
            this.mnuActions_AddActivity_Email.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
            // 
            // mnuActions_AddActivity_Letter
            // 
            this.mnuActions_AddActivity_Letter.Caption = "Letter";
            this.mnuActions_AddActivity_Letter.CategoryGuid = new System.Guid("054983d2-637b-4a09-acaa-cbecabb4baee");
            this.mnuActions_AddActivity_Letter.Id = 15;
            this.mnuActions_AddActivity_Letter.ImageIndex = 9;
            this.mnuActions_AddActivity_Letter.Name = "mnuActions_AddActivity_Letter";
            this.mnuActions_AddActivity_Letter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
            // 
            // mnuActions_AddActivity_Appointment
            // 
            this.mnuActions_AddActivity_Appointment.Caption = "Appointment";
            this.mnuActions_AddActivity_Appointment.CategoryGuid = new System.Guid("054983d2-637b-4a09-acaa-cbecabb4baee");
            this.mnuActions_AddActivity_Appointment.Id = 16;
            this.mnuActions_AddActivity_Appointment.ImageIndex = 10;
            this.mnuActions_AddActivity_Appointment.Name = "mnuActions_AddActivity_Appointment";
            this.mnuActions_AddActivity_Appointment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuActions_AddActivity_ItemClick);
            // 
            // mnuTools
            // 
            this.mnuTools.Caption = "&Tools";
            this.mnuTools.Id = 25;
            this.mnuTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_CustomizeFields),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_CustomizeLayout, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_SaveLayout),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTools_ManageLayouts)});
            this.mnuTools.Name = "mnuTools";
            // 
            // mnuTools_CustomizeFields
            // 
            this.mnuTools_CustomizeFields.Caption = "Customize Fields...";
            this.mnuTools_CustomizeFields.CategoryGuid = new System.Guid("19e99caf-90d7-490d-9da8-83bc5f07b246");
            this.mnuTools_CustomizeFields.Id = 26;
            this.mnuTools_CustomizeFields.Name = "mnuTools_CustomizeFields";
            this.mnuTools_CustomizeFields.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTools_CustomizeFields_ItemClick);
            // 
            // mnuTools_ManageLayouts
            // 
            this.mnuTools_ManageLayouts.Caption = "Manage Layouts";
            this.mnuTools_ManageLayouts.CategoryGuid = new System.Guid("19e99caf-90d7-490d-9da8-83bc5f07b246");
            this.mnuTools_ManageLayouts.Id = 29;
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
            this.mnuHelp_Contents.Caption = "Contents";
            this.mnuHelp_Contents.CategoryGuid = new System.Guid("f44c40d5-1dd6-474e-b42b-ac6570f8128e");
            this.mnuHelp_Contents.Id = 17;
            this.mnuHelp_Contents.Name = "mnuHelp_Contents";
            this.mnuHelp_Contents.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.mnuHelp_Contents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuHelp_Contents_ItemClick);
            // 
            // mnuHelp_About
            // 
            this.mnuHelp_About.Caption = "About...";
            this.mnuHelp_About.CategoryGuid = new System.Guid("f44c40d5-1dd6-474e-b42b-ac6570f8128e");
            this.mnuHelp_About.Id = 18;
            this.mnuHelp_About.Name = "mnuHelp_About";
            this.mnuHelp_About.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuHelp_About_ItemClick);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Status bar";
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
            this.barStatus.Text = "Status bar";
            // 
            // statusStatus
            // 
            this.statusStatus.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.statusStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.statusStatus.Caption = "Status: {0}";
            this.statusStatus.Id = 0;
            this.statusStatus.ImageIndex = 13;
            this.statusStatus.Name = "statusStatus";
            this.statusStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            this.statusStatus.Width = 32;
            // 
            // statusCreatedOn
            // 
            this.statusCreatedOn.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.statusCreatedOn.Caption = "Created: {0}";
            this.statusCreatedOn.Id = 23;
            this.statusCreatedOn.Name = "statusCreatedOn";
            this.statusCreatedOn.RightIndent = 5;
            this.statusCreatedOn.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // statusUpdatedOn
            // 
            this.statusUpdatedOn.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.statusUpdatedOn.Caption = "Modified: {0}";
            this.statusUpdatedOn.Id = 24;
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
            this.panelMain.TabIndex = 5;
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
            // DataEntryContracts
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
            this.Name = "DataEntryContracts";
            this.Text = "{0} - Contract";
            this.Load += new System.EventHandler(this.DataEntryContracts_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DataEntryContracts_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataEntryContracts_KeyDown);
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
