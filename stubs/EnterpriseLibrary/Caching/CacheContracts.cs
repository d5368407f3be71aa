// Stand-in for Enterprise Library Caching, written for this project from its callers (the
// entities' IEntityCacheItem and the entity cache); not Microsoft's code.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
	/// <summary>
	/// How readily a cache item is given up when the cache holds too many items: lower
	/// priorities go first, NotRemovable items are never scavenged.
	/// </summary>
	public enum CacheItemPriority
	{
		None = 0,
		Low = 1,
		Normal = 2,
		High = 3,
		NotRemovable = 4
	}

	/// <summary>
	/// Why an item left the cache, as told to its refresh action.
	/// </summary>
	public enum CacheItemRemovedReason
	{
		/// <summary>One of its expirations said it has expired.</summary>
		Expired,
		/// <summary>It was removed, replaced or flushed.</summary>
		Removed,
		/// <summary>The cache held too many items and gave this one up.</summary>
		Scavenged,
		/// <summary>Any other reason.</summary>
		Unknown
	}

	/// <summary>
	/// Decides when a cache item expires.
	/// </summary>
	public interface ICacheItemExpiration
	{
		/// <summary>True once the item should leave the cache.</summary>
		bool HasExpired();

		/// <summary>Told each time the item is read (a sliding expiration restarts its clock).</summary>
		void Notify();
	}

	/// <summary>
	/// Called after an item left the cache, so its owner can reload or re-add it.
	/// </summary>
	public interface ICacheItemRefreshAction
	{
		/// <summary>
		/// Called with the key and value of the item that left the cache and the reason.
		/// </summary>
		void Refresh(string removedKey, object expiredValue, CacheItemRemovedReason removalReason);
	}
}
