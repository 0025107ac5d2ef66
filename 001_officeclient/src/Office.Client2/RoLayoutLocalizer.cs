using DevExpress.XtraLayout.Localization;

namespace Office.Client2
{
	/// <summary>
	/// Romanian texts for the DevExpress layout control. Program.ApplySettings makes it active only
	/// for ro-RO.
	/// </summary>
	public class RoLayoutLocalizer : LayoutLocalizer
	{
		public override string Language
		{
			get { return "Română"; }
		}

		/// <summary>
		/// Ids not matched below fall through to the base class, so any id left out shows the base
		/// text among the Romanian ones.
		/// </summary>
		public override string GetLocalizedString(LayoutStringId id)
		{
			switch (id)
			{
				// The name of the "parent" node in tree view is used when a new group/item is created.
				// This name is concatenated with a new group or item number.
				case LayoutStringId.TreeNodeItem: return "Element ";
				// Keeps a trailing space, like the item name, so the appended number reads "Grup
				// 2".
				case LayoutStringId.TreeNodeGroup: return "Grup ";
				// The root node text in tree view.
				case LayoutStringId.TreeNodeRoot: return "Rădăcină";

				// Customization mode
				// The text for the hyperlink that enters the control into the customization mode.
				case LayoutStringId.TextCustomHyperlink: return "Personalizare Interfaţă";
				// The control's hidden items header.
				case LayoutStringId.TextHiddenItems: return "Elemente Ascunse";
				// The control's tree view pane title.
				case LayoutStringId.TextTreeViewPanel: return "Arbore Elemente";
				// Left Undo button hint string.
				case LayoutStringId.Undo: return "Undo ultima acţiune";
				// Right Redo button hint string.
				case LayoutStringId.Redo: return "Redo ultima acţiune";

				// HTML element names
				case LayoutStringId.HtmlEmptySpaceItem: return "Spaţiu Gol";
				case LayoutStringId.HtmlLabeledItem: return "Etichetă";
				case LayoutStringId.HtmlLayoutControl: return "Linie";
				case LayoutStringId.HtmlSplitter: return "Separator";

				// In customization app
				// The contextMenu item title
				case LayoutStringId.TextCustomMenu: return "Personalizează Interfaţa";
				// The value assigned to the form's Text property when the form is in the customization mode.
				case LayoutStringId.TextCustomForm: return "Stop Personalizare Interfaţă";

				// used within different contextMenu items
				// The item renaming string
				case LayoutStringId.Rename: return "Redenumeşte";

				// Item labels
				case LayoutStringId.ShowLabel: return "Arată Eticheta";
				case LayoutStringId.HideLabel: return "Ascunde Eticheta";

				// Item text positions
				case LayoutStringId.TextPosition: return "Poziţie Text";
				// These are the choices listed under TextPosition. Any one left out would show the
				// base text in the same menu.
				case LayoutStringId.Top: return "Sus";
				case LayoutStringId.Bottom: return "Jos";
				case LayoutStringId.Left: return "Stânga";
				case LayoutStringId.Right: return "Dreapta";

				// Elements visibility
				case LayoutStringId.TextHideItem: return "Ascunde Element";

				// Item grouping
				case LayoutStringId.TextGroupItems: return "Grupează";
				case LayoutStringId.TextUngroupItems: return "Degrupează";

				// Empty space items
				case LayoutStringId.CreateEmptyItem: return "Creează Spaţiu Gol";

				// Item size management
				case LayoutStringId.MinMaxSize: return "Dimensiuni";
				// Each size option has its own id; a new one added here needs its own case.
				case LayoutStringId.MinMaxSizeRoot: return "Dimensiuni Implicite";
				case LayoutStringId.FlexibleSize: return "Dimensiune Liberă";
				case LayoutStringId.FixedSize: return "Dimensiune Fixă";
				case LayoutStringId.FixedWidth: return "Lăţime Fixă";
				case LayoutStringId.FixedHeight: return "Înălţime Fixă";

				// Tab Control layout managemenet
				case LayoutStringId.TextCustomMenuTabbed: return "Grupează în Pagini";
				// UngroupItems belongs to tab management and is a different id from
				// TextUngroupItems above, so each needs its own text.
				case LayoutStringId.UngroupItems: return "Elimină Pagini";
				case LayoutStringId.AddPage: return "Adaugă Pagină";
			}

			return base.GetLocalizedString(id);
		}

	}
}
