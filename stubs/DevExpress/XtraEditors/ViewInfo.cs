// Stand-in for DevExpress DevExpress.XtraEditors.ViewInfo and .Popup: button bounds of a ButtonEdit, and the popup window type.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.ViewInfo
{
	public partial class ButtonEditViewInfo
	{
		readonly Dictionary<EditorButton, EditorButtonObjectInfoArgs> buttons = new Dictionary<EditorButton, EditorButtonObjectInfoArgs>();
		internal ButtonEditViewInfo(ButtonEdit owner) { Owner = owner; }
		public ButtonEdit Owner { get; private set; }
		internal void Add(EditorButton button, Rectangle bounds) { buttons[button] = new EditorButtonObjectInfoArgs(button, bounds); }
		// Bounds of the button in the editor's client coordinates; null for a hidden button.
		public EditorButtonObjectInfoArgs ButtonInfoByButton(EditorButton button)
		{
			EditorButtonObjectInfoArgs a;
			return button != null && buttons.TryGetValue(button, out a) ? a : null;
		}
	}

	public partial class EditorButtonObjectInfoArgs
	{
		public EditorButtonObjectInfoArgs(EditorButton button, Rectangle bounds) { Button = button; Bounds = bounds; }
		public EditorButton Button { get; private set; }
		public Rectangle Bounds { get; set; }
	}
}

namespace DevExpress.XtraEditors.Popup
{
	// Popup window type that open-form sweeps test with "is".
	public partial class PopupBaseForm : Form { }
}

namespace DevExpress.XtraEditors.Drawing
{
	// Placeholder so that "using DevExpress.XtraEditors.Drawing;" resolves.
	public static partial class NamespaceHolder { }
}
