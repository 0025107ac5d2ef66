/*
 * Adds an open button to a multi-value text editor. When it is pressed, the editor's current text,
 * the prefix and the owning form go to LinkManager.OpenLink. The prefix also picks the button's
 * tooltip and image: "mailto:" gives the e-mail ones, any other prefix the web ones.
 */
using System;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace Office.Client2
{
	/// <summary>
	/// A <see cref="MultiTextManager"/> whose values are links (e-mail addresses): a second button opens the shown link.
	/// </summary>
	public class MultiLinkManager : MultiTextManager
	{
		private string prefix;
		private EditorButton openButton;

		public MultiLinkManager(ButtonEdit editor, LayoutControlItem layoutItem, int maxlength, string prefix, string[] columns, string[] labels)
			: base(editor, layoutItem, maxlength, columns, labels)
		{
			this.prefix = prefix;

			Initialize();
		}

		private void Initialize()
		{
			openButton = new EditorButton(ButtonPredefines.Ellipsis);
			if (prefix == "mailto:")
			{
				openButton.ToolTip = Strings.linkmanager_goemail;
				openButton.Image = Strings.image_goemail;
			}
			else
			{
				openButton.ToolTip = Strings.linkmanager_golink;
				openButton.Image = Strings.image_goweb;
			}

			EditControl.Properties.Buttons.Add(openButton);
			EditControl.ButtonClick += new ButtonPressedEventHandler(EditControl_ButtonClick);
		}

		private void EditControl_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// The button is compared by reference, so clicks on any other button of the editor are
			// ignored here.
			if (e.Button == openButton)
			{
				LinkManager.OpenLink(editor.FindForm(), EditControl.Text, prefix);
			}
		}
	}
}
