// Stand-in for Enterprise Library Caching, written for this project from its callers (the
// entity cache); not Microsoft's code.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
	/// <summary>
	/// An in-memory cache of items by key. An item leaves when one of its expirations says so
	/// (checked on each read and by a timer sweep), when it is removed or flushed, or when the
	/// cache holds more than its maximum and the item's priority is among the lowest. Its refresh
	/// action, if any, is called afterwards (outside the cache's lock) with the reason.
	/// </summary>
	public class CacheManager : IDisposable
	{
		#region Declarations

		private sealed class CacheItem
		{
			public string Key;
			public object Value;
			public CacheItemPriority Priority;
			public ICacheItemRefreshAction RefreshAction;
			public ICacheItemExpiration[] Expirations;
			public long LastAccess;

			public bool HasExpired()
			{
				foreach (ICacheItemExpiration expiration in Expirations)
					if (expiration.HasExpired())
						return true;
				return false;
			}
		}

		private sealed class Removal
		{
			public CacheItem Item;
			public CacheItemRemovedReason Reason;
		}

		private readonly string _name;
		private readonly int _maximumElementsInCacheBeforeScavenging;
		private readonly int _numberToRemoveWhenScavenging;
		private readonly Dictionary<string, CacheItem> _items = new Dictionary<string, CacheItem>();
		private readonly object _syncRoot = new object();
		private readonly Timer _pollTimer;
		private long _accessCounter;

		#endregion

		#region Constructors

		/// <summary>
		/// Builds a cache manager: expired items are swept every <paramref name="expirationPollFrequencyInSeconds"/>
		/// seconds (0 or less: only on reads), and an Add that leaves more than
		/// <paramref name="maximumElementsInCacheBeforeScavenging"/> items gives up
		/// <paramref name="numberToRemoveWhenScavenging"/> of them.
		/// </summary>
		public CacheManager(string name, int expirationPollFrequencyInSeconds, int maximumElementsInCacheBeforeScavenging, int numberToRemoveWhenScavenging)
		{
			_name = name;
			_maximumElementsInCacheBeforeScavenging = maximumElementsInCacheBeforeScavenging;
			_numberToRemoveWhenScavenging = Math.Max(1, numberToRemoveWhenScavenging);
			if (expirationPollFrequencyInSeconds > 0)
			{
				TimeSpan period = TimeSpan.FromSeconds(expirationPollFrequencyInSeconds);
				_pollTimer = new Timer(delegate { SweepExpired(); }, null, period, period);
			}
		}

		#endregion

		#region Properties

		/// <summary>The cache manager's name.</summary>
		public string Name
		{
			get { return _name; }
		}

		/// <summary>The number of items held (expired ones not yet swept included).</summary>
		public int Count
		{
			get { lock (_syncRoot) return _items.Count; }
		}

		/// <summary>The value under the key, or null (same as GetData).</summary>
		public object this[string key]
		{
			get { return GetData(key); }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Adds or replaces an item with normal priority that never expires.
		/// </summary>
		public void Add(string key, object value)
		{
			Add(key, value, CacheItemPriority.Normal, null);
		}

		/// <summary>
		/// Adds or replaces an item. A replaced item's refresh action is not called: its key
		/// stays in the cache.
		/// </summary>
		public void Add(string key, object value, CacheItemPriority scavengingPriority, ICacheItemRefreshAction refreshAction, params ICacheItemExpiration[] expirations)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			CacheItem item = new CacheItem();
			item.Key = key;
			item.Value = value;
			item.Priority = scavengingPriority;
			item.RefreshAction = refreshAction;
			item.Expirations = expirations == null ? new ICacheItemExpiration[0] : Array.FindAll(expirations, e => e != null);

			List<Removal> removals;
			lock (_syncRoot)
			{
				item.LastAccess = ++_accessCounter;
				_items[key] = item;
				removals = ScavengeIfNeeded(key);
			}
			RunRefreshActions(removals);
		}

		/// <summary>
		/// Returns the value under the key, or null when there is none or it has expired (an
		/// expired item is removed then and its refresh action called).
		/// </summary>
		public object GetData(string key)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			CacheItem expired = null;
			lock (_syncRoot)
			{
				CacheItem item;
				if (!_items.TryGetValue(key, out item))
					return null;
				if (item.HasExpired())
				{
					_items.Remove(key);
					expired = item;
				}
				else
				{
					item.LastAccess = ++_accessCounter;
					foreach (ICacheItemExpiration expiration in item.Expirations)
						expiration.Notify();
					return item.Value;
				}
			}
			RunRefreshAction(expired, CacheItemRemovedReason.Expired);
			return null;
		}

		/// <summary>
		/// True when an unexpired item is under the key (an expired one is removed).
		/// </summary>
		public bool Contains(string key)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			CacheItem expired = null;
			lock (_syncRoot)
			{
				CacheItem item;
				if (!_items.TryGetValue(key, out item))
					return false;
				if (!item.HasExpired())
					return true;
				_items.Remove(key);
				expired = item;
			}
			RunRefreshAction(expired, CacheItemRemovedReason.Expired);
			return false;
		}

		/// <summary>
		/// Removes the item under the key, if any, and calls its refresh action.
		/// </summary>
		public void Remove(string key)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			CacheItem item;
			lock (_syncRoot)
			{
				if (!_items.TryGetValue(key, out item))
					return;
				_items.Remove(key);
			}
			RunRefreshAction(item, CacheItemRemovedReason.Removed);
		}

		/// <summary>
		/// Removes every item and calls their refresh actions.
		/// </summary>
		public void Flush()
		{
			List<Removal> removals = new List<Removal>();
			lock (_syncRoot)
			{
				foreach (CacheItem item in _items.Values)
					removals.Add(new Removal { Item = item, Reason = CacheItemRemovedReason.Removed });
				_items.Clear();
			}
			RunRefreshActions(removals);
		}

		/// <summary>
		/// Removes every expired item (the timer calls this) and calls their refresh actions.
		/// </summary>
		public void SweepExpired()
		{
			List<Removal> removals = new List<Removal>();
			lock (_syncRoot)
			{
				foreach (CacheItem item in _items.Values)
					if (item.HasExpired())
						removals.Add(new Removal { Item = item, Reason = CacheItemRemovedReason.Expired });
				foreach (Removal removal in removals)
					_items.Remove(removal.Item.Key);
			}
			RunRefreshActions(removals);
		}

		/// <summary>Stops the sweep timer.</summary>
		public void Dispose()
		{
			if (_pollTimer != null)
				_pollTimer.Dispose();
		}

		#endregion

		#region Helpers

		/// <summary>
		/// Under the lock: when the cache holds more than its maximum, gives up the items of
		/// lowest priority, least recently used first, never NotRemovable ones nor the item just
		/// added.
		/// </summary>
		private List<Removal> ScavengeIfNeeded(string keptKey)
		{
			List<Removal> removals = new List<Removal>();
			if (_maximumElementsInCacheBeforeScavenging <= 0 || _items.Count <= _maximumElementsInCacheBeforeScavenging)
				return removals;
			List<CacheItem> candidates = new List<CacheItem>();
			foreach (CacheItem item in _items.Values)
				if (item.Priority != CacheItemPriority.NotRemovable && item.Key != keptKey)
					candidates.Add(item);
			candidates.Sort(delegate(CacheItem a, CacheItem b)
			{
				int byPriority = a.Priority.CompareTo(b.Priority);
				return byPriority != 0 ? byPriority : a.LastAccess.CompareTo(b.LastAccess);
			});
			for (int i = 0; i < candidates.Count && i < _numberToRemoveWhenScavenging; i++)
			{
				_items.Remove(candidates[i].Key);
				removals.Add(new Removal { Item = candidates[i], Reason = CacheItemRemovedReason.Scavenged });
			}
			return removals;
		}

		private static void RunRefreshActions(List<Removal> removals)
		{
			foreach (Removal removal in removals)
				RunRefreshAction(removal.Item, removal.Reason);
		}

		/// <summary>
		/// Calls the item's refresh action; a failing action is reported to Trace and does not
		/// reach the caller of the cache.
		/// </summary>
		private static void RunRefreshAction(CacheItem item, CacheItemRemovedReason reason)
		{
			if (item == null || item.RefreshAction == null)
				return;
			try
			{
				item.RefreshAction.Refresh(item.Key, item.Value, reason);
			}
			catch (Exception ex)
			{
				System.Diagnostics.Trace.WriteLine(string.Format("Cache refresh action for '{0}' failed: {1}", item.Key, ex));
			}
		}

		#endregion
	}
}
