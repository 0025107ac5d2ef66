// Stand-in for DevExpress DevExpress.XtraLayout: LayoutControl, which shows its items' controls with caption labels, group frames and tabs, and saves/restores the layout.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Customization;

namespace DevExpress.XtraLayout
{
	public partial class LayoutAppearanceCollection
	{
		public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
		public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
		public AppearanceObject Control { get; } = new AppearanceObject();
	}

	public partial class OptionsCustomizationForm
	{
		/// <summary>
		/// The customization window built in this stub has only a hidden-items list and a Restore
		/// button, with no load or save buttons, so these two flags change nothing here; in
		/// DevExpress they show or hide those buttons on its customization form.
		/// </summary>
		public bool ShowLoadButton { get; set; } = true;
		public bool ShowSaveButton { get; set; } = true;
	}

	public partial class LayoutControl : ScrollableControl, ISupportInitialize, IStyleController, IMessageFilter
	{
		LayoutControlGroup root;
		int initCount, updateCount;
		BaseLayoutItem dragItem;
		readonly List<KeyValuePair<TabbedControlGroup, Rectangle>> tabHeaders = new List<KeyValuePair<TabbedControlGroup, Rectangle>>();
		CustomizationForm customizationForm;

		public LayoutControl()
		{
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			AutoScroll = true;
			HiddenItems = new HiddenItemsCollection(this);
			Appearance = new LayoutAppearanceCollection();
			OptionsCustomizationForm = new OptionsCustomizationForm();
			Root = new LayoutControlGroup { Name = "Root", Text = "Root", GroupBordersVisible = false, TextVisible = false };
		}

		public LayoutAppearanceCollection Appearance { get; private set; }
		public OptionsCustomizationForm OptionsCustomizationForm { get; private set; }
		public HiddenItemsCollection HiddenItems { get; private set; }
		public IDXMenuManager MenuManager { get; set; }
		public bool AllowCustomizationMenu { get; set; } = true;
		internal bool IsLoading { get { return initCount > 0; } }

		public LayoutControlGroup Root
		{
			get { return root; }
			set { root = value; if (root != null) { root.Parent = null; root.Attach(this); } UpdateLayout(); }
		}

		// Every item of the layout: groups, tab pages, items and hidden items.
		public ReadOnlyItemCollection Items
		{
			get
			{
				List<BaseLayoutItem> all = new List<BaseLayoutItem>();
				if (root != null) Collect(root, all);
				foreach (BaseLayoutItem h in HiddenItems) Collect(h, all);
				return new ReadOnlyItemCollection(all);
			}
		}

		static void Collect(BaseLayoutItem item, List<BaseLayoutItem> all)
		{
			all.Add(item);
			LayoutControlGroup g = item as LayoutControlGroup;
			if (g != null) foreach (BaseLayoutItem i in g.Items) Collect(i, all);
			TabbedControlGroup t = item as TabbedControlGroup;
			if (t != null) foreach (BaseLayoutItem i in t.TabPages) Collect(i, all);
		}

		public event EventHandler ItemAdded, ItemRemoved, ShowCustomization, HideCustomization;

		internal void OnItemAdded(BaseLayoutItem item)
		{
			if (!IsLoading && ItemAdded != null) ItemAdded(item, EventArgs.Empty);
			UpdateLayout();
		}

		public LayoutControlItem AddItem(string text, Control control) { return root.AddItem(text, control); }
		public LayoutControlItem AddItem() { return root.AddItem(); }

		public LayoutControlItem GetItemByControl(Control control)
		{
			if (control == null) return null;
			foreach (BaseLayoutItem i in Items) { LayoutControlItem ci = i as LayoutControlItem; if (ci != null && ci.Control == control) return ci; }
			return null;
		}

