using System.Windows.Forms;
using DevExpress.XtraScheduler;

namespace Office.Client2
{
	/// <summary>
	/// The reminders window of the calendar: the scheduler's reminder form shown in front of the main window.
	/// </summary>
	public class MyReminderForm : DevExpress.XtraScheduler.Forms.ReminderForm
	{
		public MyReminderForm(SchedulerControl control)
			: base(control)
		{
			Form owner = control.FindForm();
			if (owner != null)
			{
				Icon = owner.Icon;
			}
		}

		/// <summary>
		/// Shows the new alerts; when the window is already open, brings it forward.
		/// </summary>
		public override void OnReminderAlert(ReminderEventArgs e)
		{
			if (Visible)
			{
				Activate();
			}
			base.OnReminderAlert(e);
		}
	}
}
