// Stand-in for the Word application object (Microsoft.Office.Interop.Word._Application / ApplicationClass).
namespace Microsoft.Office.Interop.Word {
	public interface _Application {
		Documents Documents { get; }
		bool Visible { get; set; }
	}

	public class ApplicationClass : _Application {
		readonly Documents documents = new Documents();

		public Documents Documents {
			get { return documents; }
		}

		// There is no window: the merged documents are written as files (see MailMerge).
		public bool Visible { get; set; }
	}
}
