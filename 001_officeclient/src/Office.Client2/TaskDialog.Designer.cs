namespace Office.Client2
{
    partial class TaskDialog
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
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.picMain = new System.Windows.Forms.PictureBox();
            this.button3 = new DevExpress.XtraEditors.SimpleButton();
            this.button2 = new DevExpress.XtraEditors.SimpleButton();
            this.button1 = new DevExpress.XtraEditors.SimpleButton();
            this.tableFootnote = new System.Windows.Forms.TableLayoutPanel();
            this.picFooter = new System.Windows.Forms.PictureBox();
            this.lblFootnote = new DevExpress.XtraEditors.LabelControl();
            this.cmdToggleFootnote = new DevExpress.XtraEditors.SimpleButton();
            this.chkDontShowAgain = new DevExpress.XtraEditors.CheckEdit();
            this.lblToggleFootnote = new DevExpress.XtraEditors.LabelControl();
            this.lblMarker = new DevExpress.XtraEditors.LabelControl();
            System.Windows.Forms.TableLayoutPanel tablePanel;
            DevExpress.XtraEditors.LabelControl labelControl1;
            System.Windows.Forms.FlowLayoutPanel flowPanel;
            DevExpress.XtraEditors.LabelControl labelControl2;
            System.Windows.Forms.Panel pnlContent;
            tablePanel = new System.Windows.Forms.TableLayoutPanel();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            flowPanel = new System.Windows.Forms.FlowLayoutPanel();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            pnlContent = new System.Windows.Forms.Panel();
            tablePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMain)).BeginInit();
            flowPanel.SuspendLayout();
            pnlContent.SuspendLayout();
            this.tableFootnote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDontShowAgain.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tablePanel
            // 
            tablePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            tablePanel.ColumnCount = 2;
            tablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tablePanel.Controls.Add(this.lblMessage, 1, 0);
            tablePanel.Controls.Add(this.lblDescription, 1, 1);
            tablePanel.Controls.Add(this.picMain, 0, 0);
            tablePanel.Location = new System.Drawing.Point(10, 10);
            tablePanel.Name = "tablePanel";
            tablePanel.RowCount = 2;
            tablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tablePanel.Size = new System.Drawing.Size(420, 109);
            tablePanel.TabIndex = 0;
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // lblMessage.Appearance
            // 
            this.lblMessage.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblMessage.Appearance.Options.UseForeColor = true;
            this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblMessage.Location = new System.Drawing.Point(43, 0);
            this.lblMessage.Margin = new System.Windows.Forms.Padding(3, 0, 3, 10);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(374, 13);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "<message>";
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDescription.Location = new System.Drawing.Point(43, 26);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(374, 13);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "<description>";
            // 
            // picMain
            // 
            this.picMain.Location = new System.Drawing.Point(0, 0);
            this.picMain.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.picMain.Name = "picMain";
            tablePanel.SetRowSpan(this.picMain, 2);
            this.picMain.Size = new System.Drawing.Size(32, 32);
            this.picMain.TabIndex = 2;
            this.picMain.TabStop = false;
            this.picMain.Visible = false;
            // 
            // labelControl1
            // 
            labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl1.LineVisible = true;
            labelControl1.Location = new System.Drawing.Point(0, 117);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(440, 10);
            labelControl1.TabIndex = 1;
            // 
            // flowPanel
            // 
            flowPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            flowPanel.Controls.Add(this.button3);
            flowPanel.Controls.Add(this.button2);
            flowPanel.Controls.Add(this.button1);
            flowPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            flowPanel.Location = new System.Drawing.Point(135, 131);
            flowPanel.Name = "flowPanel";
            flowPanel.Size = new System.Drawing.Size(300, 29);
            flowPanel.TabIndex = 4;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(222, 3);
            this.button3.MinimumSize = new System.Drawing.Size(75, 23);
            this.button3.Name = "button3";
            this.button3.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "<button3>";
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(141, 3);
            this.button2.MinimumSize = new System.Drawing.Size(75, 23);
            this.button2.Name = "button2";
            this.button2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "<button2>";
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(60, 3);
            this.button1.MinimumSize = new System.Drawing.Size(75, 23);
            this.button1.Name = "button1";
            this.button1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "<button1>";
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // labelControl2
            // 
            labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl2.LineVisible = true;
            labelControl2.Location = new System.Drawing.Point(0, 160);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(440, 10);
            labelControl2.TabIndex = 5;
            // 
            // pnlContent
            // 
            pnlContent.BackColor = System.Drawing.SystemColors.Window;
            pnlContent.Controls.Add(tablePanel);
            pnlContent.Controls.Add(labelControl1);
            pnlContent.Dock = System.Windows.Forms.DockStyle.Top;
            pnlContent.Location = new System.Drawing.Point(0, 0);
            pnlContent.Name = "pnlContent";
            pnlContent.Size = new System.Drawing.Size(440, 125);
            pnlContent.TabIndex = 0;
            // 
            // tableFootnote
            // 
            this.tableFootnote.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableFootnote.ColumnCount = 2;
            this.tableFootnote.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableFootnote.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableFootnote.Controls.Add(this.picFooter, 0, 0);
            this.tableFootnote.Controls.Add(this.lblFootnote, 1, 0);
            this.tableFootnote.Location = new System.Drawing.Point(10, 170);
            this.tableFootnote.Name = "tableFootnote";
            this.tableFootnote.RowCount = 1;
            this.tableFootnote.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableFootnote.Size = new System.Drawing.Size(420, 50);
            this.tableFootnote.TabIndex = 6;
            // 
            // picFooter
            // 
            this.picFooter.Location = new System.Drawing.Point(0, 5);
            this.picFooter.Margin = new System.Windows.Forms.Padding(0, 5, 8, 0);
            this.picFooter.Name = "picFooter";
            this.picFooter.Size = new System.Drawing.Size(32, 32);
            this.picFooter.TabIndex = 0;
            this.picFooter.TabStop = false;
            this.picFooter.Visible = false;
            // 
            // lblFootnote
            // 
            this.lblFootnote.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFootnote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblFootnote.Location = new System.Drawing.Point(43, 3);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lblFootnote.Size = new System.Drawing.Size(374, 16);
            this.lblFootnote.TabIndex = 0;
            this.lblFootnote.Text = "<footnote>";
            // 
            // cmdToggleFootnote
            // 
            this.cmdToggleFootnote.Location = new System.Drawing.Point(10, 134);
            this.cmdToggleFootnote.Name = "cmdToggleFootnote";
            this.cmdToggleFootnote.Size = new System.Drawing.Size(25, 23);
            this.cmdToggleFootnote.TabIndex = 1;
            this.cmdToggleFootnote.Visible = false;
            this.cmdToggleFootnote.Click += new System.EventHandler(this.cmdToggleFootnote_Click);
            // 
            // chkDontShowAgain
            // 
            this.chkDontShowAgain.Location = new System.Drawing.Point(10, 136);
            this.chkDontShowAgain.Name = "chkDontShowAgain";
            this.chkDontShowAgain.Properties.Caption = "Don\'t show me this again";
            this.chkDontShowAgain.Size = new System.Drawing.Size(145, 19);
            this.chkDontShowAgain.TabIndex = 2;
            this.chkDontShowAgain.Visible = false;
            // 
            // lblToggleFootnote
            // 
            this.lblToggleFootnote.Location = new System.Drawing.Point(39, 139);
            this.lblToggleFootnote.Name = "lblToggleFootnote";
            this.lblToggleFootnote.Size = new System.Drawing.Size(62, 13);
            this.lblToggleFootnote.TabIndex = 3;
            this.lblToggleFootnote.Text = "More options";
            this.lblToggleFootnote.Visible = false;
            // 
            // lblMarker
            // 
            this.lblMarker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.lblMarker.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMarker.Location = new System.Drawing.Point(0, 166);
            this.lblMarker.Name = "lblMarker";
            this.lblMarker.Size = new System.Drawing.Size(5, 59);
            this.lblMarker.TabIndex = 7;
            this.lblMarker.Visible = false;
            // 
            // TaskDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 225);
            this.ControlBox = false;
            this.Controls.Add(this.lblMarker);
            this.Controls.Add(this.chkDontShowAgain);
            this.Controls.Add(this.lblToggleFootnote);
            this.Controls.Add(this.cmdToggleFootnote);
            this.Controls.Add(this.tableFootnote);
            this.Controls.Add(flowPanel);
            this.Controls.Add(pnlContent);
            this.Controls.Add(labelControl2);
            this.Name = "TaskDialog";
            this.Text = "<caption>";
            this.Load += new System.EventHandler(this.TaskDialog_Load);
            tablePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMain)).EndInit();
            flowPanel.ResumeLayout(false);
            pnlContent.ResumeLayout(false);
            this.tableFootnote.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDontShowAgain.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblMessage;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.SimpleButton button1;
        private DevExpress.XtraEditors.SimpleButton button3;
        private DevExpress.XtraEditors.SimpleButton button2;
        private System.Windows.Forms.PictureBox picMain;
        private System.Windows.Forms.TableLayoutPanel tableFootnote;
        private System.Windows.Forms.PictureBox picFooter;
        private DevExpress.XtraEditors.LabelControl lblFootnote;
        private DevExpress.XtraEditors.SimpleButton cmdToggleFootnote;
        private DevExpress.XtraEditors.CheckEdit chkDontShowAgain;
        private DevExpress.XtraEditors.LabelControl lblToggleFootnote;
        private DevExpress.XtraEditors.LabelControl lblMarker;
    }
}
