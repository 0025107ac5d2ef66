/*
 * Wraps a DateEdit so that one format string drives its display, editing and input mask, and a
 * required date fails validation when left empty. Each constructor stores its settings, then
 * applies them to the control; SetParent gives the editor the parent's bar manager as its menu
 * manager.
 */
using DevExpress.XtraEditors;
using DevExpress.Utils.Menu;

namespace Office.Client2 {
  public class DateTimeManager : EditorManager {
    protected bool required;
    protected string mask;
    public DateTimeManager(DateEdit editor) : this(editor, true, "d", null) { }
    public DateTimeManager(DateEdit editor, bool required, string mask) : this(editor, required, mask, null) { }
    public DateTimeManager(DateEdit editor, bool required, string mask, string column) : base(editor, column) {
      this.required = required;
      this.mask = mask;
      Initialize();
    }

    private void Initialize() {
      // Null input is allowed only when the date is not required, which matches the check in
      // Validate.
      EditControl.Properties.AllowNullInput = (required ? DevExpress.Utils.DefaultBoolean.False : DevExpress.Utils.DefaultBoolean.True);
      EditControl.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
      EditControl.Properties.DisplayFormat.FormatString = mask;
      EditControl.Properties.EditFormat.FormatString = mask;
      EditControl.Properties.EditMask = mask;
    }

    protected DateEdit EditControl {
      get { return editor as DateEdit; }
    }

    public override void SetParent(FormManager parent) {
      base.SetParent(parent);
      if (parent != null) EditControl.MenuManager = parent.BarManager;
    }

    public override bool Validate() {
      if (required && EditControl.EditValue == null) {
        SetErrorRequired();
        return false;
      } else {
        return true;
      }
    }
  }
}
