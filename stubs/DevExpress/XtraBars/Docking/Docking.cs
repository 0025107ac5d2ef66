// Stand-in for DevExpress DevExpress.XtraBars.Docking: DockManager and DockPanel, a captioned side panel of the form that can be shown and closed.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
	public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
	public enum DockVisibility { Visible, Hidden, AutoHide }

	public partial class DockManager : Component, ISupportInitialize
	{
		readonly DockPanelCollection hiddenPanels;

		public DockManager()
		{
			hiddenPanels = new DockPanelCollection(this);
		}
		public DockManager(IContainer container) : this() { if (container != null) container.Add(this); }

		public Control Form { get; set; }
		public DockPanelCollection HiddenPanels { get { return hiddenPanels; } }
		/// <summary>
		/// Only stored in this stub: the names do not change the z-order, while DevExpress keeps
		/// the listed controls above the dock panels.
		/// </summary>
		public List<string> TopZIndexControls { get; } = new List<string>();

		public void BeginInit() { }
		public void EndInit() { }
	}

	public partial class DockPanelCollection : Collection<DockPanel>
	{
		readonly DockManager manager;
		internal DockPanelCollection(DockManager manager) { this.manager = manager; }
		public void AddRange(DockPanel[] panels) { foreach (DockPanel p in panels) Add(p); }
		protected override void InsertItem(int index, DockPanel item)
		{
			item.DockManager = manager;
			base.InsertItem(index, item);
		}
	}

	public partial class DockPanelOptions
	{
		public bool AllowDockBottom { get; set; } = true;
		public bool AllowDockTop { get; set; } = true;
	}

	// A panel with a caption bar and a close button; Show docks it at its side of the manager's form.
	public partial class DockPanel : Panel
	{
		readonly Label caption = new Label();
		readonly Button closeButton = new Button();
		DockingStyle dock = DockingStyle.Right;
		DockVisibility visibility = DockVisibility.Visible;

		public DockPanel()
		{
			Options = new DockPanelOptions();
			caption.Dock = System.Windows.Forms.DockStyle.Top;
			caption.Height = 20;
			caption.TextAlign = ContentAlignment.MiddleLeft;
			caption.BackColor = SystemColors.ActiveCaption;
			caption.ForeColor = SystemColors.ActiveCaptionText;
			closeButton.Text = "x";
			closeButton.FlatStyle = FlatStyle.Flat;
			closeButton.Size = new Size(18, 18);
			closeButton.Dock = System.Windows.Forms.DockStyle.Right;
			closeButton.TabStop = false;
			closeButton.BackColor = SystemColors.Control;
			closeButton.ForeColor = SystemColors.ControlText;
			closeButton.Font = new Font(Control.DefaultFont.FontFamily, 7f);
			closeButton.Click += delegate { Close(); };
			caption.Controls.Add(closeButton);
			Controls.Add(caption);
			Padding = new Padding(2);
		}

		public DockManager DockManager { get; internal set; }
		public DockPanelOptions Options { get; private set; }
		public Guid ID { get; set; }
		public DockingStyle SavedDock { get; set; }
		public int SavedIndex { get; set; }

		public override string Text { get { return base.Text; } set { base.Text = value; caption.Text = value; } }

		public new DockingStyle Dock
		{
			get { return dock; }
			set { dock = value; if (Parent != null) ApplyDock(); }
		}

		public DockVisibility Visibility
		{
			get { return visibility; }
			set
			{
				visibility = value;
				// AutoHide shows the panel docked like Visible in this stub, while DevExpress
				// collapses it to a tab at the form's edge.
				if (value == DockVisibility.Hidden) { if (Parent != null) Hide(); }
				else if (!IsShownOnForm) Show();
			}
		}

		bool IsShownOnForm { get { return Parent != null && Visible; } }

		void ApplyDock()
		{
			// Float docks the panel at the right edge here, where DevExpress shows a floating
			// panel in its own window.
			base.Dock = dock == DockingStyle.Left ? System.Windows.Forms.DockStyle.Left : dock == DockingStyle.Top ? System.Windows.Forms.DockStyle.Top
				: dock == DockingStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : dock == DockingStyle.Fill ? System.Windows.Forms.DockStyle.Fill
				: System.Windows.Forms.DockStyle.Right;
		}

		// Puts the panel on the form (inside the bar dock areas, beside the filled content) and shows it.
		public new void Show()
		{
			visibility = DockVisibility.Visible;
			Control form = DockManager != null ? DockManager.Form : null;
			if (Parent == null && form != null)
			{
				form.SuspendLayout();
				ApplyDock();
				form.Controls.Add(this);
				form.Controls.SetChildIndex(this, 0);
				foreach (Control c in form.Controls)
					if (c.Dock == System.Windows.Forms.DockStyle.Fill) c.BringToFront();
				form.ResumeLayout(true);
			}
			caption.SendToBack();
			base.Show();
		}

		public void Close()
		{
			visibility = DockVisibility.Hidden;
			Hide();
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			if (e.Control is ControlContainer) { e.Control.Dock = System.Windows.Forms.DockStyle.Fill; e.Control.BringToFront(); }
		}
	}

	// The client area of a DockPanel.
	public partial class ControlContainer : Panel
	{
	}
}
