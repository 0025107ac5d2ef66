/*
 * Manages teams and users on two tabs, each with a read-only grid bound to a table read through
 * ManagementProcess and edit controls below it. Selecting a grid row copies its fields into the
 * edit controls. The New, Update and Delete buttons call ManagementProcess and then reread the
 * whole table, reselecting a row by position or, after a create, by id. The inTeamsRefresh and
 * inUsersRefresh flags make the CurrentCellChanged handlers ignore events raised while a
 * DataSource is replaced; each refresh then calls its handler once itself. Access rights are ints
 * 0 to 2, shown by radio buttons named after their panel plus "_" and the value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Office.Data;
using System.Data.OleDb;
using Office.Client.Process;
using System.Resources;

namespace Office.Client {
    public partial class ManagementDialog : DialogBase {
        public ManagementDialog() {
            InitializeComponent();
            ComponentResourceManager manager = new ComponentResourceManager(this.GetType());
            manager.ApplyResources(this, "$this");

            // Each named control gets its localized text from the form's resources after
            // ApplyResources has handled the form itself.
            Localize(manager, "lblTitle");
            Localize(manager, "lblDescription");
            
            Localize(manager, "tabPage1");
            Localize(manager, "colTeam");
            Localize(manager, "lblTeam");
            Localize(manager, "lblTeamDescription");
            Localize(manager, "cmdCreateTeam");
            Localize(manager, "cmdDeleteTeam");
            Localize(manager, "cmdUpdateTeam");

            Localize(manager, "tabPage2");
            Localize(manager, "colLogin");
            Localize(manager, "colFullName");
            Localize(manager, "colTeamName");
            Localize(manager, "colIsManager");
            Localize(manager, "colCanAssign");
            Localize(manager, "lblLogin");
            Localize(manager, "chkActive");
            Localize(manager, "lblPassword");
            Localize(manager, "lblVerify");
            Localize(manager, "lblFullName");
            Localize(manager, "lblUserTeam");
            Localize(manager, "chkCanAssign");
            Localize(manager, "chkIsManager");
            Localize(manager, "cmdUserCreate");
            Localize(manager, "cmdUserDelete");
            Localize(manager, "cmdUserUpdate");
            Localize(manager, "cmdClose");
            
            Localize(manager, "lblRights");
            Localize(manager, "lblColNone");
            Localize(manager, "lblColTeam");
            Localize(manager, "lblColAll");
            Localize(manager, "lblCompaniesRights");
            Localize(manager, "lblContactsRights");
            Localize(manager, "lblActivitiesRights");
            Localize(manager, "lblContractsRights");
            Localize(manager, "lblCasesRights");

            // Without this, binding the typed tables would add a column for every table field next
            // to the designer columns, which bind by DataPropertyName.
            gridTeams.AutoGenerateColumns = false;
            gridUsers.AutoGenerateColumns = false;
        }

        /// <summary>
        /// True only while RefreshTeams swaps the grid's DataSource, so the selection events fired
        /// by rebinding don't overwrite the edit fields.
        /// </summary>
        private bool inTeamsRefresh = false;
        private bool inUsersRefresh = false;

        private void ManagementDialog_Load(object sender, EventArgs e) {
            // The value member makes SelectedValue the team id, which gridUsers_CurrentCellChanged
            // sets from Teams_Id and cmdUserUpdate_Click casts to int.
            cboTeam.ValueMember = "Id_Teams";
            cboTeam.DisplayMember = "Name";
            // SelectedIndexChanged does not fire for the tab shown at start, so the first tab's
            // data is loaded by hand here.
            tabControl_SelectedIndexChanged(tabControl, EventArgs.Empty);
        }

        /// <summary>
        /// Each tab switch rereads that tab's data, so changes made on the other tab show up; for
        /// example, a renamed team appears in the users' team list.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e) {
            switch (tabControl.SelectedIndex) {
                case 0: RefreshTeams(); gridTeams.Focus(); break;
                case 1: RefreshUsers(); gridUsers.Focus(); break;
            }
        }

        private void cmdClose_Click(object sender, EventArgs e) {
            // Other parts of the client are told that data may have changed; the result is Cancel
            // whether or not anything was edited.
            Office.Client.Process.BroadcastStation.AllChanged();
            DialogResult = DialogResult.Cancel;
        }

        // Teams

        private void RefreshTeams() {
            // The row position is kept, not the id, and is clamped after reloading. Example: row 5
            // was selected and a delete leaves rows 0 to 4, so Min(5, 4) selects row 4.
            int current = 0;
            if (gridTeams.CurrentCell != null)
                current = gridTeams.CurrentCell.RowIndex;
            inTeamsRefresh = true;
            try {
                // If reading fails, the grid keeps its previous DataSource and the error is shown.
                gridTeams.DataSource = ManagementProcess.ReadTeams().Teams;
            } catch (Exception ex) {
                ShowError(ex);
            } finally {
                inTeamsRefresh = false;
            }
            if (gridTeams.Rows.Count > 0)
                gridTeams.CurrentCell = gridTeams[0, Math.Min(current, gridTeams.Rows.Count - 1)];
            // Called directly because events raised during rebinding were ignored. If the grid is
            // empty, CurrentCell is null and the fields keep their old text.
            gridTeams_CurrentCellChanged(gridTeams, EventArgs.Empty);
        }

        private void gridTeams_CurrentCellChanged(object sender, EventArgs e) {
            if (inTeamsRefresh || gridTeams.CurrentCell == null) return;
            // Grid rows are DataRowViews over the typed table, so the cast chain reaches the
            // TeamsRow behind the current row.
            ManagementDataSet.TeamsRow row = ((ManagementDataSet.TeamsRow)((System.Data.DataRowView)(gridTeams.CurrentRow.DataBoundItem)).Row);
            // Clears validation marks left over from the previously selected row.
            errorProvider.SetError(txtTeam, String.Empty);
            errorProvider.SetError(txtTeamDescription, String.Empty);
            txtTeam.Text = row.Name;
            // Description is nullable, and reading a null column through the typed row throws, so
            // it is tested first.
            txtTeamDescription.Text = row.IsDescriptionNull() ? String.Empty : row.Description;
        }

        private void cmdUpdateTeam_Click(object sender, EventArgs e) {
            if (gridTeams.CurrentCell == null) return;
            // validate
            if (txtTeam.Text.Trim().Length == 0) {
                // The error icon stays until the next edit of the box, when the one-shot
                // control_TextChanged clears it; nothing is saved.
                errorProvider.SetError(txtTeam, Resources.value_required);
                txtTeam.TextChanged += new EventHandler(control_TextChanged);
                return;
            }
            ManagementDataSet.TeamsRow row = ((ManagementDataSet.TeamsRow)((System.Data.DataRowView)(gridTeams.CurrentRow.DataBoundItem)).Row);
            try {
                // The entered text is sent untrimmed; the trim above is used only for the
                // emptiness check.
                ManagementProcess.UpdateTeam(row.Id_Teams, txtTeam.Text, txtTeamDescription.Text);
            } catch (Exception ex) {
                // Only when the first OleDb error carries this native code is the teams-specific
                // message shown; every other failure goes to ShowError.
                if (ex is OleDbException && ((OleDbException)ex).Errors[0].NativeError == -105121349)
                    TaskDialog.Show(this, Application.ProductName, Resources.teams_duplicate, Resources.teams_duplicate_info, new string[] { "OK" });
                else
                    ShowError(ex);
            }
            // Refreshing even after a failure puts the grid's stored values back into the edit
            // fields.
            RefreshTeams();
        }

        private void cmdCreateTeam_Click(object sender, EventArgs e) {
            // i is the name suffix counter; id stays -1 if creation fails with any other error.
            int i = 0, id = -1;
            bool repeat;
            do {
                repeat = false;
                try {
                    // Names are tried in turn: team_new, then team_new + " 1", " 2" and so on. If
                    // the first two names hit that native error, the third attempt uses " 2". The
                    // loop ends on success or on any other error.
                    id = ManagementProcess.CreateTeam(Resources.team_new + (i == 0 ? String.Empty : " " + i.ToString()), null);
                } catch (Exception ex) {
                    if (ex is OleDbException && ((OleDbException)ex).Errors[0].NativeError == -105121349) {
                        repeat = true; i++;
                    } else
                        ShowError(ex);
                }
            } while (repeat);
            RefreshTeams();
            // RefreshTeams reselects the old position, so the new team's row is found by id and
            // selected, and the name box gets focus for renaming.
            if (id != -1) {
                foreach (DataGridViewRow row in gridTeams.Rows)
                    if (((ManagementDataSet.TeamsRow)(((System.Data.DataRowView)(row.DataBoundItem)).Row)).Id_Teams == id) {
                        gridTeams.CurrentCell = gridTeams[0, row.Index];
                        break;
                    }
                txtTeam.Focus();
            }
        }

        private void cmdDeleteTeam_Click(object sender, EventArgs e) {
            if (gridTeams.CurrentCell == null) return;
            ManagementDataSet.TeamsRow row = ((ManagementDataSet.TeamsRow)((System.Data.DataRowView)(gridTeams.CurrentRow.DataBoundItem)).Row);
            TaskDialog dialog = new TaskDialog();
            dialog.Caption = Application.ProductName;
            dialog.Image = System.Drawing.SystemIcons.Question.ToBitmap();
            dialog.Message = Resources.ask_delete_team;
            dialog.Description = Resources.delete_team_info;
            dialog.Button1 = Resources.button_delete;
            dialog.Button2 = Resources.button_dontdelete;
            // Enter chooses delete and Escape keeps the team; only Button1 leads to the delete
            // call.
            dialog.DefaultButton = TaskDialogButton.Button1;
            dialog.EscapeButton = TaskDialogButton.Button2;
            dialog.Options = TaskDialogOptions.None;
            dialog.ShowDialog(this);
            if (dialog.Result == TaskDialogResult.Button1) {
                try {
                    ManagementProcess.DeleteTeam(row.Id_Teams);
                } catch (Exception ex) {
                    // An OleDbException with this ErrorCode gets the cant_delete_team notice; any
                    // other failure is shown as an error.
                    if (ex is OleDbException && ((OleDbException)ex).ErrorCode == unchecked((int)0x80004005))
                        TaskDialog.Show(this, System.Drawing.SystemIcons.Information, Application.ProductName, Resources.cant_delete_team, Resources.cant_delete_team_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                    else
                        ShowError(ex);
                }
                RefreshTeams();
            }
        }

        // Users

        private void RefreshUsers() {
            int current = 0;
            if (gridUsers.CurrentCell != null)
                current = gridUsers.CurrentCell.RowIndex;
            inUsersRefresh = true;
            try {
                // The team list is rebound on each users refresh, so teams created on the Teams
                // tab can be picked.
                cboTeam.DataSource = ManagementProcess.ReadTeams().Teams;
                gridUsers.DataSource = ManagementProcess.ReadUsers().Users;
            } catch (Exception ex) {
                ShowError(ex);
            } finally {
                inUsersRefresh = false;
            }
            if (gridUsers.Rows.Count > 0)
                gridUsers.CurrentCell = gridUsers[0, Math.Min(current, gridUsers.Rows.Count - 1)];
            gridUsers_CurrentCellChanged(gridUsers, EventArgs.Empty);
        }

        private void gridUsers_CurrentCellChanged(object sender, EventArgs e) {
            if (inUsersRefresh || gridUsers.CurrentCell == null) return;
            ManagementDataSet.UsersRow row = ((ManagementDataSet.UsersRow)((System.Data.DataRowView)(gridUsers.CurrentRow.DataBoundItem)).Row);
            errorProvider.SetError(txtLogin, String.Empty);
            errorProvider.SetError(txtVerifyPassword, String.Empty);
            txtLogin.Text = row.Login;
            // Both password boxes get the stored value, so they match and pass validation unless
            // one of them is edited.
            txtPassword.Text = txtVerifyPassword.Text = row.IsPasswordNull() ? String.Empty : row.Password;
            txtFullName.Text = row.IsFullNameNull() ? String.Empty : row.FullName;
            // Matched against the combo's value member, Id_Teams.
            cboTeam.SelectedValue = row.Teams_Id;
            chkIsManager.Checked = row.IsManager;
            chkCanAssign.Checked = row.CanAssign;
            chkActive.Checked = row.Active;
            SetRight(CompaniesRights, row.CompaniesRights);
            SetRight(ContactsRights, row.ContactsRights);
            SetRight(ActivitiesRights, row.ActivitiesRights);
            SetRight(ContractsRights, row.ContractsRights);
            SetRight(CasesRights, row.CasesRights);
        }

        /// <summary>
        /// Builds the button name from the panel name and value; for example, CasesRights with 2
        /// gives "CasesRights_2". Checking that button clears the others in the same panel. If no
        /// button has that name, the lookup gives null.
        /// </summary>
        private void SetRight(Control host, int right) {
            ((RadioButton)host.Controls[host.Name + "_" + right.ToString()]).Checked = true;
        }

        /// <summary>
        /// Reverse of SetRight: the checked button's suffix, or -1 if none in the panel is checked.
        /// </summary>
        private int GetRight(Control host) {
            if (((RadioButton)host.Controls[host.Name + "_0"]).Checked) return 0;
            if (((RadioButton)host.Controls[host.Name + "_1"]).Checked) return 1;
            if (((RadioButton)host.Controls[host.Name + "_2"]).Checked) return 2;
            return -1;
        }

        private void cmdUserUpdate_Click(object sender, EventArgs e) {
            if (gridUsers.CurrentCell == null) return;
            // validate
            if (txtLogin.Text.Trim().Length == 0) {
                errorProvider.SetError(txtLogin, Resources.value_required);
                txtLogin.TextChanged += new EventHandler(control_TextChanged);
                return;
            }
            // An exact text comparison; on a mismatch the verify box is marked and nothing is
            // saved.
            if (txtPassword.Text != txtVerifyPassword.Text) {
                errorProvider.SetError(txtVerifyPassword, Resources.value_bad);
                txtVerifyPassword.TextChanged += new EventHandler(control_TextChanged);
                return;
            }
            ManagementDataSet.UsersRow row = ((ManagementDataSet.UsersRow)((System.Data.DataRowView)(gridUsers.CurrentRow.DataBoundItem)).Row);
            // The signed-in user may not deactivate their own account; other edits to it are
            // allowed.
            if (row.Id_Users == Program.UserContext.User.Id_Users && !chkActive.Checked) {
                TaskDialog.Show(this, System.Drawing.SystemIcons.Information, Application.ProductName, Resources.cant_deactivate_self, Resources.cant_deactivate_self_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                return;
            }
            try {
                // An empty password or full name is sent as null; the rights are read back from
                // the radio panels.
                ManagementProcess.UpdateUser(row.Id_Users, txtLogin.Text, txtPassword.Text.Length == 0 ? null : txtPassword.Text, txtFullName.Text.Length == 0 ? null : txtFullName.Text, (int)cboTeam.SelectedValue, chkIsManager.Checked, chkCanAssign.Checked, GetRight(CompaniesRights), GetRight(ContactsRights), GetRight(ActivitiesRights), GetRight(ContractsRights), GetRight(CasesRights), chkActive.Checked);
            } catch (Exception ex) {
                // Same native code check as for teams, with the users-specific message.
                if (ex is OleDbException && ((OleDbException)ex).Errors[0].NativeError == -105121349)
                    TaskDialog.Show(this, Application.ProductName, Resources.users_duplicate, Resources.users_duplicate_info, new string[] { "OK" });
                else
                    ShowError(ex);
            }
            RefreshUsers();
        }

        private void cmdUserCreate_Click(object sender, EventArgs e) {
            // Same numbered-name retry loop as cmdCreateTeam_Click.
            int i = 0, id = -1;
            bool repeat;
            do {
                repeat = false;
                try {
                    // Arguments follow UpdateUser's order. The new user has no password or full
                    // name, belongs to the first team in the combo, is not a manager and cannot
                    // assign, has right 1 in all five areas, and is active.
                    id = ManagementProcess.CreateUser(Resources.user_new + (i == 0 ? String.Empty : " " + i.ToString()), null, null, ((ManagementDataSet.TeamsRow)((System.Data.DataRowView)cboTeam.Items[0]).Row).Id_Teams, false, false, 1, 1, 1, 1, 1, true);
                } catch (Exception ex) {
                    if (ex is OleDbException && ((OleDbException)ex).Errors[0].NativeError == -105121349) {
                        repeat = true; i++;
                    } else
                        ShowError(ex);
                }
            } while (repeat);
            RefreshUsers();
            // Selects the new user's row by id after the refresh.
            foreach (DataGridViewRow row in gridUsers.Rows)
                if (((ManagementDataSet.UsersRow)((System.Data.DataRowView)(row.DataBoundItem)).Row).Id_Users == id) {
                    gridUsers.CurrentCell = gridUsers[0, row.Index];
                    break;
                }
        }

        private void cmdUserDelete_Click(object sender, EventArgs e) {
            if (gridUsers.CurrentCell == null) return;
            ManagementDataSet.UsersRow row = ((ManagementDataSet.UsersRow)((System.Data.DataRowView)(gridUsers.CurrentRow.DataBoundItem)).Row);
            // Deleting the signed-in user is refused before any confirmation is shown.
            if (row.Id_Users == Program.UserContext.User.Id_Users) {
                TaskDialog.Show(this, System.Drawing.SystemIcons.Information, Application.ProductName, Resources.cant_delete_self, Resources.cant_delete_self_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                return;
            }
            DeleteUserTaskDialog dialog = new DeleteUserTaskDialog();
            dialog.Caption = Application.ProductName;
            dialog.Image = System.Drawing.SystemIcons.Question.ToBitmap();
            dialog.Message = Resources.ask_delete_user;
            dialog.Description = String.Format(Resources.ask_delete_user_info, row.Login);
            dialog.Button1 = Resources.button_delete;
            dialog.Button2 = Resources.button_dontdelete;
            dialog.DefaultButton = TaskDialogButton.Button1;
            dialog.EscapeButton = TaskDialogButton.Button2;
            dialog.Options = TaskDialogOptions.None;
            // The user being deleted is passed to the dialog. Its AssignUser value is then handed
            // to DeleteUsers along with that user's id.
            dialog.ExcludeUser = row.Id_Users;
            dialog.ShowDialog(this);
            if (dialog.Result == TaskDialogResult.Button1) {
                try {
                    ManagementProcess.DeleteUsers(row.Id_Users, dialog.AssignUser);
                } catch (Exception ex) {
                    ShowError(ex);
                }
                RefreshUsers();
            }
        }

        /// <summary>
        /// A one-shot handler that clears the sender's error and unsubscribes itself. A new
        /// delegate for the same target and method compares equal, so the removal works.
        /// </summary>
        private void control_TextChanged(object sender, EventArgs e) {
            errorProvider.SetError((Control)sender, String.Empty);
            ((Control)sender).TextChanged -= new EventHandler(control_TextChanged);
        }
    }
}
