/*
 * Runs the cases sidebar: a folder tree kept in sync with the cases pick list, a context menu and
 * drag and drop for editing folders, and a filter editor with named saved filters. OnLoad must run
 * before OnEndRefreshItems, because it creates the TreeManager that every refresh and selection
 * query uses. The field previousSelected is shared by the tree handlers and acts as a guard. While
 * it is non-null, a selection change does not reach OnNodeSelect, so programmatic or right-click
 * selections do not refilter the cases module. OnUnload writes the expander, splitter and saved
 * filters back to settings, undoing what OnLoad read.
 */
namespace Office.Client2 {
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;

	using DevExpress.XtraLayout;
	using DevExpress.XtraEditors;
	using DevExpress.XtraBars;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;

	using Office.Client2.Process;
	using Office.Client2.Properties;

	public partial class SidebarCases : SidebarBase {
		
		/// <summary>
		/// Created in OnLoad and rebound on each refresh or move; all tree reads and writes go
		/// through it.
		/// </summary>
		TreeManager treeManager;
		/// <summary>
		/// Read from system options on every refresh and passed to GetSelectedNodes, so
		/// SelectedNodes follows the last refresh's value.
		/// </summary>
		bool deepTree;
		/// <summary>
		/// Holds the selection from before a right-click and doubles as a flag: while non-null,
		/// AfterSelect skips OnNodeSelect. Code that selects a node without refiltering sets it to
		/// the root, assigns SelectedNode, then clears it.
		/// </summary>
		TreeNode previousSelected;
		/// <summary>
		/// The selection in place when a drag first hovered the tree, restored when the drag leaves
		/// or drops on empty space.
		/// </summary>
		TreeNode previousDragSelected;

		public SidebarCases() {
			InitializeComponent();

			LocalizationManager l = new LocalizationManager(this);
			l.LocalizeLayout(layoutControl);
			l.LocalizeBarManager(barManager);
			// Button indexes 0, 1 and 2 follow the designer order save, clear, apply.
			l.LocalizeObject(buttonsFilter.Properties.Buttons[0], "buttonsFilter_Save");
			l.LocalizeObject(buttonsFilter.Properties.Buttons[1], "buttonsFilter_Clear");
			l.LocalizeObject(buttonsFilter.Properties.Buttons[2], "buttonsFilter_Apply");
		}

		public override void OnLoad() {
			treeManager = new TreeManager(treeView);

			Office.Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;
			// The splitter position is restored only when the filter group opens expanded and a
			// position was stored; -1 keeps the designer layout.
			layoutGroup2.Expanded = settings.CasesFiltersVisible;
			if(layoutGroup2.Expanded && settings.CasesSidebarSplitter != -1) {
				splitterItem1.Location = new Point(0, settings.CasesSidebarSplitter);
			}

			// A blank entry with no filter sits at index 0 as the "no saved filter" choice.
			// OnUnload removes it before saving, and the save button never deletes index 0.
			cboFilters.Properties.Items.Add(new ComboBoxFilterItem(string.Empty, null));
			ComboBoxFilterItem.SetComboBoxItems(cboFilters, settings.CasesFilters);
		}

		public override void OnUnload() {
			Office.Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;
			settings.CasesFiltersVisible = layoutGroup2.Expanded;
			// Saved only while expanded, matching the condition OnLoad uses when it restores the
			// splitter.
			if(layoutGroup2.Expanded) {
				settings.CasesSidebarSplitter = splitterItem1.Location.Y;
			}

			// Assumes the blank entry is still at index 0, so it is not persisted with the saved
			// filters.
			cboFilters.Properties.Items.RemoveAt(0);
			settings.CasesFilters = ComboBoxFilterItem.GetComboBoxItems(cboFilters);
		}

		public override void OnBeginRefreshItems() {
			// Keeps the user from acting on the tree while its data is being reloaded;
			// OnEndRefreshItems enables it again.
			treeView.Enabled = false;
		}

