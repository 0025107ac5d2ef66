// Stand-in for DevExpress DevExpress.XtraEditors: XtraForm, XtraUserControl, XtraScrollableControl, XtraMessageBox and StyleController.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	public partial class XtraForm : Form
	{
		/// <summary>
		/// Every XtraForm here returns the shared UserLookAndFeel.Default, so a change made through
		/// it reaches every control. In DevExpress, each form owns a LookAndFeel that can be set
		/// apart from the default.
		/// </summary>
		public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
	}

	public partial class XtraUserControl : UserControl
	{
		public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
	}

	// Scrolling container: scroll bars appear when the contents exceed it.
	public partial class XtraScrollableControl : Panel
	{
		public XtraScrollableControl() { AutoScroll = true; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) e.Graphics.Clear(Appearance.BackColor);
			else base.OnPaintBackground(e);
		}
	}

	// Message boxes (shown as standard WinForms message boxes).
	public static partial class XtraMessageBox
	{
		public static DialogResult Show(string text) { return MessageBox.Show(text); }
		public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text, caption, buttons, icon, defaultButton); }
		public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
		public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }
		public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text, caption, buttons); }
		public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
		public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
	}

	// Shared appearance for editors (values are kept).
	public partial class StyleController : Component, IStyleController, ISupportInitialize
	{
		public StyleController() { }
		public StyleController(IContainer container) { if (container != null) container.Add(this); }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public Controls.BorderStyles BorderStyle { get; set; }
		public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
