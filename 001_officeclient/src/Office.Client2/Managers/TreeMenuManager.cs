using System;
using System.Drawing;
using System.Windows.Forms;

namespace Office.Client2
{
	/// <summary>
	/// Manages the section selector tree of an edit form: disabled sections are greyed and cannot be selected.
	/// </summary>
	public class TreeMenuManager
	{
		private TreeView tree;

		public TreeMenuManager(TreeView tree)
		{
			this.tree = tree;
			this.tree.BeforeSelect += new TreeViewCancelEventHandler(Tree_BeforeSelect);
		}

		public TreeView Tree
		{
			get { return tree; }
		}

		public void Enable(TreeNode node)
		{
			node.ForeColor = tree.ForeColor;
		}

		public void Disable(TreeNode node)
		{
			node.ForeColor = SystemColors.GrayText;
		}

		private bool IsEnabled(TreeNode node)
		{
			return node.ForeColor != SystemColors.GrayText;
		}

		private void Tree_BeforeSelect(object sender, TreeViewCancelEventArgs e)
		{
			if (e.Node != null && !IsEnabled(e.Node))
			{
				e.Cancel = true;
			}
		}
	}
}
