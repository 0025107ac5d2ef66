// Stand-in for DevExpress DevExpress.XtraScheduler: SchedulerStorage, appointments and resources bound to a DataTable/DataView through mappings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraScheduler.Xml;

namespace DevExpress.XtraScheduler
{
	/// <summary>
	/// SchedulerStorage keeps appointments and resources as lists rebuilt from the rows of a
	/// DataView, which is taken from a DataTable, a DataView or a DataSet. AppointmentStorage marks
	/// itself dirty when its view reports a change and rereads the rows the next time its items are
	/// asked for; its own writes are made while suspended so that they don't set that flag. An
	/// exception row is joined to its pattern through the Id and Index in its recurrence text.
	/// Insert, change and delete can first be cancelled by a handler of the matching -ing event,
	/// except when an exception row is inserted. Each then writes or deletes rows, raises the
	/// matching -ed event, reloads the appointments and raises DataChanged. Changing or deleting an
	/// occurrence adds a ChangedOccurrence or DeletedOccurrence row instead. GetAppointments
	/// expands each pattern into the occurrences that overlap a range, skipping those that have an
	/// exception row.
	/// </summary>
	public delegate void PersistentObjectCancelEventHandler(object sender, PersistentObjectCancelEventArgs e);
	public delegate void PersistentObjectsEventHandler(object sender, PersistentObjectsEventArgs e);

	public partial class PersistentObjectCancelEventArgs : CancelEventArgs
	{
		public PersistentObjectCancelEventArgs(object obj) { Object = obj; }
		public object Object { get; private set; }
	}

	public partial class PersistentObjectsEventArgs : EventArgs
	{
		public PersistentObjectsEventArgs(IList objects) { Objects = objects; }
		public IList Objects { get; private set; }
	}

	public partial class SchedulerStorage : Component, ISupportInitialize
	{
		public SchedulerStorage()
		{
			Appointments = new AppointmentStorage(this);
			Resources = new ResourceStorage(this);
			EnableReminders = true;
		}

		public SchedulerStorage(IContainer container)
			: this()
		{
			if (container != null) container.Add(this);
		}

		public AppointmentStorage Appointments { get; private set; }
		public ResourceStorage Resources { get; private set; }
		public bool EnableReminders { get; set; }

		public event PersistentObjectCancelEventHandler AppointmentInserting;
		public event PersistentObjectCancelEventHandler AppointmentChanging;
		public event PersistentObjectCancelEventHandler AppointmentDeleting;
		public event PersistentObjectsEventHandler AppointmentsInserted;
		public event PersistentObjectsEventHandler AppointmentsChanged;
		public event PersistentObjectsEventHandler AppointmentsDeleted;

		// Raised whenever the appointments, resources, labels or statuses change, so that views repaint.
		internal event EventHandler DataChanged;

		public void BeginInit() { }
		public void EndInit() { }

		// Re-reads appointments and resources from their data sources.
		public void RefreshData()
		{
			Appointments.Reload();
			Resources.Reload();
			OnDataChanged();
		}

		internal void OnDataChanged()
		{
			if (DataChanged != null) DataChanged(this, EventArgs.Empty);
		}

		bool Raise(PersistentObjectCancelEventHandler handler, Appointment apt)
		{
			if (handler == null) return true;
			PersistentObjectCancelEventArgs e = new PersistentObjectCancelEventArgs(apt);
			handler(this, e);
			return !e.Cancel;
		}

		void Raise(PersistentObjectsEventHandler handler, Appointment apt)
		{
			if (handler != null) handler(this, new PersistentObjectsEventArgs(new Appointment[] { apt }));
		}

		// Adds an appointment (a new one, or a changed/deleted occurrence of a pattern) as a new row.
		public bool InsertAppointment(Appointment apt)
		{
			if (apt.Type != AppointmentType.ChangedOccurrence && apt.Type != AppointmentType.DeletedOccurrence && !Raise(AppointmentInserting, apt))
				return false;
			Appointments.AddRow(apt);
			Raise(AppointmentsInserted, apt);
			Appointments.Reload();
			OnDataChanged();
			return true;
		}

