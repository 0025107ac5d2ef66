// Stand-in for System.Data.OleDb.OleDbParameter: a positional '?' parameter of the Jet stand-in.
using System;
using System.Data;
using System.Data.Common;

namespace System.Data.OleDb
{
	public sealed class OleDbParameter : DbParameter
	{
		string parameterName = "";
		object value;
		OleDbType oleDbType = OleDbType.VarWChar;
		bool typeSet;
		ParameterDirection direction = ParameterDirection.Input;
		bool isNullable;
		int size;
		string sourceColumn = "";
		bool sourceColumnNullMapping;
		DataRowVersion sourceVersion = DataRowVersion.Current;
		byte precision;
		byte scale;

		public OleDbParameter() { }

		public OleDbParameter(string name, object value)
		{
			parameterName = name ?? "";
			Value = value;
		}

		public OleDbParameter(string name, OleDbType dataType)
		{
			parameterName = name ?? "";
			OleDbType = dataType;
		}

		public override string ParameterName
		{
			get { return parameterName; }
			set { parameterName = value ?? ""; }
		}

		public override object Value
		{
			get { return value; }
			set
			{
				this.value = value;
				if (!typeSet && value != null && !(value is DBNull)) oleDbType = TypeOf(value);
			}
		}

		public OleDbType OleDbType
		{
			get { return oleDbType; }
			set { oleDbType = value; typeSet = true; }
		}

		public override DbType DbType
		{
			get { return ToDbType(oleDbType); }
			set { OleDbType = FromDbType(value); }
		}

		public override ParameterDirection Direction
		{
			get { return direction; }
			set { direction = value; }
		}

		public override bool IsNullable
		{
			get { return isNullable; }
			set { isNullable = value; }
		}

		public override int Size
		{
			get { return size; }
			// Any value is stored here, negative ones too; the real class throws ArgumentException
			// for a negative Size.
			set { size = value; }
		}

		public override byte Precision
		{
			get { return precision; }
			set { precision = value; }
		}

		public override byte Scale
		{
			get { return scale; }
			set { scale = value; }
		}

		public override string SourceColumn
		{
			get { return sourceColumn; }
			set { sourceColumn = value ?? ""; }
		}

		public override bool SourceColumnNullMapping
		{
			get { return sourceColumnNullMapping; }
			set { sourceColumnNullMapping = value; }
		}

		public override DataRowVersion SourceVersion
		{
			get { return sourceVersion; }
			set { sourceVersion = value; }
		}

		public override void ResetDbType()
		{
			typeSet = false;
			oleDbType = value == null || value is DBNull ? OleDbType.VarWChar : TypeOf(value);
		}

		public override string ToString() { return parameterName; }

		internal static OleDbType TypeOf(object v)
		{
			switch (Type.GetTypeCode(v.GetType()))
			{
				case TypeCode.Boolean: return OleDbType.Boolean;
				case TypeCode.Byte: return OleDbType.UnsignedTinyInt;
				case TypeCode.SByte: return OleDbType.TinyInt;
				case TypeCode.Int16: return OleDbType.SmallInt;
				case TypeCode.Int32: return OleDbType.Integer;
				case TypeCode.Int64: return OleDbType.BigInt;
				case TypeCode.UInt16: return OleDbType.UnsignedSmallInt;
				case TypeCode.UInt32: return OleDbType.UnsignedInt;
				case TypeCode.UInt64: return OleDbType.UnsignedBigInt;
				case TypeCode.Single: return OleDbType.Single;
				case TypeCode.Double: return OleDbType.Double;
				case TypeCode.Decimal: return OleDbType.Decimal;
				// A DateTime value gives Date in this stub; the real class infers DBTimeStamp from
				// a DateTime.
				case TypeCode.DateTime: return OleDbType.Date;
				case TypeCode.String: return OleDbType.VarWChar;
				case TypeCode.Char: return OleDbType.WChar;
			}
			if (v is byte[]) return OleDbType.VarBinary;
			if (v is Guid) return OleDbType.Guid;
			if (v is TimeSpan) return OleDbType.DBTime;
			return OleDbType.Variant;
		}

		static DbType ToDbType(OleDbType t)
		{
			switch (t)
			{
				case OleDbType.Boolean: return DbType.Boolean;
				case OleDbType.TinyInt: return DbType.SByte;
				case OleDbType.UnsignedTinyInt: return DbType.Byte;
				case OleDbType.SmallInt: return DbType.Int16;
				case OleDbType.UnsignedSmallInt: return DbType.UInt16;
				case OleDbType.Integer: return DbType.Int32;
				case OleDbType.UnsignedInt: return DbType.UInt32;
				case OleDbType.BigInt: return DbType.Int64;
				case OleDbType.UnsignedBigInt: return DbType.UInt64;
				case OleDbType.Single: return DbType.Single;
				case OleDbType.Double: return DbType.Double;
				case OleDbType.Currency: return DbType.Currency;
				case OleDbType.Decimal:
				case OleDbType.Numeric:
				case OleDbType.VarNumeric: return DbType.Decimal;
				case OleDbType.Date:
				// DBDate maps to DbType.DateTime in this stub, where the real class maps it to
				// DbType.Date.
				case OleDbType.DBDate:
				case OleDbType.DBTimeStamp:
				case OleDbType.Filetime: return DbType.DateTime;
				case OleDbType.DBTime: return DbType.Time;
				case OleDbType.Guid: return DbType.Guid;
				case OleDbType.Binary:
				case OleDbType.VarBinary:
				case OleDbType.LongVarBinary: return DbType.Binary;
				case OleDbType.Char:
				case OleDbType.VarChar:
				case OleDbType.LongVarChar: return DbType.AnsiString;
				case OleDbType.Variant: return DbType.Object;
				default: return DbType.String;
			}
		}

