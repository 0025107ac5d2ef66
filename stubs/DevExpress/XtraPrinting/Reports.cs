// Stand-in for DevExpress DevExpress.XtraReports: the report designer panel, report commands and command handlers (plain stand-ins).
using System.Windows.Forms;

namespace DevExpress.XtraReports
{
	internal static class NamespaceHolder { }
}

namespace DevExpress.XtraReports.UI
{
	// A report: a named component (the designer is not available here).
	public partial class XtraReport : System.ComponentModel.Component
	{
		public string Name { get; set; } = "";
		public string DisplayName { get; set; } = "";
	}
}

namespace DevExpress.XtraReports.UserDesigner
{
	public enum ReportCommand { None, Notification, NewReport, OpenFile, SaveFile, SaveFileAs, SaveAll, Closing, Undo, Redo }

	public partial interface ICommandHandler
	{
		void HandleCommand(ReportCommand command, object[] args, ref bool handled);
		bool CanHandleCommand(ReportCommand command);
	}

	// The report designer surface: holds command handlers and the edited report, and shows a note that designing is not available.
	public partial class XRDesignPanel : Panel
	{
		readonly System.Collections.Generic.List<ICommandHandler> handlers = new System.Collections.Generic.List<ICommandHandler>();
		public XRDesignPanel() { Controls.Add(new Label { Dock = DockStyle.Fill, Text = "The report designer is not available.", TextAlign = System.Drawing.ContentAlignment.MiddleCenter }); }
		public DevExpress.XtraReports.UI.XtraReport Report { get; private set; }
		public void OpenReport(DevExpress.XtraReports.UI.XtraReport report) { Report = report; }
		public void AddCommandHandler(ICommandHandler handler) { handlers.Add(handler); }
		public void RemoveCommandHandler(ICommandHandler handler) { handlers.Remove(handler); }
		public void ExecCommand(ReportCommand command)
		{
			bool handled = false;
			foreach (ICommandHandler h in handlers) if (h.CanHandleCommand(command)) { h.HandleCommand(command, new object[0], ref handled); if (handled) break; }
		}
	}
}

namespace DevExpress.XtraReports.UserDesigner.Native
{
	internal static class NamespaceHolder { }
}
