/*
 * Hosts a user-arranged dashboard of widget controls inside a DevExpress LayoutControl and keeps
 * both the arrangement and each widget's own settings in one DataSet that is read from and written
 * back through Process.ManagementProcess. On load, every stored row except the layout row becomes
 * a widget with its settings applied, and then the saved layout string is restored over those
 * items. On unload, the layout and every widget's settings are written back into the same rows and
 * the whole DataSet is sent in one update. Menu items add widgets by type name, toggle the
 * customization form, or reset the dashboard to server defaults. The widgetsDataSet field is the
 * shared state, so RestoreWidgets must fill it before any of the row helpers run.
 */
namespace Office.Client2
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;

    public class DataPanelDashboard : DataPanelBase
    {
        #region Constructor

        /// <summary>
        /// InitializeComponent has to run first because it creates barManager, which the
        /// localization call then relabels.
        /// </summary>
        public DataPanelDashboard()
        {
            InitializeComponent();

            LocalizationManager lm = new LocalizationManager(this);
            lm.LocalizeBarManager(barManager);
        }

        #endregion Constructor

        #region Private methods

        /// <summary>
        /// Returns the Settings of the row named DashboardLayout, or null when there is no such
        /// row; RestoreWidgets treats null as "nothing stored yet" and stops there.
        /// </summary>
        private string GetLayout()
        {
            DataRow[] dr = widgetsDataSet.Tables[0].Select(
                string.Format("WidgetName = '{0}'", "DashboardLayout"));
            if (dr.Length > 0)
            {
                return dr[0]["Settings"].ToString();
            }
            return null;
        }

        /// <summary>
        /// Updates the DashboardLayout row in place, or adds one for the current user (type
        /// Dashboard) if it is missing, so the layout is never stored twice.
        /// </summary>
        private void SetLayout(string layout)
        {
            DataRow[] dr = widgetsDataSet.Tables[0].Select(
                string.Format("WidgetName = '{0}'", "DashboardLayout"));
            if (dr.Length == 0)
            {
                DataRow newRow = widgetsDataSet.Tables[0].NewRow();
                newRow["Users_Id"] = Program.UserContext.User.Id_Users;
                newRow["WidgetType"] = "Dashboard";
                newRow["WidgetName"] = "DashboardLayout";
                newRow["Settings"] = layout;
                widgetsDataSet.Tables[0].Rows.Add(newRow);
            }
            else
            {
                dr[0]["Settings"] = layout;
            }
        }

        /// <summary>
        /// Expects a row with this name to exist; with no match, indexing dr[0] throws.
        /// </summary>
        private string GetWidgetSetting(string widgetName)
        {
            DataRow[] dr = widgetsDataSet.Tables[0].Select(
                string.Format("WidgetName = '{0}'", widgetName));
            return dr[0]["Settings"].ToString();
        }

        /// <summary>
        /// Needs an existing row for the name, which CloseWidgets relies on for every widget: rows
        /// come either from the stored data or from AddWidgetSetting when a widget is added from
        /// the menu.
        /// </summary>
        private void SetWidgetSetting(string widgetName, string setting)
        {
            DataRow[] dr = widgetsDataSet.Tables[0].Select(
                string.Format("WidgetName = '{0}'", widgetName));
            dr[0]["Settings"] = setting;
        }

        /// <summary>
        /// Appends a row for the current user; the caller must keep names unique, because every
        /// lookup here matches on WidgetName alone.
        /// </summary>
        private void AddWidgetSetting(string type, string name, string setting)
        {
            DataRow newRow = widgetsDataSet.Tables[0].NewRow();
            newRow["Users_Id"] = Program.UserContext.User.Id_Users;
            newRow["WidgetType"] = type;
            newRow["WidgetName"] = name;
            newRow["Settings"] = setting;
            widgetsDataSet.Tables[0].Rows.Add(newRow);
        }

        /// <summary>
        /// Matches by name only, so the row removed is the first one whose WidgetName equals name,
        /// whatever its type; no match makes dr[0] throw.
        /// </summary>
        private void RemoveWidgetSettings(string type, string name)
        {
            DataRow[] dr = widgetsDataSet.Tables[0].Select(
                string.Format("WidgetName = '{0}'", name));
            widgetsDataSet.Tables[0].Rows.Remove(dr[0]);
        }

        /// <summary>
        /// Every row except the layout row, whose WidgetType is Dashboard, describes one widget to
        /// recreate.
        /// </summary>
        private DataRow[] ReadWidgetSettings()
        {
            return widgetsDataSet.Tables[0].Select("WidgetType <> 'Dashboard'");
        }

        #endregion Private methods

        #region Base overrides

        public override void OnLoad()
        {
            RestoreWidgets();
        }

        public override void OnUnload()
        {
            CloseWidgets();
        }

        /// <summary>
        /// Only items whose exact type is LayoutControlItem are checked, so groups, tabbed groups
        /// and derived item types are skipped; this filter is repeated wherever widgets are
        /// enumerated.
        /// </summary>
        public override void OnActivate()
        {
            // Activate all active widgets
            foreach (BaseLayoutItem item in layoutControl.Items)
            {
                if (item.GetType().Equals(typeof(LayoutControlItem)))
                {
                    WidgetBase widget = ((LayoutControlItem)item).Control as WidgetBase;
                    if (widget != null)
                    {
                        widget.Activate();
                    }
                }
            }

            // Update the status bar
            UpdateStatus(Strings.status_home);
        }

        /// <summary>
        /// The customization form is hidden first so it does not stay open while the panel is
        /// inactive.
        /// </summary>
        public override void OnDeactivate()
        {
            layoutControl.HideCustomizationForm();

            // Deactivate all active widgets
            foreach (BaseLayoutItem item in layoutControl.Items)
            {
                if (item.GetType().Equals(typeof(LayoutControlItem)))
                {
                    WidgetBase widget = ((LayoutControlItem)item).Control as WidgetBase;
                    if (widget != null)
                    {
                        widget.Deactivate();
                    }
                }
            }
        }

        #endregion Base overrides

        #region Widgets

        /// <summary>
        /// Compares the widget's runtime class name with widgetType, so menu Tags must equal class
        /// names; e.g. a second AnalogClockWidget is refused unless that type allows several
        /// instances.
        /// </summary>
        private bool CanAddWidget(string widgetType)
        {
            // Widgets that allow multiple instances can always be added
            if (WidgetBase.AllowMultipleInstances(widgetType))
            {
                return true;
            }

            // Check if widget type already exists in the dashboard
            foreach (BaseLayoutItem item in layoutControl.Items)
            {
                if (item.GetType().Equals(typeof(LayoutControlItem)))
                {
                    WidgetBase widget = ((LayoutControlItem)item).Control as WidgetBase;
                    if (widget != null && widget.GetType().Name == widgetType)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// With no name given, the lowest free number is picked by probing item names: if
        /// Item_NoteWidget0 exists but Item_NoteWidget1 does not, the widget becomes NoteWidget1 in
        /// item Item_NoteWidget1.
        /// </summary>
        private WidgetBase AddWidget(string widgetType, string widgetName)
        {
            WidgetBase retValue = WidgetBase.CreateWidget(widgetType);

            // Make sure to assign a unque name to the widget!
            if (widgetName == null)
            {
                int number = 0;
                while (layoutControl.Items.FindByName("Item_" + widgetType + number.ToString()) != null)
                {
                    number++;
                }

                retValue.Name = widgetType + number.ToString();
            }
            else
            {
                retValue.Name = widgetName;
            }

            // Add a close event handler that removes the widget from the dashboard
            retValue.CloseWidget += new EventHandler(this.Widget_CloseWidget);

            // Add a layout item to the dashboard
            LayoutControlItem item = layoutControl.Root.AddItem();

            // Set layout item properties
            item.Name = "Item_" + retValue.Name;
            // The item name is "Item_" plus the widget name; the name lookup above and the
            // restored layout both depend on that pattern.
            item.Control = (Control)retValue;
            item.Text = widgetType;
            item.TextVisible = false;
            item.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 2, 1, 2);
            // AllowHide false keeps the customization form from hiding a widget, since only
            // removal through its close event also drops its settings row.
            item.AllowHide = false;

            return retValue;
        }

        /// <summary>
        /// GetItemByControl must find the widget's item; the item is detached from its parent
        /// before the control and the item are disposed.
        /// </summary>
        private void RemoveWidget(WidgetBase widget)
        {
            LayoutControlItem item = layoutControl.GetItemByControl(widget);

            item.Parent.Remove(item);

            // Dispose the widget and layout item
            item.Control.Dispose();
            item.Dispose();
        }

        /// <summary>
        /// Replaces widgetsDataSet with a fresh copy from the server, discarding any unsaved rows.
        /// </summary>
        private void RestoreWidgets()
        {
            // Read the user's 'dashboard' widgets
            widgetsDataSet = Process.ManagementProcess.ReadWidgets(Program.UserContext.Ticket);

            // Check if widgets have been initialized
            if (GetLayout() == null)
            {
                return;
            }

            // BeginUpdate comes after the early return, so an empty dashboard never leaves an
            // unmatched BeginUpdate.
            layoutControl.BeginUpdate();

            // Restore individual widget settings
            foreach (DataRow dr in ReadWidgetSettings())
            {
                // Widgets are created before the layout is restored so the saved layout can find
                // the items named Item_<WidgetName>.
                WidgetBase widget = AddWidget(dr["WidgetType"].ToString(), dr["WidgetName"].ToString());
                // A widget added from the menu has a null Settings value until its first save, so
                // LoadSettings is skipped for it.
                if (!dr.IsNull("Settings"))
                {
                    widget.LoadSettings(dr["Settings"].ToString());
                }

                // Activate widgets if the data panel is currently active
                if (IsActive)
                {
                    widget.Activate();
                }
            }

            // Restore layout
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(GetLayout())))
            {
                layoutControl.RestoreLayoutFromStream(ms);
            }

            layoutControl.EndUpdate();
        }

        /// <summary>
        /// Saves the layout first, then each widget's settings, and finally sends the whole DataSet
        /// back in one call.
        /// </summary>
        private void CloseWidgets()
        {
            // Save the current layout
            using (MemoryStream ms = new MemoryStream())
            {
                layoutControl.SaveLayoutToStream(ms);
                // GetBuffer can be longer than the data written, so only ms.Length bytes are
                // decoded.
                SetLayout(Encoding.UTF8.GetString(ms.GetBuffer(), 0, (int)ms.Length));
            }

            // Save widget settings
            foreach (BaseLayoutItem item in layoutControl.Items)
            {
                if (item.GetType().Equals(typeof(LayoutControlItem)))
                {
                    WidgetBase widget = ((LayoutControlItem)item).Control as WidgetBase;
                    if (widget != null)
                    {
                        // Set widget settings
                        SetWidgetSetting(widget.Name, widget.SaveSettings());
                        // Allow widget to cleanup
                        widget.OnUnload();
                    }
                }
            }

            // Update the user's 'Dashboard' widgets
            Process.ManagementProcess.UpdateWidgets(Program.UserContext.Ticket, widgetsDataSet);
        }

        #endregion Widgets

        #region Event handlers
        /// <summary>
        /// Cleanup order: the widget unloads, its settings row is dropped, and then its item and
        /// control are disposed.
        /// </summary>
        private void Widget_CloseWidget(object sender, EventArgs e)
        {
            WidgetBase widget = sender as WidgetBase;

            // Cleanup the widget
            widget.OnUnload();

            // Remove the settings from the dataset
            RemoveWidgetSettings(widget.GetType().Name, widget.Name);

            // Remove the widget from the dashboard
            RemoveWidget(widget);
        }

        /// <summary>
        /// The caption reflects whether the customization form is open; when no localized string is
        /// found, an English fallback is used.
        /// </summary>
        private void toolWidgets_Popup(object sender, EventArgs e)
        {
            bool isCustomized = layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible;

            LocalizationManager lm = new LocalizationManager(this);
            mnuWidgets_Customize.Caption = !isCustomized ? (lm.GetString("mnuWidgets_Customize.Caption") ?? "Customize Dashboard")
                : (lm.GetString("mnuWidgets_StopCustomize.Caption") ?? "Stop Customizing Dashboard");
        }
        /// <summary>
        /// The clicked item's Tag is the widget class name; a settings row with null Settings is
        /// added so CloseWidgets can later find it by name.
        /// </summary>
        private void toolWidgets_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!CanAddWidget(e.Item.Tag.ToString()))
            {
                return;
            }

            WidgetBase widget = AddWidget(e.Item.Tag.ToString(), null);

            // Activate widget if the data panel is currently active
            if (IsActive)
            {
                widget.Activate();
            }

            AddWidgetSetting(widget.GetType().Name, widget.Name, null);
        }

        private void mnuWidgets_Customize_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                layoutControl.HideCustomizationForm();
            }
            else
            {
                layoutControl.ShowCustomizationForm();
            }
        }

        /// <summary>
        /// Widgets are collected into a list first because RemoveWidget changes
        /// layoutControl.Items, which cannot be modified while it is being enumerated.
        /// </summary>
        private void mnuWidgets_Reset_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<WidgetBase> widgets = new List<WidgetBase>();

            // Gather all widgets in an array
            foreach (BaseLayoutItem item in layoutControl.Items)
            {
                if (item.GetType().Equals(typeof(LayoutControlItem)))
                {
                    WidgetBase widget = ((LayoutControlItem)item).Control as WidgetBase;
                    if (widget != null)
                    {
                        widgets.Add(widget);
                    }
                }
            }

            try
            {
                layoutControl.BeginUpdate();

                // Remove all widgets from the dashboard
                foreach (WidgetBase widget in widgets)
                {
                    widget.OnUnload();
                    RemoveWidget(widget);
                }

                // Reset widget settings
                Office.Client2.Process.ManagementProcess.ResetWidgets(Program.UserContext.Ticket);

                layoutControl.Clear();

                // Restore default widget settings
                RestoreWidgets();
            }
            finally
            {
                layoutControl.EndUpdate();
            }
        }

        /// <summary>
        /// The sender is the newly added layout element; plain items keep their padding while new
        /// groups and tabbed groups get fixed padding and spacing.
        /// </summary>
        private void layoutControl_ItemAdded(object sender, EventArgs e)
        {
            switch (sender.GetType().Name)
            {
                case "LayoutControlItem":
                    break;

                case "LayoutControlGroup":
                    LayoutControlGroup group = sender as LayoutControlGroup;
                    group.Padding = new DevExpress.XtraLayout.Utils.Padding(1);
                    group.Spacing = new DevExpress.XtraLayout.Utils.Padding(4);
                    break;

                case "TabbedControlGroup":
                    TabbedControlGroup tcGroup = sender as TabbedControlGroup;
                    tcGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
                    tcGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 0, 2, 0);
                    break;
            }
        }


        #endregion Event handlers

        /// <summary>
        /// Disposes the designer container, which owns barManager and imagesSmall.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Each widget menu item's Tag is the widget class name passed to CreateWidget and
        /// CanAddWidget, and all of them share toolWidgets_ItemClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataPanelDashboard));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.toolWidgets = new DevExpress.XtraBars.BarSubItem();
            this.mnuWidgets_RecentEdits = new DevExpress.XtraBars.BarButtonItem();
            this.mnuWidgets_Activities = new DevExpress.XtraBars.BarButtonItem();
            this.mnuWidgets_Birthdays = new DevExpress.XtraBars.BarButtonItem();
            this.mnuWidgets_Announcements = new DevExpress.XtraBars.BarButtonItem();
            this.mnuWidgets_SimpleCalendar = new DevExpress.XtraBars.BarButtonItem();
            this.mnuWidgets_Chat = new DevExpress.XtraBars.BarButtonItem();
            this.mnuWidgets_Note = new DevExpress.XtraBars.BarButtonItem();
            this.mnuWidgets_AnalogClock = new DevExpress.XtraBars.BarButtonItem();
            this.mnuWidgets_Customize = new DevExpress.XtraBars.BarButtonItem();
            this.mnuWidgets_Reset = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRoot)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.AllowCustomization = false;
            this.barManager.AllowQuickCustomization = false;
            this.barManager.AllowShowToolbarsPopup = false;
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Images = this.imagesSmall;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.toolWidgets,
            this.mnuWidgets_Note,
            this.mnuWidgets_RecentEdits,
            this.mnuWidgets_AnalogClock,
            this.mnuWidgets_Activities,
            this.mnuWidgets_Customize,
            this.mnuWidgets_SimpleCalendar,
            this.mnuWidgets_Birthdays,
            this.mnuWidgets_Announcements,
            this.mnuWidgets_Chat,
            this.mnuWidgets_Reset});
            this.barManager.MaxItemId = 11;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolWidgets, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // toolWidgets
            // 
            this.toolWidgets.Caption = "Widgets";
            this.toolWidgets.Hint = "Add widgets to the workspace";
            this.toolWidgets.Id = 0;
            this.toolWidgets.ImageIndex = 0;
            this.toolWidgets.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuWidgets_RecentEdits),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuWidgets_Activities),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuWidgets_Birthdays),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuWidgets_Announcements),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuWidgets_SimpleCalendar),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuWidgets_Chat),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuWidgets_Note),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuWidgets_AnalogClock),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuWidgets_Reset, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuWidgets_Customize)});
            this.toolWidgets.Name = "toolWidgets";
            this.toolWidgets.Popup += new System.EventHandler(this.toolWidgets_Popup);
            // 
            // mnuWidgets_RecentEdits
            // 
            this.mnuWidgets_RecentEdits.Caption = "Recent Edits";
            this.mnuWidgets_RecentEdits.Id = 2;
            this.mnuWidgets_RecentEdits.ImageIndex = 6;
            this.mnuWidgets_RecentEdits.Name = "mnuWidgets_RecentEdits";
            this.mnuWidgets_RecentEdits.Tag = "RecentEditsWidget";
            this.mnuWidgets_RecentEdits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolWidgets_ItemClick);
            // 
            // mnuWidgets_Activities
            // 
            this.mnuWidgets_Activities.Caption = "My Activities";
            this.mnuWidgets_Activities.Id = 4;
            this.mnuWidgets_Activities.ImageIndex = 2;
            this.mnuWidgets_Activities.Name = "mnuWidgets_Activities";
            this.mnuWidgets_Activities.Tag = "ActivitiesWidget";
            this.mnuWidgets_Activities.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolWidgets_ItemClick);
            // 
            // mnuWidgets_Birthdays
            // 
            this.mnuWidgets_Birthdays.Caption = "Birthdays";
            this.mnuWidgets_Birthdays.Id = 7;
            this.mnuWidgets_Birthdays.ImageIndex = 5;
            this.mnuWidgets_Birthdays.Name = "mnuWidgets_Birthdays";
            this.mnuWidgets_Birthdays.Tag = "BirthdaysWidget";
            this.mnuWidgets_Birthdays.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolWidgets_ItemClick);
            // 
            // mnuWidgets_Announcements
            // 
            this.mnuWidgets_Announcements.Caption = "Announcements";
            this.mnuWidgets_Announcements.Id = 8;
            this.mnuWidgets_Announcements.ImageIndex = 7;
            this.mnuWidgets_Announcements.Name = "mnuWidgets_Announcements";
            this.mnuWidgets_Announcements.Tag = "AnnouncementsWidget";
            this.mnuWidgets_Announcements.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolWidgets_ItemClick);
            // 
            // mnuWidgets_SimpleCalendar
            // 
            this.mnuWidgets_SimpleCalendar.Caption = "Simple Calendar";
            this.mnuWidgets_SimpleCalendar.Id = 6;
            this.mnuWidgets_SimpleCalendar.ImageIndex = 4;
            this.mnuWidgets_SimpleCalendar.Name = "mnuWidgets_SimpleCalendar";
            this.mnuWidgets_SimpleCalendar.Tag = "SimpleCalendarWidget";
            this.mnuWidgets_SimpleCalendar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolWidgets_ItemClick);
            // 
            // mnuWidgets_Chat
            // 
            this.mnuWidgets_Chat.Caption = "Chat";
            this.mnuWidgets_Chat.Id = 9;
            this.mnuWidgets_Chat.ImageIndex = 8;
            this.mnuWidgets_Chat.Name = "mnuWidgets_Chat";
            this.mnuWidgets_Chat.Tag = "ChatWidget";
            this.mnuWidgets_Chat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolWidgets_ItemClick);
            // 
            // mnuWidgets_Note
            // 
            this.mnuWidgets_Note.Caption = "Note";
            this.mnuWidgets_Note.Id = 1;
            this.mnuWidgets_Note.ImageIndex = 1;
            this.mnuWidgets_Note.Name = "mnuWidgets_Note";
            this.mnuWidgets_Note.Tag = "NoteWidget";
            this.mnuWidgets_Note.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolWidgets_ItemClick);
            // 
            // mnuWidgets_AnalogClock
            // 
            this.mnuWidgets_AnalogClock.Caption = "Analog Clock";
            this.mnuWidgets_AnalogClock.Id = 3;
            this.mnuWidgets_AnalogClock.ImageIndex = 3;
            this.mnuWidgets_AnalogClock.Name = "mnuWidgets_AnalogClock";
            this.mnuWidgets_AnalogClock.Tag = "AnalogClockWidget";
            this.mnuWidgets_AnalogClock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolWidgets_ItemClick);
            // 
            // mnuWidgets_Customize
            // 
            this.mnuWidgets_Customize.Caption = "[customize]";
            this.mnuWidgets_Customize.Id = 5;
            this.mnuWidgets_Customize.Name = "mnuWidgets_Customize";
            this.mnuWidgets_Customize.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuWidgets_Customize_ItemClick);
            // 
            // mnuWidgets_Reset
            // 
            this.mnuWidgets_Reset.Caption = "Reset Widgets";
            this.mnuWidgets_Reset.Id = 10;
            this.mnuWidgets_Reset.Name = "mnuWidgets_Reset";
            this.mnuWidgets_Reset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuWidgets_Reset_ItemClick);
            // 
            // imagesSmall
            // 
            this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
            this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // layoutControl
            // 
            this.layoutControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.layoutControl.Location = new System.Drawing.Point(0, 27);
            this.layoutControl.MenuManager = this.barManager;
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.ShowLoadButton = false;
            this.layoutControl.OptionsCustomizationForm.ShowSaveButton = false;
            this.layoutControl.Root = this.layoutControlRoot;
            this.layoutControl.Size = new System.Drawing.Size(600, 373);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.ItemAdded += new System.EventHandler(this.layoutControl_ItemAdded);
            // 
            // layoutControlRoot
            // 
            this.layoutControlRoot.CustomizationFormText = "Root";
            this.layoutControlRoot.GroupBordersVisible = false;
            this.layoutControlRoot.Location = new System.Drawing.Point(0, 0);
            this.layoutControlRoot.Name = "layoutControlRoot";
            this.layoutControlRoot.Size = new System.Drawing.Size(600, 373);
            this.layoutControlRoot.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlRoot.Text = "Dashboard";
            this.layoutControlRoot.TextVisible = false;
            // 
            // DataPanelDashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DataPanelDashboard";
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRoot)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code

        /// <summary>
        /// Null until RestoreWidgets runs; its first table holds the rows with Users_Id,
        /// WidgetType, WidgetName and Settings used by the row helpers above.
        /// </summary>
        private DataSet widgetsDataSet;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem toolWidgets;
        private DevExpress.Utils.ImageCollection imagesSmall;
        private LayoutControl layoutControl;
        private LayoutControlGroup layoutControlRoot;
        private BarButtonItem mnuWidgets_Note;
        private BarButtonItem mnuWidgets_RecentEdits;
        private BarButtonItem mnuWidgets_AnalogClock;
        private BarButtonItem mnuWidgets_Activities;
        private BarButtonItem mnuWidgets_Customize;
        private BarButtonItem mnuWidgets_SimpleCalendar;
        private BarButtonItem mnuWidgets_Birthdays;
        private BarButtonItem mnuWidgets_Announcements;
        private BarButtonItem mnuWidgets_Chat;
        private BarButtonItem mnuWidgets_Reset;
    }
}
