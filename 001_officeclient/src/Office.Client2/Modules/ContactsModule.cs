/*
 * Loads the contacts view of the main window on a background worker and hands the result to the
 * data panel and sidebar. RefreshItems starts a load and ContactsModuleData carries the contact
 * list, tree, report layouts and mail merge templates back from it. A list change or refresh
 * request that arrives during a load only sets refreshPending, which the completion handler or
 * OnActivate turns into a new load. Initialize must run before any other member because it creates
 * the worker. Filter, open and delete requests return early while a load runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Office.Client2.Process;
using Office.Data;

namespace Office.Client2
{
	internal class ContactsModule: Module
	{
		private System.ComponentModel.BackgroundWorker asyncRefreshWorker;

		/// <summary>
		/// Starts true so that the first activation with a loaded panel triggers the first load.
		/// </summary>
		private bool refreshPending = true;
		private ContactsModuleData contactsData;

		/// <summary>
		/// The cast below requires the concrete sidebar and panel types created here; it links the
		/// sidebar's find control to the panel's grid.
		/// </summary>
		public ContactsModule()
		{
			Sidebar = new SidebarContacts();
			DataPanel = new DataPanelContacts();

			// Configure Find panel bindings
			((SidebarContacts) Sidebar).FilterControl.SourceControl = ((DataPanelContacts) DataPanel).GridControl;
		}

		#region Methods

		public override void Initialize()
		{
			this.asyncRefreshWorker = new System.ComponentModel.BackgroundWorker();
			this.asyncRefreshWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(asyncRefreshWorker_DoWork);
			this.asyncRefreshWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(asyncRefreshWorker_RunWorkerCompleted);

			ContactsProcess.ListChanged += new ListChangedDelegate(ContactsProcess_ListChanged);
		}

		public override void Release()
		{
			// Removing a freshly built delegate works because delegates compare equal by target
			// and method, so this detaches the handler added in Initialize.
			ContactsProcess.ListChanged -= new ListChangedDelegate(ContactsProcess_ListChanged);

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
			// RunWorkerAsync throws InvalidOperationException on a busy worker, so a second
			// request is only recorded here and replayed by the completion handler.
			if (asyncRefreshWorker.IsBusy)
			{
				refreshPending = true;
				return; // Already loading
			}

			Sidebar.OnBeginRefreshItems();
			DataPanel.OnBeginRefreshItems();

			// Cleared before the load starts, so a ListChanged arriving mid-load sets it again and
			// causes a reload afterwards.
			refreshPending = false;
			asyncRefreshWorker.RunWorkerAsync();

			// Force pickList reset
			PickList.Contacts.Reset();
		}

		public override void UpdateFilter()
		{
			if (asyncRefreshWorker.IsBusy)
				return; // Loading data

			// Clauses are joined with AND, e.g. nodes {3, 7}, filter text X, category 0 and letter
			// B give "TreeNodes_Id IN (3,7) AND X AND Categories_Id IS NULL AND TRIM(_FullName)
			// LIKE 'B*'"; with no clause an empty string is applied.
			List<string> args = new List<string>();

			int[] nodeList = ((SidebarContacts) Sidebar).SelectedNodes;
			if (nodeList.Length > 0)
			{
				string[] nodeIds = new string[nodeList.Length];
				for (int i = 0; i < nodeList.Length; i++)
					nodeIds.SetValue(nodeList[i].ToString(), i);

				args.Add(String.Format("TreeNodes_Id IN ({0})", String.Join(",", nodeIds)));
			}

			string filterText = ((DataPanelContacts) DataPanel).FilterText;
			if (!string.IsNullOrEmpty(filterText))
				args.Add(filterText);

			int categoryId = ((DataPanelContacts) DataPanel).FilterCategoryId;
			// Category 0 selects rows without a category; a negative value adds no clause.
			if (categoryId == 0)
				args.Add("Categories_Id IS NULL");
			else if (categoryId > 0)
				args.Add(String.Format("Categories_Id = {0}", categoryId));

			char letter = ((DataPanelContacts) DataPanel).FilterLetter;
			if (letter != '\0' && letter != '*') // '*' shows all
				args.Add(String.Format("TRIM(_FullName) LIKE '{0}*'", letter));

			((DataPanelContacts) DataPanel).ApplyFilter(String.Join(" AND ", args.ToArray()));
		}

		public override void New()
		{
			ContactsProcess.OpenNew();
		}

		public override void Open()
		{
			if (asyncRefreshWorker.IsBusy)
				return; // Loading data

			EntityInfo[] ids = DataPanel.GetSelection();
			// The confirmation receives the full selection count, but at most the first 20 items
			// are opened.
			if (TaskDialogUtils.ConfirmOpen(Program.MainForm, ids.Length))
				for (int i = 0; i < Math.Min(20, ids.Length); i++)
					ContactsProcess.OpenEdit(ids[i].pk);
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

			// Keeps only rows the user may delete, judged by each row's owner.
			List<int> deleteIds = new List<int>();
			foreach (EntityInfo info in ids)
				if (Program.UserContext.CanDelete((int) EntityType.Contacts, info.owner))
					deleteIds.Add(info.pk);

			// Also reached with an empty selection: nothing is deleted and the permission dialog
			// is shown.
			if (deleteIds.Count == 0)
			{
				TaskDialog.Show(Program.MainForm, System.Drawing.SystemIcons.Hand, Application.ProductName,
					Strings.permissions_exception, Strings.permissions_exception_info,
					new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				return;
			}

			ContactsProcess.Delete(deleteIds.ToArray());

			// Some rows were skipped for lack of permission; the permitted ones have already been
			// deleted.
			if (ids.Length != deleteIds.Count)
			{
				TaskDialog.Show(Program.MainForm, System.Drawing.SystemIcons.Information, Application.ProductName,
					Strings.permissions_delete_partial, Strings.permissions_delete_partial_info,
					new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

		#endregion

		#region EventHandlers

		private void ContactsProcess_ListChanged()
		{
			// When the view is shown, reload at once; otherwise only mark the data stale so
			// OnActivate reloads it.
			if (IsActive && DataPanel.IsLoaded)
			{
				RefreshItems();
				return;
			}

			refreshPending = true;

			// Force pickList reset
			PickList.Contacts.Reset();
		}

		/// <summary>
		/// Runs off the UI thread; an exception thrown here reaches the completion handler as
		/// e.Error.
		/// </summary>
		private void asyncRefreshWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			ContactsModuleData data = new ContactsModuleData();

			// Load contact data
			data.TreeData = PickList.ContactsTree.Table;
			data.MainData = ContactsProcess.Read();

			// Load templates data
			data.ReportsData = ReportLayoutsProcess.Read((int) EntityType.Contacts, ReportSection.MainEntity);
			data.MailMergeTemplatesData = MailMergeTemplatesProcess.Read((int) EntityType.Contacts, new int[] { 2, 10 });

			e.Result = data;
		}

		private void asyncRefreshWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// Both panels get null to drop their old data; refreshPending keeps its value.
			if (e.Error != null)
			{
				HandleError(e.Error);

				// Clear previous data
				Sidebar.OnEndRefreshItems(null);
				DataPanel.OnEndRefreshItems(null);
				return;
			}

			// The as cast yields null if the result is not a ContactsModuleData.
			contactsData = e.Result as ContactsModuleData;
			DataPanel.OnEndRefreshItems(contactsData);
			Sidebar.OnEndRefreshItems(contactsData);

			// Replays a change signalled during the load; if the module is no longer shown, the
			// flag stays set for OnActivate.
			if (refreshPending && IsActive && DataPanel.IsLoaded)
				RefreshItems(); // Reload data changed during loading
		}

		#endregion
	}

	#region EventArgs

	/// <summary>
	/// Holds one load's results while they pass from the worker thread to the panels'
	/// OnEndRefreshItems.
	/// </summary>
	public class ContactsModuleData
	{
		public System.Data.DataTable TreeData;
		public ContactsDataSet MainData;
		public ReportLayoutsDataSet ReportsData;
		public MailMergeTemplatesDataSet MailMergeTemplatesData;
	}

	#endregion
}
