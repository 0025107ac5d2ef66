namespace Office.Client2
{
	partial class EditAnnouncementDialog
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.txtSubject = new DevExpress.XtraEditors.TextEdit();
			this.txtBody = new DevExpress.XtraEditors.MemoEdit();
			this.dateFrom = new DevExpress.XtraEditors.DateEdit();
			this.dateTo = new DevExpress.XtraEditors.DateEdit();
			this.cboTeam = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
			this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			DevExpress.XtraEditors.LabelControl lblSubject = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl lblBody = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl lblFrom = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl lblTo = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl lblTeam = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.txtSubject.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBody.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTeam.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// lblSubject
			// 
			lblSubject.Location = new System.Drawing.Point(12, 15);
			lblSubject.Name = "lblSubject";
			lblSubject.Size = new System.Drawing.Size(40, 13);
			lblSubject.TabIndex = 0;
			lblSubject.Text = "&Subject:";
			// 
			// txtSubject
			// 
			this.txtSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtSubject.Location = new System.Drawing.Point(80, 12);
			this.txtSubject.Name = "txtSubject";
			this.txtSubject.Properties.MaxLength = 255;
			this.txtSubject.Size = new System.Drawing.Size(322, 20);
			this.txtSubject.TabIndex = 1;
			// 
			// lblBody
			// 
			lblBody.Location = new System.Drawing.Point(12, 41);
			lblBody.Name = "lblBody";
			lblBody.Size = new System.Drawing.Size(45, 13);
			lblBody.TabIndex = 2;
			lblBody.Text = "&Message:";
			// 
			// txtBody
			// 
			this.txtBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtBody.Location = new System.Drawing.Point(80, 38);
			this.txtBody.Name = "txtBody";
			this.txtBody.Size = new System.Drawing.Size(322, 120);
			this.txtBody.TabIndex = 3;
			// 
			// lblFrom
			// 
			lblFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			lblFrom.Location = new System.Drawing.Point(12, 170);
			lblFrom.Name = "lblFrom";
			lblFrom.Size = new System.Drawing.Size(55, 13);
			lblFrom.TabIndex = 4;
			lblFrom.Text = "Show &from:";
			// 
			// dateFrom
			// 
			this.dateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.dateFrom.EditValue = null;
			this.dateFrom.Location = new System.Drawing.Point(80, 167);
			this.dateFrom.Name = "dateFrom";
			this.dateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateFrom.Size = new System.Drawing.Size(110, 20);
			this.dateFrom.TabIndex = 5;
			// 
			// lblTo
			// 
			lblTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			lblTo.Location = new System.Drawing.Point(210, 170);
			lblTo.Name = "lblTo";
			lblTo.Size = new System.Drawing.Size(16, 13);
			lblTo.TabIndex = 6;
			lblTo.Text = "&to:";
			// 
			// dateTo
			// 
			this.dateTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.dateTo.EditValue = null;
			this.dateTo.Location = new System.Drawing.Point(240, 167);
			this.dateTo.Name = "dateTo";
			this.dateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateTo.Size = new System.Drawing.Size(110, 20);
			this.dateTo.TabIndex = 7;
			// 
			// lblTeam
			// 
			lblTeam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			lblTeam.Location = new System.Drawing.Point(12, 196);
			lblTeam.Name = "lblTeam";
			lblTeam.Size = new System.Drawing.Size(45, 13);
			lblTeam.TabIndex = 8;
			lblTeam.Text = "Sho&w to:";
			// 
			// cboTeam
			// 
			this.cboTeam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cboTeam.Location = new System.Drawing.Point(80, 193);
			this.cboTeam.Name = "cboTeam";
			this.cboTeam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboTeam.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboTeam.Size = new System.Drawing.Size(270, 20);
			this.cboTeam.TabIndex = 9;
			// 
			// cmdOk
			// 
			this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdOk.Location = new System.Drawing.Point(246, 226);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(75, 23);
			this.cmdOk.TabIndex = 10;
			this.cmdOk.Text = "OK";
			this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
			// 
			// cmdCancel
			// 
			this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(327, 226);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.TabIndex = 11;
			this.cmdCancel.Text = "Cancel";
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// EditAnnouncementDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(414, 261);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOk);
			this.Controls.Add(this.cboTeam);
			this.Controls.Add(lblTeam);
			this.Controls.Add(this.dateTo);
			this.Controls.Add(lblTo);
			this.Controls.Add(this.dateFrom);
			this.Controls.Add(lblFrom);
			this.Controls.Add(this.txtBody);
			this.Controls.Add(lblBody);
			this.Controls.Add(this.txtSubject);
			this.Controls.Add(lblSubject);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.MinimumSize = new System.Drawing.Size(400, 280);
			this.Name = "EditAnnouncementDialog";
			this.Text = "Announcement";
			this.Load += new System.EventHandler(this.EditAnnouncementDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.txtSubject.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBody.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTeam.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraEditors.TextEdit txtSubject;
		private DevExpress.XtraEditors.MemoEdit txtBody;
		private DevExpress.XtraEditors.DateEdit dateFrom;
		private DevExpress.XtraEditors.DateEdit dateTo;
		private DevExpress.XtraEditors.ComboBoxEdit cboTeam;
		private DevExpress.XtraEditors.SimpleButton cmdOk;
		private DevExpress.XtraEditors.SimpleButton cmdCancel;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
	}
}
