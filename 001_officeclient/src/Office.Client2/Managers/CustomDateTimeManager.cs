/*
 * Joins a date editor and a time combo into one date and time for a single column. Load splits the
 * column value between the two editors; the DateTime property adds the time to the date, and
 * Store, IsDirty and Validate all go through it. The combo lists the day in half-hour steps but
 * also takes typed text, which Time parses in the current culture. With TimeEnabled off, the time
 * is ignored and only the date is kept.
 */
using System;
using System.Data;
using System.Globalization;

using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Office.Client2
{
	/// <summary>
	/// Manages a date editor and a time combo bound together to one date/time column.
	/// </summary>
	public class CustomDateTimeManager : EditorManager
	{
		private ComboBoxEdit timeEditor;
		/// <summary>
		/// Drives both AllowNullInput and the required check in Validate.
		/// </summary>
		private bool required;
		/// <summary>
		/// The same mask is used for display, editing and the edit mask.
		/// </summary>
		private string mask;
		private bool timeEnabled = true;

		public CustomDateTimeManager(DateEdit editor, ComboBoxEdit timeEditor, bool required, string mask, string column)
			: base(editor, column)
		{
			this.timeEditor = timeEditor;
			this.required = required;
			this.mask = mask;

			Initialize();
		}

		private void Initialize()
		{
			EditControl.Properties.AllowNullInput = (required ? DefaultBoolean.False : DefaultBoolean.True);
			EditControl.Properties.VistaDisplayMode = DefaultBoolean.False;
			EditControl.Properties.DisplayFormat.FormatString = mask;
			EditControl.Properties.EditFormat.FormatString = mask;
			EditControl.Properties.EditMask = mask;

			// The times of the day, every half hour
			timeEditor.Properties.BeginUpdate();
			try
			{
				timeEditor.Properties.Items.Clear();
				// Minutes 0, 30, … 1410 give 48 entries; 90, for example, is shown as today at
				// 1:30 in the culture's short time pattern, such as "1:30 AM" in en-US.
				for (int minutes = 0; minutes < 24 * 60; minutes += 30)
				{
					timeEditor.Properties.Items.Add(FormatTime(TimeSpan.FromMinutes(minutes)));
				}
			}
			finally
			{
				timeEditor.Properties.EndUpdate();
			}
			// Twelve visible rows show six hours of the list at once.
			timeEditor.Properties.DropDownRows = 12;
		}

		protected DateEdit EditControl
		{
			get { return editor as DateEdit; }
		}

		private static string FormatTime(TimeSpan time)
		{
			// The time is added to today's date so the culture's short time pattern can format it;
			// a span of a day or more rolls over and shows only its time of day.
			return System.DateTime.Today.Add(time).ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern);
		}

		/// <summary>
		/// The time typed or picked in the time combo; null when it is not a time of day.
		/// </summary>
		private TimeSpan? Time
		{
			get
			{
				// A blank time gives midnight, not null, so a date with no time passes Validate.
				string text = timeEditor.Text == null ? string.Empty : timeEditor.Text.Trim();
				if (text.Length == 0)
					return TimeSpan.Zero;

				System.DateTime parsed;
				// The exact short-time pattern is tried first; the looser parse takes other forms,
				// and any date in the text is dropped by TimeOfDay.
				if (System.DateTime.TryParseExact(text, CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out parsed)
					|| System.DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out parsed))
				{
					return parsed.TimeOfDay;
				}

				TimeSpan span;
				// A plain span such as "14:30" is the last try, and only spans from zero up to but
				// not including one day are taken.
				if (TimeSpan.TryParse(text, out span) && span >= TimeSpan.Zero && span < TimeSpan.FromDays(1))
					return span;

				return null;
			}
		}

		/// <summary>
		/// The date and time of the editors; null when no date is set. Without time, the date alone.
		/// </summary>
		public System.DateTime? DateTime
		{
			get
			{
				if (!(editor.EditValue is System.DateTime))
					return null;

				System.DateTime date = ((System.DateTime)editor.EditValue).Date;
				if (!timeEnabled)
					return date;

				TimeSpan? time = Time;
				// A time that cannot be read leaves the date at midnight here; Validate reports it
				// when the time is enabled.
				return time == null ? date : date + time.Value;
			}
			set
			{
				if (value == null)
				{
					editor.EditValue = null;
					timeEditor.EditValue = null;
				}
				else
				{
					editor.EditValue = value.Value.Date;
					// The combo gets text rather than a list item, so a value such as 10:15 is
					// shown although the list has only half hours.
					timeEditor.EditValue = FormatTime(value.Value.TimeOfDay);
				}
			}
		}

		/// <summary>
		/// Turns the time combo on or off (all-day values have no time).
		/// </summary>
		public bool TimeEnabled
		{
			get { return timeEnabled; }
			set
			{
				timeEnabled = value;
				timeEditor.Enabled = value;
			}
		}

		#region Manager members

		public override void SetParent(FormManager parent)
		{
			base.SetParent(parent);
			if (parent != null)
			{
				EditControl.MenuManager = parent.BarManager;
				timeEditor.MenuManager = parent.BarManager;
			}
		}

		public override void Load(DataRow row)
		{
			// DBNull clears both editors through the DateTime setter.
			DateTime = row.IsNull(column) ? (System.DateTime?)null : (System.DateTime)row[column];
		}

		public override void Store(DataRow row)
		{
			System.DateTime? value = DateTime;
			// An empty date becomes DBNull; otherwise the joined date and time is compared with
			// the column and written only when it differs.
			object current = value == null ? (object)DBNull.Value : value.Value;

			if (!row[column].Equals(current))
			{
				row[column] = current;
			}
		}

		public override bool IsDirty(DataRow row)
		{
			// Compared through NotEqual, so DBNull in the column and no date in the editors count
			// as unchanged.
			return NotEqual(row[column], DateTime);
		}

		public override bool Validate()
		{
			if (editor.EditValue == null)
			{
				if (required)
				{
					SetErrorRequired();
					return false;
				}
				return true;
			}

			// Only checked with the time enabled; blank text passes, and text that none of Time's
			// parses accept fails.
			if (timeEnabled && Time == null)
			{
				SetErrorBadValue();
				return false;
			}

			return true;
		}

		#endregion
	}
}
