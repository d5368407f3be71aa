// Stand-in for Enterprise Library Logging, written for this project; not Microsoft's code.

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
	/// <summary>
	/// Receives the entries of the categories that name it. A listener of one's own is named in
	/// the configuration by its assembly-qualified type and needs a parameterless constructor.
	/// </summary>
	public interface ILogListener
	{
		/// <summary>Writes one entry; <paramref name="formattedEntry"/> is entry.ToString().</summary>
		void Write(LogEntry entry, string formattedEntry);
	}

	/// <summary>
	/// Writes entries to System.Diagnostics.Trace, under the entry's title.
	/// </summary>
	public class TraceLogListener : ILogListener
	{
		public void Write(LogEntry entry, string formattedEntry)
		{
			System.Diagnostics.Trace.WriteLine(formattedEntry, entry.Title);
		}
	}
}
