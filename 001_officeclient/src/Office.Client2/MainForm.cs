/*
 * Runs the main window of the client: it builds one module per navigation group, shows the module
 * whose group is active, and routes menu and toolbar commands to record-opening processes,
 * navigation and look-and-feel changes. On load it restores the splitter position, the visible
 * navigation groups and the toolbar layout from the application settings, then creates the modules
 * and shows the first one. Closing first asks every open data entry form to shut down; only if all
 * agree are the layout and look-and-feel settings written back, and after the form has closed the
 * modules are released. A five-minute timer checks the registration in multi-user mode and
 * force-closes the window if it fails. Public helpers let other code update the status text, the
 * chat indicator and its tooltip, and the changed-files panel.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.Skins;

using Office.Data;

namespace Office.Client2
{
	// ========================================================================
	public partial class MainForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Filled by CreateModules in navigation order, Dashboard first, so modules[0] is the home
		/// module; ReleaseModules empties it again.
		/// </summary>
		private List<Module> modules = new List<Module>();

		// --------------------------------------------------------------------
		public MainForm()
		{
			InitializeComponent();

			// Captions of bar items, navigation groups and the changed-files panel are localized
			// after InitializeComponent, because that call sets the designer captions that would
			// otherwise overwrite them.
			LocalizationManager localizer = new LocalizationManager(this);
			localizer.LocalizeBarManager(barManager);
			localizer.LocalizeNavBar(navBar);
			localizer.LocalizeObject(dockPanelOpenFiles, "dockPanelOpenFiles");

			// Each group gets a bold copy of its current font, so size and family stay as the
			// designer or skin set them.
			foreach (NavBarGroup group in navBar.Groups)
			{ group.Appearance.Font = new Font(group.Appearance.Font, FontStyle.Bold); }

			this.Text = Application.ProductName;
		}

		// ----------------------------------------------------------------------
		private void MainForm_Load(object sender, EventArgs e)
		{
			// set bar captions
			statusUser.Caption = string.Format(statusUser.Caption,
				Program.UserContext.UserName, Program.UserContext.User._Team);
			// The designer captions "{0} ({1})" and "{0}" serve as format templates and are
			// replaced here; statusUser shows the user name and team, statusDatabase the
			// multi-user server or the single-user label.
			statusDatabase.Caption = string.Format(statusDatabase.Caption,
				Properties.Settings.Default.UseRemote ? Strings.app_multi_user + ": " + Properties.Settings.Default.RemoteServer : Strings.app_single_user);

			// restore toolbar and side bar settings
			splitterBar.SplitPosition = Office.Client2.Properties.Settings.Default.MainFormSplitPosition;

			// The setting holds a comma-separated list of group tags written by
			// MainForm_FormClosing. An empty setting leaves all eight groups visible; otherwise
			// each group whose tag is missing is hidden from the navigation pane, e.g.
			// "home,contacts" hides the other six. Matching is exact, so entries are not trimmed
			// or case-folded.
			if (!string.IsNullOrEmpty(Office.Client2.Properties.Settings.Default.MainFormModules))
			{ string[] groups = Office.Client2.Properties.Settings.Default.MainFormModules.Split(',');
				if (Array.IndexOf(groups, "home") == -1)
					navBar_Home.NavigationPaneVisible = false;
				if (Array.IndexOf(groups, "companies") == -1)
					navBar_Companies.NavigationPaneVisible = false;
				if (Array.IndexOf(groups, "contacts") == -1)
					navBar_Contacts.NavigationPaneVisible = false;
				if (Array.IndexOf(groups, "activities") == -1)
					navBar_Activities.NavigationPaneVisible = false;
				if (Array.IndexOf(groups, "calendar") == -1)
					navBar_Calendar.NavigationPaneVisible = false;
				if (Array.IndexOf(groups, "contracts") == -1)
					navBar_Contracts.NavigationPaneVisible = false;
				if (Array.IndexOf(groups, "cases") == -1)
					navBar_Cases.NavigationPaneVisible = false;
				if (Array.IndexOf(groups, "settings") == -1)
					navBar_Settings.NavigationPaneVisible = false;
			}

			// Restores how many groups the navigation pane shows as large buttons, saved on close.
			navBar.NavigationPaneMaxVisibleGroups = Office.Client2.Properties.Settings.Default.MainFormVisibleModules;

			// only restore toolbars / menus saved with the current LayoutVersion
			this.barManager.BeforeLoadLayout += new DevExpress.Utils.LayoutAllowEventHandler(
				delegate(object _sender, DevExpress.Utils.LayoutAllowEventArgs _e) {
				// A layout saved under a different LayoutVersion than the designer's "1.2" is
				// rejected, so a stored layout never refers to items of a different menu
				// structure.
				_e.Allow = barManager.LayoutVersion == _e.PreviousVersion; });

			string settings = Office.Client2.Properties.Settings.Default.MainFormToolbarStatus;
			// The layout was saved as UTF-8 text by MainForm_FormClosing and is turned back into
			// bytes for the bar manager; an empty setting keeps the designer layout.
			if (!string.IsNullOrEmpty(settings))
			{ MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(settings));
				using (stream) { barManager.RestoreLayoutFromStream(stream); }
			}

			// Runs after the layout restore, so whatever the restored layout set on the status bar
			// is replaced by the reset.
			statusBar.Reset();

			// create modules
			CreateModules();

			// show Home module
			ShowModule(modules[0]);
		}

		// --------------------------------------------------------------------
		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Asks every open data entry form to shut down; if one refuses, the close is cancelled
			// and none of the settings below are saved.
			e.Cancel = !ShutDownForms();

			if (!e.Cancel)
			{ // save settings
				Office.Client2.Properties.Settings.Default.MainFormSplitPosition = splitterBar.SplitPosition;

				// Indexes 0 to 7 follow the group order in the designer's AddRange (home,
				// companies, contacts, activities, calendar, contracts, cases, settings) and the
				// names must match those tested in MainForm_Load. For example, with Companies and
				// Settings hidden the saved value is
				// "home,contacts,activities,calendar,contracts,cases".
				List<string> modules = new List<string>();
				if (navBar.Groups[0].NavigationPaneVisible)
					modules.Add("home");
				if (navBar.Groups[1].NavigationPaneVisible)
					modules.Add("companies");
				if (navBar.Groups[2].NavigationPaneVisible)
					modules.Add("contacts");
				if (navBar.Groups[3].NavigationPaneVisible)
					modules.Add("activities");
				if (navBar.Groups[4].NavigationPaneVisible)
					modules.Add("calendar");
				if (navBar.Groups[5].NavigationPaneVisible)
					modules.Add("contracts");
				if (navBar.Groups[6].NavigationPaneVisible)
					modules.Add("cases");
				if (navBar.Groups[7].NavigationPaneVisible)
					modules.Add("settings");
				Office.Client2.Properties.Settings.Default.MainFormModules = string.Join(",", modules.ToArray());
				Office.Client2.Properties.Settings.Default.MainFormVisibleModules = navBar.NavigationPaneMaxVisibleGroups;

				// Stores the current look and feel so it can be applied again at the next start.
				Office.Client2.Properties.Settings.Default.LookUserFormSkins = SkinManager.AllowFormSkins;
				Office.Client2.Properties.Settings.Default.LookUseWindowsXPTheme = DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme;
				Office.Client2.Properties.Settings.Default.LookStyle = DevExpress.LookAndFeel.UserLookAndFeel.Default.Style;
				Office.Client2.Properties.Settings.Default.LookSkinName = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName;

				// The toolbar layout is saved as a UTF-8 string so it fits in a string setting;
				// MainForm_Load reads it back the same way.
				using (MemoryStream stream = new MemoryStream())
				{ barManager.SaveLayoutToStream(stream);
					Office.Client2.Properties.Settings.Default.MainFormToolbarStatus = Encoding.UTF8.GetString(stream.ToArray());
				}
			}
		}

		// --------------------------------------------------------------------
		private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Runs only after the close went through, so modules are not released while the window
			// might stay open.
			ReleaseModules();
		}

		// --------------------------------------------------------------------
		private void timer_Tick(object sender, EventArgs e)
		{
			// only multi-user (client/server) applications need to be supervised
			if (Properties.Settings.Default.UseRemote)
			{ try { 
					// The timer fires every 300000 ms, i.e. every five minutes. When the check
					// fails, the user is told, every data entry form is killed without asking, and
					// the window closes; any exception from the check is swallowed, so the
					// application keeps running.
					if (!Process.BusinessManagerProcess.CheckRegistration())
					{ TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, 
							Strings.license_lost, Strings.license_lost_info,
							new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
						
						ShutDownForms(true);
						// Close raises MainForm_FormClosing, whose own ShutDownForms call then
						// finds no data entry forms left to refuse.
						this.Close();
					}
				} catch { }

			}
		}

		// --------------------------------------------------------------------
		private void CreateModules()
		{
			// DASHBOARD
			modules.Add(Module.Dashboard);
			// The group's Tag is replaced by its Module object; navBar_ActiveGroupChanged reads it
			// back with an "as Module" cast, so every group must get its module here. Each module
			// places its sidebar in the group's container and its data panel in the shared content
			// panel.
			navBar_Home.Tag = Module.Dashboard;
			navBar_Home.ControlContainer.Controls.Add(Module.Dashboard.Sidebar);
			panelContent.Controls.Add(Module.Dashboard.DataPanel);

			// COMPANIES
			modules.Add(Module.Companies);
			navBar_Companies.Tag = Module.Companies;
			navBar_Companies.ControlContainer.Controls.Add(Module.Companies.Sidebar);
			panelContent.Controls.Add(Module.Companies.DataPanel);

			// CONTACTS
			modules.Add(Module.Contacts);
			navBar_Contacts.Tag = Module.Contacts;
			navBar_Contacts.ControlContainer.Controls.Add(Module.Contacts.Sidebar);
			panelContent.Controls.Add(Module.Contacts.DataPanel);

			// ACTIVITIES
			modules.Add(Module.Activities);
			navBar_Activities.Tag = Module.Activities;
			navBar_Activities.ControlContainer.Controls.Add(Module.Activities.Sidebar);
			panelContent.Controls.Add(Module.Activities.DataPanel);

			// CALENDAR
			modules.Add(Module.Calendar);
			navBar_Calendar.Tag = Module.Calendar;
			navBar_Calendar.ControlContainer.Controls.Add(Module.Calendar.Sidebar);
			panelContent.Controls.Add(Module.Calendar.DataPanel);

			// CONTRACTS
			modules.Add(Module.Contracts);
			navBar_Contracts.Tag = Module.Contracts;
			navBar_Contracts.ControlContainer.Controls.Add(Module.Contracts.Sidebar);
			panelContent.Controls.Add(Module.Contracts.DataPanel);

			// CASES
			modules.Add(Module.Cases);
			navBar_Cases.Tag = Module.Cases;
			navBar_Cases.ControlContainer.Controls.Add(Module.Cases.Sidebar);
			panelContent.Controls.Add(Module.Cases.DataPanel);

			// SETTINGS
			modules.Add(Module.Settings);
			navBar_Settings.Tag = Module.Settings;
			navBar_Settings.ControlContainer.Controls.Add(Module.Settings.Sidebar);
			panelContent.Controls.Add(Module.Settings.DataPanel);

			// PRELOAD & INIT MODULES
			foreach (Module module in modules)
			{ module.Initialize(); // initialize to register event handlers and map permissions

				// A preloaded panel is shown once below the visible area, at twice the content
				// panel's height, and hidden again, so the control is created and loaded before
				// the user first opens it.
				if (module.NeedPreload) // load the control into app memory
				{ module.DataPanel.Location = new Point(0, panelContent.Height * 2);
					module.DataPanel.Show();
					module.DataPanel.Hide();
				}
				// Docking is set only after the preload, so the off-screen location is used during
				// it; Fill then overrides that location.
				module.Sidebar.Dock = DockStyle.Fill;
				module.DataPanel.Dock = DockStyle.Fill;
			}
		}

		// --------------------------------------------------------------------
		private void ReleaseModules()
		{
			while (modules.Count > 0) { Module module = modules[0];
				// Each module is taken off the list before it is released; the shared module state
				// is cleaned up only once all of them are gone.
				modules.Remove(module); module.Release(); }
			Module.CleanUp();
		}

		// --------------------------------------------------------------------
		private void ShowModule(Module module)
		{ // deactivate current active module
			// Only the first active module is deactivated and its data panel hidden; its sidebar
			// stays in its own navigation group container.
			foreach (Module listModule in modules)
			{ if (listModule.IsActive)
				{ listModule.OnDeactivate();
					listModule.DataPanel.Hide();
					break;
				}
			}

			// A null module, e.g. a group whose Tag is not a Module, leaves the previous module
			// deactivated and shows nothing new. The panels are shown before OnActivate runs.
			if (module != null)
			{
				module.Sidebar.Show();
				module.DataPanel.Show();
				module.OnActivate();
			}
		}

		// --------------------------------------------------------------------
		private void navBar_ActiveGroupChanged(object sender, NavBarGroupEventArgs e)
		{
			// Also runs when a Go To menu item sets ActiveGroup.
			ShowModule((e.Group.Tag as Module));
		}

		// --------------------------------------------------------------------
		public bool ShutDownForms(bool forced)
		{ // close all data entry forms (they might have unsaved data)
			// Forms are first copied into stacks because closing a form while enumerating
			// Application.OpenForms would change that collection; popping handles them in reverse
			// order of the collection.
			Stack<DataEntryBase> dataForms = new Stack<DataEntryBase>();
			Stack<Form> tempForms = new Stack<Form>();

			foreach (Form form in Application.OpenForms)
			{ if (form is DataEntryBase) dataForms.Push(form as DataEntryBase);
				else if ((form is ImportFormBase) || (form is LogViewForm)) tempForms.Push(form);
			}

			// When forced, every data form is killed without asking. Otherwise the first form that
			// refuses stops the loop: it returns false at once, leaving the remaining data forms
			// and every import and log view form open.
			while (dataForms.Count > 0)
			{ if (forced) dataForms.Pop().Kill();
				else if (!dataForms.Pop().ShutDown()) return false;
			}

			// Import and log view forms are closed without asking, and only after all data entry
			// forms are gone.
			while (tempForms.Count > 0)
				tempForms.Pop().Close();

			return true;
		}

		// --------------------------------------------------------------------
		public bool ShutDownForms() { return ShutDownForms(false); }

		// ==================================================================== MENUS
		private void mnuFile_Logout_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The flag is set before Close, and it stays set even if FormClosing then cancels the
			// close.
			Program.Logout = true; this.Close();
		}

		// ------------------------------------------------------------------
		private void mnuFile_Exit_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.Close();
		}

		// ------------------------------------------------------------------
		private void mnuNew_Company_ItemClick(object sender, ItemClickEventArgs e)
		{
			Process.CompaniesProcess.OpenNew();
		}

		// ------------------------------------------------------------------
		private void mnuNew_Contact_ItemClick(object sender, ItemClickEventArgs e)
		{
			Process.ContactsProcess.OpenNew();
		}

		// ------------------------------------------------------------------
		private void mnuNew_Activity_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Each activity button's Tag holds an int from 1 to 6, from Task to Appointment in the
			// designer, which selects the activity kind; a Tag that is not a boxed int would make
			// this cast throw.
			Process.ActivitiesProcess.OpenNew((int)e.Item.Tag);
		}

		// ------------------------------------------------------------------
		private void mnuNew_Contract_ItemClick(object sender, ItemClickEventArgs e)
		{
			Process.ContractsProcess.OpenNew();
		}

		// ------------------------------------------------------------------
		private void mnuNew_Case_ItemClick(object sender, ItemClickEventArgs e)
		{
			Process.CasesProcess.OpenNew();
		}

		// ------------------------------------------------------------------
		private void mnuGoTo_Home_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Groups are found by their designer Name; changing the active group raises
			// navBar_ActiveGroupChanged, which switches the module.
			navBar.ActiveGroup = navBar.Groups["navBar_Home"];
		}

		// ------------------------------------------------------------------
		private void mnuGoTo_Companies_ItemClick(object sender, ItemClickEventArgs e)
		{
			navBar.ActiveGroup = navBar.Groups["navBar_Companies"];
		}

		// ------------------------------------------------------------------
		private void mnuGoTo_Contacts_ItemClick(object sender, ItemClickEventArgs e)
		{
			navBar.ActiveGroup = navBar.Groups["navBar_Contacts"];
		}

		// ------------------------------------------------------------------
		private void mnuGoTo_Activities_ItemClick(object sender, ItemClickEventArgs e)
		{
			navBar.ActiveGroup = navBar.Groups["navBar_Activities"];
		}

		// ------------------------------------------------------------------
		private void mnuGoTo_Calendar_ItemClick(object sender, ItemClickEventArgs e)
		{
			navBar.ActiveGroup = navBar.Groups["navBar_Calendar"];
		}

		// ------------------------------------------------------------------
		private void mnuGoTo_Contracts_ItemClick(object sender, ItemClickEventArgs e)
		{
			navBar.ActiveGroup = navBar.Groups["navBar_Contracts"];
		}

		// ------------------------------------------------------------------
		private void mnuGoTo_Cases_ItemClick(object sender, ItemClickEventArgs e)
		{
			navBar.ActiveGroup = navBar.Groups["navBar_Cases"];
		}

		// ------------------------------------------------------------------
		private void mnuGoTo_Settings_ItemClick(object sender, ItemClickEventArgs e)
		{
			navBar.ActiveGroup = navBar.Groups["navBar_Settings"];
		}

		// ------------------------------------------------------------------
		private void mnuView_Files_ItemClick(object sender, ItemClickEventArgs e)
		{
			ShowOpenFiles();
		}

		// ------------------------------------------------------------------
		private void mnuView_Look_Popup(object sender, EventArgs e)
		{
			// Runs every time the submenu opens, so the check marks reflect the current global
			// look and feel. Each skin item is checked only in Skin style with a SkinName equal to
			// its Tag string.
			mnuView_Look_AllowFormSkins.Down = SkinManager.AllowFormSkins;
			mnuView_Look_Win2000.Down = !DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme && (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Style3D);
			mnuView_Look_WinXP.Down = DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme;
			mnuView_Look_McSkin.Down = (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Skin) && DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName == "McSkin";
			mnuView_Look_Caramel.Down = (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Skin) && DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName == "Caramel";
			mnuView_Look_Lilian.Down = (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Skin) && DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName == "Lilian";
			mnuView_Look_Black.Down = (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Skin) && DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName == "Black";
			mnuView_Look_Blue.Down = (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Skin) && DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName == "Blue";
			mnuView_Look_Valentine.Down = (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Skin) && DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName == "Valentine";
		}

		// ------------------------------------------------------------------
		private void mnuView_Look_Office_Popup(object sender, EventArgs e)
		{
			// Office 2003 is a style of its own rather than a skin; the 2007 entries are skins
			// named after their Tags.
			mnuView_Look_Office2003.Down = !DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme && (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Office2003);
			mnuView_Look_Office2007Blue.Down = (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Skin) && DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName == "Office 2007 Blue";
			mnuView_Look_Office2007Black.Down = (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Skin) && DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName == "Office 2007 Black";
			mnuView_Look_Office2007Silver.Down = (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Skin) && DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName == "Office 2007 Silver";
			mnuView_Look_Office2007Pink.Down = (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Skin) && DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName == "Office 2007 Pink";
			mnuView_Look_Office2007Green.Down = (DevExpress.LookAndFeel.UserLookAndFeel.Default.Style == DevExpress.LookAndFeel.LookAndFeelStyle.Skin) && DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName == "Office 2007 Green";
		}

		// ------------------------------------------------------------------
		private void mnuView_Look_AllowFormSkins_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Toggles form skinning for the whole application, not just this window.
			if (SkinManager.AllowFormSkins)
				SkinManager.DisableFormSkins();
			else
				SkinManager.EnableFormSkins();

			try // corresponding call will fail with "Collection was modified"
			{ DevExpress.LookAndFeel.LookAndFeelHelper.ForceDefaultLookAndFeelChanged(); }
			catch { }
		}

		// ------------------------------------------------------------------
		private void mnuView_Look_Win2000_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The XP theme is switched off first so the chosen style takes effect; the Windows
			// 2000 and XP items are set to never show in the designer.
			DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme = false;
			DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
		}

		// ------------------------------------------------------------------
		private void mnuView_Look_WinXP_ItemClick(object sender, ItemClickEventArgs e)
		{
			DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme = true;
			DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
		}

		// ------------------------------------------------------------------
		private void mnuView_Look_Office2003_ItemClick(object sender, ItemClickEventArgs e)
		{
			DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme = false;
			DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
		}

		// ------------------------------------------------------------------
		private void mnuView_Look_Skin_ItemClick(object sender, ItemClickEventArgs e)
		{
			DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme = false;
			// The skin name comes from the clicked item's Tag, e.g. "Office 2007 Blue"; it is set
			// before Style so the skin named there is the one shown when Skin style applies.
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = e.Item.Tag.ToString();
			DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
		}

		// ------------------------------------------------------------------
		private void mnuTools_ChangePassword_ItemClick(object sender, ItemClickEventArgs e)
		{
			ChangePasswordDialog.Open(this);
		}

		// ------------------------------------------------------------------
		private void mnuHelp_About_ItemClick(object sender, ItemClickEventArgs e)
		{
			AboutDialog.Open(this);
		}

		// ==================================================================== Status Bar
		public void UpdateStatus(string message)
		{
			statusStatus.Caption = message;
		}

		// ------------------------------------------------------------------
		public void ToggleChatStatus(bool visible)
		{
			// The tooltip is created on first use; UpdateChatStatus needs it to exist, so this
			// method must have been called before that one.
			if (statusChat.SuperTip == null)
			{ statusChat.SuperTip = new DevExpress.Utils.SuperToolTip(); }

			// Image 18 or 17 marks the chat as visible or not; in both cases earlier message
			// tooltips are cleared.
			if (visible)
			{ statusChat.ImageIndex = 18;
				statusChat.SuperTip.Items.Clear();
			}
			else
			{ statusChat.ImageIndex = 17;
				statusChat.SuperTip.Items.Clear();
			}
		}

		// ------------------------------------------------------------------
		public void UpdateChatStatus(string user, DateTime time, string message)
		{
			// Image 19 marks a new message.
			statusChat.ImageIndex = 19;

			// Each message adds a title and a text item, preceded by a separator when items
			// already exist, so one message gives 2 items, two give 5 and three give 8.
			if (statusChat.SuperTip.Items.Count > 0)
				statusChat.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());

			DevExpress.Utils.ToolTipTitleItem title = new DevExpress.Utils.ToolTipTitleItem();
			// The time is shown as hours without padding, then minutes and seconds, e.g.
			// "9:05:07".
			title.Text = string.Format("{0} ({1:H\\:mm\\:ss})", user, time);
			statusChat.SuperTip.Items.Add(title);

			DevExpress.Utils.ToolTipItem info = new DevExpress.Utils.ToolTipItem();
			info.Text = message;
			info.LeftIndent = 5;
			statusChat.SuperTip.Items.Add(info);

			// A fourth message brings the count to 11; removing index 0 three times drops the
			// oldest title, its text and the following separator, leaving 8 items that start with
			// a title.
			if (statusChat.SuperTip.Items.Count > 8) // only last 3 messages
			{	// index 0,1,2
				statusChat.SuperTip.Items.RemoveAt(0);
				statusChat.SuperTip.Items.RemoveAt(0);
				statusChat.SuperTip.Items.RemoveAt(0);
			}
		}

		// ------------------------------------------------------------------
		public void ShowOpenFiles()
		{
			// The panel starts hidden in the designer; showing it comes before the refresh so the
			// list is current when it appears.
			dockPanelOpenFiles.Show();
			controlOpenFiles.RefreshFiles();
		}

		// ------------------------------------------------------------------
		public void RefreshOpenFiles()
		{
			// Refreshes the list without changing whether the panel is visible.
			controlOpenFiles.RefreshFiles();
		}
	}
}
