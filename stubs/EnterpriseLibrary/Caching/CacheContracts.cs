// Stand-in for Enterprise Library Caching, written for this project from its caller (the
// entities' IEntityCacheItem); not Microsoft's code.

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
	/// <summary>
	/// How readily a cache item is given up when the cache holds too many items.
	/// </summary>
	public enum CacheItemPriority
	{
	}

	/// <summary>
	/// Decides when a cache item expires.
	/// </summary>
	public interface ICacheItemExpiration
	{
	}

	/// <summary>
	/// Called after an item left the cache, so its owner can reload or re-add it.
	/// </summary>
	public interface ICacheItemRefreshAction
	{
	}
}
