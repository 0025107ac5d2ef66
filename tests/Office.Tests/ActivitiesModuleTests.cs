/*
 * Drives the activities list, the activity form and the calendar against a throwaway database that
 * a fresh EntitySession sets up for each test and tears down afterwards. Tests create rows
 * directly through ActivitiesProcess or open forms through its static OpenNew. They reach private
 * controls by field name with EntitySession.Get and run private Save or Delete with
 * EntitySession.Call. They check results by reading back through the process or by counting rows
 * with SQL. Modal dialogs raised during an action are answered by EntitySession.Answering, which
 * also reports what they showed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Xml;
using Office.Client2;
using Office.Client2.Process;
using Office.Data;
using Xunit;
using Module = Office.Client2.Module;
using Settings = Office.Client2.Properties.Settings;

namespace Office.Tests
{
	[Collection("Database")]
	public class ActivitiesModuleTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so each test gets its own database copy,
		/// admin context and settings snapshot, and Dispose puts them back.
		/// </summary>
		private readonly EntitySession session = new EntitySession();

		public void Dispose()
		{
			session.Dispose();
		}

		/// <summary>
		/// Writes an activity without any form: the end is one hour after the start, and EntityPk
		/// is read only after Update has stored the row.
		/// </summary>
		private static int NewActivity(string subject, int contactMode, int status, DateTime start)
		{
			ActivitiesProcess process = new ActivitiesProcess();
			process.DataRow.Subject = subject;
			process.DataRow.ContactMode_Id = contactMode;
			process.DataRow.ActivityStatus_Id = status;
			process.DataRow.StartDate = start;
			process.DataRow.EndDate = start.AddHours(1);
			process.Update();
			return process.EntityPk;
		}

		/// <summary>
		/// Opened waits until the new form's visible data entry panels report loaded, so the fields
		/// the caller sets are not overwritten by a late load.
		/// </summary>
		private static DataEntryActivities OpenNew(int contactMode, out DataEntryPanelActivities panel)
		{
			ActivitiesProcess.OpenNew(contactMode);
			DataEntryActivities form = EntitySession.Opened<DataEntryActivities>();
			panel = EntitySession.Get<DataEntryPanelActivities>(form, "panelDataEntry");
			return form;
		}

		/// <summary>
		/// Save is non-public on the form; it returns false when validation refuses the input, and
		/// any exception it throws reaches the test unwrapped through Call.
		/// </summary>
		private static bool Save(DataEntryActivities form)
		{
			return (bool)EntitySession.Call(form, "Save");
		}

		private static string[] Subjects(GridView view)
		{
			// DataRowCount counts only rows that pass the grid's filter; the subjects are sorted
			// so the assertions do not depend on grid order.
			return Enumerable.Range(0, view.DataRowCount).Select(r => view.GetDataRow(r)["Subject"].ToString()).OrderBy(s => s).ToArray();
		}

		[Fact]
		public void ListNarrowsByTimeTypeAndStatus()
		{
			DateTime today = DateTime.Today;
			// The three activities fall yesterday, today and twenty days ahead, each with a
			// different contact mode, so every filter below keeps a different subset.
			NewActivity("Overdue call", 1, 1, today.AddDays(-1).AddHours(9));
			NewActivity("Mail sent", 2, 3, today.AddHours(9));
			NewActivity("Fax later", 3, 1, today.AddDays(20).AddHours(9));

			// The stored time filter is zeroed before the module loads, so the first read shows
			// all three rows.
			Settings.Default.ActivitiesFilterTime = 0;
			ActivitiesModule module = Module.Activities;
			session.Load(module);
			DataPanelActivities panel = (DataPanelActivities)module.DataPanel;
			GridView view = (GridView)panel.GridControl.DefaultView;
			Assert.Equal(3, view.DataRowCount);

			ComboBoxEdit time = EntitySession.Get<ComboBoxEdit>(panel, "cboTimeFilter");
			// Changing a control does not refilter the list by itself; each change is followed by
			// module.UpdateFilter.
			time.SelectedIndex = 1;
			module.UpdateFilter();
			Assert.Equal(new[] { "Overdue call" }, Subjects(view));
			time.SelectedIndex = 2;
			module.UpdateFilter();
			Assert.Equal(new[] { "Mail sent" }, Subjects(view));
			// Each filter is reset before the next is tried, so the later expectations hold only
			// for that single filter.
			time.SelectedIndex = 0;

			RadioGroup type = EntitySession.Get<RadioGroup>(module.Sidebar, "radType");
			type.EditValue = 3;
			module.UpdateFilter();
			Assert.Equal(new[] { "Fax later" }, Subjects(view));
			type.EditValue = 0;

			EntitySession.Get<RadioGroup>(module.Sidebar, "radStatus").EditValue = 1;
			module.UpdateFilter();
			// Status 1 was given to the overdue call and the fax, so exactly those two remain.
			Assert.Equal(new[] { "Fax later", "Overdue call" }, Subjects(view));
		}

		[Fact]
		public void EachTypeIsCreatedThenEditedAndDeleted()
		{
			int[] modes = PickList.ContactMode.Table.Rows.Cast<DataRow>().Select(r => (int)r[0]).ToArray();
			// The template holds six contact modes, and one form is opened and saved for each of
			// them.
			Assert.Equal(6, modes.Length);
			DataEntryActivities form = null;
			foreach (int mode in modes)
			{
				DataEntryPanelActivities panel;
				form = OpenNew(mode, out panel);
				EntitySession.Get<TextEdit>(panel, "textSubject").Text = "Type " + mode;
				Assert.True(Save(form));
			}
			ActivitiesDataSet saved = ActivitiesProcess.Read();
			foreach (int mode in modes)
				Assert.Equal("Type " + mode, saved.Activities.Select("ContactMode_Id = " + mode).Cast<ActivitiesDataSet.ActivitiesRow>().Single().Subject);

			// form still holds the last form saved; it stays open after Save, so this second Save
			// updates the same row instead of inserting a new one.
			int pk = form.ActivitiesProcess.EntityPk;
			EntitySession.Get<TextEdit>(EntitySession.Get<DataEntryPanelActivities>(form, "panelDataEntry"), "textSubject").Text = "Visit";
			Assert.True(Save(form));
			Assert.Equal("Visit", new ActivitiesProcess(pk).DataRow.Subject);

			// With confirmation off, Delete asks nothing, so no dialog blocks the call.
			Settings.Default.ActivitiesConfirmDelete = false;
			EntitySession.Call(form, "Delete");
			Assert.Null(new ActivitiesProcess(pk).DataRow);
			// Only the edited activity was deleted, so five of the six rows remain.
			Assert.Equal(modes.Length - 1, session.Count("SELECT COUNT(*) FROM Activities"));
		}

		[Fact]
		public void EndBeforeStartIsRefused()
		{
			DataEntryPanelActivities panel;
			DataEntryActivities form = OpenNew(1, out panel);
			EntitySession.Get<TextEdit>(panel, "textSubject").Text = "Call";
			DateEdit end = EntitySession.Get<DateEdit>(panel, "dateEnd");
			// The end is set two days before the start.
			end.DateTime = EntitySession.Get<DateEdit>(panel, "dateStart").DateTime.AddDays(-2);

			Assert.False(Save(form));
			// The refusal is shown on the end editor through the panel's error provider, and
			// nothing reaches the database.
			Assert.Equal(Strings.value_bad, EntitySession.Get<DXErrorProvider>(panel, "errorProvider").GetError(end));
			Assert.Equal(0, session.Count("SELECT COUNT(*) FROM Activities"));
		}

		[Fact]
		public void WeeklyRecurrenceIsSavedAndReadBack()
		{
			DataEntryPanelActivities panel;
			DataEntryActivities form = OpenNew(5, out panel);
			EntitySession.Get<TextEdit>(panel, "textSubject").Text = "Standup";

			// The answer runs inside the recurrence dialog: index 1 of radRecurrence is chosen,
			// then days are checked by DayOfWeek number (Sunday is 0), so days[1] and days[3] are
			// Monday and Wednesday.
			System.Collections.Generic.List<string> dialogs = EntitySession.Answering(dialog =>
			{
				EntitySession.Get<RadioGroup>(dialog, "radRecurrence").SelectedIndex = 1;
				MyWeeklyRecurrenceControl weekly = EntitySession.Get<MyWeeklyRecurrenceControl>(dialog, "weeklyRecurrenceControl1");
				CheckEdit[] days = EntitySession.Get<CheckEdit[]>(weekly, "chkDays");
				for (int d = 0; d < 7; d++) days[d].Checked = d == (int)DayOfWeek.Monday || d == (int)DayOfWeek.Wednesday;
				EntitySession.Get<SimpleButton>(dialog, "cmdOk").PerformClick();
				// Returning the dialog's own result leaves it as the OK click set it, since
				// Answering overrides only dialogs that are still visible.
				return dialog.DialogResult;
			}, () => panel.Recurrence());
			Assert.StartsWith("ActivityRecurrenceDialog", Assert.Single(dialogs));
			Assert.True(Save(form));

			ActivitiesDataSet.ActivitiesRow row = new ActivitiesProcess(form.ActivitiesProcess.EntityPk).DataRow;
			Assert.Equal(1, row.EventType);
			// The recurrence is stored as XML; it is read back with the local-date helper and must
			// keep the weekly type, the two days and the row's start.
			RecurrenceInfo read = (RecurrenceInfo)new RecurrenceInfoXmlPersistenceHelper(new RecurrenceInfo(), DateSavingType.LocalDate).FromXml(row.RecurrenceInfo);
			Assert.Equal(RecurrenceType.Weekly, read.Type);
			Assert.Equal(WeekDays.Monday | WeekDays.Wednesday, read.WeekDays);
			Assert.Equal(row.StartDate, read.Start);
		}

		[Fact]
		public void CalendarSavesAppointmentsInsertedChangedAndDeleted()
		{
			Settings.Default.ActivitiesConfirmDelete = false;
			CalendarModule module = Module.Calendar;
			session.Load(module);
			SchedulerStorage storage = ((DataPanelCalendar)module.DataPanel).SchedulerControl.Storage;

			DateTime start = DateTime.Today.AddDays(1).AddHours(10);
			int pk = 0;
			// Every dialog raised here would be cancelled and recorded; the empty list at the end
			// proves none was raised.
			System.Collections.Generic.List<string> dialogs = EntitySession.Answering(DialogResult.Cancel, () =>
			{
				Appointment meeting = new Appointment(AppointmentType.Normal);
				meeting.Start = start;
				meeting.End = start.AddHours(1);
				meeting.Subject = "Meeting";
				meeting.ResourceId = Program.UserContext.User.Id_Users;
				meeting.Reminders.Add(new Reminder(meeting, TimeSpan.FromMinutes(15)));
				// a new appointment gets its activity fields from the panel, as when it is created on the calendar
				typeof(DataPanelCalendar).GetMethod("schedulerControl_InitNewAppointment", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
					.Invoke(module.DataPanel, new object[] { ((DataPanelCalendar)module.DataPanel).SchedulerControl, new AppointmentEventArgs(meeting) });
				// Adding the appointment to the storage saves it at once: the activity is read
				// back on the very next line.
				storage.Appointments.Add(meeting);
				ActivitiesDataSet.ActivitiesRow saved = ActivitiesProcess.Read().Activities.Cast<ActivitiesDataSet.ActivitiesRow>().Single();
				Assert.Equal("Meeting", saved.Subject);
				Assert.Equal(start, saved.StartDate);
				pk = saved.Id_Activities;

				Appointment stored = storage.Appointments.Cast<Appointment>().Single(a => a.Subject == "Meeting");
				// ChangeAppointment must return true, and the moved times must be in the stored
				// row by the time it returns.
				Assert.True(storage.ChangeAppointment(stored, a => { a.Start = start.AddHours(2); a.End = start.AddHours(4); }));
				ActivitiesDataSet.ActivitiesRow moved = new ActivitiesProcess(pk).DataRow;
				Assert.Equal(start.AddHours(2), moved.StartDate);
				Assert.Equal(start.AddHours(4), moved.EndDate);

				// Removing the appointment deletes its activity, which leaves the table empty.
				storage.Appointments.Remove(storage.Appointments.Cast<Appointment>().Single(a => a.Subject == "Meeting"));
			});
			Assert.Empty(dialogs);
			Assert.Equal(0, session.Count("SELECT COUNT(*) FROM Activities"));
		}
	}
}
