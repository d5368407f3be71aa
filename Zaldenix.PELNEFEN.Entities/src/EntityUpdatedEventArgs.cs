using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		The base of the event data raised after an entity has been updated in the data base.
	/// </summary>
	[Serializable]
	public class EntityUpdatedEventArgs : EventArgs
	{
		#region Fields

		/// <summary>
		///		The default instance.
		/// </summary>
		public new static readonly EntityUpdatedEventArgs Empty = new EntityUpdatedEventArgs();

		private object entity;

		#endregion

		#region Constructors

		/// <summary>
		///		Creates the event data with no entity.
		/// </summary>
		public EntityUpdatedEventArgs()
		{
		}

		/// <summary>
		///		Creates the event data for <paramref name="entity"/>.
		/// </summary>
		/// <param name="entity">The entity that was updated.</param>
		public EntityUpdatedEventArgs(object entity)
		{
			this.entity = entity;
		}

		#endregion

		#region Properties

		/// <summary>
		///		The entity that was updated, if given.
		/// </summary>
		public object Entity
		{
			get { return entity; }
			set { entity = value; }
		}

		#endregion
	}
}
