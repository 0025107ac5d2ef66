/*
 * Lets one button editor edit several columns of the same data row, one column at a time. A
 * dictionary keeps a value for each column, and the inherited column field names the one currently
 * shown. Loading copies every column from the row and selects the first non-empty one. A left
 * glyph button opens a check-style popup menu that switches columns, bolding the current item and
 * checking those that hold text. Before switching, storing, testing dirtiness or showing the menu,
 * the editor's current text is saved into the dictionary so no edit is lost.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Data.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraScheduler;
using Office.Data;

namespace Office.Client2
{
	/// <summary>
	/// Implements the <see cref="EditorManager"/> to work with a phone or number.
	/// </summary>
	public class MultiTextManager : EditorManager
	{
		private int maxlength;
		private string[] columns;
		private string[] labels;
		private Dictionary<string, object> values;

		private PopupMenu popup;
		private LayoutControlItem layoutItem;

		/// <summary>
		/// Creates a new <see cref="MultiTextManager"/> for the specified <see cref="ButtonEdit"/>.
		/// </summary>
		/// <param name="editor">The ButtonEdit control to manage.</param>
		/// <param name="layoutItem">The layout control item associated with the editor. The layout control item is updated when the user switches columns.</param>
		/// <param name="maxlength">Maximum number of characters for the edit control.</param>
		/// <param name="columns">The columns to choose from.</param>
		/// <param name="labels">The labels shown for the columns.</param>
		public MultiTextManager( ButtonEdit editor, LayoutControlItem layoutItem, int maxlength, string[] columns, string[] labels )
			: base( editor, columns[0] )
        {
            this.maxlength = maxlength;
            this.columns = columns;
            this.labels = labels;

			// Every column starts with a null entry, so indexing by column name works before Load
			// has run.
			this.values = new Dictionary<string,object>( this.columns.Length );
			foreach( string column in this.columns ) {
				this.values.Add( column, null );
			}

            this.layoutItem = layoutItem;
            
            this.Initialize();
        }

		private void Initialize()
		{
			this.EditControl.Properties.MaxLength = this.maxlength;

			// The editor must already have at least one button; the first becomes the left glyph
			// that opens the column menu.
			EditorButton button = this.EditControl.Properties.Buttons[ 0 ];
			button.Kind = ButtonPredefines.Glyph;
			button.IsLeft = true;
			button.ToolTip = Strings.multieditor_down;

			this.EditControl.ButtonClick += new ButtonPressedEventHandler( this.PopupButton_ButtonClick );

			this.popup = new PopupMenu();
			this.popup.BeforePopup += new CancelEventHandler( this.Menu_BeforePopup );
		}

		protected ButtonEdit EditControl 
        {
			get { return this.editor as ButtonEdit; }
        }

		public override void SetParent( FormManager parent )
		{
			base.SetParent( parent );

			if( parent != null ) {
				this.EditControl.MenuManager = parent.BarManager;
				this.popup.Manager = parent.BarManager;
			}
		}

		public override void Load( DataRow row )
		{
			// Load column values from row.
			string firstNotEmptyColumn = null;
			foreach( string column in this.columns ) {
				this.values[ column ] = row[ column ];
				// A value counts as non-empty when it is not null, not DBNull and not an empty
				// string. For example, with columns A, B and C holding DBNull, "" and "123", C
				// becomes current.
				if( firstNotEmptyColumn == null && this.values[ column ] != null && this.values[ column ] != DBNull.Value && this.values[ column ].ToString().Length > 0 ) {
					firstNotEmptyColumn = column;
				}
			}

			// If every column is empty, the current column is unchanged, which at first is the one
			// given to the base constructor.
			if( firstNotEmptyColumn != null ) {
				this.column = firstNotEmptyColumn;
			}
			if( this.layoutItem != null ) {
				// The label is found by the current column's position, so labels must line up
				// index for index with columns.
				this.layoutItem.Text = this.labels[ Array.IndexOf( this.columns, this.column ) ] + ":";
			}

			// This runs after the current column is chosen, so the base load works with the
			// selected column.
			base.Load( row );
		}

		public override void Store( DataRow row )
		{
			// Store column values from editor.
			this.values[ this.column ] = this.EditControl.EditValue;

			object value;
			foreach( string column in this.columns ) {
				value = DBNull.Value;
				// Null and empty-string values are written as DBNull, and a cell is assigned only
				// when its value differs.
				if( this.values[ column ] != null && !this.values[ column ].Equals( string.Empty ) ) {
					value = this.values[ column ];
				}
				if( !row[ column ].Equals( value ) ) {
					row[ column ] = value;
				}
			}
		}

		public override bool IsDirty( DataRow row )
		{
			// Store column values from editor.
			this.values[ this.column ] = this.EditControl.EditValue;

			foreach( string column in this.columns ) {
				// One differing column is enough to make the row dirty; the comparison itself is
				// done by the inherited NotEqual.
				if( this.NotEqual( row[ column ], this.values[ column ] ) ) {
					return true;
				}
			}
			return false;
		}

		#region Popup menu

		private void PopupButton_ButtonClick( object sender, ButtonPressedEventArgs e )
		{
			if( e.Button.Kind == ButtonPredefines.Glyph ) {
				// Build popup for columns (if it isn't already).
				if( this.popup.ItemLinks.Count == 0 ) {
					for( int i = 0; i < this.columns.Length; i++ ) {
						BarButtonItem item = new BarButtonItem();
						item.Caption = this.labels[ i ];
						item.ButtonStyle = BarButtonStyle.Check;
						item.Tag = this.columns[ i ];
						item.UseOwnFont = true;
						item.ItemClick += new ItemClickEventHandler( this.MenuItem_ItemClick );
						this.popup.AddItem( item );
					}
				}

				// Show popup.
                this.popup.ShowPopup( this.EditControl.PointToScreen( new Point( 0, this.EditControl.Height - 1 ) ) );
			}
		}

		private void Menu_BeforePopup( object sender, CancelEventArgs e )
		{
			this.values[ this.column ] = this.EditControl.EditValue;

			for( int i = 0; i < this.columns.Length; i++ ) {

				BarButtonItem item = (BarButtonItem)this.popup.ItemLinks[ i ].Item;
				// An item is checked when its column holds text, judged from the dictionary after
				// the editor's value is saved.
				item.Down = this.values[ this.columns[ i ] ] != null && this.values[ this.columns[ i ] ].ToString().Length > 0;
				// A new font is made on each popup, so only the current column's item shows bold.
				item.OwnFont = new Font( item.Font, ( item.Tag.Equals( this.column ) ? FontStyle.Bold : FontStyle.Regular ) );
			}
		}

		private void MenuItem_ItemClick( object sender, ItemClickEventArgs e )
		{
			// Saves the text of the column being left before the editor switches to the chosen
			// column's stored value.
			this.values[ this.column ] = this.EditControl.EditValue;

			this.column = e.Item.Tag.ToString();
			this.EditControl.EditValue = this.values[ this.column ];
			if( this.layoutItem != null ) {
				this.layoutItem.Text = e.Item.Caption + ":";
			}
		}

		#endregion
	}
}
