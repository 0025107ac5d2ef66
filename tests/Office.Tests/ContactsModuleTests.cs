/*
 * Drives the contacts module against the database: the list panel's search and category filters,
 * the data-entry form's save, edit and delete, its refusal of a bad CNP and of a private contact
 * owned by another user, and the contacts importer reading tab, semicolon and Excel sources. Each
 * test builds rows either through ContactsProcess or by typing into the form's editors, then
 * checks what was stored by rereading it through a new process. xUnit makes a new instance, and so
 * a new session, for each test and disposes it afterwards. Tests in the Database collection run
 * one at a time.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using Office.Client2;
using Office.Client2.Process;
using Office.Data;
using Xunit;
using Module = Office.Client2.Module;
using Settings = Office.Client2.Properties.Settings;

namespace Office.Tests
{
	[Collection("Database")]
	public class ContactsModuleTests : IDisposable
	{
		/// <summary>
		/// Used here to load a module and to count table rows directly; it is released in Dispose
		/// after each test.
		/// </summary>
		private readonly EntitySession session = new EntitySession();

		public void Dispose()
		{
			session.Dispose();
		}

		/// <summary>
		/// Saves a contact straight through ContactsProcess without opening a form and returns the
		/// key the process reports after Update. Companies_Id is set only when a company is given,
		/// so null leaves it unset.
		/// </summary>
		private static int NewContact(string firstName, string lastName, int? company)
		{
			ContactsProcess process = new ContactsProcess();
			process.DataRow.FirstName = firstName;
			process.DataRow.LastName = lastName;
			if (company.HasValue) process.DataRow.Companies_Id = company.Value;
			process.Update();
			return process.EntityPk;
		}

		/// <summary>
		/// Opens the new-contact form as the program does, takes it as the open DataEntryContacts,
		/// and hands back its panelDataEntry child, which holds the editors the tests type into.
		/// </summary>
		private static DataEntryContacts OpenNew(out DataEntryPanelContacts panel)
		{
			ContactsProcess.OpenNew();
			DataEntryContacts form = EntitySession.Opened<DataEntryContacts>();
			panel = EntitySession.Get<DataEntryPanelContacts>(form, "panelDataEntry");
			return form;
		}

		/// <summary>
		/// Calls the form's Save by name and returns its boolean; the tests below expect false
		/// whenever a field is refused, and assert on that rather than on dialogs.
		/// </summary>
		private static bool Save(DataEntryContacts form)
		{
			return (bool)EntitySession.Call(form, "Save");
		}

		[Fact]
		public void ListLoadsAndNarrowsByTextAndCategory()
		{
			((CategoriesPickList)PickList.Categories).Create("Key", null);
			// Row 0 is taken as the category just created, so the test relies on it being the only
			// one in the refreshed table.
			PickList.Categories.Refresh();
			int key = (int)PickList.Categories.Table.Rows[0]["Id_Categories"];
			int john = NewContact("John", "Doe", null);
			NewContact("Jane", "Roe", null);
			NewContact("Max", "Moe", null);
			// Only the first contact gets the category, so filtering on it later must leave
			// exactly that one row.
			ContactsProcess edit = new ContactsProcess(john);
			edit.DataRow.Categories_Id = key;
			edit.Update();

			// This saved filter value is read when the module loads; with it all three contacts
			// are listed, as the next assert checks.
			Settings.Default.ContactsFilterCategory = -1;
			ContactsModule module = Module.Contacts;
			session.Load(module);
			DataPanelContacts panel = (DataPanelContacts)module.DataPanel;
			GridView view = (GridView)panel.GridControl.DefaultView;
			Assert.Equal(3, view.DataRowCount);

			// The new search text only narrows the grid once UpdateFilter is called; "roe" matches
			// a single contact.
			EntitySession.Get<TextEdit>(panel, "txtSearch").Text = "roe";
			module.UpdateFilter();
			Assert.Equal("Jane", Assert.Single(Enumerable.Range(0, view.DataRowCount).Select(r => view.GetDataRow(r)["FirstName"])));
			// Cleared so the category check below is not also narrowed by the search text.
			EntitySession.Get<TextEdit>(panel, "txtSearch").Text = string.Empty;

			ComboBoxEdit category = EntitySession.Get<ComboBoxEdit>(panel, "cboCategory");
			ComboBoxEntityItem.SetSelectedId(category, key, 0);
			module.UpdateFilter();
			Assert.Equal("John", Assert.Single(Enumerable.Range(0, view.DataRowCount).Select(r => view.GetDataRow(r)["FirstName"])));
			// After selecting id 0 the test expects two rows rather than all three.
			ComboBoxEntityItem.SetSelectedId(category, 0, 0);
			module.UpdateFilter();
			Assert.Equal(2, view.DataRowCount);
		}

		[Fact]
		public void ContactWithCompanyAndBirthdayIsSavedEditedAndDeleted()
		{
			int acme = EntitySession.NewCompany("Acme");
			DataEntryPanelContacts panel;
			DataEntryContacts form = OpenNew(out panel);
			EntitySession.Get<TextEdit>(panel, "textFirstName").Text = "John";
			// The lookup gets a company key, and the saved row must carry that key in
			// Companies_Id.
			EntitySession.Get<LookUpEdit>(panel, "lookupCompanies").EditValue = acme;
			EntitySession.Get<DateEdit>(panel, "dateBirthday").EditValue = new DateTime(1980, 1, 1);
			Assert.True(Save(form));
			int pk = form.ContactsProcess.EntityPk;
			// A new process built from the key rereads the row, so these asserts check what was
			// stored rather than what the form holds.
			ContactsDataSet.ContactsRow saved = new ContactsProcess(pk).DataRow;
			Assert.Equal(acme, saved.Companies_Id);
			Assert.Equal(new DateTime(1980, 1, 1), saved.BirthDay);

			// A second Save on the same open form updates the existing row; the full name read
			// back joins first and last name with a space.
			EntitySession.Get<TextEdit>(panel, "textLastName").Text = "Doe";
			Assert.True(Save(form));
			Assert.Equal("John Doe", ContactsProcess.ReadByCompany(acme).Contacts[0]._FullName);

			// Turned off so Delete runs without asking; afterwards a process built from the old
			// key has a null DataRow.
			Settings.Default.ContactsConfirmDelete = false;
			EntitySession.Call(form, "Delete");
			Assert.Null(new ContactsProcess(pk).DataRow);
		}

		[Fact]
		public void InvalidCnpAndPrivateForAnotherOwnerAreRefused()
		{
			// A second user, whose id is chosen below as the owner of a private contact.
			int other = new ManagementBiz().CreateUser("ana", "pw", "Ana", 0, false, false, false, false,
				2, 1, 1, 1, 1, 2, 1, 1, 1, 1, 2, 1, 1, 1, 1, 2, 1, 1, 1, 1, 2, 1, 1, 1, 1, true);
			DataEntryPanelContacts panel;
			DataEntryContacts form = OpenNew(out panel);
			DXErrorProvider errors = EntitySession.Get<DXErrorProvider>(panel, "errorProvider");
			TextEdit cnp = EntitySession.Get<TextEdit>(panel, "textCNP");
			EntitySession.Get<TextEdit>(panel, "textFirstName").Text = "John";

			// This CNP value is expected to be refused: Save returns false and the error provider
			// shows value_bad against the CNP box.
			cnp.Text = "1800101221145";
			Assert.False(Save(form));
			Assert.Equal(Strings.value_bad, errors.GetError(cnp));

			// This value is accepted, so the refusal that follows comes from the private check
			// alone.
			cnp.Text = "1800101221144";
			CheckEdit isPrivate = EntitySession.Get<CheckEdit>(panel, "checkPrivate");
			isPrivate.Checked = true;
			EntitySession.Get<LookUpEdit>(panel, "pickUsers").EditValue = other;
			Assert.False(Save(form));
			Assert.Equal(Strings.value_bad, errors.GetError(isPrivate));
			// Both refused saves wrote nothing, so the Contacts table is still empty.
			Assert.Equal(0, session.Count("SELECT COUNT(*) FROM Contacts"));

			// With the signed-in user as owner the same form saves, and the stored CNP is the
			// accepted value.
			EntitySession.Get<LookUpEdit>(panel, "pickUsers").EditValue = Program.UserContext.User.Id_Users;
			Assert.True(Save(form));
			Assert.Equal("1800101221144", new ContactsProcess(form.ContactsProcess.EntityPk).DataRow.CNP);
		}

		[Fact]
		public void ContactsImportFromTabAndSemicolonTextAndExcelInEachMode()
		{
			int acme = EntitySession.NewCompany("Acme");
			// A stored contact without a company, used to tell the New, Existing and All import
			// modes apart.
			int john = NewContact("John", "Doe", null);
			string dir = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			try
			{
				// Fields the source columns are mapped onto in order; the third column holds a
				// company name that the preview turns into the company's key.
				string[] mapping = { "FirstName", "LastName", "Companies_Id" };

				string tab = Path.Combine(dir, "tab.txt");
				// A header line and two contacts; the true passed to LoadFile goes with that
				// header, while the semicolon file below has none and passes false.
				File.WriteAllText(tab, "First\tLast\tCompany\nJohn\tDoe\tAcme\nJane\tRoe\tAcme\n");
				ImporterContacts importer = new ImporterContacts();
				Assert.True(importer.LoadFile(tab, '\t', true));
				importer.Preview(importer.SourceDataSet.Tables[0].TableName, mapping);
				Assert.Equal(acme, importer.TargetDataSet.Contacts[1].Companies_Id);
				// A copy under an upper-case name must load as well; a new importer reads it,
				// leaving the first importer's preview in place.
				string upper = Path.Combine(dir, "TAB.TXT");
				File.Copy(tab, upper);
				Assert.True(new ImporterContacts().LoadFile(upper, '\t', true));
				// Across the three modes the result reads as added then updated counts: New adds
				// only the unknown contact, giving {1, 0}, and leaves the stored contact's company
				// unset.
				importer.ImportMode = ImportMode.New;
				Assert.Equal(new int[] { 1, 0 }, importer.Import());
				Assert.True(new ContactsProcess(john).DataRow.IsCompanies_IdNull());
				Assert.Equal("Jane", ContactsProcess.ReadByCompany(acme).Contacts[0].FirstName);

				string semicolon = Path.Combine(dir, "semicolon.csv");
				File.WriteAllText(semicolon, "John;Doe;Acme\nMax;Moe;Acme\n");
				importer = new ImporterContacts();
				Assert.True(importer.LoadFile(semicolon, ';', false));
				importer.Preview(importer.SourceDataSet.Tables[0].TableName, mapping);
				// Existing updates only the stored contact, giving {0, 1}, and sets its company.
				importer.ImportMode = ImportMode.Existing;
				Assert.Equal(new int[] { 0, 1 }, importer.Import());
				Assert.Equal(acme, new ContactsProcess(john).DataRow.Companies_Id);

				// The sheet's column names become the header row, and its third column is mapped
				// to Function.
				DataTable sheet = new DataTable("Contacts");
				sheet.Columns.Add("First");
				sheet.Columns.Add("Last");
				sheet.Columns.Add("Job");
				sheet.Rows.Add("John", "Doe", "CEO");
				sheet.Rows.Add("Max", "Moe", "CTO");
				string xls = Path.Combine(dir, "contacts.xls");
				EntitySession.WriteXls(xls, sheet);
				importer = new ImporterContacts();
				Assert.True(importer.LoadFile(xls, ';', true));
				importer.Preview(importer.SourceDataSet.Tables[0].TableName, new string[] { "FirstName", "LastName", "Function" });
				// All adds the new contact and updates the stored one, giving {1, 1}, so each
				// first name appears exactly once at the end.
				importer.ImportMode = ImportMode.All;
				Assert.Equal(new int[] { 1, 1 }, importer.Import());
				Assert.Equal("CEO", new ContactsProcess(john).DataRow.Function);
				Assert.Equal(new[] { "Jane", "John", "Max" }, ContactsProcess.Read().Contacts.Cast<ContactsDataSet.ContactsRow>().Select(c => c.FirstName).OrderBy(n => n));
			}
			finally
			{
				// Removes the folder with both text copies and the sheet even when an assert
				// fails.
				Directory.Delete(dir, true);
			}
		}
	}
}
