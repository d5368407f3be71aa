using System;
using System.Data.Common;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
///	<summary>
///	This class is the Sql implementation of the provider.
///	</summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlSanPhamDanhMucProvider : SqlSanPhamDanhMucProviderBase
	{
		#region Constructors
		/// <summary>
		/// Only forwards the connection string, stored-procedure flag and provider invariant name
		/// to the base; add category-specific queries in this class so the shared base stays
		/// unchanged.
		/// </summary>
		public SqlSanPhamDanhMucProvider (string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{}		
		#endregion
	}
}
