/*
 * Wraps the SqlNguoiDungNhaCungCapProviderBase logic in a concrete class whose only member is a
 * pass-through constructor, so callers can instantiate it while the base class supplies every
 * query and mapping behaviour.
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
	/// SqlClient implementation of <see cref="NguoiDungNhaCungCapProviderBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlNguoiDungNhaCungCapProvider : SqlNguoiDungNhaCungCapProviderBase
	{
		/// <summary>
		/// Hands all three arguments, without checking or changing them, straight to the base
		/// constructor, so any validation of null or empty values happens there.
		/// </summary>
		public SqlNguoiDungNhaCungCapProvider(string connectionString, Boolean useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
