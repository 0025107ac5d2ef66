namespace Office.Client2
{
	partial class ExportToTextDialog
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
			this.cmdExport = new DevExpress.XtraEditors.SimpleButton();
			this.lblDescription = new DevExpress.XtraEditors.LabelControl();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			this.chkOpenAfterExport = new DevExpress.XtraEditors.CheckEdit();
			this.radFormat = new DevExpress.XtraEditors.RadioGroup();
			this.dialogSaveFile = new System.Windows.Forms.SaveFileDialog();
			DevExpress.XtraEditors.LabelControl lblFormat = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.chkOpenAfterExport.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radFormat.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdExport
			// 
			this.cmdExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdExport.Location = new System.Drawing.Point(226, 169);
			this.cmdExport.Name = "cmdExport";
			this.cmdExport.Size = new System.Drawing.Size(75, 23);
			this.cmdExport.TabIndex = 6;
			this.cmdExport.Text = "&Export";
			this.cmdExport.Click += new System.EventHandler(this.cmdExport_Click);
			// 
			// lblDescription
			// 
			this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
			this.lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblDescription.Appearance.Options.UseBackColor = true;
			this.lblDescription.Appearance.Options.UseForeColor = true;
			this.lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblDescription.Location = new System.Drawing.Point(20, 24);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(366, 13);
			this.lblDescription.TabIndex = 1;
			this.lblDescription.Text = "Export {0} to a delimited text file.";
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
			this.lblTitle.Size = new System.Drawing.Size(394, 55);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "Export {0}";
			// 
			// cmdCancel
			// 
			this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(307, 169);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.TabIndex = 7;
			this.cmdCancel.Text = "&Cancel";
			// 
			// chkOpenAfterExport
			// 
			this.chkOpenAfterExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.chkOpenAfterExport.EditValue = true;
			this.chkOpenAfterExport.Location = new System.Drawing.Point(12, 171);
			this.chkOpenAfterExport.Name = "chkOpenAfterExport";
			this.chkOpenAfterExport.Properties.Caption = "Open the file after export";
			this.chkOpenAfterExport.Size = new System.Drawing.Size(180, 19);
			this.chkOpenAfterExport.TabIndex = 5;
			// 
			// lblFormat
			// 
			lblFormat.Location = new System.Drawing.Point(20, 70);
			lblFormat.Name = "lblFormat";
			lblFormat.Size = new System.Drawing.Size(60, 13);
			lblFormat.TabIndex = 2;
			lblFormat.Text = "File format:";
			// 
			// radFormat
			// 
			this.radFormat.EditValue = 0;
			this.radFormat.Location = new System.Drawing.Point(100, 66);
			this.radFormat.Name = "radFormat";
			this.radFormat.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Tab-delimited text (*.txt)"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Comma-separated values (*.csv)")});
			this.radFormat.Size = new System.Drawing.Size(280, 60);
			this.radFormat.TabIndex = 3;
			// 
			// dialogSaveFile
			// 
			this.dialogSaveFile.DefaultExt = "txt";
			this.dialogSaveFile.Filter = "Text Files (*.txt)|*.txt|All files|*.*";
			this.dialogSaveFile.RestoreDirectory = true;
			this.dialogSaveFile.Title = "Save File";
			// 
			// ExportToTextDialog
			// 
			this.AcceptButton = this.cmdExport;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(394, 204);
			this.Controls.Add(this.radFormat);
			this.Controls.Add(lblFormat);
			this.Controls.Add(this.chkOpenAfterExport);
			this.Controls.Add(this.lblDescription);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdExport);
			this.Name = "ExportToTextDialog";
			this.Text = "Export";
			this.Load += new System.EventHandler(this.ExportToTextDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.chkOpenAfterExport.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radFormat.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraEditors.SimpleButton cmdExport;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.LabelControl lblDescription;
		private DevExpress.XtraEditors.SimpleButton cmdCancel;
		private DevExpress.XtraEditors.CheckEdit chkOpenAfterExport;
		private DevExpress.XtraEditors.RadioGroup radFormat;
		private System.Windows.Forms.SaveFileDialog dialogSaveFile;
	}
}
