namespace Office.Client2
{
	partial class LoginDialog
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.TextEdit txtLogin;
		private DevExpress.XtraEditors.TextEdit txtPassword;
		private DevExpress.XtraEditors.CheckEdit chkRemember;
		private DevExpress.XtraEditors.LabelControl lblDatabaseName;
		private DevExpress.XtraEditors.SimpleButton cmdDatabase;
		private DevExpress.XtraEditors.SimpleButton cmdOk;
		private DevExpress.XtraEditors.SimpleButton cmdCancel;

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
			DevExpress.XtraEditors.LabelControl lblDescription;
			DevExpress.XtraEditors.LabelControl lblLogin;
			DevExpress.XtraEditors.LabelControl lblPassword;
			DevExpress.XtraEditors.LabelControl lblDatabase;
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.txtLogin = new DevExpress.XtraEditors.TextEdit();
			this.txtPassword = new DevExpress.XtraEditors.TextEdit();
			this.chkRemember = new DevExpress.XtraEditors.CheckEdit();
			this.lblDatabaseName = new DevExpress.XtraEditors.LabelControl();
			this.cmdDatabase = new DevExpress.XtraEditors.SimpleButton();
			this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
			this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			lblDescription = new DevExpress.XtraEditors.LabelControl();
			lblLogin = new DevExpress.XtraEditors.LabelControl();
			lblPassword = new DevExpress.XtraEditors.LabelControl();
			lblDatabase = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRemember.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.lblTitle.Appearance.Options.UseFont = true;
			this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitle.Location = new System.Drawing.Point(20, 16);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(330, 22);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "Log in";
			// 
			// lblDescription
			// 
			lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblDescription.Location = new System.Drawing.Point(20, 44);
			lblDescription.Name = "lblDescription";
			lblDescription.Size = new System.Drawing.Size(330, 13);
			lblDescription.TabIndex = 1;
			lblDescription.Text = "Enter your user name and password.";
			// 
			// lblLogin
			// 
			lblLogin.Location = new System.Drawing.Point(20, 79);
			lblLogin.Name = "lblLogin";
			lblLogin.Size = new System.Drawing.Size(90, 13);
			lblLogin.TabIndex = 2;
			lblLogin.Text = "&User name:";
			// 
			// txtLogin
			// 
			this.txtLogin.Location = new System.Drawing.Point(120, 76);
			this.txtLogin.Name = "txtLogin";
			this.txtLogin.Properties.MaxLength = 50;
			this.txtLogin.Size = new System.Drawing.Size(230, 20);
			this.txtLogin.TabIndex = 3;
			// 
			// lblPassword
			// 
			lblPassword.Location = new System.Drawing.Point(20, 107);
			lblPassword.Name = "lblPassword";
			lblPassword.Size = new System.Drawing.Size(90, 13);
			lblPassword.TabIndex = 4;
			lblPassword.Text = "&Password:";
			// 
			// txtPassword
			// 
			this.txtPassword.Location = new System.Drawing.Point(120, 104);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.Properties.MaxLength = 50;
			this.txtPassword.Properties.PasswordChar = '*';
			this.txtPassword.Size = new System.Drawing.Size(230, 20);
			this.txtPassword.TabIndex = 5;
			// 
			// chkRemember
			// 
			this.chkRemember.Location = new System.Drawing.Point(118, 132);
			this.chkRemember.Name = "chkRemember";
			this.chkRemember.Properties.Caption = "&Remember my password";
			this.chkRemember.Size = new System.Drawing.Size(232, 19);
			this.chkRemember.TabIndex = 6;
			// 
			// lblDatabase
			// 
			lblDatabase.Location = new System.Drawing.Point(20, 172);
			lblDatabase.Name = "lblDatabase";
			lblDatabase.Size = new System.Drawing.Size(90, 13);
			lblDatabase.TabIndex = 7;
			lblDatabase.Text = "Database:";
			// 
			// lblDatabaseName
			// 
			this.lblDatabaseName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblDatabaseName.Location = new System.Drawing.Point(120, 172);
			this.lblDatabaseName.Name = "lblDatabaseName";
			this.lblDatabaseName.Size = new System.Drawing.Size(230, 13);
			this.lblDatabaseName.TabIndex = 8;
			// 
			// cmdDatabase
			// 
			this.cmdDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdDatabase.Location = new System.Drawing.Point(20, 212);
			this.cmdDatabase.Name = "cmdDatabase";
			this.cmdDatabase.Size = new System.Drawing.Size(90, 23);
			this.cmdDatabase.TabIndex = 11;
			this.cmdDatabase.Text = "&Database...";
			this.cmdDatabase.Click += new System.EventHandler(this.cmdDatabase_Click);
			// 
			// cmdOk
			// 
			this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdOk.Location = new System.Drawing.Point(194, 212);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(75, 23);
			this.cmdOk.TabIndex = 9;
			this.cmdOk.Text = "OK";
			this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
			// 
			// cmdCancel
			// 
			this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(275, 212);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.TabIndex = 10;
			this.cmdCancel.Text = "Cancel";
			// 
			// LoginDialog
			// 
			this.AcceptButton = this.cmdOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(370, 250);
			this.Controls.Add(this.cmdDatabase);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOk);
			this.Controls.Add(this.lblDatabaseName);
			this.Controls.Add(lblDatabase);
			this.Controls.Add(this.chkRemember);
			this.Controls.Add(this.txtPassword);
			this.Controls.Add(lblPassword);
			this.Controls.Add(this.txtLogin);
			this.Controls.Add(lblLogin);
			this.Controls.Add(lblDescription);
			this.Controls.Add(this.lblTitle);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LoginDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Log in";
			this.Load += new System.EventHandler(this.LoginDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRemember.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
