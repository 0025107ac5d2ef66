using System;
using System.Windows.Forms;

namespace Office.Client2
{
	/// <summary>
	/// A module of the main window: the sidebar shown in its navigation group and the data panel shown
	/// beside it. Each module is created once per session, on first use, and dropped by CleanUp.
	/// </summary>
	abstract class Module
	{
		private static DashboardModule dashboard;
		private static CompaniesModule companies;
		private static ContactsModule contacts;
		private static ActivitiesModule activities;
		private static CalendarModule calendar;
		private static ContractsModule contracts;
		private static CasesModule cases;
		private static SettingsModule settings;

		private bool isActive;

		#region Modules

		public static DashboardModule Dashboard
		{
			get { if (dashboard == null) dashboard = new DashboardModule(); return dashboard; }
		}

		public static CompaniesModule Companies
		{
			get { if (companies == null) companies = new CompaniesModule(); return companies; }
		}

		public static ContactsModule Contacts
		{
			get { if (contacts == null) contacts = new ContactsModule(); return contacts; }
		}

		public static ActivitiesModule Activities
		{
			get { if (activities == null) activities = new ActivitiesModule(); return activities; }
		}

		public static CalendarModule Calendar
		{
			get { if (calendar == null) calendar = new CalendarModule(); return calendar; }
		}

		public static ContractsModule Contracts
		{
			get { if (contracts == null) contracts = new ContractsModule(); return contracts; }
		}

		public static CasesModule Cases
		{
			get { if (cases == null) cases = new CasesModule(); return cases; }
		}

		public static SettingsModule Settings
		{
			get { if (settings == null) settings = new SettingsModule(); return settings; }
		}

		/// <summary>
		/// Forgets the modules of the closed main window, so that the next login builds new ones.
		/// </summary>
		public static void CleanUp()
		{
			dashboard = null;
			companies = null;
			contacts = null;
			activities = null;
			calendar = null;
			contracts = null;
			cases = null;
			settings = null;
		}

		#endregion

		#region Properties

		public SidebarBase Sidebar { get; protected set; }

		public DataPanelBase DataPanel { get; protected set; }

		public bool IsActive
		{
			get { return isActive; }
		}

		/// <summary>
		/// A module whose data panel must be loaded with the main window, before it is first shown.
		/// </summary>
		public virtual bool NeedPreload
		{
			get { return false; }
		}

		#endregion

		#region Methods

		public virtual void Initialize()
		{
		}

		public virtual void Release()
		{
			if (DataPanel.IsLoaded)
				DataPanel.OnUnload();
			if (Sidebar.IsLoaded)
				Sidebar.OnUnload();
		}

		public virtual void OnActivate()
		{
			isActive = true;
			Sidebar.OnActivate();
			DataPanel.Activate();
		}

		public virtual void OnDeactivate()
		{
			isActive = false;
			Sidebar.OnDeactivate();
			DataPanel.Deactivate();
		}

		public virtual void RefreshItems()
		{
		}

		public virtual void UpdateFilter()
		{
		}

		public virtual void New()
		{
		}

		public virtual void Open()
		{
		}

		public virtual void Delete()
		{
		}

		protected void HandleError(Exception exception)
		{
			ErrorDialog.Show(Program.MainForm, Application.ProductName, exception);
		}

		#endregion
	}
}
