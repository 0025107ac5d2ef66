namespace Office.Client2
{
	partial class SidebarCalendar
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
			this.dateNavigator = new DevExpress.XtraScheduler.DateNavigator();
			this.groupGroup = new DevExpress.XtraEditors.GroupControl();
			this.radGroup = new DevExpress.XtraEditors.RadioGroup();
			this.groupResources = new DevExpress.XtraEditors.GroupControl();
			this.resourcesListControl = new DevExpress.XtraScheduler.UI.ResourcesCheckedListBoxControl();
			((System.ComponentModel.ISupportInitialize)(this.dateNavigator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupGroup)).BeginInit();
			this.groupGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupResources)).BeginInit();
			this.groupResources.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.resourcesListControl)).BeginInit();
			this.SuspendLayout();
			// 
			// dateNavigator
			// 
			this.dateNavigator.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.dateNavigator.Dock = System.Windows.Forms.DockStyle.Top;
			this.dateNavigator.Location = new System.Drawing.Point(0, 0);
			this.dateNavigator.Name = "dateNavigator";
			this.dateNavigator.Size = new System.Drawing.Size(200, 162);
			this.dateNavigator.TabIndex = 0;
			this.dateNavigator.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.MonthInfo;
			// 
			// groupGroup
			// 
			this.groupGroup.Controls.Add(this.radGroup);
			this.groupGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupGroup.Location = new System.Drawing.Point(0, 162);
			this.groupGroup.Name = "groupGroup";
			this.groupGroup.Size = new System.Drawing.Size(200, 88);
			this.groupGroup.TabIndex = 1;
			this.groupGroup.Text = "Group By";
			// 
			// radGroup
			// 
			this.radGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radGroup.EditValue = 0;
			this.radGroup.Location = new System.Drawing.Point(2, 20);
			this.radGroup.Name = "radGroup";
			this.radGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.radGroup.Properties.Appearance.Options.UseBackColor = true;
			this.radGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.radGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "None"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Date"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "User")});
			this.radGroup.Size = new System.Drawing.Size(196, 66);
			this.radGroup.TabIndex = 0;
			this.radGroup.SelectedIndexChanged += new System.EventHandler(this.radGroup_SelectedIndexChanged);
			// 
			// groupResources
			// 
			this.groupResources.Controls.Add(this.resourcesListControl);
			this.groupResources.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupResources.Location = new System.Drawing.Point(0, 250);
			this.groupResources.Name = "groupResources";
			this.groupResources.Size = new System.Drawing.Size(200, 150);
			this.groupResources.TabIndex = 2;
			this.groupResources.Text = "Users";
			// 
			// resourcesListControl
			// 
			this.resourcesListControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.resourcesListControl.Location = new System.Drawing.Point(2, 20);
			this.resourcesListControl.Name = "resourcesListControl";
			this.resourcesListControl.Size = new System.Drawing.Size(196, 128);
			this.resourcesListControl.TabIndex = 0;
			// 
			// SidebarCalendar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupResources);
			this.Controls.Add(this.groupGroup);
			this.Controls.Add(this.dateNavigator);
			this.Name = "SidebarCalendar";
			this.Size = new System.Drawing.Size(200, 400);
			((System.ComponentModel.ISupportInitialize)(this.dateNavigator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupGroup)).EndInit();
			this.groupGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupResources)).EndInit();
			this.groupResources.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.resourcesListControl)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraScheduler.DateNavigator dateNavigator;
		private DevExpress.XtraEditors.GroupControl groupGroup;
		private DevExpress.XtraEditors.RadioGroup radGroup;
		private DevExpress.XtraEditors.GroupControl groupResources;
		private DevExpress.XtraScheduler.UI.ResourcesCheckedListBoxControl resourcesListControl;
	}
}