		public override void OnEndRefreshItems(object data) {
			treeView.Enabled = true;
			// With no data the tree is only re-enabled and keeps its current nodes.
			if(data == null) {
				return;
			}

			// Cast with as but used without a check, so non-null data must be a CasesModuleData.
			CasesModuleData cmd = data as CasesModuleData;

			SystemOptionsProcess opt = new SystemOptionsProcess();
			deepTree = opt.DeepTreeCases;
			
			treeManager.DataBind(cmd.TreeData);
			// With no stored expand state, only the root is expanded.
			if(Properties.Settings.Default.CasesTreeStatus == null) {
				treeView.Nodes[0].Expand();
			} else {
				treeManager.SetStatus(Properties.Settings.Default.CasesTreeStatus);
			}
			if(treeView.SelectedNode == null) {
				// The root is marked in previousSelected around the assignment so AfterSelect does
				// not refilter during the refresh itself.
				previousSelected = treeView.Nodes[0];
				treeView.SelectedNode = treeView.Nodes[0];
				previousSelected = null;
			}
			filterControl.RefreshNodes();
		}

		public FilterControl FilterControl {
			get { return filterControl; }
		}

		public int[] SelectedNodes {
			get { return treeManager.GetSelectedNodes(deepTree); }
		}

		void OnNodeSelect() {
			// The single route from a tree selection to the cases module filter.
			Module.Cases.UpdateFilter();
		}

		/// <summary>
		/// Checks delete permission, then asks for confirmation with a cascade checkbox preset from
		/// settings. The node is removed locally only when the pick list reports a positive result,
		/// and the checkbox choice is remembered only after the user confirms.
		/// </summary>
		void DeleteNode(TreeNode node) {
			if(!Program.UserContext.CanDeleteTree(5)) {
				TaskDialog.Show(ParentForm,
					SystemIcons.Hand,
					Application.ProductName,
					Strings.permissions_exception,
					Strings.permissions_exception_info,
					new string[] { "OK" },
					TaskDialogButton.Button1,
					TaskDialogButton.Button1
				);
				return;
			}

			DeleteNodeTaskDialog dlg = new DeleteNodeTaskDialog();
			dlg.Caption = Application.ProductName;
			dlg.Image = SystemIcons.Question.ToBitmap();
			dlg.Message = Strings.ask_delete_case_treenode;
			dlg.Description = string.Format(Strings.ask_delete_case_treenode_info, node.Text);
			dlg.CheckBoxLabel = Strings.ask_delete_case_cascade;
			dlg.CheckBox = Office.Client2.Properties.Settings.Default.CasesTreeNodeDelete;
			dlg.Button1 = Strings.button_delete;
			dlg.Button2 = Strings.button_dontdelete;
			dlg.DefaultButton = TaskDialogButton.Button1;
			dlg.EscapeButton = TaskDialogButton.Button2;
			dlg.Options = TaskDialogOptions.None;

			dlg.ShowDialog(this);

			if(dlg.Result == TaskDialogResult.Button1) {
				int result = Office.Client2.Process.PickList.CasesTree.DeleteNode((int)node.Tag, dlg.CheckBox);
				if(result > 0) {
					node.Remove();
				}
				Office.Client2.Properties.Settings.Default.CasesTreeNodeDelete = dlg.CheckBox;
			}
		}

		void treeView_AfterCollapse(object sender, TreeViewEventArgs e) {
			// Expand state is stored on every collapse and expand, so SetStatus can restore it
			// after the next refresh.
			Office.Client2.Properties.Settings.Default.CasesTreeStatus = treeManager.GetStatus();
		}

		void treeView_AfterExpand(object sender, TreeViewEventArgs e) {
			Office.Client2.Properties.Settings.Default.CasesTreeStatus = treeManager.GetStatus();
		}

		void treeView_AfterSelect(object sender, TreeViewEventArgs e) {
			// Only selections made while no guard is set refilter the cases.
			if(previousSelected == null) {
				OnNodeSelect();
			}
		}

		void treeView_MouseDown(object sender, MouseEventArgs e) {
			if(e.Button == MouseButtons.Right) {
				// Right-click selects the node under the cursor but keeps the old selection in
				// previousSelected. That both suppresses refiltering and lets CloseUp restore the
				// old selection unless a menu action clears it.
				TreeNode node = treeView.HitTest(e.Location).Node;
				if(node != null) {
					previousSelected = treeView.SelectedNode;
					treeView.SelectedNode = node;
					popupTree.ShowPopup(treeView.PointToScreen(e.Location));
				}
			}
		}

