// Stand-in part of the Jet 4.0 provider: schema rowsets (tables, columns, keys) and reader schema tables.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal static class JetSchema
	{
		static string Restriction(object[] r, int i)
		{
			if (r == null || r.Length <= i || r[i] == null || r[i] is DBNull) return null;
			return r[i].ToString();
		}

		/// <summary>
		/// Only the Tables, Columns and Primary_Keys rowsets are answered here, and every other
		/// schema Guid throws ArgumentException, whereas the real Jet provider also returns rowsets
		/// such as Indexes and Foreign_Keys. The catalog and schema restrictions (slots 0 and 1)
		/// are ignored.
		/// </summary>
		internal static DataTable Get(OleDbConnection cnn, Guid schema, object[] restrictions)
		{
			string table = Restriction(restrictions, 2);
			if (schema == OleDbSchemaGuid.Tables) return Tables(cnn, table, Restriction(restrictions, 3));
			if (schema == OleDbSchemaGuid.Columns) return Columns(cnn, table, Restriction(restrictions, 3));
			if (schema == OleDbSchemaGuid.Primary_Keys) return PrimaryKeys(cnn, table);
			throw new ArgumentException("The OleDbSchemaGuid " + schema + " is not supported by the Jet provider.");
		}

		static DataTable Tables(OleDbConnection cnn, string name, string type)
		{
			DataTable dt = new DataTable("Tables");
			dt.Columns.Add("TABLE_CATALOG", typeof(string));
			dt.Columns.Add("TABLE_SCHEMA", typeof(string));
			dt.Columns.Add("TABLE_NAME", typeof(string));
			dt.Columns.Add("TABLE_TYPE", typeof(string));
			dt.Columns.Add("TABLE_GUID", typeof(Guid));
			dt.Columns.Add("DESCRIPTION", typeof(string));
			dt.Columns.Add("TABLE_PROPID", typeof(long));
			dt.Columns.Add("DATE_CREATED", typeof(DateTime));
			dt.Columns.Add("DATE_MODIFIED", typeof(DateTime));
			List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
			if (cnn.Sqlite != null)
			{
				using (SqliteCommand cmd = cnn.Sqlite.CreateCommand())
				{
					cmd.CommandText = "SELECT name, type FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite\\_%' ESCAPE '\\' ORDER BY name";
					using (SqliteDataReader r = cmd.ExecuteReader())
						while (r.Read()) list.Add(new KeyValuePair<string, string>(r.GetString(0), r.GetString(1) == "view" ? "VIEW" : "TABLE"));
				}
			}
			else
			{
				foreach (string t in cnn.External.TableNames()) list.Add(new KeyValuePair<string, string>(t, "TABLE"));
			}
			// Only TABLE and VIEW rows are produced, and system tables are never listed. Jet also
			// reports its system tables with the types SYSTEM TABLE or ACCESS TABLE.
			foreach (KeyValuePair<string, string> t in list)
			{
				if (name != null && !string.Equals(name, t.Key, StringComparison.OrdinalIgnoreCase)) continue;
				if (type != null && !string.Equals(type, t.Value, StringComparison.OrdinalIgnoreCase)) continue;
				// Only TABLE_NAME and TABLE_TYPE are filled in. TABLE_GUID, DESCRIPTION,
				// DATE_CREATED and DATE_MODIFIED stay DBNull, unlike Jet, which fills in the
				// creation and modification dates.
				DataRow row = dt.NewRow();
				row["TABLE_NAME"] = t.Key;
				row["TABLE_TYPE"] = t.Value;
				dt.Rows.Add(row);
			}
			return dt;
		}

		static DataTable Columns(OleDbConnection cnn, string table, string column)
		{
			DataTable dt = new DataTable("Columns");
			dt.Columns.Add("TABLE_CATALOG", typeof(string));
			dt.Columns.Add("TABLE_SCHEMA", typeof(string));
			dt.Columns.Add("TABLE_NAME", typeof(string));
			dt.Columns.Add("COLUMN_NAME", typeof(string));
			dt.Columns.Add("ORDINAL_POSITION", typeof(long));
			dt.Columns.Add("COLUMN_HASDEFAULT", typeof(bool));
			dt.Columns.Add("COLUMN_DEFAULT", typeof(string));
			dt.Columns.Add("IS_NULLABLE", typeof(bool));
			dt.Columns.Add("DATA_TYPE", typeof(int));
			dt.Columns.Add("CHARACTER_MAXIMUM_LENGTH", typeof(long));
			DataTable tables = Tables(cnn, table, null);
			foreach (DataRow t in tables.Rows)
			{
				string name = (string)t["TABLE_NAME"];
				if (cnn.Sqlite != null)
				{
					using (SqliteCommand cmd = cnn.Sqlite.CreateCommand())
					{
						cmd.CommandText = "PRAGMA table_info([" + name + "])";
						using (SqliteDataReader r = cmd.ExecuteReader())
							while (r.Read())
							{
								string col = Convert.ToString(r.GetValue(1));
								if (column != null && !string.Equals(column, col, StringComparison.OrdinalIgnoreCase)) continue;
								string decl = r.IsDBNull(2) ? "" : Convert.ToString(r.GetValue(2));
								DataRow row = dt.NewRow();
								row["TABLE_NAME"] = name;
								row["COLUMN_NAME"] = col;
								row["ORDINAL_POSITION"] = Convert.ToInt64(r.GetValue(0)) + 1;
								row["IS_NULLABLE"] = Convert.ToInt64(r.GetValue(3)) == 0;
								row["COLUMN_HASDEFAULT"] = !r.IsDBNull(4);
								if (!r.IsDBNull(4)) row["COLUMN_DEFAULT"] = Convert.ToString(r.GetValue(4));
								row["DATA_TYPE"] = (int)JetValues.OleDbTypeOf(JetValues.TypeOfDeclared(decl) ?? typeof(string));
								int p = decl.IndexOf('('), q = decl.IndexOf(')');
								long size;
								if (p > 0 && q > p && long.TryParse(decl.Substring(p + 1, q - p - 1), out size)) row["CHARACTER_MAXIMUM_LENGTH"] = size;
								dt.Rows.Add(row);
							}
					}
				}
				else
				{
					DataTable data = cnn.External.Query("SELECT * FROM [" + name + "]");
					foreach (DataColumn c in data.Columns)
					{
						if (column != null && !string.Equals(column, c.ColumnName, StringComparison.OrdinalIgnoreCase)) continue;
						DataRow row = dt.NewRow();
						row["TABLE_NAME"] = name;
						row["COLUMN_NAME"] = c.ColumnName;
						row["ORDINAL_POSITION"] = (long)c.Ordinal + 1;
						// Without SQLite backing, every column is reported as nullable and without
						// a default, whatever the real column allows.
						row["IS_NULLABLE"] = true;
						row["COLUMN_HASDEFAULT"] = false;
						row["DATA_TYPE"] = (int)JetValues.OleDbTypeOf(c.DataType);
						dt.Rows.Add(row);
					}
				}
			}
			return dt;
		}

		static DataTable PrimaryKeys(OleDbConnection cnn, string table)
		{
			DataTable dt = new DataTable("Primary_Keys");
			dt.Columns.Add("TABLE_CATALOG", typeof(string));
			dt.Columns.Add("TABLE_SCHEMA", typeof(string));
			dt.Columns.Add("TABLE_NAME", typeof(string));
			dt.Columns.Add("COLUMN_NAME", typeof(string));
			dt.Columns.Add("COLUMN_GUID", typeof(Guid));
			dt.Columns.Add("COLUMN_PROPID", typeof(long));
			dt.Columns.Add("ORDINAL", typeof(long));
			dt.Columns.Add("PK_NAME", typeof(string));
			// Without SQLite backing, this stub returns an empty key table instead of the table's
			// real primary key columns.
			if (cnn.Sqlite == null) return dt;
			DataTable tables = Tables(cnn, table, "TABLE");
			foreach (DataRow t in tables.Rows)
			{
				string name = (string)t["TABLE_NAME"];
				using (SqliteCommand cmd = cnn.Sqlite.CreateCommand())
				{
					cmd.CommandText = "PRAGMA table_info([" + name + "])";
					using (SqliteDataReader r = cmd.ExecuteReader())
						while (r.Read())
						{
							long pk = Convert.ToInt64(r.GetValue(5));
							if (pk == 0) continue;
							DataRow row = dt.NewRow();
							row["TABLE_NAME"] = name;
							row["COLUMN_NAME"] = Convert.ToString(r.GetValue(1));
							row["ORDINAL"] = pk;
							row["PK_NAME"] = "PrimaryKey";
							dt.Rows.Add(row);
						}
				}
			}
			return dt;
		}

		// The reader's schema table with the column types the stand-in gives back
		internal static DataTable ReaderSchema(OleDbDataReader reader, SqliteDataReader inner, string[] names, string[] declared, Type[] types)
		{
			DataTable dt = null;
			if (inner != null && !inner.IsClosed)
			{
				try { dt = inner.GetSchemaTable(); }
				catch { dt = null; }
			}
			if (dt == null || dt.Rows.Count != names.Length)
			{
				dt = new DataTable("SchemaTable");
				dt.Columns.Add(SchemaTableColumn.ColumnName, typeof(string));
				dt.Columns.Add(SchemaTableColumn.ColumnOrdinal, typeof(int));
				dt.Columns.Add(SchemaTableColumn.ColumnSize, typeof(int));
				dt.Columns.Add(SchemaTableColumn.NumericPrecision, typeof(short));
				dt.Columns.Add(SchemaTableColumn.NumericScale, typeof(short));
				dt.Columns.Add(SchemaTableColumn.IsUnique, typeof(bool));
				dt.Columns.Add(SchemaTableColumn.IsKey, typeof(bool));
				dt.Columns.Add(SchemaTableOptionalColumn.BaseServerName, typeof(string));
				dt.Columns.Add(SchemaTableOptionalColumn.BaseCatalogName, typeof(string));
				dt.Columns.Add(SchemaTableColumn.BaseColumnName, typeof(string));
				dt.Columns.Add(SchemaTableColumn.BaseSchemaName, typeof(string));
				dt.Columns.Add(SchemaTableColumn.BaseTableName, typeof(string));
				dt.Columns.Add(SchemaTableColumn.DataType, typeof(Type));
				dt.Columns.Add(SchemaTableColumn.AllowDBNull, typeof(bool));
				dt.Columns.Add(SchemaTableColumn.ProviderType, typeof(int));
				dt.Columns.Add(SchemaTableColumn.IsAliased, typeof(bool));
				dt.Columns.Add(SchemaTableColumn.IsExpression, typeof(bool));
				dt.Columns.Add(SchemaTableOptionalColumn.IsAutoIncrement, typeof(bool));
				dt.Columns.Add(SchemaTableOptionalColumn.IsRowVersion, typeof(bool));
				dt.Columns.Add(SchemaTableOptionalColumn.IsHidden, typeof(bool));
				dt.Columns.Add(SchemaTableColumn.IsLong, typeof(bool));
				dt.Columns.Add(SchemaTableOptionalColumn.IsReadOnly, typeof(bool));
				for (int i = 0; i < names.Length; i++)
				{
					DataRow row = dt.NewRow();
					row[SchemaTableColumn.ColumnName] = names[i];
					row[SchemaTableColumn.ColumnOrdinal] = i;
					// Text and binary columns keep a size of -1 here, because the size is only
					// overwritten for fixed-size types. Jet reports the declared length of those
					// columns.
					row[SchemaTableColumn.ColumnSize] = -1;
					row[SchemaTableColumn.IsUnique] = false;
					row[SchemaTableColumn.IsKey] = false;
					row[SchemaTableColumn.AllowDBNull] = true;
					row[SchemaTableColumn.IsAliased] = false;
					row[SchemaTableColumn.IsExpression] = false;
					row[SchemaTableOptionalColumn.IsAutoIncrement] = false;
					row[SchemaTableOptionalColumn.IsRowVersion] = false;
					row[SchemaTableOptionalColumn.IsHidden] = false;
					row[SchemaTableOptionalColumn.IsReadOnly] = false;
					dt.Rows.Add(row);
				}
			}
			DataColumn typeName = dt.Columns["DataTypeName"];
			foreach (DataColumn c in dt.Columns) c.ReadOnly = false;
			for (int i = 0; i < names.Length; i++)
			{
				DataRow row = dt.Rows[i];
				row[SchemaTableColumn.DataType] = types[i];
				row[SchemaTableColumn.ProviderType] = (int)JetValues.OleDbTypeOf(types[i]);
				row[SchemaTableColumn.IsLong] = JetValues.IsLongDeclared(declared[i]);
				if (types[i] != typeof(string) && types[i] != typeof(byte[])) row[SchemaTableColumn.ColumnSize] = SizeOf(types[i]);
				if (dt.Columns.Contains(SchemaTableOptionalColumn.BaseCatalogName)) row[SchemaTableOptionalColumn.BaseCatalogName] = DBNull.Value;
				if (typeName != null) row[typeName] = JetValues.OleDbTypeOf(types[i]).ToString();
			}
			dt.AcceptChanges();
			return dt;
		}

		static int SizeOf(Type t)
		{
			if (t == typeof(bool)) return 2;
			if (t == typeof(int) || t == typeof(float)) return 4;
			if (t == typeof(Guid)) return 16;
			return 8;
		}
	}
}
