// Stand-in for Enterprise Library Logging, written for this project; not Microsoft's code.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Threading;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
	/// <summary>
	/// One message to log, with its categories, severity and where it came from.
	/// </summary>
	[Serializable]
	public class LogEntry
	{
		#region Constructors

		/// <summary>
		/// An empty entry stamped with the current time, machine, application domain, process
		/// and thread.
		/// </summary>
		public LogEntry()
		{
			Message = string.Empty;
			Title = string.Empty;
			Categories = new List<string>();
			Priority = -1;
			EventId = 0;
			Severity = TraceEventType.Information;
			TimeStamp = DateTime.UtcNow;
			ExtendedProperties = new Dictionary<string, object>();
			try { MachineName = Environment.MachineName; } catch { MachineName = string.Empty; }
			AppDomainName = AppDomain.CurrentDomain.FriendlyName;
			try { ProcessId = Process.GetCurrentProcess().Id.ToString(); } catch { ProcessId = string.Empty; }
			ThreadName = Thread.CurrentThread.Name ?? Thread.CurrentThread.ManagedThreadId.ToString();
		}

		/// <summary>
		/// An entry with its message, categories, priority, event id, severity and title.
		/// </summary>
		public LogEntry(object message, ICollection<string> categories, int priority, int eventId, TraceEventType severity, string title)
			: this()
		{
			Message = message == null ? string.Empty : message.ToString();
			if (categories != null)
				Categories = new List<string>(categories);
			Priority = priority;
			EventId = eventId;
			Severity = severity;
			Title = title ?? string.Empty;
		}

		#endregion

		#region Properties

		public string Message { get; set; }
		public string Title { get; set; }
		public ICollection<string> Categories { get; set; }
		public int Priority { get; set; }
		public int EventId { get; set; }
		public TraceEventType Severity { get; set; }
		/// <summary>When the entry was made, in UTC.</summary>
		public DateTime TimeStamp { get; set; }
		public string MachineName { get; set; }
		public string AppDomainName { get; set; }
		public string ProcessId { get; set; }
		public string ThreadName { get; set; }
		/// <summary>Further named values written after the message.</summary>
		public IDictionary<string, object> ExtendedProperties { get; set; }

		#endregion

		#region Methods

		/// <summary>
		/// The entry as the listeners write it: one header line, the message, then the extended
		/// properties one per line.
		/// </summary>
		public override string ToString()
		{
			StringBuilder text = new StringBuilder();
			text.AppendFormat("{0:yyyy-MM-dd HH:mm:ss.fff}Z [{1}] {2} ({3}) event {4} priority {5} on {6}/{7} pid {8} thread {9}",
				TimeStamp, Severity, Title, string.Join(", ", new List<string>(Categories ?? new List<string>()).ToArray()),
				EventId, Priority, MachineName, AppDomainName, ProcessId, ThreadName);
			text.AppendLine();
			text.AppendLine(Message);
			if (ExtendedProperties != null)
				foreach (KeyValuePair<string, object> property in ExtendedProperties)
					text.AppendFormat("  {0}: {1}", property.Key, property.Value).AppendLine();
			return text.ToString();
		}

		#endregion
	}
}
