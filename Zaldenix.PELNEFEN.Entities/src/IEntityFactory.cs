using System;
using System.Reflection;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for an IEntityFactory.<br/>
	/// </summary>
	public interface IEntityFactory
	{		
		/// <summary>
		///		Create an IEntity object.
		/// </summary>
		/// <param name="typeString">The type name as a string.</param>
		/// <param name="defaultType">The default type to instantiate</param>
		/// <returns>
		///		Returns an <c>IEntity</c> object of the specified type name.
		/// </returns>
		IEntity CreateEntity(string typeString, Type defaultType);


		/// <summary>
		///		Create an IView Entity object.
		/// </summary>
		/// <param name="typeString">The type name as a string.</param>
		/// <param name="defaultType">The default type to instantiate</param>
		/// <returns>
		///		Returns an <c>Object</c> object of the specified type name.
		/// </returns>
		object CreateViewEntity(string typeString, Type defaultType);

		#region Properties
		
		/// <summary>
		///		Indicates the current loaded assembly.
		/// </summary>
		Assembly CurrentEntityAssembly { get; set; }
		#endregion

	}//End interface
}//End namespace
