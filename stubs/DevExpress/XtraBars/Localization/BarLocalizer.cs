// Stand-in for DevExpress DevExpress.XtraBars.Localization: BarLocalizer and BarString, the texts of the bars' customization UI.
using System;
using DevExpress.Utils.Localization;
using DevExpress.XtraBars.Customization;

namespace DevExpress.XtraBars.Localization
{
	public enum BarString
	{
		None, AddOrRemoveButtons, BarName, CustomToolbarName, Customize, CustomizeDialogText, EditBarName,
		ResetToolbarChangedConfirmationText, ToolbarCustomizationDialogText, ToolbarCustomizationMenu,
		ToolbarCustomizationResetToolbarCaption, ToolbarName
	}

	public partial class BarLocalizer : XtraLocalizer<BarString>
	{
		// The control of the customization window (toolbars and commands lists).
		protected virtual CustomizationControl CreateCustomizationControl() { return new CustomizationControl(); }
	}
}
