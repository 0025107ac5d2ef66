using DevExpress.XtraBars.Localization;

namespace Office.Client2
{
	/// <summary>
	/// Summary description for RoBarLocalizer.
	/// </summary>
	public class RoBarLocalizer : BarLocalizer
	{

		public override string Language
		{
			get
			{
				return "Română";
			}
		}

		/// <summary>
		/// Makes the customization dialog use the Romanian control.
		/// </summary>
		protected override DevExpress.XtraBars.Customization.CustomizationControl CreateCustomizationControl()
		{
			return new RoBarCustomizationControl();
		}

		public override string GetLocalizedString(BarString id)
		{
			// Keep each "{0}", which the bar component fills with a toolbar name, and each '&'
			// mnemonic. The ToolbarCustomizationMenu items are separated by '$' and must keep the
			// base count and order.
			switch (id) 
			{
				// The 'Add or remove buttons' command caption.
				case BarString.AddOrRemoveButtons : return "&Adaugă sau Elimină Butoane";
				// The 'Customize' command caption.
				case BarString.Customize : return "&Personalizează...";
				// The Customize toolbar's form caption.
				case BarString.CustomizeDialogText : return "Personalizare";

				// The name of a new user-created toolbar.
				case BarString.BarName : return "Bară de Instrumente Nouă";
				// The user-created toolbar name.
				case BarString.CustomToolbarName : return "Bara {0}";
				// The 'Rename toolbar' form caption.
				case BarString.EditBarName : return "Redenumeşte Bara de Instrumente";
				// The message text shown when a user attempts to reset changes made to toolbars.
				case BarString.ResetToolbarChangedConfirmationText : return "Sunteţi sigur că doriţi să resetaţi modificările făcute în bara de instrumente '{0}' ?";
				// The 'Customize' form caption.
				case BarString.ToolbarCustomizationDialogText : return "Personalizare";
				// The 'Reset Toolbar...' command caption.
				case BarString.ToolbarCustomizationResetToolbarCaption : return "&Resetează Bara de Instrumente";
				// A string containing displayed names of commands available in the toolbar's contextMenu. 
				// Note that the order of the choices (ampersand-prefixed) is displayed in the default toolbar's style sub-menu. 
				// Dollars act as delimiters. An exclamation mark breaks a corresponding item into two.
				case BarString.ToolbarCustomizationMenu : return "&Reset$Ş&terge$!&Nume$!Stil &Implicit$&Doar Text (oriunde)$D&oar Text (în meniuri)$&Imagine şi Text$!&Început de &Grup$&Vizibil";
				// The toolbar-rename editor top text.
				case BarString.ToolbarName : return "&Nume bară de instrumente:";
			}

			// Any id not listed falls back to the base localizer's text.
			return base.GetLocalizedString(id);
		}
	}
}
