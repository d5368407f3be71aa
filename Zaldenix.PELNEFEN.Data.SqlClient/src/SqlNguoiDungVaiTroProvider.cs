/*
 * Supplies a constructible SQL provider whose behaviour is entirely inherited; the class body
 * declares one constructor and nothing more, and the attributes mark it CLS-compliant and bindable
 * as a data object.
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
	/// SqlClient implementation of <see cref="NguoiDungVaiTroProviderBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlNguoiDungVaiTroProvider : SqlNguoiDungVaiTroProviderBase
	{
		/// <summary>
		/// Passes the connection string, the choice of stored procedures versus inline commands,
		/// and the provider invariant name directly to the base class unchanged.
		/// </summary>
		public SqlNguoiDungVaiTroProvider(string connectionString, Boolean useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
