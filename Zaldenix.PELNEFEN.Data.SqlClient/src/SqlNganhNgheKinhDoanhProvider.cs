/*
 * Defines a concrete, data-object-marked SqlClient provider for NganhNgheKinhDoanh that adds no
 * members of its own, so all of its behavior comes from SqlNganhNgheKinhDoanhProviderBase.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Xsl;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Database = Microsoft.Practices.EnterpriseLibrary.Data.Database;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

#region Zaldenix.PELNEFEN.Data.SqlClient

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// SqlClient implementation of SqlNganhNgheKinhDoanhProvider.
	/// </summary>
	[System.ComponentModel.DataObject, System.CLSCompliant(true)]
	public class SqlNganhNgheKinhDoanhProvider : SqlNganhNgheKinhDoanhProviderBase
	{
		/// <summary>
		/// Forwards the connection string, the stored-procedure flag and the provider invariant
		/// name unchanged to the base constructor, without checking them for null or empty values.
		/// </summary>
		public SqlNganhNgheKinhDoanhProvider(string connectionString, bool  useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}

#endregion
