using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars.Customization;

namespace Office.Client2
{
	/// <summary>
	/// The body of the toolbars' customization window with Romanian texts (RoBarLocalizer).
	/// </summary>
	public class RoBarCustomizationControl : CustomizationControl
	{
		// Romanian texts of the window's tabs, lists and buttons, by their English text.
		private static readonly Dictionary<string, string> texts = new Dictionary<string, string>
		{
			{ "Toolbars", "Bare de Instrumente" },
			{ "Toolbars:", "Bare de instrumente:" },
			{ "Commands", "Comenzi" },
			{ "Commands:", "Comenzi:" },
			{ "Categories:", "Categorii:" },
			{ "Options", "Opţiuni" },
			{ "New...", "Nouă..." },
			{ "Rename...", "Redenumeşte..." },
			{ "Delete", "Şterge" },
			{ "Reset...", "Resetează..." },
			{ "Close", "Închide" }
		};

		public RoBarCustomizationControl()
		{
			Name = "RoBarCustomizationControl";
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			Translate(Controls);
		}

		private static void Translate(Control.ControlCollection controls)
		{
			foreach (Control control in controls)
			{
				string text;
				if (texts.TryGetValue(control.Text.Replace("&", string.Empty), out text))
				{
					control.Text = text;
				}
				Translate(control.Controls);
			}
		}
	}
}
