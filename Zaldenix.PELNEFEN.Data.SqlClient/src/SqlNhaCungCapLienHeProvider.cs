#region Using Directives
using System;
using System.ComponentModel;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	///<summary>
	/// SQL Server implementation of NhaCungCapLienHeProvider. Custom data access methods go here; the
	/// generated ones live in <see cref="SqlNhaCungCapLienHeProviderBase"/>.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlNhaCungCapLienHeProvider : SqlNhaCungCapLienHeProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhaCungCapLienHeProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the names run as stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNhaCungCapLienHeProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
