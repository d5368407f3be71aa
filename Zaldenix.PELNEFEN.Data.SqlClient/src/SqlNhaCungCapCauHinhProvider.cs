using System;
using System.ComponentModel;
using System.Data.Common;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// Provide basic CRUD and Deep Load/Save operations for the NhaCungCapCauHinh and NhaCungCapCauHinhCollection types.
	/// </summary> 
	[DataObject, CLSCompliant(true)]
	public class SqlNhaCungCapCauHinhProvider : Zaldenix.PELNEFEN.Data.SqlClient.SqlNhaCungCapCauHinhProviderBase
	{
        /// <summary>
        /// Passes all three arguments unchanged to the base class, which holds the connection
        /// settings and performs every create, read, update and delete operation.
        /// </summary>
        public SqlNhaCungCapCauHinhProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
