/*
 * Groups the Enterprise Library caching settings an item carries: duration, priority, expiration
 * policy and refresh action.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Declared without an access modifier, so it is internal to this assembly.
	/// </summary>
	interface IEntityCacheItem
	{
		TimeSpan EntityCacheDuration { get; set; }
		CacheItemPriority EntityCacheItemPriority { get; set; }
		ICacheItemExpiration EntityCacheItemExpiration { get; set; }
		ICacheItemRefreshAction EntityCacheItemRefreshAction{get; set; }
	}
}
