// Stand-in for DevExpress DevExpress.XtraBars: PopupMenu, a context menu built from its links (BeforePopup may cancel it, CloseUp follows it).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public partial class PopupMenu : Component, ISupportInitialize, IBarLinksOwner
	{
		readonly BarItemLinkCollection itemLinks;
		readonly LinksInfo linksPersistInfo;
		ContextMenuStrip menu;

		public PopupMenu()
		{
			itemLinks = new BarItemLinkCollection(this);
			linksPersistInfo = new LinksInfo(itemLinks);
		}
		public PopupMenu(IContainer container) : this() { if (container != null) container.Add(this); }

		public BarManager Manager { get; set; }
		public string Name { get; set; }
		public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
		public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }

		public event CancelEventHandler BeforePopup;
		public event EventHandler CloseUp;

		public BarItemLink AddItem(BarItem item) { return itemLinks.Add(item); }

		public void BeginInit() { }
		public void EndInit() { }

		// Shows the menu at a screen point.
		public void ShowPopup(Point point)
		{
			if (!RaiseBeforePopup()) return;
			if (menu == null)
			{
				menu = new ContextMenuStrip();
				// CloseUp follows the clicked item's ItemClick, so it is raised once the click has been handled
				menu.Closed += delegate (object sender, ToolStripDropDownClosedEventArgs e)
				{
					MethodInvoker raise = delegate { EventHandler h = CloseUp; if (h != null) h(this, EventArgs.Empty); };
					if (e.CloseReason == ToolStripDropDownCloseReason.ItemClicked && menu.IsHandleCreated) menu.BeginInvoke(raise); else raise();
				};
			}
			BarStrips.Fill(menu.Items, itemLinks, StripPlace.Menu);
			menu.Show(point);
		}

		bool RaiseBeforePopup()
		{
			CancelEventArgs e = new CancelEventArgs();
			CancelEventHandler h = BeforePopup;
			if (h != null) h(this, e);
			return !e.Cancel;
		}

		// Fills the drop-down of a button whose DropDownControl is this menu.
		internal void FillFor(ToolStripItemCollection items)
		{
			RaiseBeforePopup();
			BarStrips.Fill(items, itemLinks, StripPlace.Menu);
		}

		BarManager IBarLinksOwner.Manager { get { return Manager; } }
		void IBarLinksOwner.LinksChanged()
		{
			if (menu != null && menu.Visible) BarStrips.Fill(menu.Items, itemLinks, StripPlace.Menu);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && menu != null) { menu.Dispose(); menu = null; }
			base.Dispose(disposing);
		}
	}
}
