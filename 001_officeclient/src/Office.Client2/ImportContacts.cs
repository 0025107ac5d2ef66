/*
 * Lets the user load a spreadsheet or delimited text file, map its columns onto contact fields,
 * preview the mapped contacts and then import them. Loading fills the sheet combo, and selecting a
 * sheet binds gridSource and rebuilds the preview. Each source grid column's Tag holds the target
 * field name it is mapped to, chosen from the mnuMappings context menu. UpdatePreview collects
 * those tags and hands them to the shared importer. The importer's TargetDataSet is shown in
 * gridPreview, and the import itself uses the mode chosen in toolImportMode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace Office.Client2 {

	public class ImportContacts : ImportFormBase {

		/// <summary>
		/// Single importer shared by every handler: LoadFile fills SourceDataSet, Preview fills
		/// TargetDataSet, and Import works from that state.
		/// </summary>
		private ImporterContacts importer = new ImporterContacts();
		private IContainer components;
		private ToolStrip headerStripTop;
		private ToolStripComboBox toolTablesCombo;
		private ToolStripComboBox toolImportMode;
		private SplitContainer splitContainer;
		private Label lblInputRows;
		private TabPage pageSource;
		private DataGridView gridSource;
		private TabPage pagePreview;
		private DataGridView gridPreview;
		private OpenFileDialog dlgOpenFile;
		private ContextMenuStrip mnuMappings;
		private ToolStripMenuItem companyNameToolStripMenuItem;
		private ToolStripMenuItem categoriesIdToolStripMenuItem;
		private ToolStripMenuItem statusIdToolStripMenuItem;
		private ToolStripMenuItem cityToolStripMenuItem;
		private ToolStripMenuItem countyToolStripMenuItem;
		private ToolStripMenuItem countryToolStripMenuItem;
		private ToolStripMenuItem address1ToolStripMenuItem;
		private ToolStripMenuItem address2ToolStripMenuItem;
		private ToolStripMenuItem phone1ToolStripMenuItem;
		private ToolStripMenuItem phone2ToolStripMenuItem;
		private ToolStripMenuItem phone3ToolStripMenuItem;
		private ToolStripMenuItem mobile1ToolStripMenuItem;
		private ToolStripMenuItem mobile2ToolStripMenuItem;
		private ToolStripMenuItem mobile3ToolStripMenuItem;
		private ToolStripMenuItem fax1ToolStripMenuItem;
		private ToolStripMenuItem fax2ToolStripMenuItem;
		private ToolStripMenuItem email1ToolStripMenuItem;
		private ToolStripMenuItem email2ToolStripMenuItem;
		private ToolStripMenuItem email3ToolStripMenuItem;
		private ToolStripMenuItem webToolStripMenuItem;
		private ToolStripMenuItem jToolStripMenuItem;
		private ToolStripMenuItem rToolStripMenuItem;
		private ToolStripMenuItem bank1ToolStripMenuItem;
		private ToolStripMenuItem bank2ToolStripMenuItem;
		private ToolStripMenuItem bank3ToolStripMenuItem;
		private ToolStripMenuItem yahooMessengerToolStripMenuItem;
		private ToolStripMenuItem skypeToolStripMenuItem;
		private ToolStripMenuItem mSNMessengerToolStripMenuItem;
		private ToolStripMenuItem gTalkToolStripMenuItem;
		private ToolStripMenuItem websiteToolStripMenuItem;
		private ToolStripMenuItem birthdayToolStripMenuItem;
		private ToolStripMenuItem maritalStatusToolStripMenuItem;
		private ToolStripMenuItem notesToolStripMenuItem;
		private ToolStripButton toolLoad;
		private ToolStripButton toolImport;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripMenuItem mnuClearMapping;
		private ToolStripMenuItem usersToolStripMenuItem;

		/// <summary>
		/// InitializeComponent must run first so the controls exist before Localize looks them up
		/// by name; in design mode the resource overrides are skipped.
		/// </summary>
		public ImportContacts() {
			this.InitializeComponent();
			if (this.DesignMode) {
				return;
			}

			//init
			this.Font = SystemFonts.DefaultFont;

			//labels
			var resources = new ComponentResourceManager(GetType());
			resources.ApplyResources(this, "$this");
			this.Localize(resources, "lblTitle");
			this.Localize(resources, "lblDescription");
			this.Localize(resources, "toolLoad");
			this.Localize(resources, "toolTablesComboLabel");
			this.Localize(resources, "toolImportModeLabel");

			// The resource string is a comma-separated list that replaces the designer's mode
			// items; its order must match ImportMode, because toolImport_Click casts the selected
			// index directly.
			var tipText = resources.GetString("toolImportMode");
			if (tipText != null) {
				this.toolImportMode.Items.Clear();
				this.toolImportMode.Items.AddRange(tipText.Split(','));
			}

			this.Localize(resources, "toolImport");
			this.Localize(resources, "lblInputRows");
			this.Localize(resources, "pageSource");
			this.Localize(resources, "pagePreview");
		}

		/// <summary>
		/// Keeps a single instance: if an ImportContacts window is already open it is focused and
		/// no second form is created.
		/// </summary>
		public static void Open() {
			foreach (Form frm in Application.OpenForms) {
				if (frm is ImportContacts) {
					frm.Focus();
					return;
				}
			}
			ImportContacts frm2 = new ImportContacts();
			frm2.Show();
		}

		/// <summary>
		/// Passing null shows a count of 0, since nothing has been loaded yet.
		/// </summary>
		private void ImportContacts_Load(object sender, EventArgs e) {
			this.RestoreFormStatus();
			this.toolImportMode.SelectedIndex = 0;
			this.UpdateInputCount(null);
		}

		private void ImportContacts_FormClosing(object sender, FormClosingEventArgs e) {
			this.SaveFormStatus();
		}

		/// <summary>
		/// Builds one mapping entry per DataColumn, in source column order, with null for unmapped
		/// columns; e.g. columns Name, Phone with Phone tagged "Phone1" give [null, "Phone1"]. Grid
		/// columns are looked up by the DataColumn name, so this relies on the grid columns being
		/// generated from the bound table.
		/// </summary>
		private void UpdatePreview(string table) {
			this.UpdateInputCount(table);

			var mapping = new List<string>();
			foreach (DataColumn column in this.importer.SourceDataSet.Tables[table].Columns) {
				var tagField = this.gridSource.Columns[column.ColumnName];
				if (tagField.Tag == null) {
					mapping.Add(null);
				} else {
					mapping.Add(tagField.Tag.ToString());
				}
			}

			// The grid is unbound before Preview rebuilds the target, so if Preview leaves
			// TargetDataSet null the preview simply stays empty.
			this.gridPreview.DataSource = null;
			this.importer.Preview(table, mapping.ToArray());
			if (this.importer.TargetDataSet == null) {
				return;
			}
			this.gridPreview.DataSource = this.importer.TargetDataSet.Contacts;

			//columns
			this.gridPreview.Columns["Id_Contacts"].Visible = false;
			this.gridPreview.Columns["Categories_Id"].Visible = false;
			this.gridPreview.Columns["Status_Id"].Visible = false;
			this.gridPreview.Columns["Companies_Id"].Visible = false;
			this.gridPreview.Columns["MaritalStatus_Id"].Visible = false;
			this.gridPreview.Columns["TreeNodes_Id"].Visible = false;
			this.gridPreview.Columns["Users_Id"].Visible = false;
			this.gridPreview.Columns["Private"].Visible = false;
			this.gridPreview.Columns["_FullName"].Visible = false;
		}

		/// <summary>
		/// On the first call the label's designer text, a format pattern such as "Records count:
		/// {0:#,0}", is stashed in Tag so later calls format from the pattern and not from
		/// already-formatted text; 1234 rows give "Records count: 1,234" with culture-dependent
		/// grouping.
		/// </summary>
		private void UpdateInputCount(string table) {
			if (this.lblInputRows.Tag == null) {
				this.lblInputRows.Tag = this.lblInputRows.Text;
			}
			int count = table == null || this.importer.SourceDataSet == null ? 0 : this.importer.SourceDataSet.Tables[table].Rows.Count;
			this.lblInputRows.Text = string.Format(this.lblInputRows.Tag.ToString(), count);
		}

		/// <summary>
		/// The sheet list is cleared before loading, so a failed load leaves it empty. Setting
		/// SelectedIndex to 0 raises SelectedIndexChanged, which binds the first table and builds
		/// its preview.
		/// </summary>
		private void toolLoad_Click(object sender, EventArgs e) {
			if (this.dlgOpenFile.ShowDialog(this) == DialogResult.OK) {
				this.toolTablesCombo.Items.Clear();
				if (this.importer.LoadFile(this.dlgOpenFile.FileName, Properties.Settings.Default.ImportColumnSeparator, Properties.Settings.Default.ImportFirstRowAsHeader)) {
					this.toolTablesCombo.BeginUpdate();
					foreach (DataTable table in this.importer.SourceDataSet.Tables) {
						this.toolTablesCombo.Items.Add(table.TableName);
					}
					this.toolTablesCombo.EndUpdate();
					this.toolTablesCombo.SelectedIndex = 0;
				} else {
					TaskDialog.Show(this, SystemIcons.Exclamation, Application.ProductName, Strings.import_loaderror, Strings.import_loaderror_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				}
			}
		}

		/// <summary>
		/// SelectedItem is null when the list has just been cleared, so there is nothing to bind.
		/// </summary>
		private void toolTablesCombo_SelectedIndexChanged(object sender, EventArgs e) {
			if (this.toolTablesCombo.SelectedItem == null) {
				return;
			}
			string table = this.toolTablesCombo.SelectedItem.ToString();
			this.gridSource.DataSource = this.importer.SourceDataSet.Tables[table];
			this.UpdatePreview(table);
		}

		/// <summary>
		/// Import returns at least two counts, which are formatted into the summary message as its
		/// first and second values.
		/// </summary>
		private void toolImport_Click(object sender, EventArgs e) {
			if (this.importer.SourceDataSet == null) {
				return;
			}
			this.importer.ImportMode = (ImportMode)this.toolImportMode.SelectedIndex;

			int[] result = this.importer.Import();
			TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Strings.import_contacts_summary, string.Format(Strings.import_contacts_summary_info, result[0], result[1]), new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
		}

		/// <summary>
		/// The loop stops two short of the end to skip the trailing separator and the Clear item.
		/// The Tag comparison is by reference, which matches because column Tags are assigned from
		/// the menu items' Tags in mnuMappings_ItemClicked.
		/// </summary>
		private void gridSource_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e) {
			if (e.Button == MouseButtons.Right) {
				//show mappings list
				for (int i = 0; i < this.mnuMappings.Items.Count - 2; i++) {
					var menuItem = this.mnuMappings.Items[i] as ToolStripMenuItem;
					menuItem.Checked = menuItem.Tag == this.gridSource.Columns[e.ColumnIndex].Tag;
				}
				// The clicked column is parked in the menu's Tag so the item handlers know which
				// column to change; the menu opens at the header's display origin offset by the
				// mouse position inside the header cell.
				this.mnuMappings.Tag = this.gridSource.Columns[e.ColumnIndex];
				var p = this.gridSource.GetColumnDisplayRectangle(e.ColumnIndex, false).Location;
				p.Offset(e.Location);
				this.mnuMappings.Show(this.gridSource, p);
			}
		}

		/// <summary>
		/// Any other column already using this field is unmapped first, so each target field comes
		/// from at most one source column. Clicking Clear also arrives here with a null Tag, which
		/// leaves the current column unmapped.
		/// </summary>
		private void mnuMappings_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
			//unmap
			foreach (DataGridViewColumn gridColumn in this.gridSource.Columns) {
				if (gridColumn.Tag != null && gridColumn.Tag.Equals(e.ClickedItem.Tag)) {
					gridColumn.Tag = null;
				}
			}

			//remap
			var currentColumn = this.mnuMappings.Tag as DataGridViewColumn;
			currentColumn.Tag = e.ClickedItem.Tag;

			//preview
			this.UpdatePreview(this.toolTablesCombo.SelectedItem.ToString());
		}

		private void mnuClearMapping_Click(object sender, EventArgs e) {
			var currentColumn = this.mnuMappings.Tag as DataGridViewColumn;
			currentColumn.Tag = null;
			this.UpdatePreview(this.toolTablesCombo.SelectedItem.ToString());
		}

		/// <summary>
		/// Column index 1 of the bound Contacts table is tested, not the display position. A DBNull
		/// or empty value there paints the row light red.
		/// </summary>
		private void gridPreview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e) {
			//mark invalid records
			var value = this.gridPreview[1, e.RowIndex].Value;
			if (value == System.DBNull.Value || string.Empty.Equals(value)) {
				this.gridPreview.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 210, 210);
			}
		}

		/// <summary>
		/// Applies resources only to the first control found, searching child controls recursively,
		/// or else the first matching header strip item; if neither name is found, nothing changes.
		/// </summary>
		private void Localize(ComponentResourceManager resources, string name) {
			Control[] controls = this.Controls.Find(name, true);
			ToolStripItem[] items = this.headerStripTop.Items.Find(name, true);
			if (controls.Length > 0) {
				resources.ApplyResources(controls[0], name);
			} else if (items.Length > 0) {
				resources.ApplyResources(items[0], name);
			}
		}

		#region Dispose

		/// <summary>
		/// Disposes the component container that owns mnuMappings before the base form cleans up.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Generated Code

		/// <summary>
		/// Each mapping menu item's Tag is the target contact column name and its Text is the label
		/// shown. The separator and Clear must stay as the last two mnuMappings items, because
		/// gridSource_ColumnHeaderMouseClick casts every earlier item to ToolStripMenuItem.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportContacts));
			System.Windows.Forms.Label lblDescription;
			System.Windows.Forms.Label lblTitle;
			System.Windows.Forms.ToolStripLabel toolTablesComboLabel;
			System.Windows.Forms.TabControl tabSource;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.TabControl tabPreview;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.ToolStripSeparator toolS0;
			System.Windows.Forms.ToolStripSeparator toolS1;
			System.Windows.Forms.ToolStripLabel toolImportModeLabel;
			System.Windows.Forms.ToolStripSeparator toolS2;
			this.pageSource = new System.Windows.Forms.TabPage();
			this.gridSource = new System.Windows.Forms.DataGridView();
			this.pagePreview = new System.Windows.Forms.TabPage();
			this.gridPreview = new System.Windows.Forms.DataGridView();
			this.headerStripTop = new System.Windows.Forms.ToolStrip();
			this.toolLoad = new System.Windows.Forms.ToolStripButton();
			this.toolTablesCombo = new System.Windows.Forms.ToolStripComboBox();
			this.toolImportMode = new System.Windows.Forms.ToolStripComboBox();
			this.toolImport = new System.Windows.Forms.ToolStripButton();
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.lblInputRows = new System.Windows.Forms.Label();
			this.mnuMappings = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.companyNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.categoriesIdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.statusIdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.countyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.countryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.address1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.address2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.phone1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.phone2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.phone3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mobile1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mobile2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mobile3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fax1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fax2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.email1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.email2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.email3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.webToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.jToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.bank1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.bank2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.bank3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.yahooMessengerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.skypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mSNMessengerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.gTalkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.websiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.birthdayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.maritalStatusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.notesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuClearMapping = new System.Windows.Forms.ToolStripMenuItem();
			this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
			this.usersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			lblDescription = new System.Windows.Forms.Label();
			lblTitle = new System.Windows.Forms.Label();
			toolTablesComboLabel = new System.Windows.Forms.ToolStripLabel();
			tabSource = new System.Windows.Forms.TabControl();
			tabPreview = new System.Windows.Forms.TabControl();
			toolS0 = new System.Windows.Forms.ToolStripSeparator();
			toolS1 = new System.Windows.Forms.ToolStripSeparator();
			toolImportModeLabel = new System.Windows.Forms.ToolStripLabel();
			toolS2 = new System.Windows.Forms.ToolStripSeparator();
			tabSource.SuspendLayout();
			this.pageSource.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridSource)).BeginInit();
			tabPreview.SuspendLayout();
			this.pagePreview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridPreview)).BeginInit();
			this.headerStripTop.SuspendLayout();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.mnuMappings.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblDescription
			// 
			lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
			lblDescription.ForeColor = System.Drawing.Color.White;
			lblDescription.Location = new System.Drawing.Point(17, 24);
			lblDescription.Name = "lblDescription";
			lblDescription.Size = new System.Drawing.Size(610, 39);
			lblDescription.TabIndex = 3;
			lblDescription.Text = "You can import contacts from excel, comma separated or text files. After loading" +
    " data from file you can specify column mapping by right-clicking on a column and" +
    " specify destination column.";
			// 
			// lblTitle
			// 
			lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
			lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
			lblTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblTitle.ForeColor = System.Drawing.Color.White;
			lblTitle.Location = new System.Drawing.Point(0, 0);
			lblTitle.Name = "lblTitle";
			lblTitle.Padding = new System.Windows.Forms.Padding(7, 7, 0, 0);
			lblTitle.Size = new System.Drawing.Size(632, 68);
			lblTitle.TabIndex = 2;
			lblTitle.Text = "Import Contacts";
			// 
			// toolTablesComboLabel
			// 
			toolTablesComboLabel.Name = "toolTablesComboLabel";
			toolTablesComboLabel.Size = new System.Drawing.Size(72, 22);
			toolTablesComboLabel.Text = "Select sheet:";
			// 
			// tabSource
			// 
			tabSource.Controls.Add(this.pageSource);
			tabSource.Dock = System.Windows.Forms.DockStyle.Fill;
			tabSource.Location = new System.Drawing.Point(0, 0);
			tabSource.Name = "tabSource";
			tabSource.SelectedIndex = 0;
			tabSource.Size = new System.Drawing.Size(626, 200);
			tabSource.TabIndex = 0;
			// 
			// pageSource
			// 
			this.pageSource.Controls.Add(this.gridSource);
			this.pageSource.Location = new System.Drawing.Point(4, 22);
			this.pageSource.Name = "pageSource";
			this.pageSource.Padding = new System.Windows.Forms.Padding(2, 3, 3, 3);
			this.pageSource.Size = new System.Drawing.Size(618, 174);
			this.pageSource.TabIndex = 0;
			this.pageSource.Text = "File content";
			this.pageSource.UseVisualStyleBackColor = true;
			// 
			// gridSource
			// 
			this.gridSource.AllowUserToAddRows = false;
			this.gridSource.AllowUserToDeleteRows = false;
			this.gridSource.AllowUserToOrderColumns = true;
			this.gridSource.BackgroundColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridSource.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.gridSource.ColumnHeadersHeight = 22;
			this.gridSource.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.gridSource.DefaultCellStyle = dataGridViewCellStyle2;
			this.gridSource.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridSource.EnableHeadersVisualStyles = false;
			this.gridSource.GridColor = System.Drawing.SystemColors.Control;
			this.gridSource.Location = new System.Drawing.Point(2, 3);
			this.gridSource.Name = "gridSource";
			this.gridSource.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridSource.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.gridSource.RowHeadersVisible = false;
			this.gridSource.RowTemplate.Height = 19;
			this.gridSource.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.gridSource.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.gridSource.Size = new System.Drawing.Size(613, 168);
			this.gridSource.TabIndex = 0;
			this.gridSource.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gridSource_ColumnHeaderMouseClick);
			// 
			// tabPreview
			// 
			tabPreview.Controls.Add(this.pagePreview);
			tabPreview.Dock = System.Windows.Forms.DockStyle.Fill;
			tabPreview.Location = new System.Drawing.Point(0, 0);
			tabPreview.Name = "tabPreview";
			tabPreview.SelectedIndex = 0;
			tabPreview.Size = new System.Drawing.Size(626, 148);
			tabPreview.TabIndex = 0;
			// 
			// pagePreview
			// 
			this.pagePreview.Controls.Add(this.gridPreview);
			this.pagePreview.Location = new System.Drawing.Point(4, 22);
			this.pagePreview.Name = "pagePreview";
			this.pagePreview.Padding = new System.Windows.Forms.Padding(2, 3, 3, 3);
			this.pagePreview.Size = new System.Drawing.Size(618, 122);
			this.pagePreview.TabIndex = 0;
			this.pagePreview.Text = "Preview contacts";
			this.pagePreview.UseVisualStyleBackColor = true;
			// 
			// gridPreview
			// 
			this.gridPreview.AllowUserToAddRows = false;
			this.gridPreview.AllowUserToDeleteRows = false;
			this.gridPreview.AllowUserToOrderColumns = true;
			this.gridPreview.BackgroundColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridPreview.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.gridPreview.ColumnHeadersHeight = 22;
			this.gridPreview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.gridPreview.DefaultCellStyle = dataGridViewCellStyle5;
			this.gridPreview.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridPreview.EnableHeadersVisualStyles = false;
			this.gridPreview.GridColor = System.Drawing.SystemColors.Control;
			this.gridPreview.Location = new System.Drawing.Point(2, 3);
			this.gridPreview.Name = "gridPreview";
			this.gridPreview.ReadOnly = true;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridPreview.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.gridPreview.RowHeadersVisible = false;
			this.gridPreview.RowTemplate.Height = 19;
			this.gridPreview.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.gridPreview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.gridPreview.Size = new System.Drawing.Size(613, 116);
			this.gridPreview.TabIndex = 0;
			this.gridPreview.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.gridPreview_RowPostPaint);
			// 
			// toolS0
			// 
			toolS0.Name = "toolS0";
			toolS0.Size = new System.Drawing.Size(6, 25);
			// 
			// toolS1
			// 
			toolS1.Name = "toolS1";
			toolS1.Size = new System.Drawing.Size(6, 25);
			// 
			// toolImportModeLabel
			// 
			toolImportModeLabel.Name = "toolImportModeLabel";
			toolImportModeLabel.Size = new System.Drawing.Size(91, 22);
			toolImportModeLabel.Text = "What to import:";
			// 
			// toolS2
			// 
			toolS2.Name = "toolS2";
			toolS2.Size = new System.Drawing.Size(6, 25);
			// 
			// headerStripTop
			// 
			this.headerStripTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.headerStripTop.AutoSize = false;
			this.headerStripTop.Dock = System.Windows.Forms.DockStyle.None;
			this.headerStripTop.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.headerStripTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolLoad,
            toolS0,
            toolTablesComboLabel,
            this.toolTablesCombo,
            toolS1,
            toolImportModeLabel,
            this.toolImportMode,
            toolS2,
            this.toolImport});
			this.headerStripTop.Location = new System.Drawing.Point(0, 68);
			this.headerStripTop.Name = "headerStripTop";
			this.headerStripTop.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.headerStripTop.Size = new System.Drawing.Size(632, 25);
			this.headerStripTop.TabIndex = 4;
			// 
			// toolLoad
			// 
			this.toolLoad.Image = ((System.Drawing.Image)(resources.GetObject("toolLoad.Image")));
			this.toolLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolLoad.Name = "toolLoad";
			this.toolLoad.Size = new System.Drawing.Size(74, 22);
			this.toolLoad.Text = "Load File";
			this.toolLoad.Click += new System.EventHandler(this.toolLoad_Click);
			// 
			// toolTablesCombo
			// 
			this.toolTablesCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.toolTablesCombo.Name = "toolTablesCombo";
			this.toolTablesCombo.Size = new System.Drawing.Size(120, 25);
			this.toolTablesCombo.SelectedIndexChanged += new System.EventHandler(this.toolTablesCombo_SelectedIndexChanged);
			// 
			// toolImportMode
			// 
			this.toolImportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.toolImportMode.Items.AddRange(new object[] {
            "All contacts",
            "Import new contacts only",
            "Update existing contacts"});
			this.toolImportMode.Name = "toolImportMode";
			this.toolImportMode.Size = new System.Drawing.Size(165, 25);
			// 
			// toolImport
			// 
			this.toolImport.Image = ((System.Drawing.Image)(resources.GetObject("toolImport.Image")));
			this.toolImport.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolImport.Name = "toolImport";
			this.toolImport.Size = new System.Drawing.Size(63, 22);
			this.toolImport.Text = "Import";
			this.toolImport.Click += new System.EventHandler(this.toolImport_Click);
			// 
			// splitContainer
			// 
			this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer.Location = new System.Drawing.Point(4, 96);
			this.splitContainer.Name = "splitContainer";
			this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer.Panel1
			// 
			this.splitContainer.Panel1.Controls.Add(this.lblInputRows);
			this.splitContainer.Panel1.Controls.Add(tabSource);
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.Controls.Add(tabPreview);
			this.splitContainer.Size = new System.Drawing.Size(626, 351);
			this.splitContainer.SplitterDistance = 200;
			this.splitContainer.SplitterWidth = 3;
			this.splitContainer.TabIndex = 5;
			// 
			// lblInputRows
			// 
			this.lblInputRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblInputRows.Location = new System.Drawing.Point(473, 3);
			this.lblInputRows.Name = "lblInputRows";
			this.lblInputRows.Size = new System.Drawing.Size(150, 15);
			this.lblInputRows.TabIndex = 1;
			this.lblInputRows.Text = "Records count: {0:#,0}";
			this.lblInputRows.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// mnuMappings
			// 
			this.mnuMappings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyNameToolStripMenuItem,
            this.categoriesIdToolStripMenuItem,
            this.statusIdToolStripMenuItem,
            this.cityToolStripMenuItem,
            this.countyToolStripMenuItem,
            this.countryToolStripMenuItem,
            this.address1ToolStripMenuItem,
            this.address2ToolStripMenuItem,
            this.phone1ToolStripMenuItem,
            this.phone2ToolStripMenuItem,
            this.phone3ToolStripMenuItem,
            this.mobile1ToolStripMenuItem,
            this.mobile2ToolStripMenuItem,
            this.mobile3ToolStripMenuItem,
            this.fax1ToolStripMenuItem,
            this.fax2ToolStripMenuItem,
            this.email1ToolStripMenuItem,
            this.email2ToolStripMenuItem,
            this.email3ToolStripMenuItem,
            this.webToolStripMenuItem,
            this.jToolStripMenuItem,
            this.rToolStripMenuItem,
            this.bank1ToolStripMenuItem,
            this.bank2ToolStripMenuItem,
            this.bank3ToolStripMenuItem,
            this.yahooMessengerToolStripMenuItem,
            this.skypeToolStripMenuItem,
            this.mSNMessengerToolStripMenuItem,
            this.gTalkToolStripMenuItem,
            this.websiteToolStripMenuItem,
            this.birthdayToolStripMenuItem,
            this.maritalStatusToolStripMenuItem,
            this.notesToolStripMenuItem,
            this.usersToolStripMenuItem,
            this.toolStripMenuItem1,
            this.mnuClearMapping});
			this.mnuMappings.Name = "mnuMappings";
			this.mnuMappings.Size = new System.Drawing.Size(187, 802);
			this.mnuMappings.Tag = "Address 2";
			this.mnuMappings.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.mnuMappings_ItemClicked);
			// 
			// companyNameToolStripMenuItem
			// 
			this.companyNameToolStripMenuItem.Name = "companyNameToolStripMenuItem";
			this.companyNameToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.companyNameToolStripMenuItem.Tag = "FirstName";
			this.companyNameToolStripMenuItem.Text = "First Name";
			// 
			// categoriesIdToolStripMenuItem
			// 
			this.categoriesIdToolStripMenuItem.Name = "categoriesIdToolStripMenuItem";
			this.categoriesIdToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.categoriesIdToolStripMenuItem.Tag = "LastName";
			this.categoriesIdToolStripMenuItem.Text = "Last Name";
			// 
			// statusIdToolStripMenuItem
			// 
			this.statusIdToolStripMenuItem.Name = "statusIdToolStripMenuItem";
			this.statusIdToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.statusIdToolStripMenuItem.Tag = "Act";
			this.statusIdToolStripMenuItem.Text = "ID Papers";
			// 
			// cityToolStripMenuItem
			// 
			this.cityToolStripMenuItem.Name = "cityToolStripMenuItem";
			this.cityToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.cityToolStripMenuItem.Tag = "CNP";
			this.cityToolStripMenuItem.Text = "CNP";
			// 
			// countyToolStripMenuItem
			// 
			this.countyToolStripMenuItem.Name = "countyToolStripMenuItem";
			this.countyToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.countyToolStripMenuItem.Tag = "CIF";
			this.countyToolStripMenuItem.Text = "CIF";
			// 
			// countryToolStripMenuItem
			// 
			this.countryToolStripMenuItem.Name = "countryToolStripMenuItem";
			this.countryToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.countryToolStripMenuItem.Tag = "Categories_Id";
			this.countryToolStripMenuItem.Text = "Category";
			// 
			// address1ToolStripMenuItem
			// 
			this.address1ToolStripMenuItem.Name = "address1ToolStripMenuItem";
			this.address1ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.address1ToolStripMenuItem.Tag = "Status_Id";
			this.address1ToolStripMenuItem.Text = "Status";
			// 
			// address2ToolStripMenuItem
			// 
			this.address2ToolStripMenuItem.Name = "address2ToolStripMenuItem";
			this.address2ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.address2ToolStripMenuItem.Tag = "Cities_Id";
			this.address2ToolStripMenuItem.Text = "City";
			// 
			// phone1ToolStripMenuItem
			// 
			this.phone1ToolStripMenuItem.Name = "phone1ToolStripMenuItem";
			this.phone1ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.phone1ToolStripMenuItem.Tag = "Counties_Id";
			this.phone1ToolStripMenuItem.Text = "County";
			// 
			// phone2ToolStripMenuItem
			// 
			this.phone2ToolStripMenuItem.Name = "phone2ToolStripMenuItem";
			this.phone2ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.phone2ToolStripMenuItem.Tag = "Countries_Id";
			this.phone2ToolStripMenuItem.Text = "Country";
			// 
			// phone3ToolStripMenuItem
			// 
			this.phone3ToolStripMenuItem.Name = "phone3ToolStripMenuItem";
			this.phone3ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.phone3ToolStripMenuItem.Tag = "Address";
			this.phone3ToolStripMenuItem.Text = "Address";
			// 
			// mobile1ToolStripMenuItem
			// 
			this.mobile1ToolStripMenuItem.Name = "mobile1ToolStripMenuItem";
			this.mobile1ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.mobile1ToolStripMenuItem.Tag = "Function";
			this.mobile1ToolStripMenuItem.Text = "Job Title";
			// 
			// mobile2ToolStripMenuItem
			// 
			this.mobile2ToolStripMenuItem.Name = "mobile2ToolStripMenuItem";
			this.mobile2ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.mobile2ToolStripMenuItem.Tag = "Companies_Id";
			this.mobile2ToolStripMenuItem.Text = "Company";
			// 
			// mobile3ToolStripMenuItem
			// 
			this.mobile3ToolStripMenuItem.Name = "mobile3ToolStripMenuItem";
			this.mobile3ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.mobile3ToolStripMenuItem.Tag = "Phone1";
			this.mobile3ToolStripMenuItem.Text = "Business Phone 1";
			// 
			// fax1ToolStripMenuItem
			// 
			this.fax1ToolStripMenuItem.Name = "fax1ToolStripMenuItem";
			this.fax1ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.fax1ToolStripMenuItem.Tag = "Phone2";
			this.fax1ToolStripMenuItem.Text = "Business Phone 2";
			// 
			// fax2ToolStripMenuItem
			// 
			this.fax2ToolStripMenuItem.Name = "fax2ToolStripMenuItem";
			this.fax2ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.fax2ToolStripMenuItem.Tag = "Mobile1";
			this.fax2ToolStripMenuItem.Text = "Mobile 1";
			// 
			// email1ToolStripMenuItem
			// 
			this.email1ToolStripMenuItem.Name = "email1ToolStripMenuItem";
			this.email1ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.email1ToolStripMenuItem.Tag = "Mobile2";
			this.email1ToolStripMenuItem.Text = "Mobile 2";
			// 
			// email2ToolStripMenuItem
			// 
			this.email2ToolStripMenuItem.Name = "email2ToolStripMenuItem";
			this.email2ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.email2ToolStripMenuItem.Tag = "Mobile3";
			this.email2ToolStripMenuItem.Text = "Mobile 3";
			// 
			// email3ToolStripMenuItem
			// 
			this.email3ToolStripMenuItem.Name = "email3ToolStripMenuItem";
			this.email3ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.email3ToolStripMenuItem.Tag = "Personal1";
			this.email3ToolStripMenuItem.Text = "Personal Phone 1";
			// 
			// webToolStripMenuItem
			// 
			this.webToolStripMenuItem.Name = "webToolStripMenuItem";
			this.webToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.webToolStripMenuItem.Tag = "Personal2";
			this.webToolStripMenuItem.Text = "Personal Phone 2";
			// 
			// jToolStripMenuItem
			// 
			this.jToolStripMenuItem.Name = "jToolStripMenuItem";
			this.jToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.jToolStripMenuItem.Tag = "Home1";
			this.jToolStripMenuItem.Text = "Home Phone 1";
			// 
			// rToolStripMenuItem
			// 
			this.rToolStripMenuItem.Name = "rToolStripMenuItem";
			this.rToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.rToolStripMenuItem.Tag = "Home2";
			this.rToolStripMenuItem.Text = "Home Phone 2";
			// 
			// bank1ToolStripMenuItem
			// 
			this.bank1ToolStripMenuItem.Name = "bank1ToolStripMenuItem";
			this.bank1ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.bank1ToolStripMenuItem.Tag = "Email1";
			this.bank1ToolStripMenuItem.Text = "E-mail 1";
			// 
			// bank2ToolStripMenuItem
			// 
			this.bank2ToolStripMenuItem.Name = "bank2ToolStripMenuItem";
			this.bank2ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.bank2ToolStripMenuItem.Tag = "Email2";
			this.bank2ToolStripMenuItem.Text = "E-mail 2";
			// 
			// bank3ToolStripMenuItem
			// 
			this.bank3ToolStripMenuItem.Name = "bank3ToolStripMenuItem";
			this.bank3ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.bank3ToolStripMenuItem.Tag = "Email3";
			this.bank3ToolStripMenuItem.Text = "E-mail 3";
			// 
			// yahooMessengerToolStripMenuItem
			// 
			this.yahooMessengerToolStripMenuItem.Name = "yahooMessengerToolStripMenuItem";
			this.yahooMessengerToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.yahooMessengerToolStripMenuItem.Tag = "IM1";
			this.yahooMessengerToolStripMenuItem.Text = "Yahoo Messenger";
			// 
			// skypeToolStripMenuItem
			// 
			this.skypeToolStripMenuItem.Name = "skypeToolStripMenuItem";
			this.skypeToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.skypeToolStripMenuItem.Tag = "IM2";
			this.skypeToolStripMenuItem.Text = "Skype";
			// 
			// mSNMessengerToolStripMenuItem
			// 
			this.mSNMessengerToolStripMenuItem.Name = "mSNMessengerToolStripMenuItem";
			this.mSNMessengerToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.mSNMessengerToolStripMenuItem.Tag = "IM3";
			this.mSNMessengerToolStripMenuItem.Text = "MSN/Live Messenger";
			// 
			// gTalkToolStripMenuItem
			// 
			this.gTalkToolStripMenuItem.Name = "gTalkToolStripMenuItem";
			this.gTalkToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.gTalkToolStripMenuItem.Tag = "IM4";
			this.gTalkToolStripMenuItem.Text = "Other Messenger";
			// 
			// websiteToolStripMenuItem
			// 
			this.websiteToolStripMenuItem.Name = "websiteToolStripMenuItem";
			this.websiteToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.websiteToolStripMenuItem.Tag = "Web";
			this.websiteToolStripMenuItem.Text = "Web Address";
			// 
			// birthdayToolStripMenuItem
			// 
			this.birthdayToolStripMenuItem.Name = "birthdayToolStripMenuItem";
			this.birthdayToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.birthdayToolStripMenuItem.Tag = "BirthDay";
			this.birthdayToolStripMenuItem.Text = "Birthday";
			// 
			// maritalStatusToolStripMenuItem
			// 
			this.maritalStatusToolStripMenuItem.Name = "maritalStatusToolStripMenuItem";
			this.maritalStatusToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.maritalStatusToolStripMenuItem.Tag = "MaritalStatus_Id";
			this.maritalStatusToolStripMenuItem.Text = "Marital Status";
			// 
			// notesToolStripMenuItem
			// 
			this.notesToolStripMenuItem.Name = "notesToolStripMenuItem";
			this.notesToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.notesToolStripMenuItem.Tag = "Notes";
			this.notesToolStripMenuItem.Text = "Notes";
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(183, 6);
			// 
			// mnuClearMapping
			// 
			this.mnuClearMapping.Name = "mnuClearMapping";
			this.mnuClearMapping.Size = new System.Drawing.Size(186, 22);
			this.mnuClearMapping.Text = "Clear";
			this.mnuClearMapping.Click += new System.EventHandler(this.mnuClearMapping_Click);
			// 
			// dlgOpenFile
			// 
			this.dlgOpenFile.DefaultExt = "*.xls";
			this.dlgOpenFile.Filter = "Microsoft Office Excel Files (*.xls)|*.xls|CSV (Comma delimited) Files (*.csv)|*" +
    ".csv|Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
			this.dlgOpenFile.RestoreDirectory = true;
			this.dlgOpenFile.Title = "Select File";
			// 
			// usersToolStripMenuItem
			// 
			this.usersToolStripMenuItem.Name = "usersToolStripMenuItem";
			this.usersToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.usersToolStripMenuItem.Tag = "Users_Id";
			this.usersToolStripMenuItem.Text = "Users";
			// 
			// ImportContacts
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(632, 450);
			this.Controls.Add(this.splitContainer);
			this.Controls.Add(this.headerStripTop);
			this.Controls.Add(lblDescription);
			this.Controls.Add(lblTitle);
			this.Name = "ImportContacts";
			this.Text = "Import Data";
			this.Load += new System.EventHandler(this.ImportContacts_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImportContacts_FormClosing);
			tabSource.ResumeLayout(false);
			this.pageSource.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridSource)).EndInit();
			tabPreview.ResumeLayout(false);
			this.pagePreview.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridPreview)).EndInit();
			this.headerStripTop.ResumeLayout(false);
			this.headerStripTop.PerformLayout();
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.ResumeLayout(false);
			this.mnuMappings.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

	}
}
