// Stand-in for DevExpress DevExpress.XtraEditors: BaseEdit, TextEdit, ButtonEdit, PopupBaseEdit and MemoEdit, built on a WinForms TextBox and buttons.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
	// Implemented by style providers (StyleController, LayoutControl).
	public partial interface IStyleController { }

	// Base of every editor: the edit value with its changing/changed events and the repository properties.
	public partial class BaseEdit : Control
	{
		RepositoryItem properties;
		object editValue;
		internal bool settingDisplay;

		public BaseEdit()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			AttachProperties(CreateRepositoryItem());
		}

		// Focus sits in the inner control; the editor counts as focused then.
		public new bool Focused { get { return ContainsFocus; } }

		protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
		public RepositoryItem Properties { get { return properties; } }

		internal void AttachProperties(RepositoryItem item)
		{
			if (properties != null) properties.PropertiesChanged -= OnRepositoryChanged;
			properties = item;
			item.SetOwner(this);
			item.PropertiesChanged += OnRepositoryChanged;
			OnPropertiesChanged();
		}
		void OnRepositoryChanged(object sender, EventArgs e) { OnPropertiesChanged(); }

		// Applies the current Properties to the visible controls.
		protected virtual void OnPropertiesChanged() { }

		public object StyleController { get; set; }
		public IDXMenuManager MenuManager { get; set; }
		public BorderStyles BorderStyle { get { return Properties.BorderStyle; } set { Properties.BorderStyle = value; } }

		public event EventHandler EditValueChanged;
		public event ChangingEventHandler EditValueChanging;

		public virtual object EditValue
		{
			get { return editValue; }
			set { if (ChangeEditValue(value)) UpdateDisplay(); }
		}

		// Sets the value after EditValueChanging allowed it; false when cancelled.
		protected internal bool ChangeEditValue(object value)
		{
			if (Equals(editValue, value)) return true;
			ChangingEventArgs e = new ChangingEventArgs(editValue, value);
			if (EditValueChanging != null) EditValueChanging(this, e);
			Properties.RaiseEditValueChanging(this, e);
			if (e.Cancel) { UpdateDisplay(); return false; }
			editValue = e.NewValue;
			OnEditValueChanged();
			return true;
		}

		protected virtual void OnEditValueChanged()
		{
			if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
			Properties.RaiseEditValueChanged(this);
		}

		// Shows EditValue in the controls without raising change events.
		protected internal virtual void UpdateDisplay() { }

		public virtual string DisplayText { get { return Properties.GetDisplayText(EditValue); } }

		public override string Text
		{
			get { return DisplayText; }
			set { EditValue = string.IsNullOrEmpty(value) ? null : value; }
		}


		protected static bool IsEmptyText(string s) { return string.IsNullOrEmpty(s); }
	}

	// Text editor: a TextBox whose text is the EditValue (null when empty).
	public partial class TextEdit : BaseEdit
	{
		protected readonly TextBox textBox;

		public TextEdit()
		{
			// Tab moves straight into the text box.
			SetStyle(ControlStyles.Selectable, false);
			textBox = new TextBox();
			textBox.Dock = DockStyle.Fill;
			textBox.TextChanged += delegate { if (!settingDisplay) { typing = true; try { OnUserTextChanged(textBox.Text); } finally { typing = false; } } };
			textBox.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
			textBox.KeyPress += delegate (object s, KeyPressEventArgs e) { OnKeyPress(e); };
			textBox.KeyUp += delegate (object s, KeyEventArgs e) { OnKeyUp(e); };
			textBox.Click += delegate { OnClick(EventArgs.Empty); };
			textBox.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
			textBox.MouseDown += delegate (object s, MouseEventArgs e) { OnMouseDown(e); };
			textBox.MouseUp += delegate (object s, MouseEventArgs e) { OnMouseUp(e); };
			// without the focus the text shows from its start
			textBox.Leave += delegate { OnTextLeave(); textBox.SelectionStart = 0; };
			textBox.Enter += delegate { UpdateDisplay(); };
			Controls.Add(textBox);
			Size = new Size(100, 20);
			OnPropertiesChanged();
		}

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
		public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
		public TextBox MaskBox { get { return textBox; } }

		protected override void OnPropertiesChanged()
		{
			if (textBox == null) return;
			RepositoryItemTextEdit p = base.Properties as RepositoryItemTextEdit;
			if (p == null) return;
			textBox.ReadOnly = p.ReadOnly;
			textBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
			textBox.PasswordChar = p.PasswordChar;
			textBox.CharacterCasing = p.CharacterCasing;
			textBox.BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
			textBox.TabStop = p.AllowFocused;
			AppearanceObject a = p.Appearance;
			if (a.Options.UseBackColor && !a.BackColor.IsEmpty && a.BackColor.A == 255) textBox.BackColor = a.BackColor;
			if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) textBox.ForeColor = a.ForeColor;
			if (a.Options.UseFont && a.Font != null) textBox.Font = a.Font;
			UpdateDisplay();
		}

		protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (textBox.Visible && textBox.CanFocus) textBox.Focus(); }
		public override string Text { get { return textBox.Text; } set { base.Text = value; } }

		// A new value shows in the text before EditValueChanged, unless the user is typing it.
		bool typing;
		protected override void OnEditValueChanged() { if (!typing) UpdateDisplay(); base.OnEditValueChanged(); }
		public void Select(int start, int length) { textBox.Select(start, length); }
		public int SelectionStart { get { return textBox.SelectionStart; } set { textBox.SelectionStart = value; } }

		// What the user typed, turned into the edit value.
		protected virtual void OnUserTextChanged(string text)
		{
			object v = ParseText(text);
			if (v != null || IsEmptyText(text)) ChangeEditValue(v);
		}

		// Typed text as a value: null when empty; a number under a numeric mask; else the text. Unparsable text gives null and keeps the old value.
		protected virtual object ParseText(string text)
		{
			if (IsEmptyText(text)) return null;
			if (Properties.Mask.MaskType == MaskType.Numeric)
			{
				decimal d;
				if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return d;
				return null;
			}
			if (Properties.Mask.MaskType == MaskType.DateTime || Properties.Mask.MaskType == MaskType.DateTimeAdvancingCaret)
			{
				DateTime dt;
				if (DateTime.TryParse(text, out dt)) return dt;
				return null;
			}
			return text;
		}

		// On leaving, the text shows the edit value again (formatted, or reverted when unparsable).
		protected virtual void OnTextLeave() { UpdateDisplay(); }

		protected internal override void UpdateDisplay()
		{
			if (textBox == null) return;
			string s = textBox.Focused && !(EditValue is string) ? EditText : DisplayText;
			if (textBox.Focused && EditValue is string) s = (string)EditValue;
			if (textBox.Text == s) return;
			settingDisplay = true;
			try { textBox.Text = s; textBox.SelectionStart = textBox.Focused ? s.Length : 0; }
			finally { settingDisplay = false; }
		}

		// Text of the value while editing (EditFormat, or the mask when it is the display format).
		protected virtual string EditText
		{
			get
			{
				object v = EditValue;
				if (v == null || v is DBNull) return "";
				if (!Properties.EditFormat.IsEmpty) return Properties.EditFormat.GetDisplayText(v);
				return Convert.ToString(v);
			}
		}

		public override string DisplayText
		{
			get
			{
				object v = EditValue;
				if (v is string) return (string)v;
				return Properties.GetDisplayText(v);
			}
		}
	}

	// Text editor with buttons; each button raises ButtonClick with itself.
	public partial class ButtonEdit : TextEdit
	{
		readonly System.Collections.Generic.List<Button> buttonControls = new System.Collections.Generic.List<Button>();

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
		public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

		public event ButtonPressedEventHandler ButtonClick;
		public event ButtonPressedEventHandler ButtonPressed;

		protected override void OnPropertiesChanged()
		{
			base.OnPropertiesChanged();
			if (textBox == null || !(base.Properties is RepositoryItemButtonEdit)) return;
			// without a text editor the value is still shown, read-only
			if (Properties.TextEditStyle != TextEditStyles.Standard) textBox.ReadOnly = true;
			BuildButtons();
		}

		string builtSignature;

		// Rebuilds the button controls only when the buttons changed.
		void BuildButtons()
		{
			System.Text.StringBuilder sig = new System.Text.StringBuilder();
			foreach (EditorButton eb in ShownButtons())
				sig.Append(eb.GetHashCode()).Append(eb.Kind).Append(eb.Caption).Append(eb.Enabled).Append(eb.Visible).Append(eb.IsLeft).Append(eb.Width).Append(eb.Image == null ? 0 : eb.Image.GetHashCode()).Append('|');
			if (sig.ToString() == builtSignature) return;
			builtSignature = sig.ToString();
			SuspendLayout();
			foreach (Button b in buttonControls) { Controls.Remove(b); b.Dispose(); }
			buttonControls.Clear();
			foreach (EditorButton eb in ShownButtons())
			{
				if (!eb.Visible) continue;
				Button b = new Button();
				b.FlatStyle = FlatStyle.Flat;
				b.FlatAppearance.BorderSize = 1;
				b.TabStop = false;
				b.Tag = eb;
				b.Enabled = eb.Enabled && Enabled;
				b.Image = eb.Image;
				b.Text = eb.Image != null ? "" : ButtonText(eb);
				b.Font = new Font(FontFamily.GenericSansSerif, 7f);
				b.Padding = Padding.Empty;
				int signWidth = TextRenderer.MeasureText(b.Text, b.Font).Width + 8;
				int w = eb.Width > 0 ? eb.Width : eb.Image != null ? eb.Image.Width + 6 : Math.Max(18, signWidth);
				b.Width = w;
				if (eb.Kind != ButtonPredefines.Glyph && b.Text.Length > 0 && w < signWidth)
				{
					// a sign too wide for its small button is drawn scaled to the button
					string sign = b.Text;
					b.Text = "";
					b.Paint += delegate (object s, PaintEventArgs e)
					{
						Rectangle r = Rectangle.Inflate(b.ClientRectangle, -2, -2);
						using (Font f = new Font(b.Font.FontFamily, Math.Max(1, Math.Min(r.Width, r.Height)), GraphicsUnit.Pixel))
							TextRenderer.DrawText(e.Graphics, sign, f, b.ClientRectangle, b.Enabled ? b.ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
					};
				}
				b.Dock = eb.IsLeft ? DockStyle.Left : DockStyle.Right;
				string tip = eb.SuperTip != null ? eb.SuperTip.GetText() : eb.ToolTip;
				if (!string.IsNullOrEmpty(tip)) ToolTipController.DefaultController.SetToolTip(b, tip);
				EditorButton captured = eb;
				b.MouseDown += delegate (object s, MouseEventArgs e) { if (e.Button == MouseButtons.Left) OnEditorButtonPressed(captured); };
				b.Click += delegate { OnEditorButtonClick(captured); };
				buttonControls.Add(b);
			}
			// Docked in collection order, so the buttons stand in that order from the text out.
			foreach (Button b in buttonControls) Controls.Add(b);
			textBox.SendToBack();
			textBox.BringToFront();
			ResumeLayout(true);
		}

		protected virtual System.Collections.Generic.IEnumerable<EditorButton> ShownButtons() { return Properties.Buttons; }

		internal static string ButtonText(EditorButton eb)
		{
			switch (eb.Kind)
			{
				case ButtonPredefines.Glyph: return eb.Caption;
				case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: case ButtonPredefines.SpinDown: return "\u25BC";
				case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "\u25B2";
				case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "\u25C0";
				case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return "\u25B6";
				case ButtonPredefines.Ellipsis: return "...";
				case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "\u00D7";
				case ButtonPredefines.Plus: return "+";
				case ButtonPredefines.Minus: return "-";
				case ButtonPredefines.OK: return "OK";
				case ButtonPredefines.Undo: return "\u21B6";
				case ButtonPredefines.Redo: return "\u21B7";
				case ButtonPredefines.Search: return "?";
			}
			return eb.Caption;
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			foreach (Button b in buttonControls) b.Enabled = Enabled && ((EditorButton)b.Tag).Enabled;
		}

		protected virtual void OnEditorButtonPressed(EditorButton button)
		{
			ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
			if (ButtonPressed != null) ButtonPressed(this, e);
			Properties.RaiseButtonPressed(this, e);
		}

		protected virtual void OnEditorButtonClick(EditorButton button)
		{
			PerformClick(button);
		}

		// Raises ButtonClick for the button (as a click on it would).
		public void PerformClick(EditorButton button)
		{
			ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
			if (ButtonClick != null) ButtonClick(this, e);
			Properties.RaiseButtonClick(this, e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled) return;
			foreach (EditorButton b in Properties.Buttons)
				if (b.Visible && b.Enabled && b.Shortcut != null && b.Shortcut.IsExist && b.Shortcut.Key == e.KeyData) { e.Handled = true; OnEditorButtonClick(b); return; }
		}

		// Where each button sits, for placing menus under it.
		public ButtonEditViewInfo GetViewInfo()
		{
			ButtonEditViewInfo info = new ButtonEditViewInfo(this);
			foreach (Button b in buttonControls) info.Add((EditorButton)b.Tag, b.Bounds);
			return info;
		}
	}

	// Editor with a drop-down window opened by its first Combo/DropDown button, F4 or Alt+Down.
	public partial class PopupBaseEdit : ButtonEdit
	{
		ToolStripDropDown dropDown;
		bool accepted;

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }
		public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

		public event CancelEventHandler QueryPopUp;
		public event EventHandler Popup;
		public event EventHandler CloseUp;

		public bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }

		public PopupBaseEdit()
		{
			textBox.MouseDown += delegate (object s, MouseEventArgs e)
			{
				if (e.Button == MouseButtons.Left && Properties.TextEditStyle != TextEditStyles.Standard) { if (IsPopupOpen) ClosePopup(); else ShowPopup(); }
			};
		}

		readonly EditorButton defaultButton = new EditorButton(ButtonPredefines.Combo);

		// The drop-down button: the first Combo/DropDown button, or a default one when the editor has none.
		protected EditorButton PopupButton
		{
			get
			{
				foreach (EditorButton b in Properties.Buttons)
					if (b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown) return b;
				return defaultButton;
			}
		}
		protected bool IsPopupButton(EditorButton button) { return button == PopupButton; }

		protected override System.Collections.Generic.IEnumerable<EditorButton> ShownButtons()
		{
			if (PopupButton == defaultButton) yield return defaultButton;
			foreach (EditorButton b in Properties.Buttons) yield return b;
		}

		protected override void OnEditorButtonClick(EditorButton button)
		{
			if (IsPopupButton(button)) { if (IsPopupOpen) ClosePopup(); else ShowPopup(); }
			else base.OnEditorButtonClick(button);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyData == Keys.F4 || e.KeyData == (Keys.Alt | Keys.Down)) { e.Handled = true; ShowPopup(); return; }
			if (IsPopupOpen && e.KeyData == Keys.Escape) { e.Handled = true; ClosePopup(); return; }
			base.OnKeyDown(e);
		}

		// The control shown in the drop-down; null for no drop-down.
		protected virtual Control CreatePopupControl() { return null; }
		protected virtual void OnPopupClosed(bool accept) { }

		public virtual void ShowPopup()
		{
			if (IsPopupOpen || Properties.ReadOnly || !Enabled || !Visible || !IsHandleCreated || !Properties.ShowDropDown) return;
			CancelEventArgs qe = new CancelEventArgs();
			if (QueryPopUp != null) QueryPopUp(this, qe);
			if (qe.Cancel || !Properties.RaiseQueryPopUp(this)) return;
			Control content = CreatePopupControl();
			if (content == null) return;
			content.Font = Font;
			Size min = Properties.PopupFormMinSize;
			content.Size = new Size(Math.Max(content.Width, Math.Max(Width, min.Width)), Math.Max(content.Height, min.Height));
			accepted = false;
			dropDown = new ToolStripDropDown();
			dropDown.Padding = Padding.Empty;
			ToolStripControlHost host = new ToolStripControlHost(content);
			host.Margin = Padding.Empty; host.Padding = Padding.Empty; host.AutoSize = false; host.Font = Font; host.Size = content.Size;
			dropDown.Items.Add(host);
			// Disposed on close (a finalizer disposing these controls off the UI thread crashes Mono's X11 driver).
			GC.SuppressFinalize(host);
			GC.SuppressFinalize(dropDown);
			ToolStripDropDown shown = dropDown;
			dropDown.Closed += delegate
			{
				if (dropDown == shown) dropDown = null;
				OnPopupClosed(accepted);
				if (CloseUp != null) CloseUp(this, EventArgs.Empty);
				Properties.RaiseCloseUp(this);
				// Mono may keep routing keys to the closed drop-down: release it before disposing it
				System.Reflection.PropertyInfo capture = typeof(Application).GetProperty("KeyboardCapture", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
				if (capture != null && capture.GetValue(null, null) == shown) capture.SetValue(null, null, null);
				// disposed once the click that closed it has been handled
				if (IsHandleCreated && !IsDisposed) BeginInvoke((MethodInvoker)shown.Dispose); else shown.Dispose();
			};
			dropDown.Show(this, new Point(0, Height));
			content.Focus();
			if (Popup != null) Popup(this, EventArgs.Empty);
			Properties.RaisePopup(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && dropDown != null) CloseDropDown(false);
			base.Dispose(disposing);
		}

		// Closes the drop-down keeping what was picked.
		public void ClosePopup() { CloseDropDown(true); }
		protected void CancelPopup() { CloseDropDown(false); }

		protected void CloseDropDown(bool accept)
		{
			if (dropDown == null) return;
			accepted = accept;
			dropDown.Close();
		}
	}

	// Multi-line text editor.
	public partial class MemoEdit : TextEdit
	{
		public MemoEdit()
		{
			textBox.Multiline = true;
			textBox.AutoSize = false;
			textBox.WordWrap = true;
			Size = new Size(100, 96);
			OnPropertiesChanged();
		}
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
		public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
		protected override void OnPropertiesChanged()
		{
			base.OnPropertiesChanged();
			if (textBox == null || !(base.Properties is RepositoryItemMemoEdit)) return;
			textBox.Multiline = true;
			textBox.AcceptsReturn = Properties.AcceptsReturn;
			textBox.WordWrap = Properties.WordWrap;
			textBox.ScrollBars = Properties.ScrollBars;
		}
		// The text box fills the editor (set explicitly: a box made single-line keeps its old height otherwise).
		protected override void OnLayout(LayoutEventArgs levent) { base.OnLayout(levent); if (textBox != null) textBox.Bounds = ClientRectangle; }
	}
}
