using System;
using System.Windows.Forms;

namespace Office.Client2
{
	/// <summary>
	/// Asks for the name under which the current form layout is saved.
	/// </summary>
	public partial class SaveLayoutDialog : DialogBase
	{
		public SaveLayoutDialog()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Gets or sets the name typed by the user.
		/// </summary>
		public string LayoutName
		{
			get { return this.txtName.Text.Trim(); }
			set { this.txtName.Text = value; }
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			if (this.LayoutName.Length == 0)
			{
				this.errorProvider.SetError(this.txtName, Strings.value_required);
				this.txtName.Focus();
				return;
			}

			this.DialogResult = DialogResult.OK;
		}
	}
}
