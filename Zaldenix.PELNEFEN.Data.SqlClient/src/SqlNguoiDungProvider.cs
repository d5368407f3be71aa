using System;
using System.ComponentModel;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// This class is the Data Access Logic Component for the NguoiDung business entity.
	/// This implementation uses the SQL Server Provider through the Microsoft Data Access
	/// Application Block (DAAB) for .NET.
	/// </summary>
	[System.CLSCompliant(true)]
	[DataObject]
	public class SqlNguoiDungProvider : SqlNguoiDungProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlNguoiDungProvider class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlNguoiDungProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion Constructors

	} // end class
} // end namespace
