using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraScheduler;
using Office.Client2;
using Office.Client2.Process;
using Office.Data;
using Xunit;

namespace Office.Tests
{
	/// <summary>
	/// The Home module: the dashboard and its widgets, shown in a window as the program shows them.
	/// </summary>
	[Collection("Database")]
	public class HomeTests : IDisposable
	{
		private readonly ProgramSession session;
		private readonly List<Form> hosts = new List<Form>();

		public HomeTests()
		{
			session = new ProgramSession("home");
		}

		public void Dispose()
		{
			foreach (Form host in hosts)
				host.Dispose();
			session.Dispose();
		}

		/// <summary>
		/// Shows the control in a window and waits until the control has loaded (widgets and panels load on a timer once shown).
		/// </summary>
		private T Show<T>(T control) where T : Control
		{
			// Each host is kept in hosts and disposed with the test, so windows do not pile up
			// across tests.
			Form host = new Form();
			host.Size = new System.Drawing.Size(600, 500);
			control.Dock = DockStyle.Fill;
			host.Controls.Add(control);
			hosts.Add(host);
			// Nothing loads until the window is up.
			host.Show();
			WidgetBase widget = control as WidgetBase;
			if (widget != null)
				Pump(() => widget.IsLoaded);
			DataPanelBase panel = control as DataPanelBase;
			if (panel != null)
			{
				// the main window shows a module's panel, which loads itself once shown
				panel.Show();
				Pump(() => panel.IsLoaded);
			}
			return control;
		}

		/// <summary>
		/// Runs the window messages until the condition holds; an error box shown meanwhile fails the test.
		/// </summary>
		private static void Pump(Func<bool> until)
		{
			// The wait gives up after ten seconds, so a load that never finishes fails instead of
			// hanging.
			Stopwatch watch = Stopwatch.StartNew();
			string error = null;
			while (!until() && error == null)
			{
				Assert.True(watch.ElapsedMilliseconds < 10000, "timed out");
				// This runs timers and pending messages on this thread, which is where widgets and
				// panels load.
				Application.DoEvents();
				// The open forms are copied first because disposing one changes the collection
				// while it is being enumerated.
				foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
				{
					if (form is ErrorDialog)
					{
						// The dialog's title ends the wait and becomes the failure message.
						error = form.Text;
						form.Dispose();
					}
				}
				// The short sleep keeps the loop from spinning at full speed between message runs.
				System.Threading.Thread.Sleep(5);
			}
			Assert.Null(error);
		}

		/// <summary>
		/// Activates a threaded widget (as the dashboard does when it is shown) and returns the rows its grid shows once loaded.
		/// </summary>
		private static DataRow[] Refreshed(WidgetBase widget)
		{
			GridControl grid = Reflect.Field<GridControl>(widget, "gridControl");
			// Clearing the source first makes the wait below end only on data from this load, not
			// from the earlier one.
			grid.DataSource = null;
			widget.Activate();
			Pump(() => grid.DataSource != null && grid.Visible);
			GridView view = (GridView)grid.DefaultView;
			// Handles 0 to DataRowCount - 1 are the data rows, in the order the grid shows them.
			return Enumerable.Range(0, view.DataRowCount).Select(h => view.GetDataRow(h)).ToArray();
		}

		private static WidgetBase[] Widgets(DataPanelDashboard panel)
		{
			LayoutControl layout = Reflect.Field<LayoutControl>(panel, "layoutControl");
			// Only layout items that hold a widget count.
			return layout.Items.OfType<LayoutControlItem>().Select(i => i.Control).OfType<WidgetBase>().ToArray();
		}

		private static int NewActivity(string subject, DateTime end)
		{
			ActivitiesProcess process = new ActivitiesProcess();
			process.DataRow.Subject = subject;
			// Every activity lasts one hour and ends at end.
			process.DataRow.StartDate = end.AddHours(-1);
			process.DataRow.EndDate = end;
			process.Update();
			return process.DataRow.Id_Activities;
		}

