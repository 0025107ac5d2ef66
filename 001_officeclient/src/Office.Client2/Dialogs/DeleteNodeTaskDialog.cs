using System;
using System.Windows.Forms;

namespace Office.Client2
{
	/// <summary>
	///  A task dialog that confirms the deletion of a folder, with a check box that also deletes the items it holds.
	/// </summary>
	public partial class DeleteNodeTaskDialog : TaskDialog
	{
		public DeleteNodeTaskDialog()
		{
			InitializeComponent();

			// the check box sits on the white content panel, in front of the message
			Control content = this.Controls["pnlContent"];
			if (content != null)
			{
				content.Controls.Add(this.chkCascade);
				this.chkCascade.BringToFront();
			}
		}

		/// <summary>
		///  Gets or sets the text of the check box.
		/// </summary>
		public string CheckBoxLabel
		{
			get { return chkCascade.Text; }
			set { chkCascade.Text = value; }
		}

		/// <summary>
		///  Gets or sets a value telling whether the check box is checked.
		/// </summary>
		public bool CheckBox
		{
			get { return chkCascade.Checked; }
			set { chkCascade.Checked = value; }
		}
	}
}
