/*
 * Shows the application's event log in a grid: it reads the log through ManagementProcess, adds
 * lookup tables for source and action names to that data set, and passes it to a
 * LogViewGridManager, which drives the grid. The source and action checked lists and the user
 * combo together build one row-filter string, which is pushed to the grid manager whenever any of
 * them changes. On Load, the filter choices, splitter position, grid layout and window bounds are
 * read from application settings; on FormClosing they are written back. Load must create the grid
 * manager before RefreshData fills the user combo and before UpdateFilter runs. The static
 * OpenForm keeps a single open instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;

using Office.Data;
using Office.Client2.Process;

namespace Office.Client2
{
	public partial class LogViewForm : XtraForm
	{
		/// <summary>
		/// Created in Load, not in the constructor. RefreshData, UpdateFilter and FormClosing all
		/// use it, so they depend on Load having run first.
		/// </summary>
		private LogViewGridManager gridManager;

		public LogViewForm()
		{
			InitializeComponent();
			// The label controls are locals in InitializeComponent and have no fields, so they are
			// found by their Name through Panel1.Controls. Each one gets a bold copy of its
			// current font. If a label is renamed in the designer, the lookup returns null here.
			splitContainer.Panel1.Controls["lblSourcesFilter"].Font = new Font(splitContainer.Panel1.Controls["lblSourcesFilter"].Font, FontStyle.Bold);
			splitContainer.Panel1.Controls["lblActionsFilter"].Font = new Font(splitContainer.Panel1.Controls["lblActionsFilter"].Font, FontStyle.Bold);
			splitContainer.Panel1.Controls["lblUserFilter"].Font = new Font(splitContainer.Panel1.Controls["lblUserFilter"].Font, FontStyle.Bold);
			splitContainer.Panel1.Controls["lblCustomization"].Font = new Font(splitContainer.Panel1.Controls["lblCustomization"].Font, FontStyle.Bold);
			// Localize
			LocalizationManager manager = new LocalizationManager(this);
			// The keys are the designer control names, and "$this" stands for the form itself.
			manager.LocalizeControl("$this");
			manager.LocalizeControl("lblSourcesFilter");
			manager.LocalizeControl("lblActionsFilter");
			manager.LocalizeControl("lblUserFilter");
			manager.LocalizeControl("lblCustomization");
			manager.LocalizeControl("lblInfo");
			manager.LocalizeControl("cmdSettings");
			manager.LocalizeBarManager(barManager);
			// List items are localized by position as itemSource_0..5 and itemAction_0..6. Each
			// key index must therefore match the item order set in the designer. RefreshData reads
			// the same keys, with ".Value" appended, to translate its lookup tables.
			for (int i = 0; i < checksSources.Items.Count; i++)
			{ manager.LocalizeObject(checksSources.Items[i], "itemSource_" + i); }
			for (int i = 0; i < checksActions.Items.Count; i++)
			{ manager.LocalizeObject(checksActions.Items[i], "itemAction_" + i); }
		}

		private void LogViewDialog_Load(object sender, EventArgs e)
		{
			RestoreFormStatus();
			// A stored value of 0 or less counts as "never saved" and keeps the designer's
			// position of 160.
			if (Client2.Properties.Settings.Default.LogViewForm_Splitter > 0)
			{ splitContainer.SplitterPosition = Client2.Properties.Settings.Default.LogViewForm_Splitter; }
			// Setup the data grid control
			gridManager = new LogViewGridManager(gridControl);
			// Columns are created first, the saved layout is applied to them, and only then is
			// data bound by RefreshData.
			gridManager.CreateColumns();
			if (!string.IsNullOrEmpty(Client2.Properties.Settings.Default.LogViewGridLayout))
			{ gridManager.SetLayout(Client2.Properties.Settings.Default.LogViewGridLayout); }
			// Bind
			RefreshData();
			// Set filters
			checksSources.BeginUpdate();
			// The setting holds a comma-separated list of the enum's integer values, as written in
			// FormClosing. For example, "1,4" becomes two LogSource values. int.Parse throws on
			// any part that is not a number.
			LogSource[] sources = new LogSource[0];
			if (!string.IsNullOrEmpty(Client2.Properties.Settings.Default.LogViewForm_SourcesFilter))
			{
				string[] ss = Client2.Properties.Settings.Default.LogViewForm_SourcesFilter.Split(new char[] { ',' });
				sources = Array.ConvertAll<string, LogSource>(ss, delegate(string source) { return (LogSource)int.Parse(source); });
			}
			// Item index maps to enum member by position (0 System, 1 Company, … 5 Case), and
			// FormClosing and UpdateFilter must use the same mapping. An empty setting checks
			// every item. Closing with all sources unchecked stores "", so on the next load they
			// all come back checked.
			if (sources.Length == 0 || Array.IndexOf(sources, LogSource.System) >= 0) { checksSources.Items[0].CheckState = CheckState.Checked; }
			if (sources.Length == 0 || Array.IndexOf(sources, LogSource.Company) >= 0) { checksSources.Items[1].CheckState = CheckState.Checked; }
			if (sources.Length == 0 || Array.IndexOf(sources, LogSource.Contact) >= 0) { checksSources.Items[2].CheckState = CheckState.Checked; }
			if (sources.Length == 0 || Array.IndexOf(sources, LogSource.Activity) >= 0) { checksSources.Items[3].CheckState = CheckState.Checked; }
			if (sources.Length == 0 || Array.IndexOf(sources, LogSource.Contract) >= 0) { checksSources.Items[4].CheckState = CheckState.Checked; }
			if (sources.Length == 0 || Array.IndexOf(sources, LogSource.Case) >= 0) { checksSources.Items[5].CheckState = CheckState.Checked; }
			checksSources.EndUpdate();
			checksActions.BeginUpdate();
			// Same scheme as the sources above, with seven action items from Login at 0 to Assign
			// at 6.
			LogAction[] actions = new LogAction[0];
			if (!string.IsNullOrEmpty(Client2.Properties.Settings.Default.LogViewForm_ActionsFilter))
			{
				string[] aa = Client2.Properties.Settings.Default.LogViewForm_ActionsFilter.Split(new char[] { ',' });
				actions = Array.ConvertAll<string, LogAction>(aa, delegate(string action) { return (LogAction)int.Parse(action); });
			}
			if (actions.Length == 0 || Array.IndexOf(actions, LogAction.Login) >= 0) { checksActions.Items[0].CheckState = CheckState.Checked; }
			if (actions.Length == 0 || Array.IndexOf(actions, LogAction.Logout) >= 0) { checksActions.Items[1].CheckState = CheckState.Checked; }
			if (actions.Length == 0 || Array.IndexOf(actions, LogAction.Import) >= 0) { checksActions.Items[2].CheckState = CheckState.Checked; }
			if (actions.Length == 0 || Array.IndexOf(actions, LogAction.Create) >= 0) { checksActions.Items[3].CheckState = CheckState.Checked; }
			if (actions.Length == 0 || Array.IndexOf(actions, LogAction.Modify) >= 0) { checksActions.Items[4].CheckState = CheckState.Checked; }
			if (actions.Length == 0 || Array.IndexOf(actions, LogAction.Delete) >= 0) { checksActions.Items[5].CheckState = CheckState.Checked; }
			if (actions.Length == 0 || Array.IndexOf(actions, LogAction.Assign) >= 0) { checksActions.Items[6].CheckState = CheckState.Checked; }
			checksActions.EndUpdate();
			cboUsers.Properties.BeginUpdate();
			// The combo items were just rebuilt by RefreshData, so the stored id can only match a
			// user found in the current log data. 0 is the id of the all-users entry.
			ComboBoxEntityItem.SetSelectedId(cboUsers, Client2.Properties.Settings.Default.LogViewForm_UserFilter, 0);
			cboUsers.Properties.EndUpdate();
			// Builds the grid filter from the restored checks and user choice.
			UpdateFilter();
			// Move to first item
			gridView.MoveFirst();
		}

		// -----------------------------------------------------------------
		#region Interface management

		private void LogViewForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Window bounds go under keys built from the type name. The remaining settings are
			// assigned directly below.
			SaveFormStatus();
			Client2.Properties.Settings.Default.LogViewForm_Splitter = splitContainer.SplitterPosition;
			// Save filters
			List<string> sources = new List<string>();
			// The reverse of the parsing in Load: each checked item adds its enum's integer value,
			// and the values are joined with commas.
			if (checksSources.Items[0].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.System).ToString()); }
			if (checksSources.Items[1].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.Company).ToString()); }
			if (checksSources.Items[2].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.Contact).ToString()); }
			if (checksSources.Items[3].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.Activity).ToString()); }
			if (checksSources.Items[4].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.Contract).ToString()); }
			if (checksSources.Items[5].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.Case).ToString()); }
			Client2.Properties.Settings.Default.LogViewForm_SourcesFilter = string.Join(",", sources.ToArray());
			List<string> actions = new List<string>();
			if (checksActions.Items[0].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Login).ToString()); }
			if (checksActions.Items[1].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Logout).ToString()); }
			if (checksActions.Items[2].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Import).ToString()); }
			if (checksActions.Items[3].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Create).ToString()); }
			if (checksActions.Items[4].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Modify).ToString()); }
			if (checksActions.Items[5].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Delete).ToString()); }
			if (checksActions.Items[6].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Assign).ToString()); }
			Client2.Properties.Settings.Default.LogViewForm_ActionsFilter = string.Join(",", actions.ToArray());
			// Casts the selected item. RefreshData sets index 0 whenever no valid user was
			// selected, so an item is normally present.
			Client2.Properties.Settings.Default.LogViewForm_UserFilter = ((ComboBoxEntityItem)cboUsers.SelectedItem).Id;
			// Save Grid
			Client2.Properties.Settings.Default.LogViewGridLayout = gridManager.GetLayout();
		}

		// -----------------------------------------------------------------
		#region Data Management

		private void RefreshData()
		{
			// Shows a wait cursor while the log is read and the lookup tables are built.
			Cursor.Current = Cursors.WaitCursor;
			LogDataSet data = ManagementProcess.ReadLog();
			// Translate sources, actions
			LocalizationManager manager = new LocalizationManager(this);
			// Lookup table pairing each source id with a display name, which defaults to the enum
			// member name. It is added to the data set handed to gridManager.DataBind.
			DataTable source_table = new DataTable("Source");
			source_table.Columns.AddRange(new DataColumn[] 
			{ new DataColumn("Id_Source", typeof(int)), new DataColumn("Source", typeof(string)) });
			source_table.Rows.Add(new object[] { (int)LogSource.System, LogSource.System.ToString() });
			source_table.Rows.Add(new object[] { (int)LogSource.Company, LogSource.Company.ToString() });
			source_table.Rows.Add(new object[] { (int)LogSource.Contact, LogSource.Contact.ToString() });
			source_table.Rows.Add(new object[] { (int)LogSource.Activity, LogSource.Activity.ToString() });
			source_table.Rows.Add(new object[] { (int)LogSource.Contract, LogSource.Contract.ToString() });
			source_table.Rows.Add(new object[] { (int)LogSource.Case, LogSource.Case.ToString() });
			data.Tables.Add(source_table);
			// Translations are applied only if the key for the first item resolves. Row i is then
			// renamed from itemSource_i, which relies on the rows being in the same order as the
			// checked-list items.
			if (manager.GetString("itemSource_0.Value") != null)
			{
				for (int i = 0; i < source_table.Rows.Count; i++)
				{ source_table.Rows[i][1] = manager.GetString("itemSource_" + i + ".Value"); }
			}
			// Same scheme as the source table, for the seven log actions.
			DataTable action_table = new DataTable("Action");
			action_table.Columns.AddRange(new DataColumn[] 
			{ new DataColumn("Id_Action", typeof(int)), new DataColumn("Action", typeof(string)) });
			action_table.Rows.Add(new object[] { (int)LogAction.Login, LogAction.Login.ToString() });
			action_table.Rows.Add(new object[] { (int)LogAction.Logout, LogAction.Logout.ToString() });
			action_table.Rows.Add(new object[] { (int)LogAction.Import, LogAction.Import.ToString() });
			action_table.Rows.Add(new object[] { (int)LogAction.Create, LogAction.Create.ToString() });
			action_table.Rows.Add(new object[] { (int)LogAction.Modify, LogAction.Modify.ToString() });
			action_table.Rows.Add(new object[] { (int)LogAction.Delete, LogAction.Delete.ToString() });
			action_table.Rows.Add(new object[] { (int)LogAction.Assign, LogAction.Assign.ToString() });
			data.Tables.Add(action_table);
			if (manager.GetString("itemAction_0.Value") != null)
			{
				for (int i = 0; i < action_table.Rows.Count; i++)
				{ action_table.Rows[i][1] = manager.GetString("itemAction_" + i + ".Value"); }
			}
			// The combo is rebuilt on every refresh. Item 0 is the all-users entry with id 0,
			// followed by one item per user with a positive Id_Users. Users with an id of 0 or
			// less are skipped.
			cboUsers.Properties.BeginUpdate();
			cboUsers.Properties.Items.Clear();
			cboUsers.Properties.Items.Add(new ComboBoxEntityItem(0, "<all users>"));
			// Replaces the built-in "<all users>" text only when a translation exists.
			string text = manager.GetString("itemUsers_All");
			if (text != null) { ((ComboBoxEntityItem)cboUsers.Properties.Items[0]).Text = text; }
			foreach (LogDataSet.UsersRow user in data.Users.Rows)
			{
				if (user.Id_Users > 0)
				{ cboUsers.Properties.Items.Add(new ComboBoxEntityItem(user.Id_Users, user._FullName)); }
			}
			// Keeps the current selection if its id still appears in the rebuilt list; otherwise
			// falls back to all users. On the first load EditValue is null, so index 0 is chosen.
			if (cboUsers.EditValue == null || ComboBoxEntityItem.FindItem(cboUsers, ((ComboBoxEntityItem)cboUsers.EditValue).Id) == null)
			{ cboUsers.SelectedIndex = 0; }
			cboUsers.Properties.EndUpdate();
			// Bind
			gridManager.DataBind(data);
		}

		/// <summary>Update the grid filter.</summary>
		private void UpdateFilter()
		{
			// Update the grid filter
			List<string> filters = new List<string>();
			// Each group becomes an IN list of integers, and the groups are joined with AND. For
			// example, System and Contact checked, no actions checked, and user 7 selected gives
			// "Source IN (<System>,<Contact>) AND Users_Id = 7". A group with nothing checked adds
			// no clause, so unchecking every source shows all sources rather than none. With
			// everything empty, the filter is "".
			List<string> sources = new List<string>();
			if (checksSources.Items[0].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.System).ToString()); }
			if (checksSources.Items[1].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.Company).ToString()); }
			if (checksSources.Items[2].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.Contact).ToString()); }
			if (checksSources.Items[3].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.Activity).ToString()); }
			if (checksSources.Items[4].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.Contract).ToString()); }
			if (checksSources.Items[5].CheckState == CheckState.Checked) { sources.Add(((int)LogSource.Case).ToString()); }
			if (sources.Count > 0) { filters.Add(string.Format("Source IN ({0})",
				string.Join(",", sources.ToArray()))); }
			List<string> actions = new List<string>();
			if (checksActions.Items[0].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Login).ToString()); }
			if (checksActions.Items[1].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Logout).ToString()); }
			if (checksActions.Items[2].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Import).ToString()); }
			if (checksActions.Items[3].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Create).ToString()); }
			if (checksActions.Items[4].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Modify).ToString()); }
			if (checksActions.Items[5].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Delete).ToString()); }
			if (checksActions.Items[6].CheckState == CheckState.Checked) { actions.Add(((int)LogAction.Assign).ToString()); }
			if (actions.Count > 0) { filters.Add(string.Format("Action IN ({0})",
				string.Join(",", actions.ToArray()))); }
			// Index 0 is the all-users entry, so it adds no user clause.
			if (cboUsers.SelectedIndex > 0)
			{ filters.Add("Users_Id = " + ComboBoxEntityItem.GetSelectedId(cboUsers, 0)); }
			gridManager.Filter = string.Join(" AND ", filters.ToArray());
		}

		#endregion

		// -----------------------------------------------------------------
		// Control events
		// -----------------------------------------------------------------

		#region ... Sources Filter

		private void checksSources_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
		{ UpdateFilter(); }

		#endregion

		#region ... Actions Filter

		/// <summary>
		/// Every check change re-filters the already loaded data without reading the log again.
		/// </summary>
		private void checksActions_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
		{ UpdateFilter(); }

		#endregion

		#region ... User Filter

		/// <summary>
		/// Fires when RefreshData resets the selection and when the user picks a different entry.
		/// </summary>
		private void cboUsers_SelectedIndexChanged(object sender, EventArgs e)
		{ UpdateFilter(); }

		#endregion

		#region ... Toolbar refresh, clear, ...

		/// <summary>
		/// Reads the log again and rebuilds the lookup tables and user list. UpdateFilter is not
		/// called here.
		/// </summary>
		private void toolRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{ RefreshData(); }

		private void toolClearLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Continues only on Button1, the delete-all button; any other answer leaves the log
			// untouched.
			if (TaskDialog.Show(this, System.Drawing.SystemIcons.Question, Application.ProductName,
				Strings.ask_delete_log, Strings.ask_delete_log_info,
				new string[] { Strings.button_delete_all, Strings.button_dontdelete },
				TaskDialogButton.Button1, TaskDialogButton.Button2) == TaskDialogResult.Button1)
			{
				// Clears the log, then reloads so the grid shows the now-empty log.
				ManagementProcess.ClearLog();
				RefreshData();
			}
		}

		#endregion

		#region ... Log Settings

		private void cmdSettings_Click(object sender, EventArgs e)
		{
			// Opened modally. Its result is not checked and no refresh follows.
			LogViewSettingsDialog dialog = new LogViewSettingsDialog();
			dialog.ShowDialog(this);
		}

		#endregion

		#endregion
		// -----------------------------------------------------------------
		#region Form Positioning
		// -----------------------------------------------------------------

		protected void SaveFormStatus()
		{
			// Keys are built from the runtime type name, e.g. "LogViewForm_Location",
			// "LogViewForm_Size" and "LogViewForm_Maximized". These settings must exist, or the
			// settings indexer throws.
			string keyPrefix = this.GetType().Name;
			// When the form is minimized or maximized, RestoreBounds gives its normal-state
			// bounds, so the maximized size is never stored as the normal size. A minimized form
			// stores Maximized as false.
			if (WindowState == FormWindowState.Normal)
			{
				Client2.Properties.Settings.Default[keyPrefix + "_Location"] = this.Location;
				Client2.Properties.Settings.Default[keyPrefix + "_Size"] = this.Size;
			}
			else
			{
				Client2.Properties.Settings.Default[keyPrefix + "_Location"] = this.RestoreBounds.Location;
				Client2.Properties.Settings.Default[keyPrefix + "_Size"] = this.RestoreBounds.Size;
			}
			Client2.Properties.Settings.Default[keyPrefix + "_Maximized"] = (this.WindowState == FormWindowState.Maximized);
		}

		protected void RestoreFormStatus()
		{
			string keyPrefix = this.GetType().Name;
			// A null value means the location was never saved, so the default start position
			// stays.
			if (Client2.Properties.Settings.Default[keyPrefix + "_Location"] != null)
			{
				Point lastLocation = (Point)Client2.Properties.Settings.Default[keyPrefix + "_Location"];
				// If another LogViewForm is open, the window is placed 20 pixels right and down
				// from it. With several such forms, the last one in OpenForms wins.
				foreach (Form openForm in Application.OpenForms)
				{
					if (!this.Equals(openForm) && openForm.GetType().Equals(this.GetType()))
					{
						// Set to location +20,+20 from another opened form
						lastLocation = openForm.Location;
						lastLocation.Offset(20, 20);
					}
				}
				// Clamps only the top-left corner, e.g. (-30, 50) becomes (0, 50). A position past
				// the right or bottom edge of the screen is kept.
				lastLocation = new Point(Math.Max(0, lastLocation.X), Math.Max(0, lastLocation.Y));
				// Manual start position is needed, or Location would be ignored when the form is
				// shown.
				this.StartPosition = FormStartPosition.Manual;
				this.Location = lastLocation;
			}
			if (Client2.Properties.Settings.Default[keyPrefix + "_Size"] != null)
			{ this.Size = (Size)Client2.Properties.Settings.Default[keyPrefix + "_Size"]; }
			// Unlike the two settings above, this value is cast without a null check, so the
			// setting must hold a bool.
			if ((bool)Client2.Properties.Settings.Default[keyPrefix + "_Maximized"] == true)
			{ this.WindowState = FormWindowState.Maximized; }
		}

		#endregion
		// -----------------------------------------------------------------

		public static void OpenForm()
		{
			// The wait cursor covers construction and the data load in Load.
			Cursor.Current = Cursors.WaitCursor;
			// Allows a single instance: the first LogViewForm found is restored if minimized and
			// focused, and no new form is created.
			foreach (Form open in Application.OpenForms)
			{
				if (open is LogViewForm)
				{
					if (open.WindowState == FormWindowState.Minimized)
					{ open.WindowState = FormWindowState.Normal; }
					open.Focus();
					return;
				}
			}
			LogViewForm info = new LogViewForm();
			// Modeless show. Load runs at this point, reading settings and data.
			info.Show();
		}
		// -----------------------------------------------------------------
	}
}
