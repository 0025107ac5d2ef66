/*
 * Provides a sidebar with a folder tree for grouping companies and a collapsible panel for
 * building, saving and applying filters. OnLoad creates the TreeManager and restores the layout
 * and saved filters from application settings, and OnUnload writes them back. OnBeginRefreshItems
 * and OnEndRefreshItems disable the tree while data loads, then rebind it from
 * CompaniesModuleData. Selecting a folder calls Module.Companies.UpdateFilter, but the field
 * previousSelected works as a flag that suppresses this for selection changes made in code. Folder
 * edits check the user's tree permissions, go through PickList.CompaniesTree, and use its integer
 * result to decide whether the on-screen tree changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;

using Office.Data;
using Office.Client2.Process;

namespace Office.Client2
{
    public class SidebarCompanies : SidebarBase
    {
        public SidebarCompanies()
        {
            InitializeComponent();

            // Localization must run after InitializeComponent, because it walks the layout items
            // and bar items that method creates.
            LocalizationManager localizer = new LocalizationManager(this);
            localizer.LocalizeLayout(this.layoutControl);
            localizer.LocalizeBarManager(this.barManager);

            // Button indexes follow the order in which InitializeComponent adds the buttons: 0 is
            // save, 1 is clear, 2 is apply.
            localizer.LocalizeObject(this.buttonsFilter.Properties.Buttons[0], "buttonsFilter_Save");
            localizer.LocalizeObject(this.buttonsFilter.Properties.Buttons[1], "buttonsFilter_Clear");
            localizer.LocalizeObject(this.buttonsFilter.Properties.Buttons[2], "buttonsFilter_Apply");
        }

        public override void OnLoad()
        {
            // treeManager is created here rather than in the constructor, so SelectedNodes and
            // OnEndRefreshItems need OnLoad to have run first.
            this.treeManager = new TreeManager(this.treeView);

            Properties.Settings settings = Office.Client2.Properties.Settings.Default;
            this.layoutGroup2.Expanded = settings.CompaniesFiltersVisible;
            // A saved splitter value of -1 means no position was stored. The position is only
            // restored when the filter group is expanded, which mirrors OnUnload, where it is only
            // saved in that state.
            if ((this.layoutGroup2.Expanded) && (settings.CompaniesSidebarSplitter != -1))
            {
                this.splitterItem1.Location = new Point(0, settings.CompaniesSidebarSplitter);
            }

            // Index 0 is an unnamed placeholder with a null filter, so the combo always has a
            // blank entry. The save handler relies on this by only deleting entries above index 0.
            this.cboFilters.Properties.Items.Add(new ComboBoxFilterItem(String.Empty, null));
            ComboBoxFilterItem.SetComboBoxItems(this.cboFilters, settings.CompaniesFilters);
        }

        public override void OnUnload()
        {
            Properties.Settings settings = Office.Client2.Properties.Settings.Default;
            settings.CompaniesFiltersVisible = this.layoutGroup2.Expanded;
            if (this.layoutGroup2.Expanded)
            {
                settings.CompaniesSidebarSplitter = this.splitterItem1.Location.Y;
            }

            // The placeholder added in OnLoad is removed before the items are serialized, so it is
            // not saved to settings and then added a second time on the next load.
            this.cboFilters.Properties.Items.RemoveAt(0);
            settings.CompaniesFilters = ComboBoxFilterItem.GetComboBoxItems(this.cboFilters);
        }

        public override void OnBeginRefreshItems()
        {
            // The tree is disabled while items reload, so the user cannot select, drag or edit
            // nodes whose data is being replaced.
            treeView.Enabled = false;
        }

        public override void OnEndRefreshItems(object data)
        {
            // The tree is re-enabled before the null check, so it is usable again even when
            // loading failed.
            treeView.Enabled = true;
            if (data == null)
            {
                // Si hubo un error en la obtención de los datos, los datos serán nulos por lo tanto no
                // se actualiza nada y sale.
                return;
            }

            CompaniesModuleData module = data as CompaniesModuleData;
            SystemOptionsProcess process = new SystemOptionsProcess();

            // deepTree is read from system options on each refresh, and SelectedNodes passes it to
            // the TreeManager.
            deepTree = process.DeepTreeCompanies;
            this.treeManager.DataBind(module.TreeData);

            // When no expand/collapse state is stored, only the root is expanded. Otherwise the
            // stored state is applied, and this may also restore a selection.
            if (Office.Client2.Properties.Settings.Default.CompaniesTreeStatus == null)
            {
                this.treeView.Nodes[0].Expand();
            }
            else
            {
                treeManager.SetStatus(Office.Client2.Properties.Settings.Default.CompaniesTreeStatus);
            }

            // previousSelected is set to a non-null node only around the assignment. AfterSelect
            // sees it as non-null and skips OnNodeSelect, so selecting the root by default does
            // not trigger a filter update during the refresh.
            if (this.treeView.SelectedNode == null)
            {
                previousSelected = this.treeView.Nodes[0];
                this.treeView.SelectedNode = this.treeView.Nodes[0];
                previousSelected = null;
            }

            // The filter editor's node list is refreshed last, after the tree has been rebound.
            this.filterControl.RefreshNodes();
        }

        #region Public Props

        public DevExpress.XtraEditors.FilterControl FilterControl
        {
            get
            {
                return this.filterControl;
            }
        }

        /// <summary>
        /// Returns the keys that the TreeManager reports for the current selection. The deepTree
        /// option read during the last refresh is passed to it.
        /// </summary>
        public Int32[] SelectedNodes
        {
            get
            {
                return this.treeManager.GetSelectedNodes(this.deepTree);
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The single path from a folder selection to the companies module. Every user-driven
        /// selection change ends here.
        /// </summary>
        private void OnNodeSelect()
        {
            Module.Companies.UpdateFilter();
        }

        /// <summary>
        /// Deletes a folder after a permission check and a confirmation dialog. The dialog's
        /// checkbox starts from the last stored choice and is passed to
        /// PickList.CompaniesTree.DeleteNode.
        /// </summary>
        private void DeleteNode(TreeNode node)
        {
            if (Program.UserContext.CanDeleteTree((int)Office.Data.EntityType.Companies) == false)
            {
                TaskDialog.Show(this.ParentForm, SystemIcons.Hand, Application.ProductName,
                                Strings.permissions_exception, Strings.permissions_exception_info
                                , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                return;
            }

            DeleteNodeTaskDialog taskDialog = new DeleteNodeTaskDialog();
            taskDialog.Caption = Application.ProductName;
            taskDialog.Image = SystemIcons.Question.ToBitmap();
            taskDialog.Message = Strings.ask_delete_company_treenode;
            taskDialog.Description = String.Format(Strings.ask_delete_company_treenode_info, node.Text);
            taskDialog.CheckBoxLabel = Strings.ask_delete_company_cascade;
            taskDialog.CheckBox = Office.Client2.Properties.Settings.Default.CompaniesTreeNodeDelete;
            taskDialog.Button1 = Strings.button_delete;
            taskDialog.Button2 = Strings.button_dontdelete;
            taskDialog.DefaultButton = TaskDialogButton.Button1;
            taskDialog.EscapeButton = TaskDialogButton.Button2;
            taskDialog.Options = TaskDialogOptions.None;
            taskDialog.ShowDialog(this);

            // The node is removed from the view only when at least one row was affected. The
            // checkbox choice is stored whenever the user confirms, even if nothing was deleted.
            if (taskDialog.Result == TaskDialogResult.Button1)
            {
                Int32 rowsAffected = PickList.CompaniesTree.DeleteNode((Int32)node.Tag
                                                                       , taskDialog.CheckBox);
                if (rowsAffected > 0)
                {
                    node.Remove();
                }

                Office.Client2.Properties.Settings.Default.CompaniesTreeNodeDelete = taskDialog.CheckBox;
            }
        }
        #endregion

        #region Treeview Events

        /// <summary>
        /// The expanded state is stored after every expand and collapse, so OnEndRefreshItems can
        /// restore it on the next refresh.
        /// </summary>
        private void treeView_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            Office.Client2.Properties.Settings.Default.CompaniesTreeStatus = this.treeManager.GetStatus();
        }

        private void treeView_AfterExpand(object sender, TreeViewEventArgs e)
        {
            Office.Client2.Properties.Settings.Default.CompaniesTreeStatus = this.treeManager.GetStatus();
        }

        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // A non-null previousSelected marks a selection made in code (context menu, drag
            // hover, restore), so no filter update happens. Only a null value means the user
            // really chose a folder.
            if (previousSelected == null)
            {
                OnNodeSelect();
            }
        }

        private void treeView_MouseDown(object sender, MouseEventArgs e)
        {
            // A right-click moves the selection to the clicked node so the menu acts on it. The
            // prior selection is kept in previousSelected, which also suppresses the filter
            // update, and popupTree_CloseUp puts it back.
            if (e.Button == MouseButtons.Right)
            {
                TreeNode selectedNode = this.treeView.HitTest(e.Location).Node;
                if (selectedNode != null)
                {
                    previousSelected = this.treeView.SelectedNode;
                    this.treeView.SelectedNode = selectedNode;
                    this.popupTree.ShowPopup(this.treeView.PointToScreen(e.Location));
                }
            }
        }

        private void treeView_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.treeView.SelectedNode == null)
            {
                return;
            }

            // F2 starts an in-place rename. Delete is ignored on the root, which has no parent, so
            // the root folder cannot be removed from the keyboard.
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

                default:
                    break;
            }
        }

        private void treeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            // A null label means the edit ended without a new text, so nothing is saved.
            if (e.Label != null)
            {
                // On each rejection, the edit is cancelled and then restarted on the same node, so
                // the user stays in edit mode until they enter a valid name or cancel.
                if (Program.UserContext.CanUpdateTree((int)Office.Data.EntityType.Companies) == false)
                {
                    TaskDialog.Show(this.ParentForm, SystemIcons.Hand, Application.ProductName,
                                    Strings.permissions_exception, Strings.permissions_exception_info
                                    , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                }
                else if ((e.Label.Length == 0) || (e.Label.IndexOfAny(new char[] { '\\', '|' }) != -1))
                {
                    TaskDialog.Show(this, SystemIcons.Exclamation, Application.ProductName,
                                    Strings.tree_invalid_chars, Strings.tree_invalid_chars_info
                                    , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                }
                else
                {
                    Int32 rowsAffected = PickList.CompaniesTree.UpdateNode((Int32)e.Node.Tag
                                                                           , e.Node.ImageIndex, e.Label);
                    // UpdateNode returns -1 when the node no longer exists and 0 when the name is
                    // refused as a duplicate. Any other value means the update succeeded, and the
                    // label is then committed.
                    if (rowsAffected == -1)
                    {
                        TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
                                        Strings.tree_node_notfound, Strings.tree_node_notfound_info
                                        , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                    }
                    else if (rowsAffected == 0)
                    {
                        TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
                                        Strings.tree_node_duplicate, Strings.tree_node_duplicate_info
                                        , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                    }
                    else
                    {
                        e.Node.EndEdit(false);
                    }
                }
            }
        }

        private void treeView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Only left-button drags by users allowed to update the tree start a move. Resetting
            // previousDragSelected lets the first DragOver capture the selection from before the
            // drag.
            if (e.Button == MouseButtons.Left)
            {
                if (Program.UserContext.CanUpdateTree((int)Office.Data.EntityType.Companies) == false)
                {
                    return;
                }

                this.previousDragSelected = null;
                base.DoDragDrop(e.Item, DragDropEffects.Move);
            }
        }

        private void treeView_DragEnter(object sender, DragEventArgs e)
        {
            // Any effect the source allows is accepted. This covers both tree nodes and grid rows,
            // and the drop handler sorts out which one arrived.
            e.Effect = e.AllowedEffect;
        }

        /// <summary>
        /// While dragging, the selection follows the node under the cursor as a drop indicator.
        /// previousDragSelected remembers the original selection once, so it can be restored when
        /// the cursor leaves a node or the tree.
        /// </summary>
        private void treeView_DragOver(object sender, DragEventArgs e)
        {
            Point cursor = this.treeView.PointToClient(new Point(e.X, e.Y));
            if (previousDragSelected == null)
            {
                previousDragSelected = this.treeView.SelectedNode;
            }

            TreeNode targetNode = this.treeView.GetNodeAt(cursor);
            if (targetNode == null)
            {
                this.treeView.SelectedNode = previousDragSelected;
                return;
            }

            // previousSelected is set only for the assignment, so hover selections do not reach
            // OnNodeSelect.
            previousSelected = this.treeView.Nodes[0]; 
            this.treeView.SelectedNode = targetNode;
            previousSelected = null;
        }

        private void treeView_DragLeave(object sender, EventArgs e)
        {
            // Leaving the tree with a drag puts back the selection from before the drag, without a
            // filter update, and clears the drag state.
            if (previousDragSelected != null)
            {
                previousSelected = this.treeView.Nodes[0]; 
                this.treeView.SelectedNode = previousDragSelected;
                previousSelected = null;
                previousDragSelected = null;
            }
        }

        private void treeView_DragDrop(object sender, DragEventArgs e)
        {
            Point cursor = this.treeView.PointToClient(new Point(e.X, e.Y));
            TreeNode targetNode = this.treeView.GetNodeAt(cursor);
            // A drop outside any node does nothing but clear the drag state. The selection stays
            // on the last hovered node.
            if (targetNode == null)
            {
                this.previousDragSelected = null;
                return;
            }

            // Drag & drop de las filas de la rejilla
            if (e.Data.GetDataPresent(typeof(GridDragData)))
            {
                GridDragData gridDragData = (GridDragData)e.Data.GetData(typeof(GridDragData));
                List<Int32> keysToUpdate = new List<int>();

                // Only companies whose owner the user may update are moved. For example, if 3 rows
                // are dropped and 1 is denied, 2 keys are sent and a partial-permission notice
                // follows.
                foreach(EntityInfo entity in gridDragData.entityes)
                {
                    if (Program.UserContext.CanUpdate((int)Office.Data.EntityType.Companies, entity.owner) == true)
                    {
                        keysToUpdate.Add(entity.pk);
                    }
                }

                if (keysToUpdate.Count == 0)
                {
                    TaskDialog.Show(this.ParentForm, SystemIcons.Hand, Application.ProductName,
                                    Strings.permissions_exception, Strings.permissions_exception_info
                                    , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    this.treeView.SelectedNode = previousDragSelected;
                    this.previousDragSelected = null;
                    return;
                }

                Int32[] keys = keysToUpdate.ToArray();
                // Dropping on the root (a node without a parent) passes null as the parent key.
                // Any other target passes its key from Tag.
                Int32? parentNodeKey = targetNode.Parent != null ? (Int32?)targetNode.Tag : null;

                CompaniesProcess.UpdateTreeNode(keys, parentNodeKey);

                // Avisar que se han denegado permisos a alguna empresa si no se han actualizado todas
                if (keysToUpdate.Count != gridDragData.entityes.Length)
                {
                    TaskDialog.Show(this.ParentForm, SystemIcons.Information, Application.ProductName,
                                Strings.permissions_move_partial, Strings.permissions_move_partial_info
                                , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                }

                // The selection is put back to the folder from before the drag, and the list is
                // reloaded so the moved companies leave or join the current view.
                this.treeView.SelectedNode = previousDragSelected;
                this.previousDragSelected = null;
                Module.Companies.RefreshItems();
        
            }

            // Drag & drop para los nodos de Treeview
            else if (e.Data.GetDataPresent(typeof(TreeNode)))
            {
                TreeNode draggingNode = (TreeNode)(e.Data.GetData(typeof(TreeNode)));
                // A folder cannot be dropped onto itself or onto one of its own descendants, which
                // would create a cycle. Such drops are ignored without a message.
                if ((draggingNode.Equals(targetNode) == false) && (ContainsNode(draggingNode, targetNode) == false))
                {
                    Int32 rowsAffected = PickList.CompaniesTree.MoveNode((Int32)draggingNode.Tag
                                                                        , (Int32)targetNode.Tag);
                    // The result codes match those of UpdateNode: -1 for a missing node and 0 for
                    // a refused duplicate. In every case OnNodeSelect runs, because the hover
                    // selection changed without a filter update.
                    if (rowsAffected == -1)
                    {
                        TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
                                        Strings.tree_node_notfound, Strings.tree_node_notfound_info
                                        , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        this.OnNodeSelect();
                    }
                    else if (rowsAffected == 0)
                    {
                        TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
                                        Strings.tree_node_duplicate, Strings.tree_node_duplicate_info
                                        , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                        this.OnNodeSelect();
                    }
                    else
                    {
                        // On success the node is moved in the view without a rebind, and the
                        // target is expanded so the moved folder stays visible.
                        draggingNode.Remove();
                        targetNode.Nodes.Add(draggingNode);
                        targetNode.Expand();
                        this.OnNodeSelect();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when node1 is an ancestor of node2, by walking up node2's parents. For root
        /// &gt; A &gt; B, ContainsNode(A, B) is true because B's parent is A. ContainsNode(B, A)
        /// checks root, then reaches a null parent and returns false.
        /// </summary>
        private Boolean ContainsNode(TreeNode node1, TreeNode node2)
        {
            if (node2.Parent == null)
            {
               return false;
            }

            if (node2.Parent.Equals(node1))
            {
               return true;
            }
            
            return ContainsNode(node1, node2.Parent);

        }

        #endregion

        #region Context Menu Events

        private void popupTree_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Each menu caption holds a {0} placeholder. The first time the menu opens, the
            // original template is cached in Tag, so later openings format from the template and
            // not from the previous node's text.
            string nodeText = this.treeView.SelectedNode.Text;
            if (mnuTree_Move.Tag == null) mnuTree_Move.Tag = mnuTree_Move.Caption;
            mnuTree_Move.Caption = String.Format(mnuTree_Move.Tag.ToString(), nodeText);

            if (mnuTree_Delete.Tag == null) mnuTree_Delete.Tag = mnuTree_Delete.Caption;
            mnuTree_Delete.Caption = String.Format(mnuTree_Delete.Tag.ToString(), nodeText);

            if (mnuTree_Rename.Tag == null) mnuTree_Rename.Tag = mnuTree_Rename.Caption;
            mnuTree_Rename.Caption = String.Format(mnuTree_Rename.Tag.ToString(), nodeText);

            // Move and Delete are hidden for the root node, matching the root checks in the Delete
            // key and Delete menu handlers.
            mnuTree_Move.Visibility = this.treeView.SelectedNode.Parent == null ? BarItemVisibility.Never : BarItemVisibility.Always;
            mnuTree_Delete.Visibility = this.treeView.SelectedNode.Parent == null ? BarItemVisibility.Never : BarItemVisibility.Always;
        }

        /// <summary>
        /// A non-null previousSelected marks a selection change made in code, which AfterSelect
        /// skips. After a right-click it also holds the node to restore when the menu closes.
        /// </summary>
        TreeNode previousSelected = null;
        /// <summary>
        /// The selection from before a tree drag. It is captured on the first DragOver and cleared
        /// on leave and drop.
        /// </summary>
        TreeNode previousDragSelected = null;

        private void popupTree_CloseUp(object sender, EventArgs e)
        {
            // If no menu command cleared previousSelected, the menu was dismissed, so the
            // selection goes back to where it was without a filter update.
            if (previousSelected != null)
            {
                this.treeView.SelectedNode = previousSelected;
                previousSelected = null;
            }
        }

        private void mnuTree_Open_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clearing previousSelected keeps the right-clicked node selected when the menu closes
            // and treats it as a real selection.
            previousSelected = null;
            OnNodeSelect();
        }

        private void mnuTree_Move_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Program.UserContext.CanUpdateTree((int)Office.Data.EntityType.Companies) == false)
            {
                TaskDialog.Show(this.ParentForm, SystemIcons.Hand, Application.ProductName,
                                Strings.permissions_exception, Strings.permissions_exception_info
                                , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
            }
            else
            {
                MoveFolderDialog dialog = new MoveFolderDialog();
                dialog.PickListTree = PickList.CompaniesTree;
                dialog.NodeToMove = (Int32)this.treeView.SelectedNode.Tag;

                // After a confirmed move, the whole tree is rebound from the pick list's table and
                // the root is selected, because the moved folder's new place is not known here.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.treeManager.DataBind(PickList.CompaniesTree.Table);
                    this.treeView.SelectedNode = this.treeView.Nodes[0];
                    previousSelected = null;
                    OnNodeSelect();
                }
            }
        }

        private void mnuTree_Delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The flag is cleared even on the root, where the method returns early, so the
            // right-clicked node stays selected after the menu closes.
            previousSelected = null;
            if (this.treeView.SelectedNode.Parent == null)
            {
                return;
            }

            DeleteNode(this.treeView.SelectedNode);
        }

        private void mnuTree_Rename_ItemClick(object sender, ItemClickEventArgs e)
        {
            previousSelected = null;
            OnNodeSelect();
            // The selection is committed first, so the folder being renamed is also the folder
            // whose companies are shown.
            this.treeView.SelectedNode.BeginEdit();
        }

        private void mnuTree_Color_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Program.UserContext.CanUpdateTree((int)Office.Data.EntityType.Companies) == false)
            {
                TaskDialog.Show(this.ParentForm, SystemIcons.Hand, Application.ProductName,
                                Strings.permissions_exception, Strings.permissions_exception_info
                                , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
            }
            else
            {
                previousSelected = null;
                OnNodeSelect();
                TreeNode currentNode = this.treeView.SelectedNode;
                // The position of the clicked link inside the color submenu becomes the image
                // index. The submenu's eight entries use images 0 to 7 of imagesTree in the same
                // order. The result of UpdateNode is not checked here.
                currentNode.ImageIndex = currentNode.SelectedImageIndex = this.mnuTree_Color.ItemLinks.IndexOf(e.Link);
                PickList.CompaniesTree.UpdateNode((Int32)currentNode.Tag, currentNode.ImageIndex, currentNode.Text);
            }
        }

        private void mnuTree_NewFolder_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (Program.UserContext.CanCreateTree((int)Office.Data.EntityType.Companies) == false)
            {
                TaskDialog.Show(this.ParentForm, SystemIcons.Hand, Application.ProductName,
                                Strings.permissions_exception, Strings.permissions_exception_info
                                , new string[1] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
            }
            else
            {

                previousSelected = null;

                TreeNode newNode = new TreeNode(Strings.tree_new_node);
                newNode.Name = null;
                newNode.ImageIndex = newNode.SelectedImageIndex = 0;

                // Creation retries with a numeric suffix while CreateNode returns 0. For example,
                // the base name is tried first, then the base name followed by " 1", then " 2". A
                // non-zero result ends the loop and is stored in Tag as the node's key.
                Int32 count = 0;
                Int32 rowsAffected = 0;
                String name;
                do
                {
                    name = newNode.Text + (count == 0 ? String.Empty : " " + count.ToString());
                    rowsAffected = PickList.CompaniesTree.CreateNode((Int32)this.treeView.SelectedNode.Tag
                                                                    , 0, name);
                    count++;
                } while (rowsAffected == 0);



                newNode.Tag = rowsAffected;
                newNode.Text = name;
                
                // The new folder is added under the selected node, expanded and selected, and then
                // opened for renaming. Its final name is saved by treeView_AfterLabelEdit.
                this.treeView.SelectedNode.Nodes.Add(newNode);
                this.treeView.SelectedNode.Expand();
                this.treeView.SelectedNode = newNode;
                newNode.BeginEdit();
            }
        }

        #region Filter Events

        private void cboFilters_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a saved filter loads its filter string into the editor and applies it right
            // away. The placeholder entry carries a null filter.
            if (this.cboFilters.SelectedItem != null)
            {
                this.filterControl.FilterString = ((ComboBoxFilterItem)this.cboFilters.SelectedItem).Filter;
                this.filterControl.ApplyFilter();
            }
        }

        /// <summary>
        /// The switch uses each button's Tag set in InitializeComponent ("apply", "clear", "save"),
        /// not the button's position.
        /// </summary>
        private void buttonsFilter_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Tag.ToString())
            {
                case "apply":
                    this.filterControl.ApplyFilter();
                    break;

                case "clear":
                    this.filterControl.FilterString = null;
                    this.filterControl.ApplyFilter();
                    break;

                case "save":
                    // Saving an empty filter deletes the selected saved filter. Index 0 is skipped
                    // because it is the placeholder added in OnLoad.
                    if (String.IsNullOrEmpty(this.filterControl.FilterString) == true)
                    {
                        if (this.cboFilters.SelectedIndex > 0)
                        {
                            this.cboFilters.Properties.Items.Remove(this.cboFilters.SelectedItem);
                            this.cboFilters.SelectedItem = null;
                        }
                    }
                    else
                    {
                        SaveFilterDialog dialog = new SaveFilterDialog();
                        if (dialog.ShowDialog(this) == DialogResult.OK)
                        {
                            // A name that already exists overwrites that entry's filter instead of
                            // adding a second entry with the same name.
                            ComboBoxFilterItem item = ComboBoxFilterItem.FindItemByName(this.cboFilters, dialog.FilterName);
                            if (item == null)
                            {
                                item = new ComboBoxFilterItem(dialog.FilterName, this.filterControl.FilterString);
                                this.cboFilters.Properties.Items.Add(item);
                            }
                            else
                            {
                                item.Filter = this.filterControl.FilterString;
                            }

                            this.cboFilters.SelectedItem = item;
                        }
                    }
                    break;
            }
        }

        #endregion // Filter Events
        #endregion // Context Menu Events

        #region Component Designer generated code

        /// <summary>
        /// Releases the components container that owns the bar manager, the image list and the
        /// popup menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tree, the filter editor, the saved-filter combo and its buttons, the layout
        /// groups and splitter, and the context menu, and wires their event handlers to the methods
        /// above. Each color entry's image index matches its position in the color submenu, which
        /// mnuTree_Color_ItemClick relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SidebarCompanies));
            this.filterControl = new DevExpress.XtraEditors.FilterControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imagesTree = new System.Windows.Forms.ImageList(this.components);
            this.mnuTree_Open = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_Move = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_Delete = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_Rename = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_NewFolder = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_Color = new DevExpress.XtraBars.BarSubItem();
            this.mnuTree_Color_0 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_Color_1 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_Color_2 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_Color_3 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_Color_4 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_Color_5 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_Color_6 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTree_Color_7 = new DevExpress.XtraBars.BarButtonItem();
            this.treeView = new System.Windows.Forms.TreeView();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.buttonsFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.cboFilters = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.popupTree = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilters.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupTree)).BeginInit();
            this.SuspendLayout();
            // 
            // filterControl
            // 
            this.filterControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.filterControl.Location = new System.Drawing.Point(2, 277);
            this.filterControl.MenuManager = this.barManager;
            this.filterControl.Name = "filterControl";
            this.filterControl.Size = new System.Drawing.Size(197, 94);
            this.filterControl.SortFilterColumns = false;
            this.filterControl.TabIndex = 2;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Images = this.imagesTree;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mnuTree_Open,
            this.mnuTree_Move,
            this.mnuTree_Delete,
            this.mnuTree_Rename,
            this.mnuTree_NewFolder,
            this.mnuTree_Color,
            this.mnuTree_Color_0,
            this.mnuTree_Color_1,
            this.mnuTree_Color_2,
            this.mnuTree_Color_3,
            this.mnuTree_Color_4,
            this.mnuTree_Color_5,
            this.mnuTree_Color_6,
            this.mnuTree_Color_7});
            this.barManager.MaxItemId = 15;
            // 
            // imagesTree
            // 
            this.imagesTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesTree.ImageStream")));
            this.imagesTree.TransparentColor = System.Drawing.Color.Magenta;
            this.imagesTree.Images.SetKeyName(0, "tree_icon_0.bmp");
            this.imagesTree.Images.SetKeyName(1, "tree_icon_7.bmp");
            this.imagesTree.Images.SetKeyName(2, "tree_icon_1.bmp");
            this.imagesTree.Images.SetKeyName(3, "tree_icon_2.bmp");
            this.imagesTree.Images.SetKeyName(4, "tree_icon_3.bmp");
            this.imagesTree.Images.SetKeyName(5, "tree_icon_4.bmp");
            this.imagesTree.Images.SetKeyName(6, "tree_icon_5.bmp");
            this.imagesTree.Images.SetKeyName(7, "tree_icon_6.bmp");
            this.imagesTree.Images.SetKeyName(8, "folder_open.bmp");
            this.imagesTree.Images.SetKeyName(9, "folder_move.bmp");
            this.imagesTree.Images.SetKeyName(10, "folder_delete.bmp");
            this.imagesTree.Images.SetKeyName(11, "folder_rename.bmp");
            this.imagesTree.Images.SetKeyName(12, "folder_new.bmp");
            // 
            // mnuTree_Open
            // 
            this.mnuTree_Open.Caption = "&Open";
            this.mnuTree_Open.Id = 0;
            this.mnuTree_Open.ImageIndex = 8;
            this.mnuTree_Open.Name = "mnuTree_Open";
            this.mnuTree_Open.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Open_ItemClick);
            // 
            // mnuTree_Move
            // 
            this.mnuTree_Move.Caption = "&Move \"{0}\"...";
            this.mnuTree_Move.Id = 1;
            this.mnuTree_Move.ImageIndex = 9;
            this.mnuTree_Move.Name = "mnuTree_Move";
            this.mnuTree_Move.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Move_ItemClick);
            // 
            // mnuTree_Delete
            // 
            this.mnuTree_Delete.Caption = "&Delete \"{0}\"";
            this.mnuTree_Delete.Id = 2;
            this.mnuTree_Delete.ImageIndex = 10;
            this.mnuTree_Delete.Name = "mnuTree_Delete";
            this.mnuTree_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Delete_ItemClick);
            // 
            // mnuTree_Rename
            // 
            this.mnuTree_Rename.Caption = "&Rename \"{0}\"";
            this.mnuTree_Rename.Id = 3;
            this.mnuTree_Rename.ImageIndex = 11;
            this.mnuTree_Rename.Name = "mnuTree_Rename";
            this.mnuTree_Rename.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Rename_ItemClick);
            // 
            // mnuTree_NewFolder
            // 
            this.mnuTree_NewFolder.Caption = "&New Folder";
            this.mnuTree_NewFolder.Id = 5;
            this.mnuTree_NewFolder.ImageIndex = 12;
            this.mnuTree_NewFolder.Name = "mnuTree_NewFolder";
            this.mnuTree_NewFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_NewFolder_ItemClick);
            // 
            // mnuTree_Color
            // 
            this.mnuTree_Color.Caption = "&Change Color";
            this.mnuTree_Color.Id = 6;
            this.mnuTree_Color.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_0),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_1),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_2),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_3),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_4),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_5),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_6),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color_7)});
            this.mnuTree_Color.Name = "mnuTree_Color";
            // 
            // mnuTree_Color_0
            // 
            this.mnuTree_Color_0.Caption = "1";
            this.mnuTree_Color_0.Id = 7;
            this.mnuTree_Color_0.ImageIndex = 0;
            this.mnuTree_Color_0.Name = "mnuTree_Color_0";
            this.mnuTree_Color_0.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
            // 
            // mnuTree_Color_1
            // 
            this.mnuTree_Color_1.Caption = "2";
            this.mnuTree_Color_1.Id = 8;
            this.mnuTree_Color_1.ImageIndex = 1;
            this.mnuTree_Color_1.Name = "mnuTree_Color_1";
            this.mnuTree_Color_1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
            // 
            // mnuTree_Color_2
            // 
            this.mnuTree_Color_2.Caption = "3";
            this.mnuTree_Color_2.Id = 9;
            this.mnuTree_Color_2.ImageIndex = 2;
            this.mnuTree_Color_2.Name = "mnuTree_Color_2";
            this.mnuTree_Color_2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
            // 
            // mnuTree_Color_3
            // 
            this.mnuTree_Color_3.Caption = "4";
            this.mnuTree_Color_3.Id = 10;
            this.mnuTree_Color_3.ImageIndex = 3;
            this.mnuTree_Color_3.Name = "mnuTree_Color_3";
            this.mnuTree_Color_3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
            // 
            // mnuTree_Color_4
            // 
            this.mnuTree_Color_4.Caption = "5";
            this.mnuTree_Color_4.Id = 11;
            this.mnuTree_Color_4.ImageIndex = 4;
            this.mnuTree_Color_4.Name = "mnuTree_Color_4";
            this.mnuTree_Color_4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
            // 
            // mnuTree_Color_5
            // 
            this.mnuTree_Color_5.Caption = "6";
            this.mnuTree_Color_5.Id = 12;
            this.mnuTree_Color_5.ImageIndex = 5;
            this.mnuTree_Color_5.Name = "mnuTree_Color_5";
            this.mnuTree_Color_5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
            // 
            // mnuTree_Color_6
            // 
            this.mnuTree_Color_6.Caption = "7";
            this.mnuTree_Color_6.Id = 13;
            this.mnuTree_Color_6.ImageIndex = 6;
            this.mnuTree_Color_6.Name = "mnuTree_Color_6";
            this.mnuTree_Color_6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
            // 
            // mnuTree_Color_7
            // 
            this.mnuTree_Color_7.Caption = "8";
            this.mnuTree_Color_7.Id = 14;
            this.mnuTree_Color_7.ImageIndex = 7;
            this.mnuTree_Color_7.Name = "mnuTree_Color_7";
            this.mnuTree_Color_7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuTree_Color_ItemClick);
            // 
            // treeView
            // 
            this.treeView.AllowDrop = true;
            this.treeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView.ImageIndex = 0;
            this.treeView.ImageList = this.imagesTree;
            this.treeView.LabelEdit = true;
            this.treeView.Location = new System.Drawing.Point(2, 20);
            this.treeView.Name = "treeView";
            this.treeView.SelectedImageIndex = 0;
            this.treeView.Size = new System.Drawing.Size(197, 209);
            this.treeView.TabIndex = 2;
            this.treeView.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCollapse);
            this.treeView.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeView_DragDrop);
            this.treeView.DragOver += new System.Windows.Forms.DragEventHandler(this.treeView_DragOver);
            this.treeView.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView_AfterLabelEdit);
            this.treeView.DragLeave += new System.EventHandler(this.treeView_DragLeave);
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterSelect);
            this.treeView.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeView_DragEnter);
            this.treeView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeView_KeyDown);
            this.treeView.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterExpand);
            this.treeView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeView_ItemDrag);
            this.treeView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeView_MouseDown);
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomizationMenu = false;
            this.layoutControl.Controls.Add(this.treeView);
            this.layoutControl.Controls.Add(this.buttonsFilter);
            this.layoutControl.Controls.Add(this.filterControl);
            this.layoutControl.Controls.Add(this.cboFilters);
            this.layoutControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup1;
            this.layoutControl.Size = new System.Drawing.Size(200, 400);
            this.layoutControl.TabIndex = 3;
            // 
            // buttonsFilter
            // 
            this.buttonsFilter.Location = new System.Drawing.Point(3, 373);
            this.buttonsFilter.Name = "buttonsFilter";
            this.buttonsFilter.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonsFilter.Properties.Appearance.Options.UseBackColor = true;
            this.buttonsFilter.Properties.AutoHeight = false;
            this.buttonsFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.buttonsFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("buttonsFilter.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Save Filter", "save"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("buttonsFilter.Properties.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Clear Filter", "clear"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("buttonsFilter.Properties.Buttons2"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Apply Filter", "apply")});
            this.buttonsFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.buttonsFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonsFilter_Properties_ButtonClick);
            this.buttonsFilter.Size = new System.Drawing.Size(75, 24);
            this.buttonsFilter.StyleController = this.layoutControl;
            this.buttonsFilter.TabIndex = 9;
            // 
            // cboFilters
            // 
            this.cboFilters.Location = new System.Drawing.Point(2, 256);
            this.cboFilters.Name = "cboFilters";
            this.cboFilters.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFilters.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboFilters.Size = new System.Drawing.Size(197, 20);
            this.cboFilters.StyleController = this.layoutControl;
            this.cboFilters.TabIndex = 4;
            this.cboFilters.SelectedIndexChanged += new System.EventHandler(this.cboFilters_SelectedIndexChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "MainGroup";
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroup1,
            this.layoutGroup2,
            this.splitterItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(200, 400);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "MainGroup";
            // 
            // layoutGroup1
            // 
            this.layoutGroup1.CustomizationFormText = "Groups";
            this.layoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutGroup1.Name = "layoutGroup1";
            this.layoutGroup1.Size = new System.Drawing.Size(200, 230);
            this.layoutGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutGroup1.Text = "Groups";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.treeView;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(198, 210);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutGroup2
            // 
            this.layoutGroup2.CustomizationFormText = "Filters";
            this.layoutGroup2.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutGroup2.ExpandButtonMode = DevExpress.Utils.Controls.ExpandButtonMode.Inverted;
            this.layoutGroup2.ExpandButtonVisible = true;
            this.layoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1});
            this.layoutGroup2.Location = new System.Drawing.Point(0, 236);
            this.layoutGroup2.Name = "layoutGroup2";
            this.layoutGroup2.Size = new System.Drawing.Size(200, 164);
            this.layoutGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutGroup2.Text = "Filters";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.filterControl;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 21);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(198, 95);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cboFilters;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(198, 21);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.buttonsFilter;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(77, 28);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(77, 28);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 0, 1, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(77, 28);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(77, 116);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(121, 28);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem1
            // 
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 230);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(200, 6);
            // 
            // popupTree
            // 
            this.popupTree.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Open),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Move, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Delete),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Rename),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_Color),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuTree_NewFolder, true)});
            this.popupTree.Manager = this.barManager;
            this.popupTree.Name = "popupTree";
            this.popupTree.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupTree_BeforePopup);
            this.popupTree.CloseUp += new System.EventHandler(this.popupTree_CloseUp);
            // 
            // SidebarCompanies
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "SidebarCompanies";
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonsFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilters.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupTree)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion // GeneratedCode

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.FilterControl filterControl;
        private TreeView treeView;
        private LayoutControl layoutControl;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup layoutGroup2;
        private LayoutControlItem layoutControlItem2;
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private SplitterItem splitterItem1;
        private DevExpress.XtraEditors.ComboBoxEdit cboFilters;
        private LayoutControlItem layoutControlItem3;
        private BarButtonItem mnuTree_Open;
        private BarButtonItem mnuTree_Move;
        private BarButtonItem mnuTree_Delete;
        private BarButtonItem mnuTree_Rename;
        private PopupMenu popupTree;
        private BarButtonItem mnuTree_NewFolder;
        private BarSubItem mnuTree_Color;
        private BarButtonItem mnuTree_Color_0;
        private BarButtonItem mnuTree_Color_1;
        private BarButtonItem mnuTree_Color_2;
        private ImageList imagesTree;
        private BarButtonItem mnuTree_Color_3;
        private BarButtonItem mnuTree_Color_4;
        private BarButtonItem mnuTree_Color_5;
        private BarButtonItem mnuTree_Color_6;
        private BarButtonItem mnuTree_Color_7;
        private DevExpress.XtraEditors.ButtonEdit buttonsFilter;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Created in OnLoad, so it is null until then. It binds tree data and reads or applies the
        /// expand state and selection.
        /// </summary>
        private TreeManager treeManager;
        /// <summary>
        /// Set on each successful refresh from system options and passed to
        /// TreeManager.GetSelectedNodes.
        /// </summary>
        private bool deepTree;
    }
}
