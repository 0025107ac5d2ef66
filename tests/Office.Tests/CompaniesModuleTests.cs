/*
 * Provides EntitySession, the per-test harness shared by the module tests, and the companies tests
 * built on it. A session swaps in a temporary database copy, a fresh admin user context and empty
 * pick list and module caches. It snapshots every setting and collects exceptions raised in the
 * message loop, and Dispose restores all of these. Its static helpers reach private fields and
 * methods by reflection, pump the message loop until modules and panels report loaded, and answer
 * modal dialogs from a timer. The companies tests seed data through process classes, drive module
 * filters, folder operations, forms and importers, and check through grids, processes and SQL
 * counts.
 */
extern alias Jet;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Module = Office.Client2.Module;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Office.Client2;
using Office.Client2.Process;
using Office.Data;
using Xunit;
using Settings = Office.Client2.Properties.Settings;

namespace Office.Tests
{
	/// <summary>
	/// A logged-in session of the program on a fresh copy of the 2.4 template, as Program.Main leaves it:
	/// the connection string, the user context of the admin, empty pick list caches and no modules.
	/// Dispose closes the forms the test opened and puts back the settings, the context and the connection.
	/// </summary>
	internal sealed class EntitySession : IDisposable
	{
		/// <summary>
		/// Jet OLE DB string for the session's own copy; Count opens its connections with it.
		/// </summary>
		public readonly string ConnectionString;
		public readonly UserTicket Ticket;
		private readonly string file;
		private readonly string previousConnection;
		private readonly UserContext previousContext;
		/// <summary>
		/// Setting name to value, taken in the constructor and written back in Dispose, so a test
		/// may change Settings.Default freely.
		/// </summary>
		private readonly Dictionary<string, object> settings = new Dictionary<string, object>();
		/// <summary>
		/// Hidden forms created by Load to host module panels; Dispose disposes each of them.
		/// </summary>
		private readonly List<Form> hosts = new List<Form>();

		/// <summary>
		/// Errors raised in the message loop (the program's event handlers, painting), which the program
		/// would show in the error dialog instead of leaving the session.
		/// </summary>
		public readonly List<Exception> LoopErrors = new List<Exception>();

		/// <summary>
		/// Subscribed in the constructor and removed at the end of Dispose; Dispose throws the
		/// first kept error.
		/// </summary>
		private void OnThreadException(object sender, ThreadExceptionEventArgs e)
		{
			LoopErrors.Add(e.Exception);
		}

		public EntitySession()
		{
			// Subscription comes first, so errors raised while the session is set up are also
			// collected.
			Application.ThreadException += OnThreadException;
			foreach (SettingsProperty property in Settings.Default.Properties)
				settings[property.Name] = Settings.Default[property.Name];

			string dir = Path.GetDirectoryName(typeof(EntitySession).Assembly.Location);
			file = Path.Combine(Path.GetTempPath(), "entity-session-" + Guid.NewGuid().ToString("N") + ".mdb");
			File.Copy(Path.Combine(dir, "Schema", "2_4"), file);
			ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + file + "\"";
			// The previous string is kept so Dispose can put it back.
			previousConnection = BizObject.ConnectionString;
			BizObject.ConnectionString = ConnectionString;

			// Caches and modules are emptied before login, so nothing read from another database
			// survives into this session.
			PickList.ClearCache();
			Module.CleanUp();
			previousContext = Program.UserContext;
			Ticket = ManagementProcess.Login("admin", "");
			Program.UserContext = new UserContext();
			Program.UserContext.Init(Ticket);
		}

