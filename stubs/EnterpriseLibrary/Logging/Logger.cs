// Stand-in for Enterprise Library Logging, written for this project; not Microsoft's code.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Logging.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Logging.Instrumentation;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
	/// <summary>
	/// Writes log entries to the listeners the <c>loggingConfiguration</c> section routes their
	/// categories to (see LoggingSettings for the XML). Without the section every entry goes to
	/// System.Diagnostics.Trace. A listener that fails is counted and reported to Trace; logging
	/// never throws to its caller for that.
	/// </summary>
	public static class Logger
	{
		/// <summary>The category of entries written without one.</summary>
		public const string DefaultCategoryName = "General";

		#region Write

		/// <summary>Writes an entry to the listeners of its categories.</summary>
		public static void Write(LogEntry log)
		{
			if (log == null)
				throw new ArgumentNullException("log");
			LoggingSettings settings = ConfigurationReader.GetSection<LoggingSettings>(LoggingSettings.SectionName);
			if (settings == null)
			{
				Deliver(new TraceLogListener(), "trace", log);
				return;
			}
			if (!settings.Enabled)
				return;
			foreach (ListenerData listener in ListenersFor(settings, log))
				Deliver(CreateListener(listener), listener.Name, log);
		}

		#endregion

		#region Helpers

		/// <summary>
		/// The listeners the entry reaches: those of its listed categories that keep its severity,
		/// or those of the default category when none of its categories is listed; each once.
		/// </summary>
		private static List<ListenerData> ListenersFor(LoggingSettings settings, LogEntry log)
		{
			List<CategoryData> categories = new List<CategoryData>();
			if (log.Categories != null)
				foreach (string name in log.Categories)
				{
					CategoryData category = name == null ? null : settings.Categories.Get(name);
					if (category != null)
						categories.Add(category);
				}
			if (categories.Count == 0)
			{
				string fallback = string.IsNullOrEmpty(settings.DefaultCategory) ? DefaultCategoryName : settings.DefaultCategory;
				CategoryData category = settings.Categories.Get(fallback);
				if (category != null)
					categories.Add(category);
			}

			List<ListenerData> listeners = new List<ListenerData>();
			foreach (CategoryData category in categories)
			{
				if (Rank(log.Severity) > Rank(category.MinimumSeverity))
					continue;
				foreach (string listenerName in category.Listeners.Split(new char[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
				{
					ListenerData listener = settings.Listeners.Get(listenerName.Trim());
					if (listener == null)
						throw new ConfigurationErrorsException(string.Format(
							"The logging category '{0}' names the listener '{1}', which is not configured.", category.Name, listenerName.Trim()));
					if (!listeners.Contains(listener))
						listeners.Add(listener);
				}
			}
			return listeners;
		}

		/// <summary>Severity as a number, most severe lowest; start/stop/suspend count as Verbose.</summary>
		private static int Rank(TraceEventType severity)
		{
			return Math.Min((int)severity, (int)TraceEventType.Verbose);
		}

		private static ILogListener CreateListener(ListenerData data)
		{
			switch ((data.Type ?? string.Empty).Trim().ToLowerInvariant())
			{
				case "trace":
					return new TraceLogListener();
			}
			Type type = ConfigurationReader.ResolveType(data.Type, "listener " + data.Name);
			if (!typeof(ILogListener).IsAssignableFrom(type))
				throw new ConfigurationErrorsException(string.Format("The listener type '{0}' does not implement ILogListener.", data.Type));
			return (ILogListener)Activator.CreateInstance(type);
		}

		private static void Deliver(ILogListener listener, string listenerName, LogEntry log)
		{
			try
			{
				listener.Write(log, log.ToString());
				LoggingInstrumentation.EntryWritten();
			}
			catch (Exception ex)
			{
				LoggingInstrumentation.ListenerFailed();
				Trace.WriteLine(string.Format("The log listener '{0}' failed: {1}", listenerName, ex));
			}
		}

		#endregion
	}
}