		void treeView_KeyDown(object sender, KeyEventArgs e) {
			if(treeView.SelectedNode == null) {
				return;
			}

			switch(e.KeyCode) {
				case Keys.F2:
					treeView.SelectedNode.BeginEdit();
					break;

				case Keys.Delete:
					// The root node cannot be deleted from the keyboard.
					if(treeView.SelectedNode.Parent != null) {
						DeleteNode(treeView.SelectedNode);
					}
					break;
			}
		}

		void treeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e) {
			// A null label means the edit ended with no change, so nothing is validated or saved.
			if(e.Label != null) {
				if(!Program.UserContext.CanUpdateTree(5)) {
					TaskDialog.Show(ParentForm,
						SystemIcons.Hand,
						Application.ProductName,
						Strings.permissions_exception,
						Strings.permissions_exception_info,
						new string[] { "OK" },
						TaskDialogButton.Button1,
						TaskDialogButton.Button1
					);
					// Cancelling and calling BeginEdit again keeps the user in edit mode to
					// correct the name.
					e.CancelEdit = true;
					e.Node.BeginEdit();
					return;
				}

				// An empty name, or one containing a backslash or pipe, is rejected before
				// reaching the pick list.
				if(e.Label.Length == 0 || e.Label.IndexOfAny(new char[] { '\\', '|' }) != -1) {
					TaskDialog.Show(this,
						SystemIcons.Exclamation,
						Application.ProductName,
						Strings.tree_invalid_chars,
						Strings.tree_invalid_chars_info,
						new string[] { "OK" },
						TaskDialogButton.Button1,
						TaskDialogButton.Button1
					);
					e.CancelEdit = true;
					e.Node.BeginEdit();
					return;
				}

				// The current ImageIndex is passed so the folder keeps its color. A result of -1
				// means the node no longer exists, 0 means a duplicate name, and anything else is
				// accepted.
				int result = Office.Client2.Process.PickList.CasesTree.UpdateNode((int)e.Node.Tag, e.Node.ImageIndex, e.Label);
				if(result == -1) {
					TaskDialog.Show(this,
						SystemIcons.Information,
						Application.ProductName,
						Strings.tree_node_notfound,
						Strings.tree_node_notfound_info,
						new string[] { "OK" },
						TaskDialogButton.Button1,
						TaskDialogButton.Button1
					);
					e.CancelEdit = true;
					e.Node.BeginEdit();
				} else if(result == 0) {
					TaskDialog.Show(this,
						SystemIcons.Information,
						Application.ProductName,
						Strings.tree_node_duplicate,
						Strings.tree_node_duplicate_info,
						new string[] { "OK" },
						TaskDialogButton.Button1,
						TaskDialogButton.Button1
					);
					e.CancelEdit = true;
					e.Node.BeginEdit();
				} else {
					e.Node.EndEdit(false);
				}
			}
		}

		void treeView_ItemDrag(object sender, ItemDragEventArgs e) {
			if(e.Button == MouseButtons.Left) {
				// Without update permission the drag silently never starts.
				if(!Program.UserContext.CanUpdateTree(5)) {
					return;
				}

				// Cleared so that the first DragOver records the selection in place when the drag
				// began.
				previousDragSelected = null;
				DoDragDrop(e.Item, DragDropEffects.Move);
			}
		}

		void treeView_DragEnter(object sender, DragEventArgs e) {
			e.Effect = e.AllowedEffect;
		}

		void treeView_DragOver(object sender, DragEventArgs e) {
			Point p = treeView.PointToClient(new Point(e.X, e.Y));

			if(previousDragSelected == null) {
				previousDragSelected = treeView.SelectedNode;
			}

			TreeNode node = treeView.GetNodeAt(p);
			if(node == null) {
				treeView.SelectedNode = previousDragSelected;
				return;
			}

			// Hovered nodes are highlighted by selecting them under the guard, so dragging across
			// the tree does not refilter the cases.
			previousSelected = treeView.Nodes[0];
			treeView.SelectedNode = node;
			previousSelected = null;
		}

