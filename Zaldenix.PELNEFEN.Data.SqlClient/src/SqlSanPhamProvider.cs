/*
 * Provides a concrete SanPham data provider that adds no members and relies entirely on
 * SqlSanPhamProviderBase.
 */
using System;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlSanPhamProvider : SqlSanPhamProviderBase
	{
		/// <summary>
		/// Passes all three arguments unchanged to the base constructor and does no checking of its
		/// own.
		/// </summary>
		public SqlSanPhamProvider(string connectionString, bool useStoredProcedure , string providerInvariantName)
			: base (connectionString, useStoredProcedure , providerInvariantName)
		{
		}
	}
}
