using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Office.Client2
{
    public partial class DataPanelSettings : DataPanelBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblVersion;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.LinkLabel lnkPersonalSettings;
        private System.Windows.Forms.LinkLabel lnkSystemSettings;
        private System.Windows.Forms.LinkLabel lnkManagement;
        private DevExpress.XtraEditors.LabelControl lblPersonalSettings;
        private DevExpress.XtraEditors.LabelControl lblSystemSettings;
        private DevExpress.XtraEditors.LabelControl lblManagement;
        private DevExpress.Utils.ImageCollection imagesList;
        private DevExpress.XtraEditors.LabelControl picManagement;
        private System.Windows.Forms.LinkLabel lnkLog;
        private DevExpress.XtraEditors.LabelControl lblLog;
        private DevExpress.XtraEditors.LabelControl picLog;
        private DevExpress.XtraEditors.LabelControl picReports;
        private System.Windows.Forms.LinkLabel lnkReports;
        private DevExpress.XtraEditors.LabelControl lblReports;
        private DevExpress.XtraEditors.LabelControl picSystemSettings;
        private DevExpress.XtraEditors.LabelControl lblMailMerge;
        private System.Windows.Forms.LinkLabel lnkMailMerge;
        private DevExpress.XtraEditors.LabelControl picMailMerge;

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.LabelControl xxlblPersonalSettings;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataPanelSettings));
            this.imagesList = new DevExpress.Utils.ImageCollection(this.components);
            this.picSystemSettings = new DevExpress.XtraEditors.LabelControl();
            this.lblVersion = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblMailMerge = new DevExpress.XtraEditors.LabelControl();
            this.lnkMailMerge = new System.Windows.Forms.LinkLabel();
            this.picMailMerge = new DevExpress.XtraEditors.LabelControl();
            this.lblPersonalSettings = new DevExpress.XtraEditors.LabelControl();
            this.picReports = new DevExpress.XtraEditors.LabelControl();
            this.lnkManagement = new System.Windows.Forms.LinkLabel();
            this.lnkPersonalSettings = new System.Windows.Forms.LinkLabel();
            this.lnkSystemSettings = new System.Windows.Forms.LinkLabel();
            this.lblSystemSettings = new DevExpress.XtraEditors.LabelControl();
            this.lblManagement = new DevExpress.XtraEditors.LabelControl();
            this.picManagement = new DevExpress.XtraEditors.LabelControl();
            this.lnkLog = new System.Windows.Forms.LinkLabel();
            this.lblLog = new DevExpress.XtraEditors.LabelControl();
            this.picLog = new DevExpress.XtraEditors.LabelControl();
            this.lnkReports = new System.Windows.Forms.LinkLabel();
            this.lblReports = new DevExpress.XtraEditors.LabelControl();
            xxlblPersonalSettings = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.imagesList)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xxlblPersonalSettings
            // 
            xxlblPersonalSettings.Appearance.ImageIndex = 0;
            xxlblPersonalSettings.Appearance.ImageList = this.imagesList;
            xxlblPersonalSettings.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            xxlblPersonalSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            xxlblPersonalSettings.Location = new System.Drawing.Point(0, 0);
            xxlblPersonalSettings.Margin = new System.Windows.Forms.Padding(0);
            xxlblPersonalSettings.Name = "picPersonalSettings";
            this.tableLayoutPanel1.SetRowSpan(xxlblPersonalSettings, 2);
            xxlblPersonalSettings.Size = new System.Drawing.Size(58, 58);
            xxlblPersonalSettings.TabIndex = 0;
            xxlblPersonalSettings.Click += new EventHandler(this.picPersonalSettings_Click);
            // 
            // imagesList
            // 
            this.imagesList.ImageSize = new System.Drawing.Size(58, 58);
            this.imagesList.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesList.ImageStream")));
            this.imagesList.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // picSystemSettings
            // 
            this.picSystemSettings.Appearance.ImageIndex = 1;
            this.picSystemSettings.Appearance.ImageList = this.imagesList;
            this.picSystemSettings.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.picSystemSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSystemSettings.Location = new System.Drawing.Point(305, 0);
            this.picSystemSettings.Margin = new System.Windows.Forms.Padding(0);
            this.picSystemSettings.Name = "picSystemSettings";
            this.tableLayoutPanel1.SetRowSpan(this.picSystemSettings, 2);
            this.picSystemSettings.Size = new System.Drawing.Size(58, 58);
            this.picSystemSettings.TabIndex = 3;
            this.picSystemSettings.Visible = false;
            this.picSystemSettings.Click += new EventHandler(this.picSystemSettings_Click);
            // 
            // lblVersion
            // 
            this.lblVersion.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.lblVersion.Appearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblVersion.Appearance.Options.UseForeColor = true;
            this.lblVersion.Location = new System.Drawing.Point(6, 384);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(54, 13);
            this.lblVersion.TabIndex = 1;
            this.lblVersion.Text = "Version {0}";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lblMailMerge, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.lnkMailMerge, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.picMailMerge, 3, 4);
            this.tableLayoutPanel1.Controls.Add(xxlblPersonalSettings, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblPersonalSettings, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.picReports, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lnkManagement, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.lnkPersonalSettings, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lnkSystemSettings, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSystemSettings, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblManagement, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.picSystemSettings, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.picManagement, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.lnkLog, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblLog, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.picLog, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lnkReports, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblReports, 1, 5);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(25, 25);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(550, 300);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblMailMerge
            // 
            this.lblMailMerge.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.lblMailMerge.Appearance.Options.UseTextOptions = true;
            this.lblMailMerge.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMailMerge.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMailMerge.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMailMerge.Location = new System.Drawing.Point(368, 213);
            this.lblMailMerge.Name = "lblMailMerge";
            this.lblMailMerge.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblMailMerge.Size = new System.Drawing.Size(179, 84);
            this.lblMailMerge.TabIndex = 17;
            this.lblMailMerge.Text = "Create new mail merge templates, manage existing templates for each application m" +
    "odule.";
            this.lblMailMerge.Visible = false;
            // 
            // lnkMailMerge
            // 
            this.lnkMailMerge.AutoEllipsis = true;
            this.lnkMailMerge.AutoSize = true;
            this.lnkMailMerge.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkMailMerge.Location = new System.Drawing.Point(368, 190);
            this.lnkMailMerge.Name = "lnkMailMerge";
            this.lnkMailMerge.Size = new System.Drawing.Size(151, 13);
            this.lnkMailMerge.TabIndex = 16;
            this.lnkMailMerge.TabStop = true;
            this.lnkMailMerge.Text = "Manage Mail Merge Templates";
            this.lnkMailMerge.Visible = false;
            this.lnkMailMerge.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkMailMerge_LinkClicked);
            // 
            // picMailMerge
            // 
            this.picMailMerge.Appearance.ImageIndex = 6;
            this.picMailMerge.Appearance.ImageList = this.imagesList;
            this.picMailMerge.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.picMailMerge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picMailMerge.Location = new System.Drawing.Point(305, 190);
            this.picMailMerge.Margin = new System.Windows.Forms.Padding(0);
            this.picMailMerge.Name = "picMailMerge";
            this.tableLayoutPanel1.SetRowSpan(this.picMailMerge, 2);
            this.picMailMerge.Size = new System.Drawing.Size(58, 58);
            this.picMailMerge.TabIndex = 15;
            this.picMailMerge.Visible = false;
            this.picMailMerge.Click += new EventHandler(this.picMailMerge_Click);
            // 
            // lblPersonalSettings
            // 
            this.lblPersonalSettings.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.lblPersonalSettings.Appearance.Options.UseTextOptions = true;
            this.lblPersonalSettings.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblPersonalSettings.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblPersonalSettings.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPersonalSettings.Location = new System.Drawing.Point(63, 23);
            this.lblPersonalSettings.Name = "lblPersonalSettings";
            this.lblPersonalSettings.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblPersonalSettings.Size = new System.Drawing.Size(179, 69);
            this.lblPersonalSettings.TabIndex = 2;
            this.lblPersonalSettings.Text = "Set the interface language. Set the format for various values, such as numbers, " +
    "the calendar.";
            // 
            // picReports
            // 
            this.picReports.Appearance.ImageIndex = 5;
            this.picReports.Appearance.ImageList = this.imagesList;
            this.picReports.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.picReports.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picReports.Location = new System.Drawing.Point(0, 190);
            this.picReports.Margin = new System.Windows.Forms.Padding(0);
            this.picReports.Name = "picReports";
            this.tableLayoutPanel1.SetRowSpan(this.picReports, 2);
            this.picReports.Size = new System.Drawing.Size(58, 58);
            this.picReports.TabIndex = 12;
            this.picReports.Visible = false;
            this.picReports.Click += new EventHandler(this.picReports_Click);
            // 
            // lnkManagement
            // 
            this.lnkManagement.AutoEllipsis = true;
            this.lnkManagement.AutoSize = true;
            this.lnkManagement.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkManagement.Location = new System.Drawing.Point(368, 95);
            this.lnkManagement.Name = "lnkManagement";
            this.lnkManagement.Size = new System.Drawing.Size(126, 13);
            this.lnkManagement.TabIndex = 10;
            this.lnkManagement.TabStop = true;
            this.lnkManagement.Text = "Teams, Users and Rights";
            this.lnkManagement.Visible = false;
            this.lnkManagement.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkManagement_LinkClicked);
            // 
            // lnkPersonalSettings
            // 
            this.lnkPersonalSettings.AutoEllipsis = true;
            this.lnkPersonalSettings.AutoSize = true;
            this.lnkPersonalSettings.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkPersonalSettings.Location = new System.Drawing.Point(63, 0);
            this.lnkPersonalSettings.Name = "lnkPersonalSettings";
            this.lnkPersonalSettings.Size = new System.Drawing.Size(90, 13);
            this.lnkPersonalSettings.TabIndex = 1;
            this.lnkPersonalSettings.TabStop = true;
            this.lnkPersonalSettings.Text = "Personal Settings";
            this.lnkPersonalSettings.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPersonalSettings_LinkClicked);
            // 
            // lnkSystemSettings
            // 
            this.lnkSystemSettings.AutoEllipsis = true;
            this.lnkSystemSettings.AutoSize = true;
            this.lnkSystemSettings.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkSystemSettings.Location = new System.Drawing.Point(368, 0);
            this.lnkSystemSettings.Name = "lnkSystemSettings";
            this.lnkSystemSettings.Size = new System.Drawing.Size(84, 13);
            this.lnkSystemSettings.TabIndex = 4;
            this.lnkSystemSettings.TabStop = true;
            this.lnkSystemSettings.Text = "System Settings";
            this.lnkSystemSettings.Visible = false;
            this.lnkSystemSettings.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSystemSettings_LinkClicked);
            // 
            // lblSystemSettings
            // 
            this.lblSystemSettings.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.lblSystemSettings.Appearance.Options.UseTextOptions = true;
            this.lblSystemSettings.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblSystemSettings.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSystemSettings.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSystemSettings.Location = new System.Drawing.Point(368, 23);
            this.lblSystemSettings.Name = "lblSystemSettings";
            this.lblSystemSettings.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblSystemSettings.Size = new System.Drawing.Size(179, 69);
            this.lblSystemSettings.TabIndex = 5;
            this.lblSystemSettings.Text = "Manage system settings. These settings will affect all users.";
            this.lblSystemSettings.Visible = false;
            // 
            // lblManagement
            // 
            this.lblManagement.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.lblManagement.Appearance.Options.UseTextOptions = true;
            this.lblManagement.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblManagement.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblManagement.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblManagement.Location = new System.Drawing.Point(368, 118);
            this.lblManagement.Name = "lblManagement";
            this.lblManagement.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblManagement.Size = new System.Drawing.Size(179, 69);
            this.lblManagement.TabIndex = 11;
            this.lblManagement.Text = "Manage teams, application users and rights.";
            this.lblManagement.Visible = false;
            // 
            // picManagement
            // 
            this.picManagement.Appearance.ImageIndex = 3;
            this.picManagement.Appearance.ImageList = this.imagesList;
            this.picManagement.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.picManagement.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picManagement.Location = new System.Drawing.Point(305, 95);
            this.picManagement.Margin = new System.Windows.Forms.Padding(0);
            this.picManagement.Name = "picManagement";
            this.tableLayoutPanel1.SetRowSpan(this.picManagement, 2);
            this.picManagement.Size = new System.Drawing.Size(58, 58);
            this.picManagement.TabIndex = 9;
            this.picManagement.Visible = false;
            this.picManagement.Click += new EventHandler(this.picManagement_Click);
            // 
            // lnkLog
            // 
            this.lnkLog.AutoEllipsis = true;
            this.lnkLog.AutoSize = true;
            this.lnkLog.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkLog.Location = new System.Drawing.Point(63, 95);
            this.lnkLog.Name = "lnkLog";
            this.lnkLog.Size = new System.Drawing.Size(60, 13);
            this.lnkLog.TabIndex = 7;
            this.lnkLog.TabStop = true;
            this.lnkLog.Text = "Events Log";
            this.lnkLog.Visible = false;
            this.lnkLog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLog_LinkClicked);
            // 
            // lblLog
            // 
            this.lblLog.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.lblLog.Appearance.Options.UseTextOptions = true;
            this.lblLog.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblLog.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblLog.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLog.Location = new System.Drawing.Point(63, 118);
            this.lblLog.Name = "lblLog";
            this.lblLog.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblLog.Size = new System.Drawing.Size(179, 69);
            this.lblLog.TabIndex = 8;
            this.lblLog.Text = "Monitor users actions. Configure wich actions to log.";
            this.lblLog.Visible = false;
            // 
            // picLog
            // 
            this.picLog.Appearance.ImageIndex = 4;
            this.picLog.Appearance.ImageList = this.imagesList;
            this.picLog.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.picLog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLog.Location = new System.Drawing.Point(0, 95);
            this.picLog.Margin = new System.Windows.Forms.Padding(0);
            this.picLog.Name = "picLog";
            this.tableLayoutPanel1.SetRowSpan(this.picLog, 2);
            this.picLog.Size = new System.Drawing.Size(58, 58);
            this.picLog.TabIndex = 6;
            this.picLog.Visible = false;
            this.picLog.Click += new EventHandler(this.picLog_Click);
            // 
            // lnkReports
            // 
            this.lnkReports.AutoEllipsis = true;
            this.lnkReports.AutoSize = true;
            this.lnkReports.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkReports.Location = new System.Drawing.Point(63, 190);
            this.lnkReports.Name = "lnkReports";
            this.lnkReports.Size = new System.Drawing.Size(111, 13);
            this.lnkReports.TabIndex = 13;
            this.lnkReports.TabStop = true;
            this.lnkReports.Text = "Manage User Reports";
            this.lnkReports.Visible = false;
            this.lnkReports.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkReports_LinkClicked);
            // 
            // lblReports
            // 
            this.lblReports.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.lblReports.Appearance.Options.UseTextOptions = true;
            this.lblReports.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblReports.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblReports.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReports.Location = new System.Drawing.Point(63, 213);
            this.lblReports.Name = "lblReports";
            this.lblReports.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblReports.Size = new System.Drawing.Size(179, 84);
            this.lblReports.TabIndex = 14;
            this.lblReports.Text = "Create new reports, manage existing reports for each application module.";
            this.lblReports.Visible = false;
            // 
            // DataPanelSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.lblVersion);
            this.Name = "DataPanelSettings";
            this.Load += new System.EventHandler(this.DataPanelSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imagesList)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
