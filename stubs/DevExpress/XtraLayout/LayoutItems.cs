// Stand-in for DevExpress DevExpress.XtraLayout: layout items and groups (designer Location/Size, captions, tabbed groups, hidden items).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using LPadding = DevExpress.XtraLayout.Utils.Padding;

namespace DevExpress.XtraLayout.Utils
{
	// Inner/outer spacing of a layout item.
	public struct Padding
	{
		public Padding(int all) : this(all, all, all, all) { }
		public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
		public int All { get { return Left == Right && Left == Top && Left == Bottom ? Left : -1; } set { Left = Right = Top = Bottom = value; } }
		public static readonly Padding Empty = new Padding(0);
		public override string ToString() { return string.Format("{0},{1},{2},{3}", Left, Right, Top, Bottom); }
	}
}

namespace DevExpress.XtraLayout
{
	public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

	public abstract partial class BaseLayoutItem : Component, ISupportInitialize
	{
		string text = "";
		Point location;
		Size size = new Size(100, 30);

		protected BaseLayoutItem() { AppearanceItemCaption = new AppearanceObject(); }

		public string Name { get; set; } = "";
		public string CustomizationFormText { get; set; } = "";
		public object Tag { get; set; }
		public bool AllowHide { get; set; } = true;
		LPadding padding = new LPadding(5);
		public LPadding Padding { get { return padding; } set { padding = value; OnChanged(); } }
		/// <summary>
		/// Unlike Padding, setting Spacing here does not call OnChanged, so the owner is not laid
		/// out again until some other change. DevExpress updates the layout when spacing changes.
		/// </summary>
		public LPadding Spacing { get; set; } = new LPadding(0);
		public AppearanceObject AppearanceItemCaption { get; private set; }
		public LayoutControlGroup Parent { get; internal set; }
		internal LayoutControl OwnerControl { get; set; }
		public LayoutControl Owner { get { return OwnerControl; } }
		// Set when the item was placed by code or a restored layout.
		internal bool Placed { get; set; }

		public virtual string Text { get { return text; } set { text = value ?? ""; OnChanged(); } }
		bool textVisible = true;
		public bool TextVisible { get { return textVisible; } set { textVisible = value; OnChanged(); } }
		public Point Location { get { return location; } set { location = value; OnChanged(); } }
		public Size Size { get { return size; } set { size = value; OnChanged(); } }
		public int Width { get { return size.Width; } set { Size = new Size(value, size.Height); } }
		public int Height { get { return size.Height; } set { Size = new Size(size.Width, value); } }
		public Rectangle Bounds { get { return new Rectangle(location, size); } }

		public bool IsHidden { get { return OwnerControl != null && OwnerControl.HiddenItems.Contains(this); } }

		// Puts a hidden (or any) item back into a group, below the group's items.
		public void RestoreFromCustomization(LayoutControlGroup group)
		{
			if (group == null) return;
			LayoutControl lc = OwnerControl ?? group.OwnerControl;
			if (lc != null) lc.HiddenItems.RemoveItem(this);
			if (Parent != null) Parent.Items.Remove(this);
			location = new Point(0, group.ContentBottom());
			size = new Size(Math.Max(size.Width, group.ContentSize.Width), size.Height);
			Placed = true;
			group.Items.Add(this);
			if (lc != null) lc.UpdateLayout();
		}

		internal virtual void Attach(LayoutControl lc) { OwnerControl = lc; }
		protected void OnChanged() { if (OwnerControl != null) OwnerControl.UpdateLayout(); }

		public void BeginInit() { }
		public void EndInit() { }

		protected override void Dispose(bool disposing)
		{
			if (disposing && Parent != null) Parent.Items.Remove(this);
			base.Dispose(disposing);
		}

		public override string ToString() { return string.IsNullOrEmpty(Text) ? Name : Text; }
	}

	public partial class LayoutControlItem : BaseLayoutItem
	{
		Control control;
		public LayoutControlItem() { }
		public LayoutControlItem(LayoutControl layoutControl, Control control) { if (layoutControl != null) layoutControl.Root.Items.Add(this); Control = control; }

