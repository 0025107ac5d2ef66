/*
 * Loads Excel workbooks or delimited text files into a DataSet through the Jet OLE DB provider. It
 * also offers helpers that subclasses use to copy cells into typed target rows. LoadFile picks the
 * loader by file extension, and each loader builds a new SourceDataSet once its connection opens.
 * The Excel loader fills one table per sheet and the text loader fills one table for the file. The
 * Set helpers skip null or blank cells, and the Lookup helpers compare text after trimming,
 * lowercasing and folding five accented letters to plain ones.
 */
extern alias Jet;
using System;
using System.Collections.Generic;
using System.Data;
using Jet::System.Data.OleDb;
using System.IO;
using System.Runtime.Remoting;
using DevExpress.XtraExport;

namespace Office.Client2 {
	internal class ImporterBase {
		public DataSet SourceDataSet;
		public ImportMode ImportMode;



		/// <summary>
		/// Returns false for a missing file or for any extension other than .xls, .csv or .txt. The
		/// check ignores case, so "DATA.CSV" goes to the CSV loader.
		/// </summary>
		public bool LoadFile(string file, char delimiter, bool header) {
			if (!File.Exists(file)) 
				return false;

			switch (Path.GetExtension(file).ToLowerInvariant()) { 
				case ".xls": return LoadExcelFile(file);
				case ".csv":
				case ".txt": return LoadCSVFile(file, delimiter, header);
				default: return false;
			}
		}

		public bool LoadExcelFile(string file) {
			// HDR=Yes makes the first row of each sheet the column names, and IMEX=1 asks the
			// provider to read mixed-type columns as text.
			string connectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=\"Excel 8.0;HDR=Yes;IMEX=1\"", file);
			OleDbConnection objConn = new OleDbConnection(connectionString);
			try {
				objConn.Open();
				try {
					// The restriction array keeps only schema entries of type TABLE, and each
					// entry's TABLE_NAME is then bracketed in the SELECT.
					DataTable schemaTable = objConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
					// If a later sheet fails to load, SourceDataSet keeps the tables filled so far
					// and the method returns false.
					SourceDataSet = new DataSet();
					foreach (DataRow table in schemaTable.Rows) { 
						string sTableName = table["TABLE_NAME"].ToString();
						OleDbCommand sql_select = new OleDbCommand("SELECT * FROM [" + sTableName + "]", objConn);
						OleDbDataAdapter objAdapter = new OleDbDataAdapter(sql_select);
						DataTable objTable = new DataTable(sTableName);
						objAdapter.Fill(objTable);
						SourceDataSet.Tables.Add(objTable);
					}
					return true;
				} catch {
					return false;
				} finally {
					// Closes the connection on both the success and failure paths. The outer catch
					// handles a failure of Open itself.
					objConn.Close();
				}
			} catch {
				return false;
			}
		}

		public bool LoadCSVFile(string file, char delimiter, bool header) {
			// For text files Jet treats the folder as the database, so Data Source is the
			// directory and the file name serves as the table name.
			string connectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=\"text;FMT=Delimited\"", Path.GetDirectoryName(file));

			OleDbConnection objConn = new OleDbConnection(connectionString);
			try {
				// Schema.ini gives Jet the delimiter and header setting for this file, so it must
				// be written and closed before Open. A write failure returns false without
				// connecting.
				StreamWriter sw = File.CreateText(Path.Combine(Path.GetDirectoryName(file), "Schema.ini"));
				sw.WriteLine(string.Format("[{0}]", Path.GetFileName(file)));
				// A tab ('\x09') needs the TabDelimited keyword. Any other character is written
				// as, for example, Delimited(;) for a semicolon.
				sw.WriteLine(string.Format("Format={0}", (delimiter == '\x09') ? "TabDelimited" : string.Format("Delimited({0})", delimiter)));
				sw.WriteLine(string.Format("ColNameHeader={0}", header));
				sw.Close();
			} catch {
				return false;
			}

