/*
 * Lookup editor manager for a field that can point to one of several entity kinds. It stores both
 * the chosen kind, in a type column, and the referenced key, in the value column. The kind held in
 * selected drives everything. Refresh rebuilds the dropdown's columns, localization and data
 * source for that kind, the find button opens the matching search dialog, and Load, Store and
 * IsDirty handle the kind together with the value. When more than one kind is allowed, a left-side
 * select button shows a lazily built menu of those kinds; picking one sets selected and calls
 * Refresh. SetParent links the editor and menu to the form's bar manager.
 */
namespace Office.Client2
{
  using System;
  using System.Data;
  using DevExpress.XtraEditors;
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraBars;
  using System.Drawing;
  using DevExpress.XtraLayout;
  using Office.Client2.Process;
  using DevExpress.Data;
  using Office.Utils;
using Office.Client2.Modules.Companies;
using Office.Client2.Modules.Contacts;
using Office.Client2.Modules.Contracts;
using Office.Client2.Modules.Cases;

  public class LookUpEntityManager : LookUpManager
  {
    private LayoutControlItem layoutItem;
    private PopupMenu popup;

    /// <summary>
    /// Entity type ids the user may choose from; with a single entry no select button is added.
    /// </summary>
    protected int[] types;
    private string typeColumn;
    /// <summary>
    /// Currently chosen entity type id. Until Load or a menu pick sets it, it is 0 and matches no
    /// case in either switch.
    /// </summary>
    protected int selected;

    public LookUpEntityManager(LookUpEdit editor, LayoutControlItem layoutItem, bool required, int[] types, string typeColumn, string valueColumn)
      : base( editor, required, valueColumn )
    {
      this.layoutItem = layoutItem;
      this.types = types;
      this.typeColumn = typeColumn;

      this.Initialize();   
    }

    private void Initialize()
    {
      // Add buttons
      if (types.Length > 1)
      {
        EditorButton selectButton = new EditorButton( ButtonPredefines.Combo , Strings.lookup_select );
        // Placing the select button on the left puts it at the start of the editor, ahead of the
        // find button.
        selectButton.IsLeft = true;
        
        this.EditControl.Properties.Buttons.Add( selectButton );
      }
      
      EditorButton findButton = new EditorButton( ButtonPredefines.Glyph, Strings.lookup_elipsis );
      findButton.Image = (Image)(Strings.image_lookup);
      
      this.EditControl.Properties.Buttons.Add( findButton );
      // One handler serves both buttons and tells them apart by their Kind.
      this.EditControl.ButtonClick += new ButtonPressedEventHandler( this.EditControl_ButtonClick );
      
      this.popup = new PopupMenu();
      this.popup.BeforePopup +=new System.ComponentModel.CancelEventHandler(Popup_BeforePopup);

    }

    private void EditControl_ButtonClick( object sender, ButtonPressedEventArgs e )
    {
      if (e.Button.Kind == ButtonPredefines.Combo) // Select button
      {
        // Create popup menu
        if( popup.ItemLinks.Count == 0 )
        {
          System.Data.DataTable table = Process.PickList.EntityTypeList.Table;
          
          foreach( int type in this.types )
          {
            BarButtonItem item = new BarButtonItem();
            item.Caption = table.Select( "Id_EntityType = " + type.ToString() )[ 0 ][ 1 ].ToString();
            item.Tag = type;
            item.UseOwnFont = true;
            item.ItemClick += new ItemClickEventHandler(this.MenuItem_ItemClick);

            this.popup.AddItem( item );
          }
        }

        // Opens the menu just under the editor's left edge: y is Height − 1 in editor coordinates,
        // converted to screen coordinates.
        this.popup.ShowPopup(this.EditControl.PointToScreen(new Point(0, this.EditControl.Height - 1)));
      }
      else if( e.Button.Kind == ButtonPredefines.Glyph ) // Find button
      {
        // Open lookup window
        LookUpDialog dialog = null;

        // A selected kind outside these four leaves dialog null, so nothing opens.
        switch( selected )
        {
          case (int)Office.Data.EntityType.Companies :
            dialog = LookUpDialog.LookUpCompanies();  
            break;
          case (int)Office.Data.EntityType.Contacts :
            dialog = LookUpDialog.LookUpContacts();
            break;
          case (int)Office.Data.EntityType.Contracts :
            dialog = LookUpDialog.LookUpContracts();
            break;
          case (int)Office.Data.EntityType.Cases :
            dialog = LookUpDialog.LookUpCases();
            break;
        }

        if (null != dialog && dialog.ShowDialog(this.EditControl.FindForm()) == System.Windows.Forms.DialogResult.OK)
        {
          // The chosen primary key becomes the editor value; cancelling the dialog leaves the
          // current value unchanged.
          this.EditControl.EditValue = dialog.SelectedPk;
        }
      }
    }

    private void Popup_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
    {
      foreach( BarButtonItemLink link in this.popup.ItemLinks )
      {
        // Runs before each display so the item for the current selection is bold and the others
        // regular. Tag holds a boxed int, so Equals compares by value.
        link.Item.OwnFont = new Font( link.Font, link.Item.Tag.Equals( this.selected ) ? FontStyle.Bold : FontStyle.Regular);
      }
    }

