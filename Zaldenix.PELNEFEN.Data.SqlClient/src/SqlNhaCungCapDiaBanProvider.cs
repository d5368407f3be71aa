/*
 * Turns the SqlNhaCungCapDiaBanProviderBase implementation into a class that can be instantiated,
 * declaring only a forwarding constructor and relying on the base class for all data access.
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
	/// SqlClient implementation of <see cref="NhaCungCapDiaBanProviderBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlNhaCungCapDiaBanProvider : SqlNhaCungCapDiaBanProviderBase
	{
		/// <summary>
		/// Forwards its parameters in their original order to the base constructor; any change to
		/// these parameters must be matched in the base class signature.
		/// </summary>
		public SqlNhaCungCapDiaBanProvider(string connectionString, Boolean useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
