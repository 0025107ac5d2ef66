using System;
using System.IO;
using System.Text;

using DevExpress.XtraLayout;

namespace Office.Client2
{
	/// <summary>
	/// Manages the layout of an edit panel: customization mode, the layout as text (to save and
	/// restore user layouts) and the default layout of the designer.
	/// </summary>
	public class LayoutControlManager
	{
		private LayoutControl layoutControl;
		private bool isManager;
		private string defaultLayout;

		public LayoutControlManager(LayoutControl layoutControl, bool isManager)
		{
			this.layoutControl = layoutControl;
			this.isManager = isManager;

			Initialize();
		}

		private void Initialize()
		{
			// Layout files are saved and loaded by managers only
			layoutControl.OptionsCustomizationForm.ShowLoadButton = isManager;
			layoutControl.OptionsCustomizationForm.ShowSaveButton = isManager;

			// Customization only through EnterCustomizationMode
			layoutControl.AllowCustomizationMenu = false;
		}

		public bool InCustomizationMode
		{
			get { return layoutControl.CustomizationForm != null; }
		}

		public void EnterCustomizationMode()
		{
			layoutControl.AllowCustomizationMenu = true;
			layoutControl.ShowCustomizationForm();
		}

		public void ExitCustomizationMode()
		{
			layoutControl.HideCustomizationForm();
			layoutControl.AllowCustomizationMenu = false;
		}

		/// <summary>
		/// The current layout as text.
		/// </summary>
		public string GetLayout()
		{
			using (MemoryStream stream = new MemoryStream())
			{
				layoutControl.SaveLayoutToStream(stream);
				return Encoding.UTF8.GetString(stream.ToArray());
			}
		}

		/// <summary>
		/// Applies a layout given by GetLayout.
		/// </summary>
		public void SetLayout(string layout)
		{
			if (string.IsNullOrEmpty(layout))
				return;

			using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(layout)))
			{
				layoutControl.RestoreLayoutFromStream(stream);
			}
		}

		/// <summary>
		/// Keeps the current layout as the default one.
		/// </summary>
		public void SaveDefaultLayout()
		{
			defaultLayout = GetLayout();
		}

		public void RestoreDefaultLayout()
		{
			if (defaultLayout != null)
			{
				SetLayout(defaultLayout);
			}
		}

		/// <summary>
		/// Closes the customization form when the panel unloads.
		/// </summary>
		public void Release()
		{
			if (InCustomizationMode)
			{
				ExitCustomizationMode();
			}
		}
	}
}
