using System;
using System.Runtime.Serialization;

namespace Office.Data
{
	/// <summary>
	/// The record to update no longer exists.
	/// </summary>
	[Serializable]
	public class RecordNotFoundException : Exception
	{
		public RecordNotFoundException(string message, Exception innerException) : base(message, innerException) { }
		protected RecordNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>
	/// The record to update has been changed by someone else.
	/// </summary>
	[Serializable]
	public class RecordChangedException : Exception
	{
		public RecordChangedException(string message, Exception innerException) : base(message, innerException) { }
		protected RecordChangedException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
