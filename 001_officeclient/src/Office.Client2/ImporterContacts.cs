/*
 * Converts the rows of one table in the inherited SourceDataSet into contact rows, then merges
 * them into the contacts already stored. Preview must run first: it builds TargetDataSet, copying
 * each source column into the target column named at the same position in the mappings array and
 * turning lookup names into ids. Import then reads the stored contacts and matches each preview
 * row by first and last name. Depending on ImportMode it adds new rows, updates unedited matches,
 * or both, then saves through ContactsProcess.Import and returns the counts.
 */
using System;

namespace Office.Client2
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    using Office.Data;
    using Office.Client2.Process;

    class ImporterContacts : ImporterBase
    {
        /// <summary>
        /// Preview result that Import iterates; null after a Preview that had no source data or no
        /// mappings.
        /// </summary>
        public ContactsDataSet TargetDataSet;
        /// <summary>
        /// Stored contacts read by Import, with the imported additions and updates merged in before
        /// saving.
        /// </summary>
        public ContactsDataSet FinalDataSet;

        /// <summary>
        /// mappings is indexed by source column position: a null entry skips that column, otherwise
        /// it names the target column. It needs at least as many entries as the source table has
        /// columns.
        /// </summary>
        public void Preview(string tableName, string[] mappings)
        {
            // Cleared first so an early return leaves no rows from an earlier preview.
            TargetDataSet = null;
            if (SourceDataSet == null || mappings.Length == 0)
            {
                return;
            }
            // The Lookup methods below search the Users, Categories, Status, Companies and
            // MaritalStatus tables of this data set.
            TargetDataSet = BizFactory.GetInstance().ContactsBiz.ImportRead(null);
            // Gives the full name column a computed expression so preview rows show a full name.
            TargetDataSet.Contacts._FullNameColumn.Expression = PersonalizationHelper.GetFullNameExpression;
            DataTable sourceTable = SourceDataSet.Tables[tableName];
            foreach (DataRow row in sourceTable.Rows)
            {
                ContactsDataSet.ContactsRow targetRow = TargetDataSet.Contacts.NewContactsRow();
                // i must advance once per source column, even a skipped one, so that it stays
                // aligned with mappings.
                int i = 0;
                foreach (DataColumn column in sourceTable.Columns)
                {
                    if (mappings[i] != null)
                    {
                        switch (mappings[i])
                        {
                            case "Users_Id":
                                // A null cell, or a name that no lookup row matches, leaves the id
                                // column unset.
                                if (!row.IsNull(column))
                                {
                                    int? Users_Id = LookupUsers(TargetDataSet, row[column].ToString());
                                    if (Users_Id.HasValue)
                                    {
                                        targetRow.Users_Id = Users_Id.Value;
                                    }
                                }
                                break;
                            case "Categories_Id":
                                if (!row.IsNull(column))
                                {
                                    int? Categories_Id = LookupCategories(TargetDataSet, row[column].ToString());
                                    if (Categories_Id.HasValue)
                                    {
                                        targetRow.Categories_Id = Categories_Id.Value;
                                    }
                                }
                                break;
                            case "Status_Id":
                                if (!row.IsNull(column))
                                {
                                    int? Status_Id = LookupStatus(TargetDataSet, row[column].ToString());
                                    if (Status_Id.HasValue)
                                    {
                                        targetRow.Status_Id = Status_Id.Value;
                                    }
                                }
                                break;
                            case "Companies_Id":
                                if (!row.IsNull(column))
                                {
                                    int? Companies_Id = LookupCompanies(TargetDataSet, row[column].ToString());
                                    if (Companies_Id.HasValue)
                                    {
                                        targetRow.Companies_Id = Companies_Id.Value;
                                    }
                                }
                                break;
                            case "MaritalStatus_Id":
                                if (!row.IsNull(column))
                                {
                                    int? MaritalStatus_Id = LookupMaritalStatus(TargetDataSet, row[column].ToString());
                                    if (MaritalStatus_Id.HasValue)
                                    {
                                        targetRow.MaritalStatus_Id = MaritalStatus_Id.Value;
                                    }
                                }
                                break;
                            default:
                                // Dispatch on the target column's type name, for example a String
                                // column goes to SetString. Columns of any other type, such as
                                // Boolean, are not filled.
                                switch (targetRow.Table.Columns[mappings[i]].DataType.ToString())
                                {
                                    case "System.Int32":
                                        SetInt(row, i, targetRow, mappings[i]);
                                        break;
                                    case "System.String":
                                        SetString(row, i, targetRow, mappings[i]);
                                        break;
                                    case "System.DateTime":
                                        SetDateTime(row, i, targetRow, mappings[i]);
                                        break;
                                }
                                break;
                        }
                    }
                    i++;
                }
                // Every source row yields a target row, even when no column was mapped into it.
                targetRow.Table.Rows.Add(targetRow);
            }
        }

        /// <summary>
        /// Returns two numbers, the count of added rows followed by the count of updated rows.
        /// </summary>
        public int[] Import()
        {
            // Read the existing records of the database into the DataSet.
            FinalDataSet = ContactsProcess.Read();
            int recordsAdded = 0;
            int recordsModified = 0;
            // Go through each row in the imported data set...
            foreach (ContactsDataSet.ContactsRow row in TargetDataSet.Contacts)
            {
                // Look for matching records.
                if (!row.IsFirstNameNull() && !String.IsNullOrEmpty(row.FirstName)) // Must import the first name.
                {
                    DataRow[] existingRows;
                    // Doubling quotes keeps the Select filter valid, so O'Brien becomes
                    // 'O''Brien'.
                    string firstName = row.FirstName.Replace("'", "''");
                    // An import row without a last name matches stored rows whose last name is
                    // empty or null.
                    if (row.IsLastNameNull())
                    {
                        existingRows = FinalDataSet.Contacts.Select("FirstName = '" + firstName + "' AND (LastName = '' OR LastName IS NULL)");
                    }
                    else
                    {
                        string lastName = row.LastName.Replace("'", "''");
                        existingRows = FinalDataSet.Contacts.Select("FirstName = '" + firstName + "' AND LastName = '" + lastName + "'");
                    }

                    // If there is no match at all...
                    if (existingRows.Length == 0)
                    {
                        // ImportMode.Existing skips unmatched rows, so nothing is added.
                        if (ImportMode == ImportMode.All ||
                            ImportMode == ImportMode.New)
                        {
                            // ...then we can import that row...
                            ContactsDataSet.ContactsRow newRow = FinalDataSet.Contacts.NewContactsRow();
                            // Column 0 and read-only columns are never copied. Copying by index
                            // relies on both tables sharing the typed contacts column order.
                            for (int columnIndex = 1; columnIndex < row.Table.Columns.Count; columnIndex++)
                            {
                                if (!FinalDataSet.Contacts.Columns[columnIndex].ReadOnly)
                                {
                                    newRow[columnIndex] = row[columnIndex];
                                }
                            }
                            // Rows imported without an owner are assigned to the logged-in user.
                            if (newRow.IsUsers_IdNull())
                            {
                                newRow.Users_Id = Program.UserContext.User.Id_Users;
                            }
                            // Added rows are always set to not private.
                            newRow.Private = false;
                            FinalDataSet.Contacts.AddContactsRow(newRow);
                            recordsAdded++;
                        }
                    }
                    else
                    {
                        if (ImportMode == ImportMode.All ||
                            ImportMode == ImportMode.Existing)
                        {
                            // ...there is a match, so we will update the existing record if appropriate.
                            ContactsDataSet.ContactsRow existingRow = (ContactsDataSet.ContactsRow)existingRows[0];
                            // Only update if the user has not changed it.
                            if (existingRow.RowState == DataRowState.Unchanged)
                            {
                                for (int columnIndex = 1; columnIndex < row.Table.Columns.Count; columnIndex++)
                                {
                                    if (!FinalDataSet.Contacts.Columns[columnIndex].ReadOnly)
                                    {
                                        existingRow[columnIndex] = row[columnIndex];
                                    }
                                }
                                // An empty owner from the import is replaced by the row's original
                                // owner, so the owner of an existing record is not cleared.
                                if (existingRow.IsUsers_IdNull())
                                {
                                    existingRow.Users_Id = (int)existingRow["Users_Id", DataRowVersion.Original];
                                }
                                // Never import the private flag.
                                existingRow.Private = (bool)existingRow["Private", DataRowVersion.Original];
                                // Counted even when the copied values equal the old ones.
                                recordsModified++;
                            }
                        }
                    }
                }
            }
            // Save the DataSet to the database.
            ContactsProcess.Import(FinalDataSet);
            // The counts cover only rows handled in this call, and ContactsProcess.Import has
            // already been given the merged data set.
            return new int[] { recordsAdded, recordsModified };
        }

        /// <summary>
        /// Each Lookup method turns a display value into an id the same way. It returns the id only
        /// when exactly one row matches, and null for no match or for several matches.
        /// </summary>
        private int? LookupUsers(ContactsDataSet dataSet, string lookup)
        {
            lookup = lookup.Replace("'", "''");
            DataRow[] rows = dataSet.Users.Select(String.Format("Login = '{0}'", lookup));
            if (rows.Length == 1)
            {
                return (int)rows[0]["Id_Users"];
            }
            return null;
        }

        private int? LookupCategories(ContactsDataSet dataSet, string lookup)
        {
            lookup = lookup.Replace("'", "''");
            DataRow[] rows = dataSet.Categories.Select(String.Format("Category = '{0}'", lookup));
            if (rows.Length == 1)
            {
                return (int)rows[0]["Id_Categories"];
            }
            return null;
        }

        private int? LookupStatus(ContactsDataSet dataSet, string lookup)
        {
            lookup = lookup.Replace("'", "''");
            DataRow[] rows = dataSet.Status.Select(String.Format("Status = '{0}'", lookup));
            if (rows.Length == 1)
            {
                return (int)rows[0]["Id_Status"];
            }
            return null;
        }

        private int? LookupCompanies(ContactsDataSet dataSet, string lookup)
        {
            lookup = lookup.Replace("'", "''");
            DataRow[] rows = dataSet.Companies.Select(String.Format("CompanyName = '{0}'", lookup));
            if (rows.Length == 1)
            {
                return (int)rows[0]["Id_Companies"];
            }
            return null;
        }

        private int? LookupMaritalStatus(ContactsDataSet dataSet, string lookup)
        {
            lookup = lookup.Replace("'", "''");
            // Marital statuses are matched on their Status column, not on a column named after the
            // table.
            DataRow[] rows = dataSet.MaritalStatus.Select(String.Format("Status = '{0}'", lookup));
            if (rows.Length == 1)
            {
                return (int)rows[0]["Id_MaritalStatus"];
            }
            return null;
        }
    }
}
