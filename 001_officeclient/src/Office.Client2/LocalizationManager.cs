/*
 * Applies resource strings to Windows Forms and DevExpress UI parts, and supplies Romanian text
 * for the built-in strings of DevExpress editors, grids, the scheduler and the navigation bar.
 * LocalizationManager wraps a ComponentResourceManager bound to one type. It pushes resources onto
 * named objects by calling ApplyResources with each object's Name as the key prefix, so an entry
 * such as "itemName.Caption" lands on that object's Caption property. Most of the collection
 * methods wrap their loop in BeginUpdate/EndUpdate so the changes are applied as one batch. Two
 * static helpers take the other route: they read captions from any ResourceManager under
 * "name.FieldName" keys. The four Ro*Localizer classes override Language and GetLocalizedString,
 * returning fixed Romanian text for the ids they list and handing every other id to the base
 * localizer.
 */
using System;
using System.Text;
using System.Resources;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using System.Resources;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraScheduler.Localization;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;

namespace Office.Client2 {
	/// <summary>
	/// Holds one resource source and one root control, and applies that source's entries to the
	/// root control, its descendants, or any object passed in.
	/// </summary>
	public class LocalizationManager {
		/// <summary>
		/// Root control for FindControl: it is returned for the "$this" key and is the top of the
		/// recursive name search.
		/// </summary>
		protected Control container;
		/// <summary>
		/// Source of every value applied by the instance methods; which .resx it reads depends on
		/// the constructor used.
		/// </summary>
		protected ComponentResourceManager resources;

