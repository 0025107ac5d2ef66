/*
 * Coordinates the editor managers of one container form, passing load, store, validation and dirty
 * checks to them for a DataRow. Each manager is added once, and registering it sets this object as
 * its parent. Validate and IsDirty first make the container validate, so the focused editor
 * commits its value before the managers inspect it. Lookups by name or by control scan the list in
 * order and return the first match or null.
 */
namespace Office.Client2
{
  using System;
  using System.Collections.Generic;
  using DevExpress.XtraEditors.DXErrorProvider;
  using System.Windows.Forms;
  using DevExpress.XtraBars;
  using System.Data;

  public class FormManager
  {
    private ContainerControl container;
    private DXErrorProvider errorProvider;
    private BarManager barManager;
    private List<EditorManager> managers;

    public FormManager( ContainerControl container, DXErrorProvider errorProvider, BarManager barManager )
		{
      this.container = container;
      this.errorProvider = errorProvider;
      this.barManager = barManager;
      this.managers = new List<EditorManager>();

      // Binds the error provider to the container that holds the edited controls.
      this.errorProvider.ContainerControl = this.container;
    }

    public BarManager BarManager
    {
      get { return this.barManager; }
    }

    public void RegisterManager( EditorManager manager )
		{
			// Duplicates are ignored, so SetParent runs only for a newly added manager.
			if( !managers.Contains( manager ) )
			{
				managers.Add( manager );
				manager.SetParent( this );
			}
		}
		
		public void UnregisterManager( EditorManager manager )
		{
			managers.Remove( manager );
			// The parent is cleared even when the manager was not in the list.
			manager.SetParent( null );
		}

    public void UnregisterManager( string controlName )
    {
      EditorManager manager = this.GetManager(controlName);

      if (manager != null)
      {
        UnregisterManager(manager);
      }
    }

    public bool HasManager( string controlName )
    {
      return ( this.GetManager(controlName) != null );
    }

    /// <summary>
    /// Returns the first manager with this name, or null; the overload below matches on the editor
    /// control instead.
    /// </summary>
    public EditorManager GetManager( string controlName )
    {
      foreach (EditorManager manager in managers)
      {
        if (manager.Name == controlName)
        {
          return manager;
        }
      }

      return null;
        
    }

    public EditorManager GetManager( Control control )
    {
      foreach (EditorManager manager in managers)
      {
        if (manager.Editor.Equals(control))
        {
          return manager;
        }
      }

      return null;
    }
		
		public void Load( DataRow row )
		{
			foreach( EditorManager manager in managers )
			{
				// Managers without a column in this row are skipped, and the same check guards
				// Store and IsDirty.
				if( manager.HasMapping( row ) )
				{
					manager.Load( row );
				}
			}
		}
		
		public bool Validate()
		{
      // Validating the container first commits any pending edit in the focused control.
      container.Validate(true);

      bool valid = true;

			foreach( EditorManager manager in managers )
			{
				// Every manager is checked, not only those up to the first failure, so all errors
				// are shown. Only the first invalid manager is scrolled into view and focused.
				manager.ClearError();

				if( !manager.Validate() )
				{
					if( valid == true ) // first error
					{
            manager.EnsureVisible();
            manager.Focus();
					}

					valid = false;
				}
			}

      return valid;
		}
		
		public void Store( DataRow row )
		{
			foreach( EditorManager manager in managers )
			{
				if( manager.HasMapping( row ) )
				{
					manager.Store( row );
				}
			}
		}
    
    public bool IsDirty(DataRow row)
    {
      this.container.Validate(true);

      bool modified = false;

      foreach (EditorManager manager in this.managers)
			{
        if (manager.HasMapping(row))
        {
          // The loop continues after a change is found, and the result is true if any mapped
          // manager reports dirty.
          modified = manager.IsDirty(row) ? true : modified;
        }
			}

      return modified;
    }
    
    public void SetError( Control control, string message, ErrorType type)
    {
      this.errorProvider.SetError(control, message, type);
    }

    public void ClearError(Control control)
    {
      // Setting an empty message removes the control's error.
      this.errorProvider.SetError(control, string.Empty);
    }
  }
}
