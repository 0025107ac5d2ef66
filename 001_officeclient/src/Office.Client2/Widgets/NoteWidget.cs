/*
 * Lets the user keep a titled note on the dashboard. The text and title live in a
 * NoteWidgetSettings object, which LoadSettings and SaveSettings move to and from XML through
 * WidgetSettings. OnLoad fills the memo and title from it, and edits to the memo or menu are
 * written back into it.
 */
using System;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace Office.Client2
{
	/// <summary>
	/// A note on the dashboard: a text the user writes, kept in the widget's settings.
	/// </summary>
	public partial class NoteWidget : WidgetBase
	{
		private NoteWidgetSettings settings;

		public NoteWidget()
		{
			InitializeComponent();

			settings = new NoteWidgetSettings();
		}

		public override void LoadSettings(string text)
		{
			// Replaces the settings object; OnLoad must run afterwards for the loaded text to
			// show.
			settings = WidgetSettings.Deserialize<NoteWidgetSettings>(text);
		}

		public override string SaveSettings()
		{
			// Copies the memo once more before serializing, so the saved text is what the memo
			// shows at that moment.
			settings.Text = memoText.Text;
			return settings.Serialize();
		}

		public override void OnLoad()
		{
			mnuTitle.EditValue = settings.Title;
			lblTitle.Text = settings.Title;
			memoText.Text = settings.Text;
		}

		private void memoText_EditValueChanged(object sender, EventArgs e)
		{
			// Keeps the settings in step with every edit, so the settings hold the current text
			// even without SaveSettings.
			settings.Text = memoText.Text;
		}

		private void buttonsBar_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			switch (e.Button.Tag.ToString())
			{
				case "menu":
					Rectangle bounds = buttonsBar.GetViewInfo().ButtonInfoByButton(e.Button).Bounds;
					popupMenu.ShowPopup(buttonsBar.PointToScreen(new Point(bounds.Left, bounds.Bottom)));
					break;
			}
		}

		private void buttonsBar_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			switch (e.Button.Tag.ToString())
			{
				case "close":
					OnCloseWidget();
					break;
			}
		}

		private void popupMenu_CloseUp(object sender, EventArgs e)
		{
			// The menu's title is taken when the menu closes. A null value becomes an empty title,
			// and any other value is trimmed.
			settings.Title = mnuTitle.EditValue == null ? string.Empty : mnuTitle.EditValue.ToString().Trim();
			lblTitle.Text = settings.Title;
		}

		private void mnuClear_ItemClick(object sender, ItemClickEventArgs e)
		{
			memoText.Text = string.Empty;
		}
	}

	/// <summary>
	/// Settings of the note widget: its title and its text.
	/// </summary>
	public class NoteWidgetSettings : WidgetSettings
	{
		public string Text;

		public NoteWidgetSettings()
		{
			Title = "Note";
			Text = string.Empty;
		}
	}
}
