// Stand-in for DevExpress DevExpress.XtraBars.Customization: CustomizationControl, the body of the bar customization window.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Customization
{
	public partial class CustomizationControl : UserControl
	{
	}
}
