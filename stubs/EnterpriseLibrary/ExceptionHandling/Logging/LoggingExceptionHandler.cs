// Stand-in for Enterprise Library Exception Handling's logging handler, written for this
// project; not Microsoft's code.
using System;
using System.Diagnostics;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Logging
{
	/// <summary>
	/// Writes a handled exception to the Logger: its class, message and stack trace, with every
	/// inner exception after it.
	/// </summary>
	public class LoggingExceptionHandler
	{
		private readonly string _logCategory;
		private readonly int _eventId;
		private readonly TraceEventType _severity;
		private readonly string _title;
		private readonly int _priority;

		public LoggingExceptionHandler(string logCategory, int eventId, TraceEventType severity, string title, int priority)
		{
			_logCategory = logCategory;
			_eventId = eventId;
			_severity = severity;
			_title = title;
			_priority = priority;
		}

		/// <summary>
		/// Logs the exception; the policy's name goes into the entry's extended properties.
		/// </summary>
		public void HandleException(Exception exception, string policyName)
		{
			LogEntry entry = new LogEntry(Describe(exception), new string[] { _logCategory }, _priority, _eventId, _severity, _title);
			entry.ExtendedProperties["PolicyName"] = policyName;
			entry.ExtendedProperties["ExceptionType"] = exception.GetType().FullName;
			Logger.Write(entry);
		}

		/// <summary>
		/// The exception and its inner exceptions as text.
		/// </summary>
		public static string Describe(Exception exception)
		{
			StringBuilder text = new StringBuilder();
			int depth = 0;
			for (Exception current = exception; current != null; current = current.InnerException, depth++)
			{
				if (depth > 0)
					text.AppendLine("--- inner exception ---");
				text.AppendFormat("{0}: {1}", current.GetType().FullName, current.Message).AppendLine();
				if (current.StackTrace != null)
					text.AppendLine(current.StackTrace);
			}
			return text.ToString();
		}
	}
}
