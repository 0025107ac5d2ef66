using System;
using System.Windows.Forms;

namespace Office.Client2
{
    /// <summary>
    /// A dialog that looks (roughly) like the Windows Vista task dialog.
    /// </summary>
    /// <remarks>
    /// To create a TaskDialog, use:
    /// <code>TaskDialog td = new TaskDialog();</code>
    /// or, to show the dialog,
    /// <code>TaskDialog.Show(...);</code>
    /// </remarks>
    public partial class TaskDialog : DialogBase
    {
        private bool expanded;

        /// <summary>
        /// Index of the button that closed the dialog: 0, 1 or 2 for button1 to button3, and -1
        /// while none has been chosen. Result and Show turn it into a TaskDialogResult.
        /// </summary>
        private int button = -1; // default none

        /// <summary>
        /// Creates a new TaskDialog.
        /// </summary>
        public TaskDialog()
        {
            InitializeComponent();

            // build bold messagebox font
            lblMessage.Font = new System.Drawing.Font(lblMessage.Font.FontFamily,
                9.75F, System.Drawing.FontStyle.Bold);

            LocalizationManager lm = new LocalizationManager(this);
            // Controls are localized by name, so these strings must match the designer Name
            // values.
            lm.LocalizeControl("chkDontShowAgain");
            lm.LocalizeControl("lblToggleFootnote");
        }

        private void TaskDialog_Load(object sender, EventArgs e)
        {
            // In the designer the form is left at full height so the footnote area can still be
            // edited.
            if (base.DesignMode)
                return;

            // Cuts the client height to the top of lblMarker, which collapses the footnote area.
            // In the designer layout this is 166 of 225 pixels, so tableFootnote at y=170 starts
            // out hidden.
            ClientSize = new System.Drawing.Size(base.ClientSize.Width, lblMarker.Top);
        }

        private void TaskDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With no cancel button and no button clicked, closing is refused, so the dialog can
            // only be left through a visible button.
            if (CancelButton == null && button == -1)
                e.Cancel = true;
        }

