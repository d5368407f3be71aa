using System.Collections.Generic;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Represent an interface for an IEntityId.
	/// </summary>
	/// <typeparam name="EntityKey">An object of type IEntityKey</typeparam>
	public interface IEntityId<EntityKey> : IEntity
		where EntityKey : IEntityKey, new()
	{
		/// <summary>
		/// Gets or sets the value that represents the key store for the entity.
		/// </summary>
		EntityKey EntityId { get; set;}
	}
	
	/// <summary>
	/// Indicates a class that is an entity key.
	/// </summary>
	public interface IEntityKey
	{
		/// <summary>
		/// Loads all the values in the key from a dictionary.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary"/> that will be parsed to the key.</param>
		void Load(System.Collections.IDictionary values);
		
		/// <summary>
		/// Returns all the values in the key into a dictionary.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/></returns>
		System.Collections.IDictionary ToDictionary();
	}
	
}
