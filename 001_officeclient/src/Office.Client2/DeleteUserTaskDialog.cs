/*
 * Extends the message form with two radio options for removing a user login: delete all of that
 * user's entities, or reassign them to another user picked from a drop-down list. The constructor
 * moves the extra controls onto the base form's content panel. The Load handler binds the list to
 * the shared user pick list minus one excluded identifier, and the properties read back the choice
 * after the dialog closes. ExcludeUser must be set before the form loads, because the filter is
 * built only once, in Load.
 */
using System;
using System.Windows.Forms;
using System.Data;
namespace Office.Client2
{
    /// <summary>
    ///  Provides an enhanced dialog that is used in the deletion of user logins.
    /// </summary>
    public class DeleteUserTaskDialog : TaskDialog
    {
        /// <summary>
        /// Identifier left out of the user list; it stays 0 if never set, which gives the filter
        /// "Id_Users &lt;&gt; 0".
        /// </summary>
        private int excludeUser;
        private System.ComponentModel.IContainer components;
        private RadioButton radDeleteAll;
        private RadioButton radReassign;
        private ComboBox cboUsers;

        /// <summary>
        ///  Initializes the task dialog and localizes the text
        /// </summary>
        public DeleteUserTaskDialog()
        {
            // Runs after the base constructor has built and localized the base layout, so the base
            // controls already exist here.
            InitializeComponent();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(this.GetType());
            resources.ApplyResources(this.radDeleteAll, "radDeleteAll");
            resources.ApplyResources(this.radReassign, "radReassign");

            // the options sit on the white content panel, in front of the message
            foreach (Control control in new Control[] { this.radDeleteAll, this.radReassign, this.cboUsers })
            {
                // The panel is looked up by its Name, so the base control named "pnlContent" must
                // keep that name. Bringing each control to the front keeps it above the table that
                // fills the same panel.
                this.Controls["pnlContent"].Controls.Add(control);
                control.BringToFront();
            }
        }

        private void DeleteUserTaskDialog_Load(object sender, EventArgs e)
        {
            cboUsers.ValueMember = "Id_Users";
            cboUsers.DisplayMember = "_FullName";
            // The row filter is built from the excluded identifier, for example "Id_Users <> 12",
            // so that user cannot be chosen as the new owner. ValueMember and DisplayMember are
            // set first so that binding uses those columns.
            cboUsers.DataSource = new DataView(Office.Client2.Process.PickList.Users.Table, "Id_Users <> " + (this.excludeUser).ToString(), null, DataViewRowState.CurrentRows);
        }

        /// <summary>
        ///  Gets or sets a value indicating whether all entities will be deleted.
        /// </summary>
        public bool DeleteAll
        {
            get { return radDeleteAll.Checked; }
            set 
            {
                radDeleteAll.Checked = value;
                // The radio buttons share the content panel, so checking one clears the other; the
                // combo box is then enabled only while reassigning.
                UpdateControls();
            }
        }

        /// <summary>
        ///  Gets or sets a value indicating whether all entities will be deleted (false) or assigned to a different user (true).
        /// </summary>
        public bool AssignToUser
        {
            get { return radReassign.Checked; }
            set
            {
                radReassign.Checked = value;
                UpdateControls();
            }
        }

        /// <summary>
        ///  Gets the user identifier for assignment.
        /// </summary>
        public int AssignUser
        {
            get
            {
                // Returns 0 when deletion is chosen or nothing is selected. Otherwise the selected
                // Id_Users value is unboxed to int.
                if (radReassign.Checked && cboUsers.SelectedValue != null)
                {
                    return (int)cboUsers.SelectedValue;
                }
                else return 0;
            }
        }

        /// <summary>
        ///  Sets the user identifier that will be excluded from the list.
        /// </summary>
        public int ExcludeUser
        {
            set { this.excludeUser = value; }
        }

        private void UpdateControls()
        {
            this.cboUsers.Enabled = radReassign.Checked;
        }

        /// <summary>
        /// Keeps the combo box enabled state in step with the reassign option, including when the
        /// user clicks the radio buttons directly.
        /// </summary>
        private void radReassign_CheckedChanged(object sender, EventArgs e)
        {
            this.UpdateControls();
        }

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
            this.radDeleteAll = new System.Windows.Forms.RadioButton();
            this.radReassign = new System.Windows.Forms.RadioButton();
            this.cboUsers = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // radDeleteAll
            // 
            this.radDeleteAll.AutoSize = true;
            this.radDeleteAll.BackColor = System.Drawing.SystemColors.Window;
            this.radDeleteAll.Checked = true;
            this.radDeleteAll.Location = new System.Drawing.Point(67, 72);
            this.radDeleteAll.Name = "radDeleteAll";
            this.radDeleteAll.Size = new System.Drawing.Size(131, 17);
            this.radDeleteAll.TabIndex = 8;
            this.radDeleteAll.TabStop = true;
            this.radDeleteAll.Text = "Delete all user entities";
            this.radDeleteAll.UseVisualStyleBackColor = false;
            // 
            // radReassign
            // 
            this.radReassign.AutoSize = true;
            this.radReassign.BackColor = System.Drawing.SystemColors.Window;
            this.radReassign.Location = new System.Drawing.Point(67, 95);
            this.radReassign.Name = "radReassign";
            this.radReassign.Size = new System.Drawing.Size(138, 17);
            this.radReassign.TabIndex = 9;
            this.radReassign.TabStop = true;
            this.radReassign.Text = "Assign to another user:";
            this.radReassign.UseVisualStyleBackColor = false;
            this.radReassign.CheckedChanged += new System.EventHandler(this.radReassign_CheckedChanged);
            // 
            // cboUsers
            // 
            this.cboUsers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUsers.Enabled = false;
            this.cboUsers.FormattingEnabled = true;
            this.cboUsers.Location = new System.Drawing.Point(211, 93);
            this.cboUsers.Name = "cboUsers";
            this.cboUsers.Size = new System.Drawing.Size(200, 21);
            this.cboUsers.TabIndex = 10;
            // 
            // DeleteUserTaskDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.cboUsers);
            this.Controls.Add(this.radReassign);
            this.Controls.Add(this.radDeleteAll);
            this.Name = "DeleteUserTaskDialog";
            this.Options = Office.Client2.TaskDialogOptions.Expander;
            this.Load += new System.EventHandler(this.DeleteUserTaskDialog_Load);
            this.Controls.SetChildIndex(this.radDeleteAll, 0);
            this.Controls.SetChildIndex(this.radReassign, 0);
            this.Controls.SetChildIndex(this.cboUsers, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
