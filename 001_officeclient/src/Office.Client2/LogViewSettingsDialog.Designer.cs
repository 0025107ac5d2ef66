using DevExpress.XtraEditors;
namespace Office.Client2
{
	public class LogViewSettingsDialog : DialogBase
	{
		private System.ComponentModel.IContainer components = null;
		private SimpleButton cmdOk;
		private SimpleButton cmdCancel;
		private DevExpress.XtraEditors.CheckedListBoxControl checksActions;
		private DevExpress.XtraEditors.CheckedListBoxControl checksSources;
		private DevExpress.XtraEditors.LabelControl lblDescription;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.TextEdit txtKeep;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;

		/// <summary>
		///  Constructor
		/// </summary>
		public LogViewSettingsDialog()
		{
			InitializeComponent();
			this.lblTitle.Font = new System.Drawing.Font(this.lblTitle.Font.FontFamily, 9.75f, System.Drawing.FontStyle.Bold);

			Office.Client2.LocalizationManager localizeMngr = new Office.Client2.LocalizationManager(this);

			localizeMngr.LocalizeControl("$this");
			localizeMngr.LocalizeControl("lblTitle");
			localizeMngr.LocalizeControl("lblDescription");
			localizeMngr.LocalizeControl("lblSources");
			localizeMngr.LocalizeControl("lblActions");
			localizeMngr.LocalizeControl("lblEventsNumber");
			localizeMngr.LocalizeControl("lblKeep");
			localizeMngr.LocalizeControl("lblKeepSufix");
			localizeMngr.LocalizeControl("lblKeepInfo");
			localizeMngr.LocalizeControl("cmdOk");
			localizeMngr.LocalizeControl("cmdCancel");

			for (int i = 0; i < this.checksSources.Items.Count; i++)
			{
				localizeMngr.LocalizeObject(this.checksSources.Items[i], "itemSource_" + i.ToString());
			}
			for (int i = 0; i < this.checksActions.Items.Count; i++)
			{
				localizeMngr.LocalizeObject(this.checksActions.Items[i], "itemAction_" + i.ToString());
			}
		}

		#region Methods
		private void LogViewSettingsDialog_Load(object sender, System.EventArgs e)
		{
			Office.Data.LogSource[] sources = Process.ManagementProcess.GetLogSources();
			if(System.Array.IndexOf(sources, Office.Data.LogSource.System) >=0)
				this.checksSources.Items[0].CheckState = System.Windows.Forms.CheckState.Checked;
			if(System.Array.IndexOf(sources, Office.Data.LogSource.Companies) >=0)
                this.checksSources.Items[1].CheckState = System.Windows.Forms.CheckState.Checked;
			if(System.Array.IndexOf(sources, Office.Data.LogSource.Contacts) >=0)
                this.checksSources.Items[2].CheckState = System.Windows.Forms.CheckState.Checked;
			if(System.Array.IndexOf(sources, Office.Data.LogSource.Activities) >=0)
                this.checksSources.Items[3].CheckState = System.Windows.Forms.CheckState.Checked;
			if(System.Array.IndexOf(sources, Office.Data.LogSource.Contracts) >=0)
                this.checksSources.Items[4].CheckState = System.Windows.Forms.CheckState.Checked;
			if(System.Array.IndexOf(sources, Office.Data.LogSource.Cases) >=0)
                this.checksSources.Items[5].CheckState = System.Windows.Forms.CheckState.Checked;

			Office.Data.LogAction[] actions = Process.ManagementProcess.GetLogActions();
			if(System.Array.IndexOf(actions, Office.Data.LogAction.Login) >=0)
                this.checksActions.Items[0].CheckState = System.Windows.Forms.CheckState.Checked;
			if(System.Array.IndexOf(actions, Office.Data.LogAction.Logout) >=0)
                this.checksActions.Items[1].CheckState = System.Windows.Forms.CheckState.Checked;
			if(System.Array.IndexOf(actions, Office.Data.LogAction.Import) >=0)
                this.checksActions.Items[2].CheckState = System.Windows.Forms.CheckState.Checked;
			if(System.Array.IndexOf(actions, Office.Data.LogAction.Create) >=0)
                this.checksActions.Items[3].CheckState = System.Windows.Forms.CheckState.Checked;
			if(System.Array.IndexOf(actions, Office.Data.LogAction.Modify) >=0)
                this.checksActions.Items[4].CheckState = System.Windows.Forms.CheckState.Checked;
			if(System.Array.IndexOf(actions, Office.Data.LogAction.Delete) >=0)
                this.checksActions.Items[5].CheckState = System.Windows.Forms.CheckState.Checked;
			if(System.Array.IndexOf(actions, Office.Data.LogAction.Assign) >=0)
                this.checksActions.Items[6].CheckState = System.Windows.Forms.CheckState.Checked;

			Process.SystemOptionsProcess proc = new Process.SystemOptionsProcess();
			this.txtKeep.Text = proc.MaxLogRecords.ToString();
		}

