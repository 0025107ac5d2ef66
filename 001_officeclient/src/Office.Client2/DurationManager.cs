using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraScheduler.UI;
using DevExpress.XtraEditors;

namespace Office.Client2
{
	/// <summary>
	/// Manages a reminder duration editor bound to a reminder xml column.
	/// </summary>
	public class DurationManager : EditorManager
	{
		private string startColumn;

        public DurationManager(DurationEdit editor, string startColumn, string column)
			:base(editor, column)
		{
			this.startColumn = startColumn;
            Initialize();
		}


		private void Initialize()
		{
            // Index 0 is the "none" entry; Load, Validate and the Validated handler all read index
            // 0 as "no reminder".
            this.EditControl.Properties.Items.Insert(0, Strings.reminder_none);
            this.EditControl.Properties.DropDownRows = 15;
            this.EditControl.Validated += new EventHandler(EditControl_Validated);
        }

		private void EditControl_Validated(object sender, EventArgs e)
		{
			// The code treats TimeSpan.MinValue as "no duration"; text that gives none falls back
			// to the "none" entry.
			if (this.EditControl.Duration == TimeSpan.MinValue && this.EditControl.SelectedIndex != 0)
				this.EditControl.SelectedIndex = 0;
		}

		[System.ComponentModel.Browsable(false)]
		public DurationEdit EditControl
		{
			get
			{
				return this.editor as DurationEdit;
			}
		}
		/// <summary>
		/// Checks that the entered value is a valid duration or the "none" entry.
		/// </summary>
		/// <returns>True if valid, false if invalid</returns>
		public override bool Validate()
		{
			if (this.EditControl.Duration == TimeSpan.MinValue && this.EditControl.SelectedIndex != 0)
			{
				SetErrorBadValue();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Sets the parent form manager.
		/// </summary>
		/// <param name="parent"></param>
		public override void SetParent(FormManager parent)
		{
			base.SetParent(parent);
			if (parent != null)
				this.EditControl.MenuManager = parent.BarManager;
		}

		/// <summary>
		/// Load datarow value into the control.
		/// </summary>
		/// <param name="row"></param>
		public override void Load(DataRow row)
		{
			if (row.IsNull(column) || row[column].ToString().Trim().Length==0)
				this.EditControl.SelectedIndex = 0;
			else
                this.EditControl.Duration = this.ParseReminder(row[column].ToString());
		}


		/// <summary>
		/// Store value from control into the datarow.
		/// </summary>
		/// <param name="row"></param>
		public override void Store(DataRow row)
		{
            // No reminder is stored as DBNull. Otherwise the start column must hold a DateTime, or
            // the cast throws.
            object value=DBNull.Value;
            if (this.EditControl.Duration!=TimeSpan.MinValue)
                value=GetReminderXml((DateTime)row[this.startColumn], this.EditControl.Duration);

			// Assigns only on change, so an unchanged value leaves the row as it is.
			if (!row[column].Equals(value))
				row[column] = value;
		}


		/// <summary>
		/// Determines whether the current record or batch of records needs an update.
		/// </summary>
		/// <returns></returns>
		public override bool IsDirty(DataRow row)
		{
            if (this.EditControl.Duration!=TimeSpan.MinValue)
            {
                // Compares the parsed duration, not the XML, so a changed start time alone does
                // not make the row dirty.
                if (row.IsNull(column) || row[column].ToString().Trim().Length==0)
                    return true;
                else
                    return !this.EditControl.Duration.Equals(ParseReminder(row[column].ToString()));
            }
            else
                return !row.IsNull(column);
		}

        private TimeSpan ParseReminder(string reminderInfo)
        {
            XmlDocument xml=new XmlDocument();
            xml.LoadXml(reminderInfo);
            // Reads the first child of the root; malformed XML or a root without children throws.
            // A missing TimeBeforeStart gives 15 minutes.
            XmlAttribute time = xml.DocumentElement.ChildNodes[0].Attributes["TimeBeforeStart"];
            if (time!=null)
                return TimeSpan.Parse(time.Value);
            else
                return TimeSpan.FromMinutes(15);
        }

        private string GetReminderXml(DateTime startDate, TimeSpan reminder)
        {
            // For a 10:00 start and a 15-minute reminder, AlertTime holds 9:45:00 and
            // TimeBeforeStart holds 00:15:00, which ParseReminder reads back. The escaped slashes
            // stay literal under any culture.
            return string.Format("<Reminders><Reminder AlertTime=\"{0}\" TimeBeforeStart=\"{1}\" /></Reminders>", (startDate-reminder).ToString("M\\/d\\/yyyy H:mm:ss"), reminder);
        }
    }
}
