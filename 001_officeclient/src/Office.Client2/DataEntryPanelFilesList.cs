/*
 * Shows the files attached to or linked from one entity and lets the user add, open, save and
 * delete them. FilesProcess holds the file rows for the entity key and type and reads and deletes
 * them, and FilesGridManager binds those rows to the grid. After OnLoad has built the grid
 * manager, each create and delete ends in RefreshData, which reloads the rows and binds them
 * again. Opening an attached file writes its bytes to a local file through the OpenFilesManager
 * singleton and then launches it, and offers save-as if the launch fails. OnReset replaces the
 * FilesProcess and, while the panel is hidden, delays the reload until the next activation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Office.Client2.Process;
using Office.Data;

namespace Office.Client2
{
	/// <summary>
	/// Summary description for DataEntryPanelFilesList.
	/// </summary>
	public class DataEntryPanelFilesList : DataEntryPanelBase
	{
		private DevExpress.XtraBars.BarManager barManager;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.Bar toolbarStandard;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraBars.BarButtonItem toolRefresh;
		private DevExpress.Utils.ImageCollection imagesSmall;
		private DevExpress.XtraBars.PopupMenu popupNew;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Attach;
		private DevExpress.XtraBars.BarButtonItem mnuNew_Link;
		private DevExpress.XtraBars.BarButtonItem toolOpen;
		private DevExpress.XtraBars.BarButtonItem toolDelete;
		private DevExpress.XtraBars.PopupMenu popupRows;
		private DevExpress.XtraBars.BarButtonItem mnuExpandGroups;
		private DevExpress.XtraBars.BarButtonItem mnuCollapseGroups;
		private DevExpress.XtraBars.BarButtonItem mnuDeleteGroups;
		private DevExpress.XtraBars.PopupMenu popupGroups;
		private DevExpress.XtraBars.BarButtonItem mnuOpen;
		private DevExpress.XtraBars.BarButtonItem mnuSortAsc;
		private DevExpress.XtraBars.BarButtonItem mnuSortDesc;
		private DevExpress.XtraBars.BarButtonItem mnuDelete;
		private System.Windows.Forms.OpenFileDialog dlgOpenFile;
		private DevExpress.XtraBars.BarButtonItem toolSaveFile;
		private DevExpress.XtraBars.BarButtonItem toolNew;
		private System.Windows.Forms.FolderBrowserDialog dlgFolderBrowser;
		private System.Windows.Forms.SaveFileDialog dlgSaveFile;

		/// <summary>
		/// The designer container owns barManager, the three popup menus and imagesSmall, because
		/// they were created with it, so disposing it releases them too.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEntryPanelFilesList));
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.toolbarStandard = new DevExpress.XtraBars.Bar();
			this.toolRefresh = new DevExpress.XtraBars.BarButtonItem();
			this.toolNew = new DevExpress.XtraBars.BarButtonItem();
			this.popupNew = new DevExpress.XtraBars.PopupMenu(this.components);
			this.mnuNew_Attach = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Link = new DevExpress.XtraBars.BarButtonItem();
			this.toolOpen = new DevExpress.XtraBars.BarButtonItem();
			this.toolSaveFile = new DevExpress.XtraBars.BarButtonItem();
			this.toolDelete = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
			this.mnuExpandGroups = new DevExpress.XtraBars.BarButtonItem();
			this.mnuCollapseGroups = new DevExpress.XtraBars.BarButtonItem();
			this.mnuDeleteGroups = new DevExpress.XtraBars.BarButtonItem();
			this.mnuOpen = new DevExpress.XtraBars.BarButtonItem();
			this.mnuSortAsc = new DevExpress.XtraBars.BarButtonItem();
			this.mnuSortDesc = new DevExpress.XtraBars.BarButtonItem();
			this.mnuDelete = new DevExpress.XtraBars.BarButtonItem();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.popupRows = new DevExpress.XtraBars.PopupMenu(this.components);
			this.popupGroups = new DevExpress.XtraBars.PopupMenu(this.components);
			this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
			this.dlgFolderBrowser = new System.Windows.Forms.FolderBrowserDialog();
			this.dlgSaveFile = new System.Windows.Forms.SaveFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupNew)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupRows)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupGroups)).BeginInit();
			this.SuspendLayout();
			// 
			// barManager
			// 
			this.barManager.AllowCustomization = false;
			this.barManager.AllowMoveBarOnToolbar = false;
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
																			this.toolbarStandard});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Images = this.imagesSmall;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
																				 this.toolRefresh,
																				 this.mnuNew_Attach,
																				 this.mnuNew_Link,
																				 this.toolOpen,
																				 this.toolDelete,
																				 this.mnuExpandGroups,
																				 this.mnuCollapseGroups,
																				 this.mnuDeleteGroups,
																				 this.mnuOpen,
																				 this.mnuSortAsc,
																				 this.mnuSortDesc,
																				 this.mnuDelete,
																				 this.toolSaveFile,
																				 this.toolNew});
			this.barManager.MaxItemId = 15;
			// 
			// toolbarStandard
			// 
			this.toolbarStandard.BarName = "Standard";
			this.toolbarStandard.DockCol = 0;
			this.toolbarStandard.DockRow = 0;
			this.toolbarStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.toolbarStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																										 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolRefresh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																										 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolNew, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																										 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolOpen, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																										 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolSaveFile, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
																										 new DevExpress.XtraBars.LinkPersistInfo(this.toolDelete)});
			this.toolbarStandard.OptionsBar.DisableClose = true;
			this.toolbarStandard.OptionsBar.DrawDragBorder = false;
			this.toolbarStandard.OptionsBar.UseWholeRow = true;
			this.toolbarStandard.Text = "Standard";
			// 
			// toolRefresh
			// 
			this.toolRefresh.Caption = "Refresh";
			this.toolRefresh.Hint = "Refresh data";
			this.toolRefresh.Id = 0;
			this.toolRefresh.ImageIndex = 0;
			this.toolRefresh.Name = "toolRefresh";
			this.toolRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolRefresh_ItemClick);
			// 
			// toolNew
			// 
			this.toolNew.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.toolNew.Caption = "Attach File";
			this.toolNew.DropDownControl = this.popupNew;
			this.toolNew.Hint = "Attached files are stored on server. For the linked files only the path is store" +
				"d.";
			this.toolNew.Id = 14;
			this.toolNew.ImageIndex = 1;
			this.toolNew.Name = "toolNew";
			this.toolNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_ItemClick);
			// 
			// popupNew
			// 
			this.popupNew.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																								  new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Attach),
																								  new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Link)});
			this.popupNew.Manager = this.barManager;
			this.popupNew.Name = "popupNew";
			// 
			// mnuNew_Attach
			// 
			this.mnuNew_Attach.Caption = "Attach File";
			this.mnuNew_Attach.Id = 2;
			this.mnuNew_Attach.ImageIndex = 1;
			this.mnuNew_Attach.Name = "mnuNew_Attach";
			this.mnuNew_Attach.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Attach_ItemClick);
			// 
			// mnuNew_Link
			// 
			this.mnuNew_Link.Caption = "Link File";
			this.mnuNew_Link.Id = 3;
			this.mnuNew_Link.ImageIndex = 2;
			this.mnuNew_Link.Name = "mnuNew_Link";
			this.mnuNew_Link.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Link_ItemClick);
			// 
			// toolOpen
			// 
			this.toolOpen.Caption = "Open";
			this.toolOpen.Hint = "Open selected files";
			this.toolOpen.Id = 4;
			this.toolOpen.ImageIndex = 3;
			this.toolOpen.Name = "toolOpen";
			this.toolOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolOpen_ItemClick);
			// 
			// toolSaveFile
			// 
			this.toolSaveFile.Caption = "Save File";
			this.toolSaveFile.Hint = "Save selected files";
			this.toolSaveFile.Id = 13;
			this.toolSaveFile.ImageIndex = 4;
			this.toolSaveFile.Name = "toolSaveFile";
			this.toolSaveFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolSaveFile_ItemClick);
			// 
			// toolDelete
			// 
			this.toolDelete.Caption = "Delete";
			this.toolDelete.Hint = "Delete selected files";
			this.toolDelete.Id = 5;
			this.toolDelete.ImageIndex = 5;
			this.toolDelete.Name = "toolDelete";
			this.toolDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolDelete_ItemClick);
			// 
			// imagesSmall
			// 
			this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
			this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// mnuExpandGroups
			// 
			this.mnuExpandGroups.Caption = "Expand All Groups";
			this.mnuExpandGroups.Id = 6;
			this.mnuExpandGroups.Name = "mnuExpandGroups";
			this.mnuExpandGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuExpandGroups_ItemClick);
			// 
			// mnuCollapseGroups
			// 
			this.mnuCollapseGroups.Caption = "Collapse All Groups";
			this.mnuCollapseGroups.Id = 7;
			this.mnuCollapseGroups.Name = "mnuCollapseGroups";
			this.mnuCollapseGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuCollapseGroups_ItemClick);
			// 
			// mnuDeleteGroups
			// 
			this.mnuDeleteGroups.Caption = "Delete";
			this.mnuDeleteGroups.Id = 8;
			this.mnuDeleteGroups.ImageIndex = 5;
			this.mnuDeleteGroups.Name = "mnuDeleteGroups";
			this.mnuDeleteGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDeleteGroups_ItemClick);
			// 
			// mnuOpen
			// 
			this.mnuOpen.Caption = "Open";
			this.mnuOpen.Id = 9;
			this.mnuOpen.ImageIndex = 3;
			this.mnuOpen.Name = "mnuOpen";
			this.mnuOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuOpen_ItemClick);
			// 
			// mnuSortAsc
			// 
			this.mnuSortAsc.Caption = "Sort Ascending";
			this.mnuSortAsc.Id = 10;
			this.mnuSortAsc.ImageIndex = 6;
			this.mnuSortAsc.Name = "mnuSortAsc";
			this.mnuSortAsc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuSortAsc_ItemClick);
			// 
			// mnuSortDesc
			// 
			this.mnuSortDesc.Caption = "Sort Descending";
			this.mnuSortDesc.Id = 11;
			this.mnuSortDesc.ImageIndex = 7;
			this.mnuSortDesc.Name = "mnuSortDesc";
			this.mnuSortDesc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuSortDesc_ItemClick);
			// 
			// mnuDelete
			// 
			this.mnuDelete.Caption = "Delete";
			this.mnuDelete.Id = 12;
			this.mnuDelete.ImageIndex = 5;
			this.mnuDelete.Name = "mnuDelete";
			this.mnuDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDelete_ItemClick);
			// 
			// labelControl1
			// 
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelControl1.Location = new System.Drawing.Point(0, 26);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(600, 1);
			this.labelControl1.TabIndex = 6;
			// 
			// gridControl
			// 
			this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// 
			// 
			this.gridControl.EmbeddedNavigator.Name = "";
			this.gridControl.Location = new System.Drawing.Point(0, 27);
			this.gridControl.MainView = this.gridView;
			this.gridControl.MenuManager = this.barManager;
			this.gridControl.Name = "gridControl";
			this.gridControl.Size = new System.Drawing.Size(600, 373);
			this.gridControl.TabIndex = 7;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									   this.gridView});
			this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
			this.gridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl_KeyDown);
			// 
			// gridView
			// 
			this.gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			// 
			// popupRows
			// 
			this.popupRows.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																									new DevExpress.XtraBars.LinkPersistInfo(this.mnuOpen),
																									new DevExpress.XtraBars.LinkPersistInfo(this.mnuSortAsc, true),
																									new DevExpress.XtraBars.LinkPersistInfo(this.mnuSortDesc),
																									new DevExpress.XtraBars.LinkPersistInfo(this.mnuDelete, true)});
			this.popupRows.Manager = this.barManager;
			this.popupRows.Name = "popupRows";
			// 
			// popupGroups
			// 
			this.popupGroups.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																									  new DevExpress.XtraBars.LinkPersistInfo(this.mnuExpandGroups),
																									  new DevExpress.XtraBars.LinkPersistInfo(this.mnuCollapseGroups),
																									  new DevExpress.XtraBars.LinkPersistInfo(this.mnuDeleteGroups, true)});
			this.popupGroups.Manager = this.barManager;
			this.popupGroups.Name = "popupGroups";
			// 
			// dlgOpenFile
			// 
			this.dlgOpenFile.Filter = "All files|*.*";
			this.dlgOpenFile.Multiselect = true;
			this.dlgOpenFile.RestoreDirectory = true;
			// 
			// dlgSaveFile
			// 
			this.dlgSaveFile.Filter = "All files|*.*";
			this.dlgSaveFile.RestoreDirectory = true;
			// 
			// DataEntryPanelFilesList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gridControl);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "DataEntryPanelFilesList";
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupNew)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupRows)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupGroups)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		
		/// <summary>
		/// Set by OnReset while the panel is hidden, and cleared by every RefreshData.
		/// </summary>
		private bool refreshPending = false;

		// Common members
		private FilesGridManager gridManager;
		/// <summary>
		/// Replaced in OnReset; every lookup, read, create and delete in this panel goes through
		/// the current instance.
		/// </summary>
		private FilesProcess filesProcess;

		/// <summary>
		/// Builds only the designer components, and filesProcess stays null; RefreshData, which
		/// OnLoad calls, needs the instance that the other constructor creates.
		/// </summary>
		public DataEntryPanelFilesList()
		{
			InitializeComponent();
		}

		public DataEntryPanelFilesList(string Name, EntityProcess entityProcess)
			: base(entityProcess)
		{
			// The bar items must exist before LocalizeBarManager can translate their captions.
			InitializeComponent();

			LocalizationManager lm = new LocalizationManager(this);
			lm.LocalizeBarManager(barManager);

			// The parameter hides Control.Name, so this sets the control's own Name.
			this.Name = Name;

			// Create a new DAO object
			this.filesProcess = new FilesProcess(EntityProcess.EntityPk, EntityProcess.EntityType);
		}

		/// <summary>
		/// The grid manager is created here and not in the constructor, so OnUnload and RefreshData
		/// need OnLoad to have run first.
		/// </summary>
		public override void OnLoad()
		{
			// Initialize grid manager
			gridManager = new FilesGridManager(gridControl, popupGroups, popupRows);
			// Images 1 and 2 are the ones used by the Attach File and Link File menu items, so the
			// grid icons match those commands.
			gridManager.CreateColumns(new Image[] { imagesSmall.Images[1], imagesSmall.Images[2] });

			// Restore grid layout from user settings
			Office.Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;

			// With no saved layout, the columns keep the default layout from CreateColumns.
			if (!String.IsNullOrEmpty(settings.FilesGridLayout))
				gridManager.SetLayout(settings.FilesGridLayout);

			// Refresh data
			RefreshData();
		}

		public override void OnUnload()
		{
			// Save grid layout to user settings
			Office.Client2.Properties.Settings settings = Office.Client2.Properties.Settings.Default;
			// This only assigns the setting; no Save call appears here.
			settings.FilesGridLayout = gridManager.GetLayout();
		}

		public override void OnActivate()
		{
			// A reset while the panel was hidden is applied here. Focus moves to the grid either
			// way.
			if (IsLoaded)
				if (refreshPending)
					RefreshData();

			this.ActiveControl = gridControl;
		}

		public override void OnDeactivate()
		{
			// Closes the grid's column customization window, if one is open, when the panel stops
			// being active.
			Form customizationForm = ((GridView)gridControl.DefaultView).CustomizationForm;
			if (customizationForm != null)
				customizationForm.Close();
		}

		/// <summary>
		/// A new FilesProcess is built from the current EntityPk and EntityType, so rows from the
		/// previous entity are dropped.
		/// </summary>
		public override void OnReset()
		{
			// New process
			filesProcess = new FilesProcess(EntityProcess.EntityPk, EntityProcess.EntityType);

			if (Visible)
				RefreshData();
			else
				refreshPending = true;
		}

		/// <summary>
		/// The order matters: reload the data set, bind the grid to it, then clear the pending
		/// flag.
		/// </summary>
		private void RefreshData()
		{
			filesProcess.Refresh();
			gridManager.DataBind(filesProcess.DataSet);
			refreshPending = false;
		}

		/// <summary>
		/// Linked files skip the size check. Each file that is created successfully triggers its
		/// own RefreshData, and a failed create shows an error and moves on to the next file.
		/// </summary>
		private void Create(bool link)
		{
			dlgOpenFile.Title = link ? this.mnuNew_Link.Caption : this.mnuNew_Attach.Caption;

			if (dlgOpenFile.ShowDialog(ParentForm) == DialogResult.OK)
			{
				foreach (string fileName in dlgOpenFile.FileNames)
				{
					if (!link)
					{
						// The limit is 10 * 1024 * 1024 = 10,485,760 bytes, so a file of exactly
						// that size passes.
						if (new FileInfo(fileName).Length > 10 * 1024 * 1024)
						{
							SystemOptionsProcess process = new SystemOptionsProcess();

							TaskDialog.Show(
								ParentForm,
								SystemIcons.Information,
								Application.ProductName,
								String.Format(Strings.files_too_large, process.MaxAttachmentSize),
								Strings.files_too_large_info,
								new string[] { "OK" },
								TaskDialogButton.Button1,
								TaskDialogButton.Button1);

							// This ends the whole loop, so the files after this one are not added,
							// while the files before it stay created.
							break;
						}
					}

					if (filesProcess.Create(fileName, null, link))
						RefreshData();
					else
					{
						TaskDialog.Show(
							ParentForm,
							SystemIcons.Error,
							Application.ProductName,
							Strings.files_cant_attach,
							Strings.files_cant_attach_info,
							new string[] { "OK" },
							TaskDialogButton.Button1,
							TaskDialogButton.Button1);
					}
				}
			}
		}

		/// <summary>
		/// A linked row's stored FileName is used directly as the path. An attached file is read
		/// through ReadFile and written locally by OpenFilesManager.Open, which returns null when
		/// the write fails.
		/// </summary>
		private void OpenFiles(int[] ids)
		{
			foreach (int id in ids)
			{
				FilesDataSet.FilesRow row = filesProcess.DataSet.Files.FindById_Files(id);
				bool isLinked = row.IsLinked;
				string fileName = row.FileName;

				string fullName = null;

				if (isLinked)
				{
					fullName = row.FileName;
				}
				else
				{
					bool retryWrite = false;

					do
					{
						// Use the OpenFilesManager to write the file locally
						fullName = OpenFilesManager.GetInstance().Open(
							EntityProcess.EntityType,
							EntityProcess.EntityPk,
							id,
							fileName,
							filesProcess.ReadFile(id));

						// On Retry the loop calls ReadFile and Open again. On Cancel fullName
						// stays null, so the launch below is skipped and the next id is processed.
						if (fullName != null)
							break;

						// The message is formatted with the root of the local application data
						// folder.
						retryWrite = TaskDialog.Show(
							ParentForm,
							SystemIcons.Exclamation,
							Application.ProductName,
							String.Format(Strings.files_cant_open),
							String.Format(Strings.files_cant_open_info,
								Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData))),
							new string[] { Strings.button_retry, Strings.button_cancel },
							TaskDialogButton.Button1,
							TaskDialogButton.Button2) == TaskDialogResult.Button1;

					} while (retryWrite);
				}

				// Launch only if we have a local file name
				// Will exit if the user selects cancel.
				if (fullName != null)
				{
					// If the launch fails for a linked path that no longer exists, only a notice
					// is shown. Any other failure offers to copy fullName, which is the local copy
					// or the link target, to a path the user chooses.
					bool launched = OpenFilesManager.GetInstance().Launch(fullName);
					if (!launched)
					{
						// Cannot launch - build error message
						if (row.IsLinked && !File.Exists(fullName))
							// Link to missing file
							TaskDialog.Show(
								ParentForm,
								SystemIcons.Exclamation,
								Application.ProductName,
								Strings.files_link_missing,
								Strings.files_link_missing_info,
								new string[] {"OK"},
								TaskDialogButton.Button1,
								TaskDialogButton.Button1);
						else
							// Error proccessing/executing file
							if (TaskDialog.Show(
								ParentForm,
								SystemIcons.Exclamation,
								Application.ProductName,
								Strings.files_cant_launch,
								Strings.files_cant_launch_info,
								new string[] { Strings.button_save_file, Strings.button_cancel },
								TaskDialogButton.Button1,
								TaskDialogButton.Button2) == TaskDialogResult.Button1)
							{
								dlgSaveFile.Title = "Save File";

								bool retryWrite = false;
								do
								{
									// Cancelling the save dialog leaves the loop at once; a failed
									// SaveAs asks whether to pick a path again.
									if (dlgSaveFile.ShowDialog(ParentForm) == DialogResult.OK)
									{
										if (OpenFilesManager.GetInstance().SaveAs(fullName, dlgSaveFile.FileName))
											break;

										retryWrite = TaskDialog.Show(
											ParentForm,
											SystemIcons.Exclamation,
											Application.ProductName,
											Strings.files_cant_save,
											Strings.files_cant_save_info,
											new string[] { Strings.button_retry, Strings.button_cancel },
											TaskDialogButton.Button1,
											TaskDialogButton.Button2) == TaskDialogResult.Button1;
									}
									else
										break;
								} while (retryWrite);
							}
					}
				}
			}
		}

		#region Event handlers
		private void toolRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RefreshData();
		}

		private void toolNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The Tag keeps the last choice from the drop-down menu: null means attach and true
			// means link. It starts as null, so the first click attaches.
			Create(toolNew.Tag != null);
		}

		private void mnuNew_Attach_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The button takes the icon and caption of the chosen item, so a later click on the
			// button itself repeats that action.
			toolNew.ImageIndex = e.Link.ImageIndex;
			toolNew.Caption = e.Link.Caption;
			toolNew.Tag = null;

			Create(false);
		}

		private void mnuNew_Link_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			toolNew.ImageIndex = e.Link.ImageIndex;
			toolNew.Caption = e.Link.Caption;
			toolNew.Tag = true;

			Create(true);
		}

		private void toolOpen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Converts the selected row handles into Id_Files values; the context menu version
			// passes true to GetSelection instead.
			int[] ids = gridManager.GetValues(gridManager.GetSelection(false), "Id_Files");

			if (TaskDialogUtils.ConfirmOpen(ParentForm, ids.Length))
				OpenFiles(ids);
		}

		private void toolSaveFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int[] ids = gridManager.GetValues(gridManager.GetSelection(false), "Id_Files");

			if (ids.Length == 0)
				return;

			// A single file gets a save dialog prefilled with its stored file name.
			if (ids.Length == 1)
			{
				// Single file - save the file
				FilesDataSet.FilesRow row = filesProcess.DataSet.Files.FindById_Files(ids[0]);

				dlgSaveFile.Title = "Save File";
				dlgSaveFile.FileName = row.FileName;

				if (dlgSaveFile.ShowDialog(ParentForm) == DialogResult.OK)
				{
					bool retry = false;
					do
					{
						try
						{
							// Overwrites the target because the save dialog has already had the
							// user choose it. Any exception from the copy or the write offers a
							// retry.
							if (row.IsLinked)
								File.Copy(row.FileName, dlgSaveFile.FileName, true);
							else
								File.WriteAllBytes(dlgSaveFile.FileName, filesProcess.ReadFile(ids[0]));
							break;
						}
						catch (Exception)
						{
							retry = TaskDialog.Show(
								ParentForm,
								SystemIcons.Exclamation,
								Application.ProductName,
								Strings.files_cant_save,
								Strings.files_cant_save_info,
								new string[] { Strings.button_retry, Strings.button_cancel },
								TaskDialogButton.Button1,
								TaskDialogButton.Button2) == TaskDialogResult.Button1;
						}
					} while (retry);
				}
			}
			else
			{
				// Multiple files - save the files
				dlgFolderBrowser.Description = "Save all selected files";

				if (dlgFolderBrowser.ShowDialog(ParentForm) == DialogResult.OK)
				{
					bool cancel = false;
					foreach (int id in ids)
					{
						// Save all files
						FilesDataSet.FilesRow row = filesProcess.DataSet.Files.FindById_Files(id);
						bool retry = false;
						do
						{
							try
							{
								// Without the overwrite flag, copying to a name that already
								// exists throws and prompts. WriteAllBytes replaces an existing
								// file, so if two attached rows share a name, the second
								// overwrites the first.
								if (row.IsLinked)
									File.Copy(
										row.FileName,
										Path.Combine(dlgFolderBrowser.SelectedPath, Path.GetFileName(row.FileName)));
								else
									File.WriteAllBytes(
										Path.Combine(dlgFolderBrowser.SelectedPath, Path.GetFileName(row.FileName)),
										filesProcess.ReadFile(id));
								break;
							}
							catch (Exception)
							{
								TaskDialogResult result = TaskDialog.Show(
									ParentForm,
									SystemIcons.Exclamation,
									Application.ProductName,
									String.Format(Strings.files_cant_save2, row.FileName),
									Strings.files_cant_save2_info,
									new string[] { Strings.button_retry, Strings.button_cancel, Strings.button_cancelall },
									TaskDialogButton.Button1,
									TaskDialogButton.Button2);

								// Retry repeats this file, Cancel moves to the next file, and
								// Cancel All stops the whole loop.
								retry = result == TaskDialogResult.Button1;
								cancel = result == TaskDialogResult.Button3;
							}
						} while (retry);

						if (cancel)
							break;
					}
				}
			}
		}

		private void toolDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The selection holds grid row handles. When exactly one row is selected, the
			// confirmation shows its FileName; with several it gets null and the count.
			int[] selection = gridManager.GetSelection(false);

			if (selection.Length > 0)
			{
				if (TaskDialogUtils.ConfirmDeleteFiles(
					ParentForm,
					(selection.Length == 1)
						? gridView.GetDataRow(selection[0])["FileName"].ToString()
						: null,
					selection.Length))
				{
					int[] ids = gridManager.GetValues(selection, "Id_Files");

					// After deleting, OpenFilesManager is told about each removed id, and then the
					// grid is reloaded.
					filesProcess.Delete(ids);
					foreach (int id in ids)
						OpenFilesManager.GetInstance().NotifyRemove(EntityProcess.EntityType, EntityProcess.EntityPk, id);

					RefreshData();
				}
			}
		}

		private void mnuExpandGroups_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			gridView.ExpandAllGroups();
		}

		private void mnuCollapseGroups_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			gridView.CollapseAllGroups();
		}

		private void mnuDeleteGroups_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The group menu reuses the toolbar delete, so it acts on GetSelection(false).
			toolDelete_ItemClick(null, null);
		}

		private void mnuOpen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int[] ids = gridManager.GetValues(gridManager.GetSelection(true), "Id_Files");

			if (TaskDialogUtils.ConfirmOpen(ParentForm, ids.Length))
				OpenFiles(ids);
		}

		private void mnuSortAsc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			gridManager.Sort(ColumnSortOrder.Ascending);
		}

		private void mnuSortDesc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			gridManager.Sort(ColumnSortOrder.Descending);
		}

		/// <summary>
		/// Same steps as toolbar delete, but the rows come from GetSelection(true).
		/// </summary>
		private void mnuDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int[] selection = gridManager.GetSelection(true);

			if (selection.Length > 0)
			{
				if (TaskDialogUtils.ConfirmDeleteFiles(
					ParentForm,
					(selection.Length == 1)
						? gridView.GetDataRow(selection[0])["FileName"].ToString()
						: null,
					selection.Length))
				{
					int[] ids = gridManager.GetValues(selection, "Id_Files");

					filesProcess.Delete(ids);
					foreach (int id in ids)
						OpenFilesManager.GetInstance().NotifyRemove(EntityProcess.EntityType, EntityProcess.EntityPk, id);

					RefreshData();
				}
			}
		}

		private void gridControl_DoubleClick(object sender, EventArgs e)
		{
			// Converts the screen mouse position into grid coordinates so a double-click on a
			// header or group row does not open files; only data row handles, which are zero or
			// more, go on to open.
			GridHitInfo hitInfo = gridView.CalcHitInfo((sender as Control).PointToClient(Control.MousePosition));

			// This opens the whole current selection through the toolbar handler, with its
			// confirmation.
			if (hitInfo.RowHandle >= 0)
				toolOpen_ItemClick(null, null);
		}

		private void gridControl_KeyDown(object sender, KeyEventArgs e)
		{
			// The Delete key and the Enter key go to the toolbar delete and open handlers, so they
			// act on the same selection.
			if (e.KeyCode == Keys.Delete)
				toolDelete_ItemClick(null, null);
			else if (e.KeyCode == Keys.Return)
				toolOpen_ItemClick(null, null);
		}
		#endregion
	}
}
