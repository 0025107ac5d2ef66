/*
 * Wraps a DevExpress BarManager: the constructor sets menu and status bar options, and the layout
 * is saved as a UTF-8 string in application settings under the given key. SaveLayout and
 * RestoreLayout round-trip that string through a MemoryStream. A stored layout is applied only
 * when its version equals the manager's LayoutVersion. ClosePopup reads the non-public
 * SelectionInfo property by reflection to close a submenu's popup.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using System.Reflection;
using DevExpress.XtraBars.ViewInfo;
using System.Resources;
using System.IO;

namespace Office.Client2
{
	public class BarManagerManager
	{
		protected BarManager bar;
		protected string key;

		public BarManagerManager(BarManager bar, string key)
		{
			this.bar = bar;
			this.key = key;
			Initialize();
		}

		private void Initialize()
		{
			bar.BeginUpdate();
			bar.ShowFullMenus = true;
			bar.MainMenu.OptionsBar.AllowQuickCustomization = false;
			bar.MainMenu.OptionsBar.DrawDragBorder = false;
			bar.StatusBar.OptionsBar.DisableCustomization = true;
			bar.StatusBar.OptionsBar.DrawSizeGrip = true;
			bar.EndUpdate();

			bar.BeforeLoadLayout += new DevExpress.Utils.LayoutAllowEventHandler(BarManager_BeforeLoadLayout);
		}

		public void SaveLayout()
		{
			using (MemoryStream stream = new MemoryStream())
			{
				bar.SaveLayoutToStream(stream);
				// GetBuffer can be longer than the written data, so only the first Length bytes
				// are decoded.
				Properties.Settings.Default[key] = Encoding.UTF8.GetString(stream.GetBuffer(), 0, (int)stream.Length);
			}
		}

		public void RestoreLayout()
		{
			string str = Properties.Settings.Default[key] as string;
			// A null or empty setting, as before any save, skips the restore and keeps the current
			// layout.
			if (!string.IsNullOrEmpty(str))
			{
				using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(str)))
				{
					bar.RestoreLayoutFromStream(stream);
				}
			}
		}

		void BarManager_BeforeLoadLayout(object sender, DevExpress.Utils.LayoutAllowEventArgs e)
		{
			// Refuses a saved layout from another layout version.
			e.Allow = bar.LayoutVersion == ((DevExpress.Utils.LayoutUpgadeEventArgs)e).PreviousVersion;
		}

		public static void ClosePopup(BarSubItem barSubItem)
		{
			PropertyInfo pInfo = typeof(BarManager).GetProperty("SelectionInfo",
				BindingFlags.Instance | BindingFlags.NonPublic);
			BarSelectionInfo info = pInfo.GetValue(barSubItem.Manager, null) as BarSelectionInfo;
			// Closes only when the most recently opened popup belongs to this sub item; any other
			// open popup is left alone.
			if (info.OpenedPopups.LastPopup != null && info.OpenedPopups.LastPopup.OwnerLink.Item.Equals(barSubItem))
			{
				info.ClosePopup(info.OpenedPopups.LastPopup);
			}
		}
	}
}
