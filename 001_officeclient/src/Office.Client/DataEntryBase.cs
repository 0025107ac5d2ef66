/*
 * Base form for data-entry screens that moves values between WinForms controls and DataRow columns
 * and guards closing against unsaved edits. A derived form binds its combos and changers with the
 * setup helpers and fills its controls from a row with the load overloads. It validates through
 * the check methods, which flag failures on the shared ErrorProvider, and writes back with the
 * store overloads, which assign a column only when its value differs. The HasChanges overloads
 * compare control and row with the same null rules. Every close passes through FormClosing into
 * CanClose, which consults the overridable IsDirty and Save, unless the inShutDown flag says the
 * decision was already made.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

namespace Office.Client
{
	public class DataEntryBase : FormBase
	{
		/// <summary>
		/// Owns the ErrorProvider, so disposing the form's components also disposes the provider.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Shows the error icon beside controls passed to SetError; its ContainerControl is this
		/// form.
		/// </summary>
		protected System.Windows.Forms.ErrorProvider errorProvider;
		/// <summary>
		/// While true, the FormClosing handler returns early without calling CanClose; ShutDown and
		/// Kill set it before they call Close.
		/// </summary>
		protected bool inShutDown = false;

		/// <summary>
		/// Managed components are released only on explicit disposal (disposing true), never from
		/// the finalizer path.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && (components != null))
				components.Dispose();
            
			base.Dispose(disposing);
		}

		/// <summary>
		/// KeyPreview is set here so the form's KeyDown handler sees Escape before the focused
		/// control does.
		/// </summary>
		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
      this.SuspendLayout();
      // 
      // errorProvider
      // 
      this.errorProvider.ContainerControl = this;
      // 
      // DataEntryBase
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(632, 450);
      this.KeyPreview = true;
      this.Name = "DataEntryBase";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DataEntryBase_FormClosing);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataEntryBase_KeyDown);
      this.Load += new System.EventHandler(this.DataEntryBase_Load);
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
      this.ResumeLayout(false);

		}

		public DataEntryBase()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The flag is set before CanClose, so the Close call below does not run CanClose a second
		/// time through FormClosing. If CanClose refuses, the flag is reset, so a later user close
		/// is checked again. The method returns whether the form was closed.
		/// </summary>
		public virtual bool ShutDown()
		{
			inShutDown = true;
			if (CanClose())
			{
				Close();
				return true;
			}
			else
			{
				inShutDown = false;
				return false;
			}
		}

		/// <summary>
		/// Closes without any prompt, so unsaved changes are dropped; the flag is not reset
		/// afterwards.
		/// </summary>
		public virtual void Kill()
		{
			inShutDown = true;
			Close();
		}

		#region Error handling

		/// <summary>
		/// Walks up the parents until it reaches this form or a TabPage, and selects that tab so
		/// the flagged control is visible. It then shows the message and subscribes a handler that
		/// clears the error on the first edit. The control must sit inside this form, and a TabPage
		/// parent is cast to TabControl. DropDownList combos clear on index change, editable combos
		/// on value change or typed text, date pickers on value change, and every other control on
		/// TextChanged.
		/// </summary>
		protected virtual void SetError(Control control, string message)
		{
			Control parent = control.Parent;

			while (!parent.Equals(this) && !(parent is TabPage))
				parent = parent.Parent;

			if (parent is TabPage)
				((TabControl)parent.Parent).SelectedTab = (TabPage)parent;

			errorProvider.SetError(control, message);

            if (control is ComboBox)
            {
                if (((ComboBox)control).DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    ((ComboBox)control).SelectedIndexChanged +=
				        new System.EventHandler(control_SelectedIndexChanged);
                }
                else
                {
                    ((ComboBox)control).SelectedValueChanged +=
				        new System.EventHandler(control_SelectedValueChanged);
                    ((ComboBox)control).TextUpdate +=
                        new System.EventHandler(control_TextUpdate);
                }
            }
            else if (control is DateTimePicker)
			{
				((DateTimePicker)control).ValueChanged +=
					new System.EventHandler(control_ValueChanged);
			}
            else
            {
                control.TextChanged += new System.EventHandler(control_TextChanged);
            }
		}

		protected virtual void SetError(Control control, Control sibling, string message)
		{

		}

		/// <summary>
		/// An empty message removes the icon for that control.
		/// </summary>
		protected virtual void ClearError(Control control)
		{
			errorProvider.SetError(control, String.Empty);
		}

		/// <summary>
		/// Each of these handlers runs once: it clears the error and then unsubscribes itself. The
		/// new delegate removes the earlier one because delegates compare equal by target and
		/// method.
		/// </summary>
		private void control_TextChanged(object sender, System.EventArgs e)
		{
			ClearError((Control)sender);
			((Control)sender).TextChanged -=
				new System.EventHandler(control_TextChanged);
		}

		private void control_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ClearError((ComboBox)sender);
			((ComboBox)sender).SelectedIndexChanged -=
				new System.EventHandler(control_SelectedIndexChanged);
		}

		private void control_SelectedValueChanged(object sender, System.EventArgs e)
		{
			ClearError((ComboBox)sender);
			((ComboBox)sender).SelectedValueChanged -=
				new System.EventHandler(control_SelectedValueChanged);
		}

		private void control_TextUpdate(object sender, System.EventArgs e)
		{
			ClearError((ComboBox)sender);
			((ComboBox)sender).TextUpdate -=
				new System.EventHandler(control_TextUpdate);
		}

		private void control_ValueChanged(object sender, System.EventArgs e)
		{
			ClearError((DateTimePicker)sender);
			((DateTimePicker)sender).ValueChanged -=
				new System.EventHandler(control_ValueChanged);
		}

		#endregion

		#region Setup controls

		/// <summary>
		/// Heeft een tabel met een ValueMember en een DisplayMember als
		/// datasource
		/// </summary>
		/// <param name="makeNullRow">Indien True een lege regel toevoegen</param>
		protected void SetupCombo(ComboBox combo, DataTable table, string valueColumn, string displayColumn, bool makeNullRow)
		{
			// The list is sorted by the value column unless a SortOrder column is present.
			string sortColumn = valueColumn;

			if (makeNullRow)
			{
				// The blank row goes into a copy, so the caller's table is left unchanged;
				// AllowDBNull lets the copy accept DBNull in the value column.
				table = table.Copy();
				table.Columns[valueColumn].AllowDBNull = true;

				DataRow nullRow = table.NewRow();

				nullRow[valueColumn] = DBNull.Value;
				nullRow[displayColumn] = String.Empty;

				// With a SortOrder column the blank row gets -1, so it sorts ahead of rows with
				// higher values; for example, rows with 1 and 2 show as blank, 1, 2.
				if (table.Columns.Contains("SortOrder"))
				{
					sortColumn = "SortOrder";
					nullRow["SortOrder"] = "-1";
				}

				table.Rows.Add(nullRow);
				// Marks the added row Unchanged, so the copy shows no pending insert; the
				// CurrentRows view still includes it.
				nullRow.AcceptChanges();
			}
				
			combo.ValueMember = valueColumn;
			combo.DisplayMember = displayColumn;
			combo.DataSource = new DataView(table, null, sortColumn, DataViewRowState.CurrentRows);
			combo.MaxDropDownItems = 10;
		}

		/// <summary>
		/// Heeft een tabel (dataview) met een ValueMember en een DisplayMember als
		/// datasource
		/// </summary>
		protected void SetupCombo(ComboBox combo, DataView view, string valueColumn, string displayColumn)
		{			
			// The caller's view is bound as given, with its own filter and sort and no blank row.
			combo.ValueMember = valueColumn;
			combo.DisplayMember = displayColumn;
			combo.DataSource = view;
			combo.MaxDropDownItems = 10;
		}

		/// <summary>
		/// Configureert de changer
		/// </summary>
		/// <param name="changer">De changer</param>
		/// <param name="labelControl">Het label control</param>
		/// <param name="textControl">De tekstbox</param>
		/// <param name="name">De naam van de columns in de datatabel</param>
		/// <param name="label">Het label</param>
		/// <param name="num">Het aantal opties</param>
		protected void SetupChanger(Controls.TextBoxChanger changer, Label labelControl, TextBox textControl, string name, string label, int num)
		{
			// Option keys and labels are numbered from 1; for example, name "Tel", label "Tel" and
			// num 2 give keys Tel1 and Tel2 with labels "Tel 1:" and "Tel 2:". Option 0 is
			// selected at the end.
			changer.Label = labelControl;
			changer.TextBox = textControl;

			for (int idx = 1; idx <= num; idx++)
				changer.Options.Add(name + idx.ToString(), label + " " + idx.ToString() + ":", string.Empty);

			changer.SelectedIndex = 0;
		}

		#endregion

		#region Load controls

		protected virtual void LoadField(CheckBox control, DataRow row, string column)
		{
			// A null column gives the Indeterminate state, which StoreBoolField turns back into
			// DBNull.
			if (row.IsNull(column))
				control.CheckState = CheckState.Indeterminate;
			else
				control.Checked = (bool)row[column];

		}

		protected virtual void LoadField(TextBox control, DataRow row, string column)
		{
			if (row.IsNull(column))
				control.Text = null;
			else
				control.Text = row[column].ToString();

			// DataColumn.MaxLength is -1 when no limit is set, so the text box limit is copied
			// only when the column declares one.
			if (row.Table.Columns[column].MaxLength > 0)
				control.MaxLength = row.Table.Columns[column].MaxLength;
		}

		protected virtual void LoadField(ComboBox control, DataRow row, string column)
		{
			// For a DropDown combo the column holds free text; otherwise it holds an int that is
			// either the item index (no DataSource) or the bound value.
			if (control.DropDownStyle == ComboBoxStyle.DropDown)
			{
				// alleen een text, niet uit een lijst
				if (row.IsNull(column))
					control.Text = null;
				else
				{
					// The list selection is cleared before the text is set, so no list item stays
					// selected next to the loaded text.
					control.SelectedIndex = -1;
					control.Text = row[column].ToString();
				}

				if (row.Table.Columns[column].MaxLength > 0)
					control.MaxLength = row.Table.Columns[column].MaxLength;
			}
			else
			{
				// uit een lijst kiezen
				if (row.IsNull(column))
					control.SelectedIndex = -1;
				else if (control.DataSource == null)
					control.SelectedIndex = (int)row[column];
				else
					control.SelectedValue = (int)row[column];
			}
		}

		protected virtual void LoadField(Controls.LookUpTextBox control, DataRow row, string column)
		{
			if (row.IsNull(column))
				control.SelectedValue = null;
			else
			{
				// The row value is formatted straight into a filter on the lookup table's first
				// column, for example "Id = 42". If no lookup row matches, the control is left
				// empty instead of showing an unknown id.
				if (control.DataSource.Select(String.Format("{0} = {1}", control.DataSource.Columns[0].ColumnName, row[column])).Length > 0)
                    control.SelectedValue =(int)row[column];
				else
				    control.SelectedValue = null;
			}
		}

		protected virtual void LoadField(Controls.NullableDateTimePicker control, DataRow row, string column)
		{
			if(row.IsNull(column))
				control.Value = null;
			else
				control.Value = row[column];
		}

		protected virtual void LoadField(DateTimePicker control, DataRow row, string column)
		{
			// A plain DateTimePicker cannot show an empty value, so a null column leaves the
			// picker's current date in place.
			if (row.IsNull(column)) return;
			control.Value = (DateTime)row[column];
		}

		/// <summary>
		/// Each column is loaded into its own option. The first non-null column becomes the
		/// selected option: with columns Tel1, Tel2, Tel3 where only Tel2 is filled, SelectedIndex
		/// becomes 1. If every column is null, the selection is left as it was.
		/// </summary>
		protected virtual void LoadField(Controls.TextBoxChanger control, DataRow row, params string[] columns)
		{
			bool changerWasSet = false;

			for (int idx = 0; idx < columns.Length; idx++)
			{
				string column = columns.GetValue(idx).ToString();

				if (row.IsNull(column))
					control.SetValue(column, string.Empty);
				else
				{
					control.SetValue(column, row[column].ToString());

					if (!changerWasSet)
					{
						control.SelectedIndex = idx;
						changerWasSet = true;

					}
				}
			}

			// The length limit comes from the first column only, so columns must not be empty.
			if (row.Table.Columns[columns[0]].MaxLength > 0)
				control.TextBox.MaxLength = row.Table.Columns[columns[0]].MaxLength;
		}

		#endregion

		#region Store controls

		/// <summary>
		/// Each store method maps an empty control to DBNull and assigns only when Equals reports a
		/// difference, so an untouched row keeps its Unchanged RowState.
		/// </summary>
		protected virtual void StoreBoolField(CheckBox control, DataRow row, string column)
		{
			object newValue = DBNull.Value;
			if (control.CheckState != CheckState.Indeterminate)
			{
				newValue = control.Checked;
			}
			if (!row[column].Equals(newValue))
				row[column] = newValue;			
		}

		protected virtual void StoreTextField(TextBox control, DataRow row, string column)
		{
			object newValue = DBNull.Value;
			if (control.Text.Length > 0)
			{
				newValue = control.Text;
			}
			if (!row[column].Equals(newValue))
				row[column] = newValue;			
		}

		protected virtual void StoreIntField(TextBox control, DataRow row, string column)
		{
			object newValue = DBNull.Value;
			if (control.Text.Length > 0)
			{
				// int.Parse throws on text that is not a number or is out of range, so CheckInt32
				// should pass before this is called.
				newValue = int.Parse(control.Text);
			}
			if(!row[column].Equals(newValue))
				row[column] = newValue;
		}

		protected virtual void StoreDecimalField(TextBox control, DataRow row, string column)
		{
			object newValue = DBNull.Value;
			if(control.Text.Length > 0)
			{
				// Same as above for decimals; decimal.Parse uses the current culture, as
				// CheckDecimal does.
				newValue = decimal.Parse(control.Text);
			}
			if(!row[column].Equals(newValue))
				row[column] = newValue;					
		}		

		/// <summary>
		/// Each column is compared and written on its own, so only the options that changed mark
		/// the row modified.
		/// </summary>
		protected virtual void StoreTextField(Controls.TextBoxChanger control, DataRow row, params string[] columns)
		{
			foreach (string column in columns)
			{
				object newValue = DBNull.Value;
				if (control.GetValue(column).Length > 0)
				{
					newValue = control.GetValue(column);
				}
				if (!row[column].Equals(newValue))
					row[column] = newValue;

			}
		}

		protected virtual void StoreTextField(ComboBox control, DataRow row, string column)
		{
			// Only editable DropDown combos are accepted here; list combos go through
			// StoreIntField.
			if(control.DropDownStyle != ComboBoxStyle.DropDown)
				throw new Exception("Invalid use of [StoreTextField] method.");

			object newValue = DBNull.Value;
			if (control.Text.Length > 0)
			{
				newValue = control.Text;
			}
			if(!row[column].Equals(newValue))
				row[column] = newValue;
		}
		
		protected virtual void StoreIntField(ComboBox control, DataRow row, string column)
		{
			// Accepts only DropDownList combos and stores the index or the bound value, matching
			// how LoadField reads it back.
			if(control.DropDownStyle != ComboBoxStyle.DropDownList)
				throw new Exception("Invalid use of [StoreIntField] method.");

			object newValue = DBNull.Value;
			if (control.SelectedIndex != -1)
			{
				if(control.DataSource == null)
					newValue = control.SelectedIndex;
				else
					newValue = control.SelectedValue;
			}
			if(!row[column].Equals(newValue))
				row[column] = newValue;
		}

		protected virtual void StoreIntField(Controls.LookUpTextBox control, DataRow row, string column)
		{
			// EndEdit is called before SelectedValue is read, the same order the matching
			// HasChanges and check methods use.
			control.EndEdit();

			object newValue = DBNull.Value;
			if (control.SelectedValue != null)
			{
				newValue = control.SelectedValue;
			}
			if(!row[column].Equals(newValue))
				row[column] = newValue;
		}

		protected virtual void StoreDateField(Controls.NullableDateTimePicker control, DataRow row, string column)
		{
			object newValue = DBNull.Value;
			if(control.Value != null)
			{
				newValue = control.Value;
			}
			if(!row[column].Equals(newValue))
				row[column] = newValue;
		}

		protected virtual void StoreDateField(DateTimePicker control, DataRow row, string column)
		{
			// A DateTimePicker always holds a date, so this never writes DBNull.
			object newValue = control.Value;
			if (!row[column].Equals(newValue))
				row[column] = newValue;
		}		

		#endregion

		#region Changed controls

		/// <summary>
		/// Compares each check state with the stored value; for example, Unchecked against true or
		/// against DBNull both count as a change, and Indeterminate matches only DBNull.
		/// </summary>
		protected bool HasChanges(CheckBox control, DataRow row, string column)
		{
			switch(control.CheckState)
			{
				case CheckState.Indeterminate:
					return (row[column] != DBNull.Value);
				case CheckState.Unchecked:
					return (row[column] == DBNull.Value || (bool)row[column]);
				case CheckState.Checked:
					return (row[column] == DBNull.Value || !((bool)row[column]));
			}

			return false;
		}

		protected bool HasChanges(TextBox control, DataRow row, string column)
		{
            // Dispatches on the column's type name; only String, Int32 and Decimal are handled,
            // and any other type throws.
            switch (row.Table.Columns[column].DataType.ToString())
			{
				case "System.String":
					return NotEqual(row[column], control.Text);

                case "System.Int32":
                    // Empty text against a null column is no change, and text that will not parse
                    // always counts as a change.
                    if (control.Text.Length == 0 && row[column] == DBNull.Value)
                        return false;
                    try
                    {
                        int.Parse(control.Text);
                    }
                    catch
                    {
                        return true;
                    }
                    // Values are compared after parsing, so stored 5 and text "05" count as equal.
                    return NotEqual(row[column], int.Parse(control.Text));

				case "System.Decimal":
                    if (control.Text.Length == 0 && row[column] == DBNull.Value)
                        return false;
                    try
                    {
                        decimal.Parse(control.Text);
                    }
                    catch
                    {
                        return true;
                    }
                    return NotEqual(row[column], decimal.Parse(control.Text));
			}

			throw new Exception("HasChanges: type " + row.Table.Columns[column].DataType.ToString() + " not supported!");
		}

		/// <summary>
		/// Returns true at the first column that differs; each handled case ends in return or
		/// continue, so only String and Int32 columns avoid the throw below.
		/// </summary>
		protected bool HasChanges(Controls.TextBoxChanger control, DataRow row, params string[] columns)
		{
            foreach (string column in columns)
			{
                switch (row.Table.Columns[column].DataType.ToString())
                {
                    case "System.String":
                        if (NotEqual(row[column], control.GetValue(column)))
                            return true;
                        else
                            continue;

                    case "System.Int32":
                        if (control.GetValue(column).Length == 0 && row[column] == DBNull.Value)
                            continue;
                        try
                        {
                            int.Parse(control.GetValue(column));
                        }
                        catch
                        {
                            return true;
                        }
                        if (NotEqual(row[column], int.Parse(control.GetValue(column))))
						    return true;
                        else 
                            continue;
                }

                throw new Exception("HasChanges: type " + row.Table.Columns[column].DataType.ToString() + " not supported!");
			}

            return false;
        }
		
		protected bool HasChanges(ComboBox control, DataRow row, string column)
		{
			switch(row.Table.Columns[column].DataType.ToString())
			{
				case "System.String":
					return NotEqual(row[column], control.Text);
				
				case "System.Int32":
                    // Int32 columns are compared with the index or the bound value, mirroring the
                    // load and store overloads for list combos.
                    if (control.DataSource == null)
                        return NotEqual(row[column], control.SelectedIndex);
                    else
                        return NotEqual(row[column], control.SelectedValue);
			}

			throw new Exception("HasChanges: type " + row.Table.Columns[column].DataType.ToString() + " not supported!");
		}

		protected bool HasChanges(Controls.LookUpTextBox control, DataRow row, string column)
		{
			control.EndEdit();
			
			// Typed text that matches no lookup entry counts as a change even when the row is
			// null.
			if(control.Text.Length > 0 && control.SelectedValue == null)
				return true;
			return NotEqual(row[column], control.SelectedValue);
		}

		protected bool HasChanges(DateTimePicker control, DataRow row, string column)
		{
			switch(row.Table.Columns[column].DataType.ToString())
			{
				case "System.DateTime":
					return NotEqual(row[column], control.Value);
			}

			throw new Exception("HasChanges: type " + row.Table.Columns[column].DataType.ToString() + " not supported!");
		}

		protected bool HasChanges(Controls.NullableDateTimePicker control, DataRow row, string column)
		{
			switch(row.Table.Columns[column].DataType.ToString())
			{
				case "System.DateTime":
					return NotEqual(row[column], control.Value);
			}

			throw new Exception("HasChanges: type " + row.Table.Columns[column].DataType.ToString() + " not supported!");
		}

		/// <summary>
		/// DBNull in the row is treated as equal to null or an empty string: DBNull against "" is
		/// false, DBNull against "x" is true. Values of different boxed types never match, so 5
		/// against "5" is true. dbValue must not be null; DataRow gives DBNull instead.
		/// </summary>
		private bool NotEqual(object dbValue, object controlValue)
		{
			if (dbValue.Equals(controlValue))
				return false;

			if(dbValue.Equals(DBNull.Value))
			{
				if(controlValue == null || controlValue.Equals(string.Empty))
					return false;						
			}
				
			return true;
		}

		#endregion

		#region Checking

		/// <summary>
		/// An empty lookup passes here; only text that matches no entry is flagged.
		/// </summary>
		protected virtual bool CheckLookUp(Controls.LookUpTextBox control)
		{
			control.EndEdit();

			if(control.Text.Length > 0 && control.SelectedValue == null)
			{
				SetError(control, Resources.value_bad);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Empty text is reported as required, and text that matches no entry as a bad value.
		/// </summary>
		protected virtual bool CheckRequired(Controls.LookUpTextBox control)
		{
			control.EndEdit();

			if(control.Text.Length == 0)
			{
				SetError(control, Resources.value_required);
				return false;
			}
			
			if(control.SelectedValue == null)
			{
				SetError(control, Resources.value_bad);
				return false;
			}

			return true;
		}

        protected virtual bool CheckRequired(TextBox control)
        {
            if(control.Text.Length == 0)
			{
            	SetError(control, Resources.value_required);
				return false;
			}

			return true;
        }

        protected virtual bool CheckRequired(ComboBox control)
		{
			// DBNull is what the blank row added by SetupCombo with makeNullRow yields, so
			// choosing that row fails the check.
			if ((control.SelectedValue == null) || (control.SelectedValue == DBNull.Value))
			{
				SetError(control, Resources.value_required);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Empty text passes, so a mandatory number needs CheckRequired as well.
		/// </summary>
		protected virtual bool CheckInt32(TextBox control)
		{
			if (control.Text.Length == 0)
				return true;
			
			try
			{
				int.Parse(control.Text);
			}
			catch
			{
				SetError(control, Resources.value_bad);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Same rules as CheckInt32, parsed as decimal with the current culture.
		/// </summary>
		protected virtual bool CheckDecimal(TextBox control)
		{
			if (control.Text.Length == 0)
				return true;
			
			try
			{
				decimal.Parse(control.Text);
			}
			catch
			{
				SetError(control, Resources.value_bad);
				return false;
			}

			return true;
		}

		#endregion

		#region Form management

		/// <summary>
		/// Controleert of closing is toegestaan
		/// </summary>
		/// <returns></returns>
		protected virtual bool CanClose()
		{
			// Asks only when IsDirty is true. Save closes only if Save succeeds, Don't Save closes
			// without saving, and Cancel keeps the form open. Any other dialog result falls
			// through to true.
			if (IsDirty())
			{
				switch (TaskDialog.Show(
					this,
					System.Drawing.SystemIcons.Question,
					Application.ProductName,
					Resources.ask_save,
					Resources.save_info,
					new string[] { Resources.button_save, Resources.button_dontsave, Resources.button_cancel },
					TaskDialogButton.Button1,
					TaskDialogButton.Button3
				))
				{
					case TaskDialogResult.Button1:
						return Save();
					case TaskDialogResult.Button2:
						return true;
					case TaskDialogResult.Button3:
						return false;
				}
			}
			else
				return true;

            return true;
        }

		/// <summary>
		/// Geeft aan of er niet-opgeslagen wijzigingen zijn
		/// </summary>
		/// <returns></returns>
		protected virtual bool IsDirty()
		{
			// The default reports no changes, so the form closes without asking unless a derived
			// form overrides this.
			return false;
		}

		/// <summary>
		/// De werkelijke save functie
		/// </summary>
		/// <returns></returns>
		protected virtual bool Save()
		{
			// The default does nothing and reports success.
			return true;
		}

		#endregion Form Managment
		#region Grid sorting
		
		protected virtual void SetGridSort(DataGridView grid, string key, ListSortDirection direction)
		{
			// Without a current cell, or on an unbound or image column, nothing is sorted or
			// saved.
			if(grid.CurrentCell == null)
				return;

			if(!grid.Columns[grid.CurrentCell.ColumnIndex].IsDataBound || grid.Columns[grid.CurrentCell.ColumnIndex] is DataGridViewImageColumn)
				return;

			grid.Sort(grid.Columns[grid.CurrentCell.ColumnIndex], direction);

			SaveGridSort(grid, key);
		}

		protected virtual void SaveGridSort(DataGridView grid, string key)
		{
			// All columns are reset to the grid background, and only the sorted column is then
			// tinted.
			foreach (DataGridViewColumn col in grid.Columns)
				col.DefaultCellStyle.BackColor = grid.BackgroundColor;

			if (grid.SortedColumn != null)
			{
				grid.SortedColumn.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(239, 243, 247);
				// Stored as the bound property name, with ".DESC" added for descending order; for
				// example "Name.DESC". The key must exist in the application settings.
				Client.Properties.Settings.Default[key] = grid.SortedColumn.DataPropertyName +
					(grid.SortOrder == SortOrder.Descending ? ".DESC" : string.Empty);
			}
		}

		protected virtual void RestoreGridSort(DataGridView grid, string key)
		{
			string value = Client.Properties.Settings.Default[key].ToString();

			// The text before the first '.' names the column. A value with one part sorts
			// ascending and one with more parts sorts descending, so "Name.DESC" sorts Name
			// descending. If no column matches, the grid is not sorted.
			string column = value.Split(new char[] { '.' }).GetValue(0).ToString();

			foreach (DataGridViewColumn col in grid.Columns)
			{
				if (col.DataPropertyName == column)
				{
					grid.Sort(col, value.Split(new char[] { '.' }).Length == 1 ? ListSortDirection.Ascending : ListSortDirection.Descending);
					break;
				}
			}
			
		}
		#endregion

		#region Event handlers
		
		private void DataEntryBase_Load(object sender, System.EventArgs e)
		{

		}

		private void DataEntryBase_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// ShutDown and Kill have already decided, so the save prompt is skipped.
			if(inShutDown)
				return;

			e.Cancel = ! CanClose();
		}

		private void DataEntryBase_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Close still goes through FormClosing and CanClose, so Escape can be cancelled by the
			// save prompt; KeyPreview lets it work from any focused control.
			if (e.KeyCode == Keys.Escape)
			{
				Close();
				e.Handled = true;
			}
		}

		#endregion
    }
}
