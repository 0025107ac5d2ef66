/*
 * Default settings for the chat widget: the title comes from the ChatWidget "Title" resource,
 * falling back to "Chat" when missing, and ChatStatus starts at 2.
 */
namespace Office.Client2
{
  using System.ComponentModel;
  using System.Windows.Forms;
  using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Office.Client2.Modules.Chat;

  public class ChatWidgetSettings : WidgetSettings
  {
    public int ChatStatus;

    public ChatWidgetSettings()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(ChatWidget));

      this.Title = resources.GetString("Title") ?? "Chat";
      this.ChatStatus = 2;
    }

  }
}
