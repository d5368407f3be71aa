/*
 * Concrete provider class that declares only a constructor, so every other member it exposes is
 * inherited from its base class.
 */
using System;
using System.Data.Common;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{    
	/// <summary>
	/// This class is the Sql implementation of the NhaCungCapNganhNgheKinhDoanhProviderBase.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlNhaCungCapNganhNgheKinhDoanhProvider: SqlNhaCungCapNganhNgheKinhDoanhProviderBase
	{		
		#region Constructors

		/// <summary>
		/// Passes the connection string, stored-procedure flag and provider invariant name
		/// unchanged to the base constructor, and stores no state of its own.
		/// </summary>
		public SqlNhaCungCapNganhNgheKinhDoanhProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName) {}
		#endregion
	}
}
