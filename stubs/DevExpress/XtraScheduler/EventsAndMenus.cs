// Stand-in for DevExpress DevExpress.XtraScheduler: SchedulerControl event arguments, reminder alerts and the popup menu model.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
	public delegate void AppointmentEventHandler(object sender, AppointmentEventArgs e);
	public delegate void AppointmentFormEventHandler(object sender, AppointmentFormEventArgs e);
	public delegate void AppointmentImagesEventHandler(object sender, AppointmentImagesEventArgs e);
	public delegate void DeleteRecurrentAppointmentFormEventHandler(object sender, DeleteRecurrentAppointmentFormEventArgs e);
	public delegate void RemindersFormEventHandler(object sender, RemindersFormEventArgs e);
	public delegate void ReminderEventHandler(object sender, ReminderEventArgs e);
	public delegate void PreparePopupMenuEventHandler(object sender, PreparePopupMenuEventArgs e);

	public partial class AppointmentEventArgs : EventArgs
	{
		public AppointmentEventArgs(Appointment appointment) { Appointment = appointment; }
		public Appointment Appointment { get; private set; }
	}

	public partial class AppointmentFormEventArgs : AppointmentEventArgs
	{
		public AppointmentFormEventArgs(Appointment appointment) : base(appointment) { }
		public bool Handled { get; set; }
		public DialogResult DialogResult { get; set; }
	}

	public partial class AppointmentImageInfo
	{
		public Image Image { get; set; }
		public int ImageIndex { get; set; }
	}

	public partial class AppointmentImageInfoCollection : Collection<AppointmentImageInfo> { }

	public partial class AppointmentImagesEventArgs : AppointmentEventArgs
	{
		public AppointmentImagesEventArgs(Appointment appointment) : base(appointment) { ImageInfoList = new AppointmentImageInfoCollection(); }
		public AppointmentImageInfoCollection ImageInfoList { get; private set; }
	}

	public partial class DeleteRecurrentAppointmentFormEventArgs : AppointmentEventArgs
	{
		public DeleteRecurrentAppointmentFormEventArgs(Appointment appointment) : base(appointment) { QueryResult = RecurrentAppointmentAction.Cancel; }
		public bool Handled { get; set; }
		public DialogResult DialogResult { get; set; }
		public RecurrentAppointmentAction QueryResult { get; set; }
	}

	// One due reminder.
	public partial class ReminderAlertNotification
	{
		public ReminderAlertNotification(Reminder reminder) { Reminder = reminder; }
		public Reminder Reminder { get; private set; }
		public Appointment ActualAppointment { get { return Reminder.Appointment; } }
		public bool Handled { get; set; }
		public bool Ignore { get; set; }
	}

	public partial class ReminderAlertNotificationCollection : Collection<ReminderAlertNotification> { }

	public partial class ReminderEventArgs : EventArgs
	{
		public ReminderEventArgs(ReminderAlertNotificationCollection alertNotifications) { AlertNotifications = alertNotifications; }
		public ReminderAlertNotificationCollection AlertNotifications { get; private set; }
	}

	public partial class RemindersFormEventArgs : ReminderEventArgs
	{
		public RemindersFormEventArgs(ReminderAlertNotificationCollection alertNotifications) : base(alertNotifications) { }
		public bool Handled { get; set; }
		public DialogResult DialogResult { get; set; }
	}

	public partial class PreparePopupMenuEventArgs : EventArgs
	{
		public PreparePopupMenuEventArgs(SchedulerPopupMenu menu) { Menu = menu; }
		public SchedulerPopupMenu Menu { get; set; }
	}

	public partial class SchedulerMenuItem
	{
		public SchedulerMenuItem() { Enabled = Visible = true; }

		public SchedulerMenuItem(string caption, EventHandler click, Image image)
			: this()
		{
			Caption = caption;
			Image = image;
			if (click != null) Click += click;
		}

		public SchedulerMenuItem(string caption, EventHandler click) : this(caption, click, null) { }

		internal SchedulerMenuItem(SchedulerMenuItemId id, string caption, EventHandler click) : this(caption, click, null) { Id = id; }

		public SchedulerMenuItemId Id { get; set; }
		public string Caption { get; set; }
		public Image Image { get; set; }
		public object Tag { get; set; }
		public bool BeginGroup { get; set; }
		public bool Enabled { get; set; }
		public bool Visible { get; set; }
		public bool Checked { get; set; }
		public event EventHandler Click;

		internal void PerformClick()
		{
			if (Click != null) Click(this, EventArgs.Empty);
		}

		// The WinForms menu item that shows this item (and its sub-items).
		internal virtual ToolStripItem CreateToolStripItem()
		{
			ToolStripMenuItem item = new ToolStripMenuItem(Caption, Image);
			item.Enabled = Enabled;
			item.Checked = Checked;
			item.Click += delegate { PerformClick(); };
			return item;
		}
	}

	public partial class SchedulerMenuItemCollection : Collection<SchedulerMenuItem> { }

	public partial class SchedulerPopupMenu : SchedulerMenuItem
	{
		public SchedulerPopupMenu() { Items = new SchedulerMenuItemCollection(); }
		internal SchedulerPopupMenu(SchedulerMenuItemId id, string caption) : this() { Id = id; Caption = caption; }

		public SchedulerMenuItemCollection Items { get; private set; }

		public SchedulerMenuItem GetMenuItemById(SchedulerMenuItemId id)
		{
			foreach (SchedulerMenuItem item in Items)
			{
				if (item.Id == id) return item;
				SchedulerPopupMenu sub = item as SchedulerPopupMenu;
				SchedulerMenuItem found = sub == null ? null : sub.GetMenuItemById(id);
				if (found != null) return found;
			}
			return null;
		}

		public void RemoveMenuItem(SchedulerMenuItemId id)
		{
			for (int i = Items.Count - 1; i >= 0; i--)
				if (Items[i].Id == id) Items.RemoveAt(i);
		}

		internal override ToolStripItem CreateToolStripItem()
		{
			ToolStripMenuItem item = new ToolStripMenuItem(Caption, Image);
			item.Enabled = Enabled;
			AddItems(item.DropDownItems);
			return item;
		}

		internal void AddItems(ToolStripItemCollection target)
		{
			foreach (SchedulerMenuItem child in Items)
			{
				if (!child.Visible) continue;
				if (child.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
				target.Add(child.CreateToolStripItem());
			}
		}
	}
}
