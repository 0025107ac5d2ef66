/*
 * Builds a fixed-size modal message form with a header image, a bold main message, an optional
 * description, up to three buttons and an optional expander or check box, and reports which button
 * closed it. Callers either use the static Show overloads, which fill the properties and block in
 * ShowDialog, or set the properties themselves before showing the form. Each button click stores
 * an index in the shared button field and closes the form. The closing handlers read that field
 * together with CancelButton to decide whether the form may close and which index to record.
 * Result, or the value Show returns, turns that index into a TaskDialogResult.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
namespace Office.Client
{
    /// <summary>
    ///  Extends the <see cref="System.Windows.Forms.Form">Form</see> class to 
    ///  enable subordinate, modal windows with dialog functionality.
    /// </summary>
    public class TaskDialog : Form
    {
        /// <summary>
        /// Number of pixels the form height grows or shrinks by each time the expander button is
        /// clicked.
        /// </summary>
        private const int ToggleOffset = 63;
        /// <summary>
        /// Zero-based index of the button that closed the form (0, 1 or 2); -1 means no button has
        /// been recorded yet, which the closing handlers rely on.
        /// </summary>
        private int button = -1;
        private System.ComponentModel.IContainer components;
        private PictureBox picMain;
        private Label lblMessage;
        private Button button1;
        private Button button2;
        private Button cmdToggleFootnote;
        private Label lblToggleFootnote;
        private PictureBox picFooter;
        private Label lblFootnote;
        private Button button3;
        private CheckBox chkDontShowAgain;
        private TableLayoutPanel tableFootnote;
        private Label lblDescription;
        /// <summary>
        /// Tracks whether the footnote area is currently shown, so that each expander click
        /// reverses the previous height change.
        /// </summary>
        private bool expanded;
        #region " Windows Form Designer generated code "

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.lblDescription = new System.Windows.Forms.Label();
            this.picMain = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.tableFootnote = new System.Windows.Forms.TableLayoutPanel();
            this.lblFootnote = new System.Windows.Forms.Label();
            this.picFooter = new System.Windows.Forms.PictureBox();
            this.cmdToggleFootnote = new System.Windows.Forms.Button();
            this.lblToggleFootnote = new System.Windows.Forms.Label();
            this.chkDontShowAgain = new System.Windows.Forms.CheckBox();
            System.Windows.Forms.FlowLayoutPanel flowPanel = new System.Windows.Forms.FlowLayoutPanel();
            System.Windows.Forms.Label lblLine = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblFootnoteLine = new System.Windows.Forms.Label();
            System.Windows.Forms.Panel pnlContent = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tablePanel = new System.Windows.Forms.TableLayoutPanel();
            flowPanel.SuspendLayout();
            pnlContent.SuspendLayout();
            tablePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMain)).BeginInit();
            this.tableFootnote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFooter)).BeginInit();
            this.SuspendLayout();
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
            flowPanel.TabIndex = 101;
            // 
            // button3
            // 
            this.button3.AutoSize = true;
            this.button3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button3.Location = new System.Drawing.Point(206, 3);
            this.button3.MinimumSize = new System.Drawing.Size(75, 23);
            this.button3.Name = "button3";
            this.button3.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.button3.Size = new System.Drawing.Size(91, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "< button3 >";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button2.Location = new System.Drawing.Point(109, 3);
            this.button2.MinimumSize = new System.Drawing.Size(75, 23);
            this.button2.Name = "button2";
            this.button2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.button2.Size = new System.Drawing.Size(91, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "< button2 >";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button1.Location = new System.Drawing.Point(22, 3);
            this.button1.MinimumSize = new System.Drawing.Size(75, 23);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(81, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "< button1 >";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lblLine
            // 
            lblLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblLine.Location = new System.Drawing.Point(0, 124);
            lblLine.Name = "lblLine";
            lblLine.Size = new System.Drawing.Size(441, 2);
            lblLine.TabIndex = 1;
            // 
            // lblFootnoteLine
            // 
            lblFootnoteLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblFootnoteLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblFootnoteLine.Location = new System.Drawing.Point(-1, 165);
            lblFootnoteLine.Name = "lblFootnoteLine";
            lblFootnoteLine.Size = new System.Drawing.Size(442, 2);
            lblFootnoteLine.TabIndex = 4;
            // 
            // pnlContent
            // 
            pnlContent.BackColor = System.Drawing.SystemColors.Window;
            pnlContent.Controls.Add(tablePanel);
            pnlContent.Controls.Add(lblLine);
            pnlContent.Dock = System.Windows.Forms.DockStyle.Top;
            pnlContent.Location = new System.Drawing.Point(0, 0);
            pnlContent.Name = "pnlContent";
            pnlContent.Size = new System.Drawing.Size(440, 125);
            pnlContent.TabIndex = 0;
            // 
            // tablePanel
            // 
            tablePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            tablePanel.ColumnCount = 2;
            tablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tablePanel.Controls.Add(this.lblDescription, 1, 1);
            tablePanel.Controls.Add(this.picMain, 0, 0);
            tablePanel.Controls.Add(this.lblMessage, 1, 0);
            tablePanel.Location = new System.Drawing.Point(10, 10);
            tablePanel.Name = "tablePanel";
            tablePanel.RowCount = 2;
            tablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tablePanel.Size = new System.Drawing.Size(420, 110);
            tablePanel.TabIndex = 0;
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescription.Location = new System.Drawing.Point(40, 26);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(377, 84);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "< description >";
            this.lblDescription.Visible = false;
            // 
            // picMain
            // 
            this.picMain.Location = new System.Drawing.Point(0, 0);
            this.picMain.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.picMain.Name = "picMain";
            tablePanel.SetRowSpan(this.picMain, 2);
            this.picMain.Size = new System.Drawing.Size(32, 32);
            this.picMain.TabIndex = 0;
            this.picMain.TabStop = false;
            this.picMain.Visible = false;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblMessage.Location = new System.Drawing.Point(40, 0);
            this.lblMessage.Margin = new System.Windows.Forms.Padding(3, 0, 3, 10);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(95, 16);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "< message >";
            // 
            // tableFootnote
            // 
            this.tableFootnote.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableFootnote.ColumnCount = 2;
            this.tableFootnote.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableFootnote.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableFootnote.Controls.Add(this.lblFootnote, 1, 0);
            this.tableFootnote.Controls.Add(this.picFooter, 0, 0);
            this.tableFootnote.Location = new System.Drawing.Point(10, 170);
            this.tableFootnote.Name = "tableFootnote";
            this.tableFootnote.RowCount = 1;
            this.tableFootnote.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableFootnote.Size = new System.Drawing.Size(420, 50);
            this.tableFootnote.TabIndex = 7;
            // 
            // lblFootnote
            // 
            this.lblFootnote.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFootnote.Location = new System.Drawing.Point(40, 5);
            this.lblFootnote.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Size = new System.Drawing.Size(377, 45);
            this.lblFootnote.TabIndex = 5;
            this.lblFootnote.Text = "< footnote >";
            // 
            // picFooter
            // 
            this.picFooter.Location = new System.Drawing.Point(0, 5);
            this.picFooter.Margin = new System.Windows.Forms.Padding(0, 5, 5, 0);
            this.picFooter.Name = "picFooter";
            this.picFooter.Size = new System.Drawing.Size(32, 32);
            this.picFooter.TabIndex = 0;
            this.picFooter.TabStop = false;
            this.picFooter.Visible = false;
            // 
            // cmdToggleFootnote
            // 
            this.cmdToggleFootnote.Location = new System.Drawing.Point(8, 134);
            this.cmdToggleFootnote.Name = "cmdToggleFootnote";
            this.cmdToggleFootnote.Size = new System.Drawing.Size(25, 23);
            this.cmdToggleFootnote.TabIndex = 102;
            this.cmdToggleFootnote.UseVisualStyleBackColor = true;
            this.cmdToggleFootnote.Visible = false;
            this.cmdToggleFootnote.Click += new System.EventHandler(this.cmdToggleFootnote_Click);
            // 
            // lblToggleFootnote
            // 
            this.lblToggleFootnote.AutoSize = true;
            this.lblToggleFootnote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToggleFootnote.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblToggleFootnote.Location = new System.Drawing.Point(38, 139);
            this.lblToggleFootnote.Name = "lblToggleFootnote";
            this.lblToggleFootnote.Size = new System.Drawing.Size(69, 13);
            this.lblToggleFootnote.TabIndex = 3;
            this.lblToggleFootnote.Text = "More options";
            this.lblToggleFootnote.Visible = false;
            // 
            // chkDontShowAgain
            // 
            this.chkDontShowAgain.AutoSize = true;
            this.chkDontShowAgain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDontShowAgain.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkDontShowAgain.Location = new System.Drawing.Point(12, 138);
            this.chkDontShowAgain.Name = "chkDontShowAgain";
            this.chkDontShowAgain.Size = new System.Drawing.Size(145, 17);
            this.chkDontShowAgain.TabIndex = 106;
            this.chkDontShowAgain.Text = "Don\'t show me this again";
            this.chkDontShowAgain.UseVisualStyleBackColor = true;
            this.chkDontShowAgain.Visible = false;
            // 
            // TaskDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 225);
            this.ControlBox = false;
            this.Controls.Add(this.tableFootnote);
            this.Controls.Add(this.chkDontShowAgain);
            this.Controls.Add(this.lblToggleFootnote);
            this.Controls.Add(this.cmdToggleFootnote);
            this.Controls.Add(lblFootnoteLine);
            this.Controls.Add(flowPanel);
            this.Controls.Add(pnlContent);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TaskDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "< caption >";
            this.Load += new System.EventHandler(this.TaskDialog_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TaskDialog_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TaskDialog_FormClosing);
            flowPanel.ResumeLayout(false);
            flowPanel.PerformLayout();
            pnlContent.ResumeLayout(false);
            tablePanel.ResumeLayout(false);
            tablePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMain)).EndInit();
            this.tableFootnote.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFooter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        ///  Initializes the object.
        /// </summary>
        public TaskDialog()
        {
            // The designer layout must exist before resources are applied to its labels.
            InitializeComponent();

            // localize the default controls
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(this.GetType());
            // Only these two controls get localized text here; every other text comes from the
            // properties.
            resources.ApplyResources(lblToggleFootnote, "lblToggleFootnote");
            resources.ApplyResources(chkDontShowAgain, "chkDontShowAgain");
        }

        /// <summary>
        /// The designer size of 440x225 includes the footnote area, so at run time the form starts
        /// at 440x165 with the footnote hidden below the bottom edge until the expander is clicked.
        /// </summary>
        private void TaskDialog_Load(object sender, EventArgs e)
        {
            if (this.DesignMode) return;
            this.ClientSize = new Size(440, 165);
        }

        private void TaskDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With no escape button and no button clicked, any attempt to close the form (for
            // example Alt+F4) is refused, so the user must pick one of the visible buttons.
            if (this.CancelButton == null && this.button == -1) e.Cancel = true;
        }

        private void TaskDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing by another route, such as the close box that EscapeButton turns on, leaves
            // button at -1. In that case the escape button's index is recorded so that Result
            // reports it, for example index 1 when CancelButton is button2.
            if (this.CancelButton != null && this.button == -1)
            {
                if (this.CancelButton.Equals(button1)) this.button = 0;
                if (this.CancelButton.Equals(button2)) this.button = 1;
                if (this.CancelButton.Equals(button3)) this.button = 2;
            }
        }

        /// <summary>
        ///  Gets or sets the form caption.
        /// </summary> 
        public string Caption
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        ///  Gets or sets the image displayed in the header.
        /// </summary> 
        public System.Drawing.Image Image
        {
            get { return this.picMain.Image; }
            set 
            { 
                this.picMain.Image = value;
                // The picture is hidden when no image is set, so the message column does not leave
                // an empty icon slot.
                this.picMain.Visible = this.picMain.Image != null;
            }
        }

        /// <summary>
        ///  Gets or sets the main instruction.
        /// </summary> 
        public string Message
        {
            get { return this.lblMessage.Text; }
            set { this.lblMessage.Text = value; }
        }

        /// <summary>
        ///  Gets or sets the description regarding the operation.
        /// </summary> 
        public string Description
        {
            get { return this.lblDescription.Text; }
            set 
            { 
                this.lblDescription.Text = value;
                // A null description hides the label, while an empty string keeps it visible.
                this.lblDescription.Visible = (value != null);
            }
        }

        /// <summary>
        ///  Gets or sets the button 1 text.
        /// </summary> 
        public string Button1
        {
            get { return this.button1.Text; }
            set 
            { 
                this.button1.Text = value;
                // Null hides the button, and any string, even an empty one, shows it. Button2 and
                // Button3 follow the same rule.
                this.button1.Visible = (value != null);
            }
        }

        /// <summary>
        ///  Gets or sets the button 2 text.
        /// </summary> 
        public string Button2
        {
            get { return this.button2.Text; }
            set 
            { 
                this.button2.Text = value;
                this.button2.Visible = (value != null);
            }
        }

        /// <summary>
        ///  Gets or sets the button 3 text.
        /// </summary> 
        public string Button3
        {
            get { return this.button3.Text; }
            set 
            { 
                this.button3.Text = value;
                this.button3.Visible = (value != null);
            }
        }

        /// <summary>
        ///  Gets or sets the default button as an enum.
        /// </summary> 
        public TaskDialogButton DefaultButton
        {
            get
            {
                // The default button is read back from the form's AcceptButton by comparing it
                // with each of the three buttons in turn; any other accept button yields None.
                if (this.button1.Equals(this.AcceptButton)) return TaskDialogButton.Button1;
                if (this.button2.Equals(this.AcceptButton)) return TaskDialogButton.Button2;
                if (this.button3.Equals(this.AcceptButton)) return TaskDialogButton.Button3;
                return TaskDialogButton.None;
            }
            set
            {
                // A value outside the four cases leaves AcceptButton unchanged.
                switch (value)
                {
                    case TaskDialogButton.Button1:
                        this.AcceptButton = this.button1;
                        break;
                    case TaskDialogButton.Button2:
                        this.AcceptButton = this.button2;
                        break;
                    case TaskDialogButton.Button3:
                        this.AcceptButton = this.button3;
                        break;
                    case TaskDialogButton.None:
                        this.AcceptButton = null;
                        break;
                }

                // Focusing the accept button makes it the highlighted button when the dialog
                // opens.
                if (this.AcceptButton != null) ((Control)this.AcceptButton).Select();
            }
        }

        /// <summary>
        ///  Gets or sets the escape button as an enum.
        /// </summary> 
        public TaskDialogButton EscapeButton
        {
            get
            {
                if (this.button1.Equals(this.CancelButton)) return TaskDialogButton.Button1;
                if (this.button2.Equals(this.CancelButton)) return TaskDialogButton.Button2;
                if (this.button3.Equals(this.CancelButton)) return TaskDialogButton.Button3;
                return TaskDialogButton.None;
            }
            set
            {
                switch (value)
                {
                    case TaskDialogButton.Button1:
                        this.CancelButton = this.button1;
                        break;
                    case TaskDialogButton.Button2:
                        this.CancelButton = this.button2;
                        break;
                    case TaskDialogButton.Button3:
                        this.CancelButton = this.button3;
                        break;
                    case TaskDialogButton.None:
                        this.CancelButton = null;
                        break;
                }

                // Showing the control box gives the user a close box only when an escape button
                // exists, which matches the FormClosing rule that refuses to close without one.
                // Setting None does not hide it again.
                if (this.CancelButton != null) this.ControlBox = true;
            }
        }

        /// <summary>
        ///  Gets or sets the option to display.
        /// </summary> 
        public TaskDialogOptions Options
        {
            get 
            { 
                // Expander is checked first, so if both controls were visible the getter would
                // report Expander. The setter never lets that happen because it shows at most one
                // of them.
                if (this.cmdToggleFootnote.Visible == true) return TaskDialogOptions.Expander;
                if (this.chkDontShowAgain.Visible == true) return TaskDialogOptions.Checkbox;
                return TaskDialogOptions.None;
            }
            set
            {
                switch (value)
                {
                    case TaskDialogOptions.Expander:
                        this.cmdToggleFootnote.Visible = true;
                        this.lblToggleFootnote.Visible = true;
                        this.chkDontShowAgain.Visible = false;
                        break;
                    case TaskDialogOptions.Checkbox:
                        this.cmdToggleFootnote.Visible = false;
                        this.lblToggleFootnote.Visible = false;
                        this.chkDontShowAgain.Visible = true;
                        break;
                    case TaskDialogOptions.None:
                        this.cmdToggleFootnote.Visible = false;
                        this.lblToggleFootnote.Visible = false;
                        this.chkDontShowAgain.Visible = false;
                        break;
                }
            }
        }

        /// <summary>
        ///  Gets or sets a value indicating whether the checkbox is checked.
        /// </summary> 
        public bool OptionsCheckbox
        {
            get { return this.chkDontShowAgain.Checked; }
            set { this.chkDontShowAgain.Checked = value; }
        }

        /// <summary>
        ///  Gets or sets the image displayed in the footer.
        /// </summary> 
        public System.Drawing.Image FootnoteImage
        {
            get { return this.picFooter.Image; }
            set 
            { 
                this.picFooter.Image = value; 
                this.picFooter.Visible = this.picFooter.Image != null;
            }
        }

        /// <summary>
        ///  Gets or sets the information that is displayed in the footer.
        /// </summary> 
        public string Footnote
        {
            get { return this.lblFootnote.Text; }
            set { this.lblFootnote.Text = value; }
        }

        /// <summary>
        ///  Gets the selected button.
        /// </summary> 
        public TaskDialogResult Result
        {
            get
            {
                // Maps the stored index: 0, 1 and 2 become Button1 to Button3, and -1 or anything
                // else becomes None.
                switch (this.button)
                {
                    case 0:
                        return TaskDialogResult.Button1;
                    case 1:
                        return TaskDialogResult.Button2;
                    case 2:
                        return TaskDialogResult.Button3;
                    default:
                        return TaskDialogResult.None;
                }
            }
        }

        /// <summary>
        /// Shows the defined dialog.
        /// </summary>
        /// <param name="owner">Dialog owner</param>
        /// <param name="icon">Main icon</param>
        /// <param name="caption">Form caption</param>
        /// <param name="message">Main instruction</param>
        /// <param name="description">Description</param>
        /// <param name="buttonTexts">Buttons texts</param>
        /// <param name="defaultButton">Default button</param>
        /// <param name="escapeButton">Escape button</param>
        /// <returns>Chosen button</returns>
        public static TaskDialogResult Show(IWin32Window owner, System.Drawing.Icon icon, string caption,
            string message, string description, string[] buttonTexts, TaskDialogButton defaultButton,
            TaskDialogButton escapeButton)
        {
            TaskDialog tskDlg = new TaskDialog();
            // A null icon leaves the header picture hidden.
            if (icon != null) tskDlg.Image = icon.ToBitmap();
            tskDlg.Caption = caption;
            tskDlg.Message = message;
            tskDlg.Description = description;
            // Only the first three texts are used. A null or short array sets the missing buttons
            // to null, which hides them; for example, {"Yes", "No"} shows button1 and button2 and
            // hides button3.
            if (buttonTexts != null && buttonTexts.Length > 0) tskDlg.Button1 = buttonTexts.GetValue(0).ToString();
            else tskDlg.Button1 = null;
            if (buttonTexts != null && buttonTexts.Length > 1) tskDlg.Button2 = buttonTexts.GetValue(1).ToString();
            else tskDlg.Button2 = null;
            if (buttonTexts != null && buttonTexts.Length > 2) tskDlg.Button3 = buttonTexts.GetValue(2).ToString();
            else tskDlg.Button3 = null;
            tskDlg.DefaultButton = defaultButton;
            tskDlg.EscapeButton = escapeButton;
            // Blocks until the form closes, after which the button field holds the index set by a
            // click or by FormClosed.
            tskDlg.ShowDialog(owner);
            // Same mapping as the Result property, applied directly to the closed instance.
            switch (tskDlg.button)
            {
                case 0:
                    return TaskDialogResult.Button1;
                case 1:
                    return TaskDialogResult.Button2;
                case 2:
                    return TaskDialogResult.Button3;
                default:
                    return TaskDialogResult.None;
            }
        }

        /// <summary>
        /// Shows the defined dialog.
        /// </summary>
        /// <param name="owner">Dialog owner</param>
        /// <param name="caption">Form caption</param>
        /// <param name="message">Main instruction</param>
        /// <param name="buttonTexts">Buttons texts</param>
        /// <returns>Chosen button</returns>
        public static TaskDialogResult Show(IWin32Window owner, string caption, string message, string[] buttonTexts)
        {
            // With no escape button, the form cannot be closed except by clicking one of the
            // buttons, so buttonTexts should name at least one button.
            return TaskDialog.Show(owner, null, caption, message, null, buttonTexts, TaskDialogButton.None, TaskDialogButton.None);
        }

        /// <summary>
        /// Shows the defined dialog.
        /// </summary>
        /// <param name="owner">Dialog owner</param>
        /// <param name="caption">Form caption</param>
        /// <param name="message">Main instruction</param>
        /// <param name="description">Description</param>
        /// <param name="buttonTexts">Buttons texts</param>
        /// <returns>Chosen button</returns>
        public static TaskDialogResult Show(IWin32Window owner, string caption, string message, string description, string[] buttonTexts)
        {
            return TaskDialog.Show(owner, null, caption, message, description, buttonTexts, TaskDialogButton.None, TaskDialogButton.None);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The index is stored before Close so that FormClosing allows the close and FormClosed
            // leaves the value alone.
            this.button = 0;
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.button = 1;
            this.Close();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.button = 2;
            this.Close();
        }

        private void cmdToggleFootnote_Click(object sender, EventArgs e)
        {
            if (this.expanded)
            {
                // Collapses when the footnote is shown and expands otherwise; the flag is flipped
                // afterwards so the next click reverses this one.
                this.Height -= ToggleOffset;
            }
            else
            {
                this.Height += ToggleOffset;
            }
            this.expanded = !this.expanded;
        }
    }
}
