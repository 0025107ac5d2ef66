/*
 * Shows a modal dialog that creates or edits one user row of the management data set. Open fills
 * defaults into a detached row and shows the dialog. The Load handler then copies the row into the
 * editors and a 5×5 grid of rights combo boxes. The OK handler checks the input, writes it back to
 * the row and calls ManagementProcess.CreateUser or UpdateUser. The EditRow field is the state
 * these share, so it must be set before ShowDialog raises Load. In the grid, each row is an entity
 * kind (companies, contacts, activities, contracts, cases), each column is an action (view,
 * create, modify, delete, assign), and every cell is stored as the index of its selected item.
 */
extern alias Jet;
using System;
using System.Windows.Forms;
using System.Data;

using Office.Data;

using Office.Client2.Process;

namespace Office.Client2 {
    /// <summary><b>User Edit</b> modal dialog. Allows to add and edit the <i>UsersDataRow</i> row.</summary>
    public class UserEditDialog : DialogBase {
        /// <summary>
        /// Owns the error provider created in InitializeComponent, so disposing this container also
        /// disposes the provider.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton cmdOk;
        private DevExpress.XtraEditors.SimpleButton cmdCancel;
        private DevExpress.XtraEditors.TextEdit txtLogin;
        /// <summary>
        /// Shows error icons next to editors; the dialog reaches it only through errorManager.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraEditors.CheckEdit chkActive;
        private DevExpress.XtraEditors.LookUpEdit cboTeam;
        private DevExpress.XtraEditors.TextEdit txtFullName;
        private DevExpress.XtraEditors.TextEdit txtVerify;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.CheckEdit chkManager;
        private System.Windows.Forms.TableLayoutPanel panelRights;
        /// <summary>
        /// Only the row 0 combos (suffix _0) get item lists at design time. The constructor may
        /// replace those lists with localized ones, and Load copies them into the combos of rows 1
        /// to 4, which start empty.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboView_0;
        private DevExpress.XtraEditors.ComboBoxEdit cboCreate_0;
        private DevExpress.XtraEditors.ComboBoxEdit cboUpdate_0;
        private DevExpress.XtraEditors.ComboBoxEdit cboDelete_0;
        private DevExpress.XtraEditors.ComboBoxEdit cboAssign_0;
        private DevExpress.XtraEditors.ComboBoxEdit cboView_1;
        private DevExpress.XtraEditors.ComboBoxEdit cboView_2;
        private DevExpress.XtraEditors.ComboBoxEdit cboView_3;
        private DevExpress.XtraEditors.ComboBoxEdit cboView_4;
        private DevExpress.XtraEditors.ComboBoxEdit cboCreate_1;
        private DevExpress.XtraEditors.ComboBoxEdit cboCreate_2;
        private DevExpress.XtraEditors.ComboBoxEdit cboCreate_3;
        private DevExpress.XtraEditors.ComboBoxEdit cboCreate_4;
        private DevExpress.XtraEditors.ComboBoxEdit cboUpdate_1;
        private DevExpress.XtraEditors.ComboBoxEdit cboDelete_1;
        private DevExpress.XtraEditors.ComboBoxEdit cboAssign_1;
        private DevExpress.XtraEditors.ComboBoxEdit cboUpdate_2;
        private DevExpress.XtraEditors.ComboBoxEdit cboDelete_2;
        private DevExpress.XtraEditors.ComboBoxEdit cboAssign_2;
        private DevExpress.XtraEditors.ComboBoxEdit cboUpdate_3;
        private DevExpress.XtraEditors.ComboBoxEdit cboAssign_3;
        private DevExpress.XtraEditors.ComboBoxEdit cboUpdate_4;
        private DevExpress.XtraEditors.ComboBoxEdit cboDelete_4;
        private DevExpress.XtraEditors.ComboBoxEdit cboAssign_4;
        private DevExpress.XtraEditors.ComboBoxEdit cboDelete_3;
        private DevExpress.XtraEditors.CheckEdit chkExportRights;
        private DevExpress.XtraEditors.CheckEdit chkImportRights;
        private DevExpress.XtraEditors.CheckEdit chkPrivateRights;
        /// <summary>
        /// Created in the Load handler and used by cmdOk_Click, so validation works only after the
        /// form has loaded.
        /// </summary>
        private ErrorManager errorManager;

