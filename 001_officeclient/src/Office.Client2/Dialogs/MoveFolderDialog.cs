/*
 * Lets the user pick a new parent folder for one folder of a PickListTree.
 * MoveItemsDialog.FillTree fills the tree without the moved folder and everything below it, so a
 * folder cannot be chosen as a parent of itself or of its own subfolders. Both properties must be
 * set before the dialog loads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// Moves a folder under another folder of the same tree.
	/// </summary>
	public partial class MoveFolderDialog : DialogBase
	{
		private PickListTree pickListTree;
		private int nodeToMove;

		public MoveFolderDialog()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Sets the tree whose folder is moved.
		/// </summary>
		public PickListTree PickListTree
		{
			get { return this.pickListTree; }
			set { this.pickListTree = value; }
		}

		/// <summary>
		/// Sets the folder to move.
		/// </summary>
		public int NodeToMove
		{
			get { return this.nodeToMove; }
			set { this.nodeToMove = value; }
		}

		private void MoveFolderDialog_Load(object sender, EventArgs e)
		{
			MoveItemsDialog.FillTree(this.treeView, this.pickListTree.Table, this.nodeToMove);
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			if (this.treeView.SelectedNode == null)
				return;

			try
			{
				// MoveNode's result decides the outcome: 0 shows the duplicate message and a
				// negative value shows the not-found message, and the dialog stays open in both
				// cases. A positive result closes the dialog with OK.
				int result = this.pickListTree.MoveNode(this.nodeToMove, (int)this.treeView.SelectedNode.Tag);
				if (result == 0)
				{
					TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Strings.tree_node_duplicate, Strings.tree_node_duplicate_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					return;
				}
				if (result < 0)
				{
					TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Strings.tree_node_notfound, Strings.tree_node_notfound_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					return;
				}
			}
			catch (Exception exception)
			{
				ShowError(exception);
				return;
			}

			this.DialogResult = DialogResult.OK;
		}

		private void treeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			cmdOk_Click(null, null);
		}
	}
}
