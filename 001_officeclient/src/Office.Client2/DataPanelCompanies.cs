/*
 * Shows companies in a grid panel, with search, category and letter filters, toolbar and
 * context-menu commands, report and mail-merge menus, and drag-out of selected rows. OnLoad must
 * run first: it builds the letter index, creates the grid manager that almost every other member
 * uses, restores saved layout and search history, and asks Module.Companies to load data. A
 * refresh hides the grid behind a progress bar until OnEndRefreshItems rebuilds the category list
 * and the report and mail-merge menus, binds the data and reapplies the filter. Text edits (after
 * a timer delay), category changes and letter presses all end in Module.Companies.UpdateFilter.
 * OnUnload writes layout, history and category back to the settings.
 */
namespace Office.Client2
{
  using System;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Reflection;
  using System.Diagnostics;
  using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.Utils.Drawing;
    using DevExpress.Data;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraBars;
    using DevExpress.XtraPrinting;
    using Office.Data;
    using Office.Client2.Process;

  /// <summary>
  /// Summary description for DataPanelCompanies.
  /// </summary>
  public class DataPanelCompanies : Office.Client2.DataPanelBase
  {
    #region Initialize
    #region Controls
    /// <summary>
    /// Created in OnLoad rather than in the constructor, so handlers that reach it must not run
    /// before OnLoad.
    /// </summary>
    private Office.Client2.CompaniesGridManager gridManager;
    /// <summary>
    /// Holds the point where a left-button drag may start; set on mouse down over a non-empty area
    /// and cleared on mouse up or once a drag begins.
    /// </summary>
    private GridHitInfo hitInfo;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.Bar toolbarStandard;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarButtonItem toolRefresh;
    private DevExpress.XtraEditors.PanelControl panelFilters;
    private DevExpress.XtraEditors.PanelControl panelContent;
    private DevExpress.Utils.ImageCollection imagesSmall;
    private DevExpress.XtraBars.BarButtonItem toolNew;
    private DevExpress.XtraBars.BarButtonItem toolOpen;
    private DevExpress.XtraBars.BarButtonItem toolDelete;
    private DevExpress.XtraEditors.MRUEdit txtSearch;
    private DevExpress.XtraEditors.ComboBoxEdit cboCategory;
    private System.Windows.Forms.Timer timerFilter;
    private DevExpress.XtraBars.BarButtonItem mnuGroups_Expand;
    private DevExpress.XtraBars.BarButtonItem mnuGroups_Collapse;
    private DevExpress.XtraBars.BarButtonItem mnuGroups_Delete;
    private DevExpress.XtraBars.BarButtonItem mnuRows_Open;
    private DevExpress.XtraBars.BarButtonItem barButtonItem5;
    private DevExpress.XtraBars.BarSubItem mnuRows_AddRelated;
    private DevExpress.XtraBars.BarButtonItem mnuRows_Delete;
    private DevExpress.XtraBars.PopupMenu popupGroups;
    private DevExpress.XtraBars.PopupMenu popupRows;
    private DevExpress.XtraBars.BarButtonItem mnuRows_AddRelated_Contact;
    private DevExpress.XtraBars.BarSubItem mnuRows_AddActivity;
    private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Task;
    private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Phone;
    private DevExpress.XtraBars.BarButtonItem mnuRows_AddRelated_Contract;
    private DevExpress.XtraBars.BarButtonItem mnuRows_AddRelated_Case;
    private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Fax;
    private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Email;
    private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Letter;
    private DevExpress.XtraBars.BarButtonItem mnuRows_AddActivity_Appointment;
    private DevExpress.XtraBars.BarButtonItem toolSortAsc;
    private DevExpress.XtraBars.BarButtonItem toolSortDesc;
    private DevExpress.XtraBars.BarButtonItem toolImport;
    private DevExpress.XtraBars.BarButtonItem mnuRows_SortAsc;
    private DevExpress.XtraBars.BarButtonItem mnuRows_SortDesc;
    private DevExpress.XtraBars.Bar toolbarIndex;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraBars.BarButtonItem toolIndexAll;
    private DevExpress.XtraGrid.GridControl gridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private DevExpress.XtraEditors.MarqueeProgressBarControl progressLoad;
    private DevExpress.XtraBars.BarButtonItem mnuGroups_MoveToFolder;
    private DevExpress.XtraBars.BarButtonItem mnuRows_MoveToFolder;
    private DevExpress.XtraBars.BarSubItem toolExport;
    private DevExpress.XtraBars.BarButtonItem toolExport_Excel;
    private DevExpress.XtraBars.BarButtonItem toolExport_Text;
    private DevExpress.XtraPrinting.PrintingSystem printingSystem;
    private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
    private DevExpress.XtraBars.BarSubItem toolReports;
    private DevExpress.XtraBars.BarStaticItem toolReports_SelectRecords;
    private DevExpress.XtraBars.BarStaticItem toolReports_RunReport;
    private DevExpress.XtraBars.BarSubItem toolMailMerge;
    private DevExpress.XtraBars.BarStaticItem toolMailMerge_SelectRecords;
    #endregion

    /// <summary>
    /// Sets up designer controls, bolds the section-header items of the Reports and Mail Merge
    /// menus, hides Import and Export unless the current user has the matching rights, and
    /// localizes the bars and named controls.
    /// </summary>
    public DataPanelCompanies()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();

      /* Fonts */
      toolReports_SelectRecords.OwnFont = new Font(toolReports_SelectRecords.OwnFont, FontStyle.Bold);
      toolReports_SelectRecords.UseOwnFont = true;

      toolReports_RunReport.OwnFont = new Font(toolReports_RunReport.OwnFont, FontStyle.Bold);
      toolReports_RunReport.UseOwnFont = true;

      toolMailMerge_SelectRecords.OwnFont = new Font(toolMailMerge_SelectRecords.OwnFont, FontStyle.Bold);
      toolMailMerge_SelectRecords.UseOwnFont = true;

      /* Module */
      toolImport.Visibility = (Program.UserContext.User.ImportRights) ? BarItemVisibility.Always : BarItemVisibility.Never;
      toolExport.Visibility = (Program.UserContext.User.ExportRights) ? BarItemVisibility.Always : BarItemVisibility.Never;

