namespace Office.Client2
{
	partial class ErrorDialog
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.PictureBox picIcon;
		private DevExpress.XtraEditors.LabelControl lblMessage;
		private DevExpress.XtraEditors.LabelControl lblInfo;
		private DevExpress.XtraEditors.SimpleButton cmdDetails;
		private DevExpress.XtraEditors.SimpleButton cmdOk;
		private DevExpress.XtraEditors.MemoEdit txtDetails;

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
			this.picIcon = new System.Windows.Forms.PictureBox();
			this.lblMessage = new DevExpress.XtraEditors.LabelControl();
			this.lblInfo = new DevExpress.XtraEditors.LabelControl();
			this.cmdDetails = new DevExpress.XtraEditors.SimpleButton();
			this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
			this.txtDetails = new DevExpress.XtraEditors.MemoEdit();
			((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDetails.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// picIcon
			// 
			this.picIcon.Location = new System.Drawing.Point(16, 16);
			this.picIcon.Name = "picIcon";
			this.picIcon.Size = new System.Drawing.Size(32, 32);
			this.picIcon.TabIndex = 0;
			this.picIcon.TabStop = false;
			// 
			// lblMessage
			// 
			this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMessage.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblMessage.Appearance.Options.UseFont = true;
			this.lblMessage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblMessage.Location = new System.Drawing.Point(60, 16);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(360, 16);
			this.lblMessage.TabIndex = 1;
			this.lblMessage.Text = "An error occurred.";
			// 
			// lblInfo
			// 
			this.lblInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lblInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblInfo.Location = new System.Drawing.Point(60, 44);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new System.Drawing.Size(360, 40);
			this.lblInfo.TabIndex = 2;
			// 
			// cmdDetails
			// 
			this.cmdDetails.Location = new System.Drawing.Point(16, 100);
			this.cmdDetails.Name = "cmdDetails";
			this.cmdDetails.Size = new System.Drawing.Size(90, 23);
			this.cmdDetails.TabIndex = 4;
			this.cmdDetails.Text = "&Details";
			this.cmdDetails.Click += new System.EventHandler(this.cmdDetails_Click);
			// 
			// cmdOk
			// 
			this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.cmdOk.Location = new System.Drawing.Point(345, 100);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(75, 23);
			this.cmdOk.TabIndex = 3;
			this.cmdOk.Text = "OK";
			// 
			// txtDetails
			// 
			this.txtDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDetails.Location = new System.Drawing.Point(16, 136);
			this.txtDetails.Name = "txtDetails";
			this.txtDetails.Properties.ReadOnly = true;
			this.txtDetails.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtDetails.Properties.WordWrap = false;
			this.txtDetails.Size = new System.Drawing.Size(404, 160);
			this.txtDetails.TabIndex = 5;
			this.txtDetails.Visible = false;
			// 
			// ErrorDialog
			// 
			this.AcceptButton = this.cmdOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdOk;
			this.ClientSize = new System.Drawing.Size(436, 138);
			this.Controls.Add(this.txtDetails);
			this.Controls.Add(this.cmdOk);
			this.Controls.Add(this.cmdDetails);
			this.Controls.Add(this.lblInfo);
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.picIcon);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ErrorDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Error";
			((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDetails.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
