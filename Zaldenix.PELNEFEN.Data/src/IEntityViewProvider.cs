using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
	
namespace Zaldenix.PELNEFEN.Data {
/// <summary>
///  ProviderBase for EntityViewProvider.
/// </summary>
public interface IEntityViewProvider<Entity> where Entity : new()
{
	#region "Standard Generated View Methods"
	/// <summary>
	/// 	Gets rows from the datasource based on the specified WHERE clause, ORDER BY clause and page boundaries.
	/// </summary>
	/// <param name="whereClause">Specifies conditions to use to filter the resultset.</param>
	/// <param name="orderBy">Specifies: how to sort the resultset.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows in a "page" of data</param>
	/// <param name="count">Number rows in the DataSource if available. - out variable</param>
	/// <returns>Returns a typed collection of <see cref="Entity" /> objects.</returns>
	VList<Entity> Get(string whereClause, string orderBy, int start, int pageLength,out int count);
	/// <summary>
	/// 	Gets a collection of <see cref="Entity"/> objects using a paging model.
	/// </summary>
	/// <param name="whereClause">Specifies conditions to use to filter the resultset.</param>
	/// <param name="orderBy">Specifies: how to sort the resultset.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows in a "page" of data.</param>
	/// <param name="count">One integer wrapper for an output parameter.</param>
	/// <returns>Returns a collection of <see cref="Entity"/> objects.</returns>
	VList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count);
	/// <summary>
	/// 	Gets all rows from the datasource.
	/// </summary>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return</param>
	/// <param name="count">One integer wrapper for an output parameter.</param>
	/// <returns>Returns a typed collection of <see cref="Entity" /> objects.</returns>
	VList<Entity> GetAll(int start, int pageLength,out int count);
	/// <summary>
	/// 	Gets rows from the datasource based on the specified Filter parameters.
	/// </summary>
	/// <returns>Returns a collection of Entity objects.</returns>
	VList<Entity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength,out int count);
	#endregion
	
}
	
} // end namespace
