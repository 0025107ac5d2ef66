// Stand-in for DevExpress DevExpress.Utils: AppearanceObject, its options and text options (values are kept).
using System;
using System.Drawing;

namespace DevExpress.Utils
{
	public partial class AppearanceObject
	{
		public AppearanceObject() { Options = new AppearanceOptions(); TextOptions = new TextOptions(); }
		/// <summary>
		/// Assigning a color here leaves Options.UseBackColor or UseForeColor unchanged in this
		/// stub, unlike DevExpress, which switches the matching option on.
		/// </summary>
		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }
		Font font;
		public Font Font { get { return font ?? System.Windows.Forms.Control.DefaultFont; } set { font = value; } }
		public int ImageIndex { get; set; } = -1;
		public object ImageList { get; set; }
		public AppearanceOptions Options { get; private set; }
		public TextOptions TextOptions { get; private set; }
	}

	public partial class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseFont { get; set; }
		public bool UseTextOptions { get; set; }
	}

	public partial class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
		public VertAlignment VAlignment { get; set; }
		public WordWrap WordWrap { get; set; }
		public Trimming Trimming { get; set; }
	}
}
