// Stand-in part of the Jet 4.0 provider: Jet's VBA expression functions and operators registered in SQLite.
using System;
using System.Globalization;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	/// <summary>
	/// Registers Jet's expression functions and operators with SQLite, so that SQL text can call
	/// them by their JET names. EnsureRegistered does this only once, under a lock, for every
	/// concrete nested SqliteFunction subclass. Each call passes through JetFunction.Invoke, which
	/// turns any thrown error into NULL. Arguments arrive as longs, doubles, strings or byte
	/// arrays. Num turns numeric text and stored date text into doubles, with dates as OLE
	/// Automation day counts. Dt reads dates, NumResult gives whole doubles back as longs, and date
	/// results are returned as text through JetValues.FormatDate.
	/// </summary>
	internal static class JetFunctions
	{
		static readonly object sync = new object();
		static bool registered;

		internal static void EnsureRegistered()
		{
			lock (sync)
			{
				if (registered) return;
				foreach (Type t in typeof(JetFunctions).GetNestedTypes(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public))
					if (t.IsSubclassOf(typeof(SqliteFunction)) && !t.IsAbstract) SqliteFunction.RegisterFunction(t);
				registered = true;
			}
		}

		static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
		static readonly DateTime Zero = new DateTime(1899, 12, 30);

		static bool Null(object v) { return v == null || v is DBNull; }

		static bool IsNumber(object v) { return v is long || v is double || v is int || v is decimal || v is float; }

		static bool TryNumber(object v, out double d)
		{
			if (v is long) { d = (long)v; return true; }
			if (v is double) { d = (double)v; return true; }
			if (IsNumber(v)) { d = Convert.ToDouble(v, Inv); return true; }
			string s = v as string;
			if (s != null && s.Trim().Length > 0 && double.TryParse(s.Trim(), NumberStyles.Float, Inv, out d)) return true;
			d = 0;
			return false;
		}

		static double Num(object v)
		{
			double d;
			if (TryNumber(v, out d)) return d;
			string s = v as string;
			if (s != null && s.Trim().Length == 0) return 0;
			DateTime dt;
			if (s != null && JetValues.TryParseDate(s, out dt)) return dt.ToOADate();
			throw new OleDbException("Data type mismatch in criteria expression.", -1053163483, "3464", null);
		}

		static long Lng(object v)
		{
			double d = Num(v);
			return (long)Math.Round(d, MidpointRounding.ToEven);
		}

		static object NumResult(double d)
		{
			if (d == Math.Floor(d) && Math.Abs(d) < 9e15) return (long)d;
			return d;
		}

		static bool IsDate(object v)
		{
			string s = v as string;
			return s != null && JetValues.LooksLikeStoredDate(s);
		}

		static DateTime Dt(object v)
		{
			string s = v as string;
			DateTime d;
			if (s != null)
			{
				if (JetValues.TryParseDate(s, out d)) return d;
				if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
				double n;
				if (double.TryParse(s, NumberStyles.Float, Inv, out n)) return DateTime.FromOADate(n);
				throw new OleDbException("Data type mismatch in criteria expression.", -1053163483, "3464", null);
			}
			return DateTime.FromOADate(Num(v));
		}

		static string DtText(DateTime d) { return JetValues.FormatDate(d); }

		internal static string Text(object v)
		{
			if (Null(v)) return "";
			if (v is string) return (string)v;
			if (v is double) return ((double)v).ToString("R", Inv);
			if (v is byte[]) return Encoding.UTF8.GetString((byte[])v);
			return Convert.ToString(v, Inv);
		}

		public abstract class JetFunction : SqliteFunction
		{
			// An exception must not cross SQLite's native frames: a failing expression gives NULL
			public override object Invoke(object[] args)
			{
				try { return Call(args); }
				catch (Exception) { return DBNull.Value; }
			}

			protected abstract object Call(object[] a);
		}

		// a + b: numbers add, text joins (NULL if either part is NULL), a date plus a number moves by days
		[SqliteFunction(Name = "JETADD", Arguments = 2, FuncType = FunctionType.Scalar)]
		public sealed class JetAdd : JetFunction
		{
			protected override object Call(object[] a)
			{
				object x = a[0], y = a[1];
				if (Null(x) || Null(y)) return DBNull.Value;
				if (x is long && y is long) return (long)x + (long)y;
				if (IsNumber(x) && IsNumber(y)) return NumResult(Num(x) + Num(y));
				if (x is string && y is string) return (string)x + (string)y;
				if (IsDate(x) && IsNumber(y)) return DtText(Dt(x).AddDays(Num(y)));
				if (IsDate(y) && IsNumber(x)) return DtText(Dt(y).AddDays(Num(x)));
				double dx, dy;
				if (IsNumber(x) && (TryNumber(y, out dy) || Text(y).Trim().Length == 0)) return NumResult(Num(x) + dy);
				if (IsNumber(y) && (TryNumber(x, out dx) || Text(x).Trim().Length == 0)) return NumResult(dx + Num(y));
				return Text(x) + Text(y);
			}
		}

		// a - b: numbers subtract; date minus date gives days; date minus number moves back by days
		[SqliteFunction(Name = "JETSUB", Arguments = 2, FuncType = FunctionType.Scalar)]
		public sealed class JetSub : JetFunction
		{
			protected override object Call(object[] a)
			{
				object x = a[0], y = a[1];
				if (Null(x) || Null(y)) return DBNull.Value;
				if (x is long && y is long) return (long)x - (long)y;
				if (IsDate(x) && IsDate(y)) return NumResult((Dt(x) - Dt(y)).TotalDays);
				if (IsDate(x)) return DtText(Dt(x).AddDays(-Num(y)));
				return NumResult(Num(x) - Num(y));
			}
		}

		// a & b: text join where NULL counts as empty (NULL only if both are NULL)
		[SqliteFunction(Name = "JETCAT", Arguments = 2, FuncType = FunctionType.Scalar)]
		public sealed class JetCat : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0]) && Null(a[1])) return DBNull.Value;
				return Text(a[0]) + Text(a[1]);
			}
		}

		[SqliteFunction(Name = "JETDIV", Arguments = 2, FuncType = FunctionType.Scalar)]
		public sealed class JetDiv : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0]) || Null(a[1])) return DBNull.Value;
				double d = Num(a[1]);
				if (d == 0) throw new OleDbException("Division by zero", -1053163483, "3000", null);
				return Num(a[0]) / d;
			}
		}

		[SqliteFunction(Name = "JETIDIV", Arguments = 2, FuncType = FunctionType.Scalar)]
		public sealed class JetIDiv : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0]) || Null(a[1])) return DBNull.Value;
				long d = Lng(a[1]);
				if (d == 0) throw new OleDbException("Division by zero", -1053163483, "3000", null);
				return Lng(a[0]) / d;
			}
		}

		[SqliteFunction(Name = "JETMOD", Arguments = 2, FuncType = FunctionType.Scalar)]
		public sealed class JetMod : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0]) || Null(a[1])) return DBNull.Value;
				long d = Lng(a[1]);
				if (d == 0) throw new OleDbException("Division by zero", -1053163483, "3000", null);
				return Lng(a[0]) % d;
			}
		}

		[SqliteFunction(Name = "JETPOW", Arguments = 2, FuncType = FunctionType.Scalar)]
		public sealed class JetPow : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0]) || Null(a[1])) return DBNull.Value;
				return NumResult(Math.Pow(Num(a[0]), Num(a[1])));
			}
		}

		[SqliteFunction(Name = "JETLEFT", Arguments = 2, FuncType = FunctionType.Scalar)]
		public sealed class JetLeft : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0])) return DBNull.Value;
				string s = Text(a[0]);
				int n = (int)Lng(a[1]);
				if (n < 0) throw new OleDbException("Invalid procedure call", -1053163483, "3000", null);
				return n >= s.Length ? s : s.Substring(0, n);
			}
		}

		[SqliteFunction(Name = "JETRIGHT", Arguments = 2, FuncType = FunctionType.Scalar)]
		public sealed class JetRight : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0])) return DBNull.Value;
				string s = Text(a[0]);
				int n = (int)Lng(a[1]);
				if (n < 0) throw new OleDbException("Invalid procedure call", -1053163483, "3000", null);
				return n >= s.Length ? s : s.Substring(s.Length - n);
			}
		}

		// Mid(s, start[, length]), start counted from 1
		[SqliteFunction(Name = "JETMID", Arguments = -1, FuncType = FunctionType.Scalar)]
		public sealed class JetMid : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0])) return DBNull.Value;
				string s = Text(a[0]);
				int start = (int)Lng(a[1]);
				if (start < 1) throw new OleDbException("Invalid procedure call", -1053163483, "3000", null);
				if (start > s.Length) return "";
				int len = a.Length > 2 && !Null(a[2]) ? (int)Lng(a[2]) : s.Length;
				return s.Substring(start - 1, Math.Min(len, s.Length - start + 1));
			}
		}

		// InStr([start,] s1, s2): 1-based position, 0 when not found; text compare ignores case like Jet
		[SqliteFunction(Name = "JETINSTR", Arguments = -1, FuncType = FunctionType.Scalar)]
		public sealed class JetInStr : JetFunction
		{
			protected override object Call(object[] a)
			{
				int start = 1;
				object s1 = a[0], s2 = a.Length > 1 ? a[1] : DBNull.Value;
				if (a.Length >= 3)
				{
					if (Null(a[0])) return DBNull.Value;
					start = (int)Lng(a[0]);
					s1 = a[1]; s2 = a[2];
				}
				if (Null(s1) || Null(s2)) return DBNull.Value;
				string x = Text(s1), y = Text(s2);
				if (start > x.Length) return 0L;
				int i = x.IndexOf(y, start - 1, StringComparison.OrdinalIgnoreCase);
				return (long)(i + 1);
			}
		}

		[SqliteFunction(Name = "JETSPACE", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetSpace : JetFunction
		{
			protected override object Call(object[] a) { return Null(a[0]) ? (object)DBNull.Value : new string(' ', (int)Lng(a[0])); }
		}

		[SqliteFunction(Name = "JETDATE", Arguments = 0, FuncType = FunctionType.Scalar)]
		public sealed class JetDate : JetFunction
		{
			protected override object Call(object[] a) { return DtText(DateTime.Today); }
		}

		[SqliteFunction(Name = "JETNOW", Arguments = 0, FuncType = FunctionType.Scalar)]
		public sealed class JetNow : JetFunction
		{
			protected override object Call(object[] a) { return DtText(DateTime.Now); }
		}

		[SqliteFunction(Name = "JETTIME", Arguments = 0, FuncType = FunctionType.Scalar)]
		public sealed class JetTime : JetFunction
		{
			protected override object Call(object[] a) { return DtText(Zero.Add(DateTime.Now.TimeOfDay)); }
		}

		// DateSerial(y, m, d): month and day overflow roll over like VBA
		[SqliteFunction(Name = "JETDATESERIAL", Arguments = 3, FuncType = FunctionType.Scalar)]
		public sealed class JetDateSerial : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0]) || Null(a[1]) || Null(a[2])) return DBNull.Value;
				int y = (int)Lng(a[0]);
				if (y >= 0 && y < 30) y += 2000; else if (y >= 30 && y < 100) y += 1900;
				DateTime d = new DateTime(y, 1, 1).AddMonths((int)Lng(a[1]) - 1).AddDays(Lng(a[2]) - 1);
				return DtText(d);
			}
		}

		[SqliteFunction(Name = "JETTIMESERIAL", Arguments = 3, FuncType = FunctionType.Scalar)]
		public sealed class JetTimeSerial : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0]) || Null(a[1]) || Null(a[2])) return DBNull.Value;
				return DtText(Zero.AddHours(Lng(a[0])).AddMinutes(Lng(a[1])).AddSeconds(Lng(a[2])));
			}
		}

		[SqliteFunction(Name = "JETDATEVALUE", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetDateValue : JetFunction
		{
			protected override object Call(object[] a) { return Null(a[0]) ? (object)DBNull.Value : DtText(Dt(a[0])); }
		}

		static int Interval(string unit, DateTime a, DateTime b, out double exact)
		{
			exact = 0;
			switch (unit.ToLowerInvariant())
			{
				case "yyyy": return b.Year - a.Year;
				case "q": return (b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3);
				case "m": return (b.Year * 12 + b.Month) - (a.Year * 12 + a.Month);
				case "d": case "y": return (int)(b.Date - a.Date).TotalDays;
				case "w": return (int)((b.Date - a.Date).TotalDays / 7);
				case "ww":
				{
					DateTime sa = a.Date.AddDays(-(int)a.DayOfWeek), sb = b.Date.AddDays(-(int)b.DayOfWeek);
					return (int)((sb - sa).TotalDays / 7);
				}
				case "h": return (int)((new DateTime(b.Year, b.Month, b.Day, b.Hour, 0, 0) - new DateTime(a.Year, a.Month, a.Day, a.Hour, 0, 0)).TotalHours);
				case "n": return (int)((new DateTime(b.Year, b.Month, b.Day, b.Hour, b.Minute, 0) - new DateTime(a.Year, a.Month, a.Day, a.Hour, a.Minute, 0)).TotalMinutes);
				case "s": return (int)(b - a).TotalSeconds;
			}
			throw new OleDbException("Invalid procedure call", -1053163483, "3000", null);
		}

		// DateDiff(unit, a, b): the number of unit boundaries crossed from a to b
		[SqliteFunction(Name = "JETDATEDIFF", Arguments = -1, FuncType = FunctionType.Scalar)]
		public sealed class JetDateDiff : JetFunction
		{
			/// <summary>
			/// Any arguments after the third are ignored in this stub, and "ww" always counts
			/// Sunday boundaries. VBA's DateDiff also takes optional firstdayofweek and
			/// firstweekofyear arguments that change how weeks are counted.
			/// </summary>
			protected override object Call(object[] a)
			{
				if (Null(a[0]) || Null(a[1]) || Null(a[2])) return DBNull.Value;
				double e;
				return (long)Interval(Text(a[0]), Dt(a[1]), Dt(a[2]), out e);
			}
		}

		[SqliteFunction(Name = "JETDATEADD", Arguments = 3, FuncType = FunctionType.Scalar)]
		public sealed class JetDateAdd : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0]) || Null(a[1]) || Null(a[2])) return DBNull.Value;
				DateTime d = Dt(a[2]);
				double n = Num(a[1]);
				int k = (int)Math.Truncate(n);
				switch (Text(a[0]).ToLowerInvariant())
				{
					case "yyyy": d = d.AddYears(k); break;
					case "q": d = d.AddMonths(3 * k); break;
					case "m": d = d.AddMonths(k); break;
					case "d": case "y": case "w": d = d.AddDays(k); break;
					case "ww": d = d.AddDays(7 * k); break;
					case "h": d = d.AddHours(k); break;
					case "n": d = d.AddMinutes(k); break;
					case "s": d = d.AddSeconds(k); break;
					default: throw new OleDbException("Invalid procedure call", -1053163483, "3000", null);
				}
				return DtText(d);
			}
		}

		[SqliteFunction(Name = "JETDATEPART", Arguments = -1, FuncType = FunctionType.Scalar)]
		public sealed class JetDatePart : JetFunction
		{
			protected override object Call(object[] a)
			{
				// Any arguments after the second are ignored in this stub. VBA's DatePart uses its
				// optional firstdayofweek and firstweekofyear arguments for the "w" and "ww"
				// parts.
				if (Null(a[0]) || Null(a[1])) return DBNull.Value;
				DateTime d = Dt(a[1]);
				switch (Text(a[0]).ToLowerInvariant())
				{
					case "yyyy": return (long)d.Year;
					case "q": return (long)((d.Month - 1) / 3 + 1);
					case "m": return (long)d.Month;
					case "y": return (long)d.DayOfYear;
					case "d": return (long)d.Day;
					case "w": return (long)d.DayOfWeek + 1;
					case "ww": return (long)CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
					case "h": return (long)d.Hour;
					case "n": return (long)d.Minute;
					case "s": return (long)d.Second;
				}
				throw new OleDbException("Invalid procedure call", -1053163483, "3000", null);
			}
		}

		[SqliteFunction(Name = "JETYEAR", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetYear : JetFunction
		{
			protected override object Call(object[] a) { return Null(a[0]) ? (object)DBNull.Value : (long)Dt(a[0]).Year; }
		}

		[SqliteFunction(Name = "JETMONTH", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetMonth : JetFunction
		{
			protected override object Call(object[] a) { return Null(a[0]) ? (object)DBNull.Value : (long)Dt(a[0]).Month; }
		}

		[SqliteFunction(Name = "JETDAY", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetDay : JetFunction
		{
			protected override object Call(object[] a) { return Null(a[0]) ? (object)DBNull.Value : (long)Dt(a[0]).Day; }
		}

		[SqliteFunction(Name = "JETHOUR", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetHour : JetFunction
		{
			protected override object Call(object[] a) { return Null(a[0]) ? (object)DBNull.Value : (long)Dt(a[0]).Hour; }
		}

		[SqliteFunction(Name = "JETMINUTE", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetMinute : JetFunction
		{
			protected override object Call(object[] a) { return Null(a[0]) ? (object)DBNull.Value : (long)Dt(a[0]).Minute; }
		}

		[SqliteFunction(Name = "JETSECOND", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetSecond : JetFunction
		{
			protected override object Call(object[] a) { return Null(a[0]) ? (object)DBNull.Value : (long)Dt(a[0]).Second; }
		}

		[SqliteFunction(Name = "JETWEEKDAY", Arguments = -1, FuncType = FunctionType.Scalar)]
		public sealed class JetWeekday : JetFunction
		{
			/// <summary>
			/// In this stub a second argument is accepted but ignored, so Sunday is always 1. In
			/// VBA's Weekday, the optional firstdayofweek argument decides which day counts as 1.
			/// </summary>
			protected override object Call(object[] a) { return Null(a[0]) ? (object)DBNull.Value : (long)Dt(a[0]).DayOfWeek + 1; }
		}

		// Val(s): the number at the start of the text, 0 if none
		[SqliteFunction(Name = "JETVAL", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetVal : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0])) return DBNull.Value;
				if (IsNumber(a[0])) return a[0];
				string s = Text(a[0]).Replace(" ", "").Replace("\t", "");
				int i = 0;
				// This stub reads only a sign, digits and points, so text such as "1E3" gives 1
				// and "&H10" gives 0. VBA's Val reads these as 1000 and 16.
				if (i < s.Length && (s[i] == '-' || s[i] == '+')) i++;
				while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
				double d;
				for (int n = i; n > 0; n--)
					if (double.TryParse(s.Substring(0, n), NumberStyles.Float, Inv, out d)) return NumResult(d);
				return 0L;
			}
		}

		[SqliteFunction(Name = "JETCSTR", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetCStr : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0])) throw new OleDbException("Invalid use of Null", -1053163483, "3000", null);
				return Text(a[0]);
			}
		}

		[SqliteFunction(Name = "JETSTR", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetStr : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0])) return DBNull.Value;
				double d = Num(a[0]);
				return (d >= 0 ? " " : "") + Text(NumResult(d));
			}
		}

		[SqliteFunction(Name = "JETCINT", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetCInt : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0])) throw new OleDbException("Invalid use of Null", -1053163483, "3000", null);
				// In this stub, any value that fits in a long passes. VBA's CInt raises an
				// overflow error outside -32,768 to 32,767.
				return Lng(a[0]);
			}
		}

		[SqliteFunction(Name = "JETCDBL", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetCDbl : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0])) throw new OleDbException("Invalid use of Null", -1053163483, "3000", null);
				return Num(a[0]);
			}
		}

		[SqliteFunction(Name = "JETCBOOL", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetCBool : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0])) throw new OleDbException("Invalid use of Null", -1053163483, "3000", null);
				string s = a[0] as string;
				if (s != null && s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
				if (s != null && s.Trim().Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
				return Num(a[0]) != 0 ? 1L : 0L;
			}
		}

		[SqliteFunction(Name = "JETINT", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetInt : JetFunction
		{
			protected override object Call(object[] a) { return Null(a[0]) ? (object)DBNull.Value : NumResult(Math.Floor(Num(a[0]))); }
		}

		[SqliteFunction(Name = "JETFIX", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetFix : JetFunction
		{
			protected override object Call(object[] a) { return Null(a[0]) ? (object)DBNull.Value : NumResult(Math.Truncate(Num(a[0]))); }
		}

		[SqliteFunction(Name = "JETROUND", Arguments = -1, FuncType = FunctionType.Scalar)]
		public sealed class JetRound : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0])) return DBNull.Value;
				int digits = a.Length > 1 && !Null(a[1]) ? (int)Lng(a[1]) : 0;
				return NumResult(Math.Round(Num(a[0]), digits, MidpointRounding.ToEven));
			}
		}

		[SqliteFunction(Name = "JETSTRCOMP", Arguments = -1, FuncType = FunctionType.Scalar)]
		public sealed class JetStrComp : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0]) || Null(a[1])) return DBNull.Value;
				bool text = a.Length > 2 && !Null(a[2]) && Lng(a[2]) == 1;
				int c = string.Compare(Text(a[0]), Text(a[1]), text ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
				return (long)Math.Sign(c);
			}
		}

		[SqliteFunction(Name = "JETISNUMERIC", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetIsNumeric : JetFunction
		{
			/// <summary>
			/// This stub parses text with NumberStyles.Float only, so text with a thousands
			/// separator or a currency sign, such as "1,000" or "$100", counts as not numeric.
			/// VBA's IsNumeric accepts such text when it matches the current locale.
			/// </summary>
			protected override object Call(object[] a) { double d; return !Null(a[0]) && TryNumber(a[0], out d) ? 1L : 0L; }
		}

		[SqliteFunction(Name = "JETISDATE", Arguments = 1, FuncType = FunctionType.Scalar)]
		public sealed class JetIsDate : JetFunction
		{
			protected override object Call(object[] a)
			{
				DateTime d;
				return a[0] is string && (JetValues.TryParseDate((string)a[0], out d) || DateTime.TryParse((string)a[0], Inv, DateTimeStyles.None, out d)) ? 1L : 0L;
			}
		}

		// Format(value[, format]): .NET format strings cover the common Access named and custom formats
		[SqliteFunction(Name = "JETFORMAT", Arguments = -1, FuncType = FunctionType.Scalar)]
		public sealed class JetFormat : JetFunction
		{
			protected override object Call(object[] a)
			{
				if (Null(a[0])) return DBNull.Value;
				string f = a.Length > 1 && !Null(a[1]) ? Text(a[1]) : "";
				object v = a[0];
				if (IsDate(v))
				{
					DateTime d = Dt(v);
					switch (f.ToLowerInvariant())
					{
						case "": case "general date": return d.TimeOfDay.Ticks == 0 ? d.ToString("d") : d.ToString("G");
						case "long date": return d.ToString("D");
						case "short date": return d.ToString("d");
						case "long time": return d.ToString("T");
						case "short time": return d.ToString("HH:mm");
						case "medium date": return d.ToString("dd-MMM-yy");
					}
					// In this stub "mm" always becomes the month and "hh" keeps its .NET meaning
					// of a 12-hour clock. VBA's Format reads "mm" after an hour as minutes, and
					// "hh" as a 24-hour clock unless the format has an AM/PM part.
					return d.ToString(f.Replace("mm", "MM").Replace("nn", "mm").Replace("Mm", "mm"), CultureInfo.CurrentCulture);
				}
				double n;
				if (TryNumber(v, out n))
				{
					switch (f.ToLowerInvariant())
					{
						case "": case "general number": return Text(NumResult(n));
						case "currency": return n.ToString("C");
						case "fixed": return n.ToString("0.00");
						case "standard": return n.ToString("#,##0.00");
						case "percent": return (n * 100).ToString("0.00") + "%";
						case "yes/no": return n != 0 ? "Yes" : "No";
						case "true/false": return n != 0 ? "True" : "False";
						case "on/off": return n != 0 ? "On" : "Off";
					}
					return n.ToString(f);
				}
				return Text(v);
			}
		}
	}
}