		public Control Control
		{
			get { return control; }
			set
			{
				Control old = control;
				control = value;
				if (value != null && OwnerControl != null)
				{
					if (value.Parent != OwnerControl) OwnerControl.Controls.Add(value);
					// A control given to an item made by code: the item takes the control's height at the bottom of its group.
					if (!OwnerControl.IsLoading && old == null && (Placed || (Size == new Size(100, 30) && Location == Point.Empty))) OwnerControl.PlaceNewItem(this);
				}
				OnChanged();
			}
		}
		Locations textLocation = Locations.Default;
		Size textSize;
		int textToControlDistance = 5;
		public Locations TextLocation { get { return textLocation; } set { textLocation = value; OnChanged(); } }
		public Size TextSize { get { return textSize; } set { textSize = value; OnChanged(); } }
		public int TextToControlDistance { get { return textToControlDistance; } set { textToControlDistance = value; OnChanged(); } }
		/// <summary>
		/// MinSize, MaxSize and SizeConstraintsType are only stored, and no size limit is applied.
		/// DevExpress enforces the minimum and maximum sizes when the constraints type is Custom.
		/// </summary>
		public Size MinSize { get; set; }
		public Size MaxSize { get; set; }
		public SizeConstraintsType SizeConstraintsType { get; set; }
		internal Label CaptionLabel { get; set; }

