/*
 * Shows the contact list in a filterable, sortable grid beside a folder tree, and keeps both in
 * step with the data layer. Initialize loads the categories, builds the tree from
 * PickList.ContactsTree and binds ContactsProcess.Read().Contacts to bindingSource. UpdateFilter
 * then joins the selected folder, search text, category and letter index into one filter string,
 * and it runs again whenever any of these change. Sort choices go to Properties.Settings under
 * "ContactsSortColumn" and are replayed after each reload; the Status column is sorted by hand on
 * Status_Id. The fields previousSelected, contextSelected and previousDragSelected tie the
 * right-click menus and drag-and-drop to the tree, so a temporary highlight doesn't refilter the
 * grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Office.Client.Process;
using Office.Data;

namespace Office.Client
{
    public class ContactsPanel : BasePanel
    {
        /// <summary>
        /// Set when ContactsProcess raises ListChanged while the panel is hidden; OnDisplay then
        /// does the full reload, and RefreshData clears the flag only after a successful read.
        /// </summary>
        private bool refreshPending;
        /// <summary>
        /// Created in the constructor for the "ContactsGridLayout" key; Done calls SaveLayout on it
        /// when the panel is torn down.
        /// </summary>
        private GridLayoutManager gridManager;

        /// <summary>
        /// Non-null only while a right-click menu or a drag hover has moved the tree selection.
        /// treeView_AfterSelect checks it to skip refiltering for those selection changes.
        /// </summary>
        private TreeNode previousSelected;
        /// <summary>
        /// The node that was right-clicked, captured when the tree menu closes; the mnuTree_*
        /// handlers act on it after the visible selection has been put back.
        /// </summary>
        private TreeNode contextSelected;
        /// <summary>
        /// The selection from before a drag began, so that DragLeave, DragOver over empty space and
        /// a row drop can restore it. Both drag starters reset it to null.
        /// </summary>
        private TreeNode previousDragSelected;

        public ContactsPanel()
        {
            InitializeComponent();
            // The resource manager is built from the runtime type, so each Localize call reads the
            // named entries from this panel's resources.
            ComponentResourceManager resources = new ComponentResourceManager(this.GetType());
            Localize(resources, "lblSearch");
            Localize(resources, "lblCategory");
            Localize(resources, "toolToogleTree");
            Localize(resources, "toolRefresh");
            Localize(resources, "toolNew");
            Localize(resources, "toolEdit");
            Localize(resources, "toolDelete");
            Localize(resources, "toolSortAsc");
            Localize(resources, "toolSortDesc");
            Localize(resources, "toolImport");
            Localize(resources, "toolToogleIndex");
            Localize(resources, "filterNone");
            Localize(resources, mnuContext, "mnuContext_Open");
            Localize(resources, mnuContext, "mnuContext_NewActivity");
            Localize(resources, mnuContext, "mnuContext_NewContract");
            Localize(resources, mnuContext, "mnuContext_NewCase");
            Localize(resources, mnuContext, "mnuContext_NewActivity");
            Localize(resources, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Task");
            Localize(resources, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Fax");
            Localize(resources, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Phone");
            Localize(resources, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Email");
            Localize(resources, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Letter");
            Localize(resources, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Appointment");
            Localize(resources, mnuContext, "mnuContext_Refresh");
            Localize(resources, mnuContext, "mnuContext_SortAsc");
            Localize(resources, mnuContext, "mnuContext_SortDesc");
            Localize(resources, mnuContext, "mnuContext_Delete");
            Localize(resources, mnuTree, "mnuTree_Open");
            Localize(resources, mnuTree, "mnuTree_Move");
            Localize(resources, mnuTree, "mnuTree_Delete");
            Localize(resources, mnuTree, "mnuTree_Rename");
            Localize(resources, mnuTree, "mnuTree_Icon");
            Localize(resources, mnuTree, "mnuTree_New");
            // Grid column headers are read from a second resource set, using the "Contacts_"
            // prefix.
            Localize(Resources2.ResourceManager, dataGridView, "Contacts_");
            headerStripTop.BkStartColor = ProfessionalColors.ToolStripGradientMiddle;
            headerStripTop.BkFinishColor = ProfessionalColors.ToolStripGradientMiddle;
            headerStripIndex.BkStartColor = ProfessionalColors.ToolStripGradientMiddle;
            headerStripIndex.BkFinishColor = ProfessionalColors.ToolStripGradientMiddle;
            toolToogleTree.Image = Properties.Resources.tree_toggle;
            toolRefresh.Image = Properties.Resources.refresh;
            toolNew.Image = Properties.Resources.contacts;
            toolEdit.Image = Properties.Resources.edit;
            toolDelete.Image = Properties.Resources.delete;
            toolSortAsc.Image = Properties.Resources.sort_asc;
            toolSortDesc.Image = Properties.Resources.sort_desc;
            toolImport.Image = Properties.Resources.import;
            toolToogleIndex.Image = Properties.Resources.filter_toggle;
            mnuContext_NewActivity.Image = Properties.Resources.activities;
            mnuContext_NewActivity_Task.Image = Properties.Resources.task;
            mnuContext_NewActivity_Fax.Image = Properties.Resources.fax;
            mnuContext_NewActivity_Phone.Image = Properties.Resources.phone;
            mnuContext_NewActivity_Email.Image = Properties.Resources.email;
            mnuContext_NewActivity_Letter.Image = Properties.Resources.letter;
            mnuContext_NewActivity_Appointment.Image = Properties.Resources.appointment;
            mnuContext_NewContract.Image = Properties.Resources.contracts;
            mnuContext_NewCase.Image = Properties.Resources.cases;
            mnuContext_Refresh.Image = Properties.Resources.refresh;
            mnuContext_SortAsc.Image = Properties.Resources.sort_asc;
            mnuContext_SortDesc.Image = Properties.Resources.sort_desc;
            mnuContext_Delete.Image = Properties.Resources.delete;
            mnuTree_Delete.Image = Properties.Resources.delete;
            mnuTree_Icon_0.Image = imgsTree.Images[0];
            mnuTree_Icon_1.Image = imgsTree.Images[1];
            mnuTree_Icon_2.Image = imgsTree.Images[2];
            mnuTree_Icon_3.Image = imgsTree.Images[3];
            mnuTree_Icon_4.Image = imgsTree.Images[4];
            mnuTree_Icon_5.Image = imgsTree.Images[5];
            mnuTree_Icon_6.Image = imgsTree.Images[6];
            mnuTree_Icon_7.Image = imgsTree.Images[7];
            // Magenta is made transparent on the contacts bitmap before it becomes the image shown
            // in every row of the image column.
            Bitmap transIcon = Properties.Resources.contacts;
            transIcon.MakeTransparent(Color.Magenta);
            colImage.Image = transIcon;
            colImage.Tag = "skip";
            // Must be created after InitializeComponent has added the grid columns, since the
            // manager is bound to dataGridView.
            gridManager = new GridLayoutManager(dataGridView, "ContactsGridLayout");
            // Character codes 65 through 90 give 26 buttons, "A" to "Z". They are appended after
            // filterNone and filterNumbers, so every item in headerStripIndex is a
            // ToolStripButton; UpdateFilter and filter_Click cast them on that basis.
            for (int i = 65; i <= 90; i++)
            {
                ToolStripButton filterButton = new ToolStripButton(((char)i).ToString());
                filterButton.Margin = new Padding(1, 0, 1, 0);
                filterButton.AutoToolTip = false;
                filterButton.Click += filter_Click;
                headerStripIndex.Items.Add(filterButton);
            }
        }

        /// <summary>
        /// The order matters: the category combo must hold items before UpdateFilter casts its
        /// SelectedItem, the tree must exist before a node is selected, and RefreshData must bind a
        /// source first, because UpdateFilter returns at once when DataSource is null.
        /// </summary>
        protected override void Initialize()
        {
            // initialize filters
            RefreshFilters();
            // Picks the saved category by Id. If that category no longer exists, the fallback
            // below selects index 0, the "all" entry added by RefreshFilters.
            foreach (ComboBoxEntityItem item in cboCategory.Items)
            {
                if (item.Id == Properties.Settings.Default.ContactsFilterCategory)
                {
                    cboCategory.SelectedItem = item;
                    break;
                }
            }
            if (cboCategory.SelectedItem == null)
                cboCategory.SelectedIndex = 0;
            // Unchecking the button raises toolToogleIndex_CheckedChanged, which hides the letter
            // bar and clicks filterNone.
            if (!Properties.Settings.Default.ContactsShowIndex)
                toolToogleIndex.Checked = false;
            RefreshTree();

            // display hierarchy?
            splitContainer.SplitterDistance = Properties.Settings.Default.ContactsTreeSplitter;
            if (Properties.Settings.Default.ContactsShowTree)
            {
                // Selecting the root raises AfterSelect. Because the root has no parent,
                // UpdateFilter adds no folder condition for it.
                treeView.SelectedNode = treeView.Nodes[0];
            }
            else
            {
                // Unchecking raises toolToogleTree_CheckedChanged, which collapses the tree panel
                // and saves the setting.
                toolToogleTree.Checked = false;
            }

            // refresh customers list
            RefreshData();

            // initialize filters
            UpdateFilter();

            // register and update
            ContactsProcess.ListChanged += ContactsProcess_ListChanged;

            // make sure datagrid has focus (or first row selection will be grey)
            this.ActiveControl = dataGridView;
        }

        public override void Done()
        {
            // Pairs with the subscription in Initialize so the static event no longer holds this
            // panel once it is done.
            ContactsProcess.ListChanged -= ContactsProcess_ListChanged;
            gridManager.SaveLayout();
        }

        /// <summary>
        /// Reloads at once only when the panel is showing. Otherwise the reload waits for
        /// OnDisplay, so hidden panels don't re-read on every change.
        /// </summary>
        private void ContactsProcess_ListChanged()
        {
            if (this.Visible) RefreshData();
            else refreshPending = true;
        }

        /// <summary>
        /// The birthday format is set each time the panel is shown, so changes to
        /// PersonalizationHelper.ShortDateFormat or the UI culture apply without a restart.
        /// </summary>
        protected override void OnDisplay()
        {
            ((DataGridViewTextBoxColumn)dataGridView.Columns[colBirthday.Index]).DefaultCellStyle.Format = PersonalizationHelper.ShortDateFormat;
            ((DataGridViewTextBoxColumn)dataGridView.Columns[colBirthday.Index]).DefaultCellStyle.FormatProvider = CultureInfo.CurrentUICulture.DateTimeFormat;
            // A deferred change also reloads the categories, because the list change may involve
            // category data that the combo still lacks.
            if (refreshPending) { RefreshFilters(); RefreshData(); UpdateFilter(); }
            else UpdateMainStatus(bindingSource);
        }

        /// <summary>
        /// The grid position is saved before the data source is replaced and restored afterwards,
        /// with the saved sort applied in between.
        /// </summary>
        private void RefreshData()
        {
            SaveGridPosition(dataGridView);
            // If the read throws, the error is shown and the method returns early, keeping the old
            // data source and leaving refreshPending as it was.
            try { bindingSource.DataSource = ContactsProcess.Read().Contacts; }
            catch (Exception ex) { ShowError(ex); return; }
            refreshPending = false;
            RestoreGridSort(dataGridView, "ContactsSortColumn");
            RestoreGridPosition(dataGridView);
        }

        /// <summary>
        /// Rebuilds the whole tree from PickList.ContactsTree.Table. Selection and expand state are
        /// saved first and reapplied after the nodes are recreated, because clearing the nodes
        /// discards both.
        /// </summary>
        private void RefreshTree()
        {
            SaveTreeSelection(treeView);
            DataTable table = PickList.ContactsTree.Table;

            treeView.BeginUpdate();
            treeView.Nodes.Clear();
            // The root is the first row whose TreeNodes_Id is null; FillTree adds it with no
            // parent and then descends from it.
            FillTree(table.Select("TreeNodes_Id IS NULL")[0], null);
            treeView.EndUpdate();
            RestoreTreeStatus(treeView, "ContactTreeStatus");

            RestoreTreeSelection(treeView);
        }

        /// <summary>
        /// Combo Ids: -1 is the "all" entry, 0 is "not set", and any other value is an
        /// Id_Categories value. UpdateFilter turns these into no condition, "Categories_Id IS NULL"
        /// and "Categories_Id = n".
        /// </summary>
        private void RefreshFilters()
        {
            // store previous filter
            int currFilterCategory = 0;
            if (cboCategory.SelectedItem != null)
                currFilterCategory = ((ComboBoxEntityItem)cboCategory.SelectedItem).Id;

            PickList.Categories.Refresh();

            cboCategory.BeginUpdate();
            // The selection is cleared before the items are cleared, so the old entry isn't left
            // selected in a list that is being rebuilt.
            cboCategory.SelectedIndex = -1;
            cboCategory.Items.Clear();
            cboCategory.Items.Add(new ComboBoxEntityItem(-1, Resources.combo_all));
            cboCategory.Items.Add(new ComboBoxEntityItem(0, Resources.combo_notset));
            foreach (DataRow row in PickList.Categories.Table.Rows)
                cboCategory.Items.Add(new ComboBoxEntityItem((int)row["Id_Categories"], row["Category"].ToString()));
            cboCategory.EndUpdate();

            // restore previous filter
            foreach (ComboBoxEntityItem item in cboCategory.Items)
            {
                if (item.Id == currFilterCategory)
                {
                    cboCategory.SelectedItem = item;
                    break;
                }
            }
            if (cboCategory.SelectedItem == null)
                cboCategory.SelectedIndex = 0;
        }

        /// <summary>
        /// Builds the tree depth first. Each node's Tag holds its Id_TreeNodes value, which later
        /// code casts with (int), and its Icon value is an index into imgsTree. Child rows are
        /// found by TreeNodes_Id and added in SortOrder order.
        /// </summary>
        private void FillTree(DataRow row, TreeNode node)
        {
            TreeNode newNode = new TreeNode(row["Label"].ToString());
            newNode.Name = row["Label"].ToString();
            newNode.ImageIndex = newNode.SelectedImageIndex = (int)row["Icon"];
            newNode.Tag = row["Id_TreeNodes"];

            if (node == null) treeView.Nodes.Add(newNode); 
            else node.Nodes.Add(newNode);

            DataRow[] childs = row.Table.Select("TreeNodes_Id = " + row["Id_TreeNodes"].ToString(), "SortOrder");
            foreach (DataRow child in childs)
                FillTree(child, newNode);
        }

        /// <summary>
        /// Builds the filter from up to four AND-joined parts. For example, with folder node 7
        /// selected, category 3 and the "M" button checked, the result is "TreeNodes_Id = 7 AND
        /// Categories_Id = 3 AND TRIM(_FullName) LIKE 'M*'", with the search condition inserted in
        /// front of the category part. If no condition applies, the empty string removes the
        /// filter.
        /// </summary>
        private void UpdateFilter()
        {
            if (bindingSource.DataSource == null) return;

            List<string> filters = new List<string>();

            // filter by current tree node
            if (!(splitContainer.Panel1Collapsed) &&
                treeView.SelectedNode != null &&
                treeView.SelectedNode.Parent != null)
                filters.Add("TreeNodes_Id = " + treeView.SelectedNode.Tag.ToString());

            // filter by text
            if (txtLookFor.Text.Trim().Length > 0)
            {
                // MakeFilter may return null, in which case no text condition is added.
                string filterStr = MakeFilter(dataGridView, txtLookFor.Text.Trim());
                if (filterStr != null) filters.Add(filterStr);
            }

            // filter by category
            if (((ComboBoxEntityItem)cboCategory.SelectedItem).Id == 0)
                filters.Add(String.Format("Categories_Id IS NULL"));
            else if (((ComboBoxEntityItem)cboCategory.SelectedItem).Id > 0)
                filters.Add(String.Format("Categories_Id = {0}", ((ComboBoxEntityItem)cboCategory.SelectedItem).Id));

            // The letter condition applies only when neither filterNone nor filterNumbers is
            // checked, and it uses the first checked button, which filter_Click keeps as the only
            // one.
            if (!filterNone.Checked && !filterNumbers.Checked)
            {
                foreach (ToolStripButton but in headerStripIndex.Items)
                {
                    if (but.Checked)
                    {
                        filters.Add("TRIM(_FullName) LIKE '" + but.Text + "*'");
                        break;
                    }
                }
            }

            bindingSource.Filter = string.Join(" AND ", filters.ToArray());
        }

        public override void Edit()
        {
            // Opens the first selected row. If OpenEdit reports the contact can't be opened, a
            // "record not found" dialog is shown instead.
            if (dataGridView.SelectedRows.Count == 0) return;
            if (!ContactsProcess.OpenEdit(((ContactsDataSet.ContactsRow)((DataRowView)dataGridView.SelectedRows[0].DataBoundItem).Row).Id_Contacts))
                TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Resources.record_not_found, Resources.record_not_found_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
        }

        private void txtLookFor_TextChanged(object sender, EventArgs e)
        {
            // Stopping and restarting the 400 ms timer means the filter is applied once, 400 ms
            // after the last keystroke, not after every character.
            timerFilter.Stop();
            timerFilter.Start();
        }

        private void cboCategory_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The chosen category is saved to settings before the filter is applied, so Initialize
            // can restore it next time.
            Properties.Settings.Default.ContactsFilterCategory = ((ComboBoxEntityItem)cboCategory.SelectedItem).Id;
            UpdateFilter();
        }

        private void toolToogleTree_CheckedChanged(object sender, EventArgs e)
        {
            splitContainer.Panel1Collapsed = !toolToogleTree.Checked;
            // With the tree hidden, selecting the root makes the tree filter neutral as well;
            // UpdateFilter also skips the folder condition while Panel1Collapsed is true.
            if (splitContainer.Panel1Collapsed && treeView.Nodes.Count > 0)
                treeView.SelectedNode = treeView.Nodes[0];
            Properties.Settings.Default.ContactsShowTree = toolToogleTree.Checked;
        }

        /// <summary>
        /// Reloads everything in dependency order: categories, tree, data, and then the combined
        /// filter.
        /// </summary>
        private void toolRefresh_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            RefreshFilters();
            RefreshTree();
            RefreshData();
            UpdateFilter();
        }

        private void toolNew_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ContactsProcess.OpenNew();
        }

        private void toolEdit_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Edit();
        }

        /// <summary>
        /// Works on the first selected row. Confirmation is asked only while ContactsConfirmDelete
        /// is true; ticking the dialog's checkbox turns it off for later deletes.
        /// </summary>
        private void toolDelete_Click(object sender, EventArgs e)
        {
            if (dataGridView.SelectedRows.Count == 0) return;
            bool okDelete = true;
            if (Properties.Settings.Default.ContactsConfirmDelete)
            {
                string title = ((ContactsDataSet.ContactsRow)((DataRowView)dataGridView.SelectedRows[0].DataBoundItem).Row)._FullName;
                TaskDialog dialog = new TaskDialog();
                dialog.Caption = Application.ProductName;
                dialog.Image = SystemIcons.Question.ToBitmap();
                dialog.Message = Resources.ask_delete_contact;
                dialog.Description = string.Format(Resources.delete_contact_info, title);
                dialog.Button1 = Resources.button_delete;
                dialog.Button2 = Resources.button_dontdelete;
                dialog.DefaultButton = TaskDialogButton.Button1;
                dialog.EscapeButton = TaskDialogButton.Button2;
                dialog.Options = TaskDialogOptions.Checkbox;
                dialog.ShowDialog(this);
                // The checkbox means "don't ask again", so its value is stored inverted.
                Properties.Settings.Default.ContactsConfirmDelete = !dialog.OptionsCheckbox;
                okDelete = dialog.Result == TaskDialogResult.Button1;
            }
            if (okDelete)
            {
                try
                {
                    // The Id is read again here because the confirmation branch may have been
                    // skipped.
                    int idEnt = ((ContactsDataSet.ContactsRow)((DataRowView)dataGridView.SelectedRows[0].DataBoundItem).Row).Id_Contacts;
                    ContactsProcess.Delete(idEnt);
                    // After the delete, an open ContactsDataEntry form editing the same contact is
                    // killed. The loop breaks straight away, so Application.OpenForms isn't
                    // enumerated any further after Kill.
                    foreach (Form f in Application.OpenForms)
                        if (f is ContactsDataEntry && ((ContactsDataEntry)f).ContactsProcess.DataRow.Id_Contacts == idEnt)
                        {
                            ((ContactsDataEntry)f).Kill();
                            break;
                        }
                }
                catch (Exception ex)
                {
                    ShowError(ex); return;
                }
            }
        }

        private void toolSortAsc_Click(object sender, EventArgs e)
        {
            SetGridSort(dataGridView, "ContactsSortColumn", ListSortDirection.Ascending);
        }

        private void toolSortDesc_Click(object sender, EventArgs e)
        {
            SetGridSort(dataGridView, "ContactsSortColumn", ListSortDirection.Descending);
        }

        private void toolImport_Click(object sender, EventArgs e)
        {
            ImportContacts.Open();
        }

        private void toolToogleIndex_CheckedChanged(object sender, EventArgs e)
        {
            // One assignment sets both the saved setting and the letter bar's visibility. The
            // split container then narrows by the button width plus 2 while the bar is shown.
            Properties.Settings.Default.ContactsShowIndex = headerStripIndex.Visible = toolToogleIndex.Checked;
            splitContainer.Width = this.Width - (toolToogleIndex.Checked ? toolToogleIndex.Width + 2 : 0);
            // Hiding the bar clicks filterNone, so no hidden letter filter stays active.
            if (!toolToogleIndex.Checked)
                filterNone.PerformClick();
        }

        /// <summary>
        /// Makes the index buttons act as a radio group. The clicked button is forced to checked,
        /// so a second click on the active button, including a CheckOnClick one, can't leave none
        /// selected.
        /// </summary>
        private void filter_Click(object sender, EventArgs e)
        {
            foreach (ToolStripButton button in headerStripIndex.Items)
                if (!button.Equals(sender) && button.Checked) button.Checked = false;
            ((ToolStripButton)sender).Checked = true;
            UpdateFilter();
        }

        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so double-clicking a header doesn't open a record.
            if (e.RowIndex > -1) toolEdit_Click(toolEdit, EventArgs.Empty);
        }

        private void dataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Return is marked handled so the grid doesn't also move to the next row, which is its
            // default for Enter.
            if (e.KeyCode == Keys.Delete) toolDelete_Click(toolDelete, EventArgs.Empty);
            else if (e.KeyCode == Keys.Return) { toolEdit_Click(toolEdit, EventArgs.Empty); e.Handled = true; }
        }

        private void dataGridView_Sorted(object sender, EventArgs e)
        {
            SaveGridSort(sender as DataGridView, "ContactsSortColumn");
        }

        /// <summary>
        /// colStatus has Programmatic sort mode, so a header click is handled here: it toggles
        /// between Status_Id ascending and descending on the binding source and sets the glyph by
        /// hand. If no glyph was set yet, the first click sorts ascending.
        /// </summary>
        private void dataGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.ColumnIndex == colStatus.Index)
            {
                if (colStatus.HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    bindingSource.Sort = "Status_Id DESC";
                    colStatus.HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    bindingSource.Sort = "Status_Id";
                    colStatus.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                // The Sorted handler is called directly because setting bindingSource.Sort doesn't
                // raise the grid's Sorted event, and the choice still needs saving.
                dataGridView_Sorted(dataGridView, EventArgs.Empty);
            }
        }

        /// <summary>
        /// A single left click on a bound row starts a drag of its DataRowView, which
        /// treeView_DragDrop accepts. The current cell is set first so the dragged row is also the
        /// selected one while DoDragDrop runs until the drop ends.
        /// </summary>
        private void dataGridView_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                DataGridView.HitTestInfo hit = dataGridView.HitTest(e.X, e.Y);
                if (hit.RowIndex >= 0)
                {
                    DataRowView row = (DataRowView)dataGridView.Rows[hit.RowIndex].DataBoundItem;
                    if (row != null)
                    {
                        dataGridView.CurrentCell = dataGridView[hit.ColumnIndex, hit.RowIndex];
                        previousDragSelected = null;
                        dataGridView.DoDragDrop(row, DragDropEffects.Move);
                    }
                }
            }
        }

        /// <summary>
        /// Needs a current cell in a bound, non-image column; otherwise it does nothing. A Status
        /// cell toggles Status_Id the same way the header click does, ignoring direction. Other
        /// columns are sorted by the grid in the requested direction. Either way the result is
        /// saved.
        /// </summary>
        protected override void SetGridSort(DataGridView grid, string key, ListSortDirection direction)
        {
            if (grid.CurrentCell == null) return;
            if (!grid.Columns[grid.CurrentCell.ColumnIndex].IsDataBound ||
                grid.Columns[grid.CurrentCell.ColumnIndex] is DataGridViewImageColumn) return;
            // Status is a special case
            if (grid.CurrentCell.ColumnIndex == colStatus.Index)
            {
                if (colStatus.HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    bindingSource.Sort = "Status_Id DESC";
                    colStatus.HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    bindingSource.Sort = "Status_Id";
                    colStatus.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                dataGridView_Sorted(dataGridView, EventArgs.Empty);
            }
            else grid.Sort(grid.Columns[grid.CurrentCell.ColumnIndex], direction);
            SaveGridSort(grid, key);
        }

        /// <summary>
        /// Resets every column's background, then tints the sorted column and stores
        /// "DataPropertyName" or "DataPropertyName.DESC", for example "_FullName.DESC". Because
        /// Status sorts programmatically, the automatic branch skips it and the glyph decides the
        /// stored value. With no glyph set, the setting stays unchanged.
        /// </summary>
        protected override void SaveGridSort(DataGridView grid, string key)
        {
            foreach (DataGridViewColumn column in grid.Columns)
                column.DefaultCellStyle.BackColor = grid.BackgroundColor;
            if (grid.SortedColumn != null && grid.SortedColumn.SortMode == DataGridViewColumnSortMode.Automatic)
            {
                grid.SortedColumn.DefaultCellStyle.BackColor = Color.FromArgb(239, 243, 247);
                Properties.Settings.Default[key] = grid.SortedColumn.DataPropertyName + (grid.SortOrder == SortOrder.Descending ? ".DESC" : string.Empty);
            }
            else
            {
                switch (colStatus.HeaderCell.SortGlyphDirection)
                {
                    case SortOrder.Ascending:
                        colStatus.DefaultCellStyle.BackColor = Color.FromArgb(239, 243, 247);
                        Properties.Settings.Default[key] = "Status_Id";
                        break;
                    case SortOrder.Descending:
                        colStatus.DefaultCellStyle.BackColor = Color.FromArgb(239, 243, 247);
                        Properties.Settings.Default[key] = "Status_Id.DESC";
                        break;
                }
            }
        }

        /// <summary>
        /// Reverses SaveGridSort by splitting on '.'. "Status_Id.DESC" gives two parts and a
        /// descending binding-source sort with a matching glyph. "City" gives one part and an
        /// ascending grid sort on the column whose DataPropertyName is "City". A name matching no
        /// column leaves the order as it was.
        /// </summary>
        protected override void RestoreGridSort(DataGridView grid, string key)
        {
            string sortSetting = Properties.Settings.Default[key].ToString();
            string sortColumn = sortSetting.Split('.').GetValue(0).ToString();
            if (sortColumn == "Status_Id")
            {
                bindingSource.Sort = "Status_Id" + (sortSetting.Split('.').Length != 2 ? string.Empty : " DESC");
                colStatus.HeaderCell.SortGlyphDirection = sortSetting.Split('.').Length != 2 ? SortOrder.Ascending : SortOrder.Descending;
                dataGridView_Sorted(dataGridView, EventArgs.Empty);
            }
            else foreach (DataGridViewColumn column in grid.Columns)
                    if (column.DataPropertyName == sortColumn)
                    {
                        grid.Sort(column, sortSetting.Split('.').Length != 1 ? ListSortDirection.Descending : ListSortDirection.Ascending);
                        break;
                    }
        }

        private void dataGridView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right click first moves the current cell to the clicked row, so the menu commands,
            // which read SelectedRows[0], act on that row.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1)
            {
                dataGridView.CurrentCell = dataGridView[e.ColumnIndex, e.RowIndex];
                // e.Location is relative to the cell, so adding it to the cell's display origin
                // gives the click point in grid coordinates; the extra 1 places the menu just
                // below the pointer.
                Point cell = dataGridView.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Location;
                cell.Offset(e.Location.X, e.Location.Y + 1);
                mnuContext.Show(dataGridView, cell);
            }
        }

        /// <summary>
        /// One handler serves every grid menu item and dispatches on the item Name. The contact Id
        /// is read first, so nothing runs without a selected row. The constant 2 is passed to the
        /// contract, case and activity openers alike.
        /// </summary>
        private void mnuContext_Click(object sender, EventArgs e)
        {
            if (dataGridView.SelectedRows.Count == 0) return;
            int idEnt = ((ContactsDataSet.ContactsRow)((DataRowView)dataGridView.SelectedRows[0].DataBoundItem).Row).Id_Contacts;
            switch (((ToolStripMenuItem)sender).Name)
            {
                case "mnuContext_Open": Edit(); break;
                case "mnuContext_NewContract": ContractsProcess.OpenNew(2, idEnt); break;
                case "mnuContext_NewCase": CasesProcess.OpenNew(2, idEnt); break;
                case "mnuContext_Refresh": RefreshFilters(); RefreshTree(); RefreshData(); UpdateFilter(); break;
                case "mnuContext_SortAsc": SetGridSort(dataGridView, "ContactsSortColumn", ListSortDirection.Ascending); break;
                case "mnuContext_SortDesc": SetGridSort(dataGridView, "ContactsSortColumn", ListSortDirection.Descending); break;
                // toolDelete_Click doesn't use its sender or arguments, so passing nulls is fine.
                case "mnuContext_Delete": toolDelete_Click(null, null); break;
            }
            // Activity items map to a type by their position in the submenu plus one: Task is 1,
            // Fax 2, Phone 3, E-mail 4, Letter 5 and Appointment 6. Reordering the submenu changes
            // the type passed.
            if (((ToolStripMenuItem)sender).Name.IndexOf("mnuContext_NewActivity_") == 0)
                ActivitiesProcess.OpenNew(1 + mnuContext_NewActivity.DropDown.Items.IndexOf((ToolStripMenuItem)sender), 2, idEnt);
        }

        /// <summary>
        /// The first time the menu opens, each item's Text is copied to its Tag as a format
        /// template, so later openings format from the template and not from an already formatted
        /// caption. Move and Delete are hidden for the root node.
        /// </summary>
        private void mnuTree_Opening(object sender, CancelEventArgs e)
        {
            string file = treeView.SelectedNode.Text;
            if (mnuTree_Move.Tag == null) mnuTree_Move.Tag = mnuTree_Move.Text;
            mnuTree_Move.Text = string.Format(mnuTree_Move.Tag.ToString(), file);
            if (mnuTree_Delete.Tag == null) mnuTree_Delete.Tag = mnuTree_Delete.Text;
            mnuTree_Delete.Text = string.Format(mnuTree_Delete.Tag.ToString(), file);
            if (mnuTree_Rename.Tag == null) mnuTree_Rename.Tag = mnuTree_Rename.Text;
            mnuTree_Rename.Text = string.Format(mnuTree_Rename.Tag.ToString(), file);
            mnuTree_Move.Visible = treeView.SelectedNode.Parent != null;
            mnuTree_Delete.Visible = treeView.SelectedNode.Parent != null;
        }

        /// <summary>
        /// Captures the right-clicked node and puts back the selection that was there before the
        /// menu opened. previousSelected is cleared last, so that restoring the selection doesn't
        /// refilter the grid.
        /// </summary>
        private void mnuContextTree_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            if (previousSelected != null)
            {
                contextSelected = treeView.SelectedNode;
                treeView.SelectedNode = previousSelected;
                previousSelected = null;
            }
        }

        private void mnuTree_Open_Click(object sender, EventArgs e)
        {
            treeView.SelectedNode = contextSelected;
            OnNodeSelect();
        }

        /// <summary>
        /// The node is selected and the grid filtered to it before the dialog opens. The whole tree
        /// is rebuilt only if the dialog returns OK.
        /// </summary>
        private void mnuTree_Move_Click(object sender, EventArgs e)
        {
            treeView.SelectedNode = contextSelected;
            OnNodeSelect();
            MoveFolderDialog dialog = new MoveFolderDialog();
            dialog.PickListTree = PickList.ContactsTree;
            dialog.NodeToMove = (int)contextSelected.Tag;
            if (dialog.ShowDialog(this) == DialogResult.OK)
                RefreshTree();
        }

        private void mnuTree_Delete_Click(object sender, EventArgs e)
        {
            // The root can't be deleted; the menu already hides the item for it, and this check
            // covers it again.
            if (contextSelected.Parent == null) return;
            DeleteNode(contextSelected);
        }

        private void mnuTree_Rename_Click(object sender, EventArgs e)
        {
            treeView.SelectedNode = contextSelected;
            OnNodeSelect();
            treeView.SelectedNode.BeginEdit();
        }

        /// <summary>
        /// The icon item's position in the submenu equals the imgsTree index, and mnuTree_Icon_0 to
        /// mnuTree_Icon_7 show images 0 to 7. The new index is saved along with the node's current
        /// text.
        /// </summary>
        private void mnuTree_Icon_Click(object sender, EventArgs e)
        {
            treeView.SelectedNode = contextSelected;
            OnNodeSelect();
            TreeNode node = treeView.SelectedNode;
            node.ImageIndex = node.SelectedImageIndex = mnuTree_Icon.DropDown.Items.IndexOf((ToolStripItem)sender);
            PickList.ContactsTree.UpdateNode((int)node.Tag, node.ImageIndex, node.Text);
        }

        /// <summary>
        /// Creates a child of the right-clicked node. CreateNode returning 0 means the name was
        /// refused, so the loop retries with a counter suffix: the base text, then the base text
        /// plus " 1", then plus " 2", and so on. Any other result is stored as the node's Id in
        /// Tag. The new node then opens in label-edit mode.
        /// </summary>
        private void mnuTree_New_Click(object sender, EventArgs e)
        {
            // create new base node
            TreeNode newNode = new TreeNode(Resources.tree_new_node);
            newNode.Name = null;
            newNode.ImageIndex = newNode.SelectedImageIndex = 0;

            int result = 0;
            int ctr = 0;
            string tree = null;
            do
            {
                tree = newNode.Text + (ctr == 0 ? string.Empty : " " + ctr.ToString());
                result = PickList.ContactsTree.CreateNode((int)contextSelected.Tag, 0, tree);
                ctr++;
            } while (result == 0);
            newNode.Tag = result;
            newNode.Text = tree;
            contextSelected.Nodes.Add(newNode);
            contextSelected.Expand();
            newNode.BeginEdit();
        }

        private void OnNodeSelect()
        {
            UpdateFilter();
        }

        /// <summary>
        /// Asks for confirmation, with a checkbox whose initial state comes from
        /// ContactsTreeNodeDelete; the checkbox value is passed to
        /// PickList.ContactsTree.DeleteNode. The visual node is removed only if the call reports
        /// more than zero deleted nodes, and the checkbox choice is saved only when the delete is
        /// confirmed.
        /// </summary>
        private void DeleteNode(TreeNode node)
        {
            DeleteNodeTaskDialog dialog = new DeleteNodeTaskDialog();
            dialog.Caption = Application.ProductName;
            dialog.Image = SystemIcons.Question.ToBitmap();
            dialog.Message = Resources.ask_delete_contact_treenode;
            dialog.Description = string.Format(Resources.delete_contact_treenode_info, node.Text);
            dialog.CheckBoxLabel = Resources.delete_contact_cascade;
            dialog.CheckBox = Properties.Settings.Default.ContactsTreeNodeDelete;
            dialog.Button1 = Resources.button_delete;
            dialog.Button2 = Resources.button_dontdelete;
            dialog.DefaultButton = TaskDialogButton.Button1;
            dialog.EscapeButton = TaskDialogButton.Button2;
            dialog.Options = TaskDialogOptions.None;
            dialog.ShowDialog(this);
            if (dialog.Result == TaskDialogResult.Button1)
            {
                int nodes = PickList.ContactsTree.DeleteNode((int)node.Tag, dialog.CheckBox);
                if (nodes > 0) node.Remove();
                Properties.Settings.Default.ContactsTreeNodeDelete = dialog.CheckBox;
            }
        }

        /// <summary>
        /// A right click selects the node under the pointer but first stores the old selection in
        /// previousSelected; that makes AfterSelect skip refiltering, and mnuContextTree_Closed
        /// restores it.
        /// </summary>
        private void treeView_MouseDown(object sender, MouseEventArgs e)
        {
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

        /// <summary>
        /// Selections made while previousSelected is set come from the right-click menu or a drag
        /// hover and are only temporary, so they don't change the grid filter.
        /// </summary>
        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (previousSelected == null) OnNodeSelect();
        }

        /// <summary>
        /// Expand state is saved on every collapse and expand, so RestoreTreeStatus can reapply it
        /// after RefreshTree rebuilds the nodes.
        /// </summary>
        private void treeView_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            SaveTreeStatus(treeView, "ContactTreeStatus");
        }

        private void treeView_AfterExpand(object sender, TreeViewEventArgs e)
        {
            SaveTreeStatus(treeView, "ContactTreeStatus");
        }

        /// <summary>
        /// A null label means the edit ended without a change and is ignored. Empty names and names
        /// containing '\\' or '|' are refused. UpdateNode returns -1 when the node wasn't found and
        /// 0 for a duplicate. In each refused case the edit is cancelled and reopened, so the user
        /// stays in edit mode.
        /// </summary>
        private void treeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                if (e.Label.Length == 0 || e.Label.IndexOfAny(new char[] { '\\', '|' }) != -1)
                {
                    TaskDialog.Show(this, SystemIcons.Exclamation, Application.ProductName, Resources.tree_invalid_chars, Resources.tree_invalid_chars_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                }
                else
                {
                    int retVal = PickList.ContactsTree.UpdateNode((int)e.Node.Tag, e.Node.ImageIndex, e.Label);
                    if (retVal == -1)
                    {
                        TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Resources.tree_node_notfound, Resources.tree_node_notfound_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                    }
                    else if (retVal == 0)
                    {
                        TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Resources.tree_node_duplicate, Resources.tree_node_duplicate_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                    }
                    else e.Node.EndEdit(false);
                }
            }
        }

        private void treeView_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 renames the selected node. Delete works only below the root.
            if (treeView.SelectedNode == null) return;
            switch (e.KeyCode)
            {
                case Keys.F2:
                    treeView.SelectedNode.BeginEdit();
                    break;
                case Keys.Delete:
                    if (treeView.SelectedNode.Parent != null)
                        DeleteNode(treeView.SelectedNode);
                    break;
            }
        }

        /// <summary>
        /// Starts dragging a tree node. Clearing previousDragSelected lets DragOver record the
        /// current selection as the one to restore.
        /// </summary>
        private void treeView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                previousDragSelected = null;
                this.DoDragDrop(e.Item, DragDropEffects.Move);
            }
        }

        private void treeView_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.AllowedEffect;
        }

        /// <summary>
        /// Highlights the node under the pointer while dragging. Setting previousSelected to the
        /// root for the duration of each selection change stops AfterSelect from refiltering. Over
        /// empty space the pre-drag selection is put back.
        /// </summary>
        private void treeView_DragOver(object sender, DragEventArgs e)
        {
            Point p = treeView.PointToClient(new Point(e.X, e.Y));
            if (previousDragSelected == null)
                previousDragSelected = treeView.SelectedNode;
            TreeNode node = treeView.GetNodeAt(p);
            if (node == null)
            {
                treeView.SelectedNode = previousDragSelected;
            }
            else
            {
                previousSelected = treeView.Nodes[0];
                treeView.SelectedNode = node;
                previousSelected = null;
            }
        }

        /// <summary>
        /// Restores the pre-drag selection when the drag leaves the tree, under the same refilter
        /// guard as DragOver.
        /// </summary>
        private void treeView_DragLeave(object sender, EventArgs e)
        {
            if (previousDragSelected != null)
            {
                previousSelected = treeView.Nodes[0];
                treeView.SelectedNode = previousDragSelected;
                previousSelected = null;
                previousDragSelected = null;
            }
        }

        /// <summary>
        /// A dropped contact row gets the target folder's Id in its TreeNodes_Id, and the move is
        /// stored through ContactsProcess.UpdateTreeNode, which receives null when the target is
        /// the root. A dropped folder is moved only if the target is neither the folder itself nor
        /// one of its descendants. The tree is changed only when MoveNode returns something other
        /// than -1 (not found) or 0 (duplicate).
        /// </summary>
        private void treeView_DragDrop(object sender, DragEventArgs e)
        {
            Point p = treeView.PointToClient(new Point(e.X, e.Y));
            TreeNode targetNode = treeView.GetNodeAt(p);
            if (targetNode == null) return;

            if (e.Data.GetDataPresent(typeof(DataRowView)))
            {
                DataRowView sourceRow = (DataRowView)e.Data.GetData(typeof(DataRowView));
                sourceRow.Row["TreeNodes_Id"] = (int)targetNode.Tag;
                ContactsProcess.UpdateTreeNode((int)sourceRow.Row["Id_Contacts"], targetNode.Parent != null ? (int?)targetNode.Tag : null);
                treeView.SelectedNode = previousDragSelected;
            }
            else if (e.Data.GetDataPresent(typeof(TreeNode)))
            {
                TreeNode sourceNode = (TreeNode)e.Data.GetData(typeof(TreeNode));
                if (!sourceNode.Equals(targetNode) &&
                    !ContainsNode(sourceNode, targetNode))
                {
                    int retVal = PickList.ContactsTree.MoveNode((int)sourceNode.Tag, (int)targetNode.Tag);
                    if (retVal == -1)
                    {
                        TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Resources.tree_node_notfound, Resources.tree_node_notfound_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        OnNodeSelect();
                    }
                    else if (retVal == 0)
                    {
                        TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Resources.tree_node_duplicate, Resources.tree_node_duplicate_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        OnNodeSelect();
                    }
                    else
                    {
                        sourceNode.Remove();
                        targetNode.Nodes.Add(sourceNode);
                        targetNode.Expand();
                        OnNodeSelect();
                    }
                }
            }
        }

        /// <summary>
        /// Tells whether node1 is an ancestor of node2 by walking up node2's parents. For example,
        /// if C's parent is B and B's parent is A, then ContainsNode(A, C) checks B, finds B's
        /// parent is A, and returns true. Reaching a node with no parent returns false.
        /// </summary>
        private bool ContainsNode(TreeNode node1, TreeNode node2)
        {
            if (node2.Parent == null) return false;
            if (node2.Parent.Equals(node1)) return true;
            return ContainsNode(node1, node2.Parent);
        }

        /// <summary>
        /// The timer runs once per burst of typing: the filter is applied and the timer is stopped
        /// until the next TextChanged.
        /// </summary>
        private void timerFilter_Tick(object sender, EventArgs e)
        {
            UpdateFilter();
            timerFilter.Stop();
        }

        /// <summary>
        /// The main status is updated on every list change, which includes changes to the filter.
        /// </summary>
        private void bindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            UpdateMainStatus(bindingSource);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout: the tree and grid sit in the split container's two panels, the letter
        /// bar docks to the right of them, and the grid is read-only with full-row single
        /// selection. The filter timer's interval is 400 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ToolStripSeparator toolS0;
            ToolStripSeparator toolS1;
            ToolStripSeparator mnuContext_S0;
            ToolStripSeparator mnuContext_S1;
            Label lblL0;
            Label lblSearch;
            Label lblCategory;
            ToolStripSeparator mnuTree_S0;
            ToolStripSeparator toolS2;
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ContactsPanel));
            this.headerStripIndex = new HeaderStrip();
            this.filterNone = new ToolStripButton();
            this.filterNumbers = new ToolStripButton();
            this.dataGridView = new DataGridView();
            this.bindingSource = new BindingSource(this.components);
            this.timerFilter = new Timer(this.components);
            this.headerStripTop = new HeaderStrip();
            this.toolToogleTree = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolRefresh = new ToolStripButton();
            this.toolNew = new ToolStripButton();
            this.toolEdit = new ToolStripButton();
            this.toolDelete = new ToolStripButton();
            this.toolSortAsc = new ToolStripButton();
            this.toolSortDesc = new ToolStripButton();
            this.toolToogleIndex = new ToolStripButton();
            this.toolImport = new ToolStripButton();
            this.mnuContext = new ContextMenuStrip(this.components);
            this.mnuContext_Open = new ToolStripMenuItem();
            this.mnuContext_NewActivity = new ToolStripMenuItem();
            this.mnuContext_NewActivity_Task = new ToolStripMenuItem();
            this.mnuContext_NewActivity_Fax = new ToolStripMenuItem();
            this.mnuContext_NewActivity_Phone = new ToolStripMenuItem();
            this.mnuContext_NewActivity_Email = new ToolStripMenuItem();
            this.mnuContext_NewActivity_Letter = new ToolStripMenuItem();
            this.mnuContext_NewActivity_Appointment = new ToolStripMenuItem();
            this.mnuContext_NewContract = new ToolStripMenuItem();
            this.mnuContext_NewCase = new ToolStripMenuItem();
            this.mnuContext_Refresh = new ToolStripMenuItem();
            this.mnuContext_SortAsc = new ToolStripMenuItem();
            this.mnuContext_SortDesc = new ToolStripMenuItem();
            this.mnuContext_Delete = new ToolStripMenuItem();
            this.splitContainer = new SplitContainer();
            this.treeView = new TreeView();
            this.imgsTree = new ImageList(this.components);
            this.txtLookFor = new TextBox();
            this.cboCategory = new ComboBox();
            this.mnuTree = new ContextMenuStrip(this.components);
            this.mnuTree_Open = new ToolStripMenuItem();
            this.mnuTree_Move = new ToolStripMenuItem();
            this.mnuTree_Delete = new ToolStripMenuItem();
            this.mnuTree_Rename = new ToolStripMenuItem();
            this.mnuTree_Icon = new ToolStripMenuItem();
            this.mnuTree_Icon_0 = new ToolStripMenuItem();
            this.mnuTree_Icon_1 = new ToolStripMenuItem();
            this.mnuTree_Icon_2 = new ToolStripMenuItem();
            this.mnuTree_Icon_3 = new ToolStripMenuItem();
            this.mnuTree_Icon_4 = new ToolStripMenuItem();
            this.mnuTree_Icon_5 = new ToolStripMenuItem();
            this.mnuTree_Icon_6 = new ToolStripMenuItem();
            this.mnuTree_Icon_7 = new ToolStripMenuItem();
            this.mnuTree_S1 = new ToolStripSeparator();
            this.mnuTree_New = new ToolStripMenuItem();
            this.colImage = new DataGridViewImageColumn();
            this.colFullName = new DataGridViewTextBoxColumn();
            this.colFirstName = new DataGridViewTextBoxColumn();
            this.colLastName = new DataGridViewTextBoxColumn();
            this.colAct = new DataGridViewTextBoxColumn();
            this.colCNP = new DataGridViewTextBoxColumn();
            this.colCIF = new DataGridViewTextBoxColumn();
            this.colCategory = new DataGridViewTextBoxColumn();
            this.colStatus = new DataGridViewTextBoxColumn();
            this.colLocation = new DataGridViewTextBoxColumn();
            this.colCity = new DataGridViewTextBoxColumn();
            this.colCounty = new DataGridViewTextBoxColumn();
            this.colCountry = new DataGridViewTextBoxColumn();
            this.colAddress = new DataGridViewTextBoxColumn();
            this.colFunction = new DataGridViewTextBoxColumn();
            this.colCompanyName = new DataGridViewTextBoxColumn();
            this.colPhone = new DataGridViewTextBoxColumn();
            this.colPhone1 = new DataGridViewTextBoxColumn();
            this.colPhone2 = new DataGridViewTextBoxColumn();
            this.colMobile = new DataGridViewTextBoxColumn();
            this.colMobile1 = new DataGridViewTextBoxColumn();
            this.colMobile2 = new DataGridViewTextBoxColumn();
            this.colMobile3 = new DataGridViewTextBoxColumn();
            this.colPersonal = new DataGridViewTextBoxColumn();
            this.colPersonal1 = new DataGridViewTextBoxColumn();
            this.colPersonal2 = new DataGridViewTextBoxColumn();
            this.colHome1 = new DataGridViewTextBoxColumn();
            this.colHome2 = new DataGridViewTextBoxColumn();
            this.colEmail1 = new DataGridViewTextBoxColumn();
            this.colEmail2 = new DataGridViewTextBoxColumn();
            this.colEmail3 = new DataGridViewTextBoxColumn();
            this.colIM1 = new DataGridViewTextBoxColumn();
            this.colIM2 = new DataGridViewTextBoxColumn();
            this.colIM3 = new DataGridViewTextBoxColumn();
            this.colIM4 = new DataGridViewTextBoxColumn();
            this.colWeb = new DataGridViewTextBoxColumn();
            this.colBirthday = new DataGridViewTextBoxColumn();
            this.colMaritalStatus = new DataGridViewTextBoxColumn();
            this.colOwner = new DataGridViewTextBoxColumn();
            this.colPrivate = new DataGridViewCheckBoxColumn();
            toolS0 = new ToolStripSeparator();
            toolS1 = new ToolStripSeparator();
            mnuContext_S0 = new ToolStripSeparator();
            mnuContext_S1 = new ToolStripSeparator();
            lblL0 = new Label();
            lblSearch = new Label();
            lblCategory = new Label();
            mnuTree_S0 = new ToolStripSeparator();
            toolS2 = new ToolStripSeparator();
            this.headerStripIndex.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView)).BeginInit();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            this.headerStripTop.SuspendLayout();
            this.mnuContext.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.mnuTree.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolS0
            // 
            toolS0.Name = "toolS0";
            toolS0.Size = new Size(6, 27);
            // 
            // toolS1
            // 
            toolS1.Name = "toolS1";
            toolS1.Size = new Size(6, 27);
            // 
            // mnuContext_S0
            // 
            mnuContext_S0.Name = "mnuContext_S0";
            mnuContext_S0.Size = new Size(149, 6);
            // 
            // mnuContext_S1
            // 
            mnuContext_S1.Name = "mnuContext_S1";
            mnuContext_S1.Size = new Size(149, 6);
            // 
            // lblL0
            // 
            lblL0.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblL0.BackColor = SystemColors.ControlDarkDark;
            lblL0.Location = new Point(0, 34);
            lblL0.Name = "lblL0";
            lblL0.Size = new Size(600, 1);
            lblL0.TabIndex = 4;
            // 
            // lblSearch
            // 
            lblSearch.AutoSize = true;
            lblSearch.Location = new Point(10, 10);
            lblSearch.Name = "lblSearch";
            lblSearch.Size = new Size(50, 13);
            lblSearch.TabIndex = 0;
            lblSearch.Text = "Look for:";
            // 
            // lblCategory
            // 
            lblCategory.AutoSize = true;
            lblCategory.Location = new Point(300, 10);
            lblCategory.Name = "lblCategory";
            lblCategory.Size = new Size(56, 13);
            lblCategory.TabIndex = 2;
            lblCategory.Text = "Category:";
            // 
            // mnuTree_S0
            // 
            mnuTree_S0.Name = "mnuTree_S0";
            mnuTree_S0.Size = new Size(141, 6);
            // 
            // toolS2
            // 
            toolS2.Name = "toolS2";
            toolS2.Size = new Size(6, 27);
            // 
            // headerStripIndex
            // 
            this.headerStripIndex.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.headerStripIndex.AutoSize = false;
            this.headerStripIndex.BkFinishColor = SystemColors.Control;
            this.headerStripIndex.BkStartColor = SystemColors.Control;
            this.headerStripIndex.Dock = DockStyle.None;
            this.headerStripIndex.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.headerStripIndex.GripStyle = ToolStripGripStyle.Hidden;
            this.headerStripIndex.Items.AddRange(new ToolStripItem[] {
                this.filterNone,
                this.filterNumbers});
            this.headerStripIndex.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.headerStripIndex.Location = new Point(575, 62);
            this.headerStripIndex.Name = "headerStripIndex";
            this.headerStripIndex.Padding = new Padding(0);
            this.headerStripIndex.Size = new Size(26, 338);
            this.headerStripIndex.TabIndex = 7;
            // 
            // filterNone
            // 
            this.filterNone.Checked = true;
            this.filterNone.CheckOnClick = true;
            this.filterNone.CheckState = CheckState.Checked;
            this.filterNone.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.filterNone.Image = ((Image)(resources.GetObject("filterNone.Image")));
            this.filterNone.ImageTransparentColor = Color.Magenta;
            this.filterNone.Margin = new Padding(1, 1, 1, 0);
            this.filterNone.Name = "filterNone";
            this.filterNone.Size = new Size(23, 17);
            this.filterNone.Text = "*";
            this.filterNone.ToolTipText = "Show All Contacts";
            this.filterNone.Click += new EventHandler(this.filter_Click);
            // 
            // filterNumbers
            // 
            this.filterNumbers.AutoToolTip = false;
            this.filterNumbers.CheckOnClick = true;
            this.filterNumbers.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.filterNumbers.Image = ((Image)(resources.GetObject("filterNumbers.Image")));
            this.filterNumbers.ImageTransparentColor = Color.Magenta;
            this.filterNumbers.Margin = new Padding(1, 0, 1, 0);
            this.filterNumbers.Name = "filterNumbers";
            this.filterNumbers.Size = new Size(23, 17);
            this.filterNumbers.Text = "#";
            this.filterNumbers.Visible = false;
            this.filterNumbers.Click += new EventHandler(this.filter_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToOrderColumns = true;
            this.dataGridView.AutoGenerateColumns = false;
            this.dataGridView.BackgroundColor = SystemColors.Window;
            this.dataGridView.BorderStyle = BorderStyle.None;
            this.dataGridView.ColumnHeadersHeight = 22;
            this.dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView.Columns.AddRange(new DataGridViewColumn[] {
                this.colImage,
                this.colFullName,
                this.colFirstName,
                this.colLastName,
                this.colAct,
                this.colCNP,
                this.colCIF,
                this.colCategory,
                this.colStatus,
                this.colLocation,
                this.colCity,
                this.colCounty,
                this.colCountry,
                this.colAddress,
                this.colFunction,
                this.colCompanyName,
                this.colPhone,
                this.colPhone1,
                this.colPhone2,
                this.colMobile,
                this.colMobile1,
                this.colMobile2,
                this.colMobile3,
                this.colPersonal,
                this.colPersonal1,
                this.colPersonal2,
                this.colHome1,
                this.colHome2,
                this.colEmail1,
                this.colEmail2,
                this.colEmail3,
                this.colIM1,
                this.colIM2,
                this.colIM3,
                this.colIM4,
                this.colWeb,
                this.colBirthday,
                this.colMaritalStatus,
                this.colOwner,
                this.colPrivate});
            this.dataGridView.DataSource = this.bindingSource;
            this.dataGridView.Dock = DockStyle.Fill;
            this.dataGridView.EnableHeadersVisualStyles = false;
            this.dataGridView.GridColor = SystemColors.Control;
            this.dataGridView.Location = new Point(0, 0);
            this.dataGridView.MultiSelect = false;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 19;
            this.dataGridView.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.ShowCellToolTips = false;
            this.dataGridView.Size = new Size(422, 338);
            this.dataGridView.TabIndex = 0;
            this.dataGridView.MouseDown += new MouseEventHandler(this.dataGridView_MouseDown);
            this.dataGridView.KeyDown += new KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView_ColumnHeaderMouseClick);
            this.dataGridView.Sorted += new EventHandler(this.dataGridView_Sorted);
            this.dataGridView.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView_CellMouseClick);
            // 
            // bindingSource
            // 
            this.bindingSource.ListChanged += new ListChangedEventHandler(this.bindingSource_ListChanged);
            // 
            // timerFilter
            // 
            this.timerFilter.Interval = 400;
            this.timerFilter.Tick += new EventHandler(this.timerFilter_Tick);
            // 
            // headerStripTop
            // 
            this.headerStripTop.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.headerStripTop.AutoSize = false;
            this.headerStripTop.BkFinishColor = Color.Empty;
            this.headerStripTop.BkStartColor = Color.Empty;
            this.headerStripTop.Dock = DockStyle.None;
            this.headerStripTop.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.headerStripTop.GripStyle = ToolStripGripStyle.Hidden;
            this.headerStripTop.Items.AddRange(new ToolStripItem[] {
                this.toolToogleTree,
                this.toolStripSeparator2,
                this.toolRefresh,
                toolS0,
                this.toolNew,
                this.toolEdit,
                this.toolDelete,
                toolS1,
                this.toolSortAsc,
                this.toolSortDesc,
                this.toolToogleIndex,
                toolS2,
                this.toolImport});
            this.headerStripTop.Location = new Point(0, 35);
            this.headerStripTop.Name = "headerStripTop";
            this.headerStripTop.Padding = new Padding(1, 0, 1, 0);
            this.headerStripTop.Size = new Size(600, 27);
            this.headerStripTop.TabIndex = 5;
            // 
            // toolToogleTree
            // 
            this.toolToogleTree.Checked = true;
            this.toolToogleTree.CheckOnClick = true;
            this.toolToogleTree.CheckState = CheckState.Checked;
            this.toolToogleTree.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolToogleTree.Image = ((Image)(resources.GetObject("toolToogleTree.Image")));
            this.toolToogleTree.ImageTransparentColor = Color.Magenta;
            this.toolToogleTree.Name = "toolToogleTree";
            this.toolToogleTree.Size = new Size(23, 24);
            this.toolToogleTree.Text = "Toggle Folders";
            this.toolToogleTree.CheckedChanged += new EventHandler(this.toolToogleTree_CheckedChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 27);
            // 
            // toolRefresh
            // 
            this.toolRefresh.Image = ((Image)(resources.GetObject("toolRefresh.Image")));
            this.toolRefresh.ImageTransparentColor = Color.Magenta;
            this.toolRefresh.Name = "toolRefresh";
            this.toolRefresh.Size = new Size(65, 24);
            this.toolRefresh.Text = "Refresh";
            this.toolRefresh.ToolTipText = "Refresh Data";
            this.toolRefresh.Click += new EventHandler(this.toolRefresh_Click);
            // 
            // toolNew
            // 
            this.toolNew.Image = ((Image)(resources.GetObject("toolNew.Image")));
            this.toolNew.ImageTransparentColor = Color.Magenta;
            this.toolNew.Name = "toolNew";
            this.toolNew.Size = new Size(89, 24);
            this.toolNew.Text = "New Contact";
            this.toolNew.ToolTipText = "Create New Contact";
            this.toolNew.Click += new EventHandler(this.toolNew_Click);
            // 
            // toolEdit
            // 
            this.toolEdit.Image = ((Image)(resources.GetObject("toolEdit.Image")));
            this.toolEdit.ImageTransparentColor = Color.Magenta;
            this.toolEdit.Name = "toolEdit";
            this.toolEdit.Size = new Size(53, 24);
            this.toolEdit.Text = "Open";
            this.toolEdit.ToolTipText = "Open Selected Contact";
            this.toolEdit.Click += new EventHandler(this.toolEdit_Click);
            // 
            // toolDelete
            // 
            this.toolDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolDelete.Image = ((Image)(resources.GetObject("toolDelete.Image")));
            this.toolDelete.ImageTransparentColor = Color.Magenta;
            this.toolDelete.Name = "toolDelete";
            this.toolDelete.Size = new Size(23, 24);
            this.toolDelete.Text = "Delete";
            this.toolDelete.ToolTipText = "Delete Selected Contact";
            this.toolDelete.Click += new EventHandler(this.toolDelete_Click);
            // 
            // toolSortAsc
            // 
            this.toolSortAsc.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolSortAsc.Image = ((Image)(resources.GetObject("toolSortAsc.Image")));
            this.toolSortAsc.ImageTransparentColor = Color.Magenta;
            this.toolSortAsc.Name = "toolSortAsc";
            this.toolSortAsc.Size = new Size(23, 24);
            this.toolSortAsc.Text = "Sort Ascending";
            this.toolSortAsc.Click += new EventHandler(this.toolSortAsc_Click);
            // 
            // toolSortDesc
            // 
            this.toolSortDesc.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolSortDesc.Image = ((Image)(resources.GetObject("toolSortDesc.Image")));
            this.toolSortDesc.ImageTransparentColor = Color.Magenta;
            this.toolSortDesc.Name = "toolSortDesc";
            this.toolSortDesc.Size = new Size(23, 24);
            this.toolSortDesc.Text = "Sort Descending";
            this.toolSortDesc.Click += new EventHandler(this.toolSortDesc_Click);
            // 
            // toolToogleIndex
            // 
            this.toolToogleIndex.Alignment = ToolStripItemAlignment.Right;
            this.toolToogleIndex.Checked = true;
            this.toolToogleIndex.CheckOnClick = true;
            this.toolToogleIndex.CheckState = CheckState.Checked;
            this.toolToogleIndex.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolToogleIndex.Image = ((Image)(resources.GetObject("toolToogleIndex.Image")));
            this.toolToogleIndex.ImageTransparentColor = Color.Magenta;
            this.toolToogleIndex.Name = "toolToogleIndex";
            this.toolToogleIndex.Size = new Size(23, 24);
            this.toolToogleIndex.Text = "Toggle Index Bar";
            this.toolToogleIndex.CheckedChanged += new EventHandler(this.toolToogleIndex_CheckedChanged);
            // 
            // toolImport
            // 
            this.toolImport.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolImport.Image = ((Image)(resources.GetObject("toolImport.Image")));
            this.toolImport.ImageTransparentColor = Color.Magenta;
            this.toolImport.Name = "toolImport";
            this.toolImport.Size = new Size(23, 24);
            this.toolImport.Text = "Import";
            this.toolImport.ToolTipText = "Import Contacts";
            this.toolImport.Click += new EventHandler(this.toolImport_Click);
            // 
            // mnuContext
            // 
            this.mnuContext.Items.AddRange(new ToolStripItem[] {
                this.mnuContext_Open,
                this.mnuContext_NewActivity,
                this.mnuContext_NewContract,
                this.mnuContext_NewCase,
                mnuContext_S0,
                this.mnuContext_Refresh,
                this.mnuContext_SortAsc,
                this.mnuContext_SortDesc,
                mnuContext_S1,
                this.mnuContext_Delete});
            this.mnuContext.Name = "contextMenuStrip1";
            this.mnuContext.Size = new Size(153, 192);
            // 
            // mnuContext_Open
            // 
            this.mnuContext_Open.ImageTransparentColor = Color.Magenta;
            this.mnuContext_Open.Name = "mnuContext_Open";
            this.mnuContext_Open.Size = new Size(152, 22);
            this.mnuContext_Open.Text = "&Open";
            this.mnuContext_Open.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity
            // 
            this.mnuContext_NewActivity.DropDownItems.AddRange(new ToolStripItem[] {
                this.mnuContext_NewActivity_Task,
                this.mnuContext_NewActivity_Fax,
                this.mnuContext_NewActivity_Phone,
                this.mnuContext_NewActivity_Email,
                this.mnuContext_NewActivity_Letter,
                this.mnuContext_NewActivity_Appointment});
            this.mnuContext_NewActivity.ImageTransparentColor = Color.Magenta;
            this.mnuContext_NewActivity.Name = "mnuContext_NewActivity";
            this.mnuContext_NewActivity.Size = new Size(152, 22);
            this.mnuContext_NewActivity.Text = "New Activity";
            // 
            // mnuContext_NewActivity_Task
            // 
            this.mnuContext_NewActivity_Task.ImageTransparentColor = Color.Magenta;
            this.mnuContext_NewActivity_Task.Name = "mnuContext_NewActivity_Task";
            this.mnuContext_NewActivity_Task.Size = new Size(135, 22);
            this.mnuContext_NewActivity_Task.Text = "Task";
            this.mnuContext_NewActivity_Task.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Fax
            // 
            this.mnuContext_NewActivity_Fax.ImageTransparentColor = Color.Magenta;
            this.mnuContext_NewActivity_Fax.Name = "mnuContext_NewActivity_Fax";
            this.mnuContext_NewActivity_Fax.Size = new Size(135, 22);
            this.mnuContext_NewActivity_Fax.Text = "Fax";
            this.mnuContext_NewActivity_Fax.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Phone
            // 
            this.mnuContext_NewActivity_Phone.ImageTransparentColor = Color.Magenta;
            this.mnuContext_NewActivity_Phone.Name = "mnuContext_NewActivity_Phone";
            this.mnuContext_NewActivity_Phone.Size = new Size(135, 22);
            this.mnuContext_NewActivity_Phone.Text = "Phone Call";
            this.mnuContext_NewActivity_Phone.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Email
            // 
            this.mnuContext_NewActivity_Email.ImageTransparentColor = Color.Magenta;
            this.mnuContext_NewActivity_Email.Name = "mnuContext_NewActivity_Email";
            this.mnuContext_NewActivity_Email.Size = new Size(135, 22);
            this.mnuContext_NewActivity_Email.Text = "E-Mail";
            this.mnuContext_NewActivity_Email.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Letter
            // 
            this.mnuContext_NewActivity_Letter.ImageTransparentColor = Color.Magenta;
            this.mnuContext_NewActivity_Letter.Name = "mnuContext_NewActivity_Letter";
            this.mnuContext_NewActivity_Letter.Size = new Size(135, 22);
            this.mnuContext_NewActivity_Letter.Text = "Letter";
            this.mnuContext_NewActivity_Letter.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Appointment
            // 
            this.mnuContext_NewActivity_Appointment.ImageTransparentColor = Color.Magenta;
            this.mnuContext_NewActivity_Appointment.Name = "mnuContext_NewActivity_Appointment";
            this.mnuContext_NewActivity_Appointment.Size = new Size(135, 22);
            this.mnuContext_NewActivity_Appointment.Text = "Appointment";
            this.mnuContext_NewActivity_Appointment.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewContract
            // 
            this.mnuContext_NewContract.ImageTransparentColor = Color.Magenta;
            this.mnuContext_NewContract.Name = "mnuContext_NewContract";
            this.mnuContext_NewContract.Size = new Size(152, 22);
            this.mnuContext_NewContract.Text = "New Contract";
            this.mnuContext_NewContract.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewCase
            // 
            this.mnuContext_NewCase.ImageTransparentColor = Color.Magenta;
            this.mnuContext_NewCase.Name = "mnuContext_NewCase";
            this.mnuContext_NewCase.Size = new Size(152, 22);
            this.mnuContext_NewCase.Text = "New Case";
            this.mnuContext_NewCase.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_Refresh
            // 
            this.mnuContext_Refresh.ImageTransparentColor = Color.Magenta;
            this.mnuContext_Refresh.Name = "mnuContext_Refresh";
            this.mnuContext_Refresh.Size = new Size(152, 22);
            this.mnuContext_Refresh.Text = "Refresh";
            this.mnuContext_Refresh.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_SortAsc
            // 
            this.mnuContext_SortAsc.ImageTransparentColor = Color.Magenta;
            this.mnuContext_SortAsc.Name = "mnuContext_SortAsc";
            this.mnuContext_SortAsc.Size = new Size(152, 22);
            this.mnuContext_SortAsc.Text = "Sort Ascending";
            this.mnuContext_SortAsc.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_SortDesc
            // 
            this.mnuContext_SortDesc.ImageTransparentColor = Color.Magenta;
            this.mnuContext_SortDesc.Name = "mnuContext_SortDesc";
            this.mnuContext_SortDesc.Size = new Size(152, 22);
            this.mnuContext_SortDesc.Text = "Sort Descending";
            this.mnuContext_SortDesc.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_Delete
            // 
            this.mnuContext_Delete.ImageTransparentColor = Color.Magenta;
            this.mnuContext_Delete.Name = "mnuContext_Delete";
            this.mnuContext_Delete.Size = new Size(152, 22);
            this.mnuContext_Delete.Text = "Delete";
            this.mnuContext_Delete.Click += new EventHandler(this.mnuContext_Click);
            // 
            // splitContainer
            // 
            this.splitContainer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer.FixedPanel = FixedPanel.Panel1;
            this.splitContainer.Location = new Point(0, 62);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.treeView);
            this.splitContainer.Panel2.Controls.Add(this.dataGridView);
            this.splitContainer.Size = new Size(575, 338);
            this.splitContainer.SplitterDistance = 150;
            this.splitContainer.SplitterWidth = 3;
            this.splitContainer.TabIndex = 6;
            // 
            // treeView
            // 
            this.treeView.AllowDrop = true;
            this.treeView.BorderStyle = BorderStyle.None;
            this.treeView.Dock = DockStyle.Fill;
            this.treeView.FullRowSelect = true;
            this.treeView.HideSelection = false;
            this.treeView.ImageIndex = 0;
            this.treeView.ImageList = this.imgsTree;
            this.treeView.Indent = 16;
            this.treeView.ItemHeight = 18;
            this.treeView.LabelEdit = true;
            this.treeView.Location = new Point(0, 0);
            this.treeView.Name = "treeView";
            this.treeView.SelectedImageIndex = 0;
            this.treeView.ShowLines = false;
            this.treeView.Size = new Size(150, 338);
            this.treeView.TabIndex = 0;
            this.treeView.AfterCollapse += new TreeViewEventHandler(this.treeView_AfterCollapse);
            this.treeView.DragDrop += new DragEventHandler(this.treeView_DragDrop);
            this.treeView.DragOver += new DragEventHandler(this.treeView_DragOver);
            this.treeView.AfterLabelEdit += new NodeLabelEditEventHandler(this.treeView_AfterLabelEdit);
            this.treeView.DragLeave += new EventHandler(this.treeView_DragLeave);
            this.treeView.AfterSelect += new TreeViewEventHandler(this.treeView_AfterSelect);
            this.treeView.DragEnter += new DragEventHandler(this.treeView_DragEnter);
            this.treeView.KeyDown += new KeyEventHandler(this.treeView_KeyDown);
            this.treeView.AfterExpand += new TreeViewEventHandler(this.treeView_AfterExpand);
            this.treeView.ItemDrag += new ItemDragEventHandler(this.treeView_ItemDrag);
            this.treeView.MouseDown += new MouseEventHandler(this.treeView_MouseDown);
            // 
            // imgsTree
            // 
            this.imgsTree.ImageStream = ((ImageListStreamer)(resources.GetObject("imgsTree.ImageStream")));
            this.imgsTree.TransparentColor = Color.Magenta;
            this.imgsTree.Images.SetKeyName(0, "tree_icon_0.bmp");
            this.imgsTree.Images.SetKeyName(1, "tree_icon_7.bmp");
            this.imgsTree.Images.SetKeyName(2, "tree_icon_1.bmp");
            this.imgsTree.Images.SetKeyName(3, "tree_icon_2.bmp");
            this.imgsTree.Images.SetKeyName(4, "tree_icon_3.bmp");
            this.imgsTree.Images.SetKeyName(5, "tree_icon_4.bmp");
            this.imgsTree.Images.SetKeyName(6, "tree_icon_5.bmp");
            this.imgsTree.Images.SetKeyName(7, "tree_icon_6.bmp");
            // 
            // txtLookFor
            // 
            this.txtLookFor.Location = new Point(76, 7);
            this.txtLookFor.Name = "txtLookFor";
            this.txtLookFor.Size = new Size(175, 20);
            this.txtLookFor.TabIndex = 1;
            this.txtLookFor.TextChanged += new EventHandler(this.txtLookFor_TextChanged);
            // 
            // cboCategory
            // 
            this.cboCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCategory.FormattingEnabled = true;
            this.cboCategory.Location = new Point(370, 7);
            this.cboCategory.MaxDropDownItems = 15;
            this.cboCategory.Name = "cboCategory";
            this.cboCategory.Size = new Size(175, 21);
            this.cboCategory.TabIndex = 3;
            this.cboCategory.SelectionChangeCommitted += new EventHandler(this.cboCategory_SelectionChangeCommitted);
            // 
            // mnuTree
            // 
            this.mnuTree.Items.AddRange(new ToolStripItem[] {
                this.mnuTree_Open,
                mnuTree_S0,
                this.mnuTree_Move,
                this.mnuTree_Delete,
                this.mnuTree_Rename,
                this.mnuTree_Icon,
                this.mnuTree_S1,
                this.mnuTree_New});
            this.mnuTree.Name = "mnuContextTree";
            this.mnuTree.Size = new Size(145, 148);
            this.mnuTree.Closed += new ToolStripDropDownClosedEventHandler(this.mnuContextTree_Closed);
            this.mnuTree.Opening += new CancelEventHandler(this.mnuTree_Opening);
            // 
            // mnuTree_Open
            // 
            this.mnuTree_Open.ImageTransparentColor = Color.Magenta;
            this.mnuTree_Open.Name = "mnuTree_Open";
            this.mnuTree_Open.Size = new Size(144, 22);
            this.mnuTree_Open.Text = "Open";
            this.mnuTree_Open.Click += new EventHandler(this.mnuTree_Open_Click);
            // 
            // mnuTree_Move
            // 
            this.mnuTree_Move.ImageTransparentColor = Color.Magenta;
            this.mnuTree_Move.Name = "mnuTree_Move";
            this.mnuTree_Move.Size = new Size(144, 22);
            this.mnuTree_Move.Text = "Move \"{0}\"...";
            this.mnuTree_Move.Click += new EventHandler(this.mnuTree_Move_Click);
            // 
            // mnuTree_Delete
            // 
            this.mnuTree_Delete.ImageTransparentColor = Color.Magenta;
            this.mnuTree_Delete.Name = "mnuTree_Delete";
            this.mnuTree_Delete.Size = new Size(144, 22);
            this.mnuTree_Delete.Text = "Delete \"{0}\"...";
            this.mnuTree_Delete.Click += new EventHandler(this.mnuTree_Delete_Click);
            // 
            // mnuTree_Rename
            // 
            this.mnuTree_Rename.ImageTransparentColor = Color.Magenta;
            this.mnuTree_Rename.Name = "mnuTree_Rename";
            this.mnuTree_Rename.Size = new Size(144, 22);
            this.mnuTree_Rename.Text = "Rename \"{0}\"";
            this.mnuTree_Rename.Click += new EventHandler(this.mnuTree_Rename_Click);
            // 
            // mnuTree_Icon
            // 
            this.mnuTree_Icon.DropDownItems.AddRange(new ToolStripItem[] {
                this.mnuTree_Icon_0,
                this.mnuTree_Icon_1,
                this.mnuTree_Icon_2,
                this.mnuTree_Icon_3,
                this.mnuTree_Icon_4,
                this.mnuTree_Icon_5,
                this.mnuTree_Icon_6,
                this.mnuTree_Icon_7});
            this.mnuTree_Icon.ImageTransparentColor = Color.Magenta;
            this.mnuTree_Icon.Name = "mnuTree_Icon";
            this.mnuTree_Icon.Size = new Size(144, 22);
            this.mnuTree_Icon.Text = "Change Icon";
            // 
            // mnuTree_Icon_0
            // 
            this.mnuTree_Icon_0.Name = "mnuTree_Icon_0";
            this.mnuTree_Icon_0.Size = new Size(67, 22);
            this.mnuTree_Icon_0.Click += new EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_1
            // 
            this.mnuTree_Icon_1.Name = "mnuTree_Icon_1";
            this.mnuTree_Icon_1.Size = new Size(67, 22);
            this.mnuTree_Icon_1.Click += new EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_2
            // 
            this.mnuTree_Icon_2.Name = "mnuTree_Icon_2";
            this.mnuTree_Icon_2.Size = new Size(67, 22);
            this.mnuTree_Icon_2.Click += new EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_3
            // 
            this.mnuTree_Icon_3.Name = "mnuTree_Icon_3";
            this.mnuTree_Icon_3.Size = new Size(67, 22);
            this.mnuTree_Icon_3.Click += new EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_4
            // 
            this.mnuTree_Icon_4.Name = "mnuTree_Icon_4";
            this.mnuTree_Icon_4.Size = new Size(67, 22);
            this.mnuTree_Icon_4.Click += new EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_5
            // 
            this.mnuTree_Icon_5.Name = "mnuTree_Icon_5";
            this.mnuTree_Icon_5.Size = new Size(67, 22);
            this.mnuTree_Icon_5.Click += new EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_6
            // 
            this.mnuTree_Icon_6.Name = "mnuTree_Icon_6";
            this.mnuTree_Icon_6.Size = new Size(67, 22);
            this.mnuTree_Icon_6.Click += new EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_7
            // 
            this.mnuTree_Icon_7.Name = "mnuTree_Icon_7";
            this.mnuTree_Icon_7.Size = new Size(67, 22);
            this.mnuTree_Icon_7.Click += new EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_S1
            // 
            this.mnuTree_S1.Name = "mnuTree_S1";
            this.mnuTree_S1.Size = new Size(141, 6);
            // 
            // mnuTree_New
            // 
            this.mnuTree_New.ImageTransparentColor = Color.Magenta;
            this.mnuTree_New.Name = "mnuTree_New";
            this.mnuTree_New.Size = new Size(144, 22);
            this.mnuTree_New.Text = "New Folder";
            this.mnuTree_New.Click += new EventHandler(this.mnuTree_New_Click);
            // 
            // colImage
            // 
            this.colImage.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colImage.Frozen = true;
            this.colImage.HeaderText = "";
            this.colImage.Name = "colImage";
            this.colImage.ReadOnly = true;
            this.colImage.Resizable = DataGridViewTriState.False;
            this.colImage.Width = 21;
            // 
            // colFullName
            // 
            this.colFullName.DataPropertyName = "_FullName";
            this.colFullName.HeaderText = "Full Name";
            this.colFullName.Name = "colFullName";
            this.colFullName.ReadOnly = true;
            // 
            // colFirstName
            // 
            this.colFirstName.DataPropertyName = "FirstName";
            this.colFirstName.HeaderText = "First Name";
            this.colFirstName.Name = "colFirstName";
            this.colFirstName.ReadOnly = true;
            this.colFirstName.Visible = false;
            // 
            // colLastName
            // 
            this.colLastName.DataPropertyName = "LastName";
            this.colLastName.HeaderText = "Last Name";
            this.colLastName.Name = "colLastName";
            this.colLastName.ReadOnly = true;
            this.colLastName.Visible = false;
            // 
            // colAct
            // 
            this.colAct.DataPropertyName = "Act";
            this.colAct.HeaderText = "ID Papers";
            this.colAct.Name = "colAct";
            this.colAct.ReadOnly = true;
            this.colAct.Visible = false;
            // 
            // colCNP
            // 
            this.colCNP.DataPropertyName = "CNP";
            this.colCNP.HeaderText = "CNP";
            this.colCNP.Name = "colCNP";
            this.colCNP.ReadOnly = true;
            this.colCNP.Visible = false;
            // 
            // colCIF
            // 
            this.colCIF.DataPropertyName = "CIF";
            this.colCIF.HeaderText = "CIF";
            this.colCIF.Name = "colCIF";
            this.colCIF.ReadOnly = true;
            this.colCIF.Visible = false;
            // 
            // colCategory
            // 
            this.colCategory.DataPropertyName = "_Category";
            this.colCategory.HeaderText = "Category";
            this.colCategory.Name = "colCategory";
            this.colCategory.ReadOnly = true;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "_Status";
            this.colStatus.HeaderText = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.ReadOnly = true;
            this.colStatus.SortMode = DataGridViewColumnSortMode.Programmatic;
            // 
            // colLocation
            // 
            this.colLocation.DataPropertyName = "_Location";
            this.colLocation.HeaderText = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.ReadOnly = true;
            // 
            // colCity
            // 
            this.colCity.DataPropertyName = "City";
            this.colCity.HeaderText = "City";
            this.colCity.Name = "colCity";
            this.colCity.ReadOnly = true;
            this.colCity.Visible = false;
            // 
            // colCounty
            // 
            this.colCounty.DataPropertyName = "County";
            this.colCounty.HeaderText = "County";
            this.colCounty.Name = "colCounty";
            this.colCounty.ReadOnly = true;
            this.colCounty.Visible = false;
            // 
            // colCountry
            // 
            this.colCountry.DataPropertyName = "Country";
            this.colCountry.HeaderText = "Country";
            this.colCountry.Name = "colCountry";
            this.colCountry.ReadOnly = true;
            this.colCountry.Visible = false;
            // 
            // colAddress
            // 
            this.colAddress.DataPropertyName = "Address";
            this.colAddress.HeaderText = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.ReadOnly = true;
            this.colAddress.Visible = false;
            // 
            // colFunction
            // 
            this.colFunction.DataPropertyName = "Function";
            this.colFunction.HeaderText = "Job Title";
            this.colFunction.Name = "colFunction";
            this.colFunction.ReadOnly = true;
            // 
            // colCompanyName
            // 
            this.colCompanyName.DataPropertyName = "_CompanyName";
            this.colCompanyName.HeaderText = "Company";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.ReadOnly = true;
            // 
            // colPhone
            // 
            this.colPhone.DataPropertyName = "_Phone";
            this.colPhone.HeaderText = "Business Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.ReadOnly = true;
            // 
            // colPhone1
            // 
            this.colPhone1.DataPropertyName = "Phone1";
            this.colPhone1.HeaderText = "Business Phone 1";
            this.colPhone1.Name = "colPhone1";
            this.colPhone1.ReadOnly = true;
            this.colPhone1.Visible = false;
            // 
            // colPhone2
            // 
            this.colPhone2.DataPropertyName = "Phone2";
            this.colPhone2.HeaderText = "Business Phone 2";
            this.colPhone2.Name = "colPhone2";
            this.colPhone2.ReadOnly = true;
            this.colPhone2.Visible = false;
            // 
            // colMobile
            // 
            this.colMobile.DataPropertyName = "_Mobile";
            this.colMobile.HeaderText = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.ReadOnly = true;
            // 
            // colMobile1
            // 
            this.colMobile1.DataPropertyName = "Mobile1";
            this.colMobile1.HeaderText = "Mobile 1";
            this.colMobile1.Name = "colMobile1";
            this.colMobile1.ReadOnly = true;
            this.colMobile1.Visible = false;
            // 
            // colMobile2
            // 
            this.colMobile2.DataPropertyName = "Mobile2";
            this.colMobile2.HeaderText = "Mobile 2";
            this.colMobile2.Name = "colMobile2";
            this.colMobile2.ReadOnly = true;
            this.colMobile2.Visible = false;
            // 
            // colMobile3
            // 
            this.colMobile3.DataPropertyName = "Mobile3";
            this.colMobile3.HeaderText = "Mobile 3";
            this.colMobile3.Name = "colMobile3";
            this.colMobile3.ReadOnly = true;
            this.colMobile3.Visible = false;
            // 
            // colPersonal
            // 
            this.colPersonal.DataPropertyName = "_Personal";
            this.colPersonal.HeaderText = "Personal Phone";
            this.colPersonal.Name = "colPersonal";
            this.colPersonal.ReadOnly = true;
            this.colPersonal.Visible = false;
            // 
            // colPersonal1
            // 
            this.colPersonal1.DataPropertyName = "Personal1";
            this.colPersonal1.HeaderText = "Personal Phone 1";
            this.colPersonal1.Name = "colPersonal1";
            this.colPersonal1.ReadOnly = true;
            this.colPersonal1.Visible = false;
            // 
            // colPersonal2
            // 
            this.colPersonal2.DataPropertyName = "Personal2";
            this.colPersonal2.HeaderText = "Personal Phone 2";
            this.colPersonal2.Name = "colPersonal2";
            this.colPersonal2.ReadOnly = true;
            this.colPersonal2.Visible = false;
            // 
            // colHome1
            // 
            this.colHome1.DataPropertyName = "Home1";
            this.colHome1.HeaderText = "Home Phone 1";
            this.colHome1.Name = "colHome1";
            this.colHome1.ReadOnly = true;
            this.colHome1.Visible = false;
            // 
            // colHome2
            // 
            this.colHome2.DataPropertyName = "Home2";
            this.colHome2.HeaderText = "Home Phone 2";
            this.colHome2.Name = "colHome2";
            this.colHome2.ReadOnly = true;
            this.colHome2.Visible = false;
            // 
            // colEmail1
            // 
            this.colEmail1.DataPropertyName = "Email1";
            this.colEmail1.HeaderText = "E-mail 1";
            this.colEmail1.Name = "colEmail1";
            this.colEmail1.ReadOnly = true;
            this.colEmail1.Visible = false;
            // 
            // colEmail2
            // 
            this.colEmail2.DataPropertyName = "Email2";
            this.colEmail2.HeaderText = "E-mail 2";
            this.colEmail2.Name = "colEmail2";
            this.colEmail2.ReadOnly = true;
            this.colEmail2.Visible = false;
            // 
            // colEmail3
            // 
            this.colEmail3.DataPropertyName = "Email3";
            this.colEmail3.HeaderText = "E-mail 3";
            this.colEmail3.Name = "colEmail3";
            this.colEmail3.ReadOnly = true;
            this.colEmail3.Visible = false;
            // 
            // colIM1
            // 
            this.colIM1.DataPropertyName = "IM1";
            this.colIM1.HeaderText = "Yahoo Messenger";
            this.colIM1.Name = "colIM1";
            this.colIM1.ReadOnly = true;
            this.colIM1.Visible = false;
            // 
            // colIM2
            // 
            this.colIM2.DataPropertyName = "IM2";
            this.colIM2.HeaderText = "Skype";
            this.colIM2.Name = "colIM2";
            this.colIM2.ReadOnly = true;
            this.colIM2.Visible = false;
            // 
            // colIM3
            // 
            this.colIM3.DataPropertyName = "IM3";
            this.colIM3.HeaderText = "MSN/Live Messenger";
            this.colIM3.Name = "colIM3";
            this.colIM3.ReadOnly = true;
            this.colIM3.Visible = false;
            // 
            // colIM4
            // 
            this.colIM4.DataPropertyName = "IM4";
            this.colIM4.HeaderText = "Other Messenger";
            this.colIM4.Name = "colIM4";
            this.colIM4.ReadOnly = true;
            this.colIM4.Visible = false;
            // 
            // colWeb
            // 
            this.colWeb.DataPropertyName = "Web";
            this.colWeb.HeaderText = "Web Address";
            this.colWeb.Name = "colWeb";
            this.colWeb.ReadOnly = true;
            this.colWeb.Visible = false;
            // 
            // colBirthday
            // 
            this.colBirthday.DataPropertyName = "Birthday";
            this.colBirthday.HeaderText = "Birthday";
            this.colBirthday.Name = "colBirthday";
            this.colBirthday.ReadOnly = true;
            this.colBirthday.Visible = false;
            // 
            // colMaritalStatus
            // 
            this.colMaritalStatus.DataPropertyName = "_MaritalStatus";
            this.colMaritalStatus.HeaderText = "Marital Status";
            this.colMaritalStatus.Name = "colMaritalStatus";
            this.colMaritalStatus.ReadOnly = true;
            this.colMaritalStatus.Visible = false;
            // 
            // colOwner
            // 
            this.colOwner.DataPropertyName = "_Owner";
            this.colOwner.HeaderText = "Owner";
            this.colOwner.Name = "colOwner";
            this.colOwner.ReadOnly = true;
            // 
            // colPrivate
            // 
            this.colPrivate.DataPropertyName = "Private";
            this.colPrivate.HeaderText = "Private";
            this.colPrivate.Name = "colPrivate";
            this.colPrivate.ReadOnly = true;
            this.colPrivate.Visible = false;
            // 
            // ContactsPanel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(lblL0);
            this.Controls.Add(this.txtLookFor);
            this.Controls.Add(lblSearch);
            this.Controls.Add(lblCategory);
            this.Controls.Add(this.cboCategory);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.headerStripIndex);
            this.Controls.Add(this.headerStripTop);
            this.Name = "ContactsPanel";
            this.headerStripIndex.ResumeLayout(false);
            this.headerStripIndex.PerformLayout();
            ((ISupportInitialize)(this.dataGridView)).EndInit();
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            this.headerStripTop.ResumeLayout(false);
            this.headerStripTop.PerformLayout();
            this.mnuContext.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.mnuTree.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private IContainer components;
        private HeaderStrip headerStripIndex;
        /// <summary>
        /// Checked by default; while it or filterNumbers is checked, UpdateFilter adds no letter
        /// condition.
        /// </summary>
        private ToolStripButton filterNone;
        private ToolStripButton filterNumbers;
        private DataGridView dataGridView;
        /// <summary>
        /// Sits between the contacts table and the grid; RefreshData sets its DataSource,
        /// UpdateFilter its Filter, and the Status sorting code its Sort.
        /// </summary>
        private BindingSource bindingSource;
        /// <summary>
        /// Debounces the search box; txtLookFor_TextChanged restarts it and its Tick applies the
        /// filter once.
        /// </summary>
        private Timer timerFilter;
        private HeaderStrip headerStripTop;
        private ToolStripButton toolRefresh;
        private ToolStripButton toolNew;
        private ToolStripButton toolEdit;
        private ToolStripButton toolDelete;
        private ToolStripButton toolSortAsc;
        private ToolStripButton toolSortDesc;
        private ToolStripButton toolToogleIndex;
        private ContextMenuStrip mnuContext;
        private ToolStripMenuItem mnuContext_Open;
        private ToolStripMenuItem mnuContext_NewActivity;
        private ToolStripMenuItem mnuContext_NewActivity_Task;
        private ToolStripMenuItem mnuContext_NewActivity_Fax;
        private ToolStripMenuItem mnuContext_NewActivity_Phone;
        private ToolStripMenuItem mnuContext_NewActivity_Email;
        private ToolStripMenuItem mnuContext_NewActivity_Letter;
        private ToolStripMenuItem mnuContext_NewActivity_Appointment;
        private ToolStripMenuItem mnuContext_NewContract;
        private ToolStripMenuItem mnuContext_Refresh;
        private ToolStripMenuItem mnuContext_SortAsc;
        private ToolStripMenuItem mnuContext_SortDesc;
        private ToolStripMenuItem mnuContext_Delete;
        private ToolStripMenuItem mnuContext_NewCase;
        private SplitContainer splitContainer;
        /// <summary>
        /// Each node's Tag holds its integer tree-node Id, which the menu, rename, move and drop
        /// code cast with (int).
        /// </summary>
        private TreeView treeView;
        private TextBox txtLookFor;
        private ComboBox cboCategory;
        private ToolStripButton toolToogleTree;
        private ToolStripSeparator toolStripSeparator2;
        private ContextMenuStrip mnuTree;
        private ToolStripMenuItem mnuTree_Open;
        private ToolStripMenuItem mnuTree_Move;
        private ToolStripMenuItem mnuTree_Delete;
        private ToolStripMenuItem mnuTree_Rename;
        private ToolStripMenuItem mnuTree_Icon;
        private ToolStripMenuItem mnuTree_Icon_0;
        private ToolStripMenuItem mnuTree_Icon_1;
        private ToolStripMenuItem mnuTree_Icon_2;
        private ToolStripMenuItem mnuTree_Icon_3;
        private ToolStripMenuItem mnuTree_Icon_4;
        private ToolStripMenuItem mnuTree_Icon_5;
        private ToolStripMenuItem mnuTree_Icon_7;
        private ToolStripMenuItem mnuTree_Icon_6;
        private ToolStripSeparator mnuTree_S1;
        private ToolStripMenuItem mnuTree_New;
        private ImageList imgsTree;
        private ToolStripButton toolImport;
        private DataGridViewImageColumn colImage;
        private DataGridViewTextBoxColumn colFullName;
        private DataGridViewTextBoxColumn colFirstName;
        private DataGridViewTextBoxColumn colLastName;
        private DataGridViewTextBoxColumn colAct;
        private DataGridViewTextBoxColumn colCNP;
        private DataGridViewTextBoxColumn colCIF;
        private DataGridViewTextBoxColumn colCategory;
        /// <summary>
        /// Uses Programmatic sort mode, so sorting on this column is driven by bindingSource.Sort
        /// on Status_Id and by a hand-set glyph, not by the grid.
        /// </summary>
        private DataGridViewTextBoxColumn colStatus;
        private DataGridViewTextBoxColumn colLocation;
        private DataGridViewTextBoxColumn colCity;
        private DataGridViewTextBoxColumn colCounty;
        private DataGridViewTextBoxColumn colCountry;
        private DataGridViewTextBoxColumn colAddress;
        private DataGridViewTextBoxColumn colFunction;
        private DataGridViewTextBoxColumn colCompanyName;
        private DataGridViewTextBoxColumn colPhone;
        private DataGridViewTextBoxColumn colPhone1;
        private DataGridViewTextBoxColumn colPhone2;
        private DataGridViewTextBoxColumn colMobile;
        private DataGridViewTextBoxColumn colMobile1;
        private DataGridViewTextBoxColumn colMobile2;
        private DataGridViewTextBoxColumn colMobile3;
        private DataGridViewTextBoxColumn colPersonal;
        private DataGridViewTextBoxColumn colPersonal1;
        private DataGridViewTextBoxColumn colPersonal2;
        private DataGridViewTextBoxColumn colHome1;
        private DataGridViewTextBoxColumn colHome2;
        private DataGridViewTextBoxColumn colEmail1;
        private DataGridViewTextBoxColumn colEmail2;
        private DataGridViewTextBoxColumn colEmail3;
        private DataGridViewTextBoxColumn colIM1;
        private DataGridViewTextBoxColumn colIM2;
        private DataGridViewTextBoxColumn colIM3;
        private DataGridViewTextBoxColumn colIM4;
        private DataGridViewTextBoxColumn colWeb;
        /// <summary>
        /// OnDisplay sets its date format and format provider each time the panel is shown.
        /// </summary>
        private DataGridViewTextBoxColumn colBirthday;
        private DataGridViewTextBoxColumn colMaritalStatus;
        private DataGridViewTextBoxColumn colOwner;
        private DataGridViewCheckBoxColumn colPrivate;
    }
}
