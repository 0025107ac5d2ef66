/*
 * Report-designer command handler that claims the Notification, SaveFile and SaveFileAs commands
 * by setting handled to true, without doing anything else for them.
 */
namespace Office.Client2
{
  using System.Drawing.Design;
  using System.Windows.Forms;
  using DevExpress.XtraEditors;
  using DevExpress.XtraReports.UserDesigner;
  using DevExpress.XtraReports.UserDesigner.Native;
  using Microsoft.Win32;
  using Office.Utils;

  public class SaveCommandHandler : ICommandHandler
  {
    XRDesignPanel panel;

    public SaveCommandHandler(XRDesignPanel panel)
    {
      this.panel = panel;
    }

    #region ICommandHandler Members

    public virtual void HandleCommand(ReportCommand command, object[] args, ref bool handled)
    {
      // Any other command leaves handled unchanged, so other handlers or the designer still
      // process it.
      if (!this.CanHandleCommand(command))
      {
        return;
      }
      else
      {
        handled = true;
      }
    }

    public virtual bool CanHandleCommand(ReportCommand command)
    {
      if (command == ReportCommand.Notification ||
          command == ReportCommand.SaveFile ||
          command == ReportCommand.SaveFileAs)
      {
        return true;
      }
      else
      {
        return false;
      }
    }

    #endregion
  }
}
