// Stand-in for DevExpress DevExpress.XtraEditors.Mask: mask settings of text editors (numeric and date masks shape EditValue).
using System;

namespace DevExpress.XtraEditors.Mask
{
	public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
	public enum AutoCompleteType { Default, None, Strong, Optimistic }

	public partial class MaskProperties
	{
		public MaskType MaskType { get; set; }
		public string EditMask { get; set; } = "";
		public bool UseMaskAsDisplayFormat { get; set; }
		public bool IgnoreMaskBlank { get; set; } = true;
		public bool SaveLiteral { get; set; } = true;
		public bool ShowPlaceHolders { get; set; } = true;
		public char PlaceHolder { get; set; } = '_';
		public bool BeepOnError { get; set; }
		public AutoCompleteType AutoComplete { get; set; }
	}
}