		public void Dispose()
		{
			// OpenForms is copied with ToArray because closing a form removes it from the
			// collection being walked; data entry forms are ended through Kill, import forms
			// through Close.
			foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
			{
				if (form is DataEntryBase) ((DataEntryBase)form).Kill();
				else if (form is ImportFormBase) form.Close();
			}
			foreach (Form host in hosts) host.Dispose();
			Module.CleanUp();
			PickList.ClearCache();
			Program.UserContext.Done();
			Program.UserContext = previousContext;
			BizObject.ConnectionString = previousConnection;
			foreach (KeyValuePair<string, object> setting in settings)
				Settings.Default[setting.Key] = setting.Value;
			// The database file is deleted only after every form, module and cache that used it
			// has been put away.
			File.Delete(file);
			Application.ThreadException -= OnThreadException;
			// painting errors come from the X server under test, not from the program
			Exception error = LoopErrors.FirstOrDefault(e => !e.StackTrace.Contains("WmPaint"));
			if (error != null) throw new Exception("The program failed in its message loop.", error);
		}

		/// <summary>
		/// Loads a module the way the main window does (sidebar and data panel loaded, data read in the
		/// background) inside a form that stays hidden, so the panels do not report to a main window.
		/// </summary>
		public void Load(Module module)
		{
			// The host form is never shown; the sidebar and panel are added to it before
			// Initialize and the two OnLoad calls, as the main window does.
			Form host = new Form();
			hosts.Add(host);
			host.Controls.Add(module.Sidebar);
			host.Controls.Add(module.DataPanel);
			module.Initialize();
			module.Sidebar.OnLoad();
			module.DataPanel.OnLoad();
			WaitLoaded(module);
		}

		/// <summary>
		/// Waits for the module's background read to end (the worker is busy until its completion ran).
		/// </summary>
		public static void WaitLoaded(Module module)
		{
			// asyncRefreshWorker is read from the module's private field; IsBusy clears only after
			// its completion has run on the UI thread, which DoEvents inside WaitFor lets happen.
			System.ComponentModel.BackgroundWorker worker = Get<System.ComponentModel.BackgroundWorker>(module, "asyncRefreshWorker");
			WaitFor(() => !worker.IsBusy);
		}

		/// <summary>
		/// Pumps messages and sleeps 5 ms per round for up to 20 seconds. The condition is checked
		/// once more afterwards, so a timeout fails the test instead of hanging it; for example, a
		/// condition that becomes true after 100 ms ends the loop after about twenty rounds.
		/// </summary>
		public static void WaitFor(Func<bool> condition)
		{
			DateTime end = DateTime.Now.AddSeconds(20);
			while (!condition() && DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(5);
			}
			Assert.True(condition());
		}

		public static T Get<T>(object target, string field)
		{
			// Walks from the runtime type up through its base types, because GetField on a derived
			// type does not return private fields declared in a base class. A field of another
			// type than T fails at the cast.
			for (Type type = target.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo info = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (info != null) return (T)info.GetValue(target);
			}
			throw new MissingFieldException(target.GetType().Name, field);
		}

		public static object Call(object target, string method, params object[] args)
		{
			// Searches each type's own methods in turn and takes the first whose name and argument
			// count match and whose arguments are each null or an instance of the parameter type.
			// For example, two null arguments match any two-parameter method of that name.
			for (Type type = target.GetType(); type != null; type = type.BaseType)
			{
				MethodInfo info = type.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
					.FirstOrDefault(m => m.Name == method && m.GetParameters().Length == args.Length
						&& m.GetParameters().Select((p, i) => args[i] == null || p.ParameterType.IsInstanceOfType(args[i])).All(ok => ok));
				if (info != null)
				{
					try { return info.Invoke(target, args); }
					catch (TargetInvocationException e) { throw e.InnerException; }
				}
			}
			throw new MissingMethodException(target.GetType().Name, method);
		}

		/// <summary>
		/// The data entry form the last Open* call showed.
		/// </summary>
		public static T Opened<T>() where T : Form
		{
			// The last form of that type in OpenForms is taken, and it must exist.
			T form = Application.OpenForms.OfType<T>().LastOrDefault();
			Assert.NotNull(form);
			WaitFor(() => Loaded(form));
			return form;
		}

