// Stand-in for Word's document loading (Microsoft.Office.Interop.Word): reads the text of a .docx/.dotx, .rtf or plain text file, merge fields shown as «Name».
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Word {
	/// <summary>
	/// Reads a template file into plain text. Bytes that start with the zip signature are parsed as
	/// a .docx package by walking word/document.xml with a stack of open fields. Text that starts
	/// with an RTF header goes through a tokenizer that keeps a stack of groups. Anything else is
	/// returned as the decoded text. In both parsers a MERGEFIELD is written as «Name» and its
	/// result text is dropped, while other fields keep their result text.
	/// </summary>
	static class TemplateReader {
		static readonly Regex MergeField = new Regex("^\\s*MERGEFIELD\\s+(?:\"([^\"]+)\"|(\\S+))", RegexOptions.IgnoreCase);
		static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

		public static string ReadText(string path) {
			byte[] data = File.ReadAllBytes(path);
			if (data.Length >= 4 && data[0] == 'P' && data[1] == 'K' && data[2] == 3 && data[3] == 4) {
				return ReadDocx(data);
			}
			// Word itself opens Word 97-2003 binary documents, but this stub rejects any file that
			// starts with that signature by throwing a COMException.
			if (data.Length >= 4 && data[0] == 0xD0 && data[1] == 0xCF && data[2] == 0x11 && data[3] == 0xE0) {
				throw new COMException("Word 97-2003 binary documents cannot be read here; save the template as .docx or .rtf.");
			}
			string text = new StreamReader(new MemoryStream(data), Encoding.UTF8, true).ReadToEnd();
			if (text.StartsWith("{\\rtf", StringComparison.Ordinal)) {
				return ReadRtf(text);
			}
			return text;
		}

		static string FieldName(string instruction) {
			Match m = MergeField.Match(instruction);
			if (!m.Success) {
				return null;
			}
			return m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value;
		}

		#region docx

		class OpenField {
			public StringBuilder Instruction = new StringBuilder();
			public string Name;
			public bool InResult;
		}

		static string ReadDocx(byte[] data) {
			using (ZipArchive zip = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read)) {
				ZipArchiveEntry entry = zip.GetEntry("word/document.xml");
				if (entry == null) {
					throw new COMException("The file is not a Word document.");
				}
				XDocument xml;
				using (Stream s = entry.Open()) {
					xml = XDocument.Load(s);
				}
				StringBuilder sb = new StringBuilder();
				Walk(xml.Root, sb, new Stack<OpenField>());
				return sb.ToString();
			}
		}

		static bool Hidden(Stack<OpenField> fields) {
			foreach (OpenField f in fields) {
				if (!f.InResult || f.Name != null) {
					return true;
				}
			}
			return false;
		}

		static void Walk(XElement e, StringBuilder sb, Stack<OpenField> fields) {
			if (e.Name.Namespace == W) {
				switch (e.Name.LocalName) {
					case "fldSimple":
						string simple = FieldName((string)e.Attribute(W + "instr") ?? string.Empty);
						if (simple != null) {
							if (!Hidden(fields)) {
								sb.Append('«').Append(simple).Append('»');
							}
							return;
						}
						break;
					case "fldChar":
						string type = (string)e.Attribute(W + "fldCharType");
						if (type == "begin") {
							fields.Push(new OpenField());
						}
						else if (fields.Count > 0 && (type == "separate" || type == "end")) {
							OpenField f = fields.Pop();
							if (!f.InResult) {
								// the instruction is complete: a merge field shows as «Name» in place of its result
								f.InResult = true;
								f.Name = FieldName(f.Instruction.ToString());
								if (f.Name != null && !Hidden(fields)) {
									sb.Append('«').Append(f.Name).Append('»');
								}
							}
							if (type == "separate") {
								fields.Push(f);
							}
						}
						return;
					case "instrText":
						if (fields.Count > 0) {
							fields.Peek().Instruction.Append(e.Value);
						}
						return;
					case "t":
						if (!Hidden(fields)) {
							sb.Append(e.Value);
						}
						return;
					case "tab":
						if (!Hidden(fields)) {
							sb.Append('\t');
						}
						return;
					case "br":
					case "cr":
						if (!Hidden(fields)) {
							sb.Append('\n');
						}
						return;
					case "p":
						foreach (XElement child in e.Elements()) {
							Walk(child, sb, fields);
						}
						sb.Append('\n');
						return;
				}
			}
			foreach (XElement child in e.Elements()) {
				Walk(child, sb, fields);
			}
		}

		#endregion

		#region rtf

		class Group {
			public bool Skip;
			public bool Instruction;
			public bool Result;
			public RtfField Field;
			public int UnicodeSkip = 1;

			public Group Copy() {
				return new Group { Skip = Skip, Instruction = Instruction, Result = Result, Field = Field, UnicodeSkip = UnicodeSkip };
			}
		}

		class RtfField {
			public StringBuilder Instruction = new StringBuilder();
		}

		static readonly HashSet<string> SkippedDestinations = new HashSet<string>(new string[] {
			"fonttbl", "colortbl", "stylesheet", "info", "pict", "object", "header", "footer", "headerl", "headerr",
			"footerl", "footerr", "listtable", "listoverridetable", "rsidtbl", "generator", "themedata",
			"colorschememapping", "latentstyles", "datastore", "xmlnstbl", "mmathPr", "filetbl", "revtbl", "bkmkstart", "bkmkend"
		});

		static string ReadRtf(string rtf) {
			StringBuilder sb = new StringBuilder();
			Stack<Group> stack = new Stack<Group>();
			Group g = new Group();
			bool ignorable = false;
			int pendingSkip = 0;
			int i = 0;
			while (i < rtf.Length) {
				char c = rtf[i];
				if (c == '{') {
					stack.Push(g);
					g = g.Copy();
					i++;
					continue;
				}
				if (c == '}') {
					if (stack.Count == 0) {
						break;
					}
					g = stack.Pop();
					i++;
					continue;
				}
				if (c == '\r' || c == '\n') {
					i++;
					continue;
				}
				if (c != '\\') {
					Emit(sb, g, pendingSkip > 0 ? (char?)null : c);
					if (pendingSkip > 0) {
						pendingSkip--;
					}
					i++;
					continue;
				}
				// control symbol or word
				i++;
				if (i >= rtf.Length) {
					break;
				}
				c = rtf[i];
				if (!char.IsLetter(c)) {
					i++;
					switch (c) {
						case '\\':
						case '{':
						case '}':
							Emit(sb, g, pendingSkip > 0 ? (char?)null : c);
							if (pendingSkip > 0) {
								pendingSkip--;
							}
							break;
						case '\'':
							if (i + 2 <= rtf.Length) {
								int code = Convert.ToInt32(rtf.Substring(i, 2), 16);
								i += 2;
								if (pendingSkip > 0) {
									pendingSkip--;
								}
								else {
									Emit(sb, g, Encoding.GetEncoding(1252).GetString(new byte[] { (byte)code })[0]);
								}
							}
							break;
						case '*':
							ignorable = true;
							break;
						case '~':
							Emit(sb, g, ' ');
							break;
						case '_':
							Emit(sb, g, '-');
							break;
						case '\r':
						case '\n':
							Emit(sb, g, '\n');
							break;
					}
					continue;
				}
				int start = i;
				while (i < rtf.Length && char.IsLetter(rtf[i])) {
					i++;
				}
				string word = rtf.Substring(start, i - start);
				int? param = null;
				int pstart = i;
				if (i < rtf.Length && (rtf[i] == '-' || char.IsDigit(rtf[i]))) {
					i++;
					while (i < rtf.Length && char.IsDigit(rtf[i])) {
						i++;
					}
					param = int.Parse(rtf.Substring(pstart, i - pstart));
				}
				if (i < rtf.Length && rtf[i] == ' ') {
					i++;
				}
				bool wasIgnorable = ignorable;
				ignorable = false;
				switch (word) {
					case "field":
						g.Field = new RtfField();
						g.Instruction = false;
						g.Result = false;
						break;
					case "fldinst":
						g.Instruction = true;
						break;
					case "fldrslt":
						g.Instruction = false;
						g.Result = true;
						string name = g.Field == null ? null : FieldName(g.Field.Instruction.ToString());
						if (name != null) {
							Emit(sb, g, null, "«" + name + "»");
							g.Skip = true;
						}
						break;
					case "par":
					case "line":
					case "sect":
						Emit(sb, g, '\n');
						break;
					case "page":
						Emit(sb, g, '\f');
						break;
					case "tab":
						Emit(sb, g, '\t');
						break;
					case "cell":
						Emit(sb, g, '\t');
						break;
					case "row":
						Emit(sb, g, '\n');
						break;
					case "emdash":
						Emit(sb, g, '\u2014');
						break;
					case "endash":
						Emit(sb, g, '\u2013');
						break;
					case "bullet":
						Emit(sb, g, '\u2022');
						break;
					case "lquote":
						Emit(sb, g, '\u2018');
						break;
					case "rquote":
						Emit(sb, g, '\u2019');
						break;
					case "ldblquote":
						Emit(sb, g, '\u201C');
						break;
					case "rdblquote":
						Emit(sb, g, '\u201D');
						break;
					case "uc":
						g.UnicodeSkip = param ?? 1;
						break;
					case "u":
						int u = param ?? 0;
						if (u < 0) {
							u += 65536;
						}
						Emit(sb, g, (char)u);
						pendingSkip = g.UnicodeSkip;
						break;
					default:
						if (wasIgnorable || SkippedDestinations.Contains(word)) {
							g.Skip = true;
						}
						break;
				}
			}
			return sb.ToString();
		}

		static void Emit(StringBuilder sb, Group g, char? c, string text = null) {
			if (g.Instruction) {
				if (c.HasValue && g.Field != null) {
					g.Field.Instruction.Append(c.Value);
				}
				return;
			}
			if (g.Skip) {
				return;
			}
			if (text != null) {
				sb.Append(text);
			}
			else if (c.HasValue) {
				sb.Append(c.Value);
			}
		}

		#endregion
	}
}
