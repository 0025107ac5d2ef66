/*
 * Subclasses the scheduler's daily recurrence editor with a transparent background, font-based
 * scaling and a fixed size. It also exposes the menu manager of the day-count spin editor.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraScheduler.UI;

namespace Office.Client2
{
	/// <summary>
	/// The daily recurrence pattern editor of the activity recurrence dialog.
	/// </summary>
	public class MyDailyRecurrenceControl : DevExpress.XtraScheduler.UI.DailyRecurrenceControl
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Reads and writes the menu manager of the inherited day-count spin editor; it holds no
		/// value of its own.
		/// </summary>
		public IDXMenuManager MenuManager
		{
			get { return spinDailyDaysCount.MenuManager; }
			set { spinDailyDaysCount.MenuManager = value; }
		}

		public MyDailyRecurrenceControl()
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
			((System.ComponentModel.ISupportInitialize)(this.spinDailyDaysCount.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// MyDailyRecurrenceControl
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "MyDailyRecurrenceControl";
			this.Size = new System.Drawing.Size(368, 96);
			((System.ComponentModel.ISupportInitialize)(this.spinDailyDaysCount.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
