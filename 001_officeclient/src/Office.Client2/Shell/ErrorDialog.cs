/*
 * Shows errors in a modal box. An exception is mapped to a plain message by its type, with its own
 * message as the info and its full text as the hidden details. The layout is measured after the
 * texts are set. The details box is shown or hidden by growing or shrinking the window.
 */
extern alias Jet;
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Runtime.Remoting;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Office.Client2
{
	/// <summary>
	/// An error box: the message, what it means, and the technical details shown on request.
	/// </summary>
	public partial class ErrorDialog : XtraForm
	{
		public ErrorDialog()
		{
			InitializeComponent();

			this.Font = SystemFonts.DialogFont;
			picIcon.Image = SystemIcons.Error.ToBitmap();
		}

		#region Static

		public static void Show(IWin32Window owner, Exception exception)
		{
			Show(owner, Application.ProductName, exception);
		}

		public static void Show(IWin32Window owner, string caption, Exception exception)
		{
			string message = Strings.biz_unknown_error;
			// Socket and remoting failures get the connection message. An OleDb error whose first
			// native code equals the value below gets the duplicate-record message. Anything else
			// keeps the generic one.
			if (exception is SocketException || exception is RemotingException)
				message = Strings.biz_remoting_error;
			else if (exception is Jet::System.Data.OleDb.OleDbException && ((Jet::System.Data.OleDb.OleDbException)exception).Errors[0].NativeError == -105121349)
				message = Strings.record_duplicated;

			Show(owner, caption, message, exception.Message, exception.ToString());
		}

		public static void Show(IWin32Window owner, string caption, string message, string info, string details)
		{
			using (ErrorDialog dialog = new ErrorDialog())
			{
				dialog.Text = caption;
				dialog.lblMessage.Text = message;
				dialog.lblInfo.Text = info;
				dialog.txtDetails.Text = details;
				// With no details the Details button is disabled, so the empty details box cannot
				// be opened.
				dialog.cmdDetails.Enabled = !string.IsNullOrEmpty(details);
				dialog.Arrange();

				// With no owner window to centre on, the dialog is centred on the screen.
				if (owner == null)
					dialog.StartPosition = FormStartPosition.CenterScreen;

				dialog.ShowDialog(owner);
			}
		}

		#endregion

		// the info goes below the message, and the buttons below both
		private void Arrange()
		{
			lblMessage.Height = TextRenderer.MeasureText(lblMessage.Text, lblMessage.Appearance.Font ?? this.Font,
				new Size(lblMessage.Width, 0), TextFormatFlags.WordBreak).Height;
			lblInfo.Top = lblMessage.Bottom + 8;
			lblInfo.Height = TextRenderer.MeasureText(lblInfo.Text, this.Font,
				new Size(lblInfo.Width, 0), TextFormatFlags.WordBreak).Height;

			// Moves the buttons and details 16 pixels below whichever is lower, the info or the
			// icon. For example, info bottom 90, icon bottom 40 and OK top 80 give a shift of 26,
			// and the window grows by 26.
			int shift = Math.Max(lblInfo.Bottom, picIcon.Bottom) + 16 - cmdOk.Top;
			cmdOk.Top += shift;
			cmdDetails.Top += shift;
			txtDetails.Top += shift;
			this.ClientSize = new Size(this.ClientSize.Width, this.ClientSize.Height + shift);
		}

		#region Events

		private void cmdDetails_Click(object sender, EventArgs e)
		{
			bool show = !txtDetails.Visible;
			// The same height is added and then subtracted, so two clicks return the window to its
			// size.
			int height = txtDetails.Height + 8;

			txtDetails.Visible = show;
			this.Height += show ? height : -height;
		}

		#endregion
	}
}
