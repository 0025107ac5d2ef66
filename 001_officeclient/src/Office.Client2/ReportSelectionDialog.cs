/*
 * Shows a modal dialog that names a report, describes it and asks which records to run it on, then
 * returns the choice as an int. The static Open method builds the dialog, fills the labels, trims
 * the radio options to fit the record counts and shows it. The constructor sets bold fonts before
 * passing each named control and radio item to LocalizationManager. Run Report sets the OK result,
 * and Cancel maps to -1.
 */
namespace Office.Client2 {
	using System;
	using DevExpress.XtraEditors;

	public class ReportSelectionDialog : DialogBase {

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraEditors.LabelControl lblDescription;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.LabelControl lblReport;
		private DevExpress.XtraEditors.LabelControl lblReportInfo;
		private DevExpress.XtraEditors.RadioGroup radioSelection;
		private DevExpress.XtraEditors.SimpleButton cmdOk;
		private DevExpress.XtraEditors.SimpleButton cmdCancel;
		private DevExpress.XtraEditors.LabelControl lblReportLabel;
		private System.Windows.Forms.ImageList imageList;
        private LabelControl lblRecords;

		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
				if ( components != null ) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
        {
            DevExpress.XtraEditors.LabelControl lblL0;
            DevExpress.XtraEditors.LabelControl lblReportInfoLabel;
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportSelectionDialog));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.lblRecords = new DevExpress.XtraEditors.LabelControl();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblReportLabel = new DevExpress.XtraEditors.LabelControl();
            this.lblReport = new DevExpress.XtraEditors.LabelControl();
            this.lblReportInfo = new DevExpress.XtraEditors.LabelControl();
            this.radioSelection = new DevExpress.XtraEditors.RadioGroup();
            this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            lblL0 = new DevExpress.XtraEditors.LabelControl();
            lblReportInfoLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.radioSelection.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblL0
            // 
            lblL0.Appearance.Options.UseTextOptions = true;
            lblL0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblL0.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblL0.Location = new System.Drawing.Point(59, 86);
            lblL0.Name = "lblReportInfoLabel";
            lblL0.Size = new System.Drawing.Size(75, 13);
            lblL0.TabIndex = 4;
            lblL0.Text = "Description:";
            // 
            // lblReportInfoLabel
            // 
            lblReportInfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblReportInfoLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblReportInfoLabel.LineVisible = true;
            lblReportInfoLabel.Location = new System.Drawing.Point(9, 115);
            lblReportInfoLabel.Name = "lblL0";
            lblReportInfoLabel.Size = new System.Drawing.Size(399, 13);
            lblReportInfoLabel.TabIndex = 6;
            lblReportInfoLabel.Text = " ";
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList.Images.SetKeyName(0, "report_selection.bmp");
            // 
            // lblRecords
            // 
            this.lblRecords.Location = new System.Drawing.Point(12, 132);
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Size = new System.Drawing.Size(91, 13);
            this.lblRecords.TabIndex = 7;
            this.lblRecords.Text = "Use these records:";
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
            this.lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDescription.Appearance.Options.UseBackColor = true;
            this.lblDescription.Appearance.Options.UseForeColor = true;
            this.lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDescription.Location = new System.Drawing.Point(20, 24);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(387, 13);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "Select which records you want to see in this report.";
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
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
            this.lblTitle.Size = new System.Drawing.Size(419, 55);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Select Records";
            // 
            // lblReportLabel
            // 
            this.lblReportLabel.Appearance.Options.UseTextOptions = true;
            this.lblReportLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReportLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblReportLabel.Location = new System.Drawing.Point(59, 67);
            this.lblReportLabel.Name = "lblReportLabel";
            this.lblReportLabel.Size = new System.Drawing.Size(75, 13);
            this.lblReportLabel.TabIndex = 2;
            this.lblReportLabel.Text = "Report:";
            // 
            // lblReport
            // 
            this.lblReport.Location = new System.Drawing.Point(145, 67);
            this.lblReport.Name = "lblReport";
            this.lblReport.Size = new System.Drawing.Size(75, 13);
            this.lblReport.TabIndex = 3;
            this.lblReport.Text = "<report name>";
            // 
            // lblReportInfo
            // 
            this.lblReportInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReportInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblReportInfo.Location = new System.Drawing.Point(145, 86);
            this.lblReportInfo.Name = "lblReportInfo";
            this.lblReportInfo.Size = new System.Drawing.Size(263, 26);
            this.lblReportInfo.TabIndex = 5;
            this.lblReportInfo.Text = "<report description>\r\n<report description>";
            // 
            // radioSelection
            // 
            this.radioSelection.EditValue = 0;
            this.radioSelection.Location = new System.Drawing.Point(15, 149);
            this.radioSelection.Name = "radioSelection";
            this.radioSelection.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioSelection.Properties.Appearance.Options.UseBackColor = true;
            this.radioSelection.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioSelection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "All records"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "The selected records"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "All records in the current view")});
            this.radioSelection.Size = new System.Drawing.Size(300, 73);
            this.radioSelection.TabIndex = 8;
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOk.Location = new System.Drawing.Point(232, 228);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(95, 23);
            this.cmdOk.TabIndex = 9;
            this.cmdOk.Text = "Run Report";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(333, 228);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 10;
            this.cmdCancel.Text = "Cancel";
            // 
            // lblImage
            // 
            System.Windows.Forms.Label lblImage = new System.Windows.Forms.Label();
            lblImage.ImageIndex = 0;
            lblImage.ImageList = this.imageList;
            lblImage.Location = new System.Drawing.Point(8, 63);
            lblImage.Name = "lblImage";
            lblImage.Size = new System.Drawing.Size(48, 48);
            lblImage.TabIndex = 11;
            // 
            // ReportSelectionDialog
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(419, 263);
            this.Controls.Add(lblImage);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.radioSelection);
            this.Controls.Add(this.lblReportInfo);
            this.Controls.Add(lblReportInfoLabel);
            this.Controls.Add(this.lblRecords);
            this.Controls.Add(this.lblReport);
            this.Controls.Add(lblL0);
            this.Controls.Add(this.lblReportLabel);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblTitle);
            this.Name = "ReportSelectionDialog";
            this.Text = "Select Records";
            this.Load += new System.EventHandler(this.ReportSelectionDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radioSelection.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		public ReportSelectionDialog() {
			InitializeComponent();

			lblTitle.Font = new System.Drawing.Font( lblTitle.Font.FontFamily, 9.75F, System.Drawing.FontStyle.Bold );

			// Both labels share one bold Font instance built from lblReportLabel's font.
			lblReportLabel.Font = lblReport.Font = new System.Drawing.Font( lblReportLabel.Font, System.Drawing.FontStyle.Bold );
			lblRecords.Font = new System.Drawing.Font( lblRecords.Font, System.Drawing.FontStyle.Bold );

			LocalizationManager m = new LocalizationManager( this );
			m.LocalizeControl( "$this" );
			m.LocalizeControl( "lblTitle" );
			m.LocalizeControl( "lblDescription" );
			m.LocalizeControl( "lblReportLabel" );
			m.LocalizeControl( "lblReportInfoLabel" );
			m.LocalizeControl( "lblRecords" );
			m.LocalizeObject( this.radioSelection.Properties.Items[0], "radioSelection1" );
			m.LocalizeObject( this.radioSelection.Properties.Items[1], "radioSelection2" );
			m.LocalizeObject( this.radioSelection.Properties.Items[2], "radioSelection3" );
			m.LocalizeControl( "cmdOk" );
			m.LocalizeControl( "cmdCancel" );
		}

		#region Event Handlers

		private void ReportSelectionDialog_Load( object sender, System.EventArgs e ) {
		}

		#endregion

		#region Button Handlers

		private void cmdOk_Click( object sender, System.EventArgs e ) {
			DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		#endregion

		#region Dialog Launch Methods

		/// <summary>
		/// Returns the chosen item's value, not its index: 0 for all records, 1 for the selected
		/// records, 2 for the current view, or -1 if the dialog is not closed with OK.
		/// </summary>
		public static int Open( System.Windows.Forms.IWin32Window owner, string Name, string Description, int SelectedRecords, int VisibleRecords ) {
			using ( ReportSelectionDialog dlg = new ReportSelectionDialog() ) {
				dlg.lblReport.Text = Name;
				dlg.lblReportInfo.Text = Description;

				// With no visible records, removing index 1 twice drops items 1 and 2, leaving
				// only "All records", and the height shrinks to fit.
				if ( VisibleRecords == 0 ) {
					dlg.radioSelection.Properties.Items.RemoveAt( 1 );
					dlg.radioSelection.Properties.Items.RemoveAt( 1 );
					dlg.radioSelection.Height = 29;
				} else if ( SelectedRecords == 0 ) {
					dlg.radioSelection.Properties.Items.RemoveAt( 1 );
					dlg.radioSelection.Height = 50;
				} else if ( SelectedRecords > 1 ) {
					dlg.radioSelection.SelectedIndex = 1;
				}

				if ( dlg.ShowDialog( owner ) == System.Windows.Forms.DialogResult.OK )
					return (int)dlg.radioSelection.EditValue;
				else return -1;
			}
		}

		#endregion

	}
}
