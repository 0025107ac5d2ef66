/*
 * Saves companies through CompaniesBiz against a fresh copy of the Schema/2_4 template, made under
 * a unique temporary name for each test. The constructor points the static
 * BizObject.ConnectionString at the copy, and Dispose deletes the file. Each test logs in as admin
 * with an empty password through ManagementBiz to get the ticket that Update takes.
 */
using System;
using System.IO;
using Office.Data;
using Xunit;

namespace Office.Tests
{
	/// <summary>
	/// Saving datasets through the business objects, against a fresh copy of the 2.4 template.
	/// </summary>
	[Collection("Database")]
	public class BizObjectTests : IDisposable
	{
		private readonly string file;

		public BizObjectTests()
		{
			string dir = Path.GetDirectoryName(typeof(BizObjectTests).Assembly.Location);
			file = Path.Combine(Path.GetTempPath(), "bizobject-" + Guid.NewGuid().ToString("N") + ".mdb");
			File.Copy(Path.Combine(dir, "Schema", "2_4"), file);
			BizObject.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + file + "\"";
		}

		public void Dispose()
		{
			File.Delete(file);
		}

		/// <summary>
		/// Adds one company with a UserFields child linked through SetParentRow. Update returns the
		/// new key, and the asserts check that the key is written back into the company row and
		/// into the child's Entities_Id.
		/// </summary>
		private static int NewCompany(CompaniesBiz biz, UserTicket ticket, string name)
		{
			CompaniesDataSet ds = new CompaniesDataSet();
			CompaniesDataSet.CompaniesRow company = ds.Companies.NewCompaniesRow();
			company.CompanyName = name;
			company.Users_Id = 0;
			company.Private = false;
			company.CreatedOn = DateTime.Now;
			ds.Companies.AddCompaniesRow(company);
			CompaniesDataSet.UserFieldsRow fields = ds.UserFields.NewUserFieldsRow();
			fields.SetParentRow(company);
			fields.EntityType_Id = 1;
			fields.Text0 = "note";
			ds.UserFields.AddUserFieldsRow(fields);

			int id = biz.Update(ds, ticket);
			Assert.Equal(id, company.Id_Companies);
			Assert.Equal(id, fields.Entities_Id);
			return id;
		}

		[Fact]
		public void NewRowGetsItsAutoNumberAndPassesItToItsUserFields()
		{
			UserTicket ticket = new ManagementBiz().Login("admin", "");
			CompaniesBiz biz = new CompaniesBiz();
			int first = NewCompany(biz, ticket, "First Ltd");
			int second = NewCompany(biz, ticket, "Second Ltd");
			// A second insert gets a larger number than the first.
			Assert.True(first > 0 && second > first);

			CompaniesDataSet read = biz.Read(second);
			Assert.Equal("Second Ltd", read.Companies[0].CompanyName);
			Assert.Equal(1, read.UserFields.Count);
			Assert.Equal("note", read.UserFields[0].Text0);
		}

		[Fact]
		public void EditOfChangedRowIsRefused()
		{
			UserTicket ticket = new ManagementBiz().Login("admin", "");
			CompaniesBiz biz = new CompaniesBiz();
			int id = NewCompany(biz, ticket, "Shared Ltd");
			// Both copies are read before either is saved, so both carry the same original values.
			CompaniesDataSet mine = biz.Read(id);
			CompaniesDataSet theirs = biz.Read(id);

			theirs.Companies[0].CompanyName = "Theirs Ltd";
			biz.Update(theirs, ticket);
			mine.Companies[0].CompanyName = "Mine Ltd";
			// theirs was saved first, so mine is now stale: Update throws RecordChangedException
			// and the stored name stays the one theirs wrote.
			Assert.Throws<RecordChangedException>(() => biz.Update(mine, ticket));
			Assert.Equal("Theirs Ltd", biz.Read(id).Companies[0].CompanyName);
		}
	}
}
