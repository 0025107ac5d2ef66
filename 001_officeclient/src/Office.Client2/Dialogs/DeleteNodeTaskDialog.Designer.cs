namespace Office.Client2
{
	partial class DeleteNodeTaskDialog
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
			this.chkCascade = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// chkCascade
			// 
			this.chkCascade.AutoSize = true;
			this.chkCascade.BackColor = System.Drawing.SystemColors.Window;
			this.chkCascade.Location = new System.Drawing.Point(53, 85);
			this.chkCascade.Name = "chkCascade";
			this.chkCascade.Size = new System.Drawing.Size(200, 17);
			this.chkCascade.TabIndex = 8;
			this.chkCascade.Text = "Delete the items in this folder";
			this.chkCascade.UseVisualStyleBackColor = false;
			// 
			// DeleteNodeTaskDialog
			// 
			this.Controls.Add(this.chkCascade);
			this.Name = "DeleteNodeTaskDialog";
			this.Controls.SetChildIndex(this.chkCascade, 0);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.CheckBox chkCascade;
	}
}