		// Moves/resizes/reassigns an appointment. 'changes' is applied to a copy; the row is written only when no handler cancels.
		public bool ChangeAppointment(Appointment apt, Action<Appointment> changes)
		{
			if (!Raise(AppointmentChanging, apt)) return false;
			if (apt.Type == AppointmentType.Occurrence)
			{
				// a changed occurrence becomes an exception row of its pattern
				Appointment exception = new Appointment(AppointmentType.ChangedOccurrence);
				exception.Start = apt.Start;
				exception.End = apt.End;
				exception.CopyPropertiesFrom(apt);
				exception.RecurrencePattern = apt.RecurrencePattern;
				exception.RecurrenceIndex = apt.RecurrenceIndex;
				changes(exception);
				Appointments.AddRow(exception);
				Raise(AppointmentsInserted, exception);
			}
			else
			{
				changes(apt);
				Appointments.WriteRow(apt, apt.row.Row);
				Raise(AppointmentsChanged, apt);
			}
			Appointments.Reload();
			OnDataChanged();
			return true;
		}

		// Deletes a stored appointment, or a whole series when given a pattern (its exception rows go too).
		public bool DeleteAppointment(Appointment apt)
		{
			if (apt.Type == AppointmentType.Occurrence)
			{
				Appointment deleted = new Appointment(AppointmentType.DeletedOccurrence);
				deleted.Start = apt.Start;
				deleted.End = apt.End;
				deleted.CopyPropertiesFrom(apt);
				deleted.RecurrencePattern = apt.RecurrencePattern;
				deleted.RecurrenceIndex = apt.RecurrenceIndex;
				return InsertAppointment(deleted);
			}
			if (apt.row == null || !Raise(AppointmentDeleting, apt)) return false;
			Appointments.Suspend();
			try
			{
				foreach (Appointment ex in new List<Appointment>(apt.exceptions.Values))
					if (ex.row != null) ex.row.Row.Delete();
				apt.row.Row.Delete();
			}
			finally { Appointments.Resume(); }
			Raise(AppointmentsDeleted, apt);
			Appointments.Reload();
			OnDataChanged();
			return true;
		}

		// The appointments to show between start and end: stored ones plus the calculated occurrences of patterns.
		internal List<Appointment> GetAppointments(DateTime start, DateTime end)
		{
			List<Appointment> result = new List<Appointment>();
			foreach (Appointment apt in Appointments.Items)
			{
				if (apt.Type == AppointmentType.DeletedOccurrence) continue;
				if (apt.Type == AppointmentType.Pattern)
				{
					if (apt.RecurrenceInfo == null) continue;
					TimeSpan duration = apt.Duration;
					foreach (KeyValuePair<int, DateTime> occ in apt.RecurrenceInfo.GetOccurrenceDates(end))
					{
						DateTime s = occ.Value + apt.Start.TimeOfDay;
						if (s + duration <= start && !(s == start)) continue;
						if (s >= end) break;
						if (apt.exceptions.ContainsKey(occ.Key)) continue;
						result.Add(apt.CreateOccurrence(occ.Key, occ.Value));
					}
				}
				else if (apt.Start < end && (apt.End > start || apt.Start == start))
					result.Add(apt);
			}
			return result;
		}
	}

	public partial class AppointmentMappingInfo
	{
		public string Start { get; set; }
		public string End { get; set; }
		public string Subject { get; set; }
		public string Description { get; set; }
		public string Location { get; set; }
		public string AllDay { get; set; }
		public string Label { get; set; }
		public string Status { get; set; }
		public string Type { get; set; }
		public string RecurrenceInfo { get; set; }
		public string ReminderInfo { get; set; }
		public string ResourceId { get; set; }
	}

	public partial class AppointmentCustomFieldMapping
	{
		public AppointmentCustomFieldMapping(string name, string member)
		{
			Name = name;
			Member = member;
		}

		public string Name { get; set; }
		public string Member { get; set; }
	}

