// Stand-in part of the Jet 4.0 provider: how Jet values are stored in SQLite and read back with Jet's .NET types.
using System;
using System.Globalization;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal static class JetValues
	{
		// Dates are stored as sortable text
		internal const string DateFormat = "yyyy-MM-dd HH:mm:ss";
		static readonly string[] DateFormats = {
			"yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd", "yyyy-MM-dd HH:mm", "yyyy-MM-ddTHH:mm:ss",
			"yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFFK", "yyyy-MM-dd HH:mm:ss.FFFFFFFK", "HH:mm:ss", "HH:mm"
		};

		internal static string FormatDate(DateTime d)
		{
			return d.ToString(DateFormat, CultureInfo.InvariantCulture);
		}

		internal static bool TryParseDate(string s, out DateTime d)
		{
			return DateTime.TryParseExact(s.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d);
		}

		internal static bool LooksLikeStoredDate(string s)
		{
			DateTime d;
			return s.Length == 19 && s[4] == '-' && s[7] == '-' && s[10] == ' ' && s[13] == ':' && s[16] == ':' &&
				DateTime.TryParseExact(s, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
		}

		internal static string DeclaredType(SqliteDataReader reader, int i)
		{
			string t;
			try { t = reader.GetDataTypeName(i); }
			catch { t = ""; }
			return t ?? "";
		}

		// The .NET type of a column from its declared (Jet-like) type; null when there is no declared type
		internal static Type TypeOfDeclared(string declared)
		{
			if (string.IsNullOrEmpty(declared)) return null;
			string t = declared.ToUpperInvariant();
			int p = t.IndexOf('(');
			if (p >= 0) t = t.Substring(0, p);
			t = t.Trim();
			switch (t)
			{
				// Every integer declaration maps to int here, BYTE and SMALLINT included, whereas
				// Jet's provider returns byte for BYTE and short for SMALLINT and SHORT.
				case "INT": case "INTEGER": case "LONG": case "COUNTER": case "AUTOINCREMENT": case "AUTONUMBER":
				case "SMALLINT": case "SHORT": case "BYTE": case "TINYINT": case "INT32": case "INT16": case "LONGINTEGER":
					return typeof(int);
				case "BIT": case "BOOLEAN": case "BOOL": case "YESNO": case "LOGICAL":
					return typeof(bool);
				case "DATETIME": case "DATE": case "TIME": case "TIMESTAMP": case "SMALLDATETIME":
					return typeof(DateTime);
				case "CURRENCY": case "MONEY": case "DECIMAL": case "NUMERIC":
					return typeof(decimal);
				// SINGLE, REAL and FLOAT4 come back as double here, while Jet returns float for
				// its Single type, of which REAL is a synonym.
				case "DOUBLE": case "FLOAT": case "REAL": case "SINGLE": case "FLOAT8": case "FLOAT4": case "IEEEDOUBLE": case "IEEESINGLE": case "NUMBER":
					return typeof(double);
				case "TEXT": case "VARCHAR": case "CHAR": case "NVARCHAR": case "NCHAR": case "MEMO": case "LONGTEXT": case "NTEXT":
				case "STRING": case "ALPHANUMERIC": case "CHARACTER": case "LONGCHAR": case "NOTE": case "CLOB":
					return typeof(string);
				case "BLOB": case "IMAGE": case "LONGBINARY": case "OLEOBJECT": case "BINARY": case "VARBINARY": case "GENERAL":
					return typeof(byte[]);
				case "GUID": case "UNIQUEIDENTIFIER":
					return typeof(Guid);
			}
			if (t.Contains("INT")) return typeof(int);
			if (t.Contains("CHAR") || t.Contains("CLOB") || t.Contains("TEXT")) return typeof(string);
			if (t.Contains("BLOB")) return typeof(byte[]);
			if (t.Contains("REAL") || t.Contains("FLOA") || t.Contains("DOUB")) return typeof(double);
			return null;
		}

		internal static bool IsLongDeclared(string declared)
		{
			if (string.IsNullOrEmpty(declared)) return false;
			string t = declared.ToUpperInvariant();
			return t.StartsWith("MEMO") || t.StartsWith("LONGTEXT") || t.StartsWith("NTEXT") || t.StartsWith("LONGCHAR") || t.StartsWith("NOTE") ||
				t.StartsWith("BLOB") || t.StartsWith("IMAGE") || t.StartsWith("LONGBINARY") || t.StartsWith("OLEOBJECT") || t.StartsWith("GENERAL");
		}

		// The .NET type of an expression column from one of its values
		internal static Type TypeOfValue(object raw)
		{
			if (raw is long || raw is int || raw is short || raw is byte) return typeof(int);
			if (raw is double || raw is float) return typeof(double);
			if (raw is decimal) return typeof(decimal);
			if (raw is bool) return typeof(bool);
			if (raw is DateTime) return typeof(DateTime);
			if (raw is byte[]) return typeof(byte[]);
			if (raw is Guid) return typeof(Guid);
			string s = raw as string;
			if (s != null && LooksLikeStoredDate(s)) return typeof(DateTime);
			return typeof(string);
		}

		internal static object FromStorage(object raw, Type t)
		{
			if (raw == null || raw is DBNull) return DBNull.Value;
			if (t == null || raw.GetType() == t) return raw;
			try
			{
				if (t == typeof(int))
				{
					if (raw is long) { long l = (long)raw; return l >= int.MinValue && l <= int.MaxValue ? (object)(int)l : (object)l; }
					if (raw is double) return Convert.ToInt32((double)raw);
					if (raw is bool) return (bool)raw ? -1 : 0;
					if (raw is string) return int.Parse((string)raw, NumberStyles.Any, CultureInfo.InvariantCulture);
					return Convert.ToInt32(raw, CultureInfo.InvariantCulture);
				}
				if (t == typeof(bool))
				{
					if (raw is string)
					{
						string s = ((string)raw).Trim();
						if (s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("yes", StringComparison.OrdinalIgnoreCase) || s.Equals("on", StringComparison.OrdinalIgnoreCase)) return true;
						if (s.Equals("false", StringComparison.OrdinalIgnoreCase) || s.Equals("no", StringComparison.OrdinalIgnoreCase) || s.Equals("off", StringComparison.OrdinalIgnoreCase) || s.Length == 0) return false;
						return double.Parse(s, NumberStyles.Any, CultureInfo.InvariantCulture) != 0;
					}
					return Convert.ToDouble(raw, CultureInfo.InvariantCulture) != 0;
				}
				if (t == typeof(DateTime))
				{
					if (raw is string)
					{
						DateTime d;
						if (TryParseDate((string)raw, out d)) return d;
						return DateTime.Parse((string)raw, CultureInfo.InvariantCulture);
					}
					if (raw is double) return DateTime.FromOADate((double)raw);
					if (raw is long) return DateTime.FromOADate((long)raw);
					return Convert.ToDateTime(raw, CultureInfo.InvariantCulture);
				}
				if (t == typeof(decimal))
				{
					if (raw is string) return decimal.Parse((string)raw, NumberStyles.Any, CultureInfo.InvariantCulture);
					return Convert.ToDecimal(raw, CultureInfo.InvariantCulture);
				}
				if (t == typeof(double))
				{
					if (raw is string) return double.Parse((string)raw, NumberStyles.Any, CultureInfo.InvariantCulture);
					return Convert.ToDouble(raw, CultureInfo.InvariantCulture);
				}
				if (t == typeof(string))
				{
					if (raw is DateTime) return FormatDate((DateTime)raw);
					if (raw is byte[]) return Encoding.UTF8.GetString((byte[])raw);
					if (raw is bool) return (bool)raw ? "True" : "False";
					return Convert.ToString(raw, CultureInfo.InvariantCulture);
				}
				if (t == typeof(byte[]))
				{
					if (raw is string) return Encoding.UTF8.GetBytes((string)raw);
					if (raw is Guid) return ((Guid)raw).ToByteArray();
					return raw;
				}
				if (t == typeof(Guid))
				{
					if (raw is string) return new Guid((string)raw);
					if (raw is byte[] && ((byte[])raw).Length == 16) return new Guid((byte[])raw);
					return raw;
				}
			}
			catch (FormatException) { }
			catch (OverflowException) { }
			catch (InvalidCastException) { }
			return raw;
		}

		// A .NET parameter value as SQLite stores it: text, integer, real, blob or NULL
		internal static object ToStorage(object v, OleDbType type)
		{
			if (v == null || v is DBNull) return DBNull.Value;
			if (v is bool) return (bool)v ? 1L : 0L;
			if (v is DateTime) return FormatDate((DateTime)v);
			if (v is TimeSpan) return FormatDate(new DateTime(1899, 12, 30).Add((TimeSpan)v));
			// Decimal and Currency values are kept as SQLite reals, so digits beyond double
			// precision are lost, whereas Jet holds Currency exactly as a 64-bit count of
			// ten-thousandths.
			if (v is decimal) return (double)(decimal)v;
			if (v is double) return v;
			if (v is float) return (double)(float)v;
			if (v is long || v is int || v is short || v is byte || v is sbyte || v is ushort || v is uint) return Convert.ToInt64(v);
			if (v is ulong) return (double)(ulong)v;
			if (v is Guid) return ((Guid)v).ToString("B");
			if (v is byte[]) return v;
			if (v is char) return v.ToString();
			if (v is Enum) return Convert.ToInt64(v);
			string s = v as string;
			if (s != null)
			{
				switch (type)
				{
					case OleDbType.Integer: case OleDbType.SmallInt: case OleDbType.TinyInt: case OleDbType.BigInt:
					case OleDbType.UnsignedInt: case OleDbType.UnsignedSmallInt: case OleDbType.UnsignedTinyInt:
						{ long l; if (long.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out l)) return l; break; }
					case OleDbType.Double: case OleDbType.Single: case OleDbType.Currency: case OleDbType.Decimal: case OleDbType.Numeric:
						{ double d; if (double.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return d; break; }
					case OleDbType.Date: case OleDbType.DBDate: case OleDbType.DBTimeStamp:
						{ DateTime d; if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return FormatDate(d); break; }
					case OleDbType.Boolean:
						{ bool b; if (bool.TryParse(s, out b)) return b ? 1L : 0L; break; }
				}
				return s;
			}
			return Convert.ToString(v, CultureInfo.InvariantCulture);
		}

		internal static OleDbType OleDbTypeOf(Type t)
		{
			if (t == typeof(int)) return OleDbType.Integer;
			if (t == typeof(short)) return OleDbType.SmallInt;
			if (t == typeof(byte)) return OleDbType.UnsignedTinyInt;
			if (t == typeof(long)) return OleDbType.BigInt;
			if (t == typeof(bool)) return OleDbType.Boolean;
			if (t == typeof(DateTime)) return OleDbType.Date;
			if (t == typeof(decimal)) return OleDbType.Currency;
			if (t == typeof(double)) return OleDbType.Double;
			if (t == typeof(float)) return OleDbType.Single;
			if (t == typeof(byte[])) return OleDbType.LongVarBinary;
			if (t == typeof(Guid)) return OleDbType.Guid;
			if (t == typeof(string)) return OleDbType.VarWChar;
			return OleDbType.Variant;
		}
	}
}
