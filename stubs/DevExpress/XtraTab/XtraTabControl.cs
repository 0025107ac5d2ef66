// Stand-in for DevExpress DevExpress.XtraTab: XtraTabControl (a WinForms TabControl with an optional close button) and its pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
	/// <summary>
	/// XtraTabControl fills itself with a WinForms TabControl and lays a small close button over
	/// it, which is shown only while HeaderButtons includes Close. XtraTabPageCollection keeps no
	/// list of its own; it forwards to the inner control's pages and sets each page's TabControl. A
	/// page chosen before it is added is held as pending and selected when PageAdded runs, which
	/// happens after each Add and at EndInit. SelectedPageChanged fires only when the selected page
	/// really changes to a non-null page.
	/// </summary>
	public enum TabButtons { None = 0, Prev = 1, Next = 2, Close = 4, Default = 8 }
	public enum TabHeaderLocation { Top, Left, Bottom, Right }

	public partial class TabPageChangedEventArgs : EventArgs
	{
		public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
		public XtraTabPage PrevPage { get; private set; }
		public XtraTabPage Page { get; private set; }
	}
	public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

	public partial class PageAppearance
	{
		public AppearanceObject Header { get; } = new AppearanceObject { Font = Control.DefaultFont };
	}

	public partial class XtraTabPage : TabPage
	{
		public XtraTabPage() { Appearance = new PageAppearance(); UseVisualStyleBackColor = true; }
		public XtraTabPage(string text) : this() { Text = text; }

		public XtraTabControl TabControl { get; internal set; }
		public PageAppearance Appearance { get; private set; }
	}

	public partial class XtraTabPageCollection : IEnumerable<XtraTabPage>
	{
		readonly XtraTabControl owner;
		internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

		TabControl.TabPageCollection Inner { get { return owner.Tabs.TabPages; } }

		public int Count { get { return Inner.Count; } }
		public XtraTabPage this[int index] { get { return (XtraTabPage)Inner[index]; } }

		public XtraTabPage Add(string text) { XtraTabPage page = new XtraTabPage(text); Add(page); return page; }
		public void Add(XtraTabPage page) { page.TabControl = owner; Inner.Add(page); owner.PageAdded(); }
		public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage page in pages) Add(page); }
		public void Remove(XtraTabPage page) { Inner.Remove(page); page.TabControl = null; }

		public IEnumerator<XtraTabPage> GetEnumerator()
		{
			List<XtraTabPage> pages = new List<XtraTabPage>();
			foreach (TabPage p in Inner) pages.Add((XtraTabPage)p);
			return pages.GetEnumerator();
		}
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public partial class XtraTabControl : Control, ISupportInitialize
	{
		internal readonly TabControl Tabs = new TabControl();
		readonly Button closeButton = new Button();
		readonly XtraTabPageCollection pages;
		XtraTabPage selected, pendingSelection;
		TabButtons headerButtons = TabButtons.Default;

		public XtraTabControl()
		{
			pages = new XtraTabPageCollection(this);
			Tabs.Dock = DockStyle.Fill;
			Tabs.SelectedIndexChanged += delegate { OnSelectedChanged(); };
			closeButton.Text = "x";
			closeButton.FlatStyle = FlatStyle.Flat;
			closeButton.TabStop = false;
			closeButton.Size = new Size(18, 18);
			closeButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			closeButton.Visible = false;
			closeButton.Click += delegate { EventHandler h = CloseButtonClick; if (h != null) h(this, EventArgs.Empty); };
			Controls.Add(closeButton);
			Controls.Add(Tabs);
		}

		public XtraTabPageCollection TabPages { get { return pages; } }
		/// <summary>
		/// In this stub the value is only stored and the headers always stay on top. In DevExpress,
		/// HeaderLocation moves the tab headers to the side it names.
		/// </summary>
		public TabHeaderLocation HeaderLocation { get; set; }

		// Close shows a close button at the right of the tab headers; its click raises CloseButtonClick.
		public TabButtons HeaderButtons
		{
			get { return headerButtons; }
			set { headerButtons = value; closeButton.Visible = (value & TabButtons.Close) != 0; PerformLayout(); }
		}

		public XtraTabPage SelectedTabPage
		{
			get { return Tabs.SelectedTab as XtraTabPage; }
			set
			{
				if (value == null) return;
				if (!Tabs.TabPages.Contains(value)) { pendingSelection = value; return; }
				pendingSelection = null;
				Tabs.SelectedTab = value;
				OnSelectedChanged();
			}
		}

		public int SelectedTabPageIndex
		{
			get { return Tabs.SelectedIndex; }
			set { if (value >= 0 && value < Tabs.TabPages.Count) SelectedTabPage = pages[value]; }
		}

		public event TabPageChangedEventHandler SelectedPageChanged;
		public event EventHandler CloseButtonClick;

		internal void PageAdded()
		{
			if (pendingSelection != null && Tabs.TabPages.Contains(pendingSelection)) SelectedTabPage = pendingSelection;
			else if (selected == null) OnSelectedChanged();
		}

		void OnSelectedChanged()
		{
			XtraTabPage page = Tabs.SelectedTab as XtraTabPage;
			if (page == selected) return;
			XtraTabPage prev = selected;
			selected = page;
			TabPageChangedEventHandler h = SelectedPageChanged;
			if (h != null && page != null) h(this, new TabPageChangedEventArgs(prev, page));
		}

		// The pages take their size from the inner tab control at once, so that the designer's anchored controls
		// keep their distances even while this control's layout is suspended.
		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			Tabs.Size = ClientSize;
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			closeButton.Location = new Point(ClientSize.Width - closeButton.Width - 2, 1);
			closeButton.BringToFront();
		}

		public void BeginInit() { }
		public void EndInit() { PageAdded(); }
	}
}
