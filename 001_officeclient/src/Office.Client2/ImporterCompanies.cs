/*
 * Turns rows of a loaded source table into company rows, using a list that maps each source column
 * to a target column. It then merges those rows into the full company list from the business
 * layer, matching by name, and passes the result to CompaniesProcess.Import. Owner, category,
 * status and industry values arrive as text and become ids by looking them up in the ImportRead
 * dataset. Other columns are written by SetInt, SetString or SetDateTime, chosen by the target
 * column's type. Import walks TargetDataSet, which only Preview fills, so Preview has to run
 * first.
 */
using System;
using System.Data;

using Office.Client2.Process;
using Office.Data;

namespace Office.Client2
{
    internal class ImporterCompanies : ImporterBase
    {
        public CompaniesDataSet TargetDataSet;
        public CompaniesDataSet FinalDataSet;

        /// <summary>
        /// mappings holds one entry per source column, by position: null skips the column,
        /// otherwise it names a target column. For example, with source columns Name and Owner and
        /// mappings {"CompanyName", "Users_Id"}, Name is copied as text and Owner is resolved as a
        /// login.
        /// </summary>
        public void Preview(string tableName, string[] mappings)
        {
            // Cleared before the early return, so a skipped preview leaves no rows from an earlier
            // run for Import to pick up.
            TargetDataSet = null;

            if ((SourceDataSet == null) || (mappings.Length == 0))
                return;

            // The four Lookup methods search this dataset's Users, Categories, Status and Industry
            // tables, and new rows are built in its Companies table.
            TargetDataSet = BizFactory.GetInstance().CompaniesBiz.ImportRead(null);

            DataTable source = SourceDataSet.Tables[tableName];

            foreach (DataRow srow in source.Rows)
            {
                CompaniesDataSet.CompaniesRow targetRow = TargetDataSet.Companies.NewCompaniesRow();

                int index = 0;

                foreach (DataColumn column in source.Columns)
                {
                    // index must advance on every path, including this skip, or later columns
                    // would be read against the wrong mapping.
                    if (mappings[index] == null)
                    {
                        index++;
                        continue;
                    }

                    switch (mappings[index])
                    {
                        case "Users_Id":
                            // A null cell, or text that resolves to no id, leaves the target field
                            // unset.
                            if (!srow.IsNull(column))
                            {
                                var id = LookupUsers(TargetDataSet, srow[column].ToString());
                                if (id != null)
                                    targetRow.Users_Id = id.Value;
                            }
                            break;

                        case "Categories_Id":
                            if (!srow.IsNull(column))
                            {
                                var id = LookupCategories(TargetDataSet, srow[column].ToString());
                                if (id != null)
                                    targetRow.Categories_Id = id.Value;
                            }
                            break;

                        case "Status_Id":
                            if (!srow.IsNull(column))
                            {
                                var id = LookupStatus(TargetDataSet, srow[column].ToString());
                                if (id != null)
                                    targetRow.Status_Id = id.Value;
                            }
                            break;

                        case "Industry_Id":
                            if (!srow.IsNull(column))
                            {
                                var id = LookupIndustry(TargetDataSet, srow[column].ToString());
                                if (id != null)
                                    targetRow.Industry_Id = id.Value;
                            }
                            break;

                        default:
                            // Only these three column types are filled, so a mapped column of any
                            // other type stays unset.
                            switch (targetRow.Table.Columns[mappings[index]].DataType.ToString())
                            {
                                case "System.Int32":
                                    SetInt(srow, index, targetRow, mappings[index]);
                                    break;
                                case "System.String":
                                    SetString(srow, index, targetRow, mappings[index]);
                                    break;
                                case "System.DateTime":
                                    SetDateTime(srow, index, targetRow, mappings[index]);
                                    break;
                            }
                            break;
                    }

                    index++;
                }

                targetRow.Table.Rows.Add(targetRow);
            }
        }

