// Stand-in part of the Jet 4.0 provider: rewrites Jet SQL into SQLite SQL (tokenizer, parenthesis tree, arithmetic segments).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace System.Data.OleDb
{
	internal static class JetSql
	{
		internal sealed class Translation
		{
			public string Sql;
			public int ParameterCount;
			public HashSet<int> LikeParameters = new HashSet<int>();
		}

		enum K { Ident, Bracket, Str, Num, Date, Param, AtAt, Op, Punct, Group }

		sealed class Tok
		{
			public K Kind;
			public string Text;
			public bool Space;
			public List<Tok> Children;
			public override string ToString() { return Kind + ":" + Text; }
		}

		// An item of one parenthesis level after the first pass: an operand, an arithmetic operator, or anything else
		enum IK { Operand, Op, Other }

		sealed class Item
		{
			public IK Kind;
			public string Text;
			public bool Space;
			public bool Number;
			public bool Keyword;
		}

		static readonly Dictionary<string, Translation> cache = new Dictionary<string, Translation>();

		static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
			"SELECT", "DISTINCT", "DISTINCTROW", "ALL", "TOP", "PERCENT", "FROM", "WHERE", "GROUP", "BY", "ORDER", "HAVING",
			"AND", "OR", "NOT", "XOR", "EQV", "IMP", "AS", "ON", "INNER", "LEFT", "RIGHT", "OUTER", "JOIN", "FULL", "CROSS", "UNION",
			"INSERT", "INTO", "VALUES", "UPDATE", "SET", "DELETE", "LIKE", "IS", "IN", "BETWEEN", "ASC", "DESC", "EXISTS",
			"CREATE", "TABLE", "DROP", "ALTER", "INDEX", "PRIMARY", "CONSTRAINT", "REFERENCES", "FOREIGN", "UNIQUE", "DEFAULT",
			"WITH", "OWNERACCESS", "OPTION", "PARAMETERS", "TRANSFORM", "PIVOT", "ESCAPE", "CASE", "WHEN", "THEN", "ELSE", "END",
			"LIMIT", "OFFSET", "VIEW", "COLUMN", "ADD", "CHECK", "CASCADE", "NO", "ACTION", "IF", "TEMPORARY", "AUTOINCREMENT", "VACUUM", "PRAGMA", "USING", "RESTRICT"
		};

		// Names after which a name followed by a parenthesis is a table, not a function
		static readonly HashSet<string> TableContext = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
			"INTO", "TABLE", "UPDATE", "REFERENCES", "INDEX", "VIEW", "FROM", "JOIN"
		};

		static readonly Dictionary<string, string> Functions = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) {
			{ "UCASE", "upper" }, { "UCASE$", "upper" }, { "LCASE", "lower" }, { "LCASE$", "lower" },
			{ "LEN", "length" }, { "TRIM", "trim" }, { "TRIM$", "trim" }, { "LTRIM", "ltrim" }, { "RTRIM", "rtrim" },
			{ "ABS", "abs" }, { "REPLACE", "replace" }, { "CHR", "char" }, { "CHR$", "char" }, { "ASC", "unicode" },
			{ "LEFT", "JETLEFT" }, { "LEFT$", "JETLEFT" }, { "RIGHT", "JETRIGHT" }, { "RIGHT$", "JETRIGHT" },
			{ "MID", "JETMID" }, { "MID$", "JETMID" }, { "INSTR", "JETINSTR" }, { "SPACE", "JETSPACE" },
			{ "DATE", "JETDATE" }, { "NOW", "JETNOW" }, { "TIME", "JETTIME" }, { "DATESERIAL", "JETDATESERIAL" },
			{ "TIMESERIAL", "JETTIMESERIAL" }, { "DATEVALUE", "JETDATEVALUE" }, { "CDATE", "JETDATEVALUE" },
			{ "DATEDIFF", "JETDATEDIFF" }, { "DATEADD", "JETDATEADD" }, { "DATEPART", "JETDATEPART" },
			{ "YEAR", "JETYEAR" }, { "MONTH", "JETMONTH" }, { "DAY", "JETDAY" }, { "HOUR", "JETHOUR" },
			{ "MINUTE", "JETMINUTE" }, { "SECOND", "JETSECOND" }, { "WEEKDAY", "JETWEEKDAY" },
			{ "VAL", "JETVAL" }, { "CSTR", "JETCSTR" }, { "STR", "JETSTR" }, { "CINT", "JETCINT" }, { "CLNG", "JETCINT" },
			{ "CBYTE", "JETCINT" }, { "CDBL", "JETCDBL" }, { "CSNG", "JETCDBL" }, { "CCUR", "JETCDBL" }, { "CDEC", "JETCDBL" },
			{ "CBOOL", "JETCBOOL" }, { "INT", "JETINT" }, { "FIX", "JETFIX" }, { "ROUND", "JETROUND" }, { "SGN", "sign" },
			{ "FORMAT", "JETFORMAT" }, { "STRCOMP", "JETSTRCOMP" }, { "ISNUMERIC", "JETISNUMERIC" }, { "ISDATE", "JETISDATE" }
		};

		internal static Translation Translate(string jet)
		{
			lock (cache)
			{
				Translation cached;
				if (cache.TryGetValue(jet, out cached)) return cached;
			}
			Translation t = new Translation();
			List<Tok> tree = Nest(Tokenize(jet), 0, out int end);
			t.Sql = new Rewriter(t).Sequence(tree);
			lock (cache)
			{
				if (cache.Count > 2000) cache.Clear();
				cache[jet] = t;
			}
			return t;
		}

		// Jet LIKE wildcards (* ? #) as SQLite's (% _)
		internal static string LikePattern(string jet)
		{
			// In this stub, # passes through unchanged, whereas in Jet it matches one digit. A
			// bracket holding exactly one character is unwrapped to that literal character. Longer
			// bracket lists such as [a-z] or [!x] are copied as they stand, not translated into
			// the character sets that Jet matches.
			StringBuilder sb = new StringBuilder(jet.Length);
			for (int i = 0; i < jet.Length; i++)
			{
				char c = jet[i];
				if (c == '[' && i + 2 < jet.Length && jet[i + 2] == ']') { sb.Append(jet[i + 1]); i += 2; }
				else if (c == '*') sb.Append('%');
				else if (c == '?') sb.Append('_');
				else sb.Append(c);
			}
			return sb.ToString();
		}

		#region Tokenizer

		static List<Tok> Tokenize(string s)
		{
			List<Tok> list = new List<Tok>();
			int i = 0;
			bool space = false;
			while (i < s.Length)
			{
				char c = s[i];
				if (char.IsWhiteSpace(c)) { space = true; i++; continue; }
				Tok t = new Tok();
				t.Space = space;
				space = false;
				if (char.IsLetter(c) || c == '_')
				{
					int j = i;
					while (j < s.Length && (char.IsLetterOrDigit(s[j]) || s[j] == '_')) j++;
					if (j < s.Length && s[j] == '$' && Functions.ContainsKey(s.Substring(i, j - i + 1))) j++;
					t.Kind = K.Ident; t.Text = s.Substring(i, j - i); i = j;
				}
				else if (c == '[')
				{
					int j = s.IndexOf(']', i + 1);
					if (j < 0) j = s.Length - 1;
					t.Kind = K.Bracket; t.Text = s.Substring(i + 1, j - i - 1); i = j + 1;
				}
				else if (c == '`')
				{
					int j = s.IndexOf('`', i + 1);
					if (j < 0) j = s.Length - 1;
					t.Kind = K.Bracket; t.Text = s.Substring(i + 1, j - i - 1); i = j + 1;
				}
				else if (c == '\'' || c == '"')
				{
					StringBuilder sb = new StringBuilder();
					int j = i + 1;
					while (j < s.Length)
					{
						if (s[j] == c)
						{
							if (j + 1 < s.Length && s[j + 1] == c) { sb.Append(c); j += 2; continue; }
							break;
						}
						sb.Append(s[j]); j++;
					}
					t.Kind = K.Str; t.Text = sb.ToString(); i = j + 1;
				}
				else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
				{
					int j = i;
					while (j < s.Length && (char.IsDigit(s[j]) || s[j] == '.')) j++;
					if (j < s.Length && (s[j] == 'e' || s[j] == 'E') && j + 1 < s.Length && (char.IsDigit(s[j + 1]) || ((s[j + 1] == '-' || s[j + 1] == '+') && j + 2 < s.Length && char.IsDigit(s[j + 2]))))
					{
						j += 2;
						while (j < s.Length && char.IsDigit(s[j])) j++;
					}
					t.Kind = K.Num; t.Text = s.Substring(i, j - i); i = j;
				}
				else if (c == '#')
				{
					int j = s.IndexOf('#', i + 1);
					if (j < 0) throw new OleDbException("Syntax error in date in query expression '" + s.Substring(i) + "'.", -524553244, "3075", null);
					t.Kind = K.Date; t.Text = s.Substring(i + 1, j - i - 1); i = j + 1;
				}
				else if (c == '?')
				{
					t.Kind = K.Param; t.Text = "?"; i++;
				}
				else if (c == '@')
				{
					int j = i + 1;
					if (j < s.Length && s[j] == '@') j++;
					while (j < s.Length && (char.IsLetterOrDigit(s[j]) || s[j] == '_')) j++;
					string name = s.Substring(i, j - i);
					if (name.StartsWith("@@")) { t.Kind = K.AtAt; t.Text = name; }
					else { t.Kind = K.Param; t.Text = name; }
					i = j;
				}
				else
				{
					string two = i + 1 < s.Length ? s.Substring(i, 2) : "";
					if (two == "<>" || two == "<=" || two == ">=" || two == "!=" || two == "||")
					{
						t.Kind = K.Punct; t.Text = two; i += 2;
					}
					else
					{
						t.Text = c.ToString();
						t.Kind = "+-*/\\^&".IndexOf(c) >= 0 ? K.Op : K.Punct;
						i++;
					}
				}
				list.Add(t);
			}
			return list;
		}

		static List<Tok> Nest(List<Tok> flat, int start, out int end)
		{
			List<Tok> list = new List<Tok>();
			int i = start;
			while (i < flat.Count)
			{
				Tok t = flat[i];
				if (t.Kind == K.Punct && t.Text == "(")
				{
					int inner;
					Tok g = new Tok();
					g.Kind = K.Group; g.Space = t.Space; g.Text = "()";
					g.Children = Nest(flat, i + 1, out inner);
					list.Add(g);
					i = inner + 1;
					continue;
				}
				if (t.Kind == K.Punct && t.Text == ")" && start > 0)
				{
					end = i;
					return list;
				}
				list.Add(t);
				i++;
			}
			end = i;
			return list;
		}

		#endregion

		sealed class Rewriter
		{
			readonly Translation tr;

			public Rewriter(Translation tr) { this.tr = tr; }

			static string Quote(string s) { return "'" + s.Replace("'", "''") + "'"; }

			static string JetDate(string text)
			{
				string s = text.Trim();
				string[] formats = {
					"M/d/yyyy", "M/d/yyyy H:m", "M/d/yyyy H:m:s", "M/d/yyyy h:m tt", "M/d/yyyy h:m:s tt",
					"M/d/yy", "M/d/yy H:m", "M/d/yy H:m:s", "yyyy-M-d", "yyyy-M-d H:m", "yyyy-M-d H:m:s", "yyyy/M/d", "yyyy/M/d H:m:s",
					"H:m", "H:m:s", "h:m tt", "h:m:s tt", "M-d-yyyy", "d MMM yyyy", "MMM d, yyyy"
				};
				DateTime d;
				if (!DateTime.TryParseExact(s, formats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out d) &&
					!DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out d))
					throw new OleDbException("Syntax error in date in query expression '#" + text + "#'.", -524553244, "3075", null);
				if (d.Year == 1 && d.Month == 1 && d.Day == 1) d = new DateTime(1899, 12, 30).Add(d.TimeOfDay);
				return Quote(JetValues.FormatDate(d));
			}

			static bool IsName(Tok t)
			{
				return t.Kind == K.Bracket || t.Kind == K.Ident && !Keywords.Contains(t.Text);
			}

			static string Name(Tok t)
			{
				return t.Kind == K.Bracket ? "[" + t.Text + "]" : t.Text;
			}

			// Translates one parenthesis level
			public string Sequence(List<Tok> seq)
			{
				List<Item> items = new List<Item>();
				string limit = null;
				bool like = false;
				string lastKeyword = "";
				for (int i = 0; i < seq.Count; i++)
				{
					Tok t = seq[i];
					Item it = new Item();
					it.Space = t.Space;
					switch (t.Kind)
					{
						case K.Ident:
						{
							string up = t.Text.ToUpperInvariant();
							bool afterDot = i > 0 && seq[i - 1].Kind == K.Punct && seq[i - 1].Text == ".";
							bool beforeDot = i + 1 < seq.Count && seq[i + 1].Kind == K.Punct && seq[i + 1].Text == ".";
							bool beforeGroup = i + 1 < seq.Count && seq[i + 1].Kind == K.Group;
							if (up == "MOD" && !afterDot && !beforeDot)
							{
								it.Kind = IK.Op; it.Text = "MOD";
								break;
							}
							if (Keywords.Contains(up) && !afterDot && !beforeDot && !(beforeGroup && Functions.ContainsKey(up)))
							{
								// TOP n is turned into a LIMIT appended after the whole statement
								// at this parenthesis level. A following PERCENT is skipped, so
								// TOP 10 PERCENT returns 10 rows, whereas Jet returns 10 percent
								// of the rows.
								if (up == "TOP" && (lastKeyword == "SELECT" || lastKeyword == "DISTINCT" || lastKeyword == "DISTINCTROW" || lastKeyword == "ALL") && i + 1 < seq.Count && seq[i + 1].Kind == K.Num)
								{
									limit = seq[i + 1].Text;
									i++;
									if (i + 1 < seq.Count && seq[i + 1].Kind == K.Ident && seq[i + 1].Text.Equals("PERCENT", StringComparison.OrdinalIgnoreCase)) i++;
									continue;
								}
								it.Kind = IK.Other; it.Keyword = true;
								// DISTINCTROW becomes plain DISTINCT, which removes duplicates
								// over the selected fields only. In Jet, DISTINCTROW removes
								// duplicates over whole underlying records.
								it.Text = up == "DISTINCTROW" ? "DISTINCT" : t.Text;
								lastKeyword = up == "DISTINCTROW" ? "DISTINCT" : up;
								like = up == "LIKE";
								break;
							}
							if ((up == "TRUE" || up == "FALSE") && !afterDot && !beforeDot && !beforeGroup)
							{
								it.Kind = IK.Operand; it.Number = true; it.Text = up == "TRUE" ? "1" : "0";
								break;
							}
							if (up == "NULL")
							{
								it.Kind = IK.Operand; it.Text = "NULL";
								break;
							}
							if (beforeGroup && !beforeDot && !afterDot && !TableContext.Contains(lastKeyword))
							{
								it.Kind = IK.Operand;
								it.Text = Function(t.Text, seq[i + 1].Children, seq[i + 1].Space);
								i++;
								break;
							}
							goto case K.Bracket;
						}
						case K.Bracket:
						{
							// a name, or a chain of names joined by dots ending maybe in *
							StringBuilder sb = new StringBuilder(Name(t));
							while (i + 2 < seq.Count && seq[i + 1].Kind == K.Punct && seq[i + 1].Text == "." &&
								(seq[i + 2].Kind == K.Ident || seq[i + 2].Kind == K.Bracket || (seq[i + 2].Kind == K.Op && seq[i + 2].Text == "*")))
							{
								sb.Append('.').Append(seq[i + 2].Kind == K.Op ? "*" : Name(seq[i + 2]));
								i += 2;
							}
							it.Kind = IK.Operand; it.Text = sb.ToString();
							break;
						}
						case K.Str:
							it.Kind = IK.Operand; it.Text = Quote(like ? LikePattern(t.Text) : t.Text);
							break;
						case K.Num:
							it.Kind = IK.Operand; it.Number = true; it.Text = t.Text;
							break;
						case K.Date:
							it.Kind = IK.Operand; it.Text = JetDate(t.Text);
							break;
						case K.Param:
							if (like) tr.LikeParameters.Add(tr.ParameterCount);
							it.Kind = IK.Operand; it.Text = "@p" + tr.ParameterCount;
							tr.ParameterCount++;
							break;
						case K.AtAt:
							it.Kind = IK.Operand;
							it.Text = t.Text.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase) ? "last_insert_rowid()" : t.Text;
							break;
						case K.Group:
							it.Kind = IK.Operand; it.Text = "(" + Sequence(t.Children) + ")";
							break;
						case K.Op:
							it.Kind = IK.Op; it.Text = t.Text;
							break;
						default:
							it.Kind = IK.Other; it.Text = t.Text;
							if (t.Text != ".") like = false;
							break;
					}
					items.Add(it);
				}
				string sql = Segments(items);
				if (limit != null)
				{
					string trimmed = sql.TrimEnd();
					if (trimmed.EndsWith(";")) trimmed = trimmed.Substring(0, trimmed.Length - 1);
					sql = trimmed + " LIMIT " + limit;
				}
				return sql;
			}

			string Function(string name, List<Tok> argTokens, bool groupSpace)
			{
				List<string> args = new List<string>();
				List<Tok> cur = new List<Tok>();
				foreach (Tok a in argTokens)
				{
					if (a.Kind == K.Punct && a.Text == ",")
					{
						args.Add(Sequence(cur).Trim());
						cur = new List<Tok>();
					}
					else cur.Add(a);
				}
				if (cur.Count > 0 || args.Count > 0) args.Add(Sequence(cur).Trim());
				string up = name.ToUpperInvariant();
				if (up == "IIF" && args.Count == 3)
					return "(CASE WHEN " + args[0] + " THEN " + args[1] + " ELSE " + args[2] + " END)";
				if (up == "ISNULL" && args.Count == 1)
					return "((" + args[0] + ") IS NULL)";
				if (up == "NZ" && args.Count >= 1)
					return "COALESCE(" + args[0] + ", " + (args.Count > 1 ? args[1] : "''") + ")";
				string mapped;
				if (!Functions.TryGetValue(name, out mapped)) mapped = name;
				return mapped + "(" + string.Join(", ", args.ToArray()) + ")";
			}

			// Operands joined by arithmetic operators are parsed with Jet's precedence and rewritten; all else passes through
			string Segments(List<Item> items)
			{
				StringBuilder sb = new StringBuilder();
				int i = 0;
				while (i < items.Count)
				{
					Item it = items[i];
					bool startsOperand = it.Kind == IK.Operand || (it.Kind == IK.Op && (it.Text == "-" || it.Text == "+")) || (it.Kind == IK.Op && it.Text == "*");
					if (!startsOperand)
					{
						Append(sb, it.Space, it.Text);
						i++;
						continue;
					}
					// collect: [unary]* operand (op [unary]* operand)*
					List<Item> seg = new List<Item>();
					bool space = it.Space;
					while (i < items.Count)
					{
						while (i < items.Count && items[i].Kind == IK.Op && (items[i].Text == "-" || items[i].Text == "+")) { seg.Add(Unary(items[i])); i++; }
						if (i >= items.Count) break;
						if (items[i].Kind == IK.Operand) { seg.Add(items[i]); i++; }
						else if (items[i].Kind == IK.Op && items[i].Text == "*") { Item star = new Item(); star.Kind = IK.Operand; star.Text = "*"; seg.Add(star); i++; }
						else break;
						if (i < items.Count && items[i].Kind == IK.Op && i + 1 < items.Count && (items[i + 1].Kind == IK.Operand || items[i + 1].Kind == IK.Op && (items[i + 1].Text == "-" || items[i + 1].Text == "+")))
						{
							seg.Add(items[i]);
							i++;
						}
						else break;
					}
					int pos = 0;
					Node n = ParseBinary(seg, ref pos, 1);
					string text = n.Text;
					// whatever did not parse passes through
					while (pos < seg.Count) { text += " " + seg[pos].Text; pos++; }
					Append(sb, space, text);
				}
				return sb.ToString();
			}

			static Item Unary(Item op)
			{
				Item u = new Item();
				u.Kind = IK.Op; u.Text = op.Text == "-" ? "NEG" : "POS"; u.Space = op.Space;
				return u;
			}

			static void Append(StringBuilder sb, bool space, string text)
			{
				if (space && sb.Length > 0) sb.Append(' ');
				sb.Append(text);
			}

			sealed class Node
			{
				public string Text;
				public bool Number;
				public Node(string text, bool number) { Text = text; Number = number; }
			}

			static int Precedence(string op)
			{
				switch (op.ToUpperInvariant())
				{
					case "&": return 1;
					case "+": case "-": return 2;
					case "MOD": return 3;
					case "\\": return 4;
					case "*": case "/": return 5;
					default: return 0;
				}
			}

			static Node ParseBinary(List<Item> seg, ref int pos, int minPrec)
			{
				Node left = ParseUnary(seg, ref pos);
				while (pos < seg.Count && seg[pos].Kind == IK.Op)
				{
					int p = Precedence(seg[pos].Text);
					if (p == 0 || p < minPrec) break;
					string op = seg[pos].Text.ToUpperInvariant();
					pos++;
					Node right = ParseBinary(seg, ref pos, p + 1);
					left = Combine(op, left, right);
				}
				return left;
			}

			static Node ParseUnary(List<Item> seg, ref int pos)
			{
				if (pos < seg.Count && seg[pos].Kind == IK.Op && (seg[pos].Text == "NEG" || seg[pos].Text == "POS"))
				{
					bool neg = seg[pos].Text == "NEG";
					pos++;
					Node inner = ParseUnary(seg, ref pos);
					return neg ? new Node("(-" + inner.Text + ")", inner.Number) : inner;
				}
				return ParsePower(seg, ref pos);
			}

			static Node ParsePower(List<Item> seg, ref int pos)
			{
				Node b = ParsePrimary(seg, ref pos);
				while (pos + 1 < seg.Count && seg[pos].Kind == IK.Op && seg[pos].Text == "^")
				{
					pos++;
					Node e;
					if (seg[pos].Kind == IK.Op && (seg[pos].Text == "NEG" || seg[pos].Text == "POS")) e = ParseUnary(seg, ref pos);
					else e = ParsePrimary(seg, ref pos);
					b = new Node("JETPOW(" + b.Text + ", " + e.Text + ")", false);
				}
				return b;
			}

			static Node ParsePrimary(List<Item> seg, ref int pos)
			{
				if (pos >= seg.Count) return new Node("NULL", false);
				Item it = seg[pos];
				pos++;
				return new Node(it.Text, it.Number);
			}

			static Node Combine(string op, Node l, Node r)
			{
				bool nums = l.Number && r.Number;
				switch (op)
				{
					case "&": return new Node("JETCAT(" + l.Text + ", " + r.Text + ")", false);
					case "+": return nums ? new Node("(" + l.Text + " + " + r.Text + ")", true) : new Node("JETADD(" + l.Text + ", " + r.Text + ")", false);
					case "-": return nums ? new Node("(" + l.Text + " - " + r.Text + ")", true) : new Node("JETSUB(" + l.Text + ", " + r.Text + ")", false);
					case "MOD": return new Node("JETMOD(" + l.Text + ", " + r.Text + ")", false);
					case "\\": return new Node("JETIDIV(" + l.Text + ", " + r.Text + ")", false);
					case "*": return new Node("(" + l.Text + " * " + r.Text + ")", nums);
					case "/": return new Node("JETDIV(" + l.Text + ", " + r.Text + ")", false);
				}
				return new Node(l.Text + " " + op + " " + r.Text, false);
			}
		}
	}
}
