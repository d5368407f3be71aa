using System.Data;
using System.Data.Common;
using System.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.ObjectBuilder;

namespace Zaldenix.PELNEFEN.Data {
	/// <summary>
	/// 	A custom strongly typed collection of Filter Parameters.
	/// </summary>
	/// <remarks>
	/// 	Utilitzes  <see cref="System.Data.SqlClient.SqlParameter.DbType" />
	///  	for finding and setting values.
	/// </remarks>
	public interface IFilterParameterCollection
	 {	 
		 /// <summary>
		 /// Returns the underlying collection of filter parameters.
		 /// </summary>
		 /// <returns>
		 /// A collection of <see cref="SqlFilterParameter" /> objects.
		 /// </returns>
		 SqlFilterParameterCollection GetParameters();
	}
} // end namespace
