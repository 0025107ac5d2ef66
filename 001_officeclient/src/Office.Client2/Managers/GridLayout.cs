using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Office.Client2
{
	/// <summary>
	/// The layout of a grid view (options and columns) kept as XML text in the settings.
	/// </summary>
	[XmlRoot("GridLayout")]
	public class GridLayout
	{
		public bool ColumnAutoWidth;
		public bool ShowGroupPanel;
		public bool ShowFooter;

		[XmlArrayItem("Column")]
		public List<GridColumnLayout> Columns = new List<GridColumnLayout>();

		public GridLayout()
		{
		}

		/// <summary>
		/// Takes the layout of the grid's view; the columns are listed in their visible order.
		/// </summary>
		public GridLayout(GridControl grid)
		{
			GridView view = (GridView)grid.DefaultView;

			ColumnAutoWidth = view.OptionsView.ColumnAutoWidth;
			ShowGroupPanel = view.OptionsView.ShowGroupPanel;
			ShowFooter = view.OptionsView.ShowFooter;

			foreach (GridColumn column in view.Columns)
			{
				GridColumnLayout layout = new GridColumnLayout();
				layout.FieldName = column.FieldName;
				layout.GroupIndex = column.GroupIndex;
				layout.VisibleIndex = column.VisibleIndex;
				layout.Width = column.Width;
				layout.SortIndex = column.SortIndex;
				layout.SortOrder = column.SortOrder;
				Columns.Add(layout);
			}

			// Visible order, hidden columns first: restoring them in this order rebuilds the same order
			Columns.Sort(delegate(GridColumnLayout a, GridColumnLayout b) { return a.VisibleIndex.CompareTo(b.VisibleIndex); });
		}

		public string Serialize()
		{
			XmlSerializer serializer = new XmlSerializer(typeof(GridLayout));
			using (StringWriter writer = new StringWriter())
			{
				serializer.Serialize(writer, this);
				return writer.ToString();
			}
		}

		/// <summary>
		/// Reads a layout written by Serialize; null when the text is not one.
		/// </summary>
		public static GridLayout Deserialize(string text)
		{
			if (string.IsNullOrEmpty(text))
				return null;

			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(GridLayout));
				using (StringReader reader = new StringReader(text))
				{
					return serializer.Deserialize(reader) as GridLayout;
				}
			}
			catch (InvalidOperationException)
			{
				return null;
			}
		}
	}

	/// <summary>
	/// The layout of one grid column.
	/// </summary>
	public class GridColumnLayout
	{
		public string FieldName;
		public int GroupIndex = -1;
		public int VisibleIndex = -1;
		public int Width;
		public int SortIndex = -1;
		public ColumnSortOrder SortOrder = ColumnSortOrder.None;
	}
}
