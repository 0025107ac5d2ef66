// Stand-in for DevExpress DevExpress.XtraScheduler.UI: the daily, weekly, monthly and yearly recurrence pattern editors.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraScheduler.UI
{
	// Base of the pattern editors: RecurrenceInfo fills the editors when set and reads them back when got.
	public abstract partial class RecurrenceControlBase : XtraUserControl
	{
		RecurrenceInfo info;

		protected RecurrenceControlBase()
		{
			Size = new Size(368, 96);
		}

		public RecurrenceInfo RecurrenceInfo
		{
			get
			{
				if (info == null) info = new RecurrenceInfo(DateTime.Today, DateTime.Today);
				StoreTo(info);
				return info;
			}
			set
			{
				info = value;
				if (value != null) LoadFrom(value);
			}
		}

		protected abstract void LoadFrom(RecurrenceInfo ri);
		protected abstract void StoreTo(RecurrenceInfo ri);

		protected static LabelControl NewLabel(string text, int x, int y)
		{
			LabelControl l = new LabelControl();
			l.Text = text;
			l.Location = new Point(x, y);
			return l;
		}

		protected static SpinEdit NewSpin(int x, int y, int width, int max)
		{
			SpinEdit s = new SpinEdit();
			s.Location = new Point(x, y);
			s.Size = new Size(width, 20);
			s.Properties.MinValue = 1;
			s.Properties.MaxValue = max;
			s.Value = 1;
			return s;
		}

		protected static CheckEdit NewRadio(string text, int x, int y, int group)
		{
			CheckEdit c = new CheckEdit();
			c.Properties.Caption = text;
			c.Properties.CheckStyle = CheckStyles.Radio;
			c.Properties.RadioGroupIndex = group;
			c.Location = new Point(x, y);
			c.Size = new Size(70, 19);
			return c;
		}

		protected static ImageComboBoxEdit NewCombo(int x, int y, int width)
		{
			ImageComboBoxEdit c = new ImageComboBoxEdit();
			c.Location = new Point(x, y);
			c.Size = new Size(width, 20);
			c.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
			return c;
		}

		protected static void FillMonths(ImageComboBoxEdit c)
		{
			for (int m = 1; m <= 12; m++) c.Properties.Items.Add(new ImageComboBoxItem(CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(m), (object)m));
		}

		// Items 0..2 are "day", "weekday" and "weekend day", then the seven days.
		protected static void FillWeekDays(ImageComboBoxEdit c)
		{
			c.Properties.Items.Add(new ImageComboBoxItem("day", WeekDays.EveryDay));
			c.Properties.Items.Add(new ImageComboBoxItem("weekday", WeekDays.WorkDays));
			c.Properties.Items.Add(new ImageComboBoxItem("weekend day", WeekDays.WeekendDays));
			for (int d = 0; d < 7; d++) c.Properties.Items.Add(new ImageComboBoxItem(CultureInfo.CurrentCulture.DateTimeFormat.DayNames[d], RecurrenceInfo.DayOfWeekToWeekDays((DayOfWeek)d)));
		}

		// Items 0..4 are first, second, third, fourth and last.
		protected static void FillWeekOfMonth(ImageComboBoxEdit c)
		{
			string[] names = { "first", "second", "third", "fourth", "last" };
			for (int i = 0; i < 5; i++) c.Properties.Items.Add(new ImageComboBoxItem(names[i], (WeekOfMonth)(i + 1)));
		}

		protected static T ValueOf<T>(ImageComboBoxEdit c, T fallback)
		{
			return c.EditValue is T ? (T)c.EditValue : fallback;
		}
	}

	public partial class DailyRecurrenceControl : RecurrenceControlBase
	{
		protected CheckEdit chkEveryDays, chkEveryWeekday;
		protected SpinEdit spinDailyDaysCount;
		protected LabelControl lblDays;

		public DailyRecurrenceControl()
		{
			chkEveryDays = NewRadio("Every", 3, 17, 0);
			spinDailyDaysCount = NewSpin(79, 16, 80, 999);
			lblDays = NewLabel("day(s)", 165, 19);
			chkEveryWeekday = NewRadio("Every weekday", 3, 49, 0);
			chkEveryWeekday.Size = new Size(150, 19);
			Controls.AddRange(new Control[] { chkEveryDays, spinDailyDaysCount, lblDays, chkEveryWeekday });
			LoadFrom(new RecurrenceInfo());
		}

		protected override void LoadFrom(RecurrenceInfo ri)
		{
			spinDailyDaysCount.Value = Math.Max(1, ri.Periodicity);
			if (ri.Type == RecurrenceType.Daily && ri.WeekDays == WeekDays.WorkDays) chkEveryWeekday.Checked = true;
			else chkEveryDays.Checked = true;
		}

		protected override void StoreTo(RecurrenceInfo ri)
		{
			ri.Type = RecurrenceType.Daily;
			ri.Periodicity = (int)spinDailyDaysCount.Value;
			ri.WeekDays = chkEveryWeekday.Checked ? WeekDays.WorkDays : WeekDays.EveryDay;
		}
	}

	public partial class WeeklyRecurrenceControl : RecurrenceControlBase
	{
		protected SpinEdit spinWeeklyWeeksCount;
		protected CheckEdit[] chkDays = new CheckEdit[7];

		public WeeklyRecurrenceControl()
		{
			Controls.Add(NewLabel("Recur every", 3, 19));
			spinWeeklyWeeksCount = NewSpin(79, 16, 80, 99);
			Controls.Add(spinWeeklyWeeksCount);
			Controls.Add(NewLabel("week(s) on:", 165, 19));
			for (int d = 0; d < 7; d++)
			{
				int col = (d + 6) % 7; // Monday first
				CheckEdit c = new CheckEdit();
				c.Properties.Caption = CultureInfo.CurrentCulture.DateTimeFormat.DayNames[d];
				c.Location = new Point(3 + (col % 4) * 90, 45 + (col / 4) * 24);
				c.Size = new Size(88, 19);
				chkDays[d] = c;
				Controls.Add(c);
			}
			LoadFrom(new RecurrenceInfo());
		}

		protected override void LoadFrom(RecurrenceInfo ri)
		{
			spinWeeklyWeeksCount.Value = Math.Max(1, ri.Periodicity);
			for (int d = 0; d < 7; d++) chkDays[d].Checked = (ri.WeekDays & RecurrenceInfo.DayOfWeekToWeekDays((DayOfWeek)d)) != 0;
		}

		protected override void StoreTo(RecurrenceInfo ri)
		{
			ri.Type = RecurrenceType.Weekly;
			ri.Periodicity = (int)spinWeeklyWeeksCount.Value;
			WeekDays days = WeekDays.None;
			for (int d = 0; d < 7; d++) if (chkDays[d].Checked) days |= RecurrenceInfo.DayOfWeekToWeekDays((DayOfWeek)d);
			ri.WeekDays = days;
		}
	}

	public partial class MonthlyRecurrenceControl : RecurrenceControlBase
	{
		protected CheckEdit chkDay, chkWeekOfMonth;
		protected SpinEdit spinMonthlyDay, spinMonthlyMonthsCount, spinMonthlyWeekMonthsCount;
		protected ImageComboBoxEdit cbMonthlyWeekOfMonth, cbMonthlyWeekDays;

		public MonthlyRecurrenceControl()
		{
			chkDay = NewRadio("Day", 3, 17, 0);
			spinMonthlyDay = NewSpin(79, 16, 80, 31);
			spinMonthlyMonthsCount = NewSpin(225, 16, 80, 99);
			chkWeekOfMonth = NewRadio("The", 3, 49, 0);
			cbMonthlyWeekOfMonth = NewCombo(79, 48, 70);
			cbMonthlyWeekDays = NewCombo(151, 48, 100);
			spinMonthlyWeekMonthsCount = NewSpin(308, 48, 60, 99);
			FillWeekOfMonth(cbMonthlyWeekOfMonth);
			FillWeekDays(cbMonthlyWeekDays);
			Controls.AddRange(new Control[] { chkDay, spinMonthlyDay, NewLabel("of every", 165, 19), spinMonthlyMonthsCount, NewLabel("month(s)", 310, 19),
				chkWeekOfMonth, cbMonthlyWeekOfMonth, cbMonthlyWeekDays, NewLabel("of every", 255, 51), spinMonthlyWeekMonthsCount });
			LoadFrom(new RecurrenceInfo());
		}

		protected override void LoadFrom(RecurrenceInfo ri)
		{
			spinMonthlyDay.Value = Math.Max(1, Math.Min(31, ri.DayNumber));
			spinMonthlyMonthsCount.Value = spinMonthlyWeekMonthsCount.Value = Math.Max(1, ri.Periodicity);
			cbMonthlyWeekOfMonth.EditValue = ri.WeekOfMonth == WeekOfMonth.None ? WeekOfMonth.First : ri.WeekOfMonth;
			cbMonthlyWeekDays.EditValue = ri.WeekDays;
			if (ri.Type == RecurrenceType.Monthly && ri.WeekOfMonth != WeekOfMonth.None) chkWeekOfMonth.Checked = true;
			else chkDay.Checked = true;
		}

		protected override void StoreTo(RecurrenceInfo ri)
		{
			ri.Type = RecurrenceType.Monthly;
			if (chkWeekOfMonth.Checked)
			{
				ri.WeekOfMonth = ValueOf(cbMonthlyWeekOfMonth, WeekOfMonth.First);
				ri.WeekDays = ValueOf(cbMonthlyWeekDays, WeekDays.Monday);
				ri.Periodicity = (int)spinMonthlyWeekMonthsCount.Value;
			}
			else
			{
				ri.WeekOfMonth = WeekOfMonth.None;
				ri.DayNumber = (int)spinMonthlyDay.Value;
				ri.Periodicity = (int)spinMonthlyMonthsCount.Value;
			}
		}
	}

	// "Every <month> <day>" or "The <first..last> <week day> of <month>".
	public partial class YearlyRecurrenceControl : RecurrenceControlBase
	{
		protected CheckEdit chkDay, chkWeekOfMonth;
		protected ImageComboBoxEdit cbYearlyMonth, cbYearlyMonth1, cbYearlyWeekDays, cbYearlyWeekOfMonth;
		protected SpinEdit spinYearlyDayNumber;
		protected LabelControl lblYearlyOf;

		public YearlyRecurrenceControl()
		{
			chkDay = NewRadio("Every", 3, 17, 0);
			cbYearlyMonth = NewCombo(79, 16, 90);
			spinYearlyDayNumber = NewSpin(175, 16, 80, 31);
			chkWeekOfMonth = NewRadio("The", 3, 49, 0);
			cbYearlyWeekOfMonth = NewCombo(79, 48, 70);
			cbYearlyWeekDays = NewCombo(151, 48, 100);
			lblYearlyOf = NewLabel("of", 255, 51);
			cbYearlyMonth1 = NewCombo(279, 48, 85);
			FillMonths(cbYearlyMonth);
			FillMonths(cbYearlyMonth1);
			FillWeekOfMonth(cbYearlyWeekOfMonth);
			FillWeekDays(cbYearlyWeekDays);
			// named as callers find them (localization by control name)
			chkDay.Name = "chkDay"; chkWeekOfMonth.Name = "chkWeekOfMonth"; lblYearlyOf.Name = "lblYearlyOf";
			Controls.AddRange(new Control[] { chkDay, cbYearlyMonth, spinYearlyDayNumber, chkWeekOfMonth, cbYearlyWeekOfMonth, cbYearlyWeekDays, lblYearlyOf, cbYearlyMonth1 });
			LoadFrom(new RecurrenceInfo());
		}

		protected override void LoadFrom(RecurrenceInfo ri)
		{
			cbYearlyMonth.EditValue = cbYearlyMonth1.EditValue = Math.Max(1, Math.Min(12, ri.Month));
			spinYearlyDayNumber.Value = Math.Max(1, Math.Min(31, ri.DayNumber));
			cbYearlyWeekOfMonth.EditValue = ri.WeekOfMonth == WeekOfMonth.None ? WeekOfMonth.First : ri.WeekOfMonth;
			cbYearlyWeekDays.EditValue = ri.WeekDays;
			if (ri.Type == RecurrenceType.Yearly && ri.WeekOfMonth != WeekOfMonth.None) chkWeekOfMonth.Checked = true;
			else chkDay.Checked = true;
		}

		protected override void StoreTo(RecurrenceInfo ri)
		{
			ri.Type = RecurrenceType.Yearly;
			ri.Periodicity = 1;
			if (chkWeekOfMonth.Checked)
			{
				ri.WeekOfMonth = ValueOf(cbYearlyWeekOfMonth, WeekOfMonth.First);
				ri.WeekDays = ValueOf(cbYearlyWeekDays, WeekDays.Monday);
				ri.Month = ValueOf(cbYearlyMonth1, 1);
			}
			else
			{
				ri.WeekOfMonth = WeekOfMonth.None;
				ri.Month = ValueOf(cbYearlyMonth, 1);
				ri.DayNumber = (int)spinYearlyDayNumber.Value;
			}
		}
	}
}
