using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace Zaldenix.PELNEFEN.Entities
{
	#region EntityState Enum

	/// <summary>
	///		Defines the state of an entity.
	/// </summary>
	public enum EntityState
	{
		/// <summary>
		///		Unchanged state
		/// </summary>
		Unchanged,

		/// <summary>
		///		Added state (new record to save).
		/// </summary>
		Added,

		/// <summary>
		///		Changed state (update).
		/// </summary>
		Changed,

		/// <summary>
		///		Deleted state (delete record).
		/// </summary>
		Deleted,
	}//End enum EntityState

	#endregion


	/// <summary>
	///		Represent an interface for an IEntity.<br/>
	/// </summary>
	public interface IEntity
	{
		/// <summary>
		///		Indicates the name of the table in the data base related to this entity.
		/// </summary>
		string TableName { get; }

		/// <summary>
		///		Checks if the entity was modified in anyway.
		/// </summary>
		bool IsDirty { get; }

		/// <summary>
		///		Checks if the entity is new (non persisted).
		/// </summary>
		bool IsNew { get; }

		/// <summary>
		///		Checks if the entity is marked to be removed.
		/// </summary>
		bool IsDeleted { get; }
		
		/// <summary>
		///		Checks if the entity is valid.
		/// </summary>
		bool IsValid { get; }

		/// <summary>
		///		Indicates the current state of the entity (if it's new, modified, deleted) or none
		/// </summary>
		/// <returns>An EntityState</returns>
		EntityState EntityState { get; }

		/// <summary>
		///		Accepts the current entity state as the original state. But Doesn't make a commit to the database.
		/// </summary>
		void AcceptChanges();

		/// <summary>
		///		Indicates that an entity must be removed in the next call to ApplyChanges(). Do not apply a commit to the database.
		/// </summary>
		void MarkToDelete();


		/// <summary>
		///		Gets or sets the parent collection of this entity.
		/// </summary>
		object ParentCollection {get;  set;}


		/// <summary>
		///		The TableColumns for this entity.
		/// </summary>
		string[] TableColumns {get;}

		/// <summary>
		///		Used for adding custom information about the entities.
		/// </summary>
		object Tag {get; set;}


		// Events
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		#region Entity Tracking Properties

		/// <summary>
		///		Gets or sets the <c>Boolean</c> value which indicates whether the entity 
		///		was tracked by the Entity's manager or not.
		/// </summary>
		/// <value>
		///		<c>True</c> if tracked, otherwise <c>False</c>.
		/// </value>
		bool IsEntityTracked
		{
			// Both accessors are public, so this flag can be set without touching
			// EntityTrackingKey. Code that marks an entity tracked should also give it the key
			// used to find it in the tracking cache.
			get;set;
		}

		/// <summary>
		///		Gets or sets the <see cref="EntityTrackingKey"/> value which represents the key
		///		to retrieve the entity from the tracking cache.
		/// </summary>
		string EntityTrackingKey
		{
			// A plain string with no rule here on null, empty or format. As a cache lookup key,
			// two tracked entities holding the same value would resolve to the same cache entry.
			get;set;
		}

		#endregion

	}//End interface IEntity
}//End namespace
