// Stand-in for DevExpress DevExpress.XtraScheduler.Forms: the default appointment edit form and the reminders form.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler.Localization;

namespace DevExpress.XtraScheduler.Forms
{
	// Subject, location, start, end and all-day of one appointment; OK saves it to the storage.
	public partial class AppointmentForm : XtraForm
	{
		readonly SchedulerControl control;
		readonly Appointment appointment;
		/// <summary>
		/// The form edits only subject, location, start, end and all-day, while DevExpress's
		/// AppointmentForm also has label, status, reminder, resource and recurrence editors.
		/// </summary>
		readonly TextBox subject = new TextBox(), location = new TextBox();
		readonly DateTimePicker start = new DateTimePicker(), end = new DateTimePicker();
		readonly CheckBox allDay = new CheckBox();

		public AppointmentForm(SchedulerControl control, Appointment appointment)
		{
			this.control = control;
			this.appointment = appointment;
			Text = string.IsNullOrEmpty(appointment.Subject) ? "Appointment" : appointment.Subject;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = MaximizeBox = false;
			ClientSize = new Size(360, 170);
			start.Format = end.Format = DateTimePickerFormat.Custom;
			start.CustomFormat = end.CustomFormat = "g";
			subject.Text = appointment.Subject;
			location.Text = appointment.Location;
			start.Value = appointment.Start;
			end.Value = appointment.End;
			allDay.Text = "All day";
			allDay.Checked = appointment.AllDay;
			AddRow("Subject:", subject, 10);
			AddRow("Location:", location, 38);
			AddRow("Start:", start, 66);
			AddRow("End:", end, 94);
			allDay.Location = new Point(90, 120);
			Controls.Add(allDay);
			Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(190, 138) };
			Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(275, 138) };
			Controls.Add(ok);
			Controls.Add(cancel);
			AcceptButton = ok;
			CancelButton = cancel;
		}

		void AddRow(string caption, Control editor, int y)
		{
			Controls.Add(new Label { Text = caption, Location = new Point(10, y + 3), AutoSize = true });
			editor.Location = new Point(90, y);
			editor.Width = 260;
			Controls.Add(editor);
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			base.OnFormClosing(e);
			if (DialogResult != DialogResult.OK || control.Storage == null) return;
			Action<Appointment> apply = delegate(Appointment a)
			{
				a.Subject = subject.Text;
				a.Location = location.Text;
				a.Start = start.Value;
				// An end before the start is quietly replaced by the start here, whereas
				// DevExpress's form reports the invalid end date and keeps the dialog open.
				a.End = end.Value < start.Value ? start.Value : end.Value;
				a.AllDay = allDay.Checked;
			};
			if (appointment.GetRow(control.Storage) == null && appointment.Type == AppointmentType.Normal)
			{
				apply(appointment);
				control.Storage.Appointments.Add(appointment);
			}
			else
				control.Storage.ChangeAppointment(appointment, apply);
		}
	}

	// Lists the due reminders; Dismiss removes an appointment's reminder, Snooze shows it again later.
	public partial class ReminderForm : XtraForm
	{
		readonly SchedulerControl control;
		readonly ListView list = new ListView();
		readonly ComboBox snoozeTime = new ComboBox();
		readonly Button dismiss = new Button(), dismissAll = new Button(), snooze = new Button(), open = new Button();
		/// <summary>
		/// Snooze offers only 5 to 60 minutes here, while the DevExpress reminder form also lists
		/// longer choices, up to weeks.
		/// </summary>
		static readonly int[] SnoozeMinutes = { 5, 10, 15, 30, 60 };

		public ReminderForm(SchedulerControl control)
		{
			this.control = control;
			Text = "Reminders";
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(420, 260);
			ShowInTaskbar = true;
			TopMost = true;
			list.View = View.Details;
			list.FullRowSelect = true;
			list.HideSelection = false;
			list.Columns.Add("Subject", 250);
			list.Columns.Add("Due in", 140);
			list.SetBounds(8, 8, 404, 170);
			list.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
			list.DoubleClick += delegate { OpenItem(); };
			dismissAll.Text = L(SchedulerStringId.Caption_ReminderForm_DismissAll);
			dismiss.Text = L(SchedulerStringId.Caption_ReminderForm_Dismiss);
			open.Text = L(SchedulerStringId.MenuItem_Open);
			snooze.Text = L(SchedulerStringId.Caption_ReminderForm_Snooze);
			dismissAll.SetBounds(8, 186, 95, 24);
			open.SetBounds(222, 186, 90, 24);
			dismiss.SetBounds(317, 186, 95, 24);
			snoozeTime.DropDownStyle = ComboBoxStyle.DropDownList;
			foreach (int m in SnoozeMinutes) snoozeTime.Items.Add(m + " " + L(SchedulerStringId.TimeIntervalCaption_Minutes));
			snoozeTime.SelectedIndex = 0;
			snoozeTime.SetBounds(8, 224, 200, 24);
			snooze.SetBounds(317, 222, 95, 24);
			foreach (Control c in new Control[] { dismissAll, open, dismiss, snoozeTime, snooze }) c.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			Controls.AddRange(new Control[] { list, dismissAll, open, dismiss, snoozeTime, snooze });
			dismiss.Click += delegate { foreach (ListViewItem i in Selected()) Dismiss(i); CloseIfEmpty(); };
			dismissAll.Click += delegate { foreach (ListViewItem i in new System.Collections.ArrayList(list.Items)) Dismiss(i); CloseIfEmpty(); };
			snooze.Click += delegate
			{
				foreach (ListViewItem i in Selected())
				{
					control.Snooze(((ReminderAlertNotification)i.Tag).Reminder, TimeSpan.FromMinutes(SnoozeMinutes[snoozeTime.SelectedIndex]));
					list.Items.Remove(i);
				}
				CloseIfEmpty();
			};
			open.Click += delegate { OpenItem(); };
		}

		static string L(SchedulerStringId id) { return SchedulerLocalizer.Active.GetLocalizedString(id); }

		ListViewItem[] Selected()
		{
			ListViewItem[] items = new ListViewItem[list.SelectedItems.Count];
			list.SelectedItems.CopyTo(items, 0);
			return items;
		}

		void Dismiss(ListViewItem item)
		{
			Reminder r = ((ReminderAlertNotification)item.Tag).Reminder;
			Appointment apt = r.Appointment;
			// an occurrence's reminder moves on to the next occurrence in its pattern; after the last it goes as a single appointment's
			DateTime? next = apt.Type == AppointmentType.Occurrence ? apt.NextOccurrenceStart() : null;
			if (control.Storage != null && next.HasValue)
				control.SetAlertTime(r, next.Value - r.TimeBeforeStart);
			else if (control.Storage != null)
				control.Storage.ChangeAppointment(apt.Type == AppointmentType.Occurrence ? apt.RecurrencePattern : apt, delegate(Appointment a) { a.Reminders.list.Clear(); });
			list.Items.Remove(item);
		}

		void OpenItem()
		{
			if (list.SelectedItems.Count == 0) return;
			control.ShowEditAppointmentForm(((ReminderAlertNotification)list.SelectedItems[0].Tag).ActualAppointment);
		}

		void CloseIfEmpty()
		{
			if (list.Items.Count == 0) { DialogResult = DialogResult.OK; Close(); }
		}

		// Adds the alerts to the list and shows the form until every reminder is dismissed or snoozed.
		public virtual void OnReminderAlert(ReminderEventArgs e)
		{
			foreach (ReminderAlertNotification n in e.AlertNotifications)
			{
				TimeSpan due = n.ActualAppointment.Start - DateTime.Now;
				string when = due.TotalMinutes < 0 ? "overdue" : DevExpress.XtraScheduler.UI.DurationEdit.Format(TimeSpan.FromMinutes(Math.Round(due.TotalMinutes)));
				ListViewItem item = new ListViewItem(new string[] { n.ActualAppointment.Subject, when });
				item.Tag = n;
				list.Items.Add(item);
				n.Handled = true;
			}
			if (list.Items.Count > 0) list.Items[0].Selected = true;
			Text = string.Format(L(list.Items.Count == 1 ? SchedulerStringId.ReminderForm_ReminderCaptionFormat : SchedulerStringId.ReminderForm_RemindersPluralCaptionFormat), list.Items.Count);
			if (!Visible) ShowDialog(control.FindForm());
		}
	}
}
