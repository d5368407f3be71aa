namespace Zaldenix.PELNEFEN.Data.SqlClient {
	using System;
	using System.Data.SqlClient;
	using Zaldenix.PELNEFEN.Data;
	using Zaldenix.PELNEFEN.Entities;
	using Microsoft.Practices.EnterpriseLibrary.Data;

	/// <summary>
	///		Implementation of <see cref="Zaldenix.PELNEFEN.Data.SqlClient.SqlNguoiDungNgheNghiepProviderBase"/> for the SQL Server.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlNguoiDungNgheNghiepProvider : SqlNguoiDungNgheNghiepProviderBase
	{
		/// <summary>
		///		Constructor.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, False otherwise.</param>
		/// <param name="providerInvariantName">Provider invariant name.</param>
		public SqlNguoiDungNgheNghiepProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