		private static int NewContact(string firstName, DateTime? birthday, DateTime? anniversary)
		{
			ContactsProcess process = new ContactsProcess();
			process.DataRow.FirstName = firstName;
			if (birthday.HasValue)
				process.DataRow.BirthDay = birthday.Value;
			if (anniversary.HasValue)
				process.DataRow.Anniversary = anniversary.Value;
			process.Update();
			return process.DataRow.Id_Contacts;
		}

		[Fact]
		public void DashboardKeepsEachUsersWidgetsAndResetEmptiesIt()
		{
			ProgramSession.CreateUser("bob", 0);
			ProgramSession.CreateUser("eve", 0);
			UserTicket bob = session.SignIn("bob");

			DataPanelDashboard panel = Show(new DataPanelDashboard());
			Assert.Empty(Widgets(panel));
			Reflect.Click(panel, "mnuWidgets_SimpleCalendar");
			Reflect.Click(panel, "mnuWidgets_Note");
			Reflect.Click(panel, "mnuWidgets_Note");
			// Each name is the type name plus a counter per type, starting from 0.
			Assert.Equal(new[] { "SimpleCalendarWidget0", "NoteWidget0", "NoteWidget1" }, Widgets(panel).Select(w => w.Name));
			// Each widget finishes loading before the note's text is set and before OnUnload saves
			// bob's layout.
			foreach (WidgetBase widget in Widgets(panel))
				Pump(() => widget.IsLoaded);
			Reflect.Field<MemoEdit>(Widgets(panel)[2], "memoText").Text = "call the bank";
			panel.OnUnload();

			DataPanelDashboard again = Show(new DataPanelDashboard());
			WidgetBase[] restored = Widgets(again);
			// The names are sorted because the restored order is not the order in which the
			// widgets were added.
			Assert.Equal(new[] { "NoteWidget0", "NoteWidget1", "SimpleCalendarWidget0" }, restored.Select(w => w.Name).OrderBy(n => n, StringComparer.Ordinal));
			foreach (WidgetBase widget in restored)
				Pump(() => widget.IsLoaded);
			Assert.Contains("call the bank", restored.Single(w => w.Name == "NoteWidget1").SaveSettings());

			session.SignIn("eve");
			// eve has her own dashboard, and it is empty.
			Assert.Empty(Widgets(Show(new DataPanelDashboard())));

			// The context is set back to bob so that the reset empties his widgets, not eve's.
			Program.UserContext.Init(bob);
			Reflect.Click(again, "mnuWidgets_Reset");
			Assert.Empty(Widgets(again));
			Assert.Equal(0, ManagementProcess.ReadWidgets(bob).Tables[0].Rows.Count);
		}

		[Fact]
		public void MyActivitiesWidgetShowsTodaysActivitiesOfTheUser()
		{
			DateTime today = DateTime.Today;
			// This activity ends at 23:00 today, so it counts as today's and is not overdue.
			NewActivity("Call the bank", today.AddHours(23));
			// This one ended at 23:59:59 yesterday, so the default range leaves it out.
			NewActivity("Overdue report", today.AddSeconds(-1));
			NewActivity("Tomorrow's visit", today.AddDays(1).AddHours(10));
			ProgramSession.CreateUser("bob", 0);
			session.SignIn("bob");
			// bob's own activity is left out of the list checked below.
			NewActivity("Bob's call", today.AddHours(12));
			Program.UserContext.Init(session.Ticket);

			ActivitiesWidget widget = Show(new ActivitiesWidget());
			Assert.Equal(new[] { "Call the bank" }, Refreshed(widget).Select(r => r["Subject"].ToString()));

			ActivitiesWidgetSettings settings = WidgetSettings.Deserialize<ActivitiesWidgetSettings>(widget.SaveSettings());
			settings.DueDate = ActivitiesWidgetSettings.DueDateEnum.Tomorrow;
			ActivitiesWidget tomorrow = new ActivitiesWidget();
			tomorrow.LoadSettings(settings.Serialize());
			Show(tomorrow);
			// The Tomorrow setting also shows today's pending activity.
			Assert.Equal(new[] { "Call the bank", "Tomorrow's visit" }, Refreshed(tomorrow).Select(r => r["Subject"].ToString()));

			DateTime nextWeek = today.AddDays(1);
			// This walks to the first day after today that starts a week in the current culture,
			// which is the start of next week. If weeks start on Monday and today is a Monday,
			// that is the Monday seven days on.
			while (nextWeek.DayOfWeek != System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek)
				nextWeek = nextWeek.AddDays(1);
			NewActivity("Next week's meeting", nextWeek.AddHours(10));
			settings.DueDate = ActivitiesWidgetSettings.DueDateEnum.ThisWeek;
			ActivitiesWidget week = new ActivitiesWidget();
			week.LoadSettings(settings.Serialize());
			Show(week);
			string[] thisWeek = Refreshed(week).Select(r => r["Subject"].ToString()).ToArray();
			Assert.Contains("Call the bank", thisWeek);
			Assert.DoesNotContain("Next week's meeting", thisWeek);
		}

