// Stand-in for DevExpress DevExpress.XtraBars: Bar (main menu, toolbar or status bar, shown as a MenuStrip/ToolStrip/StatusStrip) and the dock controls that hold them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public partial class Bar : IBarLinksOwner
	{
		readonly BarItemLinkCollection itemLinks;
		readonly LinksInfo linksPersistInfo;
		BarDockStyle dockStyle = BarDockStyle.Top;
		bool visible = true;
		int updates;
		internal ToolStrip Strip;
		internal BarManager manager;

		public Bar()
		{
			itemLinks = new BarItemLinkCollection(this);
			linksPersistInfo = new LinksInfo(itemLinks);
			OptionsBar = new BarOptions();
		}

		public BarManager Manager { get { return manager; } }
		public string BarName { get; set; }
		public string Text { get; set; }
		public int DockRow { get; set; }
		public int DockCol { get; set; }
		public BarCanDockStyle CanDockStyle { get; set; }
		public Point FloatLocation { get; set; }
		public int BarItemHorzIndent { get; set; }
		public BarOptions OptionsBar { get; private set; }
		public StandaloneBarDockControl StandaloneBarDockControl { get; set; }
		public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
		public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }

		public BarDockStyle DockStyle
		{
			get { return dockStyle; }
			set { if (dockStyle == value) return; dockStyle = value; if (manager != null) manager.PlaceBar(this); }
		}

		public bool Visible
		{
			get { return visible; }
			set
			{
				visible = value;
				if (Strip != null) { Strip.Visible = value; if (Strip.Parent != null) Strip.Parent.PerformLayout(); }
			}
		}

		// Back to the designer's state: shown again.
		public void Reset() { Visible = true; }

		public void BeginUpdate() { updates++; }
		public void EndUpdate() { if (--updates <= 0) { updates = 0; ((IBarLinksOwner)this).LinksChanged(); } }

		BarManager IBarLinksOwner.Manager { get { return manager; } }
		void IBarLinksOwner.LinksChanged()
		{
			if (updates > 0 || Strip == null) return;
			FillStrip();
		}

		internal bool IsMainMenu { get { return manager != null && manager.MainMenu == this; } }
		internal bool IsStatusBar { get { return manager != null && manager.StatusBar == this; } }

		internal ToolStrip CreateStrip()
		{
			ToolStrip strip;
			if (IsMainMenu) strip = new MenuStrip();
			else if (IsStatusBar) strip = new StatusStrip { SizingGrip = OptionsBar.DrawSizeGrip };
			else strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
			strip.Dock = System.Windows.Forms.DockStyle.None;
			strip.AutoSize = false;
			strip.Text = Text;
			strip.Visible = visible;
			strip.ShowItemToolTips = true;
			Strip = strip;
			FillStrip();
			return strip;
		}

		internal void FillStrip()
		{
			Strip.SuspendLayout();
			Strip.LayoutStyle = dockStyle == BarDockStyle.Left || dockStyle == BarDockStyle.Right
				? ToolStripLayoutStyle.VerticalStackWithOverflow
				: (Strip is StatusStrip ? ToolStripLayoutStyle.Table : ToolStripLayoutStyle.HorizontalStackWithOverflow);
			BarStrips.Fill(Strip.Items, itemLinks, IsMainMenu ? StripPlace.Menu : StripPlace.Bar);
			Strip.ResumeLayout();
			if (Strip.Parent != null) Strip.Parent.PerformLayout();
		}
	}

	public partial class BarOptions
	{
		/// <summary>
		/// Of these options the stub reads only DrawSizeGrip, for a status bar. In DevExpress,
		/// UseWholeRow makes a bar fill its dock row, MultiLine wraps links that do not fit, and
		/// DrawDragBorder draws the drag grip. Here toolbars always have their grip hidden.
		/// </summary>
		public bool AllowQuickCustomization { get; set; } = true;
		public bool DisableClose { get; set; }
		public bool DisableCustomization { get; set; }
		public bool DrawDragBorder { get; set; } = true;
		public bool DrawSizeGrip { get; set; }
		public bool MultiLine { get; set; }
		public bool RotateWhenVertical { get; set; } = true;
		public bool UseWholeRow { get; set; }
	}

	// A dock area at one side of the BarManager's form; its bars are stacked by DockRow and DockCol.
	public partial class BarDockControl : Control
	{
		public BarDockControl()
		{
			SetStyle(ControlStyles.Selectable, false);
			TabStop = false;
		}

		public BarManager Manager { get; internal set; }

		internal bool Vertical { get { return Dock == DockStyle.Left || Dock == DockStyle.Right; } }

		internal IEnumerable<Bar> DockedBars
		{
			get
			{
				if (Manager == null) return new Bar[0];
				return Manager.Bars.Where(b => b.Strip != null && b.Strip.Parent == this)
					.OrderBy(b => b.DockRow).ThenBy(b => b.DockCol).ToList();
			}
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			int offset = 0;
			foreach (IGrouping<int, Bar> row in DockedBars.Where(b => b.Strip.Visible).GroupBy(b => b.DockRow))
			{
				List<Bar> bars = row.ToList();
				int thickness = 0, pos = 0;
				foreach (Bar bar in bars) thickness = Math.Max(thickness, Thickness(bar.Strip));
				for (int i = 0; i < bars.Count; i++)
				{
					ToolStrip strip = bars[i].Strip;
					int full = Vertical ? ClientSize.Height : ClientSize.Width;
					// The last bar in a row is always stretched over the rest of the row, whatever
					// its options. In DevExpress, UseWholeRow decides whether a bar spans its row.
					int length = i == bars.Count - 1 ? Math.Max(full - pos, 0) : Length(strip);
					strip.Bounds = Vertical ? new Rectangle(offset, pos, thickness, length) : new Rectangle(pos, offset, length, thickness);
					pos += length;
				}
				offset += thickness;
			}
			if (Vertical) { if (Width != offset) Width = offset; }
			else if (Height != offset) Height = offset;
		}

		// Across the bar: its tallest item (widest when vertical), measured on the items so it does not grow with the strip.
		int Thickness(ToolStrip strip)
		{
			int size = 0;
			foreach (ToolStripItem item in strip.Items)
			{
				if (!item.Available) continue;
				Size pref = item.GetPreferredSize(Size.Empty);
				size = Math.Max(size, Vertical ? pref.Width + item.Margin.Horizontal : pref.Height + item.Margin.Vertical);
			}
			size = Math.Max(size, strip is StatusStrip ? 18 : 20);
			return size + (Vertical ? strip.Padding.Horizontal : strip.Padding.Vertical) + 4;
		}

		// Along the bar: the sum of its items.
		int Length(ToolStrip strip)
		{
			int size = 0;
			foreach (ToolStripItem item in strip.Items)
			{
				if (!item.Available) continue;
				Size pref = item.GetPreferredSize(Size.Empty);
				size += Vertical ? pref.Height + item.Margin.Vertical : pref.Width + item.Margin.Horizontal;
			}
			return size + (Vertical ? strip.Padding.Vertical : strip.Padding.Horizontal) + 8;
		}
	}

	public partial class StandaloneBarDockControl : BarDockControl
	{
		public bool AutoSizeInLayoutControl { get; set; }
	}
}
