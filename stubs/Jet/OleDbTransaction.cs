// Stand-in for System.Data.OleDb.OleDbTransaction: a SQLite transaction on the Jet stand-in connection.
using System;
using System.Data;
using System.Data.Common;

namespace System.Data.OleDb
{
	/// <summary>
	/// The real class also offers Begin for nested transactions; this stub has none.
	/// </summary>
	public sealed class OleDbTransaction : DbTransaction
	{
		readonly OleDbConnection connection;
		readonly IsolationLevel isolationLevel;
		internal DbTransaction Inner;

		internal OleDbTransaction(OleDbConnection connection, DbTransaction inner, IsolationLevel isolationLevel)
		{
			this.connection = connection;
			this.Inner = inner;
			this.isolationLevel = isolationLevel;
		}

		public new OleDbConnection Connection { get { return connection; } }
		protected override DbConnection DbConnection { get { return connection; } }
		public override IsolationLevel IsolationLevel { get { return isolationLevel; } }

		public override void Commit()
		{
			if (Inner == null) throw new InvalidOperationException("This OleDbTransaction has completed; it is no longer usable.");
			try { Inner.Commit(); }
			catch (Exception ex) { throw JetErrors.Translate(ex); }
			finally { Done(); }
		}

		public override void Rollback()
		{
			if (Inner == null) throw new InvalidOperationException("This OleDbTransaction has completed; it is no longer usable.");
			try { Inner.Rollback(); }
			catch (Exception ex) { throw JetErrors.Translate(ex); }
			finally { Done(); }
		}

		void Done()
		{
			if (Inner != null) Inner.Dispose();
			Inner = null;
			if (connection.CurrentTransaction == this) connection.CurrentTransaction = null;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && Inner != null)
			{
				try { Inner.Rollback(); } catch { }
				Done();
			}
			base.Dispose(disposing);
		}
	}
}
