/*
 * Declares a concrete provider that adds no members of its own, so all its behaviour comes from
 * SqlSanPhamBinhLuanProviderBase.
 */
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
	public class SqlSanPhamBinhLuanProvider : SqlSanPhamBinhLuanProviderBase
	{
		#region Constructors
		/// <summary>
		/// Forwards all three arguments to the base constructor unchanged and does no further
		/// setup.
		/// </summary>
		public SqlSanPhamBinhLuanProvider (string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{}		
		#endregion
	}
}
