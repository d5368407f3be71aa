/*
 * Exposes a concrete SQL provider for this entity, inheriting every operation from its base class
 * and adding only a constructor; DataObject lets visual designers list it as a data source.
 */
namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	#region Using Directives

	using System;
	using System.ComponentModel;

	using Microsoft.Practices.EnterpriseLibrary.Data;

	using Zaldenix.PELNEFEN.Entities;
	using Zaldenix.PELNEFEN.Data;

	#endregion

	/// <summary>
	/// SqlClient implementation of <see cref="NhaSanXuatProviderBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlNhaSanXuatProvider : SqlNhaSanXuatProviderBase
	{
		/// <summary>
		/// Delegates construction entirely to the base class, passing the connection string,
		/// stored-procedure flag and provider invariant name through without modification.
		/// </summary>
		public SqlNhaSanXuatProvider(string connectionString, Boolean useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
