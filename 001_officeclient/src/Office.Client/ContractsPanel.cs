/*
 * Shows contracts in a read-only grid bound through bindingSource, with a folder tree beside it
 * whose selection, plus a search box and three filter combos, builds the bindingSource row filter
 * in UpdateFilter. The constructor localizes texts and sets images. Initialize then fills the
 * combos, restores saved filter and tree settings, builds the tree, loads data, applies the filter
 * and subscribes to ContractsProcess.ListChanged. Done undoes that subscription and saves the
 * column layout. A list change while the panel is hidden only sets refreshPending, and OnDisplay
 * performs the reload later. Folder edits go through PickList.ContractsTree, and grid rows can be
 * dragged onto folders to reassign them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Office.Data;
using Office.Client.Process;

namespace Office.Client
{
    public partial class ContractsPanel : BasePanel
    {
        #region Fields

        /// <summary>
        /// Set when ContractsProcess reports a change while the panel is hidden; OnDisplay checks
        /// it, and only a successful RefreshData clears it.
        /// </summary>
        private bool refreshPending;
        /// <summary>
        /// Created last in the constructor, after the grid's columns are configured; Done calls its
        /// SaveLayout.
        /// </summary>
        private GridLayoutManager gridManager;
        /// <summary>
        /// Doubles as a guard: while it is non-null, treeView_AfterSelect skips refiltering, so
        /// selection changes made by the context menu and by drag hovering leave the grid filter
        /// alone.
        /// </summary>
        private TreeNode previousSelected;   // use with ContextMenu
        /// <summary>
        /// The node the tree menu was opened on, captured in mnuContextTree_Closed; the tree menu
        /// item handlers act on it rather than on the current selection.
        /// </summary>
        private TreeNode contextSelected;    // use with ContextMenu
        /// <summary>
        /// Tree selection in place before a drag began hovering; reset to null when each drag
        /// starts, captured on the first DragOver, and restored on leave or drop.
        /// </summary>
        private TreeNode previousDragSelected;   // use with DragDrop

        #endregion

        #region Constructors

        /// <summary>Initialize a new instance of the <see cref="ContractsPanel"/> class.</summary>
        public ContractsPanel()
        {
            // Resharper disable DoNotCallOverridableMethodsInConstructor
            InitializeComponent();
            // Manager for this panel's own resources; the Localize calls below pass it with a
            // control name, and for menu items also the strip or drop-down that holds the item.
            ComponentResourceManager rm = new ComponentResourceManager(GetType());
            Localize(rm, "lblSearch");
            Localize(rm, "lblType");
            Localize(rm, "lblStatus");
            Localize(rm, "lblTime");
            Localize(rm, "toolToogleTree");
            Localize(rm, "toolRefresh");
            Localize(rm, "toolNew");
            Localize(rm, "toolEdit");
            Localize(rm, "toolDelete");
            Localize(rm, "toolSortAsc");
            Localize(rm, "toolSortDesc");
            Localize(rm, mnuContext, "mnuContext_Open");
            Localize(rm, mnuContext, "mnuContext_NewActivity");
            // The activity items live in the New Activity drop-down, so that drop-down is passed
            // instead of mnuContext.
            Localize(rm, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Task");
            Localize(rm, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Fax");
            Localize(rm, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Phone");
            Localize(rm, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Email");
            Localize(rm, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Letter");
            Localize(rm, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Appointment");
            Localize(rm, mnuContext, "mnuContext_Refresh");
            Localize(rm, mnuContext, "mnuContext_SortAsc");
            Localize(rm, mnuContext, "mnuContext_SortDesc");
            Localize(rm, mnuContext, "mnuContext_Delete");
            Localize(rm, mnuTree, "mnuTree_Open");
            Localize(rm, mnuTree, "mnuTree_Move");
            Localize(rm, mnuTree, "mnuTree_Delete");
            Localize(rm, mnuTree, "mnuTree_Rename");
            Localize(rm, mnuTree, "mnuTree_Icon");
            Localize(rm, mnuTree, "mnuTree_New");

            // Column headers come from Resources2 with a "Contracts_" prefix rather than from this
            // panel's manager.
            Localize(Resources2.ResourceManager, dataGridView, "Contracts_");
            // A TimeFilter resource, when present, replaces the designer list with its
            // comma-separated entries. UpdateFilter switches on the index, so the localized list
            // must keep the same order; index 9 is the last one with a clause, and any later entry
            // filters nothing.
            string timeValues = rm.GetString("TimeFilter");
            if (timeValues != null)
            {
                cboTime.Items.Clear();
                cboTime.Items.AddRange(timeValues.Split(','));
            }

            // Resharper restore DoNotCallOverridableMethodsInConstructor

            headerStripTop.BkStartColor = ProfessionalColors.ToolStripGradientMiddle;
            // Start and finish colors are the same, so the header strip is drawn flat instead of
            // as a gradient.
            headerStripTop.BkFinishColor = ProfessionalColors.ToolStripGradientMiddle;
            toolToogleTree.Image = Properties.Resources.tree_toggle;
            toolRefresh.Image = Properties.Resources.refresh;
            toolNew.Image = Properties.Resources.contracts;
            toolEdit.Image = Properties.Resources.edit;
            toolDelete.Image = Properties.Resources.delete;
            toolSortAsc.Image = Properties.Resources.sort_asc;
            toolSortDesc.Image = Properties.Resources.sort_desc;
            mnuContext_NewActivity.Image = Properties.Resources.activities;
            mnuContext_NewActivity_Task.Image =  Properties.Resources.task;
            mnuContext_NewActivity_Fax.Image = Properties.Resources.fax;
            mnuContext_NewActivity_Phone.Image =  Properties.Resources.phone;
            mnuContext_NewActivity_Email.Image = Properties.Resources.email;
            mnuContext_NewActivity_Letter.Image = Properties.Resources.letter;
            mnuContext_NewActivity_Appointment.Image = Properties.Resources.appointment;
            mnuContext_Refresh.Image = Properties.Resources.refresh;
            mnuContext_SortAsc.Image = Properties.Resources.sort_asc;
            mnuContext_SortDesc.Image = Properties.Resources.sort_asc;
            mnuContext_Delete.Image = Properties.Resources.delete;

            mnuTree_Delete.Image = Properties.Resources.delete;
            // Each Change Icon item shows the image at its own position; mnuTree_Icon_Click uses
            // the item's index in the drop-down as the node's image index, so item N must match
            // image N.
            mnuTree_Icon_0.Image = imgsTree.Images[0];
            mnuTree_Icon_1.Image = imgsTree.Images[1];
            mnuTree_Icon_2.Image = imgsTree.Images[2];
            mnuTree_Icon_3.Image = imgsTree.Images[3];
            mnuTree_Icon_4.Image = imgsTree.Images[4];
            mnuTree_Icon_5.Image = imgsTree.Images[5];
            mnuTree_Icon_6.Image = imgsTree.Images[6];
            mnuTree_Icon_7.Image = imgsTree.Images[7];

            Bitmap bmp = Properties.Resources.contracts;
            // Magenta pixels in the contracts bitmap become transparent before it is used as the
            // fixed image shown in every row of the first column.
            bmp.MakeTransparent(Color.Magenta);
            colImage.Image = bmp;
            // The image column is the only column given a tag here; it has no DataPropertyName, so
            // it carries no data of its own.
            colImage.Tag = "skip";
            gridManager = new GridLayoutManager(dataGridView, "ContractsGridLayout");
        }
        #endregion

        #region Overrides

        /// <summary>Initilaze the user interface before showning it.</summary>
        protected override void Initialize()
        {
            // BeginUpdate/EndUpdate suppress redraws while the list is filled. The first entry has
            // id -1, and UpdateFilter adds a type clause only for ids above 0, so this entry means
            // no type filter.
            cboType.BeginUpdate();
            cboType.Items.Add(new ComboBoxEntityItem(-1, Resources.combo_all));
            foreach (DataRow row in PickList.ContractType.Table.Rows)
            {
                // The id is cast straight to int, so a null Id_ContractType in the pick list would
                // throw here.
                cboType.Items.Add(new ComboBoxEntityItem((int)row["Id_ContractType"], row["ContractType"].ToString()));
            }
            cboType.EndUpdate();
            cboStatus.BeginUpdate();
            cboStatus.Items.Add(new ComboBoxEntityItem(-1, Resources.combo_all));
            foreach (DataRow row in PickList.ContractStatus.Table.Rows)
            {
                cboStatus.Items.Add(new ComboBoxEntityItem((int)row["Id_ContractStatus"], row["Status"].ToString()));
            }
            cboStatus.EndUpdate();
            // RefreshFilters currently does nothing.
            RefreshFilters();
            // Restores the saved type by id. If no entry matches, for instance because the saved
            // type is gone, the check below falls back to index 0, the "all" entry.
            foreach (ComboBoxEntityItem item in cboType.Items)
            {
                if (item.Id == Properties.Settings.Default.ContractsFilterType)
                {
                    cboType.SelectedItem = item;
                    break;
                }
            }
            if (cboType.SelectedItem == null)
            {
                cboType.SelectedIndex = 0;
            }
            foreach (ComboBoxEntityItem item in cboStatus.Items)
            {
                if (item.Id == Properties.Settings.Default.ContractsFilterStatus)
                {
                    cboStatus.SelectedItem = item;
                    break;
                }
            }
            // UpdateFilter casts SelectedItem without a null check, so both combos must have a
            // selection before it first runs.
            if (cboStatus.SelectedItem == null)
            {
                cboStatus.SelectedIndex = 0;
            }
            // The saved index is applied as is; a value outside the item range makes SelectedIndex
            // throw.
            cboTime.SelectedIndex = Properties.Settings.Default.ContractsFilterTime;
            RefreshTree();
            // Applied after the tree is built so the restored width lands on the filled panel.
            splitContainer.SplitterDistance = Properties.Settings.Default.ContractsTreeSplitter;
            if (Properties.Settings.Default.ContractsShowTree)
            {
                // Selecting the root raises AfterSelect, but bindingSource has no DataSource yet,
                // so UpdateFilter returns at once; the filter is applied by the explicit call
                // after RefreshData.
                treeView.SelectedNode = treeView.Nodes[0];
            }
            else
            {
                // The designer starts the button checked, so clearing it raises CheckedChanged,
                // which collapses the tree panel and writes the setting back.
                toolToogleTree.Checked = false;
            }
            RefreshData();
            UpdateFilter();
            // Subscribed only after the first load, so the handler never runs on an empty panel.
            ContractsProcess.ListChanged += ContractsProcess_ListChanged;
            // Gives the grid keyboard focus, so Enter and Delete work at once.
            ActiveControl = dataGridView;
        }

        /// <summary>
        /// Execute cleanup routines before closing this panel.
        /// </summary>
        public override void Done()
        {
            // Removes the handler added in Initialize so later list changes no longer reach this
            // panel.
            ContractsProcess.ListChanged -= ContractsProcess_ListChanged;
            gridManager.SaveLayout();
        }

        /// <summary>
        /// Reloads at once when visible; otherwise defers the reload to the next OnDisplay via
        /// refreshPending.
        /// </summary>
        void ContractsProcess_ListChanged()
        {
            if (Visible)
            {
                RefreshData();
            }
            else
            {
                refreshPending = true;
            }
        }

        /// <summary>Displays the assigned data to the user interace. </summary>
        protected override void OnDisplay()
        {
            // Formats are reapplied on each display, so a changed personal date format or UI
            // culture takes effect; "n" shows values with group separators and culture decimals.
            colDate.DefaultCellStyle.Format = PersonalizationHelper.ShortDateFormat;
            colDate.DefaultCellStyle.FormatProvider = CultureInfo.CurrentUICulture.DateTimeFormat;
            colStartDate.DefaultCellStyle.Format = PersonalizationHelper.ShortDateFormat;
            colStartDate.DefaultCellStyle.FormatProvider = CultureInfo.CurrentUICulture.DateTimeFormat;    
            colEndDate.DefaultCellStyle.Format = PersonalizationHelper.ShortDateFormat;
            colEndDate.DefaultCellStyle.FormatProvider = CultureInfo.CurrentUICulture.DateTimeFormat;
            colValue.DefaultCellStyle.Format = "n";
            colValue.DefaultCellStyle.FormatProvider = CultureInfo.CurrentUICulture.NumberFormat;
            // A deferred reload also reapplies the filter. Otherwise only the status count is
            // refreshed, because data and filter are unchanged.
            if (refreshPending)
            {
                RefreshFilters();
                RefreshData();
                UpdateFilter();
            }
            else
            {
                // In the reload branch the status is updated by bindingSource_ListChanged when the
                // data source changes.
                UpdateMainStatus(bindingSource);
            }
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// Replacing DataSource rebuilds the grid rows, so the position is saved first and restored
        /// afterwards.
        /// </summary>
        private void RefreshData()
        {
            SaveGridPosition(dataGridView);
            try
            {
                bindingSource.DataSource = ContractsProcess.Read().Contracts;
            }
            catch (Exception ex)
            {
                // On failure the error is shown and the method returns early: refreshPending keeps
                // its value and sort and position are not restored.
                ShowError(ex);
                return;
            }
            refreshPending = false;
            // Sort is restored before position, so the restored position refers to the final row
            // order.
            RestoreGridSort(dataGridView, "ContractsSortColumn");
            RestoreGridPosition(dataGridView);
        }

        /// <summary>
        /// Rebuilds the whole tree from the pick list, keeping the selection and the expanded state
        /// stored under "ContractTreeStatus".
        /// </summary>
        private void RefreshTree()
        {
            SaveTreeSelection(treeView);
            DataTable table = PickList.ContractsTree.Table;
            treeView.BeginUpdate();
            treeView.Nodes.Clear();
            // Starts from the first row with no parent; the tree has one root, and if no such row
            // exists the [0] index throws.
            FillTree(table.Select("TreeNodes_Id IS NULL")[0], null);
            treeView.EndUpdate();
            RestoreTreeStatus(treeView, "ContractTreeStatus");
            RestoreTreeSelection(treeView);
        }

        private void RefreshFilters()
        {
        }

        /// <summary>
        /// Depth-first: each row becomes a node under the given parent, or at the top when node is
        /// null, and then its children follow. Text and Name come from Label, the image from Icon,
        /// and Tag keeps the Id_TreeNodes value that later code casts to int.
        /// </summary>
        private void FillTree(DataRow row, TreeNode node)
        {
            TreeNode newNode = new TreeNode(row["Label"].ToString());
            newNode.Name = row["Label"].ToString();
            newNode.ImageIndex = newNode.SelectedImageIndex = (int)row["Icon"];
            newNode.Tag = row["Id_TreeNodes"];
            if (node == null)
            {
                treeView.Nodes.Add(newNode);
            }
            else
            {
                node.Nodes.Add(newNode);
            }
            // Children are the rows whose TreeNodes_Id equals this row's id, ordered by SortOrder;
            // for a row with id 5 the expression is "TreeNodes_Id = 5".
            DataRow[] rows = row.Table.Select("TreeNodes_Id = " + row["Id_TreeNodes"].ToString(), "SortOrder");
            foreach (DataRow item in rows)
            {
                FillTree(item, newNode);
            }
        }

        /// <summary>
        /// Builds a DataView filter expression from the active criteria joined with AND. It does
        /// nothing before the first data load, because bindingSource has no DataSource yet.
        /// </summary>
        private void UpdateFilter()
        {
            if (bindingSource.DataSource == null) return;
            List<string> filters = new List<string>();

            //Filter by folder
            if (!splitContainer.Panel1Collapsed && treeView.SelectedNode != null && treeView.SelectedNode.Parent != null)
            {
                // Applied only when the tree is visible and a non-root folder is selected; the
                // root and a hidden tree both mean all folders.
                filters.Add("TreeNodes_Id = " + treeView.SelectedNode.Tag);
            }

            // Look for
            if (txtLookFor.Text.Trim().Length > 0)
            {
                // MakeFilter returns null when it produces no clause, and then nothing is added.
                string item = MakeFilter(dataGridView, txtLookFor.Text.Trim());
                if (item != null)
                {
                    filters.Add(item);
                }
            }

            // Type
            if (((ComboBoxEntityItem)cboType.SelectedItem).Id > 0)
            {
                // Example: type id 3 gives "ContractType_Id = 3"; the "all" entry (-1) adds
                // nothing.
                filters.Add(string.Format("ContractType_Id = {0}", ((ComboBoxEntityItem)cboType.SelectedItem).Id));
            }

            // Status
            if (((ComboBoxEntityItem)cboStatus.SelectedItem).Id > 0)
            {
                filters.Add(string.Format("ContractStatus_Id = {0}", ((ComboBoxEntityItem)cboStatus.SelectedItem).Id));
            }
            //Time Filter
            DateTime now = DateTime.Now;
            // Dates are written in invariant month/day/year form because # literals in DataColumn
            // expressions are parsed in the invariant culture. Only the day is kept, so each bound
            // is midnight of that day, and the strict comparisons exclude a value exactly on a
            // bound.
            string sToday = now.ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
            string sNext7Days = now.AddDays(7).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
            string sNext30Days = now.AddDays(30).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
            string sNext90Days = now.AddDays(90).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
            string sNext6Months = now.AddMonths(6).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
            switch (cboTime.SelectedIndex)
            {
                // Overdue: ended before today's midnight and still has ContractStatus_Id 2.
                case 0:
                    filters.Add(string.Format("EndDate < #{0}# AND ContractStatus_Id = {1}", sToday, 2));
                    break;
                // Expire ranges: EndDate strictly after today's midnight and before midnight of
                // today plus 7, 30 or 90 days, or plus six calendar months for case 4.
                case 1:
                    filters.Add(string.Format("EndDate > #{0}# AND EndDate < #{1}#", sToday, sNext7Days));
                    break;
                case 2:
                    filters.Add(string.Format("EndDate > #{0}# AND EndDate < #{1}#", sToday, sNext30Days));
                    break;
                case 3:
                    filters.Add(string.Format("EndDate > #{0}# AND EndDate < #{1}#", sToday, sNext90Days));
                    break;
                case 4:
                    filters.Add(string.Format("EndDate > #{0}# AND EndDate < #{1}#", sToday, sNext6Months));
                    break;
                // Start ranges use the same bounds as cases 1 to 4, applied to StartDate.
                case 5:
                    filters.Add(string.Format("StartDate > #{0}# AND StartDate < #{1}#", sToday, sNext7Days));
                    break;
                case 6:
                    filters.Add(string.Format("StartDate > #{0}# AND StartDate < #{1}#", sToday, sNext30Days));
                    break;
                case 7:
                    filters.Add(string.Format("StartDate > #{0}# AND StartDate < #{1}#", sToday, sNext90Days));
                    break;
                case 8:
                    filters.Add(string.Format("StartDate > #{0}# AND StartDate < #{1}#", sToday, sNext6Months));
                    break;
                // Contracts without an end date; the last "<all>" entry and index -1 fall through
                // with no time clause.
                case 9:
                    filters.Add(string.Format("EndDate IS NULL"));
                    break;
            }

            // Example result: "TreeNodes_Id = 12 AND ContractType_Id = 3". An empty list joins to
            // an empty string, which clears the filter.
            bindingSource.Filter = string.Join(" AND ", filters.ToArray());
        }

        /// <summary>
        /// MultiSelect is off, so the first selected row is the only one. When OpenEdit returns
        /// false, the record is reported as not found.
        /// </summary>
        public override void Edit()
        {
            if (dataGridView.SelectedRows.Count == 0) return;
            ContractsDataSet.ContractsRow row = (ContractsDataSet.ContractsRow)((DataRowView)dataGridView.SelectedRows[0].DataBoundItem).Row;
            if (!ContractsProcess.OpenEdit(row.Id_Contracts))
            {
                TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Resources.record_not_found, Resources.record_not_found_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
            }
        }

        #endregion

        #region UI Events
        private void txtLookFor_TextChanged(object sender, EventArgs e)
        {
            // Restarting the 400 ms timer on each keystroke delays filtering until typing pauses;
            // timerFilter_Tick applies the filter and stops the timer.
            timerFilter.Stop();
            timerFilter.Start();
        }

        private void cboType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted is raised only for user changes, so the programmatic
            // selections in Initialize neither save settings nor refilter here.
            Properties.Settings.Default.ContractsFilterType = ((ComboBoxEntityItem)cboType.SelectedItem).Id;
            UpdateFilter();
        }

        private void cboStatus_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Properties.Settings.Default.ContractsFilterStatus= ((ComboBoxEntityItem)cboStatus.SelectedItem).Id;
            UpdateFilter();
        }

        private void cboTime_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Properties.Settings.Default.ContractsFilterTime = cboTime.SelectedIndex;
            UpdateFilter();
        }

        private void toolToogleFolders_CheckedChanged(object sender, EventArgs e)
        {
            // Collapsing the tree also selects the root, which raises AfterSelect and refilters
            // when the root was not already selected; when the tree is shown again, the root is
            // selected and no folder clause applies.
            splitContainer.Panel1Collapsed = !toolToogleTree.Checked;
            if (splitContainer.Panel1Collapsed && treeView.Nodes.Count > 0)
            {
                treeView.SelectedNode = treeView.Nodes[0];
            }
            Properties.Settings.Default.ContractsShowTree = toolToogleTree.Checked;
        }

        private void toolRefresh_Click(object sender, EventArgs e)
        {
            // Order matters: the tree and data are rebuilt before UpdateFilter, since both affect
            // the folder clause and the rows it applies to.
            Cursor.Current = Cursors.WaitCursor;
            RefreshFilters();
            RefreshTree();
            RefreshData();
            UpdateFilter();
        }

        private void toolNew_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ContractsProcess.OpenNew();
        }

        private void toolEdit_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Edit();
        }

        private void toolDelete_Click(object sender, EventArgs e)
        {
            // With confirmation on, the dialog's checkbox turns off later prompts; that setting is
            // saved even when the user declines the delete.
            if (dataGridView.SelectedRows.Count == 0) return;
            bool delete = true;
            if (Properties.Settings.Default.ContractsConfirmDelete)
            {
                TaskDialog td = new TaskDialog();
                td.Caption = Application.ProductName;
                td.Image = SystemIcons.Question.ToBitmap();
                td.Message = Resources.ask_delete_contract;
                td.Description = string.Format(Resources.delete_contract_info, ((ContractsDataSet.ContractsRow)((DataRowView)dataGridView.SelectedRows[0].DataBoundItem).Row).Code);
                td.Button1 = Resources.button_delete;
                td.Button2 = Resources.button_dontdelete;
                td.DefaultButton = TaskDialogButton.Button1;
                td.EscapeButton = TaskDialogButton.Button2;
                td.Options = TaskDialogOptions.Checkbox;
                td.ShowDialog(this);
                Properties.Settings.Default.ContractsConfirmDelete = !td.OptionsCheckbox;
                delete = td.Result == TaskDialogResult.Button1;
            }
            if (delete)
            {
                try
                {
                    // After the delete, the first open ContractsDataEntry form editing the same id
                    // is closed with Kill, and the loop stops at that first match. Any exception
                    // from the delete or the loop is shown to the user.
                    int id = ((ContractsDataSet.ContractsRow)((DataRowView)dataGridView.SelectedRows[0].DataBoundItem).Row).Id_Contracts;
                    ContractsProcess.Delete(id);
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form is ContractsDataEntry)
                        {
                            if (((ContractsDataEntry)form).ContractsProcess.DataRow.Id_Contracts == id)
                            {
                                ((ContractsDataEntry)form).Kill();
                                break;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ShowError(ex);
                }
            }
        }

        private void toolSortAsc_Click(object sender, EventArgs e)
        {
            // Sorts by the current column through the base helper and stores the sort under the
            // same key that RefreshData restores.
            SetGridSort(dataGridView, "ContractsSortColumn", ListSortDirection.Ascending);
        }

        private void toolSortDesc_Click(object sender, EventArgs e)
        {
            SetGridSort(dataGridView, "ContractsSortColumn", ListSortDirection.Descending);
        }

        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so double-clicking a header does not open anything.
            if (e.RowIndex > -1)
            {
                toolEdit_Click(toolEdit, EventArgs.Empty);
            }
        }

        private void dataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is marked handled so the grid does not also move the current cell down a row.
            if (e.KeyCode == Keys.Delete)
            {
                toolDelete_Click(toolDelete, EventArgs.Empty);
            }
            else if (e.KeyCode == Keys.Return)
            {
                toolEdit_Click(toolEdit, EventArgs.Empty);
                e.Handled = true;
            }
        }

        private void dataGridView_Sorted(object sender, EventArgs e)
        {
            // Saves every sort, including header-click sorts, under the key RefreshData restores.
            SaveGridSort(sender as DataGridView, "ContractsSortColumn");
        }

        private void dataGridView_MouseDown(object sender, MouseEventArgs e)
        {
            // A single left click on a data row makes it current and then starts a drag carrying
            // its DataRowView, which treeView_DragDrop recognizes. DoDragDrop runs until the drop
            // or cancel, so the row is selected first.
            if (e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                DataGridView.HitTestInfo info = dataGridView.HitTest(e.X, e.Y);
                if (info.RowIndex >= 0)
                {
                    DataRowView selected = (DataRowView)dataGridView.Rows[info.RowIndex].DataBoundItem;
                    if (selected != null)
                    {
                        dataGridView.CurrentCell = dataGridView[info.ColumnIndex, info.RowIndex];
                        // Cleared so the tree's first DragOver captures the selection to restore
                        // afterwards.
                        previousDragSelected = null;
                        dataGridView.DoDragDrop(selected, DragDropEffects.Move);
                    }
                }
            }
        }

        private void dataGridView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex > -1)
            {
                // Right-click selects the row first, so menu items act on the clicked row.
                dataGridView.CurrentCell = dataGridView[e.ColumnIndex, e.RowIndex];
                // The cell's corner plus the click offset inside the cell, one pixel lower: a cell
                // at (21,19) clicked at (5,7) shows the menu at (26,27).
                Point pt = dataGridView.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Location;
                pt.Offset(e.Location.X, e.Location.Y + 1);
                mnuContext.Show(dataGridView, pt);
            }
        }

        private void mnuContext_Click(object sender, EventArgs e)
        {
            // The contract id is read up front for every item, but only the New Activity items use
            // it.
            if (dataGridView.SelectedRows.Count == 0) return;
            int id = ((ContractsDataSet.ContractsRow)((DataRowView)dataGridView.SelectedRows[0].DataBoundItem).Row).Id_Contracts;
            switch (((ToolStripMenuItem)sender).Name)
            {
                case "mnuContext_Open": Edit(); break;
                case "mnuContext_Refresh":
                    RefreshFilters();
                    RefreshTree();
                    RefreshData();
                    UpdateFilter();
                    break;
                case "mnuContext_SortAsc":
                    SetGridSort(dataGridView, "ContractsSortColumn", ListSortDirection.Ascending);
                    break;
                case "mnuContext_SortDesc":
                    SetGridSort(dataGridView, "ContractsSortColumn", ListSortDirection.Descending);
                    break;
                case "mnuContext_Delete":
                    // Null arguments are fine because toolDelete_Click does not read them.
                    toolDelete_Click(null, null);
                    break; 
                default:
                    if (((ToolStripMenuItem)sender).Name.IndexOf("mnuContext_NewActivity_") == 0)
                    {
                        // The activity kind is 1 plus the item's position in the drop-down: Task
                        // 1, Fax 2, Phone Call 3, E-Mail 4, Letter 5, Appointment 6. The arguments
                        // 4 and the contract id follow.
                        ActivitiesProcess.OpenNew(1 + mnuContext_NewActivity.DropDown.Items.IndexOf((ToolStripMenuItem)sender), 4, id);
                    }
                    break;
            }
        }

        private void mnuTree_Opening(object sender, CancelEventArgs e)
        {
            // The right-click handler already made the clicked node the selection, so its text
            // fills the menu captions.
            string name = treeView.SelectedNode.Text;
            // On first opening the Tag keeps the "{0}" template, so later openings format from the
            // template rather than from the already filled caption; with node "Archive" the
            // caption becomes Move "Archive"....
            if (mnuTree_Move.Tag == null)
            {
                mnuTree_Move.Tag = mnuTree_Move.Text;
            }
            mnuTree_Move.Text = string.Format(mnuTree_Move.Tag.ToString(), name);
            if (mnuTree_Delete.Tag == null)
            {
                mnuTree_Delete.Tag = mnuTree_Delete.Text;
            }
            mnuTree_Delete.Text = string.Format(mnuTree_Delete.Tag.ToString(), name);
            if (mnuTree_Rename.Tag == null)
            {
                mnuTree_Rename.Tag = mnuTree_Rename.Text;
            }
            mnuTree_Rename.Text = string.Format(mnuTree_Rename.Tag.ToString(), name);
            // The root cannot be moved or deleted, so those items are hidden for it; Rename stays
            // available.
            mnuTree_Move.Visible = treeView.SelectedNode.Parent != null;
            mnuTree_Delete.Visible = treeView.SelectedNode.Parent != null;
        }

        private void mnuContextTree_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            // Keeps the clicked node for the item handlers, then puts the old selection back while
            // previousSelected is still set, so the grid filter does not change just because a
            // menu was shown.
            if (previousSelected != null)
            {
                contextSelected = treeView.SelectedNode;
                treeView.SelectedNode = previousSelected;
                previousSelected = null;
            }
        }

        private void mnuTree_Open_Click(object sender, EventArgs e)
        {
            // Calls OnNodeSelect explicitly because AfterSelect does not fire when the node was
            // already selected.
            treeView.SelectedNode = contextSelected;
            OnNodeSelect();
        }

        private void mnuTree_Move_Click(object sender, EventArgs e)
        {
            treeView.SelectedNode = contextSelected;
            OnNodeSelect();
            MoveFolderDialog dlg = new MoveFolderDialog();
            dlg.PickListTree = PickList.ContractsTree;
            dlg.NodeToMove = (int)contextSelected.Tag;
            // The dialog changes the stored tree, so on OK the whole tree is rebuilt from the pick
            // list.
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                RefreshTree();
            }
        }

        private void mnuTree_Delete_Click(object sender, EventArgs e)
        {
            if (contextSelected.Parent == null) return;
            DeleteNode(contextSelected);
        }

        private void mnuTree_Rename_Click(object sender, EventArgs e)
        {
            treeView.SelectedNode = contextSelected;
            OnNodeSelect();
            // The new label is validated and saved in treeView_AfterLabelEdit.
            treeView.SelectedNode.BeginEdit();
        }

        private void mnuTree_Icon_Click(object sender, EventArgs e)
        {
            treeView.SelectedNode = contextSelected;
            OnNodeSelect();
            TreeNode node = treeView.SelectedNode;
            // The clicked item's position in the Change Icon drop-down becomes the image index,
            // saved together with the node's current text.
            node.ImageIndex = node.SelectedImageIndex = mnuTree_Icon.DropDown.Items.IndexOf((ToolStripMenuItem)sender);
            PickList.ContractsTree.UpdateNode((int)node.Tag, node.ImageIndex, node.Text);
        }

        private void mnuTree_New_Click(object sender, EventArgs e)
        {
            TreeNode node = new TreeNode(Resources.tree_new_node);
            node.Name = null;
            node.ImageIndex = node.SelectedImageIndex = 0;
            int index = 0;
            int id = 0;
            string name;
            // CreateNode returning 0 means no node was created, so names are tried in turn: "N",
            // then "N 1", "N 2" and so on, where N is the default folder name, until an id is
            // returned.
            do
            {
                name = node.Text + (index == 0 ? string.Empty : " " + index.ToString());
                id = PickList.ContractsTree.CreateNode((int)contextSelected.Tag, 0, name);
                index++;
            } while (id == 0);
            node.Tag = id;
            node.Text = name;
            contextSelected.Nodes.Add(node);
            contextSelected.Expand();
            // Label edit starts at once on the new node, and the name typed is saved through
            // treeView_AfterLabelEdit.
            node.BeginEdit();
        }

        /// <summary>
        /// Single route from a tree selection to the grid filter.
        /// </summary>
        private void OnNodeSelect()
        {
            UpdateFilter();
        }

        private void DeleteNode(TreeNode node)
        {
            DeleteNodeTaskDialog td = new DeleteNodeTaskDialog();
            td.Caption = Application.ProductName;
            td.Image = SystemIcons.Question.ToBitmap();
            td.Message = Resources.ask_delete_contract_treenode;
            td.Description = string.Format(Resources.delete_contract_treenode_info, node.Text);
            td.CheckBoxLabel = Resources.delete_contract_cascade;
            // The cascade checkbox starts from the saved setting, and the new value is saved only
            // when the user confirms.
            td.CheckBox = Properties.Settings.Default.ContractsTreeNodeDelete;
            td.Button1 = Resources.button_delete;
            td.Button2 = Resources.button_dontdelete;
            td.DefaultButton = TaskDialogButton.Button1;
            td.EscapeButton = TaskDialogButton.Button2;
            td.Options = TaskDialogOptions.None;
            td.ShowDialog(this);
            if (td.Result == TaskDialogResult.Button1)
            {
                // The node leaves the tree only when the store reports more than zero deleted;
                // otherwise it stays visible.
                int result = PickList.ContractsTree.DeleteNode((int)node.Tag, td.CheckBox);
                if (result > 0)
                {
                    node.Remove();
                }
                Properties.Settings.Default.ContractsTreeNodeDelete = td.CheckBox;
            }
        }

        private void treeView_MouseDown(object sender, MouseEventArgs e)
        {
            // The old selection is remembered before the clicked node is selected. Because
            // previousSelected is then non-null, AfterSelect skips refiltering, and
            // mnuContextTree_Closed restores that old selection when the menu closes.
            if (e.Button == MouseButtons.Right)
            {
                TreeNode node = treeView.HitTest(e.Location).Node;
                if (node != null)
                {
                    previousSelected = treeView.SelectedNode;
                    treeView.SelectedNode = node;
                    mnuTree.Show(treeView, e.Location);
                }
            }
        }

        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Skipped while previousSelected is set, which marks selection changes made by the
            // context menu and drag code.
            if (previousSelected == null)
            {
                OnNodeSelect();
            }
        }

        private void treeView_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            // Expanded state is saved on every collapse and expand under the key RefreshTree
            // restores.
            SaveTreeStatus(treeView, "ContractTreeStatus");
        }

        private void treeView_AfterExpand(object sender, TreeViewEventArgs e)
        {
            SaveTreeStatus(treeView, "ContractTreeStatus");
        }

        private void treeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            // Label is null when the edit was cancelled or left unchanged, and then nothing is
            // saved.
            if (e.Label != null)
            {
                // Empty names and names containing a backslash or a pipe are rejected, and editing
                // restarts on the same node.
                if (e.Label.Length == 0 || e.Label.IndexOfAny(new char[] { '\\', '|' }) != -1)
                {
                    TaskDialog.Show(this, SystemIcons.Exclamation, Application.ProductName, Resources.tree_invalid_chars, Resources.tree_invalid_chars_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
                // UpdateNode returns -1 when the node is not found and 0 for a duplicate name;
                // both cancel the edit and reopen it, and other values mean success.
                int result = PickList.ContractsTree.UpdateNode((int)e.Node.Tag, e.Node.ImageIndex, e.Label);
                if (result == -1)
                {
                    TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Resources.tree_node_notfound, Resources.tree_node_notfound_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                }
                else if (result == 0)
                {
                    TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Resources.tree_node_duplicate, Resources.tree_node_duplicate_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                }
                else
                {
                    // Commits the accepted label to the node.
                    e.Node.EndEdit(false);
                }
            }
        }

        private void treeView_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 renames any node; Delete works only below the root.
            if (treeView.SelectedNode == null) return;
            switch (e.KeyCode)
            {
                case Keys.F2:
                    treeView.SelectedNode.BeginEdit();
                    break;
                case Keys.Delete:
                    if (treeView.SelectedNode.Parent != null)
                    {
                        DeleteNode(treeView.SelectedNode);
                    }
                    break;
            }
        }

        private void treeView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Left-drags carry the TreeNode itself, which treeView_DragDrop tells apart from a
            // dragged grid row.
            if (e.Button == MouseButtons.Left)
            {
                previousDragSelected = null;
                DoDragDrop(e.Item, DragDropEffects.Move);
            }
        }

        private void treeView_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.AllowedEffect;
        }

        private void treeView_DragOver(object sender, DragEventArgs e)
        {
            // Drag coordinates are screen based, so they are converted to tree client coordinates
            // first.
            Point p = treeView.PointToClient(new Point(e.X, e.Y));
            if (previousDragSelected == null)
            {
                previousDragSelected = treeView.SelectedNode;
            }
            // Over empty space the selection returns to where it was before the drag. Over a node
            // it is highlighted by selecting it, with previousSelected set for that moment so
            // AfterSelect does not refilter the grid while hovering.
            TreeNode node = treeView.GetNodeAt(p);
            if (node == null)
            {
                treeView.SelectedNode = previousDragSelected;
                return;
            }
            previousSelected = treeView.Nodes[0];
            treeView.SelectedNode = node;
            previousSelected = null;
        }

        private void treeView_DragLeave(object sender, EventArgs e)
        {
            // Restores the pre-drag selection with filtering suppressed, then clears the saved
            // node so the next drag starts fresh.
            if (previousDragSelected != null)
            {
                previousSelected = treeView.Nodes[0];
                treeView.SelectedNode = previousDragSelected;
                previousSelected = null;
                previousDragSelected = null;
            }
        }

        private void treeView_DragDrop(object sender, DragEventArgs e)
        {
            Point p = treeView.PointToClient(new Point(e.X, e.Y));
            TreeNode node = treeView.GetNodeAt(p);
            // A drop on empty space does nothing.
            if (node == null) return;
            if (e.Data.GetDataPresent(typeof(DataRowView)))
            {
                DataRowView view = (DataRowView)e.Data.GetData(typeof(DataRowView));
                // The row's local TreeNodes_Id is set to the target node's id, while the stored
                // value is null for the root. Restoring the selection afterwards refilters, so a
                // moved row can leave the current folder view.
                view.Row["TreeNodes_Id"] = (int)node.Tag;
                ContractsProcess.UpdateTreeNode((int)view.Row["Id_Contracts"], node.Parent != null ? (int?)node.Tag : null);
                treeView.SelectedNode = previousDragSelected;
            }
            else if (e.Data.GetDataPresent(typeof(TreeNode)))
            {
                TreeNode newNode = (TreeNode)e.Data.GetData(typeof(TreeNode));
                // A folder cannot be dropped onto itself or onto one of its descendants.
                if (!newNode.Equals(node) && !ContainsNode(newNode, node))
                {
                    // MoveNode returns -1 when the node is not found and 0 for a duplicate name;
                    // other values mean success, and only then is the node moved in the view and
                    // the target expanded.
                    int result = PickList.ContractsTree.MoveNode((int)newNode.Tag, (int)node.Tag);
                    if (result == -1)
                    {
                        TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Resources.tree_node_notfound, Resources.tree_node_notfound_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        OnNodeSelect();
                    }
                    else if (result == 0)
                    {
                        TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Resources.tree_node_duplicate, Resources.tree_node_duplicate_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        OnNodeSelect();
                    }
                    else
                    {
                        newNode.Remove();
                        node.Nodes.Add(newNode);
                        node.Expand();
                        OnNodeSelect();
                    }
                }
            }
        }

        /// <summary>
        /// Walks up from node2 and returns true when node1 is one of its ancestors. With A above B
        /// above C, ContainsNode(A, C) checks B, then finds A and returns true, while
        /// ContainsNode(C, A) stops at the root and returns false.
        /// </summary>
        private bool ContainsNode(TreeNode node1, TreeNode node2)
        {
            if (node2.Parent == null) return false;
            if (node2.Parent.Equals(node1)) return true;
            return this.ContainsNode(node1, node2.Parent);
        }

        private void timerFilter_Tick(object sender, EventArgs e)
        {
            // Stopping after a single filter run keeps the delay one-shot until the next keystroke
            // restarts it.
            UpdateFilter();
            timerFilter.Stop();
        }

        private void bindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Fires on reloads and on filter changes, so the status count follows the visible
            // rows.
            UpdateMainStatus(bindingSource);
        }
        #endregion
    }
}
