/*
 * Edits one announcement row in place and saves nothing to a database itself. Open stores the row
 * and shows the dialog modally. The Load handler fills the team list and copies the row into the
 * editors, and the OK handler validates the editors and writes them back. The caller gets true
 * only when OK passed validation; when validation fails or the dialog is cancelled, the row is
 * left unchanged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Office.Client2.Process;
using Office.Data;

namespace Office.Client2
{
	/// <summary>
	/// Edits an announcement: its subject, text, the days it is shown and the team it is shown to.
	/// </summary>
	public partial class EditAnnouncementDialog : DialogBase
	{
		private DataRow row;

		public EditAnnouncementDialog()
		{
			InitializeComponent();
		}

		private void EditAnnouncementDialog_Load(object sender, EventArgs e)
		{
			// teams: everyone or one team
			this.cboTeam.Properties.Items.Add(new ComboBoxEntityItem(-1, "(Everyone)"));
			// The entry -1 stands for no team; it maps to a null Teams_Id both when loading and
			// when saving.
			foreach (ManagementDataSet.TeamsRow team in ManagementProcess.ReadTeams().Teams)
			{
				this.cboTeam.Properties.Items.Add(new ComboBoxEntityItem(team.Id_Teams, team.Name));
			}

			this.txtSubject.Text = this.row["Subject"].ToString();
			this.txtBody.Text = this.row["Body"].ToString();
			// Missing dates default to a one-week window that starts today.
			this.dateFrom.DateTime = this.row.IsNull("DateFrom") ? DateTime.Today : (DateTime)this.row["DateFrom"];
			this.dateTo.DateTime = this.row.IsNull("DateTo") ? DateTime.Today.AddDays(7) : (DateTime)this.row["DateTo"];
			ComboBoxEntityItem.SetSelectedId(this.cboTeam, this.row.IsNull("Teams_Id") ? -1 : (int)this.row["Teams_Id"], 0);
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			this.errorProvider.SetError(this.txtSubject, null);
			// Errors from an earlier attempt are cleared before the checks run again.
			this.errorProvider.SetError(this.dateTo, null);

			if (this.txtSubject.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtSubject, Strings.value_required);
				this.txtSubject.Focus();
				return;
			}
			if (this.dateTo.DateTime.Date < this.dateFrom.DateTime.Date)
			{
				this.errorProvider.SetError(this.dateTo, Strings.value_outofrange);
				this.dateTo.Focus();
				return;
			}

			this.row["Subject"] = this.txtSubject.Text.Trim();
			this.row["Body"] = this.txtBody.Text;
			this.row["DateFrom"] = this.dateFrom.DateTime.Date;
			// The end date is stored as the last second of its day, so a range ending on day X
			// covers all of day X up to 23:59:59.
			this.row["DateTo"] = this.dateTo.DateTime.Date.AddDays(1).AddSeconds(-1);
			int team = ComboBoxEntityItem.GetSelectedId(this.cboTeam, -1);
			if (team == -1)
				this.row["Teams_Id"] = DBNull.Value;
			else
				this.row["Teams_Id"] = team;

			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Edits the announcement row; returns true when the user confirmed the changes.
		/// </summary>
		public static bool Open(IWin32Window owner, DataRow row)
		{
			EditAnnouncementDialog dialog = new EditAnnouncementDialog();
			dialog.row = row;
			return dialog.ShowDialog(owner) == DialogResult.OK;
		}
	}
}