		// Removes every item and their controls' captions; the root group stays.
		public void Clear()
		{
			foreach (BaseLayoutItem i in Items)
			{
				LayoutControlItem ci = i as LayoutControlItem;
				if (ci != null && ci.CaptionLabel != null) { ci.CaptionLabel.Dispose(); ci.CaptionLabel = null; }
			}
			HiddenItems.Clear();
			if (root != null) root.Items.Clear();
			if (ItemRemoved != null) ItemRemoved(this, EventArgs.Empty);
			UpdateLayout();
		}

		public void BeginInit() { initCount++; }
		public void EndInit() { if (initCount > 0 && --initCount == 0) { if (root != null) root.Attach(this); UpdateLayout(); } }
		public void BeginUpdate() { updateCount++; }
		public void EndUpdate() { if (updateCount > 0) updateCount--; UpdateLayout(); }

		#region placement
		// Places a new item's control: at the bottom of its group, full width, with the control's own height.
		internal void PlaceNewItem(LayoutControlItem item)
		{
			LayoutControlGroup g = item.Parent ?? root;
			int h = Math.Max(24, item.Control.Height + item.Padding.Top + item.Padding.Bottom);
			int y = 0;
			foreach (BaseLayoutItem i in g.Items) if (i != item) y = Math.Max(y, i.Location.Y + i.Size.Height);
			item.Location = new Point(0, y);
			item.Size = new Size(Math.Max(20, g.ContentSize.Width), h);
			item.Placed = true;
		}

		// Positions controls and captions from the items: the root takes the control's width (less a vertical scroll bar) and the scroll area grows down with the items.
		internal void UpdateLayout()
		{
			if (IsLoading || updateCount > 0 || root == null) return;
			tabHeaders.Clear();
			Point scroll = AutoScrollPosition;
			int height = Math.Max(root.Size.Height, root.ContentOffset.Y + root.ContentBottom() + root.Spacing.Bottom);
			int width = ClientSize.Width - (height > ClientSize.Height ? SystemInformation.VerticalScrollBarWidth : 0);
			SuspendLayout();
			Arrange(root, new Rectangle(0, scroll.Y, width > 0 ? width : root.Size.Width, root.Size.Height), true);
			foreach (BaseLayoutItem h in HiddenItems) SetVisible(h, false);
			ResumeLayout(false);
			AutoScrollMinSize = new Size(0, height);
			Invalidate();
			if (customizationForm != null) customizationForm.RefreshItems();
		}

