using System;
using System.Collections.Generic;
using System.Reflection;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		The base of the entity factories: creates an entity from its type name, looked up in
	///		<see cref="CurrentEntityAssembly"/>, and falls back to a default type.
	/// </summary>
	public abstract class EntityFactoryBase : IEntityFactory
	{
		#region Fields

		private Assembly currentEntityAssembly;
		private readonly Dictionary<string, Type> typeCache = new Dictionary<string, Type>();
		private readonly object syncRoot = new object();

		#endregion

		#region Constructors

		/// <summary>
		///		Creates a factory that looks types up in the entities assembly.
		/// </summary>
		protected EntityFactoryBase()
		{
			currentEntityAssembly = typeof(EntityFactoryBase).Assembly;
		}

		#endregion

		#region Properties

		/// <summary>
		///		The assembly where the entity types are looked up.
		/// </summary>
		public virtual Assembly CurrentEntityAssembly
		{
			get { return currentEntityAssembly; }
			set
			{
				lock (syncRoot)
				{
					currentEntityAssembly = value ?? typeof(EntityFactoryBase).Assembly;
					typeCache.Clear();
				}
			}
		}

		/// <summary>
		///		The namespace tried for a type name without one.
		/// </summary>
		protected virtual string DefaultNamespace
		{
			get { return typeof(EntityFactoryBase).Namespace; }
		}

		#endregion

		#region IEntityFactory

		/// <summary>
		///		Creates the entity named <paramref name="typeString"/>, or one of
		///		<paramref name="defaultType"/> when that name gives no entity type.
		/// </summary>
		/// <param name="typeString">The type name ("NguoiDung" or a full name).</param>
		/// <param name="defaultType">The type created when the name is not found.</param>
		/// <returns>The new entity.</returns>
		public virtual IEntity CreateEntity(string typeString, Type defaultType)
		{
			Type type = ResolveType(typeString);
			if (type == null || !typeof(IEntity).IsAssignableFrom(type) || type.IsAbstract)
				type = defaultType;
			if (type == null)
				throw new ArgumentException(String.Format("Entity type '{0}' not found and no default type given.", typeString));
			return (IEntity)Activator.CreateInstance(type);
		}

		/// <summary>
		///		Creates the view entity named <paramref name="typeString"/>, or one of
		///		<paramref name="defaultType"/> when that name gives no usable type.
		/// </summary>
		/// <param name="typeString">The type name ("ViewBangGiaSanPham" or a full name).</param>
		/// <param name="defaultType">The type created when the name is not found.</param>
		/// <returns>The new view entity.</returns>
		public virtual object CreateViewEntity(string typeString, Type defaultType)
		{
			Type type = ResolveType(typeString);
			if (type == null || type.IsAbstract || type.IsInterface)
				type = defaultType;
			if (type == null)
				throw new ArgumentException(String.Format("View entity type '{0}' not found and no default type given.", typeString));
			return Activator.CreateInstance(type);
		}

		#endregion

		#region Type lookup

		/// <summary>
		///		Finds a type by name in <see cref="CurrentEntityAssembly"/>, trying the
		///		<see cref="DefaultNamespace"/> for a short name. Results are cached.
		/// </summary>
		/// <param name="typeString">The type name.</param>
		/// <returns>The type, or <c>null</c>.</returns>
		protected virtual Type ResolveType(string typeString)
		{
			if (String.IsNullOrEmpty(typeString))
				return null;

			lock (syncRoot)
			{
				Type type;
				if (typeCache.TryGetValue(typeString, out type))
					return type;

				Assembly assembly = CurrentEntityAssembly;
				type = assembly.GetType(typeString, false, true);
				if (type == null && typeString.IndexOf('.') < 0)
					type = assembly.GetType(DefaultNamespace + "." + typeString, false, true);
				if (type == null)
					type = Type.GetType(typeString, false, true);

				typeCache[typeString] = type;
				return type;
			}
		}

		#endregion
	}
}
