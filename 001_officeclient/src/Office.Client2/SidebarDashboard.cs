/*
 * Sidebar panel that shows today's date and the current user's name. The designer code places
 * three labels with placeholder text, and the constructor localizes the welcome caption. The Load
 * handler replaces the placeholders and makes the date and the caption bold.
 */
using System;

using DevExpress.XtraEditors;

namespace Office.Client2
{
	public class SidebarDashboard : SidebarBase
	{
		#region Fields (4) 

		private DevExpress.XtraEditors.LabelControl lblWelcome;
		private DevExpress.XtraEditors.LabelControl lblWelcomeLabel;
		private DevExpress.XtraEditors.LabelControl lblToday;
		private System.ComponentModel.IContainer components = null;

		#endregion Fields 

		#region Constructors (1) 

		public SidebarDashboard()
		{
			InitializeComponent();

			LocalizationManager localize = new LocalizationManager(this);
			// Only the caption is localized; the other two labels are filled in at load time.
			localize.LocalizeControl("lblWelcomeLabel");
		}

		#endregion Constructors 

		#region Methods (3) 

		// Protected Methods (1) 

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Private Methods (2) 

		private void InitializeComponent()
		{
			this.lblWelcome = new DevExpress.XtraEditors.LabelControl();
			this.lblWelcomeLabel = new DevExpress.XtraEditors.LabelControl();
			this.lblToday = new DevExpress.XtraEditors.LabelControl();
			this.SuspendLayout();

			this.lblWelcome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblWelcome.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblWelcome.Appearance.Options.UseBackColor = true;
			this.lblWelcome.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblWelcome.Location = new System.Drawing.Point(10, 59);
			this.lblWelcome.Name = "lblWelcome";
			this.lblWelcome.Size = new System.Drawing.Size(180, 13);
			this.lblWelcome.TabIndex = 3;
			this.lblWelcome.Text = "[user name]";

			this.lblWelcomeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblWelcomeLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblWelcomeLabel.Appearance.Options.UseBackColor = true;
			this.lblWelcomeLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblWelcomeLabel.Location = new System.Drawing.Point(10, 42);
			this.lblWelcomeLabel.Name = "lblWelcomeLabel";
			this.lblWelcomeLabel.Size = new System.Drawing.Size(180, 13);
			this.lblWelcomeLabel.TabIndex = 2;
			this.lblWelcomeLabel.Text = "Welcome";

			this.lblToday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblToday.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblToday.Appearance.ForeColor = System.Drawing.SystemColors.GrayText;
			this.lblToday.Appearance.Options.UseBackColor = true;
			this.lblToday.Appearance.Options.UseForeColor = true;
			this.lblToday.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblToday.Location = new System.Drawing.Point(10, 10);
			this.lblToday.Name = "lblToday";
			this.lblToday.Size = new System.Drawing.Size(180, 13);
			this.lblToday.TabIndex = 1;
			this.lblToday.Text = "[today]";

			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.lblWelcome);
			this.Controls.Add(this.lblWelcomeLabel);
			this.Controls.Add(this.lblToday);
			this.Name = "SidebarDashboard";
			this.Load += new System.EventHandler(this.SidebarDashboard_Load);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// The base constructor hooks its own Load handler first, so OnLoad runs before this
		/// handler.
		/// </summary>
		private void SidebarDashboard_Load(object sender, EventArgs e)
		{
			lblToday.Font = new System.Drawing.Font(lblToday.Font, System.Drawing.FontStyle.Bold);
			// Shows the full weekday, the day without a leading zero, the full month name and a
			// four-digit year, formatted with the current culture.
			lblToday.Text = DateTime.Now.ToString("dddd, d MMMM yyyy");

			lblWelcomeLabel.Font = new System.Drawing.Font(lblWelcomeLabel.Font, System.Drawing.FontStyle.Bold);
			lblWelcome.Text = Program.UserContext.UserName;
		}

		#endregion Methods 
	}
}
