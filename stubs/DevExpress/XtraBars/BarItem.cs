// Stand-in for DevExpress DevExpress.XtraBars: BarItem, the base of every bar item, shown as one ToolStrip item per link.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
	// Where a link is shown: in a menu (main menu, sub-menu, popup menu) or on a toolbar / status bar.
	internal enum StripPlace { Menu, Bar }

	public partial class BarItem : Component
	{
		string caption = "";
		int imageIndex = -1;
		bool enabled = true;
		BarItemVisibility visibility = BarItemVisibility.Always;
		SuperToolTip superTip;
		Font ownFont;
		bool useOwnFont;
		BarManager manager;
		internal readonly List<BarItemLink> links = new List<BarItemLink>();
		// Every ToolStrip item built for a link of this item (Tag = the link); dropped once removed from its strip.
		internal readonly List<ToolStripItem> strips = new List<ToolStripItem>();

		public BarItem() { }

		public BarManager Manager
		{
			get { return manager; }
			set
			{
				if (manager == value) return;
				if (manager != null) manager.Items.Remove(this);
				manager = value;
				if (value != null && !value.Items.Contains(this)) value.Items.Add(this);
			}
		}
		internal void SetManager(BarManager value) { manager = value; }

		public string Name { get; set; }
		/// <summary>
		/// Id and CategoryGuid are only stored in this stub; DevExpress uses them to restore saved
		/// layouts and to group items into customization categories.
		/// </summary>
		public int Id { get; set; }
		public Guid CategoryGuid { get; set; }
		public string Description { get; set; }
		public string Hint { get; set; }
		public object Tag { get; set; }
		BarShortcut itemShortcut;
		public BarShortcut ItemShortcut { get { return itemShortcut; } set { itemShortcut = value; Refresh(); } }

		public string Caption { get { return caption; } set { caption = value ?? ""; Refresh(); } }
		public int ImageIndex { get { return imageIndex; } set { imageIndex = value; Refresh(); } }
		public bool Enabled { get { return enabled; } set { enabled = value; Refresh(); } }
		public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Refresh(); } }
		public SuperToolTip SuperTip { get { return superTip; } set { superTip = value; Refresh(); } }
		public Font OwnFont { get { return ownFont ?? Control.DefaultFont; } set { ownFont = value; Refresh(); } }
		public bool UseOwnFont { get { return useOwnFont; } set { useOwnFont = value; Refresh(); } }
		public Font Font { get { return useOwnFont && ownFont != null ? ownFont : Control.DefaultFont; } }

		public ReadOnlyCollection<BarItemLink> Links { get { return links.AsReadOnly(); } }

		public event ItemClickEventHandler ItemClick;

		protected void RaiseItemClick(BarItemLink link)
		{
			ItemClickEventHandler h = ItemClick;
			if (h != null) h(this, new ItemClickEventArgs(this, link));
		}

		internal virtual void OnStripClick(BarItemLink link) { RaiseItemClick(link); }

		internal virtual BarItemLink CreateLink() { return new BarItemLink(this); }

		internal BarManager FindManager(BarItemLink link)
		{
			if (manager != null) return manager;
			return link != null && link.Collection != null ? link.Collection.Manager : null;
		}

		// A new ToolStrip item for one link; Update fills its text, image and state.
		internal virtual ToolStripItem CreateStripItem(BarItemLink link, StripPlace place)
		{
			ToolStripItem ti = place == StripPlace.Menu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
			ti.Click += delegate { OnStripClick(link); };
			return ti;
		}

		// Keeps a shown strip item up to date from now on (and forgets those no longer shown).
		internal void Track(ToolStripItem ti)
		{
			strips.RemoveAll(IsGone);
			strips.Add(ti);
		}

		static bool IsGone(ToolStripItem ti) { return ti.IsDisposed || (ti.Owner == null && ti.OwnerItem == null); }

		internal virtual void UpdateStripItem(ToolStripItem ti, BarItemLink link)
		{
			bool visible = visibility != BarItemVisibility.Never && (link == null || link.Visible);
			ti.Available = visible;
			if (ti is ToolStripSeparator) return;
			ti.Enabled = enabled;
			if (ti is ToolStripControlHost) return;
			string text = link != null && !string.IsNullOrEmpty(link.UserCaption) ? link.UserCaption : caption;
			ti.Text = text;
			Image image = null;
			BarManager m = FindManager(link);
			if (m != null && m.Images != null && imageIndex >= 0) image = ImageCollection.GetImageListImage(m.Images, imageIndex);
			ti.Image = image;
			if (ti.Owner is ToolStripDropDownMenu || ti is ToolStripMenuItem)
				ti.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
			else
			{
				BarItemPaintStyle style = link != null ? link.PaintStyle : BarItemPaintStyle.Standard;
				ti.DisplayStyle = image == null ? ToolStripItemDisplayStyle.Text
					: (style == BarItemPaintStyle.CaptionGlyph && text.Length > 0 ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image);
			}
			ti.ToolTipText = ToolTipText(text);
			if (useOwnFont && ownFont != null) ti.Font = ownFont;
			ToolStripMenuItem mi = ti as ToolStripMenuItem;
			if (mi != null && ItemShortcut != null && ItemShortcut.Key != Keys.None)
				mi.ShortcutKeyDisplayString = TypeDescriptor.GetConverter(typeof(Keys)).ConvertToString(ItemShortcut.Key);
		}

		internal string ToolTipText(string text)
		{
			if (superTip != null && !superTip.IsEmpty) return superTip.GetText();
			return !string.IsNullOrEmpty(Hint) ? Hint : (text ?? "").Replace("&", "");
		}

		// Brings every shown link up to date with the item's properties.
		internal void Refresh()
		{
			strips.RemoveAll(IsGone);
			foreach (ToolStripItem ti in strips.ToArray()) UpdateStripItem(ti, ti.Tag as BarItemLink);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				foreach (BarItemLink link in links.ToArray())
					if (link.Collection != null) link.Collection.Remove(link);
			}
			base.Dispose(disposing);
		}
	}

	// A push button; ButtonStyle Check gives a toggle (radio within a GroupIndex), DropDown opens DropDownControl.
	public partial class BarButtonItem : BarItem
	{
		bool down;

		public BarButtonItem() { }
		public BarButtonItem(BarManager manager, string caption) : this() { Manager = manager; Caption = caption; }

		public BarButtonStyle ButtonStyle { get; set; }
		public int GroupIndex { get; set; }
		public bool AllowAllUp { get; set; }
		public PopupMenu DropDownControl { get; set; }

		public bool Down
		{
			get { return down; }
			set
			{
				if (down == value) return;
				down = value;
				if (value && GroupIndex != 0)
					foreach (BarButtonItem peer in GroupPeers())
						if (peer != this && peer.GroupIndex == GroupIndex) peer.Down = false;
				Refresh();
				ItemClickEventHandler h = DownChanged;
				if (h != null) h(this, new ItemClickEventArgs(this, links.Count > 0 ? links[0] : null));
			}
		}

		public event ItemClickEventHandler DownChanged;

		IEnumerable<BarButtonItem> GroupPeers()
		{
			HashSet<BarButtonItem> seen = new HashSet<BarButtonItem>();
			if (Manager != null)
				foreach (BarItem item in Manager.Items)
					if (item is BarButtonItem && seen.Add((BarButtonItem)item)) yield return (BarButtonItem)item;
			foreach (BarItemLink link in links.ToArray())
				if (link.Collection != null)
					foreach (BarItemLink other in link.Collection)
						if (other.Item is BarButtonItem && seen.Add((BarButtonItem)other.Item)) yield return (BarButtonItem)other.Item;
		}

		bool IsCheck { get { return ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown; } }

		internal override void OnStripClick(BarItemLink link)
		{
			if (IsCheck)
			{
				if (GroupIndex == 0) Down = !Down;
				else if (!Down) Down = true;
				else if (AllowAllUp) Down = false;
			}
			RaiseItemClick(link);
		}

		internal override BarItemLink CreateLink() { return new BarButtonItemLink(this); }

		internal override ToolStripItem CreateStripItem(BarItemLink link, StripPlace place)
		{
			if (DropDownControl != null && (ButtonStyle == BarButtonStyle.DropDown || ButtonStyle == BarButtonStyle.CheckDropDown))
			{
				ToolStripDropDownItem dd;
				if (place == StripPlace.Menu) dd = new ToolStripMenuItem();
				else
				{
					ToolStripSplitButton split = new ToolStripSplitButton();
					split.ButtonClick += delegate { OnStripClick(link); };
					dd = split;
				}
				dd.DropDownItems.Add(new ToolStripMenuItem { Available = false });
				dd.DropDownOpening += delegate { DropDownControl.FillFor(dd.DropDownItems); };
				return dd;
			}
			return base.CreateStripItem(link, place);
		}

		internal override void UpdateStripItem(ToolStripItem ti, BarItemLink link)
		{
			base.UpdateStripItem(ti, link);
			if (ti is ToolStripMenuItem) ((ToolStripMenuItem)ti).Checked = IsCheck && down;
			else if (ti is ToolStripButton) ((ToolStripButton)ti).Checked = IsCheck && down;
		}
	}

	// A check box item (a radio item within a GroupIndex).
	public partial class BarCheckItem : BarItem
	{
		bool isChecked;

		public BarCheckItem() { }
		public BarCheckItem(BarManager manager) : this() { Manager = manager; }

		public int GroupIndex { get; set; }
		public bool AllowAllUp { get; set; }

		public bool Checked
		{
			get { return isChecked; }
			set
			{
				if (isChecked == value) return;
				isChecked = value;
				if (value && GroupIndex != 0 && Manager != null)
					foreach (BarItem item in Manager.Items)
						if (item != this && item is BarCheckItem && ((BarCheckItem)item).GroupIndex == GroupIndex) ((BarCheckItem)item).Checked = false;
				if (value && GroupIndex != 0)
					foreach (BarItemLink link in links.ToArray())
						if (link.Collection != null)
							foreach (BarItemLink other in link.Collection)
								if (other.Item != this && other.Item is BarCheckItem && ((BarCheckItem)other.Item).GroupIndex == GroupIndex) ((BarCheckItem)other.Item).Checked = false;
				Refresh();
				ItemClickEventHandler h = CheckedChanged;
				if (h != null) h(this, new ItemClickEventArgs(this, links.Count > 0 ? links[0] : null));
			}
		}

		public event ItemClickEventHandler CheckedChanged;

		internal override void OnStripClick(BarItemLink link)
		{
			if (GroupIndex == 0) Checked = !Checked;
			else if (!Checked) Checked = true;
			else if (AllowAllUp) Checked = false;
			RaiseItemClick(link);
		}

		internal override void UpdateStripItem(ToolStripItem ti, BarItemLink link)
		{
			base.UpdateStripItem(ti, link);
			if (ti is ToolStripMenuItem) ((ToolStripMenuItem)ti).Checked = isChecked;
			else if (ti is ToolStripButton) ((ToolStripButton)ti).Checked = isChecked;
		}
	}

	// A sub-menu: its links open as a drop-down; Popup is raised just before it opens.
	public partial class BarSubItem : BarItem, IBarLinksOwner
	{
		readonly BarItemLinkCollection itemLinks;
		readonly LinksInfo linksPersistInfo;

		public BarSubItem()
		{
			itemLinks = new BarItemLinkCollection(this);
			linksPersistInfo = new LinksInfo(itemLinks);
		}

		public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
		public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }

		public event EventHandler Popup;

		BarManager IBarLinksOwner.Manager { get { return Manager; } }

		void IBarLinksOwner.LinksChanged()
		{
			foreach (ToolStripItem ti in strips.ToArray())
				if (ti is ToolStripDropDownItem && (ti.Owner != null || ti.OwnerItem != null))
					BarStrips.Fill(((ToolStripDropDownItem)ti).DropDownItems, itemLinks, StripPlace.Menu);
		}

		internal override void OnStripClick(BarItemLink link) { }

		internal override ToolStripItem CreateStripItem(BarItemLink link, StripPlace place)
		{
			ToolStripDropDownItem dd = place == StripPlace.Menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
			BarStrips.Fill(dd.DropDownItems, itemLinks, StripPlace.Menu);
			dd.DropDownOpening += delegate
			{
				EventHandler h = Popup;
				if (h != null) h(this, EventArgs.Empty);
				BarStrips.Fill(dd.DropDownItems, itemLinks, StripPlace.Menu);
				BarManager m = FindManager(link);
				if (m != null) m.SelectionInfo.OpenedPopups.Opened(link, dd);
			};
			dd.DropDownClosed += delegate
			{
				BarManager m = FindManager(link);
				if (m != null) m.SelectionInfo.OpenedPopups.Closed(dd);
			};
			return dd;
		}
	}

	// A text (and image) shown on a bar, typically a status bar panel.
	public partial class BarStaticItem : BarItem
	{
		BarStaticItemSize autoSize = BarStaticItemSize.Content;
		int width;
		StringAlignment textAlignment = StringAlignment.Near;

		public BarStaticItemSize AutoSize { get { return autoSize; } set { autoSize = value; Refresh(); } }
		public int Width { get { return width; } set { width = value; Refresh(); } }
		public StringAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; Refresh(); } }
		/// <summary>
		/// Border and RightIndent are only stored in this stub and nothing reads them, so no frame
		/// or right margin is drawn, unlike DevExpress, where they set the panel's border and
		/// indent.
		/// </summary>
		public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }
		public int RightIndent { get; set; }

		internal override void OnStripClick(BarItemLink link) { RaiseItemClick(link); }

		internal override ToolStripItem CreateStripItem(BarItemLink link, StripPlace place)
		{
			ToolStripStatusLabel label = new ToolStripStatusLabel();
			label.Click += delegate { OnStripClick(link); };
			return label;
		}

		internal override void UpdateStripItem(ToolStripItem ti, BarItemLink link)
		{
			base.UpdateStripItem(ti, link);
			ToolStripStatusLabel label = ti as ToolStripStatusLabel;
			if (label == null) return;
			label.DisplayStyle = label.Image != null ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
			label.ImageAlign = ContentAlignment.MiddleLeft;
			label.TextImageRelation = TextImageRelation.ImageBeforeText;
			label.TextAlign = textAlignment == StringAlignment.Near ? ContentAlignment.MiddleLeft
				: textAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
			label.Spring = autoSize == BarStaticItemSize.Spring;
			if (autoSize == BarStaticItemSize.None && width > 0) { label.AutoSize = false; label.Width = width; }
			else label.AutoSize = true;
		}
	}

	// The list of the manager's toolbars as check items (View > Toolbars): a click shows or hides a toolbar.
	public partial class BarToolbarsListItem : BarItem
	{
		internal override void OnStripClick(BarItemLink link) { }

		internal void FillToolbars(ToolStripItemCollection items, BarItemLink link)
		{
			BarManager m = FindManager(link);
			if (m == null) return;
			foreach (Bar bar in m.Bars)
			{
				if (bar == m.MainMenu) continue;
				Bar b = bar;
				ToolStripMenuItem mi = new ToolStripMenuItem(string.IsNullOrEmpty(bar.Text) ? bar.BarName : bar.Text);
				mi.Checked = bar.Visible;
				mi.Click += delegate { b.Visible = !b.Visible; };
				items.Add(mi);
			}
		}
	}
}
