/*
 * Shows the contacts that belong to one entity in a grid panel. Toolbar buttons, context menus,
 * double-click and keys all lead to shared Open and Delete helpers. OnLoad builds the grid
 * manager, restores the saved layout, subscribes to ContactsProcess.ListChanged and loads data.
 * OnUnload saves the layout and unsubscribes, so OnLoad must run before OnUnload or any handler
 * that uses gridManager. Reloads asked for while the panel is hidden are held in refreshPending
 * and run on the next OnActivate.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Office.Client2.Process;
using Office.Client2.Properties;

#endregion

namespace Office.Client2
{
    public partial class DataEntryPanelContactsList : DataEntryPanelBase
    {
        /// <summary>
        /// Set when a reload is requested while the panel is not visible and cleared by
        /// RefreshData; OnActivate checks it to catch up.
        /// </summary>
        private bool refreshPending;
        
        /// <summary>
        /// Created in OnLoad and null before that, so OnUnload or any grid handler called before
        /// OnLoad would throw.
        /// </summary>
        private ContactsGridManager gridManager;

        public DataEntryPanelContactsList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Name parameter hides the inherited Control.Name property, which is why the
        /// assignment below uses this.Name.
        /// </summary>
        public DataEntryPanelContactsList(string Name, EntityProcess entityProcess)
            : base(entityProcess)
        {
            InitializeComponent();

            LocalizationManager lm = new LocalizationManager(this);
            // Runs after InitializeComponent, because the bar items it localizes are created
            // there.
            lm.LocalizeBarManager(barManager);

            this.Name = Name;
        }

        public override void OnLoad()
        {
            gridManager = new ContactsGridManager(gridControl, popupGroups, popupRows);
            gridManager.CreateColumns2();

            Office.Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;

            // An empty setting means no layout has been saved yet, so the grid keeps the columns
            // just created.
            if (!string.IsNullOrEmpty(settings.ContactsGridLayout2))
            {
                gridManager.SetLayout(settings.ContactsGridLayout2);
            }

            // OnUnload removes this handler with a new delegate for the same method, which matches
            // because delegate removal compares target and method.
            ContactsProcess.ListChanged += new ListChangedDelegate(ContactsProcess_ListChanged);

            RefreshData();
        }

        public override void OnUnload()
        {
            Office.Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;
            settings.ContactsGridLayout2 = gridManager.GetLayout();

            ContactsProcess.ListChanged -= new ListChangedDelegate(ContactsProcess_ListChanged);
        }

        public override void OnActivate()
        {
            // The IsLoaded check keeps RefreshData from running before OnLoad has created
            // gridManager.
            if (IsLoaded && refreshPending)
            {
                RefreshData();
            }

            // Focusing the grid lets Delete and Return reach gridControl_KeyDown right away.
            this.ActiveControl = gridControl;
        }

        public override void OnDeactivate()
        {
            // Closes the column customization window, if one is open, so it does not outlive the
            // panel being switched away.
            Form customizationWindows = ((DevExpress.XtraGrid.Views.Grid.GridView)gridControl.DefaultView).CustomizationForm;
            if (customizationWindows != null) customizationWindows.Close();
        }

        public override void OnReset()
        {
            if (Visible)
            {
                RefreshData();
            }
            else
            {
                refreshPending = true;
            }
        }

        /// <summary>
        /// Same rule as OnReset: reload now if visible, otherwise mark the reload pending.
        /// </summary>
        private void ContactsProcess_ListChanged()
        {
            if (Visible)
            {
                RefreshData();
            }
            else
            {
                refreshPending = true;
            }
        }

        private void RefreshData()
        {
            // Loads contacts by the entity type and key of the owning EntityProcess; the pending
            // flag is cleared only after the bind returns.
            gridManager.DataBind(ContactsProcess.ReadByEntity(EntityProcess.EntityType, EntityProcess.EntityPk));
            refreshPending = false;
        }

        private void Open(int[] handles)
        {
            // An empty selection returns before any confirmation dialog is shown.
            if (handles.Length == 0) return;

            int[] ids = gridManager.GetValues(handles, "Id_Contacts");

            // The prompt gets the full count but at most 20 editors open; with 25 selected it asks
            // about 25 and opens ids[0] to ids[19].
            if (TaskDialogUtils.ConfirmOpen(ParentForm, ids.Length))
            {
                // open at most 20
                for (int i = 0; i < Math.Min(20, ids.Length); i++)
                {
                    ContactsProcess.OpenEdit(ids[i]);
                }
            }
        }

        //
        // Delete
        //
        private void Delete(int[] handles)
        {
            // An empty selection shows no dialog and deletes nothing.
            if (handles.Length == 0) return;

            // TaskDialog - Delete message box
            if (TaskDialogUtils.ConfirmDeleteContacts(
                this.ParentForm, 
                (handles.Length == 1) ? gridView.GetDataRow(handles[0])["_FullName"].ToString() : null,
                handles.Length))
            {
                // Collection of rows
                DataRow[] rows = gridManager.GetDataRows(handles);

                // List containing IDs of objects to delete
                List<int> ids = new List<int>();

                // Collect IDs that we have permission to delete
                for (int i = 0; i < rows.Length; i++)
                {
                    // Permission is checked per row against the row's owner in Users_Id; rows that
                    // fail are skipped silently until the summary below.
                    if (Program.UserContext.CanDelete(2, (int)rows[i]["Users_Id"])) 
                    {
                        ids.Add((int)rows[i]["Id_Contacts"]);
                    }
                }

                // Hmmm... is user trying to delete rows that he doesn't have permission to?
                if (ids.Count == 0)
                {
                    // None of the selected rows may be deleted, so an error is shown and the
                    // delete call is never made.
                    TaskDialog.Show(
                        this.ParentForm,
                        SystemIcons.Hand,
                        Application.ProductName,
                        Office.Client2.Strings.permissions_exception,
                        Office.Client2.Strings.permissions_exception_info,
                        new string[] { "OK" },
                        TaskDialogButton.Button1,
                        TaskDialogButton.Button1);

                    return;
                }

                // Erase those that we have permission to
                ContactsProcess.Delete(ids.ToArray());

                // If we have tried to delete more that we have permission to - inform user
                if (ids.Count != rows.Length)
                {
                    // Some rows were skipped: for example, with 5 selected and 3 permitted, the 3
                    // are deleted first and then this notice appears.
                    TaskDialog.Show(
                        this.ParentForm,
                        SystemIcons.Information,
                        Application.ProductName,
                        Office.Client2.Strings.permissions_delete_partial,
                        Office.Client2.Strings.permissions_delete_partial_info,
                        new string[] { "OK" },
                        TaskDialogButton.Button1,
                        TaskDialogButton.Button1);
                }
            }
        }

        //
        // Refresh
        //
        private void toolRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.RefreshData();
        }

        //
        // New
        //
        private void toolNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            ContactsProcess.OpenNew(EntityProcess.EntityPk);
        }

        //
        // Open
        //
        private void toolOpen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The toolbar passes false to GetSelection, while the row context menu passes true.
            Open(gridManager.GetSelection(false));
        }

        //
        // Delete
        //
        private void toolDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Delete(gridManager.GetSelection(false));
        }

        //
        // Expand All Groups
        //
        private void mnuExpandGroups_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridView.ExpandAllGroups();
        }

        //
        // Collapse All Groups
        //
        private void mnuCollapseGroups_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridView.CollapseAllGroups();
        }

        //
        // Delete Groups
        //
        private void mnuDeleteGroups_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reuses the toolbar path, so the selection is read with GetSelection(false) rather
            // than the menu's true.
            toolDelete_ItemClick(null, null);
        }

        //
        // Open
        //
        private void mnuOpen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Open(gridManager.GetSelection(true));
        }

        //
        // Sort Ascending
        //
        private void mnuSortAsc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridManager.Sort(DevExpress.Data.ColumnSortOrder.Ascending);
        }

        //
        // Sort Descending
        //
        private void mnuSortDesc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridManager.Sort(DevExpress.Data.ColumnSortOrder.Descending);
        }

        //
        // Delete
        //
        private void mnuDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Delete(gridManager.GetSelection(true));
        }

        private void gridControl_DoubleClick(object sender, EventArgs e)
        {
            // Converts the screen mouse position to grid coordinates for the hit test; only a
            // non-negative row handle, meaning a data row, opens anything.
            GridHitInfo hitInfo = gridView.CalcHitInfo(((Control)sender).PointToClient(Control.MousePosition));
            if (hitInfo.RowHandle >= 0)
            {
                toolOpen_ItemClick(null, null);
            }
        }

        private void gridControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete and Return go through the toolbar handlers, so they act on the same selection
            // as the toolbar buttons.
            if (e.KeyCode == Keys.Delete)
            {
                 toolDelete_ItemClick(null, null);
            }
            else if (e.KeyCode == Keys.Return)
            {
                toolOpen_ItemClick(null, null);
            }
        }
    }
}
