/*
 * Tests work that spans modules, from grid export and reports to mail merge, the regarding lookup,
 * pick lists, user fields, form layouts and file attachments, against a database file copied per
 * test. ProgramSession copies the schema file to a temp .mdb, points BizObject's connection string
 * at it, empties the shared caches and signs in as admin, then undoes all of this in Dispose.
 * Modal answers the dialogs of a blocking call by polling open forms from a WinForms timer, and
 * Reflect reaches private fields and raises bar item clicks. CrossModuleTests makes one
 * ProgramSession per test and records every temp file it creates so Dispose can delete them.
 */
extern alias Jet;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using Jet::System.Data.OleDb;
using Office.Client2;
using Office.Client2.Process;
using Office.Data;
using Xunit;

namespace Office.Tests
{
	/// <summary>
	/// A signed-in session of the program against a fresh copy of the 2.4 template: the program's
	/// user context, with the pick list and user field caches emptied before and after.
	/// </summary>
	internal sealed class ProgramSession : IDisposable
	{
		/// <summary>
		/// The context in place before sign-in, restored by Dispose so later tests see the
		/// program's previous user.
		/// </summary>
		private readonly UserContext previous;
		/// <summary>
		/// Full path of this session's own database copy, deleted in Dispose.
		/// </summary>
		public readonly string File;
		public readonly UserTicket Ticket;

		public ProgramSession(string prefix)
		{
			// The schema is copied from the Schema folder beside the test assembly, so that folder
			// must be deployed with it.
			string dir = Path.GetDirectoryName(typeof(ProgramSession).Assembly.Location);
			File = Path.Combine(Path.GetTempPath(), prefix + "-" + Guid.NewGuid().ToString("N") + ".mdb");
			System.IO.File.Copy(Path.Combine(dir, "Schema", "2_4"), File);
			// Business objects connect through this static string, so every process after this
			// point uses the copy; the path is quoted so that spaces in it survive.
			BizObject.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + File + "\"";
			// The caches may hold rows from whichever database was open before, so they are
			// emptied before anything reads the new copy.
			PickList.ClearCache();
			UserFieldsProcess.ClearCache();
			EntityProcess.TrackingQueue.Clear();

			previous = Program.UserContext;
			// The admin ticket is obtained with an empty password, and a new context is then
			// initialized from it.
			Ticket = ManagementProcess.Login("admin", "");
			Program.UserContext = new UserContext();
			Program.UserContext.Init(Ticket);
		}

		/// <summary>
		/// Signs another user in, as the program does at its login (the current user context changes).
		/// </summary>
		public UserTicket SignIn(string login)
		{
			// Depends on every user created by CreateUser having the password pw.
			UserTicket ticket = ManagementProcess.Login(login, "pw");
			Program.UserContext.Init(ticket);
			return ticket;
		}

		/// <summary>
		/// Creates a user of a team with full rights through the management process.
		/// </summary>
		public static int CreateUser(string login, int team)
		{
			// The numeric arguments are passed as they stand; the password is always pw, which
			// SignIn depends on.
			return ManagementProcess.CreateUser(login, "pw", login + " Doe", team, false, true, true, false,
				2, 1, 2, 2, 2, 2, 1, 2, 2, 2, 2, 1, 2, 2, 2, 2, 1, 2, 2, 2, 2, 1, 2, 2, 2, true);
		}

		/// <summary>
		/// Creates a company through the program's process, as the company form saves it.
		/// </summary>
		public static int NewCompany(string name)
		{
			CompaniesProcess process = new CompaniesProcess();
			process.DataRow.CompanyName = name;
			process.Update();
			// The key is read from the row after Update has stored it.
			return process.DataRow.Id_Companies;
		}

		public void Dispose()
		{
			// Copied to an array first because disposing a form removes it from
			// Application.OpenForms while the loop walks it.
			foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
				form.Dispose();
			Program.UserContext = previous;
			// Emptied again so nothing read from this copy stays cached for the next test.
			PickList.ClearCache();
			UserFieldsProcess.ClearCache();
			EntityProcess.TrackingQueue.Clear();
			System.IO.File.Delete(File);
		}
	}

