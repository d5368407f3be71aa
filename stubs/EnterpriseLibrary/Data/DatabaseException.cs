// Stand-in for Enterprise Library Data, written for this project; not Microsoft's code.
using System;
using System.Runtime.Serialization;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	/// <summary>
	/// Raised by the stand-in's own checks on commands: a parameter name the command does not
	/// have, stored procedure values that do not match its parameters, a provider without a data
	/// adapter. Errors from the database itself come through as the provider raised them.
	/// </summary>
	[Serializable]
	public class DatabaseException : Exception
	{
		public DatabaseException() { }
		public DatabaseException(string message) : base(message) { }
		public DatabaseException(string message, Exception innerException) : base(message, innerException) { }
		protected DatabaseException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
