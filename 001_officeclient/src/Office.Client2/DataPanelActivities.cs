/*
 * Shows activities in a grid with a toolbar, a filter bar and row and group context menus, and
 * hands most commands to Module.Activities. OnLoad creates the ActivitiesGridManager, restores the
 * grid layout and search history from Settings, and asks the module to refresh.
 * OnBeginRefreshItems hides the grid behind a progress bar. OnEndRefreshItems binds the returned
 * ActivitiesModuleData, rebuilds the report and mail-merge menus and reapplies the filters.
 * OnUnload writes the layouts, search history and time-filter index back to Settings. Because
 * gridManager is created in OnLoad, every member that uses it needs OnLoad to have run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Office.Client2.Process;
using Office.Client2;
using Office.Client2.Properties;
using Office.Data;

namespace Office.Client2 {
	public partial class DataPanelActivities: DataPanelBase {

		public DataPanelActivities() {
			InitializeComponent();

            // format some reports commands
            toolReports_SelectRecords.OwnFont = new Font(toolReports_SelectRecords.OwnFont, FontStyle.Bold);
            // The bold font set on the line above only takes effect once UseOwnFont is set; these
            // static items act as bold section headers inside the Reports and Mail Merge menus.
            toolReports_SelectRecords.UseOwnFont = true;
            toolReports_RunReport.OwnFont = new Font(toolReports_RunReport.OwnFont, FontStyle.Bold);
            toolReports_RunReport.UseOwnFont = true;
            toolMailMerge_SelectRecords.OwnFont = new Font(toolMailMerge_SelectRecords.OwnFont, FontStyle.Bold);
            toolMailMerge_SelectRecords.UseOwnFont = true;

            // export rights
            toolExport.Visibility = Program.UserContext.User.ExportRights ? BarItemVisibility.Always : BarItemVisibility.Never;

            // localization
            LocalizationManager localizationManager = new LocalizationManager(this);
            localizationManager.LocalizeBarManager(barManager);
            localizationManager.LocalizeControl("lblSearch");
            localizationManager.LocalizeControl("lblTime");
            localizationManager.LocalizeControl(progressLoad.Name);
            // The localized value is a comma-separated list that replaces the combo items by
            // position, so its order must match the designer list: index 0 is all, 1 is Overdue, 2
            // is Today, and so on. That index is what FilterTime exposes and what gets saved in
            // Settings. A missing or empty string leaves the English items in place.
            string timeFilter = localizationManager.GetString("TimeFilter");
            if (!string.IsNullOrEmpty(timeFilter)) {
                string[] timeFilters = timeFilter.Split(',');
                cboTimeFilter.Properties.BeginUpdate();
                for (int i = 0; i < timeFilters.Length; i++)
                    cboTimeFilter.Properties.Items[i] = timeFilters[i];
                cboTimeFilter.Properties.EndUpdate();
            }
		}

        /// <summary>
        /// Exposes the grid so FilterText can pass it to MakeFilter.
        /// </summary>
        public GridControl GridControl {
            get { return gridControl; }
        }

        #region DataPanelBase Members

        public override void OnLoad() {
			// grid
			gridManager = new ActivitiesGridManager(gridControl, popupGroups, popupRows);
            // These are the six images at indexes 1 to 6, which the designer also gives to the
            // Task, Fax, Phone, E-mail, Letter and Appointment items of popupNew, in that order.
            gridManager.CreateColumns(
                new Image[] {
	                imagesSmall.Images[1],
	                imagesSmall.Images[2],
	                imagesSmall.Images[3],
	                imagesSmall.Images[4],
	                imagesSmall.Images[5],
	                imagesSmall.Images[6],
				}
			);            
			// Both events refresh the status counts, so the status stays current after filtering,
			// grouping or changing the selection.
			gridView.RowCountChanged += new EventHandler(DefaultView_RowCountChanged);
			gridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(DefaultView_SelectionChanged);

			Office.Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;
            // An empty saved layout is skipped, so on first use the grid keeps the columns built
            // by CreateColumns.
            if (!string.IsNullOrEmpty(settings.ActivitiesGridLayout)) gridManager.SetLayout(settings.ActivitiesGridLayout);
			gridManager.RestoreGroupsLayout(settings.ActivitiesGridGroupsLayout);
            // restore search history
            if (settings.ActivitiesSearchHistory != null) {
				// OnUnload writes the history from last item to first; it is added back here in
				// the stored order.
				this.txtSearch.Properties.Items.AddRange(settings.ActivitiesSearchHistory);
            }

			// update data
			Module.Activities.RefreshItems();
		}

		public override void OnUnload() {
			
			Office.Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;
			settings.ActivitiesGridLayout = gridManager.GetLayout();
			settings.ActivitiesGridGroupsLayout = gridManager.GetGroupsLayout();

			// save search history
            settings.ActivitiesSearchHistory = new System.Collections.Specialized.StringCollection();
            // Walks the items from the last index down to 0, so the stored collection holds them
            // in reverse of the current list.
            for (int i = this.txtSearch.Properties.Items.Count - 1; i > -1; i--) {
                settings.ActivitiesSearchHistory.Add(this.txtSearch.Properties.Items[i].ToString());
            }

            // Stores -1 when nothing is selected; RefreshFilters reads this value back on the
            // first refresh.
            Office.Client2.Properties.Settings.Default.ActivitiesFilterTime = cboTimeFilter.SelectedIndex;
		}

		public override void OnActivate() {
			// A total of -1 is reported while the grid is hidden, which happens during a refresh,
			// matching what OnBeginRefreshItems reports. Focusing the grid afterwards routes the
			// Delete, Return and Ctrl+C keys to gridControl_KeyDown.
			UpdateStatus(gridControl.Visible ? gridManager.TotalRowsCount : -1, gridManager.VisibleRowsCount, gridManager.SelectedRowsCount);
            this.ActiveControl = gridControl;
		}

		public override void OnDeactivate() {
			// customization form may still be visible - close it
			Form customForm = ((GridView)gridControl.DefaultView).CustomizationForm;
			if (customForm != null) customForm.Close();
		}

		public override void OnBeginRefreshItems() {
			gridControl.Hide();
			progressLoad.Show();
			UpdateStatus(-1, 0, 0);
		}

		/// <summary>
		/// When data is null, only the grid is made visible again; the binding, menus and status
		/// are left as they were. The data is expected to be an ActivitiesModuleData.
		/// </summary>
		public override void OnEndRefreshItems(object data) {
			progressLoad.Hide();
			gridControl.Show();
			if (data == null) return;
            ActivitiesModuleData activitiesData = data as ActivitiesModuleData;
            // The time index is restored before binding. UpdateFilter then runs after DataBind so
            // the filter applies to the new rows, even though setting the index may already have
            // raised cboTimeFilter_SelectedIndexChanged.
            RefreshFilters(activitiesData.MainData);
            RefreshReports(activitiesData.ReportsData, activitiesData.MailMergeTemplatesData);
            gridManager.DataBind(activitiesData.MainData);
			Module.Activities.UpdateFilter();
			UpdateStatus(gridManager.TotalRowsCount, gridManager.VisibleRowsCount, gridManager.SelectedRowsCount);
		}

		public override EntityInfo[] GetSelection() {
                // Each selected row becomes a pair of its Id_Activities and Users_Id values.
                DataRow[] rows = gridManager.GetDataRows(gridManager.GetSelection(false));
                List<EntityInfo> list = new List<EntityInfo>();
                foreach (DataRow row in rows)
                    list.Add(new EntityInfo((int)row["Id_Activities"], (int)row["Users_Id"]));
                return list.ToArray();
		}

		public override int GetFocused() {
                DataRow[] rows = gridManager.GetDataRows(new int[] { gridManager.GetFocused() });
                // Returns -1 unless exactly one data row matches the focused handle.
                if (rows.Length == 1) return (int)rows[0]["Id_Activities"];
                else return -1;
		}

		#endregion

		#region Filters and Reports

        void RefreshFilters(ActivitiesDataSet dataSet) {
            // try to restore last used search settings

            // "Time" filter
            if (cboTimeFilter.SelectedIndex == -1) {
				// The saved index is restored only while nothing is selected, so later refreshes
				// keep the user's current choice. For example, a saved 2 selects Today.
				cboTimeFilter.SelectedIndex = Office.Client2.Properties.Settings.Default.ActivitiesFilterTime; 
            }
        }

        void RefreshReports(ReportLayoutsDataSet dataSet, MailMergeTemplatesDataSet dataSet2) {
            // The popups are closed first so they are not open while their links are rebuilt.
            BarManagerManager.ClosePopup(toolReports);
            BarManagerManager.ClosePopup(toolMailMerge);

            // remove existing links
            List<BarItemLink> linksToDelete = new List<BarItemLink>();
            // Links are collected first and removed afterwards, because removing items from
            // barManager while enumerating ItemLinks would change that collection. Only the static
            // header items are kept, so each call starts again from the two headers.
            foreach (BarItemLink link in toolReports.ItemLinks) {
                if (!(link.Item is BarStaticItem)) linksToDelete.Add(link);
            }
            while (linksToDelete.Count > 0) {
                barManager.Items.Remove(linksToDelete[0].Item);
                linksToDelete.RemoveAt(0);
            }

            // hide commands
            toolReports_SelectRecords.Visibility = BarItemVisibility.Never;
            toolReports_RunReport.Visibility = BarItemVisibility.Never;

            // remove existing templates
            foreach (BarItemLink link in toolMailMerge.ItemLinks) {
                if (!(link.Item is BarStaticItem)) linksToDelete.Add(link);
            }
            // This reuses linksToDelete, which the loop above has already emptied.
            while (linksToDelete.Count > 0) {
                barManager.Items.Remove(linksToDelete[0].Item);
                linksToDelete.RemoveAt(0);
            }

            barManager.BeginUpdate();

            // show reports
            BarButtonItem item;
            foreach (ReportLayoutsDataSet.ReportLayoutsRow reportRow in dataSet.ReportLayouts) {
                // The three leading spaces indent each report under the bold headers. The Tag
                // holds the layout id that ReportItem_ItemClick reads back.
                item = new BarButtonItem(barManager, "   " + reportRow.ReportName);
                item.Tag = reportRow.Id_ReportLayouts;
                item.ItemClick += new ItemClickEventHandler(ReportItem_ItemClick);
                // Bit 2 of ShowInSection places the report above the Run Report header, in the
                // Select Records section. Otherwise the report is appended after Run Report. For
                // example, ShowInSection 3 gives 3 & 2 = 2, so the report goes above Run Report;
                // ShowInSection 1 gives 0, so it goes at the end.
                if ((reportRow.ShowInSection & 2) > 0) {
                    toolReports.ItemLinks.Insert(toolReports_RunReport.Links[0], item);
                } else {
                    toolReports.ItemLinks.Insert(toolReports.ItemLinks.Count, item);
                }
            }

            // show commands
            if (!toolReports.ItemLinks[1].Item.Equals(toolReports_RunReport)) toolReports_SelectRecords.Visibility = BarItemVisibility.Always;
            if (!toolReports.ItemLinks[toolReports.ItemLinks.Count - 1].Item.Equals(toolReports_RunReport)) toolReports_RunReport.Visibility = BarItemVisibility.Always;

            // show mail merge templates
            BarButtonItem tmpltItem;
            foreach (MailMergeTemplatesDataSet.MailMergeTemplatesRow tmpltRow in dataSet2.MailMergeTemplates) {
                tmpltItem = new BarButtonItem(barManager, "   " + tmpltRow.TemplateName);
                tmpltItem.Tag = tmpltRow.Id_MailMergeTemplates;
                tmpltItem.ItemClick += new ItemClickEventHandler(MailMergeTemplateItem_ItemClick);
                toolMailMerge.ItemLinks.Insert(toolMailMerge.ItemLinks.Count, tmpltItem);
            }

            barManager.EndUpdate();
        }

        void ReportItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Reports with bit 2 set ask which records to include, and their preview receives
            // activity ids. Other reports open in the preview with no ids.
            ReportLayoutsProcess instance = new ReportLayoutsProcess((int)e.Item.Tag);
            if ((instance.ReportLayoutRow.ShowInSection & 2) > 0) {
                int result = ReportSelectionDialog.Open(
                    this.ParentForm, 
                    instance.ReportLayoutRow.ReportName,
                    instance.ReportLayoutRow.IsDescriptionNull() ? string.Empty : instance.ReportLayoutRow.Description,
                    gridManager.GetSelection(false).Length, gridManager.GetValues("Id_Activities").Length);
                int[] ids = null;
                // Result 0 gives an empty id list, 1 gives the ids of the selected rows, and 2
                // gives every Id_Activities value in the grid. Any other result leaves ids null,
                // and no preview opens.
                switch (result) {
                    case 0: ids = new int[0]; break;
                    case 1: ids = gridManager.GetValues(gridManager.GetSelection(false), "Id_Activities"); break;
                    case 2: ids = gridManager.GetValues("Id_Activities"); break;
                }
                if (ids != null) ReportPreviewForm.Open(instance, ids);
            } else {
                ReportPreviewForm.Open(instance);
            }
        }

        void MailMergeTemplateItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Unlike reports, every template asks which records to use, with the same 0, 1 and 2
            // result mapping as ReportItem_ItemClick.
            MailMergeTemplatesProcess instance = new MailMergeTemplatesProcess((int)e.Item.Tag);
            int result = MailMergeSelectionDialog.Open(
                this.ParentForm,
                instance.MailMergeTemplateRow.TemplateName,
                instance.MailMergeTemplateRow.IsDescriptionNull() ? string.Empty : instance.MailMergeTemplateRow.Description,
                gridManager.GetSelection(false).Length, gridManager.GetValues("Id_Activities").Length);
            int[] ids = null;
            switch (result) {
                case 0: ids = new int[0]; break;
                case 1: ids = gridManager.GetValues(gridManager.GetSelection(false), "Id_Activities"); break;
                case 2: ids = gridManager.GetValues("Id_Activities"); break;
            }
            if (ids != null) {
                // Any exception from Execute is caught and shown as an error dialog with a single
                // OK button; it is not rethrown.
                try { instance.Execute(ids); } catch {
                    TaskDialog.Show(this,
                        SystemIcons.Error,
                        Application.ProductName,
                        Strings.mailmerge_error,
                        Strings.mailmerge_error_info,
                        new string[] { "OK" },
                        TaskDialogButton.Button1,
                        TaskDialogButton.Button1
                    );
                }
            }
        }

        #endregion

        #region Filters

        public string FilterText {
            get {
                // Text that is empty or only whitespace gives null. Otherwise the trimmed text is
                // passed to MakeFilter together with the grid.
                if (txtSearch.Text.Trim().Length > 0)
                    return MakeFilter(
                        GridControl,
                         txtSearch.Text.Trim()
                    );
                else return null;
            }
        }

        /// <summary>
        /// This is the index into the time combo, from 0 (all) up to 8, or -1 when nothing is
        /// selected.
        /// </summary>
        public int FilterTime { get { return cboTimeFilter.SelectedIndex; } }

        public void ApplyFilter(string filter) {
            gridManager.Filter = filter;
        }

        private void txtSearch_EditValueChanged(object sender, EventArgs e) {
            // Restarting the 400 ms timer on each edit means filtering runs only once typing
            // pauses. Three quick keystrokes give one UpdateFilter call, 400 ms after the last
            // one.
            timerFilter.Stop();
            timerFilter.Start();
        }

        private void timerFilter_Tick(object sender, EventArgs e) {
            // The timer is stopped first so each pause triggers only one update.
            timerFilter.Stop();
            Module.Activities.UpdateFilter();
        }

        private void cboTimeFilter_SelectedIndexChanged(object sender, EventArgs e) {
            Module.Activities.UpdateFilter();
        }

        #endregion

        #region Toolbar and Toolbar-like Menu Commands

        private void toolRefresh_ItemClick(object sender, ItemClickEventArgs e) {
            Module.Activities.RefreshItems();
        }

        private void toolNew_ItemClick(object sender, ItemClickEventArgs e) {
            // Clicking the button part repeats the last type picked from the drop-down. The
            // default is 1, the first popup item, Task.
            Module.Activities.New((toolNew.Tag == null) ? 1 : (int)toolNew.Tag);
        }

        private void toolNew_Item_ItemClick(object sender, ItemClickEventArgs e) {
            // The type number is the item's position in popupNew plus one, so Task gives 1 and
            // Appointment gives 6; E-mail at index 3 gives 4. The button also takes that item's
            // icon.
            toolNew.Tag = 1 + popupNew.ItemLinks.IndexOf(e.Link);
            toolNew.ImageIndex = e.Link.ImageIndex;
            Module.Activities.New((int)toolNew.Tag);
        }

        private void toolOpen_ItemClick(object sender, ItemClickEventArgs e) {
            Module.Activities.Open();
        }

        private void toolDelete_ItemClick(object sender, ItemClickEventArgs e) {
            // The confirmation shows the subject only for a single row; for several rows it passes
            // null and the count. Module.Activities.Delete is called without arguments. This
            // handler is also reached with null arguments from the group menu and the Delete key,
            // and it does not read them.
            int[] selection = gridManager.GetSelection(false);
            if (selection.Length > 0) {
                if (TaskDialogUtils.ConfirmDeleteActivities(
                        this.ParentForm,
                        (selection.Length == 1) 
                            ? gridView.GetDataRow(selection[0])["Subject"].ToString()
                            : null ,
                        selection.Length)
                    ) {
                        Module.Activities.Delete();
                    }
            }
        }

        private void toolSortAsc_ItemClick(object sender, ItemClickEventArgs e) {
            gridManager.Sort(DevExpress.Data.ColumnSortOrder.Ascending);
        }

        private void toolSortDesc_ItemClick(object sender, ItemClickEventArgs e) {
            gridManager.Sort(DevExpress.Data.ColumnSortOrder.Descending);
        }

        private void toolExport_ItemClick(object sender, ItemClickEventArgs e) {
            // The link position picks the format: 0 is Excel and 1 is Text. Both dialogs get
            // printableComponentLink1, which the designer binds to gridControl.
            switch (toolExport.ItemLinks.IndexOf(e.Link)) {
                case 0:
                    ExportToExcelDialog.Open(this.ParentForm, 3, printableComponentLink1);
                    break;

                case 1:
                    ExportToTextDialog.Open(this.ParentForm, 3, printableComponentLink1);
                    break;
            }
        }

        private void mnuGroups_Expand_ItemClick(object sender, ItemClickEventArgs e) {
            gridView.ExpandAllGroups();
        }

        private void mnuGroups_Collapse_ItemClick(object sender, ItemClickEventArgs e) {
            gridView.CollapseAllGroups();
        }

        private void mnuGroups_Delete_ItemClick(object sender, ItemClickEventArgs e) {
            toolDelete_ItemClick(null, null);
        }

        private void mnuRows_Open_ItemClick(object sender, ItemClickEventArgs e) {
            // A single row opens directly in the editor by its Id_Activities. Any other count goes
            // to Module.Activities.Open.
            int[] selection = gridManager.GetSelection(true);
            if (selection.Length == 1)
                ActivitiesProcess.OpenEdit((int)gridManager.GetDataRows(selection)[0]["Id_Activities"]);
            else
                Module.Activities.Open();
        }

        private void mnuRows_SortAsc_ItemClick(object sender, ItemClickEventArgs e) {
            gridManager.Sort(DevExpress.Data.ColumnSortOrder.Ascending);
        }

        private void mnuRows_SortDesc_ItemClick(object sender, ItemClickEventArgs e) {
            gridManager.Sort(DevExpress.Data.ColumnSortOrder.Descending);
        }

        private void mnuRows_Delete_ItemClick(object sender, ItemClickEventArgs e) {
            int[] sel = gridManager.GetSelection(true);
            if (sel.Length > 0) {
                // The first row's subject is passed even when several rows are selected.
                if (TaskDialogUtils.ConfirmDeleteActivities(
                        this.ParentForm,
				        gridView.GetDataRow(sel[0])["Subject"].ToString(),
                        sel.Length)
                    ) {
                // Unlike toolDelete, this builds the Id_Activities and Users_Id pairs from the
                // rows and passes them to Delete explicitly.
                DataRow[] rows = gridManager.GetDataRows(sel);
                    List<EntityInfo> list = new List<EntityInfo>();
                    foreach (DataRow row in rows)
                        list.Add(new EntityInfo((int)row["Id_Activities"], (int)row["Users_Id"]));
                    Module.Activities.Delete(list.ToArray());
                }
			}
		}

        #endregion

        private void DefaultView_RowCountChanged(object sender, EventArgs e) {
            UpdateStatus(gridManager.TotalRowsCount, gridManager.VisibleRowsCount, gridManager.SelectedRowsCount);
        }

        private void DefaultView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e) {
            UpdateStatus(gridManager.TotalRowsCount, gridManager.VisibleRowsCount, gridManager.SelectedRowsCount);
        }

        private void gridControl_DoubleClick(object sender, EventArgs e) {
            GridHitInfo hitInfo = gridView.CalcHitInfo((sender as Control).PointToClient(Control.MousePosition));
            // Only hits on data rows open anything; hits outside a data row give a negative
            // RowHandle and are ignored.
            if (hitInfo.RowHandle >= 0) Module.Activities.Open();
        }

        private void gridControl_KeyDown(object sender, KeyEventArgs e) {
            // Users without export rights cannot copy with Ctrl+C or Ctrl+Insert, matching the
            // hidden Export menu. Marking the key as handled stops the grid's own copy.
            if (e.Modifiers == Keys.Control && (e.KeyCode == Keys.C || e.KeyCode == Keys.Insert)) {
                if (!Program.UserContext.User.ExportRights) {
                    e.Handled = true;
                    return;
                }
            }

            // The Delete key is handled without checking modifiers, so Shift+Delete or Ctrl+Delete
            // also runs the delete command.
            if (e.KeyCode == Keys.Delete) {
                toolDelete_ItemClick(null, null);
                return;
            }

            if (e.KeyCode == Keys.Return) {
                toolOpen_ItemClick(null, null);
            }
        }
    }
}
