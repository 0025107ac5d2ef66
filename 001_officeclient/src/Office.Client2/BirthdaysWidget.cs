/*
 * Shows contacts that ContactsProcess returns for a chosen contact filter and date window, and
 * keeps those choices in a serializable settings object. OnLoad copies the settings into the popup
 * menu, subscribes to ContactsProcess.ListChanged and marks a refresh as pending; OnActivate runs
 * the refresh only while one is pending. OnDoWork turns the settings into a date range and reads
 * the contacts, and OnEndRefresh binds the returned DataSet and clears the pending flag. The menu
 * handlers write the user's choices back into the settings and refresh at once.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

using Office.Data;
using Office.Client2.Process;
using System.Data;

namespace Office.Client2
{
    public partial class BirthdaysWidget : ThreadedWidget
    {
        private BirthdaysWidgetSettings settings;
        private BirthdaysWidgetGridManager gridManager;

        public BirthdaysWidget()
            : base()
        {
            InitializeComponent();
            LocalizationManager lm = new LocalizationManager(this);
            lm.LocalizeBarManager(barManager);

            this.settings = new BirthdaysWidgetSettings();
        }

        public override void LoadSettings(string text)
        {
            // The whole settings object is replaced. OnLoad copies its values into the menus, so
            // settings loaded later do not show in the menus.
            this.settings = WidgetSettings.Deserialize<BirthdaysWidgetSettings>(text);
        }

        public override string SaveSettings()
        {
            return this.settings.Serialize();
        }

        public override void OnLoad()
        {
            gridManager = new BirthdaysWidgetGridManager(this.gridControl);
            gridManager.CreateColumns();

            mnuTitle.EditValue = this.settings.Title;

            // Select filter menu item.
            if (this.settings.UserFilter == 0)
                mnuContactsFilter_All.Checked = true;
            else if (this.settings.UserFilter == 1)
                mnuContactsFilter_Team.Checked = true;
            else
                mnuContactsFilter_User.Checked = true;

            // Select days limit menu item.
            foreach (DevExpress.XtraBars.BarItemLink link in mnuInterval.ItemLinks)
            {
                // Tag holds a boxed int, so Equals compares values: the default DaysTo of 5 checks
                // "Next 5 Days". If no Tag matches, no range item is checked.
                if (link.Item.Tag.Equals(this.settings.DaysTo))
                {
                    ((DevExpress.XtraBars.BarCheckItem)link.Item).Checked = true;
                    break;
                }
            }
            
            lblTitle.Text = this.settings.Title;

            // Subscribe to list changed event to refresh widget.
            ContactsProcess.ListChanged += new ListChangedDelegate(ContactsProcess_ListChanged);

            // Loading is deferred until the widget is first activated.
            this.refreshPending = true;
        }

        public override void OnUnload()
        {
            // A new delegate instance still unsubscribes, because delegates compare equal by
            // target and method.
            ContactsProcess.ListChanged -= new ListChangedDelegate(ContactsProcess_ListChanged);
        }

        public override void OnActivate()
        {
            // Refresh only when pending.
            if (this.refreshPending)
            {
                this.RefreshData();
            }
        }

        public override void OnDeactivate()
        {

        }

        protected override object OnDoWork()
        {
            DateTime dtTodayStamp = DateTime.Now.Date;
            // -1 means the whole calendar year, 1 January to 31 December. Otherwise both ends are
            // offsets from today's date: with the defaults 0 and 5, the range runs from today to
            // five days ahead.
            DateTime dtFromDate = settings.DaysTo == -1 ? new DateTime(dtTodayStamp.Year, 1, 1) : dtTodayStamp.AddDays(settings.DaysFrom);
            DateTime dtToDate = settings.DaysTo == -1 ? new DateTime(dtTodayStamp.Year, 12, 31) : dtTodayStamp.AddDays(settings.DaysTo);

            return ContactsProcess.ReadContacts(Program.UserContext.Ticket,
                settings.UserFilter,
                dtFromDate, dtToDate);
        }

        protected override void OnBeginRefresh()
        {
            gridControl.Hide();
            progressLoad.Show();
        }

        protected override void OnEndRefresh(object data)
        {
            progressLoad.Hide();
            gridControl.Show();

            // With no data, the previous rows stay bound and refreshPending stays set, so the next
            // activation tries again.
            if (data == null) return;

            DataSet ds = data as DataSet;
            this.gridManager.DataBind(ds);

            this.refreshPending = false;
        }

        private void ContactsProcess_ListChanged()
        {
            // An inactive widget only records that a refresh is due; OnActivate runs it later.
            if (this.IsActive)
            {
                this.RefreshData();
            }
            else
            {
                this.refreshPending = true;
            }
        }

        #region Ui Events

        private void buttonsBar_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Tags are set on the buttons in the designer: "refresh", "menu" and "close".
            string tag = e.Button.Tag.ToString();

            if (tag == "menu")
            {
                System.Drawing.Rectangle bounds = ((DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo)buttonsBar.GetViewInfo()).ButtonInfoByButton(e.Button).Bounds;
                // The popup opens just below the menu button's bottom-left corner, converted to
                // screen coordinates.
                this.popupMenu.ShowPopup(buttonsBar.PointToScreen(new System.Drawing.Point(bounds.Left, bounds.Bottom)));
            }
        }

        private void buttonsBar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string tag = e.Button.Tag.ToString();

            if (tag == "refresh")
                this.RefreshData();

            else if (tag == "close")
                this.OnCloseWidget();
        }

        #endregion

        #region Menu Events

        private void popupMenu_CloseUp(object sender, EventArgs e)
        {
            // The title is committed only when the popup closes, so text typed into the menu
            // editor is trimmed, stored and shown in one step.
            settings.Title = this.mnuTitle.EditValue.ToString().Trim();
            lblTitle.Text = settings.Title;
        }

        private void mnuContactsFilter_Item_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Runs after the click has updated the check state; these items share group index 1,
            // so one is checked. The values 0, 1 and 2 match the mapping in OnLoad.
            if (mnuContactsFilter_All.Checked)
                settings.UserFilter = 0;
            else if (mnuContactsFilter_Team.Checked)
                settings.UserFilter = 1;
            else
                settings.UserFilter = 2;

            RefreshData();
        }

        private void mnuInterval_Item_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (DevExpress.XtraBars.BarItemLink link in mnuInterval.ItemLinks)
            {
                // The first checked item wins. Its int Tag becomes DaysTo, with -1 from "All
                // Year", and DaysFrom is reset so the range always starts today.
                if (((DevExpress.XtraBars.BarCheckItem)link.Item).Checked)
                {
                    this.settings.DaysFrom = 0;
                    this.settings.DaysTo = (int)link.Item.Tag;

                    break;
                }
            }
         
            RefreshData();
        }

        #endregion
    }

    
    [Serializable()]
    public class BirthdaysWidgetSettings : WidgetSettings
    {
        public int UserFilter;
        public int DaysFrom;
        public int DaysTo;

        public BirthdaysWidgetSettings()
            : base()
        {
            System.ComponentModel.ComponentResourceManager manager =
                new System.ComponentModel.ComponentResourceManager(typeof(BirthdaysWidget));

            // A "Title" string in the widget's resources overrides this default.
            this.Title = manager.GetString("Title") ?? "My Birthdays && anniversaries";
            this.UserFilter = 0;
            this.DaysFrom = 0;
            this.DaysTo = 5;
        }
    }
}
