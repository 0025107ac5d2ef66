/*
 * Edits a single activity record in a tabbed DevExpress layout panel. OnLoad creates a
 * FormManager, registers one field manager per editor, each tied to a column name, and fills the
 * pick lists and appointment labels. It then loads ActivitiesProcess.DataRow and DataRowExtra and
 * creates the layout manager; StoreFields validates and writes both rows back, and IsDirty
 * compares against them. The all-day, start-date and start-time handlers share saved fields so
 * that end time, reminder and status follow the start and all-day settings. The recurrence pattern
 * is kept in the row as XML. Layout methods use layoutManager, which exists only after OnLoad.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Xml;

using Office.Client2.Process;
using Office.Client2.Properties;

namespace Office.Client2 {
	/// <summary>
	/// Panel whose process is an ActivitiesProcess; the event handlers and StoreFields rely on
	/// startDateManager and endDateManager, which OnLoad assigns.
	/// </summary>
	public class DataEntryPanelActivities : DataEntryPanelBase {

		/// <summary>
		/// Passes no process to the base, so ActivitiesProcess stays unset until the property is
		/// assigned.
		/// </summary>
		public DataEntryPanelActivities() {
			InitializeComponent();
        }

		public DataEntryPanelActivities(string Name, ActivitiesProcess activitiesProcess) : base(activitiesProcess) {
			InitializeComponent();
			this.Name = Name;
		}

		/// <summary>
		/// The layout string is only stored here; OnLoad applies it after the default layout has
		/// been saved.
		/// </summary>
		public DataEntryPanelActivities(string Name, ActivitiesProcess activitiesProcess, string layoutData) :
			base(activitiesProcess) {
			InitializeComponent();
			LocalizationManager manager = new LocalizationManager(this);
			manager.LocalizeLayout(layoutControl);
			manager.LocalizeControl("checkAllDay");
			manager.LocalizeControl("lblRegardingLine");
			manager.LocalizeControl("checkPrivate");
			this.Name = Name;
			currentLayout = layoutData;
		}

		public ActivitiesProcess ActivitiesProcess {
			// The as cast yields null when EntityProcess holds a process of another type.
			get { return EntityProcess as ActivitiesProcess; }
			set { EntityProcess = value; }
		}

		#region Custom fields

		/// <summary>
		/// Returns false before OnLoad, because layoutManager is created there.
		/// </summary>
		public bool InCustomizationMode {
			get { return layoutManager != null && layoutManager.InCustomizationMode;  }
		}

		public void EnterCustomizationMode() {
			layoutManager.EnterCustomizationMode();
		}

		public void ExitCustomizationMode() {
			layoutManager.ExitCustomizationMode();
		}

		/// <summary>
		/// User fields are refreshed after the layout is applied; the Begin/EndUpdate pair batches
		/// the changes into one layout pass.
		/// </summary>
		public void SetLayout(string data) {
			layoutControl.BeginUpdate();
			layoutManager.SetLayout(data);
            this.RefreshUserFields();
			layoutControl.EndUpdate();
		}

		public string GetLayout() {
			return layoutManager.GetLayout();
		}

		/// <summary>
		/// The custom tab group is looked up first so that items still hidden after the reset can
		/// be put back into it. The loop always takes index 0 and relies on each restore removing
		/// that item from HiddenItems.
		/// </summary>
		public void RestoreDefaultLayout() {
			DevExpress.XtraLayout.LayoutControlGroup tabGroup = layoutControl.Items.FindByName("itemTabCustom") as DevExpress.XtraLayout.LayoutControlGroup;
			layoutControl.BeginUpdate();
			layoutManager.RestoreDefaultLayout();
			this.RefreshUserFields();
			while (layoutControl.HiddenItems.Count > 0) {
				layoutControl.HiddenItems[0].RestoreFromCustomization(tabGroup);
			}
			layoutControl.EndUpdate();
		}

		#endregion

		/// <summary>
		/// Order matters: managers must be registered before LoadFields fills them, and
		/// SaveDefaultLayout must run before SetLayout so that RestoreDefaultLayout returns to the
		/// layout built in InitializeComponent.
		/// </summary>
		public override void OnLoad() {
			// Form manager
			formManager = new FormManager(this, errorProvider, barManager);
			// Appointment labels
			schedulerStorage.Appointments.Labels.RemoveAt(10);
			int index = 0;
			schedulerStorage.Appointments.Labels.BeginUpdate();
			// Rows are mapped to labels by position, so row N overwrites label N; the row count
			// must not exceed the labels left after the removal above.
			foreach (DataRow labelRow in PickList.Labels.Table.Rows) {
				// Color holds three comma-separated hex components; for example "FF,80,00" becomes
				// R=255, G=128, B=0.
				string[] rgb = labelRow["Color"].ToString().Split(',');
				Color color = Color.FromArgb(int.Parse(rgb[0], NumberStyles.AllowHexSpecifier), 
                    int.Parse(rgb[1], NumberStyles.AllowHexSpecifier), int.Parse(rgb[2], NumberStyles.AllowHexSpecifier));
				schedulerStorage.Appointments.Labels[index].Color = color;
				schedulerStorage.Appointments.Labels[index].DisplayName = labelRow["Label"].ToString();
				schedulerStorage.Appointments.Labels[index].MenuCaption = labelRow["Label"].ToString();
				index++;
			}
			schedulerStorage.Appointments.Labels.EndUpdate();
			// Fields
			formManager.RegisterManager(new TextManager(textSubject, true, 255, "Subject"));
			formManager.RegisterManager(new TextManager(textLocation, false, 255, "Location"));
			// The start and end managers are kept in fields because StoreFields, Recurrence and
			// the date event handlers read and set them directly.
			formManager.RegisterManager(startDateManager = new CustomDateTimeManager(dateStart, cboStartTime, true, "d", "StartDate"));
            formManager.RegisterManager(endDateManager = new CustomDateTimeManager(dateEnd, cboEndTime, true, "d", "EndDate"));
			formManager.RegisterManager(new CheckManager(checkAllDay, "AllDay"));
			formManager.RegisterManager(new DurationManager(durationReminder, "StartDate", "ReminderInfo"));
			formManager.RegisterManager(new LookUpEntityManager(lookRegarding, layoutControl.GetItemByControl(lookRegarding),
				false, new int[] { 1, 2, 4, 5 }, "EntityType_Id", "Activities.Entities_Id"));
			formManager.RegisterManager(new AppointmentLabelsManager(appointmentLabel, "Label_Id"));
			formManager.RegisterManager(new AppointmentStatusManager(appointmentStatus, "Status"));
			formManager.RegisterManager(new MemoManager(memoNotes, false, 65536, "Notes"));
			ComboManager comboType = new ComboManager(pickType, imagesType, false, "ContactMode_Id");
			formManager.RegisterManager(comboType);
			// Each combo is bound to its pick-list table right after registration, before
			// LoadFields selects values in it.
			comboType.Databind(PickList.ContactMode.Table);
			ComboManager comboPriority = new ComboManager(pickPriority, imagesPriority, false, "Priority_Id");
			formManager.RegisterManager(comboPriority);
			comboPriority.Databind(PickList.Priority.Table);
			ComboManager comboStatus = new ComboManager(pickStatus, null, false, "ActivityStatus_Id");
			formManager.RegisterManager(comboStatus);
			comboStatus.Databind(PickList.ActivityStatus.Table);
			PickListManager pickManager = new PickListManager(pickUsers, false, "Users_Id");
			pickManager.Databind(PickList.Users.Table, "Id_Users", "_FullName", "_FullName");
			formManager.RegisterManager(pickManager);
			formManager.RegisterManager(new CheckManager(checkPrivate, "Private"));
			// Users without PrivateRights see the Private flag but cannot change it.
			checkPrivate.Properties.ReadOnly = !Program.UserContext.User.PrivateRights;
			// User fields
			UpdateUserFields(formManager, layoutControl);
			// Load data
			LoadFields();
			// Layout control
			layoutManager = new LayoutControlManager(layoutControl, Program.UserContext.User.IsManager);
			layoutManager.SaveDefaultLayout();
			if (currentLayout != null) SetLayout(currentLayout);
			textSubject.Focus();
		}

		/// <summary>
		/// Requires that OnLoad has run, since layoutManager is created there.
		/// </summary>
		public override void OnUnload() {
            layoutManager.Release();
		}

		public override void OnReset() {
			// EventType 3 locks the owner picker and 0 or 1 unlock it; any other value leaves its
			// state unchanged.
			if (ActivitiesProcess.DataRow.EventType == 3) pickUsers.Enabled = false;
			else if (ActivitiesProcess.DataRow.EventType == 0 || ActivitiesProcess.DataRow.EventType == 1) pickUsers.Enabled = true;
		}

		/// <summary>
		/// For EventType 0 or 1, OK stores the dialog's pattern as XML and sets type 1, Abort
		/// clears the pattern and sets type 0, and any other result leaves the row untouched.
		/// </summary>
		public void Recurrence() {
			if (ActivitiesProcess.DataRow.EventType == 0 || ActivitiesProcess.DataRow.EventType == 1) {
				RecurrenceInfo ri = RecurrenceInfoFromXml(ActivitiesProcess.DataRow.IsRecurrenceInfoNull() ? 
					null : ActivitiesProcess.DataRow.RecurrenceInfo);
				// The dialog's range runs from the start to 30 days after the end date; an end of
				// 5 March gives 4 April.
				ActivityRecurrenceDialog dialog = new ActivityRecurrenceDialog(startDateManager.DateTime.Value, dateEnd.DateTime.AddDays(30), ri);
				switch (dialog.ShowDialog(FindForm())) {
					case DialogResult.OK:
						ActivitiesProcess.DataRow.RecurrenceInfo = RecurrenceInfoToXml(dialog.Recurrence);
                        ActivitiesProcess.DataRow.EventType = 1;
						break;
					case DialogResult.Abort:
						ActivitiesProcess.DataRow.SetRecurrenceInfoNull();
                        ActivitiesProcess.DataRow.EventType = 0;
						break;
					default:
						break;
				}
			}
			else if (ActivitiesProcess.DataRow.EventType == 3 && ((DataEntryBase)FindForm()).ShutDown()) {
				ActivitiesProcess.OpenEditPattern(RecurrenceInfoFromXml(ActivitiesProcess.DataRow.RecurrenceInfo).Id.ToString());
			}
		}

		public override bool AvailableOnNew {
			get { return true; }
		}

		public override void LoadFields() {
            this.formManager.Load(ActivitiesProcess.DataRow);    
            this.formManager.Load(ActivitiesProcess.DataRowExtra);    
		}

		/// <summary>
		/// Every check runs before returning, so all errors are flagged at once. The rows are
		/// written only when everything passes, and for a recurring activity (type 1) the pattern
		/// start is first moved to the edited start date.
		/// </summary>
		public override bool StoreFields() {
			bool validate = formManager.Validate();
			// Lifted comparison on nullable values: if either date is empty, the result is false
			// and no error is set.
			if (endDateManager.DateTime < startDateManager.DateTime) {
				formManager.GetManager(dateEnd).SetError(Strings.value_bad, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical, validate);
				validate = false;
			}
			// Equals is used because EditValue is a boxed object; a private activity must be owned
			// by the current user.
			if (checkPrivate.Checked && !Equals(pickUsers.EditValue, Program.UserContext.User.Id_Users)) {
				formManager.GetManager(checkPrivate).SetError(Strings.value_bad, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical, validate);
				validate = false;
			}
			if (!validate) return false;
			// Apply changes to recurrence pattern
			if (ActivitiesProcess.DataRow.EventType == 1) {
				RecurrenceInfo ri = RecurrenceInfoFromXml(ActivitiesProcess.DataRow.RecurrenceInfo);
				ri.Start = startDateManager.DateTime.Value;
				ActivitiesProcess.DataRow.RecurrenceInfo = RecurrenceInfoToXml(ri);
			}
			// Store fields
			this.formManager.Store(ActivitiesProcess.DataRow);
            this.formManager.Store(ActivitiesProcess.DataRowExtra);
			return true;
		}

		public override bool IsDirty() {
			// With no row loaded, the panel never reports changes.
			if (ActivitiesProcess.DataRow == null) return false;
			return formManager.IsDirty(ActivitiesProcess.DataRow) || formManager.IsDirty(ActivitiesProcess.DataRowExtra);
		}

        public override void RefreshUserFields() {
            UpdateUserFields(formManager, layoutControl);
        }


		#region Private Members

		private void layoutControl_ShowCustomization(object sender, EventArgs e) {
			OnShowCustomization();
		}

		private void layoutControl_HideCustomization(object sender, EventArgs e) {
			OnHideCustomization();
		}

		/// <summary>
		/// During loading, only the time editors are toggled, so loaded values are not rewritten.
		/// When checked, the current times and reminder are saved, start becomes midnight of its
		/// day, and end becomes midnight after its day; for example, 5 March 09:00–10:30 becomes 5
		/// March 00:00 to 6 March 00:00.
		/// </summary>
		private void checkAllDay_CheckedChanged(object sender, EventArgs e) {
			if (((CheckManager)formManager.GetManager(checkAllDay)).IsLoading) {
				startDateManager.TimeEnabled = endDateManager.TimeEnabled = !checkAllDay.Checked;
				return;
			}
			DateTime oldStart = startDateManager.DateTime != null ? startDateManager.DateTime.Value : dateStart.DateTime;
			DateTime oldEnd = endDateManager.DateTime != null ? endDateManager.DateTime.Value : dateEnd.DateTime;
			if (checkAllDay.Checked) {
				saveStartDate = oldStart;
				saveEndDate = oldEnd;
				saveReminder = durationReminder.Duration;
				startDateManager.DateTime = oldStart.Date;
				endDateManager.DateTime = oldEnd.Date.AddDays(1);
				startDateManager.TimeEnabled = endDateManager.TimeEnabled = false;
				if (durationReminder.Duration != TimeSpan.MinValue) durationReminder.Duration = Settings.Default.CalendarDefaultReminder2;
				if (appointmentStatus.SelectedIndex == 2) appointmentStatus.SelectedIndex = 0;
			}
			else {
				// The saved times are restored only if the dates were not edited while all-day was
				// on; with saved 09:00–10:30 on 5 March and current 5 March to 6 March, both tests
				// hold. Otherwise the start is set to work start on the start date and lasts one
				// calendar interval.
				if (saveStartDate.Date == oldStart && saveEndDate.Date == oldEnd.AddDays(-1)) {
					startDateManager.DateTime = saveStartDate;
					endDateManager.DateTime = saveEndDate;
				}
				else {
					startDateManager.DateTime = oldStart + Settings.Default.CalendarWorkStartTime;
					endDateManager.DateTime = oldStart + Settings.Default.CalendarWorkStartTime + Settings.Default.CalendarTimeInterval;
				}
				startDateManager.TimeEnabled = endDateManager.TimeEnabled = true;
				// TimeSpan.MinValue in saveReminder means nothing was saved, so the default
				// reminder is used, unless the current reminder is itself MinValue.
				if (saveReminder == TimeSpan.MinValue) {
					if (durationReminder.Duration != TimeSpan.MinValue) 
                        durationReminder.Duration = Settings.Default.CalendarDefaultReminder;
				}
				else durationReminder.Duration = saveReminder;
				// Mirrors the check branch: status index 0 goes back to 2, just as index 2 was
				// changed to 0 when all-day was checked.
				if (appointmentStatus.SelectedIndex == 0) appointmentStatus.SelectedIndex = 2;
			}
		}
		
		private void dateStart_EditValueChanged(object sender, EventArgs e) {
			StartDateTimeChanged();
		}

		private void cboStartTime_EditValueChanged(object sender, EventArgs e) {
			StartDateTimeChanged();
		}

		/// <summary>
		/// Shifts the end by the same amount as the start so the duration is kept; moving the start
		/// from 09:00 to 10:00 moves an end of 10:30 to 11:30. An empty end stays empty.
		/// </summary>
		private void StartDateTimeChanged() {
			if (startDateManager.DateTime == null) return;
            endDateManager.DateTime = endDateManager.DateTime + (startDateManager.DateTime - oldStartDate);
			oldStartDate = startDateManager.DateTime.Value;
		}

		private void dateStart_Enter(object sender, EventArgs e) {
			// Records the baseline that StartDateTimeChanged subtracts from; the same happens on
			// entering the time combo.
			oldStartDate = startDateManager.DateTime.Value;
		}

		private void cboStartTime_Enter(object sender, EventArgs e) {
			oldStartDate = startDateManager.DateTime.Value;
		}

		/// <summary>
		/// Null XML gives null, and the Recurrence dialog receives that as "no pattern". Dates are
		/// read as local dates.
		/// </summary>
		private RecurrenceInfo RecurrenceInfoFromXml(string xml) {
			if (xml == null) return null;
			RecurrenceInfoXmlPersistenceHelper helper = 
				new RecurrenceInfoXmlPersistenceHelper(new RecurrenceInfo(), DateSavingType.LocalDate);
			return helper.FromXml(xml) as RecurrenceInfo;
		}

		/// <summary>
		/// A null pattern gives null XML, matching RecurrenceInfoFromXml.
		/// </summary>
		private string RecurrenceInfoToXml(RecurrenceInfo recurrence) {
			if (recurrence == null) return null;
			RecurrenceInfoXmlPersistenceHelper helper = 
				new RecurrenceInfoXmlPersistenceHelper(recurrence, DateSavingType.LocalDate);
			return helper.ToXml();
		}

        #endregion

        #region Member Variables

		// Custom fields
		LayoutControlManager layoutManager;
		FormManager formManager;
		string currentLayout;
		CustomDateTimeManager startDateManager;
		CustomDateTimeManager endDateManager;
		/// <summary>
		/// MinValue marks "no reminder saved"; the all-day handler compares against it.
		/// </summary>
		TimeSpan saveReminder = TimeSpan.MinValue;
		/// <summary>
		/// Values captured when all-day is checked, so unchecking can restore them if the dates
		/// were left alone.
		/// </summary>
		DateTime saveStartDate;
		DateTime saveEndDate;
		/// <summary>
		/// Start value captured on entering the start editors; it is the reference for the end-date
		/// shift.
		/// </summary>
		DateTime oldStartDate;

		#endregion

        #region Designer Code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container that owns the scheduler storage, bar manager, error provider and
        /// image collections.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates the editors and layout items; every field is placed on the General tab, and the
        /// empty Custom Fields group is the tab that RestoreDefaultLayout fills. The all-day,
        /// start-date and start-time event handlers are wired here.
        /// </summary>
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraLayout.LayoutControlGroup itemTabCustom;
			DevExpress.XtraEditors.LabelControl lblRegardingLine;
			DevExpress.XtraLayout.LayoutControlGroup Root;
			DevExpress.XtraLayout.TabbedControlGroup itemTabs;
			DevExpress.XtraLayout.LayoutControlGroup itemTabGeneral;
			DevExpress.XtraLayout.LayoutControlItem itemSubject;
			DevExpress.XtraLayout.LayoutControlItem itemStart;
			DevExpress.XtraLayout.LayoutControlItem itemEnd;
			DevExpress.XtraLayout.LayoutControlItem itemAppointmentStatus;
			DevExpress.XtraLayout.LayoutControlItem itemReminder;
			DevExpress.XtraLayout.LayoutControlItem itemNotes;
			DevExpress.XtraLayout.LayoutControlItem itemRegardingLine;
			DevExpress.XtraLayout.LayoutControlItem itemType;
			DevExpress.XtraLayout.LayoutControlItem itemStatus;
			DevExpress.XtraLayout.LayoutControlItem itemRegarding;
			DevExpress.XtraLayout.LayoutControlItem itemPriority;
			DevExpress.XtraLayout.LayoutControlItem itemUsers;
			DevExpress.XtraLayout.LayoutControlItem itemPrivate;
			DevExpress.XtraLayout.LayoutControlItem itemAllDay;
			DevExpress.XtraLayout.LayoutControlItem itemLocation;
			DevExpress.XtraLayout.LayoutControlItem itemLabel;
			DevExpress.XtraLayout.LayoutControlItem itemStartTime;
			DevExpress.XtraLayout.LayoutControlItem itemEndTime;
			DevExpress.XtraLayout.EmptySpaceItem itemSpace1;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEntryPanelActivities));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.cboStartTime = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cboEndTime = new DevExpress.XtraEditors.ComboBoxEdit();
			this.checkPrivate = new DevExpress.XtraEditors.CheckEdit();
			this.pickStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.pickUsers = new DevExpress.XtraEditors.LookUpEdit();
			this.pickPriority = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.lookRegarding = new DevExpress.XtraEditors.LookUpEdit();
			this.pickType = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.appointmentStatus = new DevExpress.XtraScheduler.UI.AppointmentStatusEdit();
			this.schedulerStorage = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
			this.memoNotes = new DevExpress.XtraEditors.MemoEdit();
			this.durationReminder = new DevExpress.XtraScheduler.UI.DurationEdit();
			this.checkAllDay = new DevExpress.XtraEditors.CheckEdit();
			this.dateStart = new DevExpress.XtraEditors.DateEdit();
			this.dateEnd = new DevExpress.XtraEditors.DateEdit();
			this.appointmentLabel = new DevExpress.XtraScheduler.UI.AppointmentLabelEdit();
			this.textSubject = new DevExpress.XtraEditors.TextEdit();
			this.textLocation = new DevExpress.XtraEditors.TextEdit();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.imagesType = new DevExpress.Utils.ImageCollection(this.components);
			this.imagesPriority = new DevExpress.Utils.ImageCollection(this.components);
			itemTabCustom = new DevExpress.XtraLayout.LayoutControlGroup();
			lblRegardingLine = new DevExpress.XtraEditors.LabelControl();
			Root = new DevExpress.XtraLayout.LayoutControlGroup();
			itemTabs = new DevExpress.XtraLayout.TabbedControlGroup();
			itemTabGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
			itemSubject = new DevExpress.XtraLayout.LayoutControlItem();
			itemStart = new DevExpress.XtraLayout.LayoutControlItem();
			itemEnd = new DevExpress.XtraLayout.LayoutControlItem();
			itemAppointmentStatus = new DevExpress.XtraLayout.LayoutControlItem();
			itemReminder = new DevExpress.XtraLayout.LayoutControlItem();
			itemNotes = new DevExpress.XtraLayout.LayoutControlItem();
			itemRegardingLine = new DevExpress.XtraLayout.LayoutControlItem();
			itemType = new DevExpress.XtraLayout.LayoutControlItem();
			itemStatus = new DevExpress.XtraLayout.LayoutControlItem();
			itemRegarding = new DevExpress.XtraLayout.LayoutControlItem();
			itemPriority = new DevExpress.XtraLayout.LayoutControlItem();
			itemUsers = new DevExpress.XtraLayout.LayoutControlItem();
			itemPrivate = new DevExpress.XtraLayout.LayoutControlItem();
			itemAllDay = new DevExpress.XtraLayout.LayoutControlItem();
			itemLocation = new DevExpress.XtraLayout.LayoutControlItem();
			itemLabel = new DevExpress.XtraLayout.LayoutControlItem();
			itemStartTime = new DevExpress.XtraLayout.LayoutControlItem();
			itemEndTime = new DevExpress.XtraLayout.LayoutControlItem();
			itemSpace1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(itemTabCustom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboStartTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEndTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkPrivate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pickStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pickUsers.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pickPriority.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookRegarding.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pickType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.appointmentStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoNotes.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.durationReminder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkAllDay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.appointmentLabel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textSubject.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textLocation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemTabs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemTabGeneral)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemSubject)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemStart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemAppointmentStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemReminder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemRegardingLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemRegarding)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemPriority)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemPrivate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemAllDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemStartTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemEndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(itemSpace1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesPriority)).BeginInit();
			this.SuspendLayout();
			// 
			// itemTabCustom
			// 
			itemTabCustom.CustomizationFormText = "Custom Fields";
			itemTabCustom.Location = new System.Drawing.Point(0, 0);
			itemTabCustom.Name = "itemTabCustom";
			itemTabCustom.Size = new System.Drawing.Size(576, 355);
			itemTabCustom.Text = "Custom Fields";
			// 
			// lblRegardingLine
			// 
			lblRegardingLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblRegardingLine.LineVisible = true;
			lblRegardingLine.Location = new System.Drawing.Point(15, 269);
			lblRegardingLine.Name = "lblRegardingLine";
			lblRegardingLine.Size = new System.Drawing.Size(277, 13);
			lblRegardingLine.StyleController = this.layoutControl;
			lblRegardingLine.TabIndex = 1;
			lblRegardingLine.Text = "Regarding";
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.cboStartTime);
			this.layoutControl.Controls.Add(this.cboEndTime);
			this.layoutControl.Controls.Add(this.checkPrivate);
			this.layoutControl.Controls.Add(this.pickStatus);
			this.layoutControl.Controls.Add(this.pickUsers);
			this.layoutControl.Controls.Add(this.pickPriority);
			this.layoutControl.Controls.Add(this.lookRegarding);
			this.layoutControl.Controls.Add(this.pickType);
			this.layoutControl.Controls.Add(lblRegardingLine);
			this.layoutControl.Controls.Add(this.appointmentStatus);
			this.layoutControl.Controls.Add(this.memoNotes);
			this.layoutControl.Controls.Add(this.durationReminder);
			this.layoutControl.Controls.Add(this.checkAllDay);
			this.layoutControl.Controls.Add(this.dateStart);
			this.layoutControl.Controls.Add(this.dateEnd);
			this.layoutControl.Controls.Add(this.appointmentLabel);
			this.layoutControl.Controls.Add(this.textSubject);
			this.layoutControl.Controls.Add(this.textLocation);
			this.layoutControl.Cursor = System.Windows.Forms.Cursors.Default;
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(3, 2);
			this.layoutControl.MenuManager = this.barManager;
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = Root;
			this.layoutControl.Size = new System.Drawing.Size(597, 398);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "Root";
			this.layoutControl.HideCustomization += new System.EventHandler(this.layoutControl_HideCustomization);
			this.layoutControl.ShowCustomization += new System.EventHandler(this.layoutControl_ShowCustomization);
			// 
			// cboStartTime
			// 
			this.cboStartTime.Location = new System.Drawing.Point(224, 99);
			this.cboStartTime.Name = "cboStartTime";
			this.cboStartTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboStartTime.Size = new System.Drawing.Size(64, 20);
			this.cboStartTime.StyleController = this.layoutControl;
			this.cboStartTime.TabIndex = 5;
			this.cboStartTime.EditValueChanged += new System.EventHandler(this.cboStartTime_EditValueChanged);
			this.cboStartTime.Enter += new System.EventHandler(this.cboStartTime_Enter);
			// 
			// cboEndTime
			// 
			this.cboEndTime.Location = new System.Drawing.Point(224, 130);
			this.cboEndTime.Name = "cboEndTime";
			this.cboEndTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboEndTime.Size = new System.Drawing.Size(64, 20);
			this.cboEndTime.StyleController = this.layoutControl;
			this.cboEndTime.TabIndex = 5;
			// 
			// checkPrivate
			// 
			this.checkPrivate.Location = new System.Drawing.Point(303, 362);
			this.checkPrivate.Name = "checkPrivate";
			this.checkPrivate.Properties.Appearance.Options.UseTextOptions = true;
			this.checkPrivate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.checkPrivate.Properties.Caption = "Private";
			this.checkPrivate.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.checkPrivate.Size = new System.Drawing.Size(277, 19);
			this.checkPrivate.StyleController = this.layoutControl;
			this.checkPrivate.TabIndex = 2;
			// 
			// pickStatus
			// 
			this.pickStatus.Location = new System.Drawing.Point(87, 331);
			this.pickStatus.Name = "pickStatus";
			this.pickStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.pickStatus.Size = new System.Drawing.Size(205, 20);
			this.pickStatus.StyleController = this.layoutControl;
			this.pickStatus.TabIndex = 1;
			// 
			// pickUsers
			// 
			this.pickUsers.Location = new System.Drawing.Point(375, 331);
			this.pickUsers.Name = "pickUsers";
			this.pickUsers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.pickUsers.Size = new System.Drawing.Size(205, 20);
			this.pickUsers.StyleController = this.layoutControl;
			this.pickUsers.TabIndex = 1;
			// 
			// pickPriority
			// 
			this.pickPriority.Location = new System.Drawing.Point(375, 300);
			this.pickPriority.Name = "pickPriority";
			this.pickPriority.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.pickPriority.Size = new System.Drawing.Size(205, 20);
			this.pickPriority.StyleController = this.layoutControl;
			this.pickPriority.TabIndex = 1;
			// 
			// lookRegarding
			// 
			this.lookRegarding.Location = new System.Drawing.Point(87, 300);
			this.lookRegarding.Name = "lookRegarding";
			this.lookRegarding.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookRegarding.Size = new System.Drawing.Size(205, 20);
			this.lookRegarding.StyleController = this.layoutControl;
			this.lookRegarding.TabIndex = 1;
			// 
			// pickType
			// 
			this.pickType.Location = new System.Drawing.Point(375, 269);
			this.pickType.Name = "pickType";
			this.pickType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.pickType.Size = new System.Drawing.Size(205, 20);
			this.pickType.StyleController = this.layoutControl;
			this.pickType.TabIndex = 1;
			// 
			// appointmentStatus
			// 
			this.appointmentStatus.Location = new System.Drawing.Point(458, 130);
			this.appointmentStatus.Name = "appointmentStatus";
			this.appointmentStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.appointmentStatus.Size = new System.Drawing.Size(122, 20);
			this.appointmentStatus.Storage = this.schedulerStorage;
			this.appointmentStatus.StyleController = this.layoutControl;
			this.appointmentStatus.TabIndex = 2;
			// 
			// schedulerStorage
			// 
			this.schedulerStorage.EnableReminders = false;
			// 
			// memoNotes
			// 
			this.memoNotes.Location = new System.Drawing.Point(15, 192);
			this.memoNotes.Name = "memoNotes";
			this.memoNotes.Size = new System.Drawing.Size(565, 66);
			this.memoNotes.StyleController = this.layoutControl;
			this.memoNotes.TabIndex = 1;
			// 
			// durationReminder
			// 
			this.durationReminder.Location = new System.Drawing.Point(87, 161);
			this.durationReminder.Name = "durationReminder";
			this.durationReminder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.durationReminder.Size = new System.Drawing.Size(126, 20);
			this.durationReminder.StyleController = this.layoutControl;
			this.durationReminder.TabIndex = 1;
			// 
			// checkAllDay
			// 
			this.checkAllDay.Location = new System.Drawing.Point(299, 99);
			this.checkAllDay.Name = "checkAllDay";
			this.checkAllDay.Properties.Caption = "All day";
			this.checkAllDay.Size = new System.Drawing.Size(76, 19);
			this.checkAllDay.StyleController = this.layoutControl;
			this.checkAllDay.TabIndex = 1;
			this.checkAllDay.CheckedChanged += new System.EventHandler(this.checkAllDay_CheckedChanged);
			// 
			// dateStart
			// 
			this.dateStart.EditValue = null;
			this.dateStart.Location = new System.Drawing.Point(87, 99);
			this.dateStart.Name = "dateStart";
			this.dateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateStart.Size = new System.Drawing.Size(126, 20);
			this.dateStart.StyleController = this.layoutControl;
			this.dateStart.TabIndex = 1;
			this.dateStart.EditValueChanged += new System.EventHandler(this.dateStart_EditValueChanged);
			this.dateStart.Enter += new System.EventHandler(this.dateStart_Enter);
			// 
			// dateEnd
			// 
			this.dateEnd.EditValue = null;
			this.dateEnd.Location = new System.Drawing.Point(87, 130);
			this.dateEnd.Name = "dateEnd";
			this.dateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEnd.Size = new System.Drawing.Size(126, 20);
			this.dateEnd.StyleController = this.layoutControl;
			this.dateEnd.TabIndex = 1;
			// 
			// appointmentLabel
			// 
			this.appointmentLabel.Location = new System.Drawing.Point(458, 99);
			this.appointmentLabel.Name = "appointmentLabel";
			this.appointmentLabel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.appointmentLabel.Size = new System.Drawing.Size(122, 20);
			this.appointmentLabel.Storage = this.schedulerStorage;
			this.appointmentLabel.StyleController = this.layoutControl;
			this.appointmentLabel.TabIndex = 1;
			// 
			// textSubject
			// 
			this.textSubject.Location = new System.Drawing.Point(87, 37);
			this.textSubject.Name = "textSubject";
			this.textSubject.Size = new System.Drawing.Size(493, 20);
			this.textSubject.StyleController = this.layoutControl;
			this.textSubject.TabIndex = 1;
			// 
			// textLocation
			// 
			this.textLocation.Location = new System.Drawing.Point(87, 68);
			this.textLocation.Name = "textLocation";
			this.textLocation.Size = new System.Drawing.Size(493, 20);
			this.textLocation.StyleController = this.layoutControl;
			this.textLocation.TabIndex = 1;
			// 
			// barManager
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.MaxItemId = 0;
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// imagesType
			// 
			this.imagesType.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesType.ImageStream")));
			this.imagesType.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// imagesPriority
			// 
			this.imagesPriority.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesPriority.ImageStream")));
			this.imagesPriority.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// Root
			// 
			Root.CustomizationFormText = "Root";
			Root.GroupBordersVisible = false;
			Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemTabs});
			Root.Location = new System.Drawing.Point(0, 0);
			Root.Name = "Root";
			Root.Size = new System.Drawing.Size(597, 398);
			Root.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			Root.Text = "Root";
			Root.TextVisible = false;
			// 
			// itemTabs
			// 
			itemTabs.CustomizationFormText = "Activity Info";
			itemTabs.Location = new System.Drawing.Point(0, 0);
			itemTabs.Name = "itemTabs";
			itemTabs.SelectedTabPage = itemTabGeneral;
			itemTabs.SelectedTabPageIndex = 0;
			itemTabs.Size = new System.Drawing.Size(597, 398);
			itemTabs.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemTabGeneral,
            itemTabCustom});
			itemTabs.Text = "Activity Info";
			// 
			// itemTabGeneral
			// 
			itemTabGeneral.CustomizationFormText = "General";
			itemTabGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemSubject,
            itemStart,
            itemEnd,
            itemAppointmentStatus,
            itemReminder,
            itemNotes,
            itemRegardingLine,
            itemType,
            itemRegarding,
            itemStatus,
            itemPriority,
            itemUsers,
            itemPrivate,
            itemAllDay,
            itemLocation,
            itemLabel,
            itemStartTime,
            itemEndTime,
            itemSpace1});
			itemTabGeneral.Location = new System.Drawing.Point(0, 0);
			itemTabGeneral.Name = "itemTabGeneral";
			itemTabGeneral.Size = new System.Drawing.Size(576, 355);
			itemTabGeneral.Text = "General";
			// 
			// itemSubject
			// 
			itemSubject.AllowHide = false;
			itemSubject.Control = this.textSubject;
			itemSubject.CustomizationFormText = "Subject:";
			itemSubject.Location = new System.Drawing.Point(0, 0);
			itemSubject.Name = "itemSubject";
			itemSubject.Size = new System.Drawing.Size(576, 31);
			itemSubject.Text = "Subject:";
			itemSubject.TextLocation = DevExpress.Utils.Locations.Left;
			itemSubject.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemStart
			// 
			itemStart.Control = this.dateStart;
			itemStart.CustomizationFormText = "Start date:";
			itemStart.Location = new System.Drawing.Point(0, 62);
			itemStart.Name = "itemStart";
			itemStart.Size = new System.Drawing.Size(209, 31);
			itemStart.Text = "Start date:";
			itemStart.TextLocation = DevExpress.Utils.Locations.Left;
			itemStart.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemEnd
			// 
			itemEnd.Control = this.dateEnd;
			itemEnd.CustomizationFormText = "Due date:";
			itemEnd.Location = new System.Drawing.Point(0, 93);
			itemEnd.Name = "itemEnd";
			itemEnd.Size = new System.Drawing.Size(209, 31);
			itemEnd.Text = "Due date:";
			itemEnd.TextLocation = DevExpress.Utils.Locations.Left;
			itemEnd.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemAppointmentStatus
			// 
			itemAppointmentStatus.Control = this.appointmentStatus;
			itemAppointmentStatus.CustomizationFormText = "Show time as:";
			itemAppointmentStatus.Location = new System.Drawing.Point(371, 93);
			itemAppointmentStatus.Name = "itemAppointmentStatus";
			itemAppointmentStatus.Size = new System.Drawing.Size(205, 31);
			itemAppointmentStatus.Text = "Show time as:";
			itemAppointmentStatus.TextLocation = DevExpress.Utils.Locations.Left;
			itemAppointmentStatus.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemReminder
			// 
			itemReminder.Control = this.durationReminder;
			itemReminder.CustomizationFormText = "Reminder:";
			itemReminder.Location = new System.Drawing.Point(0, 124);
			itemReminder.Name = "itemReminder";
			itemReminder.Size = new System.Drawing.Size(209, 31);
			itemReminder.Text = "Reminder:";
			itemReminder.TextLocation = DevExpress.Utils.Locations.Left;
			itemReminder.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemNotes
			// 
			itemNotes.Control = this.memoNotes;
			itemNotes.CustomizationFormText = "Notes:";
			itemNotes.Location = new System.Drawing.Point(0, 155);
			itemNotes.Name = "itemNotes";
			itemNotes.Size = new System.Drawing.Size(576, 77);
			itemNotes.Text = "Notes:";
			itemNotes.TextLocation = DevExpress.Utils.Locations.Left;
			itemNotes.TextSize = new System.Drawing.Size(0, 0);
			itemNotes.TextToControlDistance = 0;
			itemNotes.TextVisible = false;
			// 
			// itemRegardingLine
			// 
			itemRegardingLine.Control = lblRegardingLine;
			itemRegardingLine.CustomizationFormText = "Regarding---";
			itemRegardingLine.Location = new System.Drawing.Point(0, 232);
			itemRegardingLine.Name = "itemRegardingLine";
			itemRegardingLine.Size = new System.Drawing.Size(288, 31);
			itemRegardingLine.Text = "Regarding";
			itemRegardingLine.TextLocation = DevExpress.Utils.Locations.Left;
			itemRegardingLine.TextSize = new System.Drawing.Size(0, 0);
			itemRegardingLine.TextToControlDistance = 0;
			itemRegardingLine.TextVisible = false;
			// 
			// itemType
			// 
			itemType.Control = this.pickType;
			itemType.CustomizationFormText = "Type:";
			itemType.Location = new System.Drawing.Point(288, 232);
			itemType.Name = "itemType";
			itemType.Size = new System.Drawing.Size(288, 31);
			itemType.Text = "Type:";
			itemType.TextLocation = DevExpress.Utils.Locations.Left;
			itemType.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemStatus
			// 
			itemStatus.Control = this.pickStatus;
			itemStatus.CustomizationFormText = "Status:";
			itemStatus.Location = new System.Drawing.Point(0, 294);
			itemStatus.Name = "itemStatus";
			itemStatus.Size = new System.Drawing.Size(288, 61);
			itemStatus.Text = "Status:";
			itemStatus.TextLocation = DevExpress.Utils.Locations.Left;
			itemStatus.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemRegarding
			// 
			itemRegarding.Control = this.lookRegarding;
			itemRegarding.CustomizationFormText = "Regarding:";
			itemRegarding.Location = new System.Drawing.Point(0, 263);
			itemRegarding.Name = "itemRegarding";
			itemRegarding.Size = new System.Drawing.Size(288, 31);
			itemRegarding.Text = "Regarding:";
			itemRegarding.TextLocation = DevExpress.Utils.Locations.Left;
			itemRegarding.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemPriority
			// 
			itemPriority.Control = this.pickPriority;
			itemPriority.CustomizationFormText = "Priority:";
			itemPriority.Location = new System.Drawing.Point(288, 263);
			itemPriority.Name = "itemPriority";
			itemPriority.Size = new System.Drawing.Size(288, 31);
			itemPriority.Text = "Priority:";
			itemPriority.TextLocation = DevExpress.Utils.Locations.Left;
			itemPriority.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemUsers
			// 
			itemUsers.Control = this.pickUsers;
			itemUsers.CustomizationFormText = "Owner:";
			itemUsers.Location = new System.Drawing.Point(288, 294);
			itemUsers.Name = "itemUsers";
			itemUsers.Size = new System.Drawing.Size(288, 31);
			itemUsers.Text = "Owner:";
			itemUsers.TextLocation = DevExpress.Utils.Locations.Left;
			itemUsers.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemPrivate
			// 
			itemPrivate.Control = this.checkPrivate;
			itemPrivate.CustomizationFormText = "Private:";
			itemPrivate.Location = new System.Drawing.Point(288, 325);
			itemPrivate.Name = "itemPrivate";
			itemPrivate.Size = new System.Drawing.Size(288, 30);
			itemPrivate.Text = "Private:";
			itemPrivate.TextLocation = DevExpress.Utils.Locations.Left;
			itemPrivate.TextSize = new System.Drawing.Size(0, 0);
			itemPrivate.TextToControlDistance = 0;
			itemPrivate.TextVisible = false;
			// 
			// itemAllDay
			// 
			itemAllDay.Control = this.checkAllDay;
			itemAllDay.CustomizationFormText = "All day:";
			itemAllDay.Location = new System.Drawing.Point(284, 62);
			itemAllDay.Name = "itemAllDay";
			itemAllDay.Size = new System.Drawing.Size(87, 62);
			itemAllDay.Text = "All day:";
			itemAllDay.TextLocation = DevExpress.Utils.Locations.Left;
			itemAllDay.TextSize = new System.Drawing.Size(0, 0);
			itemAllDay.TextToControlDistance = 0;
			itemAllDay.TextVisible = false;
			// 
			// itemLocation
			// 
			itemLocation.Control = this.textLocation;
			itemLocation.CustomizationFormText = "Location:";
			itemLocation.Location = new System.Drawing.Point(0, 31);
			itemLocation.Name = "itemLocation";
			itemLocation.Size = new System.Drawing.Size(576, 31);
			itemLocation.Text = "Location:";
			itemLocation.TextLocation = DevExpress.Utils.Locations.Left;
			itemLocation.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemLabel
			// 
			itemLabel.Control = this.appointmentLabel;
			itemLabel.CustomizationFormText = "Label:";
			itemLabel.Location = new System.Drawing.Point(371, 62);
			itemLabel.Name = "itemLabel";
			itemLabel.Size = new System.Drawing.Size(205, 31);
			itemLabel.Text = "Label:";
			itemLabel.TextLocation = DevExpress.Utils.Locations.Left;
			itemLabel.TextSize = new System.Drawing.Size(67, 20);
			// 
			// itemStartTime
			// 
			itemStartTime.Control = this.cboStartTime;
			itemStartTime.CustomizationFormText = "Start time:";
			itemStartTime.Location = new System.Drawing.Point(209, 62);
			itemStartTime.MaxSize = new System.Drawing.Size(75, 0);
			itemStartTime.MinSize = new System.Drawing.Size(75, 1);
			itemStartTime.Name = "itemStartTime";
			itemStartTime.Size = new System.Drawing.Size(75, 31);
			itemStartTime.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			itemStartTime.Text = "Start time:";
			itemStartTime.TextLocation = DevExpress.Utils.Locations.Left;
			itemStartTime.TextSize = new System.Drawing.Size(0, 0);
			itemStartTime.TextToControlDistance = 0;
			itemStartTime.TextVisible = false;
			// 
			// itemEndTime
			// 
			itemEndTime.Control = this.cboEndTime;
			itemEndTime.CustomizationFormText = "End time:";
			itemEndTime.Location = new System.Drawing.Point(209, 93);
			itemEndTime.MaxSize = new System.Drawing.Size(75, 0);
			itemEndTime.MinSize = new System.Drawing.Size(75, 1);
			itemEndTime.Name = "itemEndTime";
			itemEndTime.Size = new System.Drawing.Size(75, 31);
			itemEndTime.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			itemEndTime.Text = "End time:";
			itemEndTime.TextLocation = DevExpress.Utils.Locations.Left;
			itemEndTime.TextSize = new System.Drawing.Size(0, 0);
			itemEndTime.TextToControlDistance = 0;
			itemEndTime.TextVisible = false;
			// 
			// itemSpace1
			// 
			itemSpace1.CustomizationFormText = "emptySpaceItem1";
			itemSpace1.Location = new System.Drawing.Point(209, 124);
			itemSpace1.Name = "itemSpace1";
			itemSpace1.Size = new System.Drawing.Size(367, 31);
			itemSpace1.Text = "itemSpace1";
			itemSpace1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// DataEntryPanelActivities
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.layoutControl);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "DataEntryPanelActivities";
			this.Padding = new System.Windows.Forms.Padding(3, 2, 0, 0);
			((System.ComponentModel.ISupportInitialize)(itemTabCustom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboStartTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEndTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkPrivate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pickStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pickUsers.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pickPriority.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookRegarding.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pickType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.appointmentStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoNotes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.durationReminder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkAllDay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.appointmentLabel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textSubject.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textLocation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemTabs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemTabGeneral)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemSubject)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemAppointmentStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemReminder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemRegardingLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemRegarding)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemPriority)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemPrivate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemAllDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemStartTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemEndTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(itemSpace1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesPriority)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraScheduler.UI.AppointmentLabelEdit appointmentLabel;
		private DevExpress.XtraEditors.TextEdit textSubject;
		private DevExpress.XtraEditors.TextEdit textLocation;
		private DevExpress.XtraEditors.CheckEdit checkAllDay;
		private DevExpress.XtraEditors.DateEdit dateStart;
		private DevExpress.XtraEditors.DateEdit dateEnd;
		private DevExpress.XtraScheduler.UI.DurationEdit durationReminder;
		private DevExpress.XtraEditors.MemoEdit memoNotes;
		private DevExpress.XtraScheduler.UI.AppointmentStatusEdit appointmentStatus;
		private DevExpress.XtraEditors.ImageComboBoxEdit pickStatus;
		private DevExpress.XtraEditors.LookUpEdit pickUsers;
		private DevExpress.XtraEditors.ImageComboBoxEdit pickPriority;
		private DevExpress.XtraEditors.LookUpEdit lookRegarding;
		private DevExpress.XtraEditors.ImageComboBoxEdit pickType;
		private DevExpress.XtraEditors.CheckEdit checkPrivate;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		/// <summary>
		/// Used only as the label and status source for the two appointment editors; its reminders
		/// are disabled.
		/// </summary>
		private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage;
		private DevExpress.Utils.ImageCollection imagesType;
		private DevExpress.Utils.ImageCollection imagesPriority;
		private DevExpress.XtraEditors.ComboBoxEdit cboStartTime;
		private DevExpress.XtraEditors.ComboBoxEdit cboEndTime;

        #endregion

	}

}
