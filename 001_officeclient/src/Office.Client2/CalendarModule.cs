/*
 * Drives the calendar view: a sidebar and a scheduler data panel share one scheduler control, and
 * activity data is reloaded on a BackgroundWorker whose result goes to both. Initialize must run
 * before RefreshItems, Open or Delete, since they use the worker it creates, and Release unhooks
 * and disposes it. Change notifications from the activities process start a reload, or set
 * refreshPending while the panel is not loaded so that OnActivate reloads later. A request made
 * while a reload runs only sets the flag, and the completion handler then starts a single
 * follow-up reload.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using Office.Data;
using System.ComponentModel;

namespace Office.Client2
{
    class CalendarModule : Module
    {
        #region Fields

        BackgroundWorker asyncRefreshWorker;
        CalendarModuleData activitiesData;

        /// <summary>
        /// Starts true so the first activation with a loaded panel loads data; it is set whenever a
        /// reload is deferred and cleared just before the worker starts.
        /// </summary>
        bool refreshPending = true;

        /// <summary>
        /// When true, list changes are dropped entirely and refreshPending is not set, so nothing
        /// reloads until RefreshItems is called.
        /// </summary>
        public bool IgnoreChangeNotifications;

        #endregion Fields

        #region Constructor

        public CalendarModule()
        {
            Sidebar = new SidebarCalendar();
            DataPanel = new DataPanelCalendar();

            // hook up controls
            SidebarCalendar sidebarCalendar = (SidebarCalendar)Sidebar;
            DataPanelCalendar dataPanelCalendar = (DataPanelCalendar)DataPanel;

            // Both sidebar controls point at the panel's scheduler control, so navigation and
            // resource choices act on the same view.
            sidebarCalendar.DataNavigator.SchedulerControl = dataPanelCalendar.SchedulerControl;
            sidebarCalendar.ResourcesListControl.SchedulerControl = dataPanelCalendar.SchedulerControl;
        }

        #endregion Constructor

        #region Module methods

        public override bool NeedPreload
        {
            get { return true; }
        }

        public override void Initialize()
        {
            asyncRefreshWorker = new BackgroundWorker();
            asyncRefreshWorker.DoWork += new DoWorkEventHandler(asyncRefreshWorker_DoWork);
            asyncRefreshWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(asyncRefreshWorker_RunWorkerCompleted);

            // local notifications
            Process.ActivitiesProcess.ListChanged += new Office.Client2.Process.ListChangedDelegate(ActivitiesProcess_ListChanged);
        }

        public override void Release()
        {
            Process.ActivitiesProcess.ListChanged -= new Office.Client2.Process.ListChangedDelegate(ActivitiesProcess_ListChanged);

            asyncRefreshWorker.DoWork -= new DoWorkEventHandler(asyncRefreshWorker_DoWork);
            asyncRefreshWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(asyncRefreshWorker_RunWorkerCompleted);
            asyncRefreshWorker.Dispose();

            base.Release();
        }

        #region Activation

        public override void OnActivate()
        {
            // Activation reuses the shown data unless something changed since the last load.
            if (this.DataPanel.IsLoaded && refreshPending)
            {
                RefreshItems();
            }

            base.OnActivate();
        }

        #endregion Activation

        public override void RefreshItems()
        {
            // A BackgroundWorker cannot start while busy, so the request is folded into the flag
            // instead.
            if (asyncRefreshWorker.IsBusy == true)
            {
                // queue another full refresh when current one completes
                refreshPending = true;
                return;
            }

            // indicate loading started
            DataPanel.OnBeginRefreshItems();
            Sidebar.OnBeginRefreshItems();

            // Cleared before starting, so any change arriving during this run sets it again and
            // triggers the follow-up in the completion handler.
            refreshPending = false;

            // get data on worker thread
            asyncRefreshWorker.RunWorkerAsync();
        }

        public override void UpdateFilter()
        {
            SidebarCalendar sidebarCalendar = (SidebarCalendar)Sidebar;
            DataPanelCalendar dataPanelCalendar = (DataPanelCalendar)DataPanel;

            dataPanelCalendar.SchedulerControl.GroupType = sidebarCalendar.GroupType;
        }

        #endregion Module methods

        #region Module toolbar methods

        public override void New()
        {
            Process.ActivitiesProcess.OpenNew();
        }

        public override void Open()
        {
            // Does nothing while a reload is running.
            if (asyncRefreshWorker.IsBusy == true)
                return;

            EntityInfo[] selection = DataPanel.GetSelection();
            if (TaskDialogUtils.ConfirmOpen(Program.MainForm, selection.Length))
            {
                // Opens at most 20 editors; with 35 selected items, only the first 20 open.
                for (int objectIx = 0; objectIx < Math.Min(20, selection.Length); objectIx++)
                {
                    Process.ActivitiesProcess.OpenEdit(selection[objectIx].pk);
                }
            }
        }

        public override void Delete()
        {
            if (asyncRefreshWorker.IsBusy == true)
                return;

            Delete(DataPanel.GetSelection());
        }

        /// <summary>
        /// Also does nothing while a reload is running.
        /// </summary>
        public void Delete(EntityInfo[] ids)
        {
            if (asyncRefreshWorker.IsBusy == true)
                return;

            List<int> authorizedIds = new List<int>();

            foreach (EntityInfo item in ids)
            {
                // Filters by owner permission; with 5 items of which 3 are allowed, 3 are deleted
                // and the partial notice is shown.
                if (Program.UserContext.CanDelete(((int)Office.Data.EntityType.Activities), item.owner))
                    authorizedIds.Add(item.pk);
            }

            // An empty ids array also lands here and shows the permission message.
            if (authorizedIds.Count == 0)
            {
                TaskDialog.Show(Program.MainForm, SystemIcons.Hand,
                    Application.ProductName, Strings.permissions_exception,
                    Strings.permissions_exception_info,
                    new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                return;
            }

            Process.ActivitiesProcess.Delete(authorizedIds.ToArray());

            if (ids.Length != authorizedIds.Count)
            {
                // alert user that some items were undeleted due to permissions
                TaskDialog.Show(Program.MainForm, SystemIcons.Information,
                    Application.ProductName, Strings.permissions_delete_partial,
                    Strings.permissions_delete_partial_info,
                    new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
            }
        }

        #endregion Module toolbar methods

        public bool EnableReminders
        {
            get { return ((DataPanelCalendar)DataPanel).SchedulerControl.Storage.EnableReminders; }
            set
            {
                // Assigns only when the value differs.
                if (((DataPanelCalendar)DataPanel).SchedulerControl.Storage.EnableReminders != value)
                    ((DataPanelCalendar)DataPanel).SchedulerControl.Storage.EnableReminders = value;
            }
        }

        #region Helper methods

        private void ActivitiesProcess_ListChanged()
        {
            if (IgnoreChangeNotifications == true)
                return;

            if (this.DataPanel.IsLoaded == true)
            {
                RefreshItems();
            }
            else
            {
                refreshPending = true;
            }
        }

        #endregion Helper methods

        #region Background work

        /// <summary>
        /// Runs on the worker thread and touches no controls; an exception thrown by Read arrives
        /// as e.Error in the completion handler.
        /// </summary>
        void asyncRefreshWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            CalendarModuleData moduleData = new CalendarModuleData();
            moduleData.MainData = Process.ActivitiesProcess.Read();

            e.Result = moduleData;
        }

        void asyncRefreshWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure activitiesData keeps its previous value, and both panels receive null so
            // they can leave their loading state.
            if (e.Error != null)
            {
                HandleError(e.Error);

                // still need to call this method to notify of error
                DataPanel.OnEndRefreshItems(null);
                Sidebar.OnEndRefreshItems(null);

                if (refreshPending)
                    RefreshItems();

                return;
            }

            // The as cast yields null if the result is not a CalendarModuleData.
            activitiesData = e.Result as CalendarModuleData;

            DataPanel.OnEndRefreshItems(activitiesData);
            Sidebar.OnEndRefreshItems(activitiesData);

            // Runs the reload queued while this one was in progress.
            if (refreshPending)
                RefreshItems();
        }

        #endregion Background work
    }

    /// <summary>
    /// Holder passed from the worker to both panels' OnEndRefreshItems.
    /// </summary>
    public class CalendarModuleData
    {
        public ActivitiesDataSet MainData;
    }
}
