/*
 * Sets up and binds a DevExpress grid listing cases, building on a shared entity grid manager.
 * Either column setup adds the columns inside a BeginUpdate/EndUpdate pair and then records the
 * default layout. DataBind attaches the lookup tables and custom fields before binding the case
 * rows, and reapplies collapsed groups captured beforehand or seeded by RestoreGroupsLayout. In
 * the first setup, a left click on a Regarding link opens the linked company or contact if the
 * current user may view it.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Office.Client2.Modules.Cases;
using Office.Client2.Process;
using Office.Data;

namespace Office.Client2
{

	public class CasesGridManager : EntityGridControlManager
	{
		/// <summary>
		/// Pending collapsed-group state to reapply on the next DataBind; null means DataBind must
		/// first read the grid's current state.
		/// </summary>
		private ArrayList collapsedGroups;

		#region Constructors

		public CasesGridManager( GridControl grid, PopupMenu contextMenuGroups, PopupMenu contextMenuRows ) : base(
			grid,
			contextMenuGroups,
			contextMenuRows,
			5)
		{}

		#endregion

		#region Methods

		/// <summary>
		/// Full layout with a clickable Regarding link column; the lookup columns start out on a
		/// new CasesDataSet's tables and are rebound to the real tables in DataBind.
		/// </summary>
		public void CreateColumns()
		{
			CasesDataSet lookupsDataSet = new CasesDataSet();

			try
			{
				gridControl.BeginUpdate();

				AddTextColumn( "Code", true, "Code" );
				AddTextColumn( "Subject", true, "Subject" );
				AddTextColumn( "Description", false, "Description" );
				AddTextLinkColumn( "Regarding", true, "_Regarding" );
				AddShortDateTimeColumn( "Start Date", true, "StartDate" );
				AddShortDateTimeColumn( "End Date", true, "EndDate" );
				AddTimeDurationColumn( "Duration", true, "Duration", ";0;" + PersonalizationHelper.TimeDurationFormat );
				// Each format has three semicolon-separated sections; Remaining puts the expired
				// text in the first two sections, while Duration leaves the first empty and puts 0
				// in the second.
				AddTimeDurationColumn( "Remaining", true, "Remaining", Strings.cases_expired + ";" + Strings.cases_expired + ";" + PersonalizationHelper.TimeDurationFormat );
				AddLookupColumn( "Case Type", true, "CaseType_Id", lookupsDataSet.CaseType, false );
				AddLookupColumn( "Source", true, "CaseSource_Id", lookupsDataSet.CaseSource, false );
				AddLookupColumn( "Status", true, "CaseStatus_Id", lookupsDataSet.CaseStatus, true );
				AddLookupColumn( "Priority", true, "Priority_Id", lookupsDataSet.Priority, true );
				AddLookupColumn( "Owner", true, "Users_Id", lookupsDataSet.Users, 0, 4, false );
				AddCheckColumn( "Private", false, "Private" );
				AddShortDateTimeColumn( "Created", false, "CreatedOn" );
				AddShortDateTimeColumn( "Modified", false, "UpdatedOn" );
				

				LocalizationManager.LocalizeGridView(Office.Client2.Modules.Cases.StringsCases.ResourceManager, (GridView)this.gridControl.DefaultView, "Cases");
				// The click handler is attached only in this setup, so only this layout opens
				// linked records.
				gridControl.DefaultView.MouseDown += new MouseEventHandler(DefaultView_MouseDown);
				RefreshCustomColumns();
			}
			finally
			{
				// EndUpdate always runs to balance BeginUpdate, even if adding a column throws;
				// the default layout is saved afterwards.
				gridControl.EndUpdate();
				SaveDefaultLayout();
			}
		}

		/// <summary>
		/// Same columns, except Regarding is plain text, no click handler is attached and the group
		/// panel is hidden.
		/// </summary>
		public void CreateColumns2()
		{
			CasesDataSet lookupsDataSet = new CasesDataSet();

			try
			{
				gridControl.BeginUpdate();

				AddTextColumn( "Code", true, "Code" );
				
				AddTextColumn("Subject", true, "Subject");
				AddTextColumn("Description", false, "Description");
				AddTextColumn( "Regarding", true, "_Regarding" );
				AddShortDateTimeColumn("Start Date", true, "StartDate");
				AddShortDateTimeColumn("End Date", true, "EndDate");
				AddTimeDurationColumn("Duration", true, "Duration", ";0;" + PersonalizationHelper.TimeDurationFormat);
				AddTimeDurationColumn("Remaining", true, "Remaining", Strings.cases_expired + ";" + Strings.cases_expired + ";" + PersonalizationHelper.TimeDurationFormat);
				AddLookupColumn( "Case Type", true, "CaseType_Id", lookupsDataSet.CaseType, false);
				AddLookupColumn("Source", true, "CaseSource_Id", lookupsDataSet.CaseSource, false);
				AddLookupColumn("Status", true, "CaseStatus_Id", lookupsDataSet.CaseStatus, true);
				AddLookupColumn("Priority", true, "Priority_Id", lookupsDataSet.Priority, true);
				AddLookupColumn("Owner", true, "Users_Id", lookupsDataSet.Users, 0, 4, false);
				AddCheckColumn("Private", false, "Private");
				AddShortDateTimeColumn("Created", false, "CreatedOn");
				AddShortDateTimeColumn("Modified", false, "UpdatedOn");

				LocalizationManager.LocalizeGridView(Office.Client2.Modules.Cases.StringsCases.ResourceManager, (GridView)this.gridControl.DefaultView, "Cases");
				RefreshCustomColumns();
				((GridView)gridControl.DefaultView).OptionsView.ShowGroupPanel = false;
			}
			finally
			{
				gridControl.EndUpdate();
				SaveDefaultLayout();
			}
		}

		public void DataBind(CasesDataSet dataSet)
		{
			// Capture only when RestoreGroupsLayout has not already seeded a state, so a restored
			// layout takes precedence over the grid's current one.
			if (collapsedGroups == null)
			{
				collapsedGroups = GetCollapsedRows();
			}

			// After sorting or grouping data collapsed groups are reset, so we need to
			// collapse the previously saved groups.

			RefreshCustomColumns();
			
			// Lookup editors and custom-field columns are bound before the Cases rows are
			// attached.
			DataBindLookupColumn( dataSet.Cases.CaseType_IdColumn, dataSet.CaseType );
			DataBindLookupColumn( dataSet.Cases.CaseSource_IdColumn, dataSet.CaseSource );
			DataBindLookupColumn( dataSet.Cases.CaseStatus_IdColumn, dataSet.CaseStatus );
			DataBindLookupColumn( dataSet.Cases.Priority_IdColumn, dataSet.Priority );
			DataBindLookupColumn( dataSet.Cases.Users_IdColumn, dataSet.Users );
			
			DataBindCustomFields( dataSet.Cases );

			base.DataBind( dataSet.Cases );

			// Reapplied after the bind, then cleared so the next DataBind captures fresh state.
			SetCollapsedRows(collapsedGroups);
			collapsedGroups = null;
		}

		public void RestoreGroupsLayout(StringCollection collection)
		{
			if (collection != null)
			{
				// Each string becomes an int through int.Parse; for example, {"-1","-3"} gives
				// [-1, -3], and a non-numeric entry throws FormatException. A null collection
				// leaves any pending state unchanged.
				collapsedGroups = new ArrayList(Array.ConvertAll<string, int>((string[]) new ArrayList(collection).ToArray(typeof(string)), delegate(string p)
				{
					return int.Parse(p);
				}));
			}
		}

		private void DefaultView_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				GridView gridView = sender as GridView;
				GridHitInfo hi = gridView.CalcHitInfo(new Point(e.X, e.Y));
				// Negative row handles are group rows in DevExpress, so only data cells pass this
				// check.
				if (hi.InRowCell && hi.RowHandle >= 0)
				{
					if (hi.Column.ColumnEdit is RepositoryItemHyperLinkEdit)
					{
						
						// Assumes the grid is bound to a DataTable, so each row is a DataRowView.
						DataRow row = ((System.Data.DataRowView) gridControl.DefaultView.GetRow(hi.RowHandle)).Row;

						CompaniesDataSet companiesDataSet;
						ContactsDataSet contactsDataSet;
						switch (hi.Column.FieldName)
						{
							case "_Regarding":
								// A case with no linked entity has nothing to open.
								if (row.IsNull("Entities_Id")) return;

								// Only company and contact links are handled; any other entity
								// type is ignored.
								switch ((int)row["EntityType_Id"])
								{
									case (int)EntityType.Companies:
										// The record is reread and opened only if exactly one row
										// comes back and its owner and private flag pass CanView;
										// otherwise a permission dialog with a single OK button is
										// shown.
										companiesDataSet = CompaniesProcess.Read((int) row["Entities_Id"]);
										if (companiesDataSet.Companies.Count == 1 && Program.UserContext.CanView((int) EntityType.Companies, companiesDataSet.Companies[0].Users_Id, companiesDataSet.Companies[0].Private))
											CompaniesProcess.OpenEdit((int) row["Entities_Id"]);
										else
											TaskDialog.Show(Program.MainForm, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception,
											                Strings.permissions_exception_info, new string[] {"OK"}, TaskDialogButton.Button1, TaskDialogButton.Button1);
										break;
									case (int)EntityType.Contacts:
										contactsDataSet = ContactsProcess.Read((int) row["Entities_Id"]);
										if (contactsDataSet.Contacts.Count == 1 && Program.UserContext.CanView((int) EntityType.Contacts, contactsDataSet.Contacts[0].Users_Id, contactsDataSet.Contacts[0].Private))
											ContactsProcess.OpenEdit((int) row["Entities_Id"]);
										else
											TaskDialog.Show(Program.MainForm, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception,
											                Strings.permissions_exception_info, new string[] {"OK"}, TaskDialogButton.Button1, TaskDialogButton.Button1);
										break;
								}
								break;
						}
					}
				}
			}
		}
		#endregion
	}
}
