/*
 * A Windows Forms dialog that lists stored report layouts in a grid grouped by module and lets the
 * user create, clone, import, export, edit and delete them. On load it fills the module combo from
 * EntityTypeList, then reads every layout through ReportLayoutsProcess and binds the table. Every
 * command that changes stored data reloads and rebinds the whole table through RefreshData
 * afterwards. The drop-down New button remembers the last menu action in its Tag, so a plain click
 * on it repeats that action.
 */
namespace Office.Client2
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.Data;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Views.BandedGrid;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraBars;
using static Office.Client2.Process.PickList;

	public class ManageReportsDialog : Office.Client2.DialogBase
	{
		#region Dialog Components

        private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.SimpleButton cmdClose;
		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraEditors.SimpleButton cmdEdit;
		private DevExpress.XtraEditors.SimpleButton cmdDelete;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReportName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEntityType;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescription;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShowInModule;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShowInForm;
		private DevExpress.XtraEditors.DropDownButton cmdNew;
		private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem mnuNew_New;
        private DevExpress.XtraBars.BarButtonItem mnuNew_Import;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private System.Windows.Forms.OpenFileDialog dlgImportReport;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox comboEntityType;
        private BarButtonItem mnuNew_Copy;
        private BarButtonItem mnuNew_Export;
        private SaveFileDialog dlgExportReport;

		#endregion

		/// <summary>
		/// Disposing the components container also disposes what was registered with it, such as
		/// the bar manager and the popup menu.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose( );
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The view groups rows by module because GroupCount is 1 and the only sort entry is
		/// colEntityType ascending. Editing is turned off, so the grid is only a picker for the
		/// command buttons.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.colReportName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colEntityType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.comboEntityType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colShowInModule = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colShowInForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.cmdClose = new DevExpress.XtraEditors.SimpleButton();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.mnuNew_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Import = new DevExpress.XtraBars.BarButtonItem();
			mnuNew_Copy = new DevExpress.XtraBars.BarButtonItem();
			mnuNew_Export = new DevExpress.XtraBars.BarButtonItem();
			this.cmdEdit = new DevExpress.XtraEditors.SimpleButton();
			this.cmdDelete = new DevExpress.XtraEditors.SimpleButton();
			this.cmdNew = new DevExpress.XtraEditors.DropDownButton();
			this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.dlgImportReport = new System.Windows.Forms.OpenFileDialog();
			dlgExportReport = new System.Windows.Forms.SaveFileDialog();
			DevExpress.XtraEditors.LabelControl lblDescription = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();

			((System.ComponentModel.ISupportInitialize)(this.comboEntityType)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
			this.SuspendLayout();

			// lblDescription
			lblDescription.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(0x74, 0x88, 0xAD);
			lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
			lblDescription.Appearance.Options.UseBackColor = true;
			lblDescription.Appearance.Options.UseForeColor = true;
			lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblDescription.Location = new System.Drawing.Point(20, 24);
			lblDescription.Name = "lblDescription";
			lblDescription.Size = new System.Drawing.Size(602, 13);
			lblDescription.TabIndex = 1;
			lblDescription.Text = "Import or create new reports, change exiting reports.";

			//
			// gridBand1
			//
			gridBand1.Columns.Add(this.colReportName);
			gridBand1.Columns.Add(this.colDescription);
			gridBand1.Columns.Add(this.colEntityType);
			gridBand1.Name = "gridBand1";
			gridBand1.OptionsBand.AllowMove = false;
			gridBand1.OptionsBand.AllowPress = false;
			gridBand1.OptionsBand.ShowCaption = false;
			gridBand1.Width = 368;

			// colReportName
			this.colReportName.Caption = "Report Name";
			this.colReportName.FieldName = "ReportName";
			this.colReportName.Name = "colReportName";
			this.colReportName.Visible = true;
			this.colReportName.Width = 150;
			//
			// colDescription
			//
			this.colDescription.Caption = "Description";
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.Visible = true;
			this.colDescription.Width = 218;
			//
			// colEntityType
			//
			this.colEntityType.Caption = "Module";
			this.colEntityType.ColumnEdit = this.comboEntityType;
			this.colEntityType.FieldName = "EntityType_Id";
			this.colEntityType.Name = "colEntityType";
			this.colEntityType.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
			this.colEntityType.Width = 115;
			//
			// comboEntityType
			//
			this.comboEntityType.AutoHeight = false;
			this.comboEntityType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
								   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboEntityType.Name = "comboEntityType";
			//
			// gridBand2
			//
			gridBand2.AppearanceHeader.Options.UseTextOptions = true;
			gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridBand2.Caption = "Show Report In";
			gridBand2.Columns.Add(this.colShowInModule);
			gridBand2.Columns.Add(this.colShowInForm);
			gridBand2.Name = "gridBand2";
			gridBand2.OptionsBand.AllowMove = false;
			gridBand2.OptionsBand.AllowPress = false;
			gridBand2.OptionsBand.FixedWidth = true;
			gridBand2.Width = 120;

			// colShowInModule
			this.colShowInModule.AppearanceHeader.Options.UseTextOptions = true;
			this.colShowInModule.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colShowInModule.Caption = "Modules";
			this.colShowInModule.FieldName = "_ShowInModule";
			this.colShowInModule.Name = "colShowInModule";
			this.colShowInModule.OptionsColumn.FixedWidth = true;
			this.colShowInModule.Visible = true;
			this.colShowInModule.Width = 60;
			//
			// colShowInForm
			//
			this.colShowInForm.AppearanceHeader.Options.UseTextOptions = true;
			this.colShowInForm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colShowInForm.Caption = "Forms";
			this.colShowInForm.FieldName = "_ShowInForm";
			this.colShowInForm.Name = "colShowInForm";
			this.colShowInForm.OptionsColumn.FixedWidth = true;
			this.colShowInForm.Visible = true;
			this.colShowInForm.Width = 60;
			//
			// lblTitle
			//
			this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(0x74, 0x88, 0xAD);
			this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Appearance.Options.UseBackColor = true;
			this.lblTitle.Appearance.Options.UseForeColor = true;
			this.lblTitle.Appearance.Options.UseTextOptions = true;
			this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitle.Location = new System.Drawing.Point(0, 0);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
			this.lblTitle.Size = new System.Drawing.Size(634, 55);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "Manage User Reports";
			//
			// cmdClose
			//
			this.cmdClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right;
			this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdClose.Location = new System.Drawing.Point(551, 423);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(75, 23);
			this.cmdClose.TabIndex = 6;
			this.cmdClose.Text = "&Close";
			//
			// gridControl
			//
			this.gridControl.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.gridControl.Location = new System.Drawing.Point(10, 66);
			this.gridControl.MainView = this.bandedGridView;
			this.gridControl.MenuManager = this.barManager;
			this.gridControl.Name = "gridControl";
			this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
						   this.comboEntityType});
			this.gridControl.Size = new System.Drawing.Size(615, 348);
			this.gridControl.TabIndex = 2;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
						   this.bandedGridView});
			this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
			this.gridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl_KeyDown);
			//
			// bandedGridView
			//
			this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
						   gridBand1,
						   gridBand2});
			this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
						   this.colEntityType,
						   this.colReportName,
						   this.colDescription,
						   this.colShowInModule,
						   this.colShowInForm});
			this.bandedGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.bandedGridView.GridControl = this.gridControl;
			this.bandedGridView.GroupCount = 1;
			this.bandedGridView.Name = "bandedGridView";
			this.bandedGridView.OptionsBehavior.Editable = false;
			this.bandedGridView.OptionsCustomization.AllowFilter = false;
			this.bandedGridView.OptionsMenu.EnableColumnMenu = false;
			this.bandedGridView.OptionsView.ShowGroupPanel = false;
			this.bandedGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
						  new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEntityType, DevExpress.Data.ColumnSortOrder.Ascending)});
			//
			// barManager
			//
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
						 this.mnuNew_New,
						 this.mnuNew_Import,
						 mnuNew_Copy,
						 mnuNew_Export});
			this.barManager.MaxItemId = 4;
			//
			// mnuNew_New
			//
			this.mnuNew_New.Caption = "&New...";
			this.mnuNew_New.Id = 0;
			this.mnuNew_New.Name = "mnuNew_New";
			this.mnuNew_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_New_ItemClick);
			//
			// mnuNew_Import
			//
			this.mnuNew_Import.Caption = "&Import...";
			this.mnuNew_Import.Id = 1;
			this.mnuNew_Import.Name = "mnuNew_Import";
			this.mnuNew_Import.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Import_ItemClick);
			//
			// mnuNew_Copy
			//
			mnuNew_Copy.Caption = "&Clone";
			mnuNew_Copy.Id = 2;
			mnuNew_Copy.Name = "mnuNew_Copy";
			mnuNew_Copy.ItemClick += new ItemClickEventHandler(mnuNew_Copy_ItemClick);
			//
			// mnuNew_Export
			//
			mnuNew_Export.Caption = "&Export...";
			mnuNew_Export.Id = 3;
			mnuNew_Export.Name = "mnuNew_Export";
			mnuNew_Export.ItemClick += new ItemClickEventHandler(mnuNew_Export_ItemClick);
			//
			// cmdEdit
			//
			this.cmdEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
			this.cmdEdit.Location = new System.Drawing.Point(101, 423);
			this.cmdEdit.Name = "cmdEdit";
			this.cmdEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdEdit.TabIndex = 4;
			this.cmdEdit.Text = "&Edit...";
			this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
			//
			// cmdDelete
			//
			this.cmdDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
			this.cmdDelete.Location = new System.Drawing.Point(182, 423);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdDelete.TabIndex = 5;
			this.cmdDelete.Text = "&Delete";
			this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
			//
			// cmdNew
			//
			this.cmdNew.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
			this.cmdNew.DropDownControl = this.popupMenu;
			this.cmdNew.Location = new System.Drawing.Point(10, 423);
			this.cmdNew.MenuManager = this.barManager;
			this.cmdNew.Name = "cmdNew";
			this.cmdNew.Size = new System.Drawing.Size(85, 23);
			this.cmdNew.TabIndex = 7;
			this.cmdNew.Text = "&New...";
			this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
			//
			// popupMenu
			//
			this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
						  new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_New),
						  new DevExpress.XtraBars.LinkPersistInfo(mnuNew_Copy),
						  new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Import, true),
						  new DevExpress.XtraBars.LinkPersistInfo(mnuNew_Export)});
			this.popupMenu.Manager = this.barManager;
			this.popupMenu.Name = "popupMenu";
			//
			// dlgImportReport
			//
			this.dlgImportReport.DefaultExt = "rep";
			this.dlgImportReport.Filter = "Rentedex CRM reports|*.rep|All files|*.*";
			this.dlgImportReport.RestoreDirectory = true;
			this.dlgImportReport.Title = "Import Report Definition";
			//
			// dlgExportReport
			//
			dlgExportReport.DefaultExt = "*.rep";
			dlgExportReport.Filter = "Rentedex CRM reports|*.rep|All files|*.*";
			dlgExportReport.RestoreDirectory = true;
			//
			// This Dialog
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdClose;
			this.ClientSize = new System.Drawing.Size(634, 454);
			this.Controls.Add(this.cmdNew);
			this.Controls.Add(this.cmdDelete);
			this.Controls.Add(this.cmdEdit);
			this.Controls.Add(this.gridControl);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(lblDescription);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "ManageReportsDialog";
			this.Text = "Manage Reports";
			this.Load += new System.EventHandler(this.ManageReportsDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.comboEntityType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
			this.ResumeLayout(false);

		}

		public ManageReportsDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent( );
            // Apart from "$this", each string matches a Name assigned in InitializeComponent, so
            // renaming a control there means changing it here too.
            LocalizationManager localizer = new LocalizationManager(this);
            localizer.LocalizeControl("$this");
            localizer.LocalizeControl("lblTitle");
            localizer.LocalizeControl("lblDescription");
            localizer.LocalizeBandedGridView(this.bandedGridView);
            localizer.LocalizeControl("cmdNew");
            localizer.LocalizeControl("cmdEdit");
            localizer.LocalizeControl("cmdDelete");
            localizer.LocalizeControl("cmdClose");
            localizer.LocalizeBarManager(this.barManager);
            // The title font is set after localization to 9.75 pt bold.
            this.lblTitle.Font = new Font(this.lblTitle.Font.FontFamily, 9.75f, FontStyle.Bold);
		}

		#region Load and refresh data

		/// <summary>
		/// The combo maps EntityType_Id values to display names, so the Module column and group
		/// rows show names rather than ids. It must be filled before RefreshData binds the grid.
		/// </summary>
		private void ManageReportsDialog_Load(object sender, System.EventArgs e)
		{
			// fill combo box with the list of entity types
			this.comboEntityType.BeginUpdate( );
			// Clearing first keeps the items an exact copy of EntityTypeList.
			this.comboEntityType.Items.Clear( );
            foreach (DataRow row in EntityTypeList.Table.Rows)
            {
				// The item value is the raw Id_EntityType cell. It must equal the grid's
				// EntityType_Id values for a name to be shown.
				comboEntityType.Items.Add( new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
					row["Name"].ToString(),
					row["Id_EntityType"]
					)
				);
            }
			this.comboEntityType.EndUpdate( );
            
			this.RefreshData( );
		}

		/// <summary>
		/// Each call reads a fresh dataset and replaces the grid's data source, discarding the
		/// previous table.
		/// </summary>
		private void RefreshData( )
		{
			Office.Data.ReportLayoutsDataSet data = Office.Client2.Process.ReportLayoutsProcess.Read( );

			// Add computed columns to table
			data.ReportLayouts.Columns.Add( new System.Data.DataColumn(
				"_ShowInModule", typeof(bool), "ShowInList = 1 OR ShowInListBySelection = 1")
			);
			// The computed columns are added before binding so that the _ShowInModule and
			// _ShowInForm field names resolve. For example, ShowInList 0 with
			// ShowInListBySelection 1 gives _ShowInModule true.
			data.ReportLayouts.Columns.Add( new System.Data.DataColumn(
				"_ShowInForm", typeof(bool), "ShowInForm = 1")
			);

			// Assign data
			this.gridControl.DataSource = data.ReportLayouts;

			// expand all groups
			bandedGridView.ExpandAllGroups( );
		}

		#endregion

		#region Commands

		private void CreateReport( )
		{
			// The list is reloaded only when the edit dialog returns OK.
			if( ReportEditDialog.OpenNew( this ) == DialogResult.OK ) 
				this.RefreshData(  );
		}

		private void CopyReport( )
		{
			// This returns when the first selected handle has no data row, for example when a
			// module group row is selected.
			if( this.bandedGridView.GetDataRow( this.bandedGridView.GetSelectedRows( )[0] ) == null ) return;
			Office.Client2.Process.ReportLayoutsProcess process = new Office.Client2.Process.ReportLayoutsProcess(
				(int) ((Office.Data.ReportLayoutsDataSet.ReportLayoutsRow) this.bandedGridView.GetDataRow(
				this.bandedGridView.GetSelectedRows( )[0])).Id_ReportLayouts
			);

			// Copy yields an object whose Update writes the clone. The reload then makes the clone
			// show up in the grid.
			process.Copy( ).Update( );
			RefreshData( );
		}

		private void ImportReport( )
		{
			// show file dialog
			if( this.dlgImportReport.ShowDialog(this) != DialogResult.OK )
				return;

			// import report
			Office.Client2.Process.ReportLayoutsProcess process = new Office.Client2.Process.ReportLayoutsProcess( );

			// On a failed import, the error dialog is shown and Update is skipped, so nothing is
			// written and the grid stays as it is.
			if( ! process.Import( this.dlgImportReport.FileName ) ) 
            {
                TaskDialog.Show(this, SystemIcons.Error, System.Windows.Forms.Application.ProductName, Strings.reports_import, Strings.reports_import_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				return;
			}
			else
			{
				// update new report to database
				process.Update( );
				RefreshData(  );
			}
		}

		private void ExportReport( )
		{
			// The selection is checked before the save dialog opens, so the user is never asked
			// for a file when no report row is selected.
			if( this.bandedGridView.GetDataRow( this.bandedGridView.GetSelectedRows( )[0] ) == null ) return;
			// show file dialog
			if( this.dlgExportReport.ShowDialog(this) != DialogResult.OK )
				return;

			// export report
			Office.Client2.Process.ReportLayoutsProcess process = new Office.Client2.Process.ReportLayoutsProcess(
				(int) ((Office.Data.ReportLayoutsDataSet.ReportLayoutsRow) this.bandedGridView.GetDataRow(
				this.bandedGridView.GetSelectedRows( )[0])).Id_ReportLayouts
			);

			// Export changes no stored data, so unlike the other commands there is no RefreshData.
			if( ! process.Export( this.dlgExportReport.FileName ) ) 
            {
                TaskDialog.Show(this, SystemIcons.Error, System.Windows.Forms.Application.ProductName, Strings.reports_export, Strings.reports_export_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
			}
		}

		#endregion

		#region Event handler

		/// <summary>
		/// A null Tag means create. "copy" and "export" run only with exactly one selected row,
		/// while "import" needs no selection.
		/// </summary>
		private void cmdNew_Click(object sender, System.EventArgs e)
		{
			if( this.cmdNew.Tag == null )				
				this.CreateReport( );
			else
			{
				if( this.cmdNew.Tag.Equals( "copy" ) && this.bandedGridView.SelectedRowsCount == 1 ) this.CopyReport( );
				if( this.cmdNew.Tag.Equals( "import" ) ) this.ImportReport( );
				if( this.cmdNew.Tag.Equals( "export" ) && this.bandedGridView.SelectedRowsCount == 1 ) this.ExportReport( );
			}
		}

		/// <summary>
		/// Each menu handler runs its action and then sets the button's text and Tag to match, so
		/// the next plain click repeats that action.
		/// </summary>
		private void mnuNew_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.CreateReport( );
			this.cmdNew.Text = this.mnuNew_New.Caption;
			this.cmdNew.Tag = null;
		}

		private void mnuNew_Copy_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The button switches to Clone even when nothing was copied because the selection
			// count was not one.
			if( this.bandedGridView.SelectedRowsCount == 1 ) this.CopyReport( );
			this.cmdNew.Text = mnuNew_Copy.Caption;
			this.cmdNew.Tag = "copy";
		}

		private void mnuNew_Import_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.ImportReport( );
			this.cmdNew.Text = this.mnuNew_Import.Caption;
			this.cmdNew.Tag = "import";
		}

		private void mnuNew_Export_ItemClick(object sender, ItemClickEventArgs e)
		{
			if( this.bandedGridView.SelectedRowsCount == 1 ) this.ExportReport();
			this.cmdNew.Text = mnuNew_Export.Caption;
			this.cmdNew.Tag = "export";
		}

		/// <summary>
		/// Edit needs exactly one selected row that has a data row behind it. The double-click and
		/// Enter handlers call this method with null arguments, which it never reads.
		/// </summary>
		private void cmdEdit_Click(object sender, System.EventArgs e)
		{
			if( this.bandedGridView.SelectedRowsCount != 1 || this.bandedGridView.GetDataRow( this.bandedGridView.GetSelectedRows( )[0] ) == null ) 
				return;

			if( ReportEditDialog.OpenEdit( this, (int) ((Office.Data.ReportLayoutsDataSet.ReportLayoutsRow) 
				this.bandedGridView.GetDataRow(this.bandedGridView.GetSelectedRows( )[0])).Id_ReportLayouts ) == DialogResult.OK )
				this.RefreshData(  );
		}

		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			if( this.bandedGridView.SelectedRowsCount != 1 || this.bandedGridView.GetDataRow( this.bandedGridView.GetSelectedRows( )[0] ) == null )
				return;

			TaskDialog dialog = new TaskDialog();
			dialog.Caption = System.Windows.Forms.Application.ProductName;
			dialog.Image = SystemIcons.Question.ToBitmap();
            dialog.Message = Strings.ask_delete_report;
            dialog.Description = String.Format(Strings.ask_delete_report_info,
				((Office.Data.ReportLayoutsDataSet.ReportLayoutsRow) 
				this.bandedGridView.GetDataRow(this.bandedGridView.GetSelectedRows( )[0])).ReportName
			);
            dialog.Button1 = Strings.button_delete;
            dialog.Button2 = Strings.button_dontdelete;
			dialog.DefaultButton = TaskDialogButton.Button1;
			dialog.EscapeButton = TaskDialogButton.Button2;
			dialog.Options = TaskDialogOptions.None;
			dialog.ShowDialog(this);

			// Only Button1 deletes. Escape maps to Button2, so dismissing the dialog keeps the
			// report.
			if( dialog.Result == TaskDialogResult.Button1 )
			{
				// delete report
				Office.Client2.Process.ReportLayoutsProcess.Delete( 
					(int) ((Office.Data.ReportLayoutsDataSet.ReportLayoutsRow) 
					this.bandedGridView.GetDataRow(this.bandedGridView.GetSelectedRows( )[0])).Id_ReportLayouts 
                );

				// Refresh data
				RefreshData(  );
			}
		}

		/// <summary>
		/// The hit test uses the current mouse position in grid coordinates.
		/// </summary>
		private void gridControl_DoubleClick(object sender, System.EventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitinfo = this.bandedGridView.CalcHitInfo(
				this.gridControl.PointToClient(System.Windows.Forms.Control.MousePosition));

			// A negative handle means the click was not on a data row, for example on a group row,
			// so nothing opens.
			if( hitinfo.RowHandle < 0 ) return;
			this.cmdEdit_Click( null, null );
		}

		/// <summary>
		/// Delete and Enter reuse the button handlers, so they apply the same single-row checks.
		/// </summary>
		private void gridControl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// DELETE
			if( e.KeyCode == System.Windows.Forms.Keys.Delete ) 
			{
				this.cmdDelete_Click( null, null );
				return;
			}

			// EDIT
			if( e.KeyCode == System.Windows.Forms.Keys.Return ) 
			{
				this.cmdEdit_Click( null, null );
				return;
			}
		}

		#endregion
	}
}
