using System;
using System.Data.Common;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
///	<summary>
///	This class is the Sql implementation of the provider.
///	</summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlTinTucBinhLuanProvider : SqlTinTucBinhLuanProviderBase
	{
		#region Constructors
		/// <summary>
		/// Takes no action of its own and hands all three arguments to the base, which does the
		/// database work, so connection handling and the stored-procedure choice live there, not
		/// here.
		/// </summary>
		public SqlTinTucBinhLuanProvider (string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{}		
		#endregion
	}
}
