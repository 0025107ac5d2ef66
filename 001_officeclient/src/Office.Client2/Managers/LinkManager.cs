/*
 * Manages a button editor that holds a link and opens it from the button through Process.Start.
 * The prefix passed to the constructor picks the button's tooltip and image and is added to text
 * that has no scheme. OpenLink only launches links that pass IsAllowedLink, and it is internal
 * static, so it can also be called without an editor.
 */
using System;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Office.Client2
{
	/// <summary>
	/// Manages a button editor that holds a link (web address, e-mail): its button opens the link,
	/// with the prefix ("http://", "mailto:") added when the text has none.
	/// </summary>
	public class LinkManager : TextManager
	{
		private string prefix;

		public LinkManager(ButtonEdit editor, bool required, int maxlength, string prefix, string column)
			: base(editor, required, maxlength, column)
		{
			this.prefix = prefix;

			Initialize();
		}

		private void Initialize()
		{
			EditorButton button = ButtonControl.Properties.Buttons[0];
			button.Kind = ButtonPredefines.Glyph;
			if (prefix == "mailto:")
			{
				button.ToolTip = Strings.linkmanager_goemail;
				button.Image = Strings.image_goemail;
			}
			else
			{
				button.ToolTip = prefix == "http://" ? Strings.linkmanager_goweb : Strings.linkmanager_golink;
				button.Image = Strings.image_goweb;
			}

			ButtonControl.ButtonClick += new ButtonPressedEventHandler(EditControl_ButtonClick);
		}

		protected ButtonEdit ButtonControl
		{
			get { return editor as ButtonEdit; }
		}

		private void EditControl_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// Only the Glyph button set up in Initialize opens the link; other buttons on the
			// editor are ignored.
			if (e.Button.Kind == ButtonPredefines.Glyph)
			{
				OpenLink(editor.FindForm(), ButtonControl.Text, prefix);
			}
		}

		/// <summary>
		/// Opens the link in the program registered for it.
		/// </summary>
		internal static void OpenLink(System.Windows.Forms.IWin32Window owner, string text, string prefix)
		{
			if (text == null || text.Trim().Length == 0)
				return;

			string link = text.Trim();
			if (link.IndexOf(':') < 0)
			{
				link = prefix + link;
			}
			if (!IsAllowedLink(link, prefix))
				return;

			try
			{
				System.Diagnostics.Process.Start(link);
			}
			catch (Exception ex)
			{
				// A failed launch is reported to the user in a dialog with the exception message
				// instead of being thrown to the caller.
				TaskDialog.Show(owner, System.Drawing.SystemIcons.Exclamation, System.Windows.Forms.Application.ProductName, Strings.files_cant_launch, ex.Message, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

		private static bool IsAllowedLink(string link, string prefix)
		{
			// A null or empty prefix skips this check, so only the http, https and mailto schemes
			// are accepted then; all comparisons ignore case.
			if (!string.IsNullOrEmpty(prefix) && link.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
				return true;
			return link.StartsWith("http://", StringComparison.OrdinalIgnoreCase)
				|| link.StartsWith("https://", StringComparison.OrdinalIgnoreCase)
				|| link.StartsWith("mailto:", StringComparison.OrdinalIgnoreCase);
		}
	}
}
