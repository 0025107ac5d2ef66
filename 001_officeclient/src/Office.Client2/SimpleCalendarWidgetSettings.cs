/*
 * Default settings for the simple calendar widget: the title comes from SimpleCalendarWidget's
 * "Title" resource, falling back to "Calendar" when that is missing, and ShowWeeks starts true.
 */
namespace Office.Client2
{
  using System.ComponentModel;
  using System.Windows.Forms;
  using DevExpress.XtraEditors;
  using DevExpress.XtraScheduler;
  using Office.Data;
  using DevExpress.XtraLayout;
  using Office.Client2.Process;
  using Office.Client2.Modules.Calendar;

  public class SimpleCalendarWidgetSettings : WidgetSettings
  {
    public bool ShowWeeks;

    public SimpleCalendarWidgetSettings()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(SimpleCalendarWidget));

      this.Title = resources.GetString("Title") ?? "Calendar";
      this.ShowWeeks = true;
    }

  }
}
