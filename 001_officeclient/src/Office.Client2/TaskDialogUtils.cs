/*
 * Shows confirmation task dialogs before opening many items or deleting records, and returns true
 * when the action may go ahead. The open check asks only when more than four items are involved.
 * Each delete variant picks singular or plural text from the count and passes it to a shared
 * helper. The helper reads a per-entity boolean setting and skips the dialog when it is off.
 * Otherwise it shows the dialog with a checkbox and writes the checkbox state back into that
 * setting.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Office.Client2.Properties;

namespace Office.Client2
{
	static class TaskDialogUtils
	{
		#region FileOpen

		public static bool ConfirmOpen(IWin32Window owner, int count)
		{
			const int threshold = 4;

			// With the threshold at 4, a count of 5 prompts, while a count of 4 or fewer returns
			// true with no dialog.
			if (count > threshold)
			{
				// Button2 (cancel) is both the default and the escape button, so Enter or Esc
				// cancels. Only choosing open-all confirms.
				var result = TaskDialog.Show(owner, SystemIcons.Question, Application.ProductName, String.Format(Strings.ask_open, count), Strings.ask_open_info,
					new string[] { Strings.button_open_all, Strings.button_cancel },
					TaskDialogButton.Button2,
					TaskDialogButton.Button2);

				return result == TaskDialogResult.Button1;
			};

			return true;
		}

		#endregion

		#region ConfirmDelete

		public static bool ConfirmDeleteCompanies(IWin32Window owner, string entity, int count)
		{
			// A count of exactly 1 uses the singular text with the entity formatted into the
			// description. Any other count, including 0, uses the plural text.
			var message = count == 1 ? Strings.ask_delete_company : Strings.ask_delete_company2;
			var description = count == 1 ? String.Format(Strings.ask_delete_company_info, entity) : Strings.ask_delete_company_info2;
			
			return ConfirmDelete(owner, message, description, "CompaniesConfirmDelete", entity, count);
		}
		
		public static bool ConfirmDeleteContacts(IWin32Window owner, string entity, int count)
		{
			var message = count == 1 ? Strings.ask_delete_contact : Strings.ask_delete_contact2;
			var description = count == 1 ? String.Format(Strings.ask_delete_contact_info, entity) : Strings.ask_delete_contact_info2;

			return ConfirmDelete(owner, message, description, "ContactsConfirmDelete", entity, count);
		}
		
		public static bool ConfirmDeleteActivities(IWin32Window owner, string entity, int count)
		{
			var message = count == 1 ? Strings.ask_delete_activity : Strings.ask_delete_activity2;
			var description = count == 1 ? String.Format(Strings.ask_delete_activity_info, entity) : Strings.ask_delete_activity_info2;

			return ConfirmDelete(owner, message, description, "ActivitiesConfirmDelete", entity, count);
		}

		public static bool ConfirmDeleteContracts(IWin32Window owner, string entity, int count)
		{
			var message = count == 1 ? Strings.ask_delete_contract : Strings.ask_delete_contract2;
			var description = count == 1 ? String.Format(Strings.ask_delete_contract_info, entity) : Strings.ask_delete_contract_info2;

			return ConfirmDelete(owner, message, description, "ContractsConfirmDelete", entity, count);
		}

		public static bool ConfirmDeleteCases(IWin32Window owner, string entity, int count)
		{
			var message = count == 1 ? Strings.ask_delete_case : Strings.ask_delete_case2;
			var description = count == 1 ? String.Format(Strings.ask_delete_case_info, entity) : Strings.ask_delete_case_info2;

			return ConfirmDelete(owner, message, description, "CasesConfirmDelete", entity, count);
		}

		public static bool ConfirmDeleteFiles(IWin32Window owner, string entity, int count)
		{
			var message = count == 1 ? Strings.ask_delete_file : Strings.ask_delete_file2;
			var description = count == 1 ? String.Format(Strings.ask_delete_file_info, entity) : Strings.ask_delete_file_info2;

			return ConfirmDelete(owner, message, description, "FilesConfirmDelete", entity, count);
		}

		/// <summary>
		/// The settings argument is a key into Settings.Default whose value must be a bool, or the
		/// cast fails.
		/// </summary>
		private static bool ConfirmDelete(IWin32Window owner, string message, string description, string settings, string entity, int count)
		{
			// Stays true when the setting is off, so the delete proceeds without asking.
			var result = true;

			if ((bool)Settings.Default[settings])
			{
				var dialog = new TaskDialog();

				dialog.Caption = Application.ProductName;
				dialog.Image = SystemIcons.Question.ToBitmap();
				dialog.Message = message;
				dialog.Description = description;

				dialog.Button1 = Strings.button_delete;
				dialog.Button2 = Strings.button_dontdelete;

				// Delete is the default button, but Esc maps to don't-delete.
				dialog.DefaultButton = TaskDialogButton.Button1;
				dialog.EscapeButton = TaskDialogButton.Button2;
				dialog.Options = TaskDialogOptions.Checkbox;

				dialog.ShowDialog(owner);

				// A checked box turns this prompt off for later calls, whichever button was
				// pressed.
				Settings.Default[settings] = !dialog.OptionsCheckbox;

				result = dialog.Result == TaskDialogResult.Button1;
			}

			return result;
		}

		#endregion
	}
}
