/*
 * Runs the activities screen. It loads activity rows, report layouts and mail-merge templates on a
 * BackgroundWorker and passes the result to the sidebar and the data panel. The refreshPending
 * flag defers list-change notifications that arrive while the screen is inactive or a load is
 * running, and replays them on activation or when the load completes. Initialize must run before
 * RefreshItems, Open, Delete or UpdateFilter, because they all use the worker that it creates.
 * UpdateFilter turns the sidebar and panel choices into one filter expression, and New, Open and
 * Delete forward to ActivitiesProcess.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using Office.Data;

namespace Office.Client2
{
    /// <summary>
    /// Contextul de control si functionalitate pentru modulul Activitati
    /// </summary>
    class ActivitiesModule : Module
    {
        /// <summary>
        /// Created in Initialize and disposed in Release, so it is null before Initialize and
        /// unusable after Release; its IsBusy state blocks filtering, opening and deleting during a
        /// load.
        /// </summary>
        private BackgroundWorker asyncRefreshWorker;
        /// <summary>
        /// Holds the last successful load result; a failed load leaves it unchanged even though
        /// both panels are sent null.
        /// </summary>
        private ActivitiesModuleData activitiesData;
        /// <summary>
        /// Starts true so that the first OnActivate after the data panel is loaded triggers the
        /// initial load.
        /// </summary>
        private bool refreshPending = true;

        /// <summary>
        /// Constructor
        /// </summary>
        public ActivitiesModule()
        {
            // The sidebar's filter control is pointed at the panel's grid, so both objects must
            // exist before that assignment.
            this.Sidebar = new SidebarActivities();
            this.DataPanel = new DataPanelActivities();
            ((SidebarActivities)this.Sidebar).FilterControl.SourceControl = ((DataPanelActivities)this.DataPanel).GridControl;
        }

        #region Initialize / Release / Activate
        public override void Initialize()
        {
            asyncRefreshWorker = new BackgroundWorker();
            asyncRefreshWorker.DoWork += new DoWorkEventHandler(this.asyncRefreshWorker_DoWork);
            asyncRefreshWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.asyncRefreshWorker_RunWorkerCompleted);

            // From here on, any change to the activities list reaches
            // ActivitiesProcess_ListChanged, which refreshes now or marks a refresh as pending.
            Process.ActivitiesProcess.ListChanged += new Process.ListChangedDelegate(this.ActivitiesProcess_ListChanged);
        }

        public override void Release()
        {
            // Removing a freshly built delegate works because delegates compare equal by target
            // and method, so this detaches the handler added in Initialize.
            Process.ActivitiesProcess.ListChanged -= new Process.ListChangedDelegate(this.ActivitiesProcess_ListChanged);

            asyncRefreshWorker.DoWork -= new DoWorkEventHandler(this.asyncRefreshWorker_DoWork);
            asyncRefreshWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(this.asyncRefreshWorker_RunWorkerCompleted);
            asyncRefreshWorker.Dispose();

            base.Release();
        }

        public override void OnActivate()
        {
            // Loads only if something changed since the last load (or no load has happened yet)
            // and the panel is ready; otherwise the cached data is kept.
            if (DataPanel.IsLoaded && refreshPending)
                RefreshItems();

            base.OnActivate();
        }
        #endregion

        public override void RefreshItems()
        {
            // A second load is never started while one runs; the request is remembered and
            // RunWorkerCompleted starts it once the current load ends.
            if (asyncRefreshWorker.IsBusy)
            {
                refreshPending = true;
                return;
            }

            Sidebar.OnBeginRefreshItems();
            DataPanel.OnBeginRefreshItems();

            // Cleared before the worker starts, so a change notification that arrives during the
            // load sets it again and causes one more reload at completion.
            refreshPending = false;
            asyncRefreshWorker.RunWorkerAsync();
        }

        public override void UpdateFilter()
        {
            // While a load is running the filter is left as it is.
            if (asyncRefreshWorker.IsBusy)
                return;

            // The collected parts are joined with " AND "; for example, type 3, status 2, no
            // search text and time choice 2 give "ContactMode_Id = 3 AND ActivityStatus_Id = 2 AND
            // EndDate >= #... 00:00# AND EndDate <= #... 23:59#".
            List<string> filterStrings = new List<string>(3);
            //filtru tip
            int choosenMode = ((SidebarActivities)(this.Sidebar)).TypeFilter;
            // A value of zero or less means no type filter is added.
            if (choosenMode > 0)
            {
                filterStrings.Add(string.Format("ContactMode_Id = {0}", choosenMode));
            }
            //filtru status
            int choosenStatus = ((SidebarActivities)(this.Sidebar)).StatusFilter;
            if (choosenStatus > 0)
            {
                filterStrings.Add(string.Format("ActivityStatus_Id = {0}", choosenStatus));
            }
            //filtru caseta de cautare
            string searchText = ((DataPanelActivities)(this.DataPanel)).FilterText;
            if (!string.IsNullOrEmpty(searchText))
            {
                // The search box text is appended unchanged as its own expression term.
                filterStrings.Add(searchText);
            }

            // Every date is formatted with the invariant culture as month/day/year, so the #...#
            // literals read the same regardless of the user's regional settings.
            DateTime now = DateTime.Now;
            string en = now.ToString("MM/d/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
            string ds = now.ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            string d1 = now.AddDays(1.0).ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            string d7 = now.AddDays(7.0).ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            string d30 = now.AddDays(30.0).ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            string d90 = now.AddDays(90.0).ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            // The six-month and one-year limits use calendar arithmetic (AddMonths, AddYears)
            // rather than a fixed number of days.
            string d180 = now.AddMonths(6).ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            string d365 = now.AddYears(1).ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);

            // Choice 1 means ended before now with status id 1, choice 2 means ending today, and
            // choice 3 means ending today or tomorrow; choices 4 to 8 select a start date from
            // today up to 7, 30 or 90 days, six months or one year ahead, and any other value adds
            // no time condition.
            switch (((DataPanelActivities)(this.DataPanel)).FilterTime)
            {
                case 1: filterStrings.Add(string.Format("EndDate < #{0}# AND ActivityStatus_Id = {1}", en, 1)); break;
                case 2: filterStrings.Add(string.Format("EndDate >= #{0} 00:00# AND EndDate <= #{0} 23:59#", ds)); break;
                case 3: filterStrings.Add(string.Format("EndDate >= #{0} 00:00# AND EndDate <= #{1} 23:59#", ds, d1)); break;
                case 4: filterStrings.Add(string.Format("StartDate >= #{0} 00:00# AND StartDate <= #{1} 23:59#", ds, d7)); break;
                case 5: filterStrings.Add(string.Format("StartDate >= #{0} 00:00# AND StartDate <= #{1} 23:59#", ds, d30)); break;
                case 6: filterStrings.Add(string.Format("StartDate >= #{0} 00:00# AND StartDate <= #{1} 23:59#", ds, d90)); break;
                case 7: filterStrings.Add(string.Format("StartDate >= #{0} 00:00# AND StartDate <= #{1} 23:59#", ds, d180)); break;
                case 8: filterStrings.Add(string.Format("StartDate >= #{0} 00:00# AND StartDate <= #{1} 23:59#", ds, d365)); break;
            }

            ((DataPanelActivities)(this.DataPanel)).ApplyFilter(string.Join(" AND ", filterStrings.ToArray()));
        }

        /// <summary>
        /// All three New overloads only forward to ActivitiesProcess.OpenNew with whatever
        /// arguments they receive.
        /// </summary>
        public override void New()
        { Process.ActivitiesProcess.OpenNew(); }

        public void New(int ContactMode)
        {
            Process.ActivitiesProcess.OpenNew(ContactMode);
        }

        public void New(int ContactMode, int EntityType, int Entity)
        {
            Process.ActivitiesProcess.OpenNew(ContactMode, EntityType, Entity);
        }

        public override void Open()
        {
            if (asyncRefreshWorker.IsBusy)
                return;

            EntityInfo[] ids = DataPanel.GetSelection();

            // The confirmation receives the full selection count, but at most the first 20 records
            // are opened; for example, 35 selected and confirmed opens entries 0 to 19.
            if (TaskDialogUtils.ConfirmOpen(Program.MainForm, ids.Length))
            {
                for (int i = 0; i < Math.Min(20, ids.Length); ++i)
                {
                    Process.ActivitiesProcess.OpenEdit(ids[i].pk);
                }
            }
        }

        public override void Delete()
        {
            if (asyncRefreshWorker.IsBusy)
                return;

            Delete(DataPanel.GetSelection());
        }

        /// <summary>
        /// Keeps only the records whose owner the current user may delete for the activities entity
        /// type, then deletes those in one call.
        /// </summary>
        public void Delete(EntityInfo[] ids)
        {
            if (asyncRefreshWorker.IsBusy)
                return;

            List<int> okids = new List<int>();

            foreach (EntityInfo info in ids)
            {
                if (Program.UserContext.CanDelete((int)EntityType.Activities, info.owner))
                    okids.Add(info.pk);
            }

            // An empty selection also reaches this branch, so it shows the same permission message
            // and deletes nothing.
            if (okids.Count == 0)
            {
                TaskDialog.Show(
                    Program.MainForm,
                    System.Drawing.SystemIcons.Hand,
                    Application.ProductName,
                    Strings.permissions_exception,
                    Strings.permissions_exception_info,
                    new string[] { "OK" },
                    TaskDialogButton.Button1,
                    TaskDialogButton.Button1);
                return;
            }

            Process.ActivitiesProcess.Delete(okids.ToArray());

            // Example: with 5 records selected and 3 permitted, those 3 are deleted and then the
            // partial-delete notice is shown.
            if (ids.Length != okids.Count)
            {
                TaskDialog.Show(
                    Program.MainForm,
                    System.Drawing.SystemIcons.Information,
                    Application.ProductName,
                    Strings.permissions_delete_partial,
                    Strings.permissions_delete_partial_info,
                    new string[] { "OK" },
                    TaskDialogButton.Button1,
                    TaskDialogButton.Button1);
            }
        }

        #region Eveniment extern
        /// <summary>
        /// Refreshes now only if the screen is showing loaded data; otherwise the change is
        /// recorded and picked up by OnActivate.
        /// </summary>
        private void ActivitiesProcess_ListChanged()
        {
            if (this.IsActive && DataPanel.IsLoaded)
            {
                RefreshItems();
            }
            else refreshPending = true;
        }
        #endregion

        #region Seturi de date
        /// <summary>
        /// Runs on the worker thread, so it only reads data and returns it through e.Result; the
        /// panels are touched later in RunWorkerCompleted.
        /// </summary>
        private void asyncRefreshWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            ActivitiesModuleData md = new ActivitiesModuleData();
            md.MainData = Office.Client2.Process.ActivitiesProcess.Read();
            md.ReportsData = Office.Client2.Process.ReportLayoutsProcess.Read((int)EntityType.Activities, ReportSection.Show);
            md.MailMergeTemplatesData = Office.Client2.Process.MailMergeTemplatesProcess.Read((int)EntityType.Activities, new int[] { 2, 10 });
            e.Result = md;
        }

        private void asyncRefreshWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the error is reported and both panels receive null, which ends their
            // refresh state without data.
            if (e.Error != null)
            {
                HandleError(e.Error);
                Sidebar.OnEndRefreshItems(null);
                DataPanel.OnEndRefreshItems(null);
                return;
            }

            activitiesData = (ActivitiesModuleData)e.Result;

            // The data panel is given the new data before the sidebar.
            DataPanel.OnEndRefreshItems(activitiesData);
            Sidebar.OnEndRefreshItems(activitiesData);

            // Replays a change that arrived during the load, but only if the screen is still
            // active with a loaded panel; otherwise the flag stays set for OnActivate.
            if (refreshPending && IsActive && DataPanel.IsLoaded)
                RefreshItems(); // Reload data changed during loading
        }
        #endregion
    }

    /// <summary>
    /// Carries the three datasets from the worker thread to the completion handler in a single
    /// result object.
    /// </summary>
    public class ActivitiesModuleData
    {
        public ActivitiesDataSet MainData;
        public ReportLayoutsDataSet ReportsData;
        public MailMergeTemplatesDataSet MailMergeTemplatesData;
    }
}
