// Stand-in for DevExpress DevExpress.XtraLayout.Localization: LayoutLocalizer and its string ids (English defaults from the names).
using DevExpress.Utils.Localization;

namespace DevExpress.XtraLayout.Localization
{
	public enum LayoutStringId
	{
		AddPage, Bottom, CreateEmptyItem, FixedHeight, FixedSize, FixedWidth, FlexibleSize, HideLabel, HtmlEmptySpaceItem,
		HtmlLabeledItem, HtmlLayoutControl, HtmlSplitter, Left, MinMaxSize, MinMaxSizeRoot, Redo, Rename, Right, ShowLabel,
		TextCustomForm, TextCustomHyperlink, TextCustomMenu, TextCustomMenuTabbed, TextGroupItems, TextHiddenItems, TextHideItem,
		TextPosition, TextTreeViewPanel, TextUngroupItems, Top, TreeNodeGroup, TreeNodeItem, TreeNodeRoot, Undo, UngroupItems
	}

	public partial class LayoutLocalizer : XtraLocalizer<LayoutStringId>
	{
		/// <summary>
		/// Only three ids get text here. DevExpress gives every id an English default.
		/// </summary>
		public override string GetLocalizedString(LayoutStringId id)
		{
			switch (id)
			{
				case LayoutStringId.TextCustomForm: return "Customization";
				case LayoutStringId.TextHiddenItems: return "Hidden Items";
				case LayoutStringId.TextHideItem: return "Hide Item";
			}
			return base.GetLocalizedString(id);
		}
	}
}
