/*
 * Gives the announcements widget its default settings: a resource-loaded title, design mode off
 * and an update interval of 900.
 */
using System.ComponentModel;

namespace Office.Client2
{
	public class AnnouncementsWidgetSettings : WidgetSettings
	{
		public bool DesignMode;

		public int UpdateInterval;

		public AnnouncementsWidgetSettings()
		{
			var resources = new ComponentResourceManager(typeof (AnnouncementsWidget));
			// If the widget's resources have no "Title" entry, GetString returns null and the
			// fixed English title is used.
			Title = resources.GetString("Title") ?? "Announcements";
			DesignMode = false;
			UpdateInterval = 900;
		}
	}
}