	/// <summary>
	/// Answers the modal dialogs a user action opens, one after the other, as the user would.
	/// </summary>
	internal static class Modal
	{
		/// <summary>
		/// Runs the action; while it waits on modal dialogs, each answer is given to the first shown form of its type.
		/// </summary>
		public static void Run(Action action, params Func<Form, bool>[] answers)
		{
			// Index of the answer waiting for its dialog; answers are used strictly in order.
			int next = 0;
			Exception failure = null;
			// A WinForms timer ticks on the UI thread, so its handler runs inside the message loop
			// of the modal dialog that action is blocked on.
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				// Once every answer has been used, the remaining ticks do nothing while action
				// finishes.
				if (next >= answers.Length)
					return;
				// Reversed so the most recently opened forms are tried first, which is where a
				// newly shown dialog ends up.
				foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToArray())
				{
					if (!form.Visible || !form.Modal)
						continue;
					try
					{
						// An answer meant for another form type returns false, and the next modal
						// form is tried; the first form that accepts consumes the answer, and the
						// loop then waits for the next tick.
						if (!answers[next](form))
							continue;
						next++;
					}
					catch (Exception exception)
					{
						// the dialog is closed, and the failure is reported once the action returns
						failure = exception;
						// Jumping to the end stops further answers, and Cancel closes the dialog
						// so action can return and the failure be rethrown.
						next = answers.Length;
						form.DialogResult = DialogResult.Cancel;
					}
					break;
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				// Stopped in finally so no tick fires after action, even if it throws.
				timer.Stop();
				timer.Dispose();
			}
			if (failure != null)
				throw new InvalidOperationException("The dialog's answer failed.", failure);
			// Fails the test when a dialog never appeared; for example, two answers with only one
			// dialog leave next at 1.
			Assert.Equal(answers.Length, next);
		}