		void treeView_DragLeave(object sender, EventArgs e) {
			if(previousDragSelected != null) {
				previousSelected = treeView.Nodes[0];
				treeView.SelectedNode = previousDragSelected;
				previousSelected = null;
				previousDragSelected = null;
			}
		}

		/// <summary>
		/// Handles two payloads: cases dragged from the grid, and tree nodes. Dropping on empty
		/// space only restores the original selection.
		/// </summary>
		void treeView_DragDrop(object sender, DragEventArgs e) {
			Point p = treeView.PointToClient(new Point(e.X, e.Y));
			TreeNode node = treeView.GetNodeAt(p);

			if(node == null) {
				treeView.SelectedNode = previousDragSelected;
				previousDragSelected = null;
				return;
			}

			if(e.Data.GetDataPresent(typeof(GridDragData))) {
				GridDragData data = (GridDragData)e.Data.GetData(typeof(GridDragData));

				List<int> entityes = new List<int>();
				// Keeps only cases the user may update. For example, with three cases dragged and
				// one allowed, one is moved and the partial-move notice is shown. With none
				// allowed, the permission dialog is shown and nothing moves.
				foreach(Office.Data.EntityInfo info in data.entityes) {
					if(Program.UserContext.CanUpdate(5, info.owner)) {
						entityes.Add(info.pk);
					}
				}
				if(entityes.Count == 0) {
					TaskDialog.Show(ParentForm,
						SystemIcons.Hand,
						Application.ProductName,
						Strings.permissions_exception,
						Strings.permissions_exception_info,
						new string[] { "OK" },
						TaskDialogButton.Button1,
						TaskDialogButton.Button1
					);
					treeView.SelectedNode = previousDragSelected;
					previousDragSelected = null;
					return;
				}

				int[] pkList = entityes.ToArray();
				// A drop on the root passes null as the folder id instead of the root's tag.
				CasesProcess.UpdateTreeNode(pkList, node.Parent != null ? (int?)node.Tag : null);
				if(entityes.Count != data.entityes.Length) {
					TaskDialog.Show(ParentForm,
						SystemIcons.Information,
						Application.ProductName,
						Strings.permissions_move_partial,
						Strings.permissions_move_partial_info,
						new string[] { "OK" },
						TaskDialogButton.Button1,
						TaskDialogButton.Button1
					);
				}

				treeView.SelectedNode = previousDragSelected;
				previousDragSelected = null;
				Module.Cases.RefreshItems();
				return;
			}

			if(e.Data.GetDataPresent(typeof(TreeNode))) {
				TreeNode nodeToMove = (TreeNode)e.Data.GetData(typeof(TreeNode));
				// Drops onto the node itself or one of its descendants are ignored. In this branch
				// the hovered target stays selected and is then refiltered.
				if(!nodeToMove.Equals(node)) {
					if(!ContainsNode(nodeToMove, node)) {
						// The local node is reparented only after the pick list accepts the move;
						// -1 and 0 have the same meaning as in a rename.
						int result = Office.Client2.Process.PickList.CasesTree.MoveNode((int)nodeToMove.Tag, (int)node.Tag);
						if(result == -1) {
							TaskDialog.Show(this,
								SystemIcons.Information,
								Application.ProductName,
								Strings.tree_node_notfound,
								Strings.tree_node_notfound_info,
								new string[] { "OK" },
								TaskDialogButton.Button1,
								TaskDialogButton.Button1
							);
							OnNodeSelect();
						} else if(result == 0) {
							TaskDialog.Show(this,
								SystemIcons.Information,
								Application.ProductName,
								Strings.tree_node_duplicate,
								Strings.tree_node_duplicate_info,
								new string[] { "OK" },
								TaskDialogButton.Button1,
								TaskDialogButton.Button1
							);
							OnNodeSelect();
						} else {
							nodeToMove.Remove();
							node.Nodes.Add(nodeToMove);
							node.Expand();

							OnNodeSelect();
						}
					}
				}
			}
		}

