using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		The default entity factory: creates the entities of this assembly by type name.
	///		A provider's <c>entityFactoryType</c> setting may name another <see cref="IEntityFactory"/>.
	/// </summary>
	public class EntityFactory : EntityFactoryBase
	{
		#region Constructors

		/// <summary>
		///		Creates the factory.
		/// </summary>
		public EntityFactory()
			: base()
		{
		}

		#endregion
	}
}