        /// <summary>
        /// Returns {added, updated}, counted from the rows Preview built.
        /// </summary>
        public int[] Import(string[] mappings, bool updateOnlyMapped)
        {
            FinalDataSet = BizFactory.GetInstance().CompaniesBiz.Read(Program.UserContext.Ticket);

            // Ilość nowych, ilość zaktualizowanych rekordów
            int[] result = { 0, 0 };

            foreach (CompaniesDataSet.CompaniesRow sourceRow in TargetDataSet.Companies.Rows)
            {
                // Company name is the match key, so rows without one are neither added nor
                // updated.
                if ((sourceRow.IsCompanyNameNull()) || (string.IsNullOrEmpty(sourceRow.CompanyName)))
                    continue;

                // Single quotes are doubled for the Select filter literal, so O'Neil is searched
                // as 'O''Neil'.
                var lookup = sourceRow.CompanyName.Replace("'", "''");

                var finalRows = FinalDataSet.Companies.Select($"CompanyName = '{lookup}'");

                if (finalRows.Length == 0)
                {
                    // In any other mode an unmatched name is dropped.
                    if ((ImportMode == ImportMode.All) || (ImportMode == ImportMode.New))
                    {
                        CompaniesDataSet.CompaniesRow finalRow = FinalDataSet.Companies.NewCompaniesRow();

                        // Copies by position from column 1, skipping column 0 and read-only
                        // columns; both tables are Companies tables of the same dataset type, so
                        // positions line up.
                        for (int index = 1; index < sourceRow.Table.Columns.Count; index++)
                        {
                            if (!FinalDataSet.Companies.Columns[index].ReadOnly)
                                finalRow[index] = sourceRow[index];
                        }

                        // Jeżeli nie poda, jako właściciel wstawiany jest importujący
                        if (finalRow.IsUsers_IdNull())
                            finalRow.Users_Id = Program.UserContext.User.Id_Users;

                        // Newly imported companies are always marked non-private.
                        finalRow.Private = false;

                        FinalDataSet.Companies.AddCompaniesRow(finalRow);

                        result[0]++;
                    }
                }
                else
                {
                    if ((ImportMode == ImportMode.All) || (ImportMode == ImportMode.Existing))
                    {
                        // When several companies share the name, only the first returned is
                        // updated.
                        CompaniesDataSet.CompaniesRow finalRow = (CompaniesDataSet.CompaniesRow)finalRows[0];

                        // A row already changed earlier in this loop, for example by a duplicate
                        // name in the source, is neither overwritten again nor counted twice.
                        if (finalRow.RowState == DataRowState.Unchanged)
                        {
                            for (int index = 1; index < sourceRow.Table.Columns.Count; index++)
                            {
                                // With updateOnlyMapped, only columns named in mappings are
                                // overwritten; unmapped columns keep their stored values instead
                                // of being cleared.
                                if (!FinalDataSet.Companies.Columns[index].ReadOnly && (!updateOnlyMapped || Array.IndexOf(mappings, FinalDataSet.Companies.Columns[index].ColumnName) >= 0))
                                    finalRow[index] = sourceRow[index];
                            }

                            // Bez podanego właściciela zostaje dotychczasowy; flaga prywatności bez zmian
                            if (finalRow.IsUsers_IdNull())
                                finalRow.Users_Id = (int)finalRow["Users_Id", DataRowVersion.Original];

                            // Restores the stored privacy flag, overriding any value copied above.
                            finalRow.Private = (bool)finalRow["Private", DataRowVersion.Original];

                            result[1]++;
                        }
                    }
                }
            }

            CompaniesProcess.Import(FinalDataSet);

            return result;
        }

        /// <summary>
        /// Returns an id only when exactly one user has this login; zero or several matches give
        /// null. The same rule holds for the other three lookups.
        /// </summary>
        private int? LookupUsers(CompaniesDataSet dataSet, string lookup)
        {
            lookup = lookup.Replace("'", "''");

            var rows = dataSet.Users.Select($"Login = '{lookup}'");

            if (rows.Length == 1)
                return (int)rows[0]["Id_Users"];
            
            return null;
        }

        private int? LookupCategories(CompaniesDataSet dataSet, string lookup)
        {
            lookup = lookup.Replace("'", "''");

            var rows = dataSet.Categories.Select($"Category = '{lookup}'");

            if (rows.Length == 1)
                return (int)rows[0]["Id_Categories"];

            return null;
        }

        private int? LookupStatus(CompaniesDataSet dataSet, string lookup)
        {
            lookup = lookup.Replace("'", "''");

            var rows = dataSet.Status.Select($"Status = '{lookup}'");

            if (rows.Length == 1)
                return (int)rows[0]["Id_Status"];

            return null;
        }

        private int? LookupIndustry(CompaniesDataSet dataSet, string lookup)
        {
            lookup = lookup.Replace("'", "''");

            var rows = dataSet.Industry.Select($"Industry = '{lookup}'");

            if (rows.Length == 1)
                return (int)rows[0]["Id_Industry"];

            return null;
        }
    }
}