		[Fact]
		public void AnnouncementIsWrittenEditedAndDeletedAndTheTeamSeesIt()
		{
			int sales = ManagementProcess.CreateTeam("Sales", null);
			ProgramSession.CreateUser("bob", 0);
			ProgramSession.CreateUser("eve", sales);
			DateTime now = DateTime.Now;

			// Id -1 creates an announcement. The last argument is 0 here, the same as bob's team.
			ManagementProcess.UpdateAnnouncement(session.Ticket, -1, "Office closed", "on Friday", now.AddDays(-1), now.AddDays(1), 0);
			// Its window ended eight days ago, so no widget shows it.
			ManagementProcess.UpdateAnnouncement(session.Ticket, -1, "Old news", "gone", now.AddDays(-9), now.AddDays(-8), null);
			DataRow row = ManagementProcess.ReadAnnouncements(session.Ticket, null).Tables["Announcements"].Select("Subject = 'Office closed'").Single();
			ManagementProcess.UpdateAnnouncement(session.Ticket, (int)row["Id_Announcements"], "Office closed Friday", "all day", now.AddDays(-1), now.AddDays(1), 0);

			session.SignIn("bob");
			AnnouncementsWidget bobs = Show(new AnnouncementsWidget());
			DataRow seen = Refreshed(bobs).Single();
			Assert.Equal("Office closed Friday", seen["Subject"]);
			Assert.Equal("all day", seen["Body"]);

			session.SignIn("eve");
			// eve is in Sales and sees neither announcement.
			Assert.Empty(Refreshed(Show(new AnnouncementsWidget())));

			Program.UserContext.Init(session.Ticket);
			ManagementProcess.DeleteAnnouncement((int)row["Id_Announcements"]);
			// The full list still holds expired announcements.
			Assert.Equal(new[] { "Old news" }, ManagementProcess.ReadAnnouncements(session.Ticket, null).Tables["Announcements"].Rows.Cast<DataRow>().Select(r => r["Subject"].ToString()));
		}

		[Fact]
		public void BirthdaysWidgetShowsBirthdaysAndAnniversariesOfItsDays()
		{
			DateTime today = DateTime.Today;
			NewContact("Ann", today.AddYears(-30), null);
			NewContact("Bill", null, today.AddYears(-5));
			NewContact("Carl", today.AddYears(-40).AddDays(-1), null);
			NewContact("Dora", null, null);

			BirthdaysWidget widget = Show(new BirthdaysWidget());
			DataRow[] rows = Refreshed(widget);
			Assert.Equal(new[] { "Ann", "Bill" }, rows.Select(r => r["FullName"].ToString()).OrderBy(n => n));
			Assert.Equal(30, Convert.ToInt32(rows.Single(r => r["FullName"].ToString() == "Ann")["Age"]));

			BirthdaysWidgetSettings settings = WidgetSettings.Deserialize<BirthdaysWidgetSettings>(widget.SaveSettings());
			settings.DaysFrom = -1;
			settings.DaysTo = 0;
			BirthdaysWidget yesterday = new BirthdaysWidget();
			yesterday.LoadSettings(settings.Serialize());
			Show(yesterday);
			Assert.Contains("Carl", Refreshed(yesterday).Select(r => r["FullName"].ToString()));
		}

