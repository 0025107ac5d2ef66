/*
 * Shows the list of cases in a sidebar tree and a grid panel, loading the data off the UI thread
 * and filtering it on demand. Initialize creates the background worker and subscribes to case list
 * changes, and Release undoes both, so Initialize must run before any other call. RefreshItems
 * starts a load, and the worker's completion handler hands the result to both panels. The
 * refreshPending flag is shared by activation, list-change notices and the completion handler, so
 * that a change arriving while the module is hidden or a load is running triggers one later
 * reload. UpdateFilter builds an AND-joined filter string from the selected tree nodes, the text
 * filter and a time window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Office.Client2.Process;
using Office.Data;

using DevExpress.XtraEditors;

namespace Office.Client2
{
	internal class CasesModule: Module
	{
		private System.ComponentModel.BackgroundWorker asyncRefreshWorker;

		/// <summary>
		/// Starts true so the first activation after the data panel is loaded performs the initial
		/// load.
		/// </summary>
		private bool refreshPending = true;
		/// <summary>
		/// Latest successfully loaded result; it is overwritten by each completed load and kept
		/// unchanged when a load fails.
		/// </summary>
		private CasesModuleData casesData;

		public CasesModule()
		{
			Sidebar = new SidebarCases();
			DataPanel = new DataPanelCases();

			// Configure Find panel bindings
			((SidebarCases) Sidebar).FilterControl.SourceControl = ((DataPanelCases) DataPanel).GridControl;
		}

		#region Methods

		public override void Initialize()
		{
			this.asyncRefreshWorker = new System.ComponentModel.BackgroundWorker();
			this.asyncRefreshWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(asyncRefreshWorker_DoWork);
			this.asyncRefreshWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(asyncRefreshWorker_RunWorkerCompleted);

			CasesProcess.ListChanged += new ListChangedDelegate(CasesProcess_ListChanged);
		}

		public override void Release()
		{
			// A new delegate built over the same instance method compares equal to the one added
			// in Initialize, so this removes the original subscription from the event reached
			// through the CasesProcess type.
			CasesProcess.ListChanged -= new ListChangedDelegate(CasesProcess_ListChanged);

			this.asyncRefreshWorker.DoWork -= new System.ComponentModel.DoWorkEventHandler(asyncRefreshWorker_DoWork);
			this.asyncRefreshWorker.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(asyncRefreshWorker_RunWorkerCompleted);
			this.asyncRefreshWorker.Dispose();

			base.Release();
		}

		public override void OnActivate()
		{
			if (DataPanel.IsLoaded && refreshPending)
				RefreshItems(); // Reload data
			base.OnActivate();
		}

		public override void RefreshItems()
		{
			// Only one load can run at a time; the flag makes the completion handler start another
			// load once this one finishes.
			if (asyncRefreshWorker.IsBusy)
			{
				refreshPending = true;
				return; // Already loading
			}

			Sidebar.OnBeginRefreshItems();
			DataPanel.OnBeginRefreshItems();

			// Cleared before the load starts, so a list change during the load sets it again and
			// forces a reload on completion.
			refreshPending = false;
			asyncRefreshWorker.RunWorkerAsync();

			// Force pickList reset
			PickList.Cases.Reset();
		}

		public override void UpdateFilter()
		{
			// Filtering is skipped during a load because the panels are between their begin and
			// end refresh calls.
			if (asyncRefreshWorker.IsBusy)
				return; // Loading data

			List<string> args = new List<string>();

			int[] nodeList = ((SidebarCases) Sidebar).SelectedNodes;
			if (nodeList.Length > 0)
			{
				string[] nodeIds = new string[nodeList.Length];
				for (int i = 0; i < nodeList.Length; i++)
					nodeIds.SetValue(nodeList[i].ToString(), i);

				// For example, selected nodes 4 and 7 produce "TreeNodes_Id IN (4,7)".
				args.Add(String.Format("TreeNodes_Id IN ({0})", String.Join(",", nodeIds)));
			}

			string filterText = ((DataPanelCases) DataPanel).FilterText;
			if (!string.IsNullOrEmpty(filterText))
				args.Add(filterText);

			DateTime current = DateTime.Now;
			// The invariant culture keeps the month/day/year layout fixed whatever the user's
			// regional settings are.
			String now = current.ToString("MM/d/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);

			String today = current.ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);
			String tomorrow = current.AddDays(1).ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);
			String week = current.AddDays(7).ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);
			String month = current.AddDays(30).ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);
			String trimester = current.AddDays(90).ToString("MM/d/yyyy", System.Globalization.CultureInfo.InvariantCulture);

			// Any value other than 1 to 6 adds no time condition. Each window from 2 to 6 starts
			// at midnight today and ends at 23:59 on the day that is 0, 1, 7, 30 or 90 days ahead.
			switch (((DataPanelCases) DataPanel).FilterTime)
			{
				case 1: // Finished in the past
					args.Add(String.Format("EndDate < #{0}# AND CaseStatus_Id = 1", now));
					break;

				case 2: // Today
					args.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{0} 23:59# AND CaseStatus_Id IN ({1},{2})", today, 3, 2));		// Pendiente, En Proceso
					break;

				case 3: // Tomorrow
					args.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59# AND CaseStatus_Id IN ({2},{3})", today, tomorrow, 3, 2));			// Pendiente, En Proceso
					break;

				case 4: // This week
					args.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59# AND CaseStatus_Id IN ({2},{3})", today, week, 3, 2));			// Pendiente, En Proceso
					break;

				case 5: // This Month
					args.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59# AND CaseStatus_Id IN ({2},{3})", today, month, 3, 2));		// Pendiente, En Proceso
					break;

				case 6: // Next three months
					args.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59# AND CaseStatus_Id IN ({2},{3})", today, trimester, 3, 2));	// Pendiente, En Proceso
					break;
			}

			((DataPanelCases) DataPanel).ApplyFilter(String.Join(" AND ", args.ToArray()));
		}

		public override void New()
		{
			CasesProcess.OpenNew();
		}

		public override void Open()
		{
			if (asyncRefreshWorker.IsBusy)
				return; // Loading data

			EntityInfo[] ids = DataPanel.GetSelection();
			// Even when the user confirms, at most the first 20 selected cases are opened.
			if (TaskDialogUtils.ConfirmOpen(Program.MainForm, ids.Length))
				for (int i = 0; i < Math.Min(20, ids.Length); i++)
					CasesProcess.OpenEdit(ids[i].pk);
		}

		public override void Delete()
		{
			if (asyncRefreshWorker.IsBusy)
				return; // Loading data

			Delete(DataPanel.GetSelection());
		}

		public void Delete(EntityInfo[] ids)
		{
			if (asyncRefreshWorker.IsBusy)
				return; // Loading data

			List<int> deleteIds = new List<int>();
			// Permission is checked per item against its owner, so a mixed selection is split into
			// items that can be deleted and items that are skipped.
			foreach (EntityInfo info in ids)
				if (Program.UserContext.CanDelete((int) Office.Data.EntityType.Cases, info.owner))
					deleteIds.Add(info.pk);

			// This also covers an empty selection, which shows the permissions message without
			// calling delete.
			if (deleteIds.Count == 0)
			{
				TaskDialog.Show(Program.MainForm, System.Drawing.SystemIcons.Hand, Application.ProductName,
					Strings.permissions_exception, Strings.permissions_exception_info,
					new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				return;
			}

			CasesProcess.Delete(deleteIds.ToArray());

			// The permitted items have already been deleted when this notice tells the user that
			// some items were skipped.
			if (ids.Length != deleteIds.Count)
			{
				TaskDialog.Show(Program.MainForm, System.Drawing.SystemIcons.Information, Application.ProductName,
					Strings.permissions_delete_partial, Strings.permissions_delete_partial_info,
					new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

		#endregion

		#region EventHandlers

		private void CasesProcess_ListChanged()
		{
			// A visible, loaded module reloads at once, and RefreshItems resets the pick list
			// itself. Otherwise the reload is deferred until OnActivate.
			if (IsActive && DataPanel.IsLoaded)
			{
				RefreshItems();
				return;
			}

			refreshPending = true;

			// Force pickList reset
			PickList.Cases.Reset();
		}

		private void asyncRefreshWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// This runs on the worker thread. All four data sets are gathered into one object, so
			// the panels receive a complete result together.
			CasesModuleData data = new CasesModuleData();

			// Load case data
			data.TreeData = PickList.CasesTree.Table;
			data.MainData = CasesProcess.Read();

			// Load templates data
			data.ReportsData = ReportLayoutsProcess.Read((int) Office.Data.EntityType.Cases, ReportSection.MainEntity);
			data.MailMergeTemplatesData = MailMergeTemplatesProcess.Read((int) Office.Data.EntityType.Cases, new int[] { 2, 10 });

			e.Result = data;
		}

		private void asyncRefreshWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// On failure both panels get null, which clears the previously shown data instead of
			// leaving it in place.
			if (e.Error != null)
			{
				HandleError(e.Error);

				// Clear previous data
				Sidebar.OnEndRefreshItems(null);
				DataPanel.OnEndRefreshItems(null);
				return;
			}

			casesData = e.Result as CasesModuleData;
			DataPanel.OnEndRefreshItems(casesData);
			Sidebar.OnEndRefreshItems(casesData);

			// Handles changes that arrived during this load; if the module is hidden, OnActivate
			// picks up the pending flag instead.
			if (refreshPending && IsActive && DataPanel.IsLoaded)
				RefreshItems(); // Reload data changed during loading
		}

		#endregion
	}

	#region EventArgs

	/// <summary>
	/// Carries one load's results from the worker thread to the sidebar and the data panel.
	/// </summary>
	public class CasesModuleData
	{
		public System.Data.DataTable TreeData;
		public CasesDataSet MainData;
		public ReportLayoutsDataSet ReportsData;
		public MailMergeTemplatesDataSet MailMergeTemplatesData;
	}

	#endregion
}
