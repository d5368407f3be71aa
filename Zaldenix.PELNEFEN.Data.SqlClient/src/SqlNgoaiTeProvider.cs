using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// SqlClient implementation of the NgoaiTe provider.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlNgoaiTeProvider : SqlNgoaiTeProviderBase
	{
	    // Constructor
		public SqlNgoaiTeProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
