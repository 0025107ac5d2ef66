// Stand-in part of the Jet 4.0 provider: turns SQLite failures into OleDbException with Jet's error numbers.
using System;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal static class JetErrors
	{
		/// <summary>
		/// Unlike the Jet provider, which gets its errors from the engine, the Jet error here is
		/// picked by words in SQLite's message, and text that matches none of them keeps SQLite's
		/// wording as error 3000.
		/// </summary>
		internal static Exception Translate(Exception ex)
		{
			if (ex is OleDbException) return ex;
			SqliteException se = ex as SqliteException ?? ex.InnerException as SqliteException;
			if (se == null) return ex;
			// the engine's own text follows its first line ("SQLite error", "The database file is locked"...)
			string msg = (se.Message ?? "").Replace("\r", "");
			int nl = msg.IndexOf('\n');
			if (nl >= 0 && nl + 1 < msg.Length) msg = msg.Substring(nl + 1);
			msg = msg.Replace('\n', ' ').Trim();
			string lower = msg.ToLowerInvariant();
			if (lower.Contains("unique constraint failed") || lower.Contains("primary key must be unique") || lower.Contains("is not unique"))
				return new OleDbException("The changes you requested to the table were not successful because they would create duplicate values in the index, primary key, or relationship.  Change the data in the field or fields that contain duplicate data, remove the index, or redefine the index to permit duplicate entries and try again.", OleDbException.DuplicateKey, "3022", ex);
			if (lower.Contains("foreign key constraint failed"))
				return new OleDbException("The record cannot be deleted or changed because table includes related records.", OleDbException.RelatedRecords, "3200", ex);
			if (lower.Contains("not null constraint failed"))
			{
				int i = msg.IndexOf("failed:", StringComparison.OrdinalIgnoreCase);
				string field = i >= 0 ? msg.Substring(i + 7).Trim() : "";
				return new OleDbException(string.Format("The field '{0}' cannot contain a Null value because the Required property for this field is set to True.  Enter a value in this field.", field), -1524629455, "3314", ex);
			}
			if (lower.Contains("no such table"))
			{
				int i = msg.IndexOf("no such table:", StringComparison.OrdinalIgnoreCase);
				string table = i >= 0 ? msg.Substring(i + 14).Trim() : "";
				return new OleDbException(string.Format("The Microsoft Jet database engine cannot find the input table or query '{0}'.  Make sure it exists and that its name is spelled correctly.", table), -1305607311, "3078", ex);
			}
			if (lower.Contains("no such column"))
			{
				int i = msg.IndexOf("no such column:", StringComparison.OrdinalIgnoreCase);
				string col = i >= 0 ? msg.Substring(i + 15).Trim() : "";
				// Jet's own message names no column, but here the missing column follows in
				// parentheses.
				return new OleDbException("No value given for one or more required parameters. (" + col + ")", -537199594, "07002", ex);
			}
			if (lower.Contains("syntax error") || lower.Contains("near \""))
				return new OleDbException("Syntax error in query expression (" + msg + ").", -526650871, "3075", ex);
			if (lower.Contains("locked") || lower.Contains("busy"))
				return new OleDbException("Could not update; currently locked.", -1053163437, "3218", ex);
			if (lower.Contains("unable to open") || lower.Contains("not a database") || lower.Contains("file is encrypted"))
				return new OleDbException("Unrecognized database format.", -1605959673, "3343", ex);
			return new OleDbException(msg, OleDbException.GeneralError, "3000", ex);
		}
	}
}
