/*
 * Shows companies in a read-only grid bound through a BindingSource to the Companies table that
 * CompaniesProcess.Read returns, next to a folder tree built from PickList.CompaniesTree. The
 * search text, category combo, letter index and selected folder are combined into one DataView
 * filter expression by UpdateFilter, which every filter control calls after changing its own
 * state. Tree context menus and drag and drop create, rename, move and delete folders and file
 * companies into folders, writing each change through PickList.CompaniesTree or CompaniesProcess.
 * The sort column, splitter position, tree and index visibility and the chosen category are kept
 * in the application settings. Initialize loads everything in a fixed order and subscribes to
 * CompaniesProcess.ListChanged; Done unsubscribes and saves the grid layout.
 */
namespace Office.Client
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Office.Data;
    using Office.Client.Process;

    /// <summary>
    /// Overrides Initialize, OnDisplay, Done, Edit and the grid sort helpers of BasePanel. The
    /// other helpers it calls, such as Localize, SaveGridPosition, MakeFilter, UpdateMainStatus and
    /// the tree status ones, are not defined in this class.
    /// </summary>
    public class CompaniesPanel : BasePanel
    {
        /// <summary>
        /// Set when CompaniesProcess reports a change while the panel is hidden, so that OnDisplay
        /// does the full reload. Only a RefreshData call that reads without error clears it, so a
        /// failed read is tried again on the next display.
        /// </summary>
        private bool refreshPending;
        /// <summary>
        /// Created in the constructor with the settings key "CompaniesGridLayout". Done calls
        /// SaveLayout on it, which stores column layout changes when the panel shuts down.
        /// </summary>
        private GridLayoutManager gridManager;

        #region Tree

        /// <summary>
        /// Holds a node only while the selection is being moved without meaning to refilter:
        /// treeView_AfterSelect skips UpdateFilter whenever this field holds a node. A right-click
        /// stores the real selection here until the tree menu closes. The drag handlers set it to
        /// the root only around their own SelectedNode changes.
        /// </summary>
        private TreeNode previousSelected;
        /// <summary>
        /// The right-clicked node, captured by mnuContextTree_Closed when it puts back the previous
        /// selection. All tree menu item handlers act on this node rather than on SelectedNode.
        /// </summary>
        private TreeNode contextSelected;
        /// <summary>
        /// The selection at the start of a drag, recorded on the first DragOver. It lets the
        /// highlight that follows the pointer be put back on DragLeave, on a drop over empty space,
        /// or after a company drop. Cleared whenever a drag starts from the grid or the tree.
        /// </summary>
        private TreeNode previousDragSelected;

        #endregion

        #region Controls

        /// <summary>
        /// The container that InitializeComponent hands to the binding source, both context menus,
        /// the filter timer and the tree image list; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private HeaderStrip headerStripTop;
        private ToolStripButton toolNew;
        private ToolStripButton toolEdit;
        private ToolStripButton toolDelete;
        private HeaderStrip headerStripIndex;
        private ToolStripButton filterNone;
        private DataGridView dataGridView;
        private ToolStripButton toolRefresh;
        private ToolStripButton toolToogleIndex;
        private BindingSource bindingSource;
        private ToolStripButton filterNumbers;
        private System.Windows.Forms.Timer timerFilter;
        private ToolStripButton toolSortAsc;
        private ToolStripButton toolSortDesc;
        private ContextMenuStrip mnuContext;
        private ToolStripMenuItem mnuContext_Open;
        private ToolStripMenuItem mnuContext_NewContact;
        private ToolStripMenuItem mnuContext_NewActivity;
        private ToolStripMenuItem mnuContext_NewContract;
        private ToolStripMenuItem mnuContext_Refresh;
        private ToolStripMenuItem mnuContext_SortAsc;
        private ToolStripMenuItem mnuContext_SortDesc;
        private ToolStripMenuItem mnuContext_Delete;
        private ToolStripMenuItem mnuContext_NewActivity_Task;
        private ToolStripMenuItem mnuContext_NewActivity_Fax;
        private ToolStripMenuItem mnuContext_NewActivity_Phone;
        private ToolStripMenuItem mnuContext_NewActivity_Email;
        private ToolStripMenuItem mnuContext_NewActivity_Letter;
        private ToolStripMenuItem mnuContext_NewActivity_Appointment;
        private TreeView treeView;
        private SplitContainer splitContainer;
        private ToolStripButton toolToogleTree;
        private ContextMenuStrip mnuTree;
        private ToolStripMenuItem mnuTree_Open;
        private ToolStripMenuItem mnuTree_Move;
        private ToolStripMenuItem mnuTree_Delete;
        private ToolStripMenuItem mnuTree_Rename;
        private ToolStripSeparator mnuTree_S1;
        private ToolStripMenuItem mnuTree_New;
        private ImageList imgsTree;
        private ToolStripMenuItem mnuTree_Icon_0;
        private ToolStripMenuItem mnuTree_Icon_1;
        private ToolStripMenuItem mnuTree_Icon_2;
        private ToolStripMenuItem mnuTree_Icon_3;
        private ToolStripMenuItem mnuTree_Icon_4;
        private ToolStripMenuItem mnuTree_Icon_5;
        private ToolStripMenuItem mnuTree_Icon_6;
        private ToolStripMenuItem mnuTree_Icon_7;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem mnuTree_Icon;
        private ToolStripMenuItem mnuContext_NewCase;
        private TextBox txtLookFor;
        private ComboBox cboCategory;
        private ToolStripButton toolImport;
        private DataGridViewImageColumn colImage;
        private DataGridViewTextBoxColumn colCompanyName;
        private DataGridViewTextBoxColumn colCategory;
        private DataGridViewTextBoxColumn colStatus;
        private DataGridViewTextBoxColumn colLocation;
        private DataGridViewTextBoxColumn colCity;
        private DataGridViewTextBoxColumn colCounty;
        private DataGridViewTextBoxColumn colCountry;
        private DataGridViewTextBoxColumn colAddress1;
        private DataGridViewTextBoxColumn colPhone;
        private DataGridViewTextBoxColumn colPhone1;
        private DataGridViewTextBoxColumn colPhone2;
        private DataGridViewTextBoxColumn colPhone3;
        private DataGridViewTextBoxColumn colMobile;
        private DataGridViewTextBoxColumn colMobile1;
        private DataGridViewTextBoxColumn colMobile2;
        private DataGridViewTextBoxColumn colMobile3;
        private DataGridViewTextBoxColumn colFax;
        private DataGridViewTextBoxColumn colFax1;
        private DataGridViewTextBoxColumn colFax2;
        private DataGridViewTextBoxColumn colEmail1;
        private DataGridViewTextBoxColumn colEmail2;
        private DataGridViewTextBoxColumn colEmail3;
        private DataGridViewTextBoxColumn colWeb;
        private DataGridViewTextBoxColumn colJ;
        private DataGridViewTextBoxColumn colR;
        private DataGridViewTextBoxColumn colBank1;
        private DataGridViewTextBoxColumn colBank2;
        private DataGridViewTextBoxColumn colBank3;
        private DataGridViewTextBoxColumn colEmployees;
        private DataGridViewTextBoxColumn colIndustry;
        private DataGridViewTextBoxColumn colOwner;
        private DataGridViewCheckBoxColumn colPrivate;

        #endregion

        #region Constructor

        /// <summary>
        /// Runs InitializeComponent first, because every control must exist before its designer
        /// text, colours and images are replaced with localized strings and shared resource images,
        /// and before the letter buttons are appended to the index strip.
        /// </summary>
        public CompaniesPanel()
        {
            InitializeComponent();

            var res = new System.ComponentModel.ComponentResourceManager(this.GetType());
            this.Localize(res, "lblSearch");
            this.Localize(res, "lblCategory");
            this.Localize(res, "toolToogleTree");
            this.Localize(res, "toolRefresh");
            this.Localize(res, "toolNew");
            this.Localize(res, "toolEdit");
            this.Localize(res, "toolDelete");
            this.Localize(res, "toolSortAsc");
            this.Localize(res, "toolSortDesc");
            this.Localize(res, "toolImport");
            this.Localize(res, "toolToogleIndex");
            this.Localize(res, "filterNone");
            // Menu items are localized through the strip that owns them; the New Activity items go
            // through that item's DropDown.
            this.Localize(res, this.mnuContext, "mnuContext_Open");
            this.Localize(res, this.mnuContext, "mnuContext_NewContact");
            this.Localize(res, this.mnuContext, "mnuContext_NewActivity");
            this.Localize(res, this.mnuContext, "mnuContext_NewContract");
            this.Localize(res, this.mnuContext, "mnuContext_NewCase");
            this.Localize(res, this.mnuContext, "mnuContext_NewActivity");
            this.Localize(res, this.mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Task");
            this.Localize(res, this.mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Fax");
            this.Localize(res, this.mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Phone");
            this.Localize(res, this.mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Email");
            this.Localize(res, this.mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Letter");
            this.Localize(res, this.mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Appointment");
            this.Localize(res, this.mnuContext, "mnuContext_Refresh");
            this.Localize(res, this.mnuContext, "mnuContext_SortAsc");
            this.Localize(res, this.mnuContext, "mnuContext_SortDesc");
            this.Localize(res, this.mnuContext, "mnuContext_Delete");
            this.Localize(res, this.mnuTree, "mnuTree_Open");
            this.Localize(res, this.mnuTree, "mnuTree_Move");
            this.Localize(res, this.mnuTree, "mnuTree_Delete");
            this.Localize(res, this.mnuTree, "mnuTree_Rename");
            this.Localize(res, this.mnuTree, "mnuTree_Icon");
            this.Localize(res, this.mnuTree, "mnuTree_New");
            // The grid uses a different resource manager and a name prefix instead of a single
            // control name.
            this.Localize(Resources2.ResourceManager, this.dataGridView, "Companies_");
            
            // Both strips get the same start and finish colour, so their gradient paints as a flat
            // fill in the toolbar's middle colour.
            this.headerStripTop.BkStartColor = ProfessionalColors.ToolStripGradientMiddle;
            this.headerStripTop.BkFinishColor = ProfessionalColors.ToolStripGradientMiddle;
            this.headerStripIndex.BkStartColor = ProfessionalColors.ToolStripGradientMiddle;
            this.headerStripIndex.BkFinishColor = ProfessionalColors.ToolStripGradientMiddle;

            this.toolToogleTree.Image = Properties.Resources.tree_toggle;
            this.toolRefresh.Image = Properties.Resources.refresh;
            this.toolNew.Image = Properties.Resources.companies;
            this.toolEdit.Image = Properties.Resources.edit;
            this.toolDelete.Image = Properties.Resources.delete;
            this.toolSortAsc.Image = Properties.Resources.sort_asc;
            this.toolSortDesc.Image = Properties.Resources.sort_desc;
            this.toolImport.Image = Properties.Resources.import;
            this.toolToogleIndex.Image = Properties.Resources.filter_toggle;
            this.mnuContext_NewContact.Image = Properties.Resources.contacts;
            this.mnuContext_NewActivity.Image = Properties.Resources.activities;
            this.mnuContext_NewActivity_Task.Image = Properties.Resources.task;
            this.mnuContext_NewActivity_Fax.Image = Properties.Resources.fax;
            this.mnuContext_NewActivity_Phone.Image = Properties.Resources.phone;
            this.mnuContext_NewActivity_Email.Image = Properties.Resources.email;
            this.mnuContext_NewActivity_Letter.Image = Properties.Resources.letter;
            this.mnuContext_NewActivity_Appointment.Image = Properties.Resources.appointment;
            this.mnuContext_NewContract.Image = Properties.Resources.contracts;
            this.mnuContext_NewCase.Image = Properties.Resources.cases;

            this.mnuContext_Refresh.Image = Properties.Resources.refresh;
            this.mnuContext_SortAsc.Image = Properties.Resources.sort_asc;
            this.mnuContext_SortDesc.Image = Properties.Resources.sort_desc;
            this.mnuContext_Delete.Image = Properties.Resources.delete;
            this.mnuTree_Delete.Image = Properties.Resources.delete;
            // Menu item n shows image n of imgsTree. mnuTree_Icon_Click turns the clicked item's
            // position in the submenu back into that same index, so this order must match the
            // DropDownItems order set in InitializeComponent.
            this.mnuTree_Icon_0.Image = this.imgsTree.Images[0];
            this.mnuTree_Icon_1.Image = this.imgsTree.Images[1];
            this.mnuTree_Icon_2.Image = this.imgsTree.Images[2];
            this.mnuTree_Icon_3.Image = this.imgsTree.Images[3];
            this.mnuTree_Icon_4.Image = this.imgsTree.Images[4];
            this.mnuTree_Icon_5.Image = this.imgsTree.Images[5];
            this.mnuTree_Icon_6.Image = this.imgsTree.Images[6];
            this.mnuTree_Icon_7.Image = this.imgsTree.Images[7];

            // The image column has no DataPropertyName, so every row shows this one bitmap, with
            // its magenta pixels made transparent.
            var image = Properties.Resources.companies;
            image.MakeTransparent(Color.Magenta);
            this.colImage.Image = image;
            this.colImage.Tag = "skip";

            this.gridManager = new GridLayoutManager(this.dataGridView, "CompaniesGridLayout");

            // Character codes 65 to 90 are 'A' to 'Z', which gives 26 letter buttons placed after
            // filterNone and filterNumbers. They all share filter_Click, and UpdateFilter uses a
            // button's Text as the name prefix.
            for (int c = 65; c <= 90; c++)
            {
                ToolStripButton b = new ToolStripButton(((char)c).ToString());
                b.Margin = new Padding(1, 0, 1, 0);
                b.AutoToolTip = false;
                b.Click += new EventHandler(this.filter_Click);
                this.headerStripIndex.Items.Add(b);
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Loads the panel in an order the steps depend on. The combo must be filled before the
        /// saved category can be selected, the tree must be built before its root is selected, and
        /// the data must be bound before UpdateFilter, which does nothing while DataSource is null.
        /// The list-change subscription comes last, so no notification arrives before the grid has
        /// data.
        /// </summary>
        protected override void Initialize()
        {
            // On this first fill nothing is selected yet, so RefreshFilters falls back to id 0,
            // the "not set" entry. The loop below then replaces it with the saved category.
            this.RefreshFilters();

            foreach (ComboBoxEntityItem item in this.cboCategory.Items)
            {
                if (item.Id == global::Office.Client.Properties.Settings.Default.CompaniesFilterCategory)
                {
                    this.cboCategory.SelectedItem = item;
                    break;
                }
            }

            // If the saved category id is no longer in the list, nothing is selected, so index 0
            // is used: the "all" entry with id -1.
            if (this.cboCategory.SelectedItem == null)
            {
                this.cboCategory.SelectedIndex = 0;
            }

            // The button starts checked from the designer. Clearing it here raises
            // toolToogleIndex_CheckedChanged, which hides the index strip, widens the split
            // container and clicks filterNone.
            if (!global::Office.Client.Properties.Settings.Default.CompaniesShowIndex)
            {
                this.toolToogleIndex.Checked = false;
            }

            this.RefreshTree();
            // Applied after the tree is filled; the value is the one that
            // splitContainer_SplitterMoved stores.
            this.splitContainer.SplitterDistance = global::Office.Client.Properties.Settings.Default.CompaniesTreeSplitter;
            
            if (global::Office.Client.Properties.Settings.Default.CompaniesShowTree)
            {
                // Selecting the root fires treeView_AfterSelect, but its UpdateFilter returns at
                // once here because no data is bound yet. The real filter is applied after
                // RefreshData.
                this.treeView.SelectedNode = this.treeView.Nodes[0];
            }
            else
            {
                // Unchecking raises toolToogleTree_CheckedChanged, which collapses the tree panel
                // and writes false back into the same setting.
                this.toolToogleTree.Checked = false;
            }

            this.RefreshData();
            this.UpdateFilter();
            CompaniesProcess.ListChanged += new ListChangedDelegate(this.CompaniesProcess_ListChanged);
            this.ActiveControl = dataGridView;
        }

        /// <summary>
        /// Removing with a new delegate instance works because delegates compare equal by target
        /// and method. Saving the layout here is what persists grid column changes.
        /// </summary>
        public override void Done()
        {
            CompaniesProcess.ListChanged -= new ListChangedDelegate(this.CompaniesProcess_ListChanged);
            this.gridManager.SaveLayout();
        }

        /// <summary>
        /// Reloads at once only when visible. Otherwise it just marks the panel, so any number of
        /// changes made while it is hidden cost a single reload in OnDisplay.
        /// </summary>
        private void CompaniesProcess_ListChanged()
        {
            if (this.Visible)
            {
                this.RefreshData();
            }
            else
            {
                this.refreshPending = true;
            }
        }

        /// <summary>
        /// With a pending change, the combo, data and filter are rebuilt in that order, because
        /// RefreshFilters can change the selected category and a new DataSource needs the filter
        /// applied again. The tree is not rebuilt here. Without a pending change, only
        /// UpdateMainStatus is called with the binding source.
        /// </summary>
        protected override void OnDisplay()
        {
            if (this.refreshPending)
            {
                this.RefreshFilters();
                this.RefreshData();
                this.UpdateFilter();
            }
            else
            {
                this.UpdateMainStatus(this.bindingSource);
            }
        }

        /// <summary>
        /// Replaces the bound list with a fresh read while keeping the user's place. The grid
        /// position is saved first and restored after the saved sort is reapplied, so the
        /// remembered row is looked up in the new order.
        /// </summary>
        private void RefreshData()
        {
            this.SaveGridPosition(this.dataGridView);

            try
            {
                // Read returns a dataset, and only its Companies table is bound.
                this.bindingSource.DataSource = CompaniesProcess.Read().Companies;
            }
            catch (Exception ex)
            {
                this.ShowError(ex);
                return;
            }

            this.refreshPending = false;

            this.RestoreGridSort(this.dataGridView, "CompaniesSortColumn");
            this.RestoreGridPosition(this.dataGridView);
        }

        /// <summary>
        /// Rebuilds every node from PickList.CompaniesTree.Table. The selection is saved
        /// beforehand, and the expand state and selection are restored afterwards. BeginUpdate and
        /// EndUpdate keep the tree from repainting for each added node.
        /// </summary>
        private void RefreshTree()
        {
            this.SaveTreeSelection(this.treeView);
            var table = PickList.CompaniesTree.Table;

            this.treeView.BeginUpdate();
            this.treeView.Nodes.Clear();

            // The table must contain a row with a null TreeNodes_Id. The first such row becomes
            // the only top-level node, and every other node hangs beneath it through FillTree.
            FillTree(table.Select("TreeNodes_Id IS NULL")[0], null);

            this.treeView.EndUpdate();

            this.RestoreTreeStatus(this.treeView, "CompanyTreeStatus");
            this.RestoreTreeSelection(this.treeView);
        }

        /// <summary>
        /// Rebuilds the category combo from a refreshed PickList.Categories while keeping the
        /// selected category by id. Two fixed entries come first: id -1 for all categories and id 0
        /// for companies without one, and UpdateFilter relies on those ids. Example: if category 5
        /// is selected, the item with id 5 is selected again after the reload; if 5 was deleted,
        /// index 0 (all) is selected.
        /// </summary>
        private void RefreshFilters()
        {
            int category = 0;
            
            if (this.cboCategory.SelectedItem != null)
            {
                category = ((ComboBoxEntityItem)this.cboCategory.SelectedItem).Id;
            }

            PickList.Categories.Refresh();

            this.cboCategory.BeginUpdate();
            // SelectionChangeCommitted fires only for user choices, so these programmatic changes
            // neither save the setting nor refilter.
            this.cboCategory.SelectedIndex = -1;
            this.cboCategory.Items.Clear();
            this.cboCategory.Items.Add(new ComboBoxEntityItem(-1, Resources.combo_all));
            this.cboCategory.Items.Add(new ComboBoxEntityItem(0, Resources.combo_notset));

            foreach (DataRow row in PickList.Categories.Table.Rows)
            {
                this.cboCategory.Items.Add(new ComboBoxEntityItem((int)row["Id_Categories"], row["Category"].ToString()));
            }

            this.cboCategory.EndUpdate();

            foreach (ComboBoxEntityItem item in this.cboCategory.Items)
            {
                if (item.Id == category)
                {
                    this.cboCategory.SelectedItem = item;
                    break;
                }
            }

            if (this.cboCategory.SelectedItem == null)
            {
                this.cboCategory.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Adds one node for the row, then recurses depth first into its children: the rows whose
        /// TreeNodes_Id equals this row's Id_TreeNodes. Name and Text both take the label, and Tag
        /// keeps the boxed id that later handlers cast back to int. The recursion ends at rows that
        /// have no children.
        /// </summary>
        private void FillTree(DataRow row, TreeNode node)
        {
            TreeNode treeNode = new TreeNode(row["Label"].ToString());
            treeNode.Name = row["Label"].ToString();
            // Icon is an index into imgsTree. The same index is used whether or not the node is
            // selected, so the icon does not change on selection.
            treeNode.ImageIndex = treeNode.SelectedImageIndex = (int)row["Icon"];
            treeNode.Tag = row["Id_TreeNodes"];

            if (node == null)
            {
                this.treeView.Nodes.Add(treeNode);
            }
            else
            {
                node.Nodes.Add(treeNode);
            }

            // For id 12 the expression is "TreeNodes_Id = 12". Children come back ordered by
            // SortOrder, which sets the order of siblings in the tree.
            DataRow[] rows = row.Table.Select("TreeNodes_Id = " + row["Id_TreeNodes"].ToString(), "SortOrder");
            foreach (DataRow node2 in rows)
            {
                this.FillTree(node2, treeNode);
            }
        }

        /// <summary>
        /// Collects independent conditions and joins them with AND into BindingSource.Filter. An
        /// empty list gives an empty string, which removes filtering. Example: folder tag 7,
        /// category 3 and letter B give "TreeNodes_Id = 7 AND Categories_Id = 3 AND
        /// (TRIM(CompanyName) LIKE 'B*' OR ...)".
        /// </summary>
        private void UpdateFilter()
        {
            // Returns while nothing is bound, so calls reached during Initialize before
            // RefreshData do no work.
            if (bindingSource.DataSource == null)
            {
                return;
            }

            List<string> filter = new List<string>();

            // The folder condition applies only when the tree is visible and a non-root node is
            // selected. The root therefore means all companies, and collapsing the tree drops the
            // folder restriction.
            if (!this.splitContainer.Panel1Collapsed && treeView.SelectedNode != null && treeView.SelectedNode.Parent != null)
            {
                filter.Add("TreeNodes_Id = " + this.treeView.SelectedNode.Tag.ToString());
            }

            if (this.txtLookFor.Text.Trim().Length > 0)
            {
                string lookFor = this.MakeFilter(dataGridView, this.txtLookFor.Text.Trim());

                // When MakeFilter returns null, no search condition is added.
                if (lookFor != null)
                {
                    filter.Add(lookFor);
                }
            }

            // Id 0 (not set) matches rows with no category, any positive id matches that category,
            // and -1 (all) adds nothing.
            if (((ComboBoxEntityItem)this.cboCategory.SelectedItem).Id == 0)
            {
                filter.Add(string.Format("Categories_Id IS NULL"));
            }
            else if (((ComboBoxEntityItem)this.cboCategory.SelectedItem).Id > 0)
            {
                filter.Add(string.Format("Categories_Id = {0}", ((ComboBoxEntityItem)this.cboCategory.SelectedItem).Id));
            }

            // Letters apply only when neither filterNone nor filterNumbers is checked.
            // filter_Click keeps at most one button checked, and the first checked one found is
            // used. The LIKE pattern also matches names that start with 'sc ' or 's.c. ' before
            // the letter.
            if (!this.filterNone.Checked && !this.filterNumbers.Checked)
            {
                foreach (ToolStripButton c in this.headerStripIndex.Items)
                {
                    if (c.Checked)
                    {
                        filter.Add("(TRIM(CompanyName) LIKE '" + c.Text + "*' OR TRIM(CompanyName) LIKE 'sc " + c.Text + "*' OR TRIM(CompanyName) LIKE 's.c. " + c.Text + "*')");
                        break;
                    }
                }
            }

            bindingSource.Filter = string.Join(" AND ", filter.ToArray());
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Opens the selected row's company through CompaniesProcess.OpenEdit using its
        /// Id_Companies; a false result shows the record-not-found dialog. Because MultiSelect is
        /// off, the grid has at most one selected row.
        /// </summary>
        public override void Edit()
        {
            if (this.dataGridView.SelectedRows.Count == 0)
            {
                return;
            }

            if (!CompaniesProcess.OpenEdit(((CompaniesDataSet.CompaniesRow)((DataRowView)this.dataGridView.SelectedRows[0].DataBoundItem).Row).Id_Companies))
            {
                TaskDialog.Show(
                    this,
                    SystemIcons.Information, Application.ProductName,
                    Resources.record_not_found, Resources.record_not_found_info,
                    new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
            }
        }

        #endregion

        #region Private events

        /// <summary>
        /// Restarting the 400 ms timer on every keystroke delays UpdateFilter until typing pauses.
        /// timerFilter_Tick stops the timer after one run.
        /// </summary>
        private void txtLookFor_TextChanged(object sender, EventArgs e)
        {
            this.timerFilter.Stop();
            this.timerFilter.Start();
        }

        /// <summary>
        /// This event fires only for user selections, so the saved category changes only on a user
        /// choice, not when RefreshFilters reselects.
        /// </summary>
        private void cboCategory_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            global::Office.Client.Properties.Settings.Default.CompaniesFilterCategory = ((ComboBoxEntityItem)this.cboCategory.SelectedItem).Id;
            this.UpdateFilter();
        }

        /// <summary>
        /// Panel1Collapsed is set first, so the UpdateFilter reached through AfterSelect already
        /// sees the tree hidden. Moving the selection to the root means no folder is selected when
        /// the tree is shown again.
        /// </summary>
        private void toolToogleTree_CheckedChanged(object sender, System.EventArgs e)
        {
            this.splitContainer.Panel1Collapsed = !this.toolToogleTree.Checked;

            if (this.splitContainer.Panel1Collapsed && this.treeView.Nodes.Count > 0)
            {
                this.treeView.SelectedNode = this.treeView.Nodes[0];
            }

            global::Office.Client.Properties.Settings.Default.CompaniesShowTree = this.toolToogleTree.Checked;
        }

        /// <summary>
        /// A full reload in dependency order: combo, tree, data, then the filter built from all
        /// three.
        /// </summary>
        private void toolRefresh_Click(object sender, System.EventArgs e)
        {
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            this.RefreshFilters();
            this.RefreshTree();
            this.RefreshData();
            this.UpdateFilter();
        }

        private void toolNew_Click(object sender, System.EventArgs e)
        {
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            CompaniesProcess.OpenNew();
        }

        private void toolEdit_Click(object sender, System.EventArgs e)
        {
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            this.Edit();
        }

        /// <summary>
        /// Deletes the selected company after an optional confirmation, then closes any open entry
        /// form for it. It is also reached from the Delete key and the context menu, one of which
        /// passes null arguments, so the handler never reads its arguments.
        /// </summary>
        private void toolDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dataGridView.SelectedRows.Count == 0)
            {
                return;
            }

            bool delete = true;

            // The dialog's checkbox turns confirmation off: a checked box stores false in
            // CompaniesConfirmDelete, so later deletes skip the dialog. Only Button1 (delete)
            // confirms; Escape maps to Button2.
            if (global::Office.Client.Properties.Settings.Default.CompaniesConfirmDelete)
            {
                TaskDialog dlg = new TaskDialog();
                dlg.Caption = Application.ProductName;
                dlg.Image = SystemIcons.Question.ToBitmap();
                dlg.Message = Resources.ask_delete_company;
                // The description names the company from the selected row, so the user sees which
                // record will be removed.
                dlg.Description = string.Format(Resources.delete_company_info, ((CompaniesDataSet.CompaniesRow)((DataRowView)this.dataGridView.SelectedRows[0].DataBoundItem).Row).CompanyName);
                dlg.Button1 = Resources.button_delete;
                dlg.Button2 = Resources.button_dontdelete;
                dlg.DefaultButton = TaskDialogButton.Button1;
                dlg.EscapeButton = TaskDialogButton.Button2;
                dlg.Options = TaskDialogOptions.Checkbox;
                dlg.ShowDialog(this);

                global::Office.Client.Properties.Settings.Default.CompaniesConfirmDelete = !dlg.OptionsCheckbox;

                delete = (dlg.Result == TaskDialogResult.Button1);
            }

            if (delete)
            {
                try
                {
                    int id = ((CompaniesDataSet.CompaniesRow)((DataRowView)this.dataGridView.SelectedRows[0].DataBoundItem).Row).Id_Companies;

                    CompaniesProcess.Delete(id);

                    // An entry form still showing the deleted company is killed. The loop stops at
                    // the first match, so only one such form is closed.
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form is CompaniesDataEntry && ((CompaniesDataEntry)form).CompaniesProcess.DataRow.Id_Companies == id)
                        {
                            ((CompaniesDataEntry)form).Kill();
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    this.ShowError(ex);
                }
            }
        }

        private void toolSortAsc_Click(object sender, EventArgs e)
        {
            this.SetGridSort(this.dataGridView, "CompaniesSortColumn", ListSortDirection.Ascending);
        }

        private void toolSortDesc_Click(object sender, EventArgs e)
        {
            this.SetGridSort(this.dataGridView, "CompaniesSortColumn", ListSortDirection.Descending);
        }

        private void toolImport_Click(object sender, EventArgs e)
        {
            ImportCompanies.Open();
        }

        /// <summary>
        /// One assignment sets both the strip's visibility and the saved setting. The split
        /// container shrinks by the button width plus 2 while the index is shown: with a Width of
        /// 600 and a 23-pixel button it becomes 575, the strip's left edge in the designer layout.
        /// Hiding the strip clicks filterNone, so no hidden letter stays active.
        /// </summary>
        private void toolToogleIndex_CheckedChanged(object sender, System.EventArgs e)
        {
            global::Office.Client.Properties.Settings.Default.CompaniesShowIndex = this.headerStripIndex.Visible = this.toolToogleIndex.Checked;
            this.splitContainer.Width = this.Width - (this.toolToogleIndex.Checked ? this.toolToogleIndex.Width + 2 : 0);
            if (!this.toolToogleIndex.Checked)
            {
                this.filterNone.PerformClick();
            }
        }

        /// <summary>
        /// Makes the index buttons behave like a radio group. Every other checked button is
        /// cleared, and the clicked one is forced to checked, which undoes CheckOnClick's toggle
        /// when an already checked * or # is clicked. The filter is then rebuilt.
        /// </summary>
        private void filter_Click(object sender, System.EventArgs e)
        {
            foreach (ToolStripButton button in this.headerStripIndex.Items)
            {
                if (!button.Equals(sender) && button.Checked)
                {
                    button.Checked = false;
                }
            }

            ((ToolStripButton)sender).Checked = true;
            this.UpdateFilter();
        }

        /// <summary>
        /// Row index -1 is the header row, so double-clicking a header does not open anything.
        /// </summary>
        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                this.toolEdit_Click(this.toolEdit, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Delete and Enter reuse the toolbar handlers. Setting Handled on Enter stops the grid
        /// from also moving to the next row.
        /// </summary>
        private void dataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                this.toolDelete_Click(this.toolDelete, EventArgs.Empty);
            }
            else if (e.KeyCode == Keys.Return)
            {
                this.toolEdit_Click(this.toolEdit, EventArgs.Empty);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Runs after grid sorts, including the Status sorts that call it directly, so the saved
        /// sort key and the highlight follow the last sort.
        /// </summary>
        private void dataGridView_Sorted(object sender, EventArgs e)
        {
            this.SaveGridSort(sender as DataGridView, "CompaniesSortColumn");
        }

        /// <summary>
        /// Status uses programmatic sort mode, so header clicks on it are handled here. The binding
        /// source is sorted by Status_Id rather than by the displayed _Status text. Each click
        /// toggles: no glyph or a descending glyph becomes ascending, and ascending becomes
        /// descending.
        /// </summary>
        private void dataGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.ColumnIndex == this.colStatus.Index)
            {
                if (this.colStatus.HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    this.bindingSource.Sort = "Status_Id DESC";
                    this.colStatus.HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    this.bindingSource.Sort = "Status_Id";
                    this.colStatus.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }

                this.dataGridView_Sorted(this.dataGridView, EventArgs.Empty);
            }
        }

        /// <summary>
        /// A single left press on a data row makes it current and starts a move drag carrying its
        /// DataRowView, which treeView_DragDrop uses to file the company into a folder. DoDragDrop
        /// does not return until the drag ends.
        /// </summary>
        private void dataGridView_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                DataGridView.HitTestInfo info = this.dataGridView.HitTest(e.X, e.Y);

                if (info.RowIndex >= 0)
                {
                    // Only rows that have a bound DataRowView start a drag.
                    DataRowView row = (DataRowView)this.dataGridView.Rows[info.RowIndex].DataBoundItem;
                    if (row != null)
                    {
                        this.dataGridView.CurrentCell = this.dataGridView[info.ColumnIndex, info.RowIndex];
                        this.previousDragSelected = null;
                        this.dataGridView.DoDragDrop(row, DragDropEffects.Move);
                    }
                }
            }
        }

        /// <summary>
        /// Sorts by the current cell's column. It does nothing when there is no current cell, or
        /// when the column is unbound or the image column. The Status column ignores the requested
        /// direction and toggles like a header click, sorting by Status_Id; other columns use
        /// DataGridView.Sort with the requested direction. The result is then saved under the key.
        /// </summary>
        protected override void SetGridSort(DataGridView grid, string key, ListSortDirection direction)
        {
            if (grid.CurrentCell == null)
            {
                return;
            }

            if (!grid.Columns[grid.CurrentCell.ColumnIndex].IsDataBound || grid.Columns[grid.CurrentCell.ColumnIndex] is DataGridViewImageColumn)
            {
                return;
            }

            if (grid.CurrentCell.ColumnIndex == this.colStatus.Index)
            {
                if (this.colStatus.HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    this.bindingSource.Sort = "Status_Id DESC";
                    this.colStatus.HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    this.bindingSource.Sort = "Status_Id";
                    this.colStatus.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }

                this.dataGridView_Sorted(this.dataGridView, EventArgs.Empty);
            }
            else
            {
                grid.Sort(grid.Columns[grid.CurrentCell.ColumnIndex], direction);
            }

            this.SaveGridSort(grid, key);
        }

        /// <summary>
        /// Stores the active sort as the column's DataPropertyName, with ".DESC" appended when
        /// descending, and tints that column. Example: CompanyName sorted descending is saved as
        /// "CompanyName.DESC". When SortedColumn is missing or not automatic, the Status glyph
        /// decides, saving "Status_Id" or "Status_Id.DESC". When neither applies, the setting is
        /// left unchanged, though every column's tint is still reset.
        /// </summary>
        protected override void SaveGridSort(DataGridView grid, string key)
        {
            foreach (DataGridViewColumn col in grid.Columns)
            {
                col.DefaultCellStyle.BackColor = grid.BackgroundColor;
            }

            if (grid.SortedColumn != null && grid.SortedColumn.SortMode == DataGridViewColumnSortMode.Automatic)
            {
                grid.SortedColumn.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(239, 243, 247);
                global::Office.Client.Properties.Settings.Default[key] = grid.SortedColumn.DataPropertyName + (grid.SortOrder == SortOrder.Descending ? ".DESC" : string.Empty);
            }
            else if (this.colStatus.HeaderCell.SortGlyphDirection == SortOrder.Ascending)
            {
                this.colStatus.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(239, 243, 247);
                global::Office.Client.Properties.Settings.Default[key] = "Status_Id";
            }
            else if (this.colStatus.HeaderCell.SortGlyphDirection == SortOrder.Descending)
            {
                this.colStatus.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(239, 243, 247);
                global::Office.Client.Properties.Settings.Default[key] = "Status_Id.DESC";
            }
        }

        /// <summary>
        /// Reverses SaveGridSort: the part before the first dot is the data property, and a second
        /// part means descending. Example: "Status_Id.DESC" splits into two parts, so the binding
        /// source sorts "Status_Id DESC" with a descending glyph. "City" splits into one part and
        /// sorts the City column ascending. A name that matches no column leaves the order
        /// unchanged.
        /// </summary>
        protected override void RestoreGridSort(DataGridView grid, string key)
        {
            string sortString = global::Office.Client.Properties.Settings.Default[key].ToString();
            string column = sortString.Split('.').GetValue(0).ToString();

            if (column == "Status_Id")
            {
                this.bindingSource.Sort = "Status_Id" + (sortString.Split('.').Length == 2 ? " DESC" : string.Empty);
                this.colStatus.HeaderCell.SortGlyphDirection = (sortString.Split('.').Length == 2 ? SortOrder.Descending : SortOrder.Ascending);
                this.dataGridView_Sorted(this.dataGridView, EventArgs.Empty);
                return;
            }

            foreach (DataGridViewColumn col in grid.Columns)
            {
                if (col.DataPropertyName == column)
                {
                    grid.Sort(col, sortString.Split('.').Length == 1 ? ListSortDirection.Ascending : ListSortDirection.Descending);
                    break;
                }
            }
        }

        /// <summary>
        /// A right-click on a data row first makes that row current, so the menu acts on it. The
        /// menu then appears at the click point, which is the cell rectangle's origin plus the
        /// click offset inside the cell, moved one pixel lower.
        /// </summary>
        private void dataGridView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex > -1)
            {
                this.dataGridView.CurrentCell = this.dataGridView[e.ColumnIndex, e.RowIndex];
                System.Drawing.Point p = this.dataGridView.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Location;
                p.Offset(e.Location.X, e.Location.Y + 1);
                this.mnuContext.Show(this.dataGridView, p);
            }
        }

        /// <summary>
        /// Dispatches on the clicked item's Name. The company id is read before the switch, so
        /// every item, Refresh and Sort included, does nothing without a selected row. Activity
        /// items are matched by their name prefix and pass their submenu position plus one: Task at
        /// position 0 passes 1, and Appointment at position 5 passes 6.
        /// </summary>
        private void mnuContext_Click(object sender, EventArgs e)
        {
            if (this.dataGridView.SelectedRows.Count == 0)
            {
                return;
            }

            int id = ((CompaniesDataSet.CompaniesRow)((DataRowView)this.dataGridView.SelectedRows[0].DataBoundItem).Row).Id_Companies;

            switch (((ToolStripMenuItem)sender).Name)
            {
                case "mnuContext_Open":
                    this.Edit();
                    break;

                case "mnuContext_NewContact":
                    ContactsProcess.OpenNew(id);
                    break;

                case "mnuContext_NewContract":
                    ContractsProcess.OpenNew(1, id);
                    break;

                case "mnuContext_NewCase":
                    CasesProcess.OpenNew(1, id);
                    break;

                case "mnuContext_Refresh":
                    this.RefreshFilters();
                    this.RefreshTree();
                    this.RefreshData();
                    this.UpdateFilter();
                    break;

                case "mnuContext_SortAsc":
                    this.SetGridSort(this.dataGridView, "CompaniesSortColumn", ListSortDirection.Ascending);
                    break;

                case "mnuContext_SortDesc":
                    this.SetGridSort(this.dataGridView, "CompaniesSortColumn", ListSortDirection.Descending);
                    break;

                case "mnuContext_Delete":
                    this.toolDelete_Click(null, null);
                    break;

                default:
                    if (((ToolStripMenuItem)sender).Name.IndexOf("mnuContext_NewActivity_") == 0)
                    {
                        ActivitiesProcess.OpenNew(1 + this.mnuContext_NewActivity.DropDown.Items.IndexOf((ToolStripMenuItem)sender), 1, id);
                    }

                    break;
            }
        }

        #region TreeView

        /// <summary>
        /// SelectedNode is the right-clicked node here, because treeView_MouseDown selected it
        /// before showing the menu. Each item's original text is cached in Tag on the first
        /// opening, so later openings format from that template rather than from the previous
        /// result; the node's text replaces {0}. Move and Delete are hidden for the root.
        /// </summary>
        private void mnuTree_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string text = this.treeView.SelectedNode.Text;

            if (this.mnuTree_Move.Tag == null)
            {
                this.mnuTree_Move.Tag = this.mnuTree_Move.Text;
            }

            this.mnuTree_Move.Text = string.Format(this.mnuTree_Move.Tag.ToString(), text);

            if (this.mnuTree_Delete.Tag == null)
            {
                this.mnuTree_Delete.Tag = this.mnuTree_Delete.Text;
            }

            this.mnuTree_Delete.Text = string.Format(this.mnuTree_Delete.Tag.ToString(), text);

            if (this.mnuTree_Rename.Tag == null)
            {
                this.mnuTree_Rename.Tag = this.mnuTree_Rename.Text;
            }

            this.mnuTree_Rename.Text = string.Format(this.mnuTree_Rename.Tag.ToString(), text);

            this.mnuTree_Move.Visible = (this.treeView.SelectedNode.Parent != null);
            this.mnuTree_Delete.Visible = (this.treeView.SelectedNode.Parent != null);
        }

        /// <summary>
        /// Puts back the selection held before the right-click and keeps the clicked node in
        /// contextSelected for the item handlers. previousSelected is cleared only after the swap,
        /// so this selection change does not refilter.
        /// </summary>
        private void mnuContextTree_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            if (this.previousSelected != null)
            {
                this.contextSelected = this.treeView.SelectedNode;
                this.treeView.SelectedNode = this.previousSelected;
                this.previousSelected = null;
            }
        }

        /// <summary>
        /// Makes the right-clicked folder the selection and filters the grid to it.
        /// </summary>
        private void mnuTree_Open_Click(object sender, System.EventArgs e)
        {
            this.treeView.SelectedNode = this.contextSelected;
            this.OnNodeSelect();
        }

        /// <summary>
        /// The folder is selected and filtered first. The dialog then receives the tree pick list
        /// and the folder's id, and the tree is rebuilt only when the dialog returns OK.
        /// </summary>
        private void mnuTree_Move_Click(object sender, System.EventArgs e)
        {
            this.treeView.SelectedNode = this.contextSelected;
            this.OnNodeSelect();

            MoveFolderDialog dlg = new MoveFolderDialog();
            dlg.PickListTree = PickList.CompaniesTree;
            dlg.NodeToMove = (int)this.contextSelected.Tag;

            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                this.RefreshTree();
            }
        }

        /// <summary>
        /// This root guard matches mnuTree_Opening, which already hides the item for the root.
        /// </summary>
        private void mnuTree_Delete_Click(object sender, System.EventArgs e)
        {
            if (this.contextSelected.Parent == null)
            {
                return;
            }

            this.DeleteNode(this.contextSelected);
        }

        /// <summary>
        /// Starts in-place editing of the right-clicked folder; treeView_AfterLabelEdit checks and
        /// saves the new name.
        /// </summary>
        private void mnuTree_Rename_Click(object sender, System.EventArgs e)
        {
            this.treeView.SelectedNode = this.contextSelected;
            this.OnNodeSelect();
            this.treeView.SelectedNode.BeginEdit();
        }

        /// <summary>
        /// The clicked item's position in the Change Icon submenu becomes the new image index; for
        /// example, the fourth item gives 3. The node shows it at once, and UpdateNode saves it
        /// together with the unchanged text.
        /// </summary>
        private void mnuTree_Icon_Click(object sender, EventArgs e)
        {
            this.treeView.SelectedNode = this.contextSelected;
            this.OnNodeSelect();

            TreeNode node = this.treeView.SelectedNode;
            node.ImageIndex = node.SelectedImageIndex = this.mnuTree_Icon.DropDown.Items.IndexOf((ToolStripMenuItem)sender);
            PickList.CompaniesTree.UpdateNode((int)node.Tag, node.ImageIndex, node.Text);
        }

        /// <summary>
        /// Creates a child folder under the right-clicked node with the default name, adding
        /// suffixes until CreateNode returns a non-zero id. Example with a default name N: the
        /// attempts are N, then N 1, N 2 and so on. The new node then enters label edit so the user
        /// can name it.
        /// </summary>
        private void mnuTree_New_Click(object sender, System.EventArgs e)
        {
            TreeNode node = new TreeNode(Resources.tree_new_node);
            node.Name = null;
            node.ImageIndex = node.SelectedImageIndex = 0;
            
            int i = 0;
            int id = 0;
            string text;

            do
            {
                text = node.Text + (i == 0 ? string.Empty : " " + i.ToString());
                // The folder is created in the store, with icon 0 under the right-clicked folder's
                // id, before the node is added to the view.
                id = PickList.CompaniesTree.CreateNode((int)this.contextSelected.Tag, 0, text);
                i++;
            }
            while (id == 0);

            node.Tag = id;
            node.Text = text;
            this.contextSelected.Nodes.Add(node);
            this.contextSelected.Expand();
            node.BeginEdit();
        }

        /// <summary>
        /// The single place where a tree selection becomes a grid filter.
        /// </summary>
        private void OnNodeSelect()
        {
            this.UpdateFilter();
        }

        /// <summary>
        /// Asks before deleting. The checkbox is preset from CompaniesTreeNodeDelete and passed to
        /// DeleteNode as its cascade flag. The node leaves the view only when DeleteNode returns a
        /// positive result, and the checkbox choice is saved only when the user confirms.
        /// </summary>
        private void DeleteNode(TreeNode node)
        {
            DeleteNodeTaskDialog dlg = new DeleteNodeTaskDialog();
            dlg.Caption = Application.ProductName;
            dlg.Image = SystemIcons.Question.ToBitmap();
            dlg.Message = Resources.ask_delete_company_treenode;
            dlg.Description = string.Format(Resources.delete_company_treenode_info, node.Text);
            dlg.CheckBoxLabel = Resources.delete_company_cascade;
            dlg.CheckBox = global::Office.Client.Properties.Settings.Default.CompaniesTreeNodeDelete;
            dlg.Button1 = Resources.button_delete;
            dlg.Button2 = Resources.button_dontdelete;
            dlg.DefaultButton = TaskDialogButton.Button1;
            dlg.EscapeButton = TaskDialogButton.Button2;
            dlg.Options = TaskDialogOptions.None;
            dlg.ShowDialog(this);

            if (dlg.Result == TaskDialogResult.Button1)
            {
                int result = PickList.CompaniesTree.DeleteNode((int)node.Tag, dlg.CheckBox);
                if (result > 0)
                {
                    node.Remove();
                }

                global::Office.Client.Properties.Settings.Default.CompaniesTreeNodeDelete = dlg.CheckBox;
            }
        }

        /// <summary>
        /// A right-click selects the node under the pointer before the menu opens. The old
        /// selection is first stored in previousSelected, so this temporary change skips filtering.
        /// Clicks on empty space open no menu.
        /// </summary>
        private void treeView_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeNode node = this.treeView.HitTest(e.Location).Node;

                if (node != null)
                {
                    this.previousSelected = this.treeView.SelectedNode;
                    this.treeView.SelectedNode = node;
                    this.mnuTree.Show(this.treeView, e.Location);
                }
            }
        }

        /// <summary>
        /// Filters only for real selections; temporary ones made by the right-click and drag
        /// handlers are skipped through previousSelected.
        /// </summary>
        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (this.previousSelected == null)
            {
                this.OnNodeSelect();
            }
        }

        /// <summary>
        /// The expand state is saved on every collapse, under the key that RefreshTree restores
        /// from.
        /// </summary>
        private void treeView_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            this.SaveTreeStatus(this.treeView, "CompanyTreeStatus");
        }

        /// <summary>
        /// The same save on expand, so the stored state always reflects the latest change.
        /// </summary>
        private void treeView_AfterExpand(object sender, TreeViewEventArgs e)
        {
            this.SaveTreeStatus(this.treeView, "CompanyTreeStatus");
        }

        /// <summary>
        /// Label is null when the edit ends without a change, and then nothing is done. Empty names
        /// and names containing a backslash or pipe are refused, and editing restarts. Otherwise
        /// UpdateNode saves the name with the current icon. A result of -1 shows the not-found
        /// message and 0 the duplicate message, both of which cancel the edit and restart it; any
        /// other result keeps the label.
        /// </summary>
        private void treeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                if (e.Label.Length == 0 || e.Label.IndexOfAny(new char[] { '\\', '|' }) != -1)
                {
                    TaskDialog.Show(
                        this,
                        SystemIcons.Exclamation, Application.ProductName,
                        Resources.tree_invalid_chars, Resources.tree_invalid_chars_info,
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }

                int result = PickList.CompaniesTree.UpdateNode((int)e.Node.Tag, e.Node.ImageIndex, e.Label);
                if (result == -1)
                {
                    TaskDialog.Show(
                        this,
                        SystemIcons.Information, Application.ProductName,
                        Resources.tree_node_notfound, Resources.tree_node_notfound_info,
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                }
                else if (result == 0)
                {
                    TaskDialog.Show(
                        this,
                        SystemIcons.Information, Application.ProductName,
                        Resources.tree_node_duplicate, Resources.tree_node_duplicate_info,
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                }
                else
                {
                    e.Node.EndEdit(false);
                }
            }
        }

        /// <summary>
        /// F2 renames the selected folder, and Delete removes it unless it is the root.
        /// </summary>
        private void treeView_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.treeView.SelectedNode == null)
            {
                return;
            }

            switch (e.KeyCode)
            {
                case Keys.F2:
                    this.treeView.SelectedNode.BeginEdit();
                    break;

                case Keys.Delete:
                    if (this.treeView.SelectedNode.Parent != null)
                    {
                        this.DeleteNode(this.treeView.SelectedNode);
                    }
                    break;
            }
        }

        /// <summary>
        /// Dragging a folder with the left button carries the TreeNode itself; treeView_DragDrop
        /// tells it apart from a company row by the data type.
        /// </summary>
        private void treeView_ItemDrag(object sender, System.Windows.Forms.ItemDragEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                this.previousDragSelected = null;
                this.DoDragDrop(e.Item, DragDropEffects.Move);
            }
        }

        /// <summary>
        /// Accepts whatever the source allows, which is Move for both drag sources in this panel.
        /// </summary>
        private void treeView_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.AllowedEffect;
        }

        /// <summary>
        /// Highlights the folder under the pointer as drop feedback, after converting the event's
        /// screen coordinates to tree client coordinates. The starting selection is recorded once
        /// and restored when the pointer is over empty space. previousSelected is set to the root
        /// only around the assignment, so AfterSelect does not refilter for each folder the pointer
        /// passes over.
        /// </summary>
        private void treeView_DragOver(object sender, DragEventArgs e)
        {
            Point p = this.treeView.PointToClient(new Point(e.X, e.Y));

            if (this.previousDragSelected == null)
            {
                this.previousDragSelected = this.treeView.SelectedNode;
            }

            TreeNode node = this.treeView.GetNodeAt(p);

            if (node == null)
            {
                this.treeView.SelectedNode = this.previousDragSelected;
            }
            else
            {
                this.previousSelected = this.treeView.Nodes[0];
                this.treeView.SelectedNode = node;
                this.previousSelected = null;
            }
        }

        /// <summary>
        /// Leaving the tree puts back the starting selection without refiltering and then forgets
        /// it.
        /// </summary>
        private void treeView_DragLeave(object sender, EventArgs e)
        {
            if (this.previousDragSelected != null)
            {
                this.previousSelected = this.treeView.Nodes[0];
                this.treeView.SelectedNode = this.previousDragSelected;
                this.previousSelected = null;
                this.previousDragSelected = null;
            }
        }

        /// <summary>
        /// A drop over empty space does nothing. A company row is filed into the target folder: the
        /// in-memory row takes the folder id, and CompaniesProcess.UpdateTreeNode stores it, with
        /// null when the target is the root. Restoring the starting selection runs AfterSelect with
        /// previousSelected null, so when the selection changes, the filter is rebuilt with the
        /// company in its new folder.
        /// </summary>
        private void treeView_DragDrop(object sender, DragEventArgs e)
        {
            Point p = this.treeView.PointToClient(new Point(e.X, e.Y));
            TreeNode target = this.treeView.GetNodeAt(p);

            if (target == null)
            {
                return;
            }

            if (e.Data.GetDataPresent(typeof(DataRowView)))
            {
                DataRowView row = (DataRowView)e.Data.GetData(typeof(DataRowView));
                row.Row["TreeNodes_Id"] = (int)target.Tag;

                int id = (int)row.Row["Id_Companies"];
                int? nodeId = target.Parent == null ? (int?)null : (int)target.Tag;

                CompaniesProcess.UpdateTreeNode(id, nodeId);

                this.treeView.SelectedNode = this.previousDragSelected;
            }
            else if (e.Data.GetDataPresent(typeof(TreeNode)))
            {
                TreeNode node = (TreeNode)e.Data.GetData(typeof(TreeNode));

                // A folder cannot be dropped on itself or on one of its descendants. MoveNode
                // results of -1 and 0 show the not-found and duplicate messages; otherwise the
                // node is re-parented in the view and the target is expanded. Every outcome
                // refilters.
                if (!node.Equals(target) && !this.ContainsNode(node, target))
                {
                    int result = PickList.CompaniesTree.MoveNode((int)node.Tag, (int)target.Tag);
                    if (result == -1)
                    {
                        TaskDialog.Show(
                            this,
                            SystemIcons.Information, Application.ProductName,
                            Resources.tree_node_notfound, Resources.tree_node_notfound_info,
                            new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                        this.OnNodeSelect();
                    }
                    else if (result == 0)
                    {
                        TaskDialog.Show(
                            this,
                            SystemIcons.Information, Application.ProductName,
                            Resources.tree_node_duplicate, Resources.tree_node_duplicate_info,
                            new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                        this.OnNodeSelect();
                    }
                    else
                    {
                        // Removing first is needed because a TreeNode can belong to only one
                        // collection.
                        node.Remove();
                        target.Nodes.Add(node);
                        target.Expand();
                        this.OnNodeSelect();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when node1 is an ancestor of node2, found by walking node2's parents up to
        /// the root. Example: for root &gt; A &gt; B, ContainsNode(A, B) sees that B.Parent is A
        /// and returns true, while ContainsNode(B, A) climbs from A to the root and returns false.
        /// </summary>
        private bool ContainsNode(TreeNode node1, TreeNode node2)
        {
            if (node2.Parent == null)
            {
                return false;
            }

            if (node2.Parent.Equals(node1))
            {
                return true;
            }

            return this.ContainsNode(node1, node2.Parent);
        }

        #endregion

        /// <summary>
        /// Stopping after the filter turns the repeating timer into a single delayed call for each
        /// pause in typing.
        /// </summary>
        private void timerFilter_Tick(object sender, System.EventArgs e)
        {
            this.UpdateFilter();
            this.timerFilter.Stop();
        }

        /// <summary>
        /// Any change to the bound list, including changes from filtering and sorting, updates the
        /// main status from the binding source.
        /// </summary>
        private void bindingSource_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            this.UpdateMainStatus(this.bindingSource);
        }

        /// <summary>
        /// SplitX is stored so Initialize can restore the tree width.
        /// </summary>
        private void splitContainer_SplitterMoved(object sender, SplitterEventArgs e)
        {
            global::Office.Client.Properties.Settings.Default.CompaniesTreeSplitter = e.SplitX;
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Releases the components container, which owns the menus, timer, image list and binding
        /// source created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the search row sits at the top, a 1-pixel divider at y 34, the top
        /// toolbar at y 35, the split container with the tree and grid from y 62, and the vertical
        /// index strip at x 575. Labels and separators are locals because nothing else refers to
        /// them. The grid does not generate columns; each column's DataPropertyName ties it to a
        /// field of the Companies table, and only Status uses programmatic sorting.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ToolStripSeparator toolS0;
            ToolStripSeparator toolS1;
            ToolStripSeparator mnuContext_S0;
            ToolStripSeparator mnuContext_S1;
            ToolStripSeparator mnuTree_S0;
            Label lblSearch;
            Label lblCategory;
            Label lblL0;
            ToolStripSeparator toolS2;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompaniesPanel));
            this.mnuTree_Icon = new ToolStripMenuItem();
            this.mnuTree_Icon_0 = new ToolStripMenuItem();
            this.mnuTree_Icon_1 = new ToolStripMenuItem();
            this.mnuTree_Icon_2 = new ToolStripMenuItem();
            this.mnuTree_Icon_3 = new ToolStripMenuItem();
            this.mnuTree_Icon_4 = new ToolStripMenuItem();
            this.mnuTree_Icon_5 = new ToolStripMenuItem();
            this.mnuTree_Icon_6 = new ToolStripMenuItem();
            this.mnuTree_Icon_7 = new ToolStripMenuItem();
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
            this.headerStripIndex = new HeaderStrip();
            this.filterNone = new ToolStripButton();
            this.filterNumbers = new ToolStripButton();
            this.dataGridView = new DataGridView();
            this.bindingSource = new BindingSource(this.components);
            this.mnuContext = new ContextMenuStrip(this.components);
            this.mnuContext_Open = new ToolStripMenuItem();
            this.mnuContext_NewContact = new ToolStripMenuItem();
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
            this.timerFilter = new System.Windows.Forms.Timer(this.components);
            this.treeView = new TreeView();
            this.imgsTree = new ImageList(this.components);
            this.mnuTree = new ContextMenuStrip(this.components);
            this.mnuTree_Open = new ToolStripMenuItem();
            this.mnuTree_Move = new ToolStripMenuItem();
            this.mnuTree_Delete = new ToolStripMenuItem();
            this.mnuTree_Rename = new ToolStripMenuItem();
            this.mnuTree_S1 = new ToolStripSeparator();
            this.mnuTree_New = new ToolStripMenuItem();
            this.splitContainer = new SplitContainer();
            this.txtLookFor = new TextBox();
            this.cboCategory = new ComboBox();
            this.colImage = new DataGridViewImageColumn();
            this.colCompanyName = new DataGridViewTextBoxColumn();
            this.colCategory = new DataGridViewTextBoxColumn();
            this.colStatus = new DataGridViewTextBoxColumn();
            this.colLocation = new DataGridViewTextBoxColumn();
            this.colCity = new DataGridViewTextBoxColumn();
            this.colCounty = new DataGridViewTextBoxColumn();
            this.colCountry = new DataGridViewTextBoxColumn();
            this.colAddress1 = new DataGridViewTextBoxColumn();
            this.colPhone = new DataGridViewTextBoxColumn();
            this.colPhone1 = new DataGridViewTextBoxColumn();
            this.colPhone2 = new DataGridViewTextBoxColumn();
            this.colPhone3 = new DataGridViewTextBoxColumn();
            this.colMobile = new DataGridViewTextBoxColumn();
            this.colMobile1 = new DataGridViewTextBoxColumn();
            this.colMobile2 = new DataGridViewTextBoxColumn();
            this.colMobile3 = new DataGridViewTextBoxColumn();
            this.colFax = new DataGridViewTextBoxColumn();
            this.colFax1 = new DataGridViewTextBoxColumn();
            this.colFax2 = new DataGridViewTextBoxColumn();
            this.colEmail1 = new DataGridViewTextBoxColumn();
            this.colEmail2 = new DataGridViewTextBoxColumn();
            this.colEmail3 = new DataGridViewTextBoxColumn();
            this.colWeb = new DataGridViewTextBoxColumn();
            this.colJ = new DataGridViewTextBoxColumn();
            this.colR = new DataGridViewTextBoxColumn();
            this.colBank1 = new DataGridViewTextBoxColumn();
            this.colBank2 = new DataGridViewTextBoxColumn();
            this.colBank3 = new DataGridViewTextBoxColumn();
            this.colEmployees = new DataGridViewTextBoxColumn();
            this.colIndustry = new DataGridViewTextBoxColumn();
            this.colOwner = new DataGridViewTextBoxColumn();
            this.colPrivate = new DataGridViewCheckBoxColumn();
            toolS0 = new ToolStripSeparator();
            toolS1 = new ToolStripSeparator();
            mnuContext_S0 = new ToolStripSeparator();
            mnuContext_S1 = new ToolStripSeparator();
            mnuTree_S0 = new ToolStripSeparator();
            lblSearch = new Label();
            lblCategory = new Label();
            lblL0 = new Label();
            toolS2 = new ToolStripSeparator();
            this.headerStripTop.SuspendLayout();
            this.headerStripIndex.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dataGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource).BeginInit();
            this.mnuContext.SuspendLayout();
            this.mnuTree.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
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
            // mnuTree_S0
            // 
            mnuTree_S0.Name = "mnuTree_S0";
            mnuTree_S0.Size = new Size(141, 6);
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
            // lblL0
            // 
            lblL0.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblL0.BackColor = SystemColors.ControlDarkDark;
            lblL0.Location = new Point(0, 34);
            lblL0.Name = "lblL0";
            lblL0.Size = new Size(600, 1);
            lblL0.TabIndex = 4;
            // 
            // toolS2
            // 
            toolS2.Name = "toolS2";
            toolS2.Size = new Size(6, 27);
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
                this.mnuTree_Icon_7 });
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
                this.toolImport });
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
            this.toolToogleTree.Image = (Image)resources.GetObject("toolToogleTree.Image");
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
            this.toolRefresh.Image = (Image)resources.GetObject("toolRefresh.Image");
            this.toolRefresh.ImageTransparentColor = Color.Magenta;
            this.toolRefresh.Name = "toolRefresh";
            this.toolRefresh.Size = new Size(65, 24);
            this.toolRefresh.Text = "Refresh";
            this.toolRefresh.ToolTipText = "Refresh Data";
            this.toolRefresh.Click += new EventHandler(this.toolRefresh_Click);
            // 
            // toolNew
            // 
            this.toolNew.Image = (Image)resources.GetObject("toolNew.Image");
            this.toolNew.ImageTransparentColor = Color.Magenta;
            this.toolNew.Name = "toolNew";
            this.toolNew.Size = new Size(96, 24);
            this.toolNew.Text = "New Company";
            this.toolNew.ToolTipText = "Create New Company";
            this.toolNew.Click += new EventHandler(this.toolNew_Click);
            // 
            // toolEdit
            // 
            this.toolEdit.Image = (Image)resources.GetObject("toolEdit.Image");
            this.toolEdit.ImageTransparentColor = Color.Magenta;
            this.toolEdit.Name = "toolEdit";
            this.toolEdit.Size = new Size(53, 24);
            this.toolEdit.Text = "Open";
            this.toolEdit.ToolTipText = "Open Selected Company";
            this.toolEdit.Click += new EventHandler(this.toolEdit_Click);
            // 
            // toolDelete
            // 
            this.toolDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolDelete.Image = (Image)resources.GetObject("toolDelete.Image");
            this.toolDelete.ImageTransparentColor = Color.Magenta;
            this.toolDelete.Name = "toolDelete";
            this.toolDelete.Size = new Size(23, 24);
            this.toolDelete.Text = "Delete";
            this.toolDelete.ToolTipText = "Delete Selected Company";
            this.toolDelete.Click += new EventHandler(this.toolDelete_Click);
            // 
            // toolSortAsc
            // 
            this.toolSortAsc.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolSortAsc.Image = (Image)resources.GetObject("toolSortAsc.Image");
            this.toolSortAsc.ImageTransparentColor = Color.Magenta;
            this.toolSortAsc.Name = "toolSortAsc";
            this.toolSortAsc.Size = new Size(23, 24);
            this.toolSortAsc.Text = "Sort Ascending";
            this.toolSortAsc.Click += new EventHandler(this.toolSortAsc_Click);
            // 
            // toolSortDesc
            // 
            this.toolSortDesc.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolSortDesc.Image = (Image)resources.GetObject("toolSortDesc.Image");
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
            this.toolToogleIndex.Image = (Image)resources.GetObject("toolToogleIndex.Image");
            this.toolToogleIndex.ImageTransparentColor = Color.Magenta;
            this.toolToogleIndex.Name = "toolToogleIndex";
            this.toolToogleIndex.Size = new Size(23, 24);
            this.toolToogleIndex.Text = "Toggle Index Bar";
            this.toolToogleIndex.CheckedChanged += new EventHandler(this.toolToogleIndex_CheckedChanged);
            // 
            // toolImport
            // 
            this.toolImport.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolImport.Image = (Image)resources.GetObject("toolImport.Image");
            this.toolImport.ImageTransparentColor = Color.Magenta;
            this.toolImport.Name = "toolImport";
            this.toolImport.Size = new Size(23, 24);
            this.toolImport.Text = "Import";
            this.toolImport.ToolTipText = "Import Companies";
            this.toolImport.Click += new EventHandler(this.toolImport_Click);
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
                this.filterNumbers });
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
            this.filterNone.Image = (Image)resources.GetObject("filterNone.Image");
            this.filterNone.ImageTransparentColor = Color.Magenta;
            this.filterNone.Margin = new Padding(1, 1, 1, 0);
            this.filterNone.Name = "filterNone";
            this.filterNone.Size = new Size(23, 17);
            this.filterNone.Text = "*";
            this.filterNone.ToolTipText = "Show All Companies";
            this.filterNone.Click += new EventHandler(this.filter_Click);
            // 
            // filterNumbers
            // 
            this.filterNumbers.AutoToolTip = false;
            this.filterNumbers.CheckOnClick = true;
            this.filterNumbers.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.filterNumbers.Image = (Image)resources.GetObject("filterNumbers.Image");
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
                this.colCompanyName,
                this.colCategory,
                this.colStatus,
                this.colLocation,
                this.colCity,
                this.colCounty,
                this.colCountry,
                this.colAddress1,
                this.colPhone,
                this.colPhone1,
                this.colPhone2,
                this.colPhone3,
                this.colMobile,
                this.colMobile1,
                this.colMobile2,
                this.colMobile3,
                this.colFax,
                this.colFax1,
                this.colFax2,
                this.colEmail1,
                this.colEmail2,
                this.colEmail3,
                this.colWeb,
                this.colJ,
                this.colR,
                this.colBank1,
                this.colBank2,
                this.colBank3,
                this.colEmployees,
                this.colIndustry,
                this.colOwner,
                this.colPrivate });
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
            // mnuContext
            // 
            this.mnuContext.Items.AddRange(new ToolStripItem[] {
                this.mnuContext_Open,
                this.mnuContext_NewContact,
                this.mnuContext_NewActivity,
                this.mnuContext_NewContract,
                this.mnuContext_NewCase,
                mnuContext_S0,
                this.mnuContext_Refresh,
                this.mnuContext_SortAsc,
                this.mnuContext_SortDesc,
                mnuContext_S1,
                this.mnuContext_Delete });
            this.mnuContext.Name = "contextMenuStrip1";
            this.mnuContext.Size = new Size(153, 214);
            // 
            // mnuContext_Open
            // 
            this.mnuContext_Open.ImageTransparentColor = Color.Magenta;
            this.mnuContext_Open.Name = "mnuContext_Open";
            this.mnuContext_Open.Size = new Size(152, 22);
            this.mnuContext_Open.Text = "&Open";
            this.mnuContext_Open.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewContact
            // 
            this.mnuContext_NewContact.ImageTransparentColor = Color.Magenta;
            this.mnuContext_NewContact.Name = "mnuContext_NewContact";
            this.mnuContext_NewContact.Size = new Size(152, 22);
            this.mnuContext_NewContact.Text = "New Contact";
            this.mnuContext_NewContact.Click += new EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity
            // 
            this.mnuContext_NewActivity.DropDownItems.AddRange(new ToolStripItem[] {
                this.mnuContext_NewActivity_Task,
                this.mnuContext_NewActivity_Fax,
                this.mnuContext_NewActivity_Phone,
                this.mnuContext_NewActivity_Email,
                this.mnuContext_NewActivity_Letter,
                this.mnuContext_NewActivity_Appointment });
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
            // timerFilter
            // 
            this.timerFilter.Interval = 400;
            this.timerFilter.Tick += new EventHandler(this.timerFilter_Tick);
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
            this.imgsTree.ImageStream = (ImageListStreamer)resources.GetObject("imgsTree.ImageStream");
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
                this.mnuTree_New });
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
            this.splitContainer.SplitterMoved += new SplitterEventHandler(this.splitContainer_SplitterMoved);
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
            // colCompanyName
            // 
            this.colCompanyName.DataPropertyName = "CompanyName";
            this.colCompanyName.HeaderText = "Company Name";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.ReadOnly = true;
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
            // colAddress1
            // 
            this.colAddress1.DataPropertyName = "Address1";
            this.colAddress1.HeaderText = "Main Address";
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.ReadOnly = true;
            this.colAddress1.Visible = false;
            // 
            // colPhone
            // 
            this.colPhone.DataPropertyName = "_Phone";
            this.colPhone.HeaderText = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.ReadOnly = true;
            // 
            // colPhone1
            // 
            this.colPhone1.DataPropertyName = "Phone1";
            this.colPhone1.HeaderText = "Phone 1";
            this.colPhone1.Name = "colPhone1";
            this.colPhone1.ReadOnly = true;
            this.colPhone1.Visible = false;
            // 
            // colPhone2
            // 
            this.colPhone2.DataPropertyName = "Phone2";
            this.colPhone2.HeaderText = "Phone 2";
            this.colPhone2.Name = "colPhone2";
            this.colPhone2.ReadOnly = true;
            this.colPhone2.Visible = false;
            // 
            // colPhone3
            // 
            this.colPhone3.DataPropertyName = "Phone3";
            this.colPhone3.HeaderText = "Phone 3";
            this.colPhone3.Name = "colPhone3";
            this.colPhone3.ReadOnly = true;
            this.colPhone3.Visible = false;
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
            // colFax
            // 
            this.colFax.DataPropertyName = "_Fax";
            this.colFax.HeaderText = "Fax";
            this.colFax.Name = "colFax";
            this.colFax.ReadOnly = true;
            // 
            // colFax1
            // 
            this.colFax1.DataPropertyName = "Fax1";
            this.colFax1.HeaderText = "Fax 1";
            this.colFax1.Name = "colFax1";
            this.colFax1.ReadOnly = true;
            this.colFax1.Visible = false;
            // 
            // colFax2
            // 
            this.colFax2.DataPropertyName = "Fax2";
            this.colFax2.HeaderText = "Fax 2";
            this.colFax2.Name = "colFax2";
            this.colFax2.ReadOnly = true;
            this.colFax2.Visible = false;
            // 
            // colEmail1
            // 
            this.colEmail1.DataPropertyName = "Email1";
            this.colEmail1.HeaderText = "Email 1";
            this.colEmail1.Name = "colEmail1";
            this.colEmail1.ReadOnly = true;
            this.colEmail1.Visible = false;
            // 
            // colEmail2
            // 
            this.colEmail2.DataPropertyName = "Email2";
            this.colEmail2.HeaderText = "Email 2";
            this.colEmail2.Name = "colEmail2";
            this.colEmail2.ReadOnly = true;
            this.colEmail2.Visible = false;
            // 
            // colEmail3
            // 
            this.colEmail3.DataPropertyName = "Email3";
            this.colEmail3.HeaderText = "Email 3";
            this.colEmail3.Name = "colEmail3";
            this.colEmail3.ReadOnly = true;
            this.colEmail3.Visible = false;
            // 
            // colWeb
            // 
            this.colWeb.DataPropertyName = "Web";
            this.colWeb.HeaderText = "Web Address";
            this.colWeb.Name = "colWeb";
            this.colWeb.ReadOnly = true;
            this.colWeb.Visible = false;
            // 
            // colJ
            // 
            this.colJ.DataPropertyName = "J";
            this.colJ.HeaderText = "No. Reg. of Commerce";
            this.colJ.Name = "colJ";
            this.colJ.ReadOnly = true;
            this.colJ.Visible = false;
            // 
            // colR
            // 
            this.colR.DataPropertyName = "R";
            this.colR.HeaderText = "Fiscal Register Number";
            this.colR.Name = "colR";
            this.colR.ReadOnly = true;
            this.colR.Visible = false;
            // 
            // colBank1
            // 
            this.colBank1.DataPropertyName = "Bank1";
            this.colBank1.HeaderText = "Bank 1";
            this.colBank1.Name = "colBank1";
            this.colBank1.ReadOnly = true;
            this.colBank1.Visible = false;
            // 
            // colBank2
            // 
            this.colBank2.DataPropertyName = "Bank2";
            this.colBank2.HeaderText = "Bank 2";
            this.colBank2.Name = "colBank2";
            this.colBank2.ReadOnly = true;
            this.colBank2.Visible = false;
            // 
            // colBank3
            // 
            this.colBank3.DataPropertyName = "Bank3";
            this.colBank3.HeaderText = "Bank 3";
            this.colBank3.Name = "colBank3";
            this.colBank3.ReadOnly = true;
            this.colBank3.Visible = false;
            // 
            // colEmployees
            // 
            this.colEmployees.DataPropertyName = "Employees";
            this.colEmployees.HeaderText = "Employees";
            this.colEmployees.Name = "colEmployees";
            this.colEmployees.ReadOnly = true;
            this.colEmployees.Visible = false;
            // 
            // colIndustry
            // 
            this.colIndustry.DataPropertyName = "_Industry";
            this.colIndustry.HeaderText = "Industry";
            this.colIndustry.Name = "colIndustry";
            this.colIndustry.ReadOnly = true;
            this.colIndustry.Visible = false;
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
            // CompaniesPanel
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
            this.Name = "CompaniesPanel";
            this.headerStripTop.ResumeLayout(false);
            this.headerStripTop.PerformLayout();
            this.headerStripIndex.ResumeLayout(false);
            this.headerStripIndex.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.dataGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource).EndInit();
            this.mnuContext.ResumeLayout(false);
            this.mnuTree.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
