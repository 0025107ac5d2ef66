namespace Office.Client2
{
	using System;

	using DevExpress.XtraScheduler;
	using DevExpress.XtraScheduler.UI;

	/// <summary>
	/// The Calendar module's sidebar: a month navigator, the users whose activities are shown and how the calendar groups them.
	/// </summary>
	public partial class SidebarCalendar : SidebarBase
	{
		public SidebarCalendar()
		{
			InitializeComponent();
		}

		public override void OnLoad()
		{
			dateNavigator.ShowWeekNumbers = Office.Client2.Properties.Settings.Default.CalendarShowWeeks;
		}

		public override void OnActivate()
		{
			dateNavigator.ShowWeekNumbers = Office.Client2.Properties.Settings.Default.CalendarShowWeeks;
		}

		public override void OnBeginRefreshItems()
		{
			resourcesListControl.Enabled = false;
		}

		public override void OnEndRefreshItems(object data)
		{
			resourcesListControl.Enabled = true;
		}

		public DateNavigator DataNavigator
		{
			get { return dateNavigator; }
		}

		public ResourcesCheckedListBoxControl ResourcesListControl
		{
			get { return resourcesListControl; }
		}

		/// <summary>
		/// How the calendar groups the activities: not at all, by date or by user.
		/// </summary>
		public SchedulerGroupType GroupType
		{
			get
			{
				switch (radGroup.SelectedIndex)
				{
					case 1: return SchedulerGroupType.Date;
					case 2: return SchedulerGroupType.Resource;
					default: return SchedulerGroupType.None;
				}
			}
		}

		void radGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			Module.Calendar.UpdateFilter();
		}
	}
}