	public partial class AppointmentCustomFieldMappingCollection : System.Collections.ObjectModel.Collection<AppointmentCustomFieldMapping>
	{
		public void AddRange(AppointmentCustomFieldMapping[] items) { foreach (AppointmentCustomFieldMapping m in items) Add(m); }
	}

	public partial class AppointmentStorage : IEnumerable<Appointment>
	{
		readonly SchedulerStorage storage;
		object dataSource;
		DataView view;
		int suspended;
		bool dirty = true;
		List<Appointment> items = new List<Appointment>();

		internal AppointmentStorage(SchedulerStorage storage)
		{
			this.storage = storage;
			Mappings = new AppointmentMappingInfo();
			CustomFieldMappings = new AppointmentCustomFieldMappingCollection();
			Labels = new AppointmentLabelCollection();
			Statuses = new AppointmentStatusCollection();
			Labels.Changed += delegate { storage.OnDataChanged(); };
			Statuses.Changed += delegate { storage.OnDataChanged(); };
		}

		public AppointmentMappingInfo Mappings { get; private set; }
		public AppointmentCustomFieldMappingCollection CustomFieldMappings { get; private set; }
		public AppointmentLabelCollection Labels { get; private set; }
		public AppointmentStatusCollection Statuses { get; private set; }
		public string DataMember { get; set; }

		// A DataTable, DataView or DataSet (with DataMember).
		public object DataSource
		{
			get { return dataSource; }
			set
			{
				if (view != null) view.ListChanged -= View_ListChanged;
				dataSource = value;
				view = ResolveView(value, DataMember);
				if (view != null) view.ListChanged += View_ListChanged;
				Reload();
				storage.OnDataChanged();
			}
		}

		public int Count { get { return Items.Count; } }
		public Appointment this[int index] { get { return Items[index]; } }

		public void Add(Appointment apt) { storage.InsertAppointment(apt); }
		public void Remove(Appointment apt) { storage.DeleteAppointment(apt); }

		internal static DataView ResolveView(object source, string member)
		{
			if (source is DataView) return (DataView)source;
			if (source is DataTable) return ((DataTable)source).DefaultView;
			if (source is DataSet && !string.IsNullOrEmpty(member)) return ((DataSet)source).Tables[member].DefaultView;
			if (source is DataSet && ((DataSet)source).Tables.Count > 0) return ((DataSet)source).Tables[0].DefaultView;
			return null;
		}

		void View_ListChanged(object sender, ListChangedEventArgs e)
		{
			if (suspended > 0) return;
			dirty = true;
			storage.OnDataChanged();
		}

		internal void Suspend() { suspended++; }
		internal void Resume() { suspended--; }

		internal List<Appointment> Items
		{
			get { if (dirty) Reload(); return items; }
		}

		internal void Reload()
		{
			dirty = false;
			List<Appointment> list = new List<Appointment>();
			if (view != null)
			{
				Dictionary<Guid, Appointment> patterns = new Dictionary<Guid, Appointment>();
				List<Appointment> exceptions = new List<Appointment>();
				foreach (DataRowView drv in view)
				{
					Appointment apt;
					try { apt = ReadRow(drv); }
					catch (Exception) { continue; } // a row whose values can't make an appointment is not shown
					list.Add(apt);
					if (apt.Type == AppointmentType.Pattern && apt.RecurrenceInfo != null) patterns[apt.RecurrenceInfo.Id] = apt;
					if (apt.Type == AppointmentType.ChangedOccurrence || apt.Type == AppointmentType.DeletedOccurrence) exceptions.Add(apt);
				}
				foreach (Appointment ex in exceptions)
				{
					RecurrenceInfo ri = ex.RecurrenceInfo;
					Appointment pattern;
					if (ri != null && patterns.TryGetValue(ri.Id, out pattern))
					{
						ex.RecurrenceIndex = ri.Index;
						ex.RecurrenceInfo = null;
						ex.RecurrencePattern = pattern;
						pattern.exceptions[ex.RecurrenceIndex] = ex;
					}
				}
			}
			items = list;
		}

		object Get(DataRowView drv, string member)
		{
			if (string.IsNullOrEmpty(member) || !drv.Row.Table.Columns.Contains(member)) return null;
			object v = drv[member];
			return v == DBNull.Value ? null : v;
		}

