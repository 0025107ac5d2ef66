// Stand-in for DevExpress DevExpress.XtraScheduler: DateNavigator, a month calendar that moves a SchedulerControl to the picked date.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraScheduler
{
	public partial class DateNavigator : MonthCalendar, ISupportInitialize
	{
		SchedulerControl control;
		bool syncing;

		public DateNavigator()
		{
			MaxSelectionCount = 42;
			// Mono's month calendar draws no day names or numbers at the default 8.25 pt font; it does at 8 pt
			Font = new Font(Font.FontFamily, 8f);
			DateSelected += delegate { OnPicked(); };
			DateChanged += delegate { OnPicked(); };
		}

		/// <summary>
		/// BorderStyle is a plain auto-property here, unlike DevExpress, where setting it changes
		/// the border the navigator draws.
		/// </summary>
		public BorderStyles BorderStyle { get; set; }
		public DateEditCalendarViewType View { get; set; }
		public bool ShowTodayButton { get { return ShowToday; } set { ShowToday = value; } }
		public bool Multiselect { get { return MaxSelectionCount > 1; } set { MaxSelectionCount = value ? 42 : 1; } }

		public DateTime DateTime
		{
			get { return SelectionStart; }
			set { syncing = true; try { SetDate(value); } finally { syncing = false; } }
		}

		public SchedulerControl SchedulerControl
		{
			get { return control; }
			set
			{
				if (control != null) control.VisibleIntervalChanged -= Control_VisibleIntervalChanged;
				control = value;
				if (control != null)
				{
					control.VisibleIntervalChanged += Control_VisibleIntervalChanged;
					Control_VisibleIntervalChanged(control, EventArgs.Empty);
				}
			}
		}

		void Control_VisibleIntervalChanged(object sender, EventArgs e)
		{
			if (syncing || control == null) return;
			DateTime = control.Start;
		}

		void OnPicked()
		{
			if (syncing || control == null) return;
			syncing = true;
			try { control.Start = SelectionStart; }
			finally { syncing = false; }
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
}
