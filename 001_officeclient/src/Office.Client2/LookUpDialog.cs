/*
 * Shows a table's rows in a read-only grid for the user to pick one, and filters them as the user
 * types in the search box. Each keystroke restarts a 400 ms timer, and its tick applies a LIKE
 * filter over the visible columns to the shared DataView. The static factories add columns to the
 * dialog and restore its saved size. While the form is open it listens to the matching process's
 * ListChanged to refresh the pick list, then stops listening on close and saves the size. After
 * DialogResult.OK, callers read SelectedRow or SelectedPk.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Office.Client2.Process;
using Resources2 = Office.Client2.Strings;

namespace Office.Client2
{
    public partial class LookUpDialog : DialogBase
    {
		/// <summary>
		/// Binds straight to a table and keeps no pick list.
		/// </summary>
		public LookUpDialog(string title, DataTable table)
        {
            this.InitializeComponent();
			this.LocalizeForm();

			// Grid columns come only from the Add methods below, never from the table schema.
			this.gridView.AutoGenerateColumns = false;
			this.Text = title;
			this.dataView.Table = table;
        }

		public LookUpDialog(string title, PickList picklist)
		{
			this.InitializeComponent();
			this.LocalizeForm();

			this.gridView.AutoGenerateColumns = false;
			this.Text = title;
			this.picklist = picklist;
			// The view shows the table the pick list exposes at construction time.
			this.dataView.Table = this.picklist.Table;
		}

		private void LocalizeForm()
		{
			// The resources are looked up by runtime type, so a derived dialog reads its own
			// resource set for these designer control names.
			ComponentResourceManager resources = new ComponentResourceManager(this.GetType());

			this.Localize(resources, "lblTitle");
			this.Localize(resources, "lblDescription");
			this.Localize(resources, "lblSearch");
			this.Localize(resources, "cmdOk");
			this.Localize(resources, "cmdCancel");
			this.Localize(resources, "cmdNew");
		}

		#region Properties

		/// <summary>
		/// Setting this filters at once, skipping the typing delay that txtFind_TextChanged adds.
		/// </summary>
		public virtual string Filter
		{
			get
			{
				return this.txtFind.Text;
			}
			set
			{
				this.txtFind.Text = value;
				this.UpdateFilter();
			}
		}

		public virtual int SelectedPk
		{
			// Treats the first table column as the int key and returns 0 when no row is current.
			get { return (this.SelectedRow == null) ? 0 : (int)this.SelectedRow[0]; }
		}

		public virtual DataRow SelectedRow
		{
			get
			{
				// The grid is bound to a DataView, so every bound item is a DataRowView.
				if (this.gridView.CurrentRow == null)
					return null;
				else
					return ((DataRowView)this.gridView.CurrentRow.DataBoundItem).Row;
			}
		}

		#endregion

		#region Methods

		protected virtual void UpdateFilter()
		{
			// Empty or whitespace-only text clears the filter so that all rows show.
			if (this.Filter.Trim().Length > 0)
				this.dataView.RowFilter = this.MakeFilter(gridView, this.Filter);
			else
				this.dataView.RowFilter = null;
		}

		/// <summary>
		/// The brackets go through placeholders so that the "]" replacement doesn't rewrite the
		/// "[[]" already made. For example, search a*b'c on string column Name gives (Name LIKE
		/// '*a[*]b''c*').
		/// </summary>
		protected virtual string MakeFilter(DataGridView grid, string search)
		{
			// Encode the search string: escape wildcards and quotes
			search = search
					.Replace("[", "{[}")
					.Replace("]", "{]}")
					.Replace("{[}", "[[]")
					.Replace("{]}", "[]]")
					.Replace("*", "[*]")
					.Replace("%", "[%]")
					.Replace("'", "''");

			// Build filter for all visible columns
			List<string> filters = new List<string>();
			foreach (DataGridViewColumn column in grid.Columns)
			{
				// Displayed is true only for columns on screen, so a column that is scrolled out
				// of view or hidden isn't searched.
				if (column.Displayed && column.IsDataBound)
				{
					// When the grid column has no ValueType, it falls back to the table column's
					// type. Types other than the four below add no condition.
					switch ((column.ValueType ?? this.dataView.Table.Columns[column.DataPropertyName].DataType).ToString())
					{
						case "System.Int32":
						case "System.Decimal":
						case "System.DateTime":
							// Numbers and dates are converted to text so LIKE can match part of
							// their string form.
							filters.Add("CONVERT(" + column.DataPropertyName + ", System.String) LIKE '*" + search + "*'");
							break;
						case "System.String":
							filters.Add(column.DataPropertyName + " LIKE '*" + search + "*'");
							break;
					}
				}
			}

			// Compose the filter
			if (filters.Count > 0)
				return "(" + string.Join(" OR ", filters.ToArray()) + ")";
			else
				return string.Empty;
		}

		/// <summary>
		/// Image columns get no header and can't be sorted.
		/// </summary>
		public virtual void AddImageColumn(string name)
		{
			DataGridViewImageColumn column = new DataGridViewImageColumn();
			column.CellTemplate = new DataGridViewImageCell();
			column.DataPropertyName = name;
			column.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.gridView.Columns.Add(column);
		}

		/// <summary>
		/// Shares the grid's Fill width by weight; contacts use 100 and 75, which splits the width
		/// 4:3. Each Sort replaces the one before it, so the last column added with a direction
		/// decides the order.
		/// </summary>
		public virtual void AddSpringColumn(string name, string header, int fill, ListSortDirection direction)
		{
			DataGridViewColumn column = this.CreateColumn(name, header);
			column.FillWeight = fill;
			this.gridView.Sort(column, direction);
		}

		public virtual void AddSpringColumn(string name, string header, int fill)
		{
			DataGridViewColumn column = this.CreateColumn(name, header);
			column.FillWeight = fill;
		}

		/// <summary>
		/// AutoSizeMode None takes this column out of the Fill share and keeps it at the given
		/// pixel width.
		/// </summary>
		public virtual void AddColumn(string name, string header, int width, ListSortDirection direction)
		{
			DataGridViewColumn column = this.CreateColumn(name, header);
			column.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			column.Width = width;
			this.gridView.Sort(column, direction);
		}

		public virtual void AddColumn(string name, string header, int width)
		{
			DataGridViewColumn column = this.CreateColumn(name, header);
			column.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			column.Width = width;
		}

		/// <summary>
		/// Adds the column to the grid before returning it, which Sort needs.
		/// </summary>
		private DataGridViewColumn CreateColumn(string name, string header)
		{
			DataGridViewColumn column = new DataGridViewColumn();
			column.CellTemplate = new DataGridViewTextBoxCell();
			column.HeaderText = header;
			column.DataPropertyName = name;
			column.SortMode = DataGridViewColumnSortMode.Automatic;
			this.gridView.Columns.Add(column);
			return column;
		}

		#endregion

		#region Events

		/// <summary>
		/// Tables with other names do nothing here.
		/// </summary>
		private void cmdNew_Click(object sender, EventArgs e)
		{
			switch (this.dataView.Table.TableName)
			{
				case "Companies":
					CompaniesProcess.OpenNew();
					break;
				case "Contacts":
					ContactsProcess.OpenNew();
					break;
				case "Contracts":
					ContractsProcess.OpenNew();
					break;
				case "Cases":
					CasesProcess.OpenNew();
					break;
			}
		}

		/// <summary>
		/// With no current row the dialog stays open. Because this is the AcceptButton, Enter in
		/// the search box comes here too.
		/// </summary>
		private void cmdOk_Click(object sender, EventArgs e)
		{
			if (this.gridView.CurrentRow != null)
				this.DialogResult = DialogResult.OK;
		}

		private void gridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// RowIndex -1 is the header row, so double-clicking a header doesn't confirm.
			if (e.RowIndex > -1 && this.gridView.CurrentRow != null)
				this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Stopping after one tick makes the filter run once per typing pause.
		/// </summary>
		private void timerFind_Tick(object sender, EventArgs e)
		{
			this.UpdateFilter();
			this.timerFind.Stop();
		}

		private void txtFind_TextChanged(object sender, EventArgs e)
		{
			// Introduce a small delay for the filter to update results
			this.timerFind.Stop();
			// Each keystroke restarts the countdown, so the filter runs 400 ms after the last key.
			this.timerFind.Start();
		}

		private void txtFind_KeyDown(object sender, KeyEventArgs e)
		{
			// Up and Down move the grid's current row while focus stays in the search box, and the
			// current column is kept.
			switch (e.KeyCode)
			{
				case Keys.Up:
					if (this.gridView.CurrentRow != null && this.gridView.CurrentRow.Index > 0)
						this.gridView.CurrentCell = this.gridView[gridView.CurrentCell.ColumnIndex, this.gridView.CurrentRow.Index - 1];
					// The keypress is suppressed even at the first row, so the caret in the text
					// box never moves.
					e.SuppressKeyPress = true;
					break;

				case Keys.Down:
					if (this.gridView.CurrentRow != null && this.gridView.CurrentRow.Index < this.gridView.Rows.Count - 1)
						this.gridView.CurrentCell = this.gridView[gridView.CurrentCell.ColumnIndex, this.gridView.CurrentRow.Index + 1];
					e.SuppressKeyPress = true;
					break;
			}
		}

		private void LookUpDialog_Load(object sender, EventArgs e)
		{
			// Keyed on table name. It must mirror the unsubscribe in FormClosed, because a static
			// event would otherwise keep this dialog referenced after it closes.
			switch (this.dataView.Table.TableName)
			{
				case "Companies":
					CompaniesProcess.ListChanged += this.Entity_ListChanged;
					break;
				case "Contacts":
					ContactsProcess.ListChanged += this.Entity_ListChanged;
					break;
				case "Contracts":
					ContractsProcess.ListChanged += this.Entity_ListChanged;
					break;
				case "Cases":
					CasesProcess.ListChanged += this.Entity_ListChanged;
					break;
			}
		}

		private void LookUpDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			switch (this.dataView.Table.TableName)
			{
				case "Companies":
					CompaniesProcess.ListChanged -= this.Entity_ListChanged;
					break;
				case "Contacts":
					ContactsProcess.ListChanged -= this.Entity_ListChanged;
					break;
				case "Contracts":
					ContractsProcess.ListChanged -= this.Entity_ListChanged;
					break;
				case "Cases":
					CasesProcess.ListChanged -= this.Entity_ListChanged;
					break;
			}

			// Store the window size in application settings
			// to persist it across application sessions			
			if (this.keySettingsSize != null)
				Properties.Settings.Default[this.keySettingsSize] = this.Size;
		}

		/// <summary>
		/// Reloads the pick list behind the bound view. The pick list is set only by the pick-list
		/// constructor.
		/// </summary>
		private void Entity_ListChanged()
		{
			this.picklist.Refresh();
        }

		#endregion

		#region Static constructors

		public static Bitmap LookUpImage
		{
			get
			{
				// Clears the magenta background of the resource bitmap on every read.
				Bitmap image = Office.Client.Properties.Resources.lookup;
				image.MakeTransparent(Color.Magenta);
				return image;
			}
		}

		public static LookUpDialog LookUpCompanies()
		{
			// The settings key set next must name the same settings property read right after it.
			LookUpDialog dialog = new LookUpDialog(Resources2.lookup_companies, PickList.Companies);

			// Handle window size settings
			dialog.keySettingsSize = "LookUpCompaniesSize";
			// The saved size is applied before columns are added, so fill columns size to the
			// restored width.
			if (Properties.Settings.Default[dialog.keySettingsSize] != null)
				dialog.Size = Properties.Settings.Default.LookUpCompaniesSize;

			dialog.AddSpringColumn("CompanyName", Resources2.ResourceManager.GetString("Companies_colCompanyName"), 100, ListSortDirection.Ascending);
			return dialog;
		}

		public static LookUpDialog LookUpContacts()
		{
			// Both columns sort ascending, and CompanyName comes last, so it sets the final order.
			LookUpDialog dialog = new LookUpDialog(Resources2.lookup_contacts, PickList.Contacts);

			// Handle window size settings
			dialog.keySettingsSize = "LookUpContactsSize";
			if (Properties.Settings.Default[dialog.keySettingsSize] != null)
				dialog.Size = Properties.Settings.Default.LookUpContactsSize;

			dialog.AddSpringColumn("_FullName", Resources2.ResourceManager.GetString("Contacts_colFullName"), 100, ListSortDirection.Ascending);
			dialog.AddSpringColumn("CompanyName", Resources2.ResourceManager.GetString("Companies_colCompanyName"), 75, ListSortDirection.Ascending);
			return dialog;
		}

		public static LookUpDialog LookUpContracts()
		{
			// Code and Number keep fixed widths. Only Date sets a sort, newest first.
			LookUpDialog dialog = new LookUpDialog(Resources2.lookup_contracts, PickList.Contracts);

			// Handle window size settings
			dialog.keySettingsSize = "LookUpContractsSize";
			if (Properties.Settings.Default[dialog.keySettingsSize] != null)
				dialog.Size = Properties.Settings.Default.LookUpContractsSize;

			dialog.AddColumn("Code", Resources2.ResourceManager.GetString("Contracts_colCode"), 100);
			dialog.AddColumn("Number", Resources2.ResourceManager.GetString("Contracts_colNumber"), 75);
			dialog.AddColumn("Date", Resources2.ResourceManager.GetString("Contracts_colDate"), 75, ListSortDirection.Descending);
			dialog.AddSpringColumn("Subject", Resources2.ResourceManager.GetString("Contracts_colSubject"), 100);
			dialog.AddSpringColumn("_Regarding", Resources2.ResourceManager.GetString("Contracts_colRegarding"), 100);
			return dialog;
		}

		public static LookUpDialog LookUpCases()
		{
			// Sorted by StartDate, newest first, and the two spring columns share the leftover
			// width 4:3.
			LookUpDialog dialog = new LookUpDialog(Resources2.lookup_cases, PickList.Cases);

			// Handle window size settings
			dialog.keySettingsSize = "LookUpCasesSize";
			if (Properties.Settings.Default[dialog.keySettingsSize] != null)
				dialog.Size = Properties.Settings.Default.LookUpCasesSize;

			dialog.AddColumn("Code", Resources2.ResourceManager.GetString("Cases_colCode"), 100);
			dialog.AddSpringColumn("Subject", Resources2.ResourceManager.GetString("Cases_colSubject"), 100);
			dialog.AddSpringColumn("_Regarding", Resources2.ResourceManager.GetString("Cases_colRegarding"), 75);
			dialog.AddColumn("StartDate", Resources2.ResourceManager.GetString("Cases_colStartDate"), 75, ListSortDirection.Descending);
			dialog.AddColumn("EndDate", Resources2.ResourceManager.GetString("Cases_colEndDate"), 75);
			dialog.AddColumn("CaseType", Resources2.ResourceManager.GetString("Cases_colCaseType"), 100);
			return dialog;
		}

		#endregion
    }
}
