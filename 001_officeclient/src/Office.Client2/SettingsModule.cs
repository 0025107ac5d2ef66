/*
 * Builds a module whose sidebar and data panel are settings-specific implementations.
 */
namespace Office.Client2
{
	class SettingsModule : Module
	{
		public SettingsModule()
		{
			Sidebar = new SidebarSettings();
			DataPanel = new DataPanelSettings();
		}
	}
}
