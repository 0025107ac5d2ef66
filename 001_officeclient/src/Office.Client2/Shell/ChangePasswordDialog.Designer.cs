namespace Office.Client2
{
	partial class ChangePasswordDialog
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.TextEdit txtOldPassword;
		private DevExpress.XtraEditors.TextEdit txtNewPassword;
		private DevExpress.XtraEditors.TextEdit txtConfirmPassword;
		private DevExpress.XtraEditors.LabelControl lblMismatch;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;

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
			DevExpress.XtraEditors.LabelControl lblTitle;
			DevExpress.XtraEditors.LabelControl lblOldPassword;
			DevExpress.XtraEditors.LabelControl lblNewPassword;
			DevExpress.XtraEditors.LabelControl lblConfirmPassword;
			DevExpress.XtraEditors.SimpleButton cmdOk;
			DevExpress.XtraEditors.SimpleButton cmdCancel;
			this.txtOldPassword = new DevExpress.XtraEditors.TextEdit();
			this.txtNewPassword = new DevExpress.XtraEditors.TextEdit();
			this.txtConfirmPassword = new DevExpress.XtraEditors.TextEdit();
			this.lblMismatch = new DevExpress.XtraEditors.LabelControl();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			lblTitle = new DevExpress.XtraEditors.LabelControl();
			lblOldPassword = new DevExpress.XtraEditors.LabelControl();
			lblNewPassword = new DevExpress.XtraEditors.LabelControl();
			lblConfirmPassword = new DevExpress.XtraEditors.LabelControl();
			cmdOk = new DevExpress.XtraEditors.SimpleButton();
			cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.txtOldPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtConfirmPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblTitle.Location = new System.Drawing.Point(20, 16);
			lblTitle.Name = "lblTitle";
			lblTitle.Size = new System.Drawing.Size(330, 13);
			lblTitle.TabIndex = 0;
			lblTitle.Text = "Enter your current password, then the new one twice.";
			// 
			// lblOldPassword
			// 
			lblOldPassword.Location = new System.Drawing.Point(20, 51);
			lblOldPassword.Name = "lblOldPassword";
			lblOldPassword.Size = new System.Drawing.Size(110, 13);
			lblOldPassword.TabIndex = 1;
			lblOldPassword.Text = "C&urrent password:";
			// 
			// txtOldPassword
			// 
			this.txtOldPassword.Location = new System.Drawing.Point(140, 48);
			this.txtOldPassword.Name = "txtOldPassword";
			this.txtOldPassword.Properties.MaxLength = 50;
			this.txtOldPassword.Properties.PasswordChar = '*';
			this.txtOldPassword.Size = new System.Drawing.Size(190, 20);
			this.txtOldPassword.TabIndex = 2;
			// 
			// lblNewPassword
			// 
			lblNewPassword.Location = new System.Drawing.Point(20, 79);
			lblNewPassword.Name = "lblNewPassword";
			lblNewPassword.Size = new System.Drawing.Size(110, 13);
			lblNewPassword.TabIndex = 3;
			lblNewPassword.Text = "&New password:";
			// 
			// txtNewPassword
			// 
			this.txtNewPassword.Location = new System.Drawing.Point(140, 76);
			this.txtNewPassword.Name = "txtNewPassword";
			this.txtNewPassword.Properties.MaxLength = 50;
			this.txtNewPassword.Properties.PasswordChar = '*';
			this.txtNewPassword.Size = new System.Drawing.Size(190, 20);
			this.txtNewPassword.TabIndex = 4;
			// 
			// lblConfirmPassword
			// 
			lblConfirmPassword.Location = new System.Drawing.Point(20, 107);
			lblConfirmPassword.Name = "lblConfirmPassword";
			lblConfirmPassword.Size = new System.Drawing.Size(110, 13);
			lblConfirmPassword.TabIndex = 5;
			lblConfirmPassword.Text = "&Confirm password:";
			// 
			// txtConfirmPassword
			// 
			this.txtConfirmPassword.Location = new System.Drawing.Point(140, 104);
			this.txtConfirmPassword.Name = "txtConfirmPassword";
			this.txtConfirmPassword.Properties.MaxLength = 50;
			this.txtConfirmPassword.Properties.PasswordChar = '*';
			this.txtConfirmPassword.Size = new System.Drawing.Size(190, 20);
			this.txtConfirmPassword.TabIndex = 6;
			// 
			// lblMismatch
			// 
			this.lblMismatch.Location = new System.Drawing.Point(20, 140);
			this.lblMismatch.Name = "lblMismatch";
			this.lblMismatch.Size = new System.Drawing.Size(200, 13);
			this.lblMismatch.TabIndex = 9;
			this.lblMismatch.Text = "The two new passwords differ.";
			this.lblMismatch.Visible = false;
			// 
			// cmdOk
			// 
			cmdOk.Location = new System.Drawing.Point(174, 140);
			cmdOk.Name = "cmdOk";
			cmdOk.Size = new System.Drawing.Size(75, 23);
			cmdOk.TabIndex = 7;
			cmdOk.Text = "OK";
			cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
			// 
			// cmdCancel
			// 
			cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			cmdCancel.Location = new System.Drawing.Point(255, 140);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Size = new System.Drawing.Size(75, 23);
			cmdCancel.TabIndex = 8;
			cmdCancel.Text = "Cancel";
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// ChangePasswordDialog
			// 
			this.AcceptButton = cmdOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = cmdCancel;
			this.ClientSize = new System.Drawing.Size(354, 178);
			this.Controls.Add(this.lblMismatch);
			this.Controls.Add(cmdCancel);
			this.Controls.Add(cmdOk);
			this.Controls.Add(this.txtConfirmPassword);
			this.Controls.Add(lblConfirmPassword);
			this.Controls.Add(this.txtNewPassword);
			this.Controls.Add(lblNewPassword);
			this.Controls.Add(this.txtOldPassword);
			this.Controls.Add(lblOldPassword);
			this.Controls.Add(lblTitle);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChangePasswordDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Change Password";
			((System.ComponentModel.ISupportInitialize)(this.txtOldPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtConfirmPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
