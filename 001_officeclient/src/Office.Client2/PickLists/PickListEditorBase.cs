using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// The base of the pick list editors: shows the items of a pick list and adds, edits, deletes and orders them.
	/// </summary>
	public partial class PickListEditorBase : DialogBase
	{
		private PickList myPickList;
		private PickListGridManager gridManager;

		public PickListEditorBase()
		{
			InitializeComponent();

			this.lblTitle.Font = new Font(this.lblTitle.Font.FontFamily, 9.75F, FontStyle.Bold);
		}

		#region Properties

		/// <summary>
		/// Gets or sets the title shown above the list.
		/// </summary>
		protected string Title
		{
			get { return this.lblTitle.Text; }
			set { this.lblTitle.Text = value; }
		}

		/// <summary>
		/// Gets or sets the edited pick list.
		/// </summary>
		protected PickList MyPickList
		{
			get { return this.myPickList; }
			set { this.myPickList = value; }
		}

		/// <summary>
		/// Gets or sets the manager of the list grid.
		/// </summary>
		protected PickListGridManager GridManager
		{
			get { return this.gridManager; }
			set { this.gridManager = value; }
		}

		/// <summary>
		/// Gets the key of the focused item, 0 when none.
		/// </summary>
		public int SelectedPk
		{
			get
			{
				DataRow row = this.gridView.GetDataRow(this.gridView.FocusedRowHandle);
				if (row == null)
					return 0;
				return (int)row[0];
			}
		}

		/// <summary>
		/// Gets the text of the focused item (the second column of the pick list).
		/// </summary>
		protected string SelectedText
		{
			get
			{
				DataRow row = this.gridView.GetDataRow(this.gridView.FocusedRowHandle);
				if (row == null)
					return null;
				return row[1].ToString();
			}
		}

		/// <summary>
		/// Gets the focused row, null when none.
		/// </summary>
		protected DataRow SelectedRow
		{
			get { return this.gridView.GetDataRow(this.gridView.FocusedRowHandle); }
		}

		#endregion

		#region Overridables

		/// <summary>
		/// Sets the pick list and the grid manager and creates the columns.
		/// </summary>
		protected virtual void Initialize(GridControl grid)
		{
		}

		/// <summary>
		/// Asks for a new item and creates it.
		/// </summary>
		protected virtual bool AddItem()
		{
			string name = null;
			if (PickListItemEditDialog.Open(this, this.Title, this.MyPickList.Table.Columns[1].MaxLength, ref name) != DialogResult.OK)
				return false;

			this.MyPickList.Create(name);
			return true;
		}

		/// <summary>
		/// Edits the focused item.
		/// </summary>
		protected virtual bool EditItem()
		{
			string name = this.SelectedText;
			if (PickListItemEditDialog.Open(this, this.Title, this.MyPickList.Table.Columns[1].MaxLength, ref name) != DialogResult.OK)
				return false;

			this.MyPickList.Edit(this.SelectedPk, name);
			return true;
		}

		/// <summary>
		/// Deletes the item; returns false when it may not be deleted.
		/// </summary>
		protected virtual bool DeleteItem(int pk)
		{
			this.MyPickList.Delete(pk);
			return true;
		}

		/// <summary>
		/// Saves an item of a list with descriptions (pk 0 creates it).
		/// </summary>
		protected delegate void SaveItemHandler(int pk, string name, string description);

		/// <summary>
		/// Asks for the name and the description of an item (pk 0: a new one) and saves them.
		/// </summary>
		protected bool EditItemWithDescription(int pk, SaveItemHandler save)
		{
			string name = null;
			string description = null;
			if (pk != 0)
			{
				name = this.SelectedText;
				description = this.SelectedRow.IsNull("Description") ? null : this.SelectedRow["Description"].ToString();
			}

			if (PickListItemEditDialog.Open(this, this.Title, this.MyPickList.Table.Columns[1].MaxLength, ref name, ref description) != DialogResult.OK)
				return false;

			save(pk, name, description);
			return true;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Reloads the pick list and focuses the given item.
		/// </summary>
		protected void RefreshList(int pk)
		{
			this.MyPickList.Refresh();
			this.GridManager.DataBind(this.MyPickList.Table);

			for (int handle = 0; handle < this.gridView.DataRowCount; handle++)
			{
				if ((int)this.gridView.GetDataRow(handle)[0] == pk)
				{
					this.gridView.ClearSelection();
					this.gridView.FocusedRowHandle = handle;
					this.gridView.SelectRow(handle);
					break;
				}
			}

			UpdateButtons();
		}

		private int GetLastPk()
		{
			int pk = 0;
			foreach (DataRow row in this.MyPickList.Table.Rows)
			{
				if ((int)row[0] > pk)
					pk = (int)row[0];
			}
			return pk;
		}

		private void UpdateButtons()
		{
			bool selected = this.gridView.IsDataRow(this.gridView.FocusedRowHandle);
			bool ordered = this.MyPickList.HasSortOrder;

			this.cmdEdit.Enabled = selected;
			this.cmdDelete.Enabled = selected;
			this.cmdMoveUp.Visible = ordered;
			this.cmdMoveDown.Visible = ordered;
			this.cmdMoveUp.Enabled = selected;
			this.cmdMoveDown.Enabled = selected;
			this.cmdOk.Enabled = selected;
		}

		#endregion

		#region Events

		private void PickListEditorBase_Load(object sender, EventArgs e)
		{
			if (this.DesignMode)
				return;

			this.Initialize(this.gridControl);
			this.RefreshList(0);
		}

		private void cmdAdd_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.AddItem())
				{
					this.MyPickList.Refresh();
					this.RefreshList(GetLastPk());
				}
			}
			catch (Exception exception)
			{
				ShowError(exception);
			}
		}

		private void cmdEdit_Click(object sender, EventArgs e)
		{
			if (this.SelectedPk == 0)
				return;

			try
			{
				int pk = this.SelectedPk;
				if (this.EditItem())
					this.RefreshList(pk);
			}
			catch (Exception exception)
			{
				ShowError(exception);
			}
		}

		private void cmdDelete_Click(object sender, EventArgs e)
		{
			if (this.SelectedPk == 0)
				return;

			TaskDialog dialog = new TaskDialog();
			dialog.Caption = Application.ProductName;
			dialog.Image = SystemIcons.Question.ToBitmap();
			dialog.Message = Strings.ask_delete_pickitem;
			dialog.Description = String.Format(Strings.ask_delete_pickitem_info, this.Title);
			dialog.Button1 = Strings.button_delete;
			dialog.Button2 = Strings.button_dontdelete;
			dialog.DefaultButton = TaskDialogButton.Button1;
			dialog.EscapeButton = TaskDialogButton.Button2;
			dialog.Options = TaskDialogOptions.None;
			dialog.ShowDialog(this);

			if (dialog.Result == TaskDialogResult.Button1)
			{
				try
				{
					if (this.DeleteItem(this.SelectedPk))
						this.RefreshList(0);
				}
				catch (Exception exception)
				{
					ShowError(exception);
				}
			}
		}

		private void cmdMoveUp_Click(object sender, EventArgs e)
		{
			int pk = this.SelectedPk;
			if (pk == 0)
				return;

			try
			{
				this.MyPickList.MoveUp(pk);
				this.RefreshList(pk);
			}
			catch (Exception exception)
			{
				ShowError(exception);
			}
		}

		private void cmdMoveDown_Click(object sender, EventArgs e)
		{
			int pk = this.SelectedPk;
			if (pk == 0)
				return;

			try
			{
				this.MyPickList.MoveDown(pk);
				this.RefreshList(pk);
			}
			catch (Exception exception)
			{
				ShowError(exception);
			}
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			if (this.SelectedPk != 0)
				this.DialogResult = DialogResult.OK;
		}

		private void gridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
		{
			UpdateButtons();
		}

		private void gridControl_DoubleClick(object sender, EventArgs e)
		{
			GridHitInfo hitInfo = this.gridView.CalcHitInfo(this.gridControl.PointToClient(Control.MousePosition));
			if (hitInfo.RowHandle >= 0)
				cmdEdit_Click(null, null);
		}

		private void gridControl_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete)
				cmdDelete_Click(null, null);
			else if (e.KeyCode == Keys.Insert)
				cmdAdd_Click(null, null);
			else if (e.KeyCode == Keys.Return)
				cmdEdit_Click(null, null);
		}

		#endregion
	}
}