		/// <summary>
		/// Binds resources to the runtime type of container, so a derived form reads its own
		/// resources rather than its base class's.
		/// </summary>
		public LocalizationManager(Control container) {
			this.container = container;
			resources = new ComponentResourceManager(this.container.GetType());
		}
		/// <summary>
		/// Lets the caller choose the resource type explicitly, for example to reuse another
		/// class's resources for this container.
		/// </summary>
		public LocalizationManager(Control container, Type type) {
			this.container = container;
			resources = new ComponentResourceManager(type);
		}
		/// <summary>
		/// ResourceManager.GetString returns null when no entry exists for the name in the current
		/// UI culture or its fallbacks, so null is the "missing" signal here.
		/// </summary>
		public bool ContainString(string name) {
			return resources.GetString(name) != null;
		}
		/// <summary>
		/// Returns null rather than throwing when the key is absent, so callers must handle a null
		/// result.
		/// </summary>
		public string GetString(string name) {
			return resources.GetString(name);
		}
		/// <summary>
		/// name is used twice, as the control search key and as the resource key prefix, so the
		/// control's Name and its resource entries must match. When FindControl finds nothing it
		/// returns null, and ApplyResources rejects a null target with ArgumentNullException.
		/// </summary>
		public void LocalizeControl(string name) {
			resources.ApplyResources(FindControl(name), name);
		}
		/// <summary>
		/// Localizes every bar item first and then every category, each under its own Name. Only
		/// objects whose Name has matching resource entries change.
		/// </summary>
		public void LocalizeBarManager(BarManager manager) {
			manager.BeginUpdate();
			foreach(BarItem item in manager.Items) {
				resources.ApplyResources(item, item.Name);
			}
			foreach(BarManagerCategory category in manager.Categories) {
				resources.ApplyResources(category, category.Name);
			}
			manager.EndUpdate();
		}
		/// <summary>
		/// Keys each column by column.Name, not by FieldName; the static overload below uses
		/// "name.FieldName" keys instead.
		/// </summary>
		public void LocalizeGridView(GridView gridView) {
			gridView.BeginUpdate();
			foreach(GridColumn column in gridView.Columns) {
				resources.ApplyResources(column, column.Name);
			}
			gridView.EndUpdate();
		}
		/// <summary>
		/// Bands are done before columns, and both are keyed by their Name, so resource entries
		/// must exist per band and per column.
		/// </summary>
		public void LocalizeBandedGridView(BandedGridView bandedGridView) {
			bandedGridView.BeginUpdate();
			foreach(GridBand b in bandedGridView.Bands)
				resources.ApplyResources(b, b.Name);
			foreach(BandedGridColumn col in bandedGridView.Columns)
				resources.ApplyResources(col, col.Name);
			bandedGridView.EndUpdate();
		}
		/// <summary>
		/// Applies resources to each layout item by Name inside one update batch, so captions of
		/// groups and items change together.
		/// </summary>
		public void LocalizeLayout(LayoutControl layout) {
			layout.BeginUpdate();
			foreach(BaseLayoutItem item in layout.Items) {
				resources.ApplyResources(item, item.Name);
			}
			layout.EndUpdate();
		}
		/// <summary>
		/// Only the top-level nodes are looped here; LocalizeTreeNode descends from each of them,
		/// so nodes at every depth are covered.
		/// </summary>
		public void LocalizeTree(TreeView tree) {
			tree.BeginUpdate();
			foreach(TreeNode node in tree.Nodes) {
				LocalizeTreeNode(node);
			}
			tree.EndUpdate();
		}
		/// <summary>
		/// Depth-first and parent first: each node is localized before its children. Recursion
		/// depth equals the tree depth.
		/// </summary>
		private void LocalizeTreeNode(TreeNode node) {
			resources.ApplyResources(node, node.Name);
			foreach(TreeNode childNode in node.Nodes) {
				LocalizeTreeNode(childNode);
			}
		}
		/// <summary>
		/// Unlike the grid and layout methods, this loop is not wrapped in BeginUpdate/EndUpdate.
		/// </summary>
		public void LocalizeTabControl(XtraTabControl tabControl) {
			foreach(XtraTabPage page in tabControl.TabPages) {
				resources.ApplyResources(page, page.Name);
			}
		}
		/// <summary>
		/// Covers only the groups. The links inside each group are not localized by this method.
		/// </summary>
		public void LocalizeNavBar(NavBarControl navBar) {
			foreach(NavBarGroup group in navBar.Groups) {
				resources.ApplyResources(group, group.Name);
			}
		}
		/// <summary>
		/// For any object outside the collections above, such as a component that is not a child
		/// control; name is the resource key prefix.
		/// </summary>
		public void LocalizeObject(object obj, string name) {
			resources.ApplyResources(obj, name);
		}
		/// <summary>
		/// "$this" follows the WinForms designer convention for the root's own resource entries.
		/// Controls.Find with true searches all descendants. The first match wins when several
		/// controls share the name, and null is returned when none matches.
		/// </summary>
		protected object FindControl(string name) {
			if(name == "$this") return container;
			Control[] controls = container.Controls.Find(name, true);
			if(controls.Length > 0) return controls[0];
			return null;
		}
		/// <summary>
		/// Builds keys as name + "." + FieldName. For example, name "Orders" and a column with
		/// FieldName "Total" look up "Orders.Total". Columns with no entry keep their current
		/// caption.
		/// </summary>
		public static void LocalizeGridView(ResourceManager resources, GridView gridView, string name) {
			gridView.BeginUpdate();
			foreach(GridColumn column in gridView.Columns) {
				// GetString returns null for an absent key, which the next line uses to skip the
				// column instead of blanking its caption.
				string text = resources.GetString(name + "." + column.FieldName);
				if(text == null) continue;
				column.Caption = text;
				// When the column edits through a lookup, the same text also goes to the lookup's
				// first dropdown column (Columns[0]), so the grid header and the dropdown header
				// match.
				if((column.ColumnEdit as RepositoryItemLookUpEdit) != null)
					((RepositoryItemLookUpEdit)column.ColumnEdit).Columns[0].Caption = text;
			}
			gridView.EndUpdate();
		}
		/// <summary>
		/// Uses the same "name.FieldName" key scheme as the static grid overload, applied to the
		/// dropdown columns of one LookUpEdit; missing keys leave captions unchanged.
		/// </summary>
		public static void LocalizeLookUpEdit(ResourceManager resources, LookUpEdit lookupEdit, string name) {
			foreach(LookUpColumnInfo column in lookupEdit.Properties.Columns) {
				string text = resources.GetString(name + "." + column.FieldName);
				if(text == null) continue;
				column.Caption = text;
			}
		}
	}
	/// <summary>
	/// Romanian text for the shared DevExpress editor strings: filter-builder clauses and menus,
	/// check states, date-edit buttons and OK/Cancel.
	/// </summary>
	public class RoLocalizer : Localizer {
		