		[Fact]
		public void ChatRoomIsCreatedJoinedPostedToAndLeft()
		{
			int bob = ProgramSession.CreateUser("bob", 0);
			UserTicket bobs = ManagementProcess.Login("bob", "pw");
			int admin = Program.UserContext.User.Id_Users;

			// the chat widget joins the main room, then starts a chat with bob
			Assert.True(ManagementProcess.JoinRoom(0, "admin joined"));
			int room = ManagementProcess.CreateRoom("Chat", new[] { bob });
			Assert.True(room > 0);
			Assert.True(ManagementProcess.JoinRoom(room, "admin joined"));
			// ReadChatInfo posts the given messages and returns what is new for the caller.
			ManagementProcess.ReadChatInfo(room, new[] { "hello bob" });

			// bob's widget finds the invitation, joins and reads the message
			Program.UserContext.Init(bobs);
			DataRow invite = ManagementProcess.ReadChatRooms().Select("Invited = True").Single();
			Assert.Equal(room, invite["Id_Rooms"]);
			Assert.True(ManagementProcess.JoinRoom(room, "bob joined"));
			DataSet info = ManagementProcess.ReadChatInfo(room, new[] { "hi" });
			Assert.Equal(new[] { admin, bob }, info.Tables["Users"].Rows.Cast<DataRow>().Select(r => (int)r["Id_Users"]).OrderBy(i => i));
			Assert.Equal(new[] { "admin joined", "hello bob", "bob joined", "hi" }, info.Tables["Messages"].Rows.Cast<DataRow>().Select(r => r["Message"].ToString()));
			// Nothing is new since bob's last read, so the result has no Messages table at all.
			Assert.False(ManagementProcess.ReadChatInfo(room, new string[0]).Tables.Contains("Messages"));

			Program.UserContext.Init(session.Ticket);
			// The admin gets only what came after its own last read.
			Assert.Equal(new[] { "bob joined", "hi" }, ManagementProcess.ReadChatInfo(room, new string[0]).Tables["Messages"].Rows.Cast<DataRow>().Select(r => r["Message"].ToString()));
			ManagementProcess.LeaveRooms(new[] { room, 0 }, "admin left");
			Assert.Empty(ManagementProcess.ReadChatRooms().Rows.Cast<DataRow>());

			Program.UserContext.Init(bobs);
			// bob last read up to "hi", so only the leave message is new.
			Assert.Equal("admin left", ManagementProcess.ReadChatInfo(room, new string[0]).Tables["Messages"].Rows.Cast<DataRow>().Single()["Message"]);
			ManagementProcess.LeaveRooms(new[] { room }, "bob left");
			// Once both members have left, the room can no longer be joined.
			Assert.False(ManagementProcess.JoinRoom(room, "bob again"));
			// The admin is restored for the rest of the session.
			Program.UserContext.Init(session.Ticket);
		}

