// Stand-in for Enterprise Library Caching configuration, written for this project; not
// Microsoft's code.
//
// Section shape (optional: without it, or for a name it does not list, a cache manager gets the
// default values below):
//
//	<configSections>
//		<section name="cachingConfiguration" type="Microsoft.Practices.EnterpriseLibrary.Caching.Configuration.CacheManagerSettings, Microsoft.Practices.EnterpriseLibrary" />
//	</configSections>
//	<cachingConfiguration defaultCacheManager="Default">
//		<cacheManagers>
//			<add name="Default"
//				expirationPollFrequencyInSeconds="60"
//				maximumElementsInCacheBeforeScavenging="1000"
//				numberToRemoveWhenScavenging="10" />
//		</cacheManagers>
//	</cachingConfiguration>
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Caching.Configuration
{
	/// <summary>
	/// The <c>cachingConfiguration</c> section: the cache managers and the default one.
	/// </summary>
	public class CacheManagerSettings : ConfigurationSection
	{
		/// <summary>The section's name in the configuration file.</summary>
		public const string SectionName = "cachingConfiguration";

		/// <summary>The cache manager CacheFactory.GetCacheManager() returns.</summary>
		[ConfigurationProperty("defaultCacheManager", IsRequired = false, DefaultValue = "Default")]
		public string DefaultCacheManager
		{
			get { return (string)this["defaultCacheManager"]; }
			set { this["defaultCacheManager"] = value; }
		}

		/// <summary>The configured cache managers.</summary>
		[ConfigurationProperty("cacheManagers", IsRequired = false)]
		public NamedElementCollection<CacheManagerData> CacheManagers
		{
			get { return (NamedElementCollection<CacheManagerData>)this["cacheManagers"]; }
		}
	}

	/// <summary>
	/// One cache manager's settings.
	/// </summary>
	public class CacheManagerData : NamedConfigurationElement
	{
		/// <summary>How often expired items are swept out (they are also checked on each read).</summary>
		[ConfigurationProperty("expirationPollFrequencyInSeconds", IsRequired = false, DefaultValue = 60)]
		public int ExpirationPollFrequencyInSeconds
		{
			get { return (int)this["expirationPollFrequencyInSeconds"]; }
			set { this["expirationPollFrequencyInSeconds"] = value; }
		}

		/// <summary>Above this many items, an Add scavenges.</summary>
		[ConfigurationProperty("maximumElementsInCacheBeforeScavenging", IsRequired = false, DefaultValue = 1000)]
		public int MaximumElementsInCacheBeforeScavenging
		{
			get { return (int)this["maximumElementsInCacheBeforeScavenging"]; }
			set { this["maximumElementsInCacheBeforeScavenging"] = value; }
		}

		/// <summary>How many items one scavenging gives up.</summary>
		[ConfigurationProperty("numberToRemoveWhenScavenging", IsRequired = false, DefaultValue = 10)]
		public int NumberToRemoveWhenScavenging
		{
			get { return (int)this["numberToRemoveWhenScavenging"]; }
			set { this["numberToRemoveWhenScavenging"] = value; }
		}
	}
}