		/// <summary>
		/// True when node1 is a strict ancestor of node2, found by walking up node2's parents. With
		/// root &gt; A &gt; B, ContainsNode(A, B) is true, while ContainsNode(B, A) climbs from the
		/// root to null and returns false.
		/// </summary>
		bool ContainsNode(TreeNode node1, TreeNode node2) {
			if(node2.Parent == null) {
				return false;
			}
			if(node2.Parent.Equals(node1)) {
				return true;
			}
			return ContainsNode(node1, node2.Parent);
		}

		void popupTree_BeforePopup(object sender, CancelEventArgs e) {
			string nodeName = treeView.SelectedNode.Text;

			// The first popup stores the localized caption with its {0} placeholder in Tag, so
			// later popups format from that template instead of an already formatted caption.
			if(mnuTree_Move.Tag == null) {
				mnuTree_Move.Tag = mnuTree_Move.Caption;
			}
			mnuTree_Move.Caption = string.Format(mnuTree_Move.Tag.ToString(), nodeName);

			if(mnuTree_Delete.Tag == null) {
				mnuTree_Delete.Tag = mnuTree_Delete.Caption;
			}
			mnuTree_Delete.Caption = string.Format(mnuTree_Delete.Tag.ToString(), nodeName);

			if(mnuTree_Rename.Tag == null) {
				mnuTree_Rename.Tag = mnuTree_Rename.Caption;
			}
			mnuTree_Rename.Caption = string.Format(mnuTree_Rename.Tag.ToString(), nodeName);

			// Move and Delete are hidden for the root node.
			mnuTree_Move.Visibility = treeView.SelectedNode.Parent == null ? BarItemVisibility.Never : BarItemVisibility.Always;
			mnuTree_Delete.Visibility = treeView.SelectedNode.Parent == null ? BarItemVisibility.Never : BarItemVisibility.Always;
		}

		void popupTree_CloseUp(object sender, EventArgs e) {
			// Restores the pre-right-click selection unless a menu action cleared previousSelected
			// to keep the clicked node.
			if(previousSelected != null) {
				treeView.SelectedNode = previousSelected;
				previousSelected = null;
			}
		}

		void mnuTree_Open_ItemClick(object sender, ItemClickEventArgs e) {
			// Clearing the guard keeps the right-clicked node selected after the menu closes.
			previousSelected = null;
			OnNodeSelect();
		}

		void mnuTree_Move_ItemClick(object sender, ItemClickEventArgs e) {
			if(!Program.UserContext.CanUpdateTree(5)) {
				TaskDialog.Show(ParentForm,
					SystemIcons.Hand,
					Application.ProductName,
					Strings.permissions_exception,
					Strings.permissions_exception_info,
					new string[] { "OK" },
					TaskDialogButton.Button1,
					TaskDialogButton.Button1
				);
				return;
			}

			MoveFolderDialog f = new MoveFolderDialog();
			f.PickListTree = PickList.CasesTree;
			f.NodeToMove = (int)treeView.SelectedNode.Tag;
			if(f.ShowDialog(this) == DialogResult.OK) {
				// After a successful move the whole tree is rebuilt from the pick list table and
				// the root is selected. That assignment is still guarded by the right-click value,
				// so the filter is updated explicitly afterwards.
				treeManager.DataBind(PickList.CasesTree.Table);
				treeView.SelectedNode = treeView.Nodes[0];
				previousSelected = null;
				OnNodeSelect();
			}
		}

		void mnuTree_Delete_ItemClick(object sender, ItemClickEventArgs e) {
			previousSelected = null;
			// Repeats the root check even though the menu item is hidden for the root.
			if(treeView.SelectedNode.Parent == null) {
				return;
			}

			DeleteNode(treeView.SelectedNode);
		}

		void mnuTree_Rename_ItemClick(object sender, ItemClickEventArgs e) {
			previousSelected = null;
			OnNodeSelect();

			// Validation and saving of the new name happen in treeView_AfterLabelEdit.
			treeView.SelectedNode.BeginEdit();
		}

