// Stand-in for DevExpress DevExpress.XtraScheduler.Drawing: the namespace the calendar imports (appointment view info).
using System.Drawing;

namespace DevExpress.XtraScheduler.Drawing
{
	public partial class AppointmentViewInfo
	{
		public AppointmentViewInfo(Appointment appointment, Rectangle bounds) { Appointment = appointment; Bounds = bounds; }
		public Appointment Appointment { get; private set; }
		public Rectangle Bounds { get; private set; }
	}
}
