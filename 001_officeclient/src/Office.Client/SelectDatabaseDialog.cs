/*
 * Dialog that lets the user choose between a local database and a remote server, keeping the
 * choice in application settings. On load it fills the server list from the saved history and
 * shows the current choice. OK either switches to local at once or validates the server and port.
 * It then writes them to settings, checks the connection through BusinessManagerProcess, and puts
 * the old settings back if the check fails. Input errors are shown with the error provider and
 * clear themselves on the next edit of the marked control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Office.Client.Process;
using System.Collections.Specialized;

namespace Office.Client
{
	public partial class SelectDatabaseDialog : DialogBase
	{
		public SelectDatabaseDialog()
		{
            InitializeComponent();

            // Resources are applied to the form and then, by name, to each control, so the texts
            // follow the current UI culture.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(this.GetType());

            resources.ApplyResources(this, "$this");
            Localize(resources, "cmdCancel");
            Localize(resources, "cmdHelp");
            Localize(resources, "cmdOk");
            Localize(resources, "lblDescription");
            Localize(resources, "lblLocalInfo");
            Localize(resources, "lblPort");
            Localize(resources, "lblRemoteInfo");
            Localize(resources, "lblServer");
            Localize(resources, "lblTitle");
            Localize(resources, "radLocal");
            Localize(resources, "radRemote");
		}

		#region Implementation

		private void SelectDatabaseDialog_Load(object sender, EventArgs e)
		{
            // Without a history, only the current server is offered.
            if (Properties.Settings.Default.RemoteHistory != null)
            {
                foreach(string server in Properties.Settings.Default.RemoteHistory)
		            cboServer.Items.Add(server);
            }
            else
		            cboServer.Items.Add(Properties.Settings.Default.RemoteServer);

            if (Properties.Settings.Default.UseRemote)
			{
				radRemote.Checked = true;
                cboServer.Text = Properties.Settings.Default.RemoteServer;
                // A port of 9091 leaves the port box empty. OK keeps the stored port when the box
                // is blank, so the value is kept either way.
                if (Properties.Settings.Default.RemotePort != 9091)
	                txtPort.Text = Properties.Settings.Default.RemotePort.ToString();
			}
			else
				radLocal.Checked = true;
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			if (radLocal.Checked)
			{
				Properties.Settings.Default.UseRemote = false;
                // Setting DialogResult closes the modal dialog with OK.
                this.DialogResult = DialogResult.OK;
            }
			else if (radRemote.Checked)
			{
				if (cboServer.Text.Trim().Length == 0)
				{
					SetError(cboServer, Resources.value_required);
					return;
                }

                string serverName = cboServer.Text.Trim();

                int serverPort = Properties.Settings.Default.RemotePort;

                // A blank port keeps the stored one. Text that int.Parse rejects, such as "90a",
                // marks the box and keeps the dialog open.
                if (txtPort.Text.Trim().Length > 0)
                {
	                try
	                {
		                serverPort = int.Parse(txtPort.Text);
	                }
	                catch
	                {
		                SetError(txtPort, Resources.value_bad);
		                return;
	                }
                }

                // The current settings are saved aside because the new ones are written before the
                // check and are restored if it fails.
                bool useRemoteOld = Properties.Settings.Default.UseRemote;
                string serverNameOld = Properties.Settings.Default.RemoteServer;
                int serverPortOld = Properties.Settings.Default.RemotePort;

                Properties.Settings.Default.UseRemote = true;
				Properties.Settings.Default.RemoteServer = serverName;
                Properties.Settings.Default.RemotePort = serverPort;

                Cursor.Current = Cursors.WaitCursor;
				int remoteResult = BusinessManagerProcess.CheckRemoteDatabase();

				// A negative result picks its detail text by the negated code, so -2 reads the
				// resource service_error_info_2.
				if (remoteResult < 0)
                {
                    TaskDialog.Show(null, Application.ProductName
                        , Resources.service_error
                        , Resources.ResourceManager.GetString("service_error_info_" + (-1 * remoteResult).ToString())
                        , "OK");

                    Properties.Settings.Default.UseRemote = useRemoteOld;
                    Properties.Settings.Default.RemoteServer = serverNameOld;
                    Properties.Settings.Default.RemotePort = serverPortOld;
                    return;
                }
                else
                {
	                // On success the server is added to the history once, and the list is created
	                // the first time.
	                if (Properties.Settings.Default.RemoteHistory == null)
		                Properties.Settings.Default.RemoteHistory = new System.Collections.Specialized.StringCollection();

	                if (!Properties.Settings.Default.RemoteHistory.Contains(serverName))
						Properties.Settings.Default.RemoteHistory.Add(serverName);
                }
				
                this.DialogResult = DialogResult.OK;
            }
		}
		
        private void radRemote_CheckedChanged(object sender, EventArgs e)
        {
            // This runs on both toggles, since checking one radio button unchecks the other. As a
            // result, the server and port boxes are enabled only for the remote choice.
            cboServer.Enabled = txtPort.Enabled =  radRemote.Checked;
        }

        #endregion
        #region Support Methods

        protected virtual void SetError(Control control, string message)
		{
			errorProvider.SetError(control, message);
			// The TextChanged hook is one-shot: control_TextChanged clears the error on the first
			// edit and unhooks itself.
			control.TextChanged += control_TextChanged;
		}

		protected virtual void ClearError(Control control)
		{
			errorProvider.SetError(control, string.Empty);
		}

		private void control_TextChanged(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			ClearError(control);
			control.TextChanged -= control_TextChanged;
		}

		#endregion
	}
}
