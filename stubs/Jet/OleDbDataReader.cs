// Stand-in for System.Data.OleDb.OleDbDataReader: rows of the Jet stand-in with Jet's .NET types (from the declared column types).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public sealed class OleDbDataReader : DbDataReader
	{
		DbDataReader inner;
		SqliteCommand sqliteCommand;
		readonly OleDbConnection connection;
		readonly CommandBehavior behavior;
		readonly int fieldCount;
		readonly string[] names;
		readonly string[] declared;
		readonly Type[] types;
		readonly Queue<object[]> buffered = new Queue<object[]>();
		bool innerDone;
		bool typesKnown;
		object[] current;
		bool closed;
		int recordsAffected = -1;
		DataTable schema;

		internal OleDbDataReader(SqliteDataReader reader, SqliteCommand command, OleDbConnection connection, CommandBehavior behavior)
		{
			inner = reader;
			sqliteCommand = command;
			this.connection = connection;
			this.behavior = behavior;
			fieldCount = reader.FieldCount;
			names = new string[fieldCount];
			declared = new string[fieldCount];
			types = new Type[fieldCount];
			bool allDeclared = true;
			for (int i = 0; i < fieldCount; i++)
			{
				names[i] = reader.GetName(i);
				declared[i] = JetValues.DeclaredType(reader, i);
				types[i] = JetValues.TypeOfDeclared(declared[i]);
				if (types[i] == null) allDeclared = false;
			}
			typesKnown = allDeclared;
			if (fieldCount == 0) recordsAffected = reader.RecordsAffected;
		}

		internal OleDbDataReader(DataTable table, OleDbConnection connection, CommandBehavior behavior)
		{
			inner = table.CreateDataReader();
			this.connection = connection;
			this.behavior = behavior;
			fieldCount = table.Columns.Count;
			names = new string[fieldCount];
			declared = new string[fieldCount];
			types = new Type[fieldCount];
			for (int i = 0; i < fieldCount; i++)
			{
				names[i] = table.Columns[i].ColumnName;
				declared[i] = "";
				types[i] = table.Columns[i].DataType;
			}
			typesKnown = true;
		}

		object[] FetchRaw()
		{
			if (innerDone) return null;
			bool ok;
			try { ok = inner.Read(); }
			catch (Exception ex) { throw JetErrors.Translate(ex); }
			if (!ok)
			{
				innerDone = true;
				return null;
			}
			object[] raw = new object[fieldCount];
			for (int i = 0; i < fieldCount; i++)
			{
				if (inner.IsDBNull(i)) { raw[i] = DBNull.Value; continue; }
				try { raw[i] = inner.GetValue(i); }
				catch { raw[i] = inner.GetString(i); }
			}
			return raw;
		}

		// Columns without a declared type (expressions) take their type from the first value that is not NULL
		void EnsureTypes()
		{
			if (typesKnown) return;
			while (true)
			{
				bool missing = false;
				for (int i = 0; i < fieldCount; i++) if (types[i] == null) { missing = true; break; }
				if (!missing) break;
				object[] raw = FetchRaw();
				if (raw == null) break;
				buffered.Enqueue(raw);
				for (int i = 0; i < fieldCount; i++)
					if (types[i] == null && !(raw[i] is DBNull)) types[i] = JetValues.TypeOfValue(raw[i]);
			}
			for (int i = 0; i < fieldCount; i++) if (types[i] == null) types[i] = typeof(string);
			typesKnown = true;
		}

		public override bool Read()
		{
			if (closed) throw new InvalidOperationException("Invalid attempt to call Read when reader is closed.");
			EnsureTypes();
			object[] raw = buffered.Count > 0 ? buffered.Dequeue() : FetchRaw();
			if (raw == null)
			{
				current = null;
				return false;
			}
			for (int i = 0; i < fieldCount; i++) raw[i] = JetValues.FromStorage(raw[i], types[i]);
			current = raw;
			return true;
		}

		object Cell(int i)
		{
			if (closed) throw new InvalidOperationException("Invalid attempt to read when reader is closed.");
			if (current == null) throw new InvalidOperationException("No data exists for the row/column.");
			if (i < 0 || i >= fieldCount) throw new IndexOutOfRangeException("Index was outside the bounds of the array.");
			return current[i];
		}

		public override object this[int ordinal] { get { return GetValue(ordinal); } }
		public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
		public override int Depth { get { return 0; } }
		public override int FieldCount { get { return fieldCount; } }
		public override bool HasRows
		{
			get
			{
				// After Read has passed the last row, current is null and the queue is empty, so
				// this gives false. The real reader keeps reporting true for a result that had
				// rows.
				if (current != null || buffered.Count > 0) return true;
				object[] raw = FetchRaw();
				if (raw == null) return false;
				buffered.Enqueue(raw);
				return true;
			}
		}
		public override bool IsClosed { get { return closed; } }
		public override int RecordsAffected { get { return recordsAffected; } }

		/// <summary>
		/// GetByte, GetChar, GetFloat, GetInt16 and GetInt64 go through Convert, and the other
		/// typed getters convert as well, so a value of another type is accepted. For example, an
		/// Int32 column read with GetInt64 works. The real reader throws InvalidCastException when
		/// a getter's type differs from the column's.
		/// </summary>
		public override bool GetBoolean(int ordinal) { return (bool)JetValues.FromStorage(Cell(ordinal), typeof(bool)); }
		public override byte GetByte(int ordinal) { return Convert.ToByte(Cell(ordinal)); }
		public override char GetChar(int ordinal) { return Convert.ToChar(Cell(ordinal)); }
		public override DateTime GetDateTime(int ordinal) { return (DateTime)As(ordinal, typeof(DateTime)); }
		public override decimal GetDecimal(int ordinal) { return (decimal)As(ordinal, typeof(decimal)); }
		public override double GetDouble(int ordinal) { return (double)As(ordinal, typeof(double)); }
		public override float GetFloat(int ordinal) { return Convert.ToSingle(Cell(ordinal)); }
		public override Guid GetGuid(int ordinal) { return (Guid)Cell(ordinal); }
		public override short GetInt16(int ordinal) { return Convert.ToInt16(Cell(ordinal)); }
		public override int GetInt32(int ordinal) { return (int)As(ordinal, typeof(int)); }
		public override long GetInt64(int ordinal) { return Convert.ToInt64(Cell(ordinal)); }
		public override string GetString(int ordinal) { return (string)Cell(ordinal); }
		public override object GetValue(int ordinal) { return Cell(ordinal); }
		public override bool IsDBNull(int ordinal) { return Cell(ordinal) is DBNull; }

		// Typed getters accept a value of a neighbouring type (e.g. an expression column) and convert it
		object As(int ordinal, Type t)
		{
			object v = Cell(ordinal);
			if (v is DBNull || v.GetType() == t) return v;
			return JetValues.FromStorage(v, t);
		}

		public override int GetValues(object[] values)
		{
			int n = Math.Min(values.Length, fieldCount);
			for (int i = 0; i < n; i++) values[i] = Cell(i);
			return n;
		}

		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
		{
			object v = Cell(ordinal);
			byte[] data = v as byte[];
			if (data == null)
			{
				if (v is DBNull) throw new InvalidCastException("Unable to cast object of type 'System.DBNull' to type 'System.Byte[]'.");
				data = (byte[])JetValues.FromStorage(v, typeof(byte[]));
			}
			if (buffer == null) return data.Length;
			if (dataOffset >= data.Length) return 0;
			int n = (int)Math.Min(length, data.Length - dataOffset);
			Array.Copy(data, dataOffset, buffer, bufferOffset, n);
			return n;
		}

		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
		{
			string s = GetString(ordinal);
			if (buffer == null) return s.Length;
			if (dataOffset >= s.Length) return 0;
			int n = (int)Math.Min(length, s.Length - dataOffset);
			s.CopyTo((int)dataOffset, buffer, bufferOffset, n);
			return n;
		}

		public override string GetDataTypeName(int ordinal)
		{
			// Gives the OleDbType member's name, such as Integer, where the real reader gives the
			// provider's type name, such as DBTYPE_I4.
			return JetValues.OleDbTypeOf(GetFieldType(ordinal)).ToString();
		}

		public override Type GetFieldType(int ordinal)
		{
			if (ordinal < 0 || ordinal >= fieldCount) throw new IndexOutOfRangeException("Index was outside the bounds of the array.");
			EnsureTypes();
			return types[ordinal];
		}

		public override string GetName(int ordinal) { return names[ordinal]; }

		public override int GetOrdinal(string name)
		{
			for (int i = 0; i < fieldCount; i++) if (string.Equals(names[i], name, StringComparison.Ordinal)) return i;
			for (int i = 0; i < fieldCount; i++) if (string.Equals(names[i], name, StringComparison.OrdinalIgnoreCase)) return i;
			throw new IndexOutOfRangeException(name);
		}

		public override IEnumerator GetEnumerator() { return new DbEnumerator(this, (behavior & CommandBehavior.CloseConnection) != 0); }

		public override bool NextResult()
		{
			current = null;
			buffered.Clear();
			innerDone = true;
			return false;
		}

		public override DataTable GetSchemaTable()
		{
			if (schema == null)
			{
				EnsureTypes();
				schema = JetSchema.ReaderSchema(this, inner as SqliteDataReader, names, declared, types);
			}
			return schema;
		}

		public override void Close()
		{
			if (closed) return;
			closed = true;
			if (inner != null)
			{
				try { inner.Close(); } catch { }
				inner = null;
			}
			if (sqliteCommand != null)
			{
				sqliteCommand.Dispose();
				sqliteCommand = null;
			}
			if ((behavior & CommandBehavior.CloseConnection) != 0 && connection != null) connection.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) Close();
			base.Dispose(disposing);
		}
	}
}
