/*
 * Shows and edits one case record in a DevExpress layout with General, Details and Custom Fields
 * tabs. OnLoad registers one manager per editor with a FormManager, which loads values from and
 * stores them to the process's DataRow and DataRowExtra. StoreFields adds checks across fields,
 * and the date and time editors keep the duration and remaining labels current. The
 * LayoutControlManager and the two date managers exist only after OnLoad, so layout, customization
 * and load or store calls rely on it running first.
 */
using System;

using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;

namespace Office.Client2
{
	public class DataEntryPanelCases : DataEntryPanelBase
	{
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraEditors.TextEdit textCode;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private DevExpress.XtraEditors.LookUpEdit pickCaseSource;
		private DevExpress.XtraEditors.LookUpEdit pickCaseType;
		private DevExpress.XtraEditors.TextEdit textSubject;
		private DevExpress.XtraEditors.MemoEdit memoDescription;
		private DevExpress.XtraEditors.LookUpEdit lookRegading;
		private DevExpress.XtraEditors.DateEdit dateEnd;
		private DevExpress.XtraEditors.DateEdit dateStart;
		private DevExpress.XtraEditors.LabelControl lblDuration;
		private DevExpress.XtraEditors.CheckEdit checkPrivate;
		private DevExpress.XtraEditors.LookUpEdit pickUsers;
		private DevExpress.XtraEditors.LookUpEdit pickCaseStatus;
		private DevExpress.XtraEditors.MemoEdit memoNotes;
		private DevExpress.XtraEditors.ComboBoxEdit cboEndTime;
		private DevExpress.XtraEditors.ComboBoxEdit cboStartTime;
		private DevExpress.Utils.ImageCollection imagesPriority;
		private DevExpress.XtraEditors.ImageComboBoxEdit pickCasePriority;
		private DevExpress.XtraEditors.LabelControl lblRemaining;
		private LayoutControlManager layoutManager;
		private FormManager formManager;
		/// <summary>
		/// Layout text from the third constructor, held until OnLoad applies it over the saved
		/// default; null keeps the designer layout.
		/// </summary>
		private string currentLayout;
		/// <summary>
		/// Kept so StoreFields and UpdateInfo can read the date combined with its time combo; both
		/// are assigned in OnLoad.
		/// </summary>
		private CustomDateTimeManager startDateManager;
		private CustomDateTimeManager endDateManager;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
				components.Dispose();
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraLayout.LayoutControlGroup itemTabCustom;
            DevExpress.XtraEditors.LabelControl lblDescriptionLine;
            DevExpress.XtraEditors.LabelControl lblNotesLine;
            DevExpress.XtraEditors.LabelControl lblDurationLine;
            DevExpress.XtraEditors.LabelControl lblRegardingLine;
            DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
            DevExpress.XtraLayout.TabbedControlGroup tabCaseInfo;
            DevExpress.XtraLayout.LayoutControlGroup itemTabGeneral;
            DevExpress.XtraLayout.LayoutControlItem itemCode;
            DevExpress.XtraLayout.LayoutControlItem itemSubject;
            DevExpress.XtraLayout.LayoutControlItem itemCaseType;
            DevExpress.XtraLayout.LayoutControlItem itemCaseSource;
            DevExpress.XtraLayout.LayoutControlItem itemDescriptionLine;
            DevExpress.XtraLayout.LayoutControlItem itemDescription;
            DevExpress.XtraLayout.LayoutControlItem itemDurationLine;
            DevExpress.XtraLayout.LayoutControlItem itemRegardingLine;
            DevExpress.XtraLayout.LayoutControlItem itemStart;
            DevExpress.XtraLayout.LayoutControlItem itemEndDate;
            DevExpress.XtraLayout.LayoutControlItem itemCaseStatus;
            DevExpress.XtraLayout.LayoutControlItem itemUsers;
            DevExpress.XtraLayout.LayoutControlItem itemPrivate;
            DevExpress.XtraLayout.LayoutControlItem itemDuration;
            DevExpress.XtraLayout.LayoutControlItem itemRemaining;
            DevExpress.XtraLayout.EmptySpaceItem itemSpace1;
            DevExpress.XtraLayout.LayoutControlItem itemStartTime;
            DevExpress.XtraLayout.LayoutControlItem itemEndTime;
            DevExpress.XtraLayout.LayoutControlItem itemRegarding;
            DevExpress.XtraLayout.LayoutControlItem itemCasePriority;
            DevExpress.XtraLayout.LayoutControlGroup itemTabDetails;
            DevExpress.XtraLayout.LayoutControlItem itemNotesLine;
            DevExpress.XtraLayout.LayoutControlItem itemNotes;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEntryPanelCases));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.pickCasePriority = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.cboEndTime = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboStartTime = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDuration = new DevExpress.XtraEditors.LabelControl();
            this.checkPrivate = new DevExpress.XtraEditors.CheckEdit();
            this.lblRemaining = new DevExpress.XtraEditors.LabelControl();
            this.memoDescription = new DevExpress.XtraEditors.MemoEdit();
            this.pickUsers = new DevExpress.XtraEditors.LookUpEdit();
            this.lookRegading = new DevExpress.XtraEditors.LookUpEdit();
            this.pickCaseStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.dateEnd = new DevExpress.XtraEditors.DateEdit();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.pickCaseSource = new DevExpress.XtraEditors.LookUpEdit();
            this.textCode = new DevExpress.XtraEditors.TextEdit();
            this.pickCaseType = new DevExpress.XtraEditors.LookUpEdit();
            this.memoNotes = new DevExpress.XtraEditors.MemoEdit();
            this.textSubject = new DevExpress.XtraEditors.TextEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.imagesPriority = new DevExpress.Utils.ImageCollection(this.components);
            itemTabCustom = new DevExpress.XtraLayout.LayoutControlGroup();
            lblDescriptionLine = new DevExpress.XtraEditors.LabelControl();
            lblNotesLine = new DevExpress.XtraEditors.LabelControl();
            lblDurationLine = new DevExpress.XtraEditors.LabelControl();
            lblRegardingLine = new DevExpress.XtraEditors.LabelControl();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabCaseInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            itemTabGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
            itemCode = new DevExpress.XtraLayout.LayoutControlItem();
            itemSubject = new DevExpress.XtraLayout.LayoutControlItem();
            itemCaseType = new DevExpress.XtraLayout.LayoutControlItem();
            itemCaseSource = new DevExpress.XtraLayout.LayoutControlItem();
            itemDescriptionLine = new DevExpress.XtraLayout.LayoutControlItem();
            itemDescription = new DevExpress.XtraLayout.LayoutControlItem();
            itemDurationLine = new DevExpress.XtraLayout.LayoutControlItem();
            itemRegardingLine = new DevExpress.XtraLayout.LayoutControlItem();
            itemStart = new DevExpress.XtraLayout.LayoutControlItem();
            itemEndDate = new DevExpress.XtraLayout.LayoutControlItem();
            itemCaseStatus = new DevExpress.XtraLayout.LayoutControlItem();
            itemUsers = new DevExpress.XtraLayout.LayoutControlItem();
            itemPrivate = new DevExpress.XtraLayout.LayoutControlItem();
            itemDuration = new DevExpress.XtraLayout.LayoutControlItem();
            itemRemaining = new DevExpress.XtraLayout.LayoutControlItem();
            itemSpace1 = new DevExpress.XtraLayout.EmptySpaceItem();
            itemStartTime = new DevExpress.XtraLayout.LayoutControlItem();
            itemEndTime = new DevExpress.XtraLayout.LayoutControlItem();
            itemRegarding = new DevExpress.XtraLayout.LayoutControlItem();
            itemCasePriority = new DevExpress.XtraLayout.LayoutControlItem();
            itemTabDetails = new DevExpress.XtraLayout.LayoutControlGroup();
            itemNotesLine = new DevExpress.XtraLayout.LayoutControlItem();
            itemNotes = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(itemTabCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pickCasePriority.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPrivate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickUsers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookRegading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCaseStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCaseSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCaseType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tabCaseInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCaseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCaseSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemDescriptionLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemDurationLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemRegardingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemPrivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemRemaining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemSpace1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemRegarding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemCasePriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotesLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesPriority)).BeginInit();
            this.SuspendLayout();
            // 
            // itemTabCustom
            // 
            itemTabCustom.CustomizationFormText = "Custom Fields";
            itemTabCustom.Location = new System.Drawing.Point(0, 0);
            itemTabCustom.Name = "itemTabCustom";
            itemTabCustom.Size = new System.Drawing.Size(576, 355);
            itemTabCustom.Text = "Custom Fields";
            // 
            // lblDescriptionLine
            // 
            lblDescriptionLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDescriptionLine.LineVisible = true;
            lblDescriptionLine.Location = new System.Drawing.Point(15, 130);
            lblDescriptionLine.Name = "lblDescriptionLine";
            lblDescriptionLine.Size = new System.Drawing.Size(565, 13);
            lblDescriptionLine.StyleController = this.layoutControl;
            lblDescriptionLine.TabIndex = 5;
            lblDescriptionLine.Text = "Description";
            // 
            // lblNotesLine
            // 
            lblNotesLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblNotesLine.LineVisible = true;
            lblNotesLine.Location = new System.Drawing.Point(15, 37);
            lblNotesLine.Name = "lblNotesLine";
            lblNotesLine.Size = new System.Drawing.Size(565, 13);
            lblNotesLine.StyleController = this.layoutControl;
            lblNotesLine.TabIndex = 5;
            lblNotesLine.Text = "Notes";
            // 
            // lblDurationLine
            // 
            lblDurationLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDurationLine.LineVisible = true;
            lblDurationLine.Location = new System.Drawing.Point(15, 214);
            lblDurationLine.Name = "lblDurationLine";
            lblDurationLine.Size = new System.Drawing.Size(277, 13);
            lblDurationLine.StyleController = this.layoutControl;
            lblDurationLine.TabIndex = 5;
            lblDurationLine.Text = "Duration";
            // 
            // lblRegardingLine
            // 
            lblRegardingLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblRegardingLine.LineVisible = true;
            lblRegardingLine.Location = new System.Drawing.Point(303, 214);
            lblRegardingLine.Name = "lblRegardingLine";
            lblRegardingLine.Size = new System.Drawing.Size(277, 13);
            lblRegardingLine.StyleController = this.layoutControl;
            lblRegardingLine.TabIndex = 5;
            lblRegardingLine.Text = "Regarding";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.pickCasePriority);
            this.layoutControl.Controls.Add(this.cboEndTime);
            this.layoutControl.Controls.Add(this.cboStartTime);
            this.layoutControl.Controls.Add(this.lblDuration);
            this.layoutControl.Controls.Add(this.checkPrivate);
            this.layoutControl.Controls.Add(this.lblRemaining);
            this.layoutControl.Controls.Add(this.memoDescription);
            this.layoutControl.Controls.Add(this.pickUsers);
            this.layoutControl.Controls.Add(this.lookRegading);
            this.layoutControl.Controls.Add(this.pickCaseStatus);
            this.layoutControl.Controls.Add(this.dateEnd);
            this.layoutControl.Controls.Add(this.dateStart);
            this.layoutControl.Controls.Add(lblDescriptionLine);
            this.layoutControl.Controls.Add(lblRegardingLine);
            this.layoutControl.Controls.Add(lblDurationLine);
            this.layoutControl.Controls.Add(this.pickCaseSource);
            this.layoutControl.Controls.Add(this.textCode);
            this.layoutControl.Controls.Add(this.pickCaseType);
            this.layoutControl.Controls.Add(this.memoNotes);
            this.layoutControl.Controls.Add(lblNotesLine);
            this.layoutControl.Controls.Add(this.textSubject);
            this.layoutControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 2);
            this.layoutControl.MenuManager = this.barManager;
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = layoutControlGroup1;
            this.layoutControl.Size = new System.Drawing.Size(597, 398);
            this.layoutControl.TabIndex = 4;
            this.layoutControl.HideCustomization += new System.EventHandler(this.layoutControl_HideCustomization);
            this.layoutControl.ShowCustomization += new System.EventHandler(this.layoutControl_ShowCustomization);
            // 
            // pickCasePriority
            // 
            this.pickCasePriority.Location = new System.Drawing.Point(361, 269);
            this.pickCasePriority.Name = "pickCasePriority";
            this.pickCasePriority.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCasePriority.Size = new System.Drawing.Size(219, 20);
            this.pickCasePriority.StyleController = this.layoutControl;
            this.pickCasePriority.TabIndex = 5;
            // 
            // cboEndTime
            // 
            this.cboEndTime.Location = new System.Drawing.Point(228, 269);
            this.cboEndTime.Name = "cboEndTime";
            this.cboEndTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEndTime.Size = new System.Drawing.Size(64, 20);
            this.cboEndTime.StyleController = this.layoutControl;
            this.cboEndTime.TabIndex = 5;
            this.cboEndTime.EditValueChanged += new System.EventHandler(this.cboEndTime_EditValueChanged);
            // 
            // cboStartTime
            // 
            this.cboStartTime.Location = new System.Drawing.Point(228, 238);
            this.cboStartTime.Name = "cboStartTime";
            this.cboStartTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStartTime.Size = new System.Drawing.Size(64, 20);
            this.cboStartTime.StyleController = this.layoutControl;
            this.cboStartTime.TabIndex = 5;
            this.cboStartTime.EditValueChanged += new System.EventHandler(this.cboStartTime_EditValueChanged);
            // 
            // lblDuration
            // 
            this.lblDuration.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDuration.Location = new System.Drawing.Point(73, 300);
            this.lblDuration.Name = "lblDuration";
            this.lblDuration.Size = new System.Drawing.Size(219, 13);
            this.lblDuration.StyleController = this.layoutControl;
            this.lblDuration.TabIndex = 6;
            this.lblDuration.Text = "{0}";
            // 
            // checkPrivate
            // 
            this.checkPrivate.Location = new System.Drawing.Point(303, 362);
            this.checkPrivate.Name = "checkPrivate";
            this.checkPrivate.Properties.Appearance.Options.UseTextOptions = true;
            this.checkPrivate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkPrivate.Properties.Caption = "Private";
            this.checkPrivate.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkPrivate.Size = new System.Drawing.Size(277, 19);
            this.checkPrivate.StyleController = this.layoutControl;
            this.checkPrivate.TabIndex = 5;
            // 
            // lblRemaining
            // 
            this.lblRemaining.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRemaining.Location = new System.Drawing.Point(73, 324);
            this.lblRemaining.Name = "lblRemaining";
            this.lblRemaining.Size = new System.Drawing.Size(219, 13);
            this.lblRemaining.StyleController = this.layoutControl;
            this.lblRemaining.TabIndex = 6;
            this.lblRemaining.Text = "{0}";
            // 
            // memoDescription
            // 
            this.memoDescription.Location = new System.Drawing.Point(15, 154);
            this.memoDescription.Name = "memoDescription";
            this.memoDescription.Size = new System.Drawing.Size(565, 49);
            this.memoDescription.StyleController = this.layoutControl;
            this.memoDescription.TabIndex = 5;
            // 
            // pickUsers
            // 
            this.pickUsers.Location = new System.Drawing.Point(361, 331);
            this.pickUsers.Name = "pickUsers";
            this.pickUsers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickUsers.Size = new System.Drawing.Size(219, 20);
            this.pickUsers.StyleController = this.layoutControl;
            this.pickUsers.TabIndex = 5;
            // 
            // lookRegading
            // 
            this.lookRegading.Location = new System.Drawing.Point(361, 238);
            this.lookRegading.Name = "lookRegading";
            this.lookRegading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookRegading.Size = new System.Drawing.Size(219, 20);
            this.lookRegading.StyleController = this.layoutControl;
            this.lookRegading.TabIndex = 5;
            // 
            // pickCaseStatus
            // 
            this.pickCaseStatus.Location = new System.Drawing.Point(361, 300);
            this.pickCaseStatus.Name = "pickCaseStatus";
            this.pickCaseStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCaseStatus.Size = new System.Drawing.Size(219, 20);
            this.pickCaseStatus.StyleController = this.layoutControl;
            this.pickCaseStatus.TabIndex = 5;
            // 
            // dateEnd
            // 
            this.dateEnd.EditValue = null;
            this.dateEnd.Location = new System.Drawing.Point(73, 269);
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEnd.Size = new System.Drawing.Size(144, 20);
            this.dateEnd.StyleController = this.layoutControl;
            this.dateEnd.TabIndex = 5;
            this.dateEnd.EditValueChanged += new System.EventHandler(this.dateEnd_EditValueChanged);
            // 
            // dateStart
            // 
            this.dateStart.EditValue = null;
            this.dateStart.Location = new System.Drawing.Point(73, 238);
            this.dateStart.Name = "dateStart";
            this.dateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateStart.Size = new System.Drawing.Size(144, 20);
            this.dateStart.StyleController = this.layoutControl;
            this.dateStart.TabIndex = 5;
            this.dateStart.EditValueChanged += new System.EventHandler(this.dateStart_EditValueChanged);
            // 
            // pickCaseSource
            // 
            this.pickCaseSource.Location = new System.Drawing.Point(361, 99);
            this.pickCaseSource.Name = "pickCaseSource";
            this.pickCaseSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCaseSource.Size = new System.Drawing.Size(219, 20);
            this.pickCaseSource.StyleController = this.layoutControl;
            this.pickCaseSource.TabIndex = 5;
            // 
            // textCode
            // 
            this.textCode.Location = new System.Drawing.Point(73, 37);
            this.textCode.Name = "textCode";
            this.textCode.Size = new System.Drawing.Size(219, 20);
            this.textCode.StyleController = this.layoutControl;
            this.textCode.TabIndex = 5;
            // 
            // pickCaseType
            // 
            this.pickCaseType.Location = new System.Drawing.Point(73, 99);
            this.pickCaseType.Name = "pickCaseType";
            this.pickCaseType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pickCaseType.Size = new System.Drawing.Size(219, 20);
            this.pickCaseType.StyleController = this.layoutControl;
            this.pickCaseType.TabIndex = 5;
            // 
            // memoNotes
            // 
            this.memoNotes.Location = new System.Drawing.Point(15, 61);
            this.memoNotes.Name = "memoNotes";
            this.memoNotes.Size = new System.Drawing.Size(565, 520);
            this.memoNotes.StyleController = this.layoutControl;
            this.memoNotes.TabIndex = 5;
            // 
            // textSubject
            // 
            this.textSubject.Location = new System.Drawing.Point(73, 68);
            this.textSubject.Name = "textSubject";
            this.textSubject.Size = new System.Drawing.Size(507, 20);
            this.textSubject.StyleController = this.layoutControl;
            this.textSubject.TabIndex = 5;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.MaxItemId = 0;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "Root";
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            tabCaseInfo});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "itemRoot";
            layoutControlGroup1.Size = new System.Drawing.Size(597, 398);
            layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Text = "Root";
            layoutControlGroup1.TextVisible = false;
            // 
            // tabCaseInfo
            // 
            tabCaseInfo.CustomizationFormText = "Case Info";
            tabCaseInfo.Location = new System.Drawing.Point(0, 0);
            tabCaseInfo.Name = "itemTabs";
            tabCaseInfo.SelectedTabPage = itemTabGeneral;
            tabCaseInfo.SelectedTabPageIndex = 0;
            tabCaseInfo.Size = new System.Drawing.Size(597, 398);
            tabCaseInfo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemTabGeneral,
            itemTabDetails,
            itemTabCustom});
            tabCaseInfo.Text = "Case Info";
            // 
            // itemTabGeneral
            // 
            itemTabGeneral.CustomizationFormText = "General";
            itemTabGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemCode,
            itemSubject,
            itemCaseType,
            itemCaseSource,
            itemDescriptionLine,
            itemDescription,
            itemDurationLine,
            itemRegardingLine,
            itemStart,
            itemEndDate,
            itemCaseStatus,
            itemUsers,
            itemPrivate,
            itemDuration,
            itemRemaining,
            itemSpace1,
            itemStartTime,
            itemEndTime,
            itemRegarding,
            itemCasePriority});
            itemTabGeneral.Location = new System.Drawing.Point(0, 0);
            itemTabGeneral.Name = "itemTabGeneral";
            itemTabGeneral.Size = new System.Drawing.Size(576, 355);
            itemTabGeneral.Text = "General";
            // 
            // itemCode
            // 
            itemCode.AllowHide = false;
            itemCode.Control = this.textCode;
            itemCode.CustomizationFormText = "Code:";
            itemCode.Location = new System.Drawing.Point(0, 0);
            itemCode.Name = "itemCode";
            itemCode.Size = new System.Drawing.Size(288, 31);
            itemCode.Text = "Code:";
            itemCode.TextLocation = DevExpress.Utils.Locations.Left;
            itemCode.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemSubject
            // 
            itemSubject.Control = this.textSubject;
            itemSubject.CustomizationFormText = "Subject:";
            itemSubject.Location = new System.Drawing.Point(0, 31);
            itemSubject.Name = "itemSubject";
            itemSubject.Size = new System.Drawing.Size(576, 31);
            itemSubject.Text = "Subject:";
            itemSubject.TextLocation = DevExpress.Utils.Locations.Left;
            itemSubject.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemCaseType
            // 
            itemCaseType.Control = this.pickCaseType;
            itemCaseType.CustomizationFormText = "Case type:";
            itemCaseType.Location = new System.Drawing.Point(0, 62);
            itemCaseType.Name = "itemCaseType";
            itemCaseType.Size = new System.Drawing.Size(288, 31);
            itemCaseType.Text = "Case type:";
            itemCaseType.TextLocation = DevExpress.Utils.Locations.Left;
            itemCaseType.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemCaseSource
            // 
            itemCaseSource.Control = this.pickCaseSource;
            itemCaseSource.CustomizationFormText = "Source:";
            itemCaseSource.Location = new System.Drawing.Point(288, 62);
            itemCaseSource.Name = "itemCaseSource";
            itemCaseSource.Size = new System.Drawing.Size(288, 31);
            itemCaseSource.Text = "Source:";
            itemCaseSource.TextLocation = DevExpress.Utils.Locations.Left;
            itemCaseSource.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemDescriptionLine
            // 
            itemDescriptionLine.Control = lblDescriptionLine;
            itemDescriptionLine.CustomizationFormText = "Description---";
            itemDescriptionLine.Location = new System.Drawing.Point(0, 93);
            itemDescriptionLine.Name = "itemDescriptionLine";
            itemDescriptionLine.Size = new System.Drawing.Size(576, 24);
            itemDescriptionLine.Text = "Description";
            itemDescriptionLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemDescriptionLine.TextSize = new System.Drawing.Size(0, 0);
            itemDescriptionLine.TextToControlDistance = 0;
            itemDescriptionLine.TextVisible = false;
            // 
            // itemDescription
            // 
            itemDescription.Control = this.memoDescription;
            itemDescription.CustomizationFormText = "Description:";
            itemDescription.Location = new System.Drawing.Point(0, 117);
            itemDescription.Name = "itemDescription";
            itemDescription.Size = new System.Drawing.Size(576, 60);
            itemDescription.Text = "Description:";
            itemDescription.TextLocation = DevExpress.Utils.Locations.Left;
            itemDescription.TextSize = new System.Drawing.Size(0, 0);
            itemDescription.TextToControlDistance = 0;
            itemDescription.TextVisible = false;
            // 
            // itemDurationLine
            // 
            itemDurationLine.Control = lblDurationLine;
            itemDurationLine.CustomizationFormText = "Duration---";
            itemDurationLine.Location = new System.Drawing.Point(0, 177);
            itemDurationLine.Name = "itemDurationLine";
            itemDurationLine.Size = new System.Drawing.Size(288, 24);
            itemDurationLine.Text = "Duration";
            itemDurationLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemDurationLine.TextSize = new System.Drawing.Size(0, 0);
            itemDurationLine.TextToControlDistance = 0;
            itemDurationLine.TextVisible = false;
            // 
            // itemRegardingLine
            // 
            itemRegardingLine.Control = lblRegardingLine;
            itemRegardingLine.CustomizationFormText = "Regarding---";
            itemRegardingLine.Location = new System.Drawing.Point(288, 177);
            itemRegardingLine.Name = "itemRegardingLine";
            itemRegardingLine.Size = new System.Drawing.Size(288, 24);
            itemRegardingLine.Text = "Regarding";
            itemRegardingLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemRegardingLine.TextSize = new System.Drawing.Size(0, 0);
            itemRegardingLine.TextToControlDistance = 0;
            itemRegardingLine.TextVisible = false;
            // 
            // itemStart
            // 
            itemStart.Control = this.dateStart;
            itemStart.CustomizationFormText = "Start date:";
            itemStart.Location = new System.Drawing.Point(0, 201);
            itemStart.Name = "itemStart";
            itemStart.Size = new System.Drawing.Size(213, 31);
            itemStart.Text = "Start date:";
            itemStart.TextLocation = DevExpress.Utils.Locations.Left;
            itemStart.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemEndDate
            // 
            itemEndDate.Control = this.dateEnd;
            itemEndDate.CustomizationFormText = "End date:";
            itemEndDate.Location = new System.Drawing.Point(0, 232);
            itemEndDate.Name = "itemEndDate";
            itemEndDate.Size = new System.Drawing.Size(213, 31);
            itemEndDate.Text = "End date:";
            itemEndDate.TextLocation = DevExpress.Utils.Locations.Left;
            itemEndDate.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemCaseStatus
            // 
            itemCaseStatus.Control = this.pickCaseStatus;
            itemCaseStatus.CustomizationFormText = "Status:";
            itemCaseStatus.Location = new System.Drawing.Point(288, 263);
            itemCaseStatus.Name = "itemCaseStatus";
            itemCaseStatus.Size = new System.Drawing.Size(288, 31);
            itemCaseStatus.Text = "Status:";
            itemCaseStatus.TextLocation = DevExpress.Utils.Locations.Left;
            itemCaseStatus.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemUsers
            // 
            itemUsers.Control = this.pickUsers;
            itemUsers.CustomizationFormText = "Owner:";
            itemUsers.Location = new System.Drawing.Point(288, 294);
            itemUsers.Name = "itemUsers";
            itemUsers.Size = new System.Drawing.Size(288, 31);
            itemUsers.Text = "Owner:";
            itemUsers.TextLocation = DevExpress.Utils.Locations.Left;
            itemUsers.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemPrivate
            // 
            itemPrivate.Control = this.checkPrivate;
            itemPrivate.CustomizationFormText = "Private:";
            itemPrivate.Location = new System.Drawing.Point(288, 325);
            itemPrivate.Name = "itemPrivate";
            itemPrivate.Size = new System.Drawing.Size(288, 30);
            itemPrivate.Text = "Private:";
            itemPrivate.TextLocation = DevExpress.Utils.Locations.Left;
            itemPrivate.TextSize = new System.Drawing.Size(0, 0);
            itemPrivate.TextToControlDistance = 0;
            itemPrivate.TextVisible = false;
            // 
            // itemDuration
            // 
            itemDuration.Control = this.lblDuration;
            itemDuration.CustomizationFormText = "Duration:";
            itemDuration.Location = new System.Drawing.Point(0, 263);
            itemDuration.Name = "itemDuration";
            itemDuration.Size = new System.Drawing.Size(288, 24);
            itemDuration.Text = "Duration:";
            itemDuration.TextLocation = DevExpress.Utils.Locations.Left;
            itemDuration.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemRemaining
            // 
            itemRemaining.Control = this.lblRemaining;
            itemRemaining.CustomizationFormText = "Remaining:";
            itemRemaining.Location = new System.Drawing.Point(0, 287);
            itemRemaining.Name = "itemRemaining";
            itemRemaining.Size = new System.Drawing.Size(288, 68);
            itemRemaining.Text = "Remaining:";
            itemRemaining.TextLocation = DevExpress.Utils.Locations.Left;
            itemRemaining.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemSpace1
            // 
            itemSpace1.CustomizationFormText = "Space";
            itemSpace1.Location = new System.Drawing.Point(288, 0);
            itemSpace1.Name = "itemSpace1";
            itemSpace1.Size = new System.Drawing.Size(288, 31);
            itemSpace1.Text = "Space";
            itemSpace1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // itemStartTime
            // 
            itemStartTime.Control = this.cboStartTime;
            itemStartTime.CustomizationFormText = "Start time:";
            itemStartTime.Location = new System.Drawing.Point(213, 201);
            itemStartTime.MaxSize = new System.Drawing.Size(75, 0);
            itemStartTime.MinSize = new System.Drawing.Size(75, 1);
            itemStartTime.Name = "itemStartTime";
            itemStartTime.Size = new System.Drawing.Size(75, 31);
            itemStartTime.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            itemStartTime.Text = "Start time:";
            itemStartTime.TextLocation = DevExpress.Utils.Locations.Left;
            itemStartTime.TextSize = new System.Drawing.Size(0, 0);
            itemStartTime.TextToControlDistance = 0;
            itemStartTime.TextVisible = false;
            // 
            // itemEndTime
            // 
            itemEndTime.Control = this.cboEndTime;
            itemEndTime.CustomizationFormText = "End time:";
            itemEndTime.Location = new System.Drawing.Point(213, 232);
            itemEndTime.MaxSize = new System.Drawing.Size(75, 0);
            itemEndTime.MinSize = new System.Drawing.Size(75, 1);
            itemEndTime.Name = "itemEndTime";
            itemEndTime.Size = new System.Drawing.Size(75, 31);
            itemEndTime.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            itemEndTime.Text = "End time:";
            itemEndTime.TextLocation = DevExpress.Utils.Locations.Left;
            itemEndTime.TextSize = new System.Drawing.Size(0, 0);
            itemEndTime.TextToControlDistance = 0;
            itemEndTime.TextVisible = false;
            // 
            // itemRegarding
            // 
            itemRegarding.Control = this.lookRegading;
            itemRegarding.CustomizationFormText = "Regarding:";
            itemRegarding.Location = new System.Drawing.Point(288, 201);
            itemRegarding.Name = "itemRegarding";
            itemRegarding.Size = new System.Drawing.Size(288, 31);
            itemRegarding.Text = "Regarding:";
            itemRegarding.TextLocation = DevExpress.Utils.Locations.Left;
            itemRegarding.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemCasePriority
            // 
            itemCasePriority.Control = this.pickCasePriority;
            itemCasePriority.CustomizationFormText = "Priority:";
            itemCasePriority.Location = new System.Drawing.Point(288, 232);
            itemCasePriority.Name = "itemCasePriority";
            itemCasePriority.Size = new System.Drawing.Size(288, 31);
            itemCasePriority.Text = "Priority:";
            itemCasePriority.TextLocation = DevExpress.Utils.Locations.Left;
            itemCasePriority.TextSize = new System.Drawing.Size(53, 20);
            // 
            // itemTabDetails
            // 
            itemTabDetails.CustomizationFormText = "Details";
            itemTabDetails.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            itemNotesLine,
            itemNotes});
            itemTabDetails.Location = new System.Drawing.Point(0, 0);
            itemTabDetails.Name = "itemTabDetails";
            itemTabDetails.Size = new System.Drawing.Size(576, 355);
            itemTabDetails.Text = "Details";
            // 
            // itemNotesLine
            // 
            itemNotesLine.Control = lblNotesLine;
            itemNotesLine.CustomizationFormText = "Notes---";
            itemNotesLine.Location = new System.Drawing.Point(0, 0);
            itemNotesLine.Name = "itemNotesLine";
            itemNotesLine.Size = new System.Drawing.Size(576, 24);
            itemNotesLine.Text = "Notes";
            itemNotesLine.TextLocation = DevExpress.Utils.Locations.Left;
            itemNotesLine.TextSize = new System.Drawing.Size(0, 0);
            itemNotesLine.TextToControlDistance = 0;
            itemNotesLine.TextVisible = false;
            // 
            // itemNotes
            // 
            itemNotes.Control = this.memoNotes;
            itemNotes.CustomizationFormText = "Notes:";
            itemNotes.Location = new System.Drawing.Point(0, 24);
            itemNotes.Name = "itemNotes";
            itemNotes.Size = new System.Drawing.Size(576, 331);
            itemNotes.Text = "Notes:";
            itemNotes.TextLocation = DevExpress.Utils.Locations.Left;
            itemNotes.TextSize = new System.Drawing.Size(0, 0);
            itemNotes.TextToControlDistance = 0;
            itemNotes.TextVisible = false;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // imagesPriority
            // 
            this.imagesPriority.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesPriority.ImageStream")));
            this.imagesPriority.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // DataEntryPanelCases
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DataEntryPanelCases";
            this.Padding = new System.Windows.Forms.Padding(3, 2, 0, 0);
            ((System.ComponentModel.ISupportInitialize)(itemTabCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pickCasePriority.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStartTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPrivate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickUsers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookRegading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCaseStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCaseSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickCaseType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tabCaseInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCaseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCaseSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemDescriptionLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemDurationLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemRegardingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemPrivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemRemaining)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemSpace1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemRegarding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemCasePriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemTabDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotesLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesPriority)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#region Constructors
		public DataEntryPanelCases()
		{
			InitializeComponent();
		}

		public DataEntryPanelCases(string Name, Office.Client2.Process.CasesProcess casesProcess)
			: base(casesProcess)
		{
			InitializeComponent();
			this.Name = Name;
		}

		/// <summary>
		/// Localizes layout captions and the named labels and check box. The layout text is only
		/// stored here, because the layout manager is not created until OnLoad.
		/// </summary>
		public DataEntryPanelCases(string Name, Office.Client2.Process.CasesProcess casesProcess, string layoutData)
			: base(casesProcess)
		{
			InitializeComponent();

			LocalizationManager lm = new LocalizationManager(this);
			lm.LocalizeLayout(layoutControl);
			lm.LocalizeControl("lblDescriptionLine");
			lm.LocalizeControl("lblDurationLine");
			lm.LocalizeControl("lblRegardingLine");
			lm.LocalizeControl("lblNotesLine");
			lm.LocalizeControl("checkPrivate");
			this.Name = Name;
			currentLayout = layoutData;
		}

		#endregion
		#region Overrides

		public Office.Client2.Process.CasesProcess CasesProcess
		{
			get
			{
				// The "as" cast yields null when the process is not a CasesProcess.
				return this.EntityProcess as Office.Client2.Process.CasesProcess;
			}
			set
			{
				this.EntityProcess = value;
			}
		}

		public bool InCustomizationMode
		{
			get
			{
				// False before OnLoad creates the layout manager.
				return layoutManager != null && layoutManager.InCustomizationMode;
			}
		}

		public void EnterCustomizationMode()
		{
			layoutManager.EnterCustomizationMode();
		}

		public void ExitCustomizationMode()
		{
			layoutManager.ExitCustomizationMode();
		}

		/// <summary>
		/// Updates are batched between BeginUpdate and EndUpdate so the layout redraws once. User
		/// fields are reapplied because a loaded layout can change which items exist.
		/// </summary>
		public void SetLayout(string data)
		{
			layoutControl.BeginUpdate();
			layoutManager.SetLayout(data);
			RefreshUserFields();
			layoutControl.EndUpdate();
		}

		public string GetLayout()
		{
			return layoutManager.GetLayout();
		}

		public void RestoreDefaultLayout()
		{
			// The custom tab is found before the reset so that hidden items can be restored into
			// it afterwards.
			DevExpress.XtraLayout.LayoutControlGroup itemLayout = layoutControl.Items.FindByName("itemTabCustom") as DevExpress.XtraLayout.LayoutControlGroup;

			layoutControl.BeginUpdate();
			layoutManager.RestoreDefaultLayout();
			RefreshUserFields();
			// Each RestoreFromCustomization call takes the item out of HiddenItems, so reading
			// index 0 moves the loop on until every hidden item sits in the custom tab.
			while (layoutControl.HiddenItems.Count > 0)
				layoutControl.HiddenItems[0].RestoreFromCustomization(itemLayout);
			layoutControl.EndUpdate();
		}

		/// <summary>
		/// Order matters here. Managers are registered before LoadFields so each editor gets its
		/// column value. The default layout is saved before currentLayout is applied, so
		/// RestoreDefaultLayout returns to the designer layout rather than the stored one.
		/// </summary>
		public override void OnLoad()
		{
			formManager = new FormManager(this, errorProvider, barManager);
			formManager.RegisterManager(new TextManager(textCode, true, 20, "Code"));
			formManager.RegisterManager(new TextManager(textSubject, false, 100, "Subject"));
			formManager.RegisterManager(new PickListAutoManager(pickCaseType, Office.Client2.Process.PickList.CaseType, true, "CaseType_Id"));
			formManager.RegisterManager(new PickListAutoManager(pickCaseSource, Office.Client2.Process.PickList.CaseSource, true, "CaseSource_Id"));
			formManager.RegisterManager(new MemoManager(memoDescription, false, 65536, "Description"));
			formManager.RegisterManager(startDateManager = new CustomDateTimeManager(dateStart, cboStartTime, true, "d", "StartDate"));
			formManager.RegisterManager(endDateManager = new CustomDateTimeManager(dateEnd, cboEndTime, false, "d", "EndDate"));
			formManager.RegisterManager(new LookUpEntityManager(lookRegading, layoutControl.GetItemByControl(lookRegading), false,
				new int[] { 1, 2 }, "EntityType_Id", "Cases.Entities_Id"));
			// Priority is a combo with images, so it is bound to the priority table separately
			// after registration.
			ComboManager priorityManager = new ComboManager(pickCasePriority, imagesPriority, false, "Priority_Id");
			formManager.RegisterManager(priorityManager);
			priorityManager.Databind(Office.Client2.Process.PickList.Priority.Table);
			formManager.RegisterManager(new PickListAutoManager(pickCaseStatus, Office.Client2.Process.PickList.CaseStatus, false, "CaseStatus_Id"));
			formManager.RegisterManager(new MemoManager(memoNotes, false, 65536, "Notes"));
			PickListManager usersManager = new PickListManager(pickUsers, false, "Users_Id");
			// Users are keyed by Id_Users and shown by _FullName, the value that StoreFields
			// compares with the current user.
			usersManager.Databind(Process.PickList.Users.Table, "Id_Users", "_FullName", "_FullName");
			formManager.RegisterManager(usersManager);
			formManager.RegisterManager(new CheckManager(checkPrivate, "Private"));
            // Only users with PrivateRights may change the private flag.
            checkPrivate.Properties.ReadOnly = !Office.Client2.Program.UserContext.User.PrivateRights;
			UpdateUserFields(formManager, layoutControl);
			LoadFields();
			layoutManager = new LayoutControlManager(layoutControl, Office.Client2.Program.UserContext.User.IsManager);
			layoutManager.SaveDefaultLayout();
			// Focus goes to the code box while it is empty, otherwise to the subject.
			if (currentLayout != null)
				SetLayout(currentLayout);
			if (textCode.Text.Trim().Length == 0)
				textCode.Focus();
			else
				textSubject.Focus();
		}

		public override void OnUnload()
		{
			layoutManager.Release();
		}

		public override bool AvailableOnNew
		{
			get
			{
				return true;
			}
		}

		public override void LoadFields()
		{
			// Both rows are passed, and each registered manager reads the column it names.
			formManager.Load(CasesProcess.DataRow);
			formManager.Load(CasesProcess.DataRowExtra);
		}

		public override bool StoreFields()
		{
			// Every manager is validated first, so all field errors show at once before the checks
			// across fields run.
			bool ok = formManager.Validate();

			// Example: a start of 10:00 and an end of 09:00 on the same day marks the end date as
			// bad. The check is skipped when either date is unset.
			if (endDateManager.DateTime != null && startDateManager.DateTime != null && startDateManager.DateTime.Value > endDateManager.DateTime.Value)
			{
				formManager.GetManager(dateEnd).SetError(Office.Client2.Strings.value_bad, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical, ok);
				ok = false;
			}
			// A case marked private must be owned by the current user; another owner marks the
			// check box as bad.
			if (checkPrivate.Checked && !object.Equals(pickUsers.EditValue, Office.Client2.Program.UserContext.User.Id_Users))
			{
				formManager.GetManager(checkPrivate).SetError(Office.Client2.Strings.value_bad, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical, ok);
				ok = false;
			}
			// Nothing is written to either row unless every check passed.
			if (!ok)
				return false;
			formManager.Store(CasesProcess.DataRow);
			formManager.Store(CasesProcess.DataRowExtra);
			return true;
		}

		public override bool IsDirty()
		{
			// With no row loaded there is nothing to compare, so the panel reports clean.
			if (CasesProcess.DataRow == null)
				return false;
			return formManager.IsDirty(CasesProcess.DataRow) || formManager.IsDirty(CasesProcess.DataRowExtra);
		}

		public override void RefreshUserFields()
		{
			UpdateUserFields(formManager, layoutControl);
		}
		#endregion

		private void layoutControl_ShowCustomization(object sender, System.EventArgs e)
		{
			OnShowCustomization();
		}

		private void layoutControl_HideCustomization(object sender, System.EventArgs e)
		{
			OnHideCustomization();
		}

		private void dateStart_EditValueChanged(object sender, System.EventArgs e)
		{
			UpdateInfo();
		}

		private void cboStartTime_EditValueChanged(object sender, System.EventArgs e)
		{
			UpdateInfo();
		}

		private void dateEnd_EditValueChanged(object sender, System.EventArgs e)
		{
			UpdateInfo();
		}

		private void cboEndTime_EditValueChanged(object sender, System.EventArgs e)
		{
			UpdateInfo();
		}

		/// <summary>
		/// Recomputes both info labels from the start and end managers. On the first call each
		/// label's designer text ("{0}") is cached in its Tag and then used as the format template,
		/// since the Text property is overwritten afterwards.
		/// </summary>
		private void UpdateInfo()
		{
			if (lblDuration.Tag == null)
				lblDuration.Tag = lblDuration.Text;
            // The end is tested through the editor's EditValue, while the start is tested through
            // its manager's combined value.
            if (dateEnd.EditValue == null || startDateManager.DateTime == null)
				lblDuration.Text = Office.Client2.Strings.duration_nondetermined;
			else
			{
				TimeSpan interval = endDateManager.DateTime.Value - startDateManager.DateTime.Value;
				// A negative span means the end precedes the start.
				if (interval.Ticks < 0)
					lblDuration.Text = Office.Client2.Strings.duration_invalid;
				else
				{
					DurationFormatter durationFormat = new DurationFormatter(";0;" + Process.PersonalizationHelper.TimeDurationFormat);
					// Example: start 09:00 and end 10:30 give 90 whole minutes, which go to the
					// formatter with the cached template.
					lblDuration.Text = string.Format(durationFormat, lblDuration.Tag.ToString(), (int)interval.TotalMinutes);
				}
			}
			if (lblRemaining.Tag == null)
				lblRemaining.Tag = lblRemaining.Text;
            if (dateEnd.EditValue == null || startDateManager.DateTime == null)
				lblRemaining.Text = Office.Client2.Strings.cases_nondetermined;
			else
			{
				// Remaining time runs from the later of the start and now, so a case that has not
				// begun counts from its start.
				DateTime now = (startDateManager.DateTime.Value > DateTime.Now) ? startDateManager.DateTime.Value : DateTime.Now;
				// Seconds are dropped from that moment. For example, with now at 14:37:45 and an
				// end of 16:00, 82 minutes remain.
				TimeSpan interval = endDateManager.DateTime.Value - new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
				// The first two sections of the format string are the expired text and the third
				// is the user's duration format.
				DurationFormatter durationFormat = new DurationFormatter(Office.Client2.Strings.cases_expired + ";" + Office.Client2.Strings.cases_expired + ";" + Process.PersonalizationHelper.TimeDurationFormat);
				lblRemaining.Text = string.Format(durationFormat, lblRemaining.Tag.ToString(), (int)interval.TotalMinutes);
			}
		}
	}
}
