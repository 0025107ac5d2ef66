using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;

namespace Office.Client2
{
    public partial class ChatWidget : WidgetBase
    {
        ChatWidgetSettings settings;

        #region Initialization

        public ChatWidget()
        {
            InitializeComponent();

            // Apply localization
            LocalizationManager lm = new LocalizationManager(this);
            lm.LocalizeBarManager(barManager);

            // Defaults stay in use until LoadSettings replaces them.
            settings = new ChatWidgetSettings();
        }

        #endregion

        #region Settings

        public override void LoadSettings(string text)
        {
            settings = WidgetSettings.Deserialize<ChatWidgetSettings>(text);
        }

        public override string SaveSettings()
        {
            return settings.Serialize();
        }

        #endregion

        #region Widget Events

        public override void OnLoad()
        {
            Program.MainForm.ToggleChatStatus(true);
            mnuTitle.EditValue = settings.Title;
            lblTitle.Text = settings.Title;

            // Retrieve last state
            foreach (BarItemLink link in mnuEnabled.ItemLinks)
            {
                // Menu tags are 0 = Never, 1 = Always, 2 = only when active. They share GroupIndex
                // 1, so checking one unchecks the others.
                if (link.Item.Tag.Equals(settings.ChatStatus))
                {
                    ((BarCheckItem)link.Item).Checked = true;
                    break;
                }
            }

            // Let's get the ball rolling
            this.timerRefresh_Tick(null, null);
        }

        public override void OnUnload()
        {
            // Stop polling before leaving the rooms so no tick runs against rooms that were just
            // left.
            timerRefresh.Stop();

            // Leave all open rooms
            List<Int32> rooms = new List<Int32>();
            foreach (XtraTabPage page in this.tabControlRooms.TabPages)
                rooms.Add(((ChatRoom)page.Controls[0]).Room);

            Office.Client2.Process.ManagementProcess.LeaveRooms(rooms.ToArray(),
                string.Format(Strings.chat_leave, Program.UserContext.UserName));

            // Update main form
            if (Program.MainForm != null)
                Program.MainForm.ToggleChatStatus(false);
        }

        public override void OnActivate()
        {
            Program.MainForm.ToggleChatStatus(true);
            
            // Check to see if we should start automatic refresh again
            if (settings.ChatStatus > 0 && !timerRefresh.Enabled)
                timerRefresh.Start();
        }

        public override void OnDeactivate()
        {
            // Check to see if we should stop automatic refresh
            if (settings.ChatStatus == 2 && timerRefresh.Enabled)
                timerRefresh.Stop();
        }

        #endregion

        #region Timer Events

        /// <summary>
        /// RunWorkerAsync throws while the worker is busy, so a tick that overlaps an unfinished
        /// refresh is skipped.
        /// </summary>
        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            if (backgroundWorker.IsBusy)
                return;

            Dictionary<Int32, String[]> users = new Dictionary<int, string[]>();
            ChatRoom room;
            String[] pendingUsers;

            // With no tabs open, room 0 is joined as the main room. It is always page 0 and the
            // only room wired to StartChat. If the join fails, the widget stays on the "not
            // available" label and the next tick retries.
            if (this.tabControlRooms.TabPages.Count == 0)
            {
                bool joined = Office.Client2.Process.ManagementProcess.JoinRoom(0,
                    string.Format(Strings.chat_join, Program.UserContext.UserName));

                if (!joined)
                    return;

                lblInfo.Visible = false;
                tabControlRooms.Visible = true;

                XtraTabPage page = this.tabControlRooms.TabPages.Add(Strings.chat_main_title);
                room = new ChatRoom();
                room.Dock = DockStyle.Fill;
                room.StartChat += new StartChatEventHandler(this.MainRoom_StartChat);
                room.MessageArrived += new MessageArrivedEventHandler(this.Room_MessageArrived);
                room.MessagePending += new EventHandler(this.Room_MessagePending);
                page.Controls.Add(room);
            }

