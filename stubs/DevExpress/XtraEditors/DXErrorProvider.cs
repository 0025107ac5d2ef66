// Stand-in for DevExpress DevExpress.XtraEditors.DXErrorProvider: validation error icons beside controls (a WinForms ErrorProvider).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
	public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

	public partial class DXErrorProvider : Component, ISupportInitialize
	{
		readonly ErrorProvider provider = new ErrorProvider();
		readonly System.Collections.Generic.Dictionary<Control, ErrorType> types = new System.Collections.Generic.Dictionary<Control, ErrorType>();

		public DXErrorProvider() { provider.BlinkStyle = ErrorBlinkStyle.NeverBlink; }
		public DXErrorProvider(IContainer container) : this() { if (container != null) container.Add(this); }
		public DXErrorProvider(ContainerControl parentControl) : this() { ContainerControl = parentControl; }

		public ContainerControl ContainerControl { get { return provider.ContainerControl; } set { provider.ContainerControl = value; } }
		public bool HasErrors { get { foreach (Control c in types.Keys) if (provider.GetError(c) != "") return true; return false; } }

		public void SetError(Control control, string errorText) { SetError(control, errorText, ErrorType.Default); }
		/// <summary>
		/// The error type is only recorded for GetErrorType, and every type shows the same WinForms
		/// error icon. DevExpress draws a different icon for each ErrorType.
		/// </summary>
		public void SetError(Control control, string errorText, ErrorType errorType)
		{
			if (control == null) return;
			provider.SetError(control, errorText ?? "");
			if (string.IsNullOrEmpty(errorText)) types.Remove(control); else types[control] = errorType;
		}
		public string GetError(Control control) { return provider.GetError(control); }
		public ErrorType GetErrorType(Control control) { ErrorType t; return types.TryGetValue(control, out t) ? t : ErrorType.None; }
		public void ClearErrors() { foreach (Control c in new System.Collections.Generic.List<Control>(types.Keys)) SetError(c, ""); }

		public void BeginInit() { }
		public void EndInit() { }
		protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
	}
}
