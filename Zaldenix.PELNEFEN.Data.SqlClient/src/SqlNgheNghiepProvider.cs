using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// SQL Server implementation of NgheNghiepProvider.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlNgheNghiepProvider : SqlNgheNghiepProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNgheNghiepProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNgheNghiepProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName) {}
				
		#endregion
		

	}
}
