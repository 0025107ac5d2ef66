/*
 * Shows a modal form for editing one report layout row held by a ReportLayoutsProcess: its name,
 * description, module (entity type), the menus that list it, and its data source. OpenNew and
 * OpenEdit attach a process, then show the dialog. On Load, the row's values fill the controls.
 * Check-box and combo handlers keep the menu options consistent with the chosen module. OK
 * validates the input, writes the controls back into the row, calls Update and closes with
 * DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Office.Client2.Process;
using static Office.Client2.Process.PickList;
using Office.Data;

namespace Office.Client2
{
    /// <summary>
    /// Dialog window to edit report layout properties
    /// </summary>
    public class ReportEditDialog : DialogBase
    {
        private IContainer components;
        private SimpleButton cmdCancel;
        private SimpleButton cmdOk;
        private MemoEdit txtDescription;
        private TextEdit txtReportName;
        private ComboBoxEdit cboModule;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private CheckEdit chkDefaultDataSource;
        private CheckEdit chkCustomDataSource;
        private DevExpress.XtraTab.XtraTabPage pageInformation;
        private DevExpress.XtraTab.XtraTabPage pageDataSource;
        private MemoEdit memoQuery;
        private CheckEdit chkShowInList;
        private CheckEdit chkShowInForm;
        private CheckEdit chkShowInListBySelection;
        private DevExpress.XtraTab.XtraTabControl tabReport;
        private ErrorManager errorManager;

        /// <summary>
        /// Holds the row being edited and is set only by OpenNew or OpenEdit; Load and cmdOk_Click
        /// dereference it with no null check, so it must be assigned before ShowDialog.
        /// </summary>
        private ReportLayoutsProcess ReportProcess;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose (disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chkCustomDataSource = new DevExpress.XtraEditors.CheckEdit();
            this.chkDefaultDataSource = new DevExpress.XtraEditors.CheckEdit();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.txtReportName = new DevExpress.XtraEditors.TextEdit();
            this.cboModule = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl lblModule;
            DevExpress.XtraEditors.LabelControl lblDescription;
            DevExpress.XtraEditors.LabelControl lblReportName;
            DevExpress.XtraEditors.LabelControl lblShowReportIn;
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.tabReport = new DevExpress.XtraTab.XtraTabControl();
            this.pageInformation = new DevExpress.XtraTab.XtraTabPage();
            this.chkShowInList = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowInForm = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowInListBySelection = new DevExpress.XtraEditors.CheckEdit();
            this.memoQuery = new DevExpress.XtraEditors.MemoEdit();
            this.pageDataSource = new DevExpress.XtraTab.XtraTabPage();
            lblModule = new DevExpress.XtraEditors.LabelControl();
            lblDescription = new DevExpress.XtraEditors.LabelControl();
            lblReportName = new DevExpress.XtraEditors.LabelControl();
            lblShowReportIn = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomDataSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultDataSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModule.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabReport)).BeginInit();
            this.tabReport.SuspendLayout();
            this.pageInformation.SuspendLayout();
            this.chkShowInList.Properties.BeginInit();
            this.chkShowInForm.Properties.BeginInit();
            this.chkShowInListBySelection.Properties.BeginInit();
            this.pageDataSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoQuery.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDescription
            // 
            lblDescription.Location = new System.Drawing.Point( 13, 39 );
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new System.Drawing.Size( 57, 13 );
            lblDescription.TabIndex = 2;
            lblDescription.Text = "&Description:";
            // 
            // lblReportName
            // 
            lblReportName.Location = new System.Drawing.Point( 13, 13 );
            lblReportName.Name = "lblReportName";
            lblReportName.Size = new System.Drawing.Size( 66, 13 );
            lblReportName.TabIndex = 0;
            lblReportName.Text = "Report &name:";
            // 
            // lblModule
            // 
            lblModule.Location = new System.Drawing.Point( 13, 128 );
            lblModule.Name = "lblModule";
            lblModule.Size = new System.Drawing.Size( 38, 13 );
            lblModule.TabIndex = 4;
            lblModule.Text = "&Module:";
            // 
            // lblShowReportIn
            // 
            lblShowReportIn.Location = new System.Drawing.Point( 13, 154 );
            lblShowReportIn.Name = "lblShowReportIn";
            lblShowReportIn.Size = new System.Drawing.Size( 74, 13 );
            lblShowReportIn.TabIndex = 6;
            lblShowReportIn.Text = "Show report in:";
            // 
            // chkCustomDataSource
            // 
            this.chkCustomDataSource.Location = new System.Drawing.Point( 9, 36 );
            this.chkCustomDataSource.Name = "chkCustomDataSource";
            this.chkCustomDataSource.Properties.Caption = "&Custom query:";
            this.chkCustomDataSource.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)( DevExpress.XtraEditors.Controls.CheckStyles.Radio ));
            this.chkCustomDataSource.Properties.RadioGroupIndex = 0;
            this.chkCustomDataSource.Size = new System.Drawing.Size( 250, 19 );
            this.chkCustomDataSource.TabIndex = 1;
            this.chkCustomDataSource.TabStop = false;
            this.chkCustomDataSource.CheckedChanged += new System.EventHandler( this.chkCustomDataSource_CheckedChanged );
            // 
            // chkDefaultDataSource
            // 
            this.chkDefaultDataSource.EditValue = true;
            this.chkDefaultDataSource.Location = new System.Drawing.Point( 9, 11 );
            this.chkDefaultDataSource.Name = "chkDefaultDataSource";
            this.chkDefaultDataSource.Properties.Caption = "&Default data source for module";
            this.chkDefaultDataSource.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)( DevExpress.XtraEditors.Controls.CheckStyles.Radio ));
            this.chkDefaultDataSource.Properties.RadioGroupIndex = 0;
            this.chkDefaultDataSource.Size = new System.Drawing.Size( 250, 19 );
            this.chkDefaultDataSource.TabIndex = 0;
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)( AnchorStyles.Bottom | AnchorStyles.Right ));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point( 411, 293 );
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size( 75, 23 );
            this.cmdCancel.TabIndex = 2;
            this.cmdCancel.Text = "Cancel";
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)( AnchorStyles.Bottom | AnchorStyles.Right ));
            this.cmdOk.Location = new System.Drawing.Point( 330, 293 );
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size( 75, 23 );
            this.cmdOk.TabIndex = 1;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(cmdOk_Click);
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)( ( AnchorStyles.Top | AnchorStyles.Left ) | AnchorStyles.Right ));
            this.txtDescription.EditValue = "";
            this.txtDescription.Location = new System.Drawing.Point( 116, 36 );
            this.txtDescription.MenuManager = this.barManager;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 255;
            this.txtDescription.Size = new System.Drawing.Size( 342, 83 );
            this.txtDescription.TabIndex = 3;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.MaxItemId = 0;
            // 
            // txtReportName
            // 
            this.txtReportName.Anchor = ((System.Windows.Forms.AnchorStyles)( ( AnchorStyles.Top | AnchorStyles.Left ) | AnchorStyles.Right ));
            this.txtReportName.Location = new System.Drawing.Point( 116, 10 );
            this.txtReportName.MenuManager = this.barManager;
            this.txtReportName.Name = "txtReportName";
            this.txtReportName.Size = new System.Drawing.Size( 342, 20 );
            this.txtReportName.TabIndex = 1;
            // 
            // cboModule
            // 
            this.cboModule.Location = new System.Drawing.Point( 116, 125 );
            this.cboModule.Name = "cboModule";
            this.cboModule.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.cboModule.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboModule.Size = new System.Drawing.Size( 150, 20 );
            this.cboModule.TabIndex = 5;
            this.cboModule.SelectedIndexChanged += new System.EventHandler(this.cboModule_SelectedIndexChanged);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // tabReport
            // 
            this.tabReport.Anchor = ((System.Windows.Forms.AnchorStyles)( ( ( AnchorStyles.Top | AnchorStyles.Bottom ) | AnchorStyles.Left ) | AnchorStyles.Right ));
            this.tabReport.Location = new System.Drawing.Point( 9, 9 );
            this.tabReport.Name = "tabReport";
            this.tabReport.SelectedTabPage = this.pageInformation;
            this.tabReport.Size = new System.Drawing.Size( 477, 276 );
            this.tabReport.TabIndex = 0;
            this.tabReport.TabPages.AddRange( new DevExpress.XtraTab.XtraTabPage[] {
            this.pageInformation,
            this.pageDataSource} );
            // 
            // pageInformation
            // 
            this.pageInformation.Controls.Add( this.chkShowInList );
            this.pageInformation.Controls.Add( this.chkShowInForm );
            this.pageInformation.Controls.Add( this.chkShowInListBySelection );
            this.pageInformation.Controls.Add( lblReportName );
            this.pageInformation.Controls.Add( lblShowReportIn );
            this.pageInformation.Controls.Add( lblModule );
            this.pageInformation.Controls.Add( this.txtReportName );
            this.pageInformation.Controls.Add( this.cboModule );
            this.pageInformation.Controls.Add( lblDescription );
            this.pageInformation.Controls.Add( this.txtDescription );
            this.pageInformation.Name = "pageInformation";
            this.pageInformation.Size = new System.Drawing.Size( 468, 245 );
            this.pageInformation.Text = "Information";
            // 
            // chkShowInList
            // 
            this.chkShowInList.Location = new System.Drawing.Point( 116, 151 );
            this.chkShowInList.Name = "chkShowInList";
            this.chkShowInList.Properties.Caption = "In m&odule menu";
            this.chkShowInList.Size = new System.Drawing.Size( 200, 19 );
            this.chkShowInList.TabIndex = 7;
            this.chkShowInList.CheckedChanged += new System.EventHandler( this.chkShowInList_CheckedChanged );
            // 
            // chkShowInForm
            // 
            this.chkShowInForm.Location = new System.Drawing.Point( 116, 201 );
            this.chkShowInForm.Name = "chkShowInForm";
            this.chkShowInForm.Properties.Caption = "In &form menu";
            this.chkShowInForm.Size = new System.Drawing.Size( 200, 19 );
            this.chkShowInForm.TabIndex = 9;
            // 
            // chkShowInListBySelection
            // 
            this.chkShowInListBySelection.Location = new System.Drawing.Point( 133, 176 );
            this.chkShowInListBySelection.Name = "chkShowInListBySelection";
            this.chkShowInListBySelection.Properties.Caption = "Allow &selection";
            this.chkShowInListBySelection.Size = new System.Drawing.Size( 200, 19 );
            this.chkShowInListBySelection.TabIndex = 8;
            // 
            // pageDataSource
            // 
            this.pageDataSource.Controls.Add( this.memoQuery );
            this.pageDataSource.Controls.Add( this.chkCustomDataSource );
            this.pageDataSource.Controls.Add( this.chkDefaultDataSource );
            this.pageDataSource.Name = "pageDataSource";
            this.pageDataSource.Size = new System.Drawing.Size( 468, 245 );
            this.pageDataSource.Text = "Data Source";
            // 
            // memoQuery
            // 
            this.memoQuery.Anchor = ((System.Windows.Forms.AnchorStyles)( ( ( AnchorStyles.Top | AnchorStyles.Bottom ) | AnchorStyles.Left ) | AnchorStyles.Right ));
            this.memoQuery.Enabled = false;
            this.memoQuery.Location = new System.Drawing.Point( 28, 58 );
            this.memoQuery.Name = "memoQuery";
            this.memoQuery.Properties.MaxLength = 65536;
            this.memoQuery.Size = new System.Drawing.Size( 430, 176 );
            this.memoQuery.TabIndex = 2;
            // 
            // ReportEditDialog
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size( 494, 324 );
            this.Controls.Add( this.tabReport );
            this.Controls.Add( this.cmdCancel );
            this.Controls.Add( this.cmdOk );
            this.Controls.Add( this.barDockControlLeft );
            this.Controls.Add( this.barDockControlRight );
            this.Controls.Add( this.barDockControlBottom );
            this.Controls.Add( this.barDockControlTop );
            this.Name = "ReportEditDialog";
            this.Text = "Edit Report";
            this.Load += new System.EventHandler(this.ReportEditDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomDataSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultDataSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModule.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabReport)).EndInit();
            this.tabReport.ResumeLayout( false );
            this.pageInformation.ResumeLayout( false );
            this.pageInformation.PerformLayout();
            this.chkShowInList.Properties.EndInit();
            this.chkShowInForm.Properties.EndInit();
            this.chkShowInListBySelection.Properties.EndInit();
            this.pageDataSource.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.memoQuery.Properties)).EndInit();
            this.ResumeLayout( false );
        }

        /// <summary>
        /// Creates a new instance of ReportEditDialog.
        /// </summary>
        public ReportEditDialog()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Controls are localized by their Name strings, which must match the names set in
            // InitializeComponent; the labels are locals there, so they can only be reached this
            // way.
            LocalizationManager lm = new LocalizationManager( this );
            lm.LocalizeControl( "$this" );
            lm.LocalizeTabControl( tabReport );
            lm.LocalizeControl( "lblReportName" );
            lm.LocalizeControl( "lblDescription" );
            lm.LocalizeControl( "lblModule" );
            lm.LocalizeControl( "lblShowReportIn" );
            lm.LocalizeControl( "chkShowInList" );
            lm.LocalizeControl( "chkShowInListBySelection" );
            lm.LocalizeControl( "chkShowInForm" );
            lm.LocalizeControl( "chkDefaultDataSource" );
            lm.LocalizeControl( "chkCustomDataSource" );
            lm.LocalizeControl( "cmdOk" );
            lm.LocalizeControl( "cmdCancel" );

            // Caps the report name at 50 characters, overriding the designer; the description
            // keeps the same 255 limit the designer sets.
            this.txtReportName.Properties.MaxLength = 50;
            this.txtDescription.Properties.MaxLength = 255;
        }
        
        private void ReportEditDialog_Load(object sender, EventArgs e)
        {
            // Created here rather than in the constructor, so cmdOk_Click depends on Load having
            // already run.
            errorManager = new ErrorManager( errorProvider );
             
            // Show module
            cboModule.Properties.BeginUpdate();
            // Each EntityTypeList row becomes a combo item pairing Id_EntityType with Name;
            // BeginUpdate/EndUpdate batch the additions.
            foreach( DataRow row in EntityTypeList.Table.Rows )
                cboModule.Properties.Items.Add( new ComboBoxEntityItem( (int)row["Id_EntityType"], row["Name"].ToString() ) );
            cboModule.Properties.EndUpdate();

            // Report Name
            if( !ReportProcess.ReportLayoutRow.IsReportNameNull() ) txtReportName.Text = ReportProcess.ReportLayoutRow.ReportName;
            
            // Description
            if( !ReportProcess.ReportLayoutRow.IsDescriptionNull() ) txtDescription.Text = ReportProcess.ReportLayoutRow.Description;
            
            // Module
            if( !ReportProcess.ReportLayoutRow.IsEntityType_IdNull() )
                ComboBoxEntityItem.SetSelectedId( cboModule, ReportProcess.ReportLayoutRow.EntityType_Id, 0 );
            else
                ComboBoxEntityItem.SetSelectedId( cboModule, -1, 0 );

            // Show Report
            if( !ReportProcess.ReportLayoutRow.IsShowInSectionNull() )
            {
                ReportSection showInSection = (ReportSection)ReportProcess.ReportLayoutRow.ShowInSection;
                // The list box counts as checked when either the plain list flag or the
                // by-selection flag is set, because OK stores by-selection without the list flag;
                // a stored EntityTypeListBySelection alone checks both boxes.
                chkShowInList.Checked = ( showInSection & ReportSection.EntityTypeList ) == ReportSection.EntityTypeList ||
                    (showInSection & ReportSection.EntityTypeListBySelection ) == ReportSection.EntityTypeListBySelection;
                chkShowInListBySelection.Checked = ( showInSection & ReportSection.EntityTypeListBySelection ) > 0;
            
                chkShowInForm.Checked = ( showInSection & ReportSection.EntityTypeForm ) > 0;
            }
            
            // Data Source
            if( !ReportProcess.ReportLayoutRow.IsDataSourceNull() && ReportProcess.ReportLayoutRow.DataSource.StartsWith("SQL:") )
            {
                chkCustomDataSource.Checked = true;
                // Drops the 4-character "SQL:" prefix that cmdOk_Click adds in front of the query.
                memoQuery.Text = ReportProcess.ReportLayoutRow.DataSource.Substring(4);
            }
            else
            {
                // Both radio checks share RadioGroupIndex 0, so checking this one clears the
                // custom option.
                chkDefaultDataSource.Checked = true;
            }

            ActiveControl = txtReportName;
        }

        /// <summary>
        /// Enables the list and form options only when a module id other than -1 is selected, and
        /// enables "allow selection" only when the list option is enabled and checked.
        /// </summary>
        private void UpdateChecks()
        {
            chkShowInList.Enabled = chkShowInForm.Enabled = ComboBoxEntityItem.GetSelectedId( cboModule, -1 ) != -1;
            chkShowInListBySelection.Enabled = chkShowInList.Enabled && chkShowInList.Checked;
        }

        /// <summary>
        /// Clearing the module also unchecks the list option, which fires
        /// chkShowInList_CheckedChanged and clears the selection option too.
        /// </summary>
        private void cboModule_SelectedIndexChanged( object sender, EventArgs e )
        {
            if( ComboBoxEntityItem.GetSelectedId( cboModule, -1 ) == -1 )
            {
                chkShowInList.Checked = false;
                chkShowInForm.Checked = false;
            }
            UpdateChecks();
        }

        private void chkShowInList_CheckedChanged( object sender, EventArgs e )
        {
            if( !chkShowInList.Checked ) chkShowInListBySelection.Checked = false;
            UpdateChecks();
        }

        /// <summary>
        /// Leaving custom mode empties the query text; switching to it moves focus into the editor.
        /// </summary>
        private void chkCustomDataSource_CheckedChanged( object sender, EventArgs e )
        {
            memoQuery.Enabled = chkCustomDataSource.Checked;
            
            if( memoQuery.Enabled )
            {
                memoQuery.Focus();
            }
            else
            {
                memoQuery.Text = null;
            }
        }
        
        /// <summary>
        /// Name is validated before query. Each failure shows the tab holding the offending control
        /// and returns with the dialog still open, since cmdOk has no DialogResult of its own.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            if( txtReportName.Text.Trim().Length == 0 )
            {
                errorManager.SetError( txtReportName, Strings.value_required );
                tabReport.SelectedTabPage = pageInformation;
                txtReportName.Focus();
                return;
            }
            if( chkCustomDataSource.Checked && memoQuery.Text.Trim().Length == 0 )
            {
                errorManager.SetError( memoQuery, Strings.value_required );
                tabReport.SelectedTabPage = pageDataSource;
                memoQuery.Focus();
                return;
            }
            
            ReportProcess.ReportLayoutRow.ReportName = txtReportName.Text.Trim();
            
            if( txtDescription.Text.Trim().Length > 0 ) ReportProcess.ReportLayoutRow.Description = txtDescription.Text.Trim();
            else ReportProcess.ReportLayoutRow.SetDescriptionNull();

            // Resets to the base EntityType flag before OR-ing in options, so stale bits never
            // survive. With a module chosen and the form and list boxes checked, the value is
            // EntityType|EntityTypeForm|EntityTypeList.
            ReportProcess.ReportLayoutRow.ShowInSection = (int)ReportSection.EntityType;
            if( ComboBoxEntityItem.GetSelectedId( cboModule, -1 ) == -1 )
            {
                // With no module, only the base EntityType flag is stored, whatever the check
                // boxes show.
                ReportProcess.ReportLayoutRow.SetEntityType_IdNull();
            }
            else
            {
                ReportProcess.ReportLayoutRow.EntityType_Id = ComboBoxEntityItem.GetSelectedId( cboModule, -1 );

                ReportProcess.ReportLayoutRow.ShowInSection |= (chkShowInForm.Checked) ? (int)ReportSection.EntityTypeForm : 0;
                ReportProcess.ReportLayoutRow.ShowInSection |= (chkShowInListBySelection.Checked) ? (int)ReportSection.EntityTypeListBySelection : 0;
                // The list flag is added only without by-selection, so the two flags are never
                // stored together.
                if( !chkShowInListBySelection.Checked )
                    ReportProcess.ReportLayoutRow.ShowInSection |= (chkShowInList.Checked) ? (int)ReportSection.EntityTypeList : 0;
            }
            
            if( chkDefaultDataSource.Checked )
            {
                ReportProcess.ReportLayoutRow.SetDataSourceNull();
            }
            else
            {
                // The query text is stored untrimmed behind the "SQL:" marker that Load looks for.
                ReportProcess.ReportLayoutRow.DataSource = "SQL:" + memoQuery.Text;
            }
            
            // If Update throws, DialogResult is never set and the dialog stays open.
            ReportProcess.Update();

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Opens a New report edit dialog
        /// </summary>
        public static DialogResult OpenNew( IWin32Window owner )
        {
            ReportEditDialog Dialog = new ReportEditDialog();
            // Starts a fresh process with no key, for a new layout.
            Dialog.ReportProcess = new ReportLayoutsProcess();
            return Dialog.ShowDialog( owner );
        }

        /// <summary>
        /// Opens an existing report edit dialog
        /// </summary>
        public static DialogResult OpenEdit( IWin32Window owner, int pk )
        {
            ReportEditDialog Dialog = new ReportEditDialog();
            // Passes the primary key to the process so the existing row is edited.
            Dialog.ReportProcess = new ReportLayoutsProcess( pk );
            return Dialog.ShowDialog( owner );
        }
    }
}
