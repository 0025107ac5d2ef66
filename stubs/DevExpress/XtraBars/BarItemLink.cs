// Stand-in for DevExpress DevExpress.XtraBars: item links, link collections, LinkPersistInfo and the builder that turns links into ToolStrip items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	// What holds a link collection: a bar, a sub-menu or a popup menu.
	internal interface IBarLinksOwner
	{
		BarManager Manager { get; }
		void LinksChanged();
	}

	// One appearance of an item in a bar or menu.
	public partial class BarItemLink
	{
		bool beginGroup;
		bool visible = true;

		internal BarItemLink(BarItem item) { Item = item; }

		public BarItem Item { get; private set; }
		internal BarItemLinkCollection Collection { get; set; }
		internal string UserCaption { get; set; }
		internal BarItemPaintStyle PaintStyle { get; set; }
		internal int UserWidth { get; set; }

		public bool BeginGroup { get { return beginGroup; } set { if (beginGroup == value) return; beginGroup = value; if (Collection != null) Collection.Changed(); } }
		public bool Visible { get { return visible; } set { visible = value; Item.Refresh(); } }
		public string Caption { get { return string.IsNullOrEmpty(UserCaption) ? Item.Caption : UserCaption; } }
		public int ImageIndex { get { return Item.ImageIndex; } }
		public Font Font { get { return Item.Font; } }
	}

	public partial class BarButtonItemLink : BarItemLink
	{
		internal BarButtonItemLink(BarButtonItem item) : base(item) { }
		public new BarButtonItem Item { get { return (BarButtonItem)base.Item; } }
	}

	public partial class BarItemLinkCollection : IEnumerable<BarItemLink>
	{
		readonly List<BarItemLink> list = new List<BarItemLink>();
		readonly IBarLinksOwner owner;
		int updates;

		internal BarItemLinkCollection(IBarLinksOwner owner) { this.owner = owner; }

		internal BarManager Manager { get { return owner.Manager; } }

		public int Count { get { return list.Count; } }
		public BarItemLink this[int index] { get { return list[index]; } }

		public BarItemLink Add(BarItem item) { return Insert(list.Count, item); }
		public BarItemLink Add(BarItem item, bool beginGroup) { BarItemLink link = Add(item); link.BeginGroup = beginGroup; return link; }
		// Adds another link to the item of the given link.
		public BarItemLink Add(BarItemLink link) { return Add(link.Item, link.BeginGroup); }

		public BarItemLink Insert(int index, BarItem item)
		{
			BarItemLink link = item.CreateLink();
			link.Collection = this;
			item.links.Add(link);
			list.Insert(Math.Max(0, Math.Min(index, list.Count)), link);
			Changed();
			return link;
		}
		// Inserts the item before the given link (at the end when the link is not here).
		public BarItemLink Insert(BarItemLink beforeLink, BarItem item)
		{
			int index = list.IndexOf(beforeLink);
			return Insert(index < 0 ? list.Count : index, item);
		}

		public int IndexOf(BarItemLink link) { return list.IndexOf(link); }

		public void Remove(BarItemLink link)
		{
			if (!list.Remove(link)) return;
			link.Item.links.Remove(link);
			link.Collection = null;
			Changed();
		}
		public void RemoveAt(int index) { Remove(list[index]); }

		internal void BeginUpdate() { updates++; }
		internal void EndUpdate() { if (--updates <= 0) { updates = 0; Changed(); } }
		internal void Changed() { if (updates == 0) owner.LinksChanged(); }

		public IEnumerator<BarItemLink> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	// Designer description of a link: the item plus its group start, caption, width and paint style.
	public partial class LinkPersistInfo
	{
		public LinkPersistInfo(BarItem item) : this(item, false) { }
		public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; Visible = true; }
		public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle) : this(item, false)
		{ UserDefine = userDefines; PaintStyle = paintStyle; }
		public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
			: this(item, beginGroup)
		{ UserDefine = userDefines; Caption = caption; Visible = visible; Width = width; }
		public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, string keyTip, BarItemPaintStyle paintStyle)
			: this(userDefines, item, caption, beginGroup, visible, mostRecentlyUsed, width)
		{ PaintStyle = paintStyle; }

		public BarItem Item { get; set; }
		public bool BeginGroup { get; set; }
		public bool Visible { get; set; }
		public string Caption { get; set; }
		public int Width { get; set; }
		public BarLinkUserDefines UserDefine { get; set; }
		public BarItemPaintStyle PaintStyle { get; set; }
	}

	// LinksPersistInfo of a bar, sub-menu or popup menu: each entry added becomes a link.
	public partial class LinksInfo : IEnumerable<LinkPersistInfo>
	{
		readonly List<LinkPersistInfo> list = new List<LinkPersistInfo>();
		readonly BarItemLinkCollection links;
		internal LinksInfo(BarItemLinkCollection links) { this.links = links; }

		public void AddRange(LinkPersistInfo[] infos)
		{
			links.BeginUpdate();
			foreach (LinkPersistInfo info in infos)
			{
				if (info == null || info.Item == null) continue;
				list.Add(info);
				BarItemLink link = links.Add(info.Item, info.BeginGroup);
				link.Visible = info.Visible;
				link.PaintStyle = info.PaintStyle;
				if ((info.UserDefine & BarLinkUserDefines.Caption) != 0) link.UserCaption = info.Caption;
				if ((info.UserDefine & BarLinkUserDefines.Width) != 0) link.UserWidth = info.Width;
			}
			links.EndUpdate();
		}

		public IEnumerator<LinkPersistInfo> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	// Turns a link collection into ToolStrip items (a separator before each BeginGroup link).
	internal static class BarStrips
	{
		public static void Fill(ToolStripItemCollection items, BarItemLinkCollection links, StripPlace place)
		{
			items.Clear();
			foreach (BarItemLink link in links)
			{
				if (place == StripPlace.Menu && link.Item is BarToolbarsListItem)
				{
					((BarToolbarsListItem)link.Item).FillToolbars(items, link);
					continue;
				}
				if (link.BeginGroup && items.Count > 0)
				{
					ToolStripSeparator sep = new ToolStripSeparator();
					sep.Tag = link;
					items.Add(sep);
					link.Item.Track(sep);
					link.Item.UpdateStripItem(sep, link);
				}
				ToolStripItem ti = link.Item.CreateStripItem(link, place);
				ti.Tag = link;
				BarItem item = link.Item;
				// The tooltip follows SuperTip items changed after the link was shown.
				if (!(ti is ToolStripControlHost)) ti.MouseEnter += delegate { ti.ToolTipText = item.ToolTipText(ti.Text); };
				items.Add(ti);
				link.Item.Track(ti);
				link.Item.UpdateStripItem(ti, link);
			}
			// A drop-down with no entry would not open (and not raise its Popup): keep a hidden one.
			if (items.Count == 0 && place == StripPlace.Menu)
				items.Add(new ToolStripMenuItem { Available = false });
		}
	}
}
