using System;
using System.Collections.Generic;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Creates entities through the configured <see cref="IEntityFactory"/> and tracks them
	///		by key, so a row loaded twice gives the same instance while tracking is on.
	/// </summary>
	public static class EntityManager
	{
		#region Fields

		private static readonly EntityLocator locator = new EntityLocator();
		private static readonly Dictionary<Type, IEntityFactory> factories = new Dictionary<Type, IEntityFactory>();
		private static readonly object syncRoot = new object();

		#endregion

		#region Properties

		/// <summary>
		///		The store of tracked entities.
		/// </summary>
		public static EntityLocator EntityLocator
		{
			get { return locator; }
		}

		#endregion

		#region Factories

		/// <summary>
		///		Gets the factory instance of type <paramref name="factoryType"/> (one per type), or
		///		an <see cref="EntityFactory"/> when the type is null.
		/// </summary>
		/// <param name="factoryType">A type that implements <see cref="IEntityFactory"/>.</param>
		/// <returns>The factory.</returns>
		public static IEntityFactory GetFactory(Type factoryType)
		{
			if (factoryType == null)
				factoryType = typeof(EntityFactory);
			lock (syncRoot)
			{
				IEntityFactory factory;
				if (!factories.TryGetValue(factoryType, out factory))
				{
					factory = Activator.CreateInstance(factoryType) as IEntityFactory;
					if (factory == null)
						throw new ArgumentException(String.Format("{0} does not implement IEntityFactory.", factoryType.FullName), "factoryType");
					factories[factoryType] = factory;
				}
				return factory;
			}
		}

		#endregion

		#region Create and locate

		/// <summary>
		///		Returns the entity tracked under <paramref name="key"/>, or creates one with the
		///		factory (and tracks it when <paramref name="isTrackingEnabled"/>).
		/// </summary>
		/// <typeparam name="T">The entity type.</typeparam>
		/// <param name="key">The tracking key (see <see cref="Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems"/>).</param>
		/// <param name="typeString">The type name the factory creates ("NguoiDung").</param>
		/// <param name="entityFactoryType">The factory type.</param>
		/// <param name="isTrackingEnabled">Whether tracking is on.</param>
		/// <returns>The tracked or new entity.</returns>
		public static T LocateOrCreate<T>(string key, string typeString, Type entityFactoryType, bool isTrackingEnabled)
			where T : class, IEntity, new()
		{
			if (isTrackingEnabled && !String.IsNullOrEmpty(key))
			{
				T found = locator.Get(key) as T;
				if (found != null)
					return found;
			}

			T entity = GetFactory(entityFactoryType).CreateEntity(typeString, typeof(T)) as T;
			if (entity == null)
				entity = new T();

			if (isTrackingEnabled && !String.IsNullOrEmpty(key))
			{
				entity.EntityTrackingKey = key;
				entity.IsEntityTracked = true;
				locator.Add(key, entity);
			}
			return entity;
		}

		/// <summary>
		///		Returns the entity tracked under <paramref name="key"/>.
		/// </summary>
		/// <typeparam name="T">The entity type.</typeparam>
		/// <param name="key">The tracking key.</param>
		/// <param name="isTrackingEnabled">Whether tracking is on; when off, nothing is found.</param>
		/// <returns>The entity, or <c>null</c>.</returns>
		public static T LocateEntity<T>(string key, bool isTrackingEnabled)
			where T : class, IEntity
		{
			if (!isTrackingEnabled || String.IsNullOrEmpty(key))
				return null;
			return locator.Get(key) as T;
		}

		/// <summary>
		///		Creates a view entity with the factory.
		/// </summary>
		/// <typeparam name="T">The view entity type.</typeparam>
		/// <param name="typeString">The type name the factory creates ("ViewBangGiaSanPham").</param>
		/// <param name="entityFactoryType">The factory type.</param>
		/// <returns>The new view entity.</returns>
		public static T CreateViewEntity<T>(string typeString, Type entityFactoryType)
			where T : class, new()
		{
			T entity = GetFactory(entityFactoryType).CreateViewEntity(typeString, typeof(T)) as T;
			return entity ?? new T();
		}

		#endregion

		#region Tracking

		/// <summary>
		///		Stops tracking the entity under <paramref name="key"/>.
		/// </summary>
		/// <param name="key">The tracking key; null is ignored.</param>
		/// <returns><c>true</c> when an entity was tracked under that key.</returns>
		public static bool StopTracking(string key)
		{
			if (String.IsNullOrEmpty(key))
				return false;
			IEntity entity = locator.Remove(key);
			if (entity != null)
				entity.IsEntityTracked = false;
			return entity != null;
		}

		#endregion
	}
}
