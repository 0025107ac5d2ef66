/*
 * Loads the contracts view on a background worker and gives the result, a ContractsModuleData, to
 * the data panel and sidebar. RefreshItems starts a load. Any change notice or refresh request
 * during a load sets refreshPending, and the completion handler or OnActivate then starts another
 * load. UpdateFilter turns the tree selection, free filter text and a time window into one
 * AND-joined filter string. Initialize must run first because it creates the worker. Release
 * detaches everything Initialize attached.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

using Office.Client2.Process;
using Office.Data;

namespace Office.Client2
{
	internal class ContractsModule: Module
	{
		private System.ComponentModel.BackgroundWorker asyncRefreshWorker;

		/// <summary>
		/// True at start, so the first activation with a loaded panel performs the first load.
		/// </summary>
		private bool refreshPending = true;
		private ContractsModuleData contractsData;

		/// <summary>
		/// The casts in this constructor depend on the concrete sidebar and panel types created
		/// just before them.
		/// </summary>
		public ContractsModule()
		{
			Sidebar = new SidebarContracts();
			DataPanel = new DataPanelContracts();

			// Configure Find panel bindings
			((SidebarContracts) Sidebar).FilterControl.SourceControl = ((DataPanelContracts) DataPanel).GridControl;
		}

		#region Methods

		public override void Initialize()
		{
			this.asyncRefreshWorker = new System.ComponentModel.BackgroundWorker();
			this.asyncRefreshWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(asyncRefreshWorker_DoWork);
			this.asyncRefreshWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(asyncRefreshWorker_RunWorkerCompleted);

			ContractsProcess.ListChanged += new ListChangedDelegate(ContractsProcess_ListChanged);
		}

		public override void Release()
		{
			// A new delegate with the same target and method removes the one added in Initialize.
			ContractsProcess.ListChanged -= new ListChangedDelegate(ContractsProcess_ListChanged);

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
			// A busy BackgroundWorker rejects RunWorkerAsync with InvalidOperationException, so
			// the request is deferred through refreshPending instead.
			if (asyncRefreshWorker.IsBusy)
			{
				refreshPending = true;
				return; // Already loading
			}

			Sidebar.OnBeginRefreshItems();
			DataPanel.OnBeginRefreshItems();

			// Reset before starting so that a change notice during this load marks it stale again.
			refreshPending = false;
			asyncRefreshWorker.RunWorkerAsync();

			// Force pickList reset
			PickList.Contracts.Reset();
		}

		public override void UpdateFilter()
		{
			if (asyncRefreshWorker.IsBusy)
				return; // Loading data

			// Example: nodes {4, 9} with no text and FilterTime 8 give "TreeNodes_Id IN (4,9) AND
			// EndDate IS NULL".
			List<string> args = new List<string>();

			int[] nodeList = ((SidebarContracts) Sidebar).SelectedNodes;
			if (nodeList.Length > 0)
			{
				string[] nodeIds = new string[nodeList.Length];
				for (int i = 0; i < nodeList.Length; i++)
					nodeIds.SetValue(nodeList[i].ToString(), i);

				args.Add(String.Format("TreeNodes_Id IN ({0})", String.Join(",", nodeIds)));
			}

			string filterText = ((DataPanelContracts) DataPanel).FilterText;
			if (!string.IsNullOrEmpty(filterText))
				args.Add(filterText);

			// Read once, so every bound below uses the same moment.
			DateTime current = DateTime.Now;

			// InvariantCulture keeps '/' as the separator whatever the user's culture; month is
			// two digits and day unpadded, e.g. month 3 day 5 gives "03/5/yyyy". The string has no
			// time, so it means midnight.
			String today = current.ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
			String week = current.AddDays(7).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
			String month = current.AddDays(30).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
			String trimester = current.AddDays(90).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);

			// Lower bounds are today's midnight, so contracts ending earlier today still match;
			// upper bounds add 23:59 so the last day counts, e.g. case 3 spans today through the
			// day 30 days ahead. Values outside 1 to 8 add no clause.
			switch (((DataPanelContracts) DataPanel).FilterTime)
			{
				case 1: // Overdue: ended but still active
					args.Add(String.Format("EndDate < #{0}# AND ContractStatus_Id = 2", today));
					break;

				case 2: // Expires next 7 days
					args.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59#", today, week));
					break;

				case 3: // Expires next 30 days
					args.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59#", today, month));
					break;

				case 4: // Expires next 90 days
					args.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59#", today, trimester));
					break;

				case 5: // Starts next 7 days
					args.Add(String.Format("StartDate >= #{0}# AND StartDate <= #{1} 23:59#", today, week));
					break;

				case 6: // Starts next 30 days
					args.Add(String.Format("StartDate >= #{0}# AND StartDate <= #{1} 23:59#", today, month));
					break;

				case 7: // Starts next 90 days
					args.Add(String.Format("StartDate >= #{0}# AND StartDate <= #{1} 23:59#", today, trimester));
					break;

				case 8: // No end date
					args.Add("EndDate IS NULL");
					break;
			}

			((DataPanelContracts) DataPanel).ApplyFilter(String.Join(" AND ", args.ToArray()));
		}

		public override void New()
		{
			ContractsProcess.OpenNew();
		}

		public override void Open()
		{
			if (asyncRefreshWorker.IsBusy)
				return; // Loading data

			EntityInfo[] ids = DataPanel.GetSelection();
			// The full selection count is confirmed, yet only the first 20 items are opened.
			if (TaskDialogUtils.ConfirmOpen(Program.MainForm, ids.Length))
				for (int i = 0; i < Math.Min(20, ids.Length); i++)
					ContractsProcess.OpenEdit(ids[i].pk);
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
			// Each row is checked against its owner; rows the user may not delete are left out.
			foreach (EntityInfo info in ids)
				if (Program.UserContext.CanDelete((int) EntityType.Contracts, info.owner))
					deleteIds.Add(info.pk);

			// An empty selection also ends here, showing the permission dialog with nothing
			// deleted.
			if (deleteIds.Count == 0)
			{
				TaskDialog.Show(Program.MainForm, System.Drawing.SystemIcons.Hand, Application.ProductName,
					Strings.permissions_exception, Strings.permissions_exception_info,
					new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				return;
			}

			ContractsProcess.Delete(deleteIds.ToArray());

			// Reports that only part of the selection was deleted.
			if (ids.Length != deleteIds.Count)
			{
				TaskDialog.Show(Program.MainForm, System.Drawing.SystemIcons.Information, Application.ProductName,
					Strings.permissions_delete_partial, Strings.permissions_delete_partial_info,
					new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

		#endregion

		#region EventHandlers

		private void ContractsProcess_ListChanged()
		{
			// A visible, loaded view reloads now; otherwise the data is flagged stale for the next
			// activation.
			if (IsActive && DataPanel.IsLoaded)
			{
				RefreshItems();
				return;
			}

			refreshPending = true;

			// Force pickList reset
			PickList.Contracts.Reset();
		}

		/// <summary>
		/// Executes on a worker thread; an exception thrown here is delivered as e.Error.
		/// </summary>
		private void asyncRefreshWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			ContractsModuleData data = new ContractsModuleData();

			// Load contract data
			data.TreeData = PickList.ContractsTree.Table;
			data.MainData = ContractsProcess.Read();

			// Load templates data
			data.ReportsData = ReportLayoutsProcess.Read((int) EntityType.Contracts, ReportSection.MainEntity);
			data.MailMergeTemplatesData = MailMergeTemplatesProcess.Read((int) EntityType.Contracts, new int[] { 2, 10 });

			e.Result = data;
		}

		private void asyncRefreshWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// On failure both panels are cleared with null and refreshPending is left unchanged.
			if (e.Error != null)
			{
				HandleError(e.Error);

				// Clear previous data
				Sidebar.OnEndRefreshItems(null);
				DataPanel.OnEndRefreshItems(null);
				return;
			}

			// Null if the result is not a ContractsModuleData.
			contractsData = e.Result as ContractsModuleData;
			DataPanel.OnEndRefreshItems(contractsData);
			Sidebar.OnEndRefreshItems(contractsData);

			// Starts the deferred reload only while the view is shown; otherwise OnActivate picks
			// up the still-set flag.
			if (refreshPending && IsActive && DataPanel.IsLoaded)
				RefreshItems(); // Reload data changed during loading
		}

		#endregion
	}

	#region EventArgs

	/// <summary>
	/// Carries a single load's results from DoWork to both panels.
	/// </summary>
	public class ContractsModuleData
	{
		public System.Data.DataTable TreeData;
		public ContractsDataSet MainData;
		public ReportLayoutsDataSet ReportsData;
		public MailMergeTemplatesDataSet MailMergeTemplatesData;
	}

	#endregion
}
