using System;
using System.Data.Common;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.SqlClient {
	/// <summary>
	/// SqlClient 实现。
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlDonViTinhProvider : SqlDonViTinhProviderBase {
		/// <summary>
		/// 构造器
		/// </summary>
		/// <param name="connectionString">数据库连接</param>
		/// <param name="useStoredProcedure">是否使用存储过程</param>
		/// <param name="providerInvariantName">invariant名字</param>
		public SqlDonViTinhProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName) {
		}
	} // class
}
