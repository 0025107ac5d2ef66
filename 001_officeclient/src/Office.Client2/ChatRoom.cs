/*
 * Shows a chat room as a user control: a grid of received messages, a list of the room's users and
 * a box for typing. Data comes in through RefreshData, which copies rows from the host's DataSet
 * into a local DataTable that the grid shows through ChatRoomGridManager, and raises
 * MessageArrived for each row. Typed text goes the other way: PostMessage queues it and raises
 * MessagePending, and the host then drains the queue with GetPendingMessages. Choosing users
 * raises StartChat with their ids. The control expects its Parent to be an XtraTabPage, whose
 * caption gets a trailing "*" while unseen messages wait.
 */
namespace Office.Client2
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using DevExpress.XtraEditors;
  using DevExpress.Utils;
  using DevExpress.XtraTab;
  using DevExpress.XtraGrid.Views.Base;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraGrid.Views.Grid.ViewInfo;
  using DevExpress.XtraGrid.Columns;
  using System.Reflection;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Drawing;
  using DevExpress.Data;
  using DevExpress.XtraEditors.Controls;

  /// <summary>
  /// Sets up the grid as a read-only message log: no headers, grid lines, filter, group or column
  /// menu, and the message text shown as a preview band under each user/time row.
  /// </summary>
  public class ChatRoomGridManager :
    GridControlManager
  {
    public
    ChatRoomGridManager(
      DevExpress.XtraGrid.GridControl grid)
      : base(grid)
    {
      // The view settings are applied between BeginUpdate and EndUpdate so they cause one repaint,
      // and the finally block ends the update even if Initialize throws.
      gridControl.BeginUpdate();

      try
      {
        this.Initialize();
      }
      finally
      {
        gridControl.EndUpdate();
      }
    } // ChatRoomGridManager

    private void Initialize()
    {
      // The cast requires the grid's default view to be a GridView; any other view type throws
      // InvalidCastException here.
      GridView view = ((GridView) gridControl.DefaultView);

      view.FocusRectStyle =
         DrawFocusRectStyle.None;
      view.OptionsBehavior.Editable = false;
      view.OptionsView.ColumnAutoWidth = true;
      view.OptionsView.ShowAutoFilterRow = false;
      view.OptionsView.ShowFilterPanelMode =
         ShowFilterPanelMode.Never;
      view.OptionsView.ShowFooter = false;
      view.OptionsView.ShowGroupPanel = false;
      view.OptionsView.ShowVertLines = false;
      view.OptionsView.ShowHorzLines = false;
      view.OptionsView.ShowIndicator = false;
      view.OptionsCustomization.AllowFilter = false;
      view.OptionsCustomization.AllowGroup = false;
      view.OptionsSelection.EnableAppearanceFocusedCell = false;
      view.OptionsSelection.EnableAppearanceFocusedRow = false;
      view.OptionsMenu.EnableColumnMenu = false;
      view.OptionsDetail.EnableMasterViewMode = false;

      // The message text is not a column; it is drawn as preview text. Its line count is worked
      // out per row so long messages wrap, and the 5 px separator spaces rows apart. GetRowHeight
      // counts both of these heights.
      view.OptionsView.ShowPreview = true;
      view.OptionsView.AutoCalcPreviewLineCount = true;
      view.OptionsView.ShowPreviewLines = false;
      view.PreviewIndent = 5;
      view.RowSeparatorHeight = 5;

      view.OptionsView.ShowColumnHeaders = false;
      view.ShowButtonMode = ShowButtonModeEnum.ShowAlways;

    } // Initialize

    /// <summary>
    /// The field names "User", "Time" and "Message" must match the columns that the ChatRoom
    /// constructor adds to receivedMessages. ChatRoom_Load calls this before DataBind.
    /// </summary>
    public void
    CreateColumns()
    {
      GridView view = ((GridView) gridControl.DefaultView);

      try
      {
        gridControl.BeginUpdate();

        // The bold user column takes whatever width is left over, because ColumnAutoWidth is on.
        GridColumn column = this.AddTextColumn(
            "User",
            true,
            "User");
        column.AppearanceCell.Font = new Font(
          column.AppearanceCell.Font,
          FontStyle.Bold);

        // "G" is the general date/time pattern: short date with long time. The ascending sort
        // keeps the oldest message first and the newest last, which is the order RefreshData
        // relies on when it selects the last row.
        column = this.CreateDateColumn(
            "Time",
            true,
            "Time",
            "G");
        column.SortOrder = ColumnSortOrder.Ascending;
        // A fixed 110 px width keeps the grey, right-aligned time column at the right edge while
        // the user column stretches.
        column.OptionsColumn.FixedWidth = true;
        column.Width = 110;
        column.AppearanceCell.TextOptions.HAlignment =
          HorzAlignment.Far;
        column.AppearanceCell.ForeColor = SystemColors.GrayText;

        // Message is used only as the preview field, so it shows no cell of its own.
        view.PreviewFieldName = "Message";
      } // try
      finally
      {
        gridControl.EndUpdate();

        // This runs after EndUpdate, so the saved default layout includes the columns added above.
        this.SaveDefaultLayout();
      } // finally
    } // CreateColumns
  } // ChatRoomGridManager

  /// <summary>
  /// Holds the ids of the users to open a chat with. Both raising handlers leave out the current
  /// user.
  /// </summary>
  public class StartChatEventArgs :
    EventArgs
  {
    public int[] Users;

    public StartChatEventArgs(int[] users)
    {
      this.Users = users;
    } // StartChatEventArgs
  } // StartChatEventArgs

  /// <summary>
  /// Holds one message as it is shown in the grid: the user text (a name, the system text, or "?"),
  /// the time and the message.
  /// </summary>
  public class MessageArrivedEventArgs :
    EventArgs
  {
    public string User;
    public DateTime Time;
    public string Message;

    public MessageArrivedEventArgs(
      string user,
      DateTime time,
      string message)
    {
      this.User = user;
      this.Time = time;
      this.Message = message;
    } // MessageEventArgs
  } // MessageEventArgs

  public class ChatRoom : DevExpress.XtraEditors.XtraUserControl
  {
    /// <summary>
    /// Trimmed texts the user has posted but the host has not yet collected.
    /// </summary>
    private List<string> pendingMessages;
    /// <summary>
    /// Holds every message received so far. The grid is bound to this table, so each row added here
    /// appears in the grid.
    /// </summary>
    private DataTable receivedMessages;
    private ChatRoomGridManager gridManager;
    public int Room;
    private DevExpress.XtraGrid.GridControl gridMessages;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private DevExpress.XtraEditors.MemoEdit memoMessage;
    private DevExpress.XtraEditors.ListBoxControl listUsers;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraEditors.ButtonEdit cmdSendMessage;
    private DevExpress.XtraEditors.XtraScrollableControl scrollMessages;
    private DevExpress.XtraEditors.ButtonEdit cmdStartChat;
    private System.ComponentModel.IContainer components;

    public
    ChatRoom()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();

      // Localizes the two group captions and the start-chat tooltip, replacing the designer's
      // English text.
      LocalizationManager localizer =
        new LocalizationManager(this);

      localizer.LocalizeControl("groupMessages");
      localizer.LocalizeControl("groupUsers");

      localizer.LocalizeObject(
        this.cmdStartChat.Properties.Buttons[0].
          SuperTip.Items[0], "ToolTip1_Title");
      localizer.LocalizeObject(
        this.cmdStartChat.Properties.Buttons[0].
          SuperTip.Items[1], "ToolTip1_Body");

      this.pendingMessages = new List<string>();
      this.listUsers.ValueMember = "Id_User";
      // The list shows each user's Name column from the Users table that RefreshData assigns.
      this.listUsers.DisplayMember = "Name";

      // These column names and types must match those used by CreateColumns and by
      // PreviewFieldName.
      this.receivedMessages = new DataTable();
      this.receivedMessages.Columns.Add(
        new DataColumn("User", typeof(string)));
      this.receivedMessages.Columns.Add(
        new DataColumn("Time", typeof(DateTime)));
      this.receivedMessages.Columns.Add(
        new DataColumn("Message", typeof(string)));
    } // ChatRoom

    private void
    ChatRoom_Load(
      object sender,
      EventArgs e)
    {
      // The grid manager is built at Load, so rows that RefreshData adds before Load sit in the
      // table and appear once DataBind runs.
      this.gridManager = new ChatRoomGridManager(this.gridMessages);
      this.gridManager.CreateColumns();
      this.gridManager.DataBind(this.receivedMessages);
    } // ChatRoom_Load

    private void
    ChatRoom_VisibleChanged(
      object sender,
      EventArgs e)
    {
      // Clear the "new message" highlight.
      if (((XtraTabPage) this.Parent).Text.EndsWith("*"))
      {
        ((XtraTabPage) this.Parent).Text =
          ((XtraTabPage) this.Parent).Text.Substring(0,
            ((XtraTabPage) this.Parent).Text.Length - 1);
      } // if

      this.memoMessage.Focus();
    } // ChatRoom_VisibleChanged

    public void
    RefreshData(
      DataSet dataSet)
    {
      // Message rows are looked up in Users to find names, so a DataSet without Users is ignored,
      // even if it has Messages.
      if (!dataSet.Tables.Contains("Users"))
      {
        return;
      } // if

      // Update the user list associated with the chat room.
      this.listUsers.DataSource = dataSet.Tables["Users"];

      // Append the new messages to the received messages table.
      // Because the grid control is bound to this table, which
      // was created with the same column types, the new rows
      // will automatically be displayed.
      if (dataSet.Tables.Contains("Messages"))
      {
        // BeginUpdate holds off repainting until the loop and the layout work after it are done.
        this.gridMessages.BeginUpdate();

        foreach (DataRow row in dataSet.Tables["Messages"].Rows)
        {
          DataRow newRow = this.receivedMessages.NewRow();
          // The lookup builds a filter string such as "Id_Users = 7" from the message's Users_Id.
          DataRow[] userRows = dataSet.Tables["Users"].Select(
            "Id_Users = " + row["Users_Id"].ToString());

          // There are three cases. Exactly one matching user gives the name plus the message.
          // Users_Id equal to boxed Int32 0 marks a system message, whose text goes in User while
          // Message stays DBNull. Anything else, including duplicate matches, shows "?".
          if (userRows.Length == 1)
          {
            newRow["User"] = userRows[0]["Name"];
            newRow["Message"] = row["Message"];
          } // if
          else if (row["Users_Id"].Equals(0))
          {
            // Display system generate messages without the user.
            newRow["User"] = row["Message"];
          } // else if
          else
          {
            newRow["User"] = "?";
            newRow["Message"] = row["Message"];
          } // else

          // Each Messages row must have a non-null Time, because the (DateTime) cast below would
          // throw on DBNull.
          newRow["Time"] = row["Time"];

          // The row is added before the event is raised, so handlers see it already in the table.
          // A DBNull Message reaches them as an empty string, since DBNull.ToString() returns "".
          this.receivedMessages.Rows.Add(newRow);

          this.OnNewChatMessage(
            newRow["User"].ToString(),
            (DateTime) newRow["Time"],
            newRow["Message"].ToString());
        } // foreach

        // Make sure the most recent message is selected.
        this.gridView.SelectRow(
          this.gridView.GetRowHandle(
            this.receivedMessages.Rows.Count - 1));

        // HACK: Fix the grid control, because it doesn't
        // seem to be resizing itself automatically.
        this.gridMessages.Height +=
         this.GetInvisibleRowsHeight(
          this.gridMessages.DefaultView as GridView);

        // HACK: Fix the grid control.
        this.gridMessages.Height -=
          this.GetEmptyHeight(
          this.gridMessages.DefaultView as GridView);

        // Sometimes the grid won't auto-scroll
        // to the new messages because the control
        // still isn't sized up to the new data.
        // Make sure the scroll parent auto-scrolls.
        this.scrollMessages.AutoScrollPosition =
          new Point(0,
            this.scrollMessages.VerticalScroll.Maximum);

        // Highlight the tab for a new message.
        if (!((XtraTabPage) this.Parent).
               TabControl.SelectedTabPage.Equals((XtraTabPage) this.Parent) &&
             !((XtraTabPage) this.Parent).Text.EndsWith("*"))
        {
          ((XtraTabPage) this.Parent).Text =
            ((XtraTabPage) this.Parent).Text + "*"; ;
        } // if

        // Before this, the grid is grown by the height of its rows that are not fully visible and
        // shrunk by its empty area below the last row. Scrolling is then left to scrollMessages:
        // for example, 80 px of clipped rows minus 30 px of blank space makes the grid 50 px
        // taller.
        this.gridMessages.EndUpdate();
      } // if
    } // RefreshData

    public string[]
    GetPendingMessages()
    {
      // Returns null rather than an empty array when nothing is queued, so callers must check for
      // null. Copying and then clearing hands each message out exactly once.
      if (this.pendingMessages.Count > 0)
      {
        string[] messages = this.pendingMessages.ToArray();
        this.pendingMessages.Clear();
        return messages;
      } // if
      else
      {
        return null;
      } // else
    } // GetPendingMessages

    private void
    PostMessage()
    {
      // Text that is empty or only whitespace is ignored. What is queued is the trimmed text, the
      // box is cleared, and then MessagePending tells the host to collect it.
      if(this.memoMessage.Text.Trim().Length > 0)
      {
        this.pendingMessages.Add(
          this.memoMessage.Text.Trim());
        this.memoMessage.Text = string.Empty;
        this.OnMessagePending();
      } // if
    } // PostMessage

    private void
    memoMessage_KeyPress(
      object sender,
      KeyPressEventArgs e)
    {
      // Character 13 is Enter. AcceptsReturn is false on the memo, so Enter sends the message
      // instead of adding a line break.
      if(e.KeyChar == System.Convert.ToChar(13))
      {
        this.PostMessage();
      } // if
    } // memoMessage_KeyPress

    private void
    cmdSendMessage_ButtonClick(
      object sender,
      ButtonPressedEventArgs e)
    {
      this.PostMessage();
    } // cmdSendMessage_ButtonClick

    private void
    listUsers_DoubleClick(
      object sender,
      EventArgs e)
    {
      // Double-clicking starts a chat with the focused user unless that user is the current one.
      // Id_Users must hold an Int32, or the cast below throws.
      if(this.listUsers.SelectedItem != null &&
        !((DataRowView) this.listUsers.SelectedItem).
        Row["Id_Users"].Equals(
        Program.UserContext.User.Id_Users))
      {
        this.OnStartChat(
        new int[] { (int)
          ((DataRowView) this.listUsers.SelectedItem).
          Row["Id_Users"] });
      } // if
    } // listUsers_DoubleClick

    private void
    cmdStartChat_ButtonClick(
      object sender,
      ButtonPressedEventArgs e)
    {
      List<int> users = new List<int>();

      // The list allows extended multi-selection. The current user is skipped, so selecting only
      // yourself, or nothing, raises no event.
      foreach (DataRowView user in this.listUsers.SelectedItems)
      {
        if (!((int)user.Row["Id_Users"]).Equals(
          Program.UserContext.User.Id_Users))
        {
          users.Add((int)user.Row["Id_Users"]);
        } // if
      } // foreach

      if (users.Count > 0)
      {
        this.OnStartChat(users.ToArray());
      }
    } // cmdStartChat_ButtonClick

    protected virtual void
    OnStartChat(
      int[] users)
    {
      // With no subscribers, nothing happens.
      if (StartChat != null)
      {
        StartChat(this, new StartChatEventArgs(users));
      } // if
    } // OnStartChat

    public event StartChatEventHandler StartChat;

    protected virtual void
    OnNewChatMessage(
      string user,
      DateTime time,
      string message)
    {
      if (this.MessageArrived != null)
      {
        this.MessageArrived(this, new MessageArrivedEventArgs(
          user,
          time,
          message));
      } // if
    } // OnNewChatMessage

    public event MessageArrivedEventHandler MessageArrived;

    protected virtual void
    OnMessagePending()
    {
      if (this.MessagePending != null)
      {
        this.MessagePending(this, EventArgs.Empty);
      } // if
    } // OnMessagePending

    public event EventHandler MessagePending;

    private GridViewInfo
    GetViewInfo(
      GridView view)
    {
      // Reads the grid's non-public ViewInfo property by reflection. Because of DeclaredOnly, the
      // view's runtime type must itself declare that property.
      PropertyInfo pi = view.GetType().GetProperty("ViewInfo",
        BindingFlags.NonPublic |
        BindingFlags.Instance |
        BindingFlags.DeclaredOnly);
      return pi.GetValue(view, null) as GridViewInfo;
    } // GetViewInfo

    private int
    GetRowHeight(
      GridView view,
      int rowHandle)
    {
      GridViewInfo viewInfo = this.GetViewInfo(view);

      // The row's full height is its data-row height, plus its preview (message) height, plus the
      // separator gap. The Graphics object used for measuring is disposed when the block ends.
      using (Graphics graphics = this.CreateGraphics())
      {
        return viewInfo.CalcRowHeight(
            graphics,
            rowHandle,
            0) +
          viewInfo.CalcRowPreviewHeight(rowHandle) +
          view.RowSeparatorHeight;
      } // using
    } // GetRowHeight

    private int
    GetInvisibleRowsHeight(
      GridView view)
    {
      int height = 0;

      // Walks the rows in visible order and adds up the height of every row the grid reports as
      // not fully visible, which is the extra height the grid needs to show them all.
      for (int index = 0; index < view.RowCount; index++)
      {
        int rowHandle = view.GetVisibleRowHandle(index);
        if (view.IsRowVisible(rowHandle) !=
          RowVisibleState.Visible)
        {
          height += this.GetRowHeight(view, rowHandle);
        } // if
      } // for

      return height;
    } // GetInvisibleRowsHeight

    private int
    GetEmptyHeight(
      GridView view)
    {
      GridViewInfo viewInfo = this.GetViewInfo(view);
      // This is the height of the blank area the grid paints below its last row.
      return viewInfo.ViewRects.EmptyRows.Height;
    } // GetEmptyHeight

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void
    Dispose(
      bool disposing)
    {
      // Only managed components are released when disposing is true; the base class handles the
      // rest.
      if (disposing)
      {
        if (this.components != null)
        {
          this.components.Dispose();
        } // if
      } // if

      base.Dispose(disposing);
    } // Dispose

    #region Designer Generated Code

    /// <summary> 
    /// Required method for Designer support.
    /// </summary>
    private void
    InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraEditors.GroupControl groupUsers;
      System.ComponentModel.ComponentResourceManager resources =
        new System.ComponentModel.ComponentResourceManager(
          typeof(ChatRoom));
      DevExpress.XtraEditors.GroupControl groupMessages;
      DevExpress.XtraEditors.GroupControl groupCompose;
      DevExpress.Utils.SuperToolTip superToolTip1 =
        new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 =
        new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem1 =
        new DevExpress.Utils.ToolTipItem();
      this.cmdStartChat = new DevExpress.XtraEditors.ButtonEdit();
      this.listUsers = new DevExpress.XtraEditors.ListBoxControl();
      this.scrollMessages = new DevExpress.XtraEditors.XtraScrollableControl();
      this.gridMessages = new DevExpress.XtraGrid.GridControl();
      this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.cmdSendMessage = new DevExpress.XtraEditors.ButtonEdit();
      this.memoMessage = new DevExpress.XtraEditors.MemoEdit();
      this.barManager = new DevExpress.XtraBars.BarManager(this.components);
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      groupUsers = new DevExpress.XtraEditors.GroupControl();
      groupMessages = new DevExpress.XtraEditors.GroupControl();
      groupCompose = new DevExpress.XtraEditors.GroupControl();
      ((System.ComponentModel.ISupportInitialize)(groupUsers)).BeginInit();
      groupUsers.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmdStartChat.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.listUsers)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(groupMessages)).BeginInit();
      groupMessages.SuspendLayout();
      this.scrollMessages.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridMessages)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(groupCompose)).BeginInit();
      groupCompose.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmdSendMessage.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memoMessage.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
      this.SuspendLayout();
      //
      // groupUsers
      //
      groupUsers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
      groupUsers.Controls.Add(this.cmdStartChat);
      groupUsers.Controls.Add(this.listUsers);
      groupUsers.Location = new System.Drawing.Point(200, 0);
      groupUsers.Name = "groupUsers";
      groupUsers.Size = new System.Drawing.Size(100, 254);
      groupUsers.TabIndex = 2;
      groupUsers.Text = "Users";
      //
      // cmdStartChat
      //
      this.cmdStartChat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdStartChat.Location = new System.Drawing.Point(2, 230);
      this.cmdStartChat.Name = "cmdStartChat";
      this.cmdStartChat.Properties.AutoHeight = false;
      this.cmdStartChat.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      toolTipTitleItem1.Text = "Private Chat";
      toolTipItem1.LeftIndent = 6;
      toolTipItem1.Text = "Start a new chat session with selected users.";
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      this.cmdStartChat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ((System.Drawing.Image)(resources.GetObject("cmdStartChat.Properties.Buttons"))), superToolTip1)});
      this.cmdStartChat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cmdStartChat.Size = new System.Drawing.Size(96, 22);
      this.cmdStartChat.TabIndex = 1;
      this.cmdStartChat.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmdStartChat_ButtonClick);
      //
      // listUsers
      //
      this.listUsers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.listUsers.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.listUsers.Location = new System.Drawing.Point(2, 20);
      this.listUsers.Name = "listUsers";
      this.listUsers.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
      this.listUsers.Size = new System.Drawing.Size(96, 210);
      this.listUsers.TabIndex = 0;
      this.listUsers.DoubleClick += new System.EventHandler(this.listUsers_DoubleClick);
      //
      // groupMessages
      //
      groupMessages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      groupMessages.Controls.Add(this.scrollMessages);
      groupMessages.Location = new System.Drawing.Point(0, 0);
      groupMessages.Name = "groupMessages";
      groupMessages.Size = new System.Drawing.Size(198, 254);
      groupMessages.TabIndex = 1;
      groupMessages.Text = "Messages";
      //
      // scrollMessages
      //
      this.scrollMessages.Appearance.BackColor = System.Drawing.SystemColors.Window;
      this.scrollMessages.Appearance.Options.UseBackColor = true;
      this.scrollMessages.Controls.Add(this.gridMessages);
      this.scrollMessages.Dock = System.Windows.Forms.DockStyle.Fill;
      this.scrollMessages.Location = new System.Drawing.Point(2, 20);
      this.scrollMessages.Name = "scrollMessages";
      this.scrollMessages.Size = new System.Drawing.Size(194, 232);
      this.scrollMessages.TabIndex = 0;
      //
      // gridMessages
      //
      this.gridMessages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      //
      // gridMessages.EmbeddedNavigator
      //
      this.gridMessages.EmbeddedNavigator.Name = "";
      this.gridMessages.Location = new System.Drawing.Point(0, 0);
      this.gridMessages.MainView = this.gridView;
      this.gridMessages.Name = "gridMessages";
      this.gridMessages.Size = new System.Drawing.Size(194, 232);
      this.gridMessages.TabIndex = 0;
      this.gridMessages.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView});
      //
      // gridView
      //
      this.gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gridView.GridControl = this.gridMessages;
      this.gridView.Name = "gridView";
      //
      // groupCompose
      //
      groupCompose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      groupCompose.Controls.Add(this.cmdSendMessage);
      groupCompose.Controls.Add(this.memoMessage);
      groupCompose.Location = new System.Drawing.Point(0, 256);
      groupCompose.Name = "groupCompose";
      groupCompose.ShowCaption = false;
      groupCompose.Size = new System.Drawing.Size(300, 44);
      groupCompose.TabIndex = 0;
      //
      // cmdSendMessage
      //
      this.cmdSendMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdSendMessage.Location = new System.Drawing.Point(271, 2);
      this.cmdSendMessage.Name = "cmdSendMessage";
      this.cmdSendMessage.Properties.AutoHeight = false;
      this.cmdSendMessage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.cmdSendMessage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left)});
      this.cmdSendMessage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cmdSendMessage.Size = new System.Drawing.Size(27, 40);
      this.cmdSendMessage.TabIndex = 1;
      this.cmdSendMessage.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmdSendMessage_ButtonClick);
      //
      // memoMessage
      //
      this.memoMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.memoMessage.EditValue = "";
      this.memoMessage.Location = new System.Drawing.Point(2, 2);
      this.memoMessage.MenuManager = this.barManager;
      this.memoMessage.Name = "memoMessage";
      this.memoMessage.Properties.AcceptsReturn = false;
      this.memoMessage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.memoMessage.Properties.MaxLength = 4096;
      this.memoMessage.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.memoMessage.Size = new System.Drawing.Size(269, 40);
      this.memoMessage.TabIndex = 0;
      this.memoMessage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.memoMessage_KeyPress);
      //
      // barManager
      //
      this.barManager.DockControls.Add(this.barDockControlTop);
      this.barManager.DockControls.Add(this.barDockControlBottom);
      this.barManager.DockControls.Add(this.barDockControlLeft);
      this.barManager.DockControls.Add(this.barDockControlRight);
      this.barManager.Form = this;
      this.barManager.MaxItemId = 0;
      //
      // ChatRoom
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(groupCompose);
      this.Controls.Add(groupMessages);
      this.Controls.Add(groupUsers);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "ChatRoom";
      this.Size = new System.Drawing.Size(300, 300);
      this.Load += new System.EventHandler(this.ChatRoom_Load);
      this.VisibleChanged += new System.EventHandler(this.ChatRoom_VisibleChanged);
      ((System.ComponentModel.ISupportInitialize)(groupUsers)).EndInit();
      groupUsers.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cmdStartChat.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.listUsers)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(groupMessages)).EndInit();
      groupMessages.ResumeLayout(false);
      this.scrollMessages.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridMessages)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(groupCompose)).EndInit();
      groupCompose.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cmdSendMessage.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memoMessage.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
      this.ResumeLayout(false);
    } // InitializeComponent
    #endregion
  } // ChatRoom
} // namespace Office.Client2
