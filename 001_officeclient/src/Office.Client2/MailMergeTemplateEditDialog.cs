/*
 * Creates the dialog's controls, then localizes the form, its tab control, labels, check boxes,
 * buttons and bar manager through one LocalizationManager bound to this form, and caps the lengths
 * of the name and description boxes.
 */
#region Using Directives

using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.DXErrorProvider;
using Office.Client2.Process;
using Office.Client2;
using static Office.Client2.Process.PickList;

#endregion

namespace Office.Client2
{
	public partial class MailMergeTemplateEditDialog : DialogBase
	{
        #region Initialize/Dispose

        /// <summary>
        /// Initializes a new instance of the MailMergeTemplateEditDialog form.
        /// </summary>
        public MailMergeTemplateEditDialog()
        {
            // Required for designer support
            InitializeComponent();

            // Localize
            Office.Client2.LocalizationManager lm = new Office.Client2.LocalizationManager(this);
            // InitializeComponent must already have run, because the controls localized here are
            // only created there.
            lm.LocalizeControl("$this");
            lm.LocalizeTabControl(this.tabTemplate);
            lm.LocalizeControl("lblTemplateName");
            lm.LocalizeControl("lblDescription");
            lm.LocalizeControl("lblModule");
            lm.LocalizeControl("lblTemplateFile");
            lm.LocalizeControl("cmdBrowse");
            lm.LocalizeControl("lblMailMergeType");
            lm.LocalizeControl("lblEmailField");
            lm.LocalizeControl("lblEmailSubject");
            lm.LocalizeControl("chkDefaultDataSource");
            lm.LocalizeControl("chkCustomDataSource");
            lm.LocalizeControl("cmdOk");
            lm.LocalizeControl("cmdCancel");
            // The bar manager owns the Edit, View and Save items of the Load File drop-down menu,
            // so this call reaches those menu captions.
            lm.LocalizeBarManager(this.barManager);

            // Set up controls
            this.txtTemplateName.Properties.MaxLength = 50;
            // The name is limited to 50 characters and the description to 255; these limits are
            // set after InitializeComponent, so they are the values in force when the dialog is
            // shown.
            this.txtDescription.Properties.MaxLength = 255;

            return;
        }
        #endregion
    }
}