      /* Translator */
      LocalizationManager locManager = new LocalizationManager(this);
      locManager.LocalizeBarManager(barManager);
      locManager.LocalizeControl("lblSearch");
      locManager.LocalizeControl("lblCategories");
      locManager.LocalizeControl("progressLoad");
    }
    #endregion
    #region Open/Close
    public DevExpress.XtraGrid.GridControl GridControl {
      get {
        return gridControl;
      }
    }
    /// <summary>
    /// Builds 26 check buttons captioned 'a' to 'z' in the same group as the "*" button, so only
    /// one index button is down at a time.
    /// </summary>
    public override void OnLoad()
    {
      /* Index */
      toolbarIndex.BeginUpdate();
      for (int charCode = 97; charCode <= 122; charCode++)
      {
        BarButtonItem button = new BarButtonItem();
        button.Caption = ((char)charCode).ToString();
        button.ButtonStyle = BarButtonStyle.Check;
        button.GroupIndex = 1;
        // DownChanged fires for both the button going down and the one released; filter_Click
        // reacts only to the one going down.
        button.DownChanged += new ItemClickEventHandler(filter_Click);
        toolbarIndex.ItemLinks.Add(button);
      }
      toolbarIndex.EndUpdate();

      /* Grid Manager */
      gridManager = new CompaniesGridManager(gridControl, popupGroups, popupRows);
      // Columns must exist before a saved layout is applied to them.
      gridManager.CreateColumns();

      gridView.RowCountChanged += new EventHandler(DefaultView_RowCountChanged);
      gridView.SelectionChanged += new SelectionChangedEventHandler(DefaultView_SelectionChanged);

      /* Load Options */
      Office.Client2.Properties.Settings options = Office.Client2.Properties.Settings.Default;

      // A saved layout is applied only when one exists, so a first run keeps the default columns.
      if (!string.IsNullOrEmpty(options.CompaniesGridLayout))
        gridManager.SetLayout(options.CompaniesGridLayout);

      gridManager.RestoreGroupsLayout(options.CompaniesGridGroupsLayout);

      if (options.CompaniesSearchHistory != null)
        txtSearch.Properties.Items.AddRange(options.CompaniesSearchHistory);

      /* Load Data */
      Module.Companies.RefreshItems();
    }
    /// <summary>
    /// Counterpart of OnLoad: saves grid and group layout, search history and the selected category
    /// id (-1 when nothing is selected).
    /// </summary>
    public override void OnUnload()
    {
      /* Save Options */
      Office.Client2.Properties.Settings options = Office.Client2.Properties.Settings.Default;
      options.CompaniesGridLayout = gridManager.GetLayout();
      options.CompaniesGridGroupsLayout = gridManager.GetGroupsLayout();
      
      options.CompaniesSearchHistory = new StringCollection();
      // The history is stored from the last item to the first, and OnLoad adds it back in stored
      // order.
      for (int i= txtSearch.Properties.Items.Count-1; i>-1; i--)
        options.CompaniesSearchHistory.Add(txtSearch.Properties.Items[i].ToString());

      options.CompaniesFilterCategory = ComboBoxEntityItem.GetSelectedId(cboCategory, -1);
    }
    public override void OnActivate()
    {
      // Passes -1 as the total while the grid is hidden during loading, matching the status that
      // OnBeginRefreshItems sets.
      UpdateStatus((gridControl.Visible) ? this.gridManager.TotalRowsCount : -1, this.gridManager.VisibleRowsCount, this.gridManager.SelectedRowsCount);
      this.ActiveControl = gridControl;
    }
    /// <summary>
    /// Closes any open column-customization window so it does not stay on screen after the panel is
    /// left.
    /// </summary>
    public override void OnDeactivate()
    {
      System.Windows.Forms.Form popupForm = ((GridView)gridControl.DefaultView).CustomizationForm;
      if (popupForm != null)
        popupForm.Close();
    }
    #endregion
    #region Refresh
    /// <summary>
    /// Hides the grid and shows the progress bar; status shows -1 total rows until loading ends.
    /// </summary>
    public override void OnBeginRefreshItems()
    {
      gridControl.Hide();
      progressLoad.Show();

      UpdateStatus(-1, 0, 0);
    }
    /// <summary>
    /// Restores the grid and, when data arrived, rebuilds filters and menus before binding, then
    /// reapplies the filter so the new rows obey the current search, category and letter.
    /// </summary>
    public override void OnEndRefreshItems(object data)
    {
      progressLoad.Hide();
      gridControl.Show();

      // With null data the grid is shown again but keeps its previous contents and status.
      if (data == null)
        return;
      CompaniesModuleData loadData = data as CompaniesModuleData;

      RefreshFilters(loadData.MainData);
      RefreshReports(loadData.ReportsData, loadData.MailMergeTemplatesData);
      gridManager.DataBind(loadData.MainData);

      Module.Companies.UpdateFilter();

      // Moves focus to the first selected row so keyboard actions and GetFocused act on the
      // selection.
      if (gridView.SelectedRowsCount > 0)
        gridView.FocusedRowHandle = gridView.GetSelectedRows()[0];
      this.UpdateStatus(gridManager.TotalRowsCount, gridManager.VisibleRowsCount, gridManager.SelectedRowsCount);
    }
    #endregion
    #region Selection
    /// <summary>
    /// Turns each selected grid row into an EntityInfo holding the company id and its owner from
    /// Users_Id; the result is empty when nothing is selected.
    /// </summary>
    public override EntityInfo[] GetSelection()
    {
      DataRow[] rows = gridManager.GetDataRows(gridManager.GetSelection(false));

      List<EntityInfo> selection = new List<EntityInfo>();
      foreach (DataRow row in rows)
        selection.Add(new EntityInfo((int)row["Id_Companies"], (int)row["Users_Id"]));

      return selection.ToArray();
    }
    /// <summary>
    /// Returns the company id of the focused row, or -1 when it does not map to exactly one data
    /// row.
    /// </summary>
    public override int GetFocused()
    {
      DataRow[] rows = gridManager.GetDataRows(new int[] { gridManager.GetFocused() });
      if (rows.Length == 1)
        return (int)rows[0]["Id_Companies"];
      return -1;
    }
    #endregion

