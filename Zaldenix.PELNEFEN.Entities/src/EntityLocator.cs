using System;
using System.Collections.Generic;
using System.Text;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		The store of tracked entities, by tracking key. Entities are held by weak reference,
	///		so tracking never keeps an entity alive on its own.
	/// </summary>
	public class EntityLocator
	{
		#region Fields

		private readonly Dictionary<string, WeakReference> items = new Dictionary<string, WeakReference>();
		private readonly object syncRoot = new object();

		#endregion

		#region Keys

		/// <summary>
		///		Builds the tracking key of an entity from its type and primary key values:
		///		"TypeName|value1|value2...". It is the key the data providers give to
		///		<see cref="EntityManager.LocateOrCreate{T}"/>.
		/// </summary>
		/// <param name="entityType">The entity type.</param>
		/// <param name="pkItems">The primary key values, in column order.</param>
		/// <returns>The key.</returns>
		public static string ConstructKeyFromPkItems(Type entityType, params object[] pkItems)
		{
			if (entityType == null)
				throw new ArgumentNullException("entityType");
			StringBuilder sb = new StringBuilder(entityType.Name);
			if (pkItems != null)
			{
				foreach (object item in pkItems)
				{
					sb.Append("|");
					if (item != null && !(item is DBNull))
						sb.Append(item.ToString());
				}
			}
			return sb.ToString();
		}

		#endregion

		#region Store

		/// <summary>
		///		Gets the entity tracked under <paramref name="key"/>.
		/// </summary>
		/// <param name="key">The tracking key.</param>
		/// <returns>The entity, or <c>null</c> when none is tracked (or it was collected).</returns>
		public IEntity Get(string key)
		{
			if (key == null)
				return null;
			lock (syncRoot)
			{
				WeakReference reference;
				if (!items.TryGetValue(key, out reference))
					return null;
				IEntity entity = reference.Target as IEntity;
				if (entity == null)
					items.Remove(key);
				return entity;
			}
		}

		/// <summary>
		///		Tracks <paramref name="entity"/> under <paramref name="key"/>, replacing any other.
		/// </summary>
		/// <param name="key">The tracking key.</param>
		/// <param name="entity">The entity.</param>
		public void Add(string key, IEntity entity)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			if (entity == null)
				throw new ArgumentNullException("entity");
			lock (syncRoot)
			{
				items[key] = new WeakReference(entity);
			}
		}

		/// <summary>
		///		Stops tracking the entity under <paramref name="key"/>.
		/// </summary>
		/// <param name="key">The tracking key.</param>
		/// <returns>The entity that was tracked, or <c>null</c>.</returns>
		public IEntity Remove(string key)
		{
			if (key == null)
				return null;
			lock (syncRoot)
			{
				WeakReference reference;
				if (!items.TryGetValue(key, out reference))
					return null;
				items.Remove(key);
				return reference.Target as IEntity;
			}
		}

		/// <summary>
		///		<c>true</c> when an entity is tracked under <paramref name="key"/>.
		/// </summary>
		public bool Contains(string key)
		{
			return Get(key) != null;
		}

		/// <summary>
		///		Stops tracking every entity.
		/// </summary>
		public void Clear()
		{
			lock (syncRoot)
			{
				foreach (WeakReference reference in items.Values)
				{
					IEntity entity = reference.Target as IEntity;
					if (entity != null)
						entity.IsEntityTracked = false;
				}
				items.Clear();
			}
		}

		/// <summary>
		///		The number of keys held (collected entities may still count until looked up).
		/// </summary>
		public int Count
		{
			get { lock (syncRoot) { return items.Count; } }
		}

		#endregion
	}
}