		/// <summary>
		/// Recursive; pumps messages on every call. Only a visible DataEntryPanelBase that is not
		/// yet loaded holds the wait, so hidden panels are ignored.
		/// </summary>
		private static bool Loaded(Control control)
		{
			Application.DoEvents();
			DataEntryPanelBase panel = control as DataEntryPanelBase;
			if (panel != null && panel.Visible && !panel.IsLoaded) return false;
			foreach (Control child in control.Controls)
				if (!Loaded(child)) return false;
			return true;
		}

		/// <summary>
		/// The data entry panel of the form with the name, shown as the form's tree does and loaded.
		/// </summary>
		public static T ShowPanel<T>(DataEntryBase form, string name) where T : DataEntryPanelBase
		{
			// The form's private ShowPanel switches to the named panel. The wait covers the whole
			// form as well as that panel.
			Call(form, "ShowPanel", name);
			T panel = Find<T>(form, name);
			WaitFor(() => Loaded(form) && panel.IsLoaded);
			return panel;
		}

		/// <summary>
		/// Depth-first search in control order; returns the first control of type T with that name,
		/// or null if there is none.
		/// </summary>
		private static T Find<T>(Control control, string name) where T : Control
		{
			foreach (Control child in control.Controls)
			{
				if (child is T && child.Name == name) return (T)child;
				T found = Find<T>(child, name);
				if (found != null) return found;
			}
			return null;
		}

		/// <summary>
		/// The number of rows a query over the session's database counts.
		/// </summary>
		public int Count(string sql)
		{
			// A new connection per call; ExecuteScalar returns the first column of the first row,
			// which is converted to int.
			using (var cnn = new Jet::System.Data.OleDb.OleDbConnection(ConnectionString))
			{
				cnn.Open();
				return Convert.ToInt32(new Jet::System.Data.OleDb.OleDbCommand(sql, cnn).ExecuteScalar());
			}
		}

		/// <summary>
		/// Saves a new company through the program's process, as the data entry does after storing its fields.
		/// </summary>
		public static int NewCompany(string name)
		{
			// The new company has only a name, and the key it got is returned after Update.
			CompaniesProcess process = new CompaniesProcess();
			process.DataRow.CompanyName = name;
			process.Update();
			return process.EntityPk;
		}

		/// <summary>
		/// A grid whose rows are the table's rows, exported to .xls by the printing system as the program's exporter does.
		/// </summary>
		public static void WriteXls(string path, DataTable table)
		{
			// The grid sits on a form that is never shown; the link builds the printed document
			// from the grid before the .xls is written.
			using (Form host = new Form())
			{
				GridControl grid = new GridControl();
				host.Controls.Add(grid);
				grid.DataSource = table;
				PrintingSystem printing = new PrintingSystem();
				PrintableComponentLink link = new PrintableComponentLink(printing);
				link.Component = grid;
				link.CreateDocument();
				printing.ExportToXls(path);
			}
		}
			/// <summary>
		/// Answers the modal dialogs shown while the action runs by closing them with the result, and
		/// returns their types and messages; a test can then go through paths that ask or report.
		/// </summary>
		public static List<string> Answering(DialogResult result, Action action)
		{
			// Every dialog gets the same fixed result.
			return Answering(form => result, action);
		}

		public static List<string> Answering(Func<Form, DialogResult> answer, Action action)
		{
			List<string> seen = new List<string>();
			// A Windows Forms timer ticks on the UI thread only while messages are pumped, for
			// example inside the modal loop of a dialog the action shows, and that is when it
			// answers.
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 50;
			// A form is answered once only: HashSet.Add returns false for a form already seen.
			HashSet<Form> answered = new HashSet<Form>();
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
				{
					if (form.Modal && form.Visible && answered.Add(form))
					{
						seen.Add(form.GetType().Name + ": " + string.Join(" | ", Texts(form)));
						DialogResult result;
						// If the answer throws, the error is recorded as unanswered and the dialog
						// is cancelled rather than left open.
						try { result = answer(form); }
						catch (Exception e) { seen.Add("unanswered: " + e.Message); result = DialogResult.Cancel; }
						// A dialog the answer already closed, for example by clicking OK, is left
						// alone. None becomes Cancel, because None does not close a modal form.
						if (!form.IsDisposed && form.Visible)
							form.DialogResult = result == DialogResult.None ? DialogResult.Cancel : result;
					}
				}
			};
			timer.Start();
			// The timer is stopped and disposed even when the action throws, so it cannot answer
			// dialogs of a later step.
			try { action(); }
			finally { timer.Stop(); timer.Dispose(); }
			return seen;
		}