    #region BarManager
    #region Reports & Mail merge
    /// <summary>
    /// Rebuilds the category combo, keeping the current choice; when nothing is selected yet the
    /// saved category setting is used instead.
    /// </summary>
    private void RefreshFilters(CompaniesDataSet dataSet)
    {
      int selectedCategoryId = ComboBoxEntityItem.GetSelectedId(cboCategory, Office.Client2.Properties.Settings.Default.CompaniesFilterCategory);

      // BeginUpdate makes IsLockUpdate true, so the clearing and refilling below does not trigger
      // cboCategory_SelectedIndexChanged and a filter pass for every change.
      cboCategory.Properties.BeginUpdate();
      cboCategory.SelectedIndex = -1;
      cboCategory.Properties.Items.Clear();
      // Fixed entries come first: id -1 for all categories and id 0 for companies with no
      // category, followed by one item per category row.
      cboCategory.Properties.Items.Add(new ComboBoxEntityItem(-1, Strings.combo_all));
      cboCategory.Properties.Items.Add(new ComboBoxEntityItem(0, Strings.combo_notset));

      foreach (DataRow row in dataSet.Categories.Rows)
        cboCategory.Properties.Items.Add(new ComboBoxEntityItem((int)row["Id_Categories"], row["Category"].ToString()));

      ComboBoxEntityItem.SetSelectedId(cboCategory, selectedCategoryId, 0);
      cboCategory.Properties.EndUpdate();
    }
    /// <summary>
    /// Replaces the dynamic items in the Reports and Mail Merge menus with one button per report
    /// layout and per template, keeping the static header items.
    /// </summary>
    private void RefreshReports(ReportLayoutsDataSet dataSet, MailMergeTemplatesDataSet dataSet2)
    {
      // Any open dropdown is closed first because its items are about to be removed.
      BarManagerManager.ClosePopup(toolReports);
      BarManagerManager.ClosePopup(toolMailMerge);

      // Links are collected first and removed afterwards, because removing items while enumerating
      // ItemLinks would change the collection being iterated.
      List<BarItemLink> removeItemLinks = new List<BarItemLink>();
      foreach (BarItemLink itemLink in toolReports.ItemLinks)
        if (!(itemLink.Item is BarStaticItem))
          removeItemLinks.Add(itemLink);

      while (removeItemLinks.Count > 0)
      {
        barManager.Items.Remove(removeItemLinks[0].Item);
        removeItemLinks.RemoveAt(0);
      }

      // Both Reports headers start hidden and are shown below only when they have entries under
      // them.
      toolReports_SelectRecords.Visibility = BarItemVisibility.Never;
      toolReports_RunReport.Visibility = BarItemVisibility.Never;

      foreach (BarItemLink itemLink in toolMailMerge.ItemLinks)
        if (!(itemLink.Item is BarStaticItem))
          removeItemLinks.Add(itemLink);

      while (removeItemLinks.Count > 0)
      {
        barManager.Items.Remove(removeItemLinks[0].Item);
        removeItemLinks.RemoveAt(0);
      }

      barManager.BeginUpdate();
      // Each button's Tag holds the row id that ReportItem_ItemClick reads back.
      foreach (ReportLayoutsDataSet.ReportLayoutsRow row in dataSet.ReportLayouts)
      {
        BarButtonItem report = new BarButtonItem(barManager, "   " + row.ReportName);
        report.Tag = row.Id_ReportLayouts;
        report.ItemClick += new ItemClickEventHandler(ReportItem_ItemClick);

        // Reports with bit 2 of ShowInSection set go above the "Run Report" header, under "Select
        // Records"; the rest are appended after "Run Report".
        if ((row.ShowInSection & 2) > 0)
          toolReports.ItemLinks.Insert(toolReports_RunReport.Links[0], report);
        else
          toolReports.ItemLinks.Insert(toolReports.ItemLinks.Count, report);
      }

      // The menu starts as [Select Records, Run Report]. If index 1 is no longer Run Report, a
      // selection report was inserted before it; if the last link is not Run Report, a plain
      // report was appended. With one of each, [Select Records, A, Run Report, B] shows both
      // headers.
      if (!toolReports.ItemLinks[1].Item.Equals(toolReports_RunReport))
        toolReports_SelectRecords.Visibility = BarItemVisibility.Always;
      if (!toolReports.ItemLinks[toolReports.ItemLinks.Count - 1].Item.Equals(toolReports_RunReport))
        toolReports_RunReport.Visibility = BarItemVisibility.Always;

      foreach (MailMergeTemplatesDataSet.MailMergeTemplatesRow row in dataSet2.MailMergeTemplates)
      {
        BarButtonItem template = new BarButtonItem(barManager, "   " + row.TemplateName);
        template.Tag = row.Id_MailMergeTemplates;
        template.ItemClick += new ItemClickEventHandler(MailMergeTemplateItem_ItemClick);

        toolMailMerge.ItemLinks.Insert(toolMailMerge.ItemLinks.Count, template);
      }
      barManager.EndUpdate();
    }
    #endregion
    #endregion
    #region Internal Interface
    /// <summary>
    /// Opens the report whose layout id is in the clicked item's Tag; reports with bit 2 of
    /// ShowInSection first ask which companies to include.
    /// </summary>
    private void ReportItem_ItemClick(object sender, ItemClickEventArgs e)
    {
      ReportLayoutsProcess process = new ReportLayoutsProcess((int)e.Item.Tag);

      if ((process.ReportLayoutRow.ShowInSection & 2) > 0)
      {
        // The dialog gets the selected-row count and the count of all Id_Companies values so it
        // can show both choices.
        int result = ReportSelectionDialog.Open(
          this.ParentForm,
          process.ReportLayoutRow.ReportName,
          (process.ReportLayoutRow.IsDescriptionNull()) ? string.Empty : process.ReportLayoutRow.Description,
          gridManager.GetSelection(false).Length,
          gridManager.GetValues("Id_Companies").Length);

        int[] pk = null;
        // Result 0 passes an empty id list, 1 the selected companies and 2 all companies; any
        // other result leaves pk null so no preview opens.
        switch (result)
        {
          case 0:
            pk = new int[0];
          break;
          case 1:
            pk = gridManager.GetValues(gridManager.GetSelection(false), "Id_Companies");
          break;
          case 2:
            pk = gridManager.GetValues("Id_Companies");
          break;
        }

        if (pk != null)
          ReportPreviewForm.Open(process, pk);
      }
      else
      {
        ReportPreviewForm.Open(process);
      }
    }
    /// <summary>
    /// Same record-choice flow as reports, but every template asks, and the chosen ids go to the
    /// mail-merge process.
    /// </summary>
    private void MailMergeTemplateItem_ItemClick(object sender, ItemClickEventArgs e)
    {
      Office.Client2.Process.MailMergeTemplatesProcess proc = new Office.Client2.Process.MailMergeTemplatesProcess((int)e.Item.Tag);

      int result = MailMergeSelectionDialog.Open(
        this.ParentForm,
        proc.MailMergeTemplateRow.TemplateName,
        (proc.MailMergeTemplateRow.IsDescriptionNull()) ? string.Empty : proc.MailMergeTemplateRow.Description,
        gridManager.GetSelection(false).Length,
        gridManager.GetValues("Id_Companies").Length);

      int[] pk = null;
      switch (result)
      {
        case 0:
          pk = new int[0];
        break;
        case 1:
          pk = gridManager.GetValues(gridManager.GetSelection(false), "Id_Companies");
        break;
        case 2:
          pk = gridManager.GetValues("Id_Companies");
        break;
      }

      // Any exception from the merge is caught and shown as an error dialog, so it never leaves
      // the click handler.
      if (pk != null)
        try { proc.Execute(pk); }
        catch { TaskDialog.Show(this, SystemIcons.Error, Application.ProductName, Strings.mailmerge_error, Strings.mailmerge_error_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1); }
    }

