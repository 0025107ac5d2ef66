/*
 * Exercises the contracts and cases modules against the database: their list panels with the
 * search box, and their data-entry forms creating a record with a generated code, editing it,
 * deleting it and refusing bad input. Records are made either through ContractsProcess and
 * CasesProcess directly or through the form that OpenNew opens for a company. They are checked by
 * rereading them through a new process or by counting rows. Generated codes begin with the current
 * date, which each test instance formats once when it is created.
 */
using System;
using System.Collections.Generic;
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
	public class ContractsCasesModuleTests : IDisposable
	{
		private readonly EntitySession session = new EntitySession();
		/// <summary>
		/// Year, month and day digits, matching the prefix the forms put before CNT or CAS in a new
		/// code.
		/// </summary>
		private readonly string today = DateTime.Now.ToString("yyyyMMdd");

		public void Dispose()
		{
			session.Dispose();
		}

		/// <summary>
		/// Returns one column's values from every grid row as text, sorted, so list checks do not
		/// depend on the grid's row order.
		/// </summary>
		private static string[] Column(GridView view, string column)
		{
			return Enumerable.Range(0, view.DataRowCount).Select(r => view.GetDataRow(r)[column].ToString()).OrderBy(s => s).ToArray();
		}

		[Fact]
		public void ContractListLoadsAndNarrowsByText()
		{
			int acme = EntitySession.NewCompany("Acme");
			foreach (string subject in new[] { "Support", "Hosting" })
			{
				ContractsProcess contract = new ContractsProcess();
				contract.DataRow.Subject = subject;
				contract.DataRow.Entities_Id = acme;
				contract.DataRow.StartDate = DateTime.Today;
				contract.DataRow.EndDate = DateTime.Today.AddDays(10);
				contract.Update();
			}
			// Written before the module loads; with time filter 0 both contracts created today are
			// listed.
			Settings.Default.ContractsFilterTime = 0;
			ContractsModule module = Module.Contracts;
			session.Load(module);
			DataPanelContracts panel = (DataPanelContracts)module.DataPanel;
			GridView view = (GridView)panel.GridControl.DefaultView;
			Assert.Equal(new[] { "Hosting", "Support" }, Column(view, "Subject"));
			// Both contracts run ten days from start to end, so whichever one is the grid's first
			// row shows 10.
			Assert.Equal("10", view.GetRowCellDisplayText(0, "Duration"));

			EntitySession.Get<TextEdit>(panel, "txtSearch").Text = "host";
			module.UpdateFilter();
			Assert.Equal(new[] { "Hosting" }, Column(view, "Subject"));
		}

		[Fact]
		public void ContractIsCreatedWithTheMaskCodeEditedAndDeleted()
		{
			int acme = EntitySession.NewCompany("Acme");
			// The form opens with its code box filled in from a mask: today's date, CNT and a
			// four-digit counter starting at 0001.
			ContractsProcess.OpenNew(1, acme);
			DataEntryContracts form = EntitySession.Opened<DataEntryContracts>();
			DataEntryPanelContracts panel = EntitySession.Get<DataEntryPanelContracts>(form, "panelDataEntry");
			Assert.Equal(today + "CNT0001", EntitySession.Get<TextEdit>(panel, "textCode").Text);
			EntitySession.Get<TextEdit>(panel, "textSubject").Text = "Support";
			Assert.True((bool)EntitySession.Call(form, "Save"));
			int pk = form.ContractsProcess.EntityPk;
			// Find looks the code up and must return the key of the contract just saved.
			Assert.Equal(pk, BizFactory.GetInstance().ContractsBiz.Find(today + "CNT0001"));

			EntitySession.Get<TextEdit>(panel, "textSubject").Text = "Maintenance";
			Assert.True((bool)EntitySession.Call(form, "Save"));
			Assert.Equal("Maintenance", new ContractsProcess(pk).DataRow.Subject);
			// Saving the edit did not take a new number, so the next new contract is offered 0002.
			Assert.Equal(today + "CNT0002", new ContractsProcess().DataRow.Code);

			Settings.Default.ContractsConfirmDelete = false;
			EntitySession.Call(form, "Delete");
			Assert.Null(new ContractsProcess(pk).DataRow);
		}

		[Fact]
		public void ContractWithAnExistingCodeOrEndingBeforeItStartsIsRefused()
		{
			int acme = EntitySession.NewCompany("Acme");
			// A contract saved with only its company set; its generated code is copied into the
			// form below to cause a duplicate.
			ContractsProcess first = new ContractsProcess();
			first.DataRow.Entities_Id = acme;
			first.Update();

			ContractsProcess.OpenNew(1, acme);
			DataEntryContracts form = EntitySession.Opened<DataEntryContracts>();
			DataEntryPanelContracts panel = EntitySession.Get<DataEntryPanelContracts>(form, "panelDataEntry");
			TextEdit code = EntitySession.Get<TextEdit>(panel, "textCode");
			code.Text = first.DataRow.Code;
			bool saved = true;
			// Answering replies OK to the dialogs raised during Save and returns their names; the
			// duplicate code must raise exactly one error dialog and add no row.
			List<string> dialogs = EntitySession.Answering(DialogResult.OK, () => saved = (bool)EntitySession.Call(form, "Save"));
			Assert.False(saved);
			Assert.StartsWith("ErrorDialog", Assert.Single(dialogs));
			Assert.Equal(1, session.Count("SELECT COUNT(*) FROM Contracts"));

			// With a unique code the save now fails because the end date is a day before the start
			// date, and the error is flagged on the end date box.
			code.Text = "K-2";
			DateEdit end = EntitySession.Get<DateEdit>(panel, "dateEndDate");
			end.DateTime = EntitySession.Get<DateEdit>(panel, "dateStartDate").DateTime.AddDays(-1);
			Assert.False((bool)EntitySession.Call(form, "Save"));
			Assert.Equal(Strings.value_bad, EntitySession.Get<DXErrorProvider>(panel, "errorProvider").GetError(end));

			// With no end date the check passes, and the second contract is stored.
			end.EditValue = null;
			Assert.True((bool)EntitySession.Call(form, "Save"));
			Assert.Equal(2, session.Count("SELECT COUNT(*) FROM Contracts"));
		}

		[Fact]
		public void CaseListLoadsAndNarrowsByText()
		{
			int acme = EntitySession.NewCompany("Acme");
			foreach (string subject in new[] { "Broken", "Slow" })
			{
				CasesProcess @case = new CasesProcess();
				@case.DataRow.Subject = subject;
				@case.DataRow.Entities_Id = acme;
				@case.Update();
			}
			// Set before loading so both cases created today are listed.
			Settings.Default.CasesFilterTime = 0;
			CasesModule module = Module.Cases;
			session.Load(module);
			DataPanelCases panel = (DataPanelCases)module.DataPanel;
			GridView view = (GridView)panel.GridControl.DefaultView;
			Assert.Equal(new[] { "Broken", "Slow" }, Column(view, "Subject"));

			EntitySession.Get<TextEdit>(panel, "txtSearch").Text = "slo";
			module.UpdateFilter();
			Assert.Equal(new[] { "Slow" }, Column(view, "Subject"));
		}

		[Fact]
		public void CaseIsCreatedWithTheMaskCodeEditedDeletedAndRefusedWhenItEndsBeforeItStarts()
		{
			int acme = EntitySession.NewCompany("Acme");
			CasesProcess.OpenNew(1, acme);
			DataEntryCases form = EntitySession.Opened<DataEntryCases>();
			DataEntryPanelCases panel = EntitySession.Get<DataEntryPanelCases>(form, "panelDataEntry");
			// The cases form uses CAS where the contracts form uses CNT.
			Assert.Equal(today + "CAS0001", EntitySession.Get<TextEdit>(panel, "textCode").Text);
			EntitySession.Get<TextEdit>(panel, "textSubject").Text = "Broken";

			DateEdit end = EntitySession.Get<DateEdit>(panel, "dateEnd");
			end.DateTime = EntitySession.Get<DateEdit>(panel, "dateStart").DateTime.AddDays(-1);
			Assert.False((bool)EntitySession.Call(form, "Save"));
			Assert.Equal(Strings.value_bad, EntitySession.Get<DXErrorProvider>(panel, "errorProvider").GetError(end));

			// An empty end date passes the check that refused the earlier one.
			end.EditValue = null;
			Assert.True((bool)EntitySession.Call(form, "Save"));
			int pk = form.CasesProcess.EntityPk;
			// ReadByEntity with type 1 and the company key lists the case just saved.
			Assert.Equal("Broken", CasesProcess.ReadByEntity(1, acme).Cases[0].Subject);

			EntitySession.Get<TextEdit>(panel, "textSubject").Text = "Fixed";
			Assert.True((bool)EntitySession.Call(form, "Save"));
			Assert.Equal("Fixed", new CasesProcess(pk).DataRow.Subject);

			Settings.Default.CasesConfirmDelete = false;
			EntitySession.Call(form, "Delete");
			Assert.Null(new CasesProcess(pk).DataRow);
		}
	}
}
