/*
 * Logs the user in. The last login, and the password if it was remembered, are filled in from the
 * settings, and the database can be chosen in a sub-dialog. OK checks the database, asks
 * ManagementProcess for a ticket and starts the session with it. Only a successful login saves the
 * login and the remember choice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Office.Client2.Process;
using Office.Client2.Properties;
using Office.Data;

namespace Office.Client2
{
	/// <summary>
	/// Asks for the login and the password, and for the database to work with.
	/// </summary>
	public partial class LoginDialog : XtraForm
	{
		public LoginDialog()
		{
			InitializeComponent();

			this.Font = SystemFonts.DialogFont;
			this.Text = Application.ProductName;
		}

		#region Methods

		private void UpdateDatabase()
		{
			lblDatabaseName.Text = Settings.Default.UseRemote
				? Strings.dbmode_remote + ": " + Settings.Default.RemoteServer + ":" + Settings.Default.RemotePort
				: Strings.dbmode_local;
		}

		#endregion

		#region Events

		private void LoginDialog_Load(object sender, EventArgs e)
		{
			txtLogin.Text = Settings.Default.LastLogin;
			chkRemember.Checked = Settings.Default.RememberPassword;
			if (Settings.Default.RememberPassword)
				txtPassword.Text = Settings.Default.LastLoginPassword;

			UpdateDatabase();

			// With a known login, focus starts on the password box.
			if (txtLogin.Text.Length > 0)
				this.ActiveControl = txtPassword;
		}

		private void cmdDatabase_Click(object sender, EventArgs e)
		{
			using (SelectDatabaseDialog dialog = new SelectDatabaseDialog())
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					// The chosen database is saved at once, so it is kept even if the login is
					// then cancelled.
					Settings.Default.Save();
					UpdateDatabase();
				}
			}
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			string login = txtLogin.Text.Trim();
			string password = txtPassword.Text;

			this.Cursor = Cursors.WaitCursor;
			try
			{
				// When CheckDatabase returns false the attempt ends here, and the finally block
				// still restores the cursor.
				if (!Program.CheckDatabase())
					return;

				UserTicket ticket;
				try
				{
					ticket = ManagementProcess.Login(login, password);
				}
				catch (Exception exception)
				{
					ErrorDialog.Show(this, exception);
					return;
				}

				// A null ticket means the login or password was not accepted, while an exception
				// means the call itself failed.
				if (ticket == null)
				{
					TaskDialog.Show(this, SystemIcons.Warning, Application.ProductName,
						Strings.login_invalid, Strings.login_invalid_info,
						new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

					txtPassword.Focus();
					return;
				}

				Program.UserContext.Init(ticket);

				Settings.Default.LastLogin = login;
				Settings.Default.RememberPassword = chkRemember.Checked;
				Settings.Default.LastLoginPassword = chkRemember.Checked ? password : null;
				Settings.Default.Save();

				DialogResult = DialogResult.OK;
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		#endregion
	}
}
