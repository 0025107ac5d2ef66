namespace Office.Client2
{
	partial class SelectDatabaseDialog
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.CheckEdit radLocal;
		private DevExpress.XtraEditors.CheckEdit radRemote;
		private DevExpress.XtraEditors.ComboBoxEdit cboServer;
		private DevExpress.XtraEditors.TextEdit txtPort;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private DevExpress.XtraEditors.CheckEdit chkUseCompression;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.LabelControl lblDescription;
			DevExpress.XtraEditors.LabelControl lblLocalInfo;
			DevExpress.XtraEditors.LabelControl lblRemoteInfo;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectDatabaseDialog));
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.radLocal = new DevExpress.XtraEditors.CheckEdit();
			this.radRemote = new DevExpress.XtraEditors.CheckEdit();
			this.cboServer = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtPort = new DevExpress.XtraEditors.TextEdit();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.chkUseCompression = new DevExpress.XtraEditors.CheckEdit();
			lblDescription = new DevExpress.XtraEditors.LabelControl();
			lblLocalInfo = new DevExpress.XtraEditors.LabelControl();
			lblRemoteInfo = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl lblServer = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl lblPort = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.SimpleButton cmdOk = new DevExpress.XtraEditors.SimpleButton();
			DevExpress.XtraEditors.SimpleButton cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.radLocal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRemote.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboServer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUseCompression.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// lblDescription
			// 
			lblDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(116, 136, 173);
			lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
			lblDescription.Appearance.Options.UseBackColor = true;
			lblDescription.Appearance.Options.UseForeColor = true;
			lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblDescription.Location = new System.Drawing.Point(20, 24);
			lblDescription.Name = "lblDescription";
			lblDescription.Size = new System.Drawing.Size(412, 13);
			lblDescription.TabIndex = 1;
			lblDescription.Text = "Select the database you wish to work with.";
			// 
			// lblLocalInfo
			// 
			lblLocalInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lblLocalInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblLocalInfo.Location = new System.Drawing.Point(43, 96);
			lblLocalInfo.Name = "lblLocalInfo";
			lblLocalInfo.Size = new System.Drawing.Size(389, 39);
			lblLocalInfo.TabIndex = 3;
			lblLocalInfo.Text = "Select this option if you want to use the database from this computer.\r\nUse this option when you are the only one that uses the application or when you don't want to share data to anyone.";
			// 
			// lblRemoteInfo
			// 
			lblRemoteInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lblRemoteInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblRemoteInfo.Location = new System.Drawing.Point(43, 176);
			lblRemoteInfo.Name = "lblRemoteInfo";
			lblRemoteInfo.Size = new System.Drawing.Size(389, 78);
			lblRemoteInfo.TabIndex = 5;
			lblRemoteInfo.Text = resources.GetString("lblRemoteInfo.Text");
			// 
			// lblServer
			// 
			lblServer.Location = new System.Drawing.Point(43, 267);
			lblServer.Name = "lblServer";
			lblServer.Size = new System.Drawing.Size(65, 13);
			lblServer.TabIndex = 6;
			lblServer.Text = "&Server name:";
			// 
			// lblPort
			// 
			lblPort.Location = new System.Drawing.Point(270, 267);
			lblPort.Name = "lblPort";
			lblPort.Size = new System.Drawing.Size(24, 13);
			lblPort.TabIndex = 8;
			lblPort.Text = "&Port:";
			// 
			// cmdOk
			// 
			cmdOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			cmdOk.Location = new System.Drawing.Point(280, 325);
			cmdOk.Name = "cmdOk";
			cmdOk.Size = new System.Drawing.Size(75, 23);
			cmdOk.TabIndex = 11;
			cmdOk.Text = "OK";
			cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
			// 
			// cmdCancel
			// 
			cmdCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			cmdCancel.Location = new System.Drawing.Point(361, 325);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Size = new System.Drawing.Size(75, 23);
			cmdCancel.TabIndex = 12;
			cmdCancel.Text = "Cancel";
			// 
			// lblTitle
			// 
			this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(116, 136, 173);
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
			this.lblTitle.Size = new System.Drawing.Size(444, 55);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "Select Database";
			// 
			// radLocal
			// 
			this.radLocal.Location = new System.Drawing.Point(17, 73);
			this.radLocal.Name = "radLocal";
			this.radLocal.Properties.Caption = "Local database";
			this.radLocal.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.radLocal.Properties.RadioGroupIndex = 0;
			this.radLocal.Size = new System.Drawing.Size(415, 19);
			this.radLocal.TabIndex = 2;
			this.radLocal.TabStop = false;
			// 
			// radRemote
			// 
			this.radRemote.EditValue = true;
			this.radRemote.Location = new System.Drawing.Point(17, 153);
			this.radRemote.Name = "radRemote";
			this.radRemote.Properties.Caption = "Server database";
			this.radRemote.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.radRemote.Properties.RadioGroupIndex = 0;
			this.radRemote.Size = new System.Drawing.Size(415, 19);
			this.radRemote.TabIndex = 4;
			this.radRemote.CheckedChanged += new System.EventHandler(this.radRemote_CheckedChanged);
			// 
			// cboServer
			// 
			this.cboServer.Location = new System.Drawing.Point(114, 264);
			this.cboServer.Name = "cboServer";
			this.cboServer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboServer.Size = new System.Drawing.Size(140, 20);
			this.cboServer.TabIndex = 7;
			// 
			// txtPort
			// 
			this.txtPort.Location = new System.Drawing.Point(300, 264);
			this.txtPort.Name = "txtPort";
			this.txtPort.Size = new System.Drawing.Size(55, 20);
			this.txtPort.TabIndex = 9;
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// chkUseCompression
			// 
			this.chkUseCompression.Location = new System.Drawing.Point(112, 289);
			this.chkUseCompression.Name = "chkUseCompression";
			this.chkUseCompression.Properties.Caption = "Enable data transfer &compression";
			this.chkUseCompression.Size = new System.Drawing.Size(245, 19);
			this.chkUseCompression.TabIndex = 10;
			// 
			// SelectDatabaseDialog
			// 
			this.AcceptButton = cmdOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = cmdCancel;
			this.ClientSize = new System.Drawing.Size(444, 356);
			this.Controls.Add(this.chkUseCompression);
			this.Controls.Add(cmdCancel);
			this.Controls.Add(cmdOk);
			this.Controls.Add(this.txtPort);
			this.Controls.Add(this.cboServer);
			this.Controls.Add(lblPort);
			this.Controls.Add(lblServer);
			this.Controls.Add(lblRemoteInfo);
			this.Controls.Add(lblLocalInfo);
			this.Controls.Add(this.radRemote);
			this.Controls.Add(this.radLocal);
			this.Controls.Add(lblDescription);
			this.Controls.Add(this.lblTitle);
			this.Name = "SelectDatabaseDialog";
			this.Text = "Database";
			this.Load += new System.EventHandler(this.SelectDatabaseDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.radLocal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRemote.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboServer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUseCompression.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
