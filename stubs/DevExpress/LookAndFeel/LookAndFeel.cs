// Stand-in for DevExpress DevExpress.LookAndFeel, Skins and UserSkins: look-and-feel settings keep their values (names match what Settings stores).
using System;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
	public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

	public partial class UserLookAndFeel
	{
		public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
		public LookAndFeelStyle Style { get { return style; } set { style = value; OnStyleChanged(); } }
		public string SkinName { get { return skinName; } set { skinName = value; OnStyleChanged(); } }
		public bool UseWindowsXPTheme { get { return xp; } set { xp = value; OnStyleChanged(); } }
		public bool UseDefaultLookAndFeel { get; set; } = true;
		public event EventHandler StyleChanged;
		internal void OnStyleChanged() { if (StyleChanged != null) StyleChanged(this, EventArgs.Empty); }
		LookAndFeelStyle style = LookAndFeelStyle.Skin;
		string skinName = "Caramel";
		bool xp;
	}

	public static partial class LookAndFeelHelper
	{
		// Tells every look-and-feel listener that the default changed.
		public static void ForceDefaultLookAndFeelChanged() { UserLookAndFeel.Default.OnStyleChanged(); }
	}

	public partial class DefaultLookAndFeel : System.ComponentModel.Component
	{
		public DefaultLookAndFeel() { }
		public DefaultLookAndFeel(System.ComponentModel.IContainer container) { if (container != null) container.Add(this); }
		public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
	}
}

namespace DevExpress.Skins
{
	public static partial class SkinManager
	{
		public static bool AllowFormSkins { get; private set; }
		/// <summary>
		/// In this stub these two calls only set and clear AllowFormSkins. In DevExpress,
		/// EnableFormSkins makes XtraForm windows draw their title bars and borders with the
		/// current skin.
		/// </summary>
		public static void EnableFormSkins() { AllowFormSkins = true; }
		public static void DisableFormSkins() { AllowFormSkins = false; }
	}
}

namespace DevExpress.UserSkins
{
	public static partial class BonusSkins { public static bool Registered { get; private set; } public static void Register() { Registered = true; } }
	public static partial class OfficeSkins { public static bool Registered { get; private set; } public static void Register() { Registered = true; } }
}