		/// <summary>
		/// Collects the non-empty texts of all descendant controls, depth-first. Text boxes are
		/// skipped, so typed input is not part of the recorded message; the form's own caption is
		/// not included.
		/// </summary>
		private static IEnumerable<string> Texts(Control control)
		{
			foreach (Control child in control.Controls)
			{
				if (!string.IsNullOrEmpty(child.Text) && !(child is TextBoxBase)) yield return child.Text;
				foreach (string text in Texts(child)) yield return text;
			}
		}
	}

	[Collection("Database")]
	public class CompaniesModuleTests : IDisposable
	{
		/// <summary>
		/// Built anew for every test by xUnit, so each test starts on its own empty copy.
		/// </summary>
		private readonly EntitySession session = new EntitySession();

		public void Dispose()
		{
			session.Dispose();
		}

		private static int VisibleRows(CompaniesModule module)
		{
			// DataRowCount counts only the rows that pass the grid's current filter.
			return ((GridView)((DataPanelCompanies)module.DataPanel).GridControl.DefaultView).DataRowCount;
		}

		/// <summary>
		/// Depth-first search by node text; returns the first match, or null.
		/// </summary>
		private static TreeNode Node(TreeNodeCollection nodes, string text)
		{
			foreach (TreeNode node in nodes)
			{
				if (node.Text == text) return node;
				TreeNode found = Node(node.Nodes, text);
				if (found != null) return found;
			}
			return null;
		}

		[Fact]
		public void ListLoadsAndNarrowsByTextCategoryAndFolder()
		{
			((CategoriesPickList)PickList.Categories).Create("Key", null);
			PickList.Categories.Refresh();
			// The id of the first category row is taken as the key category.
			int key = (int)PickList.Categories.Table.Rows[0]["Id_Categories"];
			int acme = EntitySession.NewCompany("Acme");
			EntitySession.NewCompany("Beta");
			EntitySession.NewCompany("Gamma");
			CompaniesProcess edit = new CompaniesProcess(acme);
			edit.DataRow.Categories_Id = key;
			edit.Update();
			// The root folder is the one with no parent node.
			int root = (int)PickList.CompaniesTree.Table.Select("TreeNodes_Id IS NULL")[0]["Id_TreeNodes"];
			int north = PickList.CompaniesTree.CreateNode(root, 0, "North");
			// So Acme has the category, Delta sits in North, and Beta and Gamma have neither.
			CompaniesProcess.UpdateTreeNode(EntitySession.NewCompany("Delta"), north);

			// -1 for the stored category filter makes the first read list all four companies.
			Settings.Default.CompaniesFilterCategory = -1;
			CompaniesModule module = Module.Companies;
			session.Load(module);
			DataPanelCompanies panel = (DataPanelCompanies)module.DataPanel;
			Assert.Equal(4, VisibleRows(module));

			// The search matches "acm" against Acme, although the case differs.
			EntitySession.Get<ComboBoxEdit>(panel, "txtSearch").Text = "acm";
			module.UpdateFilter();
			Assert.Equal(1, VisibleRows(module));
			EntitySession.Get<ComboBoxEdit>(panel, "txtSearch").Text = string.Empty;

			ComboBoxEdit category = EntitySession.Get<ComboBoxEdit>(panel, "cboCategory");
			ComboBoxEntityItem.SetSelectedId(category, key, 0);
			module.UpdateFilter();
			Assert.Equal(1, VisibleRows(module));
			// Id 0 keeps the three companies that have no category: Beta, Gamma and Delta.
			ComboBoxEntityItem.SetSelectedId(category, 0, 0);
			module.UpdateFilter();
			Assert.Equal(3, VisibleRows(module));
			// Back to -1, so the folder filter below acts alone.
			ComboBoxEntityItem.SetSelectedId(category, -1, 0);

			TreeView tree = EntitySession.Get<TreeView>(module.Sidebar, "treeView");
			tree.SelectedNode = Node(tree.Nodes, "North");
			module.UpdateFilter();
			Assert.Equal(1, VisibleRows(module));
			Assert.Equal("Delta", ((GridView)panel.GridControl.DefaultView).GetDataRow(0)["CompanyName"]);

			CompaniesGridManager grid = EntitySession.Get<CompaniesGridManager>(panel, "gridManager");
			// The grid manager reports the total read apart from the rows left after filtering.
			Assert.Equal(4, grid.TotalRowsCount);
			Assert.Equal(1, grid.VisibleRowsCount);
		}

		[Fact]
		public void FoldersAreCreatedRenamedMovedAndDeletedAndTakeDroppedRows()
		{
			PickListTree folders = PickList.CompaniesTree;
			int root = (int)folders.Table.Select("TreeNodes_Id IS NULL")[0]["Id_TreeNodes"];
			int north = folders.CreateNode(root, 0, "North");
			int south = folders.CreateNode(root, 0, "South");
			// A second North under the same parent is refused with 0.
			Assert.Equal(0, folders.CreateNode(root, 0, "North"));
			// The rename to Nord, with image 2, returns 1. Renaming South to the same name is then
			// refused with 0.
			Assert.Equal(1, folders.UpdateNode(north, 2, "Nord"));
			Assert.Equal(0, folders.UpdateNode(south, 0, "Nord"));
			// South is moved under North, and Acme is filed in South.
			Assert.True(folders.MoveNode(south, north) > 0);
			int acme = EntitySession.NewCompany("Acme");
			CompaniesProcess.UpdateTreeNode(new int[] { acme }, south);

			CompaniesModule module = Module.Companies;
			session.Load(module);
			TreeView tree = EntitySession.Get<TreeView>(module.Sidebar, "treeView");
			TreeNode nord = Node(tree.Nodes, "Nord");
			Assert.Equal(2, nord.ImageIndex);
			// The reloaded tree shows the rename, the image and the move.
			Assert.Equal("South", nord.Nodes[0].Text);
			tree.SelectedNode = nord.Nodes[0];
			module.UpdateFilter();
			Assert.Equal(1, VisibleRows(module));

			// Deleting North with true removes South beneath it and, as the count below shows, the
			// company filed there too.
			Assert.True(folders.DeleteNode(north, true) > 0);
			// Only the root folder of entity type 1 remains.
			Assert.Equal(0, session.Count("SELECT COUNT(*) FROM TreeNodes WHERE EntityType_Id = 1 AND TreeNodes_Id IS NOT NULL"));
			Assert.Equal(0, session.Count("SELECT COUNT(*) FROM Companies"));
		}

		[Fact]
		public void CompanyIsCreatedEditedAndDeletedThroughItsForm()
		{
			CompaniesProcess.OpenNew();
			DataEntryCompanies form = EntitySession.Opened<DataEntryCompanies>();
			DataEntryPanelCompanies panel = EntitySession.Get<DataEntryPanelCompanies>(form, "panelDataEntry");
			EntitySession.Get<TextEdit>(panel, "textCompanyName").Text = "Acme";
			Assert.True((bool)EntitySession.Call(form, "Save"));
			int pk = form.CompaniesProcess.EntityPk;
			Assert.Equal("Acme", new CompaniesProcess(pk).DataRow.CompanyName);

			Assert.True(CompaniesProcess.OpenEdit(pk));
			// Opening a company that is already open returns the same form instead of a second
			// one.
			Assert.Same(form, EntitySession.Opened<DataEntryCompanies>());
			EntitySession.Get<TextEdit>(panel, "textCompanyName").Text = "Acme Ltd";
			Assert.True((bool)EntitySession.Call(form, "Save"));
			Assert.Equal("Acme Ltd", new CompaniesProcess(pk).DataRow.CompanyName);

			Settings.Default.CompaniesConfirmDelete = false;
			EntitySession.Call(form, "Delete");
			Assert.Null(new CompaniesProcess(pk).DataRow);
			// After the delete the form is closed.
			Assert.DoesNotContain(form, Application.OpenForms.Cast<Form>());
		}

		[Fact]
		public void CompanyWithoutNameIsRefusedAndAnExistingNameIsReported()
		{
			EntitySession.NewCompany("Acme");
			CompaniesProcess.OpenNew();
			DataEntryCompanies form = EntitySession.Opened<DataEntryCompanies>();
			DataEntryPanelCompanies panel = EntitySession.Get<DataEntryPanelCompanies>(form, "panelDataEntry");
			TextEdit name = EntitySession.Get<TextEdit>(panel, "textCompanyName");

			// With an empty name, Save returns false and the name editor carries value_required.
			Assert.False((bool)EntitySession.Call(form, "Save"));
			Assert.Equal(Strings.value_required, EntitySession.Get<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(panel, "errorProvider").GetError(name));

			name.Text = "Acme";
			bool saved = true;
			// A name already in use raises exactly one ErrorDialog, which is answered with OK;
			// Save still returns false and no second row is written.
			List<string> dialogs = EntitySession.Answering(DialogResult.OK, () => saved = (bool)EntitySession.Call(form, "Save"));
			Assert.False(saved);
			Assert.Single(dialogs);
			Assert.StartsWith("ErrorDialog", dialogs[0]);
			Assert.Equal(1, session.Count("SELECT COUNT(*) FROM Companies"));

			name.Text = "Acme 2";
			Assert.True((bool)EntitySession.Call(form, "Save"));
			Assert.Equal(2, session.Count("SELECT COUNT(*) FROM Companies"));
		}

		[Fact]
		public void CompanyFormListsItsContactsActivitiesContractsAndCases()
		{
			// One contact, activity, contract and case are each linked to Acme, so each related
			// panel's grid should list exactly one row.
			int acme = EntitySession.NewCompany("Acme");
			ContactsProcess contact = new ContactsProcess();
			contact.DataRow.FirstName = "John";
			contact.DataRow.Companies_Id = acme;
			contact.Update();
			ActivitiesProcess activity = new ActivitiesProcess();
			activity.DataRow.Subject = "Call";
			activity.DataRow.Entities_Id = acme;
			activity.Update();
			ContractsProcess contract = new ContractsProcess();
			contract.DataRow.Entities_Id = acme;
			contract.Update();
			CasesProcess @case = new CasesProcess();
			@case.DataRow.Subject = "Broken";
			@case.DataRow.Entities_Id = acme;
			@case.Update();

			Assert.True(CompaniesProcess.OpenEdit(acme));
			DataEntryCompanies form = EntitySession.Opened<DataEntryCompanies>();
			foreach (string name in new string[] { "contacts", "activities", "contracts", "cases" })
			{
				DataEntryPanelBase panel = EntitySession.ShowPanel<DataEntryPanelBase>(form, name);
				GridView view = (GridView)EntitySession.Get<GridControl>(panel, "gridControl").DefaultView;
				Assert.Equal(1, view.DataRowCount);
			}
			// No history row was written for these inserts.
			Assert.Equal(0, ((GridView)EntitySession.Get<GridControl>(EntitySession.ShowPanel<DataEntryPanelBase>(form, "history"), "gridControl").DefaultView).DataRowCount);
		}

		[Fact]
		public void SelectedCompaniesMoveToTheFolderChosen()
		{
			int root = (int)PickList.CompaniesTree.Table.Select("TreeNodes_Id IS NULL")[0]["Id_TreeNodes"];
			int north = PickList.CompaniesTree.CreateNode(root, 0, "North");
			int acme = EntitySession.NewCompany("Acme");
			int beta = EntitySession.NewCompany("Beta");
			EntitySession.NewCompany("Gamma");
			Settings.Default.CompaniesFilterCategory = -1;
			CompaniesModule module = Module.Companies;
			session.Load(module);
			GridView view = (GridView)((DataPanelCompanies)module.DataPanel).GridControl.DefaultView;
			view.ClearSelection();
			// Acme and Beta are selected and Gamma is left out.
			for (int row = 0; row < view.DataRowCount; row++)
				if (view.GetDataRow(row)["CompanyName"].ToString() != "Gamma") view.SelectRow(row);

			// Inside the move dialog North is chosen and OK is clicked. The private menu handler
			// is called with null sender and event arguments.
			List<string> dialogs = EntitySession.Answering(dialog =>
			{
				TreeView folders = EntitySession.Get<TreeView>(dialog, "treeView");
				folders.SelectedNode = Node(folders.Nodes, "North");
				EntitySession.Get<SimpleButton>(dialog, "cmdOk").PerformClick();
				return dialog.DialogResult;
			}, () => EntitySession.Call(module.DataPanel, "mnuRows_MoveToFolder_ItemClick", null, null));
			Assert.StartsWith("MoveItemsDialog", Assert.Single(dialogs));
			// The move refreshes the list in the background, so the test waits for that before
			// checking.
			EntitySession.WaitLoaded(module);

			Assert.Equal(2, session.Count("SELECT COUNT(*) FROM Companies WHERE TreeNodes_Id = " + north));
			Assert.Equal(north, new CompaniesProcess(acme).DataRow.TreeNodes_Id);
			Assert.Equal(north, new CompaniesProcess(beta).DataRow.TreeNodes_Id);
		}

		[Fact]
		public void ActivityAndRelatedRecordsOpenedFromACompanyRegardIt()
		{
			int acme = EntitySession.NewCompany("Acme");

			// The activity opens with contact mode 2 for entity type 1 and id Acme; the saved row
			// must carry that mode and be found under Acme.
			ActivitiesProcess.OpenNew(2, 1, acme);
			DataEntryActivities activity = EntitySession.Opened<DataEntryActivities>();
			Assert.Equal(2, activity.ActivitiesProcess.DataRow.ContactMode_Id);
			EntitySession.Get<TextEdit>(EntitySession.Get<DataEntryPanelActivities>(activity, "panelDataEntry"), "textSubject").Text = "Offer";
			Assert.True((bool)EntitySession.Call(activity, "Save"));
			ActivitiesDataSet.ActivitiesRow saved = ActivitiesProcess.ReadByEntity(1, acme).Activities.Cast<ActivitiesDataSet.ActivitiesRow>().Single();
			Assert.Equal("Offer", saved.Subject);
			Assert.Equal(2, saved.ContactMode_Id);

			// Each related form opened from Acme saves a record that is then read back by Acme's
			// id.
			ContactsProcess.OpenNew(acme);
			DataEntryContacts contact = EntitySession.Opened<DataEntryContacts>();
			EntitySession.Get<TextEdit>(EntitySession.Get<DataEntryPanelContacts>(contact, "panelDataEntry"), "textFirstName").Text = "John";
			Assert.True((bool)EntitySession.Call(contact, "Save"));
			Assert.Equal("John", ContactsProcess.ReadByCompany(acme).Contacts.Cast<ContactsDataSet.ContactsRow>().Single().FirstName);

			ContractsProcess.OpenNew(1, acme);
			Assert.True((bool)EntitySession.Call(EntitySession.Opened<DataEntryContracts>(), "Save"));
			Assert.Single(ContractsProcess.ReadByEntity(1, acme).Contracts);

			CasesProcess.OpenNew(1, acme);
			DataEntryCases caseForm = EntitySession.Opened<DataEntryCases>();
			EntitySession.Get<TextEdit>(EntitySession.Get<DataEntryPanelCases>(caseForm, "panelDataEntry"), "textSubject").Text = "Broken";
			Assert.True((bool)EntitySession.Call(caseForm, "Save"));
			Assert.Equal("Broken", CasesProcess.ReadByEntity(1, acme).Cases.Cast<CasesDataSet.CasesRow>().Single().Subject);
		}

		[Fact]
		public void CompaniesImportFromTabAndSemicolonTextAndExcelInEachMode()
		{
			int acme = EntitySession.NewCompany("Acme");
			string dir = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			try
			{
				// The mapping names the company fields that the two source columns fill.
				string[] mapping = { "CompanyName", "Phone1" };

				string tab = Path.Combine(dir, "tab.csv");
				// The first row of the tab file is a header, which the true argument marks.
				File.WriteAllText(tab, "Name\tPhone\nAcme\t111\nBeta\t222\n");
				ImporterCompanies importer = new ImporterCompanies();
				Assert.True(importer.LoadFile(tab, '\t', true));
				importer.Preview(importer.SourceDataSet.Tables[0].TableName, mapping);
				Assert.Equal("222", importer.TargetDataSet.Companies[1].Phone1);
				importer.ImportMode = ImportMode.New;
				// New mode adds only the unknown Beta, giving {1, 0}, and leaves Acme's phone
				// untouched.
				Assert.Equal(new int[] { 1, 0 }, importer.Import(mapping, true));
				Assert.True(new CompaniesProcess(acme).DataRow.IsPhone1Null());

				string semicolon = Path.Combine(dir, "semicolon.csv");
				File.WriteAllText(semicolon, "Acme;333\nGamma;444\n");
				importer = new ImporterCompanies();
				// The semicolon file has no header row.
				Assert.True(importer.LoadFile(semicolon, ';', false));
				importer.Preview(importer.SourceDataSet.Tables[0].TableName, mapping);
				importer.ImportMode = ImportMode.Existing;
				// Existing mode updates Acme's phone and adds nothing, giving {0, 1}; Gamma is
				// absent from the final list.
				Assert.Equal(new int[] { 0, 1 }, importer.Import(mapping, true));
				Assert.Equal("333", new CompaniesProcess(acme).DataRow.Phone1);

				DataTable sheet = new DataTable("Companies");
				sheet.Columns.Add("Name");
				sheet.Columns.Add("Web");
				sheet.Rows.Add("Acme", "acme.example");
				sheet.Rows.Add("Delta", "delta.example");
				string xls = Path.Combine(dir, "companies.xls");
				EntitySession.WriteXls(xls, sheet);
				importer = new ImporterCompanies();
				// The workbook comes from WriteXls, so it is read as the program's own export.
				Assert.True(importer.LoadFile(xls, ';', true));
				string[] webMapping = { "CompanyName", "Web" };
				importer.Preview(importer.SourceDataSet.Tables[0].TableName, webMapping);
				importer.ImportMode = ImportMode.All;
				// All mode adds Delta and updates Acme, giving {1, 1}; Acme's phone stays 333
				// because it is not mapped here.
				Assert.Equal(new int[] { 1, 1 }, importer.Import(webMapping, true));
				CompaniesDataSet.CompaniesRow updated = new CompaniesProcess(acme).DataRow;
				Assert.Equal("acme.example", updated.Web);
				Assert.Equal("333", updated.Phone1);
				Assert.Equal(new[] { "Acme", "Beta", "Delta" }, CompaniesProcess.Read().Companies.Cast<CompaniesDataSet.CompaniesRow>().Select(c => c.CompanyName).OrderBy(n => n));
			}
			finally
			{
				// The folder and every file written for the import are removed even if an assert
				// failed.
				Directory.Delete(dir, true);
			}
		}
	}
}
