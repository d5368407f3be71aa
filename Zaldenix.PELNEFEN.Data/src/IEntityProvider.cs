using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using System.Xml.Serialization;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Logging;
	
namespace Zaldenix.PELNEFEN.Data {
/// <summary>
///  ProviderBase for EntityProvider.
/// </summary>
public interface IEntityProvider<Entity, EntityKey> where Entity : IEntityId<EntityKey>, new() where EntityKey : IEntityKey, new()
{
	 /// <summary>
	/// 	Gets an instance of the <see cref="Entity" /> class.
	/// </summary>
	/// <param name="key">the unique identifier to be used in the lookup key.</param>
	/// <returns>An instance of <see cref="Entity" /> if the id exists, otherwise null.</returns>
	Entity Get(EntityKey key);
	
		/// <summary>
	/// 	Gets all rows from the datasource (not recommended).
	/// </summary>
	/// <returns>Returns a typed collection of <see cref="Entity" /> objects.</returns>
	TList<Entity> GetAll();

			/// <summary>
	/// 	Gets rows from the datasource based on the specified WHERE clause, ORDER BY clause and page boundaries.
	/// </summary>
	/// <param name="whereClause">Specifies conditions to use to filter the resultset.</param>
	/// <param name="orderBy">Specifies: how to sort the resultset.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows in a "page" of data</param>
	/// <param name="count">Number rows in the DataSource if available. - out variable</param>
	/// <returns>Returns a typed collection of <see cref="Entity" /> objects.</returns>
	TList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count);
	
	/// <summary>
	///	Inserts a <see cref="Entity" /> object into the datasource.
    /// </summary>
	/// <param name="entity">the object to insert.</param>
	/// <returns>true if operation suceeded, otherwise false.</returns>
	bool Insert(Entity entity);
	
	/// <summary>
	///	Updates a <see cref="Entity"/> object in the datasource.
    /// </summary>
    /// <param name="entity">the new object to update.</param>
	/// <returns>true if operation suceeded, otherwise false.</returns>
	bool Update(Entity entity);
	
	/// <summary>
	///	Deletes a <see cref="Entity"/> object from the datasource based on its primary key(s).
	///	Deletes based on primary key(s).
    /// </summary>
    /// <param name="entity">The object to delete.</param>
	/// <returns>true if operation suceeded, otherwise false.</returns>
	bool Delete(Entity entity);

	/// <summary>
	///	Saves a <see cref="Entity" /> object into the datasource.
    /// </summary>
	/// <param name="entity">the object to insert.</param>
	/// <returns>the saved object.</returns>
	Entity Save(Entity entity);	
	
	
	/// <summary>
	///	Saves a <see cref="Entity" /> object and all it's child properties into the datasource.
    /// </summary>
	/// <param name="entity">the object to insert.</param> 
	/// <returns>true if operation suceeded, otherwise false.</returns>
	bool DeepSave(Entity entity);
	
    }
	
} // end namespace
