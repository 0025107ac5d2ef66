// Stand-in for DevExpress DevExpress.XtraBars: BarManager, which puts its bars on its Form as real menus, toolbars and a status bar, and saves/restores their layout.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.XtraBars.ViewInfo;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
	public partial class BarManager : Component, ISupportInitialize, DevExpress.Utils.Menu.IDXMenuManager
	{
		readonly Bars bars;
		readonly BarItems items;
		readonly BarManagerCategoryCollection categories = new BarManagerCategoryCollection();
		readonly BarDockControls dockControls;
		readonly List<RepositoryItem> repositoryItems = new List<RepositoryItem>();
		readonly BarSelectionInfo selectionInfo = new BarSelectionInfo();
		Control form;
		Bar mainMenu, statusBar;
		bool initializing;
		int updates;

		public BarManager()
		{
			bars = new Bars(this);
			items = new BarItems(this);
			dockControls = new BarDockControls(this);
		}
		public BarManager(IContainer container) : this() { if (container != null) container.Add(this); }

		public Bars Bars { get { return bars; } }
		public BarItems Items { get { return items; } }
		public BarManagerCategoryCollection Categories { get { return categories; } }
		public BarDockControls DockControls { get { return dockControls; } }
		public List<RepositoryItem> RepositoryItems { get { return repositoryItems; } }

		/// <summary>
		/// Images and DockManager are only stored in this stub; in DevExpress, Images supplies the
		/// glyphs that items pick by image index.
		/// </summary>
		public object Images { get; set; }
		public DevExpress.XtraBars.Docking.DockManager DockManager { get; set; }
		public string LayoutVersion { get; set; }
		public int MaxItemId { get; set; }
		/// <summary>
		/// These options are only stored here and change nothing. In DevExpress they decide whether
		/// menus hide rarely used items and what runtime customization the user may do.
		/// </summary>
		public bool ShowFullMenus { get; set; }
		public bool AllowCustomization { get; set; } = true;
		public bool AllowMoveBarOnToolbar { get; set; } = true;
		public bool AllowQuickCustomization { get; set; } = true;
		public bool AllowShowToolbarsPopup { get; set; } = true;

		// Form (or panel) whose edges hold the bars.
		public Control Form
		{
			get { return form; }
			set { form = value; if (!initializing && updates == 0) Build(); }
		}

		public Bar MainMenu { get { return mainMenu; } set { mainMenu = value; if (value != null && !bars.Contains(value)) bars.Add(value); } }
		public Bar StatusBar { get { return statusBar; } set { statusBar = value; if (value != null && !bars.Contains(value)) bars.Add(value); } }

		// Read by reflection (non-public) to find and close the open sub-menu.
		internal BarSelectionInfo SelectionInfo { get { return selectionInfo; } }

		public event LayoutAllowEventHandler BeforeLoadLayout;

		internal bool IsReady { get { return !initializing && updates == 0 && form != null; } }

		public void BeginInit() { initializing = true; }
		public void EndInit() { initializing = false; if (updates == 0) Build(); }
		public void BeginUpdate() { updates++; }
		public void EndUpdate() { if (--updates <= 0) { updates = 0; if (!initializing) Build(); } }
		public void ForceInitialize() { Build(); }

		// Creates the strips of the bars not shown yet and refreshes the items of those shown.
		internal void Build()
		{
			if (form == null) return;
			foreach (Bar bar in bars)
			{
				if (bar.Strip == null) { bar.CreateStrip(); PlaceBar(bar); }
				else bar.FillStrip();
			}
			if (shortcutFilter == null) { shortcutFilter = new ShortcutFilter(this); Application.AddMessageFilter(shortcutFilter); }
		}

		internal void PlaceBar(Bar bar)
		{
			if (bar.Strip == null || form == null) return;
			BarDockControl target = bar.DockStyle == BarDockStyle.Standalone ? bar.StandaloneBarDockControl : DockControlFor(bar.DockStyle);
			if (target == null) return;
			Control oldParent = bar.Strip.Parent;
			if (oldParent != target)
			{
				target.Controls.Add(bar.Strip);
				if (oldParent != null) oldParent.PerformLayout();
			}
			bar.FillStrip();
			target.PerformLayout();
		}

		BarDockControl DockControlFor(BarDockStyle style)
		{
			DockStyle dock = style == BarDockStyle.Bottom ? DockStyle.Bottom : style == BarDockStyle.Left ? DockStyle.Left
				: style == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
			foreach (Control c in dockControls)
				if (c is BarDockControl && !(c is StandaloneBarDockControl) && c.Dock == dock) return (BarDockControl)c;
			// No dock control for that side: add one to the form.
			BarDockControl dc = new BarDockControl { Dock = dock };
			dockControls.Add(dc);
			form.Controls.Add(dc);
			return dc;
		}

		// Item shortcuts (BarItem.ItemShortcut) work while the focus is inside the manager's form.
		sealed class ShortcutFilter : IMessageFilter
		{
			const int WM_KEYDOWN = 0x100, WM_SYSKEYDOWN = 0x104;
			readonly BarManager manager;
			public ShortcutFilter(BarManager manager) { this.manager = manager; }
			public bool PreFilterMessage(ref Message m)
			{
				if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) return false;
				return manager.ProcessShortcut((Keys)(m.WParam.ToInt64() & 0xFFFF) | Control.ModifierKeys);
			}
		}
		ShortcutFilter shortcutFilter;

		internal bool ProcessShortcut(Keys keys)
		{
			if (form == null || form.IsDisposed || !form.ContainsFocus) return false;
			foreach (BarItem item in items)
			{
				if (item.ItemShortcut == null || item.ItemShortcut.Key != keys || !item.Enabled || item.Visibility == BarItemVisibility.Never) continue;
				item.OnStripClick(item.links.Count > 0 ? item.links[0] : null);
				return true;
			}
			return false;
		}

		// Layout: each bar's visibility and place, under the manager's LayoutVersion.
		public void SaveLayoutToStream(Stream stream)
		{
			// Only each bar's visibility and dock place are written, in this stub's own XML.
			// DevExpress layouts also keep item links and user customizations, so the two formats
			// do not match.
			XmlWriterSettings settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true, CloseOutput = false };
			using (XmlWriter w = XmlWriter.Create(stream, settings))
			{
				w.WriteStartElement("BarManagerLayout");
				w.WriteAttributeString("LayoutVersion", LayoutVersion ?? "");
				foreach (Bar bar in bars)
				{
					w.WriteStartElement("Bar");
					w.WriteAttributeString("BarName", bar.BarName ?? "");
					w.WriteAttributeString("Visible", bar.Visible ? "true" : "false");
					w.WriteAttributeString("DockStyle", bar.DockStyle.ToString());
					w.WriteAttributeString("DockRow", bar.DockRow.ToString());
					w.WriteAttributeString("DockCol", bar.DockCol.ToString());
					w.WriteEndElement();
				}
				w.WriteEndElement();
			}
		}

		// Applies a saved layout if BeforeLoadLayout allows its version; a layout in another format is ignored.
		public void RestoreLayoutFromStream(Stream stream)
		{
			XmlDocument doc = new XmlDocument();
			try { doc.Load(stream); }
			catch (XmlException) { return; }
			XmlElement root = doc.DocumentElement;
			if (root == null || root.Name != "BarManagerLayout") return;
			LayoutAllowEventArgs e = new LayoutAllowEventArgs(root.GetAttribute("LayoutVersion"));
			LayoutAllowEventHandler h = BeforeLoadLayout;
			if (h != null) h(this, e);
			if (!e.Allow) return;
			foreach (XmlElement el in root.GetElementsByTagName("Bar"))
			{
				Bar bar = bars[el.GetAttribute("BarName")];
				if (bar == null) continue;
				int row, col;
				if (int.TryParse(el.GetAttribute("DockRow"), out row)) bar.DockRow = row;
				if (int.TryParse(el.GetAttribute("DockCol"), out col)) bar.DockCol = col;
				BarDockStyle style;
				if (Enum.TryParse(el.GetAttribute("DockStyle"), out style) && style != BarDockStyle.None
					&& (style != BarDockStyle.Standalone || bar.StandaloneBarDockControl != null)) bar.DockStyle = style;
				bar.Visible = el.GetAttribute("Visible") != "false";
				if (bar.Strip != null && bar.Strip.Parent != null) bar.Strip.Parent.PerformLayout();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (shortcutFilter != null) { Application.RemoveMessageFilter(shortcutFilter); shortcutFilter = null; }
				foreach (Bar bar in bars)
					if (bar.Strip != null) { bar.Strip.Dispose(); bar.Strip = null; }
			}
			base.Dispose(disposing);
		}
	}

	public partial class Bars : Collection<Bar>
	{
		readonly BarManager manager;
		internal Bars(BarManager manager) { this.manager = manager; }
		public Bar this[string name] { get { return this.FirstOrDefault(b => b.BarName == name); } }
		public void AddRange(Bar[] bars) { foreach (Bar bar in bars) Add(bar); }
		protected override void InsertItem(int index, Bar item)
		{
			if (Contains(item)) return;
			item.manager = manager;
			base.InsertItem(index, item);
			if (manager.IsReady) manager.Build();
		}
		protected override void RemoveItem(int index)
		{
			Bar bar = this[index];
			if (bar.Strip != null) { bar.Strip.Dispose(); bar.Strip = null; }
			base.RemoveItem(index);
		}
	}

	public partial class BarItems : Collection<BarItem>
	{
		readonly BarManager manager;
		internal BarItems(BarManager manager) { this.manager = manager; }
		public void AddRange(BarItem[] items) { foreach (BarItem item in items) Add(item); }
		protected override void InsertItem(int index, BarItem item)
		{
			if (Contains(item)) return;
			item.SetManager(manager);
			base.InsertItem(index, item);
		}
		// Removing an item also removes its links from every bar and menu.
		protected override void RemoveItem(int index)
		{
			BarItem item = this[index];
			base.RemoveItem(index);
			item.SetManager(null);
			foreach (BarItemLink link in item.links.ToArray())
				if (link.Collection != null) link.Collection.Remove(link);
		}
	}

	public partial class BarManagerCategoryCollection : Collection<BarManagerCategory>
	{
		public void AddRange(BarManagerCategory[] categories) { foreach (BarManagerCategory c in categories) Add(c); }
	}

	// The dock controls the designer adds in the order top, bottom, left, right.
	public partial class BarDockControls : Collection<Control>
	{
		readonly BarManager manager;
		internal BarDockControls(BarManager manager) { this.manager = manager; }
		protected override void InsertItem(int index, Control item)
		{
			BarDockControl dc = item as BarDockControl;
			if (dc != null)
			{
				dc.Manager = manager;
				if (dc.Dock == DockStyle.None && !(dc is StandaloneBarDockControl))
				{
					DockStyle[] order = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };
					int n = this.Count(c => c is BarDockControl && !(c is StandaloneBarDockControl));
					dc.Dock = order[Math.Min(n, 3)];
				}
			}
			base.InsertItem(index, item);
		}
	}
}
