/*
 * Drives the client program's start-up paths through its real forms: settings and culture, the
 * local database check and upgrade, the login and change-password dialogs, and the choice of a
 * remote server. ShellSession snapshots the thread cultures and every Settings value, forces local
 * mode, copies the template to a temp file and logs the administrator in through
 * ManagementProcess; Dispose puts all of it back. ShellModal polls open forms on a WinForms timer
 * to answer modal windows, which would otherwise block the test thread inside their own message
 * loop. ShellLocalDatabase moves the program's own local database files aside for a test, and
 * Field and Click reach private controls and handlers by reflection.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils.Localization;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraLayout.Localization;
using DevExpress.XtraNavBar;
using DevExpress.XtraScheduler.Localization;
using Office.Client2;
using Office.Client2.Process;
using Office.Data;
using Xunit;
using Settings = Office.Client2.Properties.Settings;

namespace Office.Tests
{
	/// <summary>
	/// A session of the program against a fresh copy of the 2.4 template: the administrator logged in
	/// through the program's own login path; the program's settings, culture and user context are
	/// put back afterwards.
	/// </summary>
	public abstract class ShellSession : IDisposable
	{
		private readonly string file;
		/// <summary>
		/// Holds the value of every Settings property as it was before the test, so that Dispose
		/// can write them all back.
		/// </summary>
		private readonly Dictionary<string, object> savedSettings = new Dictionary<string, object>();
		private readonly UserContext savedContext;
		private readonly CultureInfo savedCulture;
		private readonly CultureInfo savedUICulture;

		protected ShellSession()
		{
			// Captured before any test calls ApplySettings, which replaces both cultures on this
			// thread.
			savedCulture = Thread.CurrentThread.CurrentCulture;
			savedUICulture = Thread.CurrentThread.CurrentUICulture;
			foreach (SettingsProperty property in Settings.Default.Properties)
			{
				object v = Settings.Default[property.Name];
				// A StringCollection is a reference held by Settings; without this copy, items a
				// test adds (for example to RemoteHistory) would also appear in the snapshot.
				if (v is StringCollection)
				{
					StringCollection copy = new StringCollection();
					foreach (string s in (StringCollection)v) copy.Add(s);
					v = copy;
				}
				savedSettings[property.Name] = v;
			}
			// Local mode makes the session's login and the later checks use the temp file rather
			// than a server.
			Settings.Default.UseRemote = false;

			string dir = Path.GetDirectoryName(typeof(ShellSession).Assembly.Location);
			file = Path.Combine(Path.GetTempPath(), "program-" + Guid.NewGuid().ToString("N") + ".mdb");
			File.Copy(Path.Combine(dir, "Schema", "2_4"), file);
			BizObject.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + file + "\"";

			savedContext = Program.UserContext;
			// A new context is needed so that Init runs on a clean one; the original is put back
			// in Dispose.
			Program.UserContext = new UserContext();
			Program.UserContext.Init(ManagementProcess.Login("admin", ""));
		}

		public virtual void Dispose()
		{
			// Disposing a form removes it from Application.OpenForms, so the loop runs over a
			// separate list.
			foreach (Form form in new List<Form>(OpenForms())) form.Dispose();
			Program.UserContext = savedContext;
			foreach (KeyValuePair<string, object> value in savedSettings) Settings.Default[value.Key] = value.Value;
			// Save persists the restored values, so the user's settings file ends up as it was
			// before the test.
			Settings.Default.Save();
			Thread.CurrentThread.CurrentCulture = savedCulture;
			Thread.CurrentThread.CurrentUICulture = savedUICulture;
			// Deleted last, after the forms that may still hold the database have been disposed.
			File.Delete(file);
		}

		/// <summary>
		/// Application.OpenForms changes as forms open and close, so callers get a snapshot they
		/// can iterate, or query with LINQ, while forms come and go.
		/// </summary>
		internal static IEnumerable<Form> OpenForms()
		{
			List<Form> forms = new List<Form>();
			foreach (Form form in Application.OpenForms) forms.Add(form);
			return forms;
		}

		/// <summary>
		/// Logs in another user as the program does after its login dialog.
		/// </summary>
		protected static void LoginAs(string login, string password)
		{
			UserTicket ticket = ManagementProcess.Login(login, password);
			// Fails at the login itself, rather than later with a null ticket inside Init.
			Assert.NotNull(ticket);
			Program.UserContext.Init(ticket);
		}

		internal static T Field<T>(object owner, string name)
		{
			// Without DeclaredOnly, GetField still does not return private fields of base classes,
			// so the named field must be declared on the runtime type; if it is missing, GetValue
			// is called on null and throws NullReferenceException.
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
		}

		/// <summary>
		/// Calls a private event handler of a form, as the click of its control does.
		/// </summary>
		internal static void Click(object owner, string handler)
		{
			MethodInfo method = null;
			// Walks from the runtime type up through its bases with DeclaredOnly, so a private
			// handler declared on a base form is found; the most derived match wins, and none at
			// all leaves method null.
			for (Type t = owner.GetType(); method == null && t != null; t = t.BaseType)
				method = t.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
			try
			{
				// The owner is passed as sender and the event arguments as null, so only handlers
				// that ignore e can be called this way.
				method.Invoke(owner, new object[] { owner, null });
			}
			catch (TargetInvocationException e)
			{
				// Rethrows the handler's own exception with its stack, so Assert.Throws and
				// failure messages see it instead of the reflection wrapper.
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
		}
	}

	/// <summary>
	/// Answers the modal windows the program opens while a test drives it: each one is handed once to
	/// the handler; when there is none or it returns false, a task dialog gets its first button and any
	/// other window is closed.
	/// The text of every task dialog and the type of every other window are kept, in order.
	/// </summary>
	internal sealed class ShellModal : IDisposable
	{
		/// <summary>
		/// A WinForms timer ticks on the UI thread, and it still ticks while a modal dialog runs
		/// its own message loop, which is when a window needs answering.
		/// </summary>
		private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
		/// <summary>
		/// A form stays open for a few ticks after it is answered; this set makes sure each form is
		/// recorded and answered only once.
		/// </summary>
		private readonly HashSet<Form> handled = new HashSet<Form>();
		private readonly Func<Form, bool> handler;
		public readonly List<string> Seen = new List<string>();

		public ShellModal(Func<Form, bool> handler = null)
		{
			this.handler = handler;
			// Checked every 30 ms, so a window waits at most about that long before it is
			// answered.
			timer.Interval = 30;
			timer.Tick += Tick;
			timer.Start();
		}

		private void Tick(object sender, EventArgs e)
		{
			foreach (Form form in ShellSession.OpenForms())
			{
				// Forms opened with Show, such as the dialog under test, are not modal and are
				// left to the test.
				if (!form.Modal || !form.Visible || handled.Contains(form)) continue;
				handled.Add(form);
				// A task dialog is recorded by its message text, so tests can compare Seen with
				// Strings resources; any other window is recorded by its type name.
				Seen.Add(form is TaskDialog ? ((TaskDialog)form).Message : form.GetType().Name);
				// answered from the window's own loop, so that a window it opens in turn is answered too
				form.BeginInvoke((Action)delegate
				{
					try
					{
						// A handler that returns true has dealt with the form itself; false lets
						// the default answer follow.
						if (handler != null && handler(form)) return;
						if (form is TaskDialog)
							ShellSession.Click(form, "button1_Click");
						else
							form.Close();
					}
					catch (Exception e)
					{
						// The error text goes into Seen, where assertion messages show it, and the
						// form is closed so its modal loop ends instead of hanging the test.
						Seen.Add(e.ToString());
						form.Close();
					}
				});
			}
		}

		public void Dispose()
		{
			// Stopping first keeps any further tick from starting while the timer is disposed.
			timer.Stop();
			timer.Dispose();
		}
	}

	/// <summary>
	/// The program's own local database folder, emptied for a test and given back afterwards; the
	/// 2.4 template is put beside the running program (here the test runner) while the test lasts.
	/// </summary>
	internal sealed class ShellLocalDatabase : IDisposable
	{
		public readonly string ActiveFile;
		/// <summary>
		/// The same path with the extension "2_3", for example local.mdb becomes local.2_3.
		/// </summary>
		public readonly string UpgradeBackup;
		private readonly string aside;
		private readonly string asideBackup;
		private readonly string schema;
		private readonly bool madeSchema;
		private readonly string connectionString;

		public ShellLocalDatabase()
		{
			// Saved because CheckDatabase replaces the connection string; Dispose restores it.
			connectionString = BizObject.ConnectionString;
			ActiveFile = AccessDatabase.CreateClientInstance(Application.StartupPath).ActiveFile;
			aside = ActiveFile + "." + Guid.NewGuid().ToString("N");
			// Moved only when present, so every test starts without a local database and the real
			// file survives under a random suffix.
			if (File.Exists(ActiveFile)) File.Move(ActiveFile, aside);
			UpgradeBackup = Path.ChangeExtension(ActiveFile, "2_3");
			asideBackup = UpgradeBackup + "." + Guid.NewGuid().ToString("N");
			if (File.Exists(UpgradeBackup)) File.Move(UpgradeBackup, asideBackup);
			schema = Path.Combine(Application.StartupPath, "Schema");
			// Only a folder this class creates is later deleted, and only then is the 2.4 template
			// copied in; an existing folder is left as it is.
			madeSchema = !Directory.Exists(schema);
			if (madeSchema)
			{
				Directory.CreateDirectory(schema);
				File.Copy(Path.Combine(Path.GetDirectoryName(typeof(ShellSession).Assembly.Location), "Schema", "2_4"), Path.Combine(schema, "2_4"));
			}
		}

		public void Dispose()
		{
			BizObject.ConnectionString = connectionString;
			// File.Delete does nothing for a missing file, so this also works when the test never
			// created one.
			File.Delete(ActiveFile);
			if (File.Exists(aside)) File.Move(aside, ActiveFile);
			File.Delete(UpgradeBackup);
			if (File.Exists(asideBackup)) File.Move(asideBackup, UpgradeBackup);
			if (madeSchema) Directory.Delete(schema, true);
		}
	}

	/// <summary>
	/// The program's start: settings applied to the culture, the local database, the login.
	/// </summary>
	[Collection("Database")]
	public class ProgramStartTests : ShellSession
	{
		[Fact]
		public void ApplySettingsSetsCultureFormatsAndRomanianLocalizers()
		{
			// The localizers are static and ApplySettings with "ro" replaces them, so the current
			// ones are kept for the finally block.
			XtraLocalizer<StringId> editors = Localizer.Active;
			XtraLocalizer<GridStringId> grid = GridLocalizer.Active;
			XtraLocalizer<SchedulerStringId> scheduler = XtraLocalizer<SchedulerStringId>.Active;
			XtraLocalizer<NavBarStringId> navBar = NavBarLocalizer.Active;
			XtraLocalizer<LayoutStringId> layout = LayoutLocalizer.Active;
			XtraLocalizer<BarString> bar = BarLocalizer.Active;
			try
			{
				Settings.Default.System_Localization = "ro";
				// Worked example: this grouping mask with 3 decimals gives a space between
				// thousands and a comma before the decimals, so 1234.5 prints "1 234,500".
				Settings.Default.System_DigitGrouping = "# ###,?";
				Settings.Default.System_NumberDecimals = 3;
				// The "/" in a .NET date pattern stands for the culture's date separator, so "-"
				// turns dd/MM/yyyy into "05-03-2024" and d/MMMM/yyyy into "5-martie-2024".
				Settings.Default.System_DateSeparator = "-";
				Settings.Default.System_ShortDateFormat = "dd/MM/yyyy";
				Settings.Default.System_LongDateFormat = "d/MMMM/yyyy";

				Program.ApplySettings();

				CultureInfo culture = Thread.CurrentThread.CurrentCulture;
				Assert.Equal("ro-RO", culture.Name);
				Assert.Equal("1 234,500", 1234.5m.ToString("n"));
				Assert.Equal("05-03-2024", new DateTime(2024, 3, 5).ToString("d"));
				Assert.Equal("5-martie-2024", new DateTime(2024, 3, 5).ToString("D"));
				Assert.Equal("Conţine", Localizer.Active.GetLocalizedString(StringId.FilterClauseContains));
				Assert.IsType<RoGridLocalizer>(GridLocalizer.Active);

				// a short format of its own leaves the long one of the culture when that is "Auto"
				Settings.Default.System_LongDateFormat = "Auto";
				Program.ApplySettings();
				// Only the long pattern is checked against the ro-RO default; the short format of
				// its own stays in force.
				Assert.Equal(new CultureInfo("ro-RO").DateTimeFormat.LongDatePattern, Thread.CurrentThread.CurrentCulture.DateTimeFormat.LongDatePattern);
			}
			finally
			{
				// Restored even when an assertion fails, so later tests do not run with Romanian
				// localizers.
				Localizer.Active = editors;
				GridLocalizer.Active = grid;
				XtraLocalizer<SchedulerStringId>.Active = scheduler;
				NavBarLocalizer.Active = navBar;
				LayoutLocalizer.Active = layout;
				BarLocalizer.Active = bar;
			}
		}

		[Fact]
		public void CheckDatabaseCreatesTheLocalDatabaseThenFindsItReady()
		{
			// The real local database is moved aside before ShellModal starts, and put back after
			// it stops.
			using (ShellLocalDatabase local = new ShellLocalDatabase())
			using (ShellModal modal = new ShellModal())
			{
				// The message lists the windows that appeared, which is what explains a false
				// result.
				Assert.True(Program.CheckDatabase(), string.Join("; ", modal.Seen));
				Assert.True(File.Exists(local.ActiveFile));
				Assert.Equal("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + local.ActiveFile + "\"", BizObject.ConnectionString);
				// A team is written into the new file so the second check can show that the same
				// file was reused.
				int team = ManagementProcess.CreateTeam("Kept", null);

				// Clearing the connection string makes CheckDatabase find the local database again
				// on its own.
				BizObject.ConnectionString = null;
				Assert.True(Program.CheckDatabase(), string.Join("; ", modal.Seen));
				Assert.Contains(ManagementProcess.ReadTeams().Teams.Rows.Cast<ManagementDataSet.TeamsRow>(), t => t.Id_Teams == team);
				// Neither check may open any window.
				Assert.Empty(modal.Seen);
			}
		}

		[Fact]
		public void CheckDatabaseUpgradesAnOlderDatabaseAndRefusesAnUnreadableOne()
		{
			using (ShellLocalDatabase local = new ShellLocalDatabase())
			using (ShellModal modal = new ShellModal())
			{
				// The folder may not exist yet, since the file itself was only moved aside.
				Directory.CreateDirectory(Path.GetDirectoryName(local.ActiveFile));
				File.Copy(Path.Combine(Path.GetDirectoryName(typeof(ShellSession).Assembly.Location), "Schema", "2_3"), local.ActiveFile);
				Assert.True(Program.CheckDatabase(), string.Join("; ", modal.Seen));
				Assert.Equal(new Version(2, 4), BusinessManagerProcess.GetDatabaseVersion());
				// The upgrade keeps the 2.3 file beside the active one, under the UpgradeBackup
				// name.
				Assert.True(File.Exists(local.UpgradeBackup));
				Assert.Empty(modal.Seen);

				// Text in place of the database makes it unreadable; Seen was empty before, so the
				// error must be the only window shown.
				File.WriteAllText(local.ActiveFile, "not a database");
				Assert.False(Program.CheckDatabase());
				Assert.Equal(new[] { Strings.localdb_error }, modal.Seen);
			}
		}

		[Fact]
		public void LoginDialogRefusesWrongPasswordThenLogsInAndRemembersThePassword()
		{
			// Clears the session's ticket, so the null check after the failed login means
			// something.
			Program.UserContext.Done();
			using (ShellLocalDatabase local = new ShellLocalDatabase())
			using (ShellModal modal = new ShellModal())
			using (LoginDialog dialog = new LoginDialog())
			{
				// Shown without a modal loop, so the test thread keeps control and ShellModal
				// leaves this dialog alone.
				dialog.Show();
				Field<TextEdit>(dialog, "txtLogin").Text = "admin";
				Field<TextEdit>(dialog, "txtPassword").Text = "wrong";
				Field<CheckEdit>(dialog, "chkRemember").Checked = true;
				Click(dialog, "cmdOk_Click");
				// The refused login is reported in a task dialog, which ShellModal answers.
				Assert.Equal(new[] { Strings.login_invalid }, modal.Seen);
				Assert.NotEqual(DialogResult.OK, dialog.DialogResult);
				Assert.Null(Program.UserContext.Ticket);

				Field<TextEdit>(dialog, "txtPassword").Text = "";
				Click(dialog, "cmdOk_Click");
				Assert.Equal(DialogResult.OK, dialog.DialogResult);
				Assert.Equal("admin", Program.UserContext.User.Login);
				// Still one window: the successful login opens none.
				Assert.Single(modal.Seen);

				// the next start logs in by itself with what was remembered
				Assert.True(Settings.Default.RememberPassword);
				Assert.Equal("admin", Settings.Default.LastLogin);
				// Logging in with the saved login and password proves that the password was
				// stored, not only the flag.
				Assert.NotNull(ManagementProcess.Login(Settings.Default.LastLogin, Settings.Default.LastLoginPassword));
			}
		}

		[Fact]
		public void ChangedPasswordReplacesTheOldOne()
		{
			using (ChangePasswordDialog dialog = new ChangePasswordDialog())
			{
				dialog.Show();
				// The administrator's password in the template copy is empty.
				Field<TextEdit>(dialog, "txtOldPassword").Text = "";
				Field<TextEdit>(dialog, "txtNewPassword").Text = "s3cret";
				Field<TextEdit>(dialog, "txtConfirmPassword").Text = "s3cret";
				Click(dialog, "cmdOk_Click");
				Assert.Equal(DialogResult.OK, dialog.DialogResult);
			}
			Assert.Null(ManagementProcess.Login("admin", ""));
			Assert.NotNull(ManagementProcess.Login("admin", "s3cret"));
			// The user context is updated along with the database.
			Assert.Equal("s3cret", Program.UserContext.User.Password);
		}

		[Fact]
		public void ChangePasswordRefusesWrongOldPasswordAndMismatchedConfirmation()
		{
			using (ChangePasswordDialog dialog = new ChangePasswordDialog())
			{
				dialog.Show();
				// First attempt: the old password is wrong; second attempt: the old password is
				// right but the new one and its confirmation differ ("a" against "b").
				Field<TextEdit>(dialog, "txtOldPassword").Text = "guess";
				Field<TextEdit>(dialog, "txtNewPassword").Text = "a";
				Field<TextEdit>(dialog, "txtConfirmPassword").Text = "a";
				Click(dialog, "cmdOk_Click");
				Field<TextEdit>(dialog, "txtOldPassword").Text = "";
				Field<TextEdit>(dialog, "txtConfirmPassword").Text = "b";
				Click(dialog, "cmdOk_Click");
				Assert.NotEqual(DialogResult.OK, dialog.DialogResult);
			}
			// Both attempts were refused, so the empty password still works.
			Assert.NotNull(ManagementProcess.Login("admin", ""));
		}

		[Fact]
		public async Task RemoteServerIsChosenAndItsLicenceRefusedThenStoppedServerGivesServiceError()
		{
			string dir = Path.GetDirectoryName(typeof(ShellSession).Assembly.Location);
			AccessDatabase service = AccessDatabase.CreateServerInstance(dir);
			// Records whether the service database exists already, so the finally block deletes it
			// only if the host created it.
			bool made = !service.ExistActive();
			int port = RemoteServerTests.FreePort();
			System.Diagnostics.Process host = await RemoteServerTests.StartHost(dir, port);
			try
			{
				using (ShellModal modal = new ShellModal())
				{
					using (SelectDatabaseDialog dialog = new SelectDatabaseDialog())
					{
						dialog.Show();
						Field<CheckEdit>(dialog, "radRemote").Checked = true;
						Field<ComboBoxEdit>(dialog, "cboServer").Text = "127.0.0.1";
						Field<TextEdit>(dialog, "txtPort").Text = port.ToString();
						Click(dialog, "cmdOk_Click");
						// The dialog accepts the remote server only while the host is listening on
						// the chosen port.
						Assert.Equal(DialogResult.OK, dialog.DialogResult);
					}
					Assert.True(Settings.Default.UseRemote);
					Assert.Equal(port, Settings.Default.RemotePort);
					Assert.Contains("127.0.0.1", Settings.Default.RemoteHistory.Cast<string>());

					// the versions match, the seat is refused: the program does not start
					Assert.False(Program.CheckDatabase());
					Assert.Equal(new[] { Strings.license_notfound }, modal.Seen);
					Assert.False(BusinessManagerProcess.CheckRegistration());

					// The test expects the host to exit once its standard input is closed.
					host.StandardInput.Close();
					Assert.True(host.WaitForExit(10000));
					Assert.Equal(-10, BusinessManagerProcess.CheckRemoteDatabase());
					Assert.False(Program.CheckDatabase());
					// Last, because the licence message from before is still in Seen.
					Assert.Equal(Strings.service_error, modal.Seen.Last());
				}
			}
			finally
			{
				BizFactory.GetInstance().Dispose();
				Settings.Default.UseRemote = false;
				// The host may already have exited in the try block; otherwise it is stopped the
				// same way, and killed if it is still running after 10 seconds.
				if (!host.HasExited)
				{
					host.StandardInput.Close();
					if (!host.WaitForExit(10000)) host.Kill();
				}
				if (made && service.ExistActive()) File.Delete(service.ActiveFile);
			}
		}
	}
}
