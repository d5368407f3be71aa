// Stand-in for Enterprise Library Caching expirations, written for this project; not
// Microsoft's code.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Caching.Expirations
{
	/// <summary>
	/// Expires at a fixed moment.
	/// </summary>
	[Serializable]
	public class AbsoluteTime : ICacheItemExpiration
	{
		private readonly DateTime _absoluteExpirationTimeUtc;

		/// <summary>Expires at the given time (local or UTC).</summary>
		public AbsoluteTime(DateTime absoluteTime)
		{
			_absoluteExpirationTimeUtc = absoluteTime.Kind == DateTimeKind.Utc ? absoluteTime : absoluteTime.ToUniversalTime();
		}

		/// <summary>Expires once the given time has passed from now.</summary>
		public AbsoluteTime(TimeSpan timeFromNow)
			: this(DateTime.UtcNow + timeFromNow)
		{
		}

		/// <summary>The moment of expiry, in UTC.</summary>
		public DateTime AbsoluteExpirationTime
		{
			get { return _absoluteExpirationTimeUtc; }
		}

		public bool HasExpired()
		{
			return DateTime.UtcNow >= _absoluteExpirationTimeUtc;
		}

		public void Notify()
		{
		}
	}

	/// <summary>
	/// Expires when the item has not been read for the given time.
	/// </summary>
	[Serializable]
	public class SlidingTime : ICacheItemExpiration
	{
		private readonly TimeSpan _itemSlidingExpiration;
		private DateTime _lastUsedUtc;

		/// <summary>Expires after this much time without a read.</summary>
		public SlidingTime(TimeSpan slidingExpiration)
		{
			if (slidingExpiration <= TimeSpan.Zero)
				throw new ArgumentOutOfRangeException("slidingExpiration", "The sliding time must be positive.");
			_itemSlidingExpiration = slidingExpiration;
			_lastUsedUtc = DateTime.UtcNow;
		}

		/// <summary>The time without a read after which the item expires.</summary>
		public TimeSpan ItemSlidingExpiration
		{
			get { return _itemSlidingExpiration; }
		}

		public bool HasExpired()
		{
			return DateTime.UtcNow - _lastUsedUtc >= _itemSlidingExpiration;
		}

		public void Notify()
		{
			_lastUsedUtc = DateTime.UtcNow;
		}
	}

	/// <summary>
	/// Never expires (the item leaves only when removed or scavenged).
	/// </summary>
	[Serializable]
	public class NeverExpired : ICacheItemExpiration
	{
		public bool HasExpired()
		{
			return false;
		}

		public void Notify()
		{
		}
	}
}
