/*
 * Completes the SQL provider for this entity as an instantiable class whose sole member is a
 * constructor, leaving every query, insert and update operation to the inherited base
 * implementation.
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
	/// SqlClient implementation of <see cref="VaiTroProviderBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlVaiTroProvider : SqlVaiTroProviderBase
	{
		/// <summary>
		/// Passes all three arguments unchanged to the base constructor; the empty body means
		/// construction has no extra steps or state of its own.
		/// </summary>
		public SqlVaiTroProvider(string connectionString, Boolean useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