		private void cmdOk_Click(object sender, System.EventArgs e)
		{
			int maxDataItems = 0;

			// Validate input
			try
			{
				maxDataItems = int.Parse(this.txtKeep.Text);
				if (maxDataItems < 0 || maxDataItems > 1000000)
				{
					errorProvider.SetError(this.txtKeep, string.Format(Strings.value_outofrange, 0, 1000000));
					this.txtKeep.Focus();
					return;
				}
			}
			catch
			{
				errorProvider.SetError(this.txtKeep, Strings.value_bad);
				this.txtKeep.Focus();
				return;
			}

			System.Collections.Generic.List<Office.Data.LogSource> sources = new System.Collections.Generic.List<Office.Data.LogSource>();
			if (this.checksSources.Items[0].CheckState == System.Windows.Forms.CheckState.Checked)
				sources.Add(Office.Data.LogSource.System);
			if(this.checksSources.Items[1].CheckState == System.Windows.Forms.CheckState.Checked)
				sources.Add(Office.Data.LogSource.Companies);
			if(this.checksSources.Items[2].CheckState == System.Windows.Forms.CheckState.Checked)
				sources.Add(Office.Data.LogSource.Contacts);
			if(this.checksSources.Items[3].CheckState == System.Windows.Forms.CheckState.Checked)
				sources.Add(Office.Data.LogSource.Activities);
			if(this.checksSources.Items[4].CheckState == System.Windows.Forms.CheckState.Checked)
				sources.Add(Office.Data.LogSource.Contracts);
			if(this.checksSources.Items[5].CheckState == System.Windows.Forms.CheckState.Checked)
				sources.Add(Office.Data.LogSource.Cases);
			Process.ManagementProcess.SetLogSources(sources.ToArray());

			System.Collections.Generic.List<Office.Data.LogAction> actions = new System.Collections.Generic.List<Office.Data.LogAction>();
			if(this.checksActions.Items[0].CheckState == System.Windows.Forms.CheckState.Checked)
				actions.Add(Office.Data.LogAction.Login);
			if(this.checksActions.Items[1].CheckState == System.Windows.Forms.CheckState.Checked)
				actions.Add(Office.Data.LogAction.Logout);
			if(this.checksActions.Items[2].CheckState == System.Windows.Forms.CheckState.Checked)
				actions.Add(Office.Data.LogAction.Import);
			if(this.checksActions.Items[3].CheckState == System.Windows.Forms.CheckState.Checked)
				actions.Add(Office.Data.LogAction.Create);
			if(this.checksActions.Items[4].CheckState == System.Windows.Forms.CheckState.Checked)
				actions.Add(Office.Data.LogAction.Modify);
			if(this.checksActions.Items[5].CheckState == System.Windows.Forms.CheckState.Checked)
				actions.Add(Office.Data.LogAction.Delete);
			if(this.checksActions.Items[6].CheckState == System.Windows.Forms.CheckState.Checked)
				actions.Add(Office.Data.LogAction.Assign);
			Process.ManagementProcess.SetLogActions(actions.ToArray());

			Process.SystemOptionsProcess proc = new Process.SystemOptionsProcess();
			proc.MaxLogRecords = maxDataItems;
			
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}
		#endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.LabelControl lblSources;
            DevExpress.XtraEditors.LabelControl lblActions;
            DevExpress.XtraEditors.LabelControl lblEventsNumber;
            DevExpress.XtraEditors.LabelControl lblKeepInfo;
            DevExpress.XtraEditors.LabelControl lblKeep;
            DevExpress.XtraEditors.LabelControl lblKeepSufix;
            this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.checksActions = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checksSources = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.txtKeep = new DevExpress.XtraEditors.TextEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            lblSources = new DevExpress.XtraEditors.LabelControl();
            lblActions = new DevExpress.XtraEditors.LabelControl();
            lblEventsNumber = new DevExpress.XtraEditors.LabelControl();
            lblKeepInfo = new DevExpress.XtraEditors.LabelControl();
            lblKeep = new DevExpress.XtraEditors.LabelControl();
            lblKeepSufix = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.checksActions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checksSources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSources
            // 
            lblSources.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblSources.LineVisible = true;
            lblSources.Location = new System.Drawing.Point(12, 65);
            lblSources.Name = "lblSources";
            lblSources.Size = new System.Drawing.Size(168, 13);
            lblSources.TabIndex = 2;
            lblSources.Text = "Sources";
            // 
            // lblActions
            // 
            lblActions.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblActions.LineVisible = true;
            lblActions.Location = new System.Drawing.Point(205, 65);
            lblActions.Name = "lblActions";
            lblActions.Size = new System.Drawing.Size(168, 13);
            lblActions.TabIndex = 4;
            lblActions.Text = "Events";
            // 
            // lblEventsNumber
            // 
            lblEventsNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblEventsNumber.LineVisible = true;
            lblEventsNumber.Location = new System.Drawing.Point(12, 211);
            lblEventsNumber.Name = "lblEventsNumber";
            lblEventsNumber.Size = new System.Drawing.Size(361, 13);
            lblEventsNumber.TabIndex = 6;
            lblEventsNumber.Text = "Maximum events to keep";
            // 
            // lblKeepInfo
            // 
            lblKeepInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblKeepInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblKeepInfo.Location = new System.Drawing.Point(17, 257);
            lblKeepInfo.Name = "lblKeepInfo";
            lblKeepInfo.Size = new System.Drawing.Size(356, 26);
            lblKeepInfo.TabIndex = 10;
            lblKeepInfo.Text = "When maximum number of events is reached, older events will be deleted. Setting t" +
                "his value to 0 (zero) will keep all events.";
            // 
            // lblKeep
            // 
            lblKeep.Location = new System.Drawing.Point(17, 234);
            lblKeep.Name = "lblKeep";
            lblKeep.Size = new System.Drawing.Size(44, 13);
            lblKeep.TabIndex = 7;
            lblKeep.Text = "Keep last";
            // 
            // lblKeepSufix
            // 
            lblKeepSufix.Location = new System.Drawing.Point(139, 234);
            lblKeepSufix.Name = "lblKeepSufix";
            lblKeepSufix.Size = new System.Drawing.Size(33, 13);
            lblKeepSufix.TabIndex = 9;
            lblKeepSufix.Text = "events";
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOk.Location = new System.Drawing.Point(222, 298);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 11;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(303, 298);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 12;
            this.cmdCancel.Text = "Cancel";
            // 
            // checksActions
            // 
            this.checksActions.CheckOnClick = true;
            this.checksActions.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Login"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Logout"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Import Data"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Create"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Modify"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Delete"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Assign")});
            this.checksActions.Location = new System.Drawing.Point(210, 84);
            this.checksActions.Name = "checksActions";
            this.checksActions.Size = new System.Drawing.Size(163, 121);
            this.checksActions.TabIndex = 5;
            // 
            // checksSources
            // 
            this.checksSources.CheckOnClick = true;
            this.checksSources.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("System"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Companies"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Contacts"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Activities"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Contracts"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Cases")});
            this.checksSources.Location = new System.Drawing.Point(17, 84);
            this.checksSources.Name = "checksSources";
            this.checksSources.Size = new System.Drawing.Size(163, 104);
            this.checksSources.TabIndex = 3;
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
            this.lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDescription.Appearance.Options.UseBackColor = true;
            this.lblDescription.Appearance.Options.UseForeColor = true;
            this.lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDescription.Location = new System.Drawing.Point(20, 24);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(354, 13);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "Select sources and events to monitor. Specify maximum log size.";
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseBackColor = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(386, 55);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Events Log Settings";
            // 
            // txtKeep
            // 
            this.txtKeep.EditValue = "";
            this.txtKeep.Location = new System.Drawing.Point(77, 231);
            this.txtKeep.Name = "txtKeep";
            this.txtKeep.Size = new System.Drawing.Size(56, 20);
            this.txtKeep.TabIndex = 8;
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
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // LogViewSettingsDialog
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(386, 329);
            this.Controls.Add(lblKeepInfo);
            this.Controls.Add(lblKeepSufix);
            this.Controls.Add(lblKeep);
            this.Controls.Add(this.txtKeep);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.checksActions);
            this.Controls.Add(this.checksSources);
            this.Controls.Add(lblActions);
            this.Controls.Add(lblEventsNumber);
            this.Controls.Add(lblSources);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "LogViewSettingsDialog";
            this.Text = "Events Log Settings";
            this.Load += new System.EventHandler(this.LogViewSettingsDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.checksActions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checksSources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
