/*
 * The settings panel lays out rows of icon, link and description, and each icon click forwards to
 * its row's link handler. The constructor localizes the texts, and Load fills in the version and
 * reveals the manager-only rows. Most link handlers first call CloseAllForms, which may ask the
 * user to close other windows through MainForm.ShutDownForms, and then open a modal dialog. The
 * management, reports and mail merge handlers then call BroadcastStation.AllChanged, while the log
 * link opens its view without closing anything.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Office;
using Office.Data;
using Office.Client2.Process;

namespace Office.Client2
{
    public partial class DataPanelSettings : DataPanelBase
    {
        public DataPanelSettings()
        {
            InitializeComponent();

            // The controls must exist before this point, because the localizer is given this panel
            // and works by control name. The localized lblVersion text later serves as a format
            // string in Load, so it needs a {0} slot.
            LocalizationManager l = new LocalizationManager(this);
            l.LocalizeControl("lnkPersonalSettings");
            l.LocalizeControl("lblPersonalSettings");
            l.LocalizeControl("lnkSystemSettings");
            l.LocalizeControl("lblSystemSettings");
            l.LocalizeControl("lnkManagement");
            l.LocalizeControl("lblManagement");
            l.LocalizeControl("lnkLog");
            l.LocalizeControl("lblLog");
            l.LocalizeControl("lnkReports");
            l.LocalizeControl("lblReports");
            l.LocalizeControl("lnkMailMerge");
            l.LocalizeControl("lblMailMerge");
            l.LocalizeControl("lblVersion");
        }

        private void DataPanelSettings_Load(object sender, EventArgs e)
        {
            lblVersion.Text = string.Format(lblVersion.Text, new Version(Application.ProductVersion).ToString(3));

            // are we loggined as a manager?
            if (Program.UserContext.User.IsManager)
            {
                // yes, show manager stuf also.
                picSystemSettings.Visible = true;
                // The designer starts all five manager rows hidden: system settings, log,
                // management, reports and mail merge. A non-manager therefore sees only the
                // personal settings row.
                lnkSystemSettings.Visible = true;
                lblSystemSettings.Visible = true;
                picLog.Visible = true;
                lnkLog.Visible = true;
                lblLog.Visible = true;
                picManagement.Visible = true;
                lnkManagement.Visible = true;
                lblManagement.Visible = true;
                picReports.Visible = true;
                lnkReports.Visible = true;
                lblReports.Visible = true;
                picMailMerge.Visible = true;
                lnkMailMerge.Visible = true;
                lblMailMerge.Visible = true;
            }
        }

        /// <summary>
        /// Runs each time the panel is activated, so the status line is reset whenever the user
        /// returns here.
        /// </summary>
        public override void OnActivate()
        {
            // set the status line
            UpdateStatus(Strings.status_settings);
        }

        #region Actions

        private void picPersonalSettings_Click(object sender, EventArgs e)
        {
            // None of the link handlers read their sender or event arguments, so passing null from
            // the icon handlers works.
            lnkPersonalSettings_LinkClicked(null, null);
        }

        private void lnkPersonalSettings_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Nothing opens if the user declines to close the other windows or if closing them
            // fails.
            if (CloseAllForms())
            {
                PersonalSettingsDialog dialog = new PersonalSettingsDialog();
                // The restart prompt appears only when the dialog returns OK and reports that a
                // restart is needed. Cancelling the dialog skips it even if settings were touched.
                if (dialog.ShowDialog(ParentForm) == DialogResult.OK && dialog.RestartApplication)
                {
                    // ask to restart
                    TaskDialog d = new TaskDialog();
                    d.Caption = Application.ProductName;
                    d.Image = SystemIcons.Question.ToBitmap();
                    d.Message = Strings.ask_restart;
                    d.Description = Strings.ask_restart_info;

                    d.Button1 = Strings.restart_now;
                    d.Button2 = Strings.restart_later;

                    // Enter picks restart now, and Escape maps to restart later, which leaves the
                    // application running with the old settings until the next start.
                    d.DefaultButton = TaskDialogButton.Button1;
                    d.EscapeButton = TaskDialogButton.Button2;
                    d.Options = TaskDialogOptions.None;
                    d.ShowDialog(this);

                    if (d.Result == TaskDialogResult.Button1)
                    {
                        Application.Restart();
                    }
                }
            }
        }

        private void picSystemSettings_Click(object sender, EventArgs e)
        {
            lnkSystemSettings_LinkClicked(null, null);
        }

        private void lnkSystemSettings_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (CloseAllForms())
            {
                SystemSettingsDialog dialog = new SystemSettingsDialog();
                dialog.ShowDialog(ParentForm);
            }
        }

        private void picLog_Click(object sender, EventArgs e)
        {
            lnkLog_LinkClicked(null, null);
        }

        private void lnkLog_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Unlike the other actions, the log opens without CloseAllForms, so it can sit
            // alongside windows that are already open.
            LogViewForm.OpenForm();
        }

        private void picManagement_Click(object sender, EventArgs e)
        {
            lnkManagement_LinkClicked(null, null);
        }

        private void lnkManagement_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (CloseAllForms())
            {
                ManagementDialog dialog = new ManagementDialog();
                // The broadcast below runs after the dialog closes whatever its result, so open
                // views refresh even if nothing was changed.
                dialog.ShowDialog(ParentForm);

                // broadcast data changed just in case
                BroadcastStation.AllChanged();
            }
        }

        private void picReports_Click(object sender, EventArgs e)
        {
            lnkReports_LinkClicked(null, null);
        }

        private void lnkReports_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (CloseAllForms())
            {
                ManageReportsDialog dialog = new ManageReportsDialog();
                dialog.ShowDialog(ParentForm);

                // broadcast data changed just in case
                BroadcastStation.AllChanged();
            }
        }

        private void picMailMerge_Click(object sender, EventArgs e)
        {
            lnkMailMerge_LinkClicked(null, null);
        }

        private void lnkMailMerge_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (CloseAllForms())
            {
            ManageMailMergeTemplatesDialog dialog = new ManageMailMergeTemplatesDialog();
            dialog.ShowDialog(ParentForm);

            // broadcast data changed just in case
            BroadcastStation.AllChanged();
            }
        }
        #endregion

        #region Open forms
        /// <summary>
        /// Counts the open forms in Application.OpenForms, leaving out the main window and the
        /// DevExpress tooltip, popup, drag and layout-customization windows, which are not user
        /// documents. If the count is zero it returns true without asking. For example, one open
        /// edit form plus a tooltip gives a count of 1 and triggers the prompt.
        /// </summary>
        private bool CloseAllForms()
        {
            int openForms = 0;
            // count the open forms
            foreach (Form f in Application.OpenForms)
            {
                if (!(
                    f is MainForm ||
                    f is SuperToolTipWindow ||
                    f is DevExpress.Utils.Win.ToolTipControllerBaseWindow ||
                    f is DevExpress.XtraEditors.Popup.PopupBaseForm ||
                    f is DevExpress.XtraGrid.Dragging.DragWindow ||
                    f is DevExpress.XtraLayout.Customization.CustomizationForm ||
                    f is DevExpress.XtraLayout.Dragging.DragFrameWindow ||
                    f is DevExpress.XtraLayout.Customization.DragDropItemCursor))
                {
                    openForms++;
                }
            }

            if (openForms > 0)
            {
                TaskDialog dialog = new TaskDialog();
                dialog.Caption = Application.ProductName;
                dialog.Image = SystemIcons.Information.ToBitmap();
                dialog.Message = Strings.close_all_windows;
                dialog.Description = Strings.close_all_windows_info;

                dialog.Button1 = Strings.button_close_all_windows;
                dialog.Button2 = Strings.button_cancel;

                dialog.DefaultButton = TaskDialogButton.Button1;
                dialog.EscapeButton = TaskDialogButton.Button2;
                dialog.Options = TaskDialogOptions.None;
                dialog.ShowDialog(this);

                // The && stops early, so ShutDownForms runs only when the user picks Button1. The
                // result is true only if that shutdown also succeeds. The cast expects the panel
                // to be hosted in a MainForm.
                return dialog.Result == TaskDialogResult.Button1 && ((MainForm)ParentForm).ShutDownForms();
            }

            return true;
        }

        #endregion
    }
}