    private void MenuItem_ItemClick( object sender, ItemClickEventArgs e )
    {
      this.selected = (int)e.Item.Tag;
      
      // Changing the kind does not clear EditValue; Refresh only rebinds the list and columns.
      this.Refresh();
    }
    
    public void Refresh()
    {
      try
      {
        // BeginUpdate and EndUpdate inside try/finally batch the rebuild, and updating always
        // resumes even if binding throws.
        this.EditControl.Properties.BeginUpdate();

        // Clearing the source and columns first keeps the previous kind's columns from lingering.
        this.EditControl.Properties.DataSource = null;
        this.EditControl.Properties.Columns.Clear();
        
        switch( selected )
        {
          case (int)Office.Data.EntityType.Companies :
            this.AddColumn("CompanyName", "Company", 100, ColumnSortOrder.Ascending );
            this.EditControl.Properties.PopupWidth = 200;
            LocalizationManager.LocalizeLookUpEdit(StringsCompanies.ResourceManager, this.EditControl, "CompaniesLookUp");
            this.Databind( Process.PickList.Companies.Table, "Id_Companies", "CompanyName" );
            break;
          case (int)Office.Data.EntityType.Contacts :
            this.AddColumn("_FullName", "Full Name", 100, ColumnSortOrder.Ascending );
            this.AddColumn("CompanyName", "Company", 100, ColumnSortOrder.None );
            this.EditControl.Properties.PopupWidth = 300;
            LocalizationManager.LocalizeLookUpEdit(StringsContacts.ResourceManager, this.EditControl, "ContactsLookUp");
            this.Databind( Process.PickList.Contacts.Table, "Id_Contacts", "_FullName" );
            break;
          case (int)Office.Data.EntityType.Contracts :
            this.AddColumn("Code", "Code", 80 );
            this.AddDateColumn( "Date", "Date", 55, ColumnSortOrder.Ascending, PersonalizationHelper.ShortDateFormat );
            this.AddColumn("Subject", "Title", 100 );
            this.AddColumn("_Regarding", "Regarding", 75 );
            this.EditControl.Properties.PopupWidth = 450;
            // Index 1 is the Date column, the second one added above.
            this.EditControl.Properties.SortColumnIndex = 1;
            LocalizationManager.LocalizeLookUpEdit(StringsContracts.ResourceManager, this.EditControl, "ContractsLookUp");
            this.Databind( Process.PickList.Contracts.Table, "Id_Contracts", "Code" );
            break;
          case (int)Office.Data.EntityType.Cases :
            this.AddColumn("Code", "Code", 80 );
            this.AddColumn("Subject", "Title", 100 );
            this.AddColumn("_Regarding", "Regarding", 75 );
            this.AddDateColumn( "StartDate", "Start Date", 75, ColumnSortOrder.Descending, PersonalizationHelper.ShortDateTimeFormat);
            this.EditControl.Properties.PopupWidth = 450;
            // Index 3 is the StartDate column, the fourth one added above.
            this.EditControl.Properties.SortColumnIndex = 3;
            LocalizationManager.LocalizeLookUpEdit(StringsCases.ResourceManager, this.EditControl, "CasesLookUp");
            this.Databind( Process.PickList.Cases.Table, "Id_Cases", "Code" );
            break;
        }

        // The layout label shows the matching EntityTypeList name followed by a colon.
        this.layoutItem.Text = Process.PickList.EntityTypeList.Table.Select("Id_EntityType = " + selected.ToString())[0][1].ToString() + ":";
      }
      finally
      {
        this.EditControl.Properties.EndUpdate();
      }
    }

    public override void SetParent(FormManager parent)
    {
      base.SetParent( parent );

      // A null parent, as passed by UnregisterManager, leaves the earlier menu managers in place.
      if (parent != null)
      {
          this.EditControl.MenuManager = parent.BarManager;
          this.popup.Manager = parent.BarManager;
      }
    }

    public override void Load( DataRow row )
    {
      // The kind is read and Refresh runs before EditValue is set, so the value is assigned after
      // that kind's list is bound.
      this.selected = (int)row[ this.typeColumn ];

      this.Refresh();

      if (row.IsNull(column))
      {
        this.EditControl.EditValue = null;
      }
      else
      {
        this.EditControl.EditValue = row[this.column];
      }
    }

    public override void Store( DataRow row )
    {
      row[ typeColumn ] = this.selected;
      // A null editor value is stored as DBNull. The value column is written only when it differs,
      // so an unchanged value does not modify the row.
      object editorValue = this.EditControl.EditValue ?? DBNull.Value;

      if (!row[column].Equals(editorValue))
      {
          row[column] = editorValue;
      }
    }
    
    public override bool IsDirty(DataRow row)
    {
      // The row is dirty if either the kind or the referenced value differs from what is stored.
      return (NotEqual(row[this.typeColumn], this.selected))
          || (NotEqual(row[this.column], this.EditControl.EditValue));
    }
  }
}
