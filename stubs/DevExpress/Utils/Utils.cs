// Stand-in for DevExpress DevExpress.Utils: shared enums, KeyShortcut and layout upgrade event args.
using System;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public enum DefaultBoolean { True, False, Default }
	public enum HorzAlignment { Default, Near, Center, Far }
	public enum VertAlignment { Default, Top, Center, Bottom }
	public enum Locations { Default, Left, Top, Right, Bottom }
	public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
	public enum WordWrap { Default, Wrap, NoWrap }
	public enum FormatType { None, Numeric, DateTime, Custom }
	public enum GroupElementLocation { Default, BeforeText, AfterText }

	public partial class KeyShortcut
	{
		public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
		public KeyShortcut(Keys key) { Key = key; }
		public KeyShortcut() : this(Keys.None) { }
		/// <summary>
		/// This stub has no ToString override, so a shortcut prints as its type name, unlike
		/// DevExpress, which gives the key text such as "Ctrl+S".
		/// </summary>
		public Keys Key { get; private set; }
		public bool IsExist { get { return Key != Keys.None; } }
	}

	public partial class LayoutUpgadeEventArgs : EventArgs
	{
		public LayoutUpgadeEventArgs(string previousVersion) { PreviousVersion = previousVersion; }
		public string PreviousVersion { get; private set; }
	}

	public partial class LayoutAllowEventArgs : LayoutUpgadeEventArgs
	{
		public LayoutAllowEventArgs(string previousVersion) : base(previousVersion) { Allow = true; }
		public bool Allow { get; set; }
	}

	public delegate void LayoutUpgadeEventHandler(object sender, LayoutUpgadeEventArgs e);
	public delegate void LayoutAllowEventHandler(object sender, LayoutAllowEventArgs e);
}

namespace DevExpress.Utils.Controls
{
	public enum ExpandButtonMode { Normal, Inverted }
}

namespace DevExpress.Utils.Drawing
{
	// Placeholder so that "using DevExpress.Utils.Drawing;" resolves.
	public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
}

namespace DevExpress.Utils.Menu
{
	// Implemented by menu managers (BarManager) that editors use for their context menus.
	public partial interface IDXMenuManager { }
}

namespace DevExpress.Utils.Win
{
	// Tooltip window type that open-form sweeps test with "is".
	public partial class ToolTipControllerBaseWindow : Form { }
}
