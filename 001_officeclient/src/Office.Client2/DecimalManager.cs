namespace Office.Client2
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.Utils;
    using Office.ClientTools;

    using DevExpress.XtraEditors.Repository;

    /// <summary>
    /// Used to validate control input in imperative UI development.
    /// </summary>
    public class DecimalManager : EditorManager
    {
        /// <summary>
        /// Public bounds that callers may pass as min and max; this class does not apply them
        /// itself.
        /// </summary>
        public static decimal MinCurrency = -899999999999999.9999m;
        public static decimal MaxCurrency = 899999999999999.9999m;

        private bool required;
        private decimal min;
        private decimal max;
        private string mask;

        /// <summary>
        /// Constructs a DecimalManager that uses the "n" mask.
        /// The minmum column value is decimal.MinValue.
        /// The maximum column value is decimal.MaxValue.
        /// </summary>
        public DecimalManager(DevExpress.XtraEditors.TextEdit editor)
            : this(editor, false, decimal.MinValue, decimal.MaxValue, "n")
        {
        }

        /// <summary>
        /// Constructs a DecimalManager that uses a custom mask.
        /// </summary>
        /// <param name="editor"></param>
        /// <param name="required"></param>
        /// <param name="min">Minumum value to be permitted (inclusive).</param>
        /// <param name="max">Maximum value to be permitted (inclusive).</param>
        /// <param name="mask"></param>
        public DecimalManager(DevExpress.XtraEditors.TextEdit editor, bool required, decimal min, decimal max, string mask)
            :this(editor, required, min, max, mask, null)
        {
        }

        /// <summary>
        /// Constructs a DecimalManager that uses a custom mask.
        /// </summary>
        /// <param name="editor"></param>
        /// <param name="required"></param>
        /// <param name="min">Minumum value to be permitted (inclusive).</param>
        /// <param name="max">Maximum value to be permitted (inclusive).</param>
        /// <param name="mask"></param>
        public DecimalManager(DevExpress.XtraEditors.TextEdit editor, bool required, decimal min, decimal max, string mask, string column)
            : base(editor, column)
        {
            this.required = required;
            this.min = min;
            this.max = max;
            this.mask = mask;
            // Runs after the fields are set, because it reads required and mask.
            Initialize();
        }

        private void Initialize()
        {
            // A required editor refuses null input, so Validate only has to check the range.
            this.EditControl.Properties.AllowNullInput = this.required ? DefaultBoolean.False : DefaultBoolean.True;
            this.EditControl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EditControl.Properties.Mask.EditMask = this.mask;
            this.EditControl.Properties.Mask.UseMaskAsDisplayFormat = true;
            // Start with a boxed decimal so the unboxing cast in Validate succeeds before the user
            // types anything.
            this.EditControl.EditValue = 0.0m;
        }

        [System.ComponentModel.Browsable(false)]
        protected TextEdit EditControl
        {
            get
            {
                // The result is null if the editor is not a TextEdit, and every property access on
                // it would then throw.
                return this.editor as TextEdit;
            }
        }

        /// <summary>
        /// Sets the parent form manager.
        /// </summary>
        /// <param name="parent"></param>
		public override void SetParent(FormManager parent)
		{
            base.SetParent(parent);
            // MenuManager is only assigned when a parent exists; a null parent leaves it
            // unchanged.
            if (parent != null)
                this.EditControl.MenuManager = parent.BarManager;
		}

        /// <summary>
        /// Assumes that the control was only allow entry of positive and negative decimal values.
        /// It should be impossible to enter an invalid value into the control; therefore checking the upper
        /// and lower boundaries of the editors value.
        /// </summary>
        /// <returns></returns>
        public override bool Validate()
        {
            // A null value counts as valid here; emptiness is governed by AllowNullInput.
            if (this.editor.EditValue != null)
            {
                // Unboxing needs EditValue to hold a decimal exactly; any other boxed type throws
                // InvalidCastException.
                decimal value = (decimal)this.editor.EditValue;
                if (value<this.min || value>this.max)
                {
                    // The mask plus "4" becomes the format, so with mask "n" the placeholder is
                    // {0:n4} and 1234.5 prints as 1,234.5000 in an en-US culture.
                    this.SetError(string.Format("Value must be between {0:" + this.mask + "4} and {1:" + this.mask + "4}.", this.min, this.max));
                    return false;
                }
            }
            return true;
        }
    }
}
