/*
 * Turns a WebBrowser in design mode into a rich-text HTML editor, with two DevExpress toolbars
 * whose items run MSHTML editing commands on the current selection. Clicks and value changes call
 * Document.ExecCommand. A 200 ms timer polls queryCommandState and queryCommandValue to copy the
 * selection's formatting back into the toolbar. While it does so it sets noevents, so the handlers
 * that check that flag don't send the read-back values out again as commands. HTML returns the
 * markup, Images lists local image files, and EndEdit stops the polling.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using mshtml;

using DevExpress.XtraEditors;

#endregion

namespace Office.Client2.UI.Controls
{
	/// <summary>
	/// Summary description for HTMLEditor.
	/// </summary>
	public class HTMLEditor : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.Bar barTools;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		/// <summary>
		/// Font name and size are edited in place on the toolbar; the size combo offers "1" to "7",
		/// the HTML font size scale, passed as text to the FontSize command.
		/// </summary>
		private DevExpress.XtraBars.BarEditItem itemFontName;
		private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit comboFontName;
		private DevExpress.XtraBars.BarEditItem itemFontSize;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox comboFontSize;
		private DevExpress.XtraBars.BarButtonItem itemBold;
		private DevExpress.XtraBars.BarButtonItem itemItalic;
		private DevExpress.XtraBars.BarButtonItem itemUnderline;
		private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
		private DevExpress.Utils.ImageCollection imgsToolbar;
		private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit2;
		/// <summary>
		/// The four alignment items share GroupIndex 1 with AllowAllUp, so at most one is checked
		/// and all may be unchecked.
		/// </summary>
		private DevExpress.XtraBars.BarCheckItem itemAlignLeft;
		private DevExpress.XtraBars.BarCheckItem itemAlignCenter;
		private DevExpress.XtraBars.BarCheckItem itemAlignRight;
		private DevExpress.XtraBars.BarCheckItem itemAlignJustify;
		private DevExpress.XtraBars.BarButtonItem itemNumbers;
		private DevExpress.XtraBars.BarButtonItem itemBullets;
		private DevExpress.XtraBars.BarButtonItem itemIndent;
		private DevExpress.XtraBars.BarButtonItem itemOutdent;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private System.Windows.Forms.WebBrowser webBrowser;
		private DevExpress.XtraBars.BarButtonItem itemLink;
		private DevExpress.XtraBars.BarButtonItem itemImage;
		/// <summary>
		/// Ticks every 200 ms while running; the constructor starts it and EndEdit stops it.
		/// </summary>
		private System.Windows.Forms.Timer timerQuery;
		/// <summary>
		/// Its chosen path is passed to the InsertImage command.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog dialogSelectImage;
		private DevExpress.XtraBars.BarButtonItem itemUnlink;
		private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit3;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarEditItem itemForeColor;
		private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit comboForeColor;
		private DevExpress.XtraBars.BarEditItem itemBackColor;
		private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit comboBackColor;
		private DevExpress.XtraBars.BarButtonItem itemUnformat;

		#region dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true on an explicit Dispose, so the container releases barManager,
			// imgsToolbar and timerQuery; on the finalizer path only the base cleanup runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HTMLEditor));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barTools = new DevExpress.XtraBars.Bar();
            this.itemFontName = new DevExpress.XtraBars.BarEditItem();
            this.comboFontName = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.itemFontSize = new DevExpress.XtraBars.BarEditItem();
            this.comboFontSize = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.itemLink = new DevExpress.XtraBars.BarButtonItem();
            this.itemUnlink = new DevExpress.XtraBars.BarButtonItem();
            this.itemImage = new DevExpress.XtraBars.BarButtonItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.itemBold = new DevExpress.XtraBars.BarButtonItem();
            this.itemItalic = new DevExpress.XtraBars.BarButtonItem();
            this.itemUnderline = new DevExpress.XtraBars.BarButtonItem();
            this.itemAlignLeft = new DevExpress.XtraBars.BarCheckItem();
            this.itemAlignCenter = new DevExpress.XtraBars.BarCheckItem();
            this.itemAlignRight = new DevExpress.XtraBars.BarCheckItem();
            this.itemAlignJustify = new DevExpress.XtraBars.BarCheckItem();
            this.itemUnformat = new DevExpress.XtraBars.BarButtonItem();
            this.itemForeColor = new DevExpress.XtraBars.BarEditItem();
            this.comboForeColor = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.itemBackColor = new DevExpress.XtraBars.BarEditItem();
            this.comboBackColor = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.itemNumbers = new DevExpress.XtraBars.BarButtonItem();
            this.itemBullets = new DevExpress.XtraBars.BarButtonItem();
            this.itemIndent = new DevExpress.XtraBars.BarButtonItem();
            this.itemOutdent = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imgsToolbar = new DevExpress.Utils.ImageCollection(this.components);
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemColorEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemColorEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.timerQuery = new System.Windows.Forms.Timer(this.components);
            this.dialogSelectImage = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboFontName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboForeColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBackColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgsToolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.AllowCustomization = false;
            this.barManager.AllowQuickCustomization = false;
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barTools,
            this.bar1});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Images = this.imgsToolbar;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itemFontName,
            this.itemFontSize,
            this.itemBold,
            this.itemItalic,
            this.itemUnderline,
            this.itemAlignLeft,
            this.itemAlignCenter,
            this.itemAlignRight,
            this.itemAlignJustify,
            this.itemNumbers,
            this.itemBullets,
            this.itemIndent,
            this.itemOutdent,
            this.itemLink,
            this.itemImage,
            this.itemUnlink,
            this.itemForeColor,
            this.itemBackColor,
            this.itemUnformat});
            this.barManager.MaxItemId = 24;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.comboFontName,
            this.comboFontSize,
            this.repositoryItemColorEdit1,
            this.repositoryItemColorEdit2,
            this.repositoryItemColorEdit3,
            this.comboForeColor,
            this.comboBackColor});
            // 
            // barTools
            // 
            this.barTools.BarName = "Tools";
            this.barTools.DockCol = 0;
            this.barTools.DockRow = 0;
            this.barTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemFontName),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemFontSize),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLink, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemUnlink),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemImage)});
            this.barTools.OptionsBar.DisableClose = true;
            this.barTools.OptionsBar.DrawDragBorder = false;
            this.barTools.OptionsBar.UseWholeRow = true;
            this.barTools.Text = "Tools";
            // 
            // itemFontName
            // 
            this.itemFontName.Caption = "Font Name";
            this.itemFontName.Edit = this.comboFontName;
            this.itemFontName.Id = 0;
            this.itemFontName.Name = "itemFontName";
            this.itemFontName.Width = 150;
            this.itemFontName.EditValueChanged += new System.EventHandler(this.itemFontName_EditValueChanged);
            // 
            // comboFontName
            // 
            this.comboFontName.AutoHeight = false;
            this.comboFontName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboFontName.Name = "comboFontName";
            // 
            // itemFontSize
            // 
            this.itemFontSize.Caption = "Font Size";
            this.itemFontSize.Edit = this.comboFontSize;
            this.itemFontSize.Id = 1;
            this.itemFontSize.Name = "itemFontSize";
            this.itemFontSize.EditValueChanged += new System.EventHandler(this.itemFontSize_EditValueChanged);
            // 
            // comboFontSize
            // 
            this.comboFontSize.AutoHeight = false;
            this.comboFontSize.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboFontSize.DropDownRows = 10;
            this.comboFontSize.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.comboFontSize.Name = "comboFontSize";
            // 
            // itemLink
            // 
            this.itemLink.Caption = "Insert Link";
            this.itemLink.Id = 17;
            this.itemLink.ImageIndex = 12;
            this.itemLink.Name = "itemLink";
            this.itemLink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLink_ItemClick);
            // 
            // itemUnlink
            // 
            this.itemUnlink.Caption = "Remove Link";
            this.itemUnlink.Id = 19;
            this.itemUnlink.ImageIndex = 13;
            this.itemUnlink.Name = "itemUnlink";
            this.itemUnlink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemUnlink_ItemClick);
            // 
            // itemImage
            // 
            this.itemImage.Caption = "Insert Image";
            this.itemImage.Id = 18;
            this.itemImage.ImageIndex = 14;
            this.itemImage.Name = "itemImage";
            this.itemImage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemImage_ItemClick);
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBold),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemItalic),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemUnderline),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemAlignLeft),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemAlignCenter),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemAlignRight),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemAlignJustify),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemUnformat),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemForeColor),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBackColor),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNumbers, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBullets),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemIndent),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemOutdent)});
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 3";
            // 
            // itemBold
            // 
            this.itemBold.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.itemBold.Caption = "Bold";
            this.itemBold.Id = 2;
            this.itemBold.ImageIndex = 0;
            this.itemBold.Name = "itemBold";
            this.itemBold.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBold_ItemClick);
            // 
            // itemItalic
            // 
            this.itemItalic.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.itemItalic.Caption = "Italic";
            this.itemItalic.Id = 3;
            this.itemItalic.ImageIndex = 1;
            this.itemItalic.Name = "itemItalic";
            this.itemItalic.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemItalic_ItemClick);
            // 
            // itemUnderline
            // 
            this.itemUnderline.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.itemUnderline.Caption = "Underline";
            this.itemUnderline.Id = 4;
            this.itemUnderline.ImageIndex = 2;
            this.itemUnderline.Name = "itemUnderline";
            this.itemUnderline.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemUnderline_ItemClick);
            // 
            // itemAlignLeft
            // 
            this.itemAlignLeft.AllowAllUp = true;
            this.itemAlignLeft.Caption = "Align Left";
            this.itemAlignLeft.GroupIndex = 1;
            this.itemAlignLeft.Id = 9;
            this.itemAlignLeft.ImageIndex = 3;
            this.itemAlignLeft.Name = "itemAlignLeft";
            this.itemAlignLeft.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.itemAlignLeft_CheckedChanged);
            // 
            // itemAlignCenter
            // 
            this.itemAlignCenter.AllowAllUp = true;
            this.itemAlignCenter.Caption = "Align Center";
            this.itemAlignCenter.GroupIndex = 1;
            this.itemAlignCenter.Id = 10;
            this.itemAlignCenter.ImageIndex = 4;
            this.itemAlignCenter.Name = "itemAlignCenter";
            this.itemAlignCenter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.itemAlignCenter_CheckedChanged);
            // 
            // itemAlignRight
            // 
            this.itemAlignRight.AllowAllUp = true;
            this.itemAlignRight.Caption = "Align Right";
            this.itemAlignRight.GroupIndex = 1;
            this.itemAlignRight.Id = 11;
            this.itemAlignRight.ImageIndex = 5;
            this.itemAlignRight.Name = "itemAlignRight";
            this.itemAlignRight.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.itemAlignRight_CheckedChanged);
            // 
            // itemAlignJustify
            // 
            this.itemAlignJustify.AllowAllUp = true;
            this.itemAlignJustify.Caption = "Justify";
            this.itemAlignJustify.GroupIndex = 1;
            this.itemAlignJustify.Id = 12;
            this.itemAlignJustify.ImageIndex = 6;
            this.itemAlignJustify.Name = "itemAlignJustify";
            this.itemAlignJustify.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.itemAlignJustify_CheckedChanged);
            // 
            // itemUnformat
            // 
            this.itemUnformat.Caption = "Remove Formating";
            this.itemUnformat.Id = 23;
            this.itemUnformat.ImageIndex = 7;
            this.itemUnformat.Name = "itemUnformat";
            this.itemUnformat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemUnformat_ItemClick);
            // 
            // itemForeColor
            // 
            this.itemForeColor.Caption = "Text Color";
            this.itemForeColor.Edit = this.comboForeColor;
            this.itemForeColor.Id = 21;
            this.itemForeColor.Name = "itemForeColor";
            this.itemForeColor.EditValueChanged += new System.EventHandler(this.itemForeColor_EditValueChanged);
            // 
            // comboForeColor
            // 
            this.comboForeColor.AutoHeight = false;
            this.comboForeColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboForeColor.Name = "comboForeColor";
            // 
            // itemBackColor
            // 
            this.itemBackColor.Caption = "Background Color";
            this.itemBackColor.Edit = this.comboBackColor;
            this.itemBackColor.Id = 22;
            this.itemBackColor.Name = "itemBackColor";
            this.itemBackColor.EditValueChanged += new System.EventHandler(this.itemBackColor_EditValueChanged);
            // 
            // comboBackColor
            // 
            this.comboBackColor.AutoHeight = false;
            this.comboBackColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBackColor.Name = "comboBackColor";
            // 
            // itemNumbers
            // 
            this.itemNumbers.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.itemNumbers.Caption = "Numbered List";
            this.itemNumbers.Id = 13;
            this.itemNumbers.ImageIndex = 8;
            this.itemNumbers.Name = "itemNumbers";
            this.itemNumbers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNumbers_ItemClick);
            // 
            // itemBullets
            // 
            this.itemBullets.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.itemBullets.Caption = "Bulleted List";
            this.itemBullets.Id = 14;
            this.itemBullets.ImageIndex = 9;
            this.itemBullets.Name = "itemBullets";
            this.itemBullets.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBullets_ItemClick);
            // 
            // itemIndent
            // 
            this.itemIndent.Caption = "Indent";
            this.itemIndent.Id = 15;
            this.itemIndent.ImageIndex = 10;
            this.itemIndent.Name = "itemIndent";
            this.itemIndent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemIndent_ItemClick);
            // 
            // itemOutdent
            // 
            this.itemOutdent.Caption = "Outdent";
            this.itemOutdent.Id = 16;
            this.itemOutdent.ImageIndex = 11;
            this.itemOutdent.Name = "itemOutdent";
            this.itemOutdent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemOutdent_ItemClick);
            // 
            // imgsToolbar
            // 
            this.imgsToolbar.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgsToolbar.ImageStream")));
            this.imgsToolbar.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // repositoryItemColorEdit2
            // 
            this.repositoryItemColorEdit2.AutoHeight = false;
            this.repositoryItemColorEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit2.Name = "repositoryItemColorEdit2";
            // 
            // repositoryItemColorEdit3
            // 
            this.repositoryItemColorEdit3.AutoHeight = false;
            this.repositoryItemColorEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit3.Name = "repositoryItemColorEdit3";
            this.repositoryItemColorEdit3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // panelControl1
            // 
            this.panelControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.panelControl1.Controls.Add(this.webBrowser);
            this.panelControl1.Location = new System.Drawing.Point(0, 53);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(500, 197);
            this.panelControl1.TabIndex = 4;
            // 
            // webBrowser
            // 
            this.webBrowser.AllowNavigation = false;
            this.webBrowser.AllowWebBrowserDrop = false;
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser.Location = new System.Drawing.Point(2, 2);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.ScriptErrorsSuppressed = true;
            this.webBrowser.Size = new System.Drawing.Size(496, 193);
            this.webBrowser.TabIndex = 0;
            // 
            // timerQuery
            // 
            this.timerQuery.Interval = 200;
            this.timerQuery.Tick += new System.EventHandler(this.timerQuery_Tick);
            // 
            // dialogSelectImage
            // 
            this.dialogSelectImage.DefaultExt = "jpg";
            this.dialogSelectImage.Filter = "Image Files (*.bmp, *.gif, *.jpg, *.jpeg)|*.bmp;*.gif;*.jpg;*.jpeg|All Files|*.*";
            this.dialogSelectImage.RestoreDirectory = true;
            // 
            // HTMLEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "HTMLEditor";
            this.Size = new System.Drawing.Size(500, 250);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboFontName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboForeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBackColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgsToolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		public HTMLEditor()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// An empty document gives the editor a body to work in; design mode is then switched
			// on through the MSHTML interface.
			this.webBrowser.DocumentText = "<html><body></body></html>";
			this.Document2.designMode = "On";

			// Focus given to the browser control is passed on to the body so typing lands in the
			// editable document.
			this.webBrowser.GotFocus += new EventHandler(webBrowser_GotFocus);
			this.webBrowser.Document.ContextMenuShowing +=new HtmlElementEventHandler(Document_ContextMenuShowing);

			// Ticks do nothing until the document's readyState is "complete".
			this.timerQuery.Start();
		}


		/// <summary>
		/// Only polling stops; the document stays editable.
		/// </summary>
		public void EndEdit()
		{
			this.timerQuery.Stop();
		}

		/// <summary>
		/// DocumentText is the whole page, html and body tags included.
		/// </summary>
		public string HTML
		{
			get
			{
				return this.webBrowser.DocumentText;
			}
		}

		public string[] Images
		{
			get
			{
				System.Collections.Generic.List<string> imgsList = new System.Collections.Generic.List<string>();

				foreach (HTMLImgClass img in this.Document2.images)
				{
					Uri uri;
					// Relative sources and non-file schemes are skipped.
					if (!Uri.TryCreate(img.src, UriKind.Absolute, out uri) || !uri.IsFile)
						continue;
					string path = uri.LocalPath;
					if (!imgsList.Contains(path))
					{
						imgsList.Add(path);
					}
				}


				return imgsList.ToArray() ;
			}
		}

		/// <summary>
		/// Nothing happens when the document or its body does not yet exist.
		/// </summary>
		private void webBrowser_GotFocus(object sender, EventArgs e)
		{
			if(this.webBrowser.Document != null && this.webBrowser.Document.Body != null)
				this.webBrowser.Document.Body.Focus();
		}

		private void Document_ContextMenuShowing(object sender, HtmlElementEventArgs e)
		{
		}

		/// <summary>
		/// True only inside timerQuery_Tick, while toolbar items are set from the document.
		/// </summary>
		private bool noevents = false;

		private void timerQuery_Tick(object sender, EventArgs e)
		{
			// Queries are made only once the document has fully loaded.
			if( this.Document2.readyState!="complete" ) return;

			noevents = true;
			itemFontName.EditValue = this.Document2.queryCommandValue("FontName");
			itemFontSize.EditValue = this.Document2.queryCommandValue("FontSize");

			itemBold.Down = this.Document2.queryCommandState("Bold");
			itemItalic.Down = this.Document2.queryCommandState("Italic");
			itemUnderline.Down = this.Document2.queryCommandState("Underline");

			// Only the first alignment that reports true is checked; the shared group unchecks the
			// others. When none reports true, the previous check stays.
			if (this.Document2.queryCommandState("JustifyLeft"))
				itemAlignLeft.Checked = true;
			else if (this.Document2.queryCommandState("JustifyCenter"))
				itemAlignCenter.Checked = true;
			else if (this.Document2.queryCommandState("JustifyRight"))
				itemAlignRight.Checked = true;
			else if (this.Document2.queryCommandState("JustifyFull"))
				itemAlignJustify.Checked = true;

			itemNumbers.Down = this.Document2.queryCommandState("InsertOrderedList");
			itemBullets.Down = this.Document2.queryCommandState("InsertUnorderedList");

			// Link buttons follow what MSHTML reports as available for the current selection.
			itemLink.Enabled = this.Document2.queryCommandEnabled("CreateLink");
			itemUnlink.Enabled = this.Document2.queryCommandEnabled("Unlink");

			noevents = false;
		}

		/// <summary>
		/// Cached on first access, so every later call reuses the same document object.
		/// </summary>
		private mshtml.IHTMLDocument2 _document2 = null;
		protected mshtml.IHTMLDocument2 Document2
		{
			get
			{
				if(this._document2==null)
					this._document2 = this.webBrowser.Document.DomDocument as mshtml.IHTMLDocument2;

				return this._document2;
			}
		}

		private void itemFontName_EditValueChanged(object sender, System.EventArgs e)
		{
			if (noevents) return;
			// Sends the font name text as chosen; skipped while the timer is copying the current
			// font into the box.
			this.webBrowser.Document.ExecCommand("FontName", false, itemFontName.EditValue.ToString());
		}

		private void itemFontSize_EditValueChanged(object sender, System.EventArgs e)
		{
			if (noevents) return;
			// The value is one of the size strings "1" to "7" or whatever the document reported.
			this.webBrowser.Document.ExecCommand("FontSize", false, itemFontSize.EditValue.ToString());
		}

		/// <summary>
		/// Toggles bold on the selection; the next tick then sets the button's Down state from the
		/// document.
		/// </summary>
		private void itemBold_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.webBrowser.Document.ExecCommand("Bold", false, null);
		}

		private void itemItalic_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.webBrowser.Document.ExecCommand("Italic", false, null);
		}

		private void itemUnderline_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.webBrowser.Document.ExecCommand("Underline", false, null);
		}

		/// <summary>
		/// Runs only for user changes; when the timer checks this item, noevents suppresses the
		/// command.
		/// </summary>
		private void itemAlignLeft_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (noevents) return;
			this.webBrowser.Document.ExecCommand("JustifyLeft", false, null);
		}

		private void itemAlignCenter_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (noevents) return;
			this.webBrowser.Document.ExecCommand("JustifyCenter", false, null);
		}

		private void itemAlignRight_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (noevents) return;
			this.webBrowser.Document.ExecCommand("JustifyRight", false, null);
		}

		private void itemAlignJustify_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (noevents) return;
			this.webBrowser.Document.ExecCommand("JustifyFull", false, null);
		}

		/// <summary>
		/// Guarded like the alignment items, so the timer's update of Down does not toggle the
		/// list.
		/// </summary>
		private void itemNumbers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (noevents) return;
			this.webBrowser.Document.ExecCommand("InsertOrderedList", false, null);
		}

		private void itemBullets_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (noevents) return;
			this.webBrowser.Document.ExecCommand("InsertUnorderedList", false, null);
		}

		private void itemIndent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.webBrowser.Document.ExecCommand("Indent", false, null);
		}

		private void itemOutdent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.webBrowser.Document.ExecCommand("Outdent", false, null);
		}

		/// <summary>
		/// Clears inline formatting from the selection, such as bold or colours.
		/// </summary>
		private void itemUnformat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.webBrowser.Document.ExecCommand("RemoveFormat", false, null);
		}

		private void itemLink_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The link is created only when the dialog returns OK, with its URL as the target.
			CreateLinkDialog dialog = new CreateLinkDialog();
			if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				this.webBrowser.Document.ExecCommand("CreateLink", false, dialog.URL);
		}

		private void itemUnlink_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.webBrowser.Document.ExecCommand("Unlink", false, null);
		}

		private void itemImage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// A local file path is inserted as the image source, the kind of source Images
			// collects.
			if (this.dialogSelectImage.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				this.webBrowser.Document.ExecCommand("InsertImage", false, this.dialogSelectImage.FileName);
		}

		private void itemForeColor_EditValueChanged(object sender, System.EventArgs e)
		{
			// A cleared colour gives null and is ignored. The colour becomes six hex digits
			// without a hash, so Color.FromArgb(255, 128, 0) is sent as "FF8000"; alpha is
			// dropped.
			if (itemForeColor.EditValue == null) return;
			System.Drawing.Color c = (System.Drawing.Color)itemForeColor.EditValue;
			this.webBrowser.Document.ExecCommand("ForeColor", false, c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2"));
		}

		private void itemBackColor_EditValueChanged(object sender, System.EventArgs e)
		{
			// Same conversion as the text colour, applied to the selection's background.
			if (itemBackColor.EditValue == null) return;
			System.Drawing.Color c = (System.Drawing.Color)itemBackColor.EditValue;
			this.webBrowser.Document.ExecCommand("BackColor", false, c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2"));
		}

	}
}
