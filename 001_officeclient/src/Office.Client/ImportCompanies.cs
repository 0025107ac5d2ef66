/*
 * Lets the user load an Excel, CSV or text file through ImporterCompanies, choose one of its
 * sheets, map source columns to company fields, preview the resulting companies and import them.
 * Mappings live in each gridSource column's Tag as a target field name, and mnuMappings.Tag
 * remembers which column the context menu was opened for. Every mapping change and sheet switch
 * calls UpdatePreview, which gathers the tags in source column order and hands them to
 * importer.Preview. Import applies the mode chosen in the toolbar and reports two counts from the
 * importer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Office.Data;

namespace Office.Client {
    public partial class ImportCompanies : FormBase {

        /// <summary>
        /// One importer instance holds SourceDataSet and TargetDataSet, which loading, previewing
        /// and importing all share for the life of the form.
        /// </summary>
        private ImporterCompanies importer = new ImporterCompanies();

        public ImportCompanies() {
            InitializeComponent();
            // When DesignMode is true, the icon, color, localization and image setup below is
            // skipped.
            if( DesignMode ) return;

            this.SetIcon(Office.Client.Properties.Resources.import);

            this.Font = System.Drawing.SystemFonts.DefaultFont;
            // Giving both gradient ends the same color yields a flat header strip.
            headerStripTop.BkStartColor = System.Windows.Forms.ProfessionalColors.ToolStripGradientMiddle;
            headerStripTop.BkFinishColor = System.Windows.Forms.ProfessionalColors.ToolStripGradientMiddle;

            System.ComponentModel.ComponentResourceManager strings = new System.ComponentModel.ComponentResourceManager(GetType());
            strings.ApplyResources( this,"$this" );
            Localize(strings, "lblTitle");
            Localize(strings, "lblDescription");
            Localize(strings, "toolLoad");
            Localize(strings, "toolTablesComboLabel");
            Localize(strings, "toolImportModeLabel");
            // The resource holds the mode names as one comma-separated string and replaces the
            // designer items; their order must match the ImportMode values, because
            // toolImport_Click casts SelectedIndex directly.
            String mode = strings.GetString("toolImportMode");
            if (mode != null) {
                toolImportMode.Items.Clear();
                toolImportMode.Items.AddRange(mode.Split(new char[] { ',' }));
            }
            Localize(strings, "toolImport");
            Localize(strings, "lblInputRows");
            Localize(strings, "pageSource");
            Localize(strings, "pagePreview");

            toolLoad.Image = Office.Client.Properties.Resources.loadfile;
            toolImport.Image = Office.Client.Properties.Resources.importdata;
        }

        /// <summary>
        /// Reuses an already open instance by focusing it, so at most one import form is opened
        /// through this method.
        /// </summary>
        public static void Open() {
            foreach (Form form in System.Windows.Forms.Application.OpenForms) {
                if (form is ImportCompanies) {
                    form.Focus();
                    return;
                }
            }
            
            ImportCompanies form1= new ImportCompanies();
            form1.Show();
        }

        private void ImportDialog_Load(object sender, EventArgs e) {
            RestoreForm("ImportCompanies");
            RestoreSplitter(splitContainer, "ImportCompanies");
            toolImportMode.SelectedIndex = 0;

            // Passing null shows a count of 0 and, on this first call, captures the label's format
            // text.
            UpdateInputCount(null);
        }

        private void ImportCompanies_FormClosing(object sender, FormClosingEventArgs e) {
            SaveSplitter(splitContainer, "ImportCompanies");
            SaveForm("ImportCompanies");
        }

        /// <summary>
        /// The mapping array follows the source table's column order, with null for unmapped
        /// columns; for source columns A, B, C where B is mapped to City it is {null, "City",
        /// null}. Grid columns are looked up by DataColumn name, which matches because gridSource
        /// is bound to this table.
        /// </summary>
        private void UpdatePreview(string table) {
            UpdateInputCount(table);

            List<string> ma = new List<string>();
            foreach (DataColumn dc in importer.SourceDataSet.Tables[table].Columns) {
                DataGridViewColumn dgvc = gridSource.Columns[dc.ColumnName];
                ma.Add(dgvc.Tag == null ? null : dgvc.Tag.ToString());
            }

            // Unbinds the preview grid before the importer rebuilds the target data, then rebinds
            // only if a target set exists.
            gridPreview.DataSource = null;
            importer.Preview(table, ma.ToArray() );
            if (importer.TargetDataSet != null) {
                gridPreview.DataSource = importer.TargetDataSet.Companies;
            }

            // hide ids
            gridPreview.Columns["Id_Companies"].Visible = false;
            gridPreview.Columns["Categories_Id"].Visible = false;
            gridPreview.Columns["Status_Id"].Visible = false;
            gridPreview.Columns["Industry_Id"].Visible = false;
            gridPreview.Columns["TreeNodes_Id"].Visible = false;
            gridPreview.Columns["Users_Id"].Visible = false;
            gridPreview.Columns["Private"].Visible = false;

            // Moves the lookup text columns next to the name and to position 29, in place of the
            // hidden id columns.
            gridPreview.Columns["_Category"].DisplayIndex = 2;
            gridPreview.Columns["_Status"].DisplayIndex = 3;
            gridPreview.Columns["_Industry"].DisplayIndex = 29;

            // hide 'summary' columns
            gridPreview.Columns["_Location"].Visible = false;
            gridPreview.Columns["_Phone"].Visible = false;
            gridPreview.Columns["_Mobile"].Visible = false;
            gridPreview.Columns["_Fax"].Visible = false;

            // renames columns back to original ones
            gridPreview.Columns["_Category"].HeaderText = "Category";
            gridPreview.Columns["_Status"].HeaderText = "Status";
            gridPreview.Columns["_Industry"].HeaderText = "Industry";

            gridPreview.Columns["_Owner"].HeaderText = "User";
        }

        private void UpdateInputCount(string table){
            // The original text, a format string with {0:#,0}, is kept in Tag so later calls
            // format from it rather than from an already filled-in text; 1234 rows gives "Records
            // count: 1,234".
            if (lblInputRows.Tag == null) lblInputRows.Tag = lblInputRows.Text;
            int count = table == null || importer.SourceDataSet == null ? 0 : importer.SourceDataSet.Tables[table].Rows.Count;
            lblInputRows.Text = String.Format(lblInputRows.Tag.ToString(), count);
        }


        private void toolLoad_Click( object sender, EventArgs e ) {
            if ( dlgOpenFile.ShowDialog( this ) != DialogResult.OK ) return;

            this.toolTablesCombo.Items.Clear();
            // Separator and header-row choice come from user settings; on failure the sheet list
            // stays empty and an error dialog is shown.
            if ( !importer.LoadFile( dlgOpenFile.FileName, Office.Client.Properties.Settings.Default.ImportColumnSeparator, Office.Client.Properties.Settings.Default.ImportFirstRowAsHeader ) ) {
                TaskDialog.Show(this, System.Drawing.SystemIcons.Exclamation, Application.ProductName, Resources.import_loaderror, Resources.import_loaderror_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                return;
            }
            toolTablesCombo.BeginUpdate();
            foreach (DataTable table in importer.SourceDataSet.Tables) {
                toolTablesCombo.Items.Add( table.TableName );
            }
            toolTablesCombo.EndUpdate();
            // Selecting the first sheet raises SelectedIndexChanged, which binds the source grid
            // and builds the preview.
            toolTablesCombo.SelectedIndex = 0;
        }

        private void toolTablesCombo_SelectedIndexChanged(object sender, EventArgs e) {
            // SelectedItem is null while the list is being cleared for a new file.
            if (toolTablesCombo.SelectedItem == null)
                return;
            String selectedTable = toolTablesCombo.SelectedItem.ToString();
            gridSource.DataSource = importer.SourceDataSet.Tables[selectedTable];

            UpdatePreview(selectedTable);
        }

        private void toolImport_Click(object sender, EventArgs e) {
            if (importer.SourceDataSet == null)
                return;

            importer.ImportMode = (ImportMode)toolImportMode.SelectedIndex;
            // imported[0] and imported[1] fill the two placeholders of the summary text.
            int[] imported = importer.Import();

            TaskDialog.Show(this, System.Drawing.SystemIcons.Information, Application.ProductName, Resources.import_companies_summary,
                String.Format(Resources.import_companies_summary_info, imported[0], imported[1]),
                new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
        }

        // mapping
        // rightButtonClick -> context menu -> add to group
        private void gridSource_ColumnHeaderMouseClick( object sender, DataGridViewCellMouseEventArgs e ) {
            if ( e.Button == MouseButtons.Right ) {
                // set checked
                for ( int i = 0; i < mnuMappings.Items.Count - 2; i++ ) {
                    ToolStripMenuItem item = mnuMappings.Items[i] as ToolStripMenuItem;
                    item.Checked = item.Tag == gridSource.Columns[e.ColumnIndex].Tag;
                }
                // Remembers the clicked column so the menu handlers know which column to change.
                mnuMappings.Tag = gridSource.Columns[e.ColumnIndex];
                System.Drawing.Point  dgvPt = gridSource.GetColumnDisplayRectangle( e.ColumnIndex, false ).Location;
                // Shows the menu at the click point: the column's on-screen rectangle origin plus
                // the mouse position within the header cell.
                dgvPt.Offset( e.Location );
                mnuMappings.Show( (Control)gridSource, dgvPt );
            }
        }

        private void mnuMappings_ItemClicked( object sender, ToolStripItemClickedEventArgs e ) {
            // Unmap other columns
            foreach ( DataGridViewColumn col in gridSource.Columns ) {
                // Keeps each target field mapped to at most one source column. Clicking Clear
                // raises this event too; its Tag is null, so no other column matches and the
                // clicked column is left unmapped.
                if ( col.Tag!=null && col.Tag.Equals( e.ClickedItem.Tag ) ) {
                    col.Tag = null;
                }
            }
            ((DataGridViewColumn)mnuMappings.Tag).Tag = e.ClickedItem.Tag;
            UpdatePreview(toolTablesCombo.SelectedItem.ToString());
        }

        private void mnuClearMapping_Click( object sender, EventArgs e ) {
            ((DataGridViewColumn)mnuMappings.Tag).Tag = null;
            UpdatePreview(toolTablesCombo.SelectedItem.ToString());
        }

        private void gridPreview_RowPostPaint( object sender, DataGridViewRowPostPaintEventArgs e ) {
            // Reads cell 1 by column index, so the highlight depends on the company name being the
            // second column of the Companies table.
            object obj = gridPreview[1, e.RowIndex].Value;
            if ( obj == DBNull.Value || String.Empty.Equals(obj) ) // company name is null or empty
                gridPreview.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb( 255, 210, 210 );
        }
    }
}
