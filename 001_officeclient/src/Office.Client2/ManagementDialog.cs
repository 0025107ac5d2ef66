/*
 * Shows teams and users on two tabs of read-only grids, each with New, Edit and Delete buttons. On
 * load both grid views are configured and bound to tables freshly read through ManagementProcess.
 * An edit dialog closed with OK, or a delete that succeeds, re-reads the whole table and rebinds
 * its grid. Double-clicking a row or pressing Return runs the Edit handler, and the Delete key
 * runs the Delete handler, so every path goes through the same single-selection check. The Jet
 * alias lets the team delete recognise an OleDbException from the aliased assembly.
 */
extern alias Jet;
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Office.Client2.Process;
using Office.Data;

#endregion

namespace Office.Client2 {
	public class ManagementDialog : DialogBase {

		#region Initialization

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraGrid.GridControl gridTeams;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewTeams;
		private DevExpress.XtraEditors.SimpleButton cmdTeamsNew;
		private DevExpress.XtraEditors.SimpleButton cmdTeamsEdit;
		private DevExpress.XtraEditors.SimpleButton cmdTeamsDelete;
		private DevExpress.XtraTab.XtraTabControl tabControl;
		private DevExpress.XtraTab.XtraTabPage tabPage1;
		private DevExpress.XtraTab.XtraTabPage tabPage2;
		private DevExpress.XtraGrid.GridControl gridUsers;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewUsers;
		private DevExpress.XtraEditors.SimpleButton cmdUsersNew;
		private DevExpress.XtraEditors.SimpleButton cmdUsersDelete;
		private DevExpress.XtraEditors.SimpleButton cmdUsersEdit;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Some controls here are locals rather than fields, such as lblDescription, cmdClose and
		/// the grid columns. The constructor localizes them by the Name strings set here, so
		/// renaming one means updating that call too. Each column's FieldName must match a column
		/// name in the bound table. cmdClose returns Cancel and is the form's CancelButton, so
		/// Escape closes the dialog.
		/// </summary>
		private void InitializeComponent() {
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.gridTeams = new DevExpress.XtraGrid.GridControl();
			this.gridViewTeams = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cmdTeamsNew = new DevExpress.XtraEditors.SimpleButton();
			this.cmdTeamsEdit = new DevExpress.XtraEditors.SimpleButton();
			this.cmdTeamsDelete = new DevExpress.XtraEditors.SimpleButton();
			this.tabControl = new DevExpress.XtraTab.XtraTabControl();
			this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.tabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.cmdUsersNew = new DevExpress.XtraEditors.SimpleButton();
			this.cmdUsersDelete = new DevExpress.XtraEditors.SimpleButton();
			this.cmdUsersEdit = new DevExpress.XtraEditors.SimpleButton();
			this.gridUsers = new DevExpress.XtraGrid.GridControl();
			this.gridViewUsers = new DevExpress.XtraGrid.Views.Grid.GridView();
			DevExpress.XtraEditors.LabelControl lblDescription = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.SimpleButton cmdClose = new DevExpress.XtraEditors.SimpleButton();
			DevExpress.XtraGrid.Columns.GridColumn colTeam_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			DevExpress.XtraGrid.Columns.GridColumn colTeam_Description = new DevExpress.XtraGrid.Columns.GridColumn();
			DevExpress.XtraGrid.Columns.GridColumn colUsers_Login = new DevExpress.XtraGrid.Columns.GridColumn();
			DevExpress.XtraGrid.Columns.GridColumn colUsers_FullName = new DevExpress.XtraGrid.Columns.GridColumn();
			DevExpress.XtraGrid.Columns.GridColumn colUsers_Team = new DevExpress.XtraGrid.Columns.GridColumn();
			DevExpress.XtraGrid.Columns.GridColumn colUsers_IsManager = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.gridTeams)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewTeams)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
			this.tabControl.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).BeginInit();
			this.SuspendLayout();
			// 
			// lblDescription
			// 
			lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			lblDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
			lblDescription.Appearance.ForeColor = System.Drawing.Color.White;
			lblDescription.Appearance.Options.UseBackColor = true;
			lblDescription.Appearance.Options.UseForeColor = true;
			lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			lblDescription.Location = new Point(20, 24);
			lblDescription.Name = "lblDescription";
			lblDescription.Size = new Size(562, 13);
			lblDescription.TabIndex = 1;
			lblDescription.Text = "Create, modify and remove teams and users. Set access rights for users.";
			// 
			// cmdClose
			// 
			cmdClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			cmdClose.Location = new Point(511, 393);
			cmdClose.Name = "cmdClose";
			cmdClose.Size = new Size(75, 23);
			cmdClose.TabIndex = 3;
			cmdClose.Text = "&Close";
			// 
			// colTeam_Name
			// 
			colTeam_Name.Caption = "Team Name";
			colTeam_Name.FieldName = "Name";
			colTeam_Name.Name = "colTeam_Name";
			colTeam_Name.Visible = true;
			colTeam_Name.VisibleIndex = 0;
			colTeam_Name.Width = 150;
			// 
			// colTeam_Description
			// 
			colTeam_Description.Caption = "Description";
			colTeam_Description.FieldName = "Description";
			colTeam_Description.Name = "colTeam_Description";
			colTeam_Description.Visible = true;
			colTeam_Description.VisibleIndex = 1;
			colTeam_Description.Width = 391;
			// 
			// colUsers_Login
			// 
			colUsers_Login.Caption = "Login";
			colUsers_Login.FieldName = "Login";
			colUsers_Login.Name = "colUsers_Login";
			colUsers_Login.Visible = true;
			colUsers_Login.VisibleIndex = 0;
			colUsers_Login.Width = 150;
			// 
			// colUsers_FullName
			// 
			colUsers_FullName.Caption = "Full Name";
			colUsers_FullName.FieldName = "FullName";
			colUsers_FullName.Name = "colUsers_FullName";
			colUsers_FullName.Visible = true;
			colUsers_FullName.VisibleIndex = 1;
			colUsers_FullName.Width = 175;
			// 
			// colUsers_Team
			// 
			colUsers_Team.Caption = "Team";
			colUsers_Team.FieldName = "_Team";
			colUsers_Team.Name = "colUsers_Team";
			colUsers_Team.Visible = true;
			colUsers_Team.VisibleIndex = 2;
			colUsers_Team.Width = 135;
			// 
			// colUsers_IsManager
			// 
			colUsers_IsManager.AppearanceHeader.Options.UseTextOptions = true;
			colUsers_IsManager.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			colUsers_IsManager.Caption = "Manager";
			colUsers_IsManager.FieldName = "IsManager";
			colUsers_IsManager.Name = "colUsers_IsManager";
			colUsers_IsManager.Visible = true;
			colUsers_IsManager.VisibleIndex = 3;
			colUsers_IsManager.Width = 81;
			// 
			// lblTitle
			// 
			this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(136)))), ((int)(((byte)(173)))));
			this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Appearance.Options.UseBackColor = true;
			this.lblTitle.Appearance.Options.UseForeColor = true;
			this.lblTitle.Appearance.Options.UseTextOptions = true;
			this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitle.Location = new System.Drawing.Point(0, 0);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
			this.lblTitle.Size = new System.Drawing.Size(594, 55);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "Manage Teams and Users";
			// 
			// gridTeams
			// 
			this.gridTeams.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			            | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridTeams.EmbeddedNavigator.Name = "";
			this.gridTeams.Location = new System.Drawing.Point(3, 3);
			this.gridTeams.MainView = this.gridViewTeams;
			this.gridTeams.Name = "gridTeams";
			this.gridTeams.Size = new System.Drawing.Size(562, 259);
			this.gridTeams.TabIndex = 0;
			this.gridTeams.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
									this.gridViewTeams});
			this.gridTeams.DoubleClick += new System.EventHandler(this.gridTeams_DoubleClick);
			this.gridTeams.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridTeams_KeyDown);
			// 
			// gridViewTeams
			// 
			this.gridViewTeams.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
									colTeam_Name,
									colTeam_Description});
			this.gridViewTeams.GridControl = this.gridTeams;
			this.gridViewTeams.Name = "gridViewTeams";
			// 
			// cmdTeamsNew
			// 
			this.cmdTeamsNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdTeamsNew.Location = new System.Drawing.Point(3, 268);
			this.cmdTeamsNew.Name = "cmdTeamsNew";
			this.cmdTeamsNew.Size = new System.Drawing.Size(75, 23);
			this.cmdTeamsNew.TabIndex = 1;
			this.cmdTeamsNew.Text = "&New...";
			this.cmdTeamsNew.Click += new System.EventHandler(this.cmdTeamsNew_Click);
			// 
			// cmdTeamsEdit
			// 
			this.cmdTeamsEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdTeamsEdit.Location = new System.Drawing.Point(84, 268);
			this.cmdTeamsEdit.Name = "cmdTeamsEdit";
			this.cmdTeamsEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdTeamsEdit.TabIndex = 2;
			this.cmdTeamsEdit.Text = "&Edit...";
			this.cmdTeamsEdit.Click += new System.EventHandler(this.cmdTeamsEdit_Click);
			// 
			// cmdTeamsDelete
			// 
			this.cmdTeamsDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdTeamsDelete.Location = new System.Drawing.Point(165, 268);
			this.cmdTeamsDelete.Name = "cmdTeamsDelete";
			this.cmdTeamsDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdTeamsDelete.TabIndex = 3;
			this.cmdTeamsDelete.Text = "&Delete";
			this.cmdTeamsDelete.Click += new System.EventHandler(this.cmdTeamsDelete_Click);
			// 
			// tabControl
			// 
			this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			            | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl.Location = new System.Drawing.Point(9, 61);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedTabPage = this.tabPage1;
			this.tabControl.Size = new System.Drawing.Size(577, 325);
			this.tabControl.TabIndex = 2;
			this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
									this.tabPage1,
									this.tabPage2});
			this.tabControl.Text = "tabControl";
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.gridTeams);
			this.tabPage1.Controls.Add(this.cmdTeamsNew);
			this.tabPage1.Controls.Add(this.cmdTeamsDelete);
			this.tabPage1.Controls.Add(this.cmdTeamsEdit);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(568, 294);
			this.tabPage1.Text = "Teams";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.cmdUsersNew);
			this.tabPage2.Controls.Add(this.cmdUsersDelete);
			this.tabPage2.Controls.Add(this.cmdUsersEdit);
			this.tabPage2.Controls.Add(this.gridUsers);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(568, 294);
			this.tabPage2.Text = "Users";
			// 
			// cmdUsersNew
			// 
			this.cmdUsersNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdUsersNew.Location = new System.Drawing.Point(3, 268);
			this.cmdUsersNew.Name = "cmdUsersNew";
			this.cmdUsersNew.Size = new System.Drawing.Size(75, 23);
			this.cmdUsersNew.TabIndex = 1;
			this.cmdUsersNew.Text = "&New...";
			this.cmdUsersNew.Click += new System.EventHandler(this.cmdUsersNew_Click);
			// 
			// cmdUsersDelete
			// 
			this.cmdUsersDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdUsersDelete.Location = new System.Drawing.Point(165, 268);
			this.cmdUsersDelete.Name = "cmdUsersDelete";
			this.cmdUsersDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdUsersDelete.TabIndex = 3;
			this.cmdUsersDelete.Text = "&Delete";
			this.cmdUsersDelete.Click += new System.EventHandler(this.cmdUsersDelete_Click);
			// 
			// cmdUsersEdit
			// 
			this.cmdUsersEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdUsersEdit.Location = new System.Drawing.Point(84, 268);
			this.cmdUsersEdit.Name = "cmdUsersEdit";
			this.cmdUsersEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdUsersEdit.TabIndex = 2;
			this.cmdUsersEdit.Text = "&Edit...";
			this.cmdUsersEdit.Click += new System.EventHandler(this.cmdUsersEdit_Click);
			// 
			// gridUsers
			// 
			this.gridUsers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			            | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridUsers.EmbeddedNavigator.Name = "";
			this.gridUsers.Location = new System.Drawing.Point(3, 3);
			this.gridUsers.MainView = this.gridViewUsers;
			this.gridUsers.Name = "gridUsers";
			this.gridUsers.Size = new System.Drawing.Size(562, 259);
			this.gridUsers.TabIndex = 0;
			this.gridUsers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
									this.gridViewUsers});
			this.gridUsers.DoubleClick += new System.EventHandler(this.gridUsers_DoubleClick);
			this.gridUsers.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridUsers_KeyDown);
			// 
			// gridViewUsers
			// 
			this.gridViewUsers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
									colUsers_Login,
									colUsers_FullName,
									colUsers_Team,
									colUsers_IsManager});
			this.gridViewUsers.GridControl = this.gridUsers;
			this.gridViewUsers.Name = "gridViewUsers";
			// 
			// ManagementDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = cmdClose;
			this.ClientSize = new System.Drawing.Size(594, 424);
			this.Controls.Add(this.tabControl);
			this.Controls.Add(cmdClose);
			this.Controls.Add(lblDescription);
			this.Controls.Add(this.lblTitle);
			this.Name = "ManagementDialog";
			this.Text = "Teams and Users";
			this.Load += new System.EventHandler(this.ManagementDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridTeams)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewTeams)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
			this.tabControl.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// InitializeComponent must run first, because localization looks up controls that already
		/// exist by their names.
		/// </summary>
		public ManagementDialog() {
			InitializeComponent();

			// Localize controls
			LocalizationManager manager = new LocalizationManager(this);
			manager.LocalizeControl("$this");
			manager.LocalizeControl("lblTitle");
			manager.LocalizeControl("lblDescription");
			manager.LocalizeTabControl(tabControl);
			manager.LocalizeGridView(gridViewTeams);
			manager.LocalizeControl("cmdTeamsNew");
			manager.LocalizeControl("cmdTeamsEdit");
			manager.LocalizeControl("cmdTeamsDelete");
			manager.LocalizeGridView(gridViewUsers);
			manager.LocalizeControl("cmdUsersNew");
			manager.LocalizeControl("cmdUsersEdit");
			manager.LocalizeControl("cmdUsersDelete");
			manager.LocalizeControl("cmdClose");

			// Label is bold
			lblTitle.Font = new Font(lblTitle.Font.FontFamily, 9.75f, FontStyle.Bold);
		}


		#region Events

		/// <summary>
		/// Each view is configured before its data is bound, with teams first and then users.
		/// </summary>
		private void ManagementDialog_Load(object sender, EventArgs e) {
			SetupView(gridViewTeams);
			RefreshTeams();
			SetupView(gridViewUsers);
			RefreshUsers();
		}

		/// <summary>
		/// Makes the grid read-only with whole-row focus. Tab leaves the grid instead of moving
		/// between cells, and filtering, grouping, footers, column menus and detail views are
		/// turned off.
		/// </summary>
		private void SetupView(GridView view) {
			view.FocusRectStyle = DrawFocusRectStyle.RowFocus;
			view.OptionsBehavior.Editable = false;
			view.OptionsBehavior.FocusLeaveOnTab = true;
			view.OptionsNavigation.AutoMoveRowFocus = false;
			view.OptionsNavigation.UseTabKey = false;
			view.OptionsView.ColumnAutoWidth = true;
			view.OptionsView.EnableAppearanceEvenRow = true;
			view.OptionsView.ShowAutoFilterRow = false;
			view.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			view.OptionsView.ShowFooter = false;
			view.OptionsView.ShowGroupPanel = false;
			view.OptionsCustomization.AllowFilter = false;
			view.OptionsCustomization.AllowGroup = false;
			view.OptionsSelection.EnableAppearanceFocusedCell = false;
			view.OptionsMenu.EnableColumnMenu = false;
			view.OptionsDetail.EnableMasterViewMode = false;
		}

		#endregion

		#region Teams Tab

		/// <summary>
		/// Replaces the data source with a newly read Teams table on every call, so changes made
		/// elsewhere appear too.
		/// </summary>
		private void RefreshTeams() {
			gridTeams.DataSource = ManagementProcess.ReadTeams().Teams;
		}

		private void cmdTeamsNew_Click(object sender, EventArgs e) {
			// The new row comes from a freshly read table and is not added to it. TeamEditDialog
			// receives the detached row, and only an OK result triggers a refresh.
			ManagementDataSet.TeamsRow teamsRow = ManagementProcess.ReadTeams().Teams.NewTeamsRow();
			if (DialogResult.OK == TeamEditDialog.Open(this, teamsRow)) {
				RefreshTeams();
			}
		}

		private void cmdTeamsEdit_Click(object sender, EventArgs e) {
			// Exactly one row must be selected; with none or several, the handler silently does
			// nothing.
			if (gridViewTeams.SelectedRowsCount != 1) { return; }
			// The first selected row handle is mapped back to its DataRow and cast to the typed
			// row.
			ManagementDataSet.TeamsRow teamsRow = gridViewTeams.GetDataRow(gridViewTeams.GetSelectedRows()[0]) as ManagementDataSet.TeamsRow;
			if (DialogResult.OK == TeamEditDialog.Open(this, teamsRow)) {
				RefreshTeams();
			}
		}

		private void cmdTeamsDelete_Click(object sender, EventArgs e) {
			if (gridViewTeams.SelectedRowsCount != 1) { return; }
			ManagementDataSet.TeamsRow teamsRow = gridViewTeams.GetDataRow(gridViewTeams.GetSelectedRows()[0]) as ManagementDataSet.TeamsRow;

			// Ask user
			TaskDialog dialog = new TaskDialog();
			dialog.Caption = Application.ProductName;
			dialog.Image = SystemIcons.Question.ToBitmap();
			dialog.Message = Strings.ask_delete_team;
			dialog.Description = String.Format(Strings.ask_delete_team_info, teamsRow.Name);
			dialog.Button1 = Strings.button_delete;
			dialog.Button2 = Strings.button_dontdelete;
			// Enter confirms the delete and Escape cancels it.
			dialog.DefaultButton = TaskDialogButton.Button1;
			dialog.EscapeButton = TaskDialogButton.Button2;
			dialog.Options = TaskDialogOptions.None;
			dialog.ShowDialog(this);
			if (dialog.Result == TaskDialogResult.Button1) {

				// Delete team
				try {
					// If DeleteTeam throws, the refresh is skipped and the grid keeps its current
					// rows.
					ManagementProcess.DeleteTeam(teamsRow.Id_Teams);
					RefreshTeams();
				} catch (Exception exc) {

					// Handle integrity constraint violation
					if (exc is Jet::System.Data.OleDb.OleDbException && ((Jet::System.Data.OleDb.OleDbException)exc).ErrorCode == -2147467259) {
						TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Strings.cant_delete_team, Strings.cant_delete_team_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
					} else {
						// Show generic error
						ErrorDialog.Show(this, exc);
					}
				}
			}
		}

		private void gridTeams_DoubleClick(object sender, EventArgs e) {
			// The mouse position is converted to grid coordinates. Only hits on a data row give a
			// non-negative handle, so double-clicks on headers or empty space are ignored.
			GridHitInfo hitInfo = gridViewTeams.CalcHitInfo(gridTeams.PointToClient(Control.MousePosition));
			if (hitInfo.RowHandle >= 0) {
				// Null sender and arguments are passed because the Edit handler uses neither.
				cmdTeamsEdit_Click(null, null);
			}
		}

		/// <summary>
		/// Reusing the button handlers keeps the single-selection guard for keyboard actions.
		/// </summary>
		private void gridTeams_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Delete) {
				cmdTeamsDelete_Click(null, null);
			} else if (e.KeyCode == Keys.Return) {
				cmdTeamsEdit_Click(null, null);
			}
		}

		#endregion

		#region Users Tab

		private void RefreshUsers() {
			gridUsers.DataSource = ManagementProcess.ReadUsers().Users;
		}

		private void cmdUsersNew_Click(object sender, EventArgs e) {
			// Works like the team version: a detached row is created, and the grid refreshes only
			// when the dialog returns OK.
			ManagementDataSet.UsersRow usersRow = ManagementProcess.ReadUsers().Users.NewUsersRow();
			if (DialogResult.OK == UserEditDialog.Open(this, usersRow)) {
				RefreshUsers();
			}
		}

		private void cmdUsersEdit_Click(object sender, EventArgs e) {
			if (gridViewUsers.SelectedRowsCount != 1) { return; }
			ManagementDataSet.UsersRow usersRow = gridViewUsers.GetDataRow(gridViewUsers.GetSelectedRows()[0]) as ManagementDataSet.UsersRow;
			if (DialogResult.OK == UserEditDialog.Open(this, usersRow)) {
				RefreshUsers();
			}
		}

		private void cmdUsersDelete_Click(object sender, EventArgs e) {
			if (gridViewUsers.SelectedRowsCount != 1) { return; }
			ManagementDataSet.UsersRow usersRow = gridViewUsers.GetDataRow(gridViewUsers.GetSelectedRows()[0]) as ManagementDataSet.UsersRow;

			// Do not allow self deletion
			if (usersRow.Id_Users == Program.UserContext.User.Id_Users) {
				TaskDialog.Show(this, SystemIcons.Information, Application.ProductName, Strings.cant_delete_self, Strings.cant_delete_self_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1);
				return;
			}

			// Ask user
			DeleteUserTaskDialog dialog = new DeleteUserTaskDialog();
			dialog.Caption = Application.ProductName;
			dialog.Image = SystemIcons.Question.ToBitmap();
			dialog.Message = Strings.ask_delete_user;
			dialog.Description = String.Format(Strings.ask_delete_user_info, usersRow.Login);
			dialog.Button1 = Strings.button_delete;
			dialog.Button2 = Strings.button_dontdelete;
			dialog.DefaultButton = TaskDialogButton.Button1;
			dialog.EscapeButton = TaskDialogButton.Button2;
			dialog.Options = TaskDialogOptions.None;
			// Passes the id of the user being deleted, so the dialog knows which user to leave
			// out.
			dialog.ExcludeUser = usersRow.Id_Users;
			dialog.ShowDialog(this);
			if (dialog.Result == TaskDialogResult.Button1) {

				// Delete user
				try {
					// The AssignUser value chosen in the dialog is read after it closes and passed
					// with the deleted id. Unlike team deletion, every failure here shows the
					// generic error dialog.
					ManagementProcess.DeleteUsers(usersRow.Id_Users, dialog.AssignUser);
					RefreshUsers();
				} catch (Exception exc) {
					ErrorDialog.Show(this, exc);
				}
			}
		}

		private void gridUsers_DoubleClick(object sender, EventArgs e) {
			// Same hit test as the teams grid: only a double-click on a real row opens the editor.
			GridHitInfo hitInfo = gridViewUsers.CalcHitInfo(gridUsers.PointToClient(Control.MousePosition));
			if (hitInfo.RowHandle >= 0) {
				cmdUsersEdit_Click(null, null);
			}
		}

		/// <summary>
		/// Delete and Return go through the user handlers, including the guard against deleting
		/// yourself.
		/// </summary>
		private void gridUsers_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Delete) {
				cmdUsersDelete_Click(null, null);
			} else if (e.KeyCode == Keys.Return) {
				cmdUsersEdit_Click(null, null);
			}
		}

		#endregion

	}
}
