#region using

using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;


#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	///	The SqlNhaCungCapProvider is an sql Server implementation of a DAL for NhaCungCap.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlNhaCungCapProvider : SqlNhaCungCapProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlNhaCungCapProvider"/> instance.
		/// </summary>
		public SqlNhaCungCapProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