            foreach (XtraTabPage page in this.tabControlRooms.TabPages)
            {
                // Every page holds exactly one ChatRoom as Controls[0]. The casts throughout this
                // class rely on that.
                room = (ChatRoom)page.Controls[0];
                pendingUsers = room.GetPendingMessages();
                // Null means no pending messages. Room ids are unique across pages, so Add does
                // not hit a duplicate key.
                if (pendingUsers != null)
                    users.Add(room.Room, pendingUsers);
            }

            backgroundWorker.RunWorkerAsync(users);
        }

        #endregion

        #region Chat Events

        private void MainRoom_StartChat(object sender, StartChatEventArgs e)
        {
            // One invitee gives a private chat name, and several give a conference name.
            String name = e.Users.Length == 1 ? Strings.chat_chat : Strings.chat_conference;
            // Create a new room
            Int32 room = Office.Client2.Process.ManagementProcess.CreateRoom(name, e.Users);
            // CreateRoom returns -1 when the room could not be created.
            if (room == -1)
            {
                TaskDialog.Show(ParentForm, SystemIcons.Exclamation, Application.ProductName,
                    Strings.chat_error_create, Strings.chat_error_create_info, new String[] { "OK" },
                    TaskDialogButton.Button1, TaskDialogButton.Button1);
                return;
            }

            bool joined = Office.Client2.Process.ManagementProcess.JoinRoom(room,
                string.Format(Strings.chat_join, Program.UserContext.UserName));

            if (!joined)
            {
                TaskDialog.Show(ParentForm, SystemIcons.Exclamation, Application.ProductName,
                    Strings.chat_error_join, Strings.chat_error_join_info, new String[] { "OK" },
                    TaskDialogButton.Button1, TaskDialogButton.Button1);
                return;
            }

            XtraTabPage page = this.tabControlRooms.TabPages.Add(name);
            ChatRoom cr = new ChatRoom();
            cr.Room = room;
            cr.Dock = DockStyle.Fill;
            cr.MessageArrived += new MessageArrivedEventHandler(this.Room_MessageArrived);
            cr.MessagePending += new EventHandler(this.Room_MessagePending);
            page.Controls.Add(cr);
            tabControlRooms.SelectedTabPage = page;
        }

        private void Room_MessageArrived(object sender, MessageArrivedEventArgs e)
        {
            // The main form is notified only while this widget is not the active one.
            if (!IsActive)
                Program.MainForm.UpdateChatStatus(e.User, e.Time, e.Message);
        }

        /// <summary>
        /// Refresh at once, then restart the timer so the next automatic tick comes a full interval
        /// (5000 ms) later.
        /// </summary>
        private void Room_MessagePending(object sender, EventArgs e)
        {
            // Force refresh
            this.timerRefresh_Tick(null, null);

            // Restart automatic refresh
            this.timerRefresh.Stop();
            this.timerRefresh.Start();
        }
        #endregion

        #region Background Worker

        /// <summary>
        /// Runs on the worker thread, so it reads only its argument and the server and never
        /// touches controls. A null table leaves Result null, which the completed handler treats as
        /// "nothing to do".
        /// </summary>
        void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable dt = Office.Client2.Process.ManagementProcess.ReadChatRooms();
            if (dt == null)
                return;

            Dictionary<Int32, String[]> users = (Dictionary<Int32, String[]>)e.Argument;
            Dictionary<Int32, DataSet> room_data = new Dictionary<int, DataSet>();
            // Only rooms already joined get data. An invited room gets its tab in the completed
            // handler and its data on a later tick. A room with nothing pending is sent an empty
            // array.
            foreach (DataRow row in dt.Select("Invited = False"))
                room_data.Add((Int32)row["Id_Rooms"],
                    Office.Client2.Process.ManagementProcess.ReadChatInfo((Int32)row["Id_Rooms"],
                    users.ContainsKey((Int32)row["Id_Rooms"]) ? users[(Int32)row["Id_Rooms"]] : new String[0]));

