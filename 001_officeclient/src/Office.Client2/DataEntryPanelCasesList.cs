/*
 * Lists the cases that belong to the entity held by the base panel's EntityProcess, shown in a
 * grid with toolbar and context menus. OnLoad builds the CasesGridManager, creates columns,
 * restores any saved layout, subscribes to CasesProcess.ListChanged and loads data; OnUnload saves
 * the layout and unsubscribes. A list change or reset that arrives while the panel is hidden only
 * sets refreshPending, and OnActivate reloads later. Toolbar, popup, double-click and key handlers
 * all turn the grid selection into row handles and pass them to Open or Delete.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Office.Client2.Process;

namespace Office.Client2
{
	public partial class DataEntryPanelCasesList : DataEntryPanelBase
	{
		/// <summary>
		/// Set when a reset or list change happens while the panel is not Visible; RefreshData
		/// clears it.
		/// </summary>
		private bool refreshPending;
		/// <summary>
		/// Stays null until OnLoad, so RefreshData, OnUnload and every handler that uses it need
		/// OnLoad to have run first.
		/// </summary>
		private CasesGridManager gridManager;

		public DataEntryPanelCasesList() : base()
		{
			InitializeComponent();
		}

		public DataEntryPanelCasesList(string Name, EntityProcess entityProcess) : base(entityProcess)
		{
			InitializeComponent();
			LocalizationManager lm = new LocalizationManager(this);
			lm.LocalizeBarManager(barManager);
			this.Name = Name;
		}

		#region Events

		public override void OnLoad()
		{
			gridManager = new CasesGridManager(gridControl, this.popupGroups, this.popupRows);

			// Create columns
			gridManager.CreateColumns2();

			// Apply grid layout
			Properties.Settings settings = Properties.Settings.Default;
			// A null or empty setting keeps the layout that CreateColumns2 just built.
			if (!string.IsNullOrEmpty(settings.CasesGridLayout2))
			{
				gridManager.SetLayout(settings.CasesGridLayout2);
			}

			// Register for remote events
			CasesProcess.ListChanged += new ListChangedDelegate(CasesProcess_ListChanged);

			// Refresh daya
			RefreshData();
		}

		public override void OnUnload()
		{
			// Save grid layout
			Properties.Settings settings = Properties.Settings.Default;
			// This layout string is the one OnLoad reads back on the next load.
			settings.CasesGridLayout2 = gridManager.GetLayout();

			// Unregister remote events
			CasesProcess.ListChanged -= new ListChangedDelegate(CasesProcess_ListChanged);
		}

		public override void OnActivate()
		{
			// The IsLoaded check keeps an activation before OnLoad from reaching the null
			// gridManager.
			if (IsLoaded && refreshPending)
			{
				RefreshData();
			}
			this.ActiveControl = gridControl;
		}

		public override void OnDeactivate()
		{
			// Close possibly opened customization window
			GridView gridView = gridControl.DefaultView as GridView;
			// Null when the customization window is not open.
			Form cusomizationForm = gridView.CustomizationForm;
			if (cusomizationForm != null)
			{
				cusomizationForm.Close();
			}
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

		private void CasesProcess_ListChanged()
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

		#endregion

		#region Helpers

		private void RefreshData()
		{
			// Reloads the cases for the owning entity's type and key, then rebinds the grid.
			gridManager.DataBind(CasesProcess.ReadByEntity(base.EntityProcess.EntityType, base.EntityProcess.EntityPk));
			refreshPending = false;
		}

		private void Open(int[] handles)
		{
			if (handles.Length == 0) return;

			// Converts grid row handles into the cases' Id_Cases values.
			int[] caseIds = gridManager.GetValues(handles, "Id_Cases");

			if (TaskDialogUtils.ConfirmOpen(base.ParentForm, caseIds.Length))
			{
				// Open no more than X windows
				int max = Math.Min(20, caseIds.Length);
				for (int i = 0; i < max; ++i)
				{
					CasesProcess.OpenEdit(caseIds[i]);
				}
			}
		}

		private void Delete(int[] handles)
		{
			if (handles.Length == 0) return;

			// With one handle the dialog gets that row's Code; with several it gets null and only
			// the count.
			if (TaskDialogUtils.ConfirmDeleteCases(base.ParentForm,
				(handles.Length == 1 ? 
					((GridView)gridView).GetDataRow(handles[0])["Code"].ToString() : 
					null), handles.Length))
			{
				DataRow[] dataRows = gridManager.GetDataRows(handles);

				List<int> canDelete = new List<int>();
				// Verify permissions for delete
				for (int i = 0; i < dataRows.Length; i++)
				{
					// Each row's Users_Id is checked against the current user; rows the user may
					// not delete are dropped from the list.
					if (Program.UserContext.CanDelete((int)Office.Data.EntityType.Cases, (int)dataRows[i]["Users_Id"]))
					{
						canDelete.Add((int)dataRows[i]["Id_Cases"]);
					}
				}
				// When no row is allowed, an error is shown and nothing is deleted.
				if (canDelete.Count == 0)
				{
					TaskDialog.Show(base.ParentForm, SystemIcons.Error,
						Application.ProductName, Strings.permissions_exception,
						Strings.permissions_exception_info, new string[] { "OK" },
						TaskDialogButton.Button1, TaskDialogButton.Button1);
					return;
				};

				CasesProcess.Delete(canDelete.ToArray());

				// For example, 5 selected and 3 allowed: those 3 are deleted, then this notice
				// reports the partial delete.
				if (canDelete.Count != dataRows.Length)
				{
					TaskDialog.Show(base.ParentForm, SystemIcons.Information,
						Application.ProductName, Strings.permissions_delete_partial,
						Strings.permissions_delete_partial_info, new string[] { "OK" },
						TaskDialogButton.Button1, TaskDialogButton.Button1);
				}
			}
		}

		#endregion

		#region Toolbar

		private void toolRefresh_ItemClick(object sender, ItemClickEventArgs e)
		{
			RefreshData();
		}

		private void toolNew_ItemClick(object sender, ItemClickEventArgs e)
		{
			CasesProcess.OpenNew(base.EntityProcess.EntityType, base.EntityProcess.EntityPk);
		}

		private void toolOpen_ItemClick(object sender, ItemClickEventArgs e)
		{
			Open(gridManager.GetSelection(false));
		}

		private void toolDelete_ItemClick(object sender, ItemClickEventArgs e)
		{
			Delete(gridManager.GetSelection(false));
		}

		#endregion

		#region Grid events

		private void mnuExpandGroups_ItemClick(object sender, ItemClickEventArgs e)
		{
			((GridView)gridView).ExpandAllGroups();
		}

		private void mnuCollapseGroups_ItemClick(object sender, ItemClickEventArgs e)
		{
			((GridView)gridView).CollapseAllGroups();
		}

		private void mnuDeleteGroups_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Deletes the same selection as the toolbar Delete button.
			toolDelete_ItemClick(null, null);
		}

		private void mnuOpen_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Context-menu actions pass true to GetSelection, and toolbar actions pass false.
			Open(gridManager.GetSelection(true));
		}

		private void mnuSortAsc_ItemClick(object sender, ItemClickEventArgs e)
		{
			gridManager.Sort(ColumnSortOrder.Ascending);
		}

		private void mnuSortDesc_ItemClick(object sender, ItemClickEventArgs e)
		{
			gridManager.Sort(ColumnSortOrder.Descending);
		}

		private void mnuDelete_ItemClick(object sender, ItemClickEventArgs e)
		{
			Delete(gridManager.GetSelection(true));
		}

		private void gridControl_DoubleClick(object sender, EventArgs e)
		{
			Control c = sender as Control;
			System.Drawing.Point pt = c.PointToClient(Control.MousePosition);
			// Hit-testing uses the point relative to the grid control; only handles of 0 or more
			// open the selection, so group rows and empty space do nothing.
			GridHitInfo hitInfo = gridView.CalcHitInfo(pt);

			if (hitInfo.RowHandle >= 0)
			{
				toolOpen_ItemClick(null, null);
			}
		}

		private void gridControl_KeyDown(object sender, KeyEventArgs e)
		{
			// The Delete key deletes and Enter opens, both acting on the same selection as the
			// toolbar buttons.
			if (e.KeyCode == Keys.Delete)
			{
				toolDelete_ItemClick(null, null);
			}
			else if (e.KeyCode == Keys.Return)
			{
				toolOpen_ItemClick(null, null);
			}
		}
		#endregion
	}
}
