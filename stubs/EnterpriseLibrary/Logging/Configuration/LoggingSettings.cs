// Stand-in for Enterprise Library Logging configuration, written for this project; not
// Microsoft's code.
//
// Section shape (without the section, Logger.Write sends every entry to System.Diagnostics.Trace):
//
//	<configSections>
//		<section name="loggingConfiguration" type="Microsoft.Practices.EnterpriseLibrary.Logging.Configuration.LoggingSettings, Microsoft.Practices.EnterpriseLibrary" />
//	</configSections>
//	<loggingConfiguration enabled="true" defaultCategory="General">
//		<listeners>
//			<!-- type: "trace", or the assembly-qualified name of a class implementing ILogListener -->
//			<add name="Trace" type="trace" />
//		</listeners>
//		<categories>
//			<!-- listeners: comma-separated listener names; minimumSeverity: a TraceEventType
//			     (Critical, Error, Warning, Information, Verbose); less severe entries are dropped -->
//			<add name="General" listeners="Trace" minimumSeverity="Verbose" />
//			<add name="Exceptions" listeners="Trace" minimumSeverity="Warning" />
//		</categories>
//	</loggingConfiguration>
//
// An entry goes to the listeners of each of its categories the section lists; an entry with no
// listed category goes to defaultCategory's listeners; each listener gets an entry once.
using System.Configuration;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Logging.Configuration
{
	/// <summary>
	/// The <c>loggingConfiguration</c> section: listeners and the categories routed to them.
	/// </summary>
	public class LoggingSettings : ConfigurationSection
	{
		/// <summary>The section's name in the configuration file.</summary>
		public const string SectionName = "loggingConfiguration";

		/// <summary>False turns all logging off.</summary>
		[ConfigurationProperty("enabled", IsRequired = false, DefaultValue = true)]
		public bool Enabled
		{
			get { return (bool)this["enabled"]; }
			set { this["enabled"] = value; }
		}

		/// <summary>The category of entries that name no listed category.</summary>
		[ConfigurationProperty("defaultCategory", IsRequired = false, DefaultValue = "")]
		public string DefaultCategory
		{
			get { return (string)this["defaultCategory"]; }
			set { this["defaultCategory"] = value; }
		}

		[ConfigurationProperty("listeners", IsRequired = false)]
		public NamedElementCollection<ListenerData> Listeners
		{
			get { return (NamedElementCollection<ListenerData>)this["listeners"]; }
		}

		[ConfigurationProperty("categories", IsRequired = false)]
		public NamedElementCollection<CategoryData> Categories
		{
			get { return (NamedElementCollection<CategoryData>)this["categories"]; }
		}
	}

	/// <summary>
	/// One listener: its kind (or class).
	/// </summary>
	public class ListenerData : NamedConfigurationElement
	{
		[ConfigurationProperty("type", IsRequired = true)]
		public string Type
		{
			get { return (string)this["type"]; }
			set { this["type"] = value; }
		}
	}

	/// <summary>
	/// One category: its listeners and the least severe entry it keeps.
	/// </summary>
	public class CategoryData : NamedConfigurationElement
	{
		[ConfigurationProperty("listeners", IsRequired = false, DefaultValue = "")]
		public string Listeners
		{
			get { return (string)this["listeners"]; }
			set { this["listeners"] = value; }
		}

		[ConfigurationProperty("minimumSeverity", IsRequired = false, DefaultValue = TraceEventType.Verbose)]
		public TraceEventType MinimumSeverity
		{
			get { return (TraceEventType)this["minimumSeverity"]; }
			set { this["minimumSeverity"] = value; }
		}
	}
}
