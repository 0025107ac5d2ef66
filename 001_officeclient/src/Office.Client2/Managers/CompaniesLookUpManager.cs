/*
 * Fills a lookup editor with the company picklist, storing Id_Companies and showing CompanyName,
 * and adds a find button that opens the companies lookup dialog. After an OK in that dialog the
 * list is reloaded before the picked key is set, so a company added meanwhile can be shown. Load
 * also reloads the list before the base loads the row's value.
 */
using System;
using System.Data;
using System.Drawing;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Office.Client2.Modules.Companies;

namespace Office.Client2
{
	/// <summary>
	/// A lookup of the companies (a contact's company); its find button opens the companies lookup dialog.
	/// </summary>
	public class CompaniesLookUpManager : LookUpManager
	{
		public CompaniesLookUpManager(LookUpEdit editor, string column)
			: base(editor, false, column)
		{
			Initialize();
		}

		private void Initialize()
		{
			EditorButton findButton = new EditorButton(ButtonPredefines.Glyph, Strings.lookup_elipsis);
			findButton.Image = (Image)(Strings.image_lookup);

			EditControl.Properties.Buttons.Add(findButton);
			EditControl.ButtonClick += new ButtonPressedEventHandler(EditControl_ButtonClick);

			AddColumn("CompanyName", "Company", 100, ColumnSortOrder.Ascending);
			EditControl.Properties.PopupWidth = 200;
			LocalizationManager.LocalizeLookUpEdit(StringsCompanies.ResourceManager, EditControl, "CompaniesLookUp");
		}

		private void EditControl_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Glyph)
			{
				LookUpDialog dialog = LookUpDialog.LookUpCompanies();

				if (dialog.ShowDialog(EditControl.FindForm()) == System.Windows.Forms.DialogResult.OK)
				{
					// Reloading first lets the editor find a key that was not yet in its data
					// source.
					Refresh();
					EditControl.EditValue = dialog.SelectedPk;
				}
			}
		}

		/// <summary>
		/// Reloads the companies.
		/// </summary>
		public void Refresh()
		{
			// Binds the picklist's companies table with Id_Companies as the value and CompanyName
			// as the text.
			Databind(Process.PickList.Companies.Table, "Id_Companies", "CompanyName");
		}

		public override void Load(DataRow row)
		{
			Refresh();

			base.Load(row);
		}
	}
}
