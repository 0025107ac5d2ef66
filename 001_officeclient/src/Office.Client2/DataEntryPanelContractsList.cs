/*
 * Shows the contracts that belong to the panel's EntityProcess entity in a grid, and lets the user
 * refresh, create, open and delete them from the toolbar, the context menus, a double-click or the
 * Delete and Enter keys. OnLoad creates the gridManager that the refresh, selection and sort paths
 * rely on. It also restores the saved grid layout and subscribes to ContractsProcess.ListChanged,
 * and OnUnload saves the layout back to Settings and unsubscribes. When the list changes or the
 * panel is reset while it is hidden, refreshPending defers the reload until OnActivate. Open and
 * Delete both take grid row handles, ask for confirmation and then act through ContractsProcess.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Office.Client2.Process;
using Office.Client2.Properties;

namespace Office.Client2 {
	public partial class DataEntryPanelContractsList : DataEntryPanelBase
	{
		/// <summary>
		/// Set when a reload was skipped because the panel was hidden, and cleared by each
		/// RefreshData.
		/// </summary>
		private bool refreshPending;
		private ContractsGridManager gridManager;
		
		public DataEntryPanelContractsList()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Localizes the bar items after InitializeComponent has created them. The Name parameter
		/// hides Control.Name, which is why this.Name is used.
		/// </summary>
		public DataEntryPanelContractsList(string Name,EntityProcess entityProcess):base(entityProcess)
		{
			InitializeComponent();
			LocalizationManager localization=new LocalizationManager(this);
			localization.LocalizeBarManager(barManager);
			this.Name=Name;
		}
		
		public override void OnLoad()
		{
			gridManager=new ContractsGridManager(gridControl,popupGroups,popupRows);
			gridManager.CreateColumns2();
			Settings config=Settings.Default;
			if(!string.IsNullOrEmpty(config.ContractsGridLayout2))
			{
				gridManager.SetLayout(config.ContractsGridLayout2);
			}
			ContractsProcess.ListChanged+=ContractsProcess_ListChanged;
			RefreshData();
		}
		
		public override void OnUnload()
		{
			Settings config=Settings.Default;
			config.ContractsGridLayout2=gridManager.GetLayout();
			ContractsProcess.ListChanged-=ContractsProcess_ListChanged;
		}
		
		public override void OnActivate()
		{
			if(IsLoaded && refreshPending)
			{
				RefreshData();
			}
			ActiveControl=gridControl;
		}
		
		public override void OnDeactivate()
		{
			// Closes the column customization form if the user left it open, so it does not stay
			// up after the panel is deactivated.
			Form form=((GridView)gridControl.DefaultView).CustomizationForm;
			if(form != null)
			{
				form.Close();
			}
		}
		
		public override void OnReset()
		{
			if(Visible)
			{
				RefreshData();
			}
			else
			{
				refreshPending=true;
			}
		}
		
		void ContractsProcess_ListChanged()
		{
			if(Visible)
			{
				RefreshData();
			}
			else
			{
				refreshPending=true;
			}
		}
		
		private void RefreshData()
		{
			gridManager.DataBind(ContractsProcess.ReadByEntity(EntityProcess.EntityType,EntityProcess.EntityPk));
			refreshPending=false;
		}
		
		private void Open(int[] handles)
		{
			if(handles.Length==0)
			{
				return;
			}
			// Maps the handles to Id_Contracts values. For example, with 25 rows selected the
			// confirmation counts all 25, but only the first 20 are opened.
			int[] contracts=gridManager.GetValues(handles,"Id_Contracts");
			if(TaskDialogUtils.ConfirmOpen(ParentForm,contracts.Length))
			{
				for(int i=0; i < Math.Min(20,contracts.Length); i++)
				{
					ContractsProcess.OpenEdit(contracts[i]);
				}
			}
		}
		
		private void Delete(int[] handles)
		{
			if(handles.Length==0)
			{
				return;
			}
			// The contract Code is passed only for a single-row delete. For several rows the
			// dialog gets null plus the count.
			if(TaskDialogUtils.ConfirmDeleteContracts(ParentForm,(handles.Length == 1 ? gridView.GetDataRow(handles[0])["Code"].ToString() : null),handles.Length))
			{
				DataRow[] rows=gridManager.GetDataRows(handles);
				List<int> ids=new List<int>();
				for(int i=0; i < rows.Length; i++)
				{
					// Rows whose Users_Id the current user may not delete are skipped. For
					// example, with 3 selected and 1 allowed, 1 is deleted and the
					// partial-permission notice is shown. With none allowed, nothing is deleted.
					if(Program.UserContext.CanDelete((int)Office.Data.EntityType.Contracts,(int)rows[i]["Users_Id"]))
					{
						ids.Add((int)rows[i]["Id_Contracts"]);
					}
				}
				if(ids.Count==0)
				{
					TaskDialog.Show(ParentForm,SystemIcons.Hand,Application.ProductName,Strings.permissions_exception,Strings.permissions_exception_info,new[]{"OK"},TaskDialogButton.Button1,TaskDialogButton.Button1);
					return;
				}
				ContractsProcess.Delete(ids.ToArray());
				if(ids.Count!=rows.Length)
				{
					TaskDialog.Show(ParentForm,SystemIcons.Information,Application.ProductName,Strings.permissions_delete_partial,Strings.permissions_delete_partial_info,new[]{"OK"},TaskDialogButton.Button1,TaskDialogButton.Button1);
				}
			}
		}
		
		void toolRefresh_ItemClick(object sender,ItemClickEventArgs e)
		{
			RefreshData();
		}
		
		void toolNew_ItemClick(object sender,ItemClickEventArgs e)
		{
			ContractsProcess.OpenNew(EntityProcess.EntityType,EntityProcess.EntityPk);
		}
		
		void toolOpen_ItemClick(object sender,ItemClickEventArgs e)
		{
			Open(gridManager.GetSelection(false));
		}
		
		void toolDelete_ItemClick(object sender,ItemClickEventArgs e)
		{
			Delete(gridManager.GetSelection(false));
		}
		
		void mnuExpandGroups_ItemClick(object sender,ItemClickEventArgs e)
		{
			gridView.ExpandAllGroups();
		}
		
		void mnuCollapseGroups_ItemClick(object sender,ItemClickEventArgs e)
		{
			gridView.CollapseAllGroups();
		}
		
		void mnuDeleteGroups_ItemClick(object sender,ItemClickEventArgs e)
		{
			// A delete from the group menu reuses the toolbar path, GetSelection(false), not the
			// GetSelection(true) used by the row menu.
			toolDelete_ItemClick(null,null);
		}
		
		void mnuOpen_ItemClick(object sender,ItemClickEventArgs e)
		{
			Open(gridManager.GetSelection(true));
		}
		
		void mnuSortAsc_ItemClick(object sender,ItemClickEventArgs e)
		{
			gridManager.Sort(ColumnSortOrder.Ascending);
		}
		
		void mnuSortDesc_ItemClick(object sender,ItemClickEventArgs e)
		{
			gridManager.Sort(ColumnSortOrder.Descending);
		}
		
		void mnuDelete_ItemClick(object sender,ItemClickEventArgs e)
		{
			Delete(gridManager.GetSelection(true));
		}
		
		void gridControl_DoubleClick(object sender,EventArgs e)
		{
			GridHitInfo hit=gridView.CalcHitInfo((sender as Control).PointToClient(MousePosition));
			// Negative handles, such as group rows or empty grid space, open nothing.
			if(hit.RowHandle >= 0)
			{
				toolOpen_ItemClick(null,null);
			}
		}

		void gridControl_KeyDown(object sender,KeyEventArgs e)
		{
			switch(e.KeyCode)
			{
				case Keys.Delete:
					toolDelete_ItemClick(null,null);
					break;
				case Keys.Enter:
					toolOpen_ItemClick(null,null);
					break;
			}
		}
	}
}
