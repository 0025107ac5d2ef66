// Stand-in for DevExpress DevExpress.XtraGrid.Views.BandedGrid: BandedGridView with its bands (header groups above the columns).
using System.Collections;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
	public partial class BandedGridColumn : GridColumn { }

	public partial class OptionsBand
	{
		public bool AllowMove { get; set; } = true;
		public bool AllowPress { get; set; } = true;
		public bool FixedWidth { get; set; }
		public bool ShowCaption { get; set; } = true;
	}

	public partial class GridBand : Component
	{
		public GridBand() { Columns = new BandedGridColumnCollection(); OptionsBand = new OptionsBand(); AppearanceHeader = new AppearanceObject(); }
		public string Caption { get; set; } = "";
		public string Name { get; set; } = "";
		public int Width { get; set; } = 75;
		public bool Visible { get; set; } = true;
		public BandedGridColumnCollection Columns { get; private set; }
		public OptionsBand OptionsBand { get; private set; }
		public AppearanceObject AppearanceHeader { get; private set; }
	}

	public partial class BandedGridColumnCollection : CollectionBase
	{
		public BandedGridColumn this[int index] { get { return (BandedGridColumn)List[index]; } }
		/// <summary>
		/// Add only stores the column in the list; unlike DevExpress, where adding a column to a
		/// band's Columns links it to that band through its OwnerBand, nothing here ties the column
		/// to the band or its view.
		/// </summary>
		public int Add(BandedGridColumn column) { return List.Add(column); }
		public void AddRange(BandedGridColumn[] columns) { foreach (BandedGridColumn c in columns) Add(c); }
		public bool Contains(GridColumn column) { return List.Contains(column); }
	}

	public partial class GridBandCollection : CollectionBase
	{
		public GridBand this[int index] { get { return (GridBand)List[index]; } }
		public int Add(GridBand band) { return List.Add(band); }
		public void AddRange(GridBand[] bands) { foreach (GridBand b in bands) Add(b); }
	}

	public partial class BandedGridView : GridView
	{
		public BandedGridView() { Bands = new GridBandCollection(); }
		public GridBandCollection Bands { get; private set; }
		protected internal override GridColumn CreateColumn() { return new BandedGridColumn(); }
	}
}
