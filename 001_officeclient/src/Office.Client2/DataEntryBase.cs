/*
 * Provides a base data-entry window that hosts a set of panels in one container and shows the
 * panel whose Name matches the Tag text of the selected navigation tree node. Closing asks whether
 * changes in loaded, dirty panels should be saved. The inShutDown flag lets ShutDown run that
 * check once up front and lets Kill skip it. Window location, size and maximized state are written
 * to application settings, using keys prefixed with the concrete form type's name, and restored on
 * load. Subclasses must call InitPanels before AddPanel, SelectNode, ActivePanel or UpdateTree,
 * because those members use the tree and container it stores.
 */
extern alias Jet;
using System;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Jet::System.Data.OleDb;
using System.Runtime.Remoting;
using System.Configuration.Install;
using DevExpress.XtraEditors;
using Office.Client2.Process;

namespace Office.Client2
{
	public class DataEntryBase : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// When true, FormClosing skips the CanClose prompt and only saves the window status.
        /// </summary>
        protected bool inShutDown;

        protected EntityProcess EntityProcess;

        /// <summary>
        /// Panels registered through AddPanel, kept in step with container.Controls; the dirty and
        /// store checks only look at panels that report IsLoaded.
        /// </summary>
        private List<DataEntryPanelBase> panels = new List<DataEntryPanelBase>();
        private TreeView tree;
        private DevExpress.XtraEditors.PanelControl container;

