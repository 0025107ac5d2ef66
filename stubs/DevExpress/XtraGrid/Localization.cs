// Stand-in for DevExpress DevExpress.XtraGrid.Localization: GridLocalizer and its string ids (English defaults from the names).
using DevExpress.Utils.Localization;

namespace DevExpress.XtraGrid.Localization
{
	/// <summary>
	/// This enum holds only these ids, while DevExpress's GridStringId has many more.
	/// </summary>
	public enum GridStringId
	{
		CustomFilterDialog2FieldCheck, CustomFilterDialogCancelButton, CustomFilterDialogCaption, CustomFilterDialogConditionBlanks,
		CustomFilterDialogConditionEQU, CustomFilterDialogConditionGT, CustomFilterDialogConditionGTE, CustomFilterDialogConditionLT,
		CustomFilterDialogConditionLTE, CustomFilterDialogConditionLike, CustomFilterDialogConditionNEQ, CustomFilterDialogConditionNonBlanks,
		CustomFilterDialogConditionNotLike, CustomFilterDialogFormCaption, CustomFilterDialogOkButton, CustomFilterDialogRadioAnd,
		CustomFilterDialogRadioOr, CustomizationCaption, CustomizationFormColumnHint, FilterBuilderApplyButton, FilterBuilderCancelButton,
		FilterBuilderCaption, FilterBuilderOkButton, FilterPanelCustomizeButton, GridGroupPanelText, MenuColumnBestFit,
		MenuColumnBestFitAllColumns, MenuColumnClearFilter, MenuColumnClearSorting, MenuColumnColumnCustomization, MenuColumnFilterEditor,
		MenuColumnGroup, MenuColumnGroupBox, MenuColumnSortAscending, MenuColumnSortDescending, MenuColumnUnGroup,
		MenuGroupPanelClearGrouping, MenuGroupPanelFullCollapse, MenuGroupPanelFullExpand, PopupFilterAll, PopupFilterBlanks,
		PopupFilterCustom, PopupFilterNonBlanks
	}

	public partial class GridLocalizer : XtraLocalizer<GridStringId>
	{
		public override string GetLocalizedString(GridStringId id)
		{
			// Only 15 ids get a text here, and the rest go to the base localizer, while
			// DevExpress's own GridLocalizer has an English default for each id.
			switch (id)
			{
				case GridStringId.GridGroupPanelText: return "Drag a column header here to group by that column";
				case GridStringId.MenuColumnSortAscending: return "Sort Ascending";
				case GridStringId.MenuColumnSortDescending: return "Sort Descending";
				case GridStringId.MenuColumnClearSorting: return "Clear Sorting";
				case GridStringId.MenuColumnGroup: return "Group By This Column";
				case GridStringId.MenuColumnUnGroup: return "UnGroup";
				case GridStringId.MenuGroupPanelFullExpand: return "Full Expand";
				case GridStringId.MenuGroupPanelFullCollapse: return "Full Collapse";
				case GridStringId.MenuGroupPanelClearGrouping: return "Clear Grouping";
				case GridStringId.MenuColumnClearFilter: return "Clear Filter";
				case GridStringId.MenuColumnColumnCustomization: return "Column Chooser";
				case GridStringId.MenuColumnBestFit: return "Best Fit";
				case GridStringId.MenuColumnBestFitAllColumns: return "Best Fit (all columns)";
				case GridStringId.CustomizationCaption: return "Customization";
				case GridStringId.CustomizationFormColumnHint: return "Check the columns to show";
			}
			return base.GetLocalizedString(id);
		}
	}
}
