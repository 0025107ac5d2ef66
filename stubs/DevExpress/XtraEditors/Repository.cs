// Stand-in for DevExpress DevExpress.XtraEditors.Repository: the RepositoryItem* property bags of every editor, shared by editors, grid columns and bar items.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
	public partial class RepositoryItem : Component, ISupportInitialize
	{
		bool readOnly;
		int lockUpdate;
		object ownerEditCache;

		public RepositoryItem() { DisplayFormat = new FormatInfo(); EditFormat = new FormatInfo(); }

		public string Name { get; set; } = "";
		public object Tag { get; set; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public bool AutoHeight { get; set; } = true;
		public bool AllowFocused { get; set; } = true;
		public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; OnPropertiesChanged(); } }
		BorderStyles borderStyle;
		public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
		public FormatInfo DisplayFormat { get; private set; }
		public FormatInfo EditFormat { get; private set; }
		public string NullText { get { return nullText; } set { nullText = value ?? ""; OnPropertiesChanged(); } }
		string nullText = "";
		public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
		public bool IsLockUpdate { get { return lockUpdate > 0; } }
		public BaseEdit OwnerEdit { get { return ownerEditCache as BaseEdit; } }

		public event EventHandler EditValueChanged;
		public event ChangingEventHandler EditValueChanging;

		// Editors showing these properties refresh when a setting changes.
		internal event EventHandler PropertiesChanged;
		internal void SetOwner(BaseEdit edit) { if (ownerEditCache == null) ownerEditCache = edit; }

		public virtual void BeginUpdate() { lockUpdate++; }
		public virtual void EndUpdate() { if (lockUpdate > 0 && --lockUpdate == 0) OnPropertiesChanged(); }
		public virtual void CancelUpdate() { if (lockUpdate > 0) lockUpdate--; }
		public void BeginInit() { BeginUpdate(); }
		public void EndInit() { EndUpdate(); }
		protected internal void OnPropertiesChanged() { if (lockUpdate == 0 && PropertiesChanged != null) PropertiesChanged(this, EventArgs.Empty); }

		internal void RaiseEditValueChanged(object sender) { if (EditValueChanged != null) EditValueChanged(sender, EventArgs.Empty); }
		internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) { if (EditValueChanging != null) EditValueChanging(sender, e); }

		// A new editor showing these properties (grid cells, bar items).
		public BaseEdit CreateEditor()
		{
			BaseEdit edit = CreateEditorInstance();
			if (edit != null) edit.AttachProperties(this);
			return edit;
		}
		/// <summary>
		/// Classes here that do not override this, such as RepositoryItemPopupContainerEdit, get
		/// null from CreateEditor, whereas DevExpress creates a PopupContainerEdit for that item.
		/// </summary>
		protected virtual BaseEdit CreateEditorInstance() { return null; }

		// The text shown for a value (grid cells, bar items, the editor itself).
		public virtual string GetDisplayText(object editValue)
		{
			if (editValue == null || editValue is DBNull) return NullText;
			return DisplayFormat.GetDisplayText(editValue);
		}
	}

	public partial class RepositoryItemTextEdit : RepositoryItem
	{
		int maxLength;
		char passwordChar;
		CharacterCasing casing;
		public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
		public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
		public CharacterCasing CharacterCasing { get { return casing; } set { casing = value; OnPropertiesChanged(); } }
		public MaskProperties Mask { get; } = new MaskProperties();
		protected override BaseEdit CreateEditorInstance() { return new TextEdit(); }
		public override string GetDisplayText(object editValue)
		{
			if (Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask) && editValue is IFormattable && !(editValue is string))
				try { return ((IFormattable)editValue).ToString(Mask.EditMask, null); } catch (FormatException) { }
			return base.GetDisplayText(editValue);
		}
	}

	public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
	{
		public bool AcceptsReturn { get; set; } = true;
		public bool WordWrap { get; set; } = true;
		public ScrollBars ScrollBars { get { return scrollBars; } set { scrollBars = value; OnPropertiesChanged(); } }
		ScrollBars scrollBars = ScrollBars.Vertical;
		protected override BaseEdit CreateEditorInstance() { return new MemoEdit(); }
	}

	public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		TextEditStyles textEditStyle;
		public RepositoryItemButtonEdit() { Buttons = new EditorButtonCollection(); Buttons.Changed += delegate { OnPropertiesChanged(); }; }
		public EditorButtonCollection Buttons { get; private set; }
		public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
		public event ButtonPressedEventHandler ButtonClick;
		public event ButtonPressedEventHandler ButtonPressed;
		internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { if (ButtonClick != null) ButtonClick(sender, e); }
		internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) { if (ButtonPressed != null) ButtonPressed(sender, e); }
		protected override BaseEdit CreateEditorInstance() { return new ButtonEdit(); }
	}

	public partial class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
	{
		public bool SingleClick { get; set; }
		public Image Image { get; set; }
		public string Caption { get; set; } = "";
		public event OpenLinkEventHandler OpenLink;
		internal void RaiseOpenLink(object sender, OpenLinkEventArgs e) { if (OpenLink != null) OpenLink(sender, e); }
		protected override BaseEdit CreateEditorInstance() { return new HyperLinkEdit(); }
	}

	public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
	{
		public bool PopupSizeable { get; set; } = true;
		public bool ShowPopupCloseButton { get; set; } = true;
		public Size PopupFormMinSize { get; set; }
		public bool ShowDropDown { get; set; } = true;
		public event CancelEventHandler QueryPopUp;
		public event EventHandler Popup;
		public event EventHandler CloseUp;
		internal bool RaiseQueryPopUp(object sender) { CancelEventArgs e = new CancelEventArgs(); if (QueryPopUp != null) QueryPopUp(sender, e); return !e.Cancel; }
		internal void RaisePopup(object sender) { if (Popup != null) Popup(sender, EventArgs.Empty); }
		internal void RaiseCloseUp(object sender) { if (CloseUp != null) CloseUp(sender, EventArgs.Empty); }
	}

	public partial class RepositoryItemComboBox : RepositoryItemPopupBase
	{
		public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(); Items.Changed += delegate { OnPropertiesChanged(); }; }
		public ComboBoxItemCollection Items { get; private set; }
		public int DropDownRows { get; set; } = 7;
		public bool Sorted { get; set; }
		public bool ImmediatePopup { get; set; }
		public bool AutoComplete { get; set; } = true;
		public override void BeginUpdate() { base.BeginUpdate(); Items.BeginUpdate(); }
		public override void EndUpdate() { Items.EndUpdate(); base.EndUpdate(); }
		protected override BaseEdit CreateEditorInstance() { return new ComboBoxEdit(); }
	}

	public partial class RepositoryItemImageComboBox : RepositoryItemComboBox
	{
		public RepositoryItemImageComboBox() { Items = new ImageComboBoxItemCollection(); Items.Changed += delegate { OnPropertiesChanged(); }; }
		public new ImageComboBoxItemCollection Items { get; private set; }
		public object SmallImages { get; set; }
		public object LargeImages { get; set; }
		public HorzAlignment GlyphAlignment { get; set; }
		public override void BeginUpdate() { base.BeginUpdate(); Items.BeginUpdate(); }
		public override void EndUpdate() { Items.EndUpdate(); base.EndUpdate(); }
		protected override BaseEdit CreateEditorInstance() { return new ImageComboBoxEdit(); }
		public override string GetDisplayText(object editValue)
		{
			ImageComboBoxItem item = Items.GetItem(editValue);
			return item != null ? item.Description : base.GetDisplayText(editValue);
		}
	}

	public partial class RepositoryItemMRUEdit : RepositoryItemComboBox
	{
		public int MaxItemCount { get; set; } = 10;
		protected override BaseEdit CreateEditorInstance() { return new MRUEdit(); }
	}

	public partial class RepositoryItemFontEdit : RepositoryItemComboBox
	{
		public RepositoryItemFontEdit() { foreach (FontFamily f in FontFamily.Families) Items.Add(f.Name); }
		protected override BaseEdit CreateEditorInstance() { return new FontEdit(); }
	}

	public partial class RepositoryItemColorEdit : RepositoryItemPopupBase
	{
		public bool ShowSystemColors { get; set; } = true;
		public Color[] CustomColors { get; set; } = new Color[16];
		protected override BaseEdit CreateEditorInstance() { return new ColorEdit(); }
		public override string GetDisplayText(object editValue)
		{
			if (editValue is Color) { Color c = (Color)editValue; return c.IsEmpty ? NullText : c.IsNamedColor ? c.Name : string.Format("{0}, {1}, {2}", c.R, c.G, c.B); }
			return base.GetDisplayText(editValue);
		}
	}

	public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
	{
		object dataSource;
		string displayMember = "", valueMember = "";
		public object DataSource { get { return dataSource; } set { dataSource = value; OnPropertiesChanged(); } }
		public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
		public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }
		public int DropDownRows { get; set; } = 7;
		public bool ImmediatePopup { get; set; }
		public SearchMode SearchMode { get; set; }
		public int PopupWidth { get; set; }

		// The rows of DataSource as a list (DataView, DataTable, IList).
		public System.Collections.IList GetDataList()
		{
			object ds = dataSource;
			System.Data.DataTable t = ds as System.Data.DataTable;
			if (t != null) return t.DefaultView;
			System.Data.DataSet set = ds as System.Data.DataSet;
			if (set != null) return set.Tables.Count > 0 ? set.Tables[0].DefaultView : null;
			IListSource src = ds as IListSource;
			if (src != null) return src.GetList();
			return ds as System.Collections.IList;
		}

		public object GetRowValue(object row, string member)
		{
			if (row == null) return null;
			if (string.IsNullOrEmpty(member)) return row;
			PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(member, true);
			return pd == null ? null : pd.GetValue(row);
		}

		// The row whose ValueMember equals the key.
		public object GetDataSourceRowByKeyValue(object keyValue)
		{
			System.Collections.IList list = GetDataList();
			if (list == null || keyValue == null || keyValue is DBNull) return null;
			foreach (object row in list)
			{
				object v = GetRowValue(row, ValueMember);
				if (Equals(v, keyValue) || (v != null && !(v is DBNull) && Convert.ToString(v) == Convert.ToString(keyValue) && v.GetType() != keyValue.GetType())) return row;
			}
			return null;
		}

		public object GetDisplayValueByKeyValue(object keyValue)
		{
			object row = GetDataSourceRowByKeyValue(keyValue);
			return row == null ? null : GetRowValue(row, DisplayMember);
		}

		public override string GetDisplayText(object editValue)
		{
			if (editValue == null || editValue is DBNull) return NullText;
			object d = GetDisplayValueByKeyValue(editValue);
			return d == null ? (GetDataList() == null ? Convert.ToString(editValue) : "") : DisplayFormat.GetDisplayText(d);
		}
	}

	public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
	{
		public RepositoryItemLookUpEdit() { Columns = new LookUpColumnInfoCollection(); NullText = "[EditValue is null]"; }
		public LookUpColumnInfoCollection Columns { get; private set; }
		public bool ShowHeader { get; set; } = true;
		public bool ShowFooter { get; set; } = true;
		public bool ShowLines { get; set; } = true;
		public int SortColumnIndex { get; set; }
		protected override BaseEdit CreateEditorInstance() { return new LookUpEdit(); }
	}

	public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
	{
		public RepositoryItemDateEdit() { DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "d"; EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "d"; }
		public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }
		public DefaultBoolean VistaDisplayMode { get; set; }
		public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
		public DateTime MinValue { get; set; } = DateTime.MinValue;
		public DateTime MaxValue { get; set; } = DateTime.MaxValue;
		public bool ShowClear { get; set; } = true;
		public bool ShowToday { get; set; } = true;
		public DateEditCalendarViewType CalendarView { get; set; }
		protected override BaseEdit CreateEditorInstance() { return new DateEdit(); }
		public override string GetDisplayText(object editValue)
		{
			if (editValue is DateTime)
			{
				string f = !string.IsNullOrEmpty(DisplayFormat.FormatString) ? DisplayFormat.FormatString : "d";
				return DisplayFormat.FormatString != null && DisplayFormat.FormatString.Contains("{") ? string.Format(DisplayFormat.FormatString, editValue) : ((DateTime)editValue).ToString(f);
			}
			return base.GetDisplayText(editValue);
		}
	}

	public partial class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase { }

	public partial class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupContainerEdit
	{
		public RepositoryItemCheckedComboBoxEdit() { Items = new CheckedListBoxItemCollection(); Items.Changed += delegate { OnPropertiesChanged(); }; }
		public CheckedListBoxItemCollection Items { get; private set; }
		public char SeparatorChar { get; set; } = ',';
		public string ShowAllItemCaption { get; set; } = "(Select All)";
		public bool ShowAllItemVisible { get; set; } = true;
		public bool SelectAllItemVisible { get { return ShowAllItemVisible; } set { ShowAllItemVisible = value; } }
		public int DropDownRows { get; set; } = 7;
		public override void BeginUpdate() { base.BeginUpdate(); Items.BeginUpdate(); }
		public override void EndUpdate() { Items.EndUpdate(); base.EndUpdate(); }
		protected override BaseEdit CreateEditorInstance() { return new CheckedComboBoxEdit(); }

		// "a, b" text of the items whose values the edit value lists.
		public override string GetDisplayText(object editValue)
		{
			if (editValue == null || editValue is DBNull || Convert.ToString(editValue) == "") return NullText;
			List<string> parts = new List<string>();
			foreach (string v in Convert.ToString(editValue).Split(SeparatorChar))
			{
				string key = v.Trim();
				CheckedListBoxItem found = null;
				foreach (CheckedListBoxItem i in Items) if (Convert.ToString(i.Value) == key) { found = i; break; }
				parts.Add(found != null ? found.ToString() : key);
			}
			return string.Join(SeparatorChar + " ", parts.ToArray());
		}
	}

	public partial class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
	{
		public decimal MinValue { get; set; }
		public decimal MaxValue { get; set; }
		public decimal Increment { get; set; } = 1;
	}

	public partial class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
	{
		protected override BaseEdit CreateEditorInstance() { return new SpinEdit(); }
	}

	public partial class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
	{
		public RepositoryItemTimeEdit() { DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "t"; EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "t"; }
		protected override BaseEdit CreateEditorInstance() { return new TimeEdit(); }
		public override string GetDisplayText(object editValue)
		{
			if (editValue is DateTime) return ((DateTime)editValue).ToString(string.IsNullOrEmpty(DisplayFormat.FormatString) ? "t" : DisplayFormat.FormatString);
			return base.GetDisplayText(editValue);
		}
	}

	public partial class RepositoryItemCheckEdit : RepositoryItem
	{
		string caption = "Check";
		CheckStyles checkStyle;
		public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
		public CheckStyles CheckStyle { get { return checkStyle; } set { checkStyle = value; OnPropertiesChanged(); } }
		public int RadioGroupIndex { get; set; } = -1;
		public HorzAlignment GlyphAlignment { get; set; }
		/// <summary>
		/// There is no ValueGrayed or AllowGrayed here, though DevExpress's RepositoryItemCheckEdit
		/// has both for its third state. GetDisplayText below shows the unchecked text for any
		/// value other than ValueChecked, null included.
		/// </summary>
		public object ValueChecked { get; set; } = true;
		public object ValueUnchecked { get; set; } = false;
		protected override BaseEdit CreateEditorInstance() { return new CheckEdit(); }
		public override string GetDisplayText(object editValue)
		{
			return Equals(editValue, ValueChecked) ? Localizer.Active.GetLocalizedString(StringId.CheckChecked) : Localizer.Active.GetLocalizedString(StringId.CheckUnchecked);
		}
	}

	public partial class RepositoryItemRadioGroup : RepositoryItem
	{
		public RepositoryItemRadioGroup() { Items = new RadioGroupItemCollection(); Items.Changed += delegate { OnPropertiesChanged(); }; }
		public RadioGroupItemCollection Items { get; private set; }
		public int Columns { get; set; }
		protected override BaseEdit CreateEditorInstance() { return new RadioGroup(); }
		public override string GetDisplayText(object editValue)
		{
			foreach (RadioGroupItem i in Items) if (Equals(i.Value, editValue)) return i.Description;
			return base.GetDisplayText(editValue);
		}
	}

	public partial class RepositoryItemBaseProgressBar : RepositoryItem
	{
		public bool ShowTitle { get; set; }
	}

	public partial class RepositoryItemMarqueeProgressBar : RepositoryItemBaseProgressBar
	{
		int speed = 100;
		bool stopped;
		public int MarqueeAnimationSpeed { get { return speed; } set { speed = value; OnPropertiesChanged(); } }
		public bool Stopped { get { return stopped; } set { stopped = value; OnPropertiesChanged(); } }
		protected override BaseEdit CreateEditorInstance() { return new MarqueeProgressBarControl(); }
	}

	// The repository items of a grid, bar manager or persistent repository.
	public partial class RepositoryItemCollection : Collection<RepositoryItem>
	{
		public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem i in items) Add(i); }
		public RepositoryItem this[string name] { get { foreach (RepositoryItem i in this) if (i.Name == name) return i; return null; } }
	}

	public partial class PersistentRepository : Component, ISupportInitialize
	{
		public PersistentRepository() { Items = new RepositoryItemCollection(); }
		public PersistentRepository(IContainer container) : this() { if (container != null) container.Add(this); }
		public RepositoryItemCollection Items { get; private set; }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
