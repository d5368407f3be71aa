// Stand-in for Enterprise Library Caching, written for this project; not Microsoft's code.
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
	/// <summary>
	/// Hands out one <see cref="CacheManager"/> per name for the life of the application. A
	/// manager is built on first use from its entry in the <c>cachingConfiguration</c> section;
	/// a name the section does not list (or no section) gets the defaults: sweep every 60
	/// seconds, scavenge 10 items above 1000.
	/// </summary>
	public static class CacheFactory
	{
		private static readonly Dictionary<string, CacheManager> _managers = new Dictionary<string, CacheManager>(StringComparer.OrdinalIgnoreCase);
		private static readonly object _syncRoot = new object();

		/// <summary>
		/// Returns the default cache manager (the section's defaultCacheManager, else "Default").
		/// </summary>
		public static CacheManager GetCacheManager()
		{
			CacheManagerSettings settings = ConfigurationReader.GetSection<CacheManagerSettings>(CacheManagerSettings.SectionName);
			string name = settings == null || string.IsNullOrEmpty(settings.DefaultCacheManager) ? "Default" : settings.DefaultCacheManager;
			return GetCacheManager(name);
		}

		/// <summary>
		/// Returns the cache manager of the given name, building it on first use.
		/// </summary>
		public static CacheManager GetCacheManager(string cacheManagerName)
		{
			if (string.IsNullOrEmpty(cacheManagerName))
				throw new ArgumentException("The cache manager name must not be empty.", "cacheManagerName");
			lock (_syncRoot)
			{
				CacheManager manager;
				if (_managers.TryGetValue(cacheManagerName, out manager))
					return manager;
				CacheManagerSettings settings = ConfigurationReader.GetSection<CacheManagerSettings>(CacheManagerSettings.SectionName);
				CacheManagerData data = settings == null ? null : settings.CacheManagers.Get(cacheManagerName);
				if (data == null)
					manager = new CacheManager(cacheManagerName, 60, 1000, 10);
				else
					manager = new CacheManager(cacheManagerName, data.ExpirationPollFrequencyInSeconds, data.MaximumElementsInCacheBeforeScavenging, data.NumberToRemoveWhenScavenging);
				_managers.Add(cacheManagerName, manager);
				return manager;
			}
		}
	}
}
