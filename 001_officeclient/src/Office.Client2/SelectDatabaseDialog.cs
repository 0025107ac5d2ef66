/*
 * Dialog for choosing a local database or a remote server with its port and compression option.
 * Load fills the server list from RemoteHistory and sets the controls from Settings. On OK, a
 * local choice is accepted at once. A remote choice is validated and written to Settings first,
 * then tested with BusinessManagerProcess.CheckRemoteDatabase. A negative result shows an error
 * and puts the previous settings back, leaving the dialog open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Office.Client2.Process;
using Office.Client2.Properties;

namespace Office.Client2
{
	[ToolboxItem(false)]
	public partial class SelectDatabaseDialog : DialogBase
	{
		ErrorManager errorManager;

		public SelectDatabaseDialog()
		{
			InitializeComponent();
			lblTitle.Font = new Font(lblTitle.Font.FontFamily, 9.75f, FontStyle.Bold);
			radLocal.Font = radRemote.Font = new Font(radLocal.Font, FontStyle.Bold);
			errorManager = new ErrorManager(errorProvider);

			// Each control is localized by its designer name, so these strings must match the
			// control names.
			LocalizationManager lm = new LocalizationManager(this);
			lm.LocalizeControl("$this");
			lm.LocalizeControl("lblTitle");
			lm.LocalizeControl("lblDescription");
			lm.LocalizeControl("radLocal");
			lm.LocalizeControl("lblLocalInfo");
			lm.LocalizeControl("radRemote");
			lm.LocalizeControl("lblRemoteInfo");
			lm.LocalizeControl("lblServer");
			lm.LocalizeControl("lblPort");
			lm.LocalizeControl("chkUseCompression");
			lm.LocalizeControl("cmdOk");
			lm.LocalizeControl("cmdCancel");
		}

		private void SelectDatabaseDialog_Load(object sender, EventArgs e)
		{
			if (Settings.Default.RemoteHistory != null)
			{
				foreach (string item in Settings.Default.RemoteHistory)
				{
					cboServer.Properties.Items.Add(item);
				}
			}
			else
			{
				// pour les versions antérieures
				cboServer.Properties.Items.Add(Settings.Default.RemoteServer);
			}

			if (Settings.Default.UseRemote)
			{
				radRemote.Checked = true;
				cboServer.Text = Settings.Default.RemoteServer;

				// A stored port of 9091 leaves the box empty.
				if (Settings.Default.RemotePort != 9091)
				{
					txtPort.Text = Settings.Default.RemotePort.ToString();
				}

				chkUseCompression.Checked = Settings.Default.UseRemoteCompression;
			}
			else
			{
				radLocal.Checked = true;
			}
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			if (radLocal.Checked)
			{
				Settings.Default.UseRemote = false;
				DialogResult = DialogResult.OK;
			}

			else if (radRemote.Checked)
			{
				// A blank or whitespace-only server name flags the combo and keeps the dialog
				// open.
				if (cboServer.Text.Trim().Length == 0)
				{
					errorManager.SetError(cboServer, Strings.value_required);
					return;
				}

				// validation

				string server = cboServer.Text.Trim();
				int port = Settings.Default.RemotePort;

				// An empty port box keeps the stored port. Text int.Parse rejects, such as "abc",
				// flags the box instead.
				if (txtPort.Text.Trim().Length > 0)
				{
					try
					{
						port = int.Parse(txtPort.Text);
					}
					catch
					{
						errorManager.SetError(txtPort, Strings.value_bad);
						return;
					}
				}

				// The new values are written before the check, so the old ones are kept to roll
				// back a failure.
				bool oldUseRemote = Settings.Default.UseRemote;
				string oldServer = Settings.Default.RemoteServer;
				int oldPort = Settings.Default.RemotePort;
				bool oldUseCompression = Settings.Default.UseRemoteCompression;

				Settings.Default.UseRemote = true;
				Settings.Default.RemoteServer = server;
				Settings.Default.RemotePort = port;
				Settings.Default.UseRemoteCompression = chkUseCompression.Checked;

				Cursor.Current = Cursors.WaitCursor;
				int result = BusinessManagerProcess.CheckRemoteDatabase();
				if (result < 0)
				{
					// The message detail comes from the negated code: a result of -2 looks up the
					// resource "service_error_info_2".
					TaskDialog.Show(null, Application.ProductName, Strings.service_error,
						Strings.ResourceManager.GetString("service_error_info_" + ((-1) * result).ToString()), new string[] { "OK" });
					Settings.Default.UseRemote = oldUseRemote;
					Settings.Default.RemoteServer = oldServer;
					Settings.Default.RemotePort = oldPort;
					Settings.Default.UseRemoteCompression = oldUseCompression;
				}
				else
				{
					if (Settings.Default.RemoteHistory == null)
					{
						Settings.Default.RemoteHistory = new System.Collections.Specialized.StringCollection();
					}

					// StringCollection.Contains compares case-sensitively, so "Srv" and "srv" are
					// stored as two entries.
					if (!Settings.Default.RemoteHistory.Contains(server))
					{
						Settings.Default.RemoteHistory.Add(server);
					}

					DialogResult = DialogResult.OK;
				}
			}
		}

		private void radRemote_CheckedChanged(object sender, EventArgs e)
		{
			// Both radios share RadioGroupIndex 0, so this event also fires when Local is picked,
			// disabling the remote fields.
			cboServer.Enabled = txtPort.Enabled = chkUseCompression.Enabled = radRemote.Checked;
		}
	}
}
