// Stand-in for Microsoft's ObjectBuilder, written for this project; not Microsoft's code. The
// project only names the namespace; this is its one plain piece: a locator of objects by key.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.ObjectBuilder
{
	/// <summary>
	/// Objects registered under keys, looked up here or, when missing, in a parent locator.
	/// </summary>
	public class Locator
	{
		private readonly Dictionary<object, object> _items = new Dictionary<object, object>();
		private readonly Locator _parentLocator;
		private readonly object _syncRoot = new object();

		public Locator()
			: this(null)
		{
		}

		public Locator(Locator parentLocator)
		{
			_parentLocator = parentLocator;
		}

		/// <summary>The locator asked when a key is not found here.</summary>
		public Locator ParentLocator
		{
			get { return _parentLocator; }
		}

		/// <summary>The number of objects registered here (not in the parent).</summary>
		public int Count
		{
			get { lock (_syncRoot) return _items.Count; }
		}

		/// <summary>Registers (or replaces) the object under the key.</summary>
		public void Add(object key, object value)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			lock (_syncRoot)
				_items[key] = value;
		}

		/// <summary>True when the key is registered here or in a parent.</summary>
		public bool Contains(object key)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			lock (_syncRoot)
				if (_items.ContainsKey(key))
					return true;
			return _parentLocator != null && _parentLocator.Contains(key);
		}

		/// <summary>The object under the key, here or in a parent; null when none.</summary>
		public object Get(object key)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			lock (_syncRoot)
			{
				object value;
				if (_items.TryGetValue(key, out value))
					return value;
			}
			return _parentLocator == null ? null : _parentLocator.Get(key);
		}

		/// <summary>The object under the key, typed; default when none.</summary>
		public T Get<T>(object key)
		{
			object value = Get(key);
			return value is T ? (T)value : default(T);
		}

		/// <summary>Removes the key from this locator; true when it was there.</summary>
		public bool Remove(object key)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			lock (_syncRoot)
				return _items.Remove(key);
		}
	}
}
