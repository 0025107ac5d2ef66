/*
 * Shows cases in a filtered grid beside a folder tree and lets the user open, create, delete and
 * sort cases and add activities to them. Initialize loads the filter combos, restores the saved
 * filters, builds the tree from PickList.CasesTree and binds the grid to
 * CasesProcess.Read().Cases. All filtering goes through UpdateFilter, which joins the folder,
 * search text, type, status and time clauses into one BindingSource.Filter expression. Folders can
 * be renamed, re-iconed, moved or deleted, and cases or folders can be dragged onto another
 * folder. The fields previousSelected, contextSelected and previousDragSelected keep the real tree
 * selection while context menus and drags move it temporarily.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using Office.Client.Process;
using System.Globalization;
using System.Drawing;

namespace Office.Client
{
	public class CasesPanel : BasePanel
	{
		/// <summary>
		/// Set when CasesProcess reports a change while the panel is hidden; OnDisplay then does
		/// the full refresh, and a successful RefreshData clears it.
		/// </summary>
		private bool refreshPending;
		private GridLayoutManager gridManager;
		/// <summary>
		/// While non-null, treeView_AfterSelect skips the filter update, so selection changes made
		/// only for a context menu or a drag hover do not refilter the grid.
		/// </summary>
		private TreeNode previousSelected;
		/// <summary>
		/// Node that was right-clicked, kept after the tree menu closes so the mnuTree_* handlers
		/// can act on it.
		/// </summary>
		private TreeNode contextSelected;
		/// <summary>
		/// Tree selection from before a drag started, restored when the drag leaves the tree or
		/// drops a case row.
		/// </summary>
		private TreeNode previousDragSelected;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Timer timerFilter;
		private System.Windows.Forms.DataGridView dataGridView;
		private System.Windows.Forms.BindingSource bindingSource;
		private System.Windows.Forms.ContextMenuStrip mnuContext;
		private System.Windows.Forms.ToolStripMenuItem mnuContext_Open;
		private System.Windows.Forms.ToolStripMenuItem mnuContext_NewActivity;
		private System.Windows.Forms.ToolStripMenuItem mnuContext_Refresh;
		private System.Windows.Forms.ToolStripMenuItem mnuContext_SortAsc;
		private System.Windows.Forms.ToolStripMenuItem mnuContext_SortDesc;
		private System.Windows.Forms.ToolStripMenuItem mnuContext_Delete;
		private HeaderStrip headerStripTop;
		private System.Windows.Forms.ToolStripButton toolRefresh;
		private System.Windows.Forms.ToolStripButton toolNew;
		private System.Windows.Forms.ToolStripButton toolEdit;
		private System.Windows.Forms.ToolStripButton toolDelete;
		private System.Windows.Forms.ToolStripButton toolSortAsc;
		private System.Windows.Forms.ToolStripButton toolSortDesc;
		private ToolStripMenuItem mnuContext_NewActivity_Task;
		private ToolStripMenuItem mnuContext_NewActivity_Fax;
		private ToolStripMenuItem mnuContext_NewActivity_Phone;
		private ToolStripMenuItem mnuContext_NewActivity_Email;
		private ToolStripMenuItem mnuContext_NewActivity_Letter;
		private ToolStripMenuItem mnuContext_NewActivity_Appointment;
		private SplitContainer splitContainer;
		private ComboBox cboType;
		private ComboBox cboStatus;
		private ComboBox cboTime;
		private TextBox txtLookFor;
		private ToolStripButton toolToogleTree;
		private ToolStripSeparator toolStripSeparator2;
		private TreeView treeView;
		private ImageList imgsTree;
		private ContextMenuStrip mnuTree;
		private ToolStripMenuItem mnuTree_Open;
		private ToolStripMenuItem mnuTree_Move;
		private ToolStripMenuItem mnuTree_Delete;
		private ToolStripMenuItem mnuTree_Rename;
		private ToolStripMenuItem mnuTree_Icon;
		private ToolStripMenuItem mnuTree_Icon_0;
		private ToolStripMenuItem mnuTree_Icon_1;
		private ToolStripMenuItem mnuTree_Icon_2;
		private ToolStripMenuItem mnuTree_Icon_3;
		private ToolStripMenuItem mnuTree_Icon_4;
		private ToolStripMenuItem mnuTree_Icon_5;
		private ToolStripMenuItem mnuTree_Icon_6;
		private ToolStripMenuItem mnuTree_Icon_7;
		private ToolStripSeparator mnuTree_S1;
		private ToolStripMenuItem mnuTree_New;
		private DataGridViewImageColumn colImage;
		private DataGridViewTextBoxColumn colCode;
		private DataGridViewTextBoxColumn colSubject;
		private DataGridViewTextBoxColumn colRegarding;
		private DataGridViewTextBoxColumn colStartDate;
		private DataGridViewTextBoxColumn colEndDate;
		private DataGridViewTextBoxColumn colDuration;
		private DataGridViewTextBoxColumn colRemaining;
		private DataGridViewTextBoxColumn colCaseType;
		private DataGridViewTextBoxColumn colCaseSource;
		private DataGridViewTextBoxColumn colCaseStatus;
		private DataGridViewTextBoxColumn colPriority;
		private DataGridViewTextBoxColumn colOwner;
		private DataGridViewCheckBoxColumn colPrivate;

		public CasesPanel()
		{
			//
			// Inicializa o Componente
			//
			InitializeComponent();

			//
			// Super-Inicializa o componente
			//
			System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(GetType());

			// Localize is given resource keys that match the control names. Menu items are looked
			// up inside the strip or drop-down that owns them.
			Localize(res, "lblSearch");
			Localize(res, "lblType");
			Localize(res, "lblStatus");
			Localize(res, "lblTime");
			Localize(res, "toolToogleTree");
			Localize(res, "toolRefresh");
			Localize(res, "toolNew");
			Localize(res, "toolEdit");
			Localize(res, "toolDelete");
			Localize(res, "toolSortAsc");
			Localize(res, "toolSortDesc");

			Localize(res, mnuContext, "mnuContext_Open");
			Localize(res, mnuContext, "mnuContext_NewActivity");
			Localize(res, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Task");
			Localize(res, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Fax");
			Localize(res, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Phone");
			Localize(res, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Email");
			Localize(res, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Letter");
			Localize(res, mnuContext_NewActivity.DropDown, "mnuContext_NewActivity_Appointment");
			Localize(res, mnuContext, "mnuContext_Refresh");
			Localize(res, mnuContext, "mnuContext_SortAsc");
			Localize(res, mnuContext, "mnuContext_SortDesc");
			Localize(res, mnuContext, "mnuContext_Delete");

			Localize(res, mnuTree, "mnuTree_Open");
			Localize(res, mnuTree, "mnuTree_Move");
			Localize(res, mnuTree, "mnuTree_Delete");
			Localize(res, mnuTree, "mnuTree_Rename");
			Localize(res, mnuTree, "mnuTree_Icon");
			Localize(res, mnuTree, "mnuTree_New");

			Localize(Resources2.ResourceManager, dataGridView, "Cases_");

			// A localized comma-separated list replaces the designer items. It must keep the same
			// order, because UpdateFilter maps indices 0 to 6 to fixed date ranges.
			string time = res.GetString("TimeFilter");
			if (time != null)
			{
				cboTime.Items.Clear();
				cboTime.Items.AddRange(time.Split(','));
			}

			//
			// Cores especiais
			//
			headerStripTop.BkStartColor = ProfessionalColors.ToolStripGradientMiddle;
			headerStripTop.BkFinishColor = ProfessionalColors.ToolStripGradientMiddle;

			//
			// Icones
			//
			toolToogleTree.Image = Properties.Resources.tree_toggle;
			toolRefresh.Image = Properties.Resources.refresh;
			toolNew.Image = Properties.Resources.cases;
			toolEdit.Image = Properties.Resources.edit;
			toolDelete.Image = Properties.Resources.delete;
			toolSortAsc.Image = Properties.Resources.sort_asc;
			toolSortDesc.Image = Properties.Resources.sort_desc;

			mnuContext_NewActivity.Image = Properties.Resources.activities;
			mnuContext_NewActivity_Task.Image = Properties.Resources.task;
			mnuContext_NewActivity_Fax.Image = Properties.Resources.fax;
			mnuContext_NewActivity_Phone.Image = Properties.Resources.phone;
			mnuContext_NewActivity_Email.Image = Properties.Resources.email;
			mnuContext_NewActivity_Letter.Image = Properties.Resources.letter;
			mnuContext_NewActivity_Appointment.Image = Properties.Resources.appointment;
			mnuContext_Refresh.Image = Properties.Resources.refresh;
			mnuContext_SortAsc.Image = Properties.Resources.sort_asc;
			mnuContext_SortDesc.Image = Properties.Resources.sort_desc;
			mnuContext_Delete.Image = Properties.Resources.delete;

			mnuTree_Delete.Image = Properties.Resources.delete;
			mnuTree_Icon_0.Image = imgsTree.Images[0];
			mnuTree_Icon_1.Image = imgsTree.Images[1];
			mnuTree_Icon_2.Image = imgsTree.Images[2];
			mnuTree_Icon_3.Image = imgsTree.Images[3];
			mnuTree_Icon_4.Image = imgsTree.Images[4];
			mnuTree_Icon_5.Image = imgsTree.Images[5];
			mnuTree_Icon_6.Image = imgsTree.Images[6];
			mnuTree_Icon_7.Image = imgsTree.Images[7];

			// Magenta pixels in the bitmap become transparent before it is used as the fixed image
			// of the first column.
			Bitmap bmp = Properties.Resources.cases;
			bmp.MakeTransparent(Color.Magenta);
			colImage.Image = bmp;
			colImage.Tag = "skip";

			//
			// Gerente do grid
			//
			gridManager = new GridLayoutManager(dataGridView, "CasesGridLayout");
		}

		/// <summary>
		/// Order matters here. The combos are filled before the saved filters are restored, and the
		/// tree is built before the root is selected. Selecting the root fires AfterSelect, but
		/// UpdateFilter returns early because the grid is not bound yet. RefreshData then binds the
		/// grid, and UpdateFilter applies every filter once.
		/// </summary>
		protected override void Initialize()
		{
			//
			// Combo de Status (que não mudam do em dia)
			//
			cboStatus.BeginUpdate();
			// The entry with Id -1 means no status filter; UpdateFilter only adds a clause for Ids
			// above 0.
			cboStatus.Items.Add(new ComboBoxEntityItem(-1, Resources.combo_all));
			foreach (System.Data.DataRow row in PickList.CaseStatus.Table.Rows)
				cboStatus.Items.Add(new ComboBoxEntityItem((int)row["Id_CaseStatus"], row["Status"].ToString()));
			cboStatus.EndUpdate();

			//
			// Combos de Types (que podem variar um pouco)
			//
			RefreshFilters();

			//
			// Reponho os filtros anteriores
			//
			foreach (ComboBoxEntityItem item in cboType.Items)
				if (item.Id == Properties.Settings.Default.CasesFilterType)
				{
					cboType.SelectedItem = item;
					break;
				}
			// The saved Id may no longer exist, for example a deleted case type. Falling back to
			// index 0 selects the "all" entry.
			if (cboType.SelectedItem == null)
				cboType.SelectedIndex = 0;
			foreach (ComboBoxEntityItem item in cboStatus.Items)
				if (item.Id == Properties.Settings.Default.CasesFilterStatus)
				{
					cboStatus.SelectedItem = item;
					break;
				}
			if (cboStatus.SelectedItem == null)
				cboStatus.SelectedIndex = 0;
			cboTime.SelectedIndex = Properties.Settings.Default.CasesFilterTime;

			//
			// Refresca a Árvore
			//
			RefreshTree();

			//
			// Posiciono e expando os grupos
			//
			splitContainer.SplitterDistance = Properties.Settings.Default.CasesTreeSplitter;
			// Unchecking the button fires toolToogleFolders_CheckedChanged, which collapses the
			// tree panel and selects the root there.
			if (Properties.Settings.Default.CasesShowTree)
				treeView.SelectedNode = treeView.Nodes[0];
			else
				toolToogleTree.Checked = false;

			//
			// Refresca os dados
			//
			RefreshData();

			//
			// Aplica filtro
			//
			UpdateFilter();

			//
			// Eventos do processo
			//
			CasesProcess.ListChanged += new ListChangedDelegate(CasesProcess_ListChanged);

			ActiveControl = dataGridView;
		}

		/// <summary>
		/// Removing the handler uses a new delegate, which matches the one that was added because
		/// delegate equality compares target and method. Without this, the static event would keep
		/// calling this panel.
		/// </summary>
		public override void Done()
		{
			// Eventos do processo
            Office.Client.Process.CasesProcess.ListChanged -= new Office.Client.Process.ListChangedDelegate(CasesProcess_ListChanged);

			//
			// Salvo as posições do grid
			//
			gridManager.SaveLayout();
		}

		/// <summary>
		/// Reloads at once if the panel is visible. Otherwise it only sets refreshPending, so
		/// hidden panels do not reload on every change.
		/// </summary>
		void CasesProcess_ListChanged()
		{
			if (Visible)
				RefreshData();
			else
				refreshPending = true;
		}

		/// <summary>
		/// Date formats are re-applied each time the panel is shown. When nothing is pending, only
		/// the status line is updated, because a refresh updates it through
		/// bindingSource_ListChanged.
		/// </summary>
		protected override void OnDisplay()
		{
			colStartDate.DefaultCellStyle.Format = PersonalizationHelper.ShortDateTimeFormat;
			colStartDate.DefaultCellStyle.FormatProvider = CultureInfo.CurrentUICulture.DateTimeFormat;
			colEndDate.DefaultCellStyle.Format = PersonalizationHelper.ShortDateTimeFormat;
			colEndDate.DefaultCellStyle.FormatProvider = CultureInfo.CurrentUICulture.DateTimeFormat;
			if (refreshPending)
			{
				RefreshFilters();
				RefreshData();
				UpdateFilter();
			}
			else
				UpdateMainStatus(bindingSource);
		}

		/// <summary>
		/// The grid position is saved before rebinding and restored after the sort is re-applied,
		/// so the same case stays selected. On a read failure the error is shown and refreshPending
		/// is left unchanged.
		/// </summary>
		private void RefreshData()
		{
			SaveGridPosition(dataGridView);
			try
			{
				bindingSource.DataSource = CasesProcess.Read().Cases;
			}
			catch (Exception e)
			{
				ShowError(e);
				return;
			}
			refreshPending = false;
			RestoreGridSort(dataGridView, "CasesSortColumn");
			RestoreGridPosition(dataGridView);
		}

		private void RefreshTree()
		{
			//
			// Guardo minha posição atual
			//
			SaveTreeSelection(treeView);

			//
			// Labels
			//
			System.Data.DataTable table = PickList.CasesTree.Table;

			//
			// Preenche os itens principais
			//
			treeView.BeginUpdate();
			treeView.Nodes.Clear();
			// The first row with no parent is the root. At least one such row must exist, or
			// indexing [0] throws.
			FillTree(table.Select("TreeNodes_Id IS NULL")[0], null);
			treeView.EndUpdate();

			//
			// Exibe o Status da Árvore
			//
			RestoreTreeStatus(treeView, "CaseTreeStatus");

			//
			// Seleciona o Item Atual
			//
			RestoreTreeSelection(treeView);
		}

		/// <summary>
		/// Reloads the case types and rebuilds cboType while keeping the selected Id. If nothing
		/// was selected, previousId stays 0, which matches the "not set" entry.
		/// </summary>
		private void RefreshFilters()
		{
			//
			// Guarda posição anterior
			//
			int previousId = 0;
			if (cboType.SelectedItem != null)
				previousId = ((ComboBoxEntityItem)cboType.SelectedItem).Id;

			//
			// Refresca tabela
			//
			PickList.CaseType.Refresh();

			//
			// Itens Pré-definidos
			//
			cboType.BeginUpdate();
			// Clearing the selection before Items.Clear makes the SelectedItem check further down
			// see null when the old Id is gone, so the fallback to index 0 runs.
			cboType.SelectedIndex = -1;
			cboType.Items.Clear();
			// Ids -1 and 0 are reserved: -1 adds no type clause in UpdateFilter, and 0 filters for
			// cases with no type.
			cboType.Items.Add(new ComboBoxEntityItem(-1, Resources.combo_all));
			cboType.Items.Add(new ComboBoxEntityItem(0, Resources.combo_notset));

			//
			// Itens dinâmicos inseridos no banco de dados
			//
			foreach (System.Data.DataRow row in PickList.CaseType.Table.Rows)
				cboType.Items.Add(new ComboBoxEntityItem((int)row["Id_CaseType"], row["CaseType"].ToString()));

			//
			// Fim da inserção
			//
			cboType.EndUpdate();

			//
			// Reponho a seleção
			//
			foreach (ComboBoxEntityItem item in cboType.Items)
				if (item.Id == previousId)
				{
					cboType.SelectedItem = item;
					break;
				}
			if (cboType.SelectedItem == null)
				cboType.SelectedIndex = 0;
		}

		/// <summary>
		/// Adds a node for row under node, or at the top level when node is null, then recurses
		/// into its children in SortOrder order. Tag holds Id_TreeNodes, which the other tree
		/// handlers cast back to int.
		/// </summary>
		private void FillTree(System.Data.DataRow row, TreeNode node)
		{
			//
			// Cria o Node
			//
			TreeNode myNode = new TreeNode(row["Label"].ToString());
			myNode.Name = row["Label"].ToString();
			myNode.ImageIndex = myNode.SelectedImageIndex = (int)row["Icon"];
			myNode.Tag = row["Id_TreeNodes"];

			//
			// Coloca ele na lista
			//
			if (node == null)
				treeView.Nodes.Add(myNode);
			else
				node.Nodes.Add(myNode);

			//
			// Procuro por nós-filhos
			//
			System.Data.DataRow[] rows = row.Table.Select("TreeNodes_Id = " + row["Id_TreeNodes"].ToString(), "SortOrder");

			//
			// Chama a rotina recursivamente
			//
			foreach (System.Data.DataRow r in rows)
				FillTree(r, myNode);
		}

		/// <summary>
		/// Builds clauses joined by AND. For example, type 3, status 2 and time index 3 give
		/// "CaseType_Id = 3 AND CaseStatus_Id = 2 AND EndDate &gt;= #today# AND EndDate &lt;=
		/// #today+7 23:59#". It does nothing until the grid is bound.
		/// </summary>
		void UpdateFilter()
		{
			if (bindingSource.DataSource == null)
				return;

			//
			// Cria Filtros
			//
			List<string> parts = new List<string>();

			// Folder clause only when the tree is shown and a non-root node is selected, so the
			// root or a collapsed tree shows cases from every folder.
			if (!splitContainer.Panel1Collapsed && treeView.SelectedNode != null && treeView.SelectedNode.Parent != null)
				parts.Add("TreeNodes_Id = " + treeView.SelectedNode.Tag.ToString());

			//
			// Monta o filtro
			//
			string filter;
			if (txtLookFor.Text.Trim().Length > 0)
			{
				filter = MakeFilter(dataGridView, txtLookFor.Text.Trim());
				// MakeFilter can return null, and then the search text adds no clause.
				if (filter != null)
					parts.Add(filter);
			}
			if (((ComboBoxEntityItem)cboType.SelectedItem).Id == 0)
				parts.Add(String.Format("CaseType_Id IS NULL"));
			else if (((ComboBoxEntityItem)cboType.SelectedItem).Id > 0)
				parts.Add(String.Format("CaseType_Id = {0}", ((ComboBoxEntityItem)cboType.SelectedItem).Id));
			if (((ComboBoxEntityItem)cboStatus.SelectedItem).Id > 0)
				parts.Add(String.Format("CaseStatus_Id = {0}",
                    ((ComboBoxEntityItem)cboStatus.SelectedItem).Id));

			//
			// Calcula datas do tempo
			//
			DateTime now = DateTime.Today;
			// Invariant culture keeps the #...# date literals in the month-first form the DataView
			// expression parser reads, whatever the user's culture.
			string Today = now.ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
			string Tomorrow = now.AddDays(1).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
			string d7 = now.AddDays(7).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
			string d30 = now.AddDays(30).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
			string d90 = now.AddDays(90).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);
			string m6 = now.AddMonths(6).ToString("MM/d/yyyy", CultureInfo.InvariantCulture);

			//
			// Monta o filtro do tempo
			//
			switch (cboTime.SelectedIndex)
			{
				case 0:	// Vencidos e não finalizados
					parts.Add(String.Format("EndDate < #{0}# AND CaseStatus_Id = {1}", Today, 1));
					break;
				case 1: // Vencem Hoje
					parts.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{0} 23:59#", Today, Today));
					break;
				case 2: // Vencem Amanhã
					parts.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59#", Today, Tomorrow));
					break;
				case 3: // Vencem Próx 7 dias
					parts.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59#", Today, d7));
					break;
				case 4: // Vencem Próx 30 dias
					parts.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59#", Today, d30));
					break;
				case 5: // Vencem Próx 90 dias
					parts.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59#", Today, d90));
					break;
				case 6: // Vencem Próx 6 meses
					parts.Add(String.Format("EndDate >= #{0}# AND EndDate <= #{1} 23:59#", Today, m6));
					break;
			}

			//
			// Aplica filtro
			//
			bindingSource.Filter = string.Join(" AND ", parts.ToArray());
		}

		/// <summary>
		/// Opens the selected case through CasesProcess.OpenEdit. A false result shows the
		/// record-not-found dialog.
		/// </summary>
		public override void Edit()
		{
			if (dataGridView.SelectedRows.Count == 0)
				return;
			if (!CasesProcess.OpenEdit(((Office.Data.CasesDataSet.CasesRow)
                ((DataRowView)dataGridView.SelectedRows[0].DataBoundItem).Row).Id_Cases))
				TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
                    Resources.record_not_found, Resources.record_not_found_info,
					new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
		}

		/// <summary>
		/// Stop and Start restart the 400 ms timer on each keystroke, so the filter runs once when
		/// typing pauses, in timerFilter_Tick.
		/// </summary>
		void txtLookFor_TextChanged(object sender, EventArgs e)
		{
			timerFilter.Stop();
			timerFilter.Start();
		}

		/// <summary>
		/// The chosen Ids are saved to settings here, and Initialize reads them back on the next
		/// start.
		/// </summary>
		void cboType_SelectionChangeCommitted(object sender, EventArgs e)
		{
			Properties.Settings.Default.CasesFilterType = ((ComboBoxEntityItem)cboType.SelectedItem).Id;
			UpdateFilter();
		}

		void cboStatus_SelectionChangeCommitted(object sender, EventArgs e)
		{
			Properties.Settings.Default.CasesFilterStatus = ((ComboBoxEntityItem)cboStatus.SelectedItem).Id;
			UpdateFilter();
		}

		void cboTime_SelectionChangeCommitted(object sender, EventArgs e)
		{
			Properties.Settings.Default.CasesFilterTime = cboTime.SelectedIndex;
			UpdateFilter();
		}

		/// <summary>
		/// Collapsing selects the root, which fires AfterSelect and refilters. UpdateFilter then
		/// also skips the folder clause because Panel1 is collapsed.
		/// </summary>
		void toolToogleFolders_CheckedChanged(object sender, EventArgs e)
		{
			splitContainer.Panel1Collapsed = !toolToogleTree.Checked;
			if (splitContainer.Panel1Collapsed && treeView.Nodes.Count > 0)
				treeView.SelectedNode = treeView.Nodes[0];
			Properties.Settings.Default.CasesShowTree = toolToogleTree.Checked;
		}

		void toolRefresh_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			RefreshFilters();
			RefreshTree();
			RefreshData();
			UpdateFilter();
		}

		void toolNew_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			CasesProcess.OpenNew();
		}

		void toolEdit_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			Edit();
		}

		/// <summary>
		/// Shows the confirmation only while CasesConfirmDelete is set. Ticking the dialog checkbox
		/// turns it off for later deletes.
		/// </summary>
		void toolDelete_Click(object sender, EventArgs e)
		{
			if (dataGridView.SelectedRows.Count == 0)
				return;
			bool result = true;
			if (Properties.Settings.Default.CasesConfirmDelete)
			{
				//
				// Pergunta antes de deletar
				//
				TaskDialog td = new TaskDialog();
				td.Caption = Application.ProductName;
				td.Image = SystemIcons.Question.ToBitmap();
                td.Message = Resources.ask_delete_case;
				td.Description = string.Format(Resources.delete_case_info,
                    ((Office.Data.CasesDataSet.CasesRow)
					((DataRowView)dataGridView.SelectedRows[0].DataBoundItem).Row).Code);
				td.Button1 = Resources.button_delete;
				td.Button2 = Resources.button_dontdelete;
				td.DefaultButton = TaskDialogButton.Button1;
				td.EscapeButton = TaskDialogButton.Button2;
				td.Options = TaskDialogOptions.Checkbox;
				td.ShowDialog(this);
				Properties.Settings.Default.CasesConfirmDelete = !td.OptionsCheckbox;
				result = td.Result == TaskDialogResult.Button1;
			}
			if (result)
			{
				try
				{
					// The Id is read before the delete so that an open entry form for the same
					// case can be found and closed. Only the first match is closed.
					int Id_Cases = ((Office.Data.CasesDataSet.CasesRow)
						((DataRowView)dataGridView.SelectedRows[0].DataBoundItem).Row).Id_Cases;
					CasesProcess.Delete(Id_Cases);

					//
					// Fecha alguma janela com o mesmo artigo
					//
					foreach (Form f in Application.OpenForms)
						if (f is CasesDataEntry && ((CasesDataEntry)f).CasesProcess.DataRow.Id_Cases == Id_Cases)
						{
							((CasesDataEntry)f).Kill();
							break;
						}
				}
				catch (Exception ex)
				{
					ShowError(ex);
				}
			}
		}

		void toolSortAsc_Click(object sender, EventArgs e)
		{
			SetGridSort(dataGridView, "CasesSortColumn", ListSortDirection.Ascending);
		}

		void toolSortDesc_Click(object sender, EventArgs e)
		{
			SetGridSort(dataGridView, "CasesSortColumn", ListSortDirection.Descending);
		}

		/// <summary>
		/// RowIndex -1 is the header row, so double-clicking a header does not open a case.
		/// </summary>
		private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex > -1)
				toolEdit_Click(toolEdit, EventArgs.Empty);
		}

		private void dataGridView_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete)
				toolDelete_Click(toolDelete, EventArgs.Empty);
			else if (e.KeyCode == Keys.Return)
			{
				toolEdit_Click(toolEdit, EventArgs.Empty);
				// Marking Return as handled stops the grid from also moving to the next row.
				e.Handled = true;
			}
		}

		private void dataGridView_Sorted(object sender, EventArgs e)
		{
			SaveGridSort(sender as DataGridView, "CasesSortColumn");
		}

		/// <summary>
		/// Every single left click on a data row starts a drag of its DataRowView. The current cell
		/// is set first so the clicked row is selected. previousDragSelected is cleared so
		/// treeView_DragOver records the tree selection as the drag begins.
		/// </summary>
		private void dataGridView_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && e.Clicks == 1)
			{
				DataGridView.HitTestInfo hit = dataGridView.HitTest(e.X, e.Y);
				if (hit.RowIndex >= 0)
				{
					DataRowView row = (DataRowView)dataGridView.Rows[hit.RowIndex].DataBoundItem;
					if (row != null)
					{
						dataGridView.CurrentCell = dataGridView[hit.ColumnIndex, hit.RowIndex];
						previousDragSelected = null;
						dataGridView.DoDragDrop(row, DragDropEffects.Move);
					}
				}
			}
		}

		private void dataGridView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right && e.RowIndex > -1)
			{
				dataGridView.CurrentCell = dataGridView[e.ColumnIndex, e.RowIndex];
				// The menu appears at the click point: the cell's top-left corner plus the mouse
				// offset inside the cell, moved one pixel down.
				Point p = dataGridView.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Location;
				p.Offset(e.Location.X, e.Location.Y + 1);
				mnuContext.Show(dataGridView, p);
			}
		}

		/// <summary>
		/// Handles every grid context item. The selected case Id is read first, so a selected row
		/// is needed even for Refresh or Sort.
		/// </summary>
		private void mnuContext_Click(object sender, EventArgs e)
		{
            if (dataGridView.SelectedRows.Count == 0)
                return;
            int Id_Cases = ((Office.Data.CasesDataSet.CasesRow)((DataRowView)dataGridView.
                SelectedRows[0].DataBoundItem).Row).Id_Cases;
            switch (((ToolStripMenuItem)sender).Name)
            {
                case "mnuContext_Open":
                    Edit();
                    break;
                case "mnuContext_Refresh":
                    RefreshFilters();
                    RefreshTree();
                    RefreshData();
                    UpdateFilter();
                    break;
                case "mnuContext_SortAsc":
                    SetGridSort(dataGridView, "CasesSortColumn", ListSortDirection.Ascending);
                    break;
                case "mnuContext_SortDesc":
                    SetGridSort(dataGridView, "CasesSortColumn", ListSortDirection.Descending);
                    break;
                case "mnuContext_Delete":
					toolDelete_Click(null, null);
					break;
			}
			// New-activity items are told apart by name prefix. The type passed is 1 plus the
			// item's position in the drop-down, so Task gives 1 and Appointment gives 6.
			if (((ToolStripMenuItem)sender).Name.IndexOf("mnuContext_NewActivity_") == 0)
				ActivitiesProcess.OpenNew(1 + mnuContext_NewActivity.DropDown.Items.IndexOf((ToolStripMenuItem)sender),
			        5, Id_Cases);
		}

		/// <summary>
		/// The designer text with {0} is stored in Tag the first time the menu opens. Later
		/// openings format from that template rather than from the previous folder name.
		/// </summary>
		private void mnuTree_Opening(object sender, CancelEventArgs e)
		{
			//
			// Altera textos
			//
			string Name = treeView.SelectedNode.Text;
			if (mnuTree_Move.Tag == null)
				mnuTree_Move.Tag = mnuTree_Move.Text;
			mnuTree_Move.Text = string.Format(mnuTree_Move.Tag.ToString(), Name);
			if (mnuTree_Delete.Tag == null)
				mnuTree_Delete.Tag = mnuTree_Delete.Text;
			mnuTree_Delete.Text = string.Format(mnuTree_Delete.Tag.ToString(), Name);
			if (mnuTree_Rename.Tag == null)
				mnuTree_Rename.Tag = mnuTree_Rename.Text;
			mnuTree_Rename.Text = string.Format(mnuTree_Rename.Tag.ToString(), Name);

			//
			// Altera visibilidade
			//
			mnuTree_Move.Visible = (treeView.SelectedNode.Parent != null);
			mnuTree_Delete.Visible = (treeView.SelectedNode.Parent != null);
		}

		/// <summary>
		/// Puts the tree selection back to what it was before the right-click and keeps the clicked
		/// node in contextSelected. previousSelected is still non-null while the selection is
		/// restored, so AfterSelect does not refilter.
		/// </summary>
		private void mnuContextTree_Closed(object sender, ToolStripDropDownClosedEventArgs e)
		{
			if (previousSelected != null)
			{
				contextSelected = treeView.SelectedNode;
				treeView.SelectedNode = previousSelected;
				previousSelected = null;
			}
		}

		/// <summary>
		/// The item handlers select contextSelected again and call OnNodeSelect themselves, because
		/// closing the menu restored the earlier selection.
		/// </summary>
		private void mnuTree_Open_Click(object sender, EventArgs e)
		{
			treeView.SelectedNode = contextSelected;
			OnNodeSelect();
		}

		private void mnuTree_Move_Click(object sender, EventArgs e)
		{
			treeView.SelectedNode = contextSelected;
			OnNodeSelect();
			//
			// Call dialog to select new parent node
			//
			MoveFolderDialog td = new MoveFolderDialog();
			td.PickListTree = PickList.CasesTree;
			td.NodeToMove = (int)contextSelected.Tag;
			if (td.ShowDialog(this) == DialogResult.OK)
			{
				//
				// If all was OK, refresh tree
				//
				RefreshTree();
			}
		}

		private void mnuTree_Delete_Click(object sender, EventArgs e)
		{
			if (contextSelected.Parent == null)
				return;
			DeleteNode(contextSelected);
		}

		private void mnuTree_Rename_Click(object sender, EventArgs e)
		{
			treeView.SelectedNode = contextSelected;
			OnNodeSelect();
			treeView.SelectedNode.BeginEdit();
		}

		private void mnuTree_Icon_Click(object sender, EventArgs e)
		{
			treeView.SelectedNode = contextSelected;
			OnNodeSelect();
			TreeNode node = treeView.SelectedNode;
			// The item's position in the Icon drop-down is also the imgsTree index, because the
			// constructor gave item n the image Images[n]. The new icon is saved with UpdateNode.
			node.ImageIndex = node.SelectedImageIndex = mnuTree_Icon.DropDown.Items.IndexOf((ToolStripItem)sender);
			PickList.CasesTree.UpdateNode((int)node.Tag, node.ImageIndex, node.Text);
		}

		/// <summary>
		/// Creates a child folder under contextSelected and opens its label for editing. CreateNode
		/// returns 0 when the name is refused, and the loop then retries with a counter: for a
		/// default name T it tries "T", "T 1", "T 2" until a nonzero Id comes back.
		/// </summary>
		private void mnuTree_New_Click(object sender, EventArgs e)
		{
			//
			// Cria um novo nó
			//
			TreeNode newNode = new TreeNode(Resources.tree_new_node);
			newNode.Name = null;
			newNode.ImageIndex = newNode.SelectedImageIndex = 0;

			//
			// Insere no picklist
			//
			int count = 0;
			int id;
			string String;
			do
			{
				String = newNode.Text + (count == 0 ? string.Empty : " " + count.ToString());
				id = PickList.CasesTree.CreateNode((int)contextSelected.Tag, 0, String);
				count++;
			}
			while (id == 0);
			newNode.Tag = id;
			newNode.Text = String;
			contextSelected.Nodes.Add(newNode);
			contextSelected.Expand();
			newNode.BeginEdit();
		}

		private void OnNodeSelect()
		{
			UpdateFilter();
		}

		/// <summary>
		/// Asks for confirmation with a cascade checkbox, whose last state is kept in settings. The
		/// node leaves the tree only when PickList.CasesTree.DeleteNode returns a positive result.
		/// </summary>
		private void DeleteNode(TreeNode node)
		{
			//
			// Pergunta antes de deletar
			//
			DeleteNodeTaskDialog td = new DeleteNodeTaskDialog();
			td.Caption = Application.ProductName;
			td.Image = SystemIcons.Question.ToBitmap();
			td.Message = Resources.ask_delete_case_treenode;
			td.Description = string.Format(Resources.delete_case_treenode_info, node.Text);
			td.CheckBoxLabel = Resources.delete_case_cascade;
			td.CheckBox = Properties.Settings.Default.CasesTreeNodeDelete;
			td.Button1 = Resources.button_delete;
			td.Button2 = Resources.button_dontdelete;
			td.DefaultButton = TaskDialogButton.Button1;
			td.EscapeButton = TaskDialogButton.Button2;
			td.Options = TaskDialogOptions.None;
			td.ShowDialog(this);
			if (td.Result == TaskDialogResult.Button1)
			{
				int result = PickList.CasesTree.DeleteNode((int)node.Tag, td.CheckBox);
				if (result > 0)
					node.Remove();
				Properties.Settings.Default.CasesTreeNodeDelete = td.CheckBox;
			}
		}

		/// <summary>
		/// A right-click selects the node under the mouse for the menu. Saving the old selection in
		/// previousSelected first stops AfterSelect from refiltering the grid.
		/// </summary>
		private void treeView_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				TreeNode node = treeView.HitTest(e.Location).Node;
				if (node != null)
				{
					previousSelected = treeView.SelectedNode;
					treeView.SelectedNode = node;
					mnuTree.Show(treeView, e.Location);
				}
			}
		}

		private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if (previousSelected == null)
				OnNodeSelect();
		}

		/// <summary>
		/// Expanded and collapsed states are saved after each change, and RefreshTree restores them
		/// under the same key.
		/// </summary>
		private void treeView_AfterCollapse(object sender, TreeViewEventArgs e)
		{
			SaveTreeStatus(treeView, "CaseTreeStatus");
		}

		private void treeView_AfterExpand(object sender, TreeViewEventArgs e)
		{
			SaveTreeStatus(treeView, "CaseTreeStatus");
		}

		/// <summary>
		/// A null Label means the edit ended without a change. Empty names and names containing a
		/// backslash or '|' are refused. From UpdateNode, -1 means the node was not found, 0 means
		/// a duplicate name, and any other value means it was saved. On refusal the edit is
		/// cancelled and reopened so the user can correct the name.
		/// </summary>
		private void treeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
		{
			if (e.Label != null)
			{
				if (e.Label.Length == 0 || e.Label.IndexOfAny(new char[] { '\\', '|' }) != -1)
				{
					TaskDialog.Show(this, SystemIcons.Exclamation, Application.ProductName,
						Resources.tree_invalid_chars, Resources.tree_invalid_chars_info,
						new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					e.CancelEdit = true;
					e.Node.BeginEdit();
				}
				else
				{
					int result = PickList.CasesTree.UpdateNode((int)e.Node.Tag, e.Node.ImageIndex, e.Label);
					if (result == -1)
					{
						TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
							Resources.tree_node_notfound, Resources.tree_node_notfound_info,
							new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
						e.CancelEdit = true;
						e.Node.BeginEdit();
					}
					else if (result == 0)
					{
						TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
							Resources.tree_node_duplicate, Resources.tree_node_duplicate_info,
							new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
						e.CancelEdit = true;
						e.Node.BeginEdit();
					}
					else
						e.Node.EndEdit(false);
				}
			}
		}

		/// <summary>
		/// F2 renames the selected folder. Delete works only below the root.
		/// </summary>
		private void treeView_KeyDown(object sender, KeyEventArgs e)
		{
			if (treeView.SelectedNode == null)
				return;
			switch (e.KeyCode)
			{
				case Keys.F2:
					treeView.SelectedNode.BeginEdit();
					break;
				case Keys.Delete:
					if (treeView.SelectedNode.Parent != null)
						DeleteNode(treeView.SelectedNode);
					break;
			}
		}

		/// <summary>
		/// Drags the folder itself as a TreeNode. treeView_DragDrop tells this apart from a case
		/// row dragged from the grid by the data type.
		/// </summary>
		private void treeView_ItemDrag(object sender, ItemDragEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				previousDragSelected = null;
				DoDragDrop(e.Item, DragDropEffects.Move);
			}
		}

		private void treeView_DragEnter(object sender, DragEventArgs e)
		{
			e.Effect = e.AllowedEffect;
		}

		/// <summary>
		/// Highlights the folder under the pointer as drop feedback. Before the first hover the
		/// real selection is kept in previousDragSelected. previousSelected is set to the root only
		/// for the assignment, so AfterSelect does not refilter on every hover.
		/// </summary>
		private void treeView_DragOver(object sender, DragEventArgs e)
		{
			Point p = treeView.PointToClient(new Point(e.X, e.Y));

			if (previousDragSelected == null)
				previousDragSelected = treeView.SelectedNode;

			TreeNode node = treeView.GetNodeAt(p);
			if (node == null)
			{
				treeView.SelectedNode = previousDragSelected;
				return;
			}

            previousSelected = treeView.Nodes[0];
			treeView.SelectedNode = node;
			previousSelected = null;
		}

		/// <summary>
		/// Restores the selection from before the drag without refiltering, and forgets it so the
		/// next drag records a fresh one.
		/// </summary>
		private void treeView_DragLeave(object sender, EventArgs e)
		{
			if (previousDragSelected != null)
			{
				previousSelected = treeView.Nodes[0];
				treeView.SelectedNode = previousDragSelected;
				previousSelected = null;
				previousDragSelected = null;
			}
		}

		private void treeView_DragDrop(object sender, DragEventArgs e)
		{
			Point p = treeView.PointToClient(new Point(e.X, e.Y));
			TreeNode node = treeView.GetNodeAt(p);
			if (node == null)
				return;
			// A case row dropped on a folder updates the bound row and persists the move. The root
			// is passed as null, meaning no folder. Restoring the earlier selection then
			// refilters, because previousSelected is null at that point.
			if (e.Data.GetDataPresent(typeof(DataRowView)))
			{
				DataRowView row = (DataRowView)e.Data.GetData(typeof(DataRowView));
				row.Row["TreeNodes_Id"] = (int)node.Tag;
                CasesProcess.UpdateTreeNode((int)row.Row["Id_Cases"],
                    node.Parent == null ? null : (int?)node.Tag);
                treeView.SelectedNode = previousDragSelected;
            }
			else if (e.Data.GetDataPresent(typeof(TreeNode)))
			{
				TreeNode srcNode = (TreeNode)e.Data.GetData(typeof(TreeNode));
				// A folder cannot be dropped on itself or on one of its descendants, since that
				// would make it its own ancestor. The MoveNode results follow the same -1 and 0
				// scheme as UpdateNode.
				if (!srcNode.Equals(node) && !ContainsNode(srcNode, node))
				{
					int result = PickList.CasesTree.MoveNode((int)srcNode.Tag, (int)node.Tag);
					if (result == -1)
					{
						TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
							Resources.tree_node_notfound, Resources.tree_node_notfound_info,
							new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
						OnNodeSelect();
					}
					else if (result == 0)
					{
						TaskDialog.Show(this, SystemIcons.Information, Application.ProductName,
							Resources.tree_node_duplicate, Resources.tree_node_duplicate_info,
							new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
						OnNodeSelect();
					}
					else
					{
						// The tree is changed only after MoveNode succeeds, so the display matches
						// the stored tree.
						srcNode.Remove();
						node.Nodes.Add(srcNode);
						node.Expand();
						OnNodeSelect();
					}
				}
			}
		}

		/// <summary>
		/// Walks up node2's ancestors looking for node1. With node1 = A and node2 = C at A/B/C: C's
		/// parent B is not A, then B's parent is A, so the result is true.
		/// </summary>
		private bool ContainsNode(TreeNode node1, TreeNode node2)
		{
			//
			// Checks if node2 is a descendent of node1
			//
			if (node2.Parent == null)
				return false;
			else if (node2.Parent.Equals(node1))
				return true;
			else
				return ContainsNode(node1, node2.Parent);
		}

		/// <summary>
		/// Runs once per typing pause, then stops until txtLookFor_TextChanged starts the timer
		/// again.
		/// </summary>
		private void timerFilter_Tick(object sender, EventArgs e)
		{
			UpdateFilter();
			timerFilter.Stop();
		}

		/// <summary>
		/// Rebinding, filtering and row changes all raise ListChanged, so the status count follows
		/// each of them.
		/// </summary>
		private void bindingSource_ListChanged(object sender, ListChangedEventArgs e)
		{
			UpdateMainStatus(bindingSource);
		}

		#region Generated Component Code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns the timer, binding source, context menus and image list created in
			// InitializeComponent.
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and connects every event handler used above. The filter timer is set
		/// to 400 ms, and cboTime gets its default items with "&lt;all&gt;" last. The constructor
		/// calls this before localizing, so the controls exist when Localize looks them up.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ToolStripSeparator mnuContext_S0;
            System.Windows.Forms.ToolStripSeparator mnuContext_S1;
            System.Windows.Forms.ToolStripSeparator toolS0;
            System.Windows.Forms.ToolStripSeparator toolS1;
            System.Windows.Forms.Label lblType;
            System.Windows.Forms.Label lblStatus;
            System.Windows.Forms.Label lblTime;
            System.Windows.Forms.Label lblL0;
            System.Windows.Forms.Label lblSearch;
            System.Windows.Forms.ToolStripSeparator mnuTree_S0;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CasesPanel));
            this.timerFilter = new System.Windows.Forms.Timer(this.components);
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.colImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRegarding = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemaining = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCaseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCaseSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCaseStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPriority = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOwner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrivate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mnuContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuContext_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Task = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Fax = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Phone = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Email = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Letter = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_NewActivity_Appointment = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_SortAsc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_SortDesc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContext_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.headerStripTop = new Office.Client.HeaderStrip();
            this.toolToogleTree = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolNew = new System.Windows.Forms.ToolStripButton();
            this.toolEdit = new System.Windows.Forms.ToolStripButton();
            this.toolDelete = new System.Windows.Forms.ToolStripButton();
            this.toolSortAsc = new System.Windows.Forms.ToolStripButton();
            this.toolSortDesc = new System.Windows.Forms.ToolStripButton();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.treeView = new System.Windows.Forms.TreeView();
            this.imgsTree = new System.Windows.Forms.ImageList(this.components);
            this.cboType = new System.Windows.Forms.ComboBox();
            this.cboStatus = new System.Windows.Forms.ComboBox();
            this.cboTime = new System.Windows.Forms.ComboBox();
            this.txtLookFor = new System.Windows.Forms.TextBox();
            this.mnuTree = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuTree_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Move = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Rename = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_0 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_4 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_5 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_6 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_Icon_7 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTree_S1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTree_New = new System.Windows.Forms.ToolStripMenuItem();
            mnuContext_S0 = new System.Windows.Forms.ToolStripSeparator();
            mnuContext_S1 = new System.Windows.Forms.ToolStripSeparator();
            toolS0 = new System.Windows.Forms.ToolStripSeparator();
            toolS1 = new System.Windows.Forms.ToolStripSeparator();
            lblType = new System.Windows.Forms.Label();
            lblStatus = new System.Windows.Forms.Label();
            lblTime = new System.Windows.Forms.Label();
            lblL0 = new System.Windows.Forms.Label();
            lblSearch = new System.Windows.Forms.Label();
            mnuTree_S0 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.mnuContext.SuspendLayout();
            this.headerStripTop.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.mnuTree.SuspendLayout();
            this.SuspendLayout();
            // 
            // timerFilter
            // 
            this.timerFilter.Interval = 400;
            this.timerFilter.Tick += new System.EventHandler(this.timerFilter_Tick);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToOrderColumns = true;
            this.dataGridView.AutoGenerateColumns = false;
            this.dataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView.ColumnHeadersHeight = 22;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colImage,
            this.colCode,
            this.colSubject,
            this.colRegarding,
            this.colStartDate,
            this.colEndDate,
            this.colDuration,
            this.colRemaining,
            this.colCaseType,
            this.colCaseSource,
            this.colCaseStatus,
            this.colPriority,
            this.colOwner,
            this.colPrivate});
            this.dataGridView.DataSource = this.bindingSource;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.EnableHeadersVisualStyles = false;
            this.dataGridView.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView.Location = new System.Drawing.Point(0, 0);
            this.dataGridView.MultiSelect = false;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 19;
            this.dataGridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.ShowCellToolTips = false;
            this.dataGridView.Size = new System.Drawing.Size(447, 312);
            this.dataGridView.TabIndex = 9;
            this.dataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_CellMouseClick);
            this.dataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView_MouseDown);
            this.dataGridView.Sorted += new System.EventHandler(this.dataGridView_Sorted);
            // 
            // colImage
            // 
            this.colImage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colImage.Frozen = true;
            this.colImage.HeaderText = "";
            this.colImage.Name = "colImage";
            this.colImage.ReadOnly = true;
            this.colImage.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colImage.Width = 21;
            // 
            // colCode
            // 
            this.colCode.DataPropertyName = "Code";
            this.colCode.HeaderText = "Code";
            this.colCode.Name = "colCode";
            this.colCode.ReadOnly = true;
            // 
            // colSubject
            // 
            this.colSubject.DataPropertyName = "Subject";
            this.colSubject.HeaderText = "Subject";
            this.colSubject.Name = "colSubject";
            this.colSubject.ReadOnly = true;
            // 
            // colRegarding
            // 
            this.colRegarding.DataPropertyName = "_Regarding";
            this.colRegarding.HeaderText = "Regarding";
            this.colRegarding.Name = "colRegarding";
            this.colRegarding.ReadOnly = true;
            // 
            // colStartDate
            // 
            this.colStartDate.DataPropertyName = "StartDate";
            this.colStartDate.HeaderText = "Start Date";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.ReadOnly = true;
            // 
            // colEndDate
            // 
            this.colEndDate.DataPropertyName = "EndDate";
            this.colEndDate.HeaderText = "End Date";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.ReadOnly = true;
            // 
            // colDuration
            // 
            this.colDuration.DataPropertyName = "Duration";
            this.colDuration.HeaderText = "Duration";
            this.colDuration.Name = "colDuration";
            this.colDuration.ReadOnly = true;
            this.colDuration.Visible = false;
            // 
            // colRemaining
            // 
            this.colRemaining.DataPropertyName = "_Remaining";
            this.colRemaining.HeaderText = "Remaining";
            this.colRemaining.Name = "colRemaining";
            this.colRemaining.ReadOnly = true;
            this.colRemaining.Visible = false;
            // 
            // colCaseType
            // 
            this.colCaseType.DataPropertyName = "_CaseType";
            this.colCaseType.HeaderText = "Type";
            this.colCaseType.Name = "colCaseType";
            this.colCaseType.ReadOnly = true;
            // 
            // colCaseSource
            // 
            this.colCaseSource.DataPropertyName = "_CaseSource";
            this.colCaseSource.HeaderText = "Source";
            this.colCaseSource.Name = "colCaseSource";
            this.colCaseSource.ReadOnly = true;
            this.colCaseSource.Visible = false;
            // 
            // colCaseStatus
            // 
            this.colCaseStatus.DataPropertyName = "_CaseStatus";
            this.colCaseStatus.HeaderText = "Status";
            this.colCaseStatus.Name = "colCaseStatus";
            this.colCaseStatus.ReadOnly = true;
            // 
            // colPriority
            // 
            this.colPriority.DataPropertyName = "_Priority";
            this.colPriority.HeaderText = "Priority";
            this.colPriority.Name = "colPriority";
            this.colPriority.ReadOnly = true;
            // 
            // colOwner
            // 
            this.colOwner.DataPropertyName = "_Owner";
            this.colOwner.HeaderText = "Owner";
            this.colOwner.Name = "colOwner";
            this.colOwner.ReadOnly = true;
            // 
            // colPrivate
            // 
            this.colPrivate.DataPropertyName = "Private";
            this.colPrivate.HeaderText = "Private";
            this.colPrivate.Name = "colPrivate";
            this.colPrivate.ReadOnly = true;
            this.colPrivate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colPrivate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colPrivate.Visible = false;
            // 
            // bindingSource
            // 
            this.bindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSource_ListChanged);
            // 
            // mnuContext
            // 
            this.mnuContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuContext_Open,
            this.mnuContext_NewActivity,
            mnuContext_S0,
            this.mnuContext_Refresh,
            this.mnuContext_SortAsc,
            this.mnuContext_SortDesc,
            mnuContext_S1,
            this.mnuContext_Delete});
            this.mnuContext.Name = "contextMenuStrip1";
            this.mnuContext.Size = new System.Drawing.Size(161, 148);
            // 
            // mnuContext_Open
            // 
            this.mnuContext_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_Open.Name = "mnuContext_Open";
            this.mnuContext_Open.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_Open.Text = "&Open";
            this.mnuContext_Open.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity
            // 
            this.mnuContext_NewActivity.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuContext_NewActivity_Task,
            this.mnuContext_NewActivity_Fax,
            this.mnuContext_NewActivity_Phone,
            this.mnuContext_NewActivity_Email,
            this.mnuContext_NewActivity_Letter,
            this.mnuContext_NewActivity_Appointment});
            this.mnuContext_NewActivity.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity.Name = "mnuContext_NewActivity";
            this.mnuContext_NewActivity.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_NewActivity.Text = "New Activity";
            // 
            // mnuContext_NewActivity_Task
            // 
            this.mnuContext_NewActivity_Task.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Task.Name = "mnuContext_NewActivity_Task";
            this.mnuContext_NewActivity_Task.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Task.Text = "Task";
            this.mnuContext_NewActivity_Task.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Fax
            // 
            this.mnuContext_NewActivity_Fax.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Fax.Name = "mnuContext_NewActivity_Fax";
            this.mnuContext_NewActivity_Fax.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Fax.Text = "Fax";
            this.mnuContext_NewActivity_Fax.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Phone
            // 
            this.mnuContext_NewActivity_Phone.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Phone.Name = "mnuContext_NewActivity_Phone";
            this.mnuContext_NewActivity_Phone.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Phone.Text = "Phone Call";
            this.mnuContext_NewActivity_Phone.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Email
            // 
            this.mnuContext_NewActivity_Email.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Email.Name = "mnuContext_NewActivity_Email";
            this.mnuContext_NewActivity_Email.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Email.Text = "E-Mail";
            this.mnuContext_NewActivity_Email.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Letter
            // 
            this.mnuContext_NewActivity_Letter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Letter.Name = "mnuContext_NewActivity_Letter";
            this.mnuContext_NewActivity_Letter.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Letter.Text = "Letter";
            this.mnuContext_NewActivity_Letter.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_NewActivity_Appointment
            // 
            this.mnuContext_NewActivity_Appointment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_NewActivity_Appointment.Name = "mnuContext_NewActivity_Appointment";
            this.mnuContext_NewActivity_Appointment.Size = new System.Drawing.Size(145, 22);
            this.mnuContext_NewActivity_Appointment.Text = "Appointment";
            this.mnuContext_NewActivity_Appointment.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_Refresh
            // 
            this.mnuContext_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_Refresh.Name = "mnuContext_Refresh";
            this.mnuContext_Refresh.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_Refresh.Text = "Refresh";
            this.mnuContext_Refresh.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_SortAsc
            // 
            this.mnuContext_SortAsc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_SortAsc.Name = "mnuContext_SortAsc";
            this.mnuContext_SortAsc.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_SortAsc.Text = "Sort Ascending";
            this.mnuContext_SortAsc.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_SortDesc
            // 
            this.mnuContext_SortDesc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_SortDesc.Name = "mnuContext_SortDesc";
            this.mnuContext_SortDesc.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_SortDesc.Text = "Sort Descending";
            this.mnuContext_SortDesc.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // mnuContext_Delete
            // 
            this.mnuContext_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuContext_Delete.Name = "mnuContext_Delete";
            this.mnuContext_Delete.Size = new System.Drawing.Size(160, 22);
            this.mnuContext_Delete.Text = "Delete";
            this.mnuContext_Delete.Click += new System.EventHandler(this.mnuContext_Click);
            // 
            // headerStripTop
            // 
            this.headerStripTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerStripTop.AutoSize = false;
            this.headerStripTop.BkFinishColor = System.Drawing.Color.Empty;
            this.headerStripTop.BkStartColor = System.Drawing.Color.Empty;
            this.headerStripTop.Dock = System.Windows.Forms.DockStyle.None;
            this.headerStripTop.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.headerStripTop.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.headerStripTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolToogleTree,
            this.toolStripSeparator2,
            this.toolRefresh,
            toolS0,
            this.toolNew,
            this.toolEdit,
            this.toolDelete,
            toolS1,
            this.toolSortAsc,
            this.toolSortDesc});
            this.headerStripTop.Location = new System.Drawing.Point(0, 61);
            this.headerStripTop.Name = "headerStripTop";
            this.headerStripTop.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.headerStripTop.Size = new System.Drawing.Size(600, 27);
            this.headerStripTop.TabIndex = 8;
            // 
            // toolToogleTree
            // 
            this.toolToogleTree.Checked = true;
            this.toolToogleTree.CheckOnClick = true;
            this.toolToogleTree.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolToogleTree.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolToogleTree.Image = ((System.Drawing.Image)(resources.GetObject("toolToogleTree.Image")));
            this.toolToogleTree.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolToogleTree.Name = "toolToogleTree";
            this.toolToogleTree.Size = new System.Drawing.Size(23, 24);
            this.toolToogleTree.Text = "Toggle Folders";
            this.toolToogleTree.CheckedChanged += new System.EventHandler(this.toolToogleFolders_CheckedChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // toolRefresh
            // 
            this.toolRefresh.Image = ((System.Drawing.Image)(resources.GetObject("toolRefresh.Image")));
            this.toolRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolRefresh.Name = "toolRefresh";
            this.toolRefresh.Size = new System.Drawing.Size(66, 24);
            this.toolRefresh.Text = "Refresh";
            this.toolRefresh.ToolTipText = "Refresh Data";
            this.toolRefresh.Click += new System.EventHandler(this.toolRefresh_Click);
            // 
            // toolNew
            // 
            this.toolNew.Image = ((System.Drawing.Image)(resources.GetObject("toolNew.Image")));
            this.toolNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolNew.Name = "toolNew";
            this.toolNew.Size = new System.Drawing.Size(79, 24);
            this.toolNew.Text = "New Case";
            this.toolNew.Click += new System.EventHandler(this.toolNew_Click);
            // 
            // toolEdit
            // 
            this.toolEdit.Image = ((System.Drawing.Image)(resources.GetObject("toolEdit.Image")));
            this.toolEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolEdit.Name = "toolEdit";
            this.toolEdit.Size = new System.Drawing.Size(56, 24);
            this.toolEdit.Text = "Open";
            this.toolEdit.ToolTipText = "Open Selected Activity";
            this.toolEdit.Click += new System.EventHandler(this.toolEdit_Click);
            // 
            // toolDelete
            // 
            this.toolDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolDelete.Image = ((System.Drawing.Image)(resources.GetObject("toolDelete.Image")));
            this.toolDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolDelete.Name = "toolDelete";
            this.toolDelete.Size = new System.Drawing.Size(23, 24);
            this.toolDelete.Text = "Delete";
            this.toolDelete.ToolTipText = "Delete Selected Activity";
            this.toolDelete.Click += new System.EventHandler(this.toolDelete_Click);
            // 
            // toolSortAsc
            // 
            this.toolSortAsc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSortAsc.Image = ((System.Drawing.Image)(resources.GetObject("toolSortAsc.Image")));
            this.toolSortAsc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSortAsc.Name = "toolSortAsc";
            this.toolSortAsc.Size = new System.Drawing.Size(23, 24);
            this.toolSortAsc.Text = "Sort Ascending";
            this.toolSortAsc.Click += new System.EventHandler(this.toolSortAsc_Click);
            // 
            // toolSortDesc
            // 
            this.toolSortDesc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSortDesc.Image = ((System.Drawing.Image)(resources.GetObject("toolSortDesc.Image")));
            this.toolSortDesc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSortDesc.Name = "toolSortDesc";
            this.toolSortDesc.Size = new System.Drawing.Size(23, 24);
            this.toolSortDesc.Text = "Sort Descending";
            this.toolSortDesc.Click += new System.EventHandler(this.toolSortDesc_Click);
            // 
            // splitContainer
            // 
            this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Location = new System.Drawing.Point(0, 88);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.treeView);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.dataGridView);
            this.splitContainer.Size = new System.Drawing.Size(600, 312);
            this.splitContainer.SplitterDistance = 150;
            this.splitContainer.SplitterWidth = 3;
            this.splitContainer.TabIndex = 10;
            // 
            // treeView
            // 
            this.treeView.AllowDrop = true;
            this.treeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.FullRowSelect = true;
            this.treeView.HideSelection = false;
            this.treeView.ImageIndex = 0;
            this.treeView.ImageList = this.imgsTree;
            this.treeView.Indent = 16;
            this.treeView.ItemHeight = 18;
            this.treeView.LabelEdit = true;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            this.treeView.SelectedImageIndex = 0;
            this.treeView.ShowLines = false;
            this.treeView.Size = new System.Drawing.Size(150, 312);
            this.treeView.TabIndex = 1;
            this.treeView.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView_AfterLabelEdit);
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterSelect);
            this.treeView.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterExpand);
            this.treeView.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCollapse);
            this.treeView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeView_ItemDrag);
            this.treeView.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeView_DragDrop);
            this.treeView.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeView_DragEnter);
            this.treeView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeView_MouseDown);
            this.treeView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeView_KeyDown);
            this.treeView.DragOver += new System.Windows.Forms.DragEventHandler(this.treeView_DragOver);
            this.treeView.DragLeave += new System.EventHandler(this.treeView_DragLeave);
            // 
            // imgsTree
            // 
            this.imgsTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgsTree.ImageStream")));
            this.imgsTree.TransparentColor = System.Drawing.Color.Magenta;
            this.imgsTree.Images.SetKeyName(0, "tree_icon_0.bmp");
            this.imgsTree.Images.SetKeyName(1, "tree_icon_7.bmp");
            this.imgsTree.Images.SetKeyName(2, "tree_icon_1.bmp");
            this.imgsTree.Images.SetKeyName(3, "tree_icon_2.bmp");
            this.imgsTree.Images.SetKeyName(4, "tree_icon_3.bmp");
            this.imgsTree.Images.SetKeyName(5, "tree_icon_4.bmp");
            this.imgsTree.Images.SetKeyName(6, "tree_icon_5.bmp");
            this.imgsTree.Images.SetKeyName(7, "tree_icon_6.bmp");
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Location = new System.Drawing.Point(371, 7);
            this.cboType.MaxDropDownItems = 15;
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(175, 21);
            this.cboType.TabIndex = 14;
            this.cboType.SelectionChangeCommitted += new System.EventHandler(this.cboType_SelectionChangeCommitted);
            // 
            // cboStatus
            // 
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.Location = new System.Drawing.Point(77, 32);
            this.cboStatus.MaxDropDownItems = 15;
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(175, 21);
            this.cboStatus.TabIndex = 16;
            this.cboStatus.SelectionChangeCommitted += new System.EventHandler(this.cboStatus_SelectionChangeCommitted);
            // 
            // cboTime
            // 
            this.cboTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTime.FormattingEnabled = true;
            this.cboTime.Items.AddRange(new object[] {
            "Overdue",
            "Due Today",
            "Due Tomorrow",
            "Due Next 7 Days",
            "Due Next 30 Days",
            "Due Next 90 Days",
            "Due Next 6 Months",
            "<all>"});
            this.cboTime.Location = new System.Drawing.Point(371, 32);
            this.cboTime.MaxDropDownItems = 15;
            this.cboTime.Name = "cboTime";
            this.cboTime.Size = new System.Drawing.Size(175, 21);
            this.cboTime.TabIndex = 18;
            this.cboTime.SelectionChangeCommitted += new System.EventHandler(this.cboTime_SelectionChangeCommitted);
            // 
            // txtLookFor
            // 
            this.txtLookFor.Location = new System.Drawing.Point(76, 7);
            this.txtLookFor.Name = "txtLookFor";
            this.txtLookFor.Size = new System.Drawing.Size(175, 20);
            this.txtLookFor.TabIndex = 12;
            this.txtLookFor.TextChanged += new System.EventHandler(this.txtLookFor_TextChanged);
            // 
            // mnuTree
            // 
            this.mnuTree.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTree_Open,
            mnuTree_S0,
            this.mnuTree_Move,
            this.mnuTree_Delete,
            this.mnuTree_Rename,
            this.mnuTree_Icon,
            this.mnuTree_S1,
            this.mnuTree_New});
            this.mnuTree.Name = "mnuContextTree";
            this.mnuTree.Size = new System.Drawing.Size(145, 148);
            this.mnuTree.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.mnuContextTree_Closed);
            this.mnuTree.Opening += new System.ComponentModel.CancelEventHandler(this.mnuTree_Opening);
            // 
            // mnuTree_Open
            // 
            this.mnuTree_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_Open.Name = "mnuTree_Open";
            this.mnuTree_Open.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_Open.Text = "Open";
            this.mnuTree_Open.Click += new System.EventHandler(this.mnuTree_Open_Click);
            // 
            // mnuTree_Move
            // 
            this.mnuTree_Move.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_Move.Name = "mnuTree_Move";
            this.mnuTree_Move.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_Move.Text = "Move \"{0}\"...";
            this.mnuTree_Move.Click += new System.EventHandler(this.mnuTree_Move_Click);
            // 
            // mnuTree_Delete
            // 
            this.mnuTree_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_Delete.Name = "mnuTree_Delete";
            this.mnuTree_Delete.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_Delete.Text = "Delete \"{0}\"...";
            this.mnuTree_Delete.Click += new System.EventHandler(this.mnuTree_Delete_Click);
            // 
            // mnuTree_Rename
            // 
            this.mnuTree_Rename.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_Rename.Name = "mnuTree_Rename";
            this.mnuTree_Rename.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_Rename.Text = "Rename \"{0}\"";
            this.mnuTree_Rename.Click += new System.EventHandler(this.mnuTree_Rename_Click);
            // 
            // mnuTree_Icon
            // 
            this.mnuTree_Icon.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTree_Icon_0,
            this.mnuTree_Icon_1,
            this.mnuTree_Icon_2,
            this.mnuTree_Icon_3,
            this.mnuTree_Icon_4,
            this.mnuTree_Icon_5,
            this.mnuTree_Icon_6,
            this.mnuTree_Icon_7});
            this.mnuTree_Icon.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_Icon.Name = "mnuTree_Icon";
            this.mnuTree_Icon.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_Icon.Text = "Change Icon";
            // 
            // mnuTree_Icon_0
            // 
            this.mnuTree_Icon_0.Name = "mnuTree_Icon_0";
            this.mnuTree_Icon_0.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_0.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_1
            // 
            this.mnuTree_Icon_1.Name = "mnuTree_Icon_1";
            this.mnuTree_Icon_1.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_1.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_2
            // 
            this.mnuTree_Icon_2.Name = "mnuTree_Icon_2";
            this.mnuTree_Icon_2.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_2.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_3
            // 
            this.mnuTree_Icon_3.Name = "mnuTree_Icon_3";
            this.mnuTree_Icon_3.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_3.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_4
            // 
            this.mnuTree_Icon_4.Name = "mnuTree_Icon_4";
            this.mnuTree_Icon_4.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_4.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_5
            // 
            this.mnuTree_Icon_5.Name = "mnuTree_Icon_5";
            this.mnuTree_Icon_5.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_5.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_6
            // 
            this.mnuTree_Icon_6.Name = "mnuTree_Icon_6";
            this.mnuTree_Icon_6.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_6.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_Icon_7
            // 
            this.mnuTree_Icon_7.Name = "mnuTree_Icon_7";
            this.mnuTree_Icon_7.Size = new System.Drawing.Size(67, 22);
            this.mnuTree_Icon_7.Click += new System.EventHandler(this.mnuTree_Icon_Click);
            // 
            // mnuTree_S1
            // 
            this.mnuTree_S1.Name = "mnuTree_S1";
            this.mnuTree_S1.Size = new System.Drawing.Size(141, 6);
            // 
            // mnuTree_New
            // 
            this.mnuTree_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTree_New.Name = "mnuTree_New";
            this.mnuTree_New.Size = new System.Drawing.Size(144, 22);
            this.mnuTree_New.Text = "New Folder";
            this.mnuTree_New.Click += new System.EventHandler(this.mnuTree_New_Click);
            // 
            // mnuContext_S0
            // 
            mnuContext_S0.Name = "mnuContext_S0";
            mnuContext_S0.Size = new System.Drawing.Size(157, 6);
            // 
            // mnuContext_S1
            // 
            mnuContext_S1.Name = "mnuContext_S1";
            mnuContext_S1.Size = new System.Drawing.Size(157, 6);
            // 
            // toolS0
            // 
            toolS0.Name = "toolS0";
            toolS0.Size = new System.Drawing.Size(6, 27);
            // 
            // toolS1
            // 
            toolS1.Name = "toolS1";
            toolS1.Size = new System.Drawing.Size(6, 27);
            // 
            // lblType
            // 
            lblType.AutoSize = true;
            lblType.Location = new System.Drawing.Point(301, 10);
            lblType.Name = "lblType";
            lblType.Size = new System.Drawing.Size(35, 13);
            lblType.TabIndex = 13;
            lblType.Text = "Type:";
            // 
            // lblStatus
            // 
            lblStatus.AutoSize = true;
            lblStatus.Location = new System.Drawing.Point(11, 35);
            lblStatus.Name = "lblStatus";
            lblStatus.Size = new System.Drawing.Size(42, 13);
            lblStatus.TabIndex = 15;
            lblStatus.Text = "Status:";
            // 
            // lblTime
            // 
            lblTime.AutoSize = true;
            lblTime.Location = new System.Drawing.Point(301, 35);
            lblTime.Name = "lblTime";
            lblTime.Size = new System.Drawing.Size(33, 13);
            lblTime.TabIndex = 17;
            lblTime.Text = "Time:";
            // 
            // lblL0
            // 
            lblL0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            lblL0.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            lblL0.Location = new System.Drawing.Point(0, 60);
            lblL0.Name = "lblL0";
            lblL0.Size = new System.Drawing.Size(600, 1);
            lblL0.TabIndex = 19;
            // 
            // lblSearch
            // 
            lblSearch.AutoSize = true;
            lblSearch.Location = new System.Drawing.Point(10, 10);
            lblSearch.Name = "lblSearch";
            lblSearch.Size = new System.Drawing.Size(50, 13);
            lblSearch.TabIndex = 11;
            lblSearch.Text = "Look for:";
            // 
            // mnuTree_S0
            // 
            mnuTree_S0.Name = "mnuTree_S0";
            mnuTree_S0.Size = new System.Drawing.Size(141, 6);
            // 
            // CasesPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(lblType);
            this.Controls.Add(lblStatus);
            this.Controls.Add(lblTime);
            this.Controls.Add(this.cboType);
            this.Controls.Add(this.cboStatus);
            this.Controls.Add(this.cboTime);
            this.Controls.Add(lblL0);
            this.Controls.Add(this.txtLookFor);
            this.Controls.Add(lblSearch);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.headerStripTop);
            this.Name = "CasesPanel";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.mnuContext.ResumeLayout(false);
            this.headerStripTop.ResumeLayout(false);
            this.headerStripTop.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.mnuTree.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
