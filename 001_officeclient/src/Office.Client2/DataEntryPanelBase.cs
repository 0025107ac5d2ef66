/*
 * Gives data-entry panels a shared base that shows a centered wait label while the panel loads,
 * then runs an overridable load step. Load adds the label on top, and a timer with an interval of
 * one millisecond then calls OnLoad, sets IsLoaded and removes the label. Subclasses override the
 * virtual hooks, whose defaults do nothing or return fixed values. UpdateUserFields keeps the
 * layout's user-defined field editors in step with the setup row for the entity type. It adds,
 * relabels or removes each slot's editor and its form manager, matching editors to slots by a kind
 * prefix plus the slot index.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Padding = DevExpress.XtraLayout.Utils.Padding;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using Office.Data;
using Office.Client2.Process;

namespace Office.Client2
{
	public class DataEntryPanelBase : XtraUserControl
	{
		#region Initialization
		/// <summary>
		/// Set only by the constructor that takes an EntityProcess; UpdateUserFields reads its
		/// entity type and the number of slots of each field kind from it.
		/// </summary>
		protected EntityProcess EntityProcess;
		/// <summary>
		/// Created only outside design mode, in the parameterless constructor.
		/// </summary>
		private System.Windows.Forms.Label lblWait;

		public DataEntryPanelBase()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// If we’re in the designer, then don’t do anything else. Doing the
			// stuff below causes problems in design mode though.
			if (this.DesignMode)
				return;

			// The panel starts hidden; nothing in this class makes it visible again.
			this.Visible = false;
			lblWait = new System.Windows.Forms.Label();
			lblWait.ForeColor = SystemColors.GrayText;
			lblWait.Location = new Point(0, 0);
			// Anchored on all four sides, so once Load sizes it to the client area it keeps
			// covering the panel as the panel is resized.
			lblWait.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			lblWait.TextAlign = ContentAlignment.MiddleCenter;
			lblWait.Text = Strings.panels_wait_messages;
		}

		/// <summary>
		/// Chains to the parameterless constructor so designer setup and the wait label exist
		/// before the process is stored.
		/// </summary>
		public DataEntryPanelBase(EntityProcess entityProcess) : this()
		{
			EntityProcess = entityProcess;
		}
		#endregion

		#region User Interface Load/Unload
		private void DataEntryPanelBase_Load(object sender, System.EventArgs e)
		{
			// Sized at load time so the label covers the panel's client area as it is then.
			lblWait.Size = this.ClientSize;
			this.Controls.Add(lblWait);
			// Brought to the front so it sits above any child controls and hides them until
			// loading finishes.
			lblWait.BringToFront();
			// OnLoad is deferred to a timer tick so that this handler returns first and the
			// message loop can paint the wait label before OnLoad starts.
			timerLoad.Start();
		}

		private void timerLoad_Tick(object sender, System.EventArgs e)
		{
			// Stopping the timer first makes the tick one-shot, so OnLoad runs once per Load even
			// if it takes longer than the interval.
			timerLoad.Stop();
			OnLoad();
			// Set only after OnLoad returns; if OnLoad throws, the flag stays false and the lines
			// below that hide the label do not run.
			isLoaded = true;
			lblWait.Hide();
			// Removing the label from Controls lets the panel's own controls show again; the field
			// still holds the label instance.
			this.Controls.Remove(lblWait);
		}

		private bool isLoaded = false;
		/// <summary>
		/// True only once the deferred OnLoad has completed.
		/// </summary>
		public bool IsLoaded
		{
			get { return isLoaded; }
		}

		/// <summary>
		/// Runs from the timer tick after the control's Load event; the default does nothing.
		/// </summary>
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

		public virtual void OnReset()
		{
		}

		/// <summary>
		/// Raises ShowCustomization with this panel as the sender; with no handlers attached,
		/// nothing happens.
		/// </summary>
		protected void OnShowCustomization()
		{
			if (ShowCustomization!=null)
			{
				ShowCustomization(this, EventArgs.Empty);
			}
		}

		public event EventHandler ShowCustomization;

		/// <summary>
		/// Counterpart of OnShowCustomization for the HideCustomization event.
		/// </summary>
		protected void OnHideCustomization()
		{
			if (HideCustomization!=null)
			{
				HideCustomization(this, EventArgs.Empty);
			}
		}

		public event EventHandler HideCustomization;
		#endregion

		#region Data Manager Interface

		public virtual bool AvailableOnNew
		{
			get { return false; }
		}

		public virtual void LoadFields()
		{
		}

		/// <summary>
		/// The default stores nothing and reports success by returning true.
		/// </summary>
		public virtual bool StoreFields()
		{
			return true;
		}

		/// <summary>
		/// The default reports no unsaved changes.
		/// </summary>
		public virtual bool IsDirty()
		{
			return false;
		}

		public virtual void RefreshUserFields()
		{
		}
		#endregion

		#region User Field Management
		/// <summary>
		/// AddItem places the control in the layout with the label as its caption. Naming the item
		/// lets it be found by name later, and the item is returned so the caller can set its
		/// padding and placement.
		/// </summary>
		private LayoutControlItem CreateLayoutItem(LayoutControl layoutGroup, Control control, string name, string label)
		{
			LayoutControlItem ctrlItem = layoutGroup.AddItem(label, control);
			ctrlItem.Name = name;

			return ctrlItem;
		}

		/// <summary>
		/// Undoes CreateLayoutItem. A hidden item is taken out of HiddenItems, and a visible one
		/// out of its parent group. The item and the control are then both disposed, so neither may
		/// be reused afterwards.
		/// </summary>
		private void DestroyLayoutItem(LayoutControl layoutControl, Control ctrl)
		{
			LayoutControlItem item = layoutControl.GetItemByControl(ctrl);
			layoutControl.Controls.Remove(ctrl);
			if (item.IsHidden)
				layoutControl.HiddenItems.RemoveAt(layoutControl.HiddenItems.IndexOf(item));
			else
				item.Parent.Remove(item);
			item.Dispose();
			ctrl.Dispose();
		}

		protected void UpdateUserFields(FormManager formManager, LayoutControl layoutControl)
		{
			// Uses the first setup row for the entity type. Its columns are looked up by kind,
			// slot index and suffix, for example "Check0_Active" and "Check0_Label".
			UserFieldsDataSet.UserFieldsSetupRow setup = UserFieldsProcess.UserFieldsSetup(EntityProcess.EntityType).DataSet.UserFieldsSetup[0];
			// The custom tab group that new items are restored into; the as cast yields null when
			// no item of that name is a LayoutControlGroup.
			LayoutControlGroup group = layoutControl.Items.FindByName("itemTabCustom") as LayoutControlGroup;

			// Batches every add, relabel and removal below so the layout is recalculated once, at
			// the matching EndUpdate.
			layoutControl.BeginUpdate();

			// Each kind of field follows the same pattern. For example, if Check2_Active is true
			// and there is no "checkCustom2" control, a CheckEdit named checkCustom2 is created
			// and bound through a CheckManager to "Check2". It is added as item "itemCheckCustom2"
			// with the caption Check2_Label plus a colon.
			for (int index = 0; index < EntityProcess.ExtraCheckCount; index++)
			{
				// Equals(true) on the boxed column value matches only a boolean true; false or
				// DBNull takes the removal branch.
				if (setup["Check" + index.ToString() + "_Active"].Equals(true))
				{
					if (layoutControl.Controls.ContainsKey("checkCustom" + index.ToString()))
					{
						LayoutControlItem item = layoutControl.GetItemByControl(layoutControl.Controls["checkCustom" + index.ToString()]);
						// An existing editor only gets its caption refreshed; its manager and its
						// position in the layout are kept.
						item.Text = setup["Check" + index.ToString() + "_Label"].ToString() + ":";
					}
					else
					{
						CheckEdit check = new CheckEdit();
						check.Name = "checkCustom" + index.ToString();
						check.Text = string.Empty;
						formManager.RegisterManager(new CheckManager(check, "Check" + index.ToString()));
						LayoutControlItem item = this.CreateLayoutItem(layoutControl, check, "itemCheckCustom" + index.ToString(), setup["Check" + index.ToString() + "_Label"].ToString() + ":");
						// Check items alone set TextVisible explicitly, and their right padding is
						// 2 where the other kinds use 1.
						item.TextVisible = true;
						item.Padding = new Padding(10, 5, 2, 3);
						// Moves the new item into the custom tab group found above.
						item.RestoreFromCustomization(group);
					}
				}
				else
				{
					if (layoutControl.Controls.ContainsKey("checkCustom" + index.ToString()))
					{
						Control control = layoutControl.Controls["checkCustom" + index.ToString()];
						// The manager is unregistered by the control's name before the control is
						// disposed, so the "checkCustom" + index name must match between creation
						// and removal.
						formManager.UnregisterManager(control.Name);
						this.DestroyLayoutItem(layoutControl, control);
					}
				}
			}

			// Text slots use a plain TextEdit with a TextManager bound to "Text" + index.
			for (int index = 0; index < EntityProcess.ExtraTextCount; index++)
			{
				if (setup["Text" + index.ToString() + "_Active"].Equals(true))
				{
					if (layoutControl.Controls.ContainsKey("textCustom" + index.ToString()))
					{
						LayoutControlItem item = layoutControl.GetItemByControl(layoutControl.Controls["textCustom" + index.ToString()]);
						item.Text = setup["Text" + index.ToString() + "_Label"].ToString() + ":";
					}
					else
					{
						TextEdit text = new TextEdit();
						text.Name = "textCustom" + index.ToString();
						text.Text = string.Empty;
						formManager.RegisterManager(new TextManager(text, false, 255, "Text" + index.ToString()));
						LayoutControlItem item = this.CreateLayoutItem(layoutControl, text, "itemTextCustom" + index.ToString(), setup["Text" + index.ToString() + "_Label"].ToString() + ":");
						item.Padding = new Padding(10, 5, 1, 3);
						item.RestoreFromCustomization(group);
					}
				}
				else
				{
					if (layoutControl.Controls.ContainsKey("textCustom" + index.ToString()))
					{
						Control control = layoutControl.Controls["textCustom" + index.ToString()];
						formManager.UnregisterManager(control.Name);
						this.DestroyLayoutItem(layoutControl, control);
					}
				}
			}

			// Combo slots fill their drop-down from the user text-combo list for this entity type
			// and slot index.
			for (int index = 0; index < EntityProcess.ExtraTextComboCount; index++)
			{
				if (setup["TextCombo" + index.ToString() + "_Active"].Equals(true))
				{
					if (layoutControl.Controls.ContainsKey("comboCustom" + index.ToString()))
					{
						LayoutControlItem item = layoutControl.GetItemByControl(layoutControl.Controls["comboCustom" + index.ToString()]);
						item.Text = setup["TextCombo" + index.ToString() + "_Label"].ToString() + ":";
					}
					else
					{
						ComboBoxEdit combo = new ComboBoxEdit();
						combo.Name = "comboCustom" + index.ToString();
						combo.Text = string.Empty;
						formManager.RegisterManager(new TextComboAutoManager(combo, PickList.UserTextCombos(EntityProcess.EntityType, index), false, 255, "TextCombo" + index.ToString()));
						LayoutControlItem item = this.CreateLayoutItem(layoutControl, combo, "itemComboCustom" + index.ToString(), setup["TextCombo" + index.ToString() + "_Label"].ToString() + ":");
						item.Padding = new Padding(10, 5, 1, 3);
						item.RestoreFromCustomization(group);
					}
				}
				else
				{
					if (layoutControl.Controls.ContainsKey("comboCustom" + index.ToString()))
					{
						Control control = layoutControl.Controls["comboCustom" + index.ToString()];
						formManager.UnregisterManager(control.Name);
						this.DestroyLayoutItem(layoutControl, control);
					}
				}
			}

			// Memo slots use a MemoEdit bound to "Memo" + index.
			for (int index = 0; index < EntityProcess.ExtraMemoCount; index++)
			{
				if (setup["Memo" + index.ToString() + "_Active"].Equals(true))
				{
					if (layoutControl.Controls.ContainsKey("memoCustom" + index.ToString()))
					{
						LayoutControlItem item = layoutControl.GetItemByControl(layoutControl.Controls["memoCustom" + index.ToString()]);
						item.Text = setup["Memo" + index.ToString() + "_Label"].ToString() + ":";
					}
					else
					{
						MemoEdit memo = new MemoEdit();
						memo.Name = "memoCustom" + index.ToString();
						memo.Text = string.Empty;
						formManager.RegisterManager(new MemoManager(memo, false, 65536, "Memo" + index.ToString()));
						LayoutControlItem item = this.CreateLayoutItem(layoutControl, memo, "itemMemoCustom" + index.ToString(), setup["Memo" + index.ToString() + "_Label"].ToString() + ":");
						item.Padding = new Padding(10, 5, 1, 3);
						item.RestoreFromCustomization(group);
					}
				}
				else
				{
					if (layoutControl.Controls.ContainsKey("memoCustom" + index.ToString()))
					{
						Control control = layoutControl.Controls["memoCustom" + index.ToString()];
						formManager.UnregisterManager(control.Name);
						this.DestroyLayoutItem(layoutControl, control);
					}
				}
			}

			// Date slots use a DateEdit; "d" is the .NET standard short-date format string.
			for (int index = 0; index < EntityProcess.ExtraDateTimeCount; index++)
			{
				if (setup["DateTime" + index.ToString() + "_Active"].Equals(true))
				{
					if (layoutControl.Controls.ContainsKey("dateCustom" + index.ToString()))
					{
						LayoutControlItem item = layoutControl.GetItemByControl(layoutControl.Controls["dateCustom" + index.ToString()]);
						item.Text = setup["DateTime" + index.ToString() + "_Label"].ToString() + ":";
					}
					else
					{
						DateEdit date = new DateEdit();
						date.Name = "dateCustom" + index.ToString();
						date.Text = string.Empty;
						formManager.RegisterManager(new DateTimeManager(date, false, "d", "DateTime" + index.ToString()));
						LayoutControlItem item = this.CreateLayoutItem(layoutControl, date, "itemDateCustom" + index.ToString(), setup["DateTime" + index.ToString() + "_Label"].ToString() + ":");
						item.Padding = new Padding(10, 5, 1, 3);
						item.RestoreFromCustomization(group);
					}
				}
				else
				{
					if (layoutControl.Controls.ContainsKey("dateCustom" + index.ToString()))
					{
						Control control = layoutControl.Controls["dateCustom" + index.ToString()];
						formManager.UnregisterManager(control.Name);
						this.DestroyLayoutItem(layoutControl, control);
					}
				}
			}

			// Integer slots use a TextEdit whose NumberManager accepts the full Int32 range.
			for (int index = 0; index < EntityProcess.ExtraIntegerCount; index++)
			{
				if (setup["Integer" + index.ToString() + "_Active"].Equals(true))
				{
					if (layoutControl.Controls.ContainsKey("integerCustom" + index.ToString()))
					{
						LayoutControlItem item = layoutControl.GetItemByControl(layoutControl.Controls["integerCustom" + index.ToString()]);
						item.Text = setup["Integer" + index.ToString() + "_Label"].ToString() + ":";
					}
					else
					{
						TextEdit number = new TextEdit();
						number.Name = "integerCustom" + index.ToString();
						number.Text = string.Empty;
						formManager.RegisterManager(new NumberManager(number, false, int.MinValue, int.MaxValue, "Integer" + index.ToString()));
						LayoutControlItem item = this.CreateLayoutItem(layoutControl, number, "itemIntegerCustom" + index.ToString(), setup["Integer" + index.ToString() + "_Label"].ToString() + ":");
						item.Padding = new Padding(10, 5, 1, 3);
						item.RestoreFromCustomization(group);
					}
				}
				else
				{
					if (layoutControl.Controls.ContainsKey("integerCustom" + index.ToString()))
					{
						Control control = layoutControl.Controls["integerCustom" + index.ToString()];
						formManager.UnregisterManager(control.Name);
						this.DestroyLayoutItem(layoutControl, control);
					}
				}
			}

			// Number and Currency slots share DecimalManager and its range limits. They differ
			// only in format: "n" here and "c" below, the .NET standard number and currency format
			// strings.
			for (int index = 0; index < EntityProcess.ExtraNumberCount; index++)
			{
				if (setup["Number" + index.ToString() + "_Active"].Equals(true))
				{
					if (layoutControl.Controls.ContainsKey("numberCustom" + index.ToString()))
					{
						LayoutControlItem item = layoutControl.GetItemByControl(layoutControl.Controls["numberCustom" + index.ToString()]);
						item.Text = setup["Number" + index.ToString() + "_Label"].ToString() + ":";
					}
					else
					{
						TextEdit number = new TextEdit();
						number.Name = "numberCustom" + index.ToString();
						number.Text = string.Empty;
						formManager.RegisterManager(new DecimalManager(number, false, DecimalManager.MinCurrency, DecimalManager.MaxCurrency, "n", "Number" + index.ToString()));
						LayoutControlItem item = this.CreateLayoutItem(layoutControl, number, "itemNumberCustom" + index.ToString(), setup["Number" + index.ToString() + "_Label"].ToString() + ":");
						item.Padding = new Padding(10, 5, 1, 3);
						item.RestoreFromCustomization(group);
					}
				}
				else
				{
					if (layoutControl.Controls.ContainsKey("numberCustom" + index.ToString()))
					{
						Control control = layoutControl.Controls["numberCustom" + index.ToString()];
						formManager.UnregisterManager(control.Name);
						this.DestroyLayoutItem(layoutControl, control);
					}
				}
			}

			for (int index = 0; index < EntityProcess.ExtraCurrencyCount; index++)
			{
				if (setup["Currency" + index.ToString() + "_Active"].Equals(true))
				{
					if (layoutControl.Controls.ContainsKey("currencyCustom" + index.ToString()))
					{
						LayoutControlItem item = layoutControl.GetItemByControl(layoutControl.Controls["currencyCustom" + index.ToString()]);
						item.Text = setup["Currency" + index.ToString() + "_Label"].ToString() + ":";
					}
					else
					{
						TextEdit currency = new TextEdit();
						currency.Name = "currencyCustom" + index.ToString();
						currency.Text = string.Empty;
						formManager.RegisterManager(new DecimalManager(currency, false, DecimalManager.MinCurrency, DecimalManager.MaxCurrency, "c", "Currency" + index.ToString()));
						LayoutControlItem item = this.CreateLayoutItem(layoutControl, currency, "itemCurrencyCustom" + index.ToString(), setup["Currency" + index.ToString() + "_Label"].ToString() + ":");
						item.Padding = new Padding(10, 5, 1, 3);
						item.RestoreFromCustomization(group);
					}
				}
				else
				{
					if (layoutControl.Controls.ContainsKey("currencyCustom" + index.ToString()))
					{
						Control control = layoutControl.Controls["currencyCustom" + index.ToString()];
						formManager.UnregisterManager(control.Name);
						this.DestroyLayoutItem(layoutControl, control);
					}
				}
			}

			// Pick-list slots use a LookUpEdit fed from the user pick lists for this entity type
			// and slot index.
			for (int index = 0; index < EntityProcess.ExtraPickListCount; index++)
			{
				if (setup["PickList" + index.ToString() + "_Active"].Equals(true))
				{
					if (layoutControl.Controls.ContainsKey("pickCustom" + index.ToString()))
					{
						LayoutControlItem item = layoutControl.GetItemByControl(layoutControl.Controls["pickCustom" + index.ToString()]);
						item.Text = setup["PickList" + index.ToString() + "_Label"].ToString() + ":";
					}
					else
					{
						LookUpEdit pick = new LookUpEdit();
						pick.Name = "pickCustom" + index.ToString();
						pick.Text = string.Empty;
						formManager.RegisterManager(new PickListAutoManager(pick, PickList.UserPickLists(EntityProcess.EntityType, index), "PickList" + index.ToString()));
						LayoutControlItem item = this.CreateLayoutItem(layoutControl, pick, "itemPickCustom" + index.ToString(), setup["PickList" + index.ToString() + "_Label"].ToString() + ":");
						item.Padding = new Padding(10, 5, 1, 3);
						item.RestoreFromCustomization(group);
					}
				}
				else
				{
					if (layoutControl.Controls.ContainsKey("pickCustom" + index.ToString()))
					{
						Control control = layoutControl.Controls["pickCustom" + index.ToString()];
						formManager.UnregisterManager(control.Name);
						this.DestroyLayoutItem(layoutControl, control);
					}
				}
			}

			// Multi-text slots use a CheckedComboBoxEdit fed from the user multi-text lists for
			// this entity type and slot index.
			for (int index = 0; index < EntityProcess.ExtraMultiTextCount; index++)
			{
				if (setup["MultiText" + index.ToString() + "_Active"].Equals(true))
				{
					if (layoutControl.Controls.ContainsKey("multiCustom" + index.ToString()))
					{
						LayoutControlItem item = layoutControl.GetItemByControl(layoutControl.Controls["multiCustom" + index.ToString()]);
						item.Text = setup["MultiText" + index.ToString() + "_Label"].ToString() + ":";
					}
					else
					{
						CheckedComboBoxEdit multiSelect = new CheckedComboBoxEdit();
						multiSelect.Name = "multiCustom" + index.ToString();
						multiSelect.Text = string.Empty;
						formManager.RegisterManager(new MultiPickAutoManager(multiSelect, PickList.UserMultiTexts(EntityProcess.EntityType, index), "MultiText" + index.ToString()));
						LayoutControlItem item = this.CreateLayoutItem(layoutControl, multiSelect, "itemMultiCustom" + index.ToString(), setup["MultiText" + index.ToString() + "_Label"].ToString() + ":");
						item.Padding = new Padding(10, 5, 1, 3);
						item.RestoreFromCustomization(group);
					}
				}
				else
				{
					if (layoutControl.Controls.ContainsKey("multiCustom" + index.ToString()))
					{
						Control control = layoutControl.Controls["multiCustom" + index.ToString()];
						formManager.UnregisterManager(control.Name);
						this.DestroyLayoutItem(layoutControl, control);
					}
				}
			}

			// Ends the batch begun before the loops, so the layout is recalculated once for all
			// changes.
			layoutControl.EndUpdate();
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container, which owns timerLoad, is disposed only on an explicit
			// Dispose and not during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Created with the components container as owner, so disposing that container also
		/// disposes this timer.
		/// </summary>
		private System.Windows.Forms.Timer timerLoad;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.timerLoad = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// timerLoad
			// 
			this.timerLoad.Interval = 1;
			this.timerLoad.Tick += new System.EventHandler(this.timerLoad_Tick);
			// 
			// DataEntryPanelBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "DataEntryPanelBase";
			this.Size = new System.Drawing.Size(600, 400);
			this.Load += new System.EventHandler(this.DataEntryPanelBase_Load);
			this.ResumeLayout(false);

        }
		#endregion
	}
}
