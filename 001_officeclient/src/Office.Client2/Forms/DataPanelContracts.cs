/*
 * Shows the contracts list in a DevExpress grid, with a search box, a time-range combo, a toolbar
 * and two popup menus (one for group rows, one for data rows). OnLoad creates the
 * ContractsGridManager, restores the saved layouts and search history, then starts a load through
 * Module.Contracts. OnBeginRefreshItems hides the grid behind a progress bar. OnEndRefreshItems
 * binds the returned ContractsModuleData, rebuilds the Reports and Mail Merge submenus and
 * reapplies the filter. Every member that touches gridManager needs OnLoad to have run first.
 * OnUnload writes the layouts, search history and time-filter index back to the application
 * settings.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Layout;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using Office.Data;
using Office.Client2.Process;

namespace Office.Client2
{
	public partial class DataPanelContracts : DataPanelBase
	{
        #region [ Initialize ]

        /// <summary>
        /// Builds the designer controls, then sets the parts that depend on fonts, user rights and
        /// localized resources.
        /// </summary>
        public DataPanelContracts()
		{
			// This must run first, because every following line uses items that the designer code
			// creates.
			InitializeComponent();
            // The static "Select Records" and "Run Report" entries act as bold section headers
            // inside the submenus, which sets them apart from the report entries inserted under
            // them.
            this.toolReports_SelectRecords.OwnFont = new Font(this.toolReports_SelectRecords.OwnFont, FontStyle.Bold);
            this.toolReports_SelectRecords.UseOwnFont = true;
            this.toolReports_RunReport.OwnFont = new Font(this.toolReports_RunReport.OwnFont, FontStyle.Bold);
            this.toolReports_RunReport.UseOwnFont = true;
            this.toolMailMerge_SelectRecords.OwnFont = new Font(this.toolMailMerge_SelectRecords.OwnFont, FontStyle.Bold);
            this.toolMailMerge_SelectRecords.UseOwnFont = true;
            // Export is hidden entirely unless the current user has export rights;
            // gridControl_KeyDown applies the same right to clipboard copy.
            this.toolExport.Visibility = (Program.UserContext.User.ExportRights) ? BarItemVisibility.Always : BarItemVisibility.Never;
            // localize frequently used strings
            LocalizationManager resources = new LocalizationManager(this);
            resources.LocalizeBarManager(this.barManager);
            resources.LocalizeControl("lblSearch");
            resources.LocalizeControl("lblTime");
            resources.LocalizeControl("progressLoad");
            // TimeFilter is a comma-separated list that overwrites the combo items by position, so
            // SelectedIndex keeps the same meaning in every language. Its order must match the
            // designer list: <all>, Overdue, the three Expires ranges, the three Starts ranges, No
            // End Date.
            string items = resources.GetString("TimeFilter");
            if (!string.IsNullOrEmpty(items))
            {
                string[] list = items.Split(',');
                this.cboTimeFilter.Properties.BeginUpdate();
                for (int i = 0; i < list.Length; i++) this.cboTimeFilter.Properties.Items[i] = list[i];
                this.cboTimeFilter.Properties.EndUpdate();
            }
        }

        #endregion

        #region [ Grid ]

        /// <summary>
        /// Stays null until OnLoad, so OnActivate, the filter members and the command handlers must
        /// not run before it.
        /// </summary>
        private ContractsGridManager gridManager;

        public GridControl GridControl { get { return gridControl; } }

        /// <summary>
        /// The order matters: columns exist before a saved layout is applied, the event hooks are
        /// in place before any data arrives, and the load starts last.
        /// </summary>
        public override void OnLoad()
        {
            gridManager = new ContractsGridManager(gridControl, this.popupGroups, this.popupRows);
            gridManager.CreateColumns();
            gridView.RowCountChanged += DefaultView_RowCountChanged;
            gridView.SelectionChanged += DefaultView_SelectionChanged;
            Office.Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;
            // With no saved layout, the columns created by CreateColumns stay as they are.
            if (!string.IsNullOrEmpty(settings.ContractsGridLayout))
            {
                gridManager.SetLayout(settings.ContractsGridLayout);
            }
            gridManager.RestoreGroupsLayout(settings.ContractsGridGroupsLayout);
            if (settings.ContractsSearchHistory != null)
            {
                // Saved search history refills the drop-down of the search box.
                this.txtSearch.Properties.Items.AddRange(settings.ContractsSearchHistory);
            }
            // Starts the first data load for the panel.
            Module.Contracts.RefreshItems();
        }

        public override void OnUnload()
        {
            // Saves the grid layout, group layout, search history and time-filter index into the
            // settings object.
            Office.Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;
            settings.ContractsGridLayout = gridManager.GetLayout();
            settings.ContractsGridGroupsLayout = gridManager.GetGroupsLayout();
            settings.ContractsSearchHistory = new StringCollection();
            // Walks the items from last to first, so the stored collection is in reverse of the
            // displayed order.
            for (int i = this.txtSearch.Properties.Items.Count - 1; i > -1; i--)
            {
                settings.ContractsSearchHistory.Add(this.txtSearch.Properties.Items[i].ToString());
            }
            Office.Client2.Properties.Settings.Default.ContractsFilterTime = this.cboTimeFilter.SelectedIndex;
        }

        public override void OnActivate()
        {
            // While a load is running the grid is hidden, so -1 is passed as the total. This is
            // the same marker OnBeginRefreshItems sends.
            UpdateStatus((this.gridControl.Visible) ? this.gridManager.TotalRowsCount : -1, this.gridManager.VisibleRowsCount, this.gridManager.SelectedRowsCount);
            this.ActiveControl = this.gridControl;
        }

        public override void OnDeactivate()
        {
            // Closes the column customization window, if it is open, so it does not stay on screen
            // after the panel is switched away.
            System.Windows.Forms.Form customizationForm = ((GridView)this.gridControl.DefaultView).CustomizationForm;
            if (customizationForm != null) customizationForm.Close();
        }

        #endregion

        #region [ Refresh Items ]

        /// <summary>
        /// Hides the grid behind the marquee bar and resets the status counts until
        /// OnEndRefreshItems runs.
        /// </summary>
        public override void OnBeginRefreshItems()
        {
            this.gridControl.Hide();
            this.progressLoad.Show();
            UpdateStatus(-1, 0, 0);
        }

        public override void OnEndRefreshItems(object data)
        {
            this.progressLoad.Hide();
            this.gridControl.Show();
            // On null data the grid comes back showing whatever it was bound to before, and
            // nothing is rebound.
            if (data == null) return;
            ContractsModuleData moduleData = data as ContractsModuleData;
            // The time filter is restored before binding, so the UpdateFilter call after DataBind
            // sees a valid index.
            RefreshFilters(moduleData.MainData);
            RefreshReports(moduleData.ReportsData, moduleData.MailMergeTemplatesData);
            this.gridManager.DataBind(moduleData.MainData);
            Module.Contracts.UpdateFilter();
            UpdateStatus(this.gridManager.TotalRowsCount, this.gridManager.VisibleRowsCount, this.gridManager.SelectedRowsCount);
        }

        /// <summary>
        /// Gets selected items
        /// </summary>
        public override EntityInfo[] GetSelection()
        {
            // GetSelection returns row handles, and GetDataRows turns them into DataRows. Each
            // entity pairs the contract id with its owning user id.
            DataRow[] rows = this.gridManager.GetDataRows(this.gridManager.GetSelection(false));
            List<EntityInfo> items = new List<EntityInfo>();
            foreach (DataRow row in rows) items.Add(new EntityInfo((Int32)row["Id_Contracts"], (Int32)row["Users_Id"]));
            return items.ToArray();
        }

        /// <summary>
        /// Gets focused item
        /// </summary>
        public override Int32 GetFocused()
        {
            // Returns the contract id of the focused row, or -1 when the focused handle does not
            // resolve to exactly one data row.
            DataRow[] rows = this.gridManager.GetDataRows(new Int32[] { this.gridManager.GetFocused() });
            if (rows.Length == 1)
            {
                return (Int32)rows[0]["Id_Contracts"];
            }
            else
            {
                return -1;
            }
        }

        #region [ Filters ]

        private void RefreshFilters(ContractsDataSet dataSet)
        {
            // The saved index is restored only while nothing is selected, so later refreshes keep
            // the user's current choice.
            if (this.cboTimeFilter.SelectedIndex == -1)
            {
                this.cboTimeFilter.SelectedIndex = Office.Client2.Properties.Settings.Default.ContractsFilterTime;
            }
        }

        #endregion

        #region [ Reports & MailMerge ]

        /// <summary>
        /// Rebuilds the Reports and Mail Merge submenus from the loaded report layouts and
        /// templates. The static header items stay, and every dynamic entry is replaced.
        /// </summary>
        private void RefreshReports(ReportLayoutsDataSet dataSet, MailMergeTemplatesDataSet dataSet2)
        {
            // Open popups are closed first, so their items are not removed while they are still
            // shown.
            BarManagerManager.ClosePopup(this.toolReports);
            BarManagerManager.ClosePopup(this.toolMailMerge);
            List<BarItemLink> links = new List<BarItemLink>();
            // Links are copied into a separate list first, because removing an item from the bar
            // manager changes ItemLinks while it is being enumerated.
            foreach (BarItemLink link in this.toolReports.ItemLinks)
            {
                if (!(link.Item is BarStaticItem))
                {
                    links.Add(link);
                }
            }
            while (links.Count > 0)
            {
                this.barManager.Items.Remove(links[0].Item);
                links.RemoveAt(0);
            }
            // Both headers start hidden and are shown again below only if their section gets at
            // least one entry.
            this.toolReports_SelectRecords.Visibility = BarItemVisibility.Never;
            this.toolReports_RunReport.Visibility = BarItemVisibility.Never;
            // The same list is reused here; the loop above has already emptied it.
            foreach (BarItemLink link in this.toolMailMerge.ItemLinks)
            {
                if (!(link.Item is BarStaticItem))
                {
                    links.Add(link);
                }
            }
            while (links.Count > 0)
            {
                this.barManager.Items.Remove(links[0].Item);
                links.RemoveAt(0);
            }
            // BeginUpdate and EndUpdate batch the inserts into a single redraw.
            this.barManager.BeginUpdate();
            foreach (ReportLayoutsDataSet.ReportLayoutsRow row in dataSet.ReportLayouts)
            {
                // The three leading spaces indent the caption under the bold headers. The Tag
                // holds the layout id that ReportItem_ItemClick reads back.
                BarButtonItem item = new BarButtonItem(this.barManager, "   " + row.ReportName);
                item.Tag = row.Id_ReportLayouts;
                item.ItemClick += ReportItem_ItemClick;
                // Bit 2 of ShowInSection selects the section. For example, ShowInSection 3 gives 3
                // & 2 = 2, so the entry goes before the Run Report header (a report that asks for
                // records). ShowInSection 1 gives 0, so the entry is appended after Run Report.
                if ((row.ShowInSection & 2) > 0)
                {
                    this.toolReports.ItemLinks.Insert(this.toolReports_RunReport.Links[0], item);
                }
                else
                {
                    this.toolReports.ItemLinks.Insert(this.toolReports.ItemLinks.Count, item);
                }
            }
            // ItemLinks[1] is Run Report only when nothing was inserted before it. So the Select
            // Records header shows only when at least one record-selection report exists.
            if (!this.toolReports.ItemLinks[1].Item.Equals(this.toolReports_RunReport))
            {
                this.toolReports_SelectRecords.Visibility = BarItemVisibility.Always;
            }
            // Run Report is last only when no direct-run report was appended after it. With no
            // reports at all, both headers stay hidden.
            if (!this.toolReports.ItemLinks[this.toolReports.ItemLinks.Count - 1].Item.Equals(this.toolReports_RunReport))
            {
                this.toolReports_RunReport.Visibility = BarItemVisibility.Always;
            }
            // Every template is appended after the Mail Merge header, with its id in Tag for
            // MailMergeTemplateItem_ItemClick.
            foreach (MailMergeTemplatesDataSet.MailMergeTemplatesRow row in dataSet2.MailMergeTemplates)
            {
                BarButtonItem item = new BarButtonItem(this.barManager, "   " + row.TemplateName);
                item.Tag = row.Id_MailMergeTemplates;
                item.ItemClick += MailMergeTemplateItem_ItemClick;
                this.toolMailMerge.ItemLinks.Insert(this.toolMailMerge.ItemLinks.Count, item);
            }
            this.barManager.EndUpdate();
        }

        /// <summary>
        /// Runs the clicked report. Reports with bit 2 of ShowInSection first ask which contracts
        /// to include.
        /// </summary>
        private void ReportItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReportLayoutsProcess process = new ReportLayoutsProcess((Int32)e.Item.Tag);
            if ((process.ReportLayoutRow.ShowInSection & 2) > 0)
            {
                // The dialog is given the count of selected rows and the total count of contract
                // ids. It returns 0 for none, 1 for the selection and 2 for all rows. Any other
                // result leaves selected null, so nothing opens.
                Int32 result = ReportSelectionDialog.Open(this.ParentForm, process.ReportLayoutRow.ReportName, (!process.ReportLayoutRow.IsDescriptionNull()) ? process.ReportLayoutRow.Description : String.Empty, this.gridManager.GetSelection(false).Length, this.gridManager.GetValues("Id_Contracts").Length);
                Int32[] selected = null;
                switch (result)
                {
                    case 0: selected = new Int32[0]; break;
                    case 1: selected = this.gridManager.GetValues(this.gridManager.GetSelection(false), "Id_Contracts"); break;
                    case 2: selected = this.gridManager.GetValues("Id_Contracts"); break;
                }
                if (selected != null) ReportPreviewForm.Open(process, selected);
            }
            else
            {
                // Reports without bit 2 open without a record list.
                ReportPreviewForm.Open(process);
            }
        }

        /// <summary>
        /// Same selection flow as the record-selection reports, but the chosen contract ids go to
        /// the mail merge process.
        /// </summary>
        private void MailMergeTemplateItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            MailMergeTemplatesProcess process = new MailMergeTemplatesProcess((Int32)e.Item.Tag);
            Int32 result = MailMergeSelectionDialog.Open(this.ParentForm, process.MailMergeTemplateRow.TemplateName, (!process.MailMergeTemplateRow.IsDescriptionNull()) ? process.MailMergeTemplateRow.Description : String.Empty, this.gridManager.GetSelection(false).Length, this.gridManager.GetValues("Id_Contracts").Length);
            Int32[] selected = null;
            switch (result)
            {
                case 0: selected = new Int32[0]; break;
                case 1: selected = this.gridManager.GetValues(this.gridManager.GetSelection(false), "Id_Contracts"); break;
                case 2: selected = this.gridManager.GetValues("Id_Contracts"); break;
            }
            if (selected != null)
            {
                // Any exception from the merge is replaced by a generic error dialog, and its
                // details are not shown.
                try
                {
                    process.Execute(selected);
                }
                catch
                {
                    TaskDialog.Show(this, SystemIcons.Error, System.Windows.Forms.Application.ProductName, Strings.mailmerge_error, Strings.mailmerge_error_info, new String[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                }
            }
        }

        #endregion

        #region [ Filter ]

        /// <summary>
        /// Gets filter text
        /// </summary>
        public String FilterText
        {
            // Returns null for empty or whitespace-only input. Otherwise it returns the filter
            // that MakeFilter builds from the trimmed text against the grid's columns.
            get
            {
                if (this.txtSearch.Text.Trim().Length > 0)
                {
                    return MakeFilter(this.gridControl, this.txtSearch.Text.Trim());
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets time filter value
        /// </summary>
        public Int32 FilterTime
        {
            get
            {
                // -1 before any choice. Index 0 is the "<all>" entry; higher values follow the
                // order of the combo items.
                return this.cboTimeFilter.SelectedIndex;
            }
        }

        public void ApplyFilter(String filter)
        {
            // Sets the filter on the grid manager that is bound to the grid.
            this.gridManager.Filter = filter;
        }

        /// <summary>
        /// Stopping and restarting the timer makes each keystroke push the filter 400 ms later.
        /// Typing "acme" quickly gives one UpdateFilter call, 400 ms after the last key.
        /// </summary>
        private void txtSearch_EditValueChanged(object sender, EventArgs e)
        {
            this.timerFilter.Stop();
            this.timerFilter.Start();
        }

        private void timerFilter_Tick(object sender, EventArgs e)
        {
            // Stopped first, so each pause in typing gives only one tick.
            this.timerFilter.Stop();
            Module.Contracts.UpdateFilter();
        }

        private void cboTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A combo change needs no debounce and updates the filter right away.
            Module.Contracts.UpdateFilter();
        }

        #endregion

        #region [ Commands ]

        private void toolRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            Module.Contracts.RefreshItems();
        }

        private void toolNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            Module.Contracts.New();
        }

        private void toolOpen_ItemClick(object sender, ItemClickEventArgs e)
        {
            Module.Contracts.Open();
        }

        private void toolDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The values are row handles; gridView.GetDataRow reads the Code of a single selected
            // contract for the confirm text. When several are selected, only the count is shown.
            Int32[] selected = this.gridManager.GetSelection(false);
            if (selected.Length > 0)
            {
                if (TaskDialogUtils.ConfirmDeleteContracts(this.ParentForm, (selected.Length == 1) ? this.gridView.GetDataRow(selected[0])["Code"].ToString() : null, selected.Length))
                {
                    Module.Contracts.Delete();
                }
            }
        }

        private void toolSortAsc_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.gridManager.Sort(ColumnSortOrder.Ascending);
        }

        private void toolSortDesc_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.gridManager.Sort(ColumnSortOrder.Descending);
        }

        private void toolImport_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Excel and Text share this handler, so the format is picked by the clicked link's
        /// position: 0 is Excel, 1 is Text.
        /// </summary>
        private void toolExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (this.toolExport.ItemLinks.IndexOf(e.Link))
            {
                case 0: ExportToExcelDialog.Open(this.ParentForm, 4, this.printableComponentLink1); break;
                case 1: ExportToTextDialog.Open(this.ParentForm, 4, this.printableComponentLink1); break;
            }
        }

        #endregion

        #region [ [POPUP] Groups ]

        private void mnuGroups_Expand_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.gridView.ExpandAllGroups();
        }

        private void mnuGroups_Collapse_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.gridView.CollapseAllGroups();
        }

        private void mnuGroups_Delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reuses the toolbar delete with null arguments, which that handler does not read.
            toolDelete_ItemClick(null, null);
        }

        /// <summary>
        /// After a folder is chosen, only contracts whose owner the user may update are moved. If
        /// none qualify, a permissions dialog appears and nothing moves. If only some qualify, the
        /// permitted ones move and an information dialog follows. Any move ends with a reload.
        /// </summary>
        private void mnuGroups_MoveToFolder_ItemClick(object sender, ItemClickEventArgs e)
        {
            MoveItemsDialog form = new MoveItemsDialog();
            form.PickListTree = PickList.ContractsTree;
            if (form.ShowDialog(this.ParentForm) == DialogResult.OK)
            {
                EntityInfo[] items = GetSelection();
                List<Int32> pks = new List<Int32>();
                foreach (EntityInfo item in items)
                {
                    if (Program.UserContext.CanUpdate(4, item.owner))
                    {
                        pks.Add(item.pk);
                    }
                }
                if (pks.Count == 0)
                {
                    TaskDialog.Show(this.ParentForm, SystemIcons.Hand, System.Windows.Forms.Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new String[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                }
                else
                {
                    ContractsProcess.UpdateTreeNode(pks.ToArray(), form.SelectedNode);
                    if (pks.Count != items.Length)
                    {
                        TaskDialog.Show(this.ParentForm, System.Drawing.SystemIcons.Information, System.Windows.Forms.Application.ProductName, Strings.permissions_move_partial, Strings.permissions_move_partial_info, new String[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    }
                    Module.Contracts.RefreshItems();
                }
            }
        }

        #endregion

        #region [ [POPUP] Rows ]

        private void mnuRows_Open_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With exactly one row the contract opens directly by id; any other count goes through
            // the module's Open.
            Int32[] selected = this.gridManager.GetSelection(true);
            if (selected.Length == 1)
            {
                ContractsProcess.OpenEdit((Int32)this.gridManager.GetDataRows(selected)[0]["Id_Contracts"]);
            }
            else
            {
                Module.Contracts.Open();
            }
        }

        private void mnuRows_SortAsc_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.gridManager.Sort(ColumnSortOrder.Ascending);
        }

        private void mnuRows_SortDesc_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.gridManager.Sort(ColumnSortOrder.Descending);
        }

        private void mnuRows_Delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            Int32[] selected = this.gridManager.GetSelection(true);
            if (selected.Length > 0)
            {
                // The confirm text always uses the Code of the first row, and the count of rows,
                // even when several are selected. The id and owner pairs are then passed
                // explicitly to Delete.
                if (TaskDialogUtils.ConfirmDeleteContracts(this.ParentForm, this.gridView.GetDataRow(selected[0])["Code"].ToString(), selected.Length))
                {
                    DataRow[] items = this.gridManager.GetDataRows(selected);
                    List<EntityInfo> info = new List<EntityInfo>();
                    foreach (DataRow item in items)
                    {
                        info.Add(new EntityInfo((Int32)item["Id_Contracts"], (Int32)item["Users_Id"]));
                    }
                    Module.Contracts.Delete(info.ToArray());
                }
            }
        }

        /// <summary>
        /// Same permission filtering and dialogs as the group version, but the row-menu selection
        /// is checked before the folder dialog opens, and the owner is read from each DataRow.
        /// </summary>
        private void mnuRows_MoveToFolder_ItemClick(object sender, ItemClickEventArgs e)
        {
            Int32[] selected = this.gridManager.GetSelection(true);
            if (selected.Length > 0)
            {
                MoveItemsDialog form = new MoveItemsDialog();
                form.PickListTree = PickList.ContractsTree;
                if (form.ShowDialog(this.ParentForm) == DialogResult.OK)
                {
                    DataRow[] items = this.gridManager.GetDataRows(selected);
                    List<Int32> pks = new List<Int32>();
                    foreach (DataRow item in items)
                    {
                        if (Program.UserContext.CanUpdate(4, (Int32)item["Users_Id"]))
                        {
                            pks.Add((Int32)item["Id_Contracts"]);
                        }
                    }
                    if (pks.Count == 0)
                    {
                        TaskDialog.Show(this.ParentForm, SystemIcons.Hand, System.Windows.Forms.Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new String[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    }
                    else
                    {
                        ContractsProcess.UpdateTreeNode(pks.ToArray(), form.SelectedNode);
                        if (pks.Count != items.Length)
                        {
                            TaskDialog.Show(this.ParentForm, System.Drawing.SystemIcons.Information, System.Windows.Forms.Application.ProductName, Strings.permissions_move_partial, Strings.permissions_move_partial_info, new String[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        }
                        Module.Contracts.RefreshItems();
                    }
                }
            }
        }

        private void mnuRows_AddActivity_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The activity type is 1 plus the clicked link's position in the submenu: Task 1, Fax
            // 2, Phone 3, E-mail 4, Letter 5, Appointment 6. Reordering the submenu changes these
            // values. A focused value of -1 (no row) is skipped.
            Int32 focused = GetFocused();
            if (focused > 0)
            {
                ActivitiesProcess.OpenNew(1 + this.mnuRows_AddActivity.ItemLinks.IndexOf(e.Link), 4, focused);
            }
        }

        #endregion

        #region [ Grid Events ]

        /// <summary>
        /// Row-count and selection changes both refresh the status counts.
        /// </summary>
        private void DefaultView_RowCountChanged(object sender, EventArgs e)
        {
            UpdateStatus(this.gridManager.TotalRowsCount, this.gridManager.VisibleRowsCount, this.gridManager.SelectedRowsCount);
        }

        private void DefaultView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            UpdateStatus(this.gridManager.TotalRowsCount, this.gridManager.VisibleRowsCount, this.gridManager.SelectedRowsCount);
        }

        private void gridControl_DoubleClick(object sender, EventArgs e)
        {
            // The hit test uses the current cursor position. Only data rows (handle 0 or more)
            // open; group rows have negative handles and are ignored.
            GridHitInfo hit = this.gridView.CalcHitInfo((sender as Control).PointToClient(Control.MousePosition));
            if (hit.RowHandle >= 0)
            {
                Module.Contracts.Open();
            }
        }

        private void gridControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C and Ctrl+Insert are let through to the grid only for users with export
            // rights. For other users the key is marked handled, so rows cannot be copied to the
            // clipboard.
            if (e.Modifiers == Keys.Control)
            {
                if ((e.KeyCode == Keys.C) || (e.KeyCode == Keys.Insert))
                {
                    if (Program.UserContext.User.ExportRights)
                    {
                        return;
                    }
                    else
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }
            // Delete and Enter reuse the toolbar handlers, so they act on the same selection and
            // confirm the same way.
            if (e.KeyCode == Keys.Delete)
            {
                toolDelete_ItemClick(null, null);
            }
            else if (e.KeyCode == Keys.Return)
            {
                toolOpen_ItemClick(null, null);
            }
        }

        /// <summary>
        /// Holds the hit test from the last mouse-down on a non-empty area. MouseMove uses it to
        /// decide whether a drag starts, and it is cleared on mouse-up or once a drag starts.
        /// </summary>
        private GridHitInfo hitInfo;

        private void gridControl_MouseDown(object sender, MouseEventArgs e)
        {
            // Save hit info to conditionally handle grid drag
            hitInfo = this.gridView.CalcHitInfo(new Point(e.X, e.Y));
            // Check for clicks on blank grid space
            if (hitInfo.HitTest == GridHitTest.EmptyRow)
            {
                // A press on the blank space below the rows never starts a drag.
                hitInfo = null;
            }
        }

        private void gridControl_MouseUp(object sender, MouseEventArgs e)
        {
            // Remove hit info
            hitInfo = null;
        }

        private void gridControl_MouseMove(object sender, MouseEventArgs e)
        {
            // Check that hit info is still valid and the mouse button is pressed
            if (hitInfo == null) return;
            if (e.Button == MouseButtons.Left)
            {
                // Builds a rectangle of the system drag size centred on the press point. With a
                // 4×4 drag size and a press at (100, 50), x 98 to 101 counts as inside, so moving
                // to (102, 50) starts the drag.
                Rectangle dragRect = new Rectangle(hitInfo.HitPoint.X - SystemInformation.DragSize.Width / 2,
                    hitInfo.HitPoint.Y - SystemInformation.DragSize.Height / 2,
                    SystemInformation.DragSize.Width,
                    SystemInformation.DragSize.Height);
                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    // Start drag operation
                    if (this.hitInfo.InRow)
                    {
                        EntityInfo[] items = GetSelection();
                        if (items.Length > 0)
                        {
                            // Drags the selected contracts as GridDragData with a Move effect.
                            this.GridControl.DoDragDrop(new GridDragData(items), DragDropEffects.Move);
                        }
                        // Cleared so that one press starts at most one drag.
                        this.hitInfo = null;
                    }
                }
            }
        }

        #endregion
    }
        #endregion
}
