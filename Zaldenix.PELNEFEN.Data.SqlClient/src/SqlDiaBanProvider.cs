/*
 * Provides a concrete, instantiable SQL provider class that adds no members beyond a constructor,
 * so all data-access behaviour comes from its base class; DataObject exposes it to design-time
 * data-binding tools.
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
	/// SqlClient implementation of <see cref="DiaBanProviderBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlDiaBanProvider : SqlDiaBanProviderBase
	{
		/// <summary>
		/// Forwards the connection string, stored-procedure flag and provider invariant name to the
		/// base constructor unchanged and in order; nothing else runs here.
		/// </summary>
		public SqlDiaBanProvider(string connectionString, Boolean useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
