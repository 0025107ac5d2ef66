/*
 * Runs a stepwise import of companies from a file: the user loads a file, picks one of its tables,
 * maps source columns to destination columns, and imports. An ImporterCompanies instance holds the
 * loaded source DataSet and builds the preview TargetDataSet, while two grid managers bind the
 * source table and the preview. Choosing a table rebinds the source grid and rebuilds the preview,
 * and every mapping change rebuilds the preview for the table in cboTables. The grid managers are
 * created in Load, so the combo and mapping handlers depend on Load having run first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

using Microsoft.Win32;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.Handler;
using DevExpress.Utils;

namespace Office.Client2
{
	public partial class ImportCompanies : ImportFormBase
	{
		#region UI
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraEditors.SimpleButton cmdLoad;

		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
		private DevExpress.XtraEditors.ComboBoxEdit cboTables;
		private DevExpress.XtraEditors.RadioGroup radImportMode;
		private DevExpress.XtraEditors.SimpleButton cmdImport;
		private DevExpress.XtraGrid.GridControl gridSource;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewSource;
		private DevExpress.XtraGrid.GridControl gridPreview;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private System.Windows.Forms.OpenFileDialog dlgOpenFile;
		private DevExpress.XtraEditors.CheckEdit chkUpdateOnlyMapped;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.PopupMenu popupMappings;
		private DevExpress.XtraEditors.LabelControl lblInputRows;
        private DevExpress.XtraTab.XtraTabControl tabSource;
        private DevExpress.XtraTab.XtraTabControl tabPreview;
		#endregion

        private ImportSourceGridManager managerGridSource;
        private ImportCompaniesGridManager managerGridPreview;

        /// <summary>
        /// Holds the source and preview data sets across handlers; Load replaces it with a fresh
        /// instance.
        /// </summary>
        private ImporterCompanies importer = new ImporterCompanies();

		public ImportCompanies()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			LocalizationManager lm = new LocalizationManager(this);
			lm.LocalizeControl("$this");
			lm.LocalizeControl("lblStep1");
			lm.LocalizeControl("cmdLoad");
			lm.LocalizeControl("lblLoadInfo");
			lm.LocalizeControl("lblStep2");
			lm.LocalizeControl("lblSheetInfo");
			lm.LocalizeControl("lblStep3");
			lm.LocalizeControl("lblColumns");
			lm.LocalizeControl("chkUpdateOnlyMapped");
			lm.LocalizeControl("lblStep4");
			// The resource is a comma-separated list, one label per radio item in order, so
			// "A,B,C" sets items 0, 1 and 2; it is expected to have no more entries than the
			// group's three items.
			string labels = lm.GetString("ImportMode");
			if (labels != null)
			{
				string[] labelArray = labels.Split(',');
				for (int i = 0; i < labelArray.Length; i++)
				{
					radImportMode.Properties.Items[i].Description = labelArray[i];
				}
			}
			lm.LocalizeControl("cmdImport");
			lm.LocalizeControl("lblInputRows");

			lm.LocalizeTabControl(tabSource);
			lm.LocalizeTabControl(tabPreview);
			lm.LocalizeObject(dlgOpenFile, "dlgOpenFile");

			// Runs for i = 1 to 4, giving lblStep1 to lblStep4 a bold copy of lblStep1's font; the
			// lookup by name relies on the Name values set in InitializeComponent.
			for (int i = 1; i < 5; i++)
			{
				this.splitContainerControl1.Panel1.Controls["lblStep" + i.ToString()].Font
					= new Font(this.splitContainerControl1.Panel1.Controls["lblStep1"].Font, FontStyle.Bold);
			}
		}

		#region Events
		private void ImportCompanies_Load(object sender, EventArgs e)
		{
			this.RestoreFormStatus();

            // A stored position of 0 or less counts as nothing saved, so the designer values (225
            // and 230) stay.
            if (Properties.Settings.Default.ImportCompanies_Splitter1 > 0)
				this.splitContainerControl1.SplitterPosition
					= Properties.Settings.Default.ImportCompanies_Splitter1;

			if (Properties.Settings.Default.ImportCompanies_Splitter2 > 0)
				this.splitContainerControl2.SplitterPosition
					= Properties.Settings.Default.ImportCompanies_Splitter2;

			// Initializes the bar manager before popupMappings is handed to the source grid
			// manager below.
			this.barManager.ForceInitialize();

			this.managerGridPreview = new ImportCompaniesGridManager(this.gridPreview);
			managerGridPreview.CreateColumns();

			this.managerGridSource = new ImportSourceGridManager(this.gridSource, this.popupMappings, this.gridPreview);
			// Rebuilds the preview with the new mappings for the table currently selected in
			// cboTables.
			this.managerGridSource.MappingChanged += delegate(object o, EventArgs ea)
				{
					this.UpdatePreview(this.cboTables.SelectedItem.ToString());
				};

			this.importer = new ImporterCompanies();
			// With a null table the label shows a count of 0.
			UpdateInputCount(null);
		}

		private void ImportCompanies_FormClosing(object sender, FormClosingEventArgs e)
		{
			SaveFormStatus();
			Properties.Settings.Default.ImportCompanies_Splitter1 = this.splitContainerControl1.SplitterPosition;
			Properties.Settings.Default.ImportCompanies_Splitter2 = this.splitContainerControl2.SplitterPosition;
		}

        private void cmdLoad_Click(object sender, EventArgs e)
		{
			if (this.dlgOpenFile.ShowDialog(this) == DialogResult.OK)
			{
				Cursor.Current = Cursors.WaitCursor;
				// Cleared before loading, so a failed load leaves no stale table names or
				// selection behind.
				this.cboTables.Properties.Items.Clear();
				this.cboTables.EditValue = null;

				if (this.importer.LoadFile(this.dlgOpenFile.FileName, Properties.Settings.Default.ImportColumnSeparator,
					Properties.Settings.Default.ImportFirstRowAsHeader))
				{
                    this.cboTables.Properties.BeginUpdate();
					foreach (DataTable dt in this.importer.SourceDataSet.Tables)
					{
						this.cboTables.Properties.Items.Add(dt.TableName);
					}
                    this.cboTables.Properties.EndUpdate();

					// Selecting index 0 raises SelectedIndexChanged, which binds the first table
					// and builds its preview.
					this.cboTables.SelectedIndex = 0;
				}
                else
                {
                    TaskDialog.Show(this, SystemIcons.Exclamation, Application.ProductName,
                        Strings.import_loaderror, Strings.import_loaderror_info, new string[] { "OK" },
                        TaskDialogButton.Button1, TaskDialogButton.Button1);
                }
            }
		}

		private void cboTables_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Guards an empty selection, such as when cmdLoad_Click clears the list.
			if (this.cboTables.SelectedItem == null) return;
			
			string table = this.cboTables.SelectedItem.ToString();
			this.UpdateInputCount(table);
			
            ((GridView)this.gridSource.DefaultView).Columns.Clear();
            this.managerGridSource.DataBind(this.importer.SourceDataSet.Tables[table]);

			this.UpdatePreview(table);
		}

		private void cmdImport_Click(object sender, EventArgs e)
		{
			if (this.importer.SourceDataSet == null) return;

			try
			{
				Cursor.Current = Cursors.WaitCursor;
				// The radio index maps onto ImportMode by position: 0 all companies, 1 new only, 2
				// update existing.
				this.importer.ImportMode = (ImportMode)this.radImportMode.SelectedIndex;
				// The two returned counts, result[0] and result[1], are formatted into the summary
				// text.
				int[] result = this.importer.Import(this.managerGridSource.GetMappings(), this.chkUpdateOnlyMapped.Checked);
				TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
						Strings.import_companies_summary, string.Format(Strings.import_companies_summary_info, result[0], result[1]),
						new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
			catch (Exception exc)
			{
				ErrorDialog.Show(this, exc);
			}
		}
		#endregion

		#region Preview
		private void UpdatePreview(string table)
		{
			Cursor.Current = Cursors.WaitCursor;
			// Preview rebuilds TargetDataSet from the table and mappings; when it is null the grid
			// keeps its previous binding.
			this.importer.Preview(table, this.managerGridSource.GetMappings());
			if (this.importer.TargetDataSet != null)
			{
				this.managerGridPreview.DataBind(this.importer.TargetDataSet);
			}
		}

		private void UpdateInputCount(string table)
		{
			// The first call saves the label's text, such as "Records: {0:n0}", in Tag, so later
			// calls format from that template and not from already formatted text; 1234 records
			// gives "Records: 1,234" in an English culture.
			if (this.lblInputRows.Tag == null)
				this.lblInputRows.Tag = this.lblInputRows.Text;

			int records = table == null || this.importer.SourceDataSet == null ? 0 : this.importer.SourceDataSet.Tables[table].Rows.Count;
			this.lblInputRows.Text = String.Format(this.lblInputRows.Tag.ToString(), records);
		}
		#endregion

		/// <summary>
		/// Keeps a single import window: an open instance is restored if minimized and focused, and
		/// only when none exists is a new form shown.
		/// </summary>
		public static void Open()
		{
			//check for existing opened forms
			foreach (Form f in Application.OpenForms)
			{
				if (f is ImportCompanies)
				{
					if (f.WindowState == FormWindowState.Minimized)
						f.WindowState = FormWindowState.Normal;

					f.Focus();
					return;
				}
			}

			ImportCompanies fmCompanies = new ImportCompanies();
			fmCompanies.Show();
		}
	}
}
