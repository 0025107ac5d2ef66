/*
 * Builds a modal settings dialog with three tabs: deep-tree flags, ten calendar labels with
 * colors, and code masks for contracts and cases. The constructor localizes the controls by name.
 * Load reads the current values from the options process and the label pick list. OK validates the
 * labels and the mask length, writes everything back, broadcasts a change and closes with
 * DialogResult.OK. GetCounter expands mask tokens and serves both the live previews and the length
 * check.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Office.Client2 {
    public class SystemSettingsDialog : DialogBase {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraEditors.SimpleButton cmdCancel;
        private DevExpress.XtraEditors.SimpleButton cmdOk;
        /// <summary>
        /// Wrapped by errorManager in Load; the OK handler reports validation failures through that
        /// wrapper.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraEditors.TextEdit txtCounterCases;
        private DevExpress.XtraEditors.TextEdit txtCounterContracts;
        private DevExpress.XtraEditors.LabelControl lblCounterContractsPreview;
        private DevExpress.XtraEditors.LabelControl lblCounterCasesPreview;
        private DevExpress.XtraTab.XtraTabPage tabCalendar;
        private DevExpress.XtraTab.XtraTabPage tabCounters;
        private DevExpress.XtraTab.XtraTabPage tabGeneral;
        private DevExpress.XtraEditors.CheckEdit chkDeepTreeCases;
        private DevExpress.XtraEditors.CheckEdit chkDeepTreeContracts;
        private DevExpress.XtraEditors.CheckEdit chkDeepTreeContacts;
        private DevExpress.XtraEditors.CheckEdit chkDeepTreeCompanies;

        public SystemSettingsDialog() {
            // Required for Windows Form Designer support
            InitializeComponent();

            //Localization
            LocalizationManager lm = new LocalizationManager(this);
            // Keys are control names passed as strings, so renaming a control in the designer also
            // requires changing its key here.
            lm.LocalizeControl("$this");
            lm.LocalizeControl("lblTitle");
            lm.LocalizeControl("lblDescription");
            lm.LocalizeTabControl(tabControl);
            lm.LocalizeControl("lblTreeSelection");
            lm.LocalizeControl("chkDeepTreeCompanies");
            lm.LocalizeControl("chkDeepTreeContacts");
            lm.LocalizeControl("chkDeepTreeContracts");
            lm.LocalizeControl("chkDeepTreeCases");
            lm.LocalizeControl("lblTreeSelectionInfo");
            lm.LocalizeControl("lblCalendarLabels");
            lm.LocalizeControl("lblLabelsInfo");
            lm.LocalizeControl("lblCounters");
            lm.LocalizeControl("lblCounterContracts");
            lm.LocalizeControl("lblCounterLegend1");
            lm.LocalizeControl("lblCounterLegend2");
            lm.LocalizeControl("lblCounterLegend3");
            lm.LocalizeControl("lblCounterCases");
            lm.LocalizeControl("cmdOk");
            lm.LocalizeControl("cmdCancel");

            //Get a copy of the font to modify it
            lblTitle.Font = new Font(lblTitle.Font.FontFamily, 9.75f, FontStyle.Bold);
        }

        /// <summary>
        /// Created only in the Load handler, so cmdOk_Click relies on Load having run first.
        /// </summary>
        ErrorManager errorManager;

        private void SystemSettingsDialog_Load(object sender, EventArgs e) {
            errorManager = new ErrorManager(this.errorProvider);

            //Load System Options
            Process.SystemOptionsProcess systemOptions = new Office.Client2.Process.SystemOptionsProcess();
            chkDeepTreeCompanies.Checked = systemOptions.DeepTreeCompanies;
            chkDeepTreeContacts.Checked = systemOptions.DeepTreeContacts;
            chkDeepTreeContracts.Checked = systemOptions.DeepTreeContracts;
            chkDeepTreeCases.Checked = systemOptions.DeepTreeCases;

            //Load Calendar Options
            Process.PickList.Labels.Refresh();
            // Collects each label's color in table row order, to fill the custom palette of every
            // color editor below.
            List<Color> custom = new List<Color>();
            foreach (System.Data.DataRow r in Process.PickList.Labels.Table.Rows) {
                int id = (int)r["Id_Label"];
                // Color is stored as three comma-separated hex components, e.g. "FF,80,00" parses
                // to 255,128,0. A missing component or non-hex text throws here.
                string[] c = r["Color"].ToString().Split(',');
                Color color = Color.FromArgb(
                    int.Parse(c[0], System.Globalization.NumberStyles.AllowHexSpecifier),
                    int.Parse(c[1], System.Globalization.NumberStyles.AllowHexSpecifier),
                    int.Parse(c[2], System.Globalization.NumberStyles.AllowHexSpecifier));

                ((DevExpress.XtraEditors.ColorEdit)tabCalendar.Controls["cboLabel" + id]).Color = color;
                ((DevExpress.XtraEditors.TextEdit)tabCalendar.Controls["txtLabel" + id]).Text = r["Label"].ToString();
                // The editors are found by the name "cboLabel"/"txtLabel" plus Id_Label. An id
                // outside 0..9 finds no control, and the cast and assignment then throw.
                custom.Add(color);

            }
            // Copies the first ten label colors into slots 0..9 of each editor's custom palette.
            // This needs at least ten label rows, or custom[j] throws.
            for (int i = 0; i < 10; i++) {
                for (int j = 0; j < 10; j++)
                    ((DevExpress.XtraEditors.ColorEdit)tabCalendar.Controls["cboLabel" + i]).Properties.CustomColors[j] = custom[j];
            }

            //Load Counters Options
            txtCounterContracts.Text = systemOptions.ContractCodeMask;
            txtCounterCases.Text = systemOptions.CaseCodeMask;
        }

        private void cmdOk_Click(object sender, EventArgs e) {
            //Validate Calendar Labels are not empty
            for (int i = 0; i < 10; i++) {
                // Stops at the first blank or whitespace-only label, switches to its tab, focuses
                // it and flags it, leaving the dialog open.
                if (((DevExpress.XtraEditors.TextEdit)tabCalendar.Controls["txtLabel" + i]).Text.Trim().Length == 0) {
                    tabControl.SelectedTabPage = tabCalendar;
                    ((DevExpress.XtraEditors.TextEdit)tabCalendar.Controls["txtLabel" + i]).Focus();
                    errorManager.SetError(((DevExpress.XtraEditors.TextEdit)tabCalendar.Controls["txtLabel" + i]), Strings.value_required);
                    return;
                }
            }

            //Validate Counter Format is not too long
            if (GetCounter(txtCounterContracts.Text, 0).Length > 20) {
                tabControl.SelectedTabPage = tabCounters;
                txtCounterContracts.Focus();
                errorManager.SetError(txtCounterContracts, Strings.value_bad);
                return;
            }

            if (GetCounter(txtCounterCases.Text, 0).Length > 20) {
                tabControl.SelectedTabPage = tabCounters;
                txtCounterCases.Focus();
                errorManager.SetError(txtCounterCases, Strings.value_bad);
                return;
            }

            // Update System Options
            Process.SystemOptionsProcess systemOptions = new Office.Client2.Process.SystemOptionsProcess();
            systemOptions.DeepTreeCompanies = chkDeepTreeCompanies.Checked;
            systemOptions.DeepTreeContacts = chkDeepTreeContacts.Checked;
            systemOptions.DeepTreeContracts = chkDeepTreeContracts.Checked;
            systemOptions.DeepTreeCases = chkDeepTreeCases.Checked;

            //Update Calendar Options
            Process.LabelsPickList labels = (Process.LabelsPickList)Process.PickList.Labels;
            // Label index i is taken to match the control suffix and the Id_Label used when
            // loading.
            for (int i = 0; i < 10; i++) {
                labels.Edit(
                    i,
                    tabCalendar.Controls["txtLabel" + i].Text.Trim(),
                    ((DevExpress.XtraEditors.ColorEdit)tabCalendar.Controls["cboLabel" + i]).Color);
            }

            //Update Counters Options
            systemOptions.ContractCodeMask = txtCounterContracts.Text;
            systemOptions.CaseCodeMask = txtCounterCases.Text;

            //Refresh the lists
            Process.BroadcastStation.AllChanged();

            // Reached only when every check above passed; setting DialogResult closes the modal
            // dialog.
            DialogResult = DialogResult.OK;
        }

        private void txtCounterContracts_EditValueChanged(object sender, EventArgs e) {
            // Recomputed on every edit, so the preview tracks the current time and mask text.
            lblCounterContractsPreview.Text = GetCounter(txtCounterContracts.Text, 0);
        }

        private void txtCounterCases_EditValueChanged(object sender, EventArgs e) {
            lblCounterCasesPreview.Text = GetCounter(txtCounterCases.Text, 0);
        }

        /// <summary>
        /// Replaces tokens one by one with current local time values. [M], [D] and [H] are
        /// zero-padded to two digits, and [H] is the 0–23 hour. [Cn] for n from 2 to 9 becomes the
        /// number left-padded with zeros to n digits. Any other bracketed text, such as [C1] or
        /// [C10], is left as-is. Example: "[M]-[C3]" with number 7 in March gives "03-007".
        /// </summary>
        private string GetCounter(string format, int number) {
            DateTime d = DateTime.Now;
            format = format.Replace("[Y]", d.Year.ToString());
            format = format.Replace("[M]", d.Month.ToString("0#"));
            format = format.Replace("[D]", d.Day.ToString("0#"));
            format = format.Replace("[H]", d.Hour.ToString("0#"));
            for (int i = 2; i < 10; i++) {
                // PadLeft never truncates, so number 12345 under [C3] still yields "12345".
                format = format.Replace("[C" + i + "]", number.ToString().PadLeft(i, '0'));
            }

            return format;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only the components container is disposed here; the controls themselves are released
            // by base.Dispose.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemSettingsDialog));
            DevExpress.XtraEditors.LabelControl lblDescription;
            DevExpress.XtraEditors.LabelControl lblCalendarLabels;
            DevExpress.XtraEditors.TextEdit txtLabel0;
            DevExpress.XtraEditors.ColorEdit cboLabel0;
            DevExpress.XtraEditors.ColorEdit cboLabel1;
            DevExpress.XtraEditors.TextEdit txtLabel1;
            DevExpress.XtraEditors.ColorEdit cboLabel2;
            DevExpress.XtraEditors.TextEdit txtLabel2;
            DevExpress.XtraEditors.ColorEdit cboLabel3;
            DevExpress.XtraEditors.TextEdit txtLabel3;
            DevExpress.XtraEditors.ColorEdit cboLabel4;
            DevExpress.XtraEditors.TextEdit txtLabel4;
            DevExpress.XtraEditors.ColorEdit cboLabel5;
            DevExpress.XtraEditors.TextEdit txtLabel5;
            DevExpress.XtraEditors.ColorEdit cboLabel6;
            DevExpress.XtraEditors.TextEdit txtLabel6;
            DevExpress.XtraEditors.ColorEdit cboLabel7;
            DevExpress.XtraEditors.TextEdit txtLabel7;
            DevExpress.XtraEditors.ColorEdit cboLabel8;
            DevExpress.XtraEditors.TextEdit txtLabel8;
            DevExpress.XtraEditors.ColorEdit cboLabel9;
            DevExpress.XtraEditors.TextEdit txtLabel9;
            DevExpress.XtraEditors.LabelControl lblCounters;
            DevExpress.XtraEditors.LabelControl lblCounterContracts;
            DevExpress.XtraEditors.LabelControl lblCounterCases;
            DevExpress.XtraEditors.LabelControl lblCounterLegend1;
            DevExpress.XtraEditors.LabelControl lblCounterLegend2;
            DevExpress.XtraEditors.LabelControl lblCounterLegend3;
            DevExpress.XtraEditors.LabelControl lblLabelsInfo;
            DevExpress.XtraEditors.LabelControl lblTreeSelection;
            DevExpress.XtraEditors.LabelControl lblTreeSelectionInfo;
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabGeneral = new DevExpress.XtraTab.XtraTabPage();
            this.chkDeepTreeCases = new DevExpress.XtraEditors.CheckEdit();
            this.chkDeepTreeContracts = new DevExpress.XtraEditors.CheckEdit();
            this.chkDeepTreeContacts = new DevExpress.XtraEditors.CheckEdit();
            this.chkDeepTreeCompanies = new DevExpress.XtraEditors.CheckEdit();
            this.tabCalendar = new DevExpress.XtraTab.XtraTabPage();
            this.tabCounters = new DevExpress.XtraTab.XtraTabPage();
            this.txtCounterCases = new DevExpress.XtraEditors.TextEdit();
            this.lblCounterCasesPreview = new DevExpress.XtraEditors.LabelControl();
            this.txtCounterContracts = new DevExpress.XtraEditors.TextEdit();
            this.lblCounterContractsPreview = new DevExpress.XtraEditors.LabelControl();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            lblDescription = new DevExpress.XtraEditors.LabelControl();
            lblCalendarLabels = new DevExpress.XtraEditors.LabelControl();
            txtLabel0 = new DevExpress.XtraEditors.TextEdit();
            cboLabel0 = new DevExpress.XtraEditors.ColorEdit();
            cboLabel1 = new DevExpress.XtraEditors.ColorEdit();
            txtLabel1 = new DevExpress.XtraEditors.TextEdit();
            cboLabel2 = new DevExpress.XtraEditors.ColorEdit();
            txtLabel2 = new DevExpress.XtraEditors.TextEdit();
            cboLabel3 = new DevExpress.XtraEditors.ColorEdit();
            txtLabel3 = new DevExpress.XtraEditors.TextEdit();
            cboLabel4 = new DevExpress.XtraEditors.ColorEdit();
            txtLabel4 = new DevExpress.XtraEditors.TextEdit();
            cboLabel5 = new DevExpress.XtraEditors.ColorEdit();
            txtLabel5 = new DevExpress.XtraEditors.TextEdit();
            cboLabel6 = new DevExpress.XtraEditors.ColorEdit();
            txtLabel6 = new DevExpress.XtraEditors.TextEdit();
            cboLabel7 = new DevExpress.XtraEditors.ColorEdit();
            txtLabel7 = new DevExpress.XtraEditors.TextEdit();
            cboLabel8 = new DevExpress.XtraEditors.ColorEdit();
            txtLabel8 = new DevExpress.XtraEditors.TextEdit();
            cboLabel9 = new DevExpress.XtraEditors.ColorEdit();
            txtLabel9 = new DevExpress.XtraEditors.TextEdit();
            lblCounters = new DevExpress.XtraEditors.LabelControl();
            lblCounterContracts = new DevExpress.XtraEditors.LabelControl();
            lblCounterCases = new DevExpress.XtraEditors.LabelControl();
            lblCounterLegend1 = new DevExpress.XtraEditors.LabelControl();
            lblCounterLegend2 = new DevExpress.XtraEditors.LabelControl();
            lblCounterLegend3 = new DevExpress.XtraEditors.LabelControl();
            lblLabelsInfo = new DevExpress.XtraEditors.LabelControl();
            lblTreeSelection = new DevExpress.XtraEditors.LabelControl();
            lblTreeSelectionInfo = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(txtLabel0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeepTreeCases.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeepTreeContracts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeepTreeContacts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeepTreeCompanies.Properties)).BeginInit();
            this.tabCalendar.SuspendLayout();
            this.tabCounters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCounterCases.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCounterContracts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDescription
            // 
            lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
            lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
            lblDescription.Appearance.Options.UseBackColor = true;
            lblDescription.Appearance.Options.UseForeColor = true;
            lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDescription.Location = new System.Drawing.Point(20, 24);
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new System.Drawing.Size(562, 13);
            lblDescription.TabIndex = 1;
            lblDescription.Text = "Set the application system settings.";
            // 
            // lblCalendarLabels
            // 
            lblCalendarLabels.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblCalendarLabels.LineVisible = true;
            lblCalendarLabels.Location = new System.Drawing.Point(13, 13);
            lblCalendarLabels.Name = "lblCalendarLabels";
            lblCalendarLabels.Size = new System.Drawing.Size(543, 13);
            lblCalendarLabels.TabIndex = 0;
            lblCalendarLabels.Text = "Edit calendar labels and colors";
            // 
            // txtLabel0
            // 
            txtLabel0.Location = new System.Drawing.Point(84, 40);
            txtLabel0.Name = "txtLabel0";
            txtLabel0.Size = new System.Drawing.Size(210, 20);
            txtLabel0.TabIndex = 2;
            // 
            // cboLabel0
            // 
            cboLabel0.EditValue = System.Drawing.Color.Empty;
            cboLabel0.Location = new System.Drawing.Point(30, 40);
            cboLabel0.Name = "cboLabel0";
            cboLabel0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboLabel0.Properties.ShowSystemColors = false;
            cboLabel0.Size = new System.Drawing.Size(48, 20);
            cboLabel0.TabIndex = 1;
            // 
            // cboLabel1
            // 
            cboLabel1.EditValue = System.Drawing.Color.Empty;
            cboLabel1.Location = new System.Drawing.Point(30, 66);
            cboLabel1.Name = "cboLabel1";
            cboLabel1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboLabel1.Properties.ShowSystemColors = false;
            cboLabel1.Size = new System.Drawing.Size(48, 20);
            cboLabel1.TabIndex = 3;
            // 
            // txtLabel1
            // 
            txtLabel1.Location = new System.Drawing.Point(84, 66);
            txtLabel1.Name = "txtLabel1";
            txtLabel1.Size = new System.Drawing.Size(210, 20);
            txtLabel1.TabIndex = 4;
            // 
            // cboLabel2
            // 
            cboLabel2.EditValue = System.Drawing.Color.Empty;
            cboLabel2.Location = new System.Drawing.Point(30, 92);
            cboLabel2.Name = "cboLabel2";
            cboLabel2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboLabel2.Properties.ShowSystemColors = false;
            cboLabel2.Size = new System.Drawing.Size(48, 20);
            cboLabel2.TabIndex = 5;
            // 
            // txtLabel2
            // 
            txtLabel2.Location = new System.Drawing.Point(84, 92);
            txtLabel2.Name = "txtLabel2";
            txtLabel2.Size = new System.Drawing.Size(210, 20);
            txtLabel2.TabIndex = 6;
            // 
            // cboLabel3
            // 
            cboLabel3.EditValue = System.Drawing.Color.Empty;
            cboLabel3.Location = new System.Drawing.Point(30, 118);
            cboLabel3.Name = "cboLabel3";
            cboLabel3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboLabel3.Properties.ShowSystemColors = false;
            cboLabel3.Size = new System.Drawing.Size(48, 20);
            cboLabel3.TabIndex = 7;
            // 
            // txtLabel3
            // 
            txtLabel3.Location = new System.Drawing.Point(84, 118);
            txtLabel3.Name = "txtLabel3";
            txtLabel3.Size = new System.Drawing.Size(210, 20);
            txtLabel3.TabIndex = 8;
            // 
            // cboLabel4
            // 
            cboLabel4.EditValue = System.Drawing.Color.Empty;
            cboLabel4.Location = new System.Drawing.Point(30, 144);
            cboLabel4.Name = "cboLabel4";
            cboLabel4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboLabel4.Properties.ShowSystemColors = false;
            cboLabel4.Size = new System.Drawing.Size(48, 20);
            cboLabel4.TabIndex = 9;
            // 
            // txtLabel4
            // 
            txtLabel4.Location = new System.Drawing.Point(84, 144);
            txtLabel4.Name = "txtLabel4";
            txtLabel4.Size = new System.Drawing.Size(210, 20);
            txtLabel4.TabIndex = 10;
            // 
            // cboLabel5
            // 
            cboLabel5.EditValue = System.Drawing.Color.Empty;
            cboLabel5.Location = new System.Drawing.Point(30, 170);
            cboLabel5.Name = "cboLabel5";
            cboLabel5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboLabel5.Properties.ShowSystemColors = false;
            cboLabel5.Size = new System.Drawing.Size(48, 20);
            cboLabel5.TabIndex = 11;
            // 
            // txtLabel5
            // 
            txtLabel5.Location = new System.Drawing.Point(84, 170);
            txtLabel5.Name = "txtLabel5";
            txtLabel5.Size = new System.Drawing.Size(210, 20);
            txtLabel5.TabIndex = 12;
            // 
            // cboLabel6
            // 
            cboLabel6.EditValue = System.Drawing.Color.Empty;
            cboLabel6.Location = new System.Drawing.Point(30, 196);
            cboLabel6.Name = "cboLabel6";
            cboLabel6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboLabel6.Properties.ShowSystemColors = false;
            cboLabel6.Size = new System.Drawing.Size(48, 20);
            cboLabel6.TabIndex = 13;
            // 
            // txtLabel6
            // 
            txtLabel6.Location = new System.Drawing.Point(84, 196);
            txtLabel6.Name = "txtLabel6";
            txtLabel6.Size = new System.Drawing.Size(210, 20);
            txtLabel6.TabIndex = 14;
            // 
            // cboLabel7
            // 
            cboLabel7.EditValue = System.Drawing.Color.Empty;
            cboLabel7.Location = new System.Drawing.Point(30, 222);
            cboLabel7.Name = "cboLabel7";
            cboLabel7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboLabel7.Properties.ShowSystemColors = false;
            cboLabel7.Size = new System.Drawing.Size(48, 20);
            cboLabel7.TabIndex = 15;
            // 
            // txtLabel7
            // 
            txtLabel7.Location = new System.Drawing.Point(84, 222);
            txtLabel7.Name = "txtLabel7";
            txtLabel7.Size = new System.Drawing.Size(210, 20);
            txtLabel7.TabIndex = 16;
            // 
            // cboLabel8
            // 
            cboLabel8.EditValue = System.Drawing.Color.Empty;
            cboLabel8.Location = new System.Drawing.Point(30, 248);
            cboLabel8.Name = "cboLabel8";
            cboLabel8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboLabel8.Properties.ShowSystemColors = false;
            cboLabel8.Size = new System.Drawing.Size(48, 20);
            cboLabel8.TabIndex = 17;
            // 
            // txtLabel8
            // 
            txtLabel8.Location = new System.Drawing.Point(84, 248);
            txtLabel8.Name = "txtLabel8";
            txtLabel8.Size = new System.Drawing.Size(210, 20);
            txtLabel8.TabIndex = 18;
            // 
            // cboLabel9
            // 
            cboLabel9.EditValue = System.Drawing.Color.Empty;
            cboLabel9.Location = new System.Drawing.Point(30, 274);
            cboLabel9.Name = "cboLabel9";
            cboLabel9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboLabel9.Properties.ShowSystemColors = false;
            cboLabel9.Size = new System.Drawing.Size(48, 20);
            cboLabel9.TabIndex = 19;
            // 
            // txtLabel9
            // 
            txtLabel9.Location = new System.Drawing.Point(84, 274);
            txtLabel9.Name = "txtLabel9";
            txtLabel9.Size = new System.Drawing.Size(210, 20);
            txtLabel9.TabIndex = 20;
            // 
            // lblCounters
            // 
            lblCounters.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblCounters.LineVisible = true;
            lblCounters.Location = new System.Drawing.Point(13, 13);
            lblCounters.Name = "lblCounters";
            lblCounters.Size = new System.Drawing.Size(543, 13);
            lblCounters.TabIndex = 0;
            lblCounters.Text = "Set counters format";
            // 
            // lblCounterContracts
            // 
            lblCounterContracts.Location = new System.Drawing.Point(30, 40);
            lblCounterContracts.Name = "lblCounterContracts";
            lblCounterContracts.Size = new System.Drawing.Size(51, 13);
            lblCounterContracts.TabIndex = 1;
            lblCounterContracts.Text = "&Contracts:";
            // 
            // lblCounterCases
            // 
            lblCounterCases.Location = new System.Drawing.Point(30, 99);
            lblCounterCases.Name = "lblCounterCases";
            lblCounterCases.Size = new System.Drawing.Size(33, 13);
            lblCounterCases.TabIndex = 4;
            lblCounterCases.Text = "C&ases:";
            // 
            // lblCounterLegend1
            // 
            lblCounterLegend1.Location = new System.Drawing.Point(320, 38);
            lblCounterLegend1.Name = "lblCounterLegend1";
            lblCounterLegend1.Size = new System.Drawing.Size(39, 13);
            lblCounterLegend1.TabIndex = 7;
            lblCounterLegend1.Text = "Legend:";
            // 
            // lblCounterLegend2
            // 
            lblCounterLegend2.Location = new System.Drawing.Point(320, 57);
            lblCounterLegend2.Name = "lblCounterLegend2";
            lblCounterLegend2.Size = new System.Drawing.Size(21, 65);
            lblCounterLegend2.TabIndex = 8;
            lblCounterLegend2.Text = "[Y]\r\n[M]\r\n[D]\r\n[H]\r\n[Cn]";
            // 
            // lblCounterLegend3
            // 
            lblCounterLegend3.Location = new System.Drawing.Point(346, 57);
            lblCounterLegend3.Name = "lblCounterLegend3";
            lblCounterLegend3.Size = new System.Drawing.Size(175, 65);
            lblCounterLegend3.TabIndex = 9;
            lblCounterLegend3.Text = "-  Year\r\n-  Month\r\n-  Day\r\n-  Hour\r\n-  Counter, \'n\' is the number of digits";
            // 
            // lblLabelsInfo
            // 
            lblLabelsInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblLabelsInfo.Location = new System.Drawing.Point(339, 43);
            lblLabelsInfo.Name = "lblLabelsInfo";
            lblLabelsInfo.Size = new System.Drawing.Size(217, 26);
            lblLabelsInfo.TabIndex = 21;
            lblLabelsInfo.Text = "Click on the colored rectangle on the left to change labels color.";
            // 
            // lblTreeSelection
            // 
            lblTreeSelection.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblTreeSelection.LineVisible = true;
            lblTreeSelection.Location = new System.Drawing.Point(13, 13);
            lblTreeSelection.Name = "lblTreeSelection";
            lblTreeSelection.Size = new System.Drawing.Size(543, 13);
            lblTreeSelection.TabIndex = 0;
            lblTreeSelection.Text = "Deep Tree Selection";
            // 
            // lblTreeSelectionInfo
            // 
            lblTreeSelectionInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblTreeSelectionInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblTreeSelectionInfo.Location = new System.Drawing.Point(181, 43);
            lblTreeSelectionInfo.Name = "lblTreeSelectionInfo";
            lblTreeSelectionInfo.Size = new System.Drawing.Size(375, 91);
            lblTreeSelectionInfo.TabIndex = 5;
            lblTreeSelectionInfo.Text = resources.GetString("lblTreeSelectionInfo.Text");
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseBackColor = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(594, 55);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "System Settings";
            // 
            // tabControl
            // 
            this.tabControl.Location = new System.Drawing.Point(9, 61);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabGeneral;
            this.tabControl.Size = new System.Drawing.Size(577, 354);
            this.tabControl.TabIndex = 2;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabGeneral,
            this.tabCalendar,
            this.tabCounters});
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(lblTreeSelectionInfo);
            this.tabGeneral.Controls.Add(this.chkDeepTreeCases);
            this.tabGeneral.Controls.Add(this.chkDeepTreeContracts);
            this.tabGeneral.Controls.Add(this.chkDeepTreeContacts);
            this.tabGeneral.Controls.Add(this.chkDeepTreeCompanies);
            this.tabGeneral.Controls.Add(lblTreeSelection);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Size = new System.Drawing.Size(568, 323);
            this.tabGeneral.Text = "General";
            // 
            // chkDeepTreeCases
            // 
            this.chkDeepTreeCases.Location = new System.Drawing.Point(30, 115);
            this.chkDeepTreeCases.Name = "chkDeepTreeCases";
            this.chkDeepTreeCases.Properties.Caption = "Cases";
            this.chkDeepTreeCases.Size = new System.Drawing.Size(100, 19);
            this.chkDeepTreeCases.TabIndex = 4;
            // 
            // chkDeepTreeContracts
            // 
            this.chkDeepTreeContracts.Location = new System.Drawing.Point(30, 90);
            this.chkDeepTreeContracts.Name = "chkDeepTreeContracts";
            this.chkDeepTreeContracts.Properties.Caption = "Contracts";
            this.chkDeepTreeContracts.Size = new System.Drawing.Size(100, 19);
            this.chkDeepTreeContracts.TabIndex = 3;
            // 
            // chkDeepTreeContacts
            // 
            this.chkDeepTreeContacts.Location = new System.Drawing.Point(30, 65);
            this.chkDeepTreeContacts.Name = "chkDeepTreeContacts";
            this.chkDeepTreeContacts.Properties.Caption = "Contacts";
            this.chkDeepTreeContacts.Size = new System.Drawing.Size(100, 19);
            this.chkDeepTreeContacts.TabIndex = 2;
            // 
            // chkDeepTreeCompanies
            // 
            this.chkDeepTreeCompanies.Location = new System.Drawing.Point(30, 40);
            this.chkDeepTreeCompanies.Name = "chkDeepTreeCompanies";
            this.chkDeepTreeCompanies.Properties.Caption = "Companies";
            this.chkDeepTreeCompanies.Size = new System.Drawing.Size(100, 19);
            this.chkDeepTreeCompanies.TabIndex = 1;
            // 
            // tabCalendar
            // 
            this.tabCalendar.Controls.Add(lblLabelsInfo);
            this.tabCalendar.Controls.Add(txtLabel9);
            this.tabCalendar.Controls.Add(txtLabel8);
            this.tabCalendar.Controls.Add(txtLabel7);
            this.tabCalendar.Controls.Add(txtLabel6);
            this.tabCalendar.Controls.Add(txtLabel5);
            this.tabCalendar.Controls.Add(txtLabel4);
            this.tabCalendar.Controls.Add(txtLabel3);
            this.tabCalendar.Controls.Add(txtLabel2);
            this.tabCalendar.Controls.Add(txtLabel1);
            this.tabCalendar.Controls.Add(txtLabel0);
            this.tabCalendar.Controls.Add(cboLabel9);
            this.tabCalendar.Controls.Add(cboLabel8);
            this.tabCalendar.Controls.Add(cboLabel7);
            this.tabCalendar.Controls.Add(cboLabel6);
            this.tabCalendar.Controls.Add(cboLabel5);
            this.tabCalendar.Controls.Add(cboLabel4);
            this.tabCalendar.Controls.Add(cboLabel3);
            this.tabCalendar.Controls.Add(cboLabel2);
            this.tabCalendar.Controls.Add(cboLabel1);
            this.tabCalendar.Controls.Add(cboLabel0);
            this.tabCalendar.Controls.Add(lblCalendarLabels);
            this.tabCalendar.Name = "tabCalendar";
            this.tabCalendar.Size = new System.Drawing.Size(568, 323);
            this.tabCalendar.Text = "Calendar";
            // 
            // tabCounters
            // 
            this.tabCounters.Controls.Add(this.txtCounterCases);
            this.tabCounters.Controls.Add(this.lblCounterCasesPreview);
            this.tabCounters.Controls.Add(this.txtCounterContracts);
            this.tabCounters.Controls.Add(lblCounterCases);
            this.tabCounters.Controls.Add(this.lblCounterContractsPreview);
            this.tabCounters.Controls.Add(lblCounterLegend3);
            this.tabCounters.Controls.Add(lblCounterLegend2);
            this.tabCounters.Controls.Add(lblCounterLegend1);
            this.tabCounters.Controls.Add(lblCounterContracts);
            this.tabCounters.Controls.Add(lblCounters);
            this.tabCounters.Name = "tabCounters";
            this.tabCounters.Size = new System.Drawing.Size(568, 323);
            this.tabCounters.Text = "Counters";
            // 
            // txtCounterCases
            // 
            this.txtCounterCases.Location = new System.Drawing.Point(96, 96);
            this.txtCounterCases.Name = "txtCounterCases";
            this.txtCounterCases.Size = new System.Drawing.Size(125, 20);
            this.txtCounterCases.TabIndex = 5;
            this.txtCounterCases.EditValueChanged += new System.EventHandler(this.txtCounterCases_EditValueChanged);
            // 
            // lblCounterCasesPreview
            // 
            this.lblCounterCasesPreview.Location = new System.Drawing.Point(96, 119);
            this.lblCounterCasesPreview.Name = "lblCounterCasesPreview";
            this.lblCounterCasesPreview.Size = new System.Drawing.Size(54, 13);
            this.lblCounterCasesPreview.TabIndex = 6;
            this.lblCounterCasesPreview.Text = "<preview>";
            // 
            // txtCounterContracts
            // 
            this.txtCounterContracts.Location = new System.Drawing.Point(96, 37);
            this.txtCounterContracts.Name = "txtCounterContracts";
            this.txtCounterContracts.Size = new System.Drawing.Size(125, 20);
            this.txtCounterContracts.TabIndex = 2;
            this.txtCounterContracts.EditValueChanged += new System.EventHandler(this.txtCounterContracts_EditValueChanged);
            // 
            // lblCounterContractsPreview
            // 
            this.lblCounterContractsPreview.Location = new System.Drawing.Point(96, 60);
            this.lblCounterContractsPreview.Name = "lblCounterContractsPreview";
            this.lblCounterContractsPreview.Size = new System.Drawing.Size(54, 13);
            this.lblCounterContractsPreview.TabIndex = 3;
            this.lblCounterContractsPreview.Text = "<preview>";
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(511, 421);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Cancel";
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOk.Location = new System.Drawing.Point(430, 421);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // SystemSettingsDialog
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(594, 452);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(lblDescription);
            this.Controls.Add(this.lblTitle);
            this.Name = "SystemSettingsDialog";
            this.Text = "System Settings";
            this.Load += new System.EventHandler(this.SystemSettingsDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(txtLabel0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboLabel9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLabel9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDeepTreeCases.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeepTreeContracts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeepTreeContacts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeepTreeCompanies.Properties)).EndInit();
            this.tabCalendar.ResumeLayout(false);
            this.tabCounters.ResumeLayout(false);
            this.tabCounters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCounterCases.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCounterContracts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
