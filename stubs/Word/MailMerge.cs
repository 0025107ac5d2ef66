// Stand-in for Word's mail merge (Microsoft.Office.Interop.Word.MailMerge): merges the rows of a delimited data file into the document's «fields» and writes the result as text files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Word {
	public class MailMerge {
		static readonly Regex FieldPattern = new Regex("«([^«»]+)»");
		readonly Document document;
		string[] header;
		List<string[]> records;

		internal MailMerge(Document document) {
			this.document = document;
		}

		public WdMailMergeMainDocType MainDocumentType { get; set; }
		public WdMailMergeDestination Destination { get; set; }
		public string MailAddressFieldName { get; set; }
		public string MailSubject { get; set; }

		// Path of the last file (or folder, for e-mail) the merge wrote.
		internal string ResultPath { get; private set; }

		// Attaches the data source: a comma-separated text file whose first line names the fields.
		public void OpenDataSource(string Name, ref object Format, ref object ConfirmConversions, ref object ReadOnly,
			ref object LinkToSource, ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate,
			ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Connection,
			ref object SQLStatement, ref object SQLStatement1, ref object OpenExclusive, ref object SubType) {
			List<string[]> lines = DelimitedReader.Read(File.ReadAllText(Name, Encoding.UTF8), ',');
			if (lines.Count == 0) {
				throw new InvalidDataException("The data source has no header record: " + Name);
			}
			header = lines[0];
			lines.RemoveAt(0);
			records = lines;
		}

		// Runs the merge to the destination.
		public void Execute(ref object Pause) {
			Merge();
		}

		// There is no wizard: the merge is carried through to the destination, as the wizard's last step does.
		public void ShowWizard(ref object InitialState, ref object ShowDocumentStep, ref object ShowTemplateStep,
			ref object ShowDataStep, ref object ShowWriteStep, ref object ShowPreviewStep, ref object ShowMergeStep) {
			Merge();
		}

		// Writes the main document's text with the merge fields the data source offers, for editing.
		public void EditMainDocument() {
			RequireDataSource();
			StringBuilder sb = new StringBuilder();
			sb.Append("Merge fields: ");
			for (int i = 0; i < header.Length; i++) {
				sb.Append(i == 0 ? "«" : ", «").Append(header[i]).Append("»");
			}
			sb.AppendLine().AppendLine().Append(document.Text);
			ResultPath = ResultBase() + ".main.txt";
			File.WriteAllText(ResultPath, sb.ToString(), Encoding.UTF8);
		}

		void Merge() {
			RequireDataSource();
			if (Destination == WdMailMergeDestination.wdSendToEmail) {
				MergeToEmail();
			}
			else {
				MergeToDocument();
			}
		}

		// One document, the records one after another, each starting a new page (form feed).
		void MergeToDocument() {
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < records.Count; i++) {
				if (i > 0) {
					sb.Append('\f');
				}
				sb.Append(Fill(records[i]));
			}
			ResultPath = ResultBase() + ".merged.txt";
			File.WriteAllText(ResultPath, sb.ToString(), Encoding.UTF8);
		}

		// One message (.eml) for every record that has an address.
		void MergeToEmail() {
			int addressColumn = FieldIndex(MailAddressFieldName);
			if (addressColumn < 0) {
				throw new ArgumentException("The data source has no field named " + MailAddressFieldName + ".");
			}
			string folder = ResultBase() + ".mail";
			Directory.CreateDirectory(folder);
			int n = 0;
			foreach (string[] record in records) {
				string address = Value(record, addressColumn);
				if (address.Trim().Length == 0) {
					continue;
				}
				n++;
				StringBuilder sb = new StringBuilder();
				sb.Append("To: ").Append(address.Trim()).Append("\r\n");
				sb.Append("Subject: ").Append(MailSubject ?? string.Empty).Append("\r\n");
				sb.Append("MIME-Version: 1.0\r\n");
				sb.Append("Content-Type: text/plain; charset=utf-8\r\n\r\n");
				sb.Append(Fill(record).Replace("\r\n", "\n").Replace("\n", "\r\n"));
				File.WriteAllText(Path.Combine(folder, n.ToString("000") + ".eml"), sb.ToString(), new UTF8Encoding(false));
			}
			ResultPath = folder;
		}

		string Fill(string[] record) {
			return FieldPattern.Replace(document.Text, delegate(Match m) {
				int column = FieldIndex(m.Groups[1].Value.Trim());
				return column < 0 ? m.Value : Value(record, column);
			});
		}

		int FieldIndex(string name) {
			for (int i = 0; i < header.Length; i++) {
				if (string.Equals(header[i].Trim(), name, StringComparison.OrdinalIgnoreCase)) {
					return i;
				}
			}
			return -1;
		}

		static string Value(string[] record, int column) {
			return column < record.Length ? record[column] : string.Empty;
		}

		string ResultBase() {
			return Path.Combine(Path.GetDirectoryName(document.FullName), Path.GetFileNameWithoutExtension(document.FullName));
		}

		void RequireDataSource() {
			if (header == null) {
				throw new InvalidOperationException("No data source is attached to the document.");
			}
		}
	}

	static class DelimitedReader {
		// Splits delimited text into records; a quoted value may hold the delimiter, doubled quotes and line breaks.
		public static List<string[]> Read(string text, char delimiter) {
			List<string[]> result = new List<string[]>();
			List<string> fields = new List<string>();
			StringBuilder field = new StringBuilder();
			bool quoted = false;
			bool any = false;
			for (int i = 0; i < text.Length; i++) {
				char c = text[i];
				if (quoted) {
					if (c == '"') {
						if (i + 1 < text.Length && text[i + 1] == '"') {
							field.Append('"');
							i++;
						}
						else {
							quoted = false;
						}
					}
					else {
						field.Append(c);
					}
					continue;
				}
				if (c == '"') {
					quoted = true;
					any = true;
				}
				else if (c == delimiter) {
					fields.Add(field.ToString());
					field.Length = 0;
					any = true;
				}
				else if (c == '\r' || c == '\n') {
					if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n') {
						i++;
					}
					if (any || field.Length > 0) {
						fields.Add(field.ToString());
						result.Add(fields.ToArray());
					}
					fields.Clear();
					field.Length = 0;
					any = false;
				}
				else {
					field.Append(c);
					any = true;
				}
			}
			if (any || field.Length > 0) {
				fields.Add(field.ToString());
				result.Add(fields.ToArray());
			}
			return result;
		}
	}
}
