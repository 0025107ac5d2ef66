/*
 * Reads and maintains the lookup lists of the office database: fixed lists, countries, counties
 * and cities, sort-ordered lists, user-defined pick, multi-text and text-combo items, and the
 * per-entity category trees held in TreeNodes. Every query goes through the inherited BizObject
 * helpers, with ? placeholders bound in argument order. Multi-step writes open a connection, begin
 * a transaction, and either commit or roll back and rethrow, closing the connection in finally.
 * Sort-ordered tables keep SortOrder at 0 to count-1 with no gaps, and TreeNodes keep the same
 * rule among the children of each parent. The tree methods report their outcome as ints: -1 for a
 * missing or invalid node and 0 for a duplicate label.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace Office.Data
{
    /// <summary>
    /// Derives from BizObject, whose connection, transaction and Execute helpers every method here
    /// uses; the class declares no fields of its own.
    /// </summary>
    public class PickListsBiz : BizObject
    {
        /// <summary>
        /// Fixed lists such as this one are read whole through ExecuteTable with only the typed
        /// table passed; this class has no write methods for them.
        /// </summary>
        public PickListsDataSet.EntityTypeDataTable GetEntityType()
        {
            return ExecuteTable(new PickListsDataSet.EntityTypeDataTable()) as PickListsDataSet.EntityTypeDataTable;
        }

        public PickListsDataSet.OptionsDataTable GetOptions()
        {
            return ExecuteTable(new PickListsDataSet.OptionsDataTable()) as PickListsDataSet.OptionsDataTable;
        }

        public PickListsDataSet.UsersDataTable GetUsers()
        {
            // The INNER JOIN leaves out any user whose Teams_Id matches no Teams row; the team's
            // name is returned under the alias Team.
            string cmdText = "SELECT Users.Id_Users, Users.Login, Users.FullName, Teams.Name AS Team FROM Teams INNER JOIN Users ON Teams.Id_Teams = Users.Teams_Id";

            return ExecuteQuery(new PickListsDataSet.UsersDataTable(), cmdText) as PickListsDataSet.UsersDataTable;
        }

        #region TreeNodes

        /// <summary>
        /// Adds a child under parent TreeNodes_Id and returns its new Id_TreeNodes, or 0 when a
        /// child of that parent already has the label. The new node is appended: SortOrder is the
        /// current number of children, so a parent whose children hold 0, 1 and 2 gives the new one
        /// 3.
        /// </summary>
        public int CreateTreeNode(int EntityType_Id, int TreeNodes_Id, int Icon, string Label)
        {
            string cmdText = "SELECT COUNT(*) FROM TreeNodes WHERE TreeNodes_Id = ? AND Label = ?";
            if ((int)ExecuteScalar(cmdText, TreeNodes_Id, Label) > 0) { return 0; }

            cmdText = "SELECT COUNT(*) FROM TreeNodes WHERE TreeNodes_Id = ?";
            int SortOrder = (int)ExecuteScalar(cmdText, TreeNodes_Id);

            cmdText = "INSERT INTO TreeNodes ( EntityType_Id, TreeNodes_Id, Icon, Label, SortOrder ) VALUES ( ?, ?, ?, ?, ? )";
            ExecuteNonQuery(cmdText, EntityType_Id, TreeNodes_Id, Icon, Label, SortOrder);

            // The id is read back by parent and label; this finds the inserted row only because
            // the check above refused a duplicate label under that parent.
            cmdText = "SELECT Id_TreeNodes FROM TreeNodes WHERE TreeNodes_Id = ? AND Label = ?";
            return (int)ExecuteScalar(cmdText, TreeNodes_Id, Label);
        }

        /// <summary>
        /// Changes a node's icon and label; returns -1 when the node does not exist, 0 when another
        /// child of the same parent has the label, otherwise the updated row count.
        /// </summary>
        public int UpdateTreeNode(int Id_TreeNodes, int Icon, string Label)
        {
            string cmdText = "SELECT * FROM TreeNodes WHERE Id_TreeNodes = ?";
            DataTable dt = ExecuteQuery(new DataTable(), cmdText, Id_TreeNodes);
            if (dt.Rows.Count == 0) { return -1; }

            cmdText = "SELECT COUNT(*) FROM TreeNodes WHERE Id_TreeNodes <> ? AND TreeNodes_Id = ? AND Label = ?";
            // The node's own row is excluded by Id_TreeNodes <> ?, so saving an unchanged label is
            // not counted as a clash.
            if ((int)ExecuteScalar(cmdText, Id_TreeNodes, dt.Rows[0]["TreeNodes_Id"], Label) > 0) { return 0; }

            cmdText = "UPDATE TreeNodes SET Icon = ?, Label = ? WHERE Id_TreeNodes = ?";
            return ExecuteNonQuery(cmdText, Icon, Label, Id_TreeNodes);
        }

        /// <summary>
        /// Moves node Id_TreeNodes under parent TreeNodes_Id. Returns -1 when the parent or the
        /// node is missing or when the move would put the node under itself or a descendant, 0 when
        /// the new parent already has a child with this label, otherwise the updated row count.
        /// </summary>
        public int ChangeTreeNodeParent(int Id_TreeNodes, int TreeNodes_Id)
        {
            string cmdText = "SELECT COUNT(*) FROM TreeNodes WHERE Id_TreeNodes = ?";
            // The new parent must be an existing TreeNodes row, so a node can only be moved under
            // another node.
            if ((int)ExecuteScalar(cmdText, TreeNodes_Id) == 0) { return -1; }

            cmdText = "SELECT * FROM TreeNodes WHERE Id_TreeNodes = ?";
            DataTable dt = ExecuteQuery(new DataTable(), cmdText, Id_TreeNodes);
            if (dt.Rows.Count == 0) { return -1; }

            // The whole table is loaded so GetNodes can walk the node's subtree in memory. If the
            // new parent is in that list, the node itself included, the move would create a cycle.
            // Example: moving 3 under 9 when 9 is a grandchild of 3 is refused.
            DataTable tree = ExecuteQuery(new DataTable(), "SELECT Id_TreeNodes, TreeNodes_Id FROM TreeNodes");
            List<string> subtree = new List<string>();
            GetNodes(tree.Select("Id_TreeNodes = " + Id_TreeNodes.ToString())[0], subtree);
            if (subtree.Contains(TreeNodes_Id.ToString())) { return -1; }

            cmdText = "SELECT COUNT(*) FROM TreeNodes WHERE Id_TreeNodes <> ? AND TreeNodes_Id = ? AND Label = ?";
            if ((int)ExecuteScalar(cmdText, Id_TreeNodes, TreeNodes_Id, dt.Rows[0]["Label"]) > 0) { return 0; }

            cmdText = "SELECT COUNT(*) FROM TreeNodes WHERE TreeNodes_Id = ?";
            // The node goes to the end of its new sibling list, because SortOrder is set to the
            // new parent's current child count.
            int SortOrder = (int)ExecuteScalar(cmdText, TreeNodes_Id);

            // Only the two updates run inside the transaction; the checks above run before it
            // opens.
            OpenConnection();
            try
            {
                BeginTransaction();

                cmdText = "UPDATE TreeNodes SET TreeNodes_Id = ?, SortOrder = ? WHERE Id_TreeNodes = ?";
                int count = ExecuteNonQuery(cmdText, TreeNodes_Id, SortOrder, Id_TreeNodes);

                // Closes the gap in the old parent's list, using the TreeNodes_Id and SortOrder
                // held in dt from before the move. Example: with old siblings at 0, 1 and 2,
                // moving the one at 1 shifts the one at 2 down to 1.
                cmdText = "UPDATE TreeNodes SET SortOrder = SortOrder - 1 WHERE TreeNodes_Id = ? AND SortOrder > ?";
                ExecuteScalar(cmdText, dt.Rows[0]["TreeNodes_Id"], dt.Rows[0]["SortOrder"]);

                CommitTransaction();

                return count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Deletes a node and its whole subtree for one entity type, and either deletes the
        /// entities filed under those nodes or detaches them. Returns -1 when the node is not among
        /// that type's nodes, otherwise the number of tree nodes removed.
        /// </summary>
        public int DeleteTreeNode(int EntityType_Id, int Id_TreeNodes, bool DeleteEntities, UserTicket ticket)
        {
            // Only this entity type's nodes are loaded, so GetNodes below never follows rows
            // belonging to another type's tree.
            string cmdText = "SELECT * FROM TreeNodes WHERE EntityType_Id = ?";
            DataTable dt = ExecuteQuery(new DataTable(), cmdText, EntityType_Id);

            DataRow[] rows = dt.Select("Id_TreeNodes = " + Id_TreeNodes.ToString());
            if (rows.GetLength(0) == 0) { return -1; }

            List<string> nodes = new List<string>();
            GetNodes(rows[0], nodes);
            // GetNodes lists a parent before its children, and reversing puts descendants first,
            // so the delete loop removes children before their parents. Example: node 3 with
            // children 5 and 7, and 9 under 5, collects 3, 5, 9, 7 and deletes 7, 9, 5, 3.
            nodes.Reverse();

            OpenConnection();
            try
            {
                BeginTransaction();

                string tableName;
                // Maps entity type ids to tables: 1 Companies, 2 Contacts, 4 Contracts, 5 Cases.
                // Any other id throws inside the try, so the transaction is rolled back and the
                // exception rethrown before any row has changed.
                switch (EntityType_Id)
                {
                    case 1:
                        tableName = "Companies";
                        break;
                    case 2:
                        tableName = "Contacts";
                        break;
                    case 4:
                        tableName = "Contracts";
                        break;
                    case 5:
                        tableName = "Cases";
                        break;
                    default:
                        throw new Exception("Invalid EntityType.");
                }

                // DeleteEntities chooses between removing the entities filed under the subtree and
                // only detaching them; either path runs before the tree rows are deleted.
                if (DeleteEntities)
                {
                    // The id column follows the Id_<table> pattern, and the IN list is the
                    // subtree's ids joined by commas, for example IN ( 7,9,5,3 ).
                    cmdText = string.Format("SELECT Id_{0} FROM {0} WHERE TreeNodes_Id IN ( " + string.Join(",", nodes.ToArray()) + " )", tableName);
                    dt = ExecuteQuery(new DataTable(), cmdText);

                    // Each entity is removed through its own Biz class, built from this instance,
                    // one id at a time with the caller's ticket.
                    switch (EntityType_Id)
                    {
                        case 1:
                            CompaniesBiz companies = new CompaniesBiz(this);
                            foreach (DataRow row in dt.Rows)
                            {
                                companies.Delete((int)row[0], ticket);
                            }
                            break;
                        case 2:
                            ContactsBiz contacts = new ContactsBiz(this);
                            foreach (DataRow row in dt.Rows)
                            {
                                contacts.Delete((int)row[0], ticket);
                            }
                            break;
                        case 4:
                            ContractsBiz contracts = new ContractsBiz(this);
                            foreach (DataRow row in dt.Rows)
                            {
                                contracts.Delete((int)row[0], ticket);
                            }
                            break;
                        case 5:
                            CasesBiz cases = new CasesBiz(this);
                            foreach (DataRow row in dt.Rows)
                            {
                                cases.Delete((int)row[0], ticket);
                            }
                            break;
                    }
                }
                else
                {
                    // Kept entities are detached from every node in the subtree by setting their
                    // TreeNodes_Id to NULL.
                    cmdText = string.Format("UPDATE {0} SET TreeNodes_Id = NULL WHERE TreeNodes_Id IN ( " + string.Join(",", nodes.ToArray()) + " )", tableName);
                    ExecuteNonQuery(cmdText);
                }

                // Nodes are deleted one at a time in the reversed order, so descendants go first.
                foreach (string id in nodes)
                {
                    cmdText = "DELETE FROM TreeNodes WHERE Id_TreeNodes = ?";
                    ExecuteNonQuery(cmdText, id);
                }

                CommitTransaction();

                // The count is the number of tree nodes removed, the starting node included, not
                // the number of entities.
                return nodes.Count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Depth-first pre-order walk: adds this row's id, then recurses into every row of the same
        /// DataTable whose TreeNodes_Id equals it, in the order Select returns them. Ids are
        /// collected as strings for IN lists and Contains checks. A null row adds nothing. There is
        /// no visited set, so the walk relies on the table holding no parent cycle, which
        /// ChangeTreeNodeParent refuses to create.
        /// </summary>
        private void GetNodes(DataRow row, List<string> nodes)
        {
            if (row != null)
            {
                nodes.Add(row["Id_TreeNodes"].ToString());

                foreach (DataRow childRow in row.Table.Select("TreeNodes_Id = " + row["Id_TreeNodes"].ToString()))
                {
                    GetNodes(childRow, nodes);
                }
            }
        }

        #endregion

        #region Countries

        public PickListsDataSet.CountriesDataTable GetCountries()
        {
            return ExecuteTable(new PickListsDataSet.CountriesDataTable(), "Countries") as PickListsDataSet.CountriesDataTable;
        }

        /// <summary>
        /// The name is cut to 50 characters by Normalize; returns true only when exactly one row
        /// was inserted.
        /// </summary>
        public bool CreateCountries(string name)
        {
            string cmdText = "INSERT INTO Countries ( Country ) VALUES ( ? )";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50));
        }

        /// <summary>
        /// pk is Id_Countries; returns false when no row has that id.
        /// </summary>
        public bool UpdateCountries(int pk, string name)
        {
            string cmdText = "UPDATE Countries SET Country = ? WHERE Id_Countries = ?";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50), pk);
        }

        /// <summary>
        /// Sets Countries_Id to NULL in Companies and Contacts, then deletes the country, all in
        /// one transaction, so a failure in any step also undoes the earlier updates.
        /// </summary>
        public bool DeleteCountries(int pk)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                string cmdText = "UPDATE Companies SET Countries_Id = NULL WHERE Countries_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "UPDATE Contacts SET Countries_Id = NULL WHERE Countries_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "DELETE FROM Countries WHERE Id_Countries = ?";
                int count = ExecuteNonQuery(cmdText, pk);

                CommitTransaction();

                return 1 == count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        #endregion

        #region Counties

        public PickListsDataSet.CountiesDataTable GetCounties()
        {
            // The INNER JOIN leaves out counties whose Countries_Id matches no country; the
            // country name is added as _Country.
            string cmdText = "SELECT Counties.*, Countries.Country AS _Country FROM Countries INNER JOIN Counties ON Countries.Id_Countries = Counties.Countries_Id";

            return ExecuteQuery(new PickListsDataSet.CountiesDataTable(), cmdText) as PickListsDataSet.CountiesDataTable;
        }

        /// <summary>
        /// countries_id is stored as given; returns true when one row was inserted.
        /// </summary>
        public bool CreateCounties(string name, int countries_id)
        {
            string cmdText = "INSERT INTO Counties ( County, Countries_Id ) VALUES ( ?, ? )";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50), countries_id);
        }

        public bool UpdateCounties(int pk, string name, int countries_id)
        {
            string cmdText = "UPDATE Counties SET County = ?, Countries_Id = ? WHERE Id_Counties = ?";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50), countries_id, pk);
        }

        /// <summary>
        /// Same pattern as DeleteCountries, for the Counties_Id references in Companies and
        /// Contacts.
        /// </summary>
        public bool DeleteCounties(int pk)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                string cmdText = "UPDATE Companies SET Counties_Id = NULL WHERE Counties_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "UPDATE Contacts SET Counties_Id = NULL WHERE Counties_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "DELETE FROM Counties WHERE Id_Counties = ?";
                int count = ExecuteNonQuery(cmdText, pk);

                CommitTransaction();

                return 1 == count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        #endregion

        #region Cities

        public PickListsDataSet.CitiesDataTable GetCities()
        {
            // The nested INNER JOINs go from city to county to country, so a city appears only
            // when both its county and that county's country exist; _County, _Countries_Id and
            // _Country carry the parent values.
            string cmdText = "SELECT Cities.*, Counties.County AS _County, Counties.Countries_Id AS _Countries_Id, Countries.Country AS _Country FROM Countries INNER JOIN (Counties INNER JOIN Cities ON Counties.Id_Counties = Cities.Counties_Id) ON Countries.Id_Countries = Counties.Countries_Id";

            return ExecuteQuery(new PickListsDataSet.CitiesDataTable(), cmdText) as PickListsDataSet.CitiesDataTable;
        }

        public bool CreateCities(string name, int counties_id)
        {
            string cmdText = "INSERT INTO Cities ( City, Counties_Id ) VALUES ( ?, ? )";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50), counties_id);
        }

        public bool UpdateCities(int pk, string name, int counties_id)
        {
            string cmdText = "UPDATE Cities SET City = ?, Counties_Id = ? WHERE Id_Cities = ?";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50), counties_id, pk);
        }

        /// <summary>
        /// Clears Cities_Id in Companies and Contacts, then deletes the city, in one transaction;
        /// returns true only when one city row was deleted.
        /// </summary>
        public bool DeleteCities(int pk)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                string cmdText = "UPDATE Companies SET Cities_Id = NULL WHERE Cities_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "UPDATE Contacts SET Cities_Id = NULL WHERE Cities_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "DELETE FROM Cities WHERE Id_Cities = ?";
                int count = ExecuteNonQuery(cmdText, pk);

                CommitTransaction();

                return 1 == count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        #endregion

        #region UserDefinedPickItems

        /// <summary>
        /// Items of one user pick list: entityType selects the entity and pickList the list number,
        /// which DeleteUserDefinedPickItems uses as the suffix of a UserFields column.
        /// </summary>
        public DataTable GetUserDefinedPickItems(int entityType, int pickList)
        {
            string cmdText = "SELECT Id_UserPickLists, PickValue, Description FROM UserPickLists WHERE EntityType_Id = ? AND PickList = ?";
            return ExecuteQuery(new PickListsDataSet.UserPickListsDataTable(), cmdText, entityType, pickList);
        }

        public bool CreateUserDefinedPickItems(int entityType, int pickList, string value, string description)
        {
            string cmdText = "INSERT INTO UserPickLists ( EntityType_Id, PickList, PickValue, Description ) VALUES ( ?, ?, ?, ? )";
            // PickValue is cut to 100 characters; the description is stored as given.
            return 1 == ExecuteNonQuery(cmdText, entityType, pickList, Normalize(value, 100), description);
        }

        public bool UpdateUserDefinedPickItems(int pk, string newName, string newDescription)
        {
            string cmdText = "UPDATE UserPickLists SET PickValue = ?, Description = ? WHERE Id_UserPickLists = ?";
            return 1 == ExecuteNonQuery(cmdText, Normalize(newName, 100), newDescription, pk);
        }


        /// <summary>
        /// Clears every UserFields value that refers to the item, then deletes the item. The item's
        /// own row supplies the entity type and list number, and the method returns false when pk
        /// matches no item.
        /// </summary>
        public bool DeleteUserDefinedPickItems(int pk)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                string cmdText;

                DataTable dt = ExecuteQuery(new DataTable(), "SELECT EntityType_Id, PickList FROM UserPickLists WHERE Id_UserPickLists = ?", pk);
                if (dt.Rows.Count == 0) { return false; }

                // The list number becomes part of the column name, so with PickList 3 the
                // statement updates PickList3. Only fields of the item's entity type that hold pk
                // are cleared.
                cmdText = string.Format("UPDATE UserFields SET PickList{0} = NULL WHERE EntityType_Id = ? AND PickList{0} = ?", dt.Rows[0]["PickList"]);
                ExecuteNonQuery(cmdText, dt.Rows[0]["EntityType_Id"], pk);

                cmdText = "DELETE FROM UserPickLists WHERE Id_UserPickLists = ?";
                int count = ExecuteNonQuery(cmdText, pk);

                CommitTransaction();

                return 1 == count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        #endregion

        #region UserDefinedMultiItems

        /// <summary>
        /// A multi-text field stores several chosen items in one UserFields column as a single
        /// string joined with ", "; this returns the items offered for one such field.
        /// </summary>
        public DataTable GetUserDefinedMultiItems(int entityType, int multiText)
        {
            string cmdText = "SELECT Id_UserMultiTexts, TextValue FROM UserMultiTexts WHERE EntityType_Id = ? AND MultiText = ?";
            return ExecuteQuery(new PickListsDataSet.UserMultiTextsDataTable(), cmdText, entityType, multiText);
        }

        /// <summary>
        /// Throws "similar" when the value and any other item of the same list contain one another,
        /// such as "Red" and "Redwood", and throws "overflow" when the length test below passes
        /// 255. skipId leaves out the item being edited, and create passes 0.
        /// </summary>
        private void ValidateUserDefinedMultiItems(int entityType, int multiText, string Value, int skipId)
        {
            string cmdText = "SELECT Id_UserMultiTexts, TextValue FROM UserMultiTexts WHERE EntityType_Id = ? AND MultiText = ?";
            DataTable dt = ExecuteQuery(new DataTable(), cmdText, entityType, multiText);

            int length = 0;
            foreach (DataRow row in dt.Rows)
            {
                // row[0] is a boxed id; Equals compares it with the boxed skipId, so the edited
                // item is left out of both checks.
                if (!row[0].Equals(skipId))
                {
                    if (row[1].ToString().Contains(Value) || Value.Contains(row[1].ToString()))
                    {
                        throw new Exception("similar");
                    }

                    // Each other item adds its length plus 2 for a separator. Example: items "ab"
                    // and "cde" give 4 + 5 = 9, and a new value of length 2 is tested as 9 - 2 + 2
                    // = 9 against 255; with no other items the test is Value.Length - 2.
                    length += row[1].ToString().Length + 2;
                }
            }

            if (length - 2 + Value.Length > 255)
            {
                throw new Exception("overflow");
            }
        }

        public bool CreateUserDefinedMultiItems(int entityType, int multiText, string Value)
        {
            // Validation uses the value after truncation to 100 characters, the same string that
            // is inserted, and a failed check throws before anything is written.
            ValidateUserDefinedMultiItems(entityType, multiText, Normalize(Value, 100), 0);

            string cmdText = "INSERT INTO UserMultiTexts ( EntityType_Id, MultiText, TextValue ) VALUES ( ?, ?, ? )";
            return 1 == ExecuteNonQuery(cmdText, entityType, multiText, Normalize(Value, 100));
        }

        /// <summary>
        /// Renames a multi-text item and rewrites every UserFields value that contains the old
        /// text; returns false when pk does not exist. Validation runs before the transaction,
        /// against the item's own list with pk skipped, so keeping the current text passes unless
        /// another item is similar.
        /// </summary>
        public bool UpdateUserDefinedMultiItems(int pk, string newValue)
        {
            string cmdText = "SELECT EntityType_Id, MultiText FROM UserMultiTexts WHERE Id_UserMultiTexts = ?";
            DataTable dt = ExecuteQuery(new DataTable(), cmdText, pk);
            if (dt.Rows.Count == 0) { return false; }

            ValidateUserDefinedMultiItems((int)dt.Rows[0][0], (int)dt.Rows[0][1], Normalize(newValue, 100), pk);

            OpenConnection();
            try
            {
                BeginTransaction();

                // The old text is read again inside the transaction, and the field rewrite below
                // is built from this row.
                dt = ExecuteQuery(new DataTable(), "SELECT MultiText, TextValue FROM UserMultiTexts WHERE Id_UserMultiTexts = ?", pk);
                if (dt.Rows.Count == 0) { return false; }

                // Builds an update of column MultiText{0} with the SQL functions Iif, InStr, Left
                // and Mid; {1} is the old text and {3} the new, both escaped by EscapeLiteral, and
                // {2} is the old length plus 2, covering the text and its separator. A value equal
                // to the old text becomes the new text. Otherwise "old, " is replaced in place.
                // Example: "A, Bee, C" with Bee renamed Bx finds "Bee, " at 4, keeps Left 3 "A, ",
                // adds "Bx, " and Mid from 9 "C", giving "A, Bx, C".
                cmdText = string.Format(
                    "UPDATE UserFields SET MultiText{0} = Iif(MultiText{0} = \"{1}\", \"{3}\", Iif(InStr(MultiText{0}, \"{1}, \") > 0, Left(MultiText{0}, InStr(MultiText{0}, \"{1}, \") - 1) + \"{3}, \" + Mid(MultiText{0}, InStr(MultiText{0}, \"{1}, \") + {2}), Left(MultiText{0}, InStr(MultiText{0}, \", {1}\") - 1) + \", {3}\" + Mid(MultiText{0}, InStr(MultiText{0}, \", {1}\") + {2}))) WHERE MultiText{0} IS NOT NULL AND InStr(MultiText{0}, \"{1}\") > 0",
                    dt.Rows[0]["MultiText"],
                    EscapeLiteral(dt.Rows[0]["TextValue"].ToString()),
                    dt.Rows[0]["TextValue"].ToString().Length + 2,
                    EscapeLiteral(Normalize(newValue, 100))
                );

                // When the old text is the last entry, the ", old" form is used: "A, Bee" has no
                // "Bee, ", so ", Bee" is found at 2, Left 1 gives "A", then ", Bx" and an empty
                // Mid from 7, giving "A, Bx". The WHERE clause limits the rewrite to non-null
                // values that contain the old text.
                ExecuteNonQuery(cmdText, pk);

                cmdText = "UPDATE UserMultiTexts SET TextValue = ? WHERE Id_UserMultiTexts = ?";
                // The item itself is renamed last, with the same truncated value that was written
                // into the fields.
                int count = ExecuteNonQuery(cmdText, Normalize(newValue, 100), pk);

                CommitTransaction();

                return 1 == count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Removes a multi-text item from every UserFields value that contains it, then deletes the
        /// item; returns false when pk is missing.
        /// </summary>
        public bool DeleteUserDefinedMultiItems(int pk)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                string cmdText;

                DataTable dt = ExecuteQuery(new DataTable(), "SELECT MultiText, TextValue FROM UserMultiTexts WHERE Id_UserMultiTexts = ?", pk);
                if (dt.Rows.Count == 0) { return false; }

                // Same splice as in UpdateUserDefinedMultiItems, with nothing inserted: a value
                // equal to the item becomes NULL, "A, Bee, C" becomes "A, C", and "A, Bee" becomes
                // "A". {2} again spans the item plus its two-character separator.
                cmdText = string.Format(
                    "UPDATE UserFields SET MultiText{0} = Iif(MultiText{0} = \"{1}\", NULL, Iif(InStr(MultiText{0}, \"{1}, \") > 0, Left(MultiText{0}, InStr(MultiText{0}, \"{1}, \") - 1) + Mid(MultiText{0}, InStr(MultiText{0}, \"{1}, \") + {2}), Left(MultiText{0}, InStr(MultiText{0}, \", {1}\") - 1) + Mid(MultiText{0}, InStr(MultiText{0}, \", {1}\") + {2}))) WHERE MultiText{0} IS NOT NULL AND InStr(MultiText{0}, \"{1}\") > 0",
                    dt.Rows[0]["MultiText"],
                    EscapeLiteral(dt.Rows[0]["TextValue"].ToString()),
                    dt.Rows[0]["TextValue"].ToString().Length + 2
                );
                ExecuteNonQuery(cmdText, pk);

                cmdText = "DELETE FROM UserMultiTexts WHERE Id_UserMultiTexts = ?";
                int count = ExecuteNonQuery(cmdText, pk);

                CommitTransaction();

                return 1 == count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        #endregion

        #region UserDefinedTextItems

        /// <summary>
        /// Suggestions for a text combo field; these are stored up to 255 characters and are not
        /// checked for similarity.
        /// </summary>
        public DataTable GetUserDefinedTextItems(int entityType, int textCombo)
        {
            string cmdText = "SELECT Id_UserTextCombos, TextValue FROM UserTextCombos WHERE EntityType_Id = ? AND TextCombo = ?";
            return ExecuteQuery(new PickListsDataSet.UserTextCombosDataTable(), cmdText, entityType, textCombo);
        }

        public bool CreateUserDefinedTextItems(int entityType, int textCombo, string value)
        {
            string cmdText = "INSERT INTO UserTextCombos ( EntityType_Id, TextCombo, TextValue ) VALUES ( ?, ?, ? )";
            return 1 == ExecuteNonQuery(cmdText, entityType, textCombo, Normalize(value, 255));
        }

        public bool UpdateUserDefinedTextItems(int pk, string newText)
        {
            string cmdText = "UPDATE UserTextCombos SET TextValue = ? WHERE Id_UserTextCombos = ?";
            return 1 == ExecuteNonQuery(cmdText, Normalize(newText, 255), pk);
        }

        /// <summary>
        /// Only the item row is deleted; no UserFields value is changed.
        /// </summary>
        public bool DeleteUserDefinedTextItems(int pk)
        {
            string cmdText = "DELETE FROM UserTextCombos WHERE Id_UserTextCombos = ?";
            return 1 == ExecuteNonQuery(cmdText, pk);
        }

        #endregion

        #region Companies

        /// <summary>
        /// Category tree of companies, entity type 1, the same id that DeleteTreeNode maps to the
        /// Companies table.
        /// </summary>
        public PickListsDataSet.TreeNodesDataTable GetCompaniesTree()
        {
            string cmdText = "SELECT * FROM TreeNodes WHERE EntityType_Id = 1";

            return ExecuteQuery(new PickListsDataSet.TreeNodesDataTable(), cmdText) as PickListsDataSet.TreeNodesDataTable;
        }

        /// <summary>
        /// Returns only Id_Companies, CompanyName, Users_Id and Private.
        /// </summary>
        public PickListsDataSet.CompaniesDataTable GetCompanies()
        {
            string cmdText = "SELECT Id_Companies, CompanyName, Users_Id, Private FROM Companies";

            return ExecuteQuery(new PickListsDataSet.CompaniesDataTable(), cmdText) as PickListsDataSet.CompaniesDataTable;
        }
        /// <summary>
        /// The same rows as GetCompanies, serialized by ZipDataTable in binary format into a byte
        /// array.
        /// </summary>
        public byte[] GetCompaniesZip()
        {
            string cmdText = "SELECT Id_Companies, CompanyName, Users_Id, Private FROM Companies";

            return ZipDataTable(ExecuteQuery(new PickListsDataSet.CompaniesDataTable(), cmdText), SerializationFormat.Binary, false);
        }

        #endregion

        #region Contacts

        /// <summary>
        /// Entity type 2, which DeleteTreeNode maps to Contacts.
        /// </summary>
        public PickListsDataSet.TreeNodesDataTable GetContactsTree()
        {
            string cmdText = "SELECT * FROM TreeNodes WHERE EntityType_Id = 2";

            return ExecuteQuery(new PickListsDataSet.TreeNodesDataTable(), cmdText) as PickListsDataSet.TreeNodesDataTable;
        }

        public PickListsDataSet.ContactsDataTable GetContacts()
        {
            // The RIGHT JOIN keeps contacts that have no company, with CompanyName null.
            string cmdText = @"SELECT Contacts.Id_Contacts, Contacts.FirstName, Contacts.LastName, Companies.CompanyName, Contacts.Users_Id, Contacts.Private
				FROM Companies RIGHT JOIN Contacts ON Companies.Id_Companies = Contacts.Companies_Id";

            return ExecuteQuery(new PickListsDataSet.ContactsDataTable(), cmdText) as PickListsDataSet.ContactsDataTable;
        }
        public byte[] GetContactsZip()
        {
            string cmdText = @"SELECT Contacts.Id_Contacts, Contacts.FirstName, Contacts.LastName, Companies.CompanyName, Contacts.Users_Id, Contacts.Private
				FROM Companies RIGHT JOIN Contacts ON Companies.Id_Companies = Contacts.Companies_Id";

            return ZipDataTable(ExecuteQuery(new PickListsDataSet.ContactsDataTable(), cmdText), SerializationFormat.Binary, false);
        }

        #endregion

        #region Categories

        public PickListsDataSet.CategoriesDataTable GetCategories()
        {
            return ExecuteTable(new PickListsDataSet.CategoriesDataTable(), "Categories", "SortOrder") as PickListsDataSet.CategoriesDataTable;
        }

        public bool CreateCategories(string name, string description)
        {
            string cmdText = "SELECT COUNT(*) FROM Categories";
            // Appending at position count keeps SortOrder contiguous: with 0, 1 and 2 in use, the
            // new category gets 3.
            int SortOrder = (int)ExecuteScalar(cmdText);

            cmdText = "INSERT INTO Categories ( Category, Description, SortOrder ) VALUES ( ?, ?, ? )";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50), Normalize(description, 255), SortOrder);
        }

        public bool UpdateCategories(int pk, string name, string description)
        {
            string cmdText = "UPDATE Categories SET Category = ?, Description = ? WHERE Id_Categories = ?";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50), Normalize(description, 255), pk);
        }

        /// <summary>
        /// Sets Categories_Id to NULL in Companies and Contacts, deletes the row and shifts every
        /// later category down by one, all in one transaction. Example: deleting the one at 1 out
        /// of 0 to 3 leaves 0, 1 and 2.
        /// </summary>
        public bool DeleteCategories(int pk)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                string cmdText = "UPDATE Companies SET Categories_Id = NULL WHERE Categories_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "UPDATE Contacts SET Categories_Id = NULL WHERE Categories_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "SELECT SortOrder FROM Categories WHERE Id_Categories = ?";
                // Read before the DELETE, since the row it comes from is then gone.
                int SortOrder = (int)ExecuteScalar(cmdText, pk);

                cmdText = "DELETE FROM Categories WHERE Id_Categories = ?";
                int count = ExecuteNonQuery(cmdText, pk);

                cmdText = "UPDATE Categories SET SortOrder = SortOrder - 1 WHERE SortOrder > ?";
                ExecuteNonQuery(cmdText, SortOrder);

                CommitTransaction();

                return 1 == count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        public void MoveUpCategories(int pk)
        {
            MoveUp("Categories", pk);
        }

        public void MoveDownCategories(int pk)
        {
            MoveDown("Categories", pk);
        }

        #endregion

        #region Industry

        public PickListsDataSet.IndustryDataTable GetIndustry()
        {
            return ExecuteTable(new PickListsDataSet.IndustryDataTable(), "Industry", "SortOrder") as PickListsDataSet.IndustryDataTable;
        }

        /// <summary>
        /// Industry names and descriptions are both kept up to 255 characters.
        /// </summary>
        public bool CreateIndustry(string name, string description)
        {
            string cmdText = "SELECT COUNT(*) FROM Industry";
            int SortOrder = (int)ExecuteScalar(cmdText);

            cmdText = "INSERT INTO Industry ( Industry, Description, SortOrder ) VALUES ( ?, ?, ? )";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 255), Normalize(description, 255), SortOrder);
        }

        public bool UpdateIndustry(int pk, string name, string description)
        {
            string cmdText = "UPDATE Industry SET Industry = ?, Description = ? WHERE Id_Industry = ?";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 255), Normalize(description, 255), pk);
        }

        /// <summary>
        /// Only Companies carry Industry_Id, so only they are detached before the delete and the
        /// renumbering.
        /// </summary>
        public bool DeleteIndustry(int pk)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                string cmdText = "UPDATE Companies SET Industry_Id = NULL WHERE Industry_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "SELECT SortOrder FROM Industry WHERE Id_Industry = ?";
                int SortOrder = (int)ExecuteScalar(cmdText, pk);

                cmdText = "DELETE FROM Industry WHERE Id_Industry = ?";
                int count = ExecuteNonQuery(cmdText, pk);

                cmdText = "UPDATE Industry SET SortOrder = SortOrder - 1 WHERE SortOrder > ?";
                ExecuteNonQuery(cmdText, SortOrder);

                CommitTransaction();

                return 1 == count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        public void MoveUpIndustry(int pk)
        {
            MoveUp("Industry", pk);
        }

        public void MoveDownIndustry(int pk)
        {
            MoveDown("Industry", pk);
        }

        #endregion

        #region Status

        public PickListsDataSet.StatusDataTable GetStatus()
        {
            return ExecuteTable(new PickListsDataSet.StatusDataTable()) as PickListsDataSet.StatusDataTable;
        }

        #endregion

        #region MaritalStatus

        public PickListsDataSet.MaritalStatusDataTable GetMaritalStatus()
        {
            return ExecuteTable(new PickListsDataSet.MaritalStatusDataTable()) as PickListsDataSet.MaritalStatusDataTable;
        }

        #endregion

        #region Source

        public PickListsDataSet.SourceDataTable GetSource()
        {
            return ExecuteTable(new PickListsDataSet.SourceDataTable(), "Source", "SortOrder") as PickListsDataSet.SourceDataTable;
        }

        /// <summary>
        /// Appends at the end of the list, as CreateCategories does.
        /// </summary>
        public bool CreateSource(string source, string description)
        {
            string cmdText = "SELECT COUNT(*) FROM Source";
            int SortOrder = (int)ExecuteScalar(cmdText);

            cmdText = "INSERT INTO Source ( Source, Description, SortOrder ) VALUES ( ?, ?, ? )";
            return 1 == ExecuteNonQuery(cmdText, Normalize(source, 50), Normalize(description, 255), SortOrder);
        }

        public bool UpdateSource(int pk, string source, string description)
        {
            string cmdText = "UPDATE Source SET Source = ?, Description = ? WHERE Id_Source = ?";
            return 1 == ExecuteNonQuery(cmdText, Normalize(source, 50), Normalize(description, 255), pk);
        }

        /// <summary>
        /// Detaches Companies and Contacts from the source, deletes it and closes the SortOrder
        /// gap, in one transaction.
        /// </summary>
        public bool DeleteSource(int pk)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                string cmdText = "UPDATE Companies SET Source_Id = NULL WHERE Source_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "UPDATE Contacts SET Source_Id = NULL WHERE Source_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "SELECT SortOrder FROM Source WHERE Id_Source = ?";
                int SortOrder = (int)ExecuteScalar(cmdText, pk);

                cmdText = "DELETE FROM Source WHERE Id_Source = ?";
                int count = ExecuteNonQuery(cmdText, pk);

                cmdText = "UPDATE Source SET SortOrder = SortOrder - 1 WHERE SortOrder > ?";
                ExecuteNonQuery(cmdText, SortOrder);

                CommitTransaction();

                return 1 == count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        public void MoveUpSource(int pk)
        {
            MoveUp("Source", pk);
        }

        public void MoveDownSource(int pk)
        {
            MoveDown("Source", pk);
        }

        #endregion

        #region Gender

        public PickListsDataSet.GenderDataTable GetGender()
        {
            return ExecuteTable(new PickListsDataSet.GenderDataTable()) as PickListsDataSet.GenderDataTable;
        }

        #endregion

        #region ContactMode

        public PickListsDataSet.ContactModeDataTable GetContactMode()
        {
            return ExecuteTable(new PickListsDataSet.ContactModeDataTable()) as PickListsDataSet.ContactModeDataTable;
        }

        #endregion

        #region Priority

        public PickListsDataSet.PriorityDataTable GetPriority()
        {
            return ExecuteTable(new PickListsDataSet.PriorityDataTable()) as PickListsDataSet.PriorityDataTable;
        }

        #endregion

        #region ActivityStatus

        public PickListsDataSet.ActivityStatusDataTable GetActivityStatus()
        {
            return ExecuteTable(new PickListsDataSet.ActivityStatusDataTable()) as PickListsDataSet.ActivityStatusDataTable;
        }

        #endregion

        #region Labels

        public PickListsDataSet.LabelDataTable GetLabels()
        {
            return ExecuteTable(new PickListsDataSet.LabelDataTable()) as PickListsDataSet.LabelDataTable;
        }

        /// <summary>
        /// Labels are only edited here; the label text is cut to 50 characters and the color is
        /// stored as given.
        /// </summary>
        public bool UpdateLabels(int pk, string label, string color)
        {
            string cmdText = "UPDATE Label SET Label = ?, Color = ? WHERE Id_Label = ?";
            return 1 == ExecuteNonQuery(cmdText, Normalize(label, 50), color, pk);
        }

        #endregion

        #region Contracts

        public PickListsDataSet.ContractsDataTable GetContracts()
        {
            // Contracts.Entities_Id is joined to both Companies and Contacts; EntityType_Id, where
            // this class uses 1 for companies and 2 for contacts, is returned with both name
            // columns. The RIGHT JOINs keep every contract, with nulls where no name matches.
            string cmdText = @"SELECT Contracts.Id_Contracts, Contracts.Code, Contracts.Number, Contracts.Date, Contracts.Subject, Contracts.Users_Id, Contracts.Private, Contracts.EntityType_Id, Companies.CompanyName, Contacts.FirstName, Contacts.LastName 
				FROM Contacts RIGHT JOIN (Companies RIGHT JOIN Contracts ON Companies.Id_Companies = Contracts.Entities_Id) ON Contacts.Id_Contacts = Contracts.Entities_Id";

            return ExecuteQuery(new PickListsDataSet.ContractsDataTable(), cmdText) as PickListsDataSet.ContractsDataTable;
        }

        public byte[] GetContractsZip()
        {
            string cmdText = @"SELECT Contracts.Id_Contracts, Contracts.Code, Contracts.Number, Contracts.Date, Contracts.Subject, Contracts.Users_Id, Contracts.Private, Contracts.EntityType_Id, Companies.CompanyName, Contacts.FirstName, Contacts.LastName 
				FROM Contacts RIGHT JOIN (Companies RIGHT JOIN Contracts ON Companies.Id_Companies = Contracts.Entities_Id) ON Contacts.Id_Contacts = Contracts.Entities_Id";

            return ZipDataTable(ExecuteQuery(new PickListsDataSet.ContractsDataTable(), cmdText), SerializationFormat.Binary, false);
        }

        /// <summary>
        /// Entity type 4, which DeleteTreeNode maps to Contracts.
        /// </summary>
        public PickListsDataSet.TreeNodesDataTable GetContractsTree()
        {
            string cmdText = "SELECT * FROM TreeNodes WHERE EntityType_Id = 4";

            return ExecuteQuery(new PickListsDataSet.TreeNodesDataTable(), cmdText) as PickListsDataSet.TreeNodesDataTable;
        }

        public PickListsDataSet.ContractTypeDataTable GetContractType()
        {
            return ExecuteTable(new PickListsDataSet.ContractTypeDataTable()) as PickListsDataSet.ContractTypeDataTable;
        }

        public PickListsDataSet.CurrencyDataTable GetCurrency()
        {
            return ExecuteTable(new PickListsDataSet.CurrencyDataTable()) as PickListsDataSet.CurrencyDataTable;
        }

        public PickListsDataSet.ContractValueIntervalDataTable GetContractValueInterval()
        {
            return ExecuteTable(new PickListsDataSet.ContractValueIntervalDataTable()) as PickListsDataSet.ContractValueIntervalDataTable;
        }

        public PickListsDataSet.BillingFrequencyDataTable GetBillingFrequency()
        {
            return ExecuteTable(new PickListsDataSet.BillingFrequencyDataTable()) as PickListsDataSet.BillingFrequencyDataTable;
        }

        public PickListsDataSet.ContractStatusDataTable GetContractStatus()
        {
            return ExecuteTable(new PickListsDataSet.ContractStatusDataTable()) as PickListsDataSet.ContractStatusDataTable;
        }

        #endregion

        #region Cases

        public PickListsDataSet.CasesDataTable GetCases()
        {
            // Like GetContracts, with CaseType added by a third RIGHT JOIN, so a case without a
            // type keeps a null CaseType.
            string cmdText = @"SELECT Cases.Id_Cases, Cases.Code, Cases.Subject, Cases.EntityType_Id, Cases.StartDate, Cases.EndDate, Cases.Users_Id, Cases.Private, CaseType.CaseType, Companies.CompanyName, Contacts.FirstName, Contacts.LastName
				FROM CaseType RIGHT JOIN (Contacts RIGHT JOIN (Companies RIGHT JOIN Cases ON Companies.Id_Companies = Cases.Entities_Id) ON Contacts.Id_Contacts = Cases.Entities_Id) ON CaseType.Id_CaseType = Cases.CaseType_Id";

            return ExecuteQuery(new PickListsDataSet.CasesDataTable(), cmdText) as PickListsDataSet.CasesDataTable;
        }

        public byte[] GetCasesZip()
        {
            string cmdText = @"SELECT Cases.Id_Cases, Cases.Code, Cases.Subject, Cases.EntityType_Id, Cases.StartDate, Cases.EndDate, Cases.Users_Id, Cases.Private, CaseType.CaseType, Companies.CompanyName, Contacts.FirstName, Contacts.LastName
				FROM CaseType RIGHT JOIN (Contacts RIGHT JOIN (Companies RIGHT JOIN Cases ON Companies.Id_Companies = Cases.Entities_Id) ON Contacts.Id_Contacts = Cases.Entities_Id) ON CaseType.Id_CaseType = Cases.CaseType_Id";

            return ZipDataTable(ExecuteQuery(new PickListsDataSet.CasesDataTable(), cmdText), SerializationFormat.Binary, false);
        }

        /// <summary>
        /// Entity type 5, which DeleteTreeNode maps to Cases.
        /// </summary>
        public PickListsDataSet.TreeNodesDataTable GetCasesTree()
        {
            string cmdText = "SELECT * FROM TreeNodes WHERE EntityType_Id = 5";

            return ExecuteQuery(new PickListsDataSet.TreeNodesDataTable(), cmdText) as PickListsDataSet.TreeNodesDataTable;
        }

        public PickListsDataSet.CaseTypeDataTable GetCaseType()
        {
            return ExecuteTable(new PickListsDataSet.CaseTypeDataTable(), "CaseType", "SortOrder") as PickListsDataSet.CaseTypeDataTable;
        }

        public bool CreateCaseType(string name, string description)
        {
            string cmdText = "SELECT COUNT(*) FROM CaseType";
            int SortOrder = (int)ExecuteScalar(cmdText);

            cmdText = "INSERT INTO CaseType ( CaseType, Description, SortOrder ) VALUES ( ?, ?, ? )";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50), Normalize(description, 255), SortOrder);
        }

        public bool UpdateCaseType(int pk, string name, string description)
        {
            string cmdText = "UPDATE CaseType SET CaseType = ?, Description = ? WHERE Id_CaseType = ?";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50), Normalize(description, 255), pk);
        }

        /// <summary>
        /// Detaches Cases from the type, deletes it and renumbers the remaining types, in one
        /// transaction.
        /// </summary>
        public bool DeleteCaseType(int pk)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                string cmdText = "UPDATE Cases SET CaseType_Id = NULL WHERE CaseType_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "SELECT SortOrder FROM CaseType WHERE Id_CaseType = ?";
                int SortOrder = (int)ExecuteScalar(cmdText, pk);

                cmdText = "DELETE FROM CaseType WHERE Id_CaseType = ?";
                int count = ExecuteNonQuery(cmdText, pk);

                cmdText = "UPDATE CaseType SET SortOrder = SortOrder - 1 WHERE SortOrder > ?";
                ExecuteNonQuery(cmdText, SortOrder);

                CommitTransaction();

                return 1 == count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        public void MoveUpCaseType(int pk)
        {
            MoveUp("CaseType", pk);
        }

        public void MoveDownCaseType(int pk)
        {
            MoveDown("CaseType", pk);
        }

        public PickListsDataSet.CaseSourceDataTable GetCaseSource()
        {
            return ExecuteTable(new PickListsDataSet.CaseSourceDataTable(), "CaseSource", "SortOrder") as PickListsDataSet.CaseSourceDataTable;
        }

        public bool CreateCaseSource(string name, string description)
        {
            string cmdText = "SELECT COUNT(*) FROM CaseSource";
            int SortOrder = (int)ExecuteScalar(cmdText);

            // CaseSource names its text column Source, like the Source table.
            cmdText = "INSERT INTO CaseSource ( Source, Description, SortOrder ) VALUES ( ?, ?, ? )";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50), Normalize(description, 255), SortOrder);
        }

        public bool UpdateCaseSource(int pk, string name, string description)
        {
            string cmdText = "UPDATE CaseSource SET Source = ?, Description = ? WHERE Id_CaseSource = ?";
            return 1 == ExecuteNonQuery(cmdText, Normalize(name, 50), Normalize(description, 255), pk);
        }

        /// <summary>
        /// Detaches Cases from the case source, deletes it and closes the SortOrder gap, in one
        /// transaction.
        /// </summary>
        public bool DeleteCaseSource(int pk)
        {
            OpenConnection();
            try
            {
                BeginTransaction();

                string cmdText = "UPDATE Cases SET CaseSource_Id = NULL WHERE CaseSource_Id = ?";
                ExecuteNonQuery(cmdText, pk);

                cmdText = "SELECT SortOrder FROM CaseSource WHERE Id_CaseSource = ?";
                int SortOrder = (int)ExecuteScalar(cmdText, pk);

                cmdText = "DELETE FROM CaseSource WHERE Id_CaseSource = ?";
                int count = ExecuteNonQuery(cmdText, pk);

                cmdText = "UPDATE CaseSource SET SortOrder = SortOrder - 1 WHERE SortOrder > ?";
                ExecuteNonQuery(cmdText, SortOrder);

                CommitTransaction();

                return 1 == count;
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        public void MoveUpCaseSource(int pk)
        {
            MoveUp("CaseSource", pk);
        }

        public void MoveDownCaseSource(int pk)
        {
            MoveDown("CaseSource", pk);
        }

        public PickListsDataSet.CaseStatusDataTable GetCaseStatus()
        {
            return ExecuteTable(new PickListsDataSet.CaseStatusDataTable()) as PickListsDataSet.CaseStatusDataTable;
        }

        #endregion

        /// <summary>
        /// Swaps a row with the one just above it in SortOrder; the row at 0 is left alone. table
        /// names both the table and its id column, Id_&lt;table&gt;.
        /// </summary>
        private void MoveUp(string table, int pk)
        {
            string cmdText = string.Format("SELECT SortOrder FROM {0} WHERE Id_{0} = ?", table);
            int SortOrder = (int)ExecuteScalar(cmdText, pk);
            if (SortOrder == 0) { return; }

            OpenConnection();
            try
            {
                BeginTransaction();

                // The neighbour, picked by SortOrder, is moved first; moving the row by pk first
                // would leave two rows at SortOrder - 1, and the neighbour update would then move
                // both. Example: a row at 2 with its neighbour at 1: the neighbour becomes 2, then
                // the row becomes 1.
                cmdText = string.Format("UPDATE {0} SET SortOrder = SortOrder + 1 WHERE SortOrder = ?", table);
                ExecuteNonQuery(cmdText, SortOrder - 1);

                cmdText = string.Format("UPDATE {0} SET SortOrder = SortOrder - 1 WHERE Id_{0} = ?", table);
                ExecuteNonQuery(cmdText, pk);

                CommitTransaction();
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Mirror of MoveUp: the row at count - 1 is last and stays put, so with four rows
        /// SortOrder 3 returns at once.
        /// </summary>
        private void MoveDown(string table, int pk)
        {
            string cmdText = string.Format("SELECT SortOrder FROM {0} WHERE Id_{0} = ?", table);
            int SortOrder = (int)ExecuteScalar(cmdText, pk);

            cmdText = string.Format("SELECT COUNT(*) FROM {0}", table);
            int tableCount = (int)ExecuteScalar(cmdText);
            if (SortOrder == tableCount - 1) { return; }

            OpenConnection();
            try
            {
                BeginTransaction();

                // Again the neighbour, at SortOrder + 1, goes first for the same reason: a row at
                // 1 and its neighbour at 2 end at 2 and 1.
                cmdText = string.Format("UPDATE {0} SET SortOrder = SortOrder - 1 WHERE SortOrder = ?", table);
                ExecuteNonQuery(cmdText, SortOrder + 1);

                cmdText = string.Format("UPDATE {0} SET SortOrder = SortOrder + 1 WHERE Id_{0} = ?", table);
                ExecuteNonQuery(cmdText, pk);

                CommitTransaction();
            }
            catch
            {
                RollbackTransaction();
                throw;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Passes null through and cuts longer strings to maxlength characters, so a 60-character
        /// name with maxlength 50 keeps its first 50; shorter strings are returned unchanged.
        /// </summary>
        private string Normalize(string s, int maxlength)
        {
            if (s == null) { return null; }

            if (s.Length > maxlength)
            {
                return s.Substring(0, maxlength);
            }
            else
            {
                return s;
            }
        }

        /// <summary>
        /// Doubles each double quote so the text can sit inside a double-quoted literal in the
        /// multi-text SQL: say "x" becomes say ""x"".
        /// </summary>
        private string EscapeLiteral(string s)
        {
            if (s == null) { return null; }

            return s.Replace("\"", "\"\"");
        }
    }
}
