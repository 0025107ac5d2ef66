/*
 * Exercises the Settings module's dialogs and the change broadcasts and rights checks of the
 * process classes, each test running in a ShellSession logged in as the administrator. The helpers
 * create users, create companies through CompaniesProcess as the current user, and read teams and
 * users fresh from the database each time. Select focuses one grid row chosen by a predicate.
 * Dialogs are shown non-modally and driven by setting their private controls and calling their
 * handlers; the windows they open in turn are answered by ShellModal.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Office.Client2;
using Office.Client2.Process;
using Office.Data;
using Xunit;
using Settings = Office.Client2.Properties.Settings;

namespace Office.Tests
{
	/// <summary>
	/// The Settings module's pages (personal and system settings, users and teams, the log) and the
	/// rules every module rests on: change broadcast and rights.
	/// </summary>
	[Collection("Database")]
	public class SettingsModuleTests : ShellSession
	{
		public override void Dispose()
		{
			// Runs before the session disposes the forms and restores the user context and
			// settings.
			Module.CleanUp();
			base.Dispose();
		}

		private static int NewUser(string login, int team, int deleteRights)
		{
			// deleteRights takes the fourth place in each of the five groups; the other values are
			// the same for every user, and "pw" is the password LoginAs uses.
			return ManagementProcess.CreateUser(login, "pw", null, team, false, false, false, false,
				2, 1, 1, deleteRights, 0, 2, 1, 1, deleteRights, 0, 2, 1, 1, deleteRights, 0,
				2, 1, 1, deleteRights, 0, 2, 1, 1, deleteRights, 0, true);
		}

		private static int NewCompany(string name)
		{
			CompaniesProcess process = new CompaniesProcess();
			process.DataRow.CompanyName = name;
			process.Update();
			// Read after Update, once the saved row has its id.
			return process.DataRow.Id_Companies;
		}

		private static ManagementDataSet.TeamsRow[] Teams()
		{
			return ManagementProcess.ReadTeams().Teams.Rows.Cast<ManagementDataSet.TeamsRow>().ToArray();
		}

		private static ManagementDataSet.UsersRow[] Users()
		{
			return ManagementProcess.ReadUsers().Users.Rows.Cast<ManagementDataSet.UsersRow>().ToArray();
		}

		private static void Select(GridView view, Func<DataRow, bool> match)
		{
			// Cleared first, so the matched row is the only one selected when a delete handler
			// runs.
			view.ClearSelection();
			for (int handle = 0; handle < view.RowCount; handle++)
			{
				if (match(view.GetDataRow(handle)))
				{
					view.FocusedRowHandle = handle;
					view.SelectRow(handle);
					return;
				}
			}
			// Fails the test when no visible row of the view matches.
			Assert.True(false, "row not listed");
		}

		[Fact]
		public void CompanyChangeIsBroadcastToTheListsThatDependOnIt()
		{
			int companies = 0, contacts = 0;
			ListChangedDelegate onCompanies = () => companies++;
			ListChangedDelegate onContacts = () => contacts++;
			// ListChanged is static, so these handlers count changes made anywhere until they are
			// removed in the finally block.
			CompaniesProcess.ListChanged += onCompanies;
			ContactsProcess.ListChanged += onContacts;
			try
			{
				CompaniesProcess process = new CompaniesProcess(NewCompany("Acme"));
				Assert.Equal(1, companies);
				Assert.Equal(0, contacts);

				// a deleted company takes its contacts with it: their lists refresh too
				process.Delete();
				// Worked count: creating the company raised the companies event once and deleting
				// it raised it again (2), while the deletion also raised the contacts event once
				// (1).
				Assert.Equal(2, companies);
				Assert.Equal(1, contacts);
			}
			finally
			{
				CompaniesProcess.ListChanged -= onCompanies;
				ContactsProcess.ListChanged -= onContacts;
			}
		}

		[Fact]
		public void UserWithoutDeleteRightsIsRefused()
		{
			// Created as the administrator, before switching user, so reader does not own it.
			int company = NewCompany("Owned by admin");
			NewUser("reader", 0, 0);
			LoginAs("reader", "pw");

			CompaniesProcess process = new CompaniesProcess(company);
			PermissionsException e = Assert.Throws<PermissionsException>(() => process.Delete());
			Assert.Equal(PermissionsException.ErrorType.Delete, e.Error);

			// update rights on own records only: another user's record is refused, an own one is saved
			process.DataRow.CompanyName = "Renamed";
			// The update is refused and the stored name stays unchanged, while a company reader
			// creates himself is saved.
			Assert.Equal(PermissionsException.ErrorType.Update, Assert.Throws<PermissionsException>(() => process.Update()).Error);
			Assert.Equal("Owned by admin", new CompaniesProcess(company).DataRow.CompanyName);
			Assert.True(NewCompany("Own") > 0);
		}

		[Fact]
		public void PersonalSettingsAreSavedAndApplied()
		{
			Settings.Default.System_Localization = "en";
			// English is applied first, so the formats asserted below come from the choices made
			// in this dialog alone.
			Program.ApplySettings();
			Settings.Default.CompaniesConfirmDelete = true;
			using (PersonalSettingsDialog dialog = new PersonalSettingsDialog())
			{
				dialog.Show();
				Field<ComboBoxEdit>(dialog, "cboNumbersFormat").SelectedIndex = 3;
				Field<ComboBoxEdit>(dialog, "cboNumberDecimals").SelectedIndex = 1;
				Field<ComboBoxEdit>(dialog, "cboDateSeparator").SelectedItem = ".";
				Field<ComboBoxEdit>(dialog, "cboShortDateFormat").SelectedIndex = 2;
				Field<CheckEdit>(dialog, "chkCompaniesDelete").Checked = false;
				Field<ComboBoxEdit>(dialog, "cboColumnSeparator").SelectedIndex = 1;
				ComboBoxEdit start = Field<ComboBoxEdit>(dialog, "cboStartTime");
				// A third of the way down the start-time list is expected to be 8:00, as asserted
				// below.
				start.SelectedIndex = start.Properties.Items.Count / 3;
				Click(dialog, "cmdOk_Click");
				Assert.Equal(DialogResult.OK, dialog.DialogResult);
				// No restart is asked for, since the language was not changed.
				Assert.False(dialog.RestartApplication);
			}
			Assert.Equal("#.###,?", Settings.Default.System_DigitGrouping);
			Assert.Equal("dd/MM/yyyy", Settings.Default.System_ShortDateFormat);
			Assert.False(Settings.Default.CompaniesConfirmDelete);
			Assert.Equal(TimeSpan.FromHours(8), Settings.Default.CalendarWorkStartTime);
			Assert.Equal(',', Settings.Default.ImportColumnSeparator);
			// Worked example: "#.###,?" with one decimal prints 1234.5 as "1.234,5", and "." as
			// date separator gives "05.03.2024".
			Assert.Equal("1.234,5", 1234.5m.ToString("n"));
			Assert.Equal("05.03.2024", new DateTime(2024, 3, 5).ToString("d"));
		}

		[Fact]
		public void LanguageChangeAsksForRestart()
		{
			Settings.Default.System_Localization = "en";
			using (PersonalSettingsDialog dialog = new PersonalSettingsDialog())
			{
				dialog.Show();
				Field<RadioGroup>(dialog, "radLanguage").SelectedIndex = 0;
				Click(dialog, "cmdOk_Click");
				Assert.True(dialog.RestartApplication);
			}
			// The first language choice is stored as "Detect", and any language change asks for a
			// restart.
			Assert.Equal("Detect", Settings.Default.System_Localization);
		}

		[Fact]
		public void SystemSettingsCodeMaskGivesTheNextContractAndCaseCodes()
		{
			int contracts = 0;
			ListChangedDelegate onContracts = () => contracts++;
			ContractsProcess.ListChanged += onContracts;
			try
			{
				using (SystemSettingsDialog dialog = new SystemSettingsDialog())
				{
					// loaded by hand: a failing load then fails the test with its own error
					Click(dialog, "SystemSettingsDialog_Load");
					Field<TextEdit>(dialog, "txtCounterContracts").Text = "RX-[Y]-[C3]";
					Field<TextEdit>(dialog, "txtCounterCases").Text = "CS[C5]";
					Click(dialog, "cmdOk_Click");
					Assert.Equal(DialogResult.OK, dialog.DialogResult);
				}
				// Saving the masks broadcasts exactly one contracts change.
				Assert.Equal(1, contracts);
			}
			finally
			{
				ContractsProcess.ListChanged -= onContracts;
			}
			// Worked example: "[Y]" becomes the current year and "[C3]" the first counter padded
			// to 3 digits, so a new contract gets "RX-" + year + "-001"; "CS[C5]" gives "CS00001".
			Assert.Equal("RX-" + DateTime.Now.Year + "-001", new ContractsProcess().DataRow.Code);
			Assert.Equal("CS00001", new CasesProcess().DataRow.Code);
		}

		[Fact]
		public void SystemSettingsRefuseACodeLongerThanTwentyCharacters()
		{
			string mask = new SystemOptionsProcess().ContractCodeMask;
			using (SystemSettingsDialog dialog = new SystemSettingsDialog())
			{
				Click(dialog, "SystemSettingsDialog_Load");
				// Worked length: "CONTRACT-" (9) + year (4) + "-" (1) + 9 counter digits = 23
				// characters, more than 20, so the dialog does not close.
				Field<TextEdit>(dialog, "txtCounterContracts").Text = "CONTRACT-[Y]-[C9]";
				Click(dialog, "cmdOk_Click");
				Assert.NotEqual(DialogResult.OK, dialog.DialogResult);
			}
			// The refused mask must not have been saved.
			Assert.Equal(mask, new SystemOptionsProcess().ContractCodeMask);
		}

		[Fact]
		public void ManagementCreatesTeamAndUserRefusesDuplicateLoginAndTeamInUseAndReassignsDeletedUser()
		{
			// Created before the dialog opens, so the heir is in the user list the delete dialog
			// offers.
			int heir = NewUser("heir", 0, 2);
			using (ManagementDialog dialog = new ManagementDialog())
			using (ShellModal modal = new ShellModal(form =>
			{
				if (form is TeamEditDialog)
				{
					Field<TextEdit>(form, "txtName").Text = "Sales";
					Click(form, "cmdOk_Click");
					return true;
				}
				if (form is UserEditDialog)
				{
					Field<TextEdit>(form, "txtLogin").Text = "ann";
					Field<TextEdit>(form, "txtPassword").Text = "pw";
					Field<TextEdit>(form, "txtVerify").Text = "pw";
					Field<LookUpEdit>(form, "cboTeam").EditValue = Teams().Single(t => t.Name == "Sales").Id_Teams;
					Click(form, "cmdOk_Click");
					// A refused login leaves the edit dialog open; closing it ends its modal loop
					// so the test can continue.
					if (form.Visible) form.Close();
					return true;
				}
				if (form is DeleteUserTaskDialog)
				{
					DeleteUserTaskDialog delete = (DeleteUserTaskDialog)form;
					// Returning false after setting the choice lets ShellModal click the dialog's
					// first button to confirm it.
					delete.AssignToUser = true;
					Field<System.Windows.Forms.ComboBox>(form, "cboUsers").SelectedValue = heir;
				}
				return false;
			}))
			{
				dialog.Show();
				Click(dialog, "cmdTeamsNew_Click");
				int sales = Teams().Single(t => t.Name == "Sales").Id_Teams;

				Click(dialog, "cmdUsersNew_Click");
				ManagementDataSet.UsersRow ann = Users().Single(u => u.Login == "ann");
				Assert.Equal(sales, ann.Teams_Id);
				LoginAs("ann", "pw");
				// The company is owned by ann, which gives the later deletion a record to hand
				// over.
				int company = NewCompany("Ann's client");
				LoginAs("admin", "");

				// a second user with the same login is refused with its own message
				Click(dialog, "cmdUsersNew_Click");
				// Only one "ann" exists, so the second edit dialog saved nothing.
				Assert.Single(Users().Where(u => u.Login == "ann"));
				Assert.Contains(Strings.users_duplicate, modal.Seen);

				// a team that still has users stays
				Select(Field<GridView>(dialog, "gridViewTeams"), row => (int)row["Id_Teams"] == sales);
				Click(dialog, "cmdTeamsDelete_Click");
				// Deletion is refused while ann is still in the team, and the refusal is reported
				// with its own message.
				Assert.Contains(Teams(), t => t.Id_Teams == sales);
				Assert.Contains(Strings.cant_delete_team, modal.Seen);

				// a deleted user's records go to the chosen user
				Select(Field<GridView>(dialog, "gridViewUsers"), row => (int)row["Id_Users"] == ann.Id_Users);
				Click(dialog, "cmdUsersDelete_Click");
				Assert.DoesNotContain(Users(), u => u.Login == "ann");
				Assert.Equal(heir, new CompaniesProcess(company).DataRow.Users_Id);
				// The reassignment must not have gone through the error dialog.
				Assert.DoesNotContain("ErrorDialog", modal.Seen);
			}
		}

		[Fact]
		public void LogViewerListsLoginsAndEditsFiltersThemAndIsCleared()
		{
			NewUser("ann", 0, 2);
			LoginAs("ann", "pw");
			int ann = Program.UserContext.User.Id_Users;
			NewCompany("Logged Ltd");
			LoginAs("admin", "");

			LogViewForm.OpenForm();
			LogViewForm form = OpenForms().OfType<LogViewForm>().Single();
			GridView view = Field<GridView>(form, "gridView");
			// the administrator's two logins, ann's login and ann's new company
			Assert.Equal(4, view.RowCount);

			// companies only, then one user's records, then those without logins (as the check boxes are clicked)
			Field<CheckedListBoxControl>(form, "checksSources").SetItemCheckState(0, CheckState.Unchecked);
			// Unchecking the first source leaves only ann's new company, a Create record.
			Assert.Equal(1, view.RowCount);
			Assert.Equal((int)LogAction.Create, (int)view.GetDataRow(0)["Action"]);
			Field<CheckedListBoxControl>(form, "checksSources").SetItemCheckState(0, CheckState.Checked);
			ComboBoxEntityItem.SetSelectedId(Field<ComboBoxEdit>(form, "cboUsers"), ann, 0);
			// Selecting ann leaves her login and her company, 2 rows; unchecking the first action
			// then leaves 1.
			Assert.Equal(2, view.RowCount);
			Field<CheckedListBoxControl>(form, "checksActions").SetItemCheckState(0, CheckState.Unchecked);
			Assert.Equal(1, view.RowCount);

			using (ShellModal modal = new ShellModal())
			{
				Click(form, "toolClearLog_ItemClick");
				// The clearing is asked for once and confirmed by the first button.
				Assert.Equal(new[] { Strings.ask_delete_log }, modal.Seen);
			}
			Assert.Equal(0, ManagementProcess.ReadLog().Log.Count);
			// The open form's grid also empties, not only the log table.
			Assert.Equal(0, view.RowCount);
		}
	}
}
