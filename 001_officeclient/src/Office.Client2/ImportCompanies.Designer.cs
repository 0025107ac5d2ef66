using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
namespace Office.Client2
{
    partial class ImportCompanies
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.LabelControl lblLoadInfo;
            DevExpress.XtraEditors.LabelControl lblColumns;
            DevExpress.XtraTab.XtraTabPage pageSource;
            DevExpress.XtraTab.XtraTabPage pagePreview;
            DevExpress.XtraEditors.LabelControl lblSheetInfo;
            DevExpress.XtraEditors.LabelControl lblStep4;
            DevExpress.XtraEditors.LabelControl lblStep3;
            DevExpress.XtraEditors.LabelControl lblStep2;
            DevExpress.XtraEditors.LabelControl lblStep1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportCompanies));
            this.tabSource = new DevExpress.XtraTab.XtraTabControl();
            this.gridSource = new DevExpress.XtraGrid.GridControl();
            this.gridViewSource = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabPreview = new DevExpress.XtraTab.XtraTabControl();
            this.gridPreview = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.chkUpdateOnlyMapped = new DevExpress.XtraEditors.CheckEdit();
            this.radImportMode = new DevExpress.XtraEditors.RadioGroup();
            this.cboTables = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmdImport = new DevExpress.XtraEditors.SimpleButton();
            this.cmdLoad = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.lblInputRows = new DevExpress.XtraEditors.LabelControl();
            this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.popupMappings = new DevExpress.XtraBars.PopupMenu(this.components);
            lblLoadInfo = new DevExpress.XtraEditors.LabelControl();
            lblColumns = new DevExpress.XtraEditors.LabelControl();
            pageSource = new DevExpress.XtraTab.XtraTabPage();
            pagePreview = new DevExpress.XtraTab.XtraTabPage();
            lblSheetInfo = new DevExpress.XtraEditors.LabelControl();
            lblStep4 = new DevExpress.XtraEditors.LabelControl();
            lblStep3 = new DevExpress.XtraEditors.LabelControl();
            lblStep2 = new DevExpress.XtraEditors.LabelControl();
            lblStep1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.tabSource)).BeginInit();
            this.tabSource.SuspendLayout();
            pageSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPreview)).BeginInit();
            this.tabPreview.SuspendLayout();
            pagePreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateOnlyMapped.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radImportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTables.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMappings)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLoadInfo
            // 
            lblLoadInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            lblLoadInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblLoadInfo.Location = new System.Drawing.Point(14, 61);
            lblLoadInfo.Name = "lblLoadInfo";
            lblLoadInfo.Size = new System.Drawing.Size(203, 39);
            lblLoadInfo.TabIndex = 2;
            lblLoadInfo.Text = "You can import companies from Excel spreadsheets, comma separated or text files." +
                "";
            // 
            // lblColumns
            // 
            lblColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            lblColumns.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblColumns.Location = new System.Drawing.Point(14, 241);
            lblColumns.Name = "lblColumns";
            lblColumns.Size = new System.Drawing.Size(203, 39);
            lblColumns.TabIndex = 7;
            lblColumns.Text = "Specify column mapping by right-clicking on a column and specify destination colu" +
                "mn.";
            // 
            // tabSource
            // 
            this.tabSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabSource.Location = new System.Drawing.Point(3, 3);
            this.tabSource.Name = "tabSource";
            this.tabSource.SelectedTabPage = pageSource;
            this.tabSource.Size = new System.Drawing.Size(406, 227);
            this.tabSource.TabIndex = 0;
            this.tabSource.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            pageSource});
            // 
            // pageSource
            // 
            pageSource.Appearance.Header.Options.UseTextOptions = true;
            pageSource.Appearance.Header.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            pageSource.Controls.Add(this.gridSource);
            pageSource.Name = "pageSource";
            pageSource.Size = new System.Drawing.Size(397, 196);
            pageSource.Text = "Source file content";
            // 
            // gridSource
            // 
            this.gridSource.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridSource.EmbeddedNavigator
            // 
            this.gridSource.EmbeddedNavigator.Name = "";
            this.gridSource.Location = new System.Drawing.Point(0, 0);
            this.gridSource.MainView = this.gridViewSource;
            this.gridSource.Name = "gridSource";
            this.gridSource.Size = new System.Drawing.Size(397, 196);
            this.gridSource.TabIndex = 0;
            this.gridSource.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSource});
            // 
            // gridViewSource
            // 
            this.gridViewSource.GridControl = this.gridSource;
            this.gridViewSource.Name = "gridViewSource";
            // 
            // tabPreview
            // 
            this.tabPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPreview.Location = new System.Drawing.Point(3, 3);
            this.tabPreview.Name = "tabPreview";
            this.tabPreview.SelectedTabPage = pagePreview;
            this.tabPreview.Size = new System.Drawing.Size(406, 231);
            this.tabPreview.TabIndex = 1;
            this.tabPreview.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            pagePreview});
            // 
            // pagePreview
            // 
            pagePreview.Appearance.Header.Options.UseTextOptions = true;
            pagePreview.Appearance.Header.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            pagePreview.Controls.Add(this.gridPreview);
            pagePreview.Name = "pagePreview";
            pagePreview.Size = new System.Drawing.Size(397, 200);
            pagePreview.Text = "Companies preview";
            // 
            // gridPreview
            // 
            this.gridPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridPreview.EmbeddedNavigator
            // 
            this.gridPreview.EmbeddedNavigator.Name = "";
            this.gridPreview.Location = new System.Drawing.Point(0, 0);
            this.gridPreview.MainView = this.gridView2;
            this.gridPreview.Name = "gridPreview";
            this.gridPreview.Size = new System.Drawing.Size(397, 200);
            this.gridPreview.TabIndex = 0;
            this.gridPreview.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridPreview;
            this.gridView2.Name = "gridView2";
            // 
            // lblSheetInfo
            // 
            lblSheetInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            lblSheetInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblSheetInfo.Location = new System.Drawing.Point(14, 167);
            lblSheetInfo.Name = "lblSheetInfo";
            lblSheetInfo.Size = new System.Drawing.Size(203, 26);
            lblSheetInfo.TabIndex = 5;
            lblSheetInfo.Text = "When importing from excel files you can select the desired sheet.";
            // 
            // lblStep4
            // 
            lblStep4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            lblStep4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblStep4.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            lblStep4.LineVisible = true;
            lblStep4.Location = new System.Drawing.Point(9, 324);
            lblStep4.Name = "lblStep4";
            lblStep4.Size = new System.Drawing.Size(208, 20);
            lblStep4.TabIndex = 9;
            lblStep4.Text = "4. Import companies";
            // 
            // lblStep3
            // 
            lblStep3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            lblStep3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblStep3.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            lblStep3.LineVisible = true;
            lblStep3.Location = new System.Drawing.Point(9, 215);
            lblStep3.Name = "lblStep3";
            lblStep3.Size = new System.Drawing.Size(208, 20);
            lblStep3.TabIndex = 6;
            lblStep3.Text = "3. Select columns to import";
            // 
            // lblStep2
            // 
            lblStep2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            lblStep2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblStep2.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            lblStep2.LineVisible = true;
            lblStep2.Location = new System.Drawing.Point(9, 114);
            lblStep2.Name = "lblStep2";
            lblStep2.Size = new System.Drawing.Size(208, 20);
            lblStep2.TabIndex = 3;
            lblStep2.Text = "2. Select sheet";
            // 
            // lblStep1
            // 
            lblStep1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            lblStep1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblStep1.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            lblStep1.LineVisible = true;
            lblStep1.Location = new System.Drawing.Point(9, 7);
            lblStep1.Name = "lblStep1";
            lblStep1.Size = new System.Drawing.Size(208, 20);
            lblStep1.TabIndex = 0;
            lblStep1.Text = "1. Select the file to import";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl1.Panel1.Controls.Add(this.chkUpdateOnlyMapped);
            this.splitContainerControl1.Panel1.Controls.Add(this.radImportMode);
            this.splitContainerControl1.Panel1.Controls.Add(lblLoadInfo);
            this.splitContainerControl1.Panel1.Controls.Add(lblColumns);
            this.splitContainerControl1.Panel1.Controls.Add(lblSheetInfo);
            this.splitContainerControl1.Panel1.Controls.Add(this.cboTables);
            this.splitContainerControl1.Panel1.Controls.Add(lblStep4);
            this.splitContainerControl1.Panel1.Controls.Add(lblStep3);
            this.splitContainerControl1.Panel1.Controls.Add(lblStep2);
            this.splitContainerControl1.Panel1.Controls.Add(this.cmdImport);
            this.splitContainerControl1.Panel1.Controls.Add(this.cmdLoad);
            this.splitContainerControl1.Panel1.Controls.Add(lblStep1);
            this.splitContainerControl1.Panel1.MinSize = 150;
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Size = new System.Drawing.Size(640, 470);
            this.splitContainerControl1.SplitterPosition = 225;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // chkUpdateOnlyMapped
            // 
            this.chkUpdateOnlyMapped.Location = new System.Drawing.Point(12, 286);
            this.chkUpdateOnlyMapped.Name = "chkUpdateOnlyMapped";
            this.chkUpdateOnlyMapped.Properties.Appearance.Options.UseTextOptions = true;
            this.chkUpdateOnlyMapped.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.chkUpdateOnlyMapped.Properties.Caption = "Update only mapped columns";
            this.chkUpdateOnlyMapped.Size = new System.Drawing.Size(205, 19);
            this.chkUpdateOnlyMapped.TabIndex = 8;
            // 
            // radImportMode
            // 
            this.radImportMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.radImportMode.EditValue = 0;
            this.radImportMode.Location = new System.Drawing.Point(10, 346);
            this.radImportMode.Name = "radImportMode";
            this.radImportMode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radImportMode.Properties.Appearance.Options.UseBackColor = true;
            this.radImportMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radImportMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "All companies"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Import new companies only"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Update existing companies")});
            this.radImportMode.Size = new System.Drawing.Size(207, 64);
            this.radImportMode.TabIndex = 10;
            // 
            // cboTables
            // 
            this.cboTables.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cboTables.Location = new System.Drawing.Point(14, 141);
            this.cboTables.Name = "cboTables";
            this.cboTables.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTables.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboTables.Size = new System.Drawing.Size(203, 20);
            this.cboTables.TabIndex = 4;
            this.cboTables.SelectedIndexChanged += new System.EventHandler(this.cboTables_SelectedIndexChanged);
            // 
            // cmdImport
            // 
            this.cmdImport.Image = ((System.Drawing.Image)(resources.GetObject("cmdImport.Image")));
            this.cmdImport.Location = new System.Drawing.Point(14, 416);
            this.cmdImport.Name = "cmdImport";
            this.cmdImport.Size = new System.Drawing.Size(80, 25);
            this.cmdImport.TabIndex = 11;
            this.cmdImport.Text = "Import";
            this.cmdImport.Click += new System.EventHandler(this.cmdImport_Click);
            // 
            // cmdLoad
            // 
            this.cmdLoad.Location = new System.Drawing.Point(14, 33);
            this.cmdLoad.Name = "cmdLoad";
            this.cmdLoad.Size = new System.Drawing.Size(90, 25);
            this.cmdLoad.TabIndex = 1;
            this.cmdLoad.Text = "Load File...";
            this.cmdLoad.Click += new System.EventHandler(this.cmdLoad_Click);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl2.Panel1.Controls.Add(this.lblInputRows);
            this.splitContainerControl2.Panel1.Controls.Add(this.tabSource);
            this.splitContainerControl2.Panel1.Padding = new System.Windows.Forms.Padding(3, 4, 0, 0);
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl2.Panel2.Controls.Add(this.tabPreview);
            this.splitContainerControl2.Panel2.Padding = new System.Windows.Forms.Padding(3, 4, 0, 0);
            this.splitContainerControl2.Size = new System.Drawing.Size(409, 470);
            this.splitContainerControl2.SplitterPosition = 230;
            this.splitContainerControl2.TabIndex = 0;
            // 
            // lblInputRows
            // 
            this.lblInputRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInputRows.Appearance.Options.UseTextOptions = true;
            this.lblInputRows.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInputRows.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblInputRows.Location = new System.Drawing.Point(283, 6);
            this.lblInputRows.Name = "lblInputRows";
            this.lblInputRows.Size = new System.Drawing.Size(120, 13);
            this.lblInputRows.TabIndex = 1;
            this.lblInputRows.Text = "Records: {0:n0}";
            // 
            // dlgOpenFile
            // 
            this.dlgOpenFile.DefaultExt = "xls";
            this.dlgOpenFile.Filter = "Microsoft Office Excel Files (*.xls)|*.xls|CSV (Comma delimited) Files (*.csv)|*." +
                "csv|Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            this.dlgOpenFile.RestoreDirectory = true;
            this.dlgOpenFile.Title = "Select File";
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.MaxItemId = 1;
            // 
            // popupMappings
            // 
            this.popupMappings.Manager = this.barManager;
            this.popupMappings.Name = "popupMappings";
            // 
            // ImportCompanies
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 470);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ImportCompanies";
            this.Text = "Import Companies";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImportCompanies_FormClosing);
            this.Load += new System.EventHandler(this.ImportCompanies_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabSource)).EndInit();
            this.tabSource.ResumeLayout(false);
            pageSource.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPreview)).EndInit();
            this.tabPreview.ResumeLayout(false);
            pagePreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateOnlyMapped.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radImportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTables.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMappings)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
