// Stand-in for Enterprise Library Logging, written for this project; not Microsoft's code.
using System;
using System.IO;
using System.Text;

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
	/// Appends entries to a text file (UTF-8). A relative path is taken from the application's
	/// base folder (the site folder for the web application); its folder is created if missing.
	/// </summary>
	public class FileLogListener : ILogListener
	{
		private static readonly object _fileLock = new object();
		private readonly string _path;

		public FileLogListener(string fileName)
		{
			if (string.IsNullOrEmpty(fileName))
				throw new ArgumentException("A file listener needs a fileName.", "fileName");
			string name = fileName.StartsWith("~/") ? fileName.Substring(2) : fileName;
			_path = Path.IsPathRooted(name) ? name : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
		}

		/// <summary>The full path of the file.</summary>
		public string FilePath
		{
			get { return _path; }
		}

		public void Write(LogEntry entry, string formattedEntry)
		{
			lock (_fileLock)
			{
				string folder = Path.GetDirectoryName(_path);
				if (!string.IsNullOrEmpty(folder))
					Directory.CreateDirectory(folder);
				File.AppendAllText(_path, formattedEntry + "----------------------------------------" + Environment.NewLine, Encoding.UTF8);
			}
		}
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

	/// <summary>
	/// Writes entries to the standard error stream.
	/// </summary>
	public class ConsoleLogListener : ILogListener
	{
		public void Write(LogEntry entry, string formattedEntry)
		{
			Console.Error.WriteLine(formattedEntry);
		}
	}
}
