namespace Office.Client2
{
	using System;
	using System.Reflection;
	using System.Windows.Forms;

	/// <summary>
	/// The Settings module's sidebar: a link to each settings page; a link runs the page as the panel's own link does.
	/// </summary>
	public partial class SidebarSettings : SidebarBase
	{
		public SidebarSettings()
		{
			InitializeComponent();
		}

		public override void OnLoad()
		{
			// the pages only managers may open
			bool manager = Program.UserContext.User.IsManager;
			lnkSystemSettings.Visible = manager;
			lnkManagement.Visible = manager;
			lnkLog.Visible = manager;
			lnkReports.Visible = manager;
			lnkMailMerge.Visible = manager;
		}

		void lnkPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// the settings panel holds a link of the same name for each page
			LinkLabel link = (LinkLabel)sender;
			Control[] found = Module.Settings.DataPanel.Controls.Find(link.Name, true);
			LinkLabel panelLink = found.Length > 0 ? found[0] as LinkLabel : null;
			if (panelLink == null || panelLink.Links.Count == 0)
			{
				return;
			}

			MethodInfo onLinkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
			onLinkClicked.Invoke(panelLink, new object[] { new LinkLabelLinkClickedEventArgs(panelLink.Links[0]) });
		}
	}
}
