/*
 * Manages the Jet database file the program runs on: it finds the file under the common
 * application data folder, creates it from a schema template for each version, checks and raises
 * its schema version, and backs it up and restores it. An upgrade goes one version step at a time.
 * UpgradeActive calls UpgradeDatabase repeatedly, and UpgradeDatabase reads the Version value from
 * the Options table and runs the matching Upgrade_x_To_y method. Each step copies the template for
 * the target version into the data folder, empties its seed tables, and copies the active file's
 * tables into it through the copy helpers. It then carries over chosen Options values, compacts
 * the result and swaps it in as the active file. The helpers share the same two OleDbCommand
 * objects, so each call overwrites the command text, transaction and parameters that earlier calls
 * left behind, and the tables are filled in the order each upgrade method lists them.
 */
extern alias Jet;
using System;
using System.Collections.Generic;
using System.Data;
using Jet::System.Data.OleDb;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Office.Data
{
	/// <summary>
	/// The constructor is private, so instances come only from the two static factories. These fix
	/// the data folder and decide whether new folders and files get access rules. No field changes
	/// after construction.
	/// </summary>
	public class AccessDatabase
	{
		#region Private Members

		/// <summary>
		/// Subfolder of the program folder that holds one template database for each schema
		/// version, named as VersionFile builds it.
		/// </summary>
		private const string SchemaFolderName = "Schema";
		/// <summary>
		/// Subfolder of the data folder where AutoBackupActive writes and GetBackupFiles lists the
		/// .bak copies.
		/// </summary>
		private const string BackupFolderName = "Backup";
		/// <summary>
		/// File name of the active database inside the data folder. MakeClientCompatible also looks
		/// for this same name in the program folder.
		/// </summary>
		private const string ActiveDbName = "Database.mdb";

		/// <summary>
		/// When true, CreateActive and MakeClientCompatible grant the built-in Users group
		/// FullControl on the folder and file they create. Only the factories set it.
		/// </summary>
		private bool useSecurity;
		/// <summary>
		/// Program folder, which holds the Schema templates and possibly a database file left there
		/// for MakeClientCompatible to move.
		/// </summary>
		private string currentFolder;
		/// <summary>
		/// Absolute data folder, built in the constructor. The active file, the backups and every
		/// temporary file made during an upgrade live here.
		/// </summary>
		private string databaseFolder;

		#endregion

		#region Protected Members

		/// <summary>
		/// Builds a 2.0 database from a 1.0 active file. cnnNew/cmdNew read the active file and
		/// cnnOld/cmdOld write into a fresh copy of the 2.0 template. The active file is deleted
		/// only after compaction has finished, so if anything fails earlier it stays untouched, and
		/// the catch removes the temporary files before rethrowing.
		/// </summary>
		private void Upgrade_1_0_To_2_0()
		{
			// Copy file to temporary upgraded database
			string tempDatabase = Path.Combine(databaseFolder, Path.GetRandomFileName());
			// A second random name in the data folder receives the compacted output, because
			// Compact writes to a file separate from its source.
			string tempCompact = Path.Combine(databaseFolder, Path.GetRandomFileName());
			// VersionFile(2.0) points at the 2.0 template in the Schema folder. Without the
			// overwrite flag, File.Copy throws if the random name already exists.
			File.Copy(VersionFile(new Version(2, 0)), tempDatabase);
			// Open connetions
			OleDbConnection cnnNew = new OleDbConnection(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", ActiveFile));
			// Connects to the template copy, which is the destination and becomes the new active
			// file.
			OleDbConnection cnnOld = new OleDbConnection(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", tempDatabase));
			cnnNew.Open();
			cnnOld.Open();
			try
			{
				// Copy data
				OleDbCommand cmdNew = new OleDbCommand();
				cmdNew.Connection = cnnNew;
				OleDbCommand cmdOld = new OleDbCommand();
				cmdOld.Connection = cnnOld;
				// Clear all tables
				ClearTable(cmdOld, "Industry");
				ClearTable(cmdOld, "Categories");
				ClearTable(cmdOld, "Label");
				ClearTable(cmdOld, "CaseType");
				ClearTable(cmdOld, "CaseSource");
				ClearTable(cmdOld, "Cities");
				ClearTable(cmdOld, "Counties");
				ClearTable(cmdOld, "Countries");
				ClearTable(cmdOld, "TreeNodes");
				ClearTable(cmdOld, "Users", "Id_Users <> 0");
				ClearTable(cmdOld, "Teams", "Id_Teams <> 0");
				ClearTable(cmdOld, "Licenses");
				// Copy 1.0 data
				CopyTable(cmdNew, cmdOld, "Licenses");
				CopyTable(cmdNew, cmdOld, "Teams");
				// 1.0 tables whose layout changed go through the matching _1_0 converter. Tables
				// with an unchanged layout go through CopyTable, which inserts SQL literals.
				CopyUsers_1_0(cmdNew, cmdOld);
				CopyTreeNodes_1_0(cmdNew, cmdOld);
				// Builds the three location tables from the free-text location columns of the 1.0
				// Companies and Contacts rows.
				MakeCountries_1_0(cmdNew, cmdOld);
				MakeCounties_1_0(cmdNew, cmdOld);
				MakeCities_1_0(cmdNew, cmdOld);
				CopyTable(cmdNew, cmdOld, "CaseSource");
				CopyTable(cmdNew, cmdOld, "CaseType");
				CopyCases_1_0(cmdNew, cmdOld);
				CopyContracts_1_0(cmdNew, cmdOld);
				CopyTable(cmdNew, cmdOld, "Label");
				CopyActivities_1_0(cmdNew, cmdOld);
				CopyTable(cmdNew, cmdOld, "Categories");
				CopyTable(cmdNew, cmdOld, "Industry");
				CopyCompanies_1_0(cmdNew, cmdOld);
				CopyContacts_1_0(cmdNew, cmdOld);
				// Copy options
				cmdNew.CommandText = "SELECT [Value] FROM Options WHERE [Name] = 'CaseCodeMask'";
				string value = cmdNew.ExecuteScalar().ToString();
				cmdOld.CommandText = "UPDATE Options SET [Value] = ? WHERE [Name] = 'CaseCodeMask'";
				// The single positional ? takes this one parameter. Clearing it afterwards keeps
				// it from being sent with the next command run on cmdOld.
				cmdOld.Parameters.Add(new OleDbParameter("p", value));
				cmdOld.ExecuteNonQuery();
				cmdOld.Parameters.Clear();
				cmdNew.CommandText = "SELECT [Value] FROM Options WHERE [Name] = 'ContractCodeMask'";
				value = cmdNew.ExecuteScalar().ToString();
				cmdOld.CommandText = "UPDATE Options SET [Value] = ? WHERE [Name] = 'ContractCodeMask'";
				cmdOld.Parameters.Add(new OleDbParameter("p", value));
				cmdOld.ExecuteNonQuery();
				cmdOld.Parameters.Clear();
				// Close connections
				cnnNew.Close();
				cnnOld.Close();
				Compact(tempDatabase, tempCompact);
				// Delete the temporary file
				File.Delete(tempDatabase);
				File.Delete(ActiveFile);
				File.Move(tempCompact, ActiveFile);
			}
			catch
			{
				// Cleans up on failure: closes whichever connection is still open and deletes any
				// temporary file, then rethrows. The active file has not been deleted at this
				// point unless the failure came from the final Move.
				if (cnnNew.State == ConnectionState.Open) cnnNew.Close();
				if (cnnOld.State == ConnectionState.Open) cnnOld.Close();
				if (File.Exists(tempDatabase)) File.Delete(tempDatabase);
				if (File.Exists(tempCompact)) File.Delete(tempCompact);
				throw;
			}
		}

		/// <summary>
		/// Converts 1.0 Users rows into the 2.0 layout with 32 columns. Each per-entity right
		/// splits into five values: the 1.0 right, the fixed values 1, 3 and 3, and an Assign value
		/// taken from a shared 1.0 flag.
		/// </summary>
		private void CopyUsers_1_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			cmdSrc.CommandText = "SELECT * FROM Users";
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			// Every insert for the table runs in one destination transaction, so one failing row
			// rolls back all rows already copied into Users.
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				List<string> values = new List<string>();

				// Full insert command (2.0: 32 fields)
				for (int i = 0; i < 32; i++) values.Add("{" + i + "}");

				while (reader.Read())
				{
					// Source columns 0 to 5 map straight across. Columns 7 to 11 become the base
					// right of Companies, Contacts, Activities, Contracts and Cases in turn.
					// Column 12 fills the last column. Column 6 sets every Assign value: true
					// gives 2 and false gives 0. The count is 6 + 5 × 5 + 1 = 32 values.
					cmdDest.CommandText = string.Format("INSERT INTO Users VALUES(" + string.Join(",", values.ToArray()) + ")",
						Escape(reader.GetInt32(0)),
						Escape(reader.GetString(1)),
						reader.IsDBNull(2) ? "NULL" : Escape(reader.GetString(2)), // Password
						reader.IsDBNull(3) ? "NULL" : Escape(reader.GetString(3)), // FullName
						Escape(reader.GetInt32(4)),
						Escape(reader.GetBoolean(5)),
						Escape(reader.GetInt32(7)), // CompaniesRights
						Escape(1), // CompaniesRightsCreate
						Escape(3), // CompaniesRightsUpdate
						Escape(3), // CompaniesRightsDelete
						Escape(reader.GetBoolean(6) ? 2 : 0), // CompaniesRightsAssign
						Escape(reader.GetInt32(8)), // ContactsRights
						Escape(1), // ContactsRightsCreate
						Escape(3), // ContactsRightsUpdate
						Escape(3), // ContactsRightsDelete
						Escape(reader.GetBoolean(6) ? 2 : 0), // ContactsRightsAssign
						Escape(reader.GetInt32(9)), // ActivitiesRights
						Escape(1), // ActivitiesRightsCreate
						Escape(3), // ActivitiesRightsUpdate
						Escape(3), // ActivitiesRightsDelete
						Escape(reader.GetBoolean(6) ? 2 : 0), // ActivitiesRightsAssign
						Escape(reader.GetInt32(10)), // ContractsRights
						Escape(1), // ContractsRightsCreate
						Escape(3), // ContractsRightsUpdate
						Escape(3), // ContractsRightsDelete
						Escape(reader.GetBoolean(6) ? 2 : 0), // ContractsRightsAssign
						Escape(reader.GetInt32(11)), // CasesRights
						Escape(1), // CasesRightsCreate
						Escape(3), // CasesRightsUpdate
						Escape(3), // CasesRightsDelete
						Escape(reader.GetBoolean(6) ? 2 : 0), // CasesRightsAssign
						Escape(reader.GetBoolean(12)));
					cmdDest.ExecuteNonQuery();
				}
				cmdDest.Transaction.Commit();
			}
			catch
			{
				// Undoes every Users row inserted so far, then rethrows so the upgrade method's
				// catch deletes the temporary files.
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				// Runs on both paths. The destination command's Transaction still points at the
				// finished transaction until the next helper assigns a new one.
				reader.Close();
				reader.Dispose();
			}
		}

		/// <summary>
		/// Copies TreeNodes as they are, six columns, sorted by entity type and then by id, so
		/// within each entity type rows with lower ids are inserted first.
		/// </summary>
		private void CopyTreeNodes_1_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			cmdSrc.CommandText = "SELECT * FROM TreeNodes ORDER BY EntityType_Id ASC, TreeNodes_Id ASC";
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				List<string> values = new List<string>();

				// Full insert command (2.0: 6 fields)
				for (int i = 0; i < 6; i++) values.Add("{" + i + "}");

				while (reader.Read())
				{
					// Column 2 is the only nullable column and is written as the NULL keyword when
					// empty.
					cmdDest.CommandText = string.Format("INSERT INTO TreeNodes VALUES(" + string.Join(",", values.ToArray()) + ")",
						Escape(reader.GetInt32(0)),
						Escape(reader.GetInt32(1)),
						reader.IsDBNull(2) ? "NULL" : Escape(reader.GetInt32(2)), 
						Escape(reader.GetInt32(3)),
						Escape(reader.GetString(4)), 
						Escape(reader.GetInt32(5)));
					cmdDest.ExecuteNonQuery();
				}
				cmdDest.Transaction.Commit();
			}
			catch
			{
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
			}
		}

		/// <summary>
		/// Fills Countries with every distinct country name used by 1.0 Companies or Contacts.
		/// </summary>
		private void MakeCountries_1_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			// UNION ALL keeps duplicates across the two tables and DISTINCT removes them. A NULL
			// country comes through once, as its own row.
			cmdSrc.CommandText = "SELECT DISTINCT * FROM (SELECT Country FROM Companies UNION ALL SELECT Country FROM Contacts) AS [Entities]";
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				while (reader.Read())
				{
					// A NULL country is stored as the name "?". MakeCounties and the company and
					// contact copies rely on this, because they look up "?" when a country is
					// missing.
					cmdDest.CommandText = string.Format("INSERT INTO Countries(Country) VALUES({0})", Escape(reader.IsDBNull(0) ? "?" : reader.GetString(0)));
					cmdDest.ExecuteNonQuery();
				}
				cmdDest.Transaction.Commit();
			}
			catch
			{
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
			}
		}

		/// <summary>
		/// Fills Counties with one row for each distinct pair of county and country found in 1.0
		/// Companies and Contacts, linked to the Countries ids that MakeCountries just created.
		/// </summary>
		private void MakeCounties_1_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			// The Countries cache is read from the destination before the transaction starts, so
			// it holds the ids the destination assigned.
			cmdDest.CommandText = "SELECT * FROM Countries";
			OleDbDataAdapter adapter = new OleDbDataAdapter(cmdDest);
			DataTable dtCountries = new DataTable("Countries");
			adapter.Fill(dtCountries);
			// Counts each pair in both tables, adds the counts and sorts by county name, then by
			// total count, highest first. Example: county K appears with country A in 5 rows and
			// with country B in 2 rows. Two Counties rows are inserted, A's first.
			cmdSrc.CommandText = "SELECT County, Country FROM (SELECT County, Country, COUNT(*) AS C FROM Companies GROUP BY County, Country UNION ALL SELECT County, Country, COUNT(*) AS C FROM Contacts GROUP BY County, Country) AS [Entities] GROUP BY County, Country ORDER BY County ASC, SUM(C) DESC";
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				while (reader.Read())
				{
					// Finds the country id by name, using "?" for a NULL country, and takes the
					// first row the filter returns. Doubled quotes keep names with apostrophes
					// valid in the DataTable filter.
					cmdDest.CommandText = string.Format("INSERT INTO Counties(Countries_Id, County) VALUES({0}, {1})",
						Escape((int)dtCountries.Select("Country = '" + (reader.IsDBNull(1) ? "?" : reader.GetString(1).Replace("'", "''")) + "'")[0]["Id_Countries"]),
						Escape(reader.IsDBNull(0) ? "?" : reader.GetString(0)));
					cmdDest.ExecuteNonQuery();
				}
				cmdDest.Transaction.Commit();
			}
			catch
			{
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
			}
		}

		/// <summary>
		/// Fills Cities the same way from pairs of city and county. The county is matched by name
		/// only, so when a county name exists under several countries, the first row the filter
		/// returns supplies Counties_Id.
		/// </summary>
		private void MakeCities_1_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			cmdDest.CommandText = "SELECT * FROM Counties";
			OleDbDataAdapter adapter = new OleDbDataAdapter(cmdDest);
			DataTable dtCounties = new DataTable("Counties");
			adapter.Fill(dtCounties);
			cmdSrc.CommandText = "SELECT City, County FROM (SELECT City, County, COUNT(*) AS C FROM Companies GROUP BY City, County UNION ALL SELECT City, County, COUNT(*) AS C FROM Contacts GROUP BY City, County) AS [Entities] GROUP BY City, County ORDER BY City ASC, SUM(C) DESC";
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				while (reader.Read())
				{
					cmdDest.CommandText = string.Format("INSERT INTO Cities(Counties_Id, City) VALUES({0}, {1})",
						Escape((int)dtCounties.Select("County = '" + (reader.IsDBNull(1) ? "?" : reader.GetString(1).Replace("'", "''")) + "'")[0]["Id_Counties"]),
						Escape(reader.IsDBNull(0) ? "?" : reader.GetString(0)));
					cmdDest.ExecuteNonQuery();
				}
				cmdDest.Transaction.Commit();
			}
			catch
			{
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
			}
		}

		/// <summary>
		/// Copies 1.0 Cases into the 2.0 layout. The 16 source columns map in order, with NULL
		/// checks on the optional ones. The two new trailing columns get the run timestamp and
		/// NULL.
		/// </summary>
		private void CopyCases_1_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			cmdSrc.CommandText = "SELECT * FROM Cases";
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				List<string> values = new List<string>();

				// Full insert command (2.0: 18 fields)
				for (int i = 0; i < 18; i++) values.Add("{" + i + "}");

				// Taken once, so every row copied in this call gets the same timestamp.
				DateTime now = DateTime.Now;
				while (reader.Read())
				{
					cmdDest.CommandText = string.Format("INSERT INTO Cases VALUES(" + string.Join(",", values.ToArray()) + ")",
						Escape(reader.GetInt32(0)),
						Escape(reader.GetString(1)),
						Escape(reader.GetString(2)),
						reader.IsDBNull(3) ? "NULL" : Escape(reader.GetString(3)),
						reader.IsDBNull(4) ? "NULL" : Escape(reader.GetInt32(4)),
						Escape(reader.GetInt32(5)),
						Escape(reader.GetDateTime(6)),
						reader.IsDBNull(7) ? "NULL" : Escape(reader.GetDateTime(7)),
						reader.IsDBNull(8) ? "NULL" : Escape(reader.GetInt32(8)),
						reader.IsDBNull(9) ? "NULL" : Escape(reader.GetInt32(9)),
						Escape(reader.GetInt32(10)),
						Escape(reader.GetInt32(11)),
						reader.IsDBNull(12) ? "NULL" : Escape(reader.GetString(12)),
						reader.IsDBNull(13) ? "NULL" : Escape(reader.GetInt32(13)),
						Escape(reader.GetInt32(14)),
						Escape(reader.GetBoolean(15)),
						Escape(now),
						"NULL");
					cmdDest.ExecuteNonQuery();
				}
				cmdDest.Transaction.Commit();
			}
			catch
			{
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
			}
		}

		/// <summary>
		/// Copies 1.0 Contracts. The 22 source columns map in order to the first 22 of the 24
		/// destination columns. The last two get the run timestamp and NULL.
		/// </summary>
		private void CopyContracts_1_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			cmdSrc.CommandText = "SELECT * FROM Contracts";
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				List<string> values = new List<string>();

				// Full insert command (2.0: 24 fields)
				for (int i = 0; i < 24; i++) values.Add("{" + i + "}");

				DateTime now = DateTime.Now;
				while (reader.Read())
				{
					cmdDest.CommandText = string.Format("INSERT INTO Contracts VALUES(" + string.Join(",", values.ToArray()) + ")",
						Escape(reader.GetInt32(0)),
						Escape(reader.GetString(1)),
						Escape(reader.GetString(2)),
						Escape(reader.GetDateTime(3)),
						Escape(reader.GetString(4)),
						reader.IsDBNull(5) ? "NULL" : Escape(reader.GetString(5)),
						Escape(reader.GetInt32(6)),
						Escape(reader.GetInt32(7)),
						reader.IsDBNull(8) ? "NULL" : Escape(reader.GetString(8)),
						Escape(reader.GetInt32(9)),
						Escape(reader.GetDateTime(10)),
						reader.IsDBNull(11) ? "NULL" : Escape(reader.GetDateTime(11)),
						reader.IsDBNull(12) ? "NULL" : Escape(reader.GetDecimal(12)),
						reader.IsDBNull(13) ? "NULL" : Escape(reader.GetInt32(13)),
						reader.IsDBNull(14) ? "NULL" : Escape(reader.GetInt32(14)),
						reader.IsDBNull(15) ? "NULL" : Escape(reader.GetInt32(15)),
						reader.IsDBNull(16) ? "NULL" : Escape(reader.GetInt32(16)),
						Escape(reader.GetInt32(17)),
						reader.IsDBNull(18) ? "NULL" : Escape(reader.GetString(18)),
						reader.IsDBNull(19) ? "NULL" : Escape(reader.GetInt32(19)),
						Escape(reader.GetInt32(20)),
						Escape(reader.GetBoolean(21)),
						Escape(now),
						"NULL");
					cmdDest.ExecuteNonQuery();
				}
				cmdDest.Transaction.Commit();
			}
			catch
			{
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
			}
		}

		/// <summary>
		/// Copies 1.0 Activities into 22 columns. Columns 0 to 16 map in order, except that
		/// ReminderOffset is shifted. ReminderEmailAlert is forced to True. Source columns 17 and
		/// 18 follow it, then the timestamp and NULL.
		/// </summary>
		private void CopyActivities_1_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			cmdSrc.CommandText = "SELECT * FROM Activities";
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				List<string> values = new List<string>();

				// Full insert command (2.0: 22 fields)
				for (int i = 0; i < 22; i++) values.Add("{" + i + "}");

				DateTime now = DateTime.Now;
				while (reader.Read())
				{
					// ReminderOffset gains 1 only when it is above 1. For example 0 stays 0, 1
					// stays 1, 2 becomes 3 and 5 becomes 6.
					cmdDest.CommandText = string.Format("INSERT INTO Activities VALUES(" + string.Join(",", values.ToArray()) + ")",
						Escape(reader.GetInt32(0)),
						reader.IsDBNull(1) ? "NULL" : Escape(reader.GetInt32(1)),
						Escape(reader.GetInt32(2)),	// Companies_Id
						Escape(reader.GetInt32(3)),	// Contacts_Id
						Escape(reader.GetString(4)),	// Users_Id
						Escape(reader.GetInt32(5)),	// Categories_Id
						reader.IsDBNull(6) ? "NULL" : Escape(reader.GetString(6)),	// Subject
						reader.IsDBNull(7) ? "NULL" : Escape(reader.GetString(7)),	// Description
						Escape(reader.GetDateTime(8)),	// StartDate
						Escape(reader.GetDateTime(9)),	// EndDate
						Escape(reader.GetBoolean(10)),	// AllDay
						Escape(reader.GetInt32(11)),	// Status
						Escape(reader.GetInt32(12)),	// Priority
						Escape(reader.GetInt32(13) + (reader.GetInt32(13) > 1 ? 1 : 0)),	// ReminderOffset
						reader.IsDBNull(14) ? "NULL" : Escape(reader.GetString(14)),	// ReminderSpan
						reader.IsDBNull(15) ? "NULL" : Escape(reader.GetString(15)),	// ReminderInfo
						Escape(reader.GetInt32(16)),	// ReminderStatus
						"True",	// ReminderEmailAlert
						Escape(reader.GetInt32(17)),	// Resolution
						Escape(reader.GetBoolean(18)),	// Repeat
						Escape(now),
						"NULL");
					cmdDest.ExecuteNonQuery();
				}
				cmdDest.Transaction.Commit();
			}
			catch
			{
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
			}
		}

		/// <summary>
		/// Copies 1.0 Companies into the 2.0 layout with 36 columns and turns the three free-text
		/// location columns into one reference to the most specific location known.
		/// </summary>
		private void CopyCompanies_1_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			#region Data cache

			// Load data cache
			cmdDest.CommandText = "SELECT * FROM Countries";
			// The three location tables are cached from the destination so each row's names can be
			// turned into ids without a query per row.
			OleDbDataAdapter adpCountries = new OleDbDataAdapter(cmdDest);
			DataTable dtCountries = new DataTable("Countries");
			adpCountries.Fill(dtCountries);

			cmdDest.CommandText = "SELECT * FROM Counties";
			OleDbDataAdapter adpCounties = new OleDbDataAdapter(cmdDest);
			DataTable dtCounties = new DataTable("Counties");
			adpCounties.Fill(dtCounties);

			cmdDest.CommandText = "SELECT * FROM Cities";
			OleDbDataAdapter adpCities = new OleDbDataAdapter(cmdDest);
			DataTable dtCities = new DataTable("Cities");
			adpCities.Fill(dtCities);

			#endregion

			cmdSrc.CommandText = "SELECT * FROM Companies";
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				List<string> values = new List<string>();

				// Full insert command (2.0: 36 fields)
				for (int i = 0; i < 36; i++) values.Add("{" + i + "}");

				DateTime now = DateTime.Now;
				while (reader.Read())
				{
					// Only one location id is filled. With a city, only the city id is set.
					// Without a city but with a county, only the county id is set. With only a
					// country, only the country id is set. Example: city NULL, county "K", country
					// "C" gives NULL, the id of K, NULL. A name missing from its cache makes
					// Select return no rows, and the [0] index throws.
					cmdDest.CommandText = string.Format("INSERT INTO Companies VALUES(" + string.Join(",", values.ToArray()) + ")",
						Escape(reader.GetInt32(0)),
						Escape(reader.GetString(1)),
						reader.IsDBNull(2) ? "NULL" : Escape(reader.GetInt32(2)),
						reader.IsDBNull(3) ? "NULL" : Escape(reader.GetInt32(3)),
						reader.IsDBNull(4) ? "NULL" : Escape((int)dtCities.Select("City = '" + reader.GetString(4).Replace("'", "''") + "'")[0]["Id_Cities"]),
						reader.IsDBNull(4) && !reader.IsDBNull(5) ? Escape((int)dtCounties.Select("County = '" + reader.GetString(5).Replace("'", "''") + "'")[0]["Id_Counties"]) : "NULL",
						reader.IsDBNull(4) && reader.IsDBNull(5) && !reader.IsDBNull(6) ? Escape((int)dtCountries.Select("Country = '" + reader.GetString(6).Replace("'", "''") + "'")[0]["Id_Countries"]) : "NULL",
						reader.IsDBNull(7) ? "NULL" : Escape(reader.GetString(7)),
						reader.IsDBNull(8) ? "NULL" : Escape(reader.GetString(8)),
						reader.IsDBNull(9) ? "NULL" : Escape(reader.GetString(9)),
						reader.IsDBNull(10) ? "NULL" : Escape(reader.GetString(10)),
						reader.IsDBNull(11) ? "NULL" : Escape(reader.GetString(11)),
						reader.IsDBNull(12) ? "NULL" : Escape(reader.GetString(12)),
						reader.IsDBNull(13) ? "NULL" : Escape(reader.GetString(13)),
						reader.IsDBNull(14) ? "NULL" : Escape(reader.GetString(14)),
						reader.IsDBNull(15) ? "NULL" : Escape(reader.GetString(15)),
						reader.IsDBNull(16) ? "NULL" : Escape(reader.GetString(16)),
						reader.IsDBNull(17) ? "NULL" : Escape(reader.GetString(17)),
						reader.IsDBNull(18) ? "NULL" : Escape(reader.GetString(18)),
						reader.IsDBNull(19) ? "NULL" : Escape(reader.GetString(19)),
						reader.IsDBNull(20) ? "NULL" : Escape(reader.GetString(20)),
						reader.IsDBNull(21) ? "NULL" : Escape(reader.GetString(21)),
						reader.IsDBNull(22) ? "NULL" : Escape(reader.GetString(22)),
						reader.IsDBNull(23) ? "NULL" : Escape(reader.GetString(23)),
						reader.IsDBNull(24) ? "NULL" : Escape(reader.GetString(24)),
						reader.IsDBNull(25) ? "NULL" : Escape(reader.GetString(25)),
						reader.IsDBNull(26) ? "NULL" : Escape(reader.GetInt32(26)),
						"NULL",
						reader.IsDBNull(27) ? "NULL" : Escape(reader.GetInt32(27)),
						"NULL",
						reader.IsDBNull(28) ? "NULL" : Escape(reader.GetString(28)),
						reader.IsDBNull(29) ? "NULL" : Escape(reader.GetInt32(29)),
						Escape(reader.GetInt32(30)),
						Escape(reader.GetBoolean(31)),
						Escape(now),
						"NULL");
					cmdDest.ExecuteNonQuery();
				}
				cmdDest.Transaction.Commit();
			}
			catch
			{
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
			}
		}

		/// <summary>
		/// Copies 1.0 Contacts into the 42 columns of 2.0. Location columns 8 to 10 are resolved
		/// with the same rule as CopyCompanies_1_0, and NULL is inserted at the new 2.0 positions
		/// between the copied columns.
		/// </summary>
		private void CopyContacts_1_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			#region Data cache

			// Load data cache
			cmdDest.CommandText = "SELECT * FROM Countries";
			OleDbDataAdapter adpCountries = new OleDbDataAdapter(cmdDest);
			DataTable dtCountries = new DataTable("Countries");
			adpCountries.Fill(dtCountries);

			cmdDest.CommandText = "SELECT * FROM Counties";
			OleDbDataAdapter adpCounties = new OleDbDataAdapter(cmdDest);
			DataTable dtCounties = new DataTable("Counties");
			adpCounties.Fill(dtCounties);

			cmdDest.CommandText = "SELECT * FROM Cities";
			OleDbDataAdapter adpCities = new OleDbDataAdapter(cmdDest);
			DataTable dtCities = new DataTable("Cities");
			adpCities.Fill(dtCities);

			#endregion

			cmdSrc.CommandText = "SELECT * FROM Contacts";
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				List<string> values = new List<string>();

				// Full insert command (2.0: 42 fields)
				for (int i = 0; i < 42; i++) values.Add("{" + i + "}");

				DateTime now = DateTime.Now;
				while (reader.Read())
				{
					// After source column 30, the literal "NULL" entries fill new 2.0 columns.
					// Source columns 31 to 36 fill the columns between and after them, then come
					// the run timestamp and the trailing NULL.
					cmdDest.CommandText = string.Format("INSERT INTO Contacts VALUES(" + string.Join(",", values.ToArray()) + ")",
						Escape(reader.GetInt32(0)),
						Escape(reader.GetString(1)),
						reader.IsDBNull(2) ? "NULL" : Escape(reader.GetString(2)),
						reader.IsDBNull(3) ? "NULL" : Escape(reader.GetString(3)),
						reader.IsDBNull(4) ? "NULL" : Escape(reader.GetString(4)),
						reader.IsDBNull(5) ? "NULL" : Escape(reader.GetString(5)),
						reader.IsDBNull(6) ? "NULL" : Escape(reader.GetInt32(6)),
						reader.IsDBNull(7) ? "NULL" : Escape(reader.GetInt32(7)),
						reader.IsDBNull(8) ? "NULL" : Escape((int)dtCities.Select("City = '" + reader.GetString(8).Replace("'", "''") + "'")[0]["Id_Cities"]),
						reader.IsDBNull(8) && !reader.IsDBNull(9) ? Escape((int)dtCounties.Select("County = '" + reader.GetString(9).Replace("'", "''") + "'")[0]["Id_Counties"]) : "NULL",
						reader.IsDBNull(8) && reader.IsDBNull(9) && !reader.IsDBNull(10) ? Escape((int)dtCountries.Select("Country = '" + reader.GetString(10).Replace("'", "''") + "'")[0]["Id_Countries"]) : "NULL",
						reader.IsDBNull(11) ? "NULL" : Escape(reader.GetString(11)),
						reader.IsDBNull(12) ? "NULL" : Escape(reader.GetString(12)),
						reader.IsDBNull(13) ? "NULL" : Escape(reader.GetInt32(13)),
						reader.IsDBNull(14) ? "NULL" : Escape(reader.GetString(14)),
						reader.IsDBNull(15) ? "NULL" : Escape(reader.GetString(15)),
						reader.IsDBNull(16) ? "NULL" : Escape(reader.GetString(16)),
						reader.IsDBNull(17) ? "NULL" : Escape(reader.GetString(17)),
						reader.IsDBNull(18) ? "NULL" : Escape(reader.GetString(18)),
						reader.IsDBNull(19) ? "NULL" : Escape(reader.GetString(19)),
						reader.IsDBNull(20) ? "NULL" : Escape(reader.GetString(20)),
						reader.IsDBNull(21) ? "NULL" : Escape(reader.GetString(21)),
						reader.IsDBNull(22) ? "NULL" : Escape(reader.GetString(22)),
						reader.IsDBNull(23) ? "NULL" : Escape(reader.GetString(23)),
						reader.IsDBNull(24) ? "NULL" : Escape(reader.GetString(24)),
						reader.IsDBNull(25) ? "NULL" : Escape(reader.GetString(25)),
						reader.IsDBNull(26) ? "NULL" : Escape(reader.GetString(26)),
						reader.IsDBNull(27) ? "NULL" : Escape(reader.GetString(27)),
						reader.IsDBNull(28) ? "NULL" : Escape(reader.GetString(28)),
						reader.IsDBNull(29) ? "NULL" : Escape(reader.GetString(29)),
						reader.IsDBNull(30) ? "NULL" : Escape(reader.GetString(30)),
						"NULL",
						reader.IsDBNull(31) ? "NULL" : Escape(reader.GetDateTime(31)),
						"NULL",
						reader.IsDBNull(32) ? "NULL" : Escape(reader.GetInt32(32)),
						"NULL",
						reader.IsDBNull(33) ? "NULL" : Escape(reader.GetString(33)),
						reader.IsDBNull(34) ? "NULL" : Escape(reader.GetInt32(34)),
						Escape(reader.GetInt32(35)),
						Escape(reader.GetBoolean(36)),
						Escape(now),
						"NULL");
					cmdDest.ExecuteNonQuery();
				}
				cmdDest.Transaction.Commit();
			}
			catch
			{
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
			}
		}

		/// <summary>
		/// Raises a 2.0 database to 2.1 in the same way as the 1.0 step. The table layouts now
		/// mostly match, so most tables go through the generic CopyTable. Only TreeNodes and
		/// FormLayouts need their own handling.
		/// </summary>
		private void Upgrade_2_0_To_2_1()
		{
			// Copy file to temporary upgraded database
			string tempDatabase = Path.Combine(databaseFolder, Path.GetRandomFileName());
			string tempCompact = Path.Combine(databaseFolder, Path.GetRandomFileName());
			File.Copy(VersionFile(new Version(2, 1)), tempDatabase);
			// Open connetions
			OleDbConnection cnnNew = new OleDbConnection(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", ActiveFile));
			OleDbConnection cnnOld = new OleDbConnection(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", tempDatabase));
			cnnNew.Open();
			cnnOld.Open();
			try
			{
				// Copy data
				OleDbCommand cmdNew = new OleDbCommand();
				cmdNew.Connection = cnnNew;
				OleDbCommand cmdOld = new OleDbCommand();
				cmdOld.Connection = cnnOld;
				// Clear all tables
				ClearTable(cmdOld, "Industry");
				ClearTable(cmdOld, "Source");
				ClearTable(cmdOld, "Categories");
				ClearTable(cmdOld, "Label");
				ClearTable(cmdOld, "CaseType");
				ClearTable(cmdOld, "CaseSource");
				ClearTable(cmdOld, "Cities");
				ClearTable(cmdOld, "Counties");
				ClearTable(cmdOld, "Countries");
				ClearTable(cmdOld, "UserFieldsSetup");
				ClearTable(cmdOld, "TreeNodes");
				ClearTable(cmdOld, "Users", "Id_Users <> 0");
				ClearTable(cmdOld, "Teams", "Id_Teams <> 0");
				ClearTable(cmdOld, "Licenses");
				// Copy 2.1 (new) data
				CopyTable(cmdNew, cmdOld, "Licenses");
				// Only rows with id above 0 are copied, because the template's row with id 0 was
				// kept when the table was cleared.
				CopyTable(cmdNew, cmdOld, "Teams", "Id_Teams > 0");
				CopyTable(cmdNew, cmdOld, "Users", "Id_Users > 0");
				// Inserts parents before children by walking the tree one level at a time.
				CopyTreeNodes_2_0(cmdNew, cmdOld);
				// Turns the stored binary layouts into text in the 2.1 table.
				CopyFormLayouts_1_0(cmdNew, cmdOld);
				CopyTable(cmdNew, cmdOld, "UserPickLists");
				CopyTable(cmdNew, cmdOld, "UserFieldsSetup");
				CopyTable(cmdNew, cmdOld, "UserFields");
				// Copy 2.0 data
				CopyTable(cmdNew, cmdOld, "Countries");
				CopyTable(cmdNew, cmdOld, "Counties");
				CopyTable(cmdNew, cmdOld, "Cities");
				CopyTable(cmdNew, cmdOld, "Files");
				CopyTable(cmdNew, cmdOld, "Log");
				CopyTable(cmdNew, cmdOld, "CaseSource");
				CopyTable(cmdNew, cmdOld, "CaseType");
				CopyTable(cmdNew, cmdOld, "Cases");
				CopyTable(cmdNew, cmdOld, "Contracts");
				CopyTable(cmdNew, cmdOld, "Label");
				CopyTable(cmdNew, cmdOld, "Activities");
				// Runs against the destination after Activities is copied. Empty ReminderInfo
				// strings become NULL.
				cmdOld.CommandText = "UPDATE Activities SET ReminderInfo = NULL WHERE ReminderInfo = ''";
				cmdOld.ExecuteNonQuery();
				CopyTable(cmdNew, cmdOld, "Source");
				CopyTable(cmdNew, cmdOld, "Categories");
				CopyTable(cmdNew, cmdOld, "Industry");
				CopyTable(cmdNew, cmdOld, "Companies");
				CopyTable(cmdNew, cmdOld, "Contacts");
				// Copy options
				CopyOptionValue(cmdNew, cmdOld, "CaseCodeMask");
				CopyOptionValue(cmdNew, cmdOld, "ContractCodeMask");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeCompanies");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeContacts");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeContracts");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeCases");
				CopyOptionValue(cmdNew, cmdOld, "LogActions");
				CopyOptionValue(cmdNew, cmdOld, "LogSources");
				CopyOptionValue(cmdNew, cmdOld, "MaxAttachmentSize");
				CopyOptionValue(cmdNew, cmdOld, "MaxLogRecords");
				// Close connections
				cnnNew.Close();
				cnnOld.Close();
				Compact(tempDatabase, tempCompact);
				// Delete the temporary file
				File.Delete(tempDatabase);
				File.Delete(ActiveFile);
				File.Move(tempCompact, ActiveFile);
			}
			catch
			{
				if (cnnNew.State == ConnectionState.Open) cnnNew.Close();
				if (cnnOld.State == ConnectionState.Open) cnnOld.Close();
				if (File.Exists(tempDatabase)) File.Delete(tempDatabase);
				if (File.Exists(tempCompact)) File.Delete(tempCompact);
				throw;
			}
		}

		/// <summary>
		/// Copies TreeNodes in breadth-first order: first the rows whose TreeNodes_Id is NULL, then
		/// the rows whose TreeNodes_Id is one of the ids just inserted, and so on. A row is never
		/// inserted before the row it points to. Rows that cannot be reached from a root are not
		/// copied.
		/// </summary>
		private void CopyTreeNodes_2_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				#region Update Order

				// Recursive insert command
				List<string> parentIdCache = new List<string>();
				List<string> values = new List<string>();

				// Full insert command (2.0: 6 fields)
				for (int i = 0; i < 6; i++) values.Add("{" + i + "}");

				// Root items
				do
				{
					// Example: roots 1 and 2 are read first. The next pass runs WHERE TreeNodes_Id
					// IN (1,2) and finds 5 and 7, then IN (5,7). The loop stops when a pass finds
					// nothing. The list is cleared only after the query text is built, so it can
					// collect the next level.
					cmdSrc.CommandText = "SELECT * FROM TreeNodes WHERE TreeNodes_Id " + (parentIdCache.Count == 0 ? "IS NULL" : "IN (" + string.Join(",", parentIdCache.ToArray()) + ")");
					parentIdCache.Clear();
					using (OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo))
					{
						while (reader.Read())
						{
							cmdDest.CommandText = string.Format("INSERT INTO TreeNodes VALUES(" + string.Join(",", values.ToArray()) + ")",
								Escape(reader.GetInt32(0)),
								Escape(reader.GetInt32(1)),
								reader.IsDBNull(2) ? "NULL" : Escape(reader.GetInt32(2)),
								Escape(reader.GetInt32(3)),
								Escape(reader.GetString(4)),
								Escape(reader.GetInt32(5)));
							cmdDest.ExecuteNonQuery();
							// The id of each inserted row becomes a parent id for the next pass.
							parentIdCache.Add(reader.GetInt32(0).ToString());
						}
					}
				} while (parentIdCache.Count > 0);

				#endregion

				cmdDest.Transaction.Commit();
			}
			catch
			{
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				// Leaves the shared destination command without a transaction for the next helper.
				cmdDest.Transaction = null;
			}
		}

		/// <summary>
		/// Copies FormLayouts in two passes. First it inserts every row with NULL Data while
		/// reading the binary Data column into UTF-8 text. Then it writes those texts back through
		/// a DataTable matched by position. All of this runs in one destination transaction.
		/// </summary>
		private void CopyFormLayouts_1_0(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			#region Update Order & Data

			// Recursive insert command
			cmdSrc.CommandText = "SELECT * FROM FormLayouts ORDER BY Id_FormLayouts";
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			cmdDest.Transaction = cmdDest.Connection.BeginTransaction();
			try
			{
				List<string> formLayouts = new List<string>();
				List<string> values = new List<string>();

				// Full insert command (1.0: 7 fields)
				for (int i = 0; i < 7; i++) values.Add("{" + i + "}");

				while (reader.Read())
				{
					// Binary data needs to be read "in chunks"
					byte[] buffer;
					using (MemoryStream output = new MemoryStream())
					{
						// Reads column 4 in blocks of 4096 bytes until a block comes back short.
						// Example: 10000 bytes give 4096, 4096 and 1808. Exactly 8192 bytes give
						// 4096, 4096 and then a final read of 0, which writes nothing.
						int bufferSize = 4096;
						byte[] bytes = new byte[bufferSize];
						int startIndex = 0;
						long retval = reader.GetBytes(4, startIndex, bytes, 0, bufferSize);
						while (retval == bufferSize)
						{
							output.Write(bytes, 0, (int)retval);					
							startIndex += bufferSize;
							retval = reader.GetBytes(4, startIndex, bytes, 0, bufferSize);
						}
						output.Write(bytes, 0, (int)retval);
						buffer = output.ToArray();
					}		
					// The texts are collected in source order, sorted by Id_FormLayouts, which is
					// the order the second pass relies on.
					formLayouts.Add(System.Text.Encoding.UTF8.GetString(buffer));
					
					// Then insert with an empty stream value
					cmdDest.CommandText = string.Format("INSERT INTO FormLayouts VALUES(" + string.Join(",", values.ToArray()) + ")",
						Escape(reader.GetInt32(0)),
						Escape(reader.GetInt32(1)),
						Escape(reader.GetInt32(2)),
						Escape(reader.GetString(3)),
						"NULL",
						Escape(reader.GetDateTime(5)),
						reader.IsDBNull(6) ? "NULL" : Escape(reader.GetDateTime(6)));
					cmdDest.ExecuteNonQuery();
				}
				// The reader is closed here and set to null, so the finally block knows it has
				// already been released.
				reader.Close();
				reader.Dispose();
				reader = null;
				// Now update the binary data
				cmdDest.CommandText = "SELECT Id_FormLayouts, [Data] FROM FormLayouts ORDER BY Id_FormLayouts";
				OleDbDataAdapter adapter = new OleDbDataAdapter(cmdDest);
				DataTable dsData = new DataTable();
				adapter.Fill(dsData);
				// Update rows (uses original order)
				for (int i = 0; i < dsData.Rows.Count; i++) dsData.Rows[i][1] = formLayouts[i];
				// The command builder derives the UPDATE from the SELECT, which needs the key
				// column Id_FormLayouts in the result.
				OleDbCommandBuilder cmdBuilder = new OleDbCommandBuilder(adapter);
				adapter.Update(dsData);
				cmdBuilder.Dispose();
				adapter.Dispose();	
				
				cmdDest.Transaction.Commit();
			}
			catch
			{
				cmdDest.Transaction.Rollback();
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
					reader.Dispose();
					reader = null;
				}
			}

			#endregion
		}

		/// <summary>
		/// Raises 2.1 to 2.2. From here on tables go through the parameter-based CopyTable2. New
		/// 2.2 tables are copied from the source as they are. ReportLayouts keeps the template's
		/// LayoutOriginal values. UserFieldsSetup and UserFields are remapped into their wider 2.2
		/// layouts.
		/// </summary>
		private void Upgrade_2_1_To_2_2()
		{
			// Copy file to temporary upgraded database
			string tempDatabase = Path.Combine(databaseFolder, Path.GetRandomFileName());
			string tempCompact = Path.Combine(databaseFolder, Path.GetRandomFileName());
			File.Copy(VersionFile(new Version(2, 2)), tempDatabase);
			// Open connetions
			OleDbConnection cnnNew = new OleDbConnection(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", ActiveFile));
			OleDbConnection cnnOld = new OleDbConnection(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", tempDatabase));
			cnnNew.Open();
			cnnOld.Open();
			try
			{
				// Copy data
				OleDbCommand cmdNew = new OleDbCommand();
				cmdNew.Connection = cnnNew;
				OleDbCommand cmdOld = new OleDbCommand();
				cmdOld.Connection = cnnOld;
				// Clear all tables
				ClearTable(cmdOld, "Industry");
				ClearTable(cmdOld, "Source");
				ClearTable(cmdOld, "Categories");
				ClearTable(cmdOld, "Label");
				ClearTable(cmdOld, "CaseType");
				ClearTable(cmdOld, "CaseSource");
				ClearTable(cmdOld, "Cities");
				ClearTable(cmdOld, "Counties");
				ClearTable(cmdOld, "Countries");
				ClearTable(cmdOld, "UserFieldsSetup");
				ClearTable(cmdOld, "TreeNodes");
				ClearTable(cmdOld, "Users", "Id_Users <> 0");
				ClearTable(cmdOld, "Teams", "Id_Teams <> 0");
				ClearTable(cmdOld, "Licenses");
				// Copy 2.2 (new) data
				CopyTable2(cmdNew, cmdOld, "Licenses");
				CopyTable2(cmdNew, cmdOld, "Announcements");
				// Runs before Teams and Users. This helper clears and refills ReportLayouts
				// itself.
				CopyReportLayouts_2_2(cmdNew, cmdOld);
				CopyTable2(cmdNew, cmdOld, "Teams", "Id_Teams > 0");
				CopyTable2(cmdNew, cmdOld, "Users", "Id_Users > 0");
				// Copies only widgets whose Users_Id is above 0.
				CopyTable2(cmdNew, cmdOld, "Widgets", "Users_Id > 0");
				CopyTreeNodes_2_0(cmdNew, cmdOld);
				CopyTable2(cmdNew, cmdOld, "FormLayouts");
				CopyTable2(cmdNew, cmdOld, "UserPickLists");
				// These two replace the plain copies used in the 2.0 to 2.1 step, because the
				// column layout differs between the source and the destination.
				CopyUserFieldsSetup_2_2(cmdNew, cmdOld);
				CopyUserFields_2_2(cmdNew, cmdOld);
				// Copy 2.1 (updated) data
				CopyTable2(cmdNew, cmdOld, "Countries");
				CopyTable2(cmdNew, cmdOld, "Counties");
				CopyTable2(cmdNew, cmdOld, "Cities");
				CopyTable2(cmdNew, cmdOld, "Files");
				CopyTable2(cmdNew, cmdOld, "Log");
				CopyTable2(cmdNew, cmdOld, "CaseSource");
				CopyTable2(cmdNew, cmdOld, "CaseType");
				CopyTable2(cmdNew, cmdOld, "Cases");
				CopyTable2(cmdNew, cmdOld, "Contracts");
				CopyTable2(cmdNew, cmdOld, "Label");
				CopyTable2(cmdNew, cmdOld, "Activities");
				CopyTable2(cmdNew, cmdOld, "Source");
				CopyTable2(cmdNew, cmdOld, "Categories");
				CopyTable2(cmdNew, cmdOld, "Industry");
				CopyTable2(cmdNew, cmdOld, "Companies");
				CopyTable2(cmdNew, cmdOld, "Contacts");
				// Copy options
				CopyOptionValue(cmdNew, cmdOld, "CaseCodeMask");
				CopyOptionValue(cmdNew, cmdOld, "ContractCodeMask");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeCompanies");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeContacts");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeContracts");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeCases");
				CopyOptionValue(cmdNew, cmdOld, "LogActions");
				CopyOptionValue(cmdNew, cmdOld, "LogSources");
				CopyOptionValue(cmdNew, cmdOld, "MaxAttachmentSize");
				CopyOptionValue(cmdNew, cmdOld, "MaxLogRecords");
				// Close connections
				cnnNew.Close();
				cnnOld.Close();
				Compact(tempDatabase, tempCompact);
				// Delete the temporary file
				File.Delete(tempDatabase);
				File.Delete(ActiveFile);
				File.Move(tempCompact, ActiveFile);
			}
			catch
			{
				if (cnnNew.State == ConnectionState.Open) cnnNew.Close();
				if (cnnOld.State == ConnectionState.Open) cnnOld.Close();
				if (File.Exists(tempDatabase)) File.Delete(tempDatabase);
				if (File.Exists(tempCompact)) File.Delete(tempCompact);
				throw;
			}
		}

		/// <summary>
		/// Keeps the template's LayoutOriginal values while taking all other report layout data
		/// from the source. It caches the template rows, replaces the table with the source rows,
		/// and then writes each cached LayoutOriginal back onto the row with the same EntityType_Id
		/// and Key.
		/// </summary>
		private void CopyReportLayouts_2_2(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			// Cache original layouts
			DataTable dtLayouts = new DataTable("ReportLayouts");
			// Reads the template's rows before they are deleted. Rows whose Key or LayoutOriginal
			// is NULL are not restored.
			cmdDest.CommandText = "SELECT * FROM ReportLayouts WHERE (Key IS NOT NULL) AND (LayoutOriginal IS NOT NULL)";
			using (OleDbDataAdapter da = new OleDbDataAdapter(cmdDest))
			{
				da.Fill(dtLayouts);
			}
			// Insert layouts
			ClearTable(cmdDest, "ReportLayouts");
			CopyTable2(cmdSrc, cmdDest, "ReportLayouts");
			// Update layouts
			OleDbTransaction trans = cmdDest.Connection.BeginTransaction();
			try
			{
				cmdDest.Transaction = trans;
				cmdDest.CommandText = "UPDATE ReportLayouts SET LayoutOriginal = ? WHERE EntityType_Id = ? AND Key = ?";
				// Three positional parameters in placeholder order: the layout, the entity type
				// and the key.
				cmdDest.Parameters.Add(BizObject.CreateParameter(null));
				cmdDest.Parameters.Add(BizObject.CreateParameter(null));
				cmdDest.Parameters.Add(BizObject.CreateParameter(null));
				// A cached row that matches no copied row updates nothing, and no error is raised.
				foreach (DataRow k in dtLayouts.Rows)
				{				
					cmdDest.Parameters[0].Value = k["LayoutOriginal"];
					cmdDest.Parameters[1].Value = k["EntityType_Id"];
					cmdDest.Parameters[2].Value = k["Key"];
					cmdDest.ExecuteNonQuery();
				}
				trans.Commit();
			}
			catch
			{
				trans.Rollback();
				throw;
			}
			finally
			{
				// Clears the parameters so they are not sent with the next command on the shared
				// destination command.
				cmdDest.Transaction = null;
				cmdDest.Parameters.Clear();
			}
		}

		/// <summary>
		/// Copies UserFieldsSetup rows into the 2.2 layout, which pairs an Active value and a Label
		/// value for each user field. Only the first part of each group of fields is filled from
		/// the source.
		/// </summary>
		private void CopyUserFieldsSetup_2_2(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			cmdSrc.CommandText = string.Format("SELECT * FROM {0}", "UserFieldsSetup");
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			// 123 destination columns: EntityType_Id at 0, then pairs for Check 0-4 (1-10), Text
			// 0-9 (11-30), TextCombo 0-4 (31-40), Memo0 (41-42), DateTime 0-4 (43-52), Integer 0-4
			// (53-62), Number 0-4 (63-72), Currency 0-4 (73-82), PickList 0-14 (83-112) and
			// MultiText 0-4 (113-122).
			string strQuery = "EntityType_Id, Check0_Active, Check0_Label, Check1_Active, Check1_Label, Check2_Active, Check2_Label, Check3_Active, Check3_Label, Check4_Active, Check4_Label, Text0_Active, Text0_Label, Text1_Active, Text1_Label, Text2_Active, Text2_Label, Text3_Active, Text3_Label, Text4_Active, Text4_Label, Text5_Active, Text5_Label, Text6_Active, Text6_Label, Text7_Active, Text7_Label, Text8_Active, Text8_Label, Text9_Active, Text9_Label, TextCombo0_Active, TextCombo0_Label, TextCombo1_Active, TextCombo1_Label, TextCombo2_Active, TextCombo2_Label, TextCombo3_Active, TextCombo3_Label, TextCombo4_Active, TextCombo4_Label, Memo0_Active, Memo0_Label, DateTime0_Active, DateTime0_Label, DateTime1_Active, DateTime1_Label, DateTime2_Active, DateTime2_Label, DateTime3_Active, DateTime3_Label, DateTime4_Active, DateTime4_Label, Integer0_Active, Integer0_Label, Integer1_Active, Integer1_Label, Integer2_Active, Integer2_Label, Integer3_Active, Integer3_Label, Integer4_Active, Integer4_Label, Number0_Active, Number0_Label, Number1_Active, Number1_Label, Number2_Active, Number2_Label, Number3_Active, Number3_Label, Number4_Active, Number4_Label, Currency0_Active, Currency0_Label, Currency1_Active, Currency1_Label, Currency2_Active, Currency2_Label, Currency3_Active, Currency3_Label, Currency4_Active, Currency4_Label, PickList0_Active, PickList0_Label, PickList1_Active, PickList1_Label, PickList2_Active, PickList2_Label, PickList3_Active, PickList3_Label, PickList4_Active, PickList4_Label, PickList5_Active, PickList5_Label, PickList6_Active, PickList6_Label, PickList7_Active, PickList7_Label, PickList8_Active, PickList8_Label, PickList9_Active, PickList9_Label, PickList10_Active, PickList10_Label, PickList11_Active, PickList11_Label, PickList12_Active, PickList12_Label, PickList13_Active, PickList13_Label, PickList14_Active, PickList14_Label, MultiText0_Active, MultiText0_Label, MultiText1_Active, MultiText1_Label, MultiText2_Active, MultiText2_Label, MultiText3_Active, MultiText3_Label, MultiText4_Active, MultiText4_Label";
			// Create params array
			List<string> values = new List<string>();
			// One ? and one parameter for each of the 123 columns, filled by position.
			for (int i = 0; i < 123; i++)
			{
				values.Add("?");
				cmdDest.Parameters.Add(BizObject.CreateParameter(null));
			}
			cmdDest.CommandText = string.Format("INSERT INTO {0}( {1} ) VALUES ( {2} )", "UserFieldsSetup", strQuery, string.Join(",", values.ToArray()));
			OleDbTransaction trans = cmdDest.Connection.BeginTransaction();
			try
			{
				cmdDest.Transaction = trans;
				// For each source row, columns 0-6 go to parameters 0-6 and columns 7-26 go to
				// 11-30, which are the Text pairs. Columns 27-36 are skipped. Columns 37-44 go to
				// 41-48, which are Memo0 and DateTime 0-2.
				while (reader.Read())
				{
					// Set declared columns
					for (int i = 0; i <= 6; i++) cmdDest.Parameters[i].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);
					// An offset of +4 skips parameters 7-10, the Check3 and Check4 pairs. Those
					// parameters, and the others no loop assigns, are never set here, so they keep
					// whatever value BizObject.CreateParameter(null) gave them.
					for (int i = 7; i <= 26; i++) cmdDest.Parameters[i + 4].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);
					// Skip Date0
					for (int i = 37; i <= 44; i++) cmdDest.Parameters[i + 4].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);
					// Skip Date4
					for (int i = 45; i <= 50; i++) cmdDest.Parameters[i + 8].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);	// Integers
					// The offsets grow by 4 with each group because each group has five pairs in
					// 2.2 but three pairs in the source. Integers land on 53-58, Numbers on 63-68,
					// Currency on 73-78 and PickList 0-4 on 83-92. Source columns after 72 are not
					// read.
					for (int i = 51; i <= 56; i++) cmdDest.Parameters[i + 12].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);	// Numbers
					for (int i = 57; i <= 62; i++) cmdDest.Parameters[i + 16].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);	// Currency
					for (int i = 63; i <= 72; i++) cmdDest.Parameters[i + 20].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);	// Pick lists
					// Execute
					cmdDest.ExecuteNonQuery();
				}
				trans.Commit();
			}
			catch
			{
				trans.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
				cmdDest.Transaction = null;
				cmdDest.Parameters.Clear();
			}
		}

		/// <summary>
		/// Copies UserFields values into the 2.2 layout, which has five or fifteen slots in each
		/// field group. Each group is filled from the source's smaller group.
		/// </summary>
		private void CopyUserFields_2_2(OleDbCommand cmdSrc, OleDbCommand cmdDest)
		{
			cmdSrc.CommandText = string.Format("SELECT * FROM {0}", "UserFields");
			OleDbDataReader reader = cmdSrc.ExecuteReader(CommandBehavior.KeyInfo);
			// 64 destination columns: the ids at 0-2, Check 3-7, Text 8-17, TextCombo 18-22, Memo0
			// 23, DateTime 24-28, Integer 29-33, Number 34-38, Currency 39-43, PickList 44-58 and
			// MultiText 59-63.
			string strQuery = "Id_UserFields, Entities_Id, EntityType_Id, Check0, Check1, Check2, Check3, Check4, Text0, Text1, Text2, Text3, Text4, Text5, Text6, Text7, Text8, Text9, TextCombo0, TextCombo1, TextCombo2, TextCombo3, TextCombo4, Memo0, DateTime0, DateTime1, DateTime2, DateTime3, DateTime4, [Integer0], [Integer1], [Integer2], [Integer3], [Integer4], Number0, Number1, Number2, Number3, Number4, Currency0, Currency1, Currency2, Currency3, Currency4, PickList0, PickList1, PickList2, PickList3, PickList4, PickList5, PickList6, PickList7, PickList8, PickList9, PickList10, PickList11, PickList12, PickList13, PickList14, MultiText0, MultiText1, MultiText2, MultiText3, MultiText4";
			// Create params array
			List<string> values = new List<string>();
			for (int i = 0; i < 64; i++)
			{
				values.Add("?");
				cmdDest.Parameters.Add(BizObject.CreateParameter(null));
			}
			cmdDest.CommandText = string.Format("INSERT INTO {0}( {1} ) VALUES ( {2} )", "UserFields", strQuery, string.Join(",", values.ToArray()));
			OleDbTransaction trans = cmdDest.Connection.BeginTransaction();
			try
			{
				cmdDest.Transaction = trans;
				// Source columns 0-5 go to parameters 0-5 and columns 6-15 go to 8-17, leaving
				// Check3 and Check4 unset. Columns 16-20 are skipped. Columns 21-24 go to 23-26,
				// which are Memo0 and DateTime 0-2. Integers 25-27 go to 29-31, Numbers 28-30 to
				// 34-36, Currency 31-33 to 39-41 and PickLists 34-38 to 44-48.
				while (reader.Read())
				{
					// Set declared columns
					for (int i = 0; i <= 5; i++) cmdDest.Parameters[i].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);

					// Set checkboxes
					for (int i = 6; i <= 15; i++) cmdDest.Parameters[i + 2].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);

					// Set dates
					for (int i = 21; i <= 24; i++) cmdDest.Parameters[i + 2].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);

					// Set integers
					for (int i = 25; i <= 27; i++) cmdDest.Parameters[i + 4].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);

					// Set number
					for (int i = 28; i <= 30; i++) cmdDest.Parameters[i + 6].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);

					// Set currency
					for (int i = 31; i <= 33; i++) cmdDest.Parameters[i + 8].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);	

					// Set pick lists
					for (int i = 34; i <= 38; i++) cmdDest.Parameters[i + 10].Value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);											

					// Parameters no loop assigns keep their initial value for every row.
					cmdDest.ExecuteNonQuery();
				}
				trans.Commit();
			}
			catch
			{
				trans.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
				cmdDest.Transaction = null;
				cmdDest.Parameters.Clear();
			}
		}

		/// <summary>
		/// Raises 2.2 to 2.3. UserFieldsSetup and UserFields now have the same layout on both sides
		/// and are copied as they are. The new UserTextCombos and UserMultiTexts tables are copied
		/// next to UserPickLists.
		/// </summary>
		private void Upgrade_2_2_To_2_3()
		{
			// Copy file to temporary upgraded database
			string tempDatabase = Path.Combine(databaseFolder, Path.GetRandomFileName());
			string tempCompact = Path.Combine(databaseFolder, Path.GetRandomFileName());
			File.Copy(VersionFile(new Version(2, 3)), tempDatabase);
			// Open connetions
			OleDbConnection cnnNew = new OleDbConnection(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", ActiveFile));
			OleDbConnection cnnOld = new OleDbConnection(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", tempDatabase));
			cnnNew.Open();
			cnnOld.Open();
			try
			{
				// Copy data
				OleDbCommand cmdNew = new OleDbCommand();
				cmdNew.Connection = cnnNew;
				OleDbCommand cmdOld = new OleDbCommand();
				cmdOld.Connection = cnnOld;
				// Clear all tables
				ClearTable(cmdOld, "Industry");
				ClearTable(cmdOld, "Source");
				ClearTable(cmdOld, "Categories");
				ClearTable(cmdOld, "Label");
				ClearTable(cmdOld, "CaseType");
				ClearTable(cmdOld, "CaseSource");
				ClearTable(cmdOld, "Cities");
				ClearTable(cmdOld, "Counties");
				ClearTable(cmdOld, "Countries");
				ClearTable(cmdOld, "UserFieldsSetup");
				ClearTable(cmdOld, "TreeNodes");
				ClearTable(cmdOld, "Users", "Id_Users <> 0");
				ClearTable(cmdOld, "Teams", "Id_Teams <> 0");
				ClearTable(cmdOld, "Licenses");
				// Copy 2.3 (new) data
				CopyTable2(cmdNew, cmdOld, "Licenses");
				CopyTable2(cmdNew, cmdOld, "Announcements");
				// Reuses the 2.2 helper, since the template for this version also brings its own
				// LayoutOriginal values.
				CopyReportLayouts_2_2(cmdNew, cmdOld);
				CopyTable2(cmdNew, cmdOld, "Teams", "Id_Teams > 0");
				CopyTable2(cmdNew, cmdOld, "Users", "Id_Users > 0");
				CopyTable2(cmdNew, cmdOld, "Widgets", "Users_Id > 0");
				CopyTreeNodes_2_0(cmdNew, cmdOld);
				CopyTable2(cmdNew, cmdOld, "FormLayouts");
				CopyTable2(cmdNew, cmdOld, "UserTextCombos");
				CopyTable2(cmdNew, cmdOld, "UserPickLists");
				CopyTable2(cmdNew, cmdOld, "UserMultiTexts");
				CopyTable2(cmdNew, cmdOld, "UserFieldsSetup");
				CopyTable2(cmdNew, cmdOld, "UserFields");
				// Copy 2.1 (updated) data
				CopyTable2(cmdNew, cmdOld, "Countries");
				CopyTable2(cmdNew, cmdOld, "Counties");
				CopyTable2(cmdNew, cmdOld, "Cities");
				CopyTable2(cmdNew, cmdOld, "Files");
				CopyTable2(cmdNew, cmdOld, "Log");
				CopyTable2(cmdNew, cmdOld, "CaseSource");
				CopyTable2(cmdNew, cmdOld, "CaseType");
				CopyTable2(cmdNew, cmdOld, "Cases");
				CopyTable2(cmdNew, cmdOld, "Contracts");
				CopyTable2(cmdNew, cmdOld, "Label");
				CopyTable2(cmdNew, cmdOld, "Activities");
				CopyTable2(cmdNew, cmdOld, "Source");
				CopyTable2(cmdNew, cmdOld, "Categories");
				CopyTable2(cmdNew, cmdOld, "Industry");
				CopyTable2(cmdNew, cmdOld, "Companies");
				CopyTable2(cmdNew, cmdOld, "Contacts");
				// Copy options
				CopyOptionValue(cmdNew, cmdOld, "CaseCodeMask");
				CopyOptionValue(cmdNew, cmdOld, "ContractCodeMask");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeCompanies");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeContacts");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeContracts");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeCases");
				CopyOptionValue(cmdNew, cmdOld, "LogActions");
				CopyOptionValue(cmdNew, cmdOld, "LogSources");
				CopyOptionValue(cmdNew, cmdOld, "MaxAttachmentSize");
				CopyOptionValue(cmdNew, cmdOld, "MaxLogRecords");
				// Close connections
				cnnNew.Close();
				cnnOld.Close();
				Compact(tempDatabase, tempCompact);
				// Delete the temporary file
				File.Delete(tempDatabase);
				File.Delete(ActiveFile);
				File.Move(tempCompact, ActiveFile);
			}
			catch
			{
				if (cnnNew.State == ConnectionState.Open) cnnNew.Close();
				if (cnnOld.State == ConnectionState.Open) cnnOld.Close();
				if (File.Exists(tempDatabase)) File.Delete(tempDatabase);
				if (File.Exists(tempCompact)) File.Delete(tempCompact);
				throw;
			}
		}

		/// <summary>
		/// Raises 2.3 to 2.4. It differs from the 2.2 to 2.3 step only in that Users goes through
		/// CopyUsers_2_3, which inserts the three new rights columns.
		/// </summary>
		private void Upgrade_2_3_To_2_4()
		{
			// Copy file to temporary upgraded database
			string tempDatabase = Path.Combine(databaseFolder, Path.GetRandomFileName());
			string tempCompact = Path.Combine(databaseFolder, Path.GetRandomFileName());
			File.Copy(VersionFile(new Version(2, 4)), tempDatabase);
			// Open connetions
			OleDbConnection cnnNew = new OleDbConnection(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", ActiveFile));
			OleDbConnection cnnOld = new OleDbConnection(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", tempDatabase));
			cnnNew.Open();
			cnnOld.Open();
			try
			{
				// Copy data
				OleDbCommand cmdNew = new OleDbCommand();
				cmdNew.Connection = cnnNew;
				OleDbCommand cmdOld = new OleDbCommand();
				cmdOld.Connection = cnnOld;
				// Clear all tables
				ClearTable(cmdOld, "Industry");
				ClearTable(cmdOld, "Source");
				ClearTable(cmdOld, "Categories");
				ClearTable(cmdOld, "Label");
				ClearTable(cmdOld, "CaseType");
				ClearTable(cmdOld, "CaseSource");
				ClearTable(cmdOld, "Cities");
				ClearTable(cmdOld, "Counties");
				ClearTable(cmdOld, "Countries");
				ClearTable(cmdOld, "UserFieldsSetup");
				ClearTable(cmdOld, "TreeNodes");
				ClearTable(cmdOld, "Users", "Id_Users <> 0");
				ClearTable(cmdOld, "Teams", "Id_Teams <> 0");
				ClearTable(cmdOld, "Licenses");
				// Copy 2.4 (new) data
				CopyTable2(cmdNew, cmdOld, "Licenses");
				CopyTable2(cmdNew, cmdOld, "Announcements");
				CopyReportLayouts_2_2(cmdNew, cmdOld);
				CopyTable2(cmdNew, cmdOld, "Teams", "Id_Teams > 0");
				// Copies only users with id above 0, like the plain copy it replaces.
				CopyUsers_2_3(cmdNew, cmdOld);
				CopyTable2(cmdNew, cmdOld, "Widgets", "Users_Id > 0");
				CopyTreeNodes_2_0(cmdNew, cmdOld);
				CopyTable2(cmdNew, cmdOld, "FormLayouts");
				CopyTable2(cmdNew, cmdOld, "UserTextCombos");
				CopyTable2(cmdNew, cmdOld, "UserPickLists");
				CopyTable2(cmdNew, cmdOld, "UserMultiTexts");
				CopyTable2(cmdNew, cmdOld, "UserFieldsSetup");
				CopyTable2(cmdNew, cmdOld, "UserFields");
				// Copy 2.1 (updated) data
				CopyTable2(cmdNew, cmdOld, "Countries");
				CopyTable2(cmdNew, cmdOld, "Counties");
				CopyTable2(cmdNew, cmdOld, "Cities");
				CopyTable2(cmdNew, cmdOld, "Files");
				CopyTable2(cmdNew, cmdOld, "Log");
				CopyTable2(cmdNew, cmdOld, "CaseSource");
				CopyTable2(cmdNew, cmdOld, "CaseType");
				CopyTable2(cmdNew, cmdOld, "Cases");
				CopyTable2(cmdNew, cmdOld, "Contracts");
				CopyTable2(cmdNew, cmdOld, "Label");
				CopyTable2(cmdNew, cmdOld, "Activities");
				CopyTable2(cmdNew, cmdOld, "Source");
				CopyTable2(cmdNew, cmdOld, "Categories");
				CopyTable2(cmdNew, cmdOld, "Industry");
				CopyTable2(cmdNew, cmdOld, "Companies");
				CopyTable2(cmdNew, cmdOld, "Contacts");
				// Copy options
				CopyOptionValue(cmdNew, cmdOld, "CaseCodeMask");
				CopyOptionValue(cmdNew, cmdOld, "ContractCodeMask");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeCompanies");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeContacts");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeContracts");
				CopyOptionValue(cmdNew, cmdOld, "DeepTreeCases");
				CopyOptionValue(cmdNew, cmdOld, "LogActions");
				CopyOptionValue(cmdNew, cmdOld, "LogSources");
				CopyOptionValue(cmdNew, cmdOld, "MaxAttachmentSize");
				CopyOptionValue(cmdNew, cmdOld, "MaxLogRecords");
				// Close connections
				cnnNew.Close();
				cnnOld.Close();
				Compact(tempDatabase, tempCompact);
				// Delete the temporary file
				File.Delete(tempDatabase);
				File.Delete(ActiveFile);
				File.Move(tempCompact, ActiveFile);
			}
			catch
			{
				if (cnnNew.State == ConnectionState.Open) cnnNew.Close();
				if (cnnOld.State == ConnectionState.Open) cnnOld.Close();
				if (File.Exists(tempDatabase)) File.Delete(tempDatabase);
				if (File.Exists(tempCompact)) File.Delete(tempCompact);
				throw;
			}
		}

		/// <summary>
		/// Copies Users with id above 0 into the 2.4 layout, which has 35 columns. ImportRights,
		/// ExportRights and PrivateRights are new and are set to true for every user.
		/// </summary>
		private void CopyUsers_2_3(OleDbCommand cmd1, OleDbCommand cmd2)
		{
			cmd1.CommandText = string.Format("SELECT * FROM Users WHERE Id_Users > 0");
			OleDbDataReader reader = cmd1.ExecuteReader(CommandBehavior.KeyInfo);
			cmd2.Parameters.Add(MakeParam("Id_Users", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("Login", OleDbType.VarWChar));
			cmd2.Parameters.Add(MakeParam("Password", OleDbType.VarWChar));
			cmd2.Parameters.Add(MakeParam("FullName", OleDbType.VarWChar));
			cmd2.Parameters.Add(MakeParam("Teams_Id", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("IsManager", OleDbType.Boolean));
			cmd2.Parameters.Add(MakeParam("ImportRights", OleDbType.Boolean));
			cmd2.Parameters.Add(MakeParam("ExportRights", OleDbType.Boolean));
			cmd2.Parameters.Add(MakeParam("PrivateRights", OleDbType.Boolean));
			cmd2.Parameters.Add(MakeParam("CompaniesRights", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("CompaniesRightsCreate", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("CompaniesRightsUpdate", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("CompaniesRightsDelete", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("CompaniesRightsAssign", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ContactsRights", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ContactsRightsCreate", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ContactsRightsUpdate", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ContactsRightsDelete", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ContactsRightsAssign", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ActivitiesRights", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ActivitiesRightsCreate", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ActivitiesRightsUpdate", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ActivitiesRightsDelete", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ActivitiesRightsAssign", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ContractsRights", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ContractsRightsCreate", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ContractsRightsUpdate", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ContractsRightsDelete", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("ContractsRightsAssign", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("CasesRights", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("CasesRightsCreate", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("CasesRightsUpdate", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("CasesRightsDelete", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("CasesRightsAssign", OleDbType.Integer));
			cmd2.Parameters.Add(MakeParam("Active", OleDbType.Boolean));
			// 35 positional placeholders, one for each parameter added above and in the same
			// order.
			cmd2.CommandText = string.Format("INSERT INTO Users VALUES ( ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ? )");
			OleDbTransaction trans = cmd2.Connection.BeginTransaction();
			try
			{
				cmd2.Transaction = trans;
				// For each row, source columns 0-5 go to parameters 0-5 and parameters 6-8 are set
				// to true. Source columns 6-31 fill parameters 9-34 with a shift of 3. GetValue
				// returns DBNull for empty columns, so NULLs pass through unchanged.
				while (reader.Read())
				{
					// Set declared columns
					for (int i = 0; i < 6; i++) cmd2.Parameters[i].Value = reader.GetValue(i);
					// Defaults
					cmd2.Parameters[6].Value = true;
					cmd2.Parameters[7].Value = true;
					cmd2.Parameters[8].Value = true;
					// Others
					for (int i = 9; i < 35; i++) cmd2.Parameters[i].Value = reader.GetValue(i - 3);
					cmd2.ExecuteNonQuery();
				}
				trans.Commit();
			}
			catch
			{
				trans.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
				cmd2.Transaction = null;
				cmd2.Parameters.Clear();
			}
		}


		#endregion

		#region Instance

		/// <summary>
		/// DataFolder is relative to the common application data folder.
		/// </summary>
		private AccessDatabase(string CurrentFolder, string DataFolder)
		{
			currentFolder = CurrentFolder;
			// Backslashes in DataFolder are replaced with the platform separator, so a two-level
			// name such as "A\B" becomes nested folders on any platform.
			databaseFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), DataFolder.Replace('\\', Path.DirectorySeparatorChar));
		}

		/// <summary>
		/// Creates an instance that runs as a client. Security attributes are activated.
		/// </summary>
		public static AccessDatabase CreateClientInstance(string CurrentFolder)
		{
			// Security rules are applied only when the platform is Win32NT. On any other platform
			// the client instance acts like the server one.
			return new AccessDatabase(CurrentFolder, "Rentedex\\Rentedex CRM") { useSecurity = Environment.OSVersion.Platform == PlatformID.Win32NT };
		}

		/// <summary>
		/// Creates an instance that runs as a server. Security attributes are deactivated.
		/// </summary>
		public static AccessDatabase CreateServerInstance(string CurrentFolder)
		{
			// Uses a data folder separate from the client's and never adds access rules.
			return new AccessDatabase(CurrentFolder, "Rentedex\\Rentedex CRM Service"){ useSecurity = false };
		}

		protected string VersionFile(System.Version version)
		{
			return Path.Combine(Path.Combine(currentFolder, SchemaFolderName), version.ToString(2).Replace('.', '_'));
		}

		#endregion

		#region Instance information

		/// <summary>
		/// Computed on every read. This class does not create the folder.
		/// </summary>
		protected string BackupFolder
		{
			get { return Path.Combine(databaseFolder, BackupFolderName); }
		}

		/// <summary>
		/// Reads the Version option of any Jet file. It returns null when the Options table has no
		/// Version row.
		/// </summary>
		protected Version GetDatabaseVersion(string database)
		{
			Version version = null;
			string connectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", database);
			using (OleDbConnection cnn = new OleDbConnection(connectionString))
			{
				OleDbCommand cmd = new OleDbCommand("SELECT [Value] FROM Options WHERE [Name] = 'Version'", cnn);
				cnn.Open();
				object value = cmd.ExecuteScalar();
				cnn.Close();
				if (value != null) version = new Version(value.ToString() + ".0.0");
			}
			return version;
		}

		/// <summary>
		/// Compacts source into destination through the JRO JetEngine COM object and returns the
		/// destination path. The destination connection string requests engine type 5.
		/// </summary>
		private string Compact(string source, string destination)
		{
			object jro = null;
			try
			{
				// Use a late bound object to compact the database (needed for 64-bit systems)
				jro = new Jet::JRO.JetEngine();
				// Compact database
				object[] args = new object[]{ "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + source, 
					"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + destination + ";Jet OLEDB:Engine Type=5" };
				// InvokeMember calls CompactDatabase by name with the two connection strings as
				// arguments.
				jro.GetType().InvokeMember(
				    "CompactDatabase",
				    System.Reflection.BindingFlags.InvokeMethod,
				    null,
				    jro,
				    args);
			}
			catch
			{
				throw;
			}
			finally
			{
				// Releases the COM object on both the success path and the failure path.
				if (jro != null)
				{
					if (System.Runtime.InteropServices.Marshal.IsComObject(jro)) System.Runtime.InteropServices.Marshal.ReleaseComObject(jro);
					jro = null;
				}
			}
			// Done
			return destination;
		}

		#endregion

		/// <summary>
		/// Computed path, whether or not the file exists.
		/// </summary>
		public string ActiveFile
		{
			get { return Path.Combine(databaseFolder, ActiveDbName); }
		}

		public bool ExistActive()
		{
			return File.Exists(ActiveFile);
		}

		/// <summary>
		/// Checks that the active file can be opened and written to by stamping the LastCheck
		/// option. It returns true only when exactly one row was updated. Any exception, such as a
		/// missing file, a locked file or a missing table, gives false.
		/// </summary>
		public bool IsActiveReady()
		{
			string connectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"{0}\"", ActiveFile);
			OleDbConnection cnn = new OleDbConnection(connectionString);
			try
			{
				cnn.Open();
				OleDbCommand cmd = new OleDbCommand("UPDATE Options SET [Value] = ? WHERE [Name] = 'LastCheck'", cnn);
				cmd.Parameters.Add(new OleDbParameter("p", DateTime.Now));
				// A database without a LastCheck row updates 0 rows and so counts as not ready.
				return cmd.ExecuteNonQuery() == 1;
			}
			catch
			{
				return false;
			}
			finally
			{
				cnn.Close();
			}
		}

		/// <summary>
		/// Creates the data folder if it is missing and copies the template matching the assembly's
		/// major.minor version into it as the active file. When useSecurity is set, it gives Users
		/// FullControl on the new folder and on the file. The copy does not overwrite, so it throws
		/// if an active file already exists.
		/// </summary>
		public void CreateActive()
		{
			// Create target folder
			if (!Directory.Exists(databaseFolder))
			{
				DirectoryInfo di = Directory.CreateDirectory(databaseFolder);
				if (useSecurity)
				{
					// Needs security updates
					DirectorySecurity ds = di.GetAccessControl();
					// Adds an allow rule to the folder's existing ACL rather than replacing the
					// ACL.
					ds.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null),
						FileSystemRights.FullControl, AccessControlType.Allow));
					di.SetAccessControl(ds);
				}
			}

			// Copy current version
			File.Copy(VersionFile(GetType().Assembly.GetName().Version), ActiveFile, false);
			if (useSecurity)
			{
				// Needs security updates
				FileInfo fi = new FileInfo(ActiveFile);
				FileSecurity fs = fi.GetAccessControl();
				fs.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null),
					FileSystemRights.FullControl, AccessControlType.Allow));
				fi.SetAccessControl(fs);
			}
		}

		public bool ActiveIsCompatible()
		{
			Version dbVersion = GetDatabaseVersion(ActiveFile);
			Version asmVersion = GetType().Assembly.GetName().Version;
			return dbVersion.Major == asmVersion.Major && dbVersion.Minor == asmVersion.Minor;
		}

		/// <summary>
		/// Before upgrading, the active file is copied to a backup named after its current version,
		/// once for each version. Upgrade steps then run until the file matches the assembly or no
		/// step applies. Any exception during the steps deletes the active file, creates a fresh
		/// empty one from the current template, and returns false.
		/// </summary>
		public bool UpgradeActive()
		{
			// Check if we need to make a backup before upgrading
			string suffix = GetDatabaseVersion(ActiveFile).ToString(2).Replace('.', '_');
			// For example, at version 2.1 the suffix is "2_1" and the backup is Database.2_1 next
			// to the active file. If that backup already exists it is kept and no new one is made.
			if (!File.Exists(Path.ChangeExtension(ActiveFile, suffix))) BackupActive(Path.ChangeExtension(ActiveFile, suffix));
			// Upgrade
			try
			{
				while (!ActiveIsCompatible()) if (!UpgradeDatabase(ActiveFile)) break;
			}
			catch
			{
				// The backup made above is the only remaining copy of the old data after this
				// point.
				File.Delete(ActiveFile);
				CreateActive();
				return false;
			}
			// Done
			return true;
		}

		public void MakeServerCompatible()
		{
		}

		/// <summary>
		/// Moves a database file found in the program folder into the data folder when no active
		/// file exists there yet. It copies first, applies the same access rules as CreateActive,
		/// and then tries to delete the original.
		/// </summary>
		public void MakeClientCompatible()
		{
			if (File.Exists(Path.Combine(currentFolder, ActiveDbName)) && !ExistActive())
			{
				// Copy default database
				if (!Directory.Exists(databaseFolder))
				{
					DirectoryInfo di = Directory.CreateDirectory(databaseFolder);
					if (useSecurity)
					{
						// Needs security updates
						DirectorySecurity ds = di.GetAccessControl();
						ds.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null),
							FileSystemRights.FullControl, AccessControlType.Allow));
						di.SetAccessControl(ds);
					}
				}
				File.Copy(Path.Combine(currentFolder, ActiveDbName), ActiveFile, false);
				if (useSecurity)
				{
					// Needs security updates
					FileInfo fi = new FileInfo(ActiveFile);
					FileSecurity fs = fi.GetAccessControl();
					fs.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null),
						FileSystemRights.FullControl, AccessControlType.Allow));
					fi.SetAccessControl(fs);
				}
				// Only if this executes from the current folder do cleanup
				try
				{
					// A failed delete is ignored, so the file may stay in the program folder. It
					// is not copied again, because ExistActive is true from now on.
					File.Delete(Path.Combine(currentFolder, ActiveDbName));
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Runs the one upgrade step that matches the file's current version and returns true. It
		/// returns false for any version with no step, which ends the loop in UpgradeActive.
		/// Example: 2.1 runs Upgrade_2_1_To_2_2, and the next call sees 2.2.
		/// </summary>
		private bool UpgradeDatabase(string file)
		{
			Version version = GetDatabaseVersion(file);
			// The step methods always work on ActiveFile, whatever file is passed in; only the
			// version is read from file.
			switch (version.ToString(2))
			{
				case "1.0":
					Upgrade_1_0_To_2_0();
					return true;
				case "2.0":
					Upgrade_2_0_To_2_1();
					return true;
				case "2.1":
					Upgrade_2_1_To_2_2();
					return true;
				case "2.2":
					Upgrade_2_2_To_2_3();
					return true;
				case "2.3":
					Upgrade_2_3_To_2_4();
					return true;
			}
			return false;
		}

		/// <summary>
		/// Does not overwrite, so the copy throws if the backup path already exists.
		/// </summary>
		public string BackupActive(string backup)
		{
			File.Copy(ActiveFile, backup, false);
			return backup;
		}

		/// <summary>
		/// The name comes from the current date and time with a .bak extension. Two calls within
		/// the same second produce the same name, and the second one throws.
		/// </summary>
		public string AutoBackupActive()
		{
			return BackupActive(Path.Combine(BackupFolder, DateTime.Now.ToString("yyyy-MM-dd hh-mm-ss") + ".bak"));
		}

		/// <summary>
		/// GetTempFileName creates an empty file, so the copy must overwrite it.
		/// </summary>
		public string TempBackupActive()
		{
			string temp = Path.GetTempFileName();
			File.Copy(ActiveFile, temp, true);
			return temp;
		}

		/// <summary>
		/// Overwrites the active file with the given file.
		/// </summary>
		public void RestoreActive(string database)
		{
			File.Copy(database, ActiveFile, true);
		}

		public void AutoRestoreActive()
		{
		}

		/// <summary>
		/// Lists the .bak files in BackupFolder with full path, name and size in bytes.
		/// Directory.GetFiles throws if the folder does not exist.
		/// </summary>
		public DataTable GetBackupFiles()
		{
			// Create table
			DataTable files = new DataTable();
			files.Columns.AddRange(new DataColumn[]{ new DataColumn("FullName", typeof(string)), new DataColumn("Name", typeof(string)), new DataColumn("Size", typeof(long)) });
			// Fill table
			string[] names = Directory.GetFiles(BackupFolder, "*.bak");
			foreach (string name in names)
			{
				FileInfo fi = new FileInfo(name);
				DataRow file = files.NewRow();
				file["FullName"] = fi.FullName;
				file["Name"] = fi.Name;
				file["Size"] = fi.Length;
				files.Rows.Add(file);
			}
			return files;
		}

		#region Escaping

		/// <summary>
		/// Jet SQL boolean literals, used by the helpers that build literal SQL.
		/// </summary>
		string Escape(bool value)
		{
			return value ? "True" : "False";
		}

		string Escape(int value)
		{
			return value.ToString();
		}

		/// <summary>
		/// Fixed-point format with "." as the decimal separator and no grouping, so the output does
		/// not depend on the current culture. The "n" format without precision uses the two
		/// decimals of a new NumberFormatInfo. For example 1234.567 becomes "1234.57".
		/// </summary>
		string Escape(decimal value)
		{
			System.Globalization.NumberFormatInfo format = new System.Globalization.NumberFormatInfo();
			format.NumberDecimalSeparator = ".";
			format.NumberGroupSeparator = "";
			return value.ToString("n", format);
		}

		/// <summary>
		/// Wraps the value in single quotes and doubles any inner quotes. For example O'Brien
		/// becomes 'O''Brien'.
		/// </summary>
		string Escape(string value)
		{
			return "'" + value.Replace("'", "''") + "'";
		}

		/// <summary>
		/// Jet date literal between # signs, month first and on a 24-hour clock. The escaped / and
		/// : stay literal whatever the culture. Seconds are dropped.
		/// </summary>
		string Escape(DateTime value)
		{
			return "#" + value.ToString("MM\\/dd\\/yyyy HH\\:mm") + "#";
		}

		#endregion

		#region Data operations

		/// <summary>
		/// Creates a nullable parameter that starts as DBNull. The provider infers the type from
		/// the value assigned later.
		/// </summary>
		private OleDbParameter MakeParam(string name, OleDbType type)
		{
			OleDbParameter p = new OleDbParameter(name, DBNull.Value);
			p.IsNullable = true;
			return p;
		}

		private void CopyTable(OleDbCommand cmd1, OleDbCommand cmd2, string table)
		{
			CopyTable(cmd1, cmd2, table, null);
		}

		/// <summary>
		/// Copies every row of table, optionally filtered, by building one INSERT of SQL literals
		/// per row in a single destination transaction. Columns of the five types Escape handles
		/// become literals. Any other type, for example binary, becomes a positional ? with its
		/// value bound as a parameter.
		/// </summary>
		private void CopyTable(OleDbCommand cmd1, OleDbCommand cmd2, string table, string where)
		{
			// Uses a new command on the same source connection, so the caller's source command
			// text is left as it was.
			if (string.IsNullOrEmpty(where))
				cmd1 = new OleDbCommand(string.Format("SELECT * FROM {0}", table), cmd1.Connection);
			else
				cmd1 = new OleDbCommand(string.Format("SELECT * FROM {0} WHERE {1}", table, where), cmd1.Connection);
			OleDbDataReader reader = cmd1.ExecuteReader(CommandBehavior.KeyInfo);
			// The schema rows come in column order, so schema row i describes reader column i and
			// its DataType chooses the escaping.
			DataTable schema = reader.GetSchemaTable();
			// Build column list
			List<string> dstColumnNames = new List<string>();
			foreach (DataRow column in schema.Rows) dstColumnNames.Add(column["ColumnName"].ToString());
			try
			{
				OleDbTransaction trans = cmd2.Connection.BeginTransaction();
				try
				{
					int i;
					string[] dstColumnValues;
					while (reader.Read())
					{
						dstColumnValues = new string[schema.Rows.Count];
						i = 0;
						foreach (DataRow column in schema.Rows)
						{
							string s = "NULL";
							if (!reader.IsDBNull(i))
							{
								object v = reader.GetValue(i);
								switch (column["DataType"].ToString())
								{
									case "System.Boolean": s = Escape((bool)v); break;
									case "System.Int32": s = Escape((int)v); break;
									case "System.Decimal": s = Escape((decimal)v); break;
									case "System.String": s = Escape((string)v); break;
									case "System.DateTime": s = Escape((DateTime)v); break;
									// Parameters are added in column order, which matches the
									// order of the ? placeholders in the VALUES list.
									default: s = "?"; cmd2.Parameters.Add(new OleDbParameter("p" + i, v)); break;
								}
							}
							dstColumnValues.SetValue(s, i++);
						}
						// Set for each row because the destination command may come in carrying
						// another transaction.
						cmd2.Transaction = trans;
						// Produces, for example, INSERT INTO Label( [Id],[Name] ) VALUES ( 3,'Red'
						// ), with column names in brackets.
						cmd2.CommandText = string.Format("INSERT INTO {0}( {1} ) VALUES ( {2} )", table, "[" + string.Join("],[", dstColumnNames.ToArray()) + "]", string.Join(",", dstColumnValues));
						cmd2.ExecuteNonQuery();
						// Drops this row's binary parameters before the next row builds its own.
						cmd2.Parameters.Clear();
					}
					trans.Commit();
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
			finally
			{
				reader.Close();
				reader.Dispose();
			}
		}

		private void CopyTable2(OleDbCommand cmd1, OleDbCommand cmd2, string table)
		{
			CopyTable2(cmd1, cmd2, table, null);
		}

		/// <summary>
		/// Copies every row of table, optionally filtered, with one prepared positional INSERT. The
		/// parameters are typed from the source schema and refilled for each row, all in one
		/// destination transaction. The destination must have columns with the same names.
		/// </summary>
		private void CopyTable2(OleDbCommand cmd1, OleDbCommand cmd2, string table, string where)
		{
			// Read source data
			if (string.IsNullOrEmpty(where))
				cmd1.CommandText = string.Format("SELECT * FROM {0}", table);
			else
				cmd1.CommandText = string.Format("SELECT * FROM {0} WHERE {1}", table, where);
			OleDbDataReader reader = cmd1.ExecuteReader(CommandBehavior.KeyInfo);
			DataTable schema = reader.GetSchemaTable();
			// Build command
			List<string> dstColumnNames = new List<string>();
			List<string> dstColumnParams = new List<string>();
			foreach (DataRow column in schema.Rows)
			{
				dstColumnNames.Add(column["ColumnName"].ToString());
				dstColumnParams.Add("?");
				// Named "p" plus the column ordinal. Only the position matters for the ?
				// placeholders.
				OleDbParameter param = new OleDbParameter("p" + column["ColumnOrdinal"].ToString(), DBNull.Value);
				param.IsNullable = true;
				// Types other than these five keep no explicit OleDbType, which the provider
				// infers from the first value assigned.
				switch (column["DataType"].ToString())
				{
					case "System.Boolean": param.OleDbType = OleDbType.Boolean; break;
					case "System.Int32": param.OleDbType = OleDbType.Integer; break;
					case "System.Decimal": param.OleDbType = OleDbType.Decimal; break;
					case "System.String": param.OleDbType = OleDbType.VarWChar; break;
					case "System.DateTime": param.OleDbType = OleDbType.Date; break;
				}
				cmd2.Parameters.Add(param);
			}
			cmd2.CommandText = string.Format("INSERT INTO {0}( {1} ) VALUES ( {2} )", table, "[" + string.Join("],[", dstColumnNames.ToArray()) + "]", string.Join(",", dstColumnParams.ToArray()));
			// Insert to destination
			OleDbTransaction trans = cmd2.Connection.BeginTransaction();
			try
			{
				cmd2.Transaction = trans;
				// Get data
				while (reader.Read())
				{
					// Set column values
					for (int i = 0; i < schema.Rows.Count; i++)
					{
						// Every parameter is reset for each row, so no value carries over from the
						// previous row.
						if (reader.IsDBNull(i))
						{
							cmd2.Parameters[i].Value = DBNull.Value;
						}
						else
						{
							cmd2.Parameters[i].Value = reader.GetValue(i);
						}
					}
					// Execute
					cmd2.ExecuteNonQuery();
				}
				trans.Commit();
			}
			catch
			{
				trans.Rollback();
				throw;
			}
			finally
			{
				reader.Close();
				reader.Dispose();
				// Cleanup
				cmd2.Transaction = null;
				cmd2.Parameters.Clear();
			}
		}

		/// <summary>
		/// Deletes all rows and returns the number removed.
		/// </summary>
		private int ClearTable(OleDbCommand cmd, string table)
		{
			cmd.CommandText = string.Format("DELETE FROM {0}", table);
			return cmd.ExecuteNonQuery();
		}

		private int ClearTable(OleDbCommand cmd, string table, string condition)
		{
			cmd.CommandText = string.Format("DELETE FROM {0} WHERE {1}", table, condition);
			return cmd.ExecuteNonQuery();
		}

		/// <summary>
		/// Copies one Options value from source to destination when the source has that option. A
		/// missing option leaves the destination's value unchanged. The name is placed in the SQL
		/// text as a literal, and every call in this class passes a fixed name.
		/// </summary>
		private void CopyOptionValue(OleDbCommand cmdSrc, OleDbCommand cmdDest, string name)
		{
			cmdSrc.CommandText = "SELECT [Value] FROM Options WHERE [Name] = '" + name + "'";
			object value = cmdSrc.ExecuteScalar();
			if (value != null)
			{
				cmdDest.CommandText = "UPDATE Options SET [Value] = ? WHERE [Name] = '" + name + "'";
				// The value is bound as a string. The parameter is cleared afterwards so the next
				// command on the shared destination command does not receive it.
				cmdDest.Parameters.Add(new OleDbParameter("p", value.ToString()));
				cmdDest.ExecuteNonQuery();
				cmdDest.Parameters.Clear();
			}
		}

		#endregion
	}
}
