// Stand-in for System.Data.OleDb.OleDbCommandBuilder: INSERT/UPDATE/DELETE with '?' parameters, optimistic concurrency on all original values.
using System;
using System.Data;
using System.Data.Common;

namespace System.Data.OleDb
{
	public sealed class OleDbCommandBuilder : DbCommandBuilder
	{
		public OleDbCommandBuilder()
		{
			QuotePrefix = "[";
			QuoteSuffix = "]";
		}

		public OleDbCommandBuilder(OleDbDataAdapter adapter) : this()
		{
			DataAdapter = adapter;
		}

		public new OleDbDataAdapter DataAdapter
		{
			get { return (OleDbDataAdapter)base.DataAdapter; }
			set { base.DataAdapter = value; }
		}

		public new OleDbCommand GetInsertCommand() { return (OleDbCommand)base.GetInsertCommand(); }
		public new OleDbCommand GetUpdateCommand() { return (OleDbCommand)base.GetUpdateCommand(); }
		public new OleDbCommand GetDeleteCommand() { return (OleDbCommand)base.GetDeleteCommand(); }

		protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
		{
			OleDbParameter p = (OleDbParameter)parameter;
			object t = row[SchemaTableColumn.DataType];
			if (t is Type) p.OleDbType = JetValues.OleDbTypeOf((Type)t);
		}

		protected override string GetParameterName(int parameterOrdinal) { return "p" + parameterOrdinal; }
		protected override string GetParameterName(string parameterName) { return "@" + parameterName; }
		protected override string GetParameterPlaceholder(int parameterOrdinal) { return "?"; }

		public override string QuoteIdentifier(string unquotedIdentifier)
		{
			// Always uses brackets and leaves any ']' inside the name as it is; the real builder
			// uses QuotePrefix and QuoteSuffix and doubles an embedded suffix.
			return "[" + unquotedIdentifier + "]";
		}

		public override string UnquoteIdentifier(string quotedIdentifier)
		{
			if (quotedIdentifier != null && quotedIdentifier.StartsWith("[") && quotedIdentifier.EndsWith("]"))
				return quotedIdentifier.Substring(1, quotedIdentifier.Length - 2);
			return quotedIdentifier;
		}

		protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
		{
			OleDbDataAdapter a = (OleDbDataAdapter)adapter;
			if (adapter == base.DataAdapter) a.RowUpdating -= OnRowUpdating;
			else a.RowUpdating += OnRowUpdating;
		}

		void OnRowUpdating(object sender, OleDbRowUpdatingEventArgs e)
		{
			RowUpdatingHandler(e);
		}
	}
}
