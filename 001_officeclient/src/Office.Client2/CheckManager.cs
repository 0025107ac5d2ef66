/*
 * Binds a check box editor to a data column through the base editor manager. It exposes an
 * IsLoading flag that is true only while Load fills the editor from a row, so code reading it can
 * tell a value set from data apart from a change made by the user.
 */
using System.Data;

using DevExpress.XtraEditors;

namespace Office.Client2
{
	public class CheckManager: EditorManager
	{
		#region Members

		private bool isLoading = false;

		#endregion

		#region Constructors

		public CheckManager(CheckEdit editor)
			: this(editor, null)
		{
		}

		public CheckManager(CheckEdit editor, string column)
			: base(editor, column)
		{
			Initialize();
		}

		#endregion

		#region Methods

		private void Initialize()
		{
		}

		#endregion

		#region Properties

		protected CheckEdit EditControl
		{
			get { return editor as CheckEdit; }
		}

		public bool IsLoading
		{
			get { return isLoading; }
		}

		#endregion

		#region EventHandlers

		public override void Load(DataRow row)
		{
			isLoading = true;
			base.Load(row);
			isLoading = false;
		}

		#endregion
	}
}
