/*
 * Lets one memo editor edit several text columns of a row, one column at a time. The values
 * dictionary caches each column's text, and the inherited column field names the column now in the
 * editor. Every path that reads or switches columns first copies the editor's text into values, so
 * typed text is kept. A glyph button opens a popup menu of labels: a check marks each non-empty
 * column and bold marks the current one. Picking an item swaps the editor's content and the layout
 * label.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

namespace Office.Client2
{
    public class MultiMemoManager : EditorManager
    {
        int maxlength; 
        string[] columns;
        string[] labels;
        Dictionary<string, object> values;
        PopupMenu popup;

        ButtonEdit selector;
        LayoutControlItem layoutItem;

        /// <summary>
        /// columns and labels are parallel arrays of equal length. columns needs at least one
        /// entry, because columns[0] is the starting column passed to the base.
        /// </summary>
        public MultiMemoManager(MemoEdit editor, ButtonEdit selector, LayoutControlItem layoutItem, int maxlength, string[] columns, string[] labels)
            : base(editor, columns[0])
        {
            this.selector = selector;

            this.maxlength = maxlength;
            this.columns = columns;
            this.labels = labels;

            // Seeds one null entry per column so later lookups by name always find a key.
            this.values = new Dictionary<string, object>(this.columns.Length);
            foreach (string column in this.columns)
            {
                this.values.Add(column, null);
            }

            this.layoutItem = layoutItem;

            Initialize();
        }

        private void Initialize()
        {
            EditControl.Properties.MaxLength = maxlength;

            EditorButton buttonselector = selector.Properties.Buttons[0];
            buttonselector.Kind = ButtonPredefines.Glyph;
            buttonselector.ToolTip = Strings.multieditor_down;

            selector.ButtonClick += PopupButton_ButtonClick;

            popup = new PopupMenu();
            popup.BeforePopup += Menu_BeforePopup;
        }

        protected MemoEdit EditControl
        {
            get { return editor as MemoEdit; }
        }

        /// <summary>
        /// The popup needs a bar manager to show, so it takes the parent's one. With a null parent,
        /// both keep the manager they already had.
        /// </summary>
        public override void SetParent(FormManager parent)
        {
            base.SetParent(parent);

            if (parent != null)
            {
                EditControl.MenuManager = parent.BarManager;
                popup.Manager = parent.BarManager;
            }
        }

        /// <summary>
        /// Caches every column from the row and makes the first non-empty one current. For columns
        /// A, B, C with A empty and B filled, B becomes current. If every column is null, DBNull or
        /// empty, the previous column stays current.
        /// </summary>
        public override void Load(DataRow row)
        {
            string column = null;
            foreach (string name in columns)
            {
                values[name] = row[name];
                if (column == null && values[name] != null && values[name] != DBNull.Value && values[name].ToString().Length > 0)
                {
                    column = name;
                }
            }

            if (column != null)
            {
                this.column = column;
            }

            if (layoutItem != null)
            {
                // The label is found by position, since labels[i] belongs to columns[i].
                layoutItem.Text = this.labels[Array.IndexOf(this.columns, this.column)] + ":";
            }

            base.Load(row);
        }

        /// <summary>
        /// Nulls and empty strings are written as DBNull. A column is assigned only when its value
        /// differs, so unchanged columns are not rewritten.
        /// </summary>
        public override void Store(DataRow row)
        {
            // Pulls in the current edit first; otherwise text typed since the last switch would
            // not be written.
            values[column] = EditControl.EditValue;

            foreach (string name in columns)
            {
                object value = DBNull.Value;

                if (values[name] != null && !values[name].Equals(string.Empty))
                {
                    value = values[name];
                }

                if (!row[name].Equals(value))
                {
                    row[name] = value;
                }
            }
        }

        public override bool IsDirty(DataRow row)
        {
            values[column] = EditControl.EditValue;

            foreach (string name in columns)
            {
                if (NotEqual(row[name], values[name]))
                {
                    return true;
                }
            }

            return false;
        }

        private void PopupButton_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                // Menu items are built once, on the first click, in column order. Tag carries the
                // column name.
                if (popup.ItemLinks.Count == 0)
                {
                    for (int i = 0; i < columns.Length; i++)
                    {
                        BarButtonItem item = new BarButtonItem();
                        item.Caption = labels[i];
                        item.ButtonStyle = BarButtonStyle.Check;
                        item.Tag = columns[i];
                        item.UseOwnFont = true;
                        item.ItemClick += MenuItem_ItemClick;
                        popup.AddItem(item);
                    }
                }

                popup.ShowPopup(selector.PointToScreen(new Point(0, selector.Height - 1)));
            }
        }

        private void Menu_BeforePopup(object sender, CancelEventArgs e)
        {
            values[column] = EditControl.EditValue;

            for (int i = 0; i < columns.Length; i++)
            {
                // Relies on ItemLinks[i] matching columns[i], which holds because items were added
                // in that order.
                BarButtonItem item = popup.ItemLinks[i].Item as BarButtonItem;
                item.Down = (values[columns[i]] != null && values[columns[i]].ToString().Length > 0);
                item.OwnFont = new Font(item.Font, item.Tag.Equals(column) ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        private void MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            values[column] = EditControl.EditValue;

            // Saves the text of the column being left, then loads the chosen column into the
            // editor.
            column = e.Item.Tag.ToString();
            EditControl.EditValue = values[column];

            if (layoutItem != null)
            {
                layoutItem.Text = e.Item.Caption + ":";
            }
        }
    }
}
