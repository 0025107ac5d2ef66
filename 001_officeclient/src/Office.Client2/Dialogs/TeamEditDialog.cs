/*
 * Creates or renames a team: a detached TeamsRow means a new team, and any other row state means
 * an existing one. Open stores the row and shows the dialog, and the Load handler fills the
 * editors only for an existing row. On OK the team is written through ManagementProcess first, and
 * the row is changed only after that write succeeds, so a failed write leaves the row as it was.
 */
extern alias Jet;
using System;
using System.Data;
using System.Windows.Forms;
using Office.Client2.Process;
using Office.Data;

namespace Office.Client2
{
	/// <summary>
	/// Adds or edits a team: its name and description.
	/// </summary>
	public partial class TeamEditDialog : DialogBase
	{
		private ManagementDataSet.TeamsRow editRow;

		public TeamEditDialog()
		{
			InitializeComponent();
		}

		private void TeamEditDialog_Load(object sender, EventArgs e)
		{
			if (this.editRow.RowState != DataRowState.Detached)
			{
				this.txtName.Text = this.editRow.Name;
				this.txtDescription.Text = this.editRow.IsDescriptionNull() ? "" : this.editRow.Description;
			}
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			string name = this.txtName.Text.Trim();
			// An empty or blank description is stored as null.
			string description = this.txtDescription.Text.Trim().Length == 0 ? null : this.txtDescription.Text.Trim();

			if (name.Length == 0)
			{
				this.errorProvider.SetError(this.txtName, Strings.value_required);
				this.txtName.Focus();
				return;
			}

			try
			{
				if (this.editRow.RowState == DataRowState.Detached)
					ManagementProcess.CreateTeam(name, description);
				else
					ManagementProcess.UpdateTeam(this.editRow.Id_Teams, name, description);

				this.editRow.Name = name;
				if (description == null)
					this.editRow.SetDescriptionNull();
				else
					this.editRow.Description = description;

				this.DialogResult = DialogResult.OK;
			}
			catch (Exception exc)
			{
				// the name is taken by another team
				if (exc is Jet::System.Data.OleDb.OleDbException && ((Jet::System.Data.OleDb.OleDbException)exc).Errors[0].NativeError == -105121349)
				{
					// Shown for an OleDb error whose first native code equals the checked value.
					// The dialog stays open so the name can be changed; any other error goes to
					// ErrorDialog.
					TaskDialog.Show(this, Application.ProductName, Strings.teams_duplicate, Strings.teams_duplicate_info, new string[] { "OK" });
					return;
				}
				ErrorDialog.Show(this, exc);
			}
		}

		/// <summary>
		/// Opens the dialog for a team row; a new (detached) row creates a team.
		/// </summary>
		public static DialogResult Open(IWin32Window owner, ManagementDataSet.TeamsRow teamsRow)
		{
			TeamEditDialog dialog = new TeamEditDialog();
			dialog.editRow = teamsRow;
			return dialog.ShowDialog(owner);
		}
	}
}