		internal override void Attach(LayoutControl lc)
		{
			base.Attach(lc);
			if (lc != null && control != null && control.Parent != lc) lc.Controls.Add(control);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && CaptionLabel != null) { CaptionLabel.Dispose(); CaptionLabel = null; }
			base.Dispose(disposing);
		}
	}

	public partial class EmptySpaceItem : BaseLayoutItem
	{
		public EmptySpaceItem() { TextVisible = false; }
		public Size TextSize { get; set; }
	}
	public partial class SplitterItem : BaseLayoutItem { }

	public partial class LayoutControlGroup : BaseLayoutItem
	{
		public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); }

		public LayoutGroupItemCollection Items { get; private set; }
		public bool GroupBordersVisible { get; set; } = true;
		public bool Expanded { get; set; } = true;
		public bool ExpandButtonVisible { get; set; }
		public GroupElementLocation ExpandButtonLocation { get; set; }
		public ExpandButtonMode ExpandButtonMode { get; set; }
		public bool ShowInCustomizationForm { get; set; } = true;

		public LayoutControlItem AddItem() { LayoutControlItem item = new LayoutControlItem(); AddAtBottom(item); return item; }
		public LayoutControlItem AddItem(string text, Control control)
		{
			LayoutControlItem item = new LayoutControlItem { Text = text };
			AddAtBottom(item);
			item.Control = control;
			return item;
		}
		public LayoutControlGroup AddGroup() { LayoutControlGroup g = new LayoutControlGroup(); AddAtBottom(g); return g; }
		public void Remove(BaseLayoutItem item) { Items.Remove(item); if (OwnerControl != null) OwnerControl.UpdateLayout(); }

		void AddAtBottom(BaseLayoutItem item)
		{
			item.Location = new Point(0, ContentBottom());
			item.Size = new Size(Math.Max(20, ContentSize.Width), item is LayoutControlItem ? 30 : 60);
			item.Placed = true;
			Items.Add(item);
		}

		internal int ContentBottom() { int b = 0; foreach (BaseLayoutItem i in Items) b = Math.Max(b, i.Location.Y + i.Size.Height); return b; }

		// Offset of the items' area inside the group, and its size.
		internal virtual Point ContentOffset
		{
			get
			{
				if (!GroupBordersVisible) return new Point(Spacing.Left, Spacing.Top);
				return new Point(Padding.Left + 5, Padding.Top + (TextVisible ? 22 : 5));
			}
		}
		internal Size ContentSize
		{
			get
			{
				Point o = ContentOffset;
				int extraW = GroupBordersVisible ? Padding.Right + 5 : Spacing.Right;
				int extraH = GroupBordersVisible ? Padding.Bottom + 5 : Spacing.Bottom;
				return new Size(Math.Max(0, Size.Width - o.X - extraW), Math.Max(0, Size.Height - o.Y - extraH));
			}
		}

		internal override void Attach(LayoutControl lc)
		{
			base.Attach(lc);
			foreach (BaseLayoutItem i in Items) i.Attach(lc);
		}
	}

	public partial class TabbedControlGroup : BaseLayoutItem
	{
		int selectedIndex;
		public TabbedControlGroup() { TabPages = new LayoutGroupItemCollection(this); }
		public LayoutGroupItemCollection TabPages { get; private set; }

		public int SelectedTabPageIndex
		{
			get { return Math.Min(selectedIndex, TabPages.Count - 1); }
			set { selectedIndex = Math.Max(0, value); OnChanged(); }
		}
		public LayoutControlGroup SelectedTabPage
		{
			get { int i = SelectedTabPageIndex; return i >= 0 ? (LayoutControlGroup)TabPages[i] : null; }
			set { int i = TabPages.IndexOf(value); if (i >= 0) SelectedTabPageIndex = i; }
		}
		public LayoutControlGroup AddTabPage(string text) { LayoutControlGroup g = new LayoutControlGroup { Text = text }; TabPages.Add(g); return g; }

		internal const int HeaderHeight = 22;
		internal Point PageOffset { get { return new Point(10, HeaderHeight + 10); } }

		internal override void Attach(LayoutControl lc)
		{
			base.Attach(lc);
			foreach (BaseLayoutItem i in TabPages) i.Attach(lc);
		}
	}

	// Items of a group (or the pages of a tabbed group).
	public partial class LayoutGroupItemCollection : CollectionBase
	{
		readonly BaseLayoutItem owner;
		internal LayoutGroupItemCollection(BaseLayoutItem owner) { this.owner = owner; }
		public BaseLayoutItem this[int index] { get { return (BaseLayoutItem)List[index]; } }
		public int Add(BaseLayoutItem item) { return List.Add(item); }
		public void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem i in items) if (i != null) Add(i); }
		public void Remove(BaseLayoutItem item) { if (List.Contains(item)) List.Remove(item); }
		public bool Contains(BaseLayoutItem item) { return List.Contains(item); }
		public int IndexOf(BaseLayoutItem item) { return List.IndexOf(item); }
		public BaseLayoutItem FindByName(string name) { foreach (BaseLayoutItem i in List) if (i.Name == name) return i; return null; }

		protected override void OnInsertComplete(int index, object value)
		{
			BaseLayoutItem item = (BaseLayoutItem)value;
			if (item.Parent != null && item.Parent != owner) item.Parent.Items.Remove(item);
			item.Parent = owner as LayoutControlGroup;
			if (owner is TabbedControlGroup) item.Parent = null;
			item.TabbedOwner = owner as TabbedControlGroup;
			if (owner.OwnerControl != null) { item.Attach(owner.OwnerControl); owner.OwnerControl.OnItemAdded(item); }
		}
		protected override void OnRemoveComplete(int index, object value)
		{
			BaseLayoutItem item = (BaseLayoutItem)value;
			if (item.Parent == owner) item.Parent = null;
			if (item.TabbedOwner == owner) item.TabbedOwner = null;
			if (owner.OwnerControl != null) owner.OwnerControl.UpdateLayout();
		}
	}

	public abstract partial class BaseLayoutItem
	{
		internal TabbedControlGroup TabbedOwner { get; set; }
	}

	// Items of the layout control found by name (all items, hidden ones included).
	public partial class ReadOnlyItemCollection : ReadOnlyCollectionBase
	{
		internal ReadOnlyItemCollection(IEnumerable<BaseLayoutItem> items) { foreach (BaseLayoutItem i in items) InnerList.Add(i); }
		public BaseLayoutItem this[int index] { get { return (BaseLayoutItem)InnerList[index]; } }
		public BaseLayoutItem FindByName(string name) { foreach (BaseLayoutItem i in InnerList) if (i.Name == name) return i; return null; }
		public bool Contains(BaseLayoutItem item) { return InnerList.Contains(item); }
	}

	// Items taken out of the layout (shown in the customization form).
	public partial class HiddenItemsCollection : CollectionBase
	{
		readonly LayoutControl owner;
		internal HiddenItemsCollection(LayoutControl owner) { this.owner = owner; }
		public BaseLayoutItem this[int index] { get { return (BaseLayoutItem)List[index]; } }
		public int Add(BaseLayoutItem item) { return List.Add(item); }
		public void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem i in items) Add(i); }
		public bool Contains(BaseLayoutItem item) { return List.Contains(item); }
		public int IndexOf(BaseLayoutItem item) { return List.IndexOf(item); }
		internal void RemoveItem(BaseLayoutItem item) { if (List.Contains(item)) List.Remove(item); }
		protected override void OnInsertComplete(int index, object value)
		{
			BaseLayoutItem item = (BaseLayoutItem)value;
			if (item.Parent != null) item.Parent.Items.Remove(item);
			item.Attach(owner);
			owner.UpdateLayout();
		}
		protected override void OnRemoveComplete(int index, object value) { owner.UpdateLayout(); }
	}
}
