/*
 * Shows announcements read in the background in a grid, with a popup menu for the widget title,
 * the auto-refresh interval and an author mode in which managers can add, edit and delete entries.
 * OnLoad builds the grid, copies the settings into the controls and marks a refresh as pending,
 * which OnActivate then starts. OnDoWork fetches a DataSet that OnEndRefresh binds to the grid.
 * The settings object is the state the menu handlers change and that SaveSettings writes back out.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Office.Client2.Dialogs;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Drawing;
using Office.Client2.Process;

namespace Office.Client2 {
	/// <summary>
	/// Announcements Widget
	/// </summary>
	public partial class AnnouncementsWidget : ThreadedWidget {
		/// <summary>
		/// LoadSettings replaces this default object, and the menu handlers change it in place, so
		/// SaveSettings returns the latest title, interval and author mode.
		/// </summary>
		private AnnouncementsWidgetSettings settings;
		private AnnouncementsWidgetGridManager gridManager;
		/// <summary>
		/// Last DataSet fetched; it stays null until a refresh returns data, and until then New
		/// Announcement does nothing.
		/// </summary>
		private DataSet dataSet;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public AnnouncementsWidget() {
			InitializeComponent();

			// Localize controls
			LocalizationManager L = new LocalizationManager(this);
			L.LocalizeBarManager(barManager);
			L.LocalizeObject(textCommands.Buttons[0], "ButtonEdit");
			L.LocalizeObject(textCommands.Buttons[1], "ButtonDelete");

			// Default settings
			settings = new AnnouncementsWidgetSettings();
		}

		#region ThreadedWidget

		/// <summary>
		/// Load widget settings
		/// </summary>
		public override void LoadSettings(string text) {
			// Must run before OnLoad, because OnLoad copies these values into the menu, timer and
			// grid.
			settings = WidgetSettings.Deserialize<AnnouncementsWidgetSettings>(text);
		}

		/// <summary>
		/// Save widget settings
		/// </summary>
		public override string SaveSettings() {
			return settings.Serialize();
		}

		/// <summary>
		/// Handle "OnLoad" event
		/// </summary>
		public override void OnLoad() {
			gridManager = new AnnouncementsWidgetGridManager(gridControl);
			gridManager.CreateColumns(textCommands);
			GridView view = gridControl.DefaultView as GridView;
			// The grid's last column is shown only in author mode; mnuDesignMode_ItemClick applies
			// the same rule when the mode is toggled.
			view.Columns[view.Columns.Count - 1].Visible = settings.DesignMode;
			
			textCommands.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(textCommands_ButtonClick);

			// Set user interface values
			mnuTitle.EditValue = settings.Title;
			mnuDesignMode.Checked = settings.DesignMode;

			// Set check in update interval
			foreach(DevExpress.XtraBars.BarItemLink link in mnuUpdateInterval.ItemLinks)
				if ( ((object)link.Item.Tag).Equals(settings.UpdateInterval) ) {
					(link.Item as DevExpress.XtraBars.BarCheckItem).Checked = true;
					// Menu item Tags hold seconds (60, 300, 900, 3600, or 0 for manual), and
					// Equals compares the boxed ints by value, so an interval that matches no item
					// leaves every item unchecked.
					break;
				}

			if (settings.UpdateInterval != 0) {
				// Seconds to milliseconds, e.g. 300 becomes 300000; an interval of 0 leaves the
				// timer off.
				timerUpdate.Interval = settings.UpdateInterval * 1000;
				timerUpdate.Enabled = true;
			}

			// Handle design mode permissions
			mnuDesignMode.Visibility = mnuNew.Visibility = 
				Program.UserContext.User.IsManager ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

			// Update widget title
			lblTitle.Text = settings.Title;

			// The first fetch is deferred until the widget is activated.
			refreshPending = true;
		}

		/// <summary>
		/// Handle "OnUnload" event
		/// </summary>
		public override void OnUnload() {
		}

		/// <summary>
		/// Handle "OnActivate" event
		/// </summary>
		public override void OnActivate() {
			// refreshPending is cleared only when OnEndRefresh receives data, so a fetch that
			// returned null is retried on the next activation.
			if (refreshPending) {
				RefreshData();
			}
		}

		/// <summary>
		/// Handle "OnDeactivate" event
		/// </summary>
		public override void OnDeactivate() {
		}

		/// <summary>
		/// Handle background work
		/// </summary>
		/// <returns></returns>
		protected override object OnDoWork() {
			DateTime? now = DateTime.Now;

			// Author mode passes null instead of the current time.
			if ( settings.DesignMode )
				now = null;

			return ManagementProcess.ReadAnnouncements(Program.UserContext.Ticket, now);
		}

		/// <summary>
		/// Handle "OnBeginRefresh" event
		/// </summary>
		protected override void OnBeginRefresh() {
			// The grid is swapped for the marquee only before the first bind; later refreshes keep
			// the old rows visible.
			if ( gridControl.DataSource == null )
			{
				gridControl.Hide();
				progressLoad.Show();
			}
		}

		/// <summary>
		/// Handle "OnEndRefresh" event
		/// </summary>
		/// <param name="data">Fetched data</param>
		protected override void OnEndRefresh(object data) {			
			if(gridControl.DataSource == null)
			{
				progressLoad.Hide();
				gridControl.Show();
			}

			// Without data, the grid contents and refreshPending are left unchanged.
			if (data == null)
				return;

			dataSet = data as DataSet;
			// Binds the new rows, then scrolls back to the top row.
			gridManager.DataBind(dataSet);
			(gridControl.DefaultView as GridView).TopRowIndex = 0;
			refreshPending = false;
		}

		#endregion

		#region Control Events

		/// <summary>
		/// Button edit - Handle "ButtonPressed" event
		/// </summary>
		private void buttonsBar_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			switch (e.Button.Tag.ToString()) {
				case "menu":
					// The menu opens on ButtonPressed, at the bottom-left corner of the menu
					// button converted to screen coordinates; refresh and close wait for
					// ButtonClick.
					Rectangle bounds = (buttonsBar.GetViewInfo() as DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo).ButtonInfoByButton(e.Button).Bounds;
					popupMenu.ShowPopup(buttonsBar.PointToScreen(new Point(bounds.Left, bounds.Bottom)));
					break;
			}
		}

		/// <summary>
		/// ButtonEdit - Handle "ButtonClick" event
		/// </summary>
		private void buttonsBar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			switch (e.Button.Tag.ToString()) {
				case "refresh":
					RefreshData();
					break;
				case "close":
					OnCloseWidget();
					break;
			}
		}

		/// <summary>
		/// PopupMenu - Handle "CloseUp" event
		/// </summary>
		private void popupMenu_CloseUp(object sender, EventArgs e) {
			// The title typed in the menu's edit item takes effect only when the popup closes,
			// trimmed of surrounding spaces.
			settings.Title = mnuTitle.EditValue.ToString().Trim();
			lblTitle.Text = settings.Title;
		}

		/// <summary>
		/// PopupMenu - Handle "UpdateInterval.ItemClick" event
		/// </summary>
		private void mnuUpdateInterval_Item_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			// All five items share GroupIndex 1, and the first checked one supplies the interval;
			// if none is checked, the previous interval stays.
			foreach (DevExpress.XtraBars.BarItemLink link in mnuUpdateInterval.ItemLinks)
				if ( (link.Item as DevExpress.XtraBars.BarCheckItem).Checked ) {
					settings.UpdateInterval = (int)link.Item.Tag;
					break;
				}

			// An interval of 0 means manual, so the timer is stopped.
			if (settings.UpdateInterval == 0) {
				timerUpdate.Enabled = false;
			}
			else {
				timerUpdate.Interval = settings.UpdateInterval * 1000;
				timerUpdate.Enabled = true;
			}
		}

		/// <summary>
		/// Handle "Tick" event
		/// </summary>
		private void timerUpdate_Tick(object sender, EventArgs e) {
			RefreshData();
		}

		/// <summary>
		/// Popup Menu - Handle "Design" item click event
		/// </summary>
		private void mnuDesignMode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			// Toggling the mode also refetches, because OnDoWork passes a different date argument
			// in author mode.
			settings.DesignMode = mnuDesignMode.Checked;

			GridView view = gridControl.DefaultView as GridView;
			view.Columns[view.Columns.Count - 1].Visible = settings.DesignMode;

			RefreshData();
		}

		/// <summary>
		/// Popup Menu - Handle "New Announcement" item click event
		/// </summary>
		private void mnuNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			// Create new row
			if (dataSet == null)
				return;
			// NewRow gives the dialog the table's columns without adding the row to the table; it
			// is saved with id -1.
			DataRow row = dataSet.Tables["Announcements"].NewRow();

			// Show dialog
			if (EditAnnouncementDialog.Open(ParentForm, row)) {
				ManagementProcess.UpdateAnnouncement(
						Program.UserContext.Ticket,
						-1,
						row["Subject"].ToString(),
						row["Body"].ToString(),
						(DateTime)row["DateFrom"],
						(DateTime)row["DateTo"],
						row.IsNull("Teams_Id") ? null : (int?)row["Teams_Id"]
					);
				RefreshData();
			}
		}

		/// <summary>
		/// Row edit commands - Handle "ButtonClick" event
		/// </summary>
		private void textCommands_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			GridView view			= gridControl.DefaultView as GridView;
			int[] handles = view.GetSelectedRows();
			// Only the first selected row is acted on.
			DataRow row = view.GetDataRow((int)handles.GetValue(0));

			// Check button
			switch (e.Button.Kind) {
				case DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis:
					if (EditAnnouncementDialog.Open(ParentForm, row)) {
						ManagementProcess.UpdateAnnouncement(
							Program.UserContext.Ticket,
							(int)row["Id_Announcements"],
							row["Subject"].ToString(),
							row["Body"].ToString(),
							(DateTime)row["DateFrom"],
							(DateTime)row["DateTo"],
							row.IsNull("Teams_Id") ? null : (int?)row["Teams_Id"]
						);
						RefreshData();
						// A saved edit refreshes and returns; a cancelled dialog falls through to
						// break with no refresh.
						return;
					}
					break;
				case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
					// Deletes at once without confirmation, then refetches the list.
					ManagementProcess.DeleteAnnouncement((int)row["Id_Announcements"]);
					RefreshData();
					break;
			}
		}

		#endregion
	}
}
