// Stand-in for Enterprise Library Logging instrumentation, written for this project; not
// Microsoft's code.
using System.Threading;

namespace Microsoft.Practices.EnterpriseLibrary.Logging.Instrumentation
{
	/// <summary>
	/// Counts what the Logger did since the application started: entries handed to a listener,
	/// and listener failures.
	/// </summary>
	public static class LoggingInstrumentation
	{
		private static long _entriesWritten;
		private static long _listenerFailures;

		/// <summary>Entries a listener accepted (one per listener).</summary>
		public static long EntriesWritten
		{
			get { return Interlocked.Read(ref _entriesWritten); }
		}

		/// <summary>Listener calls that threw.</summary>
		public static long ListenerFailures
		{
			get { return Interlocked.Read(ref _listenerFailures); }
		}

		internal static void EntryWritten()
		{
			Interlocked.Increment(ref _entriesWritten);
		}

		internal static void ListenerFailed()
		{
			Interlocked.Increment(ref _listenerFailures);
		}
	}
}
