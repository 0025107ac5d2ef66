// Stand-in for DevExpress DevExpress.XtraNavBar: NavBarControl in navigation-pane style (the active group's caption and ControlContainer above one button per group).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
	public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList, ControlContainer }
	public enum NavBarViewKind { Default, ExplorerBar, SideBar, NavigationPane }

	public partial class NavBarGroupEventArgs : EventArgs
	{
		public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }
		public NavBarGroup Group { get; private set; }
	}
	public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);

	public partial class NavBarGroup : Component
	{
		string caption = "";
		bool navigationPaneVisible = true;
		NavBarGroupControlContainer controlContainer;

		public NavBarGroup() { Appearance = new AppearanceObject { Font = Control.DefaultFont }; }

		public NavBarControl NavBar { get; internal set; }
		public string Name { get; set; }
		public object Tag { get; set; }
		public bool Expanded { get; set; }
		/// <summary>
		/// GroupStyle is ignored here. A group's ControlContainer is shown whenever the group is
		/// active, whereas DevExpress shows the container only for the ControlContainer style.
		/// </summary>
		public NavBarGroupStyle GroupStyle { get; set; }
		public int LargeImageIndex { get; set; } = -1;
		public int SmallImageIndex { get; set; } = -1;
		public AppearanceObject Appearance { get; private set; }

		public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
		public bool NavigationPaneVisible { get { return navigationPaneVisible; } set { navigationPaneVisible = value; Changed(); } }
		public NavBarGroupControlContainer ControlContainer { get { return controlContainer; } set { controlContainer = value; Changed(); } }

		void Changed() { if (NavBar != null) NavBar.RefreshPane(); }
	}

	// The client area of a group: the program puts the module's sidebar in it.
	public partial class NavBarGroupControlContainer : Panel
	{
	}

	public partial class NavBarGroupCollection : Collection<NavBarGroup>
	{
		readonly NavBarControl owner;
		internal NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }
		public NavBarGroup this[string name] { get { return this.FirstOrDefault(g => g.Name == name); } }
		public void AddRange(NavBarGroup[] groups) { foreach (NavBarGroup g in groups) Add(g); }
		protected override void InsertItem(int index, NavBarGroup item) { item.NavBar = owner; base.InsertItem(index, item); owner.RefreshPane(); }
		protected override void RemoveItem(int index) { this[index].NavBar = null; base.RemoveItem(index); owner.RefreshPane(); }
	}

	public partial class NavPaneOptions
	{
		/// <summary>
		/// These options are only stored. This stub draws no expand button and never collapses the
		/// pane to a narrower width, unlike DevExpress.
		/// </summary>
		public int ExpandedWidth { get; set; } = 200;
		public bool ShowExpandButton { get; set; } = true;
	}

	public partial class NavBarControl : Control, ISupportInitialize
	{
		const int HeaderHeight = 26, LargeButtonHeight = 32, SmallRowHeight = 28;
		readonly NavBarGroupCollection groups;
		readonly Label header = new Label();
		readonly List<Button> groupButtons = new List<Button>();
		readonly Button chevron = new Button();
		readonly ToolTip toolTip = new ToolTip();
		NavBarGroup activeGroup;
		int maxVisibleGroups = -1;
		bool initializing;

		public NavBarControl()
		{
			groups = new NavBarGroupCollection(this);
			OptionsNavPane = new NavPaneOptions();
			header.TextAlign = ContentAlignment.MiddleLeft;
			header.BackColor = SystemColors.ControlDark;
			header.ForeColor = SystemColors.ControlLightLight;
			header.Font = new Font(Control.DefaultFont.FontFamily, 11f, FontStyle.Bold);
			Controls.Add(header);
			chevron.Text = "\u00bb";
			chevron.FlatStyle = FlatStyle.Flat;
			chevron.TabStop = false;
			chevron.Click += delegate { ShowPaneMenu(); };
			Controls.Add(chevron);
		}

		public NavBarGroupCollection Groups { get { return groups; } }
		public NavPaneOptions OptionsNavPane { get; private set; }
		public object LargeImages { get; set; }
		public object SmallImages { get; set; }
		public NavBarViewKind PaintStyleKind { get; set; }
		/// <summary>
		/// PaintStyleKind is only stored. The pane is always drawn in navigation-pane style,
		/// whereas DevExpress uses this value to pick the view.
		/// </summary>
		public bool StoreDefaultPaintStyleName { get; set; }
		public string ContentButtonHint { get; set; }

		// How many groups get a large button (-1: all); the rest sit as small buttons in the bottom row.
		public int NavigationPaneMaxVisibleGroups
		{
			get { return maxVisibleGroups; }
			set { maxVisibleGroups = value; RefreshPane(); }
		}

		public NavBarGroup ActiveGroup
		{
			get { return activeGroup; }
			set
			{
				if (activeGroup == value) return;
				activeGroup = value;
				RefreshPane();
				if (!initializing && value != null)
				{
					NavBarGroupEventHandler h = ActiveGroupChanged;
					if (h != null) h(this, new NavBarGroupEventArgs(value));
				}
			}
		}

		public event NavBarGroupEventHandler ActiveGroupChanged;

		public void BeginInit() { initializing = true; }
		public void EndInit() { initializing = false; RefreshPane(); }

		List<NavBarGroup> PaneGroups { get { return groups.Where(g => g.NavigationPaneVisible).ToList(); } }

		// Rebuilds the group buttons and shows the active group's container.
		internal void RefreshPane()
		{
			if (initializing) return;
			foreach (Button b in groupButtons) { Controls.Remove(b); b.Dispose(); }
			groupButtons.Clear();
			List<NavBarGroup> pane = PaneGroups;
			int large = maxVisibleGroups < 0 ? pane.Count : Math.Min(maxVisibleGroups, pane.Count);
			for (int i = 0; i < pane.Count; i++)
			{
				NavBarGroup g = pane[i];
				bool isLarge = i < large;
				Button b = new Button();
				b.FlatStyle = FlatStyle.Flat;
				b.TabStop = false;
				b.Tag = g;
				b.TextAlign = ContentAlignment.MiddleLeft;
				b.ImageAlign = ContentAlignment.MiddleLeft;
				b.TextImageRelation = TextImageRelation.ImageBeforeText;
				Image image = ImageCollection.GetImageListImage(isLarge ? (LargeImages ?? SmallImages) : (SmallImages ?? LargeImages), isLarge ? g.LargeImageIndex : g.SmallImageIndex);
				b.Image = image;
				if (isLarge) { b.Text = g.Caption; b.Font = new Font(g.Appearance.Font ?? Control.DefaultFont, FontStyle.Bold); }
				else if (image == null) b.Text = g.Caption.Length > 0 ? g.Caption.Substring(0, 1) : "?";
				if (g == activeGroup) b.BackColor = SystemColors.Highlight;
				if (g == activeGroup) b.ForeColor = SystemColors.HighlightText;
				toolTip.SetToolTip(b, g.Caption);
				b.Click += delegate { ActiveGroup = g; };
				groupButtons.Add(b);
				Controls.Add(b);
			}
			header.Text = activeGroup != null ? activeGroup.Caption : "";
			toolTip.SetToolTip(chevron, Localized(NavBarStringId.NavPaneChevronHint));
			foreach (NavBarGroup g in groups)
			{
				NavBarGroupControlContainer c = g.ControlContainer;
				if (c == null) continue;
				if (c.Parent != this) Controls.Add(c);
				c.Visible = g == activeGroup;
			}
			PerformLayout();
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			int w = ClientSize.Width, h = ClientSize.Height;
			int large = maxVisibleGroups < 0 ? groupButtons.Count : Math.Min(maxVisibleGroups, groupButtons.Count);
			int bottom = h - SmallRowHeight;
			chevron.Bounds = new Rectangle(w - 24, bottom + 2, 22, SmallRowHeight - 4);
			int x = w - 26;
			for (int i = groupButtons.Count - 1; i >= large; i--)
			{
				x -= SmallRowHeight;
				groupButtons[i].Bounds = new Rectangle(x, bottom + 2, SmallRowHeight - 2, SmallRowHeight - 4);
			}
			int y = bottom - large * LargeButtonHeight;
			for (int i = 0; i < large; i++)
				groupButtons[i].Bounds = new Rectangle(0, y + i * LargeButtonHeight, w, LargeButtonHeight);
			header.Bounds = new Rectangle(0, 0, w, HeaderHeight);
			Rectangle content = new Rectangle(0, HeaderHeight, w, Math.Max(0, y - HeaderHeight));
			foreach (NavBarGroup g in groups)
				if (g.ControlContainer != null && g.ControlContainer.Parent == this) g.ControlContainer.Bounds = content;
		}

		// The chevron menu: show more or fewer large buttons, add or remove groups from the pane.
		void ShowPaneMenu()
		{
			ContextMenuStrip menu = new ContextMenuStrip();
			int count = PaneGroups.Count;
			int current = maxVisibleGroups < 0 ? count : Math.Min(maxVisibleGroups, count);
			ToolStripMenuItem more = new ToolStripMenuItem(Localized(NavBarStringId.NavPaneMenuShowMoreButtons));
			more.Enabled = current < count;
			more.Click += delegate { NavigationPaneMaxVisibleGroups = current + 1; };
			ToolStripMenuItem fewer = new ToolStripMenuItem(Localized(NavBarStringId.NavPaneMenuShowFewerButtons));
			fewer.Enabled = current > 0;
			fewer.Click += delegate { NavigationPaneMaxVisibleGroups = current - 1; };
			ToolStripMenuItem addRemove = new ToolStripMenuItem(Localized(NavBarStringId.NavPaneMenuAddRemoveButtons));
			foreach (NavBarGroup group in groups)
			{
				NavBarGroup g = group;
				ToolStripMenuItem mi = new ToolStripMenuItem(g.Caption) { Checked = g.NavigationPaneVisible };
				mi.Click += delegate { g.NavigationPaneVisible = !g.NavigationPaneVisible; };
				addRemove.DropDownItems.Add(mi);
			}
			menu.Items.AddRange(new ToolStripItem[] { more, fewer, addRemove });
			menu.Closed += delegate { BeginInvokeDispose(menu); };
			menu.Show(chevron, new Point(0, chevron.Height));
		}

		void BeginInvokeDispose(ContextMenuStrip menu) { if (IsHandleCreated) BeginInvoke((MethodInvoker)menu.Dispose); }

		static string Localized(NavBarStringId id) { return NavBarLocalizer.Active.GetLocalizedString(id); }
	}
}
