using System;
using System.Data.Common;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using System.Data.SqlClient;
using System.ComponentModel;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql Server implementation of the <see cref="SqlQuanLyFileProviderBase"/> class. 
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlQuanLyFileProvider : SqlQuanLyFileProviderBase
	{
		/// <summary> 
		///This class is the Sql Server implementation of the <see cref="SqlQuanLyFileProviderBase"/> class. 
		/// </summary>
		public SqlQuanLyFileProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
