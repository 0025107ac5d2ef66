/*
 * Lists all mail merge templates in a grouped grid read through MailMergeTemplatesProcess, and
 * lets the user create, copy, edit and delete them. The Load handler fills the entity type combo
 * box from the pick list and then loads the grid. Every change that succeeds calls RefreshData,
 * which re-reads all templates and expands every group. Commands act on the focused row,
 * identified by its key, where 0 means no row. The New button repeats whichever of New or Copy was
 * last picked from its menu, remembered in its Tag.
 */
namespace Office.Client2
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.XtraBars;
	using Office.Client2.Process;

	/// <summary>
	/// Lists the mail merge templates: creates, clones, edits and deletes them.
	/// </summary>
	public partial class ManageMailMergeTemplatesDialog : Office.Client2.DialogBase
	{
		public ManageMailMergeTemplatesDialog()
		{
			InitializeComponent();

			this.lblTitle.Font = new Font(this.lblTitle.Font.FontFamily, 9.75f, FontStyle.Bold);
		}

		#region Load and refresh data

		private void ManageMailMergeTemplatesDialog_Load(object sender, System.EventArgs e)
		{
			// fill combo box with the list of entity types
			this.comboEntityType.BeginUpdate();
			this.comboEntityType.Items.Clear();
			foreach (DataRow row in PickList.EntityTypeList.Table.Rows)
			{
				comboEntityType.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
					row["Name"].ToString(),
					row["Id_EntityType"]
					)
				);
			}
			this.comboEntityType.EndUpdate();

			this.RefreshData();
		}

		private void RefreshData()
		{
			Office.Data.MailMergeTemplatesDataSet data = MailMergeTemplatesProcess.Read();

			// Assign data
			this.gridControl.DataSource = data.MailMergeTemplates;

			// expand all groups
			gridView.ExpandAllGroups();
		}

		/// <summary>
		/// Key of the focused template row, or 0 when no data row is focused; the commands treat 0
		/// as nothing selected.
		/// </summary>
		private int SelectedPk
		{
			get
			{
				Office.Data.MailMergeTemplatesDataSet.MailMergeTemplatesRow row = this.gridView.GetDataRow(this.gridView.FocusedRowHandle) as Office.Data.MailMergeTemplatesDataSet.MailMergeTemplatesRow;
				return (row == null) ? 0 : row.Id_MailMergeTemplates;
			}
		}

		#endregion

		#region Commands

		private void CreateTemplate()
		{
			if (MailMergeTemplateEditDialog.OpenNew(this) == DialogResult.OK)
				this.RefreshData();
		}

		private void CopyTemplate()
		{
			if (this.SelectedPk == 0)
				return;

			MailMergeTemplatesProcess process = new MailMergeTemplatesProcess(this.SelectedPk);
			// The copy is stored at once through Update on the object that Copy returns, and no
			// edit dialog is opened.
			process.Copy().Update();
			RefreshData();
		}

		#endregion

		#region Event handler

		private void cmdNew_Click(object sender, System.EventArgs e)
		{
			// A null Tag runs New and the tag "copy" runs Copy; any other tag does nothing.
			if (this.cmdNew.Tag == null)
				this.CreateTemplate();
			else if (this.cmdNew.Tag.Equals("copy"))
				this.CopyTemplate();
		}

		private void mnuNew_New_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.CreateTemplate();
			// Besides running the command, each menu item relabels the New button and sets its
			// Tag, so a later plain click repeats the same command.
			this.cmdNew.Text = this.mnuNew_New.Caption;
			this.cmdNew.Tag = null;
		}

		private void mnuNew_Copy_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.CopyTemplate();
			this.cmdNew.Text = this.mnuNew_Copy.Caption;
			this.cmdNew.Tag = "copy";
		}

		private void cmdEdit_Click(object sender, System.EventArgs e)
		{
			if (this.SelectedPk == 0)
				return;

			if (MailMergeTemplateEditDialog.OpenEdit(this, this.SelectedPk) == DialogResult.OK)
				this.RefreshData();
		}

		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			Office.Data.MailMergeTemplatesDataSet.MailMergeTemplatesRow row = this.gridView.GetDataRow(this.gridView.FocusedRowHandle) as Office.Data.MailMergeTemplatesDataSet.MailMergeTemplatesRow;
			if (row == null)
				return;

			TaskDialog dialog = new TaskDialog();
			dialog.Caption = System.Windows.Forms.Application.ProductName;
			dialog.Image = SystemIcons.Question.ToBitmap();
			dialog.Message = Strings.ask_delete_mailmergetemplate;
			dialog.Description = String.Format(Strings.ask_delete_mailmergetemplate_info, row.TemplateName);
			dialog.Button1 = Strings.button_delete;
			dialog.Button2 = Strings.button_dontdelete;
			dialog.DefaultButton = TaskDialogButton.Button1;
			dialog.EscapeButton = TaskDialogButton.Button2;
			dialog.Options = TaskDialogOptions.None;
			// Deletion happens only when the user picks the delete button; Escape maps to the
			// don't-delete button.
			dialog.ShowDialog(this);

			if (dialog.Result == TaskDialogResult.Button1)
			{
				MailMergeTemplatesProcess.Delete(row.Id_MailMergeTemplates);
				RefreshData();
			}
		}

		private void gridControl_DoubleClick(object sender, System.EventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitinfo = this.gridView.CalcHitInfo(
				this.gridControl.PointToClient(System.Windows.Forms.Control.MousePosition));

			// Double-clicks outside data rows are ignored.
			if (hitinfo.RowHandle < 0) return;
			this.cmdEdit_Click(null, null);
		}

		private void gridControl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// DELETE
			if (e.KeyCode == System.Windows.Forms.Keys.Delete)
			{
				// The Delete key goes through the same handler as the button, so it still asks for
				// confirmation.
				this.cmdDelete_Click(null, null);
				return;
			}

			// EDIT
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				this.cmdEdit_Click(null, null);
				return;
			}
		}

		#endregion
	}
}
