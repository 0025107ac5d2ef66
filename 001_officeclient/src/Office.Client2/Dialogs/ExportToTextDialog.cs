using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace Office.Client2
{
	/// <summary>
	/// Exports a list to a tab-delimited text file or to a comma-separated values file.
	/// </summary>
	public partial class ExportToTextDialog : DialogBase
	{
		private int entityType;

		public ExportToTextDialog()
		{
			InitializeComponent();

			lblTitle.Font = new Font(lblTitle.Font.FontFamily, 9.75F, System.Drawing.FontStyle.Bold);
		}

		/// <summary>
		/// Gets the file chosen by the user.
		/// </summary>
		public string FileName
		{
			get { return dialogSaveFile.FileName; }
		}

		/// <summary>
		/// Gets a value telling whether the file is written as comma-separated values.
		/// </summary>
		public bool CommaSeparated
		{
			get { return radFormat.SelectedIndex == 1; }
		}

		/// <summary>
		/// Gets a value telling whether the file is opened after the export.
		/// </summary>
		public bool OpenAfterExport
		{
			get { return chkOpenAfterExport.Checked; }
		}

		private void ExportToTextDialog_Load(object sender, EventArgs e)
		{
			string entitiesString = "Companies,Contacts,Activities,Contracts,Cases";
			lblTitle.Text = string.Format(lblTitle.Text, entitiesString.Split(',')[entityType - 1]);
			lblDescription.Text = string.Format(lblDescription.Text, entitiesString.Split(',')[entityType - 1].ToLower());
		}

		private void cmdExport_Click(object sender, EventArgs e)
		{
			// Open Save File dialog, with the extension of the chosen format
			if (CommaSeparated)
			{
				dialogSaveFile.DefaultExt = "csv";
				dialogSaveFile.Filter = "Comma-separated values (*.csv)|*.csv|All files|*.*";
			}
			else
			{
				dialogSaveFile.DefaultExt = "txt";
				dialogSaveFile.Filter = "Text Files (*.txt)|*.txt|All files|*.*";
			}

			if (dialogSaveFile.ShowDialog(this) == DialogResult.OK)
			{
				DialogResult = DialogResult.OK;
			}
		}

		/// <returns>true if the file was written</returns>
		public static bool Open(IWin32Window owner, int entityType, PrintableComponentLink printableComponentLink)
		{
			ExportToTextDialog export = new ExportToTextDialog();
			export.entityType = entityType;
			if (export.ShowDialog(owner) == DialogResult.OK)
			{
				try
				{
					// Create report
					printableComponentLink.CreateDocument();

					if (export.CommaSeparated)
						printableComponentLink.PrintingSystem.ExportToCsv(export.FileName);
					else
						printableComponentLink.PrintingSystem.ExportToText(export.FileName);

					// Open file if allowed
					if (export.OpenAfterExport)
					{
						try
						{
							System.Diagnostics.Process.Start(export.FileName);
						}
						catch
						{
							TaskDialog.Show(owner, SystemIcons.Error, Application.ProductName, Office.Client2.Strings.export_cant_launch, Office.Client2.Strings.export_cant_launch_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
						}
					}
				}
				catch
				{
					TaskDialog.Show(owner, SystemIcons.Error, Application.ProductName, Office.Client2.Strings.export_error, Office.Client2.Strings.export_error_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
