/*
 * Loads spreadsheet or delimited text files into a DataSet through the Jet OLE DB provider, and
 * offers helpers that copy trimmed, converted cell values into target rows. LoadFile picks the
 * loader by extension. Each loader replaces SourceDataSet with a new set holding one DataTable per
 * sheet or file, and reports failure by returning false rather than throwing. The protected Set
 * helpers read a source row by column index and write a target row by column name. They leave the
 * target value untouched when the source is empty or cannot be converted.
 */
using System;
using System.IO;
using System.Data;
using System.Data.OleDb;

namespace Office.Client
{
	class ImporterBase
	{
        public DataSet SourceDataSet;
        public ImportMode ImportMode;

		public bool LoadFile(string file, char delimiter, bool header)
		{
            // A missing file returns false before any provider is touched.
            if (!File.Exists(file))
                return false;
            
            // The extension match ignores case, so DATA.CSV and data.csv both go to the text
            // loader. The delimiter and header flags only matter for .txt and .csv, and any other
            // extension, including .xlsx, returns false.
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".xls":
                    return LoadExcelFile(file);

                case ".txt":
                case ".csv":
                    return LoadCSVFile(file, delimiter, header);

                default:
                    return false;
            }
		}

        public bool LoadExcelFile(string file)
        {
            // Connection string for Excel files
            string connectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=\"Excel 8.0;HDR=Yes;IMEX=1\"", file);
            // The connection string above uses HDR=Yes, so the first row of each sheet supplies
            // column names instead of data.
            OleDbConnection connection = new OleDbConnection(connectionString);
			
            // The outer catch covers a failed Open; once the connection is open, the inner finally
            // closes it whether the sheets load or not.
            try
            {
                connection.Open();
                
                try
                {
                    // Get schema of excel file
                    DataTable dataTables = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });

                    // Make data set for my files
                    SourceDataSet = new DataSet();

                    // Each schema row, restricted to type TABLE, names one sheet or range and
                    // becomes a DataTable of the same name, so SourceDataSet ends with one table
                    // per entry. An error partway leaves the earlier tables in SourceDataSet while
                    // the method returns false.
                    foreach (DataRow tableRow in dataTables.Rows)
                    {
                        // Add sheet data into data set
                        string tableName = tableRow["TABLE_NAME"].ToString();

                        // The name is bracketed so sheet names with spaces or symbols can be
                        // queried.
                        OleDbCommand command = new OleDbCommand("SELECT * FROM [" + tableName + "]", connection);
                        OleDbDataAdapter adapter = new OleDbDataAdapter(command);

                        DataTable table = new DataTable(tableName);
                        adapter.Fill(table);
                        SourceDataSet.Tables.Add(table);
                    }

                    return true;
                }
                catch
                {
                    return false;
                }
                finally
                {
                    connection.Close();
                }
            }
            catch
            {
                return false;
            }
        }

		/// <summary>
		/// The Jet text driver treats a folder as the database and each file in it as a table, so
		/// Data Source is the file's directory and the query selects from the file name.
		/// </summary>
		public bool LoadCSVFile(string file, char delimiter, bool header)
        {
            // Connection string for delimited text files
            string connectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=\"text;FMT=Delimited\"", Path.GetDirectoryName(file));

            // Create Schema.ini file 
            StreamWriter sw;
            // A Schema.ini in the same folder tells the driver how to split this file. For
            // delimiter ';' and header true on data.csv it holds [data.csv], Format=Delimited(;)
            // and ColNameHeader=True, and a tab delimiter becomes Format=TabDelimited.
            // File.CreateText overwrites any Schema.ini already there.
            try
            {
                sw = File.CreateText(Path.Combine(Path.GetDirectoryName(file), "Schema.ini"));
                sw.WriteLine(string.Format("[{0}]", Path.GetFileName(file)));
                sw.WriteLine(string.Format("Format={0}", delimiter == '\t'? "TabDelimited" : "Delimited(" + delimiter + ")"));
                sw.WriteLine(string.Format("ColNameHeader={0}", header));
                sw.Close();
            }
            catch
            {
                return false;
            }
            
            // Load data.
            OleDbConnection connection = new OleDbConnection(connectionString);
            
            try
            {
                connection.Open();
                
                try
                {
                    // Make data set for my files.
                    SourceDataSet = new DataSet();

                    // Execute query and fill table data.
                    string tableName = Path.GetFileName(file);
                    OleDbCommand command = new OleDbCommand("SELECT * FROM [" + tableName + "]", connection);
                    OleDbDataAdapter adapter = new OleDbDataAdapter(command);

                    DataTable table = new DataTable(tableName);
                    adapter.Fill(table);
                    SourceDataSet.Tables.Add(table);
                    
                    // Success
                    return true;
                }
                catch
                {
                    // Fail
                    return false;
                }
                finally
                {
                    connection.Close();
                    // The generated Schema.ini is removed after the connection closes, on success
                    // and on a failed query alike.
                    File.Delete(Path.Combine(Path.GetDirectoryName(file), "Schema.ini"));
                }
            }
            catch
            {
                return false;
            }
        }
        
		protected virtual void SetString(DataRow source, int source_column, DataRow target, string target_column)
		{
			// Null or whitespace-only source values are skipped, so the target keeps whatever it
			// held.
			if (source.IsNull(source_column) || source[source_column].ToString().Trim().Length == 0)
				return;

			string text = source[source_column].ToString().Trim();

            // A MaxLength of -1 is DataColumn's no-limit value, so the text is stored whole.
            if (target.Table.Columns[target_column].MaxLength == -1)
            {
                target[target_column] = text;
                return;
            }

			// Otherwise the text is cut to the column length: "  Hello world " trims to "Hello
			// world", and with MaxLength 5 it stores "Hello".
			target[target_column] = text.Substring(0, Math.Min(text.Length, target.Table.Columns[target_column].MaxLength));
        }

		protected virtual void SetInt(DataRow source, int source_column, DataRow target, string target_column)
		{
			if (source.IsNull(source_column) || source[source_column].ToString().Trim().Length == 0)
				return;

            try
            {
                // The unboxing cast succeeds only when the cell already holds an int. A boxed
                // double such as 42.0 throws, and the code then parses its text "42". Text like
                // "4.5" or "abc" fails both steps, and the target is left unchanged.
                target[target_column] = (int)source[source_column];
            }
            catch
            {
                try
                {
                    target[target_column] = int.Parse(source[source_column].ToString());
                }
                catch
                {
                }
            }
        }

		protected virtual void SetDateTime(DataRow source, int source_column, DataRow target, string target_column)
		{
			if (source.IsNull(source_column) || source[source_column].ToString().Trim().Length == 0)
				return;

            try
            {
                // This uses the same two-step attempt as SetInt. A stored DateTime is taken as is;
                // otherwise DateTime.Parse reads the text under the current culture, and text it
                // rejects leaves the target unchanged.
                target[target_column] = (DateTime)source[source_column];
            }
            catch
            {
                try
                {
                    target[target_column] = DateTime.Parse(source[source_column].ToString());
                }
                catch
                {
                }
            }
        }
	}
}
