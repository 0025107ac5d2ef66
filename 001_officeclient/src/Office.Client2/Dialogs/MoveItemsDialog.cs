using System;
using System.Data;
using System.Windows.Forms;
using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// Chooses the folder into which the selected items are moved.
	/// </summary>
	public partial class MoveItemsDialog : DialogBase
	{
		private PickListTree pickListTree;
		private int selectedNode;

		public MoveItemsDialog()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Sets the tree whose folders are shown.
		/// </summary>
		public PickListTree PickListTree
		{
			get { return this.pickListTree; }
			set { this.pickListTree = value; }
		}

		/// <summary>
		/// Gets the chosen folder.
		/// </summary>
		public int SelectedNode
		{
			get { return this.selectedNode; }
		}

		private void MoveItemsDialog_Load(object sender, EventArgs e)
		{
			FillTree(this.treeView, this.pickListTree.Table, 0);
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			if (this.treeView.SelectedNode != null)
			{
				// kept here: Mono clears the tree's selection once the dialog has closed
				this.selectedNode = (int)this.treeView.SelectedNode.Tag;
				this.DialogResult = DialogResult.OK;
			}
		}

		private void treeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			cmdOk_Click(null, null);
		}

		/// <summary>
		/// Fills the tree with the folders of the table, leaving out the given folder and the folders under it.
		/// </summary>
		internal static void FillTree(TreeView tree, DataTable table, int exclude)
		{
			tree.BeginUpdate();
			tree.Nodes.Clear();
			foreach (DataRow row in table.Select("TreeNodes_Id IS NULL", "SortOrder"))
			{
				AddNode(tree.Nodes, row, table, exclude);
			}
			tree.ExpandAll();
			if (tree.Nodes.Count > 0)
				tree.SelectedNode = tree.Nodes[0];
			tree.EndUpdate();
		}

		private static void AddNode(TreeNodeCollection nodes, DataRow row, DataTable table, int exclude)
		{
			int id = (int)row["Id_TreeNodes"];
			if (id == exclude)
				return;

			TreeNode node = nodes.Add(row["Label"].ToString());
			node.Tag = id;
			foreach (DataRow child in table.Select("TreeNodes_Id = " + id.ToString(), "SortOrder"))
			{
				AddNode(node.Nodes, child, table, exclude);
			}
		}
	}
}
