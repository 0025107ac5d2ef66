/*
 * Exercises the pick-list, file, form-layout, mail-merge-template and report-layout business
 * objects, each test on its own copy of the template database. Setup and cleanup match
 * EntitiesTests, except that no login is made. Most tests create through a business object, read
 * back through the same object and check the returned counts of rows a change touched.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Office.Data;
using Xunit;

namespace Office.Tests
{
	/// <summary>
	/// Pick lists, files, form layouts, mail-merge templates and report layouts, each against a fresh copy of the 2.4 template.
	/// </summary>
	[Collection("Database")]
	public class ListsTests : IDisposable
	{
		/// <summary>
		/// Path of this test's copy, removed in Dispose.
		/// </summary>
		private readonly string file;

		public ListsTests()
		{
			string dir = Path.GetDirectoryName(typeof(ListsTests).Assembly.Location);
			file = Path.Combine(Path.GetTempPath(), "lists-" + Guid.NewGuid().ToString("N") + ".mdb");
			File.Copy(Path.Combine(dir, "Schema", "2_4"), file);
			// Sets the static connection string shared with EntitiesTests; the Database collection
			// keeps the two classes from running together.
			BizObject.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + file + "\"";
		}

		public void Dispose()
		{
			File.Delete(file);
		}

		/// <summary>
		/// Reloads the whole companies tree on each call so assertions see what is stored; returns
		/// null once a node is gone.
		/// </summary>
		private static PickListsDataSet.TreeNodesRow Node(int id)
		{
			return new PickListsBiz().GetCompaniesTree().FindById_TreeNodes(id);
		}

		[Fact]
		public void TreeNodeIsCreatedRenamedMovedAndDeleted()
		{
			PickListsBiz biz = new PickListsBiz();
			int parent = biz.CreateTreeNode(1, 0, 0, "Customers");
			int a = biz.CreateTreeNode(1, parent, 0, "North");
			int b = biz.CreateTreeNode(1, parent, 0, "South");
			Assert.True(a > 0 && b > 0 && a != b);
			// A second "North" under the same parent is refused with 0 instead of a key.
			Assert.Equal(0, biz.CreateTreeNode(1, parent, 0, "North"));
			// Sort order counts from 0 among siblings, so South, added second, gets 1.
			Assert.Equal(1, Node(b).SortOrder);

			// Returns the number of rows changed: 1.
			Assert.Equal(1, biz.UpdateTreeNode(a, 3, "North-East"));
			Assert.Equal("North-East", Node(a).Label);
			Assert.Equal(3, Node(a).Icon);

			Assert.Equal(1, biz.ChangeTreeNodeParent(b, a));
			Assert.Equal(a, Node(b).TreeNodes_Id);
			// Moved under North-East, which had no children, South becomes its first child with
			// SortOrder 0.
			Assert.Equal(0, Node(b).SortOrder);
			// Moving Customers under South, its own descendant, is refused with -1.
			Assert.Equal(-1, biz.ChangeTreeNodeParent(parent, b));

			// Deleting North-East takes its child South with it: 2 rows.
			Assert.Equal(2, biz.DeleteTreeNode(1, a, false, null));
			Assert.Null(Node(a));
			Assert.Null(Node(b));
			Assert.NotNull(Node(parent));
		}

		/// <summary>
		/// Categories keep consecutive sort orders: a new one goes last, MoveUp swaps it with the
		/// one above, and after a delete the orders run 0 to count-1 again.
		/// </summary>
		[Fact]
		public void CategoryIsCreatedRenamedMovedUpAndDeleted()
		{
			PickListsBiz biz = new PickListsBiz();
			Assert.True(biz.CreateCategories("Partners", "first"));
			Assert.True(biz.CreateCategories("Suppliers", null));
			PickListsDataSet.CategoriesDataTable table = biz.GetCategories();
			PickListsDataSet.CategoriesRow partners = table.Cast<PickListsDataSet.CategoriesRow>().Single(r => r.Category == "Partners");
			PickListsDataSet.CategoriesRow suppliers = table.Cast<PickListsDataSet.CategoriesRow>().Single(r => r.Category == "Suppliers");
			Assert.Equal(partners.SortOrder + 1, suppliers.SortOrder);

			Assert.True(biz.UpdateCategories(suppliers.Id_Categories, "Vendors", "renamed"));
			biz.MoveUpCategories(suppliers.Id_Categories);
			table = biz.GetCategories();
			Assert.Equal("Vendors", table.FindById_Categories(suppliers.Id_Categories).Category);
			Assert.Equal(partners.SortOrder, table.FindById_Categories(suppliers.Id_Categories).SortOrder);
			Assert.Equal(partners.SortOrder + 1, table.FindById_Categories(partners.Id_Categories).SortOrder);

			Assert.True(biz.DeleteCategories(suppliers.Id_Categories));
			table = biz.GetCategories();
			Assert.Null(table.FindById_Categories(suppliers.Id_Categories));
			Assert.Equal(Enumerable.Range(0, table.Count), table.Cast<PickListsDataSet.CategoriesRow>().Select(r => r.SortOrder).OrderBy(s => s));
		}

		[Fact]
		public void FileIsAttachedReadBackAndDeleted()
		{
			FilesBiz biz = new FilesBiz();
			byte[] bytes = System.Text.Encoding.UTF8.GetBytes("minutes of the meeting");
			// Stores the bytes in the database, so the row is not linked and GetFile returns them
			// unchanged.
			Assert.True(biz.Create("minutes.txt", bytes, "meeting", false, 7, 1, 0));

			FilesDataSet ds = biz.Read(7, 1);
			FilesDataSet.FilesRow row = ds.Files.Cast<FilesDataSet.FilesRow>().Single();
			Assert.Equal("minutes.txt", row.FileName);
			Assert.False(row.IsLinked);
			Assert.Equal(bytes, biz.GetFile(row.Id_Files));

			Assert.Equal(1, biz.Delete(row.Id_Files));
			// Once deleted, GetFile returns null.
			Assert.Null(biz.GetFile(row.Id_Files));
		}

		[Fact]
		public void FormLayoutIsSavedAndReadBack()
		{
			FormLayoutsBiz biz = new FormLayoutsBiz();
			FormLayoutsDataSet ds = biz.Read(2, 0);
			FormLayoutsDataSet.FormLayoutsRow row = ds.FormLayouts.NewFormLayoutsRow();
			row.EntityType_Id = 2;
			row.Form = 0;
			row.Layout = "Compact";
			row.Data = "<layout>1</layout>";
			row.CreatedOn = new DateTime(2024, 5, 6, 7, 8, 0);
			ds.FormLayouts.AddFormLayoutsRow(row);
			// Update writes the new key back into the row; AcceptChanges then marks it Unchanged
			// so the next Update sends only the Data change.
			biz.Update(ds);
			ds.AcceptChanges();
			Assert.True(row.Id_FormLayouts > 0);

			row.Data = "<layout>2</layout>";
			row.UpdatedOn = new DateTime(2024, 5, 7, 7, 8, 0);
			biz.Update(ds);

			FormLayoutsDataSet.FormLayoutsRow read = biz.Read(2, 0).FormLayouts.FindById_FormLayouts(row.Id_FormLayouts);
			Assert.Equal("Compact", read.Layout);
			Assert.Equal("<layout>2</layout>", read.Data);
			// The same entity type with the other form value has no layouts.
			Assert.Equal(0, biz.Read(2, 1).FormLayouts.Count);

			Assert.Equal(1, biz.Delete(row.Id_FormLayouts));
			Assert.Null(biz.Read(2, 0).FormLayouts.FindById_FormLayouts(row.Id_FormLayouts));
		}

		[Fact]
		public void MailMergeTemplateIsStoredAndReadBackWithItsFile()
		{
			MailMergeTemplatesBiz biz = new MailMergeTemplatesBiz();
			// Arbitrary bytes, to check TemplateData comes back byte for byte.
			byte[] document = new byte[] { 0xD0, 0xCF, 0x11, 0xE0, 0x00, 0x01, 0xFF };
			MailMergeTemplatesDataSet ds = new MailMergeTemplatesDataSet();
			MailMergeTemplatesDataSet.MailMergeTemplatesRow row = ds.MailMergeTemplates.NewMailMergeTemplatesRow();
			row.EntityType_Id = 1;
			row.TemplateName = "Welcome letter";
			row.MailMergeType = 1;
			row.TemplateFile = "welcome.doc";
			row.TemplateData = document;
			row.CreatedOn = new DateTime(2024, 5, 6);
			ds.MailMergeTemplates.AddMailMergeTemplatesRow(row);
			biz.Update(ds);
			int pk = row.Id_MailMergeTemplates;
			Assert.True(pk > 0);

			MailMergeTemplatesDataSet.MailMergeTemplatesRow read = biz.Read(pk).MailMergeTemplates.Cast<MailMergeTemplatesDataSet.MailMergeTemplatesRow>().Single();
			Assert.Equal("Welcome letter", read.TemplateName);
			Assert.Equal("welcome.doc", read.TemplateFile);
			Assert.Equal(document, read.TemplateData);
			// Description was never set, so it comes back null.
			Assert.True(read.IsDescriptionNull());

			// The template was saved with MailMergeType 1: the array holding 1 finds it, the array
			// holding only 2 does not.
			Assert.Contains(biz.ReadByEntityType(1, new int[] { 1, 2, 10 }).MailMergeTemplates.Cast<MailMergeTemplatesDataSet.MailMergeTemplatesRow>(), r => r.Id_MailMergeTemplates == pk);
			Assert.DoesNotContain(biz.ReadByEntityType(1, new int[] { 2 }).MailMergeTemplates.Cast<MailMergeTemplatesDataSet.MailMergeTemplatesRow>(), r => r.Id_MailMergeTemplates == pk);

			Assert.Equal(1, biz.Delete(pk));
			Assert.Equal(0, biz.Read(pk).MailMergeTemplates.Count);
		}

		[Fact]
		public void ReportLayoutDataSourceRunsForTwoRecords()
		{
			// Three categories give the report a table to query; only A and C are passed as keys,
			// so B must stay out of the result.
			PickListsBiz lists = new PickListsBiz();
			lists.CreateCategories("Report A", null);
			lists.CreateCategories("Report B", null);
			lists.CreateCategories("Report C", null);
			int[] pks = lists.GetCategories().Cast<PickListsDataSet.CategoriesRow>().Where(r => r.Category == "Report A" || r.Category == "Report C").Select(r => r.Id_Categories).ToArray();

			ReportLayoutsBiz biz = new ReportLayoutsBiz();
			ReportLayoutsDataSet ds = new ReportLayoutsDataSet();
			ReportLayoutsDataSet.ReportLayoutsRow row = ds.ReportLayouts.NewReportLayoutsRow();
			row.EntityType_Id = 1;
			row.ReportName = "Categories";
			// ShowInSection is a flag set; this layout is listed under Reports and List but not
			// Form.
			row.ShowInSection = (int)(ReportSection.Reports | ReportSection.List);
			// A DataSource starting with "SQL:" is run as a query, with {PKs} standing for a
			// condition on the keys given to QueryData.
			row.DataSource = "SQL:SELECT Id_Categories, Category FROM Categories WHERE Id_Categories {PKs} ORDER BY Category";
			row.CreatedOn = new DateTime(2024, 5, 6);
			ds.ReportLayouts.AddReportLayoutsRow(row);
			biz.Update(ds);

			Assert.Contains(biz.Read(1, ReportSection.List).ReportLayouts.Cast<ReportLayoutsDataSet.ReportLayoutsRow>(), r => r.Id_ReportLayouts == row.Id_ReportLayouts);
			Assert.DoesNotContain(biz.Read(1, ReportSection.Form).ReportLayouts.Cast<ReportLayoutsDataSet.ReportLayoutsRow>(), r => r.Id_ReportLayouts == row.Id_ReportLayouts);

			// Only A and C come back, sorted by Category as the query asks.
			DataTable result = biz.QueryData(null, row.Id_ReportLayouts, pks).Tables["QueryResult"];
			Assert.Equal(new[] { "Report A", "Report C" }, result.Rows.Cast<DataRow>().Select(r => r["Category"].ToString()));
		}
	}
}
