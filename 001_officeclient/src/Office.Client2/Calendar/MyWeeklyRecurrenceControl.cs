/*
 * Subclasses the scheduler's weekly recurrence editor with a transparent background, font-based
 * scaling and a fixed size. It also exposes the menu manager of the week-count spin editor.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraScheduler.UI;

namespace Office.Client2
{
	/// <summary>
	/// The weekly recurrence pattern editor of the activity recurrence dialog.
	/// </summary>
	public class MyWeeklyRecurrenceControl : DevExpress.XtraScheduler.UI.WeeklyRecurrenceControl
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Reads and writes the menu manager of the inherited week-count spin editor; it holds no
		/// value of its own.
		/// </summary>
		public IDXMenuManager MenuManager
		{
			get { return spinWeeklyWeeksCount.MenuManager; }
			set { spinWeeklyWeeksCount.MenuManager = value; }
		}

		public MyWeeklyRecurrenceControl()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.spinWeeklyWeeksCount.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// MyWeeklyRecurrenceControl
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "MyWeeklyRecurrenceControl";
			this.Size = new System.Drawing.Size(368, 96);
			((System.ComponentModel.ISupportInitialize)(this.spinWeeklyWeeksCount.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
