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
	/// This class is the Sql implementation of the <see cref="TinTucSuKienProviderBase"/> class.
	/// Each method builds its command through <see cref="StoredProcedureProvider"/> under the name
	/// 'dbo.tb_TinTucSuKien_&lt;Method&gt;'.
	///</summary>
	public abstract class SqlTinTucSuKienProviderBase : Zaldenix.PELNEFEN.Data.Bases.TinTucSuKienProviderBase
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
		/// Creates a new <see cref="SqlTinTucSuKienProviderBase"/> instance.
		///</summary>
		public SqlTinTucSuKienProviderBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="SqlTinTucSuKienProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the names run as stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTinTucSuKienProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Deletes a row from the <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> table by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc">. Primary Key.</param>
		/// <param name="iDTinTuc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_TinTucSuKien_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", System.Data.DbType.Guid, iDTinTucDanhMuc);
			database.AddInParameter(commandWrapper, "@IDTinTuc", System.Data.DbType.Guid, iDTinTuc);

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
				string key = Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.TinTucSuKien), iDTinTucDanhMuc, iDTinTuc);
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
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> objects matching a simple where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Column = value parts joined by " AND " or " OR ".</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="TinTucSuKien"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause with any semicolon returns an empty list without touching the database.
			if (whereClause.IndexOf(";") > -1)
				return new Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien>();

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_TinTucSuKien_Find", _useStoredProcedure);

			// One " OR " anywhere turns the whole search into an OR search.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);

			// Every filter starts as DBNull; only columns named in the clause get a value below.
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", System.Data.DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDTinTuc", System.Data.DbType.Guid, System.DBNull.Value);

			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");

			foreach (string currentFilter in whereClause.ToLower().Split('|'))
			{
				string filter = currentFilter.Trim();
				if (filter.StartsWith("id_tintucdanhmuc ") || filter.StartsWith("id_tintucdanhmuc="))
				{
					database.SetParameterValue(commandWrapper, "@IDTinTucDanhMuc", new System.Guid(filter.Remove(0, 16).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (filter.StartsWith("id_tintuc ") || filter.StartsWith("id_tintuc="))
				{
					database.SetParameterValue(commandWrapper, "@IDTinTuc", new System.Guid(filter.Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentFilter);
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> rows = new Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien>();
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

				Zaldenix.PELNEFEN.Data.Bases.TinTucSuKienProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> objects matching a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="TinTucSuKien"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
				(database, "dbo.tb_TinTucSuKien_Find_Dynamic", typeof(Zaldenix.PELNEFEN.Entities.TinTucSuKienColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p = sqlParams[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> rows = new Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien>();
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

				Zaldenix.PELNEFEN.Data.Bases.TinTucSuKienProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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
		///	Returns all <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_TinTucSuKien_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> rows = new Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien>();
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

				Zaldenix.PELNEFEN.Data.Bases.TinTucSuKienProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		///	Returns a page of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE condition, run as given.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Index of the page to return.</param>
		/// <param name="pageLength">Number of rows in a page.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <c>TinTucSuKien</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_TinTucSuKien_GetPaged", _useStoredProcedure);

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
			Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> rows = new Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien>();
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

				Zaldenix.PELNEFEN.Data.Bases.TinTucSuKienProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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

		#region GetByIDTinTuc

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> rows by IDTinTuc.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_TinTucSuKien_GetByIDTinTuc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTuc", System.Data.DbType.Guid, iDTinTuc);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> rows = new Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTuc", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.TinTucSuKienProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTuc", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region GetByIDTinTucDanhMuc

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> rows by IDTinTucDanhMuc.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_TinTucSuKien_GetByIDTinTucDanhMuc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", System.Data.DbType.Guid, iDTinTucDanhMuc);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> rows = new Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucDanhMuc", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.TinTucSuKienProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucDanhMuc", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region GetByIDTinTucDanhMucIDTinTuc

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> row by IDTinTucDanhMuc and IDTinTuc.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"> A <c>System.Guid</c> instance.</param>
		/// <param name="iDTinTuc"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>An instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/>, or null when no row matches.</returns>
		public override Zaldenix.PELNEFEN.Entities.TinTucSuKien GetByIDTinTucDanhMucIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_TinTucSuKien_GetByIDTinTucDanhMucIDTinTuc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", System.Data.DbType.Guid, iDTinTucDanhMuc);
			database.AddInParameter(commandWrapper, "@IDTinTuc", System.Data.DbType.Guid, iDTinTuc);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> rows = new Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucDanhMucIDTinTuc", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.TinTucSuKienProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucDanhMucIDTinTuc", rows));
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
		///	Inserts a collection of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> objects with SqlBulkCopy (needs a real SQL Server).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Collection of <c>TinTucSuKien</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<TinTucSuKien> entities)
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
			bulkCopy.DestinationTableName = "tb_TinTucSuKien";

			System.Data.DataTable dataTable = new System.Data.DataTable();
			System.Data.DataColumn colIDTinTucDanhMuc = dataTable.Columns.Add("ID_TinTucDanhMuc", typeof(System.Guid));
			colIDTinTucDanhMuc.AllowDBNull = false;
			System.Data.DataColumn colIDTinTuc = dataTable.Columns.Add("ID_TinTuc", typeof(System.Guid));
			colIDTinTuc.AllowDBNull = false;

			bulkCopy.ColumnMappings.Add("ID_TinTucDanhMuc", "ID_TinTucDanhMuc");
			bulkCopy.ColumnMappings.Add("ID_TinTuc", "ID_TinTuc");

			foreach (Zaldenix.PELNEFEN.Entities.TinTucSuKien entity in entities)
			{
				// Only new entities are copied.
				if (entity.EntityState != EntityState.Added)
					continue;

				System.Data.DataRow row = dataTable.NewRow();
				row["ID_TinTucDanhMuc"] = entity.IDTinTucDanhMuc;
				row["ID_TinTuc"] = entity.IDTinTuc;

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
			foreach (Zaldenix.PELNEFEN.Entities.TinTucSuKien entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
					continue;

				entity.AcceptChanges();
			}
		}

		#endregion

		#region Insert Methods

		/// <summary>
		///	Inserts a <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucSuKien entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_TinTucSuKien_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", System.Data.DbType.Guid, entity.IDTinTucDanhMuc);
			database.AddInParameter(commandWrapper, "@IDTinTuc", System.Data.DbType.Guid, entity.IDTinTuc);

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

			entity.OriginalIDTinTucDanhMuc = entity.IDTinTucDanhMuc;
			entity.OriginalIDTinTuc = entity.IDTinTuc;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#region Update Methods

		/// <summary>
		///	Updates a <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> object, finding its row by the original key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucSuKien entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_TinTucSuKien_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", System.Data.DbType.Guid, entity.IDTinTucDanhMuc);
			database.AddInParameter(commandWrapper, "@OriginalIDTinTucDanhMuc", System.Data.DbType.Guid, entity.OriginalIDTinTucDanhMuc);
			database.AddInParameter(commandWrapper, "@IDTinTuc", System.Data.DbType.Guid, entity.IDTinTuc);
			database.AddInParameter(commandWrapper, "@OriginalIDTinTuc", System.Data.DbType.Guid, entity.OriginalIDTinTuc);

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

			entity.OriginalIDTinTucDanhMuc = entity.IDTinTucDanhMuc;
			entity.OriginalIDTinTuc = entity.IDTinTuc;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#endregion
	} // end class
} // end namespace
