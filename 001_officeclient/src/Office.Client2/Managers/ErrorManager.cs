using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Office.Client2
{
	/// <summary>
	/// Shows the validation error of a dialog on one control at a time; the error goes away
	/// when the user changes that control.
	/// </summary>
	public class ErrorManager
	{
		private DXErrorProvider errorProvider;
		private Control errorControl;

		public ErrorManager(DXErrorProvider errorProvider)
		{
			this.errorProvider = errorProvider;
		}

		/// <summary>
		/// Shows the message on the control (and clears the previous error).
		/// </summary>
		public void SetError(Control control, string message)
		{
			ClearError();

			errorControl = control;
			errorProvider.SetError(control, message, ErrorType.Critical);

			BaseEdit edit = control as BaseEdit;
			if (edit != null)
			{
				edit.EditValueChanged += new EventHandler(Control_Changed);
			}
			else
			{
				control.TextChanged += new EventHandler(Control_Changed);
			}
		}

		/// <summary>
		/// Removes the shown error.
		/// </summary>
		public void ClearError()
		{
			if (errorControl == null)
				return;

			BaseEdit edit = errorControl as BaseEdit;
			if (edit != null)
			{
				edit.EditValueChanged -= new EventHandler(Control_Changed);
			}
			else
			{
				errorControl.TextChanged -= new EventHandler(Control_Changed);
			}

			errorProvider.SetError(errorControl, string.Empty);
			errorControl = null;
		}

		private void Control_Changed(object sender, EventArgs e)
		{
			ClearError();
		}
	}
}
