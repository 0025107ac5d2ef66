/*
 * Dashboard module whose constructor fills the base Module's Sidebar and DataPanel with
 * dashboard-specific instances.
 */
namespace Office.Client2
{
  using System.Windows.Forms;
  using Office.Data;
  using Office.Client2;
  using Office.Client2.Modules.Dashboard;

  class DashboardModule : Module
  {
    public DashboardModule()
      : base()
    {
      this.Sidebar = new SidebarDashboard();
      this.DataPanel = new DataPanelDashboard();
    }
  }
}
