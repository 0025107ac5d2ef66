/*
 * Modal dialog that asks where to save an Excel export of a printable component and whether to
 * open the file afterwards, then performs the export. The static Open method creates the dialog
 * and sets its entity type before showing it. The Load handler uses that type to pick a name from
 * a comma-separated list and fill the {0} placeholders in the title and description. Clicking
 * Export shows a save prompt, and the dialog closes with OK only when a file was chosen. Open then
 * builds the document, writes it as XLS and optionally launches it, reporting failures in task
 * dialogs.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

using DevExpress.XtraPrinting;

namespace Office.Client2
{
	public class ExportToExcelDialog : Office.Client2.DialogBase
	{
		private DevExpress.XtraEditors.SimpleButton cmdExport;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.SimpleButton cmdCancel;
		private DevExpress.XtraEditors.CheckEdit chkOpenAfterExport;
		private Label label1;
		private ImageList imageList;
		private SaveFileDialog dialogSaveFile;
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraEditors.LabelControl lblDescription;
		/// <summary>
		/// One-based index into the entity names list. It must be set before the form loads,
		/// because the Load handler reads it, and 0 or a value past the list length makes that
		/// lookup throw.
		/// </summary>
		private int entityType;
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportToExcelDialog));
      this.cmdExport = new DevExpress.XtraEditors.SimpleButton();
      this.lblDescription = new DevExpress.XtraEditors.LabelControl();
      this.lblTitle = new DevExpress.XtraEditors.LabelControl();
      this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
      this.chkOpenAfterExport = new DevExpress.XtraEditors.CheckEdit();
      this.label1 = new System.Windows.Forms.Label();
      this.imageList = new System.Windows.Forms.ImageList(this.components);
      this.dialogSaveFile = new System.Windows.Forms.SaveFileDialog();
      DevExpress.XtraEditors.LabelControl labelControl1 = new DevExpress.XtraEditors.LabelControl();
      ((System.ComponentModel.ISupportInitialize)(this.chkOpenAfterExport.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // cmdExport
      // 
      this.cmdExport.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right));
      this.cmdExport.Location = new System.Drawing.Point(226, 169);
      this.cmdExport.Name = "cmdExport";
      this.cmdExport.Size = new System.Drawing.Size(75, 23);
      this.cmdExport.TabIndex = 6;
      this.cmdExport.Text = "&Export";
      this.cmdExport.Click += new System.EventHandler(this.cmdExport_Click);
      // 
      // lblDescription
      // 
      this.lblDescription.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) 
        | AnchorStyles.Right);
      this.lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
      this.lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
      this.lblDescription.Appearance.Options.UseBackColor = true;
      this.lblDescription.Appearance.Options.UseForeColor = true;
      this.lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.lblDescription.Location = new System.Drawing.Point(20, 24);
      this.lblDescription.Name = "lblDescription";
      this.lblDescription.Size = new System.Drawing.Size(366, 13);
      this.lblDescription.TabIndex = 1;
      this.lblDescription.Text = "Export {0} to an Excel worksheet in a Microsoft Excel file.";
      // 
      // lblTitle
      // 
      this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
      this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
      this.lblTitle.Appearance.Options.UseBackColor = true;
      this.lblTitle.Appearance.Options.UseForeColor = true;
      this.lblTitle.Appearance.Options.UseTextOptions = true;
      this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
      this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblTitle.Location = new System.Drawing.Point(0, 0);
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
      this.lblTitle.Size = new System.Drawing.Size(394, 55);
      this.lblTitle.TabIndex = 0;
      this.lblTitle.Text = "Export {0}";
      // 
      // cmdCancel
      // 
      this.cmdCancel.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right));
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.Location = new System.Drawing.Point(307, 169);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(75, 23);
      this.cmdCancel.TabIndex = 7;
      this.cmdCancel.Text = "&Cancel";
      // 
      // chkOpenAfterExport
      // 
      this.chkOpenAfterExport.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
      this.chkOpenAfterExport.EditValue = true;
      this.chkOpenAfterExport.Location = new System.Drawing.Point(12, 171);
      this.chkOpenAfterExport.Name = "chkOpenAfterExport";
      this.chkOpenAfterExport.Properties.Caption = "Open the file after export";
      this.chkOpenAfterExport.Size = new System.Drawing.Size(180, 19);
      this.chkOpenAfterExport.TabIndex = 5;
      // 
      // label1
      // 
      this.label1.ImageIndex = 0;
      this.label1.ImageList = this.imageList;
      this.label1.Location = new System.Drawing.Point(12, 67);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(50, 50);
      this.label1.TabIndex = 2;
      // 
      // imageList
      // 
      this.imageList.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
      this.imageList.TransparentColor = System.Drawing.Color.Magenta;
      this.imageList.Images.SetKeyName(0, "export_excel.bmp");
      // 
      // dialogSaveFile
      // 
      this.dialogSaveFile.DefaultExt = "xls";
      this.dialogSaveFile.Filter = "Microsoft Excel Files (*.xls)|*.xls|All files|*.*";
      this.dialogSaveFile.RestoreDirectory = true;
      this.dialogSaveFile.Title = "Save File";
      // 
      // labelControl1
      // 
      labelControl1.Enabled = false;
      labelControl1.Location = new System.Drawing.Point(80, 70);
      labelControl1.Name = "lblOptions";
      labelControl1.Size = new System.Drawing.Size(90, 13);
      labelControl1.TabIndex = 8;
      labelControl1.Text = "No export options.";
      // 
      // ExportToExcelDialog
      // 
      this.AcceptButton = this.cmdExport;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(394, 204);
      this.Controls.Add(labelControl1);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.chkOpenAfterExport);
      this.Controls.Add(this.lblDescription);
      this.Controls.Add(this.lblTitle);
      this.Controls.Add(this.cmdCancel);
      this.Controls.Add(this.cmdExport);
      this.Name = "ExportToExcelDialog";
      this.Text = "Export";
      this.Load += new System.EventHandler(this.ExportToExcelDialog_Load);
      ((System.ComponentModel.ISupportInitialize)(this.chkOpenAfterExport.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

		}
		#endregion

		public ExportToExcelDialog()
		{
			InitializeComponent();

      lblTitle.Font = new Font(lblTitle.Font.FontFamily, 9.75F, System.Drawing.FontStyle.Bold);

			// Localize
      LocalizationManager localization = new LocalizationManager(this);
			// Localization runs after InitializeComponent so resource strings replace the designer
			// texts. The localized title and description need to keep their {0} placeholder for
			// the entity name to appear after Load.
			localization.LocalizeControl("$this");
			localization.LocalizeControl("lblTitle");
			localization.LocalizeControl("lblDescription");
			localization.LocalizeControl("chkOpenAfterExport");
			localization.LocalizeControl("cmdExport");
			localization.LocalizeControl("cmdCancel");
      // The options label has no field; its Name is lblOptions, and that is the key passed here.
      localization.LocalizeControl("lblOptions");
		}

		public string FileName
		{
			get { return dialogSaveFile.FileName; }
		}

		public bool OpenAfterExport
		{
			get { return chkOpenAfterExport.Checked; }
		}

		private void ExportToExcelDialog_Load( object sender, EventArgs e )
		{
			// Let's initialize the strings
      LocalizationManager localization = new LocalizationManager(this);
      string entitiesString = localization.GetString("entities_list") ?? "Companies,Contacts,Activities,Contracts,Cases";
			// Example: with the fallback list and entityType 3, the index is 2, giving
			// "Activities", so the title becomes "Export Activities" and the description uses
			// "activities".
			lblTitle.Text = string.Format(lblTitle.Text, entitiesString.Split(',')[entityType - 1]);
			lblDescription.Text = string.Format(lblDescription.Text, entitiesString.Split(',')[entityType - 1].ToLower());
		}

		private void cmdExport_Click( object sender, EventArgs e )
		{
			// Open Save File dialog
			if( dialogSaveFile.ShowDialog( this ) == DialogResult.OK )
			{
				// Setting DialogResult closes the modal form with OK; cancelling the save prompt
				// leaves the export dialog open.
				DialogResult = DialogResult.OK;
			}
		}


    /// <returns>true if excel created successfully</returns>
    public static bool Open( IWin32Window owner, int entityType, PrintableComponentLink printableComponentLink )
		{
      ExportToExcelDialog export = new ExportToExcelDialog();
      export.entityType = entityType;
      // Only OK, which is reached through a confirmed save prompt, leads to an export; otherwise
      // Open returns false without writing anything.
      if (export.ShowDialog(owner) == DialogResult.OK)
      {
        try
        {
          // Create report
          printableComponentLink.CreateDocument();

          // The document is created first so the printing system has content to write to the
          // chosen file.
          printableComponentLink.PrintingSystem.ExportToXls(export.FileName, new DevExpress.XtraPrinting.XlsExportOptions(false, true));

          // Open file if allowed
          if (export.OpenAfterExport)
          {
            // A launch failure gets its own message and still returns true, because the file was
            // already written.
            try
            {
              // Open file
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
          // Any exception from creating or exporting the document shows the error dialog and makes
          // Open return false.
          TaskDialog.Show(owner, SystemIcons.Error, Application.ProductName, Office.Client2.Strings.export_error, Office.Client2.Strings.export_error_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
          return false;
        }
        return true;
      }
      return false;
		}
	}
}
