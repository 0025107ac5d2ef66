using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Office.Client2
{
	/// <summary>
	/// Base of the import windows: keeps the window's place, size and state between sessions.
	/// </summary>
	public class ImportFormBase : XtraForm
	{
		public ImportFormBase()
		{
		}

		/// <summary>
		/// Saves the window's location, size and maximized state (settings "[Form]_Location", "_Size", "_Maximized").
		/// </summary>
		protected void SaveFormStatus()
		{
			string lsForm = GetType().Name;
			if (!HasSetting(lsForm + "_Location"))
				return;

			if (WindowState == FormWindowState.Normal)
			{
				Office.Client2.Properties.Settings.Default[lsForm + "_Location"] = Location;
				Office.Client2.Properties.Settings.Default[lsForm + "_Size"] = Size;
			}
			else
			{
				Office.Client2.Properties.Settings.Default[lsForm + "_Location"] = RestoreBounds.Location;
				Office.Client2.Properties.Settings.Default[lsForm + "_Size"] = RestoreBounds.Size;
			}
			Office.Client2.Properties.Settings.Default[lsForm + "_Maximized"] = (WindowState == FormWindowState.Maximized);
		}

		/// <summary>
		/// Restores what SaveFormStatus saved; a second window of the same kind opens offset from the first.
		/// </summary>
		protected void RestoreFormStatus()
		{
			string lsForm = GetType().Name;
			if (!HasSetting(lsForm + "_Location"))
				return;

			if (Office.Client2.Properties.Settings.Default[lsForm + "_Location"] != null)
			{
				Point loLocation = (Point)Office.Client2.Properties.Settings.Default[lsForm + "_Location"];
				foreach (Form form in Application.OpenForms)
				{
					if (!Equals(form) && form.GetType().Equals(GetType()))
					{
						loLocation = form.Location;
						loLocation.Offset(20, 20);
					}
				}
				loLocation = new Point(Math.Max(0, loLocation.X), Math.Max(0, loLocation.Y));
				StartPosition = FormStartPosition.Manual;
				Location = loLocation;
			}
			if (Office.Client2.Properties.Settings.Default[lsForm + "_Size"] != null)
			{
				Size = (Size)Office.Client2.Properties.Settings.Default[lsForm + "_Size"];
			}
			if ((bool)Office.Client2.Properties.Settings.Default[lsForm + "_Maximized"])
			{
				WindowState = FormWindowState.Maximized;
			}
		}

		// The window's settings are declared in Settings for each import window.
		private static bool HasSetting(string name)
		{
			return Office.Client2.Properties.Settings.Default.Properties[name] != null;
		}
	}
}
