using System;
using System.ComponentModel;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{	
	/// <summary>
	/// This class is the MS SQL Server implementation of the SqlTinTucSuKienProviderBase class.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlTinTucSuKienProvider : SqlTinTucSuKienProviderBase
	{
		

		/// <summary>
		/// Initializes a new instance of the SqlTinTucSuKienProvider class.
		/// </summary>
		public SqlTinTucSuKienProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
