// Stand-in for Word's documents (Microsoft.Office.Interop.Word.Documents, _Document, Document).
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Office.Interop.Word {
	public class Documents {
		readonly List<Document> open = new List<Document>();

		// Opens a document: its text, with merge fields shown as «Name», is read from the file.
		public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
			ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
			ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible,
			ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform) {
			string path = (string)FileName;
			if (!File.Exists(path)) {
				throw new FileNotFoundException("The document was not found.", path);
			}
			Document document = new Document(this, path, TemplateReader.ReadText(path));
			open.Add(document);
			return document;
		}

		internal void Remove(Document document) {
			open.Remove(document);
		}
	}

	public interface _Document {
		MailMerge MailMerge { get; }
		void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
	}

	public class Document : _Document {
		readonly Documents owner;
		readonly MailMerge mailMerge;

		internal Document(Documents owner, string fullName, string text) {
			this.owner = owner;
			FullName = fullName;
			Text = text;
			mailMerge = new MailMerge(this);
		}

		internal string FullName { get; private set; }
		internal string Text { get; private set; }

		public MailMerge MailMerge {
			get { return mailMerge; }
		}

		// The document's text is never changed by the merge, so nothing is left to save.
		public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) {
			owner.Remove(this);
		}
	}
}
