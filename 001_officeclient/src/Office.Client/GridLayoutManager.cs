/*
 * Adds a right-click menu to a DataGridView's column headers for sorting, best-fit sizing, fill
 * mode, showing or hiding columns and resetting the layout. It also saves and restores the column
 * layout as a string under a settings key. The constructor builds the menu, captures the grid's
 * starting layout as the reset target, then applies any stored layout. GetLayout and SetLayout
 * share one text format, and SaveLayout and RestoreLayout move that text to and from application
 * settings. The header click handler records which column was clicked so the menu handlers can act
 * on it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Office.Client
{
	class GridLayoutManager
	{
		DataGridView grid;
		string key;
		ContextMenuStrip menu;
		/// <summary>
		/// Layout captured in the constructor before any stored layout is applied; ResetLayout
		/// returns the grid to it.
		/// </summary>
		string save;
		/// <summary>
		/// Index of the last right-clicked header column; the sort and single best-fit items act on
		/// it.
		/// </summary>
		int column;

		public GridLayoutManager(DataGridView grid, string key)
		{
			this.grid = grid;
			this.key = key;
			// Init must run after grid is set, because it builds one submenu entry for each column
			// that already exists.
			Init();
			// Taken before RestoreLayout so save holds the unrestored layout.
			save = GetLayout();
			RestoreLayout();
		}

		~GridLayoutManager()
		{
			grid.ColumnHeaderMouseClick -= this.grid_ColumnHeaderMouseClick;
		}

		protected void Init()
		{
			menu = new ContextMenuStrip();

			menu.Items.Add(Resources.grid_sortasc, Properties.Resources.sort_asc, delegate(object e, EventArgs m)
			{
				grid.Sort(grid.Columns[column], ListSortDirection.Ascending);
			});

			menu.Items.Add(Resources.grid_sortdesc, Properties.Resources.sort_desc, delegate(object e, EventArgs m)
			{
				grid.Sort(grid.Columns[column], ListSortDirection.Descending);
			});

			menu.Items.Add(Resources.grid_bestfit, null, delegate(object e, EventArgs m)
			{
				grid.AutoResizeColumn(column);
			});

			menu.Items.Add(Resources.grid_bestfitall, null, delegate(object e, EventArgs m)
			{
				grid.AutoResizeColumns();
			});

			menu.Items.Add(Resources.grid_autofill, null, delegate(object sender, EventArgs args)
			{
				ToolStripMenuItem mnuItem = (ToolStripMenuItem)sender;
				mnuItem.Checked = !mnuItem.Checked;
				if (mnuItem.Checked)
				{
					grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
				}
				else
				{
					grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
				}
			});

			menu.Items.Add(new ToolStripSeparator());
			// Menu positions are fixed: 0 and 1 sort, 2 and 3 best fit, 4 fill, 5 separator, 6
			// this Columns submenu, 7 reset. menu_Opening and the column click handler find items
			// by index 4 and 6.
			var parent = (ToolStripMenuItem)menu.Items.Add(Resources.grid_columns);

			foreach (DataGridViewColumn c in grid.Columns)
			{
		      var column = new ToolStripMenuItem();
		      // Columns tagged "skip" still get an item, only a hidden one, so submenu positions
		      // stay equal to grid column indexes.
		      column.Visible = (c.Tag != null && c.Tag.ToString() == "skip") ? false : true;
		      column.Text = c.HeaderText;
		      column.Click += delegate(object sender, EventArgs args)
		      {
		         ToolStripMenuItem item = (ToolStripMenuItem)sender;
		         // The item's position in the Columns submenu is used as the grid column index, so
		         // the third item toggles grid.Columns[2].
		         int i = ((ToolStripMenuItem)menu.Items[6]).DropDown.Items.IndexOf(item);
		         grid.Columns[i].Visible = !grid.Columns[i].Visible;
		      };
		      parent.DropDown.Items.Add(column);
         }

			menu.Items.Add(Resources.grid_reset, null, delegate(object e, EventArgs m)
			{
				ResetLayout();
			});

			menu.Items[0].ImageTransparentColor = menu.Items[1].ImageTransparentColor = Color.Magenta;

			menu.Opening += this.menu_Opening; ;

			grid.ColumnHeaderMouseClick += this.grid_ColumnHeaderMouseClick;
		}

		/// <summary>
		/// Writes the auto-size mode, then one segment for each column with no Tag, joined by '|'.
		/// Each segment is name;visible;displayIndex;width;fillWeight, for example
		/// "Fill|Name;True;0;120;100".
		/// </summary>
		protected string GetLayout()
		{
			var layout = new System.Collections.Generic.List<string>();
			foreach (DataGridViewColumn c in grid.Columns)
			{
				if(c.Tag == null)
				{
					layout.Add(c.Name + ";" + c.Visible.ToString() + ";" + c.DisplayIndex + ";" + c.Width.ToString() + ";" + c.FillWeight.ToString());
				}
			}
			return grid.AutoSizeColumnsMode.ToString() + "|" + string.Join("|",layout.ToArray());
		}

		protected void SetLayout(string layout)
		{
			var cl = layout.Split('|');
			foreach (string c in cl)
			{
				var p = c.Split(';');
				// Empty segments are skipped. A one-part segment is parsed as the auto-size mode
				// name. A five-part segment is applied only if the grid has a column with that
				// name.
				if (c.Length > 0)
				{
					if (p.Length == 1)
					{
						grid.AutoSizeColumnsMode = (DataGridViewAutoSizeColumnsMode)Enum.Parse(typeof(DataGridViewAutoSizeColumnsMode), c);
					}
					else if (p.Length == 5 && grid.Columns.Contains(p[0]))
					{
						var column = grid.Columns[p[0]];
						// A value that fails to parse stops the rest of that column's settings,
						// but values already assigned stay and other columns still load.
						try
						{
							column.Visible = bool.Parse(p[1]);
							column.DisplayIndex = int.Parse(p[2]);
							column.Width = int.Parse(p[3]);
							column.FillWeight = float.Parse(p[4]);
						}
						catch 
						{
							// data mayby is corrupted
						}
					}

				}
			}
		}

		public void SaveLayout()
		{
			Office.Client2.Properties.Settings.Default[key] = GetLayout();
		}

		public void RestoreLayout()
		{
			// An empty stored string means nothing was saved, so the grid keeps its current
			// layout.
			if (Office.Client2.Properties.Settings.Default[key].ToString().Length > 0)
			{
				SetLayout(Office.Client2.Properties.Settings.Default[key].ToString());
			}
		}

		public void ResetLayout()
		{
			if (save.Length > 0)
			{
				SetLayout(save);
			}
		}

		/// <summary>
		/// Syncs the check marks with the grid each time the menu opens. When only one column is
		/// visible, its item is disabled so the last column cannot be hidden.
		/// </summary>
		void menu_Opening(object sender, CancelEventArgs e)
		{
			ToolStripMenuItem lastChecked = null;
			int currentCount = 0;
			foreach (DataGridViewColumn c in grid.Columns)
			{
				var m = (ToolStripMenuItem)((ToolStripMenuItem)menu.Items[6]).DropDown.Items[c.Index];
				m.Checked = c.Visible;
				if (c.Visible)
				{
					currentCount++;
					lastChecked = m;
					m.Enabled = true;
				}
			}
			if (currentCount == 1)
			{
				lastChecked.Enabled = false;
			}
			((ToolStripMenuItem)menu.Items[4]).Checked = grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill;
		}

		void grid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if(e.Button == MouseButtons.Right)
			{
				column = e.ColumnIndex;
				// For a header click the row index is -1, so this is the header cell's rectangle.
				// Adding the click position, which is relative to that cell, plus one pixel places
				// the menu just under the cursor.
				Point location = grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Location;
				
				location.Offset(e.Location.X, e.Location.Y + 1);
				menu.Show(grid, location);
			}

		}

	}
}