		// Places an item in its rectangle; a group's items share the width of its inside as they share its designer width.
		void Arrange(BaseLayoutItem item, Rectangle abs, bool visible)
		{
			item.AbsoluteBounds = abs;
			LayoutControlGroup g = item as LayoutControlGroup;
			TabbedControlGroup t = item as TabbedControlGroup;
			LayoutControlItem ci = item as LayoutControlItem;
			if (g != null)
			{
				Point o = g.TabbedOwner != null ? Point.Empty : g.ContentOffset;
				Rectangle inner = new Rectangle(abs.X + o.X, abs.Y + o.Y, abs.Width - (g.TabbedOwner != null ? 0 : g.Size.Width - g.ContentSize.Width), 0);
				int w = g.TabbedOwner != null ? g.Size.Width : g.ContentSize.Width;
				foreach (BaseLayoutItem i in g.Items) w = Math.Max(w, i.Location.X + i.Size.Width);
				float k = w > 0 ? (float)inner.Width / w : 1;
				// An item of fixed width whose combo needs more room (a time editor) gets that room; the other items share what is left.
				float fx = 0, fw = 0, need = 0;
				foreach (BaseLayoutItem i in g.Items)
				{
					LayoutControlItem f = i as LayoutControlItem;
					ComboBoxEdit combo = f != null && f.SizeConstraintsType == SizeConstraintsType.Custom && f.MinSize.Width == f.MaxSize.Width ? f.Control as ComboBoxEdit : null;
					int best = combo == null ? 0 : combo.BestWidth + f.Padding.Left + f.Padding.Right;
					if (best > Math.Max(need, i.Size.Width * k)) { fx = i.Location.X; fw = i.Size.Width; need = best; }
				}
				if (need > 0 && w > fw && inner.Width > need) k = (inner.Width - need) / (w - fw); else fw = need = 0;
				Func<int, int> xOf = delegate(int x) { return (int)Math.Round(x * k + Math.Min(Math.Max(x - fx, 0), fw) * (fw > 0 ? need / fw - k : 0)); };
				foreach (BaseLayoutItem i in g.Items)
				{
					int left = xOf(i.Location.X);
					Arrange(i, new Rectangle(inner.X + left, inner.Y + i.Location.Y, xOf(i.Location.X + i.Size.Width) - left, i.Size.Height), visible && g.Expanded);
				}
			}
			else if (t != null)
			{
				tabHeaders.Add(new KeyValuePair<TabbedControlGroup, Rectangle>(t, abs));
				for (int p = 0; p < t.TabPages.Count; p++)
					Arrange(t.TabPages[p], new Rectangle(abs.X + t.PageOffset.X, abs.Y + t.PageOffset.Y, abs.Width - t.Size.Width + t.TabPages[p].Size.Width, t.TabPages[p].Size.Height), visible && p == t.SelectedTabPageIndex);
			}
			else if (ci != null && ci.Control != null)
			{
				Control c = ci.Control;
				if (c.Parent != this) Controls.Add(c);
				bool textShown = ci.TextVisible && !string.IsNullOrEmpty(ci.Text);
				Size ts = TextSizeOf(ci);
				Rectangle inner = new Rectangle(abs.X + ci.Padding.Left, abs.Y + ci.Padding.Top, abs.Width - ci.Padding.Left - ci.Padding.Right, abs.Height - ci.Padding.Top - ci.Padding.Bottom);
				if (textShown && ci.TextLocation == Locations.Top) { int d = ts.Height + ci.TextToControlDistance; inner.Y += d; inner.Height -= d; }
				else if (textShown) { int d = ts.Width + ci.TextToControlDistance; inner.X += d; inner.Width -= d; }
				c.Bounds = new Rectangle(inner.X, inner.Y, Math.Max(1, inner.Width), Math.Max(1, inner.Height));
				SetCaption(ci, textShown, ts, visible);
				c.Visible = visible;
			}
		}

		Size TextSizeOf(LayoutControlItem ci)
		{
			Size ts = ci.TextSize;
			Size m = TextRenderer.MeasureText(ci.Text ?? "", Font);
			if (ts.Width <= 0) ts.Width = m.Width;
			if (ts.Height <= 0) ts.Height = m.Height;
			return ts;
		}

		void SetCaption(LayoutControlItem ci, bool shown, Size ts, bool visible)
		{
			if (!shown) { if (ci.CaptionLabel != null) ci.CaptionLabel.Visible = false; return; }
			Label l = ci.CaptionLabel;
			if (l == null) { l = new Label { AutoSize = false, AutoEllipsis = true, BackColor = Color.Transparent }; ci.CaptionLabel = l; Controls.Add(l); }
			l.Text = ci.Text;
			l.Name = "caption_" + ci.Name;
			Rectangle c = ci.Control.Bounds;
			if (ci.TextLocation == Locations.Top)
			{
				l.TextAlign = ContentAlignment.BottomLeft;
				l.Bounds = new Rectangle(c.Left, c.Top - ci.TextToControlDistance - ts.Height, Math.Max(ts.Width, c.Width), ts.Height);
			}
			else
			{
				bool top = ci.AppearanceItemCaption.Options.UseTextOptions && ci.AppearanceItemCaption.TextOptions.VAlignment == VertAlignment.Top;
				l.TextAlign = top ? ContentAlignment.TopLeft : ContentAlignment.MiddleLeft;
				int h = top ? Math.Max(ts.Height, c.Height) : Math.Min(Math.Max(ts.Height, Font.Height + 4), Math.Max(c.Height, ts.Height));
				l.Bounds = new Rectangle(c.Left - ci.TextToControlDistance - ts.Width, c.Top, ts.Width, h);
			}
			l.Visible = visible;
		}

