namespace Office.Client2
{
	partial class AboutDialog
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.LabelControl lblProduct;
		private DevExpress.XtraEditors.LabelControl lblVersion;
		private DevExpress.XtraEditors.LabelControl lblCompany;
		private DevExpress.XtraEditors.LabelControl lblDatabase;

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
			DevExpress.XtraEditors.SimpleButton cmdOk;
			this.lblProduct = new DevExpress.XtraEditors.LabelControl();
			this.lblVersion = new DevExpress.XtraEditors.LabelControl();
			this.lblCompany = new DevExpress.XtraEditors.LabelControl();
			this.lblDatabase = new DevExpress.XtraEditors.LabelControl();
			cmdOk = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// lblProduct
			// 
			this.lblProduct.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.lblProduct.Appearance.Options.UseFont = true;
			this.lblProduct.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblProduct.Location = new System.Drawing.Point(20, 20);
			this.lblProduct.Name = "lblProduct";
			this.lblProduct.Size = new System.Drawing.Size(300, 24);
			this.lblProduct.TabIndex = 0;
			this.lblProduct.Text = "Rentedex CRM";
			// 
			// lblVersion
			// 
			this.lblVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblVersion.Location = new System.Drawing.Point(20, 56);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(300, 13);
			this.lblVersion.TabIndex = 1;
			this.lblVersion.Text = "Version {0}";
			// 
			// lblCompany
			// 
			this.lblCompany.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCompany.Location = new System.Drawing.Point(20, 76);
			this.lblCompany.Name = "lblCompany";
			this.lblCompany.Size = new System.Drawing.Size(300, 13);
			this.lblCompany.TabIndex = 2;
			this.lblCompany.Text = "Rentedex";
			// 
			// lblDatabase
			// 
			this.lblDatabase.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblDatabase.Location = new System.Drawing.Point(20, 104);
			this.lblDatabase.Name = "lblDatabase";
			this.lblDatabase.Size = new System.Drawing.Size(300, 13);
			this.lblDatabase.TabIndex = 3;
			// 
			// cmdOk
			// 
			cmdOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			cmdOk.Location = new System.Drawing.Point(245, 136);
			cmdOk.Name = "cmdOk";
			cmdOk.Size = new System.Drawing.Size(75, 23);
			cmdOk.TabIndex = 4;
			cmdOk.Text = "OK";
			// 
			// AboutDialog
			// 
			this.AcceptButton = cmdOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = cmdOk;
			this.ClientSize = new System.Drawing.Size(340, 175);
			this.Controls.Add(cmdOk);
			this.Controls.Add(this.lblDatabase);
			this.Controls.Add(this.lblCompany);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.lblProduct);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About";
			this.ResumeLayout(false);

		}

		#endregion
	}
}
