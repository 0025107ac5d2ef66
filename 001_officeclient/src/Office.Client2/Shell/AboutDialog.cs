/*
 * Shows a modal box with the product name, version, company and database mode, read from the
 * assembly info and the saved settings when the dialog is built.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Office.Client2
{
	/// <summary>
	/// The product's name, version and maker.
	/// </summary>
	public partial class AboutDialog : XtraForm
	{
		public AboutDialog()
		{
			InitializeComponent();

			this.Font = SystemFonts.DialogFont;
			this.Text = this.Text + " " + Application.ProductName;

			lblProduct.Text = Application.ProductName;
			// The designer text of lblVersion is used as the format string, so it must hold {0}
			// for the version to show.
			lblVersion.Text = string.Format(lblVersion.Text, Application.ProductVersion);
			lblCompany.Text = Application.CompanyName;
			lblDatabase.Text = Properties.Settings.Default.UseRemote
				? Strings.dbmode_remote + ": " + Properties.Settings.Default.RemoteServer
				: Strings.dbmode_local;
		}

		public static void Open(IWin32Window owner)
		{
			using (AboutDialog dialog = new AboutDialog())
			{
				dialog.ShowDialog(owner);
			}
		}
	}
}
