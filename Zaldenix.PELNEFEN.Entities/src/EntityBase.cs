using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		The base of every entity's generated base class. It adds nothing to
	///		<see cref="EntityBaseCore"/>; it is the place for code shared by all the entities.
	/// </summary>
	[Serializable]
	public abstract class EntityBase : EntityBaseCore
	{
		#region Constructors

		/// <summary>
		///		Creates a new entity in the <c>Added</c> state.
		/// </summary>
		protected EntityBase()
			: base()
		{
		}

		#endregion
	}
}
