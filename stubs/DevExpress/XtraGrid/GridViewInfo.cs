// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.ViewInfo: GridViewInfo, the geometry of a grid view (rows, headers, hit tests) and its painting.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	// Main rectangles of a view.
	public partial class GridViewRects
	{
		public Rectangle Bounds { get; internal set; }
		public Rectangle GroupPanel { get; internal set; }
		public Rectangle BandPanel { get; internal set; }
		public Rectangle ColumnPanel { get; internal set; }
		public Rectangle Rows { get; internal set; }
		public Rectangle EmptyRows { get; internal set; }
		public Rectangle Footer { get; internal set; }
	}

	public partial class GridViewInfo
	{
		const int GroupIndent = 18, IndicatorWidth = 14;
		readonly GridView view;
		readonly Font font;
		readonly int lineH, rowH;
		readonly List<GridColumn> columns;
		readonly Dictionary<GridColumn, Rectangle> colBounds = new Dictionary<GridColumn, Rectangle>();
		readonly List<KeyValuePair<int, Rectangle>> rows = new List<KeyValuePair<int, Rectangle>>();   // handle, full row bounds (incl. preview/separator)
		Rectangle autoFilter;
		int indicator, indent;

		public GridViewInfo(GridView view)
		{
			this.view = view;
			GridControl gc = view.GridControl;
			font = gc != null ? gc.Font : Control.DefaultFont;
			lineH = font.Height;
			rowH = lineH + 6;
			ViewRects = new GridViewRects();
			columns = view.DisplayColumns();
			Calc(gc != null ? gc.ViewBounds : new Rectangle(0, 0, 400, 300));
		}

		public GridViewRects ViewRects { get; private set; }
		internal Rectangle RowsBounds { get { return ViewRects.Rows; } }

		void Calc(Rectangle b)
		{
			ViewRects.Bounds = b;
			int y = b.Top;
			if (view.OptionsView.ShowGroupPanel) { ViewRects.GroupPanel = new Rectangle(b.Left, y, b.Width, rowH + 12); y += rowH + 12; }
			BandedGridView bv = view as BandedGridView;
			if (bv != null && bv.Bands.Count > 0 && view.OptionsView.ShowColumnHeaders) { ViewRects.BandPanel = new Rectangle(b.Left, y, b.Width, rowH); y += rowH; }
			if (view.OptionsView.ShowColumnHeaders) { ViewRects.ColumnPanel = new Rectangle(b.Left, y, b.Width, rowH); y += rowH; }
			if (view.OptionsView.ShowAutoFilterRow) { autoFilter = new Rectangle(b.Left, y, b.Width, rowH); y += rowH; }
			int bottom = b.Bottom;
			if (view.OptionsView.ShowFooter) { ViewRects.Footer = new Rectangle(b.Left, bottom - rowH, b.Width, rowH); bottom -= rowH; }
			ViewRects.Rows = new Rectangle(b.Left, y, b.Width, Math.Max(0, bottom - y));

			indicator = view.OptionsView.ShowIndicator ? IndicatorWidth : 0;
			indent = view.GroupCount * GroupIndent;
			// Every column is shifted left by HorzOffset, so columns that DevExpress would pin
			// with GridColumn.Fixed scroll here along with the rest. The stub has no fixed-column
			// area.
			int x = b.Left + indicator + indent - view.HorzOffset;
			int avail = b.Width - indicator - indent;
			int total = 0, fixedW = 0;
			foreach (GridColumn c in columns) { total += c.Width; if (c.OptionsColumn.FixedWidth) fixedW += c.Width; }
			bool stretch = view.OptionsView.ColumnAutoWidth && total - fixedW > 0;
			// When ColumnAutoWidth stretches or shrinks columns, GridColumn.MinWidth is ignored. A
			// small grid can leave non-fixed columns a few pixels wide, down to zero, whereas
			// DevExpress keeps each column at least its MinWidth.
			double k = stretch ? Math.Max(0.0, (avail - fixedW) / (double)(total - fixedW)) : 1.0;
			int used = 0;
			for (int i = 0; i < columns.Count; i++)
			{
				GridColumn c = columns[i];
				int w = c.OptionsColumn.FixedWidth || !stretch ? c.Width : (int)Math.Round(c.Width * k);
				if (stretch && i == columns.Count - 1 && !c.OptionsColumn.FixedWidth) w = Math.Max(1, avail - used);
				c.VisibleWidth = w;
				colBounds[c] = new Rectangle(x, 0, w, 0);
				x += w; used += w;
			}
			TotalColumnsWidth = used + indicator + indent;

			int ry = ViewRects.Rows.Top;
			int count = view.RowCount;
			for (int vi = view.TopRowIndex; vi < count && ry < ViewRects.Rows.Bottom; vi++)
			{
				int h = view.GetVisibleRowHandle(vi);
				int height = FullRowHeight(h);
				rows.Add(new KeyValuePair<int, Rectangle>(h, new Rectangle(b.Left, ry, b.Width, height)));
				ry += height;
			}
			ViewRects.EmptyRows = ry < ViewRects.Rows.Bottom ? new Rectangle(b.Left, ry, b.Width, ViewRects.Rows.Bottom - ry) : Rectangle.Empty;
		}

		internal int TotalColumnsWidth { get; private set; }
		internal int VisibleRowCount { get { int n = 0; foreach (var r in rows) if (r.Value.Bottom <= ViewRects.Rows.Bottom) n++; return Math.Max(1, n); } }

		/// <summary>
		/// CalcRowHeight always gives the font height plus 6 (plus 4 more for group rows) and
		/// ignores its Graphics and level arguments. Unlike DevExpress, the stub does not use
		/// GridView.RowHeight, RowAutoHeight or the editors' heights, so every data row has the
		/// same cell height.
		/// </summary>
		int FullRowHeight(int handle) { return CalcRowHeight(null, handle, 0) + CalcRowPreviewHeight(handle) + view.RowSeparatorHeight; }

		// Height of the row's cells (group rows are a little taller).
		public int CalcRowHeight(Graphics g, int rowHandle, int level) { return view.IsGroupRow(rowHandle) ? rowH + 4 : rowH; }

		// Height of the preview text under a data row (0 without preview).
		public int CalcRowPreviewHeight(int rowHandle)
		{
			string text = view.PreviewText(rowHandle);
			if (text == null) return 0;
			// If AutoCalcPreviewLineCount is off, the stub reserves exactly one line of preview
			// text, whereas DevExpress sizes the preview by the view's PreviewLineCount. The stub
			// also measures preview text with the grid font rather than the AppearancePreview
			// font.
			if (!view.OptionsView.AutoCalcPreviewLineCount || text.Length == 0) return lineH + 4;
			int w = Math.Max(20, PreviewBounds(new Rectangle(ViewRects.Bounds.Left, 0, ViewRects.Bounds.Width, 0)).Width);
			Size s = TextRenderer.MeasureText(text, font, new Size(w, 0), TextFormatFlags.WordBreak | TextFormatFlags.TextBoxControl);
			return Math.Max(lineH, s.Height) + 4;
		}

		Rectangle PreviewBounds(Rectangle row)
		{
			int left = row.Left + indicator + indent + Math.Max(0, view.PreviewIndent < 0 ? 4 : view.PreviewIndent);
			int right = Math.Min(row.Right, ViewRects.Bounds.Left + TotalColumnsWidth - view.HorzOffset);
			return new Rectangle(left, row.Top + rowH, Math.Max(0, right - left - 2), row.Height - rowH - view.RowSeparatorHeight);
		}

		internal int RowBottom(int visibleIndex)
		{
			int y = ViewRects.Rows.Top;
			for (int vi = view.TopRowIndex; vi <= visibleIndex && vi < view.RowCount; vi++) y += FullRowHeight(view.GetVisibleRowHandle(vi));
			return y;
		}

		internal RowVisibleState RowState(int handle)
		{
			foreach (var r in rows)
				if (r.Key == handle) return r.Value.Bottom <= ViewRects.Rows.Bottom ? RowVisibleState.Visible : RowVisibleState.Partially;
			return RowVisibleState.Hidden;
		}

		internal Rectangle AutoFilterCellBounds(GridColumn c)
		{
			Rectangle cb;
			if (autoFilter.IsEmpty || !colBounds.TryGetValue(c, out cb)) return Rectangle.Empty;
			return new Rectangle(cb.Left + 2, autoFilter.Top + 3, cb.Width - 4, autoFilter.Height - 6);
		}

		/// <summary>
		/// The stub reports only None, GroupPanel, Column, RowCell, RowIndicator, Footer, Row,
		/// RowGroupButton, RowPreview and EmptyRow. DevExpress also reports kinds such as
		/// ColumnEdge, GroupPanelColumn and FilterPanel. Here a header border hit is found
		/// separately through SizingColumnAt.
		/// </summary>
		public GridHitInfo CalcHitInfo(Point pt)
		{
			GridHitInfo hi = new GridHitInfo { HitPoint = pt, HitTest = GridHitTest.None };
			if (!ViewRects.Bounds.Contains(pt)) return hi;
			GridColumn col = ColumnAt(pt.X);
			if (ViewRects.GroupPanel.Contains(pt)) { hi.HitTest = GridHitTest.GroupPanel; return hi; }
			if (ViewRects.BandPanel.Contains(pt) || ViewRects.ColumnPanel.Contains(pt)) { hi.HitTest = GridHitTest.Column; hi.Column = ViewRects.ColumnPanel.Contains(pt) ? col : null; return hi; }
			if (autoFilter.Contains(pt)) { hi.HitTest = col != null ? GridHitTest.RowCell : GridHitTest.RowIndicator; hi.RowHandle = GridControl.AutoFilterRowHandle; hi.Column = col; return hi; }
			if (ViewRects.Footer.Contains(pt)) { hi.HitTest = GridHitTest.Footer; hi.Column = col; return hi; }
			foreach (var r in rows)
			{
				if (!r.Value.Contains(pt) || pt.Y >= ViewRects.Rows.Bottom) continue;
				hi.RowHandle = r.Key;
				int h = r.Key;
				if (pt.X < ViewRects.Bounds.Left + indicator) hi.HitTest = GridHitTest.RowIndicator;
				else if (view.IsGroupRow(h))
				{
					Rectangle btn = GroupButton(h, r.Value);
					hi.HitTest = btn.Contains(pt) ? GridHitTest.RowGroupButton : GridHitTest.Row;
				}
				else if (pt.Y >= r.Value.Top + rowH) hi.HitTest = GridHitTest.RowPreview;
				else if (col != null) { hi.HitTest = GridHitTest.RowCell; hi.Column = col; }
				else hi.HitTest = GridHitTest.Row;
				return hi;
			}
			if (ViewRects.Rows.Contains(pt)) hi.HitTest = GridHitTest.EmptyRow;
			return hi;
		}

		// The column whose header's right border is within a few pixels of pt, or null.
		internal GridColumn SizingColumnAt(Point pt)
		{
			if (!ViewRects.ColumnPanel.Contains(pt)) return null;
			foreach (GridColumn c in columns) if (Math.Abs(pt.X - colBounds[c].Right) <= 3) return c;
			return null;
		}

		// Width that shows the column's header text and every cell's display text whole.
		internal int CalcColumnBestWidth(GridColumn c)
		{
			int w = TextRenderer.MeasureText(c.Caption, font).Width + (c.SortOrder != ColumnSortOrder.None ? 18 : 8);
			// This loop measures every data row, however many there are, whereas DevExpress limits
			// best-fit measuring to GridView.BestFitMaxRowCount rows when that is set.
			for (int h = 0; h < view.DataRowCount; h++)
				w = Math.Max(w, TextRenderer.MeasureText(view.GetRowCellDisplayText(h, c), c.AppearanceCell.Font ?? font, Size.Empty, TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix).Width + 6);
			return w;
		}

		GridColumn ColumnAt(int x)
		{
			foreach (GridColumn c in columns) { Rectangle r = colBounds[c]; if (x >= r.Left && x < r.Right) return c; }
			return null;
		}

		// Visible buttons of a cell's button editor shown always, placed from the cell's right edge leftwards.
		List<KeyValuePair<EditorButton, Rectangle>> CellButtons(GridColumn c, Rectangle cell)
		{
			List<KeyValuePair<EditorButton, Rectangle>> l = new List<KeyValuePair<EditorButton, Rectangle>>();
			RepositoryItemButtonEdit be = c.ColumnEdit as RepositoryItemButtonEdit;
			if (be == null || view.ShowButtonMode != ShowButtonModeEnum.ShowAlways) return l;
			int right = cell.Right - 1;
			for (int i = be.Buttons.Count - 1; i >= 0; i--)
			{
				EditorButton b = be.Buttons[i];
				if (!b.Visible) continue;
				int w = b.Width > 0 ? b.Width : b.Image != null ? b.Image.Width + 6 : Math.Max(18, TextRenderer.MeasureText(DevExpress.XtraEditors.ButtonEdit.ButtonText(b), font, Size.Empty, TextFormatFlags.NoPadding).Width + 8);
				right -= w;
				l.Add(new KeyValuePair<EditorButton, Rectangle>(b, new Rectangle(right, cell.Top + 1, w, cell.Height - 2)));
			}
			return l;
		}

		// The editor button under the hit point of a data cell, or null.
		internal EditorButton CellButtonAt(GridHitInfo hi)
		{
			if (hi.HitTest != GridHitTest.RowCell || !view.IsDataRow(hi.RowHandle)) return null;
			Rectangle cb = colBounds[hi.Column];
			foreach (var r in rows)
				if (r.Key == hi.RowHandle)
					foreach (var b in CellButtons(hi.Column, new Rectangle(cb.Left, r.Value.Top, cb.Width, rowH)))
						if (b.Value.Contains(hi.HitPoint)) return b.Key;
			return null;
		}

		Rectangle GroupButton(int handle, Rectangle row)
		{
			int level = view.GetRowLevel(handle);
			int x = row.Left + indicator + level * GroupIndent + 4;
			return new Rectangle(x, row.Top + (rowH + 4 - 9) / 2, 9, 9);
		}

		#region painting
		internal void Draw(Graphics g)
		{
			Rectangle b = ViewRects.Bounds;
			g.FillRectangle(SystemBrushes.Window, b);
			bool focused = view.GridControl != null && view.GridControl.ContainsFocus;
			// Grid lines are drawn with one fixed color, and the header, indicator and selection
			// colors come from system colors. DevExpress instead paints these through its skins
			// and the view's appearances, such as HorzLine, VertLine and FocusedRow.
			using (Pen line = new Pen(Color.FromArgb(208, 215, 229)))
			{
				if (!ViewRects.GroupPanel.IsEmpty) DrawGroupPanel(g);
				if (!ViewRects.BandPanel.IsEmpty) DrawBands(g);
				if (!ViewRects.ColumnPanel.IsEmpty)
				{
					Rectangle corner = new Rectangle(b.Left, ViewRects.ColumnPanel.Top, indicator + indent, ViewRects.ColumnPanel.Height);
					if (corner.Width > 0) { g.FillRectangle(SystemBrushes.Control, corner); g.DrawRectangle(SystemPens.ControlDark, corner.Left, corner.Top, corner.Width - 1, corner.Height - 1); }
					foreach (GridColumn c in columns) DrawHeader(g, c);
				}
				if (!autoFilter.IsEmpty) DrawAutoFilter(g, line);
				Region clip = g.Clip;
				g.SetClip(ViewRects.Rows);
				int vi = view.TopRowIndex;
				foreach (var r in rows) DrawRow(g, r.Key, r.Value, vi++, focused, line);
				g.Clip = clip;
				if (!ViewRects.Footer.IsEmpty) { g.FillRectangle(SystemBrushes.Control, ViewRects.Footer); g.DrawLine(SystemPens.ControlDark, ViewRects.Footer.Left, ViewRects.Footer.Top, ViewRects.Footer.Right, ViewRects.Footer.Top); }
			}
		}

		void DrawGroupPanel(Graphics g)
		{
			Rectangle r = ViewRects.GroupPanel;
			g.FillRectangle(SystemBrushes.ControlDark, r);
			List<GridColumn> grouped = view.GroupedColumnList;
			if (grouped.Count == 0)
			{
				TextRenderer.DrawText(g, GridLocalizer.Active.GetLocalizedString(GridStringId.GridGroupPanelText), font, Rectangle.Inflate(r, -8, 0), SystemColors.ControlLightLight, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
				return;
			}
			int x = r.Left + 6;
			foreach (GridColumn c in grouped)
			{
				int w = TextRenderer.MeasureText(c.Caption, font).Width + 24;
				Rectangle box = new Rectangle(x, r.Top + 6, w, rowH);
				DrawHeaderBox(g, box, c.Caption, c.SortOrder, HorzAlignment.Near);
				x += w + 6;
			}
		}

		void DrawBands(Graphics g)
		{
			foreach (GridBand band in ((BandedGridView)view).Bands)
			{
				int left = int.MaxValue, right = int.MinValue;
				foreach (GridColumn c in band.Columns) { Rectangle cb; if (colBounds.TryGetValue(c, out cb)) { left = Math.Min(left, cb.Left); right = Math.Max(right, cb.Right); } }
				if (left >= right) continue;
				DrawHeaderBox(g, new Rectangle(left, ViewRects.BandPanel.Top, right - left, ViewRects.BandPanel.Height), band.OptionsBand.ShowCaption ? band.Caption : "", ColumnSortOrder.None, HorzAlignment.Center);
			}
		}

		void DrawHeader(Graphics g, GridColumn c)
		{
			Rectangle cb = colBounds[c];
			HorzAlignment a = c.AppearanceHeader.Options.UseTextOptions ? c.AppearanceHeader.TextOptions.HAlignment : HorzAlignment.Near;
			DrawHeaderBox(g, new Rectangle(cb.Left, ViewRects.ColumnPanel.Top, cb.Width, ViewRects.ColumnPanel.Height), c.Caption, c.SortOrder, a);
		}

		void DrawHeaderBox(Graphics g, Rectangle r, string text, ColumnSortOrder sort, HorzAlignment align)
		{
			g.FillRectangle(SystemBrushes.Control, r);
			g.DrawRectangle(SystemPens.ControlDark, r.Left, r.Top, r.Width - 1, r.Height - 1);
			Rectangle tr = new Rectangle(r.Left + 4, r.Top, r.Width - (sort != ColumnSortOrder.None ? 18 : 8), r.Height);
			TextRenderer.DrawText(g, text, font, tr, SystemColors.ControlText, Align(align) | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
			if (sort != ColumnSortOrder.None && r.Width > 20)
			{
				int cx = r.Right - 10, cy = r.Top + r.Height / 2;
				Point[] tri = sort == ColumnSortOrder.Ascending
					? new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 3) }
					: new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 3) };
				g.FillPolygon(SystemBrushes.ControlDarkDark, tri);
			}
		}

		void DrawAutoFilter(Graphics g, Pen line)
		{
			g.FillRectangle(Brushes.White, autoFilter);
			foreach (GridColumn c in columns)
			{
				Rectangle cb = colBounds[c];
				Rectangle r = new Rectangle(cb.Left, autoFilter.Top, cb.Width, autoFilter.Height);
				g.DrawRectangle(line, r.Left, r.Top, r.Width - 1, r.Height - 1);
				TextRenderer.DrawText(g, view.AutoFilterText(c), font, Rectangle.Inflate(r, -3, 0), SystemColors.WindowText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
			}
			if (indicator > 0) g.FillRectangle(SystemBrushes.Control, autoFilter.Left, autoFilter.Top, indicator, autoFilter.Height);
		}

		void DrawRow(Graphics g, int handle, Rectangle row, int visibleIndex, bool focused, Pen line)
		{
			bool sel = view.IsRowSelected(handle) && (view.OptionsSelection.EnableAppearanceFocusedRow || view.OptionsSelection.MultiSelect || handle != view.FocusedRowHandle);
			bool isFocused = handle == view.FocusedRowHandle;
			AppearanceObject app = view.RowAppearance(handle, visibleIndex);
			Color back = app.BackColor.IsEmpty ? SystemColors.Window : app.BackColor;
			Color fore = app.ForeColor.IsEmpty ? SystemColors.WindowText : app.ForeColor;
			if (sel) { back = focused ? SystemColors.Highlight : Color.FromArgb(200, 215, 235); fore = focused ? SystemColors.HighlightText : SystemColors.WindowText; }
			int cellsBottom = row.Top + CalcRowHeight(g, handle, 0);
			Rectangle content = new Rectangle(row.Left + indicator, row.Top, row.Width - indicator, row.Height - view.RowSeparatorHeight);
			if (indicator > 0)
			{
				g.FillRectangle(SystemBrushes.Control, row.Left, row.Top, indicator, row.Height);
				if (isFocused) g.FillPolygon(SystemBrushes.ControlText, new[] { new Point(row.Left + 4, row.Top + rowH / 2 - 4), new Point(row.Left + 4, row.Top + rowH / 2 + 4), new Point(row.Left + 9, row.Top + rowH / 2) });
			}

			if (view.IsGroupRow(handle))
			{
				int level = view.GetRowLevel(handle);
				Rectangle gr = new Rectangle(content.Left + level * GroupIndent, row.Top, content.Width - level * GroupIndent, cellsBottom - row.Top);
				using (Brush bb = new SolidBrush(sel ? back : Color.FromArgb(230, 234, 242))) g.FillRectangle(bb, gr);
				Rectangle btn = GroupButton(handle, row);
				g.FillRectangle(Brushes.White, btn);
				g.DrawRectangle(SystemPens.ControlDark, btn);
				g.DrawLine(SystemPens.ControlText, btn.Left + 2, btn.Top + 4, btn.Right - 2, btn.Top + 4);
				if (!view.GetRowExpanded(handle)) g.DrawLine(SystemPens.ControlText, btn.Left + 4, btn.Top + 2, btn.Left + 4, btn.Bottom - 2);
				Rectangle tr = new Rectangle(btn.Right + 6, gr.Top, gr.Right - btn.Right - 6, gr.Height);
				using (Font bold = new Font(font, FontStyle.Bold))
					TextRenderer.DrawText(g, view.GroupRowText(handle), bold, tr, sel ? fore : SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
				if (view.OptionsView.ShowHorzLines) g.DrawLine(line, gr.Left, gr.Bottom - 1, gr.Right, gr.Bottom - 1);
			}
			else
			{
				Rectangle cells = new Rectangle(content.Left + indent, row.Top, content.Width - indent, content.Height);
				using (Brush bb = new SolidBrush(back)) g.FillRectangle(bb, cells);
				foreach (GridColumn c in columns)
				{
					Rectangle cb = colBounds[c];
					Rectangle cell = new Rectangle(cb.Left, row.Top, cb.Width, cellsBottom - row.Top);
					AppearanceObject ca = c.AppearanceCell;
					Color cellBack = !sel && ca.Options.UseBackColor && !ca.BackColor.IsEmpty ? ca.BackColor : Color.Empty;
					if (!cellBack.IsEmpty) using (Brush cbb = new SolidBrush(cellBack)) g.FillRectangle(cbb, cell);
					object v = view.GetRowCellValue(handle, c);
					if (v is bool && c.ColumnEdit == null)
					{
						Rectangle box = new Rectangle(cell.Left + (cell.Width - 13) / 2, cell.Top + (cell.Height - 13) / 2, 13, 13);
						ControlPaint.DrawCheckBox(g, box, ((bool)v ? ButtonState.Checked : ButtonState.Normal) | ButtonState.Flat);
					}
					else
					{
						Color cf = !sel && !ca.ForeColor.IsEmpty ? ca.ForeColor : fore;
						HorzAlignment ha = ca.TextOptions.HAlignment;
						// a look-up or image combo shows its item's text, aligned as text
						if (ha == HorzAlignment.Default) ha = IsNumber(v) && !(c.ColumnEdit is RepositoryItemLookUpEditBase || c.ColumnEdit is RepositoryItemImageComboBox) ? HorzAlignment.Far : HorzAlignment.Near;
						Font f = ca.Font ?? font;
						Rectangle tr = Rectangle.Inflate(cell, -3, 0);
						foreach (var b in CellButtons(c, cell))
						{
							tr.Width = Math.Max(0, Math.Min(tr.Width, b.Value.Left - tr.Left));
							ControlPaint.DrawButton(g, b.Value, b.Key.Enabled ? ButtonState.Normal : ButtonState.Inactive);
							if (b.Key.Image != null) g.DrawImage(b.Key.Image, b.Value.Left + (b.Value.Width - b.Key.Image.Width) / 2, b.Value.Top + (b.Value.Height - b.Key.Image.Height) / 2);
							else TextRenderer.DrawText(g, DevExpress.XtraEditors.ButtonEdit.ButtonText(b.Key), font, b.Value, b.Key.Enabled ? SystemColors.ControlText : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
						}
						TextRenderer.DrawText(g, view.GetRowCellDisplayText(handle, c), f, tr, cf, Align(ha) | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
					}
					if (view.OptionsView.ShowVertLines) g.DrawLine(line, cell.Right - 1, cell.Top, cell.Right - 1, cell.Bottom - 1);
					if (isFocused && focused && c == view.FocusedColumn && view.FocusRectStyle == DrawFocusRectStyle.CellFocus) ControlPaint.DrawFocusRectangle(g, cell);
				}
				string preview = view.PreviewText(handle);
				if (preview != null)
				{
					Rectangle pr = PreviewBounds(row);
					TextRenderer.DrawText(g, preview, font, pr, sel ? fore : Color.FromArgb(60, 80, 140), TextFormatFlags.WordBreak | TextFormatFlags.TextBoxControl | TextFormatFlags.NoPrefix);
					if (view.OptionsView.ShowPreviewLines) g.DrawLine(line, cells.Left, pr.Bottom, cells.Right, pr.Bottom);
				}
				if (view.OptionsView.ShowHorzLines) g.DrawLine(line, cells.Left, content.Bottom - 1, cells.Right, content.Bottom - 1);
				if (view.RowSeparatorHeight > 0) g.FillRectangle(SystemBrushes.Window, new Rectangle(row.Left + indicator, content.Bottom, row.Width - indicator, view.RowSeparatorHeight));
			}
			if (isFocused && focused && view.FocusRectStyle == DrawFocusRectStyle.RowFocus) ControlPaint.DrawFocusRectangle(g, new Rectangle(content.Left, row.Top, Math.Min(content.Width, TotalColumnsWidth - indicator), cellsBottom - row.Top));
		}

		static bool IsNumber(object v) { return v is int || v is long || v is short || v is decimal || v is double || v is float || v is byte; }

		static TextFormatFlags Align(HorzAlignment a)
		{
			return a == HorzAlignment.Far ? TextFormatFlags.Right : a == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
		}
		#endregion
	}
}
