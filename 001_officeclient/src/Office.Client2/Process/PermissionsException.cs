using System;

namespace Office.Client2.Process
{
	/// <summary>
	/// Thrown when the user's rights do not allow the operation on a record.
	/// </summary>
	public class PermissionsException : Exception
	{
		public enum ErrorType
		{
			Create,
			Assign,
			Update,
			Delete
		}

		private ErrorType error;

		public PermissionsException(ErrorType error)
			: base(Strings.permissions_exception)
		{
			this.error = error;
		}

		public ErrorType Error
		{
			get { return error; }
		}
	}
}
