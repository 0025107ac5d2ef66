// Stand-in for DevExpress DevExpress.XtraEditors.FilterControl: edits a filter string for a grid (condition builder + text) and applies it to the grid's rows.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
	public partial class FilterControl : Control
	{
		readonly ComboBox fieldBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		readonly ComboBox opBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		readonly TextBox valueBox = new TextBox();
		readonly Button addButton = new Button { Text = "+", FlatStyle = FlatStyle.System };
		readonly TextBox filterBox = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical };
		readonly Label errorLabel = new Label { ForeColor = Color.Firebrick, AutoEllipsis = true };
		object sourceControl;

		static readonly string[] Operators = { "=", "<>", ">", ">=", "<", "<=", "Contains", "Begins with", "Is blank", "Is not blank" };

		public FilterControl()
		{
			opBox.Items.AddRange(Operators);
			opBox.SelectedIndex = 0;
			addButton.Click += (s, e) => AddCondition();
			Controls.AddRange(new Control[] { fieldBox, opBox, valueBox, addButton, filterBox, errorLabel });
			Size = new Size(200, 100);
		}

		/// <summary>
		/// BorderStyle and MenuManager are only stored: nothing in this control draws a border or
		/// builds menus from them, unlike the DevExpress FilterControl.
		/// </summary>
		public BorderStyles BorderStyle { get; set; }
		public IDXMenuManager MenuManager { get; set; }
		public bool SortFilterColumns { get; set; } = true;

		// The grid whose view this control filters.
		public object SourceControl
		{
			get { return sourceControl; }
			set { sourceControl = value; RefreshNodes(); }
		}

		public string FilterString
		{
			get { string s = filterBox.Text.Trim(); return s.Length == 0 ? null : s; }
			set { filterBox.Text = value ?? ""; errorLabel.Text = ""; }
		}

		GridView View { get { GridControl g = sourceControl as GridControl; return g != null ? g.DefaultView as GridView : null; } }

		// Reloads the list of fields from the source grid's columns.
		public void RefreshNodes()
		{
			fieldBox.Items.Clear();
			GridView v = View;
			if (v == null) return;
			List<GridColumn> cols = new List<GridColumn>();
			foreach (GridColumn c in v.Columns) if (!string.IsNullOrEmpty(c.FieldName)) cols.Add(c);
			if (SortFilterColumns) cols.Sort((a, b) => string.Compare(a.Caption, b.Caption, StringComparison.CurrentCulture));
			foreach (GridColumn c in cols) fieldBox.Items.Add(c);
			if (fieldBox.Items.Count > 0) fieldBox.SelectedIndex = 0;
		}

		// Filters the source grid's rows by FilterString.
		public void ApplyFilter()
		{
			GridView v = View;
			if (v == null) return;
			// Unlike DevExpress, which parses the criteria into a CriteriaOperator, the text is
			// rewritten by ToRowFilter into DataView RowFilter syntax; any function it does not
			// rewrite reaches FilterExpression unchanged, and a thrown exception clears the view's
			// filter and shows its message under the text box.
			try { v.FilterExpression = ToRowFilter(FilterString); errorLabel.Text = ""; }
			catch (Exception ex) { v.FilterExpression = null; errorLabel.Text = ex.Message; }
		}

		/// <summary>
		/// Builds one condition from the three input boxes and appends it with " And " instead of
		/// editing a condition tree as the DevExpress control does; for example field Price,
		/// operator "&gt;=" and value "10" on a decimal column add "[Price] &gt;= 10".
		/// </summary>
		void AddCondition()
		{
			GridColumn c = fieldBox.SelectedItem as GridColumn;
			if (c == null) return;
			string f = "[" + c.FieldName + "]";
			string val = valueBox.Text;
			string lit = Literal(c, val);
			string cond;
			switch (opBox.SelectedIndex)
			{
				case 6: cond = string.Format("Contains({0}, '{1}')", f, val.Replace("'", "''")); break;
				case 7: cond = string.Format("StartsWith({0}, '{1}')", f, val.Replace("'", "''")); break;
				case 8: cond = f + " Is Null"; break;
				case 9: cond = "Not " + f + " Is Null"; break;
				default: cond = f + " " + Operators[opBox.SelectedIndex] + " " + lit; break;
			}
			FilterString = string.IsNullOrEmpty(FilterString) ? cond : FilterString + " And " + cond;
		}

		static string Literal(GridColumn c, string text)
		{
			Type t = c.ColumnType;
			double d; DateTime dt;
			if ((t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(byte)) && double.TryParse(text, out d))
				return d.ToString(System.Globalization.CultureInfo.InvariantCulture);
			if (t == typeof(DateTime) && DateTime.TryParse(text, out dt)) return "#" + dt.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "#";
			if (t == typeof(bool)) return string.Equals(text, "true", StringComparison.OrdinalIgnoreCase) || text == "1" ? "True" : "False";
			return "'" + text.Replace("'", "''") + "'";
		}

		// Criteria text ([F] = 'x' And Contains([F], 'y') ...) to a DataView RowFilter expression.
		internal static string ToRowFilter(string criteria)
		{
			if (string.IsNullOrEmpty(criteria)) return null;
			string s = criteria;
			s = Regex.Replace(s, @"Contains\(\s*(\[[^\]]+\])\s*,\s*'((?:[^']|'')*)'\s*\)", m => m.Groups[1].Value + " LIKE '%" + LikeText(m.Groups[2].Value) + "%'", RegexOptions.IgnoreCase);
			s = Regex.Replace(s, @"StartsWith\(\s*(\[[^\]]+\])\s*,\s*'((?:[^']|'')*)'\s*\)", m => m.Groups[1].Value + " LIKE '" + LikeText(m.Groups[2].Value) + "%'", RegexOptions.IgnoreCase);
			s = Regex.Replace(s, @"EndsWith\(\s*(\[[^\]]+\])\s*,\s*'((?:[^']|'')*)'\s*\)", m => m.Groups[1].Value + " LIKE '%" + LikeText(m.Groups[2].Value) + "'", RegexOptions.IgnoreCase);
			s = Regex.Replace(s, @"IsNullOrEmpty\(\s*(\[[^\]]+\])\s*\)", m => "(" + m.Groups[1].Value + " IS NULL OR Convert(" + m.Groups[1].Value + ", 'System.String') = '')", RegexOptions.IgnoreCase);
			s = Regex.Replace(s, @"IsNull\(\s*(\[[^\]]+\])\s*\)", m => m.Groups[1].Value + " IS NULL", RegexOptions.IgnoreCase);
			s = Regex.Replace(s, @"(\[[^\]]+\])\s+Between\s*\(\s*([^,]+?)\s*,\s*([^)]+?)\s*\)", m => "(" + m.Groups[1].Value + " >= " + m.Groups[2].Value + " AND " + m.Groups[1].Value + " <= " + m.Groups[3].Value + ")", RegexOptions.IgnoreCase);
			s = Regex.Replace(s, @"(\[[^\]]+\])\s+Is\s+Not\s+Null", "$1 IS NOT NULL", RegexOptions.IgnoreCase);
			s = Regex.Replace(s, @"!=", "<>");
			s = Regex.Replace(s, @"(?<![<>!])==", "=");
			s = Regex.Replace(s, @"#(\d{4})-(\d{2})-(\d{2})(?:[ T](\d{2}):(\d{2})(?::(\d{2}))?)?#", m =>
				"#" + m.Groups[2].Value + "/" + m.Groups[3].Value + "/" + m.Groups[1].Value + (m.Groups[4].Success ? " " + m.Groups[4].Value + ":" + m.Groups[5].Value + (m.Groups[6].Success ? ":" + m.Groups[6].Value : "") : "") + "#");
			return s;
		}

		static string LikeText(string v)
		{
			StringBuilder sb = new StringBuilder();
			foreach (char ch in v.Replace("''", "'"))
			{
				if (ch == '*' || ch == '%' || ch == '[' || ch == ']') sb.Append('[').Append(ch).Append(']');
				else if (ch == '\'') sb.Append("''");
				else sb.Append(ch);
			}
			return sb.ToString();
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			int w = ClientSize.Width, h = ClientSize.Height, rowH = 22, bw = 24;
			int third = Math.Max(20, (w - bw - 6) / 3);
			fieldBox.SetBounds(0, 0, third, rowH);
			opBox.SetBounds(third + 2, 0, third, rowH);
			valueBox.SetBounds(2 * third + 4, 0, Math.Max(20, w - 2 * third - bw - 6), rowH);
			addButton.SetBounds(w - bw, 0, bw, rowH);
			errorLabel.SetBounds(0, h - 16, w, 16);
			filterBox.SetBounds(0, rowH + 2, w, Math.Max(20, h - rowH - 2 - (string.IsNullOrEmpty(errorLabel.Text) ? 0 : 16)));
		}
	}
}