		void SetVisible(BaseLayoutItem item, bool visible)
		{
			LayoutControlItem ci = item as LayoutControlItem;
			if (ci != null) { if (ci.Control != null) ci.Control.Visible = visible; if (ci.CaptionLabel != null) ci.CaptionLabel.Visible = visible; }
			LayoutControlGroup g = item as LayoutControlGroup;
			if (g != null) foreach (BaseLayoutItem i in g.Items) SetVisible(i, visible);
			TabbedControlGroup t = item as TabbedControlGroup;
			if (t != null) foreach (BaseLayoutItem i in t.TabPages) SetVisible(i, visible);
		}
		#endregion

		#region painting and tabs
		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.Clear(BackColor);
			if (root != null) PaintGroup(e.Graphics, root, true);
		}

		void PaintGroup(Graphics g, BaseLayoutItem item, bool visible)
		{
			if (!visible) return;
			LayoutControlGroup grp = item as LayoutControlGroup;
			TabbedControlGroup t = item as TabbedControlGroup;
			Rectangle r = item.AbsoluteBounds;
			if (grp != null)
			{
				if (grp != root && grp.GroupBordersVisible && grp.TabbedOwner == null)
				{
					g.DrawRectangle(SystemPens.ControlDark, r.X + 2, r.Y + 2, r.Width - 5, r.Height - 5);
					if (grp.TextVisible)
					{
						Rectangle cap = new Rectangle(r.X + 2, r.Y + 2, r.Width - 5, 18);
						g.FillRectangle(SystemBrushes.Control, cap);
						g.DrawRectangle(SystemPens.ControlDark, cap);
						TextRenderer.DrawText(g, grp.Text, new Font(Font, FontStyle.Bold), Rectangle.Inflate(cap, -4, 0), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
					}
				}
				foreach (BaseLayoutItem i in grp.Items) PaintGroup(g, i, grp.Expanded);
			}
			else if (t != null)
			{
				g.DrawRectangle(SystemPens.ControlDark, r.X + 2, r.Y + 2 + TabbedControlGroup.HeaderHeight, r.Width - 5, r.Height - 5 - TabbedControlGroup.HeaderHeight);
				for (int p = 0; p < t.TabPages.Count; p++)
				{
					Rectangle h = TabHeaderBounds(t, p);
					bool sel = p == t.SelectedTabPageIndex;
					g.FillRectangle(sel ? SystemBrushes.Window : SystemBrushes.Control, h);
					g.DrawRectangle(SystemPens.ControlDark, h);
					if (sel) g.DrawLine(SystemPens.Window, h.Left + 1, h.Bottom, h.Right - 1, h.Bottom);
					TextRenderer.DrawText(g, t.TabPages[p].Text, Font, h, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
				}
				for (int p = 0; p < t.TabPages.Count; p++) PaintGroup(g, t.TabPages[p], p == t.SelectedTabPageIndex);
			}
		}

		Rectangle TabHeaderBounds(TabbedControlGroup t, int page)
		{
			Rectangle r = t.AbsoluteBounds;
			int x = r.X + 4;
			for (int p = 0; p < page; p++) x += TextRenderer.MeasureText(t.TabPages[p].Text, Font).Width + 16;
			return new Rectangle(x, r.Y + 2, TextRenderer.MeasureText(t.TabPages[page].Text, Font).Width + 16, TabbedControlGroup.HeaderHeight);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			foreach (var th in tabHeaders)
				for (int p = 0; p < th.Key.TabPages.Count; p++)
					if (TabHeaderBounds(th.Key, p).Contains(e.Location)) { th.Key.SelectedTabPageIndex = p; return; }
		}

		protected override void OnScroll(ScrollEventArgs se) { base.OnScroll(se); UpdateLayout(); }
		protected override void OnLayout(LayoutEventArgs levent) { base.OnLayout(levent); }
		protected override void OnResize(EventArgs e) { UpdateLayout(); base.OnResize(e); }
		#endregion

		#region customization
		public Form CustomizationForm { get { return customizationForm != null && !customizationForm.IsDisposed ? customizationForm : null; } }

		// Shows the list of hidden items; "Restore" puts the selected one back at the bottom of the root group.
		public void ShowCustomizationForm()
		{
			if (CustomizationForm == null)
			{
				customizationForm = new CustomizationForm(this);
				customizationForm.FormClosed += (s, e) => { customizationForm = null; Application.RemoveMessageFilter(this); if (HideCustomization != null) HideCustomization(this, EventArgs.Empty); };
				Application.AddMessageFilter(this);
			}
			customizationForm.RefreshItems();
			if (!customizationForm.Visible)
			{
				Form owner = FindForm();
				if (owner != null && owner.Visible) customizationForm.Show(owner); else customizationForm.Show();
				if (ShowCustomization != null) ShowCustomization(this, EventArgs.Empty);
			}
		}

		public void HideCustomizationForm() { if (CustomizationForm != null) customizationForm.Close(); }

		// While customizing, the mouse on an item works the layout, not the item's control: a right-click offers Hide Item, and an item dragged onto another takes its place.
		bool IMessageFilter.PreFilterMessage(ref Message m)
		{
			const int WM_MOUSEMOVE = 0x200, WM_LBUTTONDOWN = 0x201, WM_LBUTTONUP = 0x202, WM_RBUTTONUP = 0x205, WM_MBUTTONDBLCLK = 0x209;
			Control c = m.Msg >= WM_MOUSEMOVE && m.Msg <= WM_MBUTTONDBLCLK ? Control.FromChildHandle(m.HWnd) : null;
			if (c == null || (c != this && !Contains(c))) return false;
			BaseLayoutItem item = ItemAt(root, PointToClient(Cursor.Position));
			if (m.Msg == WM_LBUTTONDOWN) dragItem = item;
			// A drop here only trades the two items' locations, sizes and parent groups, as Swap
			// does, whereas DevExpress inserts the dragged item beside the target at the side the
			// drop indicator shows, and resizes the neighbouring items around it.
			if (m.Msg == WM_LBUTTONUP && dragItem != null && item != null && item != dragItem) Swap(dragItem, item);
			if (m.Msg == WM_LBUTTONUP) dragItem = null;
			if (m.Msg == WM_RBUTTONUP && item != null && AllowCustomizationMenu)
			{
				// The menu is a plain WinForms ContextMenuStrip offering only Hide Item, and
				// MenuManager is not used to build it; DevExpress shows its own customization menu
				// with more commands, through the menu manager when one is set.
				ContextMenuStrip menu = new ContextMenuStrip();
				menu.Items.Add(DevExpress.XtraLayout.Localization.LayoutLocalizer.Active.GetLocalizedString(DevExpress.XtraLayout.Localization.LayoutStringId.TextHideItem), null, (s, e) => HiddenItems.Add(item)).Enabled = item.AllowHide;
				menu.Show(Cursor.Position);
			}
			return item != null;
		}

		// The item (not a group) shown at a point.
		static BaseLayoutItem ItemAt(BaseLayoutItem item, Point p)
		{
			LayoutControlGroup g = item as LayoutControlGroup;
			TabbedControlGroup t = item as TabbedControlGroup;
			if (g != null && g.Expanded) foreach (BaseLayoutItem i in g.Items) { BaseLayoutItem found = ItemAt(i, p); if (found != null) return found; }
			if (t != null && t.SelectedTabPage != null) return ItemAt(t.SelectedTabPage, p);
			return g == null && t == null && item.AbsoluteBounds.Contains(p) ? item : null;
		}

		// Two items trade places (and groups).
		void Swap(BaseLayoutItem a, BaseLayoutItem b)
		{
			LayoutControlGroup pa = a.Parent, pb = b.Parent;
			Rectangle ra = a.Bounds;
			updateCount++;
			a.Location = b.Location; a.Size = b.Size;
			b.Location = ra.Location; b.Size = ra.Size;
			if (pa != pb) { pb.Items.Add(a); pa.Items.Add(b); }
			updateCount--;
			UpdateLayout();
		}
		#endregion

		#region save and restore
		// Writes the items' placement as XML.
		public void SaveLayoutToStream(Stream stream)
		{
			XmlWriterSettings s = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true };
			using (XmlWriter w = XmlWriter.Create(stream, s))
			{
				// The XML is this stub's own format: a "LayoutControl" element with format "1" and
				// one flat Item element per layout item. DevExpress writes its serializer's layout
				// XML instead, so a layout saved by either one is not restored by the other, and
				// RestoreLayoutFromStream here simply returns on the DevExpress format.
				w.WriteStartElement("LayoutControl");
				w.WriteAttributeString("format", "1");
				foreach (BaseLayoutItem i in Items)
				{
					w.WriteStartElement("Item");
					w.WriteAttributeString("name", i.Name ?? "");
					w.WriteAttributeString("type", i.GetType().Name);
					string parent = i.Parent != null ? i.Parent.Name : i.TabbedOwner != null ? i.TabbedOwner.Name : "";
					w.WriteAttributeString("parent", parent ?? "");
					w.WriteAttributeString("index", Convert.ToString(i.Parent != null ? i.Parent.Items.IndexOf(i) : i.TabbedOwner != null ? i.TabbedOwner.TabPages.IndexOf(i) : 0));
					w.WriteAttributeString("hidden", i.IsHidden ? "1" : "0");
					w.WriteAttributeString("x", i.Location.X.ToString()); w.WriteAttributeString("y", i.Location.Y.ToString());
					w.WriteAttributeString("width", i.Size.Width.ToString()); w.WriteAttributeString("height", i.Size.Height.ToString());
					w.WriteAttributeString("textVisible", i.TextVisible ? "1" : "0");
					if (i is TabbedControlGroup) w.WriteAttributeString("selectedPage", ((TabbedControlGroup)i).SelectedTabPageIndex.ToString());
					w.WriteEndElement();
				}
				w.WriteEndElement();
			}
		}

		// Reads a layout written by SaveLayoutToStream; anything else (older formats, padding, foreign XML) is ignored.
		public void RestoreLayoutFromStream(Stream stream)
		{
			XmlDocument doc;
			try
			{
				string text;
				using (StreamReader r = new StreamReader(stream, Encoding.UTF8, true)) text = r.ReadToEnd();
				text = text.Replace("\0", "").Trim();
				if (!text.StartsWith("<")) { int lt = text.IndexOf('<'); if (lt < 0) return; text = text.Substring(lt); }
				doc = new XmlDocument();
				doc.LoadXml(text);
			}
			catch (Exception) { return; }
			if (doc.DocumentElement == null || doc.DocumentElement.Name != "LayoutControl" || doc.DocumentElement.GetAttribute("format") != "1") return;
			try { Apply(doc.DocumentElement); }
			catch (Exception) { }
			UpdateLayout();
		}

		void Apply(XmlElement rootElement)
		{
			Dictionary<string, BaseLayoutItem> byName = new Dictionary<string, BaseLayoutItem>();
			foreach (BaseLayoutItem i in Items) if (!string.IsNullOrEmpty(i.Name) && !byName.ContainsKey(i.Name)) byName[i.Name] = i;
			updateCount++;
			try
			{
				foreach (XmlNode n in rootElement.ChildNodes)
				{
					XmlElement e = n as XmlElement;
					BaseLayoutItem item;
					if (e == null || e.Name != "Item" || !byName.TryGetValue(e.GetAttribute("name"), out item) || item == root) continue;
					int x, y, w, h, sel;
					if (int.TryParse(e.GetAttribute("x"), out x) && int.TryParse(e.GetAttribute("y"), out y)) item.Location = new Point(x, y);
					if (int.TryParse(e.GetAttribute("width"), out w) && int.TryParse(e.GetAttribute("height"), out h) && w > 0 && h > 0) item.Size = new Size(w, h);
					item.TextVisible = e.GetAttribute("textVisible") != "0";
					if (item is TabbedControlGroup && int.TryParse(e.GetAttribute("selectedPage"), out sel)) ((TabbedControlGroup)item).SelectedTabPageIndex = sel;
					item.Placed = true;
					if (e.GetAttribute("hidden") == "1") { if (!item.IsHidden && item.AllowHide) HiddenItems.Add(item); continue; }
					BaseLayoutItem parent;
					string pn = e.GetAttribute("parent");
					if (!byName.TryGetValue(pn, out parent)) parent = root;
					if (item.IsHidden) HiddenItems.RemoveItem(item);
					LayoutControlGroup pg = parent as LayoutControlGroup;
					TabbedControlGroup pt = parent as TabbedControlGroup;
					if (pg != null && item.Parent != pg && !(item is LayoutControlGroup && Contains((LayoutControlGroup)item, pg))) { if (item.Parent != null) item.Parent.Items.Remove(item); pg.Items.Add(item); }
					else if (pt != null && item.TabbedOwner != pt && item is LayoutControlGroup) pt.TabPages.Add(item);
					else if (item.Parent == null && item.TabbedOwner == null) root.Items.Add(item);
				}
			}
			finally { updateCount--; }
		}

		static bool Contains(LayoutControlGroup group, BaseLayoutItem item)
		{
			foreach (BaseLayoutItem i in group.Items)
			{
				if (i == item) return true;
				if (i is LayoutControlGroup && Contains((LayoutControlGroup)i, item)) return true;
				if (i is TabbedControlGroup) foreach (BaseLayoutItem p in ((TabbedControlGroup)i).TabPages) if (p == item || Contains((LayoutControlGroup)p, item)) return true;
			}
			return false;
		}
		#endregion
	}