		public DataEntryBase()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			// 
			// DataEntryBase
			// 
            this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(648, 448);
			this.KeyPreview = true;
			this.Name = "DataEntryBase";
			this.Load += new System.EventHandler(this.DataEntryBase_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DataEntryBase_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DataEntryBase_FormClosing);
            this.ResumeLayout(false);
        }
		
		private void DataEntryBase_Load(object sender, System.EventArgs e)
		{
			if (DesignMode)
			{
				return;
			}
            RestoreFormStatus();
		}

        private void DataEntryBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            // During shutdown, CanClose has either already run in ShutDown or is deliberately
            // skipped by Kill, so prompting here would ask a second time.
            if (inShutDown) {
                SaveFormStatus();
                return;
            }

            // The window status is saved only when the close actually goes ahead.
            e.Cancel = !CanClose();
            if (!e.Cancel) {
                SaveFormStatus();
            }
        }
 
        private void DataEntryBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            DonePanels();
        }

        /// <summary>
        /// Prompts first and closes only if CanClose agrees; Close then reaches FormClosing with
        /// the flag set, so the user is not asked twice.
        /// </summary>
        public virtual bool ShutDown()
        {
            inShutDown = true;

            if (CanClose()) {
                Close();
                return true;
            }

            // The flag is cleared so that a later close started by the user prompts normally
            // again.
            inShutDown = false;
            return false;
        }

        /// <summary>
        /// Closes without asking, so any unsaved panel changes are discarded.
        /// </summary>
        public virtual void Kill()
        {
            inShutDown = true;
            Close();
        }

        protected virtual bool CanClose()
        {
            if (IsDirty()) {
                // Save returns Save's result, Don't save allows the close, and Cancel blocks it;
                // any other dialog result falls through and allows the close.
                switch (TaskDialog.Show(this, SystemIcons.Question, Application.ProductName, Strings.ask_save, Strings.ask_save_info, new string[] { Strings.button_save, Strings.button_dontsave, Strings.button_cancel }, 
                                             TaskDialogButton.Button1, TaskDialogButton.Button3)) {
                case TaskDialogResult.Button1:
                    return Save();
                case TaskDialogResult.Button2:
                    return true;
                case TaskDialogResult.Button3:
                    return false;
                }
            }

            return true;
        }


        protected virtual string GetStatus()
        {
            // New takes precedence over active, so a new entity never reports active or inactive.
            return (EntityProcess.IsNew ? Strings.entity_status_new : (EntityProcess.IsActive ? Strings.entity_status_active : Strings.entity_status_inactive));
        }

        protected virtual bool StoreFields()
        {
            // Stops at the first loaded panel that fails to store and selects its tree node so
            // that panel is shown; later panels are left unstored.
            foreach (DataEntryPanelBase panel in panels) {
                if (panel.IsLoaded && !panel.StoreFields()) {
                    SelectNode(panel.Name);
                    return false;
                }
            }

            return true;
        }

        protected virtual bool Save()
        {
            // The base version stores nothing and reports success; a subclass supplies the real
            // save.
            return true;
        }

        protected virtual bool IsDirty()
        {
            foreach (DataEntryPanelBase panel in panels) {
                if (panel.IsLoaded && panel.IsDirty()) {
                    return true;
                }
            }

            return false;
        }

        protected virtual void Delete()
        {
        }

        protected virtual void InitPanels(TreeView tree, PanelControl container)
        {
            this.tree = tree;
            this.container = container;

            this.tree.ExpandAll();
            this.tree.AfterSelect += new TreeViewEventHandler(tree_AfterSelect);
        }

        protected virtual void DonePanels()
        {
            if (container == null) {
                return;
            }

            // Each pass removes the first control, so the loop ends once the container is empty.
            while (container.Controls.Count > 0) {
                RemovePanel(container.Controls[0] as DataEntryPanelBase);
            }
        }

        protected virtual void ResetPanels()
        {
            foreach (DataEntryPanelBase panel in panels) {
                panel.OnReset();
            }
        }

        protected void AddPanel(DataEntryPanelBase panel)
        {
            panels.Add(panel);
            // Every panel fills the container, so the panels are stacked on top of each other and
            // visibility decides which one is seen.
            panel.Dock = DockStyle.Fill;
            container.Controls.Add(panel);
        }

        protected void RemovePanel(DataEntryPanelBase panel)
        {
            panels.Remove(panel);

            // The panel is hidden before it is unloaded, and it is unloaded only if it was ever
            // loaded.
            if (panel.Visible) {
                panel.Hide();
            }
            if (panel.IsLoaded) {
                panel.OnUnload();
            }

            container.Controls.Remove(panel);
        }

        protected DataEntryPanelBase ActivePanel
        {
            get {
                // ShowPanel keeps at most one panel visible, so the first visible control is the
                // active one.
                foreach (Control panel in container.Controls) {
                    if (panel.Visible) {
                        return panel as DataEntryPanelBase;
                    }
                }
                return null;
            }
        }

        protected void ShowPanel(DataEntryPanelBase panel)
        {
            // Returning early keeps OnActivate from firing again for a panel that is already
            // showing.
            if (panel.Visible) {
                return;
            }

            // Every visible panel is deactivated before it is hidden; the target panel is
            // activated only after it is shown.
            foreach (Control panelTemp in container.Controls) {
                if (panelTemp.Visible) {
                    ((DataEntryPanelBase)panelTemp).OnDeactivate();
                    panelTemp.Hide();
                }
            }
            panel.Show();

            panel.OnActivate();
        }

        protected void ShowPanel(string name)
        {
            // A name that matches no registered panel does nothing.
            foreach (DataEntryPanelBase panel in panels) {
                if (panel.Name == name) {
                    ShowPanel(panel);
                    return;
                }
            }
        }

        protected void SelectNode(string name)
        {
            // Only second-level nodes are searched; changing SelectedNode raises AfterSelect,
            // which shows the matching panel through tree_AfterSelect.
            foreach (TreeNode nodeTop in tree.Nodes) {
                foreach (TreeNode node in nodeTop.Nodes) {
                    if (node.Tag != null && node.Tag.ToString() == name) {
                        tree.SelectedNode = node;
                        return;
                    }
                }
            }
        }

        protected void UpdateTree(TreeMenuManager treeMenuManager)
        {
            // Untagged nodes are disabled. A tagged node is enabled unless the entity is new and
            // its panel is not AvailableOnNew. Tags that match no panel leave the node unchanged.
            foreach (TreeNode nodeTop in treeMenuManager.Tree.Nodes) {
                foreach (TreeNode node in nodeTop.Nodes) {
                    if (node.Tag == null) {
                        treeMenuManager.Disable(node);
                        continue;
                    }
                    foreach (DataEntryPanelBase panel in panels) {
                        if (panel.Name == node.Tag.ToString()) {
                            if (EntityProcess.IsNew && !panel.AvailableOnNew) {
                                treeMenuManager.Disable(node);
                            } else {
                                treeMenuManager.Enable(node);
                            }
                        }
                    }
                }
            }
        }

        private void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Tag != null) {
                ShowPanel(e.Node.Tag.ToString());
            }
        }

        protected void SaveFormStatus()
        {
            // The prefix comes from the runtime type, so a subclass named X keeps its own
            // X_Location, X_Size and X_Maximized entries.
            string lsForm = GetType().Name;

            if (WindowState == FormWindowState.Normal) {
                Office.Client2.Properties.Settings.Default[lsForm + "_Location"] = Location;
                Office.Client2.Properties.Settings.Default[lsForm + "_Size"] = Size;
            } else {
                // RestoreBounds gives the normal-state bounds while the window is maximized or
                // minimized, so reopening does not start at the maximized size.
                Office.Client2.Properties.Settings.Default[lsForm + "_Location"] = RestoreBounds.Location;
                Office.Client2.Properties.Settings.Default[lsForm + "_Size"] = RestoreBounds.Size;
            }
            Office.Client2.Properties.Settings.Default[lsForm + "_Maximized"] = (WindowState == FormWindowState.Maximized);
        }

        protected void RestoreFormStatus()
        {
            string lsForm = GetType().Name;

            if (Office.Client2.Properties.Settings.Default[lsForm + "_Location"] != null) {
                Point loLocation = (Point)Office.Client2.Properties.Settings.Default[lsForm + "_Location"];
                foreach (Form form in Application.OpenForms) {
                    // This cascades windows: if another open form of the same type exists, the
                    // location becomes that form's position plus 20,20. For example, a form at
                    // (100,50) puts this one at (120,70). The last match in OpenForms wins.
                    if (!Equals(form) && form.GetType().Equals(GetType())) {
                        loLocation = form.Location;
                        loLocation.Offset(20, 20);
                    }
                }
                // Negative coordinates are clamped to 0; for example, (-8,30) becomes (0,30).
                loLocation = new Point(Math.Max(0, loLocation.X), Math.Max(0, loLocation.Y));
                // Without Manual, the assigned Location would be overridden by the default start
                // position.
                StartPosition = FormStartPosition.Manual;
                Location = loLocation;
            }
            if (Office.Client2.Properties.Settings.Default[lsForm + "_Size"] != null) {
                Size = (Size)Office.Client2.Properties.Settings.Default[lsForm + "_Size"];
            }
            if (((bool)Office.Client2.Properties.Settings.Default[lsForm + "_Maximized"])) {
                WindowState = FormWindowState.Maximized;
            }
        }

        protected virtual void HandleErrors(Exception exception)
        {
            string messageTop = Strings.biz_unknown_error;

            // The checks run in order, and any exception that matches none of them keeps the
            // unknown-error message.
            if (exception is System.Net.Sockets.SocketException || exception is RemotingException) {
                messageTop = Strings.biz_remoting_error;
            } else if (exception is DBConcurrencyException) {
                messageTop = Strings.record_not_found;
            } else if (exception is OleDbException) {
                // Only the first error's NativeError is examined; one specific code is treated as
                // a duplicate record.
                switch (((OleDbException)exception).Errors[0].NativeError) {
                case -105121349:
                    // A subclass can handle the duplicate itself and suppress the dialog by
                    // returning true.
                    if (HandleDuplicateRecord((OleDbException) exception)) {
                        return;
                    }
                    messageTop = Strings.record_duplicated;
                    break;
                default:
                    messageTop = Strings.biz_db_error;
                    break;
                }
            }

            ErrorDialog.Show(this, Application.ProductName, messageTop, exception.Message, exception.StackTrace);
        }
        
        /// <summary>
        /// The base version returns false, so the generic duplicate-record message is shown.
        /// </summary>
        protected virtual bool HandleDuplicateRecord(OleDbException exception)
        {
            return false;
        }
    }
}