		void mnuTree_Color_ItemClick(object sender, ItemClickEventArgs e) {
			if(!Program.UserContext.CanUpdateTree(5)) {
				TaskDialog.Show(ParentForm,
					SystemIcons.Hand,
					Application.ProductName,
					Strings.permissions_exception,
					Strings.permissions_exception_info,
					new string[] { "OK" },
					TaskDialogButton.Button1,
					TaskDialogButton.Button1
				);
				return;
			}

			previousSelected = null;
			OnNodeSelect();

			TreeNode node = treeView.SelectedNode;
			// The color is the clicked entry's position in the submenu. Positions 0 to 7 match
			// image list indexes 0 to 7, so the third entry, captioned 3, gives index 2. Setting
			// both indexes keeps the icon the same when the node is selected.
			node.ImageIndex = node.SelectedImageIndex = mnuTree_Color.ItemLinks.IndexOf(e.Link);
			PickList.CasesTree.UpdateNode((int)node.Tag, node.ImageIndex, node.Text);
		}

		void mnuTree_NewFolder_ItemClick(object sender, ItemClickEventArgs e) {
			if(!Program.UserContext.CanCreateTree(5)) {
				TaskDialog.Show(ParentForm,
					SystemIcons.Hand,
					Application.ProductName,
					Strings.permissions_exception,
					Strings.permissions_exception_info,
					new string[] { "OK" },
					TaskDialogButton.Button1,
					TaskDialogButton.Button1
				);
				return;
			}

			previousSelected = null;

			TreeNode node = new TreeNode(Strings.tree_new_node);
			node.Name = null;
			node.ImageIndex = node.SelectedImageIndex = 0;

			int index = 0;
			int result = 0;
			string name;
			// Tries the base name first, then the base name followed by 1, 2 and so on, until
			// CreateNode returns a nonzero result; 0 means the name is taken. If the base name and
			// the name with 1 both exist, the third try, with 2, is stored. The loop stops on any
			// nonzero result.
			do {
				name = node.Text + (index == 0 ? string.Empty : " " + index.ToString());
				result = PickList.CasesTree.CreateNode((int)treeView.SelectedNode.Tag, 0, name);
				index++;
			} while(result == 0);

			node.Tag = result;
			node.Text = name;

			treeView.SelectedNode.Nodes.Add(node);
			treeView.SelectedNode.Expand();

			// The guard is clear here, so selecting the new folder refilters the cases before the
			// rename edit starts.
			treeView.SelectedNode = node;
			node.BeginEdit();
		}

		void cboFilters_SelectedIndexChanged(object sender, EventArgs e) {
			if(cboFilters.SelectedItem != null) {
				// The blank entry carries a null filter, so choosing it clears the filter editor.
				filterControl.FilterString = ((ComboBoxFilterItem)cboFilters.SelectedItem).Filter;
				filterControl.ApplyFilter();
			}
		}

		void buttonsFilter_Properties_ButtonClick(object sender, ButtonPressedEventArgs e) {
			// Buttons are identified by the Tag strings assigned in the designer.
			switch(e.Button.Tag.ToString()) {
				case "apply":
					filterControl.ApplyFilter();
					return;

				case "clear":
					filterControl.FilterString = null;
					filterControl.ApplyFilter();
					return;

				case "save":
					// Saving an empty filter deletes the selected saved filter instead; index 0,
					// the blank entry, is never removed.
					if(string.IsNullOrEmpty(filterControl.FilterString)) {
						if(cboFilters.SelectedIndex > 0) {
							cboFilters.Properties.Items.Remove(cboFilters.SelectedItem);
							cboFilters.SelectedItem = null;
						}
						return;
					}

					SaveFilterDialog dlg = new SaveFilterDialog();
					if(dlg.ShowDialog(this) == DialogResult.OK) {
						// A name that already exists overwrites that entry's filter; otherwise a
						// new entry is added. Either way the entry becomes the selection.
						ComboBoxFilterItem item = ComboBoxFilterItem.FindItemByName(cboFilters, dlg.FilterName);
						if(item == null) {
							item = new ComboBoxFilterItem(dlg.FilterName, filterControl.FilterString);
							cboFilters.Properties.Items.Add(item);
						} else {
							item.Filter = filterControl.FilterString;
						}
						cboFilters.SelectedItem = item;
					}
					break;
			}
			
		}
	}
}