		/// <summary>
		/// Language only reports the localizer's display name; the strings themselves come from
		/// GetLocalizedString.
		/// </summary>
		public override string Language {
			get { return "Română"; }
		}
		/// <summary>
		/// Each listed id returns a literal. Any id not listed falls through to default, so
		/// untranslated strings still show the base text instead of null.
		/// </summary>
		public override string GetLocalizedString(StringId id) {
			switch(id) {
				case StringId.FilterClauseAnyOf: 
					return "Este unul dintre";
				case StringId.FilterClauseBeginsWith: 
					return "Începe cu";
				case StringId.FilterClauseBetween: 
					return "Cuprins între";
				// FilterClauseBetweenAnd is the lowercase conjunction placed between the two
				// bounds of a Between clause, so it is "şi" rather than the capitalised group
				// operator "Şi".
				case StringId.FilterClauseBetweenAnd: 
					return "şi";
				case StringId.FilterClauseContains: 
					return "Conţine";
				case StringId.FilterClauseDoesNotContain: 
					return "Nu conţine";
				case StringId.FilterClauseDoesNotEqual: 
					return "Diferit de";
				case StringId.FilterClauseEndsWith: 
					return "Se termină în";
				case StringId.FilterClauseEquals: 
					return "Egal cu";
				case StringId.FilterClauseGreater: 
					return "Mai mare decât";
				case StringId.FilterClauseGreaterOrEqual: 
					return "Mai mare sau egal decât";
				case StringId.FilterClauseIsNotNull: 
					return "Este nevid";
				case StringId.FilterClauseIsNull: 
					return "Este vid";
				case StringId.FilterClauseLess: 
					return "Mai mic decât";
				case StringId.FilterClauseLessOrEqual: 
					return "Mai mic sau egal decât";
				case StringId.FilterClauseLike: 
					return "Similar cu";
				case StringId.FilterClauseNoneOf: 
					return "Nu este nici unul dintre";
				case StringId.FilterClauseNotBetween: 
					return "Nu este cuprins între";
				case StringId.FilterClauseNotLike: 
					return "Nu este similar cu";
				case StringId.FilterEmptyEnter: 
					return "introduceţi o valoare";
				case StringId.FilterEmptyValue: 
					return "Vid";
				case StringId.FilterGroupAnd: 
					return "Şi";
				case StringId.FilterGroupNotAnd: 
					return "Nu Şi";
				case StringId.FilterGroupNotOr: 
					return "Nu Sau";
				case StringId.FilterGroupOr: 
					return "Sau";
				case StringId.FilterMenuClearAll: 
					return "Şterge Tot";
				case StringId.FilterMenuConditionAdd: 
					return "Adaugă Condiţie";
				case StringId.FilterMenuGroupAdd: 
					return "Adaugă Grup";
				case StringId.FilterMenuRowRemove: 
					return "Şterge Linie";
				case StringId.FilterToolTipElementAdd: 
					return "Adaugă un nou element în listă";
				// The key hints are shown in parentheses, so the parentheses are part of the
				// translated text.
				case StringId.FilterToolTipKeysAdd: 
					return "(Foloseste tasta Insert sau Plus)";
				case StringId.FilterToolTipKeysRemove: 
					return "(Foloseste tasta Delete sau Minus)";
				case StringId.FilterToolTipNodeAction: 
					return "Acţiuni";
				case StringId.FilterToolTipNodeAdd: 
					return "Adaugă o nouă condiţie în acest grup";
				case StringId.FilterToolTipNodeRemove: 
					return "Şterge această condiţie";
				case StringId.FilterToolTipValueType: 
					return "Compară cu o valoare / valoarea altui câmp";
				case StringId.CheckChecked: 
					return "Bifat";
				case StringId.CheckUnchecked: 
					return "Nebifat";
				case StringId.DateEditClear: 
					return "Şterge";
				case StringId.DateEditToday: 
					return "Astăzi";
				case StringId.OK: 
					return "Confirmă";
				case StringId.Cancel: 
					return "Revocă";
				// Delegating to the base class keeps every id not listed above working.
				default:
					return base.GetLocalizedString(id);
			}
		}
	}
	/// <summary>
	/// Romanian text for grid column menus, the group panel, filter popups, the custom filter
	/// dialog and the filter builder; other grid ids use the base text.
	/// </summary>
	public class RoGridLocalizer : GridLocalizer {
		public override string Language {
			get { return "Română"; }
		}
		public override string GetLocalizedString(GridStringId id) {
			switch(id) {
				case GridStringId.MenuColumnSortAscending: 
					return "Sortează Crescător";
				case GridStringId.MenuColumnSortDescending: 
					return "Sortează Descrescător";
				case GridStringId.MenuColumnClearSorting: 
					return "Nesortat";
				case GridStringId.MenuGroupPanelClearGrouping: 
					return "Şterge Grupările";
				case GridStringId.MenuGroupPanelFullCollapse: 
					return "Complet Restrâns";
				case GridStringId.MenuGroupPanelFullExpand: 
					return "Complet Expandat";
				case GridStringId.MenuColumnGroupBox: 
					return "Caseta De Grupare";
				case GridStringId.MenuColumnGroup: 
					return "Grupează După Această Coloană";
				case GridStringId.MenuColumnUnGroup: 
					return "Negrupat";
				case GridStringId.MenuColumnColumnCustomization: 
					return "Personalizează Coloanele";
				case GridStringId.MenuColumnBestFit: 
					return "Potriveşte Coloana";
				case GridStringId.MenuColumnBestFitAllColumns: 
					return "Potriveşte Toate Coloanele";
				case GridStringId.CustomizationCaption: 
					return "Personalizare Coloane";
				case GridStringId.CustomizationFormColumnHint: 
					return "Trageţi un antet de coloană aici pentru a ascunde respectiva coloană";
				case GridStringId.MenuColumnClearFilter: 
					return "Şterge Filtru";
				case GridStringId.MenuColumnFilterEditor: 
					return "Specifică Filtru";
				case GridStringId.PopupFilterCustom: 
					return "(Filtru...)";
				// The parentheses mark these entries as special filter choices rather than real
				// cell values in the filter popup list.
				case GridStringId.PopupFilterAll: 
					return "(Toate)";
				case GridStringId.PopupFilterBlanks: 
					return "(Vide)";
				case GridStringId.PopupFilterNonBlanks: 
					return "(Nevide)";
				case GridStringId.CustomFilterDialogFormCaption: 
					return "Filtru Coloană";
				case GridStringId.CustomFilterDialogCaption: 
					return "Arată liniile care îndeplinesc condiţia:";
				case GridStringId.CustomFilterDialog2FieldCheck: 
					return "Coloana";
				case GridStringId.CustomFilterDialogRadioAnd: 
					return "Şi";
				case GridStringId.CustomFilterDialogRadioOr: 
					return "Sau";
				case GridStringId.CustomFilterDialogConditionBlanks: 
					return "valoare vidă";
				case GridStringId.CustomFilterDialogConditionEQU: 
					return "egal cu";
				case GridStringId.CustomFilterDialogConditionGT: 
					return "mai mare decât";
				case GridStringId.CustomFilterDialogConditionGTE: 
					return "mai mare sau egal decât";
				case GridStringId.CustomFilterDialogConditionLike: 
					return "similar cu";
				case GridStringId.CustomFilterDialogConditionLT: 
					return "mai mic decât";
				case GridStringId.CustomFilterDialogConditionLTE: 
					return "mai mic sau egal decât";
				case GridStringId.CustomFilterDialogConditionNEQ: 
					return "diferit de";
				case GridStringId.CustomFilterDialogConditionNonBlanks: 
					return "valoare nevidă";
				case GridStringId.CustomFilterDialogConditionNotLike: 
					return "nu este similar cu";
				// "&" marks the access key in WinForms text: "&Confirmă" shows an underlined C and
				// responds to Alt+C. Ampersands are kept only on button captions.
				case GridStringId.CustomFilterDialogOkButton: 
					return "&Confirmă";
				case GridStringId.CustomFilterDialogCancelButton: 
					return "&Revocă";
				case GridStringId.FilterBuilderApplyButton: 
					return "&Aplică";
				case GridStringId.FilterBuilderCancelButton: 
					return "&Revocă";
				case GridStringId.FilterBuilderCaption: 
					return "Construieşte Filtru";
				case GridStringId.FilterBuilderOkButton: 
					return "&Confirmă";
				case GridStringId.FilterPanelCustomizeButton: 
					return "Modifică filtru";
				// Shown in the empty group panel above the column headers, telling the user to
				// drag a header there to group by it.
				case GridStringId.GridGroupPanelText: 
					return "Trageţi un antet de coloană aici pentru a grupa după acea coloană";
				default:
					return base.GetLocalizedString(id);
			}
		}
	}
	/// <summary>
	/// Romanian text for the scheduler's reminder form, view and time-scale menus, appointment menu
	/// items, time-interval units and status captions.
	/// </summary>
	public class RoSchedulerLocalizer : SchedulerLocalizer {
		public override string Language {
			get { return "Română"; }
		}
		public override string GetLocalizedString(SchedulerStringId id) {
			switch(id) {
				// Each reminder option gets a distinct access key: 5, 6, M ("10 &Minute"), 1, 2, 3
				// and 0 ("6&0 Minute"), so no two options share a shortcut.
				case SchedulerStringId.ReminderForm_Before5MinutesItemCaption: return "&5 Minute";
				case SchedulerStringId.ReminderForm_Before6MinutesItemCaption: return "&6 Minute";
				case SchedulerStringId.ReminderForm_Before10MinutesItemCaption: return "10 &Minute";
				case SchedulerStringId.ReminderForm_Before15MinutesItemCaption: return "&15 Minute";
				case SchedulerStringId.ReminderForm_Before20MinutesItemCaption: return "&20 Minute";
				case SchedulerStringId.ReminderForm_Before30MinutesItemCaption: return "&30 Minute";
				case SchedulerStringId.ReminderForm_Before60MinutesItemCaption: return "6&0 Minute";
				case SchedulerStringId.MenuCaption_ChangeView: return "Schimbă Perspectiva";
				case SchedulerStringId.MenuCaption_1Day: return "1 Zi";
				case SchedulerStringId.MenuCaption_5Day: return "5 Zile";
				case SchedulerStringId.MenuCaption_Week: return "Săptămână";
				case SchedulerStringId.MenuCaption_Month: return "Lună";
				case SchedulerStringId.MenuCaption_TimeRuler: return "Linie Timp";
				case SchedulerStringId.MenuCaption_TimeRulerCustomize: return "Personalizează &Rigla de Timp...";
				case SchedulerStringId.MenuCaption_GotoToday: return "Salt la &Azi";
				case SchedulerStringId.MenuCaption_GotoDate: return "Salt la &Data...";
				case SchedulerStringId.MenuCaption_GotoThisDay: return "Salt la Această &Zi";
				case SchedulerStringId.MenuCaption_TimeScales: return "&Scale de Timp";
				case SchedulerStringId.MenuCaption_TimeScaleYear: return "&An";
				case SchedulerStringId.MenuCaption_TimeScaleQuarter: return "&Trimestru";
				case SchedulerStringId.MenuCaption_TimeScaleMonth: return "&Lună";
				case SchedulerStringId.MenuCaption_TimeScaleWeek: return "&Săptămână";
				case SchedulerStringId.MenuCaption_TimeScaleDay: return "&Zi";
				case SchedulerStringId.MenuCaption_TimeScaleHour: return "&Oră";
				case SchedulerStringId.MenuCaption_TimeScaleCaptions: return "&Etichete pe Scala de Timp";
				case SchedulerStringId.MenuItem_Open: return "&Deschide";
				case SchedulerStringId.MenuItem_OpenTemplate: return "Deschide Ş&ablon";
				case SchedulerStringId.MenuItem_RestoreOccurrence: return "&Restaurează Recurenţa";
				case SchedulerStringId.MenuItem_Status: return "S&chimbă Status";
				case SchedulerStringId.MenuItem_Label: return "&Etichetează";
				case SchedulerStringId.MenuItem_Delete: return "Ş&terge";
				case SchedulerStringId.MenuItem_Cut: return "&Mută";
				case SchedulerStringId.MenuItem_Copy: return "&Copiază";
				case SchedulerStringId.MenuItem_Undo: return "&Revocă";
				case SchedulerStringId.FreeTimeIntervalCaption: return "Liber";
				case SchedulerStringId.TentativeIntervalCaption: return "Tentativă";
				case SchedulerStringId.BusyTimeIntervalCaption: return "Ocupat";
				case SchedulerStringId.OutsideOfOfficeIntervalCaption: return "Ieşit din Birou";
				// {0} is a composite format placeholder; the translations keep it so the
				// substituted value still appears in the caption.
				case SchedulerStringId.ReminderForm_FromDateTimeCaption: return "Din {0}";
				case SchedulerStringId.ReminderForm_ToDateTimeCaption: return "Până în {0}";
				case SchedulerStringId.MenuCaption_IncViewVisibleUsers: return "Incrementează numărul de utilizatori vizibili";
				case SchedulerStringId.MenuCaption_DecViewVisibleUsers: return "Decrementează numărul de utilizatori vizibili";
				case SchedulerStringId.ReminderForm_ReminderCaptionFormat: return "{0} Memento";
				case SchedulerStringId.ReminderForm_RemindersPluralCaptionFormat: return "{0} Mementouri";
				case SchedulerStringId.ReminderForm_FromToStartPluralCaptionFormat: return "Data start: {0}";
				case SchedulerStringId.ReminderForm_SelectedPluralCaptionFormat: return "{0} mementouri selectate";
				case SchedulerStringId.ReminderForm_RemindPluralBeforeEventStartFormat: return "{0} înainte de start";
				// Singular and plural unit names come in pairs ("zi"/"zile", "oră"/"ore"), one id
				// for each number form.
				case SchedulerStringId.TimeIntervalCaption_Day: return "zi";
				case SchedulerStringId.TimeIntervalCaption_Days: return "zile";
				case SchedulerStringId.TimeIntervalCaption_Hour: return "oră";
				case SchedulerStringId.TimeIntervalCaption_Hours: return "ore";
				case SchedulerStringId.TimeIntervalCaption_Minute: return "minut";
				case SchedulerStringId.TimeIntervalCaption_Minutes: return "minute";
				case SchedulerStringId.TimeIntervalCaption_Week: return "săptămână";
				case SchedulerStringId.TimeIntervalCaption_Weeks: return "săptămâni";
				case SchedulerStringId.TimeIntervalCaption_Month: return "lună";
				case SchedulerStringId.TimeIntervalCaption_Months: return "luni";
				case SchedulerStringId.TimeIntervalCaption_Year: return "an";
				case SchedulerStringId.TimeIntervalCaption_Years: return "ani";
				case SchedulerStringId.MenuCaption_GoToNextAppointment: return "Activitatea Următoare";
				case SchedulerStringId.MenuCaption_GoToPrevAppointment: return "Activitatea Anterioară";
				default:
					return base.GetLocalizedString(id);
			}
		}
	}
	/// <summary>
	/// Romanian text for the navigation pane's chevron hint and its button-count menu; other nav
	/// bar ids use the base text.
	/// </summary>
	public class RoNavBarLocalizer : NavBarLocalizer {
		
		public override string Language {
			get { return "Română"; }
		}
		/// <summary>
		/// Only four ids are overridden here; any other NavBarStringId returns the base localizer's
		/// string.
		/// </summary>
		public override string GetLocalizedString(NavBarStringId id) {
			switch(id) {
				case NavBarStringId.NavPaneChevronHint: 
					return "Configurează Butoane";
				case NavBarStringId.NavPaneMenuAddRemoveButtons: 
					return "Adaugă sau elimină butoane";
				case NavBarStringId.NavPaneMenuShowFewerButtons: 
					return "Arată mai puţine butoane";
				case NavBarStringId.NavPaneMenuShowMoreButtons: 
					return "Arată mai multe butoane";
				default:
					return base.GetLocalizedString(id);
			}
		}
	}
}
