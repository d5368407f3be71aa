#region Using Directives

using System;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{	
	/// <summary>
	/// Represents the SQL Server implementation of <see cref="SqlTinTucTheoChuDeProviderBase"/>.
	/// </summary>	
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]	
	public class SqlTinTucTheoChuDeProvider : SqlTinTucTheoChuDeProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTinTucTheoChuDeProvider"/> class.
		/// </summary> 
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">Specifies whether the provider will use stored procedures or ad hoc SQL queries to access the database.</param>
		/// <param name="providerInvariantName">
		/// Microsoft Data Provider for SQL Server: System.Data.SqlClient
		/// OLE DB Data Provider for .NET: System.Data.OleDb
		/// ODBC Data Provider for .NET: System.Data.Odbc
		/// Oracle Data Provider for .NET: System.Data.OracleClient
		/// </param>
		public SqlTinTucTheoChuDeProvider(string connectionString, bool useStoredProcedure, string providerInvariantName):base(connectionString, useStoredProcedure, providerInvariantName)
			{}


		#endregion
	}
}