    /// <summary>
    /// Returns null for blank or whitespace-only search text, otherwise a filter string built from
    /// the trimmed text.
    /// </summary>
    public string FilterText
    {
      get
      {
        if (txtSearch.Text.Trim().Length > 0)
          return MakeFilter(gridControl, txtSearch.Text.Trim());
        else
          return null;
      }
    }
    /// <summary>
    /// Returns the chosen category id: -1 for all, 0 for no category, otherwise a category row id.
    /// </summary>
    public int FilterCategoryId
    {
      get
      {
        return ComboBoxEntityItem.GetSelectedId(cboCategory, -1);
      }
    }
    /// <summary>
    /// Returns the first caption character of the index button that is down: '*' for the all
    /// button, a letter for the others, or '\0' if none is down.
    /// </summary>
    public char FilterLetter
    {
      get
      {
        foreach (BarButtonItemLink button in toolbarIndex.ItemLinks)
          if (button.Item.Down)
            return button.Caption.Trim()[0];
        return '\0';
      }
    }
    /// <summary>
    /// Passes a filter string to the grid manager; this class does not call it itself.
    /// </summary>
    public void ApplyFilter(string filter)
    {
      gridManager.Filter = filter;
    }
    #endregion
    #region Events
    /// <summary>
    /// Restarting the 400 ms timer on every edit means the filter runs once, 400 ms after typing
    /// pauses.
    /// </summary>
    private void txtSearch_EditValueChanged(object sender, EventArgs e)
    {
      timerFilter.Stop();
      timerFilter.Start();
    }
    private void timerFilter_Tick(object sender, EventArgs e)
    {
      // Stopped first so each pause in typing gives exactly one filter pass.
      timerFilter.Stop();
      Module.Companies.UpdateFilter();
    }
    private void cboCategory_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Skipped while RefreshFilters has the list locked; OnEndRefreshItems reapplies the filter
      // after the rebuild.
      if (!cboCategory.Properties.IsLockUpdate)
        Module.Companies.UpdateFilter();
    }
    private void filter_Click(object sender, ItemClickEventArgs e)
    {
      if ((e.Item as BarButtonItem).Down)
        Module.Companies.UpdateFilter();
    }
    #endregion
    #region router:Click
    private void toolRefresh_ItemClick(object sender, ItemClickEventArgs e)
    {
      Module.Companies.RefreshItems();
    }
    private void toolNew_ItemClick(object sender, ItemClickEventArgs e)
    {
      Module.Companies.New();
    }
    private void toolOpen_ItemClick(object sender, ItemClickEventArgs e)
    {
      Module.Companies.Open();
    }
    /// <summary>
    /// Confirms with the company name when one row is selected, or only the count when several are;
    /// also reached from the Delete key and the group menu with null arguments, which it does not
    /// read.
    /// </summary>
    private void toolDelete_ItemClick(object sender, ItemClickEventArgs e)
    {
      int[] selection = gridManager.GetSelection(false);
      if (selection.Length > 0)
      {
        bool confirm = TaskDialogUtils.ConfirmDeleteCompanies(this.ParentForm,
          (selection.Length == 1) ? gridView.GetDataRow(selection[0])["CompanyName"].ToString() : null,
          selection.Length);

        // After confirmation the module's own Delete() runs without an explicit id list.
        if (confirm)
          Module.Companies.Delete();
      }
    }
    private void toolSortAsc_ItemClick(object sender, ItemClickEventArgs e)
    {
      gridManager.Sort(DevExpress.Data.ColumnSortOrder.Ascending);
    }
    private void toolSortDesc_ItemClick(object sender, ItemClickEventArgs e)
    {
      gridManager.Sort(DevExpress.Data.ColumnSortOrder.Descending);
    }
    private void toolImport_ItemClick(object sender, ItemClickEventArgs e)
    {
      ImportCompanies.Open();
    }
    /// <summary>
    /// Picks the format by the clicked link's position in the Export submenu: 0 is Excel, 1 is
    /// Text, so reordering the links changes which dialog opens.
    /// </summary>
    private void toolExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      switch (toolExport.ItemLinks.IndexOf(e.Link))
      {
        case 0:
          ExportToExcelDialog.Open(this.ParentForm, 1, printableComponentLink1);
        break;
        case 1:
          ExportToTextDialog.Open(this.ParentForm, 1, printableComponentLink1);
        break;
      }
    }
    #endregion

    #region router:Click (Main Categories Context Menu)
    private void mnuGroups_Expand_ItemClick(object sender, ItemClickEventArgs e)
    {
      gridView.ExpandAllGroups();
    }
    private void mnuGroups_Collapse_ItemClick(object sender, ItemClickEventArgs e)
    {
      gridView.CollapseAllGroups();
    }
    private void mnuGroups_Delete_ItemClick(object sender, ItemClickEventArgs e)
    {
      toolDelete_ItemClick(null, null);
    }
    /// <summary>
    /// Moves the selected companies to a folder picked in a dialog, but only those the user may
    /// update; owners come from GetSelection.
    /// </summary>
    private void mnuGroups_MoveToFolder_ItemClick(object sender, ItemClickEventArgs e)
    {
      MoveItemsDialog moveItemsDialog = new MoveItemsDialog();
      moveItemsDialog.PickListTree = PickList.CompaniesTree;

      if (moveItemsDialog.ShowDialog(ParentForm) == DialogResult.OK)
      {
        EntityInfo[] selection = GetSelection();

        List<int> affectedRows = new List<int>();
        foreach (EntityInfo info in selection)
          if (Program.UserContext.CanUpdate(1, info.owner))
            affectedRows.Add(info.pk);

        // If the user may update none of them, a permission message is shown and nothing is moved
        // or refreshed.
        if (affectedRows.Count == 0)
        {
          TaskDialog.Show(this.ParentForm, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
          return;
        }

        CompaniesProcess.UpdateTreeNode(affectedRows.ToArray(), moveItemsDialog.SelectedNode);

        // When some rows were skipped for lack of rights, the user is told after the allowed ones
        // are moved.
        if (affectedRows.Count != selection.Length)
          TaskDialog.Show(this.ParentForm, SystemIcons.Information, Application.ProductName, Strings.permissions_move_partial, Strings.permissions_move_partial_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

        Module.Companies.RefreshItems();
      }
    }
    #endregion
    #region router:Click (Rows Context Menu)
    /// <summary>
    /// Opens a single chosen row directly by its Id_Companies; with any other count the module's
    /// Open handles it.
    /// </summary>
    private void mnuRows_Open_ItemClick(object sender, ItemClickEventArgs e)
    {
      int[] selection = gridManager.GetSelection(true);
      if (selection.Length == 1)
        CompaniesProcess.OpenEdit((int)gridManager.GetDataRows(selection)[0]["Id_Companies"]);
      else
        Module.Companies.Open();
    }
    private void mnuRows_SortAsc_ItemClick(object sender, ItemClickEventArgs e)
    {
      gridManager.Sort(DevExpress.Data.ColumnSortOrder.Ascending);
    }
    private void mnuRows_SortDesc_ItemClick(object sender, ItemClickEventArgs e)
    {
      gridManager.Sort(DevExpress.Data.ColumnSortOrder.Descending);
    }

    /// <summary>
    /// Unlike the toolbar delete, this passes the first row's name even when several rows are
    /// chosen, and hands the module an explicit list of ids and owners.
    /// </summary>
    private void mnuRows_Delete_ItemClick(object sender, ItemClickEventArgs e)
    {
      int[] selection = gridManager.GetSelection(true);
      if (selection.Length > 0)
      {
        bool confirm = TaskDialogUtils.ConfirmDeleteCompanies(this.ParentForm,
          this.gridView.GetDataRow(selection[0])["CompanyName"].ToString(),
          selection.Length);

        if (confirm)
        {
          DataRow[] rows = gridManager.GetDataRows(selection);

          List<EntityInfo> pkRows = new List<EntityInfo>();
          foreach (DataRow row in rows)
            pkRows.Add(new EntityInfo((int)row["Id_Companies"], (int)row["Users_Id"]));

          Module.Companies.Delete(pkRows.ToArray());
        }
      }
    }
    /// <summary>
    /// Same permission filtering as the group-menu move, but owners and ids are read straight from
    /// the chosen data rows.
    /// </summary>
    private void mnuRows_MoveToFolder_ItemClick(object sender, ItemClickEventArgs e)
    {
      int[] selection = gridManager.GetSelection(true);

      if (selection.Length > 0)
      {
        MoveItemsDialog moveItemsDialog = new MoveItemsDialog();
        moveItemsDialog.PickListTree = PickList.CompaniesTree;

        if (moveItemsDialog.ShowDialog(ParentForm) == DialogResult.OK)
        {
          DataRow[] rows = gridManager.GetDataRows(selection);

          List<int> affectedRows = new List<int>();
          foreach (DataRow row in rows)
            if (Program.UserContext.CanUpdate(1, (int)row["Users_Id"]))
              affectedRows.Add((int)row["Id_Companies"]);

          if (affectedRows.Count == 0)
          {
            TaskDialog.Show(this.ParentForm, SystemIcons.Hand, Application.ProductName, Strings.permissions_exception, Strings.permissions_exception_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
            return;
          }

          CompaniesProcess.UpdateTreeNode(affectedRows.ToArray(), moveItemsDialog.SelectedNode);

          if (affectedRows.Count != rows.Length)
            TaskDialog.Show(this.ParentForm, SystemIcons.Information, Application.ProductName, Strings.permissions_move_partial, Strings.permissions_move_partial_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);

          Module.Companies.RefreshItems();
        }
      }
    }

    /// <summary>
    /// The activity type is 1 plus the clicked link's position in the submenu: Task 1, Fax 2, Phone
    /// 3, E-Mail 4, Letter 5, Appointment 6 by the designer order, so reordering the links changes
    /// the type. Nothing happens unless the focused row gives a positive company id.
    /// </summary>
    private void mnuRows_AddActivity_ItemClick(object sender, ItemClickEventArgs e)
    {
      int row_Id_Companies = GetFocused();
      if (row_Id_Companies > 0)
      {
        int type = (1 + mnuRows_AddActivity.ItemLinks.IndexOf(e.Link));
        ActivitiesProcess.OpenNew((int)type, 1, row_Id_Companies);
      }
    }
    /// <summary>
    /// Chooses what to create from the Tag strings "contact", "contract" and "case" set on the menu
    /// items; any other tag does nothing.
    /// </summary>
    private void mnuRows_AddRelated_ItemClick(object sender, ItemClickEventArgs e)
    {
      int row_Id_Companies = GetFocused();
      if (row_Id_Companies > 0)
      {
        switch (e.Item.Tag.ToString())
        {
          case "contact":
            ContactsProcess.OpenNew(row_Id_Companies);
          break;
          case "contract":
            ContractsProcess.OpenNew(1, row_Id_Companies);
          break;
          case "case":
            CasesProcess.OpenNew(1, row_Id_Companies);
          break;
        }
      }
    }
    #endregion

    #region gridView: events
    /// <summary>
    /// Both grid events refresh the status line with the total, visible and selected row counts.
    /// </summary>
    private void DefaultView_RowCountChanged(object sender, EventArgs e)
    {
      UpdateStatus(gridManager.TotalRowsCount, gridManager.VisibleRowsCount, gridManager.SelectedRowsCount);
    }
    private void DefaultView_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      UpdateStatus(gridManager.TotalRowsCount, gridManager.VisibleRowsCount, gridManager.SelectedRowsCount);
    }
    #endregion
    #region gridControl: events

    /// <summary>
    /// Opens only when the double-click lands on a data row; group rows and empty space have
    /// negative row handles.
    /// </summary>
    private void gridControl_DoubleClick(object sender, EventArgs e)
    {
      GridHitInfo info = gridView.CalcHitInfo((sender as Control).PointToClient(Control.MousePosition));
      if (info.RowHandle >= 0)
        Module.Companies.Open();
    }

    /// <summary>
    /// Ctrl+C and Ctrl+Insert are marked handled for users without export rights so the grid does
    /// not copy rows; Delete and Return reuse the toolbar handlers.
    /// </summary>
    private void gridControl_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.Modifiers == Keys.Control && (e.KeyCode == Keys.C || e.KeyCode == Keys.Insert) && (!Program.UserContext.User.ExportRights))
        e.Handled = true;
      else if (e.KeyCode == Keys.Delete)
        toolDelete_ItemClick(null, null);
      else if (e.KeyCode == Keys.Return)
        toolOpen_ItemClick(null, null);

    }

    private void gridControl_MouseDown(object sender, MouseEventArgs e)
    {
      // A press on empty grid space clears the hit so no drag can start from it.
      hitInfo = gridView.CalcHitInfo(new Point(e.X, e.Y));
      if (hitInfo.HitTest == GridHitTest.EmptyRow)
        hitInfo = null;
    }
    private void gridControl_MouseUp(object sender, MouseEventArgs e)
    {
      hitInfo = null;
    }
    /// <summary>
    /// Starts a drag only with the left button held, after the pointer leaves a box of
    /// SystemInformation.DragSize centred on the press point. With a 4x4 drag size, a press at
    /// (100, 50) gives the box (98, 48) to (102, 52), and moving to (103, 50) starts the drag if
    /// the press was in a row.
    /// </summary>
    private void gridControl_MouseMove(object sender, MouseEventArgs e)
    {
      if (hitInfo == null)
        return;
      if (e.Button == MouseButtons.Left)
      {
        Point hit = hitInfo.HitPoint;
        Rectangle dragRect = new Rectangle(new Point(hit.X - SystemInformation.DragSize.Width / 2,
          hitInfo.HitPoint.Y - SystemInformation.DragSize.Height / 2), SystemInformation.DragSize);

        if (!dragRect.Contains(new Point(e.X, e.Y)) && hitInfo.InRow)
        {
          EntityInfo[] selection = GetSelection();
          if (selection.Length > 0)
            (GridControl as Control).DoDragDrop(new GridDragData(selection), DragDropEffects.Move);
          // Cleared so further moves during the same press do not start another drag.
          hitInfo = null;
        }
      }
    } 
    #endregion
    #region Dispose
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // Releases the components container, which owns the bar manager, timer, popups, image list
      // and printing components created in InitializeComponent.
      if( disposing && components != null )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }
    #endregion
    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.LabelControl lblCategories;
        DevExpress.XtraEditors.LabelControl lblSearch;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataPanelCompanies));
        this.barManager = new DevExpress.XtraBars.BarManager(this.components);
        this.toolbarStandard = new DevExpress.XtraBars.Bar();
        this.toolRefresh = new DevExpress.XtraBars.BarButtonItem();
        this.toolNew = new DevExpress.XtraBars.BarButtonItem();
        this.toolOpen = new DevExpress.XtraBars.BarButtonItem();
        this.toolDelete = new DevExpress.XtraBars.BarButtonItem();
        this.toolSortAsc = new DevExpress.XtraBars.BarButtonItem();
        this.toolSortDesc = new DevExpress.XtraBars.BarButtonItem();
        this.toolImport = new DevExpress.XtraBars.BarButtonItem();
        this.toolExport = new DevExpress.XtraBars.BarSubItem();
        this.toolExport_Excel = new DevExpress.XtraBars.BarButtonItem();
        this.toolExport_Text = new DevExpress.XtraBars.BarButtonItem();
        this.toolReports = new DevExpress.XtraBars.BarSubItem();
        this.toolReports_SelectRecords = new DevExpress.XtraBars.BarStaticItem();
        this.toolReports_RunReport = new DevExpress.XtraBars.BarStaticItem();
        this.toolMailMerge = new DevExpress.XtraBars.BarSubItem();
        this.toolMailMerge_SelectRecords = new DevExpress.XtraBars.BarStaticItem();
        this.toolbarIndex = new DevExpress.XtraBars.Bar();
        this.toolIndexAll = new DevExpress.XtraBars.BarButtonItem();
        this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        this.panelContent = new DevExpress.XtraEditors.PanelControl();
        this.gridControl = new DevExpress.XtraGrid.GridControl();
        this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.progressLoad = new DevExpress.XtraEditors.MarqueeProgressBarControl();
        this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
        this.mnuGroups_Expand = new DevExpress.XtraBars.BarButtonItem();
        this.mnuGroups_Collapse = new DevExpress.XtraBars.BarButtonItem();
        this.mnuGroups_Delete = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_Open = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_AddRelated = new DevExpress.XtraBars.BarSubItem();
        this.mnuRows_AddRelated_Contact = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_AddRelated_Contract = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_AddRelated_Case = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_Delete = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_AddActivity = new DevExpress.XtraBars.BarSubItem();
        this.mnuRows_AddActivity_Task = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_AddActivity_Fax = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_AddActivity_Phone = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_AddActivity_Email = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_AddActivity_Letter = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_AddActivity_Appointment = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_SortAsc = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_SortDesc = new DevExpress.XtraBars.BarButtonItem();
        this.mnuGroups_MoveToFolder = new DevExpress.XtraBars.BarButtonItem();
        this.mnuRows_MoveToFolder = new DevExpress.XtraBars.BarButtonItem();
        this.panelFilters = new DevExpress.XtraEditors.PanelControl();
        this.cboCategory = new DevExpress.XtraEditors.ComboBoxEdit();
        this.txtSearch = new DevExpress.XtraEditors.MRUEdit();
        this.timerFilter = new System.Windows.Forms.Timer(this.components);
        this.popupGroups = new DevExpress.XtraBars.PopupMenu(this.components);
        this.popupRows = new DevExpress.XtraBars.PopupMenu(this.components);
        this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
        this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
        lblCategories = new DevExpress.XtraEditors.LabelControl();
        lblSearch = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelContent)).BeginInit();
        this.panelContent.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelFilters)).BeginInit();
        this.panelFilters.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboCategory.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.popupGroups)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.popupRows)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).BeginInit();
        this.SuspendLayout();
        // 
        // lblCategories
        // 
        lblCategories.Location = new System.Drawing.Point(300, 10);
        lblCategories.Name = "lblCategories";
        lblCategories.Size = new System.Drawing.Size(49, 13);
        lblCategories.TabIndex = 2;
        lblCategories.Text = "Category:";
        // 
        // lblSearch
        // 
        lblSearch.Location = new System.Drawing.Point(10, 10);
        lblSearch.Name = "lblSearch";
        lblSearch.Size = new System.Drawing.Size(43, 13);
        lblSearch.TabIndex = 0;
        lblSearch.Text = "Look for:";
        // 
        // barManager
        // 
        this.barManager.AllowCustomization = false;
        this.barManager.AllowMoveBarOnToolbar = false;
        this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolbarStandard,
            this.toolbarIndex});
        this.barManager.DockControls.Add(this.barDockControlTop);
        this.barManager.DockControls.Add(this.barDockControlBottom);
        this.barManager.DockControls.Add(this.barDockControlLeft);
        this.barManager.DockControls.Add(this.barDockControlRight);
        this.barManager.Form = this.panelContent;
        this.barManager.Images = this.imagesSmall;
        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.toolRefresh,
            this.toolNew,
            this.toolOpen,
            this.toolDelete,
            this.mnuGroups_Expand,
            this.mnuGroups_Collapse,
            this.mnuGroups_Delete,
            this.mnuRows_Open,
            this.barButtonItem5,
            this.mnuRows_AddRelated,
            this.mnuRows_Delete,
            this.mnuRows_AddRelated_Contact,
            this.mnuRows_AddActivity,
            this.mnuRows_AddActivity_Task,
            this.mnuRows_AddActivity_Phone,
            this.mnuRows_AddRelated_Contract,
            this.mnuRows_AddRelated_Case,
            this.mnuRows_AddActivity_Fax,
            this.mnuRows_AddActivity_Email,
            this.mnuRows_AddActivity_Letter,
            this.mnuRows_AddActivity_Appointment,
            this.toolSortAsc,
            this.toolSortDesc,
            this.toolImport,
            this.mnuRows_SortAsc,
            this.mnuRows_SortDesc,
            this.toolIndexAll,
            this.mnuGroups_MoveToFolder,
            this.mnuRows_MoveToFolder,
            this.toolExport,
            this.toolExport_Excel,
            this.toolExport_Text,
            this.toolReports,
            this.toolReports_SelectRecords,
            this.toolReports_RunReport,
            this.toolMailMerge,
            this.toolMailMerge_SelectRecords});
        this.barManager.MaxItemId = 53;
        // 
        // toolbarStandard
        // 
        this.toolbarStandard.BarName = "Standard";
        this.toolbarStandard.DockCol = 0;
        this.toolbarStandard.DockRow = 0;
        this.toolbarStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
        this.toolbarStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolRefresh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolNew, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolOpen, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolDelete, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolSortAsc, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolSortDesc),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolImport, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolReports, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolMailMerge, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
        this.toolbarStandard.OptionsBar.DisableClose = true;
        this.toolbarStandard.OptionsBar.DrawDragBorder = false;
        this.toolbarStandard.OptionsBar.UseWholeRow = true;
        this.toolbarStandard.Text = "Standard";
        // 
        // toolRefresh
        // 
        this.toolRefresh.Caption = "Refresh";
        this.toolRefresh.Hint = "Refresh data";
        this.toolRefresh.Id = 0;
        this.toolRefresh.ImageIndex = 0;
        this.toolRefresh.Name = "toolRefresh";
        this.toolRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolRefresh_ItemClick);
        // 
        // toolNew
        // 
        this.toolNew.Caption = "New Company";
        this.toolNew.Hint = "Create new company";
        this.toolNew.Id = 2;
        this.toolNew.ImageIndex = 1;
        this.toolNew.Name = "toolNew";
        this.toolNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolNew_ItemClick);
        // 
        // toolOpen
        // 
        this.toolOpen.Caption = "Open";
        this.toolOpen.Hint = "Open selected companies";
        this.toolOpen.Id = 3;
        this.toolOpen.ImageIndex = 2;
        this.toolOpen.Name = "toolOpen";
        this.toolOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolOpen_ItemClick);
        // 
        // toolDelete
        // 
        this.toolDelete.Caption = "Delete";
        this.toolDelete.Hint = "Delete selected companies";
        this.toolDelete.Id = 4;
        this.toolDelete.ImageIndex = 3;
        this.toolDelete.Name = "toolDelete";
        this.toolDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolDelete_ItemClick);
        // 
        // toolSortAsc
        // 
        this.toolSortAsc.Caption = "Sort Ascending";
        this.toolSortAsc.Hint = "Sort ascending";
        this.toolSortAsc.Id = 22;
        this.toolSortAsc.ImageIndex = 4;
        this.toolSortAsc.Name = "toolSortAsc";
        this.toolSortAsc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolSortAsc_ItemClick);
        // 
        // toolSortDesc
        // 
        this.toolSortDesc.Caption = "Sort Descending";
        this.toolSortDesc.Hint = "Sort descending";
        this.toolSortDesc.Id = 23;
        this.toolSortDesc.ImageIndex = 5;
        this.toolSortDesc.Name = "toolSortDesc";
        this.toolSortDesc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolSortDesc_ItemClick);
        // 
        // toolImport
        // 
        this.toolImport.Caption = "Import";
        this.toolImport.Hint = "Import companies";
        this.toolImport.Id = 24;
        this.toolImport.ImageIndex = 6;
        this.toolImport.Name = "toolImport";
        this.toolImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolImport_ItemClick);
        // 
        // toolExport
        // 
        this.toolExport.Caption = "Export";
        this.toolExport.Hint = "Export companies to specified format";
        this.toolExport.Id = 42;
        this.toolExport.ImageIndex = 18;
        this.toolExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolExport_Excel),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolExport_Text)});
        this.toolExport.Name = "toolExport";
        // 
        // toolExport_Excel
        // 
        this.toolExport_Excel.Caption = "Excel";
        this.toolExport_Excel.Id = 43;
        this.toolExport_Excel.Name = "toolExport_Excel";
        this.toolExport_Excel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolExport_ItemClick);
        // 
        // toolExport_Text
        // 
        this.toolExport_Text.Caption = "Text";
        this.toolExport_Text.Id = 44;
        this.toolExport_Text.Name = "toolExport_Text";
        this.toolExport_Text.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolExport_ItemClick);
        // 
        // toolReports
        // 
        this.toolReports.Caption = "Reports";
        this.toolReports.Hint = "Run companies reports";
        this.toolReports.Id = 48;
        this.toolReports.ImageIndex = 19;
        this.toolReports.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolReports_SelectRecords),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolReports_RunReport, true)});
        this.toolReports.Name = "toolReports";
        // 
        // toolReports_SelectRecords
        // 
        this.toolReports_SelectRecords.Caption = "Select Records";
        this.toolReports_SelectRecords.Id = 49;
        this.toolReports_SelectRecords.Name = "toolReports_SelectRecords";
        this.toolReports_SelectRecords.TextAlignment = System.Drawing.StringAlignment.Near;
        // 
        // toolReports_RunReport
        // 
        this.toolReports_RunReport.Caption = "Run Report";
        this.toolReports_RunReport.Id = 50;
        this.toolReports_RunReport.Name = "toolReports_RunReport";
        this.toolReports_RunReport.TextAlignment = System.Drawing.StringAlignment.Near;
        // 
        // toolMailMerge
        // 
        this.toolMailMerge.Caption = "Mail Merge";
        this.toolMailMerge.Hint = "Run mail merge for Microsoft Office Word";
        this.toolMailMerge.Id = 51;
        this.toolMailMerge.ImageIndex = 20;
        this.toolMailMerge.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolMailMerge_SelectRecords)});
        this.toolMailMerge.Name = "toolMailMerge";
        // 
        // toolMailMerge_SelectRecords
        // 
        this.toolMailMerge_SelectRecords.Caption = "Select Records";
        this.toolMailMerge_SelectRecords.Id = 52;
        this.toolMailMerge_SelectRecords.Name = "toolMailMerge_SelectRecords";
        this.toolMailMerge_SelectRecords.TextAlignment = System.Drawing.StringAlignment.Near;
        // 
        // toolbarIndex
        // 
        this.toolbarIndex.BarItemHorzIndent = 8;
        this.toolbarIndex.BarName = "Index";
        this.toolbarIndex.DockCol = 0;
        this.toolbarIndex.DockRow = 0;
        this.toolbarIndex.DockStyle = DevExpress.XtraBars.BarDockStyle.Left;
        this.toolbarIndex.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.toolIndexAll, DevExpress.XtraBars.BarItemPaintStyle.Standard)});
        this.toolbarIndex.OptionsBar.AllowQuickCustomization = false;
        this.toolbarIndex.OptionsBar.DisableClose = true;
        this.toolbarIndex.OptionsBar.DrawDragBorder = false;
        this.toolbarIndex.OptionsBar.RotateWhenVertical = false;
        this.toolbarIndex.OptionsBar.UseWholeRow = true;
        this.toolbarIndex.Text = "Index";
        // 
        // toolIndexAll
        // 
        this.toolIndexAll.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
        this.toolIndexAll.Caption = "*";
        this.toolIndexAll.Down = true;
        this.toolIndexAll.GroupIndex = 1;
        this.toolIndexAll.Hint = "Show all companies";
        this.toolIndexAll.Id = 28;
        this.toolIndexAll.Name = "toolIndexAll";
        this.toolIndexAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.filter_Click);
        // 
        // panelContent
        // 
        this.panelContent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.panelContent.Controls.Add(this.gridControl);
        this.panelContent.Controls.Add(this.labelControl1);
        this.panelContent.Controls.Add(this.progressLoad);
        this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelContent.Location = new System.Drawing.Point(0, 60);
        this.panelContent.Name = "panelContent";
        this.panelContent.Size = new System.Drawing.Size(600, 316);
        this.panelContent.TabIndex = 1;
        // 
        // gridControl
        // 
        this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControl.Location = new System.Drawing.Point(0, 1);
        this.gridControl.MainView = this.gridView;
        this.gridControl.MenuManager = this.barManager;
        this.gridControl.Name = "gridControl";
        this.gridControl.Size = new System.Drawing.Size(600, 315);
        this.gridControl.TabIndex = 0;
        this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
        this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
        this.gridControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridControl_MouseUp);
        this.gridControl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridControl_MouseMove);
        this.gridControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridControl_MouseDown);
        this.gridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl_KeyDown);
        // 
        // gridView
        // 
        this.gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.gridView.GridControl = this.gridControl;
        this.gridView.Name = "gridView";
        // 
        // labelControl1
        // 
        this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
        this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
        this.labelControl1.Location = new System.Drawing.Point(0, 0);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Size = new System.Drawing.Size(600, 1);
        this.labelControl1.TabIndex = 1;
        // 
        // progressLoad
        // 
        this.progressLoad.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.progressLoad.EditValue = "loading data...";
        this.progressLoad.Location = new System.Drawing.Point(238, 148);
        this.progressLoad.Name = "progressLoad";
        this.progressLoad.Properties.MarqueeAnimationSpeed = 200;
        this.progressLoad.Properties.ShowTitle = true;
        this.progressLoad.Size = new System.Drawing.Size(125, 20);
        this.progressLoad.TabIndex = 1;
        this.progressLoad.Visible = false;
        // 
        // imagesSmall
        // 
        this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
        this.imagesSmall.TransparentColor = System.Drawing.Color.Magenta;
        // 
        // mnuGroups_Expand
        // 
        this.mnuGroups_Expand.Caption = "Expand All Groups";
        this.mnuGroups_Expand.Id = 5;
        this.mnuGroups_Expand.Name = "mnuGroups_Expand";
        this.mnuGroups_Expand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGroups_Expand_ItemClick);
        // 
        // mnuGroups_Collapse
        // 
        this.mnuGroups_Collapse.Caption = "Collapse All Groups";
        this.mnuGroups_Collapse.Id = 6;
        this.mnuGroups_Collapse.Name = "mnuGroups_Collapse";
        this.mnuGroups_Collapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGroups_Collapse_ItemClick);
        // 
        // mnuGroups_Delete
        // 
        this.mnuGroups_Delete.Caption = "Delete";
        this.mnuGroups_Delete.Id = 7;
        this.mnuGroups_Delete.ImageIndex = 3;
        this.mnuGroups_Delete.Name = "mnuGroups_Delete";
        this.mnuGroups_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGroups_Delete_ItemClick);
        // 
        // mnuRows_Open
        // 
        this.mnuRows_Open.Caption = "Open";
        this.mnuRows_Open.Id = 8;
        this.mnuRows_Open.ImageIndex = 2;
        this.mnuRows_Open.Name = "mnuRows_Open";
        this.mnuRows_Open.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_Open_ItemClick);
        // 
        // barButtonItem5
        // 
        this.barButtonItem5.Caption = "barButtonItem5";
        this.barButtonItem5.Id = 9;
        this.barButtonItem5.Name = "barButtonItem5";
        // 
        // mnuRows_AddRelated
        // 
        this.mnuRows_AddRelated.Caption = "Add Related";
        this.mnuRows_AddRelated.Id = 10;
        this.mnuRows_AddRelated.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddRelated_Contact),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddRelated_Contract),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddRelated_Case)});
        this.mnuRows_AddRelated.Name = "mnuRows_AddRelated";
        // 
        // mnuRows_AddRelated_Contact
        // 
        this.mnuRows_AddRelated_Contact.Caption = "Contact";
        this.mnuRows_AddRelated_Contact.Id = 12;
        this.mnuRows_AddRelated_Contact.ImageIndex = 15;
        this.mnuRows_AddRelated_Contact.Name = "mnuRows_AddRelated_Contact";
        this.mnuRows_AddRelated_Contact.Tag = "contact";
        this.mnuRows_AddRelated_Contact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddRelated_ItemClick);
        // 
        // mnuRows_AddRelated_Contract
        // 
        this.mnuRows_AddRelated_Contract.Caption = "Contract";
        this.mnuRows_AddRelated_Contract.Id = 16;
        this.mnuRows_AddRelated_Contract.ImageIndex = 16;
        this.mnuRows_AddRelated_Contract.Name = "mnuRows_AddRelated_Contract";
        this.mnuRows_AddRelated_Contract.Tag = "contract";
        this.mnuRows_AddRelated_Contract.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddRelated_ItemClick);
        // 
        // mnuRows_AddRelated_Case
        // 
        this.mnuRows_AddRelated_Case.Caption = "Case";
        this.mnuRows_AddRelated_Case.Id = 17;
        this.mnuRows_AddRelated_Case.ImageIndex = 17;
        this.mnuRows_AddRelated_Case.Name = "mnuRows_AddRelated_Case";
        this.mnuRows_AddRelated_Case.Tag = "case";
        this.mnuRows_AddRelated_Case.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddRelated_ItemClick);
        // 
        // mnuRows_Delete
        // 
        this.mnuRows_Delete.Caption = "Delete";
        this.mnuRows_Delete.Id = 11;
        this.mnuRows_Delete.ImageIndex = 3;
        this.mnuRows_Delete.Name = "mnuRows_Delete";
        this.mnuRows_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_Delete_ItemClick);
        // 
        // mnuRows_AddActivity
        // 
        this.mnuRows_AddActivity.Caption = "Add Activity";
        this.mnuRows_AddActivity.Id = 13;
        this.mnuRows_AddActivity.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Task),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Fax),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Phone),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Email),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Letter),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity_Appointment)});
        this.mnuRows_AddActivity.Name = "mnuRows_AddActivity";
        // 
        // mnuRows_AddActivity_Task
        // 
        this.mnuRows_AddActivity_Task.Caption = "Task";
        this.mnuRows_AddActivity_Task.Id = 14;
        this.mnuRows_AddActivity_Task.ImageIndex = 9;
        this.mnuRows_AddActivity_Task.Name = "mnuRows_AddActivity_Task";
        this.mnuRows_AddActivity_Task.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
        // 
        // mnuRows_AddActivity_Fax
        // 
        this.mnuRows_AddActivity_Fax.Caption = "Fax";
        this.mnuRows_AddActivity_Fax.Id = 18;
        this.mnuRows_AddActivity_Fax.ImageIndex = 10;
        this.mnuRows_AddActivity_Fax.Name = "mnuRows_AddActivity_Fax";
        this.mnuRows_AddActivity_Fax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
        // 
        // mnuRows_AddActivity_Phone
        // 
        this.mnuRows_AddActivity_Phone.Caption = "Phone";
        this.mnuRows_AddActivity_Phone.Id = 15;
        this.mnuRows_AddActivity_Phone.ImageIndex = 11;
        this.mnuRows_AddActivity_Phone.Name = "mnuRows_AddActivity_Phone";
        this.mnuRows_AddActivity_Phone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
        // 
        // mnuRows_AddActivity_Email
        // 
        this.mnuRows_AddActivity_Email.Caption = "E-Mail";
        this.mnuRows_AddActivity_Email.Id = 19;
        this.mnuRows_AddActivity_Email.ImageIndex = 12;
        this.mnuRows_AddActivity_Email.Name = "mnuRows_AddActivity_Email";
        this.mnuRows_AddActivity_Email.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
        // 
        // mnuRows_AddActivity_Letter
        // 
        this.mnuRows_AddActivity_Letter.Caption = "Letter";
        this.mnuRows_AddActivity_Letter.Id = 20;
        this.mnuRows_AddActivity_Letter.ImageIndex = 13;
        this.mnuRows_AddActivity_Letter.Name = "mnuRows_AddActivity_Letter";
        this.mnuRows_AddActivity_Letter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
        // 
        // mnuRows_AddActivity_Appointment
        // 
        this.mnuRows_AddActivity_Appointment.Caption = "Appointment";
        this.mnuRows_AddActivity_Appointment.Id = 21;
        this.mnuRows_AddActivity_Appointment.ImageIndex = 14;
        this.mnuRows_AddActivity_Appointment.Name = "mnuRows_AddActivity_Appointment";
        this.mnuRows_AddActivity_Appointment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_AddActivity_ItemClick);
        // 
        // mnuRows_SortAsc
        // 
        this.mnuRows_SortAsc.Caption = "Sort Ascending";
        this.mnuRows_SortAsc.Id = 26;
        this.mnuRows_SortAsc.ImageIndex = 4;
        this.mnuRows_SortAsc.Name = "mnuRows_SortAsc";
        this.mnuRows_SortAsc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_SortAsc_ItemClick);
        // 
        // mnuRows_SortDesc
        // 
        this.mnuRows_SortDesc.Caption = "Sort Descending";
        this.mnuRows_SortDesc.Id = 27;
        this.mnuRows_SortDesc.ImageIndex = 5;
        this.mnuRows_SortDesc.Name = "mnuRows_SortDesc";
        this.mnuRows_SortDesc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_SortDesc_ItemClick);
        // 
        // mnuGroups_MoveToFolder
        // 
        this.mnuGroups_MoveToFolder.Caption = "Move To Folder...";
        this.mnuGroups_MoveToFolder.Id = 29;
        this.mnuGroups_MoveToFolder.ImageIndex = 8;
        this.mnuGroups_MoveToFolder.Name = "mnuGroups_MoveToFolder";
        this.mnuGroups_MoveToFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGroups_MoveToFolder_ItemClick);
        // 
        // mnuRows_MoveToFolder
        // 
        this.mnuRows_MoveToFolder.Caption = "Move To Folder...";
        this.mnuRows_MoveToFolder.Id = 30;
        this.mnuRows_MoveToFolder.ImageIndex = 8;
        this.mnuRows_MoveToFolder.Name = "mnuRows_MoveToFolder";
        this.mnuRows_MoveToFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRows_MoveToFolder_ItemClick);
        // 
        // panelFilters
        // 
        this.panelFilters.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.panelFilters.Controls.Add(this.cboCategory);
        this.panelFilters.Controls.Add(lblSearch);
        this.panelFilters.Controls.Add(this.txtSearch);
        this.panelFilters.Controls.Add(lblCategories);
        this.panelFilters.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelFilters.Location = new System.Drawing.Point(0, 26);
        this.panelFilters.Name = "panelFilters";
        this.panelFilters.Size = new System.Drawing.Size(600, 34);
        this.panelFilters.TabIndex = 0;
        // 
        // cboCategory
        // 
        this.cboCategory.Location = new System.Drawing.Point(360, 7);
        this.cboCategory.Name = "cboCategory";
        this.cboCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCategory.Properties.DropDownRows = 10;
        this.cboCategory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.cboCategory.Size = new System.Drawing.Size(175, 20);
        this.cboCategory.TabIndex = 3;
        this.cboCategory.SelectedIndexChanged += new System.EventHandler(this.cboCategory_SelectedIndexChanged);
        // 
        // txtSearch
        // 
        this.txtSearch.Location = new System.Drawing.Point(70, 7);
        this.txtSearch.MenuManager = this.barManager;
        this.txtSearch.Name = "txtSearch";
        this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtSearch.Properties.MaxItemCount = 25;
        this.txtSearch.Size = new System.Drawing.Size(175, 20);
        this.txtSearch.TabIndex = 1;
        this.txtSearch.EditValueChanged += new System.EventHandler(this.txtSearch_EditValueChanged);
        // 
        // timerFilter
        // 
        this.timerFilter.Interval = 400;
        this.timerFilter.Tick += new System.EventHandler(this.timerFilter_Tick);
        // 
        // popupGroups
        // 
        this.popupGroups.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGroups_Expand),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGroups_Collapse),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGroups_Delete, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGroups_MoveToFolder)});
        this.popupGroups.Manager = this.barManager;
        this.popupGroups.Name = "popupGroups";
        // 
        // popupRows
        // 
        this.popupRows.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_Open),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddActivity),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_AddRelated),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_SortAsc, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_SortDesc),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_Delete, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRows_MoveToFolder)});
        this.popupRows.Manager = this.barManager;
        this.popupRows.Name = "popupRows";
        // 
        // printingSystem
        // 
        this.printingSystem.Links.AddRange(new object[] {
            this.printableComponentLink1});
        // 
        // printableComponentLink1
        // 
        this.printableComponentLink1.Component = this.gridControl;
        this.printableComponentLink1.CustomPaperSize = new System.Drawing.Size(0, 0);
        this.printableComponentLink1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageStream")));
        this.printableComponentLink1.PrintingSystem = this.printingSystem;
        this.printableComponentLink1.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
        // 
        // DataPanelCompanies
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.panelContent);
        this.Controls.Add(this.panelFilters);
        this.Controls.Add(this.barDockControlLeft);
        this.Controls.Add(this.barDockControlRight);
        this.Controls.Add(this.barDockControlBottom);
        this.Controls.Add(this.barDockControlTop);
        this.Name = "DataPanelCompanies";
        ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelContent)).EndInit();
        this.panelContent.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.progressLoad.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelFilters)).EndInit();
        this.panelFilters.ResumeLayout(false);
        this.panelFilters.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboCategory.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.popupGroups)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.popupRows)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).EndInit();
        this.ResumeLayout(false);

    }
    #endregion
  }
}