		Appointment ReadRow(DataRowView drv)
		{
			object type = Get(drv, Mappings.Type);
			Appointment apt = new Appointment(type == null ? AppointmentType.Normal : (AppointmentType)Convert.ToInt32(type));
			apt.storage = storage;
			apt.row = drv;
			apt.Start = Convert.ToDateTime(Get(drv, Mappings.Start));
			object end = Get(drv, Mappings.End);
			apt.End = end == null ? apt.Start : Convert.ToDateTime(end);
			apt.Subject = Convert.ToString(Get(drv, Mappings.Subject));
			apt.Description = Convert.ToString(Get(drv, Mappings.Description));
			apt.Location = Convert.ToString(Get(drv, Mappings.Location));
			object allDay = Get(drv, Mappings.AllDay);
			apt.AllDay = allDay != null && Convert.ToBoolean(allDay);
			object label = Get(drv, Mappings.Label);
			apt.LabelId = label == null ? 0 : Convert.ToInt32(label);
			object status = Get(drv, Mappings.Status);
			apt.StatusId = status == null ? 0 : Convert.ToInt32(status);
			object res = Get(drv, Mappings.ResourceId);
			apt.ResourceId = res ?? Resource.Empty.Id;
			string recurrence = Get(drv, Mappings.RecurrenceInfo) as string;
			if (apt.Type != AppointmentType.Normal && !string.IsNullOrEmpty(recurrence))
				apt.RecurrenceInfo = (RecurrenceInfo)RecurrenceInfoXmlPersistenceHelper.ObjectFromXml(recurrence);
			else if (apt.Type == AppointmentType.Pattern)
				apt.Type = AppointmentType.Normal;
			Reminder.FromXml(Get(drv, Mappings.ReminderInfo) as string, apt.Reminders);
			foreach (AppointmentCustomFieldMapping m in CustomFieldMappings)
				apt.CustomFields[m.Name] = Get(drv, m.Member);
			return apt;
		}

		static void Set(DataRow row, string member, object value)
		{
			if (string.IsNullOrEmpty(member) || !row.Table.Columns.Contains(member)) return;
			DataColumn col = row.Table.Columns[member];
			if (col.ReadOnly || col.Expression.Length > 0) return;
			if (value == null || (value is string && ((string)value).Length == 0 && col.DataType != typeof(string))) value = DBNull.Value;
			else if (col.DataType != value.GetType() && value is IConvertible) value = Convert.ChangeType(value, col.DataType);
			if (!row[member].Equals(value)) row[member] = value;
		}

		// Writes the appointment's values into the row's mapped columns.
		internal void WriteRow(Appointment apt, DataRow row)
		{
			Suspend();
			try
			{
				Set(row, Mappings.Start, apt.Start);
				Set(row, Mappings.End, apt.End);
				Set(row, Mappings.Subject, apt.Subject);
				Set(row, Mappings.Description, apt.Description);
				Set(row, Mappings.Location, apt.Location);
				Set(row, Mappings.AllDay, apt.AllDay);
				Set(row, Mappings.Label, apt.LabelId);
				Set(row, Mappings.Status, apt.StatusId);
				Set(row, Mappings.Type, (int)apt.Type);
				Set(row, Mappings.ResourceId, apt.ResourceId == Resource.Empty.Id ? null : apt.ResourceId);
				string recurrence = null;
				if (apt.Type == AppointmentType.Pattern && apt.RecurrenceInfo != null)
					recurrence = new RecurrenceInfoXmlPersistenceHelper(apt.RecurrenceInfo, DateSavingType.LocalDate).ToXml();
				else if ((apt.Type == AppointmentType.ChangedOccurrence || apt.Type == AppointmentType.DeletedOccurrence) && apt.RecurrencePattern != null)
					recurrence = string.Format("<RecurrenceInfo Id=\"{0}\" Index=\"{1}\" />", apt.RecurrencePattern.RecurrenceInfo.Id, apt.RecurrenceIndex);
				Set(row, Mappings.RecurrenceInfo, recurrence);
				Set(row, Mappings.ReminderInfo, Reminder.ToXml(apt.Reminders));
				foreach (AppointmentCustomFieldMapping m in CustomFieldMappings)
					Set(row, m.Member, apt.CustomFields[m.Name]);
			}
			finally { Resume(); }
		}

