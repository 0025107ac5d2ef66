using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraBars;
using Office.Client2;
using Office.Client2.Documents;
using Office.Client2.Process;
using Office.Data;

namespace Office.Client2
{
    /// <summary> 
    /// Summary description for RecentEditsWidget.
    /// </summary>
    public partial class RecentEditsWidget : WidgetBase
    {
        private RecentEditsWidgetSettings settings;
        private bool refreshPending;

        /// <summary>
        /// Initializes a new instance of the <see cref="RecentEditsWidget" /> class.
        /// </summary>
        public RecentEditsWidget()
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            InitializeComponent();
            // The bar items must already exist, so localization runs after InitializeComponent.
            LocalizationManager localizationManager = new LocalizationManager(this);
            localizationManager.LocalizeBarManager(this.barManager);

            // Load basic settings
            this.settings = new RecentEditsWidgetSettings();
        }

        /// <summary>
        /// Loads the settings.
        /// </summary>
        /// <param name="text">The text.</param>
        public override void LoadSettings(string text)
        {
            // This replaces the settings wholesale. The menus are synced from it only in OnLoad.
            this.settings = WidgetSettings.Deserialize<RecentEditsWidgetSettings>(text);
        }

        /// <summary>
        /// Saves the settings.
        /// </summary>
        /// <returns></returns>
        public override string SaveSettings()
        {
            return this.settings.Serialize();
        }

        /// <summary>
        /// Called when user loads the widget in the home page for the first time.
        /// </summary>
        public override void OnLoad()
        {
            this.mnuTitle.EditValue = this.settings.Title;
            this.mnuEntities_Companies.Checked  = this.settings.ShowCompanies;
            this.mnuEntities_Contacts.Checked   = this.settings.ShowContacts;
            this.mnuEntities_Activities.Checked = this.settings.ShowActivities;
            this.mnuEntities_Contracts.Checked  = this.settings.ShowContracts;
            this.mnuEntities_Cases.Checked      = this.settings.ShowCases;

			this.mnuRecent_Opened.Checked  = this.settings.ShowRead;
			this.mnuRecent_Created.Checked = this.settings.ShowNew;
			this.mnuRecent_Updated.Checked = this.settings.ShowUpdate;

            foreach (BarItemLink link in this.mnuItems.ItemLinks)
            {
            	// The row count items carry the boxed ints 5, 10 and 20. If MaxItems matches none
            	// of them, no item starts checked.
            	if (link.Item.Tag.Equals(this.settings.MaxItems))
            	{
            		((BarCheckItem)link.Item).Checked = true;
            		break;
            	}
            }

			this.lblTitle.Text = this.settings.Title;

            EntityProcess.TrackItemAdded += new EventHandler(EntityProcess_TrackItemAdded);
			// The first fill is deferred until the widget is activated.
			this.refreshPending = true;
		}

		/// <summary>
		/// Handles the TrackItemAdded event of the EntityProcess control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void EntityProcess_TrackItemAdded(object sender, EventArgs e)
        {
            // An inactive widget only marks itself stale, and OnActivate performs the refresh
            // later.
            if (this.IsActive)
            {
                this.RefreshData();
            }
            else
            {
                this.refreshPending = true;
            }
        }

        /// <summary>
        /// Called when widget has been unloaded (e.g. the layout from which it is 
        /// loaded has been closed)
        /// </summary>
        public override void OnUnload()
        {
			// TrackItemAdded is a static event and would keep this widget reachable. A new
			// delegate with the same target and method removes the original subscription.
			EntityProcess.TrackItemAdded -= new EventHandler(EntityProcess_TrackItemAdded);
            foreach (Control c in this.scrollContent.Controls)
            {
                if (c is HyperLinkEdit)
                {
                    ((HyperLinkEdit)c).OpenLink -= new OpenLinkEventHandler(link_OpenLink);
                }

            }
        }

        /// <summary>
        /// Called when user makes this widget active on its layout.
        /// </summary>
        public override void OnActivate()
        {
			// The flag is cleared at the end of RefreshData, so repeated activations do not reload
			// unchanged data.
			if (this.refreshPending)
			{
				RefreshData();
			}
        }

        /// <summary>
        /// Refreshes the data.
        /// </summary>
        public override void RefreshData()
        {
            this.settings.RefreshHistory();
            for (int i = 0; i < this.settings.RecentItems.Length; i++)
            {
                // Existing rows are reused by name, so repeated refreshes neither stack controls
                // nor add a second OpenLink handler to a row.
                HyperLinkEdit link = this.scrollContent.Controls["hyperLinkEdit" + i.ToString()] as HyperLinkEdit;
                if (link == null)
                {
                    link = new HyperLinkEdit();
                    link.Name = "hyperLinkEdit" + i.ToString();
                    link.Properties.AutoHeight = false;
                    link.Properties.AllowFocused = false;
                    link.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                    // Rows are 18 px tall on a 20 px pitch, so row 3 sits at y = 4 + 60 = 64.
                    link.Location = new Point(4, 4 + 20 * i);
                    link.Size = new System.Drawing.Size(this.scrollContent.Width - 4, 18);
					link.BackColor = Color.Transparent;
                    link.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
                    link.OpenLink += new OpenLinkEventHandler(link_OpenLink);

                    this.scrollContent.Controls.Add(link);
                }

                TrackedItem ti = this.settings.RecentItems.GetValue(i) as TrackedItem;
				if (ti.EntityType == 3)
				{
					// Activity items carry a leading digit in their text that offsets the icon
					// past index 5 and is stripped before display. For example, text "2Call" shows
					// image 7 with the caption "Call".
					link.Properties.Image = imagesSmall.Images[5 + int.Parse(ti.Text.Substring(0, 1))];
					link.Text = ti.Text.Substring(1);
				}
				else
				{
					// This reduces to index EntityType, so types 1 to 5 use the same icons as the
					// Companies through Cases menu items.
					link.Properties.Image = imagesSmall.Images[1 + ti.EntityType - 1];
					link.Text = ti.Text;
				}
                link.Tag = ti;                
            }

            // Links are named by row index, so every name from the new item count upward is stale.
            // The count is read once because each removal shrinks the collection. For example,
            // with 10 links and 5 items, hyperLinkEdit5 to hyperLinkEdit9 are removed.
            for (int i = this.settings.RecentItems.Length, count = this.scrollContent.Controls.Count; i < count; i++)
            {
                this.scrollContent.Controls.RemoveByKey("hyperLinkEdit" + i.ToString());
            }

			this.refreshPending = false;
        }

