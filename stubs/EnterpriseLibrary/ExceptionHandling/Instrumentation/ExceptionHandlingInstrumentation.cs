// Stand-in for Enterprise Library Exception Handling instrumentation, written for this project;
// not Microsoft's code.
using System;
using System.Threading;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Instrumentation
{
	/// <summary>
	/// Tells of each exception a policy handled: a count, and an event with the policy, the
	/// exception and the action taken.
	/// </summary>
	public static class ExceptionHandlingInstrumentation
	{
		private static long _exceptionsHandled;

		/// <summary>Raised after a policy decided what to do with an exception.</summary>
		public static event EventHandler<ExceptionHandledEventArgs> ExceptionHandled;

		/// <summary>How many exceptions the policies handled since the application started.</summary>
		public static long ExceptionsHandled
		{
			get { return Interlocked.Read(ref _exceptionsHandled); }
		}

		internal static void Handled(string policyName, Exception exception, PostHandlingAction action)
		{
			Interlocked.Increment(ref _exceptionsHandled);
			EventHandler<ExceptionHandledEventArgs> handler = ExceptionHandled;
			if (handler != null)
				handler(null, new ExceptionHandledEventArgs(policyName, exception, action));
		}
	}

	/// <summary>
	/// The policy, the exception and the action of one handled exception.
	/// </summary>
	public class ExceptionHandledEventArgs : EventArgs
	{
		public ExceptionHandledEventArgs(string policyName, Exception exception, PostHandlingAction action)
		{
			PolicyName = policyName;
			Exception = exception;
			Action = action;
		}

		public string PolicyName { get; private set; }
		public Exception Exception { get; private set; }
		public PostHandlingAction Action { get; private set; }
	}
}
