// Stand-in for DevExpress DevExpress.XtraEditors.Controls: editor buttons, list items, editor enums and event args.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Undo, Redo, Combo, DropDown, Delete, OK, Plus, Minus, SpinUp, SpinDown, SpinLeft, SpinRight, Search, Clear }
	public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
	public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
	public enum CheckStyles { Standard, Radio, UserDefined }
	public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
	public enum DateEditCalendarViewType { MonthInfo, YearInfo, YearsInfo, YearsGroupInfo }
	public enum PopupBorderStyles { Default, NoBorder, Simple, Flat, Style3D }

	public partial class EditorButton
	{
		ButtonPredefines kind;
		bool enabled = true, visible = true;
		Image image;
		string caption = "";

		public EditorButton() : this(ButtonPredefines.Ellipsis) { }
		public EditorButton(ButtonPredefines kind) { this.kind = kind; Width = -1; Shortcut = KeyShortcut.Empty; ToolTip = ""; }
		public EditorButton(ButtonPredefines kind, string caption) : this(kind) { this.caption = caption ?? ""; }
		public EditorButton(ButtonPredefines kind, Image image) : this(kind) { this.image = image; }
		public EditorButton(ButtonPredefines kind, Image image, SuperToolTip superTip) : this(kind) { this.image = image; SuperTip = superTip; }
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, Image image, KeyShortcut shortcut, string toolTip, object tag)
			: this(kind)
		{
			this.caption = caption ?? ""; Width = width; this.enabled = enabled; this.visible = visible; IsLeft = isLeft;
			ImageAlignment = imageAlignment; this.image = image; Shortcut = shortcut ?? KeyShortcut.Empty; ToolTip = toolTip ?? ""; Tag = tag;
		}

		public ButtonPredefines Kind { get { return kind; } set { kind = value; OnChanged(); } }
		public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
		public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
		public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
		public Image Image { get { return image; } set { image = value; OnChanged(); } }
		/// <summary>
		/// Width and IsLeft change here without calling OnChanged, so the owning collection's
		/// Changed event does not fire. In DevExpress, changing either of these also notifies the
		/// editor so it can lay out its buttons again.
		/// </summary>
		public int Width { get; set; }
		public bool IsLeft { get; set; }
		public HorzAlignment ImageAlignment { get; set; }
		public KeyShortcut Shortcut { get; set; }
		public string ToolTip { get; set; }
		public SuperToolTip SuperTip { get; set; }
		public object Tag { get; set; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }

		internal EditorButtonCollection Collection;
		void OnChanged() { if (Collection != null) Collection.RaiseChanged(); }
	}

	public partial class EditorButtonCollection : Collection<EditorButton>
	{
		internal event EventHandler Changed;
		internal void RaiseChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
		public void AddRange(EditorButton[] buttons) { foreach (EditorButton b in buttons) Items.Add(Attach(b)); RaiseChanged(); }
		EditorButton Attach(EditorButton b) { b.Collection = this; return b; }
		protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, Attach(item)); RaiseChanged(); }
		protected override void SetItem(int index, EditorButton item) { base.SetItem(index, Attach(item)); RaiseChanged(); }
		protected override void RemoveItem(int index) { this[index].Collection = null; base.RemoveItem(index); RaiseChanged(); }
		protected override void ClearItems() { foreach (EditorButton b in this) b.Collection = null; base.ClearItems(); RaiseChanged(); }
	}

	public partial class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; private set; }
	}
	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

	public partial class ChangingEventArgs : System.ComponentModel.CancelEventArgs
	{
		public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
		public object OldValue { get; private set; }
		public object NewValue { get; set; }
	}
	public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

	public partial class ItemCheckEventArgs : EventArgs
	{
		public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; }
		public int Index { get; private set; }
		public CheckState State { get; private set; }
	}
	public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);

	public partial class OpenLinkEventArgs : EventArgs
	{
		public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
		public object EditValue { get; set; }
		public bool Handled { get; set; }
	}
	public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

	// Items of RadioGroup.
	public partial class RadioGroupItem
	{
		public RadioGroupItem() { }
		public RadioGroupItem(object value, string description) { Value = value; Description = description; }
		public object Value { get; set; }
		public string Description { get; set; }
		public bool Enabled { get; set; } = true;
		public override string ToString() { return Description; }
	}

	// Items of ImageComboBoxEdit: a value shown with its description and image.
	public partial class ImageComboBoxItem
	{
		public ImageComboBoxItem() : this("", null, -1) { }
		public ImageComboBoxItem(object value) : this(Convert.ToString(value), value, -1) { }
		public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
		public ImageComboBoxItem(object value, int imageIndex) : this(Convert.ToString(value), value, imageIndex) { }
		public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
		public ImageComboBoxItem(string description, int imageIndex) : this(description, description, imageIndex) { }
		public string Description { get; set; }
		public object Value { get; set; }
		public int ImageIndex { get; set; }
		public override string ToString() { return Description; }
	}

	// Items of the checked list box and the checked combo box.
	public partial class CheckedListBoxItem
	{
		public CheckedListBoxItem() { }
		public CheckedListBoxItem(object value) { Value = value; }
		public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
		public CheckedListBoxItem(object value, bool isChecked) { Value = value; CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
		public CheckedListBoxItem(object value, string description, CheckState checkState) { Value = value; Description = description; CheckState = checkState; }
		public object Value { get; set; }
		public string Description { get; set; }
		public bool Enabled { get; set; } = true;
		public CheckState CheckState { get { return state; } set { state = value; if (Owner != null) Owner.OnItemChanged(this); } }
		public override string ToString() { return string.IsNullOrEmpty(Description) ? Convert.ToString(Value) : Description; }
		CheckState state;
		internal CheckedListBoxItemCollection Owner;
	}

	public partial class LookUpColumnInfo
	{
		public LookUpColumnInfo() : this("") { }
		public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName, 0) { }
		public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 0) { }
		public LookUpColumnInfo(string fieldName, int width) : this(fieldName, fieldName, width) { }
		public LookUpColumnInfo(string fieldName, int width, string caption) : this(fieldName, caption, width) { }
		public LookUpColumnInfo(string fieldName, string caption, int width) { FieldName = fieldName; Caption = caption; Width = width; Visible = true; }
		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
			: this(fieldName, caption, width) { FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment; }
		public string FieldName { get; set; }
		public string Caption { get; set; }
		public int Width { get; set; }
		public bool Visible { get; set; }
		public FormatType FormatType { get; set; }
		public string FormatString { get; set; }
		public HorzAlignment Alignment { get; set; }
	}

	public partial class ChangeNotifyingCollection<T> : Collection<T>
	{
		int updating;
		internal event EventHandler Changed;
		public void BeginUpdate() { updating++; }
		public void EndUpdate() { if (updating > 0 && --updating == 0) OnChanged(); }
		protected void OnChanged() { if (updating == 0 && Changed != null) Changed(this, EventArgs.Empty); }
		public void AddRange(T[] items) { BeginUpdate(); try { foreach (T i in items) Add(i); } finally { EndUpdate(); } }
		protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
		protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
		protected override void ClearItems() { base.ClearItems(); OnChanged(); }
	}

	public partial class ComboBoxItemCollection : ChangeNotifyingCollection<object>
	{
		public void AddRange(System.Collections.ICollection items) { BeginUpdate(); try { foreach (object i in items) Add(i); } finally { EndUpdate(); } }
	}
	public partial class RadioGroupItemCollection : ChangeNotifyingCollection<RadioGroupItem> { }
	public partial class LookUpColumnInfoCollection : ChangeNotifyingCollection<LookUpColumnInfo>
	{
		public LookUpColumnInfo this[string fieldName] { get { foreach (LookUpColumnInfo c in this) if (c.FieldName == fieldName) return c; return null; } }
	}
	public partial class ImageComboBoxItemCollection : ChangeNotifyingCollection<ImageComboBoxItem>
	{
		public ImageComboBoxItem GetItem(object value)
		{
			foreach (ImageComboBoxItem i in this) if (Equals(i.Value, value) || (i.Value != null && value != null && i.Value.ToString() == value.ToString())) return i;
			return null;
		}
		public void Add(string description, object value, int imageIndex) { Add(new ImageComboBoxItem(description, value, imageIndex)); }
	}
	public partial class CheckedListBoxItemCollection : ChangeNotifyingCollection<CheckedListBoxItem>
	{
		internal event EventHandler<EventArgs> ItemChanged;
		internal void OnItemChanged(CheckedListBoxItem item) { if (ItemChanged != null) ItemChanged(item, EventArgs.Empty); }
		public void Add(object value) { base.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value)); }
		public void Add(object value, string description) { base.Add(new CheckedListBoxItem(value, description)); }
		public void Add(object value, bool isChecked) { base.Add(new CheckedListBoxItem(value, isChecked)); }
		protected override void InsertItem(int index, CheckedListBoxItem item) { item.Owner = this; base.InsertItem(index, item); }
		protected override void SetItem(int index, CheckedListBoxItem item) { item.Owner = this; base.SetItem(index, item); }
	}

	public enum StringId
	{
		OK, Cancel, CheckChecked, CheckUnchecked, CheckIndeterminate, DateEditToday, DateEditClear,
		FilterClauseAnyOf, FilterClauseBeginsWith, FilterClauseBetween, FilterClauseBetweenAnd, FilterClauseContains, FilterClauseDoesNotContain,
		FilterClauseDoesNotEqual, FilterClauseEndsWith, FilterClauseEquals, FilterClauseGreater, FilterClauseGreaterOrEqual, FilterClauseIsNotNull,
		FilterClauseIsNull, FilterClauseLess, FilterClauseLessOrEqual, FilterClauseLike, FilterClauseNoneOf, FilterClauseNotBetween, FilterClauseNotLike,
		FilterEmptyEnter, FilterEmptyValue, FilterGroupAnd, FilterGroupNotAnd, FilterGroupNotOr, FilterGroupOr, FilterMenuClearAll,
		FilterMenuConditionAdd, FilterMenuGroupAdd, FilterMenuRowRemove, FilterToolTipElementAdd, FilterToolTipKeysAdd, FilterToolTipKeysRemove,
		FilterToolTipNodeAction, FilterToolTipNodeAdd, FilterToolTipNodeRemove, FilterToolTipValueType,
		XtraMessageBoxOkButtonText, XtraMessageBoxCancelButtonText, XtraMessageBoxYesButtonText, XtraMessageBoxNoButtonText,
		XtraMessageBoxAbortButtonText, XtraMessageBoxRetryButtonText, XtraMessageBoxIgnoreButtonText
	}

	// Localizer of the editors' texts (Localizer.Active).
	public partial class Localizer : DevExpress.Utils.Localization.XtraLocalizer<StringId>
	{
		/// <summary>
		/// Only the eight ids below get text here; every other id is passed to the base class.
		/// DevExpress's own default localizer supplies English text for each StringId.
		/// </summary>
		public override string GetLocalizedString(StringId id)
		{
			switch (id)
			{
				case StringId.OK: case StringId.XtraMessageBoxOkButtonText: return "OK";
				case StringId.Cancel: case StringId.XtraMessageBoxCancelButtonText: return "Cancel";
				case StringId.XtraMessageBoxYesButtonText: return "Yes";
				case StringId.XtraMessageBoxNoButtonText: return "No";
				case StringId.DateEditToday: return "Today";
				case StringId.DateEditClear: return "Clear";
				case StringId.CheckChecked: return "Checked";
				case StringId.CheckUnchecked: return "Unchecked";
			}
			return base.GetLocalizedString(id);
		}
	}
}
