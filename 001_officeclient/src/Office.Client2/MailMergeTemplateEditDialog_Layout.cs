/*
 * Declares and builds the dialog's controls: a two-page tab control for template details and the
 * data source, OK and Cancel buttons, and a Load File drop-down button. The button's popup menu
 * offers edit, view and save items for the loaded document, and open and save file dialogs back
 * them. The designer code wires the Load, click, checked-change, selection-change and before-popup
 * events to handlers of this class. It also declares the two state fields those handlers share:
 * the error manager and the template process object.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.DXErrorProvider;
using Office.Client2.Process;
using Office.Client2;
using static Office.Client2.Process.PickList;

#endregion

namespace Office.Client2
{
	/// <summary>
	/// Summary description for MailMergeTemplateEditDialog.
	/// </summary>
	public partial class MailMergeTemplateEditDialog : DialogBase
	{
		#region Windows Form Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Hosts the popup menu items and serves as menu manager for several editors; it is
		/// registered with components, so Dispose releases it.
		/// </summary>
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		/// <summary>
		/// Wrapped by _errorManager when the form loads; validation messages in cmdOk_Click appear
		/// through it.
		/// </summary>
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		/// <summary>
		/// Filters for Word and RTF files, with an all-files fallback.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog dlgLoadTemplate;
		private DevExpress.XtraTab.XtraTabControl tabTemplate;
		private DevExpress.XtraTab.XtraTabPage pageInformation;
		private DevExpress.XtraTab.XtraTabPage pageDataSource;
		private DevExpress.XtraEditors.SimpleButton cmdCancel;
		private DevExpress.XtraEditors.SimpleButton cmdOk;
		private DevExpress.XtraEditors.TextEdit txtTemplateName;
		private DevExpress.XtraEditors.MemoEdit txtDescription;
		private DevExpress.XtraEditors.ComboBoxEdit cboModule;
		private DevExpress.XtraEditors.MemoEdit memoQuery;
		private DevExpress.XtraEditors.CheckEdit chkCustomDataSource;
		private DevExpress.XtraEditors.CheckEdit chkDefaultDataSource;
		private DevExpress.XtraEditors.ComboBoxEdit cboMailMergeType;
		private DevExpress.XtraEditors.TextEdit txtEmailSubject;
		private DevExpress.XtraEditors.TextEdit txtEmailField;
		/// <summary>
		/// Read-only: Text holds only the file name, and Tag holds the document's raw bytes as a
		/// byte array.
		/// </summary>
		private DevExpress.XtraEditors.ButtonEdit txtTemplateFile;
        private DevExpress.Utils.ImageCollection imagesSmall;
		/// <summary>
		/// A plain click runs cmdBrowse_Click to pick a file; the drop-down part opens popupMenu.
		/// </summary>
		private DevExpress.XtraEditors.DropDownButton cmdBrowse;
		private DevExpress.XtraBars.BarButtonItem popupMenu_Save;
		/// <summary>
		/// Captioned "View"; it writes the bytes to a temporary file and opens it.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem popupMenu_Open;
		private DevExpress.XtraBars.PopupMenu popupMenu;
		/// <summary>
		/// AddExtension is false, so the chosen name is used exactly as typed.
		/// </summary>
		private System.Windows.Forms.SaveFileDialog dlgSaveTemplate;
		private DevExpress.XtraEditors.LabelControl lblEmailField;
		private DevExpress.XtraEditors.LabelControl lblEmailSubject;
		private DevExpress.XtraBars.BarButtonItem popupMenu_Edit;
		/// <summary>
		/// Created in the Load handler, so it is null until the form has loaded.
		/// </summary>
		private ErrorManager _errorManager;
		/// <summary>
		/// Set by OpenNew or OpenEdit before ShowDialog; the Load handler reads its row, and
		/// cmdOk_Click writes the row back.
		/// </summary>
		private MailMergeTemplatesProcess _template;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources are released only on an explicit dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					// Disposes the components created with this container: the bar manager, image
					// collection, error provider and popup menu.
					components.Dispose();
				}
			}
			// The base class disposes the child controls.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.LabelControl lblTemplateName;
            DevExpress.XtraEditors.LabelControl lblDescription;
            DevExpress.XtraEditors.LabelControl lblModule;
            DevExpress.XtraEditors.LabelControl lblTemplateFile;
            DevExpress.XtraEditors.LabelControl lblMailMergeType;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MailMergeTemplateEditDialog));
            this.lblEmailField = new DevExpress.XtraEditors.LabelControl();
            this.lblEmailSubject = new DevExpress.XtraEditors.LabelControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.popupMenu_Edit = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu_Open = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu_Save = new DevExpress.XtraBars.BarButtonItem();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.dlgLoadTemplate = new System.Windows.Forms.OpenFileDialog();
            this.tabTemplate = new DevExpress.XtraTab.XtraTabControl();
            this.pageInformation = new DevExpress.XtraTab.XtraTabPage();
            this.cmdBrowse = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.txtTemplateFile = new DevExpress.XtraEditors.ButtonEdit();
            this.cboMailMergeType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboModule = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtEmailSubject = new DevExpress.XtraEditors.TextEdit();
            this.txtEmailField = new DevExpress.XtraEditors.TextEdit();
            this.txtTemplateName = new DevExpress.XtraEditors.TextEdit();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.pageDataSource = new DevExpress.XtraTab.XtraTabPage();
            this.memoQuery = new DevExpress.XtraEditors.MemoEdit();
            this.chkCustomDataSource = new DevExpress.XtraEditors.CheckEdit();
            this.chkDefaultDataSource = new DevExpress.XtraEditors.CheckEdit();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
            this.dlgSaveTemplate = new System.Windows.Forms.SaveFileDialog();
            lblTemplateName = new DevExpress.XtraEditors.LabelControl();
            lblDescription = new DevExpress.XtraEditors.LabelControl();
            lblModule = new DevExpress.XtraEditors.LabelControl();
            lblTemplateFile = new DevExpress.XtraEditors.LabelControl();
            lblMailMergeType = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabTemplate)).BeginInit();
            this.tabTemplate.SuspendLayout();
            this.pageInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMailMergeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModule.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailField.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            this.pageDataSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoQuery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomDataSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultDataSource.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTemplateName
            // 
            lblTemplateName.Location = new System.Drawing.Point(13, 13);
            lblTemplateName.Name = "lblTemplateName";
            lblTemplateName.Size = new System.Drawing.Size(77, 13);
            lblTemplateName.TabIndex = 0;
            lblTemplateName.Text = "Template &name:";
            // 
            // lblDescription
            // 
            lblDescription.Location = new System.Drawing.Point(13, 39);
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new System.Drawing.Size(57, 13);
            lblDescription.TabIndex = 2;
            lblDescription.Text = "&Description:";
            // 
            // lblModule
            // 
            lblModule.Location = new System.Drawing.Point(13, 105);
            lblModule.Name = "lblModule";
            lblModule.Size = new System.Drawing.Size(38, 13);
            lblModule.TabIndex = 4;
            lblModule.Text = "&Module:";
            // 
            // lblTemplateFile
            // 
            lblTemplateFile.Location = new System.Drawing.Point(13, 131);
            lblTemplateFile.Name = "lblTemplateFile";
            lblTemplateFile.Size = new System.Drawing.Size(65, 13);
            lblTemplateFile.TabIndex = 6;
            lblTemplateFile.Text = "Template file:";
            // 
            // lblMailMergeType
            // 
            lblMailMergeType.Location = new System.Drawing.Point(13, 157);
            lblMailMergeType.Name = "lblMailMergeType";
            lblMailMergeType.Size = new System.Drawing.Size(73, 13);
            lblMailMergeType.TabIndex = 9;
            lblMailMergeType.Text = "Template &type:";
            // 
            // lblEmailField
            // 
            this.lblEmailField.Location = new System.Drawing.Point(13, 183);
            this.lblEmailField.Name = "lblEmailField";
            this.lblEmailField.Size = new System.Drawing.Size(96, 13);
            this.lblEmailField.TabIndex = 11;
            this.lblEmailField.Text = "&E-mail address field:";
            // 
            // lblEmailSubject
            // 
            this.lblEmailSubject.Location = new System.Drawing.Point(13, 209);
            this.lblEmailSubject.Name = "lblEmailSubject";
            this.lblEmailSubject.Size = new System.Drawing.Size(70, 13);
            this.lblEmailSubject.TabIndex = 13;
            this.lblEmailSubject.Text = "E-mail subject:";
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Images = this.imagesSmall;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.popupMenu_Edit,
            this.popupMenu_Open,
            this.popupMenu_Save});
            this.barManager.MaxItemId = 4;
            // 
            // imagesSmall
            // 
            this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
            this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // popupMenu_Edit
            // 
            this.popupMenu_Edit.Caption = "&Edit";
            this.popupMenu_Edit.Id = 3;
            this.popupMenu_Edit.ImageIndex = 0;
            this.popupMenu_Edit.Name = "popupMenu_Edit";
            this.popupMenu_Edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupMenu_Edit_ItemClick);
            // 
            // popupMenu_Open
            // 
            this.popupMenu_Open.Caption = "&View";
            this.popupMenu_Open.Id = 1;
            this.popupMenu_Open.ImageIndex = 1;
            this.popupMenu_Open.Name = "popupMenu_Open";
            this.popupMenu_Open.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupMenu_Open_ItemClick);
            // 
            // popupMenu_Save
            // 
            this.popupMenu_Save.Caption = "&Save...";
            this.popupMenu_Save.Id = 0;
            this.popupMenu_Save.ImageIndex = 2;
            this.popupMenu_Save.Name = "popupMenu_Save";
            this.popupMenu_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupMenu_Save_ItemClick);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // dlgLoadTemplate
            // 
            this.dlgLoadTemplate.Filter = "Microsoft Word Documents|*.docx;*.dotx;*.doc;*.dot;*.rtf|All files|*.*";
            this.dlgLoadTemplate.RestoreDirectory = true;
            this.dlgLoadTemplate.Title = "Select Template File";
            // 
            // tabTemplate
            // 
            this.tabTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabTemplate.Location = new System.Drawing.Point(9, 9);
            this.tabTemplate.Name = "tabTemplate";
            this.tabTemplate.SelectedTabPage = this.pageInformation;
            this.tabTemplate.Size = new System.Drawing.Size(477, 276);
            this.tabTemplate.TabIndex = 0;
            this.tabTemplate.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageInformation,
            this.pageDataSource});
            // 
            // pageInformation
            // 
            this.pageInformation.Controls.Add(this.cmdBrowse);
            this.pageInformation.Controls.Add(this.txtTemplateFile);
            this.pageInformation.Controls.Add(lblTemplateFile);
            this.pageInformation.Controls.Add(lblMailMergeType);
            this.pageInformation.Controls.Add(lblModule);
            this.pageInformation.Controls.Add(this.cboMailMergeType);
            this.pageInformation.Controls.Add(this.cboModule);
            this.pageInformation.Controls.Add(this.lblEmailSubject);
            this.pageInformation.Controls.Add(this.lblEmailField);
            this.pageInformation.Controls.Add(lblTemplateName);
            this.pageInformation.Controls.Add(this.txtEmailSubject);
            this.pageInformation.Controls.Add(this.txtEmailField);
            this.pageInformation.Controls.Add(this.txtTemplateName);
            this.pageInformation.Controls.Add(lblDescription);
            this.pageInformation.Controls.Add(this.txtDescription);
            this.pageInformation.Name = "pageInformation";
            this.pageInformation.Size = new System.Drawing.Size(468, 245);
            this.pageInformation.Text = "Information";
            // 
            // cmdBrowse
            // 
            this.cmdBrowse.DropDownControl = this.popupMenu;
            this.cmdBrowse.Location = new System.Drawing.Point(368, 126);
            this.cmdBrowse.MenuManager = this.barManager;
            this.cmdBrowse.Name = "cmdBrowse";
            this.cmdBrowse.Size = new System.Drawing.Size(90, 24);
            this.cmdBrowse.TabIndex = 8;
            this.cmdBrowse.Text = "&Load File...";
            this.cmdBrowse.Click += new System.EventHandler(this.cmdBrowse_Click);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.popupMenu_Edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupMenu_Open),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupMenu_Save)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenu_BeforePopup);
            // 
            // txtTemplateFile
            // 
            this.txtTemplateFile.Location = new System.Drawing.Point(116, 128);
            this.txtTemplateFile.MenuManager = this.barManager;
            this.txtTemplateFile.Name = "txtTemplateFile";
            this.txtTemplateFile.Properties.ReadOnly = true;
            this.txtTemplateFile.Size = new System.Drawing.Size(250, 20);
            this.txtTemplateFile.TabIndex = 7;
            // 
            // cboMailMergeType
            // 
            this.cboMailMergeType.Location = new System.Drawing.Point(116, 154);
            this.cboMailMergeType.Name = "cboMailMergeType";
            this.cboMailMergeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMailMergeType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMailMergeType.Size = new System.Drawing.Size(150, 20);
            this.cboMailMergeType.TabIndex = 10;
            this.cboMailMergeType.SelectedIndexChanged += new System.EventHandler(this.cboTemplateType_SelectedIndexChanged);
            // 
            // cboModule
            // 
            this.cboModule.Location = new System.Drawing.Point(116, 102);
            this.cboModule.Name = "cboModule";
            this.cboModule.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboModule.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboModule.Size = new System.Drawing.Size(150, 20);
            this.cboModule.TabIndex = 5;
            // 
            // txtEmailSubject
            // 
            this.txtEmailSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmailSubject.Location = new System.Drawing.Point(116, 206);
            this.txtEmailSubject.Name = "txtEmailSubject";
            this.txtEmailSubject.Size = new System.Drawing.Size(342, 20);
            this.txtEmailSubject.TabIndex = 14;
            // 
            // txtEmailField
            // 
            this.txtEmailField.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmailField.Location = new System.Drawing.Point(116, 180);
            this.txtEmailField.Name = "txtEmailField";
            this.txtEmailField.Size = new System.Drawing.Size(150, 20);
            this.txtEmailField.TabIndex = 12;
            // 
            // txtTemplateName
            // 
            this.txtTemplateName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTemplateName.Location = new System.Drawing.Point(116, 10);
            this.txtTemplateName.MenuManager = this.barManager;
            this.txtTemplateName.Name = "txtTemplateName";
            this.txtTemplateName.Size = new System.Drawing.Size(342, 20);
            this.txtTemplateName.TabIndex = 1;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.EditValue = "";
            this.txtDescription.Location = new System.Drawing.Point(116, 36);
            this.txtDescription.MenuManager = this.barManager;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 255;
            this.txtDescription.Size = new System.Drawing.Size(342, 60);
            this.txtDescription.TabIndex = 3;
            // 
            // pageDataSource
            // 
            this.pageDataSource.Controls.Add(this.memoQuery);
            this.pageDataSource.Controls.Add(this.chkCustomDataSource);
            this.pageDataSource.Controls.Add(this.chkDefaultDataSource);
            this.pageDataSource.Name = "pageDataSource";
            this.pageDataSource.Size = new System.Drawing.Size(468, 245);
            this.pageDataSource.Text = "Data Source";
            // 
            // memoQuery
            // 
            this.memoQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoQuery.Enabled = false;
            this.memoQuery.Location = new System.Drawing.Point(28, 58);
            this.memoQuery.Name = "memoQuery";
            this.memoQuery.Properties.MaxLength = 65536;
            this.memoQuery.Size = new System.Drawing.Size(430, 176);
            this.memoQuery.TabIndex = 2;
            // 
            // chkCustomDataSource
            // 
            this.chkCustomDataSource.Location = new System.Drawing.Point(9, 36);
            this.chkCustomDataSource.Name = "chkCustomDataSource";
            this.chkCustomDataSource.Properties.Caption = "&Custom query:";
            this.chkCustomDataSource.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkCustomDataSource.Properties.RadioGroupIndex = 0;
            this.chkCustomDataSource.Size = new System.Drawing.Size(250, 19);
            this.chkCustomDataSource.TabIndex = 1;
            this.chkCustomDataSource.TabStop = false;
            this.chkCustomDataSource.CheckedChanged += new System.EventHandler(this.chkCustomDataSource_CheckedChanged);
            // 
            // chkDefaultDataSource
            // 
            this.chkDefaultDataSource.EditValue = true;
            this.chkDefaultDataSource.Location = new System.Drawing.Point(9, 11);
            this.chkDefaultDataSource.Name = "chkDefaultDataSource";
            this.chkDefaultDataSource.Properties.Caption = "&Default data source for module";
            this.chkDefaultDataSource.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkDefaultDataSource.Properties.RadioGroupIndex = 0;
            this.chkDefaultDataSource.Size = new System.Drawing.Size(250, 19);
            this.chkDefaultDataSource.TabIndex = 0;
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(411, 293);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 2;
            this.cmdCancel.Text = "Cancel";
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOk.Location = new System.Drawing.Point(330, 293);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 1;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // dlgSaveTemplate
            // 
            this.dlgSaveTemplate.AddExtension = false;
            this.dlgSaveTemplate.Filter = "All files|*.*";
            this.dlgSaveTemplate.RestoreDirectory = true;
            this.dlgSaveTemplate.Title = "Save Template File";
            // 
            // MailMergeTemplateEditDialog
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(494, 324);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.tabTemplate);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "MailMergeTemplateEditDialog";
            this.Text = "Edit Mail Merge Template";
            this.Load += new System.EventHandler(this.MailMergeTemplateEditDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabTemplate)).EndInit();
            this.tabTemplate.ResumeLayout(false);
            this.pageInformation.ResumeLayout(false);
            this.pageInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMailMergeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModule.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailField.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            this.pageDataSource.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoQuery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomDataSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultDataSource.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
