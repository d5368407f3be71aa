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
	/// This class is the Sql implementation of the <see cref="VaiTroProviderBase"/> class.
	/// Each method builds its command through <see cref="StoredProcedureProvider"/> under the name
	/// 'dbo.tb_VaiTro_&lt;Method&gt;'.
	///</summary>
	public abstract class SqlVaiTroProviderBase : Zaldenix.PELNEFEN.Data.Bases.VaiTroProviderBase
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
		/// Creates a new <see cref="SqlVaiTroProviderBase"/> instance.
		///</summary>
		public SqlVaiTroProviderBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="SqlVaiTroProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the names run as stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlVaiTroProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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

		#region GetByIDNguoiDungFromNguoiDungVaiTro

		///<summary>
		/// Gets the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> rows linked through 'NguoiDungVaiTro' to the given IDNguoiDung.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A <see cref="TList&lt;VaiTro&gt;"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<VaiTro> GetByIDNguoiDungFromNguoiDungVaiTro(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_VaiTro_GetByIDNguoiDungFromNguoiDungVaiTro", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, iDNguoiDung);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<VaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<VaiTro>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNguoiDungFromNguoiDungVaiTro", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.VaiTroProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNguoiDungFromNguoiDungVaiTro", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> table by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDVaiTro">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDVaiTro)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_VaiTro_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDVaiTro", System.Data.DbType.Guid, iDVaiTro);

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
				string key = Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.VaiTro), iDVaiTro);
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
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> objects matching a simple where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Column = value parts joined by " AND " or " OR ".</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="VaiTro"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<VaiTro> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause with any semicolon returns an empty list without touching the database.
			if (whereClause.IndexOf(";") > -1)
				return new Zaldenix.PELNEFEN.Entities.TList<VaiTro>();

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_VaiTro_Find", _useStoredProcedure);

			// One " OR " anywhere turns the whole search into an OR search.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);

			// Every filter starts as DBNull; only columns named in the clause get a value below.
			database.AddInParameter(commandWrapper, "@IDVaiTro", System.Data.DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TenVaiTro", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MoTa", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Xem", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sua", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Xoa", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taomoi", System.Data.DbType.Boolean, System.DBNull.Value);

			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");

			foreach (string currentFilter in whereClause.ToLower().Split('|'))
			{
				string filter = currentFilter.Trim();
				if (filter.StartsWith("id_vaitro ") || filter.StartsWith("id_vaitro="))
				{
					database.SetParameterValue(commandWrapper, "@IDVaiTro", new System.Guid(filter.Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (filter.StartsWith("tenvaitro ") || filter.StartsWith("tenvaitro="))
				{
					database.SetParameterValue(commandWrapper, "@TenVaiTro", filter.Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (filter.StartsWith("mota ") || filter.StartsWith("mota="))
				{
					database.SetParameterValue(commandWrapper, "@MoTa", filter.Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (filter.StartsWith("xem ") || filter.StartsWith("xem="))
				{
					database.SetParameterValue(commandWrapper, "@Xem", filter.Remove(0, 3).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (filter.StartsWith("sua ") || filter.StartsWith("sua="))
				{
					database.SetParameterValue(commandWrapper, "@Sua", filter.Remove(0, 3).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (filter.StartsWith("xoa ") || filter.StartsWith("xoa="))
				{
					database.SetParameterValue(commandWrapper, "@Xoa", filter.Remove(0, 3).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (filter.StartsWith("taomoi ") || filter.StartsWith("taomoi="))
				{
					database.SetParameterValue(commandWrapper, "@Taomoi", filter.Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentFilter);
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<VaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<VaiTro>();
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

				Zaldenix.PELNEFEN.Data.Bases.VaiTroProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> objects matching a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="VaiTro"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<VaiTro> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
				(database, "dbo.tb_VaiTro_Find_Dynamic", typeof(Zaldenix.PELNEFEN.Entities.VaiTroColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p = sqlParams[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<VaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<VaiTro>();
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

				Zaldenix.PELNEFEN.Data.Bases.VaiTroProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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
		///	Returns all <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<VaiTro> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_VaiTro_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<VaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<VaiTro>();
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

				Zaldenix.PELNEFEN.Data.Bases.VaiTroProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		///	Returns a page of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE condition, run as given.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Index of the page to return.</param>
		/// <param name="pageLength">Number of rows in a page.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <c>VaiTro</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<VaiTro> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_VaiTro_GetPaged", _useStoredProcedure);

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
			Zaldenix.PELNEFEN.Entities.TList<VaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<VaiTro>();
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

				Zaldenix.PELNEFEN.Data.Bases.VaiTroProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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

		#region GetByTenVaiTro

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> row by TenVaiTro.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="tenVaiTro"> A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>An instance of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/>, or null when no row matches.</returns>
		public override Zaldenix.PELNEFEN.Entities.VaiTro GetByTenVaiTro(TransactionManager transactionManager, System.String tenVaiTro, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_VaiTro_GetByTenVaiTro", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TenVaiTro", System.Data.DbType.String, tenVaiTro);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<VaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<VaiTro>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTenVaiTro", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.VaiTroProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTenVaiTro", rows));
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

		#region GetByIDVaiTro

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> row by IDVaiTro.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDVaiTro"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>An instance of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/>, or null when no row matches.</returns>
		public override Zaldenix.PELNEFEN.Entities.VaiTro GetByIDVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_VaiTro_GetByIDVaiTro", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDVaiTro", System.Data.DbType.Guid, iDVaiTro);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<VaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<VaiTro>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDVaiTro", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.VaiTroProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDVaiTro", rows));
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
		///	Inserts a collection of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> objects with SqlBulkCopy (needs a real SQL Server).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Collection of <c>VaiTro</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<VaiTro> entities)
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
			bulkCopy.DestinationTableName = "tb_VaiTro";

			System.Data.DataTable dataTable = new System.Data.DataTable();
			System.Data.DataColumn colIDVaiTro = dataTable.Columns.Add("ID_VaiTro", typeof(System.Guid));
			colIDVaiTro.AllowDBNull = false;
			System.Data.DataColumn colTenVaiTro = dataTable.Columns.Add("TenVaiTro", typeof(System.String));
			colTenVaiTro.AllowDBNull = false;
			System.Data.DataColumn colMoTa = dataTable.Columns.Add("MoTa", typeof(System.String));
			colMoTa.AllowDBNull = true;
			System.Data.DataColumn colXem = dataTable.Columns.Add("Xem", typeof(System.Boolean));
			colXem.AllowDBNull = false;
			System.Data.DataColumn colSua = dataTable.Columns.Add("Sua", typeof(System.Boolean));
			colSua.AllowDBNull = false;
			System.Data.DataColumn colXoa = dataTable.Columns.Add("Xoa", typeof(System.Boolean));
			colXoa.AllowDBNull = false;
			System.Data.DataColumn colTaomoi = dataTable.Columns.Add("Taomoi", typeof(System.Boolean));
			colTaomoi.AllowDBNull = false;

			bulkCopy.ColumnMappings.Add("ID_VaiTro", "ID_VaiTro");
			bulkCopy.ColumnMappings.Add("TenVaiTro", "TenVaiTro");
			bulkCopy.ColumnMappings.Add("MoTa", "MoTa");
			bulkCopy.ColumnMappings.Add("Xem", "Xem");
			bulkCopy.ColumnMappings.Add("Sua", "Sua");
			bulkCopy.ColumnMappings.Add("Xoa", "Xoa");
			bulkCopy.ColumnMappings.Add("Taomoi", "Taomoi");

			foreach (Zaldenix.PELNEFEN.Entities.VaiTro entity in entities)
			{
				// Only new entities are copied.
				if (entity.EntityState != EntityState.Added)
					continue;

				System.Data.DataRow row = dataTable.NewRow();
				row["ID_VaiTro"] = entity.IDVaiTro;
				row["TenVaiTro"] = entity.TenVaiTro;
				row["MoTa"] = (entity.MoTa == null) ? (object)System.DBNull.Value : entity.MoTa;
				row["Xem"] = entity.Xem;
				row["Sua"] = entity.Sua;
				row["Xoa"] = entity.Xoa;
				row["Taomoi"] = entity.Taomoi;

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
			foreach (Zaldenix.PELNEFEN.Entities.VaiTro entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
					continue;

				entity.AcceptChanges();
			}
		}

		#endregion

		#region Insert Methods

		/// <summary>
		///	Inserts a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.VaiTro entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_VaiTro_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDVaiTro", System.Data.DbType.Guid, entity.IDVaiTro);
			database.AddInParameter(commandWrapper, "@TenVaiTro", System.Data.DbType.String, entity.TenVaiTro);
			database.AddInParameter(commandWrapper, "@MoTa", System.Data.DbType.String, entity.MoTa);
			database.AddInParameter(commandWrapper, "@Xem", System.Data.DbType.Boolean, entity.Xem);
			database.AddInParameter(commandWrapper, "@Sua", System.Data.DbType.Boolean, entity.Sua);
			database.AddInParameter(commandWrapper, "@Xoa", System.Data.DbType.Boolean, entity.Xoa);
			database.AddInParameter(commandWrapper, "@Taomoi", System.Data.DbType.Boolean, entity.Taomoi);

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

			entity.OriginalIDVaiTro = entity.IDVaiTro;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#region Update Methods

		/// <summary>
		///	Updates a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> object, finding its row by the original key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.VaiTro entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_VaiTro_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDVaiTro", System.Data.DbType.Guid, entity.IDVaiTro);
			database.AddInParameter(commandWrapper, "@OriginalIDVaiTro", System.Data.DbType.Guid, entity.OriginalIDVaiTro);
			database.AddInParameter(commandWrapper, "@TenVaiTro", System.Data.DbType.String, entity.TenVaiTro);
			database.AddInParameter(commandWrapper, "@MoTa", System.Data.DbType.String, entity.MoTa);
			database.AddInParameter(commandWrapper, "@Xem", System.Data.DbType.Boolean, entity.Xem);
			database.AddInParameter(commandWrapper, "@Sua", System.Data.DbType.Boolean, entity.Sua);
			database.AddInParameter(commandWrapper, "@Xoa", System.Data.DbType.Boolean, entity.Xoa);
			database.AddInParameter(commandWrapper, "@Taomoi", System.Data.DbType.Boolean, entity.Taomoi);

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

			entity.OriginalIDVaiTro = entity.IDVaiTro;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#endregion
	} // end class
} // end namespace
