/*
 * Adds per-entity user-defined columns and the saving and restoring of collapsed groups to a grid
 * manager. RefreshCustomColumns reads the user-fields setup row for `entityType` and adds, renames
 * or removes one column per extra field. DataBindCustomFields then binds the pick-list and
 * multi-text columns to filtered views of the table's DataSet. GetCollapsedRows captures the
 * values of collapsed top-level groups, and SetCollapsedRows collapses matching groups again.
 * GetGroupsLayout turns the captured values into strings for storage.
 */
using System;
using System.Collections.Specialized;
using System.Collections;
using System.Data;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Office.Data;
using Office.Client2.Process;

namespace Office.Client2
{
	public class EntityGridControlManager : GridControlManager
	{
		#region Fields (1) 

		/// <summary>
		/// Chooses which user-fields setup row and which user pick lists the column methods read.
		/// </summary>
		protected int entityType;

		#endregion Fields 

		#region Constructors (1) 

		public EntityGridControlManager(GridControl grid, PopupMenu contextMenuGroups, PopupMenu contextMenuRows, int EntityType)
			: base(grid, contextMenuGroups, contextMenuRows)
		{
			entityType = EntityType;
		}

		#endregion Constructors 

		#region Methods (7) 

		// Protected Methods (6) 

		protected ArrayList GetCollapsedRows()
		{
			// The default view must be a GridView here; any other view type leaves `gridView`
			// null.
			GridView gridView = (gridControl.DefaultView as GridView);

			// Only grouping whose first column is an int is captured, which guarantees that
			// GetGroupsLayout can convert the list to int[].
			if (gridView.GroupCount == 0 || !gridView.GroupedColumns[0].ColumnType.Equals(typeof(int)))
				return null;

			ArrayList aryRows = new ArrayList();
			// Group row handles are negative, starting at -1 and counting down until the first
			// invalid handle. Level 0 selects only the outermost groups.
			for (int i = -1; gridView.IsValidRowHandle(i); i--)
				if (gridView.GetRowLevel(i) == 0 && !gridView.GetRowExpanded(i))
				{
					object objValue = gridView.GetGroupRowValue(i);
					// A group for null values is not recorded, so it is always expanded on
					// restore.
					if (objValue != DBNull.Value)
						aryRows.Add(objValue);
				}

			// Null means "nothing to restore": no collapsed groups, or more than 1024 of them (for
			// example 1025 yields null).
			if (aryRows.Count == 0 || aryRows.Count > 1024)
				return null;
			else
				return aryRows;
		}

		/// <summary>
		/// For each field kind and each index i, the column is named kind + i (for example
		/// "Text2"), with flags "Text2_Active" and "Text2_Label" in the setup row. An active field
		/// renames its existing column or adds a new one; an inactive field has its column removed.
		/// For example, Text2_Active true with no Text2 column calls AddTextColumn with the
		/// Text2_Label caption.
		/// </summary>
		protected void RefreshCustomColumns()
		{
			// Only the first setup row is read; an empty setup table throws here.
			UserFieldsDataSet.UserFieldsSetupRow row = UserFieldsProcess.UserFieldsSetup(entityType).DataSet.UserFieldsSetup[0];

			try
			{
				// Batches all the column changes into one redraw; the finally block ends the
				// update even if a row field is missing.
				gridControl.BeginUpdate();

				// Check flags use Equals(true), so a non-boolean value counts as inactive; the
				// other kinds cast the flag to bool.
				for (int i = 0; i < EntityProcess.ExtraCheckCount; i++)
					if (row["Check" + i.ToString() + "_Active"].Equals(true))
						if (HasColumn("Check" + i.ToString()))
							SetColumnCaption("Check" + i.ToString(), row["Check" + i.ToString() + "_Label"].ToString());
						else
							AddCheckColumn(row["Check" + i.ToString() + "_Label"].ToString(), false, "Check" + i.ToString());
					else
						RemoveColumn("Check" + i.ToString());

				for (int i = 0; i < EntityProcess.ExtraTextCount; i++)
					if ((bool)row["Text" + i.ToString() + "_Active"])
						if (HasColumn("Text" + i.ToString()))
							SetColumnCaption("Text" + i.ToString(), row["Text" + i.ToString() + "_Label"].ToString());
						else
							AddTextColumn(row["Text" + i.ToString() + "_Label"].ToString(), false, "Text" + i.ToString());
					else
						RemoveColumn("Text" + i.ToString());

				// TextCombo fields are shown as plain text columns here.
				for (int i = 0; i < EntityProcess.ExtraTextComboCount; i++)
					if ((bool)row["TextCombo" + i.ToString() + "_Active"])
						if (HasColumn("TextCombo" + i.ToString()))
							SetColumnCaption("TextCombo" + i.ToString(), row["TextCombo" + i.ToString() + "_Label"].ToString());
						else
							AddTextColumn(row["TextCombo" + i.ToString() + "_Label"].ToString(), false, "TextCombo" + i.ToString());
					else
						RemoveColumn("TextCombo" + i.ToString());

				for (int i = 0; i < EntityProcess.ExtraDateTimeCount; i++)
					if ((bool)row["DateTime" + i.ToString() + "_Active"])
						if (HasColumn("DateTime" + i.ToString()))
							SetColumnCaption("DateTime" + i.ToString(), row["DateTime" + i.ToString() + "_Label"].ToString());
						else
							AddShortDateColumn(row["DateTime" + i.ToString() + "_Label"].ToString(), false, "DateTime" + i.ToString());
					else
						RemoveColumn("DateTime" + i.ToString());

				for (int i = 0; i < EntityProcess.ExtraIntegerCount; i++)
					if ((bool)row["Integer" + i.ToString() + "_Active"])
						if (HasColumn("Integer" + i.ToString()))
							SetColumnCaption("Integer" + i.ToString(), row["Integer" + i.ToString() + "_Label"].ToString());
						else
							AddIntColumn(row["Integer" + i.ToString() + "_Label"].ToString(), false, "Integer" + i.ToString());
					else
						RemoveColumn("Integer" + i.ToString());

				for (int i = 0; i < EntityProcess.ExtraNumberCount; i++)
					if ((bool)row["Number" + i.ToString() + "_Active"])
						if (HasColumn("Number" + i.ToString()))
							SetColumnCaption("Number" + i.ToString(), row["Number" + i.ToString() + "_Label"].ToString());
						else
							AddDecimalColumn(row["Number" + i.ToString() + "_Label"].ToString(), false, "Number" + i.ToString());
					else
						RemoveColumn("Number" + i.ToString());

				for (int i = 0; i < EntityProcess.ExtraCurrencyCount; i++)
					if ((bool)row["Currency" + i.ToString() + "_Active"])
						if (HasColumn("Currency" + i.ToString()))
							SetColumnCaption("Currency" + i.ToString(), row["Currency" + i.ToString() + "_Label"].ToString());
						else
							AddCurrencyColumn(row["Currency" + i.ToString() + "_Label"].ToString(), false, "Currency" + i.ToString());
					else
						RemoveColumn("Currency" + i.ToString());

				// Lookup data for a new pick-list column comes from the user pick list with the
				// same entity type and index.
				for (int i = 0; i < EntityProcess.ExtraPickListCount; i++)
					if ((bool)row["PickList" + i.ToString() + "_Active"])
						if (HasColumn("PickList" + i.ToString()))
							SetColumnCaption("PickList" + i.ToString(), row["PickList" + i.ToString() + "_Label"].ToString());
						else
							AddLookupColumn(row["PickList" + i.ToString() + "_Label"].ToString(), false, "PickList" + i.ToString(), PickList.UserPickLists(entityType, i).Table, false);
					else
						RemoveColumn("PickList" + i.ToString());

				for (int i = 0; i < EntityProcess.ExtraMultiTextCount; i++)
					if ((bool)row["MultiText" + i.ToString() + "_Active"])
						if (HasColumn("MultiText" + i.ToString()))
							SetColumnCaption("MultiText" + i.ToString(), row["MultiText" + i.ToString() + "_Label"].ToString());
						else
							AddCheckedComboColumn(row["MultiText" + i.ToString() + "_Label"].ToString(), false, "MultiText" + i.ToString(), PickList.UserMultiTexts(entityType, i).Table);
					else
						RemoveColumn("MultiText" + i.ToString());
			}
			finally
			{
				gridControl.EndUpdate();
			}
		}