        /// <summary>
        /// Releases the component container only on an explicit dispose, then lets the base form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The rights panel has an 80-pixel label column, five 85-pixel action
        /// columns and a 19-pixel filler column. Its rows are a 20-pixel header, five 25-pixel
        /// entity rows and a 20-pixel filler. The labels are locals, so later code reaches them
        /// only by their Name. The Cancel button carries DialogResult.Cancel and closes the form at
        /// once, but the OK button has none, so the form stays open until cmdOk_Click sets
        /// DialogResult.OK itself.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtLogin = new DevExpress.XtraEditors.TextEdit();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtVerify = new DevExpress.XtraEditors.TextEdit();
            this.txtFullName = new DevExpress.XtraEditors.TextEdit();
            this.cboTeam = new DevExpress.XtraEditors.LookUpEdit();
            this.chkActive = new DevExpress.XtraEditors.CheckEdit();
            this.chkManager = new DevExpress.XtraEditors.CheckEdit();
            this.panelRights = new System.Windows.Forms.TableLayoutPanel();
            this.cboView_0 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboCreate_0 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboUpdate_0 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboDelete_0 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboAssign_0 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboView_1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboView_2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboView_3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboView_4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboCreate_1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboCreate_2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboCreate_3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboCreate_4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboUpdate_1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboDelete_1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboAssign_1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboUpdate_2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboDelete_2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboAssign_2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboUpdate_3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboDelete_3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboAssign_3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboUpdate_4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboDelete_4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboAssign_4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkImportRights = new DevExpress.XtraEditors.CheckEdit();
            this.chkExportRights = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrivateRights = new DevExpress.XtraEditors.CheckEdit();
            DevExpress.XtraEditors.LabelControl lblLogin = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblPassword = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblVerify = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblFullName = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblTeam = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblCompanies = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblContacts = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblActivities = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblContracts = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblCases = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblRights = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblView = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblCreate = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblModify = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblDelete = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lblAssign = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerify.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTeam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManager.Properties)).BeginInit();
            this.panelRights.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboView_0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreate_0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdate_0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDelete_0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAssign_0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboView_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboView_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboView_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboView_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreate_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreate_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreate_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreate_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdate_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDelete_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAssign_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdate_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDelete_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAssign_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdate_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDelete_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAssign_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdate_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDelete_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAssign_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImportRights.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportRights.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrivateRights.Properties)).BeginInit();
            this.SuspendLayout();
            // lblLogin
            lblLogin.Location = new System.Drawing.Point(12, 16);
            lblLogin.Name = "lblLogin";
            lblLogin.Size = new System.Drawing.Size(29, 13);
            lblLogin.TabIndex = 0;
            lblLogin.Text = "&Login:";
            // lblPassword
            lblPassword.Location = new System.Drawing.Point(12, 42);
            lblPassword.Name = "lblPassword";
            lblPassword.Size = new System.Drawing.Size(50, 13);
            lblPassword.TabIndex = 3;
            lblPassword.Text = "&Password:";
            // lblVerify
            lblVerify.Location = new System.Drawing.Point(12, 68);
            lblVerify.Name = "lblVerify";
            lblVerify.Size = new System.Drawing.Size(81, 13);
            lblVerify.TabIndex = 5;
            lblVerify.Text = "&Verify password:";
            // lblFullName
            lblFullName.Location = new System.Drawing.Point(12, 94);
            lblFullName.Name = "lblFullName";
            lblFullName.Size = new System.Drawing.Size(49, 13);
            lblFullName.TabIndex = 7;
            lblFullName.Text = "&Full name:";
            // lblTeam
            lblTeam.Location = new System.Drawing.Point(12, 120);
            lblTeam.Name = "lblTeam";
            lblTeam.Size = new System.Drawing.Size(30, 13);
            lblTeam.TabIndex = 9;
            lblTeam.Text = "&Team:";
            // lblCompanies
            lblCompanies.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblCompanies.Location = new System.Drawing.Point(25, 26);
            lblCompanies.Name = "lblCompanies";
            lblCompanies.Size = new System.Drawing.Size(52, 13);
            lblCompanies.TabIndex = 0;
            lblCompanies.Text = "Companies";
            // lblContacts
            lblContacts.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblContacts.Location = new System.Drawing.Point(34, 51);
            lblContacts.Name = "lblContacts";
            lblContacts.Size = new System.Drawing.Size(43, 13);
            lblContacts.TabIndex = 0;
            lblContacts.Text = "Contacts";
            // lblActivities
            lblActivities.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblActivities.Location = new System.Drawing.Point(34, 76);
            lblActivities.Name = "lblActivities";
            lblActivities.Size = new System.Drawing.Size(43, 13);
            lblActivities.TabIndex = 0;
            lblActivities.Text = "Activities";
            // lblContracts
            lblContracts.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblContracts.Location = new System.Drawing.Point(30, 101);
            lblContracts.Name = "lblContracts";
            lblContracts.Size = new System.Drawing.Size(47, 13);
            lblContracts.TabIndex = 0;
            lblContracts.Text = "Contracts";
            // lblCases
            lblCases.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblCases.Location = new System.Drawing.Point(48, 126);
            lblCases.Name = "lblCases";
            lblCases.Size = new System.Drawing.Size(29, 13);
            lblCases.TabIndex = 0;
            lblCases.Text = "Cases";
            // lblRights
            lblRights.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblRights.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblRights.LineVisible = true;
            lblRights.Location = new System.Drawing.Point(12, 214);
            lblRights.Name = "lblRights";
            lblRights.Size = new System.Drawing.Size(513, 13);
            lblRights.TabIndex = 15;
            lblRights.Text = "User Rights";
            // lblView
            lblView.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblView.Location = new System.Drawing.Point(111, 3);
            lblView.Name = "lblView";
            lblView.Size = new System.Drawing.Size(22, 13);
            lblView.TabIndex = 0;
            lblView.Text = "View";
            // lblCreate
            lblCreate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblCreate.Location = new System.Drawing.Point(191, 3);
            lblCreate.Name = "lblCreate";
            lblCreate.Size = new System.Drawing.Size(33, 13);
            lblCreate.TabIndex = 0;
            lblCreate.Text = "Create";
            // lblModify
            lblModify.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblModify.Location = new System.Drawing.Point(276, 3);
            lblModify.Name = "lblModify";
            lblModify.Size = new System.Drawing.Size(32, 13);
            lblModify.TabIndex = 0;
            lblModify.Text = "Modify";
            // lblDelete
            lblDelete.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblDelete.Location = new System.Drawing.Point(362, 3);
            lblDelete.Name = "lblDelete";
            lblDelete.Size = new System.Drawing.Size(31, 13);
            lblDelete.TabIndex = 0;
            lblDelete.Text = "Delete";
            // lblAssign
            lblAssign.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblAssign.Location = new System.Drawing.Point(447, 3);
            lblAssign.Name = "lblAssign";
            lblAssign.Size = new System.Drawing.Size(31, 13);
            lblAssign.TabIndex = 0;
            lblAssign.Text = "Assign";
            // cmdOk
            this.cmdOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cmdOk.Location = new System.Drawing.Point(370, 393);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 17;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // cmdCancel
            this.cmdCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(451, 393);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 18;
            this.cmdCancel.Text = "Cancel";
            // txtLogin
            this.txtLogin.Location = new System.Drawing.Point(112, 13);
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new System.Drawing.Size(214, 20);
            this.txtLogin.TabIndex = 1;
            // errorProvider
            this.errorProvider.ContainerControl = this;
            // txtPassword
            this.txtPassword.Location = new System.Drawing.Point(112, 39);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(214, 20);
            this.txtPassword.TabIndex = 4;
            // txtVerify
            this.txtVerify.Location = new System.Drawing.Point(112, 65);
            this.txtVerify.Name = "txtVerify";
            this.txtVerify.Properties.PasswordChar = '*';
            this.txtVerify.Size = new System.Drawing.Size(214, 20);
            this.txtVerify.TabIndex = 6;
            // txtFullName
            this.txtFullName.Location = new System.Drawing.Point(112, 91);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Size = new System.Drawing.Size(214, 20);
            this.txtFullName.TabIndex = 8;
            // cboTeam
            this.cboTeam.Location = new System.Drawing.Point(112, 117);
            this.cboTeam.Name = "cboTeam";
            this.cboTeam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTeam.Size = new System.Drawing.Size(214, 20);
            this.cboTeam.TabIndex = 10;
            // chkActive
            this.chkActive.Location = new System.Drawing.Point(332, 13);
            this.chkActive.Name = "chkActive";
            this.chkActive.Properties.Caption = "&Active";
            this.chkActive.Size = new System.Drawing.Size(60, 19);
            this.chkActive.TabIndex = 2;
            // chkManager
            this.chkManager.Location = new System.Drawing.Point(110, 143);
            this.chkManager.Name = "chkManager";
            this.chkManager.Properties.Caption = "&Management role";
            this.chkManager.Size = new System.Drawing.Size(150, 19);
            this.chkManager.TabIndex = 11;
            // panelRights
            this.panelRights.ColumnCount = 7;
            this.panelRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.panelRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.panelRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.panelRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.panelRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.panelRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.panelRights.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.panelRights.Controls.Add(lblCompanies, 0, 1);
            this.panelRights.Controls.Add(lblContacts, 0, 2);
            this.panelRights.Controls.Add(lblActivities, 0, 3);
            this.panelRights.Controls.Add(lblContracts, 0, 4);
            this.panelRights.Controls.Add(lblCases, 0, 5);
            this.panelRights.Controls.Add(lblView, 1, 0);
            this.panelRights.Controls.Add(lblCreate, 2, 0);
            this.panelRights.Controls.Add(lblModify, 3, 0);
            this.panelRights.Controls.Add(lblDelete, 4, 0);
            this.panelRights.Controls.Add(this.cboView_0, 1, 1);
            this.panelRights.Controls.Add(lblAssign, 5, 0);
            this.panelRights.Controls.Add(this.cboCreate_0, 2, 1);
            this.panelRights.Controls.Add(this.cboUpdate_0, 3, 1);
            this.panelRights.Controls.Add(this.cboDelete_0, 4, 1);
            this.panelRights.Controls.Add(this.cboAssign_0, 5, 1);
            this.panelRights.Controls.Add(this.cboView_1, 1, 2);
            this.panelRights.Controls.Add(this.cboView_2, 1, 3);
            this.panelRights.Controls.Add(this.cboView_3, 1, 4);
            this.panelRights.Controls.Add(this.cboView_4, 1, 5);
            this.panelRights.Controls.Add(this.cboCreate_1, 2, 2);
            this.panelRights.Controls.Add(this.cboCreate_2, 2, 3);
            this.panelRights.Controls.Add(this.cboCreate_3, 2, 4);
            this.panelRights.Controls.Add(this.cboCreate_4, 2, 5);
            this.panelRights.Controls.Add(this.cboUpdate_1, 3, 2);
            this.panelRights.Controls.Add(this.cboDelete_1, 4, 2);
            this.panelRights.Controls.Add(this.cboAssign_1, 5, 2);
            this.panelRights.Controls.Add(this.cboUpdate_2, 3, 3);
            this.panelRights.Controls.Add(this.cboDelete_2, 4, 3);
            this.panelRights.Controls.Add(this.cboAssign_2, 5, 3);
            this.panelRights.Controls.Add(this.cboUpdate_3, 3, 4);
            this.panelRights.Controls.Add(this.cboDelete_3, 4, 4);
            this.panelRights.Controls.Add(this.cboAssign_3, 5, 4);
            this.panelRights.Controls.Add(this.cboUpdate_4, 3, 5);
            this.panelRights.Controls.Add(this.cboDelete_4, 4, 5);
            this.panelRights.Controls.Add(this.cboAssign_4, 5, 5);
            this.panelRights.Location = new System.Drawing.Point(12, 232);
            this.panelRights.Name = "panelRights";
            this.panelRights.RowCount = 7;
            this.panelRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.panelRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.panelRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.panelRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.panelRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.panelRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.panelRights.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.panelRights.Size = new System.Drawing.Size(513, 153);
            this.panelRights.TabIndex = 16;
            // cboView_0
            this.cboView_0.Location = new System.Drawing.Point(83, 23);
            this.cboView_0.Name = "cboView_0";
            this.cboView_0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboView_0.Properties.Items.AddRange(new object[] { "Public", "Team", "All" });
            this.cboView_0.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboView_0.Size = new System.Drawing.Size(79, 20);
            this.cboView_0.TabIndex = 0;
            // cboCreate_0
            this.cboCreate_0.Location = new System.Drawing.Point(168, 23);
            this.cboCreate_0.Name = "cboCreate_0";
            this.cboCreate_0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreate_0.Properties.Items.AddRange(new object[] { "No", "Yes" });
            this.cboCreate_0.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboCreate_0.Size = new System.Drawing.Size(79, 20);
            this.cboCreate_0.TabIndex = 1;
            // cboUpdate_0
            this.cboUpdate_0.Location = new System.Drawing.Point(253, 23);
            this.cboUpdate_0.Name = "cboUpdate_0";
            this.cboUpdate_0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUpdate_0.Properties.Items.AddRange(new object[] { "None", "Owned", "Team", "All" });
            this.cboUpdate_0.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboUpdate_0.Size = new System.Drawing.Size(79, 20);
            this.cboUpdate_0.TabIndex = 2;
            // cboDelete_0
            this.cboDelete_0.Location = new System.Drawing.Point(338, 23);
            this.cboDelete_0.Name = "cboDelete_0";
            this.cboDelete_0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDelete_0.Properties.Items.AddRange(new object[] { "None", "Owned", "Team", "All" });
            this.cboDelete_0.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboDelete_0.Size = new System.Drawing.Size(79, 20);
            this.cboDelete_0.TabIndex = 3;
            // cboAssign_0
            this.cboAssign_0.Location = new System.Drawing.Point(423, 23);
            this.cboAssign_0.Name = "cboAssign_0";
            this.cboAssign_0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAssign_0.Properties.Items.AddRange(new object[] { "No", "Team", "All" });
            this.cboAssign_0.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboAssign_0.Size = new System.Drawing.Size(79, 20);
            this.cboAssign_0.TabIndex = 4;
            // cboView_1
            this.cboView_1.Location = new System.Drawing.Point(83, 48);
            this.cboView_1.Name = "cboView_1";
            this.cboView_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboView_1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboView_1.Size = new System.Drawing.Size(79, 20);
            this.cboView_1.TabIndex = 5;
            // cboView_2
            this.cboView_2.Location = new System.Drawing.Point(83, 73);
            this.cboView_2.Name = "cboView_2";
            this.cboView_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboView_2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboView_2.Size = new System.Drawing.Size(79, 20);
            this.cboView_2.TabIndex = 10;
            // cboView_3
            this.cboView_3.Location = new System.Drawing.Point(83, 98);
            this.cboView_3.Name = "cboView_3";
            this.cboView_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboView_3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboView_3.Size = new System.Drawing.Size(79, 20);
            this.cboView_3.TabIndex = 15;
            // cboView_4
            this.cboView_4.Location = new System.Drawing.Point(83, 123);
            this.cboView_4.Name = "cboView_4";
            this.cboView_4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboView_4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboView_4.Size = new System.Drawing.Size(79, 20);
            this.cboView_4.TabIndex = 20;
            // cboCreate_1
            this.cboCreate_1.Location = new System.Drawing.Point(168, 48);
            this.cboCreate_1.Name = "cboCreate_1";
            this.cboCreate_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreate_1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboCreate_1.Size = new System.Drawing.Size(79, 20);
            this.cboCreate_1.TabIndex = 6;
            // cboCreate_2
            this.cboCreate_2.Location = new System.Drawing.Point(168, 73);
            this.cboCreate_2.Name = "cboCreate_2";
            this.cboCreate_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreate_2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboCreate_2.Size = new System.Drawing.Size(79, 20);
            this.cboCreate_2.TabIndex = 11;
            // cboCreate_3
            this.cboCreate_3.Location = new System.Drawing.Point(168, 98);
            this.cboCreate_3.Name = "cboCreate_3";
            this.cboCreate_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreate_3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboCreate_3.Size = new System.Drawing.Size(79, 20);
            this.cboCreate_3.TabIndex = 16;
            // cboCreate_4
            this.cboCreate_4.Location = new System.Drawing.Point(168, 123);
            this.cboCreate_4.Name = "cboCreate_4";
            this.cboCreate_4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreate_4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboCreate_4.Size = new System.Drawing.Size(79, 20);
            this.cboCreate_4.TabIndex = 21;
            // cboUpdate_1
            this.cboUpdate_1.Location = new System.Drawing.Point(253, 48);
            this.cboUpdate_1.Name = "cboUpdate_1";
            this.cboUpdate_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUpdate_1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboUpdate_1.Size = new System.Drawing.Size(79, 20);
            this.cboUpdate_1.TabIndex = 7;
            // cboDelete_1
            this.cboDelete_1.Location = new System.Drawing.Point(338, 48);
            this.cboDelete_1.Name = "cboDelete_1";
            this.cboDelete_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDelete_1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboDelete_1.Size = new System.Drawing.Size(79, 20);
            this.cboDelete_1.TabIndex = 8;
            // cboAssign_1
            this.cboAssign_1.Location = new System.Drawing.Point(423, 48);
            this.cboAssign_1.Name = "cboAssign_1";
            this.cboAssign_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAssign_1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboAssign_1.Size = new System.Drawing.Size(79, 20);
            this.cboAssign_1.TabIndex = 9;
            // cboUpdate_2
            this.cboUpdate_2.Location = new System.Drawing.Point(253, 73);
            this.cboUpdate_2.Name = "cboUpdate_2";
            this.cboUpdate_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUpdate_2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboUpdate_2.Size = new System.Drawing.Size(79, 20);
            this.cboUpdate_2.TabIndex = 12;
            // cboDelete_2
            this.cboDelete_2.Location = new System.Drawing.Point(338, 73);
            this.cboDelete_2.Name = "cboDelete_2";
            this.cboDelete_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDelete_2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboDelete_2.Size = new System.Drawing.Size(79, 20);
            this.cboDelete_2.TabIndex = 13;
            // cboAssign_2
            this.cboAssign_2.Location = new System.Drawing.Point(423, 73);
            this.cboAssign_2.Name = "cboAssign_2";
            this.cboAssign_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAssign_2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboAssign_2.Size = new System.Drawing.Size(79, 20);
            this.cboAssign_2.TabIndex = 14;
            // cboUpdate_3
            this.cboUpdate_3.Location = new System.Drawing.Point(253, 98);
            this.cboUpdate_3.Name = "cboUpdate_3";
            this.cboUpdate_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUpdate_3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboUpdate_3.Size = new System.Drawing.Size(79, 20);
            this.cboUpdate_3.TabIndex = 17;
            // cboDelete_3
            this.cboDelete_3.Location = new System.Drawing.Point(338, 98);
            this.cboDelete_3.Name = "cboDelete_3";
            this.cboDelete_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDelete_3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboDelete_3.Size = new System.Drawing.Size(79, 20);
            this.cboDelete_3.TabIndex = 18;
            // cboAssign_3
            this.cboAssign_3.Location = new System.Drawing.Point(423, 98);
            this.cboAssign_3.Name = "cboAssign_3";
            this.cboAssign_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAssign_3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboAssign_3.Size = new System.Drawing.Size(79, 20);
            this.cboAssign_3.TabIndex = 19;
            // cboUpdate_4
            this.cboUpdate_4.Location = new System.Drawing.Point(253, 123);
            this.cboUpdate_4.Name = "cboUpdate_4";
            this.cboUpdate_4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUpdate_4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboUpdate_4.Size = new System.Drawing.Size(79, 20);
            this.cboUpdate_4.TabIndex = 22;
            // cboDelete_4
            this.cboDelete_4.Location = new System.Drawing.Point(338, 123);
            this.cboDelete_4.Name = "cboDelete_4";
            this.cboDelete_4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDelete_4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboDelete_4.Size = new System.Drawing.Size(79, 20);
            this.cboDelete_4.TabIndex = 23;
            // cboAssign_4
            this.cboAssign_4.Location = new System.Drawing.Point(423, 123);
            this.cboAssign_4.Name = "cboAssign_4";
            this.cboAssign_4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAssign_4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboAssign_4.Size = new System.Drawing.Size(79, 20);
            this.cboAssign_4.TabIndex = 24;
            // chkImportRights
            this.chkImportRights.Location = new System.Drawing.Point(110, 165);
            this.chkImportRights.Name = "chkImportRights";
            this.chkImportRights.Properties.Caption = "Allow &import data";
            this.chkImportRights.Size = new System.Drawing.Size(150, 19);
            this.chkImportRights.TabIndex = 12;
            // chkExportRights
            this.chkExportRights.Location = new System.Drawing.Point(266, 165);
            this.chkExportRights.Name = "chkExportRights";
            this.chkExportRights.Properties.Caption = "Allow &export data";
            this.chkExportRights.Size = new System.Drawing.Size(150, 19);
            this.chkExportRights.TabIndex = 13;
            // chkPrivateRights
            this.chkPrivateRights.Location = new System.Drawing.Point(110, 187);
            this.chkPrivateRights.Name = "chkPrivateRights";
            this.chkPrivateRights.Properties.Caption = "&Can make entities private";
            this.chkPrivateRights.Size = new System.Drawing.Size(306, 19);
            this.chkPrivateRights.TabIndex = 14;
            // UserEditDialog
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(534, 424);
            this.Controls.Add(this.chkPrivateRights);
            this.Controls.Add(this.chkExportRights);
            this.Controls.Add(this.chkImportRights);
            this.Controls.Add(this.chkManager);
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.cboTeam);
            this.Controls.Add(this.txtFullName);
            this.Controls.Add(lblRights);
            this.Controls.Add(lblTeam);
            this.Controls.Add(lblFullName);
            this.Controls.Add(this.txtVerify);
            this.Controls.Add(lblVerify);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(lblPassword);
            this.Controls.Add(this.txtLogin);
            this.Controls.Add(lblLogin);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.panelRights);
            this.Name = "UserEditDialog";
            this.Text = "Edit User Info";
            this.Load += new System.EventHandler(this.UserEditDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerify.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTeam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManager.Properties)).EndInit();
            this.panelRights.ResumeLayout(false);
            this.panelRights.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboView_0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreate_0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdate_0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDelete_0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAssign_0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboView_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboView_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboView_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboView_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreate_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreate_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreate_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreate_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdate_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDelete_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAssign_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdate_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDelete_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAssign_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdate_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDelete_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAssign_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUpdate_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDelete_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAssign_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImportRights.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportRights.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrivateRights.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary><b>User Edit</b> modal dialog constructor. Accessed through <see cref="Open"/> method only.</summary>
        public UserEditDialog() {
            // Controls must exist before localization, because LocalizeControl addresses them by
            // their Name strings.
            InitializeComponent();

            // "$this" localizes the form itself; every other name matches a control's Name set in
            // InitializeComponent.
            LocalizationManager StringManager = new LocalizationManager(this);
            StringManager.LocalizeControl("$this");
            StringManager.LocalizeControl("lblLogin");
            StringManager.LocalizeControl("chkActive");
            StringManager.LocalizeControl("lblPassword");
            StringManager.LocalizeControl("lblVerify");
            StringManager.LocalizeControl("lblFullName");
            StringManager.LocalizeControl("lblTeam");
            StringManager.LocalizeControl("chkManager");
            StringManager.LocalizeControl("chkImportRights");
            StringManager.LocalizeControl("chkExportRights");
            StringManager.LocalizeControl("chkPrivateRights");
            StringManager.LocalizeControl("lblRights");
            StringManager.LocalizeControl("lblView");
            StringManager.LocalizeControl("lblCreate");
            StringManager.LocalizeControl("lblModify");
            StringManager.LocalizeControl("lblDelete");
            StringManager.LocalizeControl("lblAssign");
            StringManager.LocalizeControl("lblCompanies");
            StringManager.LocalizeControl("lblContacts");
            StringManager.LocalizeControl("lblActivities");
            StringManager.LocalizeControl("lblContracts");
            StringManager.LocalizeControl("lblCases");
            StringManager.LocalizeControl("cmdOk");
            StringManager.LocalizeControl("cmdCancel");

            // A localized list comes as one comma-separated string that replaces the design-time
            // items; for example, "Public,Team,All" gives three items. A null result keeps the
            // design-time list. Because rights are saved as item indexes, a localized list must
            // keep the same count and order as the design-time one.
            string Content = StringManager.GetString("cboView");
            if(Content != null) {
                cboView_0.Properties.Items.Clear();
                cboView_0.Properties.Items.AddRange(Content.Split(','));
            }
            // The resource key here is cboCreate, while the keys for the update column below use
            // "Modify".
            Content = StringManager.GetString("cboCreate");
            if(Content != null) {
                cboCreate_0.Properties.Items.Clear();
                cboCreate_0.Properties.Items.AddRange(Content.Split(','));
            }
            // The key cboModify fills cboUpdate_0, matching the Modify column header.
            Content = StringManager.GetString("cboModify");
            if(Content != null) {
                cboUpdate_0.Properties.Items.Clear();
                cboUpdate_0.Properties.Items.AddRange(Content.Split(','));
            }
            Content = StringManager.GetString("cboDelete");
            if(Content != null) {
                cboDelete_0.Properties.Items.Clear();
                cboDelete_0.Properties.Items.AddRange(Content.Split(','));
            }
            Content = StringManager.GetString("cboAssign");
            if(Content != null) {
                cboAssign_0.Properties.Items.Clear();
                cboAssign_0.Properties.Items.AddRange(Content.Split(','));
            }
        }
        /// <summary>Opens <b>User Edit</b> modal dialog.</summary>
        /// <param name="owner">The dialog owner.</param>
        /// <param name="UserRow">A <i>UsersDataRow</i> row to edit. If user is adding a new row, then UserRow must pass a new row.</param>
        /// <returns>If <see cref="DialogResult"/> is equal to <b>OK</b> then user will click <b>OK</b> button, otherwise <b>Cancel</b>.</returns>
        public static DialogResult Open(IWin32Window owner, ManagementDataSet.UsersRow UserRow) {
            // The dialog is created fresh on each call, and the caller's row object is edited in
            // place.
            UserEditDialog Dialog = new UserEditDialog();
            Dialog.EditRow = UserRow;

            // A detached row has not been added to any table yet, so it is treated as a new user
            // and given defaults. Existing rows keep their stored values.
            if(Dialog.EditRow.RowState == DataRowState.Detached) {
                // set defaults.
                Dialog.EditRow.Login = string.Empty;
                // New users start active.
                Dialog.EditRow.Active = true;
                Dialog.EditRow.Password = string.Empty;
                Dialog.EditRow.FullName = string.Empty;
                // Zero is passed straight to the team lookup; only -1 makes Load fall back to the
                // first team.
                Dialog.EditRow.Teams_Id = 0;
                Dialog.EditRow.IsManager = false;
                Dialog.EditRow.ImportRights = true;
                Dialog.EditRow.ExportRights = true;
                Dialog.EditRow.PrivateRights = false;
                // With the design-time lists, these defaults give View "Team" (index 1) and Create
                // "Yes" (index 1) for every entity.
                Dialog.EditRow.CompaniesRights = 1;
                Dialog.EditRow.CompaniesRightsCreate = 1;
                // Index 2 selects "Team" in the None/Owned/Team/All lists used for modify and
                // delete.
                Dialog.EditRow.CompaniesRightsUpdate = 2;
                Dialog.EditRow.CompaniesRightsDelete = 2;
                // Index 1 selects "Team" in the No/Team/All assign list.
                Dialog.EditRow.CompaniesRightsAssign = 1;
                Dialog.EditRow.ContactsRights = 1;
                Dialog.EditRow.ContactsRightsCreate = 1;
                Dialog.EditRow.ContactsRightsUpdate = 2;
                Dialog.EditRow.ContactsRightsDelete = 2;
                Dialog.EditRow.ContactsRightsAssign = 1;
                Dialog.EditRow.ActivitiesRights = 1;
                Dialog.EditRow.ActivitiesRightsCreate = 1;
                Dialog.EditRow.ActivitiesRightsUpdate = 2;
                Dialog.EditRow.ActivitiesRightsDelete = 2;
                Dialog.EditRow.ActivitiesRightsAssign = 1;
                Dialog.EditRow.ContractsRights = 1;
                Dialog.EditRow.ContractsRightsCreate = 1;
                Dialog.EditRow.ContractsRightsUpdate = 2;
                Dialog.EditRow.ContractsRightsDelete = 2;
                Dialog.EditRow.ContractsRightsAssign = 1;
                Dialog.EditRow.CasesRights = 1;
                Dialog.EditRow.CasesRightsCreate = 1;
                Dialog.EditRow.CasesRightsUpdate = 2;
                Dialog.EditRow.CasesRightsDelete = 2;
                Dialog.EditRow.CasesRightsAssign = 1;
            }

            // Returns OK only if cmdOk_Click saved the user successfully; Cancel, Escape or
            // closing the window gives Cancel.
            return Dialog.ShowDialog(owner);
        }

        /// <summary>
        /// Runs inside ShowDialog, after Open has set EditRow.
        /// </summary>
        private void UserEditDialog_Load(object sender, EventArgs e) {
            // Must be created before the user can press OK, since every validation error goes
            // through it.
            errorManager = new ErrorManager(errorProvider);

            // Allows the team to be cleared; cmdOk_Click then sees a null EditValue and rejects
            // the input.
            cboTeam.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            cboTeam.Properties.NullText = string.Empty;
            cboTeam.Properties.ShowHeader = false;
            cboTeam.Properties.ShowFooter = false;
            cboTeam.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            // EditValue holds the Id_Teams value, which cmdOk_Click casts to int for Teams_Id.
            cboTeam.Properties.ValueMember = "Id_Teams";
            cboTeam.Properties.DisplayMember = "Name";
            // The teams come from a new ManagementProcess.ReadUsers call each time the dialog
            // opens, not from the caller's data set.
            cboTeam.Properties.DataSource = ManagementProcess.ReadUsers().Teams;
            // Only the Name column appears in the drop-down, and the header and footer are hidden.
            cboTeam.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));

            // Rows 1 to 4 are found by Name in panelRights.Controls, so the cast works only while
            // each combo's Name matches its field name. Items are appended, so these combos must
            // still be empty at this point.
            for(int i = 1; i < 5; i++) {
                CopyItems(this.cboView_0, (DevExpress.XtraEditors.ComboBoxEdit)panelRights.Controls["cboView_" + i.ToString()]);
                CopyItems(this.cboCreate_0, (DevExpress.XtraEditors.ComboBoxEdit)panelRights.Controls["cboCreate_" + i.ToString()]);
                CopyItems(this.cboUpdate_0, (DevExpress.XtraEditors.ComboBoxEdit)panelRights.Controls["cboUpdate_" + i.ToString()]);
                CopyItems(this.cboDelete_0, (DevExpress.XtraEditors.ComboBoxEdit)panelRights.Controls["cboDelete_" + i.ToString()]);
                CopyItems(this.cboAssign_0, (DevExpress.XtraEditors.ComboBoxEdit)panelRights.Controls["cboAssign_" + i.ToString()]);
            }

            // Values are copied into the editors before the rights indexes are set, and the item
            // lists must already be filled, or a SelectedIndex above -1 has nothing to select.
            txtLogin.Text = EditRow.Login;
            chkActive.Checked = EditRow.Active;
            // Both password boxes get the same value, so an unchanged password passes the match
            // check on OK.
            txtVerify.Text = txtPassword.Text = EditRow.IsPasswordNull() ? string.Empty : EditRow.Password;
            txtFullName.Text = EditRow.IsFullNameNull() ? string.Empty : EditRow.FullName;
            // A Teams_Id of -1 selects the first team in the lookup table, which assumes the table
            // holds at least one row.
            cboTeam.EditValue = EditRow.Teams_Id == -1 ? ((ManagementDataSet.TeamsDataTable)cboTeam.Properties.DataSource)[0].Id_Teams : EditRow.Teams_Id;
            chkManager.Checked = EditRow.IsManager;

            chkImportRights.Checked = EditRow.ImportRights;
            chkExportRights.Checked = EditRow.ExportRights;
            chkPrivateRights.Checked = EditRow.PrivateRights;
            // Each stored integer is used as the item index. For example, CompaniesRights = 1
            // selects the second item of cboView_0, which is "Team" in the design-time list.
            cboView_0.SelectedIndex = EditRow.CompaniesRights; cboView_1.SelectedIndex = EditRow.ContactsRights;
            cboView_2.SelectedIndex = EditRow.ActivitiesRights; cboView_3.SelectedIndex = EditRow.ContractsRights;
            cboView_4.SelectedIndex = EditRow.CasesRights;
            // The create column maps 0 to No and 1 to Yes under the design-time list.
            cboCreate_0.SelectedIndex = EditRow.CompaniesRightsCreate; cboCreate_1.SelectedIndex = EditRow.ContactsRightsCreate;
            cboCreate_2.SelectedIndex = EditRow.ActivitiesRightsCreate; cboCreate_3.SelectedIndex = EditRow.ContractsRightsCreate;
            cboCreate_4.SelectedIndex = EditRow.CasesRightsCreate;
            cboUpdate_0.SelectedIndex = EditRow.CompaniesRightsUpdate; cboUpdate_1.SelectedIndex = EditRow.ContactsRightsUpdate;
            cboUpdate_2.SelectedIndex = EditRow.ActivitiesRightsUpdate; cboUpdate_3.SelectedIndex = EditRow.ContractsRightsUpdate;
            cboUpdate_4.SelectedIndex = EditRow.CasesRightsUpdate;
            cboDelete_0.SelectedIndex = EditRow.CompaniesRightsDelete; cboDelete_1.SelectedIndex = EditRow.ContactsRightsDelete;
            cboDelete_2.SelectedIndex = EditRow.ActivitiesRightsDelete; cboDelete_3.SelectedIndex = EditRow.ContractsRightsDelete;
            cboDelete_4.SelectedIndex = EditRow.CasesRightsDelete;
            // The grid rows use the entity order Companies (0), Contacts (1), Activities (2),
            // Contracts (3) and Cases (4) throughout this class.
            cboAssign_0.SelectedIndex = EditRow.CompaniesRightsAssign; cboAssign_1.SelectedIndex = EditRow.ContactsRightsAssign;
            cboAssign_2.SelectedIndex = EditRow.ActivitiesRightsAssign; cboAssign_3.SelectedIndex = EditRow.ContractsRightsAssign;
            cboAssign_4.SelectedIndex = EditRow.CasesRightsAssign; 

            // current user is not allowed to change his <Active> and <Is Manager> state.
            if(EditRow.Id_Users == Program.UserContext.User.Id_Users) {
                // The controls are only disabled, so the row's existing Active and IsManager
                // values are still written back unchanged on OK.
                chkActive.Enabled = false;
                chkManager.Enabled = false;
            }
        }
        /// <summary>
        /// The checks run in order, and the first failure marks the editor, focuses it and returns,
        /// so the form stays open. Only a successful create or update sets DialogResult.OK and
        /// closes the form.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e) {
            // A login made only of spaces counts as empty; the saved login is trimmed too.
            if(txtLogin.Text.Trim().Length == 0) {
                errorManager.SetError(this.txtLogin, Strings.value_required);
                txtLogin.Focus();
                return;
            }
            // The two password boxes are compared exactly; both may be empty, which is sent as a
            // null password.
            if(txtPassword.Text != txtVerify.Text) {
                errorManager.SetError(txtVerify, Strings.value_bad);
                txtVerify.Focus();
                return;
            }
            // Null here means the user cleared the lookup, which is allowed by the AllowNullInput
            // setting made in Load.
            if(cboTeam.EditValue == null) {
                errorManager.SetError(cboTeam, Strings.value_required);
                cboTeam.Focus();
                return;
            }

            // update
            EditRow.Login = txtLogin.Text.Trim();
            // The row is changed before the database call, so if the save fails the caller's row
            // still holds the edited values.
            EditRow.Active = chkActive.Checked;
            EditRow.Password = txtPassword.Text;
            EditRow.FullName = txtFullName.Text;
            // The value comes from the lookup's ValueMember, Id_Teams.
            EditRow.Teams_Id = (int)cboTeam.EditValue;
            EditRow.IsManager = chkManager.Checked;
            EditRow.ImportRights = chkImportRights.Checked;
            EditRow.ExportRights = chkExportRights.Checked;
            EditRow.PrivateRights = chkPrivateRights.Checked;
            // Each SelectedIndex is stored as is, which mirrors how Load set the indexes from the
            // row.
            EditRow.CompaniesRights =  this.cboView_0.SelectedIndex; 
            EditRow.CompaniesRightsCreate =  this.cboCreate_0.SelectedIndex;
            EditRow.CompaniesRightsUpdate =  this.cboUpdate_0.SelectedIndex;
            EditRow.CompaniesRightsDelete =  this.cboDelete_0.SelectedIndex;
            EditRow.CompaniesRightsAssign =  this.cboAssign_0.SelectedIndex;
            EditRow.ContactsRights =  this.cboView_1.SelectedIndex;
            EditRow.ContactsRightsCreate =  this.cboCreate_1.SelectedIndex;
            EditRow.ContactsRightsUpdate =  this.cboUpdate_1.SelectedIndex;
            EditRow.ContactsRightsDelete =  this.cboDelete_1.SelectedIndex;
            EditRow.ContactsRightsAssign =  this.cboAssign_1.SelectedIndex;
            EditRow.ActivitiesRights =  this.cboView_2.SelectedIndex;
            EditRow.ActivitiesRightsCreate =  this.cboCreate_2.SelectedIndex;
            EditRow.ActivitiesRightsUpdate =  this.cboUpdate_2.SelectedIndex;
            EditRow.ActivitiesRightsDelete =  this.cboDelete_2.SelectedIndex;
            EditRow.ActivitiesRightsAssign =  this.cboAssign_2.SelectedIndex;
            EditRow.ContractsRights =  this.cboView_3.SelectedIndex;
            EditRow.ContractsRightsCreate =  this.cboCreate_3.SelectedIndex;
            EditRow.ContractsRightsUpdate =  this.cboUpdate_3.SelectedIndex;
            EditRow.ContractsRightsDelete =  this.cboDelete_3.SelectedIndex;
            EditRow.ContractsRightsAssign =  this.cboAssign_3.SelectedIndex;
            EditRow.CasesRights =  this.cboView_4.SelectedIndex;
            EditRow.CasesRightsCreate =  this.cboCreate_4.SelectedIndex;
            EditRow.CasesRightsUpdate =  this.cboUpdate_4.SelectedIndex;
            EditRow.CasesRightsDelete =  this.cboDelete_4.SelectedIndex;
            EditRow.CasesRightsAssign =  this.cboAssign_4.SelectedIndex;

            // The same detached-row test used in Open decides between creating a new user and
            // updating an existing one.
            if(EditRow.RowState == DataRowState.Detached) {
                // create new.
                try {
                    // An empty password or full name is sent as null rather than as an empty
                    // string.
                    ManagementProcess.CreateUser(
                        EditRow.Login, 
                        EditRow.Password.Length == 0 ? null : EditRow.Password,
                        EditRow.FullName.Length == 0 ? null : EditRow.FullName, 
                        EditRow.Teams_Id,
                        EditRow.IsManager, EditRow.ImportRights, EditRow.ExportRights, EditRow.PrivateRights, 
                        EditRow.CompaniesRights,  EditRow.CompaniesRightsCreate, EditRow.CompaniesRightsUpdate, EditRow.CompaniesRightsDelete, EditRow.CompaniesRightsAssign,
                        EditRow.ContactsRights,  EditRow.ContactsRightsCreate, EditRow.ContactsRightsUpdate, EditRow.ContactsRightsDelete, EditRow.ContactsRightsAssign,
                        EditRow.ActivitiesRights,  EditRow.ActivitiesRightsCreate, EditRow.ActivitiesRightsUpdate, EditRow.ActivitiesRightsDelete, EditRow.ActivitiesRightsAssign,
                        EditRow.ContractsRights,  EditRow.ContractsRightsCreate, EditRow.ContractsRightsUpdate, EditRow.ContractsRightsDelete, EditRow.ContractsRightsAssign,
                        EditRow.CasesRights,  EditRow.CasesRightsCreate, EditRow.CasesRightsUpdate, EditRow.CasesRightsDelete, EditRow.CasesRightsAssign,
                        EditRow.Active);
                    // Setting DialogResult on a modal form closes it, and Open returns this value.
                    DialogResult = DialogResult.OK;
                }
                catch(Exception exc) {
                    // user login is assigned to another user.
                    if(exc is Jet::System.Data.OleDb.OleDbException && ((Jet::System.Data.OleDb.OleDbException)exc).Errors[0].NativeError == -105121349) {
                            // For this error code, only the first entry of Errors is inspected. A
                            // duplicate-login message is shown and the form stays open so the
                            // login can be changed.
                            TaskDialog.Show(this, Application.ProductName, Strings.users_duplicate, Strings.users_duplicate_info, new string[] { "OK" });
                            return;
                    }
                    // Any other failure is reported, and because DialogResult stays unset the form
                    // remains open.
                    ErrorDialog.Show(this, exc);
                }
            }
            else {
                // modify user.
                try {
                    // Identifies the user by Id_Users; all other arguments follow the same order
                    // and null rules as CreateUser.
                    ManagementProcess.UpdateUser(
                        EditRow.Id_Users, 
                        EditRow.Login, 
                        EditRow.Password.Length == 0 ? null : EditRow.Password,
                        EditRow.FullName.Length == 0 ? null : EditRow.FullName, 
                        EditRow.Teams_Id,
                        EditRow.IsManager, EditRow.ImportRights, EditRow.ExportRights, EditRow.PrivateRights, 
                        EditRow.CompaniesRights,  EditRow.CompaniesRightsCreate, EditRow.CompaniesRightsUpdate, EditRow.CompaniesRightsDelete, EditRow.CompaniesRightsAssign,
                        EditRow.ContactsRights,  EditRow.ContactsRightsCreate, EditRow.ContactsRightsUpdate, EditRow.ContactsRightsDelete, EditRow.ContactsRightsAssign,
                        EditRow.ActivitiesRights,  EditRow.ActivitiesRightsCreate, EditRow.ActivitiesRightsUpdate, EditRow.ActivitiesRightsDelete, EditRow.ActivitiesRightsAssign,
                        EditRow.ContractsRights,  EditRow.ContractsRightsCreate, EditRow.ContractsRightsUpdate, EditRow.ContractsRightsDelete, EditRow.ContractsRightsAssign,
                        EditRow.CasesRights,  EditRow.CasesRightsCreate, EditRow.CasesRightsUpdate, EditRow.CasesRightsDelete, EditRow.CasesRightsAssign,
                        EditRow.Active);
                    // Closes the form only after the update call returns without an exception.
                    DialogResult = DialogResult.OK;
                }
                catch(Exception exc) {
                    // user login is assigned to another user.
                    if(exc is Jet::System.Data.OleDb.OleDbException && ((Jet::System.Data.OleDb.OleDbException)exc).Errors[0].NativeError == -105121349) {
                        // Handles a duplicate login the same way as on create, leaving the form
                        // open.
                        TaskDialog.Show(this, Application.ProductName, Strings.users_duplicate, Strings.users_duplicate_info, new string[] { "OK" });
                        return;
                    }
                    ErrorDialog.Show(this, exc);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the destination without clearing it first, so
        /// calling it twice for one combo would duplicate the list. BeginUpdate and EndUpdate batch
        /// the additions into a single refresh.
        /// </summary>
        private void CopyItems(DevExpress.XtraEditors.ComboBoxEdit source, DevExpress.XtraEditors.ComboBoxEdit destination) {
            destination.Properties.BeginUpdate();
            // Each item is read as a string, so a non-string item in the source list would throw
            // an InvalidCastException.
            foreach(string item in source.Properties.Items)
                destination.Properties.Items.Add(item);
            destination.Properties.EndUpdate();
        }

        /// <summary><i>DataRow</i> of users being edited.</summary>
        public ManagementDataSet.UsersRow      EditRow;
    }
}
