using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Office.Client2
{
	/// <summary>
	/// Fills a folder tree from a TreeNodes table (Id_TreeNodes, TreeNodes_Id parent, Icon, Label, SortOrder)
	/// and keeps its selection and its expanded folders.
	/// </summary>
	public class TreeManager
	{
		private TreeView tree;

		public TreeManager(TreeView tree)
		{
			this.tree = tree;
		}

		/// <summary>
		/// Rebuilds the tree from the table; the selected folder stays selected when it still exists.
		/// </summary>
		public void DataBind(DataTable table)
		{
			object selected = tree.SelectedNode != null ? tree.SelectedNode.Tag : null;
			string status = tree.Nodes.Count > 0 ? GetStatus() : null;

			tree.BeginUpdate();
			try
			{
				tree.Nodes.Clear();

				foreach (DataRow row in table.Select("TreeNodes_Id IS NULL", "SortOrder"))
				{
					AddNode(row, tree.Nodes);
				}

				if (status != null)
				{
					SetStatus(status);
				}
			}
			finally
			{
				tree.EndUpdate();
			}

			if (selected != null)
			{
				TreeNode node = FindNode(tree.Nodes, (int)selected);
				if (node != null)
				{
					tree.SelectedNode = node;
				}
			}
		}

		private void AddNode(DataRow row, TreeNodeCollection nodes)
		{
			TreeNode node = new TreeNode(row["Label"].ToString());
			node.Name = row["Label"].ToString();
			node.ImageIndex = node.SelectedImageIndex = (int)row["Icon"];
			node.Tag = row["Id_TreeNodes"];
			nodes.Add(node);

			foreach (DataRow child in row.Table.Select("TreeNodes_Id = " + row["Id_TreeNodes"].ToString(), "SortOrder"))
			{
				AddNode(child, node.Nodes);
			}
		}

		private TreeNode FindNode(TreeNodeCollection nodes, int id)
		{
			foreach (TreeNode node in nodes)
			{
				if (node.Tag is int && (int)node.Tag == id)
					return node;

				TreeNode found = FindNode(node.Nodes, id);
				if (found != null)
					return found;
			}

			return null;
		}

		/// <summary>
		/// The folders that filter the list: none for the top folder (everything), else the selected
		/// folder, and with deep its sub-folders too.
		/// </summary>
		public int[] GetSelectedNodes(bool deep)
		{
			List<int> ids = new List<int>();
			TreeNode node = tree.SelectedNode;

			if (node != null && node.Parent != null)
			{
				ids.Add((int)node.Tag);
				if (deep)
				{
					AddChildNodes(node, ids);
				}
			}

			return ids.ToArray();
		}

		private void AddChildNodes(TreeNode node, List<int> ids)
		{
			foreach (TreeNode child in node.Nodes)
			{
				ids.Add((int)child.Tag);
				AddChildNodes(child, ids);
			}
		}

		/// <summary>
		/// The ids of the expanded folders, as "id,id,...".
		/// </summary>
		public string GetStatus()
		{
			List<string> ids = new List<string>();
			AddExpandedNodes(tree.Nodes, ids);
			return string.Join(",", ids.ToArray());
		}

		private void AddExpandedNodes(TreeNodeCollection nodes, List<string> ids)
		{
			foreach (TreeNode node in nodes)
			{
				if (node.IsExpanded)
				{
					ids.Add(node.Tag.ToString());
					AddExpandedNodes(node.Nodes, ids);
				}
			}
		}

		/// <summary>
		/// Expands the folders listed by GetStatus, and collapses the others.
		/// </summary>
		public void SetStatus(string status)
		{
			List<string> ids = new List<string>((status ?? string.Empty).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
			SetExpandedNodes(tree.Nodes, ids);
		}

		private void SetExpandedNodes(TreeNodeCollection nodes, List<string> ids)
		{
			foreach (TreeNode node in nodes)
			{
				SetExpandedNodes(node.Nodes, ids);

				if (ids.Contains(node.Tag.ToString()))
				{
					node.Expand();
				}
				else
				{
					node.Collapse(true);
				}
			}
		}
	}
}
