#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the <see cref="SanPhamBinhLuanProviderBase"/> class.
	/// Each method builds its command through <see cref="StoredProcedureProvider"/> under the name
	/// 'dbo.tb_SanPhamBinhLuan_&lt;Method&gt;'.
	///</summary>
	public abstract class SqlSanPhamBinhLuanProviderBase : Zaldenix.PELNEFEN.Data.Bases.SanPhamBinhLuanProviderBase
	{
		#region Declarations

		/// <summary>
		/// Every method builds its SqlDatabase from this value at call time.
		/// </summary>
		private string _connectionString = null;
		/// <summary>
		/// Passed to GetCommandWrapper on each call.
		/// </summary>
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;

		#endregion

		#region Constructors

		///<summary>
		/// Creates a new <see cref="SqlSanPhamBinhLuanProviderBase"/> instance.
		///</summary>
		public SqlSanPhamBinhLuanProviderBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="SqlSanPhamBinhLuanProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the names run as stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlSanPhamBinhLuanProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties

		///<summary>
		/// Gets or sets the ConnectionString.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		///<summary>
		/// Gets or sets a value indicating whether to use stored procedures or not.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		///<summary>
		/// Provider invariant name to use for ADO.NET
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Methods

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> table by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamBinhLuan">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDSanPhamBinhLuan)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_SanPhamBinhLuan_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPhamBinhLuan", System.Data.DbType.Guid, iDSanPhamBinhLuan);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// If we are tracking this object, then stop tracking it
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string key = Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan), iDSanPhamBinhLuan);
				Zaldenix.PELNEFEN.Entities.EntityManager.StopTracking(key);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// Zero affected rows means no row had this key.
			if (results == 0)
			{
				return false;
			}

			commandWrapper = null;
			return Convert.ToBoolean(results);
		}

		#endregion

		#region Find Methods

		/// <summary>
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> objects matching a simple where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Column = value parts joined by " AND " or " OR ".</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="SanPhamBinhLuan"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause with any semicolon returns an empty list without touching the database.
			if (whereClause.IndexOf(";") > -1)
				return new Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan>();

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_SanPhamBinhLuan_Find", _useStoredProcedure);

			// One " OR " anywhere turns the whole search into an OR search.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);

			// Every filter starts as DBNull; only columns named in the clause get a value below.
			database.AddInParameter(commandWrapper, "@IDSanPhamBinhLuan", System.Data.DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDSanPham", System.Data.DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TenSuDung", System.Data.DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TenNguoiDung", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Email", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoiDung", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", System.Data.DbType.DateTime, System.DBNull.Value);

			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");

			foreach (string currentFilter in whereClause.ToLower().Split('|'))
			{
				string filter = currentFilter.Trim();
				if (filter.StartsWith("id_sanphambinhluan ") || filter.StartsWith("id_sanphambinhluan="))
				{
					database.SetParameterValue(commandWrapper, "@IDSanPhamBinhLuan", new System.Guid(filter.Remove(0, 18).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (filter.StartsWith("id_sanpham ") || filter.StartsWith("id_sanpham="))
				{
					database.SetParameterValue(commandWrapper, "@IDSanPham", new System.Guid(filter.Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (filter.StartsWith("tensudung ") || filter.StartsWith("tensudung="))
				{
					database.SetParameterValue(commandWrapper, "@TenSuDung", filter.Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (filter.StartsWith("tennguoidung ") || filter.StartsWith("tennguoidung="))
				{
					database.SetParameterValue(commandWrapper, "@TenNguoiDung", filter.Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (filter.StartsWith("email ") || filter.StartsWith("email="))
				{
					database.SetParameterValue(commandWrapper, "@Email", filter.Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (filter.StartsWith("noidung ") || filter.StartsWith("noidung="))
				{
					database.SetParameterValue(commandWrapper, "@NoiDung", filter.Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (filter.StartsWith("thoidiemcapnhat ") || filter.StartsWith("thoidiemcapnhat="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", filter.Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentFilter);
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> rows = new Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.SanPhamBinhLuanProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		/// <summary>
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> objects matching a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="SanPhamBinhLuan"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection means no filter, so all rows are asked for.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// The filter, order and paging go into the command text, so the server returns only the page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_SanPhamBinhLuan_Find_Dynamic", typeof(Zaldenix.PELNEFEN.Entities.SanPhamBinhLuanColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p = sqlParams[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> rows = new Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.SanPhamBinhLuanProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region Get Methods

		#region GetAll

		/// <summary>
		///	Returns all <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_SanPhamBinhLuan_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> rows = new Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.SanPhamBinhLuanProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region GetPaged

		/// <summary>
		///	Returns a page of <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE condition, run as given.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Index of the page to return.</param>
		/// <param name="pageLength">Number of rows in a page.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <c>SanPhamBinhLuan</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_SanPhamBinhLuan_GetPaged", _useStoredProcedure);

			// Only text commands are rewritten; a stored procedure call keeps its text.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> rows = new Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.SanPhamBinhLuanProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region GetByIDSanPham

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> rows by IDSanPham.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A <see cref="TList&lt;SanPhamBinhLuan&gt;"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_SanPhamBinhLuan_GetByIDSanPham", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPham", System.Data.DbType.Guid, iDSanPham);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> rows = new Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDSanPham", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.SanPhamBinhLuanProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDSanPham", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region GetByIDSanPhamBinhLuan

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> row by IDSanPhamBinhLuan.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamBinhLuan"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>An instance of <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/>, or null when no row matches.</returns>
		public override Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan GetByIDSanPhamBinhLuan(TransactionManager transactionManager, System.Guid iDSanPhamBinhLuan, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_SanPhamBinhLuan_GetByIDSanPhamBinhLuan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPhamBinhLuan", System.Data.DbType.Guid, iDSanPhamBinhLuan);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> rows = new Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDSanPhamBinhLuan", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.SanPhamBinhLuanProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDSanPhamBinhLuan", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			// One row is returned as is, none gives null, and two or more throw DataException.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
			}
		}

		#endregion

		#endregion

		#region BulkInsert

		/// <summary>
		///	Inserts a collection of <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> objects with SqlBulkCopy (needs a real SQL Server).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Collection of <c>SanPhamBinhLuan</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<SanPhamBinhLuan> entities)
		{
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			if (transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}

			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "tb_SanPhamBinhLuan";

			System.Data.DataTable dataTable = new System.Data.DataTable();
			System.Data.DataColumn colIDSanPhamBinhLuan = dataTable.Columns.Add("ID_SanPhamBinhLuan", typeof(System.Guid));
			colIDSanPhamBinhLuan.AllowDBNull = false;
			System.Data.DataColumn colIDSanPham = dataTable.Columns.Add("ID_SanPham", typeof(System.Guid));
			colIDSanPham.AllowDBNull = false;
			System.Data.DataColumn colTenSuDung = dataTable.Columns.Add("TenSuDung", typeof(System.String));
			colTenSuDung.AllowDBNull = true;
			System.Data.DataColumn colTenNguoiDung = dataTable.Columns.Add("TenNguoiDung", typeof(System.String));
			colTenNguoiDung.AllowDBNull = false;
			System.Data.DataColumn colEmail = dataTable.Columns.Add("Email", typeof(System.String));
			colEmail.AllowDBNull = false;
			System.Data.DataColumn colNoiDung = dataTable.Columns.Add("NoiDung", typeof(System.String));
			colNoiDung.AllowDBNull = false;
			System.Data.DataColumn colThoiDiemCapNhat = dataTable.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
			colThoiDiemCapNhat.AllowDBNull = false;

			bulkCopy.ColumnMappings.Add("ID_SanPhamBinhLuan", "ID_SanPhamBinhLuan");
			bulkCopy.ColumnMappings.Add("ID_SanPham", "ID_SanPham");
			bulkCopy.ColumnMappings.Add("TenSuDung", "TenSuDung");
			bulkCopy.ColumnMappings.Add("TenNguoiDung", "TenNguoiDung");
			bulkCopy.ColumnMappings.Add("Email", "Email");
			bulkCopy.ColumnMappings.Add("NoiDung", "NoiDung");
			bulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");

			foreach (Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan entity in entities)
			{
				// Only new entities are copied.
				if (entity.EntityState != EntityState.Added)
					continue;

				System.Data.DataRow row = dataTable.NewRow();
				row["ID_SanPhamBinhLuan"] = entity.IDSanPhamBinhLuan;
				row["ID_SanPham"] = entity.IDSanPham;
				row["TenSuDung"] = (entity.TenSuDung == null) ? (object)System.DBNull.Value : entity.TenSuDung;
				row["TenNguoiDung"] = entity.TenNguoiDung;
				row["Email"] = entity.Email;
				row["NoiDung"] = entity.NoiDung;
				row["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;

				dataTable.Rows.Add(row);
			}

			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// Changes are accepted only after the copy, so on failure the entities stay Added.
			foreach (Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
					continue;

				entity.AcceptChanges();
			}
		}

		#endregion

		#region Insert Methods

		/// <summary>
		///	Inserts a <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_SanPhamBinhLuan_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPhamBinhLuan", System.Data.DbType.Guid, entity.IDSanPhamBinhLuan);
			database.AddInParameter(commandWrapper, "@IDSanPham", System.Data.DbType.Guid, entity.IDSanPham);
			database.AddInParameter(commandWrapper, "@TenSuDung", System.Data.DbType.AnsiString, entity.TenSuDung);
			database.AddInParameter(commandWrapper, "@TenNguoiDung", System.Data.DbType.String, entity.TenNguoiDung);
			database.AddInParameter(commandWrapper, "@Email", System.Data.DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@NoiDung", System.Data.DbType.String, entity.NoiDung);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", System.Data.DbType.DateTime, entity.ThoiDiemCapNhat);

			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			entity.OriginalIDSanPhamBinhLuan = entity.IDSanPhamBinhLuan;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#region Update Methods

		/// <summary>
		///	Updates a <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> object, finding its row by the original key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_SanPhamBinhLuan_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPhamBinhLuan", System.Data.DbType.Guid, entity.IDSanPhamBinhLuan);
			database.AddInParameter(commandWrapper, "@OriginalIDSanPhamBinhLuan", System.Data.DbType.Guid, entity.OriginalIDSanPhamBinhLuan);
			database.AddInParameter(commandWrapper, "@IDSanPham", System.Data.DbType.Guid, entity.IDSanPham);
			database.AddInParameter(commandWrapper, "@TenSuDung", System.Data.DbType.AnsiString, entity.TenSuDung);
			database.AddInParameter(commandWrapper, "@TenNguoiDung", System.Data.DbType.String, entity.TenNguoiDung);
			database.AddInParameter(commandWrapper, "@Email", System.Data.DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@NoiDung", System.Data.DbType.String, entity.NoiDung);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", System.Data.DbType.DateTime, entity.ThoiDiemCapNhat);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// If we are tracking this object, then stop tracking it
			if (DataRepository.Provider.EnableEntityTracking)
			{
				Zaldenix.PELNEFEN.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			entity.OriginalIDSanPhamBinhLuan = entity.IDSanPhamBinhLuan;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#endregion
	} // end class
} // end namespace