        private void TaskDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing without a click (Esc or the X box) counts as pressing the cancel button. Its
            // index is recorded so Result reports it and not None.
            if (CancelButton != null && button == -1)
            {
                if (CancelButton.Equals(button1))
                    button = 0;

                if (CancelButton.Equals(button2))
                    button = 1;

                if (CancelButton.Equals(button3))
                    button = 2;
            }
        }

        /// <summary>
        /// Gets or sets the text shown in the title bar.
        /// </summary>
        public string Caption
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// Gets or sets the main image displayed in the dialog.
        /// </summary>
        /// <remarks>A 32px by 32px image is expected for proper layout.</remarks>
        public System.Drawing.Image Image
        {
            get { return this.picMain.Image; }
            set
            {
                this.picMain.Image = value;
                // The image box is shown only while it holds an image, so a null value hides it.
                this.picMain.Visible = (this.picMain.Image != null);
            }
        }

        /// <summary>
        /// Gets or sets the message text, using a larger emphasized font.
        /// </summary>
        public string Message
        {
            get { return lblMessage.Text; }
            set { lblMessage.Text = value; }
        }

        /// <summary>
        /// Gets or sets the description text.
        /// </summary>
        /// <remarks>If Description is set to null, 
        /// the description label will be hidden.</remarks>
        public string Description
        {
            get { return lblDescription.Text; }
            set
            {
                lblDescription.Text = value;
                // A null value hides the label; an empty string leaves it visible.
                lblDescription.Visible = (value != null);
            }
        }

        /// <summary>
        /// Gets or sets the text in the first button. The button
        /// will be hidden if Button1 is null.
        /// </summary>
        public string Button1
        {
            get { return button1.Text; }
            set
            {
                button1.Text = value;
                // The text is set before this line so that the size fits the new text. MinimumSize
                // (75x23 in the designer) stops short captions from shrinking the button further.
                button1.Size = button1.CalcBestFit(button1.CreateGraphics());
                // A null text hides the button, so its index can never be clicked.
                button1.Visible = (value != null);
            }
        }

        /// <summary>
        /// Gets or sets the text in the second button. The button
        /// will be hidden if Button2 is null.
        /// </summary>
        public string Button2
        {
            get { return button2.Text; }
            set
            {
                button2.Text = value;
                button2.Size = button2.CalcBestFit(button2.CreateGraphics());
                button2.Visible = (value != null);
            }
        }

        /// <summary>
        /// Gets or sets the text in the third button. The button
        /// will be hidden if Button3 is null.
        /// </summary>
        public string Button3
        {
            get { return button3.Text; }
            set
            {
                button3.Text = value;
                button3.Size = button3.CalcBestFit(button3.CreateGraphics());
                button3.Visible = (value != null);
            }
        }

        /// <summary>
        /// Gets or sets the default button. This is the button
        /// that is 'pressed' if the user presses [Enter].
        /// </summary>
        public TaskDialogButton DefaultButton
        {
            get
            {
                if (this.button1.Equals(base.AcceptButton))
                    return TaskDialogButton.Button1;

                if (this.button2.Equals(base.AcceptButton))
                    return TaskDialogButton.Button2;

                if (this.button3.Equals(base.AcceptButton))
                    return TaskDialogButton.Button3;

                return TaskDialogButton.None;
            }
            set
            {
                switch (value)
                {
                    case TaskDialogButton.Button1:
                        base.AcceptButton = this.button1;
                        break;
                    case TaskDialogButton.Button2:
                        base.AcceptButton = this.button2;
                        break;
                    case TaskDialogButton.Button3:
                        base.AcceptButton = this.button3;
                        break;
                    case TaskDialogButton.None:
                        base.AcceptButton = null;
                        break;
                }

                // Moves focus to the accept button so that Enter activates it at once.
                if (base.AcceptButton != null)
                    ((Control)base.AcceptButton).Select();
            }
        }

        /// <summary>
        /// Gets or sets the cancel button. This is the button
        /// that is 'pressed' when the user presses [Esc], closes
        /// the dialog, or clicks the X button.
        /// </summary>
        public TaskDialogButton EscapeButton
        {
            get
            {
                if (this.button1.Equals(base.CancelButton))
                    return TaskDialogButton.Button1;

                if (this.button2.Equals(base.CancelButton))
                    return TaskDialogButton.Button2;

                if (this.button3.Equals(base.CancelButton))
                    return TaskDialogButton.Button3;

                return TaskDialogButton.None;
            }
            set
            {
                switch (value)
                {
                    case TaskDialogButton.Button1:
                        base.CancelButton = this.button1;
                        break;
                    case TaskDialogButton.Button2:
                        base.CancelButton = this.button2;
                        break;
                    case TaskDialogButton.Button3:
                        base.CancelButton = this.button3;
                        break;
                    case TaskDialogButton.None:
                        base.CancelButton = null;
                        break;
                }

                // The designer sets ControlBox to false, so the close box appears only once a
                // cancel button exists to stand for that close.
                if (base.CancelButton != null)
                    base.ControlBox = true;
            }
        }

        /// <summary>
        /// Gets or sets the options type to use.
        /// </summary>
        public TaskDialogOptions Options
        {
            get
            {
                // Expander is checked first. The setter keeps the three option controls mutually
                // exclusive, so at most one of these checks can match.
                if (this.cmdToggleFootnote.Visible)
                    return TaskDialogOptions.Expander;

                if (this.chkDontShowAgain.Visible)
                    return TaskDialogOptions.Checkbox;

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
        /// Gets or sets the user's selection in the check box below the dialog panel.
        /// </summary>
        public bool OptionsCheckbox
        {
            get { return this.chkDontShowAgain.Checked; }
            set { this.chkDontShowAgain.Checked = value; }
        }

        /// <summary>
        /// Gets or sets the icon image to display in the footer panel.
        /// </summary>
        public System.Drawing.Image FootnoteImage
        {
            get { return this.picFooter.Image; }
            set
            {
                this.picFooter.Image = value;
                this.picFooter.Visible = (this.picFooter.Image != null);
            }
        }

        /// <summary>
        /// Gets or sets the text in the footer panel.
        /// </summary>
        public string Footnote
        {
            get { return lblFootnote.Text; }
            set { lblFootnote.Text = value; }
        }

        /// <summary>
        /// Gets which button the user pressed.
        /// </summary>
        public TaskDialogResult Result
        {
            get
            {
                switch (button)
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
        /// A static method to display a TaskDialog.
        /// </summary>
        public static TaskDialogResult Show(IWin32Window owner,
            System.Drawing.Icon icon,
            string caption,
            string message,
            string description,
            string[] buttonTexts,
            TaskDialogButton defaultButton,
            TaskDialogButton escapeButton)
        {
            TaskDialog td = new TaskDialog();

            if (icon != null)
                td.Image = icon.ToBitmap();

            td.Caption = caption;
            td.Message = message;
            td.Description = description;

            // Entries are taken by position: index 0 goes to button1, and so on. The flow panel
            // runs right to left with button3 added first, so button1 ends up leftmost. Missing
            // entries hide their buttons. Every entry that is used must be non-null, because
            // ToString is called on it.
            if (buttonTexts != null && buttonTexts.Length > 0)
                td.Button1 = buttonTexts.GetValue(0).ToString();
            else
                td.Button1 = null;

            if (buttonTexts != null && buttonTexts.Length > 1)
                td.Button2 = buttonTexts.GetValue(1).ToString();
            else
                td.Button2 = null;

            if (buttonTexts != null && buttonTexts.Length > 2)
                td.Button3 = buttonTexts.GetValue(2).ToString();
            else
                td.Button3 = null;

            // Default and escape are set after the texts, so Select acts on buttons that are
            // already visible.
            td.DefaultButton = defaultButton;
            td.EscapeButton = escapeButton;

            td.ShowDialog(owner);

            // Does the same mapping as Result; any value other than 0 to 2 means no button was
            // recorded.
            switch (td.button)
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
        /// A static method to display a TaskDialog.
        /// </summary>
        public static TaskDialogResult Show(IWin32Window owner,
            string caption,
            string message,
            string[] buttonTexts)
        {
            // No icon, no description (so the description label is hidden), and no default or
            // escape button. Closing therefore needs a click.
            return Show(owner, null, caption, message, null, buttonTexts, 
                TaskDialogButton.None, TaskDialogButton.None);
        }

        /// <summary>
        /// A static method to display a TaskDialog.
        /// </summary>
        public static TaskDialogResult Show(IWin32Window owner,
            string caption,
            string message,
            string description,
            string[] buttonTexts)
        {
            return Show(owner, null, caption, message, description, buttonTexts,
                TaskDialogButton.None, TaskDialogButton.None);
        }

        private void button1_Click(object sender, EventArgs e)
        {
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
            // Switches between the collapsed height (lblMarker.Top, 166) and the expanded height
            // (lblMarker.Bottom, 225). The footnote panel is never hidden; the form is only
            // resized.
            if (expanded)
            {
                ClientSize = new System.Drawing.Size(base.ClientSize.Width, lblMarker.Top);
            }
            else
            {
                ClientSize = new System.Drawing.Size(base.ClientSize.Width, lblMarker.Bottom);
            }

            // toggle expanded flag
            expanded = !expanded;
        }
    }
}
