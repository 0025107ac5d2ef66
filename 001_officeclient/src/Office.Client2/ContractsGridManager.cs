/*
 * Builds the contracts list grid and binds it to a ContractsDataSet. Either setup method adds the
 * standard contract columns, localizes them and adds the custom-field columns inside one
 * BeginUpdate/EndUpdate pair, then saves the result as the default layout. DataBind rebinds the
 * lookups, custom fields and rows, and keeps which groups are collapsed across the rebind.
 * RestoreGroupsLayout can seed that collapsed-group list from stored strings, and the next
 * DataBind then applies it instead of the grid's current state. With the first setup method, a
 * left click on the Regarding cell re-reads the linked company or contact, checks view rights, and
 * opens it or shows a permission dialog.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using System.Collections.Specialized;
using Office.Data;
using Office.Client2.Modules.Contracts;
using Office.Client2.Process;
using Office.Client2;
using Office.Client2.Security;
using Office.Client2.ListViewHelper;
using EntitiesEnum = Office.Data.EntityType;

namespace Office.Client2 {
	public class ContractsGridManager : EntityGridControlManager {

		/// <summary>
		/// Collapsed-group state carried across a rebind; it is non-null only from
		/// RestoreGroupsLayout until the end of the next DataBind.
		/// </summary>
		private ArrayList collapsedGroups;

		public ContractsGridManager(GridControl grid, PopupMenu contextMenuGroups, PopupMenu contextMenuRows) : base(grid, contextMenuGroups, contextMenuRows, 4) { }

		/// <summary>
		/// Call this once per grid: each call subscribes DefaultView_MouseDown again, so repeated
		/// calls would run the click handler several times.
		/// </summary>
		public void CreateColumns() {

			// An empty dataset used only to give the lookup columns their tables at setup time;
			// DataBind later rebinds the lookups to the loaded data.
			ContractsDataSet baseDataSet = new ContractsDataSet();

			// EndUpdate and SaveDefaultLayout are in finally, so if a column helper throws, the
			// grid still leaves update mode and whatever columns were added are saved as the
			// default layout.
			try {

				// begin update
				gridControl.BeginUpdate();

				// Standard columns
				AddTextColumn("Code", true, "Code");
				AddTextColumn("Number", true, "Number");
				AddShortDateColumn("Date", true, "Date");
				AddTextColumn("Title", true, "Subject");
				AddTextColumn("Description", false, "Description");
				AddLookupColumn("Role", true, "ContractType_Id", baseDataSet.ContractType, false);
				// The click handler acts only on cells whose editor is a hyperlink editor and
				// whose field is _Regarding, so this is the only column here it can open.
				AddTextLinkColumn("Regarding", true, "_Regarding");
				AddTextColumn("Represented By", true, "ReprezentedBy");
				AddShortDateColumn("Start Date", true, "StartDate");
				AddShortDateColumn("End Date", true, "EndDate");
				AddTimeDurationColumn("Duration", true, "Duration", ";0;;{d}");
				AddTimeDurationColumn("Remaining", true, "Remaining", Strings.contracts_expired + ";" + Strings.contracts_expired + ";;{d}");
				AddDecimalColumn("Value", true, "Value");
				AddLookupColumn("Currency", true, "Currency_Id", baseDataSet.Currency, false);
				AddLookupColumn("Representing", true, "ContractValueInterval_Id", baseDataSet.ContractValueInterval, false);
				AddLookupColumn("Billing Frequency", true, "BillingFrequency_Id", baseDataSet.BillingFrequency, false);
				AddTextColumn("Payment Terms in Days", true, "DaysToPay");
				AddLookupColumn("Status", true, "ContractStatus_Id", baseDataSet.ContractStatus, true);
				AddLookupColumn("Owner", true, "Users_Id", baseDataSet.Users, 0, 4, false);
				AddCheckColumn("Private", false, "Private");
				AddShortDateTimeColumn("Created", false, "CreatedOn");
				AddShortDateTimeColumn("Modified", false, "UpdatedOn");

				// localize
				LocalizationManager.LocalizeGridView(StringsContracts.ResourceManager, gridControl.DefaultView as GridView, "Contracts");

				// open linked records on click
				gridControl.DefaultView.MouseDown += new MouseEventHandler(DefaultView_MouseDown);

				// Now add Custom fields
				RefreshCustomColumns();

			} finally {

				// end update
				gridControl.EndUpdate();
				// save
				SaveDefaultLayout();
			}

		}

		/// <summary>
		/// Same columns as CreateColumns, except Regarding is plain text, no click handler is
		/// attached, and the group panel is hidden after the custom columns are added.
		/// </summary>
		public void CreateColumns2() {

			ContractsDataSet baseDataSet = new ContractsDataSet();

			try {

				// begin update
				gridControl.BeginUpdate();

				// Standard columns
				AddTextColumn("Code", true, "Code");
				AddTextColumn("Number", true, "Number");
				AddShortDateColumn("Date", true, "Date");
				AddTextColumn("Title", true, "Subject");
				AddTextColumn("Description", false, "Description");
				AddLookupColumn("Role", true, "ContractType_Id", baseDataSet.ContractType, false);
				AddTextColumn("Regarding", true, "_Regarding");
				AddTextColumn("Represented By", true, "ReprezentedBy");
				AddShortDateColumn("Start Date", true, "StartDate");
				AddShortDateColumn("End Date", true, "EndDate");
				AddTimeDurationColumn("Duration", true, "Duration", ";0;;{d}");
				AddTimeDurationColumn("Remaining", true, "Remaining", Strings.contracts_expired + ";" + Strings.contracts_expired + ";;{d}");
				AddDecimalColumn("Value", true, "Value");
				AddLookupColumn("Currency", true, "Currency_Id", baseDataSet.Currency, false);
				AddLookupColumn("Representing", true, "ContractValueInterval_Id", baseDataSet.ContractValueInterval, false);
				AddLookupColumn("Billing Frequency", true, "BillingFrequency_Id", baseDataSet.BillingFrequency, false);
				AddTextColumn("Payment Terms in Days", true, "DaysToPay");
				AddLookupColumn("Status", true, "ContractStatus_Id", baseDataSet.ContractStatus, true);
				AddLookupColumn("Owner", true, "Users_Id", baseDataSet.Users, 0, 4, false);
				AddCheckColumn("Private", false, "Private");
				AddShortDateTimeColumn("Created", false, "CreatedOn");
				AddShortDateTimeColumn("Modified", false, "UpdatedOn");

				// localize
				LocalizationManager.LocalizeGridView(StringsContracts.ResourceManager, gridControl.DefaultView as GridView, "Contracts");

				// Now add Custom fields
				RefreshCustomColumns();

				// hide group panel
				(gridControl.DefaultView as GridView).OptionsView.ShowGroupPanel = false;

			} finally {

				// end update
				gridControl.EndUpdate();
				// save
				SaveDefaultLayout();
			}
		}

		/// <summary>
		/// Captures the collapsed groups only when RestoreGroupsLayout has not already supplied
		/// them. For example, after RestoreGroupsLayout with "3" and "7", the capture is skipped
		/// and [3, 7] goes to SetCollapsedRows.
		/// </summary>
		public void DataBind(ContractsDataSet dataSet) {

			// save, since this survices a refresh
			if (collapsedGroups == null) {
				collapsedGroups = GetCollapsedRows();
			}
			// refresh
			RefreshCustomColumns();
			DataBindLookupColumn(dataSet.Contracts.ContractType_IdColumn, dataSet.ContractType);
			DataBindLookupColumn(dataSet.Contracts.Currency_IdColumn, dataSet.Currency);
			DataBindLookupColumn(dataSet.Contracts.ContractValueInterval_IdColumn, dataSet.ContractValueInterval);
			DataBindLookupColumn(dataSet.Contracts.BillingFrequency_IdColumn, dataSet.BillingFrequency);
			DataBindLookupColumn(dataSet.Contracts.ContractStatus_IdColumn, dataSet.ContractStatus);
			DataBindLookupColumn(dataSet.Contracts.Users_IdColumn, dataSet.Users);
			DataBindCustomFields(dataSet.Contracts);
			// Rows are bound after every lookup column, and the collapsed state is reapplied only
			// after the rows, since the group rows come from the bound data.
			base.DataBind(dataSet.Contracts);
			// restore
			SetCollapsedRows(collapsedGroups);
			// Clearing the field makes the next call capture the grid's own state again rather
			// than reuse this one.
			collapsedGroups = null;
		}


		/// <summary>
		/// Each string goes through Int32.Parse, so one non-numeric entry throws FormatException
		/// and the field is left unchanged. A null collection keeps any earlier state.
		/// </summary>
		public void RestoreGroupsLayout(StringCollection collection) {

			if (collection != null) {
				collapsedGroups = new ArrayList(Array.ConvertAll<string, int>((string[])new ArrayList(collection).ToArray(typeof(string)), delegate(string p) { return Int32.Parse(p); }));
			}
		}

		private void DefaultView_MouseDown(object sender, MouseEventArgs e) {

			if (e.Button == MouseButtons.Left) {
				GridHitInfo info = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
				// A negative RowHandle is a group row, so only data cells in a hyperlink-edited
				// column pass.
				if (info.InRowCell && info.RowHandle >= 0 && info.Column.ColumnEdit is RepositoryItemHyperLinkEdit) {
					DataRow row = ((DataRowView)gridControl.DefaultView.GetRow(info.RowHandle)).Row;
					switch (info.Column.FieldName) {
						case "_Regarding":
							// A row with no Entities_Id has nothing to open. Only the company and
							// contact entity types are handled; any other type does nothing.
							if (!row.IsNull("Entities_Id")) {
								switch ((int)row["EntityType_Id"]) {
									case (int)EntitiesEnum.Companies:
										CompaniesDataSet setC = CompaniesProcess.Read((int)row["Entities_Id"]);
										// The record is read again so the check uses its current
										// owner and private flag; a record that is no longer found
										// (count not 1) gets the same permission dialog as a
										// denied view.
										if (setC.Companies.Count == 1 && Program.UserContext.CanView((int)EntitiesEnum.Companies, setC.Companies[0].Users_Id, setC.Companies[0].Private)) {
											CompaniesProcess.OpenEdit((int)row["Entities_Id"]);
										} else {
											TaskDialog.Show(Program.MainForm, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
										}
										break;
									case (int)EntitiesEnum.Contacts:
										ContactsDataSet setT = ContactsProcess.Read((int)row["Entities_Id"]);
										if (setT.Contacts.Count == 1 && Program.UserContext.CanView((int)EntitiesEnum.Contacts, setT.Contacts[0].Users_Id, setT.Contacts[0].Private)) {
											ContactsProcess.OpenEdit((int)row["Entities_Id"]);
										} else {
											TaskDialog.Show(Program.MainForm, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
										}
										break;
								}
							}
							break;
						default:
							break;
					}
				}
			}
		}

	}

}
