// Stand-in for DevExpress DevExpress.XtraTabbedMdi: only imported by the program; holds the tabbed MDI manager type so the namespace exists.
using System.ComponentModel;

namespace DevExpress.XtraTabbedMdi
{
	public partial class XtraTabbedMdiManager : Component
	{
	}
}