		internal void WriteReminders(Appointment apt)
		{
			Suspend();
			try { Set(apt.row.Row, Mappings.ReminderInfo, Reminder.ToXml(apt.Reminders)); }
			finally { Resume(); }
		}

		internal void AddRow(Appointment apt)
		{
			if (view == null) throw new InvalidOperationException("The appointment storage has no data source.");
			DataTable table = view.Table;
			DataRow row = table.NewRow();
			// an exception starts as a copy of its pattern's row (all columns but the key)
			if (apt.RecurrencePattern != null && apt.RecurrencePattern.row != null)
				foreach (DataColumn col in table.Columns)
					if (!col.AutoIncrement && !col.ReadOnly && col.Expression.Length == 0 && Array.IndexOf(table.PrimaryKey, col) < 0)
						row[col] = apt.RecurrencePattern.row.Row[col];
			WriteRow(apt, row);
			Suspend();
			try { table.Rows.Add(row); }
			finally { Resume(); }
			apt.storage = storage;
			foreach (DataRowView drv in view)
				if (drv.Row == row) { apt.row = drv; break; }
		}

		public IEnumerator<Appointment> GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
	}

	public partial class ResourceMappingInfo
	{
		public string Id { get; set; }
		public string Caption { get; set; }
	}

	public partial class Resource
	{
		sealed class EmptyResourceId
		{
			public override string ToString() { return "(none)"; }
		}

		public static readonly Resource Empty = new Resource(new EmptyResourceId(), string.Empty);

		public Resource(object id, string caption)
		{
			Id = id;
			Caption = caption;
			Visible = true;
		}

		public object Id { get; private set; }
		public string Caption { get; set; }
		public bool Visible { get; set; }
		public override string ToString() { return Caption; }
	}

	public partial class ResourceStorage : IEnumerable<Resource>
	{
		readonly SchedulerStorage storage;
		object dataSource;
		DataView view;
		List<Resource> items = new List<Resource>();

		internal ResourceStorage(SchedulerStorage storage)
		{
			this.storage = storage;
			Mappings = new ResourceMappingInfo();
		}

		public ResourceMappingInfo Mappings { get; private set; }
		public string DataMember { get; set; }

		public object DataSource
		{
			get { return dataSource; }
			set
			{
				if (view != null) view.ListChanged -= View_ListChanged;
				dataSource = value;
				view = AppointmentStorage.ResolveView(value, DataMember);
				if (view != null) view.ListChanged += View_ListChanged;
				Reload();
				storage.OnDataChanged();
			}
		}

		public int Count { get { return items.Count; } }
		public Resource this[int index] { get { return items[index]; } }
		internal List<Resource> Items { get { return items; } }

		void View_ListChanged(object sender, ListChangedEventArgs e)
		{
			Reload();
			storage.OnDataChanged();
		}

		internal void Reload()
		{
			Dictionary<object, bool> visible = new Dictionary<object, bool>();
			foreach (Resource r in items) visible[r.Id] = r.Visible;
			List<Resource> list = new List<Resource>();
			if (view != null && !string.IsNullOrEmpty(Mappings.Id))
				foreach (DataRowView drv in view)
				{
					object id = drv[Mappings.Id];
					Resource r = new Resource(id, string.IsNullOrEmpty(Mappings.Caption) ? Convert.ToString(id) : Convert.ToString(drv[Mappings.Caption]));
					bool v;
					if (visible.TryGetValue(id, out v)) r.Visible = v;
					list.Add(r);
				}
			items = list;
		}

		internal Resource GetById(object id)
		{
			foreach (Resource r in items) if (r.Id.Equals(id)) return r;
			return null;
		}

		public IEnumerator<Resource> GetEnumerator() { return items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
	}
}
