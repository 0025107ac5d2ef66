namespace Office.Client2
{
	partial class SidebarActivities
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
			this.groupType = new DevExpress.XtraEditors.GroupControl();
			this.radType = new DevExpress.XtraEditors.RadioGroup();
			this.groupStatus = new DevExpress.XtraEditors.GroupControl();
			this.radStatus = new DevExpress.XtraEditors.RadioGroup();
			this.groupFilter = new DevExpress.XtraEditors.GroupControl();
			this.filterControl = new DevExpress.XtraEditors.FilterControl();
			this.buttonsFilter = new DevExpress.XtraEditors.ButtonEdit();
			((System.ComponentModel.ISupportInitialize)(this.groupType)).BeginInit();
			this.groupType.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupStatus)).BeginInit();
			this.groupStatus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupFilter)).BeginInit();
			this.groupFilter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.buttonsFilter.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// groupType
			// 
			this.groupType.Controls.Add(this.radType);
			this.groupType.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupType.Location = new System.Drawing.Point(0, 0);
			this.groupType.Name = "groupType";
			this.groupType.Size = new System.Drawing.Size(200, 168);
			this.groupType.TabIndex = 0;
			this.groupType.Text = "Activity Type";
			// 
			// radType
			// 
			this.radType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radType.Location = new System.Drawing.Point(2, 20);
			this.radType.Name = "radType";
			this.radType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.radType.Properties.Appearance.Options.UseBackColor = true;
			this.radType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.radType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "All Types")});
			this.radType.Size = new System.Drawing.Size(196, 146);
			this.radType.TabIndex = 0;
			this.radType.SelectedIndexChanged += new System.EventHandler(this.radFilter_SelectedIndexChanged);
			// 
			// groupStatus
			// 
			this.groupStatus.Controls.Add(this.radStatus);
			this.groupStatus.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupStatus.Location = new System.Drawing.Point(0, 168);
			this.groupStatus.Name = "groupStatus";
			this.groupStatus.Size = new System.Drawing.Size(200, 108);
			this.groupStatus.TabIndex = 1;
			this.groupStatus.Text = "Status";
			// 
			// radStatus
			// 
			this.radStatus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radStatus.Location = new System.Drawing.Point(2, 20);
			this.radStatus.Name = "radStatus";
			this.radStatus.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.radStatus.Properties.Appearance.Options.UseBackColor = true;
			this.radStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.radStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "All")});
			this.radStatus.Size = new System.Drawing.Size(196, 86);
			this.radStatus.TabIndex = 0;
			this.radStatus.SelectedIndexChanged += new System.EventHandler(this.radFilter_SelectedIndexChanged);
			// 
			// groupFilter
			// 
			this.groupFilter.Controls.Add(this.filterControl);
			this.groupFilter.Controls.Add(this.buttonsFilter);
			this.groupFilter.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupFilter.Location = new System.Drawing.Point(0, 276);
			this.groupFilter.Name = "groupFilter";
			this.groupFilter.Size = new System.Drawing.Size(200, 160);
			this.groupFilter.TabIndex = 2;
			this.groupFilter.Text = "Advanced Filter";
			// 
			// filterControl
			// 
			this.filterControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterControl.Location = new System.Drawing.Point(2, 40);
			this.filterControl.Name = "filterControl";
			this.filterControl.Size = new System.Drawing.Size(196, 118);
			this.filterControl.TabIndex = 1;
			// 
			// buttonsFilter
			// 
			this.buttonsFilter.Dock = System.Windows.Forms.DockStyle.Top;
			this.buttonsFilter.EditValue = "";
			this.buttonsFilter.Location = new System.Drawing.Point(2, 20);
			this.buttonsFilter.Name = "buttonsFilter";
			this.buttonsFilter.Properties.AllowFocused = false;
			this.buttonsFilter.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.buttonsFilter.Properties.Appearance.Options.UseBackColor = true;
			this.buttonsFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.buttonsFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Clear", 60, true, true, false, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "clear"),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Apply", 60, true, true, false, DevExpress.Utils.HorzAlignment.Center, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "apply")});
			this.buttonsFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.buttonsFilter.Size = new System.Drawing.Size(196, 20);
			this.buttonsFilter.TabIndex = 0;
			this.buttonsFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonsFilter_Properties_ButtonClick);
			// 
			// SidebarActivities
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.groupFilter);
			this.Controls.Add(this.groupStatus);
			this.Controls.Add(this.groupType);
			this.Name = "SidebarActivities";
			this.Size = new System.Drawing.Size(200, 400);
			((System.ComponentModel.ISupportInitialize)(this.groupType)).EndInit();
			this.groupType.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupStatus)).EndInit();
			this.groupStatus.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupFilter)).EndInit();
			this.groupFilter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.buttonsFilter.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.GroupControl groupType;
		private DevExpress.XtraEditors.RadioGroup radType;
		private DevExpress.XtraEditors.GroupControl groupStatus;
		private DevExpress.XtraEditors.RadioGroup radStatus;
		private DevExpress.XtraEditors.GroupControl groupFilter;
		private DevExpress.XtraEditors.FilterControl filterControl;
		private DevExpress.XtraEditors.ButtonEdit buttonsFilter;
	}
}