        /// <summary>
        /// Handles the OpenLink event of the link control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.OpenLinkEventArgs"/> instance containing the event data.</param>
        private void link_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            TrackedItem l = ((HyperLinkEdit)sender).Tag as TrackedItem;
            bool ret = false;
            // Codes 1 to 5 follow the entity menu order. Any other code leaves ret false, so the
            // item is reported as not found and dropped.
            switch (l.EntityType)
            {
				case 1:
					ret = CompaniesProcess.OpenEdit(l.Key);
					break;
				case 2:
					ret = ContactsProcess.OpenEdit(l.Key);
					break;
				case 3:
					ret = ActivitiesProcess.OpenEdit(l.Key);
					break;
				case 4:
					ret = ContractsProcess.OpenEdit(l.Key);
					break;
				case 5:
					ret = CasesProcess.OpenEdit(l.Key);
					break;
            }
            if (!ret)
            {
                TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
                    Strings.entity_not_found, Strings.entity_not_found_info,
                    new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
                // The dead entry is removed before refreshing, so the rebuilt list no longer shows
                // it.
                this.settings.RemoveItem(l);
                this.RefreshData();
            }
        }

        /// <summary>
        /// Handles the ButtonClick event of the buttonsBar control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ButtonPressedEventArgs"/> instance containing the event data.</param>
        private void buttonsBar_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The button tags "menu" and "close" are set in the designer. Close reacts on click,
            // while the menu opens on press in the handler below.
            switch (e.Button.Tag.ToString())
            {
                case "close":
                    OnCloseWidget();
                    break;
            }
        }

        /// <summary>
        /// Handles the ButtonPressed event of the buttonsBar control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ButtonPressedEventArgs"/> instance containing the event data.</param>
        private void buttonsBar_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Tag.ToString())
            {
                case "menu":
                    // The popup opens at the bottom-left corner of the menu button, in screen
                    // coordinates.
                    Rectangle bounds = ((ButtonEditViewInfo)this.buttonsBar.GetViewInfo()).ButtonInfoByButton(e.Button).Bounds;
                    this.popupMenu.ShowPopup(this.buttonsBar.PointToScreen(new Point(bounds.Left, bounds.Bottom)));
                    break;
            }
        }

        /// <summary>
        /// Handles the CloseUp event of the popupMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void popupMenu_CloseUp(object sender, EventArgs e)
        {
            // The title editor lives inside the popup and has no change handler, so its value is
            // committed only when the menu closes.
            this.settings.Title = this.mnuTitle.EditValue.ToString().Trim();
            this.lblTitle.Text = this.settings.Title;
        }

        /// <summary>
        /// Handles the ItemClick event of the rows number menu items.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void mnuItems_N_ItemClick(object sender, ItemClickEventArgs e)
        {
            foreach (BarItemLink link in this.mnuItems.ItemLinks)
            {
                // The three items share GroupIndex 1, so at most one is checked. If none is
                // checked, MaxItems keeps its previous value.
                if (((BarCheckItem)link.Item).Checked)
                {
                    this.settings.MaxItems = (int)link.Item.Tag;
                    break;
                }
            }
            this.settings.Reset();
            this.RefreshData();
        }

        /// <summary>
        /// Handles the ItemClick event of the recent operation menu items.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void mnuRecent_Operation_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.settings.ShowRead   = this.mnuRecent_Opened.Checked;
            this.settings.ShowNew    = this.mnuRecent_Created.Checked;
            this.settings.ShowUpdate = this.mnuRecent_Updated.Checked;
            this.settings.Reset();
            this.RefreshData();
        }

        /// <summary>
        /// Handles the ItemClick event of the entity menu items.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void mnuEntities_Entity_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.settings.ShowCompanies  = this.mnuEntities_Companies.Checked;
            this.settings.ShowContacts   = this.mnuEntities_Contacts.Checked;
            this.settings.ShowActivities = this.mnuEntities_Activities.Checked;
            this.settings.ShowContracts  = this.mnuEntities_Contracts.Checked;
            this.settings.ShowCases      = this.mnuEntities_Cases.Checked;
            this.settings.Reset();
            this.RefreshData();
        }

        /// <summary>
        /// Handles the ItemClick event of the mnuClear control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void mnuClear_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.settings.ClearHistory();
            this.RefreshData();
        }
	}
}
