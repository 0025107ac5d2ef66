namespace Office.Client2
{
	partial class UserFieldsSetupDialog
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
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.cboKind = new DevExpress.XtraEditors.ComboBoxEdit();
			this.panelFields = new DevExpress.XtraEditors.XtraScrollableControl();
			this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
			this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			DevExpress.XtraEditors.LabelControl lblDescription = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl lblKind = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.cboKind.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// lblDescription
			// 
			lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
			lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
			lblDescription.Appearance.Options.UseBackColor = true;
			lblDescription.Appearance.Options.UseForeColor = true;
			lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			lblDescription.Location = new System.Drawing.Point(20, 24);
			lblDescription.Name = "lblDescription";
			lblDescription.Size = new System.Drawing.Size(400, 13);
			lblDescription.TabIndex = 1;
			lblDescription.Text = "Choose the custom fields shown on the form and name them.";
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
			this.lblTitle.Size = new System.Drawing.Size(444, 55);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "Customize Fields";
			// 
			// lblKind
			// 
			lblKind.Location = new System.Drawing.Point(12, 70);
			lblKind.Name = "lblKind";
			lblKind.Size = new System.Drawing.Size(55, 13);
			lblKind.TabIndex = 2;
			lblKind.Text = "&Field type:";
			// 
			// cboKind
			// 
			this.cboKind.Location = new System.Drawing.Point(100, 67);
			this.cboKind.Name = "cboKind";
			this.cboKind.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboKind.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboKind.Size = new System.Drawing.Size(220, 20);
			this.cboKind.TabIndex = 3;
			this.cboKind.SelectedIndexChanged += new System.EventHandler(this.cboKind_SelectedIndexChanged);
			// 
			// panelFields
			// 
			this.panelFields.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.panelFields.AutoScroll = true;
			this.panelFields.Location = new System.Drawing.Point(7, 97);
			this.panelFields.Name = "panelFields";
			this.panelFields.Size = new System.Drawing.Size(430, 300);
			this.panelFields.TabIndex = 4;
			// 
			// cmdOk
			// 
			this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdOk.Location = new System.Drawing.Point(276, 407);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(75, 23);
			this.cmdOk.TabIndex = 5;
			this.cmdOk.Text = "OK";
			this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
			// 
			// cmdCancel
			// 
			this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(357, 407);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.TabIndex = 6;
			this.cmdCancel.Text = "Cancel";
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// UserFieldsSetupDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(444, 440);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOk);
			this.Controls.Add(this.panelFields);
			this.Controls.Add(this.cboKind);
			this.Controls.Add(lblKind);
			this.Controls.Add(lblDescription);
			this.Controls.Add(this.lblTitle);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.MinimumSize = new System.Drawing.Size(450, 300);
			this.Name = "UserFieldsSetupDialog";
			this.Text = "Customize Fields";
			this.Load += new System.EventHandler(this.UserFieldsSetupDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.cboKind.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.ComboBoxEdit cboKind;
		private DevExpress.XtraEditors.XtraScrollableControl panelFields;
		private DevExpress.XtraEditors.SimpleButton cmdOk;
		private DevExpress.XtraEditors.SimpleButton cmdCancel;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
	}
}
