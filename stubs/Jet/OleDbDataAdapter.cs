// Stand-in for System.Data.OleDb.OleDbDataAdapter and its RowUpdating/RowUpdated events.
using System;
using System.Data;
using System.Data.Common;

namespace System.Data.OleDb
{
	public delegate void OleDbRowUpdatingEventHandler(object sender, OleDbRowUpdatingEventArgs e);
	public delegate void OleDbRowUpdatedEventHandler(object sender, OleDbRowUpdatedEventArgs e);

	public sealed class OleDbRowUpdatingEventArgs : RowUpdatingEventArgs
	{
		public OleDbRowUpdatingEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
			: base(dataRow, command, statementType, tableMapping) { }

		public new OleDbCommand Command
		{
			get { return (OleDbCommand)base.Command; }
			set { base.Command = value; }
		}
	}

	public sealed class OleDbRowUpdatedEventArgs : RowUpdatedEventArgs
	{
		public OleDbRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
			: base(dataRow, command, statementType, tableMapping) { }

		public new OleDbCommand Command { get { return (OleDbCommand)base.Command; } }
	}

	/// <summary>
	/// Unlike the real adapter, this stub has no Fill overloads that take an ADO Recordset object.
	/// </summary>
	public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
	{
		OleDbCommand selectCommand;
		OleDbCommand insertCommand;
		OleDbCommand updateCommand;
		OleDbCommand deleteCommand;

		public event OleDbRowUpdatingEventHandler RowUpdating;
		public event OleDbRowUpdatedEventHandler RowUpdated;

		public OleDbDataAdapter() { }

		public OleDbDataAdapter(OleDbCommand selectCommand)
		{
			this.selectCommand = selectCommand;
		}

		public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
		{
			selectCommand = new OleDbCommand(selectCommandText, selectConnection);
		}

		public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
		{
			selectCommand = new OleDbCommand(selectCommandText, new OleDbConnection(selectConnectionString));
		}

		public new OleDbCommand SelectCommand
		{
			get { return selectCommand; }
			set { selectCommand = value; }
		}

		public new OleDbCommand InsertCommand
		{
			get { return insertCommand; }
			set { insertCommand = value; }
		}

		public new OleDbCommand UpdateCommand
		{
			get { return updateCommand; }
			set { updateCommand = value; }
		}

		public new OleDbCommand DeleteCommand
		{
			get { return deleteCommand; }
			set { deleteCommand = value; }
		}

		IDbCommand IDbDataAdapter.SelectCommand
		{
			get { return selectCommand; }
			set { selectCommand = (OleDbCommand)value; }
		}

		IDbCommand IDbDataAdapter.InsertCommand
		{
			get { return insertCommand; }
			set { insertCommand = (OleDbCommand)value; }
		}

		IDbCommand IDbDataAdapter.UpdateCommand
		{
			get { return updateCommand; }
			set { updateCommand = (OleDbCommand)value; }
		}

		IDbCommand IDbDataAdapter.DeleteCommand
		{
			get { return deleteCommand; }
			set { deleteCommand = (OleDbCommand)value; }
		}

		protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			return new OleDbRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
		}

		protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			return new OleDbRowUpdatingEventArgs(dataRow, command, statementType, tableMapping);
		}

		protected override void OnRowUpdated(RowUpdatedEventArgs value)
		{
			OleDbRowUpdatedEventHandler handler = RowUpdated;
			if (handler != null && value is OleDbRowUpdatedEventArgs) handler(this, (OleDbRowUpdatedEventArgs)value);
			base.OnRowUpdated(value);
		}

		protected override void OnRowUpdating(RowUpdatingEventArgs value)
		{
			OleDbRowUpdatingEventHandler handler = RowUpdating;
			if (handler != null && value is OleDbRowUpdatingEventArgs) handler(this, (OleDbRowUpdatingEventArgs)value);
			base.OnRowUpdating(value);
		}
	}
}
