/*
 * Base class for desktop widgets that defers its real loading. On Load it covers itself with a
 * centered wait label and starts a 1 ms timer. The first tick calls OnLoad, marks the widget
 * loaded and removes the label. Activate called before loading only records a pending request,
 * which that tick then carries out. Subclasses override the virtual hooks, and the static methods
 * map widget names to new instances and to whether several copies are allowed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Office.Client2
{
    public class WidgetBase : XtraUserControl
    {
        private System.ComponentModel.IContainer components;

        private bool isLoaded;
        private bool isActive;
        /// <summary>
        /// Set when Activate is called before the widget has loaded; the load timer tick consumes
        /// it.
        /// </summary>
        private bool activatePending;

        /// <summary>
        /// One-shot timer with a 1 ms interval, so OnLoad runs on a later message-loop pass after
        /// the Load handler has returned and the wait label is added.
        /// </summary>
        private Timer timerLoad;

        public WidgetBase()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerLoad = new Timer(this.components);
            this.SuspendLayout();
            // 
            // timerLoad
            // 
            this.timerLoad.Interval = 1;
            this.timerLoad.Tick += new EventHandler(this.timerLoad_Tick);
            // 
            // WidgetBase
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "WidgetBase";
            this.Load += new EventHandler(this.WidgetBase_Load);
            this.ResumeLayout(false);
        }

        #region Overrides

        public virtual void LoadSettings(string settings)
        {
        }

        public virtual string SaveSettings()
        {
            return null;
        }

        private void WidgetBase_Load(object sender, EventArgs e)
        {
            Label label = new Label();
            label.Name = "lblWait";
            label.ForeColor = SystemColors.GrayText;
            label.Location = new Point(0, 0);
            // Sized to the client area and anchored on all sides, so the label keeps covering the
            // control when it resizes.
            label.Size = this.ClientSize;
            label.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = Strings.panels_wait_messages;
            this.Controls.Add(label);
            label.BringToFront();

            timerLoad.Start();
        }

        private void timerLoad_Tick(object sender, EventArgs e)
        {
            // Stopped first so that the tick performs the loading only once.
            timerLoad.Stop();

            this.OnLoad();
            isLoaded = true;

            // The label is found by the name given in WidgetBase_Load, then hidden and removed
            // from Controls.
            this.Controls["lblWait"].Hide();
            this.Controls.RemoveByKey("lblWait");

            // Replays an Activate call that arrived during loading: after Activate and then the
            // tick, OnLoad runs, OnActivate follows and isActive becomes true.
            if (activatePending)
            {
                OnActivate();
                isActive = true;
                activatePending = false;
            }
        }

        protected virtual void OnError(Exception exception)
        {
            ErrorDialog.Show(Program.MainForm, Application.ProductName, exception);
        }

        public bool IsLoaded
        {
            get { return isLoaded; }
        }

        public virtual void OnLoad()
        {
        }

        public virtual void OnUnload()
        {
        }

        public bool IsActive
        {
            get { return isActive; }
        }

        public void Activate()
        {
            if (isLoaded)
            {
                OnActivate();
                isActive = true;
                activatePending = false;
            }
            else
            {
                activatePending = true;
            }
        }

        /// <summary>
        /// While activation is still pending, OnActivate has not run, so clearing the flag is
        /// enough. Otherwise OnDeactivate runs whatever IsActive currently holds.
        /// </summary>
        public void Deactivate()
        {
            if (activatePending)
            {
                activatePending = false;
            }
            else
            {
                OnDeactivate();
                isActive = false;
            }
        }

        public virtual void OnActivate()
        {
        }

        public virtual void OnDeactivate()
        {
        }

        public virtual void RefreshData()
        {
        }
        #endregion

        #region Events
        public event EventHandler CloseWidget;

        protected virtual void OnCloseWidget()
        {
            // Raises CloseWidget with this control as sender. Nothing happens when no handler is
            // attached.
            if (this.CloseWidget != null) this.CloseWidget(this, EventArgs.Empty);
        }
        #endregion

        #region Static Methods

        /// <summary>
        /// Only the name "ChatWidget" is limited to a single instance. Any other string, including
        /// unknown names, returns true.
        /// </summary>
        public static bool AllowMultipleInstances(string widgetName)
        {
            switch (widgetName)
            {
                case "ChatWidget":
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Returns null for any name not listed, so callers must check the result before using it.
        /// </summary>
        public static WidgetBase CreateWidget(string widgetName)
        {
            switch (widgetName)
            {
                case "NoteWidget":
                    return new NoteWidget();
                case "RecentEditsWidget":
                    return new RecentEditsWidget();
                case "AnalogClockWidget":
                    return new AnalogClockWidget();
                case "ActivitiesWidget":
                    return new ActivitiesWidget();
                case "SimpleCalendarWidget":
                    return new SimpleCalendarWidget();
                case "BirthdaysWidget":
                    return new BirthdaysWidget();
                case "AnnouncementsWidget":
                    return new AnnouncementsWidget();
                case "ChatWidget":
                    return new ChatWidget();
                default:
                    return null;
            }
        }
        #endregion
    }
}
