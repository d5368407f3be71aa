#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Data
{
	#region Child Entity Properties

	#region IChildEntityProperty

	/// <summary>
	/// Lets a property report which child-entity enum value it belongs to, whatever the entity
	/// type.
	/// </summary>
	public interface IChildEntityProperty
	{
		/// <summary>
		/// This is typed as System.Enum so that any of the per-entity child-type enums can be
		/// returned.
		/// </summary>
		System.Enum ChildEntityType { get; }
	}
		#endregion

	#region LoadPolicy

	/// <summary>
	/// This enumeration contains values: 
	///		"PreserveChanges"		the EntityState does not get updated if entity still exists in EntityTracking LRU cache.
	///		"DiscardChanges"		the EntityState gets updated even if entity still exists in EntityTracking LRU cache.
	/// </summary>
	/// <remarks></remarks>
	public enum LoadPolicy
	{
		/// <summary>
		/// the EntityState does not get updated if entity still exists in EntityTracking LRU cache.
		/// </summary>
		PreserveChanges,
		
		/// <summary>
		/// the EntityState gets updated even if entity still exists in EntityTracking LRU cache.
		/// </summary>
		DiscardChanges,
	}
	#endregion

	#endregion
}
