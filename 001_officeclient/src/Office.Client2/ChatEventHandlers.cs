/*
 * Event handler signatures for arriving chat messages and chat starts.
 */
namespace Office.Client2
{
    public delegate void MessageArrivedEventHandler(object sender, MessageArrivedEventArgs e);
    public delegate void StartChatEventHandler(object sender, StartChatEventArgs e);
}
