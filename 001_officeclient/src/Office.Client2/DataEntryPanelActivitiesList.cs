/*
 * Shows the activities that belong to one entity (EntityProcess.EntityType and EntityPk) in a
 * DevExpress grid, with a toolbar and context menus to create, open, delete, sort and group them.
 * OnLoad builds the ActivitiesGridManager, restores the saved layout, subscribes to
 * ActivitiesProcess.ListChanged and loads the data. OnUnload saves the layout and unsubscribes. A
 * list change or reset reloads the grid at once while the panel is visible; otherwise it sets
 * refreshPending, which OnActivate consumes. Open and Delete take grid row handles from the
 * manager's selection and turn them into Id_Activities keys.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using Office.Client2.Process;
using Office.Client2.Properties;

namespace Office.Client2 {
	public class DataEntryPanelActivitiesList : DataEntryPanelBase {
		#region Fields

		/// <summary>
		/// Set when the list changed or was reset while the panel was hidden; RefreshData clears
		/// it.
		/// </summary>
		private bool refreshPending;

		/// <summary>
		/// Null until OnLoad runs, so every member that touches the grid requires OnLoad to have
		/// run first.
		/// </summary>
		private ActivitiesGridManager gridManager;
		/// <summary>
		/// Comes from the constructor and is handed to the grid manager in OnLoad; the
		/// parameterless constructor leaves it null.
		/// </summary>
		private string filter;

		#endregion

		#region Overrides

		public override void OnLoad() {
			gridManager = new ActivitiesGridManager(gridControl, popupGroups, popupRows);
			gridManager.Filter = filter;

			// Images 1 to 6 are the same indexes the six New menu items use as their ImageIndex.
			gridManager.CreateColumns2(new Image[] {
				imagesSmall.Images[1],
				imagesSmall.Images[2],
				imagesSmall.Images[3],
				imagesSmall.Images[4],
				imagesSmall.Images[5],
				imagesSmall.Images[6]
			});

			// Load layout

			Settings settings = Office.Client2.Properties.Settings.Default;

			// With no saved layout, the grid keeps the columns just created.
			if (!string.IsNullOrEmpty(settings.ActivitiesGridLayout2)) {
				gridManager.SetLayout(settings.ActivitiesGridLayout2);
			}

			// Events

			ActivitiesProcess.ListChanged += new ListChangedDelegate(ActivitiesProcess_ListChanged);

			// Load data

			RefreshData();
		}

		/// <summary>
		/// Storing the layout here lets the next OnLoad restore it. Removing a freshly created
		/// delegate still unsubscribes, because delegates are equal when their target and method
		/// match.
		/// </summary>
		public override void OnUnload() {
			Settings settings = Office.Client2.Properties.Settings.Default;

			settings.ActivitiesGridLayout2 = gridManager.GetLayout();

			// Events

			ActivitiesProcess.ListChanged -= new ListChangedDelegate(ActivitiesProcess_ListChanged);
		}

		public override void OnActivate() {
			// IsLoaded guards RefreshData, whose gridManager exists only after OnLoad.
			if (IsLoaded && refreshPending) {
				RefreshData();
			}

			this.ActiveControl = gridControl;
		}

		public override void OnDeactivate() {
			// Close customization form, if any

			Form form = ((GridView)gridControl.DefaultView).CustomizationForm;

			if (form != null) {
				form.Close();
			}
		}

		public override void OnReset() {
			if (this.Visible) {
				RefreshData();
			} else {
				refreshPending = true;
			}
		}

		#endregion

		#region Event Handlers

		/// <summary>
		/// A hidden panel defers the reload to OnActivate instead of rebinding data nobody sees.
		/// </summary>
		void ActivitiesProcess_ListChanged() {
			if (this.Visible) {
				RefreshData();
			} else {
				refreshPending = true;
			}
		}

		#endregion

		public DataEntryPanelActivitiesList() {
			InitializeComponent();
		}

		public DataEntryPanelActivitiesList(string Name, EntityProcess entityProcess, string filter)
				 : base(entityProcess) {
			InitializeComponent();

			LocalizationManager localization = new LocalizationManager(this);
			localization.LocalizeBarManager(barManager);

			this.Name = Name;
			this.filter = filter;
		}

		#region Protected Members

		/// <summary>
		/// Rebinds the whole activity list for the current entity, so any pending deferred refresh
		/// is satisfied.
		/// </summary>
		void RefreshData() {
			gridManager.DataBind(ActivitiesProcess.ReadByEntity(EntityProcess.EntityType, EntityProcess.EntityPk));

			refreshPending = false;
		}

		/// <summary>
		/// The handles are grid row handles; GetValues maps them to Id_Activities keys. The
		/// confirmation gets the full count, but at most the first 20 are opened: with 35 selected,
		/// the dialog reports 35 and 20 edit windows open.
		/// </summary>
		void Open(int[] handles) {
			if (handles.Length == 0) {
				return;
			}

			int[] Ids = gridManager.GetValues(handles, "Id_Activities");

			if (TaskDialogUtils.ConfirmOpen(ParentForm, Ids.Length)) {
				for (int i = 0; i < Math.Min(20, Ids.Length); i++) {
					ActivitiesProcess.OpenEdit(Ids[i]);
				}
			}
		}

		/// <summary>
		/// The subject is shown only for a single row, read through gridView directly. Each row's
		/// Users_Id is checked with CanDelete(3, ...). Only permitted ids are deleted. For example,
		/// with 5 rows selected and 3 permitted, 3 are deleted and the partial notice follows. With
		/// 0 permitted, nothing is deleted and the permission error shows instead.
		/// </summary>
		void Delete(int[] handles) {
			if (handles.Length == 0) {
				return;
			}

			if (TaskDialogUtils.ConfirmDeleteActivities(ParentForm, handles.Length == 1 ? ((GridView)gridView).GetDataRow(handles[0])["Subject"].ToString() : null, handles.Length)) {
				DataRow[] drows = gridManager.GetDataRows(handles);

				List<int> Ids = new List<int>();

				for (int i = 0; i < drows.Length; i++) {
					if (Program.UserContext.CanDelete(3, (int)drows[i]["Users_Id"])) {
						Ids.Add((int)drows[i]["Id_Activities"]);
					}
				}

				if (Ids.Count == 0) {
					TaskDialog.Show(ParentForm, SystemIcons.Hand, Application.ProductName,
						Strings.permissions_exception, Strings.permissions_exception_info,
						new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					return;
				}

				ActivitiesProcess.Delete(Ids.ToArray());

				if (Ids.Count != drows.Length) {
					TaskDialog.Show(ParentForm, SystemIcons.Information, Application.ProductName,
						Strings.permissions_delete_partial, Strings.permissions_delete_partial_info,
						new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				}
			}
		}

		#endregion

		#region Event Handlers

		private void toolRefresh_ItemClick(object sender, ItemClickEventArgs e) {
			RefreshData();
		}

		private void toolNew_ItemClick(object sender, ItemClickEventArgs e) {
			// Tag holds the last type picked from the drop-down; before any pick it defaults to 1,
			// the first popup entry.
			ActivitiesProcess.OpenNew(toolNew.Tag == null ? 1 : (int)toolNew.Tag,
					 EntityProcess.EntityType, EntityProcess.EntityPk);
		}

		private void mnuNew_Item_ItemClick(object sender, ItemClickEventArgs e) {
			// The type is one plus the link's position in popupNew. E-mail is the fourth link, so
			// it gives 4. The icon is copied so the toolbar button reflects the remembered type.
			toolNew.Tag = 1 + popupNew.ItemLinks.IndexOf(e.Link);
			toolNew.ImageIndex = e.Link.ImageIndex;

			ActivitiesProcess.OpenNew((int)toolNew.Tag, EntityProcess.EntityType, EntityProcess.EntityPk);
		}

		private void toolOpen_ItemClick(object sender, ItemClickEventArgs e) {
			Open(gridManager.GetSelection(false));
		}

		private void toolDelete_ItemClick(object sender, ItemClickEventArgs e) {
			Delete(gridManager.GetSelection(false));
		}

		void mnuExpandGroups_ItemClick(object sender, ItemClickEventArgs e) {
			gridView.ExpandAllGroups();
		}

		void mnuCollapseGroups_ItemClick(object sender, ItemClickEventArgs e) {
			gridView.CollapseAllGroups();
		}

		void mnuDeleteGroups_ItemClick(object sender, ItemClickEventArgs e) {
			// Routes through the toolbar handler, so it uses GetSelection(false), whereas
			// mnuDelete passes true.
			toolDelete_ItemClick(null, null);
		}

		void mnuOpen_ItemClick(object sender, ItemClickEventArgs e) {
			Open(gridManager.GetSelection(false));
		}

		void mnuSortAsc_ItemClick(object sender, ItemClickEventArgs e) {
			gridManager.Sort(ColumnSortOrder.Ascending);
		}

		void mnuSortDesc_ItemClick(object sender, ItemClickEventArgs e) {
			gridManager.Sort(ColumnSortOrder.Descending);
		}

		void mnuDelete_ItemClick(object sender, ItemClickEventArgs e) {
			Delete(gridManager.GetSelection(true));
		}

		private void gridControl_DoubleClick(object sender, EventArgs e) {
			GridHitInfo hitInfo = gridView.CalcHitInfo(((Control)sender).PointToClient(Control.MousePosition));

			// Data rows have non-negative handles; double-clicking a group row or empty space
			// opens nothing.
			if (hitInfo.RowHandle >= 0) {
				toolOpen_ItemClick(null, null);
			}
		}

		/// <summary>
		/// Delete and Enter mirror the toolbar's Delete and Open buttons on the current selection.
		/// </summary>
		private void gridControl_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Delete) {
				toolDelete_ItemClick(null, null);
			} else if (e.KeyCode == Keys.Enter) {
				toolOpen_ItemClick(null, null);
			}
		}

		#endregion

		#region Designer generated code

		private System.ComponentModel.IContainer components;

		private BarManager barManager;
		private Bar toolbarStandard;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;

		private GridControl gridControl;
		private GridView gridView;

		private BarButtonItem toolRefresh;
		private BarButtonItem toolNew;
		private BarButtonItem mnuNew_Task;
		private BarButtonItem mnuNew_Fax;
		private BarButtonItem mnuNew_Phone;
		private BarButtonItem mnuNew_Email;
		private BarButtonItem mnuNew_Letter;
		private BarButtonItem mnuNew_Appointment;
		private BarButtonItem toolOpen;
		private BarButtonItem toolDelete;

		private PopupMenu popupNew;
		private ImageCollection imagesSmall;
		private PopupMenu popupGroups;
		private PopupMenu popupRows;

		private BarButtonItem mnuExpandGroups;
		private BarButtonItem mnuCollapseGroups;
		private BarButtonItem mnuDeleteGroups;

		private BarButtonItem mnuOpen;
		private BarButtonItem mnuSortAsc;
		private BarButtonItem mnuSortDesc;
		private BarButtonItem mnuDelete;

		/// <summary>
		/// A one-pixel-high label docked at the top, between the toolbar and the grid.
		/// </summary>
		private LabelControl labelControl1;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Disposing the container also releases the bar manager, popups and image collection
			// created with it.
			if( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEntryPanelActivitiesList));
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.toolbarStandard = new DevExpress.XtraBars.Bar();
			this.toolRefresh = new DevExpress.XtraBars.BarButtonItem();
			this.toolNew = new DevExpress.XtraBars.BarButtonItem();
			this.popupNew = new DevExpress.XtraBars.PopupMenu(this.components);
			this.mnuNew_Task = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Fax = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Phone = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Email = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Letter = new DevExpress.XtraBars.BarButtonItem();
			this.mnuNew_Appointment = new DevExpress.XtraBars.BarButtonItem();
			this.toolOpen = new DevExpress.XtraBars.BarButtonItem();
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
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.popupGroups = new DevExpress.XtraBars.PopupMenu(this.components);
			this.popupRows = new DevExpress.XtraBars.PopupMenu(this.components);
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupNew)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupGroups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupRows)).BeginInit();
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
            this.toolNew,
            this.mnuNew_Task,
            this.mnuNew_Fax,
            this.mnuNew_Phone,
            this.mnuNew_Email,
            this.mnuNew_Letter,
            this.mnuNew_Appointment,
            this.toolOpen,
            this.toolDelete,
            this.mnuExpandGroups,
            this.mnuCollapseGroups,
            this.mnuDeleteGroups,
            this.mnuOpen,
            this.mnuSortAsc,
            this.mnuSortDesc,
            this.mnuDelete});
			this.barManager.MaxItemId = 17;
			// 
			// toolbarStandard
			// 
			this.toolbarStandard.BarName = "Toolbar";
			this.toolbarStandard.DockCol = 0;
			this.toolbarStandard.DockRow = 0;
			this.toolbarStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.toolbarStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolRefresh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolNew, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolOpen, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolDelete)});
			this.toolbarStandard.OptionsBar.DisableClose = true;
			this.toolbarStandard.OptionsBar.DrawDragBorder = false;
			this.toolbarStandard.OptionsBar.UseWholeRow = true;
			this.toolbarStandard.Text = "Toolbar";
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
			this.toolNew.Caption = "New Activity";
			this.toolNew.DropDownControl = this.popupNew;
			this.toolNew.Hint = "Create new activity of specified type";
			this.toolNew.Id = 1;
			this.toolNew.ImageIndex = 1;
			this.toolNew.Name = "toolNew";
			this.toolNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_ItemClick);
			// 
			// popupNew
			// 
			this.popupNew.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Task),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Fax),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Phone),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Letter),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuNew_Appointment)});
			this.popupNew.Manager = this.barManager;
			this.popupNew.Name = "popupNew";
			// 
			// mnuNew_Task
			// 
			this.mnuNew_Task.Caption = "Task";
			this.mnuNew_Task.Id = 2;
			this.mnuNew_Task.ImageIndex = 1;
			this.mnuNew_Task.Name = "mnuNew_Task";
			this.mnuNew_Task.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Item_ItemClick);
			// 
			// mnuNew_Fax
			// 
			this.mnuNew_Fax.Caption = "Fax";
			this.mnuNew_Fax.Id = 3;
			this.mnuNew_Fax.ImageIndex = 2;
			this.mnuNew_Fax.Name = "mnuNew_Fax";
			this.mnuNew_Fax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Item_ItemClick);
			// 
			// mnuNew_Phone
			// 
			this.mnuNew_Phone.Caption = "Phone";
			this.mnuNew_Phone.Id = 4;
			this.mnuNew_Phone.ImageIndex = 3;
			this.mnuNew_Phone.Name = "mnuNew_Phone";
			this.mnuNew_Phone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Item_ItemClick);
			// 
			// mnuNew_Email
			// 
			this.mnuNew_Email.Caption = "E-mail";
			this.mnuNew_Email.Id = 5;
			this.mnuNew_Email.ImageIndex = 4;
			this.mnuNew_Email.Name = "mnuNew_Email";
			this.mnuNew_Email.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Item_ItemClick);
			// 
			// mnuNew_Letter
			// 
			this.mnuNew_Letter.Caption = "Letter";
			this.mnuNew_Letter.Id = 6;
			this.mnuNew_Letter.ImageIndex = 5;
			this.mnuNew_Letter.Name = "mnuNew_Letter";
			this.mnuNew_Letter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Item_ItemClick);
			// 
			// mnuNew_Appointment
			// 
			this.mnuNew_Appointment.Caption = "Appointment";
			this.mnuNew_Appointment.Id = 7;
			this.mnuNew_Appointment.ImageIndex = 6;
			this.mnuNew_Appointment.Name = "mnuNew_Appointment";
			this.mnuNew_Appointment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuNew_Item_ItemClick);
			// 
			// toolOpen
			// 
			this.toolOpen.Caption = "Open";
			this.toolOpen.Hint = "Open selected activities";
			this.toolOpen.Id = 8;
			this.toolOpen.ImageIndex = 7;
			this.toolOpen.Name = "toolOpen";
			this.toolOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolOpen_ItemClick);
			// 
			// toolDelete
			// 
			this.toolDelete.Caption = "Delete";
			this.toolDelete.Hint = "Delete selected activities";
			this.toolDelete.Id = 9;
			this.toolDelete.ImageIndex = 8;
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
			this.mnuExpandGroups.Id = 10;
			this.mnuExpandGroups.Name = "mnuExpandGroups";
			this.mnuExpandGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuExpandGroups_ItemClick);
			// 
			// mnuCollapseGroups
			// 
			this.mnuCollapseGroups.Caption = "Collapse All Groups";
			this.mnuCollapseGroups.Id = 11;
			this.mnuCollapseGroups.Name = "mnuCollapseGroups";
			this.mnuCollapseGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuCollapseGroups_ItemClick);
			// 
			// mnuDeleteGroups
			// 
			this.mnuDeleteGroups.Caption = "Delete";
			this.mnuDeleteGroups.Id = 12;
			this.mnuDeleteGroups.ImageIndex = 8;
			this.mnuDeleteGroups.Name = "mnuDeleteGroups";
			this.mnuDeleteGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDeleteGroups_ItemClick);
			// 
			// mnuOpen
			// 
			this.mnuOpen.Caption = "Open";
			this.mnuOpen.Id = 13;
			this.mnuOpen.ImageIndex = 7;
			this.mnuOpen.Name = "mnuOpen";
			this.mnuOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuOpen_ItemClick);
			// 
			// mnuSortAsc
			// 
			this.mnuSortAsc.Caption = "Sort Ascending";
			this.mnuSortAsc.Id = 14;
			this.mnuSortAsc.ImageIndex = 9;
			this.mnuSortAsc.Name = "mnuSortAsc";
			this.mnuSortAsc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuSortAsc_ItemClick);
			// 
			// mnuSortDesc
			// 
			this.mnuSortDesc.Caption = "Sort Descending";
			this.mnuSortDesc.Id = 15;
			this.mnuSortDesc.ImageIndex = 10;
			this.mnuSortDesc.Name = "mnuSortDesc";
			this.mnuSortDesc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuSortDesc_ItemClick);
			// 
			// mnuDelete
			// 
			this.mnuDelete.Caption = "Delete";
			this.mnuDelete.Id = 16;
			this.mnuDelete.ImageIndex = 8;
			this.mnuDelete.Name = "mnuDelete";
			this.mnuDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDelete_ItemClick);
			// 
			// gridControl
			// 
			this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl.EmbeddedNavigator.Name = "";
			this.gridControl.Location = new System.Drawing.Point(0, 27);
			this.gridControl.MainView = this.gridView;
			this.gridControl.MenuManager = this.barManager;
			this.gridControl.Name = "gridControl";
			this.gridControl.Size = new System.Drawing.Size(600, 573);
			this.gridControl.TabIndex = 4;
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
			// popupGroups
			// 
			this.popupGroups.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuExpandGroups),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuCollapseGroups),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuDeleteGroups, true)});
			this.popupGroups.Manager = this.barManager;
			this.popupGroups.Name = "popupGroups";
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
			// labelControl1
			// 
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelControl1.Location = new System.Drawing.Point(0, 26);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(600, 1);
			this.labelControl1.TabIndex = 5;
			// 
			// DataEntryPanelActivitiesList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gridControl);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "DataEntryPanelActivitiesList";
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupNew)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupGroups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupRows)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
