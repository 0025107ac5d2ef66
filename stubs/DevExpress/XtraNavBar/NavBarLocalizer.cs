// Stand-in for DevExpress DevExpress.XtraNavBar: NavBarLocalizer and NavBarStringId, the texts of the navigation pane's menu.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraNavBar
{
	/// <summary>
	/// This enum has four ids, while DevExpress's NavBarStringId has many more.
	/// </summary>
	public enum NavBarStringId { NavPaneChevronHint, NavPaneMenuAddRemoveButtons, NavPaneMenuShowFewerButtons, NavPaneMenuShowMoreButtons }

	public partial class NavBarLocalizer : XtraLocalizer<NavBarStringId>
	{
		public override string GetLocalizedString(NavBarStringId id)
		{
			switch (id)
			{
				case NavBarStringId.NavPaneChevronHint: return "Configure buttons";
				case NavBarStringId.NavPaneMenuAddRemoveButtons: return "&Add or Remove Buttons";
				case NavBarStringId.NavPaneMenuShowFewerButtons: return "Show &Fewer Buttons";
				case NavBarStringId.NavPaneMenuShowMoreButtons: return "Show &More Buttons";
			}
			return base.GetLocalizedString(id);
		}
	}
}
