namespace Office.Client2
{
	partial class OpenFilesControl
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ListView listFiles;
		private System.Windows.Forms.ColumnHeader colFile;
		private System.Windows.Forms.ColumnHeader colChanged;
		private System.Windows.Forms.FlowLayoutPanel panelButtons;
		private DevExpress.XtraEditors.SimpleButton cmdSave;
		private DevExpress.XtraEditors.SimpleButton cmdOpen;
		private DevExpress.XtraEditors.SimpleButton cmdDiscard;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.listFiles = new System.Windows.Forms.ListView();
			this.colFile = new System.Windows.Forms.ColumnHeader();
			this.colChanged = new System.Windows.Forms.ColumnHeader();
			this.panelButtons = new System.Windows.Forms.FlowLayoutPanel();
			this.cmdSave = new DevExpress.XtraEditors.SimpleButton();
			this.cmdOpen = new DevExpress.XtraEditors.SimpleButton();
			this.cmdDiscard = new DevExpress.XtraEditors.SimpleButton();
			this.panelButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// listFiles
			// 
			this.listFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.colFile,
			this.colChanged});
			this.listFiles.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listFiles.FullRowSelect = true;
			this.listFiles.HideSelection = false;
			this.listFiles.Location = new System.Drawing.Point(0, 0);
			this.listFiles.MultiSelect = false;
			this.listFiles.Name = "listFiles";
			this.listFiles.ShowItemToolTips = true;
			this.listFiles.Size = new System.Drawing.Size(194, 414);
			this.listFiles.TabIndex = 0;
			this.listFiles.UseCompatibleStateImageBehavior = false;
			this.listFiles.View = System.Windows.Forms.View.Details;
			this.listFiles.SelectedIndexChanged += new System.EventHandler(this.listFiles_SelectedIndexChanged);
			// 
			// colFile
			// 
			this.colFile.Text = "File";
			this.colFile.Width = 110;
			// 
			// colChanged
			// 
			this.colChanged.Text = "Changed";
			this.colChanged.Width = 80;
			// 
			// panelButtons
			// 
			this.panelButtons.AutoSize = true;
			this.panelButtons.Controls.Add(this.cmdSave);
			this.panelButtons.Controls.Add(this.cmdOpen);
			this.panelButtons.Controls.Add(this.cmdDiscard);
			this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelButtons.Location = new System.Drawing.Point(0, 414);
			this.panelButtons.Name = "panelButtons";
			this.panelButtons.Size = new System.Drawing.Size(194, 31);
			this.panelButtons.TabIndex = 1;
			// 
			// cmdSave
			// 
			this.cmdSave.Enabled = false;
			this.cmdSave.Name = "cmdSave";
			this.cmdSave.Size = new System.Drawing.Size(58, 23);
			this.cmdSave.TabIndex = 0;
			this.cmdSave.Text = "&Save";
			this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			// 
			// cmdOpen
			// 
			this.cmdOpen.Enabled = false;
			this.cmdOpen.Name = "cmdOpen";
			this.cmdOpen.Size = new System.Drawing.Size(58, 23);
			this.cmdOpen.TabIndex = 1;
			this.cmdOpen.Text = "&Open";
			this.cmdOpen.Click += new System.EventHandler(this.cmdOpen_Click);
			// 
			// cmdDiscard
			// 
			this.cmdDiscard.Enabled = false;
			this.cmdDiscard.Name = "cmdDiscard";
			this.cmdDiscard.Size = new System.Drawing.Size(58, 23);
			this.cmdDiscard.TabIndex = 2;
			this.cmdDiscard.Text = "&Discard";
			this.cmdDiscard.Click += new System.EventHandler(this.cmdDiscard_Click);
			// 
			// OpenFilesControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.listFiles);
			this.Controls.Add(this.panelButtons);
			this.Name = "OpenFilesControl";
			this.Size = new System.Drawing.Size(194, 445);
			this.panelButtons.ResumeLayout(false);
			this.panelButtons.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
