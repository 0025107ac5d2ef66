// Stand-in for DevExpress DevExpress.XtraBars: BarEditItem, a repository editor (text, combo box, font, color) hosted in a bar or menu.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
	public partial class BarEditItem : BarItem
	{
		object editValue;
		int width = 100;
		bool syncing;

		public RepositoryItem Edit { get; set; }
		public int Width { get { return width; } set { width = value; Refresh(); } }

		public object EditValue
		{
			get { return editValue; }
			set
			{
				if (Equals(editValue, value)) return;
				editValue = value;
				Refresh();
				EventHandler h = EditValueChanged;
				if (h != null && updates == 0) h(this, EventArgs.Empty);
			}
		}

		public event EventHandler EditValueChanged;

		// between BeginUpdate and EndUpdate a new value raises no EditValueChanged
		int updates;
		public void BeginUpdate() { updates++; }
		public void EndUpdate() { if (updates > 0) updates--; }

		internal override void OnStripClick(BarItemLink link) { }

		internal override ToolStripItem CreateStripItem(BarItemLink link, StripPlace place)
		{
			// A color edit shows here as a bold, underlined "A" button in the chosen color that
			// opens the standard ColorDialog, unlike DevExpress, which hosts its own color editor
			// in the bar.
			if (Edit is RepositoryItemColorEdit)
			{
				ToolStripButton button = new ToolStripButton();
				button.Click += delegate
				{
					using (ColorDialog dialog = new ColorDialog())
					{
						if (editValue is Color) dialog.Color = (Color)editValue;
						if (dialog.ShowDialog() == DialogResult.OK) EditValue = dialog.Color;
					}
				};
				return button;
			}
			if (Edit is RepositoryItemComboBox || Edit is RepositoryItemFontEdit)
			{
				ToolStripComboBox combo = new ToolStripComboBox();
				RepositoryItemButtonEdit button = Edit as RepositoryItemButtonEdit;
				if (button != null && button.TextEditStyle != DevExpress.XtraEditors.Controls.TextEditStyles.Standard) combo.DropDownStyle = ComboBoxStyle.DropDownList;
				FillCombo(combo);
				combo.DropDown += delegate { FillCombo(combo); };
				combo.SelectedIndexChanged += delegate { if (!syncing && combo.SelectedItem != null) EditValue = combo.SelectedItem; };
				combo.Leave += delegate { if (!syncing && combo.SelectedIndex < 0 && combo.DropDownStyle != ComboBoxStyle.DropDownList && Edit is RepositoryItemComboBox) EditValue = combo.Text; };
				combo.KeyDown += delegate(object s, KeyEventArgs e) { if (e.KeyCode == Keys.Enter && combo.SelectedIndex < 0 && combo.DropDownStyle != ComboBoxStyle.DropDownList) EditValue = combo.Text; };
				return combo;
			}
			// Any other repository item falls back to a plain text box in this stub, whereas
			// DevExpress hosts the editor that the repository item describes.
			ToolStripTextBox text = new ToolStripTextBox();
			text.TextChanged += delegate { if (!syncing) EditValue = text.Text; };
			return text;
		}

		void FillCombo(ToolStripComboBox combo)
		{
			bool was = syncing;
			syncing = true;
			try
			{
				ArrayList items = new ArrayList();
				if (Edit is RepositoryItemFontEdit)
					foreach (FontFamily family in FontFamily.Families) items.Add(family.Name);
				else if (Edit is RepositoryItemComboBox)
					foreach (object o in (IEnumerable)((RepositoryItemComboBox)Edit).Items) items.Add(o);
				bool same = items.Count == combo.Items.Count;
				for (int i = 0; same && i < items.Count; i++) same = Equals(items[i], combo.Items[i]);
				if (!same)
				{
					combo.Items.Clear();
					combo.Items.AddRange(items.ToArray());
				}
				SelectValue(combo);
			}
			finally { syncing = was; }
		}

		void SelectValue(ToolStripComboBox combo)
		{
			int index = -1;
			for (int i = 0; i < combo.Items.Count; i++)
				if (Equals(combo.Items[i], editValue) || (editValue != null && combo.Items[i].ToString() == editValue.ToString())) { index = i; break; }
			combo.SelectedIndex = index;
			if (index < 0) combo.Text = editValue == null ? "" : editValue.ToString();
		}

		internal override void UpdateStripItem(ToolStripItem ti, BarItemLink link)
		{
			bool was = syncing;
			syncing = true;
			try
			{
				string caption = Caption;
				base.UpdateStripItem(ti, link);
				int w = link != null && link.UserWidth > 0 ? link.UserWidth : width;
				if (ti is ToolStripComboBox)
				{
					ToolStripComboBox combo = (ToolStripComboBox)ti;
					combo.Width = w;
					combo.ToolTipText = caption;
					FillCombo(combo);
				}
				else if (ti is ToolStripTextBox)
				{
					ti.Width = w;
					if (ti.Text != (editValue == null ? "" : editValue.ToString())) ti.Text = editValue == null ? "" : editValue.ToString();
				}
				else if (ti is ToolStripButton)
				{
					ti.DisplayStyle = ToolStripItemDisplayStyle.Text;
					ti.Text = "A";
					ti.ForeColor = editValue is Color ? (Color)editValue : Color.Black;
					ti.Font = new Font(Control.DefaultFont, FontStyle.Bold | FontStyle.Underline);
					ti.ToolTipText = caption;
				}
			}
			finally { syncing = was; }
		}
	}
}
