/*
 * Subclasses the scheduler's yearly recurrence editor to move its inherited child editors, set
 * number masks and replace the texts of its check boxes, label and combo box items with localized
 * ones. The constructor runs InitializeComponent before any localization, so layout and masks are
 * in place before the LocalizationManager rewrites captions. MenuManager passes straight through
 * to the day-number spin editor.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler.UI;

namespace Office.Client2
{
	public class MyYearlyRecurrenceControl : DevExpress.XtraScheduler.UI.YearlyRecurrenceControl
	{
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Reads and writes only the spin editor's menu manager; the other child editors keep
		/// whatever menu manager they already had.
		/// </summary>
		public IDXMenuManager MenuManager
		{
			get { return spinYearlyDayNumber.MenuManager; }
			set { spinYearlyDayNumber.MenuManager = value; }
		}
		public MyYearlyRecurrenceControl()
		{
			InitializeComponent();
			LocalizationManager lm = new LocalizationManager( this );
			lm.LocalizeControl( "chkDay" );
			lm.LocalizeControl( "chkWeekOfMonth" );
			lm.LocalizeControl( "lblYearlyOf" );

			// Items are addressed by index, so the week-of-month combo must already hold at least
			// five items here; fewer would throw.
			lm.LocalizeObject( cbYearlyWeekOfMonth.Properties.Items[0], "YearlyWeekOfMonth_0" ); // caption from YearlyWeekOfMonth_0
			lm.LocalizeObject( cbYearlyWeekOfMonth.Properties.Items[1], "YearlyWeekOfMonth_1" ); // caption from YearlyWeekOfMonth_1
			lm.LocalizeObject( cbYearlyWeekOfMonth.Properties.Items[2], "YearlyWeekOfMonth_2" ); // caption from YearlyWeekOfMonth_2
			lm.LocalizeObject( cbYearlyWeekOfMonth.Properties.Items[3], "YearlyWeekOfMonth_3" ); // caption from YearlyWeekOfMonth_3
			lm.LocalizeObject( cbYearlyWeekOfMonth.Properties.Items[4], "YearlyWeekOfMonth_4" ); // caption from YearlyWeekOfMonth_4

			// The week-days combo must already hold at least three items for these indexes to
			// resolve.
			lm.LocalizeObject( cbYearlyWeekDays.Properties.Items[0], "YearlyWeekDays_0" ); // caption from YearlyWeekDays_0
			lm.LocalizeObject( cbYearlyWeekDays.Properties.Items[1], "YearlyWeekDays_1" ); // caption from YearlyWeekDays_1
			lm.LocalizeObject( cbYearlyWeekDays.Properties.Items[2], "YearlyWeekDays_2" ); // caption from YearlyWeekDays_2
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// Creates no controls: every field it touches is inherited, and the BeginInit/EndInit
		/// pairs batch the property changes on each editor.
		/// </summary>
		private void InitializeComponent()
		{
			( (System.ComponentModel.ISupportInitialize)( this.cbYearlyWeekDays.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.cbYearlyMonth1.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.cbYearlyMonth.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.spinYearlyDayNumber.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.cbYearlyWeekOfMonth.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.chkDay.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.chkWeekOfMonth.Properties ) ).BeginInit();
			this.SuspendLayout();
			// 
			// cbYearlyWeekDays
			// 
			this.cbYearlyWeekDays.Location = new System.Drawing.Point( 151, 48 );
			this.cbYearlyWeekDays.Properties.Mask.EditMask = null;
			this.cbYearlyWeekDays.Properties.Mask.IgnoreMaskBlank = false;
			this.cbYearlyWeekDays.Properties.Mask.SaveLiteral = false;
			this.cbYearlyWeekDays.Properties.Mask.ShowPlaceHolders = false;
			// 
			// lblYearlyOf
			// 
			this.lblYearlyOf.Location = new System.Drawing.Point( 255, 51 );
			// 
			// cbYearlyMonth1
			// 
			this.cbYearlyMonth1.Location = new System.Drawing.Point( 279, 48 );
			// 
			// cbYearlyMonth
			// 
			this.cbYearlyMonth.Location = new System.Drawing.Point( 79, 16 );
			// 
			// spinYearlyDayNumber
			// 
			this.spinYearlyDayNumber.Location = new System.Drawing.Point( 175, 16 );
			this.spinYearlyDayNumber.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinYearlyDayNumber.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinYearlyDayNumber.Properties.Mask.EditMask = "N00";
			// 
			// cbYearlyWeekOfMonth
			// 
			this.cbYearlyWeekOfMonth.Location = new System.Drawing.Point( 79, 48 );
			// 
			// MyYearlyRecurrenceControl
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "MyYearlyRecurrenceControl";
			this.Size = new System.Drawing.Size( 400, 96 );
			( (System.ComponentModel.ISupportInitialize)( this.cbYearlyWeekDays.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.cbYearlyMonth1.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.cbYearlyMonth.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.spinYearlyDayNumber.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.cbYearlyWeekOfMonth.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.chkDay.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.chkWeekOfMonth.Properties ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion
	}
}
