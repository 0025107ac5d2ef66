// Stand-in for Microsoft Word's mail merge enumerations (Microsoft.Office.Interop.Word).
namespace Microsoft.Office.Interop.Word {
	public enum WdMailMergeMainDocType {
		wdNotAMergeDocument = -1,
		wdFormLetters = 0,
		wdMailingLabels = 1,
		wdEnvelopes = 2,
		wdCatalog = 3,
		wdEMail = 4,
		wdFax = 5
	}

	public enum WdMailMergeDestination {
		wdSendToNewDocument = 0,
		wdSendToPrinter = 1,
		wdSendToEmail = 2,
		wdSendToFax = 3
	}

	public enum WdMergeSubType {
		/// <summary>
		/// Only Other is declared, though Word defines further subtypes.
		/// </summary>
		wdMergeSubTypeOther = 0
	}

	public enum WdSaveOptions {
		wdPromptToSaveChanges = -2,
		wdSaveChanges = -1,
		wdDoNotSaveChanges = 0
	}
}