	public abstract partial class BaseLayoutItem
	{
		internal Rectangle AbsoluteBounds { get; set; }
	}
}

namespace DevExpress.XtraLayout.Customization
{
	// The customization window: the hidden items, each of which can be restored into the layout.
	public partial class CustomizationForm : Form
	{
		readonly LayoutControl owner;
		readonly ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

		public CustomizationForm() : this(null) { }
		internal CustomizationForm(LayoutControl owner)
		{
			this.owner = owner;
			Text = DevExpress.XtraLayout.Localization.LayoutLocalizer.Active.GetLocalizedString(DevExpress.XtraLayout.Localization.LayoutStringId.TextCustomForm);
			FormBorderStyle = FormBorderStyle.SizableToolWindow;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Size = new Size(220, 300);
			Label caption = new Label { Dock = DockStyle.Top, Height = 20, Text = DevExpress.XtraLayout.Localization.LayoutLocalizer.Active.GetLocalizedString(DevExpress.XtraLayout.Localization.LayoutStringId.TextHiddenItems) };
			// The button text is a fixed English string, while the window title and list caption
			// come from the localizer.
			Button restore = new Button { Dock = DockStyle.Bottom, Text = "Restore" };
			restore.Click += (s, e) => RestoreSelected();
			list.DoubleClick += (s, e) => RestoreSelected();
			Controls.Add(list); Controls.Add(caption); Controls.Add(restore);
		}

		void RestoreSelected()
		{
			BaseLayoutItem item = list.SelectedItem as BaseLayoutItem;
			if (item != null && owner != null) item.RestoreFromCustomization(owner.Root);
		}

		internal void RefreshItems()
		{
			if (owner == null) return;
			list.BeginUpdate();
			list.Items.Clear();
			foreach (BaseLayoutItem i in owner.HiddenItems) list.Items.Add(i);
			list.EndUpdate();
		}
	}

	// Cursor window shown while an item is dragged in customization mode.
	public partial class DragDropItemCursor : Form { }
}

namespace DevExpress.XtraLayout.Dragging
{
	// Frame shown at the drop position while an item is dragged.
	public partial class DragFrameWindow : Form { }
}
