/*
 * Manages the stored layouts of one form through a FormLayoutsProcess built for an entity type and
 * that form. Open creates the process and loads the grid before showing the dialog, so RefreshData
 * must only run after process is set. Every rename, delete or import calls RefreshData, which
 * re-reads the layouts and rebinds the grid. Rename, delete and export act on the focused grid
 * row, and their buttons are enabled only while such a row exists. Double-click and the Delete and
 * F2 keys reuse the button handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Office.Client2.Process;
using Office.Data;

namespace Office.Client2
{
	/// <summary>
	/// Lists the saved layouts of a form: renames, deletes, imports and exports them.
	/// </summary>
	public partial class ManageLayoutsDialog : DialogBase
	{
		/// <summary>
		/// Set by Open before the first RefreshData; the handlers use it without a null check.
		/// </summary>
		private FormLayoutsProcess process;
		private int form;

		public ManageLayoutsDialog()
		{
			InitializeComponent();

			this.lblTitle.Font = new Font(this.lblTitle.Font.FontFamily, 9.75F, FontStyle.Bold);
		}

		#region Load and refresh data

		private void RefreshData()
		{
			this.process.Read();
			this.gridControl.DataSource = this.process.DataSet.FormLayouts;
			UpdateButtons();
		}

		/// <summary>
		/// The layout row under the focused row handle, or null when that handle has no data row
		/// behind it.
		/// </summary>
		private FormLayoutsDataSet.FormLayoutsRow SelectedRow
		{
			get { return this.gridView.GetDataRow(this.gridView.FocusedRowHandle) as FormLayoutsDataSet.FormLayoutsRow; }
		}

		private void UpdateButtons()
		{
			bool selected = this.SelectedRow != null;
			this.cmdRename.Enabled = selected;
			this.cmdDelete.Enabled = selected;
			this.cmdExport.Enabled = selected;
		}

		#endregion

		#region Event handlers

		private void cmdRename_Click(object sender, EventArgs e)
		{
			FormLayoutsDataSet.FormLayoutsRow row = this.SelectedRow;
			if (row == null)
				return;

			SaveLayoutDialog dialog = new SaveLayoutDialog();
			dialog.Text = this.cmdRename.Text.Replace("&", "").Replace("...", "");
			dialog.LayoutName = row.Layout;
			// Nothing happens when the user cancels or keeps the same name.
			if (dialog.ShowDialog(this) != DialogResult.OK || dialog.LayoutName == row.Layout)
				return;

			try
			{
				// A rename saves the layout data under the new name and then deletes the old
				// record, whose key is read first. If the save throws, the old layout remains.
				int pk = row.Id_FormLayouts;
				this.process.Save(this.form, dialog.LayoutName, row.Data);
				FormLayoutsProcess.Delete(pk);
				RefreshData();
			}
			catch (Exception exception)
			{
				ShowError(exception);
			}
		}

		private void cmdDelete_Click(object sender, EventArgs e)
		{
			FormLayoutsDataSet.FormLayoutsRow row = this.SelectedRow;
			if (row == null)
				return;

			try
			{
				FormLayoutsProcess.Delete(row.Id_FormLayouts);
				RefreshData();
			}
			catch (Exception exception)
			{
				ShowError(exception);
			}
		}

		private void cmdImport_Click(object sender, EventArgs e)
		{
			if (this.dlgImport.ShowDialog(this) != DialogResult.OK)
				return;

			// Import returns -1 or -2 for two different failures, each with its own message; other
			// results show nothing, and the grid is refreshed in every case.
			switch (this.process.Import(this.dlgImport.FileName))
			{
				case -1:
					TaskDialog.Show(this, SystemIcons.Error, Application.ProductName, Strings.layout_import_error, null, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					break;
				case -2:
					TaskDialog.Show(this, SystemIcons.Error, Application.ProductName, Strings.layout_import_error1, null, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					break;
			}
			RefreshData();
		}

		private void cmdExport_Click(object sender, EventArgs e)
		{
			FormLayoutsDataSet.FormLayoutsRow row = this.SelectedRow;
			if (row == null)
				return;

			this.dlgExport.FileName = row.Layout;
			if (this.dlgExport.ShowDialog(this) != DialogResult.OK)
				return;

			if (!this.process.Export(row.Id_FormLayouts, this.dlgExport.FileName))
			{
				TaskDialog.Show(this, SystemIcons.Error, Application.ProductName, Strings.layout_export_error, Strings.layout_export_error_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

		private void gridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
		{
			UpdateButtons();
		}

		private void gridControl_DoubleClick(object sender, EventArgs e)
		{
			GridHitInfo hitInfo = this.gridView.CalcHitInfo(this.gridControl.PointToClient(Control.MousePosition));
			// Only a double-click over a data row (a non-negative handle) renames; clicks on
			// headers or empty space are ignored.
			if (hitInfo.RowHandle >= 0)
				cmdRename_Click(null, null);
		}

		private void gridControl_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete)
				cmdDelete_Click(null, null);
			else if (e.KeyCode == Keys.F2)
				cmdRename_Click(null, null);
		}

		#endregion

		/// <summary>
		/// Opens the dialog for the layouts of one form of an entity type.
		/// </summary>
		public static DialogResult Open(IWin32Window owner, int entityType, int form)
		{
			ManageLayoutsDialog dialog = new ManageLayoutsDialog();
			dialog.form = form;
			dialog.process = new FormLayoutsProcess(entityType, form);
			dialog.RefreshData();
			return dialog.ShowDialog(owner);
		}
	}
}
