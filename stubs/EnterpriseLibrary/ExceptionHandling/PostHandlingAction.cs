// Stand-in for Enterprise Library Exception Handling, written for this project; not Microsoft's code.

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
	/// <summary>
	/// What happens after a policy handled an exception.
	/// </summary>
	public enum PostHandlingAction
	{
		/// <summary>The exception is swallowed: HandleException returns false.</summary>
		None,
		/// <summary>HandleException returns true: the caller should rethrow.</summary>
		NotifyRethrow
	}
}
