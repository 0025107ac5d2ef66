// Stand-in for System.Data.OleDb.OleDbException, OleDbError and OleDbErrorCollection (Jet error reporting).
using System;
using System.Collections;
using System.Data.Common;
using System.Runtime.Serialization;

namespace System.Data.OleDb
{
	[Serializable]
	public sealed class OleDbError
	{
		readonly string message;
		readonly int nativeError;
		readonly string source;
		readonly string sqlState;

		internal OleDbError(string message, int nativeError, string source, string sqlState)
		{
			this.message = message;
			this.nativeError = nativeError;
			this.source = source;
			this.sqlState = sqlState;
		}

		public string Message { get { return message; } }
		public int NativeError { get { return nativeError; } }
		public string Source { get { return source; } }
		public string SQLState { get { return sqlState; } }

		public override string ToString() { return message; }
	}

	[Serializable]
	public sealed class OleDbErrorCollection : ICollection
	{
		readonly ArrayList items = new ArrayList();

		internal OleDbErrorCollection() { }

		internal void Add(OleDbError error) { items.Add(error); }

		public OleDbError this[int index] { get { return (OleDbError)items[index]; } }
		public int Count { get { return items.Count; } }
		bool ICollection.IsSynchronized { get { return false; } }
		object ICollection.SyncRoot { get { return this; } }
		public void CopyTo(Array array, int index) { items.CopyTo(array, index); }
		public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
	}

	[Serializable]
	public sealed class OleDbException : DbException
	{
		// Jet reports every provider failure as E_FAIL
		internal const int E_FAIL = unchecked((int)0x80004005);
		// Jet error 3022 (duplicate value in index / primary key) as native error
		internal const int DuplicateKey = -105121349;
		// Jet error 3200 (record cannot be deleted or changed: related records exist)
		internal const int RelatedRecords = -1053491060;
		// Generic Jet native errors
		internal const int GeneralError = -534709256;
		internal const int FileNotFound = -1811939329;

		readonly OleDbErrorCollection errors;

		/// <summary>
		/// Each exception carries exactly one OleDbError that repeats its own message, while the
		/// real provider can put several errors in Errors.
		/// </summary>
		internal OleDbException(string message, int nativeError, string sqlState, Exception inner)
			: base(message, inner)
		{
			HResult = E_FAIL;
			Source = "Microsoft JET Database Engine";
			errors = new OleDbErrorCollection();
			errors.Add(new OleDbError(message, nativeError, Source, sqlState));
		}

		OleDbException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			errors = (OleDbErrorCollection)info.GetValue("oledbErrors", typeof(OleDbErrorCollection));
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("oledbErrors", errors, typeof(OleDbErrorCollection));
		}

		public OleDbErrorCollection Errors { get { return errors; } }

		public override int ErrorCode { get { return HResult; } }
	}
}
