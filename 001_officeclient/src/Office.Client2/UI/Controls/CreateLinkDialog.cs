/*
 * Modal dialog that collects a link address. OK refuses an empty address with a validation error,
 * and URL joins the chosen prefix to the typed text unless the text already holds a scheme
 * separator.
 */
using Microsoft.Win32;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;
using Office.Client2;
using Office.Client2.Security;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Office.Client2.UI.Controls {
	public class CreateLinkDialog : XtraForm {

		private DevExpress.XtraEditors.SimpleButton cmdOk;
		private DevExpress.XtraEditors.SimpleButton cmdCancel;

		private ErrorManager errorManager;
		private DevExpress.XtraEditors.MRUEdit textURL;
		private DevExpress.XtraEditors.ComboBoxEdit cboUrlPrefix;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private System.ComponentModel.IContainer components;

		public CreateLinkDialog() {
			InitializeComponent();
		}

		public string URL {
			get {
				if (this.cboUrlPrefix.Text.Trim().Length > 0 && this.textURL.Text.Trim().IndexOf("://", StringComparison.Ordinal) < 0) {
					return this.cboUrlPrefix.Text.Trim() + this.textURL.Text.Trim();
				} else {
					return this.textURL.Text.Trim();
				}
			}
		}

		private void CreateLinkDialog_Load(object sender, EventArgs e) {

			// The error manager is created only on Load, so cmdOk_Click relies on the form having
			// been loaded before OK is clicked.
			errorManager = new ErrorManager(errorProvider);
		}

		private void cmdOk_Click(object sender, EventArgs e) {

			if (this.textURL.Text.Trim().Length == 0) {
				errorManager.SetError(this.textURL, Strings.value_required);
				return;
			}

			// Setting DialogResult closes the modal form; on empty input the early return keeps it
			// open.
			this.DialogResult = DialogResult.OK;
		}

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.textURL = new DevExpress.XtraEditors.MRUEdit();
			this.cboUrlPrefix = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
			this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			DevExpress.XtraEditors.GroupControl groupURL = new DevExpress.XtraEditors.GroupControl();
			((System.ComponentModel.ISupportInitialize)(groupURL)).BeginInit();
			groupURL.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textURL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUrlPrefix.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// groupURL
			// 
			groupURL.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			groupURL.Controls.Add(this.textURL);
			groupURL.Controls.Add(this.cboUrlPrefix);
			groupURL.Location = new System.Drawing.Point(8, 10);
			groupURL.Name = "groupURL";
			groupURL.Size = new System.Drawing.Size(358, 76);
			groupURL.TabIndex = 0;
			groupURL.Text = "URL";
			// 
			// textURL
			// 
			this.textURL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textURL.Location = new System.Drawing.Point(80, 28);
			this.textURL.Name = "textURL";
			this.textURL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.textURL.Size = new System.Drawing.Size(270, 20);
			this.textURL.TabIndex = 1;
			// 
			// cboUrlPrefix
			// 
			this.cboUrlPrefix.EditValue = "http://";
			this.cboUrlPrefix.Location = new System.Drawing.Point(10, 28);
			this.cboUrlPrefix.Name = "cboUrlPrefix";
			this.cboUrlPrefix.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboUrlPrefix.Properties.Items.AddRange(new object[] {
            "http://",
            "https://"});
			this.cboUrlPrefix.Size = new System.Drawing.Size(64, 20);
			this.cboUrlPrefix.TabIndex = 0;
			// 
			// cmdOk
			// 
			this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdOk.Location = new System.Drawing.Point(211, 94);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(75, 23);
			this.cmdOk.TabIndex = 1;
			this.cmdOk.Text = "OK";
			this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
			// 
			// cmdCancel
			// 
			this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(292, 94);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.TabIndex = 1;
			this.cmdCancel.Text = "Cancel";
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
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// CreateLinkDialog
			// 
			this.AcceptButton = this.cmdOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(374, 124);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOk);
			this.Controls.Add(groupURL);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "CreateLinkDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Create Link";
			this.Load += new System.EventHandler(this.CreateLinkDialog_Load);
			((System.ComponentModel.ISupportInitialize)(groupURL)).EndInit();
			groupURL.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textURL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUrlPrefix.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}

	}

}
