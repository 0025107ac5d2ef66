// Stand-in for DevExpress DevExpress.XtraEditors: drop-down editors (ComboBoxEdit, ImageComboBoxEdit, MRUEdit, FontEdit, LookUpEdit, CheckedComboBoxEdit, ColorEdit).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	// Drop-down list of items; typing is allowed unless TextEditStyle is DisableTextEditor/HideTextEditor.
	public partial class ComboBoxEdit : PopupBaseEdit
	{
		int lastIndex = -1;

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
		public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

		public event EventHandler SelectedIndexChanged;

		// The items shown in the list, in order.
		protected virtual IList PopupItems { get { return Properties.Items; } }
		// The edit value an item stands for.
		protected virtual object ItemValue(object item) { return item; }
		protected virtual string ItemText(object item) { return Convert.ToString(item); }

		public int SelectedIndex
		{
			get { return IndexOfValue(EditValue); }
			set { IList items = PopupItems; EditValue = value >= 0 && value < items.Count ? ItemValue(items[value]) : null; }
		}

		public object SelectedItem
		{
			get { int i = SelectedIndex; return i >= 0 ? PopupItems[i] : EditValue; }
			set { EditValue = value == null ? null : ItemValue(value); }
		}

		protected int IndexOfValue(object v)
		{
			if (v == null) return -1;
			IList items = PopupItems;
			for (int i = 0; i < items.Count; i++) if (Equals(ItemValue(items[i]), v)) return i;
			return -1;
		}

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			int i = SelectedIndex;
			if (i != lastIndex)
			{
				lastIndex = i;
				if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
			}
		}

		protected override void OnPropertiesChanged()
		{
			base.OnPropertiesChanged();
			if (textBox != null && base.Properties is RepositoryItemComboBox) lastIndex = SelectedIndex;
		}

		// Typing an item's text picks that item; other text is the value itself.
		protected override object ParseText(string text)
		{
			if (IsEmptyText(text)) return null;
			// Only an item whose text matches exactly is picked here; DevExpress, with
			// AutoComplete on by default, also completes typed text that begins an item's text.
			foreach (object item in PopupItems) if (ItemText(item) == text) return ItemValue(item);
			return base.ParseText(text);
		}

		public override string DisplayText
		{
			get
			{
				int i = SelectedIndex;
				if (i >= 0) return ItemText(PopupItems[i]);
				return base.DisplayText;
			}
		}

		protected override string EditText { get { int i = SelectedIndex; return i >= 0 ? ItemText(PopupItems[i]) : base.EditText; } }

		// Width of the widest item's text.
		int ItemsWidth()
		{
			int w = 0;
			foreach (object item in PopupItems) w = Math.Max(w, TextRenderer.MeasureText(ItemText(item), Font).Width);
			return w;
		}

		// Width that shows the widest item whole beside the buttons.
		internal int BestWidth { get { return ItemsWidth() + Width - textBox.Width; } }

		ListBox list;
		protected override Control CreatePopupControl()
		{
			list = new ListBox();
			list.Font = Font;
			list.IntegralHeight = false;
			foreach (object item in PopupItems) list.Items.Add(ItemText(item));
			list.SelectedIndex = SelectedIndex;
			int rows = Math.Max(1, Math.Min(PopupItems.Count, Properties.DropDownRows));
			list.Size = new Size(Math.Max(Width, ItemsWidth() + (PopupItems.Count > rows ? SystemInformation.VerticalScrollBarWidth : 0)), rows * Math.Max(list.ItemHeight, list.Font.Height + 2) + 6);
			list.MouseClick += delegate { if (list.SelectedIndex >= 0) ClosePopup(); };
			list.KeyDown += delegate (object s, KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Enter) { e.Handled = true; ClosePopup(); }
				else if (e.KeyCode == Keys.Escape) { e.Handled = true; CancelPopup(); }
			};
			return list;
		}

		protected override void OnPopupClosed(bool accept)
		{
			if (accept && list != null && list.SelectedIndex >= 0) { SelectedIndex = list.SelectedIndex; if (textBox.Visible) textBox.Focus(); }
			list = null;
		}

		// Up/Down keys step through the items.
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (!IsPopupOpen && !Properties.ReadOnly && (e.KeyData == Keys.Down || e.KeyData == Keys.Up) && PopupItems.Count > 0)
			{
				int i = SelectedIndex + (e.KeyData == Keys.Down ? 1 : -1);
				if (i >= 0 && i < PopupItems.Count) SelectedIndex = i;
				e.Handled = true;
				return;
			}
			base.OnKeyDown(e);
		}
	}

	// Combo box whose items carry a value, a description and an image.
	public partial class ImageComboBoxEdit : ComboBoxEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageComboBox(); }
		public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }
		protected override IList PopupItems { get { return Properties.Items; } }
		protected override object ItemValue(object item) { ImageComboBoxItem i = item as ImageComboBoxItem; return i != null ? i.Value : item; }
		/// <summary>
		/// Both the text and the drop-down list show only the description, so the item's image is
		/// never drawn here, while DevExpress shows it beside the text.
		/// </summary>
		protected override string ItemText(object item) { ImageComboBoxItem i = item as ImageComboBoxItem; return i != null ? i.Description : Convert.ToString(item); }
		public void RefreshData() { UpdateDisplay(); }
	}

	// Combo box that remembers the texts entered (most recent first).
	public partial class MRUEdit : ComboBoxEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMRUEdit(); }
		public new RepositoryItemMRUEdit Properties { get { return (RepositoryItemMRUEdit)base.Properties; } }
		protected override void OnTextLeave()
		{
			string s = EditValue as string;
			if (!string.IsNullOrEmpty(s))
			{
				ComboBoxItemCollection items = Properties.Items;
				items.BeginUpdate();
				items.Remove(s);
				items.Insert(0, s);
				while (Properties.MaxItemCount > 0 && items.Count > Properties.MaxItemCount) items.RemoveAt(items.Count - 1);
				items.EndUpdate();
			}
			base.OnTextLeave();
		}
	}

	// Combo box of the installed font names.
	public partial class FontEdit : ComboBoxEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemFontEdit(); }
		public new RepositoryItemFontEdit Properties { get { return (RepositoryItemFontEdit)base.Properties; } }
	}

	public partial class LookUpEditBase : PopupBaseEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }
		public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
	}

	// Shows the DisplayMember of a DataSource row; EditValue is its ValueMember.
	public partial class LookUpEdit : LookUpEditBase
	{
		ListView list;

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
		public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

		public int ItemIndex
		{
			get
			{
				IList rows = Properties.GetDataList();
				object row = Properties.GetDataSourceRowByKeyValue(EditValue);
				return rows == null || row == null ? -1 : rows.IndexOf(row);
			}
			set
			{
				IList rows = Properties.GetDataList();
				EditValue = rows != null && value >= 0 && value < rows.Count ? Properties.GetRowValue(rows[value], Properties.ValueMember) : null;
			}
		}


		public override string DisplayText
		{
			get
			{
				if (EditValue == null || EditValue is DBNull) return textBox != null && textBox.Focused ? "" : Properties.NullText;
				return Properties.GetDisplayText(EditValue);
			}
		}

		int typedLength;

		// Typed text picks the row with that display text (with AutoComplete, the first row starting with it); empty text clears the value.
		protected override void OnUserTextChanged(string text)
		{
			bool grew = text.Length > typedLength;
			typedLength = text.Length;
			if (IsEmptyText(text)) { ChangeEditValue(null); return; }
			IList rows = Properties.GetDataList();
			if (rows == null) return;
			foreach (object row in rows)
				if (string.Equals(Convert.ToString(Properties.GetRowValue(row, Properties.DisplayMember)), text, StringComparison.CurrentCultureIgnoreCase))
				{ ChangeEditValue(Properties.GetRowValue(row, Properties.ValueMember)); return; }
			// Other search modes only pick an exact match in this stub, and the drop-down is never
			// narrowed; DevExpress's AutoFilter mode, for one, filters the drop-down rows by the
			// typed text.
			if (Properties.SearchMode != SearchMode.AutoComplete || !grew || textBox.SelectionStart != text.Length) return;
			foreach (object row in rows)
			{
				string display = Convert.ToString(Properties.GetRowValue(row, Properties.DisplayMember));
				if (!display.StartsWith(text, StringComparison.CurrentCultureIgnoreCase)) continue;
				ChangeEditValue(Properties.GetRowValue(row, Properties.ValueMember));
				settingDisplay = true;
				try { textBox.Text = display; textBox.Select(text.Length, display.Length - text.Length); }
				finally { settingDisplay = false; }
				return;
			}
		}

		protected internal override void UpdateDisplay()
		{
			if (textBox == null) return;
			string s = DisplayText;
			if (textBox.Text == s) return;
			settingDisplay = true;
			try { textBox.Text = s; } finally { settingDisplay = false; }
		}

		protected override void OnEnter(EventArgs e) { base.OnEnter(e); if (EditValue == null) UpdateDisplay(); }

		List<LookUpColumnInfo> ShownColumns()
		{
			List<LookUpColumnInfo> cols = new List<LookUpColumnInfo>();
			foreach (LookUpColumnInfo c in Properties.Columns) if (c.Visible) cols.Add(c);
			if (cols.Count == 0) cols.Add(new LookUpColumnInfo(Properties.DisplayMember));
			return cols;
		}

		protected override Control CreatePopupControl()
		{
			IList rows = Properties.GetDataList();
			if (rows == null) return null;
			List<LookUpColumnInfo> cols = ShownColumns();
			list = new ListView();
			list.Font = Font;
			list.View = View.Details;
			list.FullRowSelect = true;
			list.MultiSelect = false;
			list.HideSelection = false;
			list.HeaderStyle = Properties.ShowHeader && Properties.Columns.Count > 0 ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None;
			int width = Math.Max(Width, Properties.PopupWidth);
			foreach (LookUpColumnInfo c in cols)
				list.Columns.Add(string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption, c.Width > 0 ? c.Width : Math.Max(60, (width - 24) / cols.Count));
			int current = ItemIndex;
			for (int r = 0; r < rows.Count; r++)
			{
				ListViewItem item = new ListViewItem(ColumnText(rows[r], cols[0]));
				for (int c = 1; c < cols.Count; c++) item.SubItems.Add(ColumnText(rows[r], cols[c]));
				item.Tag = rows[r];
				list.Items.Add(item);
				if (r == current) { item.Selected = true; item.Focused = true; }
			}
			int visibleRows = Math.Max(1, Math.Min(rows.Count, Properties.DropDownRows));
			int rowHeight = list.Font.Height + 5;
			list.Size = new Size(width, visibleRows * rowHeight + (list.HeaderStyle == ColumnHeaderStyle.None ? 8 : rowHeight + 10));
			list.MouseClick += delegate { if (list.SelectedItems.Count > 0) ClosePopup(); };
			list.KeyDown += delegate (object s, KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Enter) { e.Handled = true; ClosePopup(); }
				else if (e.KeyCode == Keys.Escape) { e.Handled = true; CancelPopup(); }
			};
			return list;
		}

		string ColumnText(object row, LookUpColumnInfo c)
		{
			object v = Properties.GetRowValue(row, c.FieldName);
			if (v == null || v is DBNull) return "";
			if (!string.IsNullOrEmpty(c.FormatString) && v is IFormattable) return ((IFormattable)v).ToString(c.FormatString, null);
			return Convert.ToString(v);
		}

		protected override void OnPopupClosed(bool accept)
		{
			if (accept && list != null && list.SelectedItems.Count > 0)
			{
				ChangeEditValue(Properties.GetRowValue(list.SelectedItems[0].Tag, Properties.ValueMember));
				UpdateDisplay();
			}
			list = null;
		}
	}

	// Drop-down of check boxes; EditValue lists the checked values ("a, b").
	public partial class CheckedComboBoxEdit : PopupBaseEdit
	{
		CheckedListBox list;

		public CheckedComboBoxEdit() { Properties.TextEditStyle = TextEditStyles.DisableTextEditor; }
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckedComboBoxEdit(); }
		public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

		protected override void OnEditValueChanged() { SyncItemsFromValue(); base.OnEditValueChanged(); }

		void SyncItemsFromValue()
		{
			HashSet<string> values = new HashSet<string>();
			if (EditValue != null && !(EditValue is DBNull))
				foreach (string s in Convert.ToString(EditValue).Split(Properties.SeparatorChar)) values.Add(s.Trim());
			foreach (CheckedListBoxItem i in Properties.Items)
			{
				CheckState st = values.Contains(Convert.ToString(i.Value)) ? CheckState.Checked : CheckState.Unchecked;
				if (i.CheckState != st) i.CheckState = st;
			}
		}

		// Sets EditValue from the checked items.
		public void RefreshEditValue()
		{
			List<string> values = new List<string>();
			foreach (CheckedListBoxItem i in Properties.Items) if (i.CheckState == CheckState.Checked) values.Add(Convert.ToString(i.Value));
			EditValue = values.Count == 0 ? null : string.Join(Properties.SeparatorChar + " ", values.ToArray());
		}


		public override string DisplayText { get { return Properties.GetDisplayText(EditValue); } }
		protected override string EditText { get { return DisplayText; } }
		protected override void OnUserTextChanged(string text) { }

		protected override Control CreatePopupControl()
		{
			escaped = false;
			// A plain check list: this stub has no Select All item and no OK or Cancel buttons,
			// which DevExpress shows by default; Enter accepts and Escape cancels instead.
			list = new CheckedListBox();
			list.Font = Font;
			list.CheckOnClick = true;
			list.IntegralHeight = false;
			foreach (CheckedListBoxItem i in Properties.Items) list.Items.Add(i.ToString(), i.CheckState == CheckState.Checked);
			int rows = Math.Max(1, Math.Min(Properties.Items.Count, Properties.DropDownRows));
			list.Size = new Size(Width, rows * (Math.Max(list.ItemHeight, list.Font.Height) + 4) + 8);
			list.KeyDown += delegate (object s, KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Enter) { e.Handled = true; ClosePopup(); }
				else if (e.KeyCode == Keys.Escape) { e.Handled = true; escaped = true; CancelPopup(); }
			};
			return list;
		}

		bool escaped;

		// Closing the drop-down (other than by Escape) keeps the checks.
		protected override void OnPopupClosed(bool accept)
		{
			if (list != null && !escaped)
			{
				for (int i = 0; i < list.Items.Count && i < Properties.Items.Count; i++)
					Properties.Items[i].CheckState = list.GetItemChecked(i) ? CheckState.Checked : CheckState.Unchecked;
				RefreshEditValue();
			}
			list = null;
		}
	}

	// Colour editor: picks a colour in the colour dialog; EditValue is a Color.
	public partial class ColorEdit : PopupBaseEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemColorEdit(); }
		public new RepositoryItemColorEdit Properties { get { return (RepositoryItemColorEdit)base.Properties; } }

		public Color Color
		{
			get { object v = EditValue; return v is Color ? (Color)v : Color.Empty; }
			set { EditValue = value; }
		}

		protected override void OnUserTextChanged(string text)
		{
			if (IsEmptyText(text)) { ChangeEditValue(Color.Empty); return; }
			Color c = Color.FromName(text);
			if (c.IsKnownColor) ChangeEditValue(c);
		}

		protected override string EditText { get { return DisplayText; } }
		protected override void OnEditValueChanged() { base.OnEditValueChanged(); ShowSwatch(); }
		protected internal override void UpdateDisplay() { base.UpdateDisplay(); ShowSwatch(); }
		void ShowSwatch()
		{
			if (textBox == null) return;
			Color c = Color;
			// The whole text box takes the colour here, with black or white text chosen by
			// brightness; DevExpress draws a small colour box beside the text instead.
			textBox.BackColor = c.IsEmpty || c.A == 0 ? SystemColors.Window : c;
			textBox.ForeColor = c.IsEmpty || c.GetBrightness() > 0.5f ? Color.Black : Color.White;
		}

		public override void ShowPopup()
		{
			if (Properties.ReadOnly || !Enabled) return;
			// The standard Windows colour dialog stands in for DevExpress's drop-down palette with
			// its Custom, Web and System tabs; it opens modally and sets Color only on OK.
			using (ColorDialog d = new ColorDialog())
			{
				d.Color = Color;
				d.FullOpen = true;
				List<int> custom = new List<int>();
				if (Properties.CustomColors != null) foreach (Color c in Properties.CustomColors) if (!c.IsEmpty) custom.Add(c.B << 16 | c.G << 8 | c.R);
				if (custom.Count > 0) d.CustomColors = custom.ToArray();
				if (d.ShowDialog(FindForm()) == DialogResult.OK) Color = d.Color;
			}
		}
	}
}
