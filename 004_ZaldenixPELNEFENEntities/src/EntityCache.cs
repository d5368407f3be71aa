using System;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		A cache of entities by key, kept in an Enterprise Library cache manager. An entity that
	///		implements <see cref="IEntityCacheItem"/> is cached with its own duration, priority,
	///		expiration and refresh action; any other item with the default settings.
	/// </summary>
	public static class EntityCache
	{
		#region Fields

		private static string cacheManagerName = "EntityCache";
		private static TimeSpan defaultDuration = TimeSpan.FromMinutes(20);

		#endregion

		#region Properties

		/// <summary>
		///		The name of the cache manager used (from the <c>cachingConfiguration</c> section when it
		///		lists it; otherwise the defaults apply). Default "EntityCache".
		/// </summary>
		public static string CacheManagerName
		{
			get { return cacheManagerName; }
			set { cacheManagerName = String.IsNullOrEmpty(value) ? "EntityCache" : value; }
		}

		/// <summary>
		///		The sliding duration of items added without their own settings. Default 20 minutes.
		/// </summary>
		public static TimeSpan DefaultDuration
		{
			get { return defaultDuration; }
			set { defaultDuration = value; }
		}

		/// <summary>
		///		The cache manager used.
		/// </summary>
		public static CacheManager CacheManager
		{
			get { return CacheFactory.GetCacheManager(cacheManagerName); }
		}

		#endregion

		#region Methods

		/// <summary>
		///		Caches <paramref name="item"/> under <paramref name="key"/>, replacing any other.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="item">The item; null removes the key.</param>
		public static void AddCache(string key, object item)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			if (item == null)
			{
				RemoveItem(key);
				return;
			}

			IEntityCacheItem settings = item as IEntityCacheItem;
			if (settings != null)
			{
				ICacheItemExpiration expiration = settings.EntityCacheItemExpiration
					?? new SlidingTime(settings.EntityCacheDuration > TimeSpan.Zero ? settings.EntityCacheDuration : defaultDuration);
				CacheManager.Add(key, item, settings.EntityCacheItemPriority, settings.EntityCacheItemRefreshAction, expiration);
				return;
			}
			CacheManager.Add(key, item, CacheItemPriority.Normal, null, new SlidingTime(defaultDuration));
		}

		/// <summary>
		///		Caches <paramref name="item"/> with the given settings.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="item">The item.</param>
		/// <param name="priority">How readily the item is given up.</param>
		/// <param name="refreshAction">Called after the item left the cache; may be null.</param>
		/// <param name="expirations">When the item expires; none means never.</param>
		public static void AddCache(string key, object item, CacheItemPriority priority, ICacheItemRefreshAction refreshAction, params ICacheItemExpiration[] expirations)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			CacheManager.Add(key, item, priority, refreshAction, expirations);
		}

		/// <summary>
		///		Gets the item cached under <paramref name="key"/>.
		/// </summary>
		/// <typeparam name="T">The item type.</typeparam>
		/// <param name="key">The key.</param>
		/// <returns>The item, or the default value when none is cached (or it is of another type).</returns>
		public static T GetItem<T>(string key)
		{
			if (key == null)
				return default(T);
			object value = CacheManager.GetData(key);
			return value is T ? (T)value : default(T);
		}

		/// <summary>
		///		<c>true</c> when an unexpired item is cached under <paramref name="key"/>.
		/// </summary>
		public static bool Contains(string key)
		{
			return key != null && CacheManager.Contains(key);
		}

		/// <summary>
		///		Removes the item cached under <paramref name="key"/>.
		/// </summary>
		public static void RemoveItem(string key)
		{
			if (key != null)
				CacheManager.Remove(key);
		}

		/// <summary>
		///		Removes every cached item.
		/// </summary>
		public static void FlushCache()
		{
			CacheManager.Flush();
		}

		#endregion
	}
}
