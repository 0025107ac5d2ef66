/*
 * Edits the one UserFieldsSetup row of an entity type, which holds an active flag and a label for
 * each user field of every kind. One row of check box, label editor and list button is built per
 * field slot, as many rows as the largest kind count, and the kind combo box picks which kind they
 * show. Switching kind first stores the shown editors into the setup row and then loads the new
 * kind, so the row keeps all edits. OK stores the current kind, checks every kind for an active
 * field without a label, and only then saves through UserFieldsProcess.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Office.Client2.Process;
using Office.Data;

namespace Office.Client2
{
	/// <summary>
	/// Sets up the user-defined fields of an entity type: which fields are shown and their labels.
	/// </summary>
	public partial class UserFieldsSetupDialog : DialogBase
	{
		// field kinds: the column prefix in UserFieldsSetup, the number of fields and the caption
		private static readonly string[] kinds = new string[] { "Text", "Integer", "Number", "Currency", "DateTime", "Check", "Memo", "PickList", "MultiText", "TextCombo" };
		/// <summary>
		/// Parallel to kinds and captions: one index names a kind's column prefix, its number of
		/// fields and its combo box caption, and the combo box index is that same index.
		/// </summary>
		private static readonly int[] counts = new int[] { EntityProcess.ExtraTextCount, EntityProcess.ExtraIntegerCount, EntityProcess.ExtraNumberCount, EntityProcess.ExtraCurrencyCount, EntityProcess.ExtraDateTimeCount, EntityProcess.ExtraCheckCount, EntityProcess.ExtraMemoCount, EntityProcess.ExtraPickListCount, EntityProcess.ExtraMultiTextCount, EntityProcess.ExtraTextComboCount };
		private static readonly string[] captions = new string[] { "Text", "Integer number", "Decimal number", "Currency", "Date", "Check box", "Memo", "Pick list", "Multi-text", "Text combo" };

		private int entityType;
		private UserFieldsProcess process;
		private UserFieldsDataSet.UserFieldsSetupRow setup;
		/// <summary>
		/// Index of the kind now shown; it stays -1 until the first selection, which makes
		/// StoreKind skip storing on the first switch.
		/// </summary>
		private int kind = -1;

		private CheckEdit[] checks;
		private TextEdit[] labels;
		private SimpleButton[] lists;

		public UserFieldsSetupDialog(int entityType)
		{
			InitializeComponent();

			this.lblTitle.Font = new Font(this.lblTitle.Font.FontFamily, 9.75F, FontStyle.Bold);
			this.entityType = entityType;
			CreateRows();

			foreach (string caption in captions)
			{
				this.cboKind.Properties.Items.Add(caption);
			}
		}

		private void CreateRows()
		{
			// The editors are sized for the largest kind. For example, with counts 10 and 5, ten
			// rows are built, and a kind with 5 fields hides rows 5 to 9.
			int rows = 0;
			foreach (int count in counts)
			{
				if (count > rows)
					rows = count;
			}

			this.checks = new CheckEdit[rows];
			this.labels = new TextEdit[rows];
			this.lists = new SimpleButton[rows];

			this.panelFields.SuspendLayout();
			for (int index = 0; index < rows; index++)
			{
				CheckEdit check = new CheckEdit();
				// Rows are 26 pixels apart, so row 2 sits at y 57 (5 + 2 × 26). Within each row
				// the tab order runs check, label, list.
				check.Location = new Point(5, 5 + index * 26);
				check.Size = new Size(90, 19);
				check.Properties.Caption = "Field " + (index + 1).ToString();
				check.TabIndex = index * 3;
				check.CheckedChanged += new EventHandler(this.check_CheckedChanged);

				TextEdit label = new TextEdit();
				label.Location = new Point(100, 5 + index * 26);
				label.Size = new Size(220, 20);
				label.Properties.MaxLength = 50;
				label.TabIndex = index * 3 + 1;

				SimpleButton list = new SimpleButton();
				list.Location = new Point(326, 4 + index * 26);
				list.Size = new Size(85, 22);
				list.Text = Strings.picklist_elipsis;
				// The Tag keeps the row index for list_Click.
				list.Tag = index;
				list.TabIndex = index * 3 + 2;
				list.Click += new EventHandler(this.list_Click);

				this.checks[index] = check;
				this.labels[index] = label;
				this.lists[index] = list;
				this.panelFields.Controls.Add(check);
				this.panelFields.Controls.Add(label);
				this.panelFields.Controls.Add(list);
			}
			this.panelFields.ResumeLayout(false);
		}

		#region Load and store

		private void LoadKind()
		{
			for (int index = 0; index < this.checks.Length; index++)
			{
				// Slots beyond the kind's count are hidden and not read. List buttons show only
				// for PickList, MultiText and TextCombo.
				bool used = index < counts[this.kind];
				this.checks[index].Visible = used;
				this.labels[index].Visible = used;
				this.lists[index].Visible = used && (kinds[this.kind] == "PickList" || kinds[this.kind] == "MultiText" || kinds[this.kind] == "TextCombo");
				if (!used)
					continue;

				// Column names are built as prefix + index + suffix, for example Text0_Active and
				// Text0_Label. A null Active value reads as unchecked, because only a boxed true
				// equals true.
				object active = this.setup[kinds[this.kind] + index.ToString() + "_Active"];
				this.checks[index].Checked = active.Equals(true);
				this.labels[index].Text = this.setup[kinds[this.kind] + index.ToString() + "_Label"].ToString();
				this.labels[index].Enabled = this.checks[index].Checked;
			}
		}

		private void StoreKind()
		{
			if (this.kind < 0)
				return;

			for (int index = 0; index < counts[this.kind]; index++)
			{
				string label = this.labels[index].Text.Trim();
				this.errorProvider.SetError(this.labels[index], null);
				this.setup[kinds[this.kind] + index.ToString() + "_Active"] = this.checks[index].Checked;
				// An empty label becomes null, which ValidateLabels then reports if the field is
				// active.
				if (label.Length == 0)
					this.setup[kinds[this.kind] + index.ToString() + "_Label"] = DBNull.Value;
				else
					this.setup[kinds[this.kind] + index.ToString() + "_Label"] = label;
			}
		}

		/// <summary>
		/// Shows the first shown field without a label; returns false when there is one.
		/// </summary>
		private bool ValidateLabels()
		{
			// All kinds are checked, not just the shown one, and the check reads the stored
			// values, so StoreKind must run first.
			for (int k = 0; k < kinds.Length; k++)
			{
				for (int index = 0; index < counts[k]; index++)
				{
					if (this.setup[kinds[k] + index.ToString() + "_Active"].Equals(true) && this.setup.IsNull(kinds[k] + index.ToString() + "_Label"))
					{
						// Selecting the kind stores the shown kind and loads the failing one, so
						// the error lands on the editor that shows that field.
						this.cboKind.SelectedIndex = k;
						this.errorProvider.SetError(this.labels[index], Strings.value_required);
						this.labels[index].Focus();
						return false;
					}
				}
			}
			return true;
		}

		#endregion

		#region Event handlers

		private void UserFieldsSetupDialog_Load(object sender, EventArgs e)
		{
			this.process = new UserFieldsProcess(this.entityType);
			this.process.Read();
			// Only the first setup row read is edited.
			this.setup = this.process.DataSet.UserFieldsSetup[0];

			// Selecting index 0 runs cboKind_SelectedIndexChanged, which loads the first kind;
			// with kind still -1, nothing is stored first.
			this.cboKind.SelectedIndex = 0;
		}

		private void cboKind_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.cboKind.SelectedIndex == this.kind || this.cboKind.SelectedIndex < 0)
				return;

			StoreKind();
			this.kind = this.cboKind.SelectedIndex;
			LoadKind();
		}

		private void check_CheckedChanged(object sender, EventArgs e)
		{
			// The sender's position in checks gives the row; a checked field gets its label
			// enabled and focused.
			int index = Array.IndexOf(this.checks, sender);
			this.labels[index].Enabled = this.checks[index].Checked;
			if (this.checks[index].Checked)
				this.labels[index].Focus();
		}

		private void list_Click(object sender, EventArgs e)
		{
			int index = (int)((SimpleButton)sender).Tag;
			// Each list kind opens its own pick list editor for this entity type and slot index.
			switch (kinds[this.kind])
			{
				case "PickList":
					PickList.UserPickLists(this.entityType, index).OpenEdit(this);
					break;
				case "MultiText":
					PickList.UserMultiTexts(this.entityType, index).OpenEdit(this);
					break;
				case "TextCombo":
					PickList.UserTextCombos(this.entityType, index).OpenEdit(this);
					break;
			}
		}

		private void cmdOk_Click(object sender, EventArgs e)
		{
			StoreKind();
			if (!ValidateLabels())
				return;

			try
			{
				// Writes the setup row; on failure the error is shown and the dialog stays open.
				this.process.Update();
			}
			catch (Exception exception)
			{
				ShowError(exception);
				return;
			}

			this.DialogResult = DialogResult.OK;
		}

		#endregion
	}
}