		static OleDbType FromDbType(DbType t)
		{
			switch (t)
			{
				case DbType.Boolean: return OleDbType.Boolean;
				case DbType.Byte: return OleDbType.UnsignedTinyInt;
				case DbType.SByte: return OleDbType.TinyInt;
				case DbType.Int16: return OleDbType.SmallInt;
				case DbType.UInt16: return OleDbType.UnsignedSmallInt;
				case DbType.Int32: return OleDbType.Integer;
				case DbType.UInt32: return OleDbType.UnsignedInt;
				case DbType.Int64: return OleDbType.BigInt;
				case DbType.UInt64: return OleDbType.UnsignedBigInt;
				case DbType.Single: return OleDbType.Single;
				case DbType.Double: return OleDbType.Double;
				case DbType.Currency: return OleDbType.Currency;
				case DbType.Decimal:
				case DbType.VarNumeric: return OleDbType.Decimal;
				case DbType.Date: return OleDbType.DBDate;
				// DbType.DateTime gives OleDbType.Date here; the real class gives DBTimeStamp.
				case DbType.DateTime:
				case DbType.DateTime2:
				case DbType.DateTimeOffset: return OleDbType.Date;
				case DbType.Time: return OleDbType.DBTime;
				case DbType.Guid: return OleDbType.Guid;
				case DbType.Binary: return OleDbType.VarBinary;
				case DbType.AnsiString: return OleDbType.VarChar;
				case DbType.AnsiStringFixedLength: return OleDbType.Char;
				case DbType.StringFixedLength: return OleDbType.WChar;
				case DbType.Object: return OleDbType.Variant;
				default: return OleDbType.VarWChar;
			}
		}
	}

	public sealed class OleDbParameterCollection : DbParameterCollection
	{
		readonly System.Collections.Generic.List<OleDbParameter> items = new System.Collections.Generic.List<OleDbParameter>();

		internal OleDbParameterCollection() { }

		public new OleDbParameter this[int index]
		{
			get { return items[index]; }
			set { items[index] = value; }
		}

		public new OleDbParameter this[string parameterName]
		{
			get
			{
				int i = IndexOf(parameterName);
				if (i < 0) throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + parameterName + "' is not contained by this OleDbParameterCollection.");
				return items[i];
			}
			set
			{
				int i = IndexOf(parameterName);
				if (i < 0) throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + parameterName + "' is not contained by this OleDbParameterCollection.");
				items[i] = value;
			}
		}

		public OleDbParameter Add(OleDbParameter value)
		{
			if (value == null) throw new ArgumentNullException("value");
			// A parameter that another collection already holds is added again without complaint;
			// the real collection throws ArgumentException for it.
			items.Add(value);
			return value;
		}

		public override int Add(object value)
		{
			Add((OleDbParameter)value);
			return items.Count - 1;
		}

		public OleDbParameter Add(string parameterName, object value)
		{
			if (value is OleDbType) return Add(new OleDbParameter(parameterName, (OleDbType)value));
			return AddWithValue(parameterName, value);
		}

		public OleDbParameter Add(string parameterName, OleDbType oleDbType)
		{
			return Add(new OleDbParameter(parameterName, oleDbType));
		}

		public OleDbParameter AddWithValue(string parameterName, object value)
		{
			return Add(new OleDbParameter(parameterName, value));
		}

		public override void AddRange(Array values)
		{
			foreach (object v in values) Add(v);
		}

		public override void Clear() { items.Clear(); }
		public override bool Contains(object value) { return items.Contains(value as OleDbParameter); }
		public override bool Contains(string value) { return IndexOf(value) >= 0; }
		public override void CopyTo(Array array, int index) { ((System.Collections.ICollection)items).CopyTo(array, index); }
		public override int Count { get { return items.Count; } }
		public override System.Collections.IEnumerator GetEnumerator() { return items.GetEnumerator(); }
		public override int IndexOf(object value) { return items.IndexOf(value as OleDbParameter); }

		public override int IndexOf(string parameterName)
		{
			for (int i = 0; i < items.Count; i++)
				if (string.Equals(items[i].ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)) return i;
			return -1;
		}

		public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
		public override bool IsFixedSize { get { return false; } }
		public override bool IsReadOnly { get { return false; } }
		public override bool IsSynchronized { get { return false; } }
		/// <summary>
		/// Removing a parameter that is not in the list does nothing here, whereas the real
		/// collection throws ArgumentException.
		/// </summary>
		public override void Remove(object value) { items.Remove((OleDbParameter)value); }
		public override void RemoveAt(int index) { items.RemoveAt(index); }
		/// <summary>
		/// For an unknown name, IndexOf gives -1, so List.RemoveAt throws
		/// ArgumentOutOfRangeException; the real collection throws IndexOutOfRangeException.
		/// </summary>
		public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
		public override object SyncRoot { get { return this; } }

		protected override DbParameter GetParameter(int index) { return items[index]; }
		protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
		protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }
		protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (OleDbParameter)value; }
	}
}
