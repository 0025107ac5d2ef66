namespace Office.Client
{
    partial class SelectDatabaseDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label lblDescription;
            System.Windows.Forms.Label lblTitle;
            System.Windows.Forms.Label lblLocalInfo;
            System.Windows.Forms.Label lblRemoteInfo;
            System.Windows.Forms.Label lblServer;
            System.Windows.Forms.Label lblPort;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectDatabaseDialog));
            this.cboServer = new System.Windows.Forms.ComboBox();
            this.radRemote = new System.Windows.Forms.RadioButton();
            this.radLocal = new System.Windows.Forms.RadioButton();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new System.Windows.Forms.Button();
            this.txtPort = new System.Windows.Forms.TextBox();
            lblDescription = new System.Windows.Forms.Label();
            lblTitle = new System.Windows.Forms.Label();
            lblLocalInfo = new System.Windows.Forms.Label();
            lblRemoteInfo = new System.Windows.Forms.Label();
            lblServer = new System.Windows.Forms.Label();
            lblPort = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDescription
            // 
            lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
            lblDescription.ForeColor = System.Drawing.Color.White;
            lblDescription.Location = new System.Drawing.Point(17, 24);
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new System.Drawing.Size(415, 26);
            lblDescription.TabIndex = 1;
            lblDescription.Text = "Select the database you wish to work with.";
            // 
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
            lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            lblTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTitle.ForeColor = System.Drawing.Color.White;
            lblTitle.Location = new System.Drawing.Point(0, 0);
            lblTitle.Name = "lblTitle";
            lblTitle.Padding = new System.Windows.Forms.Padding(7, 7, 0, 0);
            lblTitle.Size = new System.Drawing.Size(444, 55);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "Select Database";
            // 
            // lblLocalInfo
            // 
            lblLocalInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblLocalInfo.Location = new System.Drawing.Point(47, 97);
            lblLocalInfo.Name = "lblLocalInfo";
            lblLocalInfo.Size = new System.Drawing.Size(384, 39);
            lblLocalInfo.TabIndex = 3;
            lblLocalInfo.Text = "Select this option if you want to use the database from this computer.\r\nUse this " +
                "option when you are the only one that uses the application or when you don\'t wan" +
                "t to share data to anyone.";
            // 
            // lblRemoteInfo
            // 
            lblRemoteInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblRemoteInfo.Location = new System.Drawing.Point(47, 176);
            lblRemoteInfo.Name = "lblRemoteInfo";
            lblRemoteInfo.Size = new System.Drawing.Size(384, 65);
            lblRemoteInfo.TabIndex = 5;
            lblRemoteInfo.Text = resources.GetString("lblRemoteInfo.Text");
            // 
            // lblServer
            // 
            lblServer.AutoSize = true;
            lblServer.Location = new System.Drawing.Point(47, 245);
            lblServer.Name = "lblServer";
            lblServer.Size = new System.Drawing.Size(72, 13);
            lblServer.TabIndex = 6;
            lblServer.Text = "&Server name:";
            // 
            // lblPort
            // 
            lblPort.AutoSize = true;
            lblPort.Location = new System.Drawing.Point(268, 245);
            lblPort.Name = "lblPort";
            lblPort.Size = new System.Drawing.Size(31, 13);
            lblPort.TabIndex = 8;
            lblPort.Text = "&Port:";
            // 
            // cboServer
            // 
            this.cboServer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboServer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboServer.Location = new System.Drawing.Point(125, 242);
            this.cboServer.Name = "cboServer";
            this.cboServer.Size = new System.Drawing.Size(125, 21);
            this.cboServer.TabIndex = 7;
            // 
            // radRemote
            // 
            this.radRemote.AutoSize = true;
            this.radRemote.Checked = true;
            this.radRemote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radRemote.Location = new System.Drawing.Point(20, 155);
            this.radRemote.Name = "radRemote";
            this.radRemote.Size = new System.Drawing.Size(119, 17);
            this.radRemote.TabIndex = 4;
            this.radRemote.TabStop = true;
            this.radRemote.Text = "Server database";
            this.radRemote.UseVisualStyleBackColor = true;
            this.radRemote.CheckedChanged += new System.EventHandler(this.radRemote_CheckedChanged);
            // 
            // radLocal
            // 
            this.radLocal.AutoSize = true;
            this.radLocal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radLocal.Location = new System.Drawing.Point(20, 75);
            this.radLocal.Name = "radLocal";
            this.radLocal.Size = new System.Drawing.Size(110, 17);
            this.radLocal.TabIndex = 2;
            this.radLocal.Text = "Local database";
            this.radLocal.UseVisualStyleBackColor = true;
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdCancel.Location = new System.Drawing.Point(361, 301);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 11;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdOk.Location = new System.Drawing.Point(280, 301);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 10;
            this.cmdOk.Text = "OK";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdHelp.Location = new System.Drawing.Point(8, 301);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.Size = new System.Drawing.Size(75, 23);
            this.cmdHelp.TabIndex = 12;
            this.cmdHelp.Text = "&Help";
            this.cmdHelp.UseVisualStyleBackColor = true;
            this.cmdHelp.Visible = false;
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(305, 242);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(50, 20);
            this.txtPort.TabIndex = 9;
            // 
            // SelectDatabaseDialog
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(444, 332);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(lblPort);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(lblDescription);
            this.Controls.Add(lblTitle);
            this.Controls.Add(lblServer);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cboServer);
            this.Controls.Add(this.radRemote);
            this.Controls.Add(lblRemoteInfo);
            this.Controls.Add(lblLocalInfo);
            this.Controls.Add(this.radLocal);
            this.Name = "SelectDatabaseDialog";
            this.Text = "Database";
            this.Load += new System.EventHandler(this.SelectDatabaseDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cboServer;
        private System.Windows.Forms.RadioButton radRemote;
        private System.Windows.Forms.RadioButton radLocal;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Button cmdHelp;
        private System.Windows.Forms.TextBox txtPort;
    }
}
