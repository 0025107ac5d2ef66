/*
 * Lists the files that OpenFilesManager marks as changed and acts on the selected one: save it
 * back to its attachment, open it again, or discard it. RefreshFiles rebuilds the list from the
 * manager each time and keeps each OpenFile in its item's Tag, where SelectedFile reads it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Office.Client2
{
	/// <summary>
	/// The "Changed Files" panel: attached files opened locally and changed since, to be saved back
	/// to their attachment, opened again or dropped.
	/// </summary>
	public partial class OpenFilesControl : XtraUserControl
	{
		public OpenFilesControl()
		{
			InitializeComponent();
		}

		public void RefreshFiles()
		{
			listFiles.BeginUpdate();
			listFiles.Items.Clear();
			foreach (OpenFilesManager.OpenFile file in OpenFilesManager.GetInstance().ChangedFiles)
			{
				ListViewItem item = new ListViewItem(file.FileName);
				// The time shown is read from the file on disk, not from the WriteTime the manager
				// keeps.
				item.SubItems.Add(System.IO.File.GetLastWriteTime(file.FullName).ToString("g"));
				item.ToolTipText = file.FullName;
				item.Tag = file;
				listFiles.Items.Add(item);
			}
			listFiles.EndUpdate();

			UpdateButtons();
		}

		private OpenFilesManager.OpenFile SelectedFile
		{
			// Null unless exactly one row is selected, so the buttons are enabled for a single
			// file only.
			get { return listFiles.SelectedItems.Count == 1 ? (OpenFilesManager.OpenFile)listFiles.SelectedItems[0].Tag : null; }
		}

		private void UpdateButtons()
		{
			cmdSave.Enabled = cmdOpen.Enabled = cmdDiscard.Enabled = (SelectedFile != null);
		}

		#region Events

		private void listFiles_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateButtons();
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			OpenFilesManager.OpenFile file = SelectedFile;
			if (file == null)
				return;

			bool saved;
			try
			{
				// Update returns false when the attachment could not be written back, which leads
				// to a warning. An exception shows the error box instead.
				saved = OpenFilesManager.GetInstance().Update(file);
			}
			catch (Exception exception)
			{
				ErrorDialog.Show(this.ParentForm, exception);
				return;
			}

			if (!saved)
			{
				TaskDialog.Show(this.ParentForm, SystemIcons.Exclamation, Application.ProductName,
					Strings.files_cant_reattach, Strings.files_cant_reattach_info,
					new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

		private void cmdOpen_Click(object sender, EventArgs e)
		{
			OpenFilesManager.OpenFile file = SelectedFile;
			// Launch returns false when the file is missing or cannot be started.
			if (file != null && !OpenFilesManager.GetInstance().Launch(file.FullName))
			{
				TaskDialog.Show(this.ParentForm, SystemIcons.Exclamation, Application.ProductName,
					Strings.files_cant_launch, Strings.files_cant_launch_info,
					new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

		private void cmdDiscard_Click(object sender, EventArgs e)
		{
			OpenFilesManager.OpenFile file = SelectedFile;
			// Remove also deletes the copy's folder and refreshes the main window's view.
			if (file != null)
				OpenFilesManager.GetInstance().Remove(file);
		}

		#endregion
	}
}
