/*
 * Defers a data panel's real loading and offers shared helpers for it. On Load it lays a wait
 * label over the panel and starts a one-millisecond timer. The first tick runs the virtual OnLoad,
 * removes the label and marks the panel loaded. Activate calls made before then are remembered and
 * replayed after loading. The virtual hooks do nothing here. The helpers report item counts to the
 * main form's status bar and turn a comma-separated search into a row filter over the grid's
 * visible columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace Office.Client2
{
    public class DataPanelBase : XtraUserControl
    {
        // Fields
        private IContainer components;

        /// <summary>
        /// Interval is 1 ms, so OnLoad runs from the message loop after the Load handler returns,
        /// which lets the wait label be drawn first.
        /// </summary>
        private Timer timerLoad;

        private bool isLoaded;

        private bool isActive;

        /// <summary>
        /// Set when Activate arrives before loading finishes; the timer tick then runs OnActivate,
        /// and Deactivate can cancel the request.
        /// </summary>
        private bool activatePending;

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
            this.components = new Container();
            this.timerLoad = new Timer(this.components);
            base.SuspendLayout();
            this.timerLoad.Interval = 1;
            this.timerLoad.Tick += new EventHandler(this.timerLoad_Tick);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "DataPanelBase";
            base.Size = new System.Drawing.Size(600, 400);
            base.Load += new EventHandler(this.DataPanelBase_Load);
            base.ResumeLayout(false);
        }

        public DataPanelBase()
        {
            this.InitializeComponent();
            // The panel starts hidden at run time, and UpdateStatus(int, int, int) does nothing
            // while it is hidden.
            if (!base.DesignMode)
            {
                base.Visible = false;
            }
        }

        private void DataPanelBase_Load(object sender, EventArgs e)
        {
            Label label = new Label();
            label.Name = "lblWait";
            label.ForeColor = System.Drawing.SystemColors.GrayText;
            label.Text = Strings.panels_wait_messages;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label.Location = new System.Drawing.Point(0, 0);
            // The label covers the client area as sized at load, and the anchors keep it stretched
            // when the panel is resized.
            label.Size = base.ClientSize;
            label.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom);
            base.Controls.Add(label);
            label.BringToFront();
            timerLoad.Start();
        }

        private void timerLoad_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick fire only once, so OnLoad runs a single time.
            timerLoad.Stop();
            OnLoad();
            isLoaded = true;
            // Looks the label up by the name given in DataPanelBase_Load, so that name must match
            // here.
            base.Controls["lblWait"].Hide();
            base.Controls.RemoveByKey("lblWait");
            if (activatePending)
            {
                OnActivate();
                isActive = true;
                activatePending = false;
            }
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
        /// A pending activation is simply dropped without calling OnDeactivate. Otherwise
        /// OnDeactivate runs whether or not the panel is active.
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

        public virtual void OnActivate()
        {
        }

        public virtual void OnDeactivate()
        {
        }

        public virtual void OnBeginRefreshItems()
        {
        }

        public virtual void OnEndRefreshItems(object data)
        {
        }

        /// <summary>
        /// The default null means no selection, and the GetFocused default of -1 means nothing is
        /// focused.
        /// </summary>
        public virtual Office.Data.EntityInfo[] GetSelection()
        {
            return null;
        }

        public virtual int GetFocused()
        {
            return -1;
        }

        protected virtual void UpdateStatus(string text)
        {
            Program.MainForm.UpdateStatus(text);
        }

        /// <summary>
        /// A total of -1 shows the loading text. For example, total 50, visible 10, selected 3
        /// formats status_items_selected with 50, 10, 3, while selected 0 or 1 leaves out the
        /// selection count.
        /// </summary>
        protected virtual void UpdateStatus(int total, int visible, int selected)
        {
            if (!base.Visible)
            {
                return;
            }
            if (total == -1)
            {
                Program.MainForm.UpdateStatus(Strings.status_loading);
            }
            else if (selected < 2)
            {
                Program.MainForm.UpdateStatus(string.Format(Strings.status_items, total, visible));
            }
            else
            {
                Program.MainForm.UpdateStatus(string.Format(Strings.status_items_selected, total, visible, selected));
            }
        }

        protected virtual string MakeFilter(GridControl grid, string search)
        {
            // Brackets first become placeholders so the later bracket escapes do not re-escape
            // each other: "a[b]" gives "a[[]b[]]". "*" and "%" are wrapped in brackets and quotes
            // are doubled, so "50%" gives "50[%]".
            search = search.Replace("[", "{[}").Replace("]", "{]}").Replace("{[}", "[[]").Replace("{]}", "[]]").Replace("*", "[*]").Replace("%", "[%]").Replace("'", "''");
            // The grid's DataSource must be a DataView; the cast throws otherwise.
            System.Data.DataTable entities = ((System.Data.DataView)(grid.DataSource)).Table;
            List<string> gvWhere = new List<string>();
            // Each comma-separated term is ORed across columns, and the terms are ANDed. The terms
            // are not trimmed, so "ab, 12" searches for " 12".
            string[] values = search.Split(',');
            foreach (string value in values)
            {
                List<string> filter = new List<string>();
                foreach (GridColumn column in ((GridView)(grid.DefaultView)).Columns)
                {
                    if (column.Visible && !string.IsNullOrEmpty(column.FieldName))
                    {
                        switch (column.ColumnType.Name)
                        {
                            case "Int32":
                                // For a lookup column such as "Client_Id", this takes the first
                                // relation whose parent key column is "Id_Client" and matches the
                                // lookup's display member in the parent row. If no relation
                                // matches, the column adds nothing.
                                if (column.FieldName.EndsWith("_Id") && (column.ColumnEdit is RepositoryItemLookUpEdit))
                                {
                                    foreach(System.Data.DataRelation rel in entities.DataSet.Relations)
                                    {
                                        if(((System.Data.DataColumn)(rel.ParentColumns.GetValue(0))).ColumnName == ("Id_" + column.FieldName.Substring(0, column.FieldName.IndexOf("_Id"))))
                                        {
                                            filter.Add(string.Format("Parent({0}).{1} LIKE '*{2}*'", rel.RelationName, ((RepositoryItemLookUpEditBase)(column.ColumnEdit)).DisplayMember, value));
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Plain integers, decimals and dates are matched as text
                                    // through CONVERT.
                                    filter.Add("CONVERT(" + column.FieldName + ", 'System.String') LIKE '*" + value + "*'");
                                }
                                break;
                            case "Decimal":
                            case "DateTime":
                                filter.Add("CONVERT(" + column.FieldName + ", 'System.String') LIKE '*" + value + "*'");
                                break;
                            case "String":
                                filter.Add(column.FieldName + " LIKE '*" + value + "*'");
                                break;
                        }
                    }
                }
                // A term with no usable columns adds no group. If no group is added, null is
                // returned.
                if (filter.Count > 0)
                {
                    gvWhere.Add("(" + string.Join(" OR ", filter.ToArray()) + ")");
                }
            }
            if (gvWhere.Count > 0)
            {
                return string.Join(" AND ", gvWhere.ToArray());
            }
            return null;
        }
    }
}
