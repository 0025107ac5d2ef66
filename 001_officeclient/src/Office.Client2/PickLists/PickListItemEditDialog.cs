using System;
using System.Data;
using System.Windows.Forms;

namespace Office.Client2
{
	/// <summary>
	/// Edits one item of a pick list: its name and, where the list has them, its description or the item it belongs to.
	/// </summary>
	public partial class PickListItemEditDialog : DialogBase
	{
		public PickListItemEditDialog()
		{
			InitializeComponent();
		}

		#region Properties

		/// <summary>
		/// Gets or sets the name of the item.
		/// </summary>
		public string ItemName
		{
			get { return this.txtName.Text.Trim(); }
			set { this.txtName.Text = value; }
		}

		/// <summary>
		/// Gets or sets the description of the item (null when empty).
		/// </summary>
		public string ItemDescription
		{
			get { return (this.txtDescription.Text.Trim().Length == 0) ? null : this.txtDescription.Text.Trim(); }
			set { this.txtDescription.Text = value; }
		}

		/// <summary>
		/// Gets or sets the key of the parent item.
		/// </summary>
		public int ParentId
		{
			get { return (this.cboParent.EditValue == null || this.cboParent.EditValue == DBNull.Value) ? 0 : Convert.ToInt32(this.cboParent.EditValue); }
			set { this.cboParent.EditValue = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Shows the description box.
		/// </summary>
		public void ShowDescription()
		{
			this.lblDescription.Visible = true;
			this.txtDescription.Visible = true;
		}

		/// <summary>
		/// Shows the box that chooses the item this one belongs to.
		/// </summary>
		public void ShowParent(string caption, DataTable table, string valueMember, string displayMember)
		{
			this.lblParent.Text = caption;
			this.lblParent.Visible = true;
			this.cboParent.Visible = true;
			this.cboParent.Properties.DataSource = new DataView(table, null, displayMember, DataViewRowState.CurrentRows);
			this.cboParent.Properties.ValueMember = valueMember;
			this.cboParent.Properties.DisplayMember = displayMember;
			this.cboParent.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(displayMember, caption));
		}

		#endregion

		#region Events

		private void cmdOk_Click(object sender, EventArgs e)
		{
			this.errorProvider.SetError(this.txtName, null);
			this.errorProvider.SetError(this.cboParent, null);

			if (this.ItemName.Length == 0)
			{
				this.errorProvider.SetError(this.txtName, Strings.value_required);
				this.txtName.Focus();
				return;
			}

			if (this.cboParent.Visible && this.ParentId == 0)
			{
				this.errorProvider.SetError(this.cboParent, Strings.value_required);
				this.cboParent.Focus();
				return;
			}

			this.DialogResult = DialogResult.OK;
		}

		#endregion

		#region Static

		/// <summary>
		/// Asks for the name of an item.
		/// </summary>
		public static DialogResult Open(IWin32Window owner, string title, int maxLength, ref string name)
		{
			PickListItemEditDialog dialog = new PickListItemEditDialog();
			dialog.Text = title;
			dialog.txtName.Properties.MaxLength = (maxLength > 0) ? maxLength : 0;
			dialog.ItemName = name;

			DialogResult result = dialog.ShowDialog(owner);
			if (result == DialogResult.OK)
				name = dialog.ItemName;

			return result;
		}

		/// <summary>
		/// Asks for the name and the description of an item.
		/// </summary>
		public static DialogResult Open(IWin32Window owner, string title, int maxLength, ref string name, ref string description)
		{
			PickListItemEditDialog dialog = new PickListItemEditDialog();
			dialog.Text = title;
			dialog.txtName.Properties.MaxLength = (maxLength > 0) ? maxLength : 0;
			dialog.ShowDescription();
			dialog.ItemName = name;
			dialog.ItemDescription = description;

			DialogResult result = dialog.ShowDialog(owner);
			if (result == DialogResult.OK)
			{
				name = dialog.ItemName;
				description = dialog.ItemDescription;
			}

			return result;
		}

		#endregion
	}
}