		[Fact]
		public void RecentEditsListsOpenedNewAndChangedItemsUpToItsMaximum()
		{
			RecentEditsWidget widget = Show(new RecentEditsWidget());
			RecentEditsWidgetSettings settings = WidgetSettings.Deserialize<RecentEditsWidgetSettings>(widget.SaveSettings());
			// Contacts are not tracked, so Ann never appears in the list.
			settings.MaxItems = 3;
			settings.ShowContacts = false;
			widget.LoadSettings(settings.Serialize());

			int alpha = ProgramSession.NewCompany("Alpha Trading");
			int beta = ProgramSession.NewCompany("Beta Works");
			NewContact("Ann", null, null);
			// Opening a company counts as a recent item, as the history check at the end also
			// shows.
			CompaniesProcess opened = new CompaniesProcess(alpha);
			ProgramSession.NewCompany("Gamma Foods");
			opened.DataRow.CompanyName = "Alpha Trading Ltd";
			opened.Update();
			widget.RefreshData();

			TrackedItem[] items = WidgetSettings.Deserialize<RecentEditsWidgetSettings>(widget.SaveSettings()).RecentItems;
			// The list is newest first. Alpha appears once, under its latest operation.
			Assert.Equal(new[] { "Alpha Trading Ltd", "Gamma Foods", "Beta Works" }, items.Select(i => i.Text));
			Assert.Equal("Update New New", string.Join(" ", items.Select(i => i.Operation)));
			Assert.Equal(alpha, items[0].Key);
			Assert.All(items, i => Assert.Equal(1, i.EntityType));

			RecentEditsWidgetSettings kept = WidgetSettings.Deserialize<RecentEditsWidgetSettings>(widget.SaveSettings());
			kept.ClearHistory();
			Assert.Empty(kept.RecentItems);
			// Opening a company is enough to put it back in the history.
			new CompaniesProcess(beta);
			kept.RefreshHistory();
			Assert.Equal(new[] { "Beta Works" }, kept.RecentItems.Select(i => i.Text));
		}

		[Fact]
		public void SimpleCalendarShowsTodaysMonthAndKeepsItsWeekNumbersChoice()
		{
			SimpleCalendarWidget widget = new SimpleCalendarWidget();
			SimpleCalendarWidgetSettings settings = WidgetSettings.Deserialize<SimpleCalendarWidgetSettings>(widget.SaveSettings());
			Assert.True(settings.ShowWeeks);
			settings.ShowWeeks = false;
			widget.LoadSettings(settings.Serialize());
			Show(widget);

			DateNavigator navigator = Reflect.Field<DateNavigator>(widget, "dateNavigator");
			Assert.Equal(DateTime.Today, navigator.DateTime);
			Assert.False(navigator.ShowWeekNumbers);

			// Checked is set first; the click then has to carry it to the navigator and to the
			// saved settings.
			Reflect.Field<BarCheckItem>(widget, "mnuShowWeeks").Checked = true;
			Reflect.Click(widget, "mnuShowWeeks");
			Assert.True(navigator.ShowWeekNumbers);
			Assert.True(WidgetSettings.Deserialize<SimpleCalendarWidgetSettings>(widget.SaveSettings()).ShowWeeks);
		}

		[Fact]
		public void NoteKeepsItsTitleAndTextAndClockIsCreated()
		{
			// Widgets are created from their type name, and an unknown name gives null.
			NoteWidget note = (NoteWidget)WidgetBase.CreateWidget("NoteWidget");
			NoteWidgetSettings settings = new NoteWidgetSettings();
			settings.Title = "To do";
			settings.Text = "call the bank";
			note.LoadSettings(settings.Serialize());
			Show(note);

			MemoEdit memo = Reflect.Field<MemoEdit>(note, "memoText");
			Assert.Equal("call the bank", memo.Text);
			memo.Text = "call the bank\r\nbook the room";
			// Clear empties the text but keeps the title.
			Reflect.Click(note, "mnuClear");
			Assert.Equal(string.Empty, memo.Text);
			memo.Text = "book the room";

			NoteWidgetSettings saved = WidgetSettings.Deserialize<NoteWidgetSettings>(note.SaveSettings());
			Assert.Equal("To do", saved.Title);
			Assert.Equal("book the room", saved.Text);

			Assert.IsType<AnalogClockWidget>(Show(WidgetBase.CreateWidget("AnalogClockWidget")));
			Assert.Null(WidgetBase.CreateWidget("NoSuchWidget"));
		}
	}
}
