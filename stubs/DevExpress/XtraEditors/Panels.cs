// Stand-in for DevExpress DevExpress.XtraEditors: BaseStyleControl, PanelControl, GroupControl, LabelControl, SimpleButton, DropDownButton, SplitterControl, SplitContainerControl.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
	public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
	public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
	public enum LineLocation { Default, Left, Right, Top, Bottom, Center }
	public enum LabelLineOrientation { Default, Horizontal, Vertical }
	public enum SplitFixedPanel { None, Panel1, Panel2 }
	public enum BaseButtonStyle { Default }

	// Base of the styled, non-editor controls.
	public partial class BaseStyleControl : Control
	{
		public BaseStyleControl() { SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true); }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		/// <summary>
		/// The controller is only stored, and its Appearance is never copied into this control.
		/// DevExpress controls take their appearance from the StyleController assigned to them.
		/// </summary>
		public object StyleController { get; set; }
		public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
		public BorderStyles BorderStyle { get; set; }

		protected Color AppearanceForeColor { get { return Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty ? Appearance.ForeColor : ForeColor; } }
		protected Font AppearanceFont { get { return Appearance.Options.UseFont && Appearance.Font != null ? Appearance.Font : Font; } }
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty && Appearance.BackColor.A > 0) e.Graphics.Clear(Appearance.BackColor);
			else base.OnPaintBackground(e);
		}
	}

	// Text label: Appearance colours and alignment, optional image and separator line.
	public partial class LabelControl : BaseStyleControl
	{
		LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
		public LabelControl() { TabStop = false; BackColor = Color.Transparent; SetStyle(ControlStyles.Selectable, false); UpdateAutoSize(); }

		public bool UseMnemonic { get; set; } = true;
		public LabelAutoSizeMode AutoSizeMode { get { return autoSizeMode; } set { autoSizeMode = value; UpdateAutoSize(); } }
		public ImageAlignToText ImageAlignToText { get; set; }
		public LineLocation LineLocation { get; set; }
		public LabelLineOrientation LineOrientation { get; set; }
		public bool LineVisible { get { return lineVisible; } set { lineVisible = value; Invalidate(); } }
		bool lineVisible;
		public Image Image { get { return image; } set { image = value; UpdateAutoSize(); } }
		Image image;
		/// <summary>
		/// AllowHtmlString is only stored, and OnPaint always draws Text as plain text. DevExpress
		/// renders the supported HTML tags in the label when this is true.
		/// </summary>
		public bool AllowHtmlString { get; set; }

		Image ShownImage { get { return image ?? ImageCollection.GetImageListImage(Appearance.ImageList, Appearance.ImageIndex); } }

		void UpdateAutoSize()
		{
			if (autoSizeMode == LabelAutoSizeMode.Default || autoSizeMode == LabelAutoSizeMode.Horizontal)
			{
				Size s = MeasureContent(int.MaxValue);
				Size = new Size(s.Width, Math.Max(Height, s.Height));
			}
			else if (autoSizeMode == LabelAutoSizeMode.Vertical) Height = MeasureContent(Width).Height;
			Invalidate();
		}

		Size MeasureContent(int width)
		{
			Size t = TextRenderer.MeasureText(Text ?? "", AppearanceFont, new Size(width, int.MaxValue), width == int.MaxValue ? TextFormatFlags.SingleLine : TextFormatFlags.WordBreak);
			Image img = ShownImage;
			if (img != null) t = new Size(t.Width + img.Width + 4, Math.Max(t.Height, img.Height));
			return new Size(Math.Max(t.Width, 1), Math.Max(t.Height, 13));
		}

		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); UpdateAutoSize(); }
		protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); UpdateAutoSize(); }
		protected override void OnResize(EventArgs e) { base.OnResize(e); if (autoSizeMode == LabelAutoSizeMode.Vertical && Height != MeasureContent(Width).Height) UpdateAutoSize(); }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
			Image img = ShownImage;
			if (img != null)
			{
				e.Graphics.DrawImage(img, r.Left, r.Top + (r.Height - img.Height) / 2, img.Width, img.Height);
				r = new Rectangle(r.Left + img.Width + 4, r.Top, Math.Max(0, r.Width - img.Width - 4), r.Height);
			}
			TextOptions o = Appearance.TextOptions;
			TextFormatFlags f = UseMnemonic ? TextFormatFlags.Default : TextFormatFlags.NoPrefix;
			f |= o.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : o.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
			f |= o.VAlignment == VertAlignment.Center ? TextFormatFlags.VerticalCenter : o.VAlignment == VertAlignment.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.Top;
			if (o.WordWrap == WordWrap.Wrap || autoSizeMode == LabelAutoSizeMode.Vertical) f |= TextFormatFlags.WordBreak;
			if (o.Trimming == Trimming.EllipsisCharacter) f |= TextFormatFlags.EndEllipsis;
			else if (o.Trimming == Trimming.EllipsisWord) f |= TextFormatFlags.WordEllipsis;
			else if (o.Trimming == Trimming.EllipsisPath) f |= TextFormatFlags.PathEllipsis;
			Color fore = Enabled ? AppearanceForeColor : SystemColors.GrayText;
			TextRenderer.DrawText(e.Graphics, Text, AppearanceFont, r, fore, f);
			if (lineVisible)
			{
				Size t = TextRenderer.MeasureText(Text ?? "", AppearanceFont);
				using (Pen p = new Pen(SystemColors.ControlDark))
				{
					if (LineOrientation == LabelLineOrientation.Vertical) e.Graphics.DrawLine(p, Width / 2, 0, Width / 2, Height);
					else { int y = Height / 2; int x = string.IsNullOrEmpty(Text) ? 0 : r.Left + t.Width + 4; e.Graphics.DrawLine(p, x, y, Width, y); }
				}
			}
		}
	}

	// Container panel with an optional border.
	public partial class PanelControl : Panel, ISupportInitialize
	{
		BorderStyles borderStyle;
		public PanelControl() { SetStyle(ControlStyles.ResizeRedraw, true); }
		public new BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; Invalidate(); } }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
		public object StyleController { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
		protected bool HasBorder { get { return borderStyle != BorderStyles.NoBorder; } }
		public override Rectangle DisplayRectangle
		{
			get { Rectangle r = base.DisplayRectangle; if (HasBorder) r.Inflate(-1, -1); return r; }
		}
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) e.Graphics.Clear(Appearance.BackColor);
			else base.OnPaintBackground(e);
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (HasBorder) using (Pen p = new Pen(SystemColors.ControlDark)) e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
		}
	}

	// Panel with a caption bar.
	public partial class GroupControl : PanelControl
	{
		bool showCaption = true;
		const int CaptionHeight = 20;
		public bool ShowCaption { get { return showCaption; } set { showCaption = value; PerformLayout(); Invalidate(); } }
		public override Rectangle DisplayRectangle
		{
			get
			{
				Rectangle r = base.DisplayRectangle;
				if (showCaption) { r.Y += CaptionHeight; r.Height = Math.Max(0, r.Height - CaptionHeight); }
				return r;
			}
		}
		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (!showCaption) return;
			Rectangle cap = new Rectangle(1, 1, Width - 2, CaptionHeight - 1);
			using (Brush b = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(b, cap);
			using (Font f = new Font(Font, FontStyle.Bold))
				TextRenderer.DrawText(e.Graphics, Text, f, new Rectangle(cap.X + 4, cap.Y, cap.Width - 8, cap.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
			using (Pen p = new Pen(SystemColors.ControlDark)) { e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1); e.Graphics.DrawLine(p, 0, CaptionHeight, Width, CaptionHeight); }
		}
	}

	// Push button with an optional image.
	public partial class SimpleButton : Button
	{
		public SimpleButton() { TextImageRelation = TextImageRelation.ImageBeforeText; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
		public object StyleController { get; set; }
		public bool AllowFocus { get { return TabStop; } set { TabStop = value; } }
		public BorderStyles ButtonStyle { get; set; }
		public new object ImageList { get { return imageList; } set { imageList = value; ApplyImageIndex(); } }
		public new int ImageIndex { get { return imageIndex; } set { imageIndex = value; ApplyImageIndex(); } }
		object imageList;
		int imageIndex = -1;
		// Size that fits the caption and image (with the button's padding).
		public Size CalcBestFit(Graphics g)
		{
			Size t = TextRenderer.MeasureText(g, Text ?? "", Font);
			int w = t.Width + 16 + (Image != null ? Image.Width + 4 : 0), h = Math.Max(t.Height, Image != null ? Image.Height : 0) + 10;
			if (g != null) g.Dispose();
			return new Size(Math.Max(w, MinimumSize.Width), Math.Max(h, Math.Max(MinimumSize.Height, Height)));
		}
		void ApplyImageIndex() { Image img = ImageCollection.GetImageListImage(imageList, imageIndex); if (img != null) Image = img; }
	}

	// Button that also opens its drop-down menu (a PopupMenu) from an arrow part.
	public partial class DropDownButton : SimpleButton
	{
		const int ArrowWidth = 16;
		public object DropDownControl { get; set; }
		public IDXMenuManager MenuManager { get; set; }
		public DropDownButton() { Padding = new Padding(0, 0, ArrowWidth, 0); }

		protected override void OnPaint(PaintEventArgs pevent)
		{
			base.OnPaint(pevent);
			int x = Width - ArrowWidth;
			using (Pen p = new Pen(SystemColors.ControlDark)) pevent.Graphics.DrawLine(p, x, 4, x, Height - 4);
			Point c = new Point(x + ArrowWidth / 2, Height / 2);
			pevent.Graphics.FillPolygon(Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText, new[] { new Point(c.X - 4, c.Y - 2), new Point(c.X + 4, c.Y - 2), new Point(c.X, c.Y + 2) });
		}

		protected override void OnMouseUp(MouseEventArgs mevent)
		{
			if (mevent.Button == MouseButtons.Left && DropDownControl != null && mevent.X >= Width - ArrowWidth) { ShowDropDown(); return; }
			base.OnMouseUp(mevent);
		}

		// Opens the drop-down menu under the button.
		public void ShowDropDown()
		{
			Point screen = PointToScreen(new Point(0, Height));
			object dd = DropDownControl;
			if (dd == null) return;
			MethodInfo show = dd.GetType().GetMethod("ShowPopup", new[] { typeof(Point) });
			if (show != null) { show.Invoke(dd, new object[] { screen }); return; }
			ContextMenuStrip cms = dd as ContextMenuStrip;
			if (cms != null) cms.Show(screen);
		}
	}

	// Splitter bar (SplitPosition is the size of the control it resizes).
	public partial class SplitterControl : Splitter { }

	// One side of a SplitContainerControl.
	public partial class SplitGroupPanel : PanelControl
	{
		int minSize = 10;
		internal SplitGroupPanel() { }
		public int MinSize { get { return minSize; } set { minSize = value; if (Parent is SplitContainerControl) ((SplitContainerControl)Parent).ApplyMinSize(); } }
		/// <summary>
		/// ShowCaption is only stored, and no caption bar is drawn for either panel. DevExpress
		/// split panels show a caption bar when it is set.
		/// </summary>
		public bool ShowCaption { get; set; }
	}

	// Two panels with a movable splitter between them (side by side when Horizontal).
	public partial class SplitContainerControl : Control, ISupportInitialize
	{
		readonly SplitGroupPanel panel1 = new SplitGroupPanel();
		readonly SplitGroupPanel panel2 = new SplitGroupPanel();
		readonly Splitter splitter = new Splitter();
		bool horizontal = true;

		public SplitContainerControl()
		{
			panel2.Dock = DockStyle.Fill;
			splitter.Width = splitter.Height = 6;
			Controls.Add(panel2);
			Controls.Add(splitter);
			Controls.Add(panel1);
			ApplyOrientation();
			Size = new Size(400, 200);
		}

		public SplitGroupPanel Panel1 { get { return panel1; } }
		public SplitGroupPanel Panel2 { get { return panel2; } }
		public SplitFixedPanel FixedPanel { get; set; } = SplitFixedPanel.Panel1;
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
		public bool Horizontal { get { return horizontal; } set { horizontal = value; ApplyOrientation(); } }

		/// <summary>
		/// SplitterPosition always reads and writes Panel1's width (or its height when Horizontal
		/// is false). FixedPanel is stored but never consulted. In DevExpress, the position is
		/// measured on whichever panel FixedPanel names.
		/// </summary>
		public int SplitterPosition
		{
			get { return horizontal ? panel1.Width : panel1.Height; }
			set { if (horizontal) panel1.Width = value; else panel1.Height = value; LayPanels(); }
		}

		void ApplyOrientation()
		{
			int pos = horizontal ? panel1.Height : panel1.Width;
			panel1.Dock = horizontal ? DockStyle.Left : DockStyle.Top;
			splitter.Dock = horizontal ? DockStyle.Left : DockStyle.Top;
			if (pos > 0) SplitterPosition = pos;
		}

		// Lays the panels across the container at once (also while its layout is suspended), so that the designer's
		// anchored controls keep their distances.
		void LayPanels() { LayoutEngine.Layout(this, new LayoutEventArgs(this, "Bounds")); }

		internal void ApplyMinSize() { splitter.MinSize = panel1.MinSize; splitter.MinExtra = panel2.MinSize; }

		public void BeginInit() { }
		public void EndInit() { ApplyMinSize(); }
	}
}
