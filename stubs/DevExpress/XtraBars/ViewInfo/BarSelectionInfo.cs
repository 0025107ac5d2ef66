// Stand-in for DevExpress DevExpress.XtraBars.ViewInfo: BarSelectionInfo, the open sub-menus of a BarManager (reached by reflection through its non-public SelectionInfo).
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars.ViewInfo
{
	public partial class BarSelectionInfo
	{
		readonly OpenedPopupCollection openedPopups = new OpenedPopupCollection();
		public OpenedPopupCollection OpenedPopups { get { return openedPopups; } }

		public void ClosePopup(IPopup popup) { if (popup != null) popup.ClosePopup(); }
	}

	// An open sub-menu and the link it opened from.
	public interface IPopup
	{
		BarItemLink OwnerLink { get; }
		void ClosePopup();
	}

	public partial class OpenedPopupCollection
	{
		readonly List<SubMenuPopup> list = new List<SubMenuPopup>();

		public int Count { get { return list.Count; } }
		public IPopup LastPopup { get { return list.Count > 0 ? list[list.Count - 1] : null; } }

		internal void Opened(BarItemLink link, ToolStripDropDownItem item)
		{
			list.RemoveAll(p => p.Item == item);
			list.Add(new SubMenuPopup(link, item));
		}
		internal void Closed(ToolStripDropDownItem item) { list.RemoveAll(p => p.Item == item); }

		sealed class SubMenuPopup : IPopup
		{
			public SubMenuPopup(BarItemLink link, ToolStripDropDownItem item) { OwnerLink = link; Item = item; }
			public BarItemLink OwnerLink { get; private set; }
			public ToolStripDropDownItem Item { get; private set; }
			public void ClosePopup() { Item.HideDropDown(); }
		}
	}
}
