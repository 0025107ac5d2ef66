/*
 * Lets the logged-in user set a new password. The old password is checked against the session's
 * user row and the new one must match its confirmation. The whole user record is then written back
 * through ManagementProcess with every other field unchanged. On success, the in-memory row takes
 * the new value, and so do the saved settings if the password is remembered.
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
	/// Changes the password of the user who is logged in.
	/// </summary>
	public partial class ChangePasswordDialog : XtraForm
	{
		public ChangePasswordDialog()
		{
			InitializeComponent();

			this.Font = SystemFonts.DialogFont;
		}

		public static void Open(IWin32Window owner)
		{
			using (ChangePasswordDialog dialog = new ChangePasswordDialog())
			{
				dialog.ShowDialog(owner);
			}
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			ManagementDataSet.UsersRow user = Program.UserContext.User;

			errorProvider.ClearErrors();

			// A null stored password counts as empty, so a user without one passes by leaving the
			// old password box empty.
			string current = user.IsPasswordNull() ? string.Empty : user.Password;
			if (txtOldPassword.Text != current)
			{
				errorProvider.SetError(txtOldPassword, Strings.login_invalid_info);
				txtOldPassword.Focus();
				return;
			}

			if (txtNewPassword.Text != txtConfirmPassword.Text)
			{
				errorProvider.SetError(txtConfirmPassword, lblMismatch.Text);
				txtConfirmPassword.Focus();
				return;
			}

			// An empty new password is sent as null, which clears the password rather than storing
			// an empty string.
			string password = txtNewPassword.Text.Length == 0 ? null : txtNewPassword.Text;

			try
			{
				// UpdateUser takes the full record, so login, name, team, rights and active flag
				// are copied from the current row to keep them as they are.
				ManagementProcess.UpdateUser(
					user.Id_Users,
					user.Login,
					password,
					user.IsFullNameNull() ? null : user.FullName,
					user.Teams_Id,
					user.IsManager, user.ImportRights, user.ExportRights, user.PrivateRights,
					user.CompaniesRights, user.CompaniesRightsCreate, user.CompaniesRightsUpdate, user.CompaniesRightsDelete, user.CompaniesRightsAssign,
					user.ContactsRights, user.ContactsRightsCreate, user.ContactsRightsUpdate, user.ContactsRightsDelete, user.ContactsRightsAssign,
					user.ActivitiesRights, user.ActivitiesRightsCreate, user.ActivitiesRightsUpdate, user.ActivitiesRightsDelete, user.ActivitiesRightsAssign,
					user.ContractsRights, user.ContractsRightsCreate, user.ContractsRightsUpdate, user.ContractsRightsDelete, user.ContractsRightsAssign,
					user.CasesRights, user.CasesRightsCreate, user.CasesRightsUpdate, user.CasesRightsDelete, user.CasesRightsAssign,
					user.Active);
			}
			catch (Exception exception)
			{
				ErrorDialog.Show(this, exception);
				return;
			}

			// the session and the remembered login go on with the new password
			if (password == null)
				user.SetPasswordNull();
			else
				user.Password = password;
			// The row is marked unchanged so that it matches what UpdateUser has just stored.
			user.AcceptChanges();

			if (Settings.Default.RememberPassword)
			{
				Settings.Default.LastLoginPassword = password;
				Settings.Default.Save();
			}

			DialogResult = DialogResult.OK;
		}
	}
}
