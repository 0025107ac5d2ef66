/*
 * Shows a modal dialog for editing a DevExpress RecurrenceInfo: a pattern (daily, weekly, monthly
 * or yearly) and a range of recurrence. The constructor localizes the captions, then loads a given
 * or default recurrence into one of four pattern subcontrols and into the range editors, with the
 * initializing flag holding off the change handlers. The Recurrence property rebuilds the result
 * each time it is read, from the selected pattern control plus the range fields. OK checks the
 * input before closing, Remove closes with Abort, and Cancel closes through the designer-set
 * DialogResult.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

using Office.Data;
using DevExpress.Data.Filtering;

namespace Office.Client2
{
	public class ActivityRecurrenceDialog : DialogBase
	{
		private System.ComponentModel.Container components = null;
		private MyDailyRecurrenceControl dailyRecurrenceControl1;
		private MyWeeklyRecurrenceControl weeklyRecurrenceControl1;
		private MyMonthlyRecurrenceControl monthlyRecurrenceControl1;
		private MyYearlyRecurrenceControl yearlyRecurrenceControl1;
		private DevExpress.XtraEditors.RadioGroup radRecurrence;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.DateEdit cboRangeStart;
		private DevExpress.XtraEditors.RadioGroup radRange;
		private DevExpress.XtraEditors.SpinEdit txtOccurrenceCount;
		private DevExpress.XtraEditors.DateEdit cboRangeEnd;
		private DevExpress.XtraEditors.SimpleButton cmdOk;
		private DevExpress.XtraEditors.SimpleButton cmdCancel;
		private DevExpress.XtraEditors.SimpleButton cmdRemoveRecurrence;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;

		/// <summary>
		/// True only while the constructor writes into the range editors, so their
		/// EditValueChanging handlers do not switch radRange to match those writes.
		/// </summary>
		private bool initializing = false;

		public ActivityRecurrenceDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		public ActivityRecurrenceDialog(DateTime start, DateTime end, DevExpress.XtraScheduler.RecurrenceInfo recurrence)
		{

			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			LocalizationManager lm = new LocalizationManager(this);
			lm.LocalizeControl("$this");
			lm.LocalizeControl("groupRecurrence");
			lm.LocalizeObject(this.radRecurrence.Properties.Items[0], "radRecurrence_0");
			lm.LocalizeObject(this.radRecurrence.Properties.Items[1], "radRecurrence_1");
			lm.LocalizeObject(this.radRecurrence.Properties.Items[2], "radRecurrence_2");
			lm.LocalizeObject(this.radRecurrence.Properties.Items[3], "radRecurrence_3");
			lm.LocalizeControl("groupRange");
			lm.LocalizeControl("lblRangeStart");
			lm.LocalizeObject(this.radRange.Properties.Items[0], "radRange_0");
			lm.LocalizeObject(this.radRange.Properties.Items[1], "radRange_1");
			lm.LocalizeObject(this.radRange.Properties.Items[2], "radRange_2");
			lm.LocalizeControl("lblOccurrences");
			lm.LocalizeControl("cmdRemoveRecurrence");
			lm.LocalizeControl("cmdOk");
			lm.LocalizeControl("cmdCancel");

			// With no recurrence passed in, a new one built from start and end is used, and its
			// count of 10 seeds the occurrence spinner.
			if (recurrence == null)
			{
				recurrence = new DevExpress.XtraScheduler.RecurrenceInfo(start, end);
				recurrence.OccurrenceCount = 10; // default
			}
			// Set before the loads below: without it, writing txtOccurrenceCount would force
			// radRange to index 1, and writing cboRangeEnd would then force index 2, overriding
			// the loaded range.
			this.initializing = true;

			// recurrence pattern
			switch(recurrence.Type)
			{
				// Only the subcontrol matching the type receives the recurrence. Setting
				// SelectedIndex fires radRecurrence_SelectedIndexChanged to show it, and for any
				// other type radRecurrence keeps its designer value 0.
				case DevExpress.XtraScheduler.RecurrenceType.Daily:
					this.radRecurrence.SelectedIndex = 0;
					this.dailyRecurrenceControl1.RecurrenceInfo = recurrence;
					break;
				case DevExpress.XtraScheduler.RecurrenceType.Weekly:
					this.radRecurrence.SelectedIndex = 1;
					this.weeklyRecurrenceControl1.RecurrenceInfo = recurrence;
					break;
				case DevExpress.XtraScheduler.RecurrenceType.Monthly:
					this.radRecurrence.SelectedIndex = 2;
					this.monthlyRecurrenceControl1.RecurrenceInfo = recurrence;
					break;
				case DevExpress.XtraScheduler.RecurrenceType.Yearly:
					this.radRecurrence.SelectedIndex = 3;
					this.yearlyRecurrenceControl1.RecurrenceInfo = recurrence;
					break;
			}

			// range
			this.cboRangeStart.DateTime = recurrence.Start;
			switch(recurrence.Range)
			{
				case DevExpress.XtraScheduler.RecurrenceRange.NoEndDate:
					this.radRange.SelectedIndex = 0;
					break;
				case DevExpress.XtraScheduler.RecurrenceRange.OccurrenceCount:
					this.radRange.SelectedIndex = 1;
					break;
				case DevExpress.XtraScheduler.RecurrenceRange.EndByDate:
					this.radRange.SelectedIndex = 2;
					break;
			}
			// The count and end date are loaded whatever the range is, so switching the range
			// option in the dialog starts from the stored values.
			this.txtOccurrenceCount.Value = recurrence.OccurrenceCount;
			this.cboRangeEnd.DateTime = recurrence.End;

			this.initializing = false;
		}

		/// <summary>
		/// Reads the RecurrenceInfo from the selected pattern control, then overwrites Start and
		/// the range fields from the range editors. Fields not used by the chosen range stay as the
		/// control returned them, and an index outside 0 to 3 keeps the fresh instance.
		/// </summary>
		public DevExpress.XtraScheduler.RecurrenceInfo Recurrence
		{
			get
			{
				DevExpress.XtraScheduler.RecurrenceInfo recurrence= new DevExpress.XtraScheduler.RecurrenceInfo();

				// Current pattern whatever it is.
				switch(this.radRecurrence.SelectedIndex)
				{
					case 0:
						recurrence = this.dailyRecurrenceControl1.RecurrenceInfo;
						break;
					case 1:
						recurrence = this.weeklyRecurrenceControl1.RecurrenceInfo;
						break;
					case 2:
						recurrence = this.monthlyRecurrenceControl1.RecurrenceInfo;
						break;
					case 3:
						recurrence = this.yearlyRecurrenceControl1.RecurrenceInfo;
						break;
				}

				// range start
				recurrence.Start = this.cboRangeStart.DateTime;
				switch(this.radRange.SelectedIndex)
				{
					case 0: // no end date
						recurrence.Range = DevExpress.XtraScheduler.RecurrenceRange.NoEndDate;
						break;
					case 1: // occurrence count
						recurrence.Range = DevExpress.XtraScheduler.RecurrenceRange.OccurrenceCount;
						// The decimal is truncated by the cast; the n0 mask keeps the entry to
						// whole numbers.
						recurrence.OccurrenceCount = (int)this.txtOccurrenceCount.Value;
						break;
					case 2: // end by date
						recurrence.Range = DevExpress.XtraScheduler.RecurrenceRange.EndByDate;
						recurrence.End = this.cboRangeEnd.DateTime;
						break;
				}

				return recurrence;
			}
		}
		#region Event Handlers
		private void ActivityRecurrenceDialog_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// All four controls sit at the same spot in groupRecurrence, so exactly one is made
		/// visible for each index.
		/// </summary>
		private void radRecurrence_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// shows either the controls for daily, weekly, monthly or yearly
			this.dailyRecurrenceControl1.Visible	= (this.radRecurrence.SelectedIndex == 0);
			this.weeklyRecurrenceControl1.Visible	= (this.radRecurrence.SelectedIndex == 1);
			this.monthlyRecurrenceControl1.Visible	= (this.radRecurrence.SelectedIndex == 2);
			this.yearlyRecurrenceControl1.Visible	= (this.radRecurrence.SelectedIndex == 3);
		}

		/// <summary>
		/// Editing the count selects "End after", so the new value is the one used when Recurrence
		/// is read.
		/// </summary>
		private void txtOccurrenceCount_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			if (this.initializing)
				return;

			if (this.radRange.SelectedIndex != 1)
				this.radRange.SelectedIndex = 1;
		}

		/// <summary>
		/// Editing the end date selects "End by", so the date is used when Recurrence is read.
		/// </summary>
		private void cboRangeEnd_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			if (this.initializing)
				return;

			if (this.radRange.SelectedIndex != 2)
				this.radRange.SelectedIndex = 2;
		}

		/// <summary>
		/// Rejects a weekly pattern with no week days (WeekDays == 0) and a start later than the
		/// end date. The date check runs for every range option, so start 5 March with end 1 March
		/// is refused even with "No end date". On failure the dialog stays open.
		/// </summary>
		private void cmdOk_Click(object sender, System.EventArgs e)
		{
			bool valid = true;
			if (this.radRecurrence.SelectedIndex == 1 && 
				this.weeklyRecurrenceControl1.RecurrenceInfo.WeekDays == 0)
				valid = false;
			if (valid && this.cboRangeStart.DateTime > this.cboRangeEnd.DateTime)
				valid = false;
			if (!valid)
			{
                TaskDialog.Show(this, SystemIcons.Exclamation, Application.ProductName, Strings.recurrence_invalid, 
                    null, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				return;
			}
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Closes with Abort, a result distinct from both OK and Cancel.
		/// </summary>
		private void cmdRemoveRecurrence_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Abort;
		}
		#endregion
		#region Dispose
		/// <summary>
		/// The components container owns barManager, which was created with it in
		/// InitializeComponent.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.yearlyRecurrenceControl1 = new Office.Client2.MyYearlyRecurrenceControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.radRecurrence = new DevExpress.XtraEditors.RadioGroup();
            this.monthlyRecurrenceControl1 = new Office.Client2.MyMonthlyRecurrenceControl();
            this.dailyRecurrenceControl1 = new Office.Client2.MyDailyRecurrenceControl();
            this.weeklyRecurrenceControl1 = new Office.Client2.MyWeeklyRecurrenceControl();
            this.txtOccurrenceCount = new DevExpress.XtraEditors.SpinEdit();
            this.cboRangeEnd = new DevExpress.XtraEditors.DateEdit();
            this.cboRangeStart = new DevExpress.XtraEditors.DateEdit();
            this.radRange = new DevExpress.XtraEditors.RadioGroup();
            this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.cmdRemoveRecurrence = new DevExpress.XtraEditors.SimpleButton();
            DevExpress.XtraEditors.LabelControl label1 = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblOccurrences = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.GroupControl groupRecurrence = new DevExpress.XtraEditors.GroupControl();
            DevExpress.XtraEditors.GroupControl groupRange = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(groupRecurrence)).BeginInit();
            groupRecurrence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRecurrence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupRange)).BeginInit();
            groupRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOccurrenceCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRangeEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRangeEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRangeStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRangeStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRange.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRangeStart
            // 
            label1.Location = new System.Drawing.Point(9, 30);
            label1.Name = "lblRangeStart";
            label1.Size = new System.Drawing.Size(28, 13);
            label1.TabIndex = 0;
            label1.Text = "&Start:";
            // 
            // lblOccurrences
            // 
            lblOccurrences.Location = new System.Drawing.Point(344, 56);
            lblOccurrences.Name = "lblOccurrences";
            lblOccurrences.Size = new System.Drawing.Size(58, 13);
            lblOccurrences.TabIndex = 4;
            lblOccurrences.Text = "occurrences";
            // 
            // groupRecurrence
            // 
            groupRecurrence.Controls.Add(this.labelControl1);
            groupRecurrence.Controls.Add(this.yearlyRecurrenceControl1);
            groupRecurrence.Controls.Add(this.radRecurrence);
            groupRecurrence.Controls.Add(this.monthlyRecurrenceControl1);
            groupRecurrence.Controls.Add(this.dailyRecurrenceControl1);
            groupRecurrence.Controls.Add(this.weeklyRecurrenceControl1);
            groupRecurrence.Location = new System.Drawing.Point(12, 12);
            groupRecurrence.Name = "groupRecurrence";
            groupRecurrence.Size = new System.Drawing.Size(471, 130);
            groupRecurrence.TabIndex = 0;
            groupRecurrence.Text = "Recurrence pattern";
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.labelControl1.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl1.LineVisible = true;
            this.labelControl1.Location = new System.Drawing.Point(94, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(5, 86);
            this.labelControl1.TabIndex = 2;
            // 
            // yearlyRecurrenceControl1
            // 
            this.yearlyRecurrenceControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.yearlyRecurrenceControl1.Appearance.Options.UseBackColor = true;
            this.yearlyRecurrenceControl1.Location = new System.Drawing.Point(100, 20);
            this.yearlyRecurrenceControl1.MenuManager = this.barManager;
            this.yearlyRecurrenceControl1.Name = "yearlyRecurrenceControl1";
            this.yearlyRecurrenceControl1.Size = new System.Drawing.Size(368, 96);
            this.yearlyRecurrenceControl1.TabIndex = 1;
            this.yearlyRecurrenceControl1.Visible = false;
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
            // radRecurrence
            // 
            this.radRecurrence.EditValue = 0;
            this.radRecurrence.Location = new System.Drawing.Point(5, 23);
            this.radRecurrence.Name = "radRecurrence";
            this.radRecurrence.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radRecurrence.Properties.Appearance.Options.UseBackColor = true;
            this.radRecurrence.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radRecurrence.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "&Daily"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "&Weekly"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "&Monthly"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "&Yearly")});
            this.radRecurrence.Size = new System.Drawing.Size(85, 100);
            this.radRecurrence.TabIndex = 0;
            this.radRecurrence.SelectedIndexChanged += new System.EventHandler(this.radRecurrence_SelectedIndexChanged);
            // 
            // monthlyRecurrenceControl1
            // 
            this.monthlyRecurrenceControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.monthlyRecurrenceControl1.Appearance.Options.UseBackColor = true;
            this.monthlyRecurrenceControl1.Location = new System.Drawing.Point(100, 20);
            this.monthlyRecurrenceControl1.MenuManager = this.barManager;
            this.monthlyRecurrenceControl1.Name = "monthlyRecurrenceControl1";
            this.monthlyRecurrenceControl1.Size = new System.Drawing.Size(368, 96);
            this.monthlyRecurrenceControl1.TabIndex = 1;
            this.monthlyRecurrenceControl1.Visible = false;
            // 
            // dailyRecurrenceControl1
            // 
            this.dailyRecurrenceControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.dailyRecurrenceControl1.Appearance.Options.UseBackColor = true;
            this.dailyRecurrenceControl1.Location = new System.Drawing.Point(100, 20);
            this.dailyRecurrenceControl1.MenuManager = this.barManager;
            this.dailyRecurrenceControl1.Name = "dailyRecurrenceControl1";
            this.dailyRecurrenceControl1.Size = new System.Drawing.Size(368, 96);
            this.dailyRecurrenceControl1.TabIndex = 1;
            // 
            // weeklyRecurrenceControl1
            // 
            this.weeklyRecurrenceControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.weeklyRecurrenceControl1.Appearance.Options.UseBackColor = true;
            this.weeklyRecurrenceControl1.Location = new System.Drawing.Point(100, 20);
            this.weeklyRecurrenceControl1.MenuManager = this.barManager;
            this.weeklyRecurrenceControl1.Name = "weeklyRecurrenceControl1";
            this.weeklyRecurrenceControl1.Size = new System.Drawing.Size(368, 96);
            this.weeklyRecurrenceControl1.TabIndex = 1;
            this.weeklyRecurrenceControl1.Visible = false;
            // 
            // groupRange
            // 
            groupRange.Controls.Add(this.txtOccurrenceCount);
            groupRange.Controls.Add(this.cboRangeEnd);
            groupRange.Controls.Add(this.cboRangeStart);
            groupRange.Controls.Add(lblOccurrences);
            groupRange.Controls.Add(label1);
            groupRange.Controls.Add(this.radRange);
            groupRange.Location = new System.Drawing.Point(12, 151);
            groupRange.Name = "groupRange";
            groupRange.Size = new System.Drawing.Size(471, 110);
            groupRange.TabIndex = 1;
            groupRange.Text = "Range of recurrence";
            // 
            // txtOccurrenceCount
            // 
            this.txtOccurrenceCount.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.txtOccurrenceCount.Location = new System.Drawing.Point(288, 53);
            this.txtOccurrenceCount.MenuManager = this.barManager;
            this.txtOccurrenceCount.Name = "txtOccurrenceCount";
            this.txtOccurrenceCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtOccurrenceCount.Properties.Mask.EditMask = "n0";
            this.txtOccurrenceCount.Size = new System.Drawing.Size(50, 20);
            this.txtOccurrenceCount.TabIndex = 3;
            this.txtOccurrenceCount.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtOccurrenceCount_EditValueChanging);
            // 
            // cboRangeEnd
            // 
            this.cboRangeEnd.EditValue = null;
            this.cboRangeEnd.Location = new System.Drawing.Point(288, 78);
            this.cboRangeEnd.MenuManager = this.barManager;
            this.cboRangeEnd.Name = "cboRangeEnd";
            this.cboRangeEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.cboRangeEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRangeEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cboRangeEnd.Size = new System.Drawing.Size(130, 20);
            this.cboRangeEnd.TabIndex = 5;
            this.cboRangeEnd.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cboRangeEnd_EditValueChanging);
            // 
            // cboRangeStart
            // 
            this.cboRangeStart.EditValue = null;
            this.cboRangeStart.Location = new System.Drawing.Point(43, 27);
            this.cboRangeStart.MenuManager = this.barManager;
            this.cboRangeStart.Name = "cboRangeStart";
            this.cboRangeStart.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.cboRangeStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRangeStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cboRangeStart.Size = new System.Drawing.Size(130, 20);
            this.cboRangeStart.TabIndex = 1;
            // 
            // radRange
            // 
            this.radRange.EditValue = 0;
            this.radRange.Location = new System.Drawing.Point(179, 21);
            this.radRange.Name = "radRange";
            this.radRange.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radRange.Properties.Appearance.Options.UseBackColor = true;
            this.radRange.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radRange.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "N&o end date"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "End a&fter:"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "End &by:")});
            this.radRange.Size = new System.Drawing.Size(107, 83);
            this.radRange.TabIndex = 2;
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdOk.Location = new System.Drawing.Point(327, 273);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(408, 273);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Cancel";
            // 
            // cmdRemoveRecurrence
            // 
            this.cmdRemoveRecurrence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdRemoveRecurrence.Location = new System.Drawing.Point(12, 273);
            this.cmdRemoveRecurrence.Name = "cmdRemoveRecurrence";
            this.cmdRemoveRecurrence.Size = new System.Drawing.Size(125, 23);
            this.cmdRemoveRecurrence.TabIndex = 2;
            this.cmdRemoveRecurrence.Text = "&Remove Recurence";
            this.cmdRemoveRecurrence.Click += new System.EventHandler(this.cmdRemoveRecurrence_Click);
            // 
            // ActivityRecurrenceDialog
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(494, 305);
            this.Controls.Add(this.cmdRemoveRecurrence);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(groupRange);
            this.Controls.Add(groupRecurrence);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ActivityRecurrenceDialog";
            this.Text = "Activity Recurrence";
            this.Load += new System.EventHandler(this.ActivityRecurrenceDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(groupRecurrence)).EndInit();
            groupRecurrence.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRecurrence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupRange)).EndInit();
            groupRange.ResumeLayout(false);
            groupRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOccurrenceCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRangeEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRangeEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRangeStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRangeStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRange.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
