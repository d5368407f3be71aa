#region Using Directives

using System;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{	
	/// <summary>
	/// This class is the SQL sub class for System.Data.SqlClient
	/// for BangGiaSanPham.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlBangGiaSanPhamProvider : SqlBangGiaSanPhamProviderBase
	{
		#region Constructors

		///<summary>
		///  Initializes a new instance of the SqlBangGiaSanPhamProvider class.
		///</summary>
		///<param name="connectionString">The connection string.</param>			
		///<param name="useStoredProcedure">Should we use stored procedures?</param>
		///<param name="providerInvariantName">The invariant name of the data provider.</param>
		public SqlBangGiaSanPhamProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		 : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
