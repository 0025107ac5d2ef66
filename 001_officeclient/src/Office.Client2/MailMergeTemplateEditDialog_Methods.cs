/*
 * Fills the dialog from a MailMergeTemplatesProcess row on load, validates and writes the edits
 * back on OK, and handles loading, viewing, editing and saving the template document. OpenNew and
 * OpenEdit assign _template before the form is shown, which the Load handler needs. The document's
 * bytes travel in txtTemplateFile.Tag: they come from the row or a chosen file, and go to the row,
 * a temporary file or a user-chosen file. E-mail settings are stored as one MailMergeInfo string
 * of field and subject joined by a newline, and a custom query is stored in DataSource behind an
 * "SQL:" prefix.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using DevExpress.XtraEditors.Controls;
using static Office.Client2.Process.PickList;
using Office.Client2.Process;

#endregion

namespace Office.Client2
{
	/// <summary>
	/// Summary description for MailMergeTemplateEditDialog.
	/// </summary>
	public partial class MailMergeTemplateEditDialog : DialogBase
	{
		#region Methods
		/// <summary>
		/// Fills both combos first so the stored ids can be selected, then copies each non-null row
		/// value into its control.
		/// </summary>
		private void MailMergeTemplateEditDialog_Load(object sender, EventArgs e)
		{
			// Initialize a new instance of this class
			_errorManager = new ErrorManager(this.errorProvider);

			// Set up module combobox
			cboModule.Properties.BeginUpdate();
			// Each EntityTypeList row becomes an item keyed by Id_EntityType and shown by Name.
			foreach (System.Data.DataRow row in EntityTypeList.Table.Rows)
			{
				cboModule.Properties.Items.Add(new ComboBoxEntityItem((int)row["Id_EntityType"], row["Name"].ToString()));
			}
			cboModule.Properties.EndUpdate();

			// Set up template type combo
			cboMailMergeType.Properties.BeginUpdate();
			// Type ids are 1, 2 and 10; only id 2 shows the e-mail controls.
			cboMailMergeType.Properties.Items.Add(new ComboBoxEntityItem(1, "Document"));
			cboMailMergeType.Properties.Items.Add(new ComboBoxEntityItem(2, "E-mail"));
			cboMailMergeType.Properties.Items.Add(new ComboBoxEntityItem(10, "Generic"));
			cboMailMergeType.Properties.EndUpdate();

			// Load controls
			if (!_template.MailMergeTemplateRow.IsTemplateNameNull())
				txtTemplateName.Text = _template.MailMergeTemplateRow.TemplateName;
			if (!_template.MailMergeTemplateRow.IsDescriptionNull())
				txtDescription.Text = _template.MailMergeTemplateRow.Description;
			// A null module is passed as -1, the same id cmdOk_Click reads as no module.
			if (!_template.MailMergeTemplateRow.IsEntityType_IdNull())
				ComboBoxEntityItem.SetSelectedId(cboModule, _template.MailMergeTemplateRow.EntityType_Id, 0);
			else
				ComboBoxEntityItem.SetSelectedId(cboModule, -1, 0);
			if (!_template.MailMergeTemplateRow.IsTemplateFileNull())
			{
				txtTemplateFile.Text = _template.MailMergeTemplateRow.TemplateFile;
				// Keeping the stored bytes in Tag enables the popup menu items and lets OK save
				// without rereading a file.
				txtTemplateFile.Tag = _template.MailMergeTemplateRow.TemplateData;
			}
			// If this changes the selection, cboTemplateType_SelectedIndexChanged shows or hides
			// the e-mail controls.
			ComboBoxEntityItem.SetSelectedId(cboMailMergeType, _template.MailMergeTemplateRow.MailMergeType, 0);
			switch (_template.MailMergeTemplateRow.MailMergeType)
			{
				case 2: // Email
					if (!_template.MailMergeTemplateRow.IsMailMergeInfoNull())
					{
						// For example, "Email\nYour invoice" splits into field "Email" and subject
						// "Your invoice"; any other number of parts leaves both boxes empty.
						string[] arrMailMergeInfo = _template.MailMergeTemplateRow.MailMergeInfo.Split('\n');
						if (arrMailMergeInfo.Length == 2)
						{
							this.txtEmailField.Text = arrMailMergeInfo[0];
							this.txtEmailSubject.Text = arrMailMergeInfo[1];
						}
					}
					break;

			}
			// For example, "SQL:q" checks the custom radio and puts "q" (the text after the
			// 4-character prefix) in the memo. A null or any other value selects the default
			// source. Checking the custom radio raises its CheckedChanged handler, which enables
			// the memo before the text is set.
			if (!_template.MailMergeTemplateRow.IsDataSourceNull() && _template.MailMergeTemplateRow.DataSource.StartsWith("SQL:"))
			{
				chkCustomDataSource.Checked = true;
				this.memoQuery.Text = _template.MailMergeTemplateRow.DataSource.Substring(4);
			}
			else
				chkDefaultDataSource.Checked = true;

			// Set focus
			this.ActiveControl = txtTemplateName;

			return;
		}

		/// <summary>
		/// If the read throws, neither Tag nor Text is changed; cancelling the dialog also leaves
		/// both as they were.
		/// </summary>
		private void cmdBrowse_Click(object sender, EventArgs e)
		{
			// Display the dialog
			if (dlgLoadTemplate.ShowDialog(this) == DialogResult.OK)
			{
				// Try to load this document
				try
				{
					// Load file
					txtTemplateFile.Tag = File.ReadAllBytes(dlgLoadTemplate.FileName);
					// Only the file name is kept; its extension later sets the temporary file's
					// extension in View.
					txtTemplateFile.Text = Path.GetFileName(dlgLoadTemplate.FileName);
				}
				catch
				{
					TaskDialog.Show(this, System.Drawing.SystemIcons.Error, Application.ProductName, Strings.mailmerge_errorloadingtemplate, Strings.mailmerge_errorloadingtemplate_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					return;
				}
			}
			return;
		}

		private void cboTemplateType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// All four e-mail controls are visible only when id 2 is selected; having no selection
			// gives -1 and hides them.
			lblEmailField.Visible = txtEmailField.Visible = lblEmailSubject.Visible = txtEmailSubject.Visible =
				ComboBoxEntityItem.GetSelectedId(cboMailMergeType, -1) == 2;
		}

		/// <summary>
		/// Because both radios share one group, checking the default radio unchecks this one, which
		/// disables the memo and empties the query.
		/// </summary>
		private void chkCustomDataSource_CheckedChanged(object sender, EventArgs e)
		{
			memoQuery.Enabled = chkCustomDataSource.Checked;
			if (memoQuery.Enabled)
				memoQuery.Focus();
			else
				memoQuery.Text = null;
		}

		/// <summary>
		/// Checks the name, the file and then the query, in that order. The first failure marks the
		/// control, switches to its tab, focuses it and returns, and the dialog stays open because
		/// cmdOk has no DialogResult of its own.
		/// </summary>
		private void cmdOk_Click(object sender, EventArgs e)
		{
			// Check values
			if (txtTemplateName.Text.Trim().Length == 0)
			{
				_errorManager.SetError(txtTemplateName, Strings.value_required);
				tabTemplate.SelectedTabPage = pageInformation;
				txtTemplateName.Focus();
				return;
			}
			if (txtTemplateFile.Text.Trim().Length == 0)
			{
				_errorManager.SetError(txtTemplateFile, Strings.value_required);
				tabTemplate.SelectedTabPage = pageInformation;
				// The file box is read-only, so focus goes to the button that loads a file.
				cmdBrowse.Focus();
				return;
			}
			if (chkCustomDataSource.Checked && memoQuery.Text.Trim().Length == 0)
			{
				_errorManager.SetError(memoQuery, Strings.value_required);
				tabTemplate.SelectedTabPage = pageDataSource;
				memoQuery.Focus();
				return;
			}

			// Set values
			_template.MailMergeTemplateRow.TemplateName = this.txtTemplateName.Text.Trim();
			// A description that is blank or only whitespace is stored as null rather than an
			// empty string.
			if (this.txtDescription.Text.Trim().Length > 0)
				_template.MailMergeTemplateRow.Description = this.txtDescription.Text.Trim();
			else
				_template.MailMergeTemplateRow.SetDescriptionNull();
			// -1 means no module was chosen, and it is stored as a null entity type.
			if (ComboBoxEntityItem.GetSelectedId(cboModule, -1) == -1)
				_template.MailMergeTemplateRow.SetEntityType_IdNull();
			else
				_template.MailMergeTemplateRow.EntityType_Id = ComboBoxEntityItem.GetSelectedId(cboModule, -1);
			_template.MailMergeTemplateRow.TemplateFile = this.txtTemplateFile.Text;
			// When Tag is null, the row's existing TemplateData is left unchanged.
			if (txtTemplateFile.Tag != null)
				_template.MailMergeTemplateRow.TemplateData = (byte[])txtTemplateFile.Tag;
			_template.MailMergeTemplateRow.MailMergeType = ComboBoxEntityItem.GetSelectedId(cboMailMergeType, -1);
			// Type 2 joins field and subject with a newline, the format the Load handler splits.
			// Types 1 and 3 clear MailMergeInfo, and any other id leaves it as it was.
			switch (_template.MailMergeTemplateRow.MailMergeType)
			{
				case 1: // Document
					_template.MailMergeTemplateRow.SetMailMergeInfoNull();
					break;
				case 2: // Email
					_template.MailMergeTemplateRow.MailMergeInfo = this.txtEmailField.Text + '\n' + this.txtEmailSubject.Text;
					break;
				case 3:
					_template.MailMergeTemplateRow.SetMailMergeInfoNull();
					break;
			}
			// A query "q" is stored as "SQL:q", the prefix the Load handler tests for.
			if (chkDefaultDataSource.Checked)
				_template.MailMergeTemplateRow.SetDataSourceNull();
			else
				_template.MailMergeTemplateRow.DataSource = "SQL:" + this.memoQuery.Text;
			
			// Update dataset
			_template.Update();

			// Return
			this.DialogResult = DialogResult.OK;
			// Setting DialogResult after Update closes the modal form and returns OK to the
			// OpenNew or OpenEdit caller.
			return;
		}

		// Static methods
		public static DialogResult OpenNew(IWin32Window owner)
		{
			// Show dialog
			return new MailMergeTemplateEditDialog()
            {
                _template = new MailMergeTemplatesProcess()
            }.ShowDialog(owner);
		}

		/// <summary>
		/// OpenEdit loads the template for pk through the process constructor. Like OpenNew, it
		/// assigns _template in the object initializer, before ShowDialog raises Load.
		/// </summary>
		public static DialogResult OpenEdit(IWin32Window owner, int pk)
		{
			// Show dialog
			return new MailMergeTemplateEditDialog()
            {
                _template = new MailMergeTemplatesProcess(pk)
            }.ShowDialog(owner);
		}

		private void popupMenu_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// All three items are enabled only while document bytes are held in Tag.
			this.popupMenu_Edit.Enabled = this.popupMenu_Open.Enabled = this.popupMenu_Save.Enabled = (this.txtTemplateFile.Tag != null);
			return;
		}

		private void popupMenu_Edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Try to open file
			try
			{
				// Opening for editing is handed to the process object; any exception becomes an
				// error message.
				_template.SetupTemplate();
			}
			catch
			{
				TaskDialog.Show(this.ParentForm, System.Drawing.SystemIcons.Exclamation, Application.ProductName, Strings.mailmerge_erroropentemplate, Strings.mailmerge_erroropentemplate_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
			return;
		}

		private void popupMenu_Open_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Check if no template
			if (txtTemplateFile.Tag == null) return;
			// Try to open file
			try
			{
				// GetTempFileName creates an empty .tmp file, and ChangeExtension turns its path
				// into one with the document's extension, for example "tmp1A2B.tmp" plus
				// "letter.docx" gives "tmp1A2B.docx". The extension lets Process.Start open the
				// file with the associated program.
				string strFile = Path.ChangeExtension(Path.GetTempFileName(), Path.GetExtension(txtTemplateFile.Text));
				File.WriteAllBytes(strFile, (byte[])txtTemplateFile.Tag);
				System.Diagnostics.Process.Start(strFile);
			}
			catch
			{
				TaskDialog.Show(this.ParentForm, System.Drawing.SystemIcons.Exclamation, Application.ProductName, Strings.mailmerge_erroropentemplate, Strings.mailmerge_erroropentemplate_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
			return;
		}

		private void popupMenu_Save_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Check if no template
			if (txtTemplateFile.Tag == null) return;
			// Display the dialog
			dlgSaveTemplate.FileName = this.txtTemplateFile.Text;
			// The dialog is prefilled with the stored file name, and AddExtension is off, so the
			// name is kept as typed.
			if (dlgSaveTemplate.ShowDialog(this) == DialogResult.OK)
			{
				// Try to save this document
				try
				{
					// Writes the bytes from Tag, replacing any existing file at that path.
					File.WriteAllBytes(dlgSaveTemplate.FileName, (byte[])txtTemplateFile.Tag);
				}
				catch
				{
					TaskDialog.Show(this.ParentForm, System.Drawing.SystemIcons.Exclamation, Application.ProductName, Strings.mailmerge_errorsavetemplate, Strings.mailmerge_errorsavetemplate_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					return;
				}
			}
			return;
		}
		#endregion
	}
}
