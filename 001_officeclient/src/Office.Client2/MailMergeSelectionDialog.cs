/*
 * Shows a modal dialog where the user picks which records a mail merge uses, and returns that
 * choice as an integer. The static Open method builds the dialog, fills in the template name and
 * description, and removes radio options based on the selected and visible record counts before
 * showing it. The constructor runs InitializeComponent first, because the fonts and localization
 * it applies touch controls created there.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Office.Client2
{
	/// <summary>
	/// 	<para>Represents the form used to select the records to use in a mail merge.</para>
	/// </summary>
	public class MailMergeSelectionDialog : Office.Client2.DialogBase
	{
		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion

		#region Initialization
		private System.Windows.Forms.ImageList imageList;
		private DevExpress.XtraEditors.SimpleButton cmdCancel;
		private DevExpress.XtraEditors.SimpleButton cmdOk;
		private DevExpress.XtraEditors.RadioGroup radioSelection;
		private DevExpress.XtraEditors.LabelControl lblTemplateInfo;
		private DevExpress.XtraEditors.LabelControl lblRecords;
		private DevExpress.XtraEditors.LabelControl lblTemplate;
		private DevExpress.XtraEditors.LabelControl lblTemplateLabel;
		private DevExpress.XtraEditors.LabelControl lblDescription;
		private DevExpress.XtraEditors.LabelControl lblTitle;
	private System.ComponentModel.IContainer components;
		/// <summary>
		/// The radio items carry the values 0, 1 and 2, and Open returns these values. EditValue
		/// starts at 0, so "All records" is selected by default. Cancel closes the dialog through
		/// its DialogResult and CancelButton, which makes Open return -1.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MailMergeSelectionDialog));
			System.Windows.Forms.Label lblImage;
			DevExpress.XtraEditors.LabelControl lblL0;
			DevExpress.XtraEditors.LabelControl lblTemplateInfoLabel;
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
			this.radioSelection = new DevExpress.XtraEditors.RadioGroup();
			this.lblTemplateInfo = new DevExpress.XtraEditors.LabelControl();
			this.lblRecords = new DevExpress.XtraEditors.LabelControl();
			this.lblTemplate = new DevExpress.XtraEditors.LabelControl();
			this.lblTemplateLabel = new DevExpress.XtraEditors.LabelControl();
			this.lblDescription = new DevExpress.XtraEditors.LabelControl();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			lblImage = new System.Windows.Forms.Label();
			lblL0 = new DevExpress.XtraEditors.LabelControl();
			lblTemplateInfoLabel = new DevExpress.XtraEditors.LabelControl();
			((ISupportInitialize) (this.radioSelection.Properties)).BeginInit();
			SuspendLayout();
			// 
			// lblImage
			// 
			lblImage.ImageIndex = 0;
			lblImage.ImageList = this.imageList;
			lblImage.Location = new System.Drawing.Point(8, 63);
			lblImage.Name = "lblImage";
			lblImage.Size = new System.Drawing.Size(48, 48);
			lblImage.TabIndex = 23;
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer) (resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			this.imageList.Images.SetKeyName(0, "mailmerge_selection.bmp");
			// 
			// lblL0
			// 
			lblL0.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			lblL0.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblL0.LineVisible = true;
			lblL0.Location = new System.Drawing.Point(9, 115);
			lblL0.Name = "lblL0";
			lblL0.Size = new System.Drawing.Size(399, 13);
			lblL0.TabIndex = 18;
			lblL0.Text = " ";
			// 
			// lblTemplateInfoLabel
			// 
			lblTemplateInfoLabel.Appearance.Options.UseTextOptions = true;
			lblTemplateInfoLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			lblTemplateInfoLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblTemplateInfoLabel.Location = new System.Drawing.Point(59, 86);
			lblTemplateInfoLabel.Name = "lblTemplateInfoLabel";
			lblTemplateInfoLabel.Size = new System.Drawing.Size(75, 13);
			lblTemplateInfoLabel.TabIndex = 16;
			lblTemplateInfoLabel.Text = "Description:";
			// 
			// cmdCancel
			// 
			this.cmdCancel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(333, 228);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.TabIndex = 22;
			this.cmdCancel.Text = "Cancel";
			// 
			// cmdOk
			// 
			this.cmdOk.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.cmdOk.Location = new System.Drawing.Point(232, 228);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(95, 23);
			this.cmdOk.TabIndex = 21;
			this.cmdOk.Text = "Run Mail Merge";
			this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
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
			this.radioSelection.TabIndex = 20;
			// 
			// lblTemplateInfo
			// 
			this.lblTemplateInfo.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.lblTemplateInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblTemplateInfo.Location = new System.Drawing.Point(145, 86);
			this.lblTemplateInfo.Name = "lblTemplateInfo";
			this.lblTemplateInfo.Size = new System.Drawing.Size(263, 26);
			this.lblTemplateInfo.TabIndex = 17;
			this.lblTemplateInfo.Text = "<template description>\r\n<template description>";
			// 
			// lblRecords
			// 
			this.lblRecords.Location = new System.Drawing.Point(12, 132);
			this.lblRecords.Name = "lblRecords";
			this.lblRecords.Size = new System.Drawing.Size(91, 13);
			this.lblRecords.TabIndex = 19;
			this.lblRecords.Text = "Use these records:";
			// 
			// lblTemplate
			// 
			this.lblTemplate.Location = new System.Drawing.Point(145, 67);
			this.lblTemplate.Name = "lblTemplate";
			this.lblTemplate.Size = new System.Drawing.Size(87, 13);
			this.lblTemplate.TabIndex = 15;
			this.lblTemplate.Text = "<template name>";
			// 
			// lblTemplateLabel
			// 
			this.lblTemplateLabel.Appearance.Options.UseTextOptions = true;
			this.lblTemplateLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblTemplateLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblTemplateLabel.Location = new System.Drawing.Point(59, 67);
			this.lblTemplateLabel.Name = "lblTemplateLabel";
			this.lblTemplateLabel.Size = new System.Drawing.Size(75, 13);
			this.lblTemplateLabel.TabIndex = 14;
			this.lblTemplateLabel.Text = "Template:";
			// 
			// lblDescription
			// 
			this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (116)), ((System.Byte) (136)), ((System.Byte) (173)));
			this.lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblDescription.Appearance.Options.UseBackColor = true;
			this.lblDescription.Appearance.Options.UseForeColor = true;
			this.lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblDescription.Location = new System.Drawing.Point(20, 24);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(387, 13);
			this.lblDescription.TabIndex = 13;
			this.lblDescription.Text = "Select which records you want to use in mail merge.";
			// 
			// lblTitle
			// 
			this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (116)), ((System.Byte) (136)), ((System.Byte) (173)));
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
			this.lblTitle.TabIndex = 12;
			this.lblTitle.Text = "Select Records";
			// 
			// MailMergeSelectionDialog
			// 
			this.AcceptButton = this.cmdOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(419, 263);
			this.Controls.Add(lblImage);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOk);
			this.Controls.Add(this.radioSelection);
			this.Controls.Add(this.lblTemplateInfo);
			this.Controls.Add(lblL0);
			this.Controls.Add(this.lblRecords);
			this.Controls.Add(this.lblTemplate);
			this.Controls.Add(lblTemplateInfoLabel);
			this.Controls.Add(this.lblTemplateLabel);
			this.Controls.Add(this.lblDescription);
			this.Controls.Add(this.lblTitle);
			this.Name = "MailMergeSelectionDialog";
			this.Text = "Select Records";
			this.Load += new System.EventHandler(this.MailMergeSelectionDialog_Load);
			((ISupportInitialize) (this.radioSelection.Properties)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

		public MailMergeSelectionDialog()
		{
			InitializeComponent();

			//
			// Initialize control's fonts.
			//
			lblTitle.Font = new Font(lblTitle.Font.FontFamily, 9.75F, FontStyle.Bold);
			// Both labels share one bold Font built from lblTemplateLabel's font.
			lblTemplateLabel.Font = lblTemplate.Font = new Font(lblTemplateLabel.Font, FontStyle.Bold);
			lblRecords.Font = new Font(lblRecords.Font, FontStyle.Bold);

			LocalizationManager localizer = new LocalizationManager(this);
			localizer.LocalizeControl("$this");
			localizer.LocalizeControl("lblTitle");
			localizer.LocalizeControl("lblDescription");
			localizer.LocalizeControl("lblTemplateLabel");
			localizer.LocalizeControl("lblTemplateInfoLabel");
			localizer.LocalizeControl("lblRecords");
			// Radio items are not controls, so they are localized as objects. All three items
			// still exist here, because Open removes items only after construction.
			localizer.LocalizeObject(radioSelection.Properties.Items[0],"radioSelection1");
			localizer.LocalizeObject(radioSelection.Properties.Items[1], "radioSelection2");
			localizer.LocalizeObject(radioSelection.Properties.Items[2], "radioSelection3");
			localizer.LocalizeControl("cmdOk");
			localizer.LocalizeControl("cmdCancel");
		}

		private void MailMergeSelectionDialog_Load(object sender, EventArgs e)
		{
		}

		#region Handlers
		/// <summary>
		/// cmdOk has no DialogResult of its own, so setting it here is what closes the modal dialog
		/// with OK.
		/// </summary>
		private void cmdOk_Click(object sender, EventArgs e)
		{
			// to exit from the dialog form
			this.DialogResult = DialogResult.OK;
		}

		#endregion

		#region Open
		/// <summary>
		/// 	This is method used to display the mail merge selection dialog box.
		/// </summary>
		/// <param name="owner">The owner window</param>
		/// <param name="Name">The mail merge template name</param>
		/// <param name="Description">The mail merge template description</param>
		/// <param name="SelectedRecords">Number of pre-selected items</param>
		/// <param name="VisibleRecords">Number of visible items</param>
		/// <returns>If succeeds user selection, otherwise -1</returns>
		public static int Open(IWin32Window owner, string Name, string Description, int SelectedRecords, int VisibleRecords)
		{
			MailMergeSelectionDialog dialog = new MailMergeSelectionDialog();

			dialog.lblTemplate.Text = Name;
			dialog.lblTemplateInfo.Text = Description;

			// With no visible records, RemoveAt(1) runs twice. The first call removes "The
			// selected records", and "All records in the current view" then shifts to index 1 and
			// is removed by the second, so only value 0 is left.
			if (VisibleRecords == 0)
			{
				dialog.radioSelection.Properties.Items.RemoveAt(1);
				dialog.radioSelection.Properties.Items.RemoveAt(1);
				dialog.radioSelection.Height = 29;
			}
				// if there are no selected items, remove the ITEMS_SELECTION radio button
			else if (SelectedRecords == 0)
			{
				// Items keep their values after removal, so choosing "current view" here still
				// returns 2, not 1.
				dialog.radioSelection.Properties.Items.RemoveAt(1);
				dialog.radioSelection.Height = 50;
			}
				// if the selected items are more than 1, we should set the default selection type
				// to ITEMS_SELECTION
			else if (SelectedRecords > 1)
			{
				// With exactly one selected record, the default stays at "All records" (0).
				dialog.radioSelection.SelectedIndex = 1;
			}


			// to display the dialog form only if OK button click
			if (dialog.ShowDialog(owner) == DialogResult.OK)
			{
				// save user selection before close the dialog
				return (int) dialog.radioSelection.EditValue;
			}

			// return -1 if there is no any selection
			return -1;
		}

		#endregion
	}
}