		/// <summary>
		/// Requires `table` to belong to a DataSet that contains "UserPickLists" and
		/// "UserMultiTexts". Each active field is bound to the current rows whose index matches;
		/// for example, PickList1 gets rows where PickList = 1.
		/// </summary>
		protected void DataBindCustomFields(DataTable table)
		{
			UserFieldsDataSet.UserFieldsSetupRow row = UserFieldsProcess.UserFieldsSetup(entityType).DataSet.UserFieldsSetup[0];
			for (int i = 0; i < EntityProcess.ExtraPickListCount; i++)
				if ((bool)row["PickList" + i.ToString() + "_Active"])
					DataBindLookupColumn(table.Columns["PickList" + i.ToString()], new DataView(table.DataSet.Tables["UserPickLists"], "PickList = " + i.ToString(), null, DataViewRowState.CurrentRows));

			for (int i = 0; i < EntityProcess.ExtraMultiTextCount; i++)
				if ((bool)row["MultiText" + i.ToString() + "_Active"])
					DataBindCheckedComboColumn(table.Columns["MultiText" + i.ToString()], new DataView(table.DataSet.Tables["UserMultiTexts"], "MultiText = " + i.ToString(), null, DataViewRowState.CurrentRows));
		}

		/// <summary>
		/// A null list does nothing, matching GetCollapsedRows' "nothing to restore". Groups that
		/// are not in the list are left as they are, not expanded. Contains compares boxed values
		/// with Equals, so stored ints match int group values.
		/// </summary>
		protected void SetCollapsedRows(ArrayList aryRows)
		{
			if (aryRows == null)
				return;

			GridView gridView = (gridControl.DefaultView as GridView);

			gridView.BeginUpdate();

			for (int i = -1; gridView.IsValidRowHandle(i); i--)
				if (gridView.GetRowLevel(i) == 0 && aryRows.Contains(gridView.GetGroupRowValue(i)))
					gridView.SetRowExpanded(i, false);
			
			gridView.EndUpdate();
		}

		// Public Methods (1) 

		public StringCollection GetGroupsLayout()
		{
			// Null passes straight through, so callers receive null both when there is no int
			// grouping and when there are no collapsed groups to save.
			ArrayList aryRows = GetCollapsedRows();
			if (aryRows == null)
				return null;

			StringCollection options = new System.Collections.Specialized.StringCollection();
			// The int[] cast holds because GetCollapsedRows accepts only int grouping columns; for
			// example, collapsed groups 3 and 7 become "3" and "7".
			options.AddRange(Array.ConvertAll<int, string>((int[])aryRows.ToArray(typeof(int)), delegate(int p) { return p.ToString(); }));
			return options;
		}

		#endregion Methods 
	}
}
