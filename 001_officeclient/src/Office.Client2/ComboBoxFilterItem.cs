/*
 * Wraps a display name and a filter string as one combo-box entry, and converts a combo's items to
 * and from "name;filter" strings kept in a StringCollection. The combo shows Name because ToString
 * returns it.
 */
using System;

using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Specialized;

namespace Office.Client2
{
	public class ComboBoxFilterItem
	{
		public string Name;
		public string Filter;

		public ComboBoxFilterItem(string name, string filter)
		{
			this.Name = name;
			this.Filter = filter;
		}

		public override string ToString()
		{
			return this.Name;
		}

		public static ComboBoxFilterItem FindItemByName(ComboBoxEdit combo, string name)
		{
			foreach (ComboBoxFilterItem item in combo.Properties.Items)
			{
				if (item.Name.Equals(name))
					return item;
			}
			return null;
		}

		public static void SetComboBoxItems(ComboBoxEdit combo, StringCollection filters)
		{
			if (filters == null)
				return;

			combo.Properties.BeginUpdate();
			foreach (string item in filters)
			{
				// The split stops at the first ';', so the filter may contain semicolons. For
				// example, "Open;A=1;B=2" gives the name "Open" and the filter "A=1;B=2". An entry
				// with no ';' fails on split[1].
				string[] split = item.Split(new char[] { ';' }, 2);
				combo.Properties.Items.Add(new ComboBoxFilterItem(split[0], split[1]));
			}
			combo.Properties.EndUpdate();
		}

		public static StringCollection GetComboBoxItems(ComboBoxEdit combo)
		{
			StringCollection filters = new StringCollection();
			foreach (ComboBoxFilterItem filter in combo.Properties.Items)
			{
				filters.Add(filter.Name + ";" + filter.Filter);
			}
			return filters;
		}
	}
}
