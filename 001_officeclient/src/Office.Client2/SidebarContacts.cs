/*
 * Drives the contacts sidebar: a folder tree of contact groups above a collapsible filter panel
 * with saved filters. The host calls OnLoad, then brackets each data refresh with
 * OnBeginRefreshItems and OnEndRefreshItems, and calls OnUnload to write layout, tree state and
 * saved filters back to user settings. Tree selection changes normally call
 * Module.Contacts.UpdateFilter, but the shared field previousSelected doubles as a mute flag:
 * while it is non-null, treeView_AfterSelect does nothing, which lets right-click menus and drag
 * highlighting move the selection without refiltering. Folder edits go through
 * PickList.ContactsTree, whose result codes decide whether the local tree node is changed.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Office.Client2.Process;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;

#endregion

namespace Office.Client2
{
    public partial class SidebarContacts : SidebarBase
    {
        /// <summary>
        /// Built in OnLoad, so every member that touches it must run after OnLoad.
        /// </summary>
        private TreeManager treeManager;
        /// <summary>
        /// Refreshed from system options on each OnEndRefreshItems and passed to GetSelectedNodes
        /// by SelectedNodes.
        /// </summary>
        private bool deepTree = false;

        /// <summary>
        /// Two roles: the selection to restore when the context menu closes, and, while non-null, a
        /// signal for treeView_AfterSelect to skip OnNodeSelect.
        /// </summary>
        private TreeNode previousSelected;
        /// <summary>
        /// The selection held when a drag began, restored when the drag leaves or ends; null means
        /// no drag selection is saved yet.
        /// </summary>
        private TreeNode previousDragSelected;

        /// <summary>
        /// Builds the designer controls first, then applies localized text to the layout, the bar
        /// manager and each of the three filter buttons by its own key.
        /// </summary>
        public SidebarContacts()
        {
            // Enable localization
            InitializeComponent();
            LocalizationManager m_lm = new LocalizationManager(this);
            m_lm.LocalizeLayout(layoutControl);
            m_lm.LocalizeBarManager(barManager);
            m_lm.LocalizeObject(buttonsFilter.Properties.Buttons[0], "buttonsFilter_Save");
            m_lm.LocalizeObject(buttonsFilter.Properties.Buttons[1], "buttonsFilter_Clear");
            m_lm.LocalizeObject(buttonsFilter.Properties.Buttons[2], "buttonsFilter_Apply");
        }

        /// <summary>
        /// Restores the splitter only when the filter group opens expanded and a position was saved
        /// (-1 means none). Adds a blank first combo entry with a null filter ahead of the saved
        /// filters; OnUnload relies on it sitting at index 0.
        /// </summary>
        public override void OnLoad()
        {
            treeManager = new TreeManager(treeView);

            Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;

            layoutGroup2.Expanded = settings.ContactsFiltersVisible;
            if (layoutGroup2.Expanded && settings.ContactsSidebarSplitter != -1)
            {
                splitterItem1.Location = new Point(0, settings.ContactsSidebarSplitter);
            }

            cboFilters.Properties.Items.Add(new ComboBoxFilterItem(String.Empty, null));
            ComboBoxFilterItem.SetComboBoxItems(cboFilters, settings.ContactsFilters);
        }

        /// <summary>
        /// Saves the splitter only while the filter group is expanded, so a collapsed session
        /// leaves the stored position unchanged.
        /// </summary>
        public override void OnUnload()
        {
            Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;

            settings.ContactsFiltersVisible = layoutGroup2.Expanded;
            if (layoutGroup2.Expanded)
            {
                settings.ContactsSidebarSplitter = splitterItem1.Location.Y;
            }
            
            // Drops the blank entry OnLoad inserted so it is not persisted among the saved
            // filters.
            cboFilters.Properties.Items.RemoveAt(0);
            settings.ContactsFilters = ComboBoxFilterItem.GetComboBoxItems(cboFilters);
        }

        /// <summary>
        /// Disables the tree so it cannot be edited while the host reloads data; OnEndRefreshItems
        /// re-enables it.
        /// </summary>
        public override void OnBeginRefreshItems()
        {
            treeView.Enabled = false;
        }

        /// <summary>
        /// Re-enables the tree before the null check, so a refresh without data leaves the old tree
        /// usable and unchanged.
        /// </summary>
        public override void OnEndRefreshItems(object data)
        {
            treeView.Enabled = true;
            if (data == null)
            {
                return;
            }

            ContactsModuleData moduleData = data as ContactsModuleData;

            Process.SystemOptionsProcess systemOptions = new SystemOptionsProcess();
            deepTree = systemOptions.DeepTreeContacts;

            // Bind the data to the tree.
            treeManager.DataBind(moduleData.TreeData);

            // Restore the tree state.
            if (Client2.Properties.Settings.Default.ContactsTreeStatus == null)
            {
                // With no saved expand/collapse status, only the root is opened; this and the
                // selection below assume the bound data yields at least one root node.
                treeView.Nodes[0].Expand();
            }
            else
            {
                // Each expand and collapse updates this saved status, so the tree reopens the way
                // the user left it.
                treeManager.SetStatus(Client2.Properties.Settings.Default.ContactsTreeStatus);
            }

            if (treeView.SelectedNode == null)
            {
                // Sets previousSelected only for the duration of the assignment so
                // treeView_AfterSelect skips OnNodeSelect while the root is selected by default.
                previousSelected = treeView.Nodes[0];
                treeView.SelectedNode = treeView.Nodes[0];
                previousSelected = null;
            }

            // Restore the filter checked nodes.
            filterControl.RefreshNodes();
        }

        #region Events Sidebar

        public DevExpress.XtraEditors.FilterControl FilterControl
        {
            get
            {
                return filterControl;
            }
        }

        /// <summary>
        /// Node ids selected in the tree, computed by the tree manager with the current deepTree
        /// option.
        /// </summary>
        public int[] SelectedNodes
        {
            get
            {
                return treeManager.GetSelectedNodes(deepTree);
            }
        }

        /// <summary>
        /// Every path that commits a tree selection ends here, refreshing the contacts list filter.
        /// </summary>
        private void OnNodeSelect()
        {
            Module.Contacts.UpdateFilter();
        }

        /// <summary>
        /// Stops at the permission check before any prompt. On confirmation the server delete runs
        /// with the cascade checkbox value, and the tree node is removed only when the call returns
        /// a positive result; the checkbox choice is remembered only when the user confirms.
        /// </summary>
        private void DeleteNode(TreeNode node)
        {
            //Check if we have permission to delete the node.
            if (Program.UserContext.CanDeleteTree((int)Office.Data.EntityType.Contacts) == false)
            {
                TaskDialog.Show(base.ParentForm, 
                    SystemIcons.Hand, Application.ProductName, 
                    Strings.permissions_exception, Strings.permissions_exception_info, 
                    new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                return;
            }

            // Prompt the user for confirmation.
            DeleteNodeTaskDialog dialog = new DeleteNodeTaskDialog();
            dialog.Caption = Application.ProductName;
            dialog.Image = SystemIcons.Question.ToBitmap();
            dialog.Message = Strings.ask_delete_contact_treenode;
            dialog.Description = String.Format(Strings.ask_delete_contact_treenode_info, node.Text);
            dialog.CheckBoxLabel = Strings.ask_delete_contact_cascade;
            // Pre-sets the cascade checkbox from the user's last confirmed choice.
            dialog.CheckBox = Client2.Properties.Settings.Default.ContactsTreeNodeDelete;
            dialog.Button1 = Strings.button_delete;
            dialog.Button2 = Strings.button_dontdelete;
            dialog.DefaultButton = TaskDialogButton.Button1;
            dialog.EscapeButton = TaskDialogButton.Button2;
            dialog.Options = TaskDialogOptions.None;
            dialog.ShowDialog(this);
            
            if (dialog.Result == TaskDialogResult.Button1)
            {
                // Delete the node.
                int result = PickList.ContactsTree.DeleteNode((Int32)node.Tag, dialog.CheckBox);
                if (result > 0)
                {
                    node.Remove();
                }
                
                // Save the dialog checkbox state.
                Office.Client2.Properties.Settings.Default.ContactsTreeNodeDelete = dialog.CheckBox;
            }
        }

        #endregion
        #region Events TreeView

        /// <summary>
        /// Both expand and collapse store the full tree status immediately, so the saved value is
        /// current even if OnUnload never runs.
        /// </summary>
        private void treeView_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            Client2.Properties.Settings.Default.ContactsTreeStatus = treeManager.GetStatus();
        }

        private void treeView_AfterExpand(object sender, TreeViewEventArgs e)
        {
            Client2.Properties.Settings.Default.ContactsTreeStatus = treeManager.GetStatus();
        }

        /// <summary>
        /// A null previousSelected means a real user selection; any other value means the change
        /// came from a menu, drag or refresh that handles filtering itself.
        /// </summary>
        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (previousSelected == null)
            {
                OnNodeSelect();
            }
        }

        /// <summary>
        /// Right-click selects the clicked node without filtering, since previousSelected is set
        /// first, and remembers the old node so popupTree_CloseUp can restore it if no command
        /// keeps the new one.
        /// </summary>
        private void treeView_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeNode clickNode = treeView.HitTest(e.Location).Node;
                if (clickNode != null)
                {
                    previousSelected = treeView.SelectedNode;
                    treeView.SelectedNode = clickNode;
                    popupTree.ShowPopup(treeView.PointToScreen(e.Location));
                }
            }
        }

        private void treeView_KeyDown(object sender, KeyEventArgs e)
        {
            if (treeView.SelectedNode == null)
            {
                return;
            }

            switch (e.KeyCode)
            {
                // F2 opens inline editing; the result is checked in treeView_AfterLabelEdit.
                case Keys.F2: // Rename
                    treeView.SelectedNode.BeginEdit();
                    break;
                case Keys.Delete: // Delete
                    // Root nodes have no parent and are never deleted from the keyboard.
                    if (treeView.SelectedNode.Parent != null)
                    {
                        DeleteNode(treeView.SelectedNode);
                    }
                    break;
            }
        }

        /// <summary>
        /// A null label means the edit ended with no new text, so nothing is checked or saved. Each
        /// rejection cancels the edit and reopens the editor so the user can correct the name at
        /// once.
        /// </summary>
        private void treeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            if (e.Label != null)
            {
                // Check if we have permission to update the node
                if (Program.UserContext.CanUpdateTree((int)Office.Data.EntityType.Contacts) == false)
                {
                    TaskDialog.Show(base.ParentForm,
                        SystemIcons.Hand, Application.ProductName, 
                        Strings.permissions_exception, Strings.permissions_exception_info, 
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                    e.CancelEdit = true;
                    e.Node.BeginEdit();

                    return;
                }

                // Rejects an empty name or one containing a backslash or a pipe.
                if (e.Label.Length == 0 || e.Label.IndexOfAny(new char[] { '\\', '|' }) != -1)
                {
                    TaskDialog.Show(this, 
                        SystemIcons.Exclamation, Application.ProductName, 
                        Strings.tree_invalid_chars, Strings.tree_invalid_chars_info, 
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                    e.CancelEdit = true;
                    e.Node.BeginEdit();

                    return;
                }

                // UpdateNode returns -1 when the folder no longer exists and 0 when the name is a
                // duplicate; the current image index is sent so the folder color is kept.
                int r = PickList.ContactsTree.UpdateNode((Int32)e.Node.Tag, e.Node.ImageIndex, e.Label);
                if (r == -1)
                {
                    TaskDialog.Show(this, 
                        SystemIcons.Information, Application.ProductName,
                        Strings.tree_node_notfound, Strings.tree_node_notfound_info,
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                    e.CancelEdit = true;
                    e.Node.BeginEdit();

                    return;
                }

                if (r == 0)
                {
                    TaskDialog.Show(this, 
                        SystemIcons.Information, Application.ProductName,
                        Strings.tree_node_duplicate, Strings.tree_node_duplicate_info,
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                    e.CancelEdit = true;
                    e.Node.BeginEdit();

                    return;
                }

                // Reached only after the server accepted the name, so the local label is
                // committed.
                e.Node.EndEdit(false);
            }
        }

        #endregion
        #region Events Drag & Drop

        /// <summary>
        /// Only left-button drags start, and only for users allowed to update the tree; the drag
        /// carries the TreeNode itself.
        /// </summary>
        private void treeView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Check if we have permission to update the tree
                if (Program.UserContext.CanUpdateTree((int)Office.Data.EntityType.Contacts) == false)
                {
                    return;
                }

                // Start draging
                previousDragSelected = null;
                DoDragDrop(e.Item, DragDropEffects.Move);
            }
        }

        private void treeView_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts whatever the drag source offers, which covers both tree nodes and contacts
            // dragged from the grid.
            e.Effect = e.AllowedEffect;
        }

        /// <summary>
        /// Highlights the node under the cursor by selecting it, muting filtering through
        /// previousSelected; when the cursor is over empty space the original selection comes back.
        /// </summary>
        private void treeView_DragOver(object sender, DragEventArgs e)
        {
            Point position = treeView.PointToClient(new Point(e.X, e.Y));

            // Hold the previous node
            if (previousDragSelected == null)
            {
                previousDragSelected = treeView.SelectedNode;
            }
            TreeNode node = treeView.GetNodeAt(position);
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
        /// Restores the pre-drag selection silently, again muting treeView_AfterSelect, and clears
        /// the saved node so a new drag starts fresh.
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
        /// Handles two payloads: contacts dragged from the grid, which are reassigned to the target
        /// folder, and tree nodes, which move a folder under the target.
        /// </summary>
        private void treeView_DragDrop(object sender, DragEventArgs e)
        {
            Point position = treeView.PointToClient(new Point(e.X, e.Y));
            TreeNode node = treeView.GetNodeAt(position);

            // Dropped outside of any node
            if (node == null)
            {
                treeView.SelectedNode = previousDragSelected;
                previousDragSelected = null;
                return;
            }

            // Drag entities
            if (e.Data.GetDataPresent(typeof(GridDragData)))
            {
                GridDragData dragData = (GridDragData)e.Data.GetData(typeof(GridDragData));
                List<int> contacts = new List<int>();

                // Keeps only contacts whose owner the user may update. Example: 5 dragged and 3
                // allowed moves 3, then shows the partial-move notice.
                foreach (Office.Data.EntityInfo ei in dragData.entityes)
                {
                    if (Program.UserContext.CanUpdate((int)Office.Data.EntityType.Contacts, ei.owner))
                    {
                        contacts.Add(ei.pk);
                    }
                }

                if (contacts.Count == 0)
                {
                    TaskDialog.Show(base.ParentForm, 
                         SystemIcons.Hand, Application.ProductName, 
                        Strings.permissions_exception, Strings.permissions_exception_info, 
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                    treeView.SelectedNode = previousDragSelected;
                    previousDragSelected = null;
                    return;
                }

                int[] contactArray = contacts.ToArray();

                // Note: The node parent is null so the contacts are moved to the root node.
                int? parent;
                // Dropping on a root node sends a null parent, which places the contacts at the
                // top level rather than under a folder id.
                if (node.Parent != null)
                {
                    parent = (Int32?)node.Tag;
                }
                else
                {
                    Int32? tempTag = null; parent = tempTag;
                }
                
                Office.Client2.Process.ContactsProcess.UpdateTreeNode(contactArray, parent);
                
                // If we could not move all of the contacts, let the user know
                if (contacts.Count != dragData.entityes.Length)
                {
                    TaskDialog.Show(base.ParentForm,
                        SystemIcons.Information, Application.ProductName,
                        Strings.permissions_move_partial, Strings.permissions_move_partial_info,
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                }

                // Restores the pre-drag selection and reloads the contact list so the moved
                // contacts show their new folder.
                treeView.SelectedNode = previousDragSelected;
                previousDragSelected = null;

                Module.Contacts.RefreshItems();

                return;
            }

            // Drag nodes
            if (e.Data.GetDataPresent(typeof(TreeNode)))
            {
                TreeNode item = (TreeNode)e.Data.GetData(typeof(TreeNode));

                // A folder cannot be dropped onto itself or any of its descendants, which would
                // create a cycle.
                if (item.Equals(node) || ContainsNode(item, node))
                {
                    return;
                }

                // MoveNode uses the same codes as UpdateNode: -1 for a missing folder, 0 for a
                // duplicate name at the target.
                int r = PickList.ContactsTree.MoveNode((Int32)item.Tag, (Int32)node.Tag);
                if (r == -1)
                {
                    TaskDialog.Show(this, 
                        SystemIcons.Information, Application.ProductName,
                        Strings.tree_node_notfound, Strings.tree_node_notfound_info,
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                    OnNodeSelect();
                    return;
                }

                if (r == 0)
                {
                    TaskDialog.Show(this, 
                        SystemIcons.Information, Application.ProductName,
                        Strings.tree_node_duplicate, Strings.tree_node_duplicate_info,
                        new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                    OnNodeSelect();
                    return;
                }

                // The server accepted the move, so the node is re-parented locally instead of
                // rebinding the whole tree.
                item.Remove();
                node.Nodes.Add(item);
                node.Expand();
                OnNodeSelect();
            }
        }

        /// <summary>
        /// True when node1 is a proper ancestor of node2, found by walking node2's parent chain.
        /// Example: with A &gt; B &gt; C, ContainsNode(A, C) checks C's parent B, then B's parent A
        /// and returns true; ContainsNode(C, A) stops at A's null parent and returns false.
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
            return ContainsNode(node1, node2.Parent);
        }

        #endregion
        #region Events Popup Menu

        /// <summary>
        /// Tag caches each caption's original format template on first popup, so later popups
        /// format from the template rather than from a caption that already holds an earlier node
        /// name. Example: "&amp;Move \"{0}\"..." with node Clients becomes &amp;Move "Clients"....
        /// </summary>
        private void popupTree_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string treenode = treeView.SelectedNode.Text;

            if (mnuTree_Move.Tag == null)
            {
                mnuTree_Move.Tag = mnuTree_Move.Caption;
            }
            mnuTree_Move.Caption = String.Format(mnuTree_Move.Tag.ToString(), treenode);

            if (mnuTree_Delete.Tag == null)
            {
                mnuTree_Delete.Tag = mnuTree_Delete.Caption;
            }
            mnuTree_Delete.Caption = String.Format(mnuTree_Delete.Tag.ToString(), treenode);
            
            if (mnuTree_Rename.Tag == null)
            {
                mnuTree_Rename.Tag = mnuTree_Rename.Caption;
            }
            mnuTree_Rename.Caption = String.Format(mnuTree_Rename.Tag.ToString(), treenode);

            // Do not allow to MOVE, DELETE "GroupName"
            // ParentID=null means that this is the "GroupName" node
            mnuTree_Move.Visibility = treeView.SelectedNode.Parent == null ? BarItemVisibility.Never : BarItemVisibility.Always;
            mnuTree_Delete.Visibility = treeView.SelectedNode.Parent == null ? BarItemVisibility.Never : BarItemVisibility.Always;
        }

        /// <summary>
        /// Puts back the selection saved on right-click unless a menu command already cleared
        /// previousSelected to keep the clicked node.
        /// </summary>
        private void popupTree_CloseUp(object sender, EventArgs e)
        {
            if (previousSelected != null)
            {
                treeView.SelectedNode = previousSelected;
                previousSelected = null;
            }
        }

        /// <summary>
        /// Keeps the right-clicked node selected and runs the filter update that was muted when it
        /// was selected.
        /// </summary>
        private void mnuTree_Open_ItemClick(object sender, ItemClickEventArgs e)
        {
            previousSelected = null;
            OnNodeSelect();
        }

        private void mnuTree_Move_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Check if we have permission to update the node.
            if (Program.UserContext.CanUpdateTree((int)Office.Data.EntityType.Contacts) == false)
            {
                TaskDialog.Show(base.ParentForm, 
                    SystemIcons.Hand, Application.ProductName, 
                    Strings.permissions_exception, Strings.permissions_exception_info, 
                    new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                return;
            }

            // After a successful move the whole tree is rebound from the pick list table, since
            // the moved branch can land anywhere.
            MoveFolderDialog dialog = new MoveFolderDialog();
            dialog.PickListTree = PickList.ContactsTree;
            dialog.NodeToMove = (Int32)treeView.SelectedNode.Tag;
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                treeManager.DataBind(PickList.ContactsTree.Table);
                // previousSelected is still set here, so this selection does not filter; it is
                // cleared next and OnNodeSelect is called once explicitly.
                treeView.SelectedNode = treeView.Nodes[0];

                previousSelected = null;

                OnNodeSelect();
            }
        }

        private void mnuTree_Delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Note: When any of the items is clicked, popupTree_CloseUp is called.
            // If this is the value "GroupName" do nothing else
            // previousSelected must be set to null before changing any item.
            previousSelected = null;
            if (treeView.SelectedNode.Parent == null)
            {
                return;
            }

            DeleteNode(treeView.SelectedNode);
        }

        /// <summary>
        /// Commits the right-clicked node as the selection and filters by it before opening the
        /// inline editor.
        /// </summary>
        private void mnuTree_Rename_ItemClick(object sender, ItemClickEventArgs e)
        {
            previousSelected = null;
            OnNodeSelect();

            treeView.SelectedNode.BeginEdit();
        }

        private void mnuTree_Color_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Check if we have permission to update the node.
            if (Program.UserContext.CanUpdateTree((int)Office.Data.EntityType.Contacts) == false)
            {
                TaskDialog.Show(base.ParentForm, 
                    SystemIcons.Hand, Application.ProductName, 
                    Strings.permissions_exception, Strings.permissions_exception_info, 
                    new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                return;
            }

            previousSelected = null;

            OnNodeSelect();

            TreeNode node = treeView.SelectedNode;
            // The clicked link's position in the Change Color submenu is used as the image index,
            // matching imagesTree images 0 to 7. Example: the item captioned 3 is link 2, so image
            // 2 is shown and saved.
            node.ImageIndex = node.SelectedImageIndex = mnuTree_Color.ItemLinks.IndexOf(e.Link);
            // Saves the new image index with the unchanged name, through the same call used for
            // renaming.
            PickList.ContactsTree.UpdateNode((Int32)node.Tag, node.ImageIndex, node.Text);
        }

        /// <summary>
        /// Creates a child folder under the selected node, tries names until the server accepts
        /// one, then opens the new node for renaming.
        /// </summary>
        private void mnuTree_NewFolder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Check if we have permission to create the node.
            if (Program.UserContext.CanCreateTree((int)Office.Data.EntityType.Contacts) == false)
            {
                TaskDialog.Show(base.ParentForm, 
                    SystemIcons.Hand, Application.ProductName, 
                    Strings.permissions_exception, Strings.permissions_exception_info, 
                    new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

                return;
            }

            previousSelected = null;

            TreeNode node = new TreeNode(Strings.tree_new_node);
            node.Name = null;
            node.ImageIndex = node.SelectedImageIndex = 0;

            // Create the node with a valid name (append suffix "n" if node already exists)
            int n = 0;
            // CreateNode returns 0 for a duplicate name; any other value ends the loop and is
            // stored as the new node's id.
            int r = 0;
            string name;
            do
            {
                // First try is the plain default name, then the name followed by a space and 1, 2
                // and so on. Example: if the plain name and the name with 1 exist, the third pass
                // creates the name with 2.
                name = node.Text + (n == 0 ? String.Empty : " " + n.ToString());
                r = PickList.ContactsTree.CreateNode(
                    (Int32)treeView.SelectedNode.Tag, 0, name);
                n++;
            }
            while (r == 0);
            node.Tag = r;
            node.Text = name;

            treeView.SelectedNode.Nodes.Add(node);
            treeView.SelectedNode.Expand();
            treeView.SelectedNode = node;
            node.BeginEdit();
        }

        #endregion
        #region Events Filter Manager

        /// <summary>
        /// Wired to both SelectedIndexChanged and Click, so clicking the combo reapplies the
        /// current entry's filter; the blank first entry carries a null filter.
        /// </summary>
        private void cboFilters_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboFilters.SelectedItem != null)
            {
                // Update the filter string
                filterControl.FilterString = ((ComboBoxFilterItem)cboFilters.SelectedItem).Filter;

                // Make changes effective
                filterControl.ApplyFilter();
            }
        }

        private void buttonsFilter_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Dispatches on the button tags set in the designer: save, clear and apply.
            switch (e.Button.Tag.ToString())
            {
                case "apply":
                    // Make changes effective
                    filterControl.ApplyFilter();
                    break;
                case "clear":
                    filterControl.FilterString = null;
                    filterControl.ApplyFilter();
                    break;
                case "save":
                    // Saving with an empty filter deletes the selected saved filter instead; index
                    // 0 is the blank entry and is never removed.
                    if (String.IsNullOrEmpty(filterControl.FilterString))
                    {
                        // Remove the selected filter
                        if (cboFilters.SelectedIndex > 0)
                        {
                            cboFilters.Properties.Items.Remove(cboFilters.SelectedItem);
                            cboFilters.SelectedItem = null;
                        }
                    }
                    else
                    {
                        // Save the current filter
                        SaveFilterDialog dialog = new SaveFilterDialog();
                        if (dialog.ShowDialog(this) == DialogResult.OK)
                        {
                            // An existing name has its filter overwritten in place, so names stay
                            // unique in the list.
                            ComboBoxFilterItem item = ComboBoxFilterItem.FindItemByName(cboFilters, dialog.FilterName);
                            if (item == null)
                            {
                                item = new ComboBoxFilterItem(dialog.FilterName, filterControl.FilterString);
                                cboFilters.Properties.Items.Add(item);
                            }
                            else
                            {
                                item.Filter = filterControl.FilterString;
                            }
                            cboFilters.SelectedItem = item;
                        }
                    }
                    break;
            }
        }

        #endregion

    }
}
