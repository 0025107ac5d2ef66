// Stand-in for DevExpress DevExpress.XtraBars: enums, event args and delegates of the bars.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
	[Flags] public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
	[Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2, Width = 4, KeyTip = 8, FullText = 16 }
	public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
	public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
	public enum BarButtonStyle { Default, DropDown, Check, CheckDropDown }
	public enum BarStaticItemSize { None, Content, Spring }

	public partial class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
		public BarItem Item { get; private set; }
		public BarItemLink Link { get; private set; }
	}
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	// A keyboard shortcut of a bar item (shown on its menu entry).
	public partial class BarShortcut
	{
		public BarShortcut(Keys key) { Key = key; }
		public Keys Key { get; private set; }
	}

	// A named group of items (only kept; menus are built from the bars' links).
	public partial class BarManagerCategory
	{
		public BarManagerCategory(string name, Guid guid) { Name = name; Guid = guid; }
		public string Name { get; set; }
		public Guid Guid { get; set; }
	}
}