			try {
				objConn.Open();
				try {
					SourceDataSet = new DataSet();
					string sTableName = Path.GetFileName(file);
					OleDbCommand sql_select = new OleDbCommand("SELECT * FROM [" + sTableName + "]", objConn);
					OleDbDataAdapter objAdapter = new OleDbDataAdapter(sql_select);
					DataTable objTable = new DataTable(sTableName);
					objAdapter.Fill(objTable);
					SourceDataSet.Tables.Add(objTable);
					return true;
				} catch {
					return false;
				} finally {
					objConn.Close();
					// Runs after Close whether or not Fill succeeded, and removes the schema file
					// written above.
					File.Delete(Path.Combine(Path.GetDirectoryName(file), "Schema.ini"));
				}
			} catch { 
				return false;
			}
		}

		/// <summary>
		/// Matching ignores case and surrounding spaces. "x", "1", "d", "da", "y" and "yes" give
		/// true, and any other non-blank text, such as "0", gives false.
		/// </summary>
		protected virtual void SetBoolean(DataRow source, int source_column, DataRow target, string target_column) {
			if (source.IsNull(source_column) || source[source_column].ToString().Trim().Length == 0)
				return;

			string value = source[source_column].ToString();
			switch (value.Trim().ToLower()) {
				case "x": case "1": case "d": case "da": case "y": case "yes": 
					target[target_column] = true;
					break;
				default:
					target[target_column] = false;
					break;
			}
		}

		/// <summary>
		/// A MaxLength of -1 means no limit. Otherwise the trimmed text is cut to fit, so "abcdef"
		/// stored in a MaxLength 4 column becomes "abcd".
		/// </summary>
		protected virtual void SetString(DataRow source, int source_column, DataRow target, string target_column) {
			if (source.IsNull(source_column) || source[source_column].ToString().Trim().Length == 0)
				return;

			string value = source[source_column].ToString().Trim();
			if(target.Table.Columns[target_column].MaxLength == -1)
				target[target_column] = value;
			else
				target[target_column] = value.Substring(0, Math.Min(value.Length, target.Table.Columns[target_column].MaxLength));
		}

		/// <summary>
		/// The unbox only succeeds when the cell already holds an int. Otherwise the text is
		/// parsed, so an Excel double 3.0 becomes 3, while "12.5" fails both steps and leaves the
		/// target unchanged.
		/// </summary>
		protected virtual void SetInt(DataRow source, int source_column, DataRow target, string target_column) {
			if (source.IsNull(source_column) || source[source_column].ToString().Trim().Length == 0)
				return;

			try {
				target[target_column] = (int)source[source_column];
			} catch {
				try {
					target[target_column] = int.Parse(source[source_column].ToString());
				} catch {
				}
			}
		}

		protected virtual void SetDecimal(DataRow source, int source_column, DataRow target, string target_column) {
			if (source.IsNull(source_column) || source[source_column].ToString().Trim().Length == 0)
				return;

			try {
				target[target_column] = (decimal)source[source_column];
			} catch {
				try {
					// Parsing follows the current culture's decimal separator.
					target[target_column] = decimal.Parse(source[source_column].ToString());
				} catch {
				}
			}
		}

		protected virtual void SetDateTime(DataRow source, int source_column, DataRow target, string target_column) {
			if (source.IsNull(source_column) || source[source_column].ToString().Trim().Length == 0)
				return;

			try {
				target[target_column] = (DateTime)source[source_column];
			} catch {
				try {
					target[target_column] = DateTime.Parse(source[source_column].ToString());
				} catch {
				}
			}
		}

		/// <summary>
		/// Searches the second column and returns the first column, so a table shaped (Id, Name)
		/// maps a name to its Id.
		/// </summary>
		protected int? LookupValue(DataTable table, string value) {
			return LookupValue(table, value, table.Columns[1].ColumnName, table.Columns[0].ColumnName);
		}

		protected int? LookupValue(DataTable table, string value, string columnSearch, string columnKey) {
			// Both sides get the same normalization, so " Ţară " matches "tara". The first
			// matching row wins, and its key must be a boxed int.
			value = value.Trim().ToLower().Replace('ă', 'a').Replace('â', 'a').Replace('î', 'i').Replace('ş', 's').Replace('ţ', 't');
			for (int i = 0; i < table.Rows.Count; i++)
				if (table.Rows[i][columnSearch].ToString().Trim().ToLower().Replace('ă', 'a').Replace('â', 'a').Replace('î', 'i').Replace('ş', 's').Replace('ţ', 't') == value)
					return (int)table.Rows[i][columnKey];

			return null;
		}

		protected int? LookupValue(DataView view, string value) {
			return LookupValue(view, value, view.Table.Columns[1].ColumnName, view.Table.Columns[0].ColumnName);
		}

		/// <summary>
		/// Walks the view's rows in their current sort and filter order, so rows hidden by the
		/// filter never match.
		/// </summary>
		protected int? LookupValue(DataView view, string value, string columnSearch, string columnKey) {
			value = value.Trim().ToLower().Replace('ă', 'a').Replace('â', 'a').Replace('î', 'i').Replace('ş', 's').Replace('ţ', 't');
			for (int i = 0; i < view.Count; i++)
				if (view[i][columnSearch].ToString().Trim().ToLower().Replace('ă', 'a').Replace('â', 'a').Replace('î', 'i').Replace('ş', 's').Replace('ţ', 't') == value)
					return (int)view[i][columnKey];

			return null;
		}

		protected string LookupValues(DataView view, string multiValue) {
			return LookupValues(view, multiValue, view.Table.Columns[1].ColumnName);
		}

		protected string LookupValues(DataView view, string multiValue, string columnSearch) {
			// Splits on commas and drops empty parts, so "Red,,Blue" yields two values.
			string[] values = Array.ConvertAll<string, string>(multiValue.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries), delegate(string p) { return p.Trim().ToLower().Replace('ă', 'a').Replace('â', 'a').Replace('î', 'i').Replace('ş', 's').Replace('ţ', 't'); });
			List<string> result = new List<string>();

			// Adds each matching row's original text for every input value, in input order.
			// Repeated inputs or duplicate rows therefore repeat in the result.
			foreach (string value in values) 
				for (int i = 0; i < view.Count; i++)
					if (view[i][columnSearch].ToString().Trim().ToLower().Replace('ă', 'a').Replace('â', 'a').Replace('î', 'i').Replace('ş', 's').Replace('ţ', 't') == value)
						result.Add(view[i][columnSearch].ToString());

			// Returns null rather than an empty string when nothing matched.
			if (result.Count == 0)
				return null;

			return string.Join(", ", result.ToArray());
		}
	}
}
