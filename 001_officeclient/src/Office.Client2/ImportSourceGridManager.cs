/*
 * Lets the user map each column of a source grid to a field of a preview grid through a
 * replacement column-header menu. The constructor builds that menu: a clear item first, then one
 * item per preview column, named by its field name. A mapping is stored as the field name in the
 * source column's Tag, and mapped columns are shaded. ShowGridMenu stores the clicked header
 * column in `gridControl.Tag`, which ContextMenuColumns_ItemClick then reads. Each change raises
 * MappingChanged, and GetMappings returns the mappings in column order.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Layout;

namespace Office.Client2
{
	public class ImportSourceGridManager : GridControlManager
	{
		#region Fields (1) 

		/// <summary>
		/// Link 0 is the clear item and links 1 onward are field items; ShowGridMenu skips index 0
		/// because of this layout.
		/// </summary>
		protected PopupMenu contextMenuColumns;

		#endregion Fields 

		#region Constructors (1) 

		public ImportSourceGridManager(GridControl grid, PopupMenu popup, GridControl gridPreview)
			:base(grid, null, null)
		{
			// Options are applied before the menu is built, inside one update so the grid redraws
			// once.
			gridControl.BeginUpdate();
			try
			{
				Initialize();
			}
			finally
			{
				gridControl.EndUpdate();
			}

			contextMenuColumns = popup;

			BarButtonItem item = new BarButtonItem();
			item.Caption = Strings.import_clear_mappings;
			item.ItemClick += new ItemClickEventHandler(ClearMappings_ItemClick);
			contextMenuColumns.ItemLinks.Add(item);

			foreach (GridColumn column in ((GridView)gridPreview.DefaultView).Columns)
			{
				item = new BarButtonItem();
				item.ButtonStyle = BarButtonStyle.DropDown;
				// The item's Name is the preview field name, and that name is what is stored as a
				// mapping.
				item.Tag = item.Caption = column.Caption;
				item.Name = column.FieldName;
				item.ItemClick += new ItemClickEventHandler(ContextMenuColumns_ItemClick);
				contextMenuColumns.ItemLinks.Add(item);
			}

			// Starts a group at the first field item, which separates the clear item from the
			// field list.
			contextMenuColumns.ItemLinks[1].BeginGroup = true;

			((GridView)gridControl.DefaultView).ShowGridMenu += new GridMenuEventHandler(ImportSourceGridManager_ShowGridMenu);
		}

		#endregion Constructors 

		#region Methods (6) 

		// Private Methods (6) 

		private void ClearMappings_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Removes every mapping and its shading at once.
			foreach (GridColumn col in ((GridView)gridControl.DefaultView).Columns)
			{
				col.Tag = null;
				col.AppearanceCell.Options.UseBackColor = false;
			}

			OnMappingChanged();
		}

		private void ContextMenuColumns_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Keeps each field mapped to at most one column. For example, if "Name" is on column A
			// and is then chosen for column B, A is cleared before B is tagged.
			foreach (GridColumn col in ((GridView)gridControl.DefaultView).Columns)
			{
				if (e.Item.Name.Equals(col.Tag))
				{
					col.Tag = null;
					col.AppearanceCell.Options.UseBackColor = false;
				}
			}

			// This is the header column stored by ShowGridMenu just before the popup opened.
			GridColumn column = (GridColumn)gridControl.Tag;
			column.Tag = e.Item.Name;
			column.AppearanceCell.BackColor = Color.WhiteSmoke;
			column.AppearanceCell.Options.UseBackColor = true;

			OnMappingChanged();
		}

		private void Initialize()
		{
			GridView gridView = (gridControl.DefaultView as GridView);

			// Initialize GridView
			gridView.BorderStyle = BorderStyles.NoBorder;
			gridView.FocusRectStyle = DrawFocusRectStyle.CellFocus;
			gridView.OptionsBehavior.Editable = false;
			gridView.OptionsBehavior.FocusLeaveOnTab = true;
			gridView.OptionsNavigation.AutoMoveRowFocus = false;
			gridView.OptionsNavigation.UseTabKey = false;
			// The column menu stays enabled here, unlike in ImportGridManager; ShowGridMenu blocks
			// the built-in menu and shows the mapping popup in its place.
			gridView.OptionsView.ColumnAutoWidth = false;
			gridView.OptionsView.EnableAppearanceEvenRow = false;
			gridView.OptionsView.ShowAutoFilterRow = false;
			gridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
			gridView.OptionsView.ShowFooter = false;
			gridView.OptionsView.ShowGroupPanel = false;
			gridView.OptionsCustomization.AllowFilter = false;
			gridView.OptionsCustomization.AllowGroup = false;
			gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView.OptionsMenu.EnableColumnMenu = true;
			gridView.OptionsDetail.EnableMasterViewMode = false;
		}

		/// <summary>
		/// For column menus, the built-in menu is always blocked. On a header, each field item is
		/// shown pressed if it is the clicked column's mapping, and bold if any column maps it. The
		/// popup then opens at the click point.
		/// </summary>
		private void ImportSourceGridManager_ShowGridMenu(object sender, GridMenuEventArgs e)
		{
			if (e.MenuType == GridMenuType.Column)
			{
				e.Allow = false;
				if (e.HitInfo.Column == null)
					return;

				for (int i = 1; i < contextMenuColumns.ItemLinks.Count; i++)
				{
					BarButtonItem item = (BarButtonItem)contextMenuColumns.ItemLinks[i].Item;
					
					item.Down = item.Name.Equals(e.HitInfo.Column.Tag);
					// Resets the bold font first so a field that was unmapped since the last popup
					// stops looking mapped.
					item.UseOwnFont = false;
					foreach (GridColumn column in ((GridView)gridControl.DefaultView).Columns)
					{
						if (item.Name.Equals(column.Tag))
						{
							item.OwnFont = new Font(item.Font, FontStyle.Bold);
							item.UseOwnFont = true;
						}
					}
				}
				
				gridControl.Tag = e.HitInfo.Column;
				contextMenuColumns.ShowPopup(gridControl.PointToScreen(e.HitInfo.HitPoint));
			}
		}

		/// <summary>
		/// Returns one entry per column in Columns order, with null for unmapped columns. For
		/// example, three columns with only the second mapped yield [null, field, null].
		/// </summary>
		public string[] GetMappings()
		{
			List<string> aryResults = new List<string>();
			foreach (GridColumn col in ((GridView)gridControl.DefaultView).Columns)
			{
				if (col.Tag == null)
					aryResults.Add(null);
				else
					aryResults.Add(col.Tag.ToString());
			}

			return aryResults.ToArray();
		}

		#endregion Methods 
		
		#region Events

		/// <summary>
		/// Raised after a clear or an assignment. The old mapping is not passed; handlers call
		/// GetMappings.
		/// </summary>
		public event EventHandler MappingChanged;
		protected virtual void OnMappingChanged()
		{
			if (MappingChanged != null)
				MappingChanged(this, EventArgs.Empty);
		}

		#endregion
	}
}
