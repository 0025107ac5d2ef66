namespace Office.Client2
{
	partial class SidebarSettings
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblSettings = new DevExpress.XtraEditors.LabelControl();
			this.lnkPersonalSettings = new System.Windows.Forms.LinkLabel();
			this.lnkSystemSettings = new System.Windows.Forms.LinkLabel();
			this.lnkManagement = new System.Windows.Forms.LinkLabel();
			this.lnkLog = new System.Windows.Forms.LinkLabel();
			this.lnkReports = new System.Windows.Forms.LinkLabel();
			this.lnkMailMerge = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// lblSettings
			// 
			this.lblSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblSettings.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblSettings.Appearance.ForeColor = System.Drawing.SystemColors.GrayText;
			this.lblSettings.Appearance.Options.UseBackColor = true;
			this.lblSettings.Appearance.Options.UseForeColor = true;
			this.lblSettings.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblSettings.Location = new System.Drawing.Point(10, 10);
			this.lblSettings.Name = "lblSettings";
			this.lblSettings.Size = new System.Drawing.Size(180, 13);
			this.lblSettings.TabIndex = 0;
			this.lblSettings.Text = "Settings";
			// 
			// lnkPersonalSettings
			// 
			this.lnkPersonalSettings.AutoSize = true;
			this.lnkPersonalSettings.BackColor = System.Drawing.Color.Transparent;
			this.lnkPersonalSettings.Location = new System.Drawing.Point(10, 36);
			this.lnkPersonalSettings.Name = "lnkPersonalSettings";
			this.lnkPersonalSettings.Size = new System.Drawing.Size(91, 13);
			this.lnkPersonalSettings.TabIndex = 1;
			this.lnkPersonalSettings.TabStop = true;
			this.lnkPersonalSettings.Text = "Personal Settings";
			this.lnkPersonalSettings.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPage_LinkClicked);
			// 
			// lnkSystemSettings
			// 
			this.lnkSystemSettings.AutoSize = true;
			this.lnkSystemSettings.BackColor = System.Drawing.Color.Transparent;
			this.lnkSystemSettings.Location = new System.Drawing.Point(10, 58);
			this.lnkSystemSettings.Name = "lnkSystemSettings";
			this.lnkSystemSettings.Size = new System.Drawing.Size(84, 13);
			this.lnkSystemSettings.TabIndex = 2;
			this.lnkSystemSettings.TabStop = true;
			this.lnkSystemSettings.Text = "System Settings";
			this.lnkSystemSettings.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPage_LinkClicked);
			// 
			// lnkManagement
			// 
			this.lnkManagement.AutoSize = true;
			this.lnkManagement.BackColor = System.Drawing.Color.Transparent;
			this.lnkManagement.Location = new System.Drawing.Point(10, 80);
			this.lnkManagement.Name = "lnkManagement";
			this.lnkManagement.Size = new System.Drawing.Size(125, 13);
			this.lnkManagement.TabIndex = 3;
			this.lnkManagement.TabStop = true;
			this.lnkManagement.Text = "Teams, Users and Rights";
			this.lnkManagement.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPage_LinkClicked);
			// 
			// lnkLog
			// 
			this.lnkLog.AutoSize = true;
			this.lnkLog.BackColor = System.Drawing.Color.Transparent;
			this.lnkLog.Location = new System.Drawing.Point(10, 102);
			this.lnkLog.Name = "lnkLog";
			this.lnkLog.Size = new System.Drawing.Size(61, 13);
			this.lnkLog.TabIndex = 4;
			this.lnkLog.TabStop = true;
			this.lnkLog.Text = "Events Log";
			this.lnkLog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPage_LinkClicked);
			// 
			// lnkReports
			// 
			this.lnkReports.AutoSize = true;
			this.lnkReports.BackColor = System.Drawing.Color.Transparent;
			this.lnkReports.Location = new System.Drawing.Point(10, 124);
			this.lnkReports.Name = "lnkReports";
			this.lnkReports.Size = new System.Drawing.Size(109, 13);
			this.lnkReports.TabIndex = 5;
			this.lnkReports.TabStop = true;
			this.lnkReports.Text = "Manage User Reports";
			this.lnkReports.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPage_LinkClicked);
			// 
			// lnkMailMerge
			// 
			this.lnkMailMerge.AutoSize = true;
			this.lnkMailMerge.BackColor = System.Drawing.Color.Transparent;
			this.lnkMailMerge.Location = new System.Drawing.Point(10, 146);
			this.lnkMailMerge.Name = "lnkMailMerge";
			this.lnkMailMerge.Size = new System.Drawing.Size(148, 13);
			this.lnkMailMerge.TabIndex = 6;
			this.lnkMailMerge.TabStop = true;
			this.lnkMailMerge.Text = "Manage Mail Merge Templates";
			this.lnkMailMerge.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPage_LinkClicked);
			// 
			// SidebarSettings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lnkMailMerge);
			this.Controls.Add(this.lnkReports);
			this.Controls.Add(this.lnkLog);
			this.Controls.Add(this.lnkManagement);
			this.Controls.Add(this.lnkSystemSettings);
			this.Controls.Add(this.lnkPersonalSettings);
			this.Controls.Add(this.lblSettings);
			this.Name = "SidebarSettings";
			this.Size = new System.Drawing.Size(200, 400);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraEditors.LabelControl lblSettings;
		private System.Windows.Forms.LinkLabel lnkPersonalSettings;
		private System.Windows.Forms.LinkLabel lnkSystemSettings;
		private System.Windows.Forms.LinkLabel lnkManagement;
		private System.Windows.Forms.LinkLabel lnkLog;
		private System.Windows.Forms.LinkLabel lnkReports;
		private System.Windows.Forms.LinkLabel lnkMailMerge;
	}
}
