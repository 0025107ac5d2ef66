// Stand-in for DevExpress DevExpress.Utils: SuperToolTip with its items, ToolTipController and the tooltip window type.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public partial class SuperToolTip
	{
		public SuperToolTip() { Items = new ToolTipItemCollection(); }
		public ToolTipItemCollection Items { get; private set; }
		public bool IsEmpty { get { return Items.Count == 0; } }

		// Plain text of the tooltip: one line per item, used where a standard tooltip shows it.
		public string GetText()
		{
			StringBuilder sb = new StringBuilder();
			foreach (BaseToolTipItem item in Items)
			{
				if (sb.Length > 0) sb.AppendLine();
				if (item is ToolTipSeparatorItem) sb.Append("----"); else sb.Append(item.Text);
			}
			return sb.ToString();
		}
	}

	public abstract partial class BaseToolTipItem
	{
		public string Text { get; set; } = "";
		public System.Drawing.Image Image { get; set; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
	}
	public partial class ToolTipItem : BaseToolTipItem { public int LeftIndent { get; set; } }
	public partial class ToolTipTitleItem : ToolTipItem { }
	public partial class ToolTipSeparatorItem : BaseToolTipItem { }

	public partial class ToolTipItemCollection : System.Collections.ObjectModel.Collection<BaseToolTipItem>
	{
	}

	public partial class ToolTipController : Component
	{
		readonly ToolTip tip = new ToolTip();
		public ToolTipController() { }
		public ToolTipController(IContainer container) : this() { if (container != null) container.Add(this); }
		public static ToolTipController DefaultController { get; } = new ToolTipController();
		public int InitialDelay { get { return tip.InitialDelay; } set { tip.InitialDelay = value; } }
		public int AutoPopDelay { get { return tip.AutoPopDelay; } set { tip.AutoPopDelay = value; } }
		public bool Active { get { return tip.Active; } set { tip.Active = value; } }
		public void SetToolTip(Control control, string text) { tip.SetToolTip(control, text); }
		/// <summary>
		/// DevExpress shows a SuperToolTip in its own window, with title items, images and
		/// appearance settings. This stub only puts GetText() into a standard ToolTip as plain
		/// text, so Image, Appearance and LeftIndent have no effect.
		/// </summary>
		public void SetSuperTip(Control control, SuperToolTip superTip) { tip.SetToolTip(control, superTip == null ? null : superTip.GetText()); }
		protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
	}

	// Tooltip window type that open-form sweeps test with "is".
	public partial class SuperToolTipWindow : Form { }
}