            e.Result = new Object[] { dt, room_data };
        }

        void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result == null)
                return;

            DataTable dt = ((Object[])e.Result).GetValue(0) as DataTable;
            Dictionary<Int32, DataSet> room_data = ((Object[])e.Result).GetValue(1) as Dictionary<Int32, DataSet>;

            bool found;
            // Check for invites
            foreach (DataRow row in dt.Select("Invited = True"))
            {
                found = false;
                foreach (XtraTabPage page in this.tabControlRooms.TabPages)
                    if (((ChatRoom)page.Controls[0]).Room == (Int32)row["Id_Rooms"])
                    {
                        found = true;
                        break;
                    }
                if (!found && Office.Client2.Process.ManagementProcess.JoinRoom((Int32)row["Id_Rooms"],
                    string.Format(Strings.chat_join, Program.UserContext.UserName)))
                {
                    XtraTabPage page = this.tabControlRooms.TabPages.Add(row["Title"].ToString());
                    // The bold header marks an unseen room. Selecting the page sets it back to
                    // regular.
                    page.Appearance.Header.Font = new System.Drawing.Font(
                        page.Appearance.Header.Font, System.Drawing.FontStyle.Bold);
                    ChatRoom room = new ChatRoom();
                    room.Dock = DockStyle.Fill;
                    room.Room = (Int32)row["Id_Rooms"];
                    room.MessageArrived += new MessageArrivedEventHandler(this.Room_MessageArrived);
                    room.MessagePending += new EventHandler(this.Room_MessagePending);
                    page.Controls.Add(room);
                }
            }

            // Check for messages
            foreach (XtraTabPage page in this.tabControlRooms.TabPages)
            {
                ChatRoom room = (ChatRoom)page.Controls[0];
                if (room_data.ContainsKey(room.Room))
                    room.RefreshData(room_data[room.Room]);
            }
        }
        #endregion

        #region Tab Events

        private void tabControlRooms_CloseButtonClick(object sender, EventArgs e)
        {
            XtraTabPage page = tabControlRooms.SelectedTabPage;
            // Leave the room on the server before removing the page. Removing the page does not
            // dispose it, so it is disposed explicitly.
            Office.Client2.Process.ManagementProcess.LeaveRooms(new int[] { ((ChatRoom)page.Controls[0]).Room },
                string.Format(Strings.chat_leave, Program.UserContext.UserName));
            tabControlRooms.TabPages.Remove(page);
            page.Dispose();
        }

        private void tabControlRooms_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Hiding the close button on page 0 keeps the main room from being closed through the
            // tab header.
            if (e.Page.Equals(this.tabControlRooms.TabPages[0]))
                this.tabControlRooms.HeaderButtons = TabButtons.None;
            else
                this.tabControlRooms.HeaderButtons = TabButtons.Close;

            if (e.Page.Appearance.Header.Font.Bold)
                e.Page.Appearance.Header.Font = new System.Drawing.Font(e.Page.Appearance.Header.Font, System.Drawing.FontStyle.Regular);
        }
        #endregion

        #region Button Events

        private void buttonsBar_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Tag.ToString())
            {
                case "menu":
                    // The popup opens just below the button's bottom-left corner, converted to
                    // screen coordinates.
                    ButtonEditViewInfo vi = (ButtonEditViewInfo)this.buttonsBar.GetViewInfo();
                    System.Drawing.Rectangle r = vi.ButtonInfoByButton(e.Button).Bounds;
                    this.popupMenu.ShowPopup(this.buttonsBar.PointToScreen(new System.Drawing.Point(r.Left, r.Bottom)));
                    break;
            }
        }

        private void buttonsBar_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Tag.ToString())
            {
                case "close":
                    this.OnCloseWidget();
                    break;
            }
        }
        #endregion

        #region Popup Events

        private void popupMenu_CloseUp(object sender, EventArgs e)
        {
            // The title is applied only when the menu closes, not on each keystroke.
            settings.Title = mnuTitle.EditValue.ToString().Trim();
            lblTitle.Text = settings.Title;
        }

        private void mnuEnabled_Item_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The tag value becomes the stored status. Never stops polling, and the other two
            // start it.
            settings.ChatStatus = (Int32)e.Item.Tag;
            if (settings.ChatStatus == 0)
            {
                this.timerRefresh.Stop();
                return;
            }
            this.timerRefresh.Start();
        }

        #endregion
    }
}