		/// <summary>
		/// An answer given to a dialog of type T.
		/// </summary>
		public static Func<Form, bool> To<T>(Action<T> answer) where T : Form
		{
			// Returns false without calling answer when the form is of another type, which lets
			// Run try the other open forms.
			return delegate(Form form)
			{
				if (!(form is T))
					return false;
				answer((T)form);
				return true;
			};
		}
	}

	/// <summary>
	/// Reaches the controls a form keeps to itself, as the user sees them.
	/// </summary>
	internal static class Reflect
	{
		public static T Field<T>(object owner, string name)
		{
			// Walks up the base types because GetField does not return private fields declared on
			// a base class, even with NonPublic.
			for (Type type = owner.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (field != null)
					return (T)field.GetValue(owner);
			}
			// Thrown when no type in the chain declares the name, so a renamed control makes the
			// test fail at this point.
			throw new MissingFieldException(owner.GetType().Name, name);
		}

		/// <summary>
		/// Clicks a bar item (menu or toolbar entry) held in a field of its owner.
		/// </summary>
		public static void Click(object owner, string item)
		{
			BarItem bar = Field<BarItem>(owner, item);
			// RaiseItemClick is non-public on BarItem; it receives the item's first link, or null
			// when the item has none.
			MethodInfo raise = typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic);
			raise.Invoke(bar, new object[] { bar.Links.FirstOrDefault() });
		}
	}

	/// <summary>
	/// The cross-module jobs (export, reports, mail merge, lookups, pick lists, user fields, form layouts, files)
	/// through the program's processes, managers and dialogs.
	/// </summary>
	[Collection("Database")]
	public class CrossModuleTests : IDisposable
	{
		private readonly ProgramSession session;
		/// <summary>
		/// Every path handed out by TempFile; File.Delete does nothing for a path that was never
		/// written, so unused names cause no error.
		/// </summary>
		private readonly List<string> files = new List<string>();

		public CrossModuleTests()
		{
			session = new ProgramSession("cross");
		}

		public void Dispose()
		{
			session.Dispose();
			foreach (string file in files)
				File.Delete(file);
		}

		private string TempFile(string extension)
		{
			// A new GUID on each call gives every file its own name in the temp folder.
			string file = Path.Combine(Path.GetTempPath(), "cross-" + Guid.NewGuid().ToString("N") + extension);
			files.Add(file);
			return file;
		}

		[Fact]
		public void CompanyListIsExportedToExcelAndToTextWithTheGridsRows()
		{
			foreach (string name in new[] { "Gamma Foods", "Alpha Trading", "Beta Works" })
				ProgramSession.NewCompany(name);

			using (Form host = new Form())
			{
				GridControl grid = new GridControl();
				host.Controls.Add(grid);
				host.Show();
				// The manager creates the company columns and binds the rows that were read; it is
				// given two new, empty popup menus.
				CompaniesGridManager manager = new CompaniesGridManager(grid, new PopupMenu(), new PopupMenu());
				manager.CreateColumns();
				manager.DataBind(CompaniesProcess.Read());
				GridView view = (GridView)grid.DefaultView;
				// Names in the grid's display order, which both exported files must repeat.
				string[] shown = Enumerable.Range(0, view.DataRowCount).Select(h => view.GetDataRow(h)["CompanyName"].ToString()).ToArray();
				Assert.Equal(3, shown.Length);
				// Exports head their columns with the caption rather than the field name, so the
				// caption is what both checks look for.
				string caption = view.Columns["CompanyName"].Caption;
				PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
				link.Component = grid;

				string xls = TempFile(".xls");
				bool exported = false;
				// Open blocks on its modal dialog; the answer sets the target path, turns off
				// opening the file afterwards and accepts the dialog.
				Modal.Run(() => exported = ExportToExcelDialog.Open(host, 1, link),
					Modal.To<ExportToExcelDialog>(dialog =>
					{
						Reflect.Field<SaveFileDialog>(dialog, "dialogSaveFile").FileName = xls;
						Reflect.Field<CheckEdit>(dialog, "chkOpenAfterExport").Checked = false;
						dialog.DialogResult = DialogResult.OK;
					}));
				Assert.True(exported);

				// The Jet provider reads the .xls back with HDR=Yes, so the first row gives the
				// column names and the caption becomes a column.
				using (OleDbConnection cnn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + xls + "\";Extended Properties=\"Excel 8.0;HDR=Yes\""))
				{
					cnn.Open();
					// The first table in the schema is taken as the exported sheet.
					string sheet = cnn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null).Rows[0]["TABLE_NAME"].ToString();
					DataTable read = new DataTable();
					new OleDbDataAdapter("SELECT * FROM [" + sheet + "]", cnn).Fill(read);
					Assert.Equal(shown, read.Rows.Cast<DataRow>().Select(r => r[caption].ToString()));
				}

				string csv = TempFile(".csv");
				Modal.Run(() => exported = ExportToTextDialog.Open(host, 1, link),
					Modal.To<ExportToTextDialog>(dialog =>
					{
						// Index 1 of the format group is expected to write comma-separated lines
						// with a caption header line, as the split below assumes.
						Reflect.Field<RadioGroup>(dialog, "radFormat").SelectedIndex = 1;
						Reflect.Field<SaveFileDialog>(dialog, "dialogSaveFile").FileName = csv;
						Reflect.Field<CheckEdit>(dialog, "chkOpenAfterExport").Checked = false;
						dialog.DialogResult = DialogResult.OK;
					}));
				Assert.True(exported);
				string[] lines = File.ReadAllLines(csv);
				int column = Array.IndexOf(lines[0].Split(','), caption);
				Assert.True(column >= 0);
				// None of these names contains a comma, so a plain split finds each data line's
				// value in the caption's column.
				Assert.Equal(shown, lines.Skip(1).Select(l => l.Split(',')[column]));
			}
		}

		[Fact]
		public void ListReportShowsChosenCompaniesAndRecordReportRunsItsQuery()
		{
			int alpha = ProgramSession.NewCompany("Alpha Trading");
			int beta = ProgramSession.NewCompany("Beta Works");
			int gamma = ProgramSession.NewCompany("Gamma Foods");

			ReportLayoutsProcess list = new ReportLayoutsProcess();
			list.ReportLayoutRow.EntityType_Id = 1;
			list.ReportLayoutRow.ReportName = "Company list";
			// The list layout is marked for the Reports and ListBySelection sections, and the
			// record layout below only for Form.
			list.ReportLayoutRow.ShowInSection = (int)(ReportSection.Reports | ReportSection.ListBySelection);
			list.Update();
			ReportLayoutsProcess record = new ReportLayoutsProcess();
			record.ReportLayoutRow.EntityType_Id = 1;
			record.ReportLayoutRow.ReportName = "Company sheet";
			record.ReportLayoutRow.ShowInSection = (int)ReportSection.Form;
			// The query ends with a {PKs} placeholder after the key column, into which the chosen
			// keys go.
			record.ReportLayoutRow.DataSource = "SQL:SELECT CompanyName FROM Companies WHERE Id_Companies {PKs}";
			record.Update();

			// the module's menu lists the list report, the company form's menu the record report
			string[] moduleMenu = ReportLayoutsProcess.Read(1, ReportSection.MainEntity).ReportLayouts.Cast<ReportLayoutsDataSet.ReportLayoutsRow>().Select(r => r.ReportName).ToArray();
			string[] formMenu = ReportLayoutsProcess.Read(1, ReportSection.DataEntry).ReportLayouts.Cast<ReportLayoutsDataSet.ReportLayoutsRow>().Select(r => r.ReportName).ToArray();
			Assert.Contains("Company list", moduleMenu);
			Assert.DoesNotContain("Company sheet", moduleMenu);
			Assert.Contains("Company sheet", formMenu);
			Assert.DoesNotContain("Company list", formMenu);

			// selected records, as the list's menu opens the preview
			ReportPreviewForm.Open(new ReportLayoutsProcess(list.ReportLayoutRow.Id_ReportLayouts), new[] { alpha, gamma });
			// The preview is not modal, so it is already among the open forms when Open returns.
			ReportPreviewForm preview = Application.OpenForms.OfType<ReportPreviewForm>().Single();
			DataTable shown = (DataTable)Reflect.Field<GridControl>(preview, "gridControl").DataSource;
			Assert.Equal(new[] { "Alpha Trading", "Gamma Foods" }, shown.Rows.Cast<DataRow>().Select(r => r["CompanyName"].ToString()).OrderBy(n => n));
			preview.Close();

			// all records when no keys are given
			Assert.Equal(3, new ReportLayoutsProcess(list.ReportLayoutRow.Id_ReportLayouts).GetDataSource(new int[0]).Tables[0].Rows.Count);

			// With one key the record layout's query returns only that company.
			DataTable sheet = new ReportLayoutsProcess(record.ReportLayoutRow.Id_ReportLayouts).GetDataSource(new[] { beta }).Tables[0];
			Assert.Equal("Beta Works", sheet.Rows.Cast<DataRow>().Single()["CompanyName"]);
		}

		[Fact]
		public void LetterTemplateMergesThreeCompaniesThroughWord()
		{
			// The third name contains a comma and an ampersand, which must come out exactly as
			// written.
			int[] pks = new[] { "Alpha Trading", "Beta Works", "Gamma, Foods & Co" }.Select(ProgramSession.NewCompany).ToArray();
			// Left out of pks, so its name must not appear among the letters.
			ProgramSession.NewCompany("Delta Left Out");

			MailMergeTemplatesProcess template = new MailMergeTemplatesProcess();
			template.MailMergeTemplateRow.EntityType_Id = 1;
			template.MailMergeTemplateRow.TemplateName = "Welcome letter";
			template.MailMergeTemplateRow.TemplateFile = "welcome.txt";
			// The template holds two merge fields between « and »: the company name and the
			// current user's name.
			template.MailMergeTemplateRow.TemplateData = Encoding.UTF8.GetBytes("Dear «CompanyName», from «General_CurrentUser».");
			template.Update();
			// Reading with these arguments must list the new template.
			Assert.Contains(MailMergeTemplatesProcess.Read(1, new[] { 1, 2, 10 }).MailMergeTemplates.Cast<MailMergeTemplatesDataSet.MailMergeTemplatesRow>(), r => r.TemplateName == "Welcome letter");

			string temp = Path.GetTempPath();
			// Merged files already in the temp folder are noted first, so the single new one can
			// be found after Execute.
			HashSet<string> before = new HashSet<string>(Directory.GetFiles(temp, "*.merged.txt"));
			new MailMergeTemplatesProcess(template.MailMergeTemplateRow.Id_MailMergeTemplates).Execute(pks);
			string merged = Directory.GetFiles(temp, "*.merged.txt").Single(f => !before.Contains(f));
			files.Add(merged);

			string user = Program.UserContext.UserName;
			// Splitting on form feeds must give exactly three pieces for three companies; sorting
			// before the comparison makes merge order irrelevant.
			string[] letters = File.ReadAllText(merged).Split('\f');
			Assert.Equal(new[] { "Alpha Trading", "Beta Works", "Gamma, Foods & Co" }.Select(n => "Dear " + n + ", from " + user + "."), letters.OrderBy(l => l));
		}

		[Fact]
		public void EmailTemplateSendsOneMessageToEachCompanyWithAnAddress()
		{
			List<int> pks = new List<int>();
			foreach (string name in new[] { "Alpha Trading", "Beta Works" })
			{
				CompaniesProcess company = new CompaniesProcess();
				company.DataRow.CompanyName = name;
				// Only the first company gets an address, so one message is expected rather than
				// two.
				if (name.StartsWith("Alpha"))
					company.DataRow.Email1 = "office@alpha.example";
				company.Update();
				pks.Add(company.DataRow.Id_Companies);
			}

			MailMergeTemplatesProcess template = new MailMergeTemplatesProcess();
			template.MailMergeTemplateRow.EntityType_Id = 1;
			template.MailMergeTemplateRow.TemplateName = "Offer";
			// With MailMergeType 2 the test expects Execute to write messages into a new folder
			// under the temp path; MailMergeInfo gives the address field on its first line and the
			// subject on its second.
			template.MailMergeTemplateRow.MailMergeType = 2;
			template.MailMergeTemplateRow.MailMergeInfo = "Email1\nOur offer";
			template.MailMergeTemplateRow.TemplateFile = "offer.txt";
			template.MailMergeTemplateRow.TemplateData = Encoding.UTF8.GetBytes("Hello «CompanyName»");
			template.Update();

			string temp = Path.GetTempPath();
			HashSet<string> before = new HashSet<string>(Directory.GetDirectories(temp, "*.mail"));
			new MailMergeTemplatesProcess(template.MailMergeTemplateRow.Id_MailMergeTemplates).Execute(pks.ToArray());
			string folder = Directory.GetDirectories(temp, "*.mail").Single(f => !before.Contains(f));
			try
			{
				// Exactly one file: the company without Email1 produced no message, and the body
				// ends with the merged greeting.
				string message = File.ReadAllText(Directory.GetFiles(folder).Single());
				Assert.Contains("To: office@alpha.example", message);
				Assert.Contains("Subject: Our offer", message);
				Assert.EndsWith("Hello Alpha Trading", message);
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}

		/// <summary>
		/// Opens the "regarding" company lookup of an activity's editor through its browse button, lets the dialog
		/// choose a company, and returns the editor's value and the row the manager stores it in.
		/// </summary>
		private static DataRow LookUpRegarding(Action<LookUpDialog> choose)
		{
			// A one-row table with just the two columns the manager is told to read and write; the
			// row starts with type 1 and no entity.
			DataTable activities = new DataTable();
			activities.Columns.Add("EntityType_Id", typeof(int));
			activities.Columns.Add("Entities_Id", typeof(int));
			DataRow row = activities.Rows.Add(1, DBNull.Value);
			LookUpDialog shown = null;

			using (Form form = new Form())
			{
				LookUpEdit edit = new LookUpEdit();
				form.Controls.Add(edit);
				form.Show();
				// The array lists the entity types the lookup offers, and the two names tell it
				// which columns of the row hold the type and the key.
				LookUpEntityManager manager = new LookUpEntityManager(edit, new LayoutControlItem(), false, new[] { 1, 2, 4, 5 }, "EntityType_Id", "Entities_Id");
				manager.Load(row);

				// The glyph-kind button is the browse button that opens the dialog.
				EditorButton find = edit.Properties.Buttons.Cast<EditorButton>().Single(b => b.Kind == ButtonPredefines.Glyph);
				try
				{
					Modal.Run(() => edit.PerformClick(find),
						Modal.To<LookUpDialog>(dialog =>
						{
							// the dialog is on screen before the user acts
							shown = dialog;
							for (int i = 0; i < 10; i++)
								Application.DoEvents();
							choose(dialog);
							((IButtonControl)dialog.AcceptButton).PerformClick();
						}));
				}
				finally
				{
					// the program leaves the closed dialog (and its search timer) to the collector
					if (shown != null)
						shown.Dispose();
				}
				// Copies the chosen type and key from the editor back into the row that the
				// callers assert on.
				manager.Store(row);
			}
			return row;
		}

		[Fact]
		public void CompanyLookUpReturnsThePickedCompany()
		{
			ProgramSession.NewCompany("Alpha Trading");
			int beta = ProgramSession.NewCompany("Beta Works");

			DataRow row = LookUpRegarding(dialog =>
			{
				DataGridView grid = Reflect.Field<DataGridView>(dialog, "gridView");
				// The row is found through its bound DataRowView, so the grid's order does not
				// matter; making one of its visible cells current selects it.
				DataGridViewRow picked = grid.Rows.Cast<DataGridViewRow>().Single(r => ((DataRowView)r.DataBoundItem)["CompanyName"].Equals("Beta Works"));
				grid.CurrentCell = picked.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
			});
			Assert.Equal(beta, row["Entities_Id"]);
			Assert.Equal(1, row["EntityType_Id"]);
		}

		[Fact]
		public void CompanyLookUpSearchKeepsTheMatchingCompanies()
		{
			ProgramSession.NewCompany("Alpha Trading");
			int beta = ProgramSession.NewCompany("Beta Works");

			DataRow row = LookUpRegarding(dialog =>
			{
				// The filter must leave one row, and accepting the dialog then returns that
				// company.
				dialog.Filter = "beta";
				Assert.Equal(1, Reflect.Field<DataGridView>(dialog, "gridView").Rows.Count);
			});
			Assert.Equal(beta, row["Entities_Id"]);
		}

		[Fact]
		public void PickListItemIsAddedRenamedMovedAndDeletedAndCityBelongsToItsCounty()
		{
			IndustryPickList industry = PickList.Industry as IndustryPickList;
			Assert.NotNull(industry);
			// Finds a row by the text in column 1, or returns null; column 0 holds the key, as
			// used below.
			Func<string, DataRow> find = name => industry.Table.Rows.Cast<DataRow>().SingleOrDefault(r => r[1].ToString() == name);

			industry.Create("Shipping", "sea freight");
			industry.Create("Aviation", null);
			industry.Refresh();
			int shipping = (int)find("Shipping")[0];
			int aviation = (int)find("Aviation")[0];
			// A new item goes right after the previous one, so its SortOrder is one higher.
			Assert.Equal((int)find("Shipping")["SortOrder"] + 1, (int)find("Aviation")["SortOrder"]);

			industry.Edit(aviation, "Air freight", "renamed");
			// After the rename and one move up, the old name is gone and the item sorts before
			// Shipping.
			industry.MoveUp(aviation);
			industry.Refresh();
			Assert.Null(find("Aviation"));
			Assert.True((int)find("Air freight")["SortOrder"] < (int)find("Shipping")["SortOrder"]);

			industry.Delete(aviation);
			industry.Refresh();
			Assert.Null(find("Air freight"));
			Assert.NotNull(find("Shipping"));

			// Builds a country, a county and a city chain; each Create gets its parent's key,
			// which is read back after Refresh by selecting on the name.
			PickList.Countries.Create("Northland");
			PickList.Countries.Refresh();
			int country = (int)PickList.Countries.Table.Select("Country = 'Northland'").Single()["Id_Countries"];
			PickList.Counties.Create("Northshire", country);
			PickList.Counties.Refresh();
			int county = (int)PickList.Counties.Table.Select("County = 'Northshire'").Single()["Id_Counties"];
			PickList.Cities.Create("Port Ellen", county);
			PickList.Cities.Refresh();
			DataRow city = PickList.Cities.Table.Select("City = 'Port Ellen'").Single();
			Assert.Equal(county, city["Counties_Id"]);

			// Edit takes the new name together with the county, and the row must keep that county.
			PickList.Cities.Edit((int)city["Id_Cities"], "Port Ellen Harbour", county);
			PickList.Cities.Refresh();
			Assert.Single(PickList.Cities.Table.Select("City = 'Port Ellen Harbour' AND Counties_Id = " + county));
		}

		[Fact]
		public void UserFieldOfEachKindIsSetUpAndCompanyKeepsItsValues()
		{
			// Setup for type 1 holds one row whose columns are named from the kind, index 0 and a
			// suffix, such as Text0_Active and Text0_Label.
			UserFieldsProcess setup = new UserFieldsProcess(1);
			setup.Read();
			UserFieldsDataSet.UserFieldsSetupRow fields = setup.DataSet.UserFieldsSetup[0];
			string[] kinds = { "Text", "Integer", "Number", "Currency", "DateTime", "Check", "Memo", "PickList", "MultiText", "TextCombo" };
			foreach (string kind in kinds)
			{
				fields[kind + "0_Active"] = true;
				fields[kind + "0_Label"] = "My " + kind;
			}
			setup.Update();
			Assert.Equal("My Currency", UserFieldsProcess.UserFieldsSetup(1).DataSet.UserFieldsSetup[0]["Currency0_Label"]);
			// Type 2's setup still has Text0_Active false, so the change above did not reach it.
			Assert.True(UserFieldsProcess.UserFieldsSetup(2).DataSet.UserFieldsSetup[0]["Text0_Active"].Equals(false));

			PickList.UserPickLists(1, 0).Create("Gold", null);
			PickList.UserPickLists(1, 0).Refresh();
			// The first row's column 0 is taken as the new item's key and stored below as the
			// PickList value.
			int gold = (int)PickList.UserPickLists(1, 0).Table.Rows[0][0];

			CompaniesProcess company = new CompaniesProcess();
			company.DataRow.CompanyName = "Alpha Trading";
			// One value for each kind, in the same order as kinds; the pick list field holds the
			// item's key, not its text.
			object[] values = { "blue", 42, 3.5m, 1200.25m, new DateTime(2024, 5, 6), true, "a long note", gold, "a;b", "first" };
			for (int i = 0; i < kinds.Length; i++)
				company.DataRowExtra[kinds[i] + "0"] = values[i];
			company.Update();

			CompaniesProcess read = new CompaniesProcess(company.DataRow.Id_Companies);
			for (int i = 0; i < kinds.Length; i++)
				Assert.Equal(values[i], read.DataRowExtra[kinds[i] + "0"]);

			// The list query names these columns by the labels set above.
			DataRow listed = CompaniesProcess.QueryCompaniesList(new[] { company.DataRow.Id_Companies }).Tables[0].Rows[0];
			Assert.Equal("blue", listed["My Text"]);
			Assert.Equal(42, Convert.ToInt32(listed["My Integer"]));
		}

		[Fact]
		public void FormLayoutIsSavedUnderItsNameReadBackAndDeleted()
		{
			FormLayoutsProcess layouts = new FormLayoutsProcess(1, 0);
			layouts.Read();
			// A second save under the same name leaves a single row holding the second data; the
			// apostrophe in the name must come back unchanged.
			layouts.Save(0, "Sales's view", "<layout>1</layout>");
			layouts.Save(0, "Sales's view", "<layout>2</layout>");

			FormLayoutsProcess again = new FormLayoutsProcess(1, 0);
			again.Read();
			FormLayoutsDataSet.FormLayoutsRow row = again.DataSet.FormLayouts.Cast<FormLayoutsDataSet.FormLayoutsRow>().Single();
			Assert.Equal("Sales's view", row.Layout);
			Assert.Equal("<layout>2</layout>", again.GetLayoutData(row.Id_FormLayouts));

			string file = TempFile(".xml");
			Assert.True(again.Export(row.Id_FormLayouts, file));
			FormLayoutsProcess contacts = new FormLayoutsProcess(2, 0);
			contacts.Read();
			// Importing this file into type 2's layouts is expected to return -2.
			Assert.Equal(-2, contacts.Import(file));

			// Delete is static and takes the key; the list must be read again before the change
			// shows.
			FormLayoutsProcess.Delete(row.Id_FormLayouts);
			again.Read();
			Assert.Equal(0, again.DataSet.FormLayouts.Count);
		}

		[Fact]
		public void FileIsAttachedReadSavedAsAndDeletedAndLinkedFileKeepsItsPath()
		{
			int company = ProgramSession.NewCompany("Alpha Trading");
			string source = TempFile(".txt");
			File.WriteAllText(source, "minutes of the meeting");
			FilesProcess process = new FilesProcess(company, 1);

			// The third argument chooses linking: false stores the file's bytes and keeps only its
			// name, while true keeps the full path.
			Assert.True(process.Create(source, "meeting", false));
			Assert.True(process.Create(source, "shared copy", true));
			// A missing path makes Create return false, so exactly one row of each kind is found
			// below.
			Assert.False(process.Create(source + ".missing", "gone", false));
			process.Refresh();
			FilesDataSet.FilesRow attached = process.DataSet.Files.Cast<FilesDataSet.FilesRow>().Single(r => !r.IsLinked);
			FilesDataSet.FilesRow linked = process.DataSet.Files.Cast<FilesDataSet.FilesRow>().Single(r => r.IsLinked);
			Assert.Equal(Path.GetFileName(source), attached.FileName);
			Assert.Equal(source, linked.FileName);

			string saved = TempFile(".txt");
			// The stored bytes are written out to a new file, as a Save As would.
			File.WriteAllBytes(saved, process.ReadFile(attached.Id_Files));
			Assert.Equal("minutes of the meeting", File.ReadAllText(saved));

			File.WriteAllText(saved, "minutes, corrected");
			// Replaces the stored bytes with the file's content; WriteAllText wrote UTF-8, so
			// decoding them as UTF-8 gives the new text.
			Assert.True(process.UpdateFile(attached.Id_Files, saved));
			Assert.Equal("minutes, corrected", Encoding.UTF8.GetString(process.ReadFile(attached.Id_Files)));

			// Both rows are removed in one call, by their keys.
			process.Delete(new[] { attached.Id_Files, linked.Id_Files });
			process.Refresh();
			Assert.Equal(0, process.DataSet.Files.Count);
		}
	}
}
