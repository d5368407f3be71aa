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
	/// This class is the Sql implementation of the <see cref="NhaCungCapDiaBanProviderBase"/> class.
	/// Each method builds its command through <see cref="StoredProcedureProvider"/> under the name
	/// 'dbo.tb_NhaCungCapDiaBan_&lt;Method&gt;'.
	///</summary>
	public abstract class SqlNhaCungCapDiaBanProviderBase : Zaldenix.PELNEFEN.Data.Bases.NhaCungCapDiaBanProviderBase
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
		/// Creates a new <see cref="SqlNhaCungCapDiaBanProviderBase"/> instance.
		///</summary>
		public SqlNhaCungCapDiaBanProviderBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="SqlNhaCungCapDiaBanProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the names run as stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNhaCungCapDiaBanProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Deletes a row from the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> table by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan">. Primary Key.</param>
		/// <param name="iDNhaCungCap">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NhaCungCapDiaBan_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", System.Data.DbType.Guid, iDDiaBan);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, iDNhaCungCap);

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
				string key = Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan), iDDiaBan, iDNhaCungCap);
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
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> objects matching a simple where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Column = value parts joined by " AND " or " OR ".</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="NhaCungCapDiaBan"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause with any semicolon returns an empty list without touching the database.
			if (whereClause.IndexOf(";") > -1)
				return new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan>();

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NhaCungCapDiaBan_Find", _useStoredProcedure);

			// One " OR " anywhere turns the whole search into an OR search.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);

			// Every filter starts as DBNull; only columns named in the clause get a value below.
			database.AddInParameter(commandWrapper, "@IDDiaBan", System.Data.DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ViTri", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrangThai", System.Data.DbType.Boolean, System.DBNull.Value);

			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");

			foreach (string currentFilter in whereClause.ToLower().Split('|'))
			{
				string filter = currentFilter.Trim();
				if (filter.StartsWith("id_diaban ") || filter.StartsWith("id_diaban="))
				{
					database.SetParameterValue(commandWrapper, "@IDDiaBan", new System.Guid(filter.Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (filter.StartsWith("id_nhacungcap ") || filter.StartsWith("id_nhacungcap="))
				{
					database.SetParameterValue(commandWrapper, "@IDNhaCungCap", new System.Guid(filter.Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (filter.StartsWith("vitri ") || filter.StartsWith("vitri="))
				{
					database.SetParameterValue(commandWrapper, "@ViTri", filter.Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (filter.StartsWith("trangthai ") || filter.StartsWith("trangthai="))
				{
					database.SetParameterValue(commandWrapper, "@TrangThai", filter.Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentFilter);
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> rows = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan>();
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

				Zaldenix.PELNEFEN.Data.Bases.NhaCungCapDiaBanProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> objects matching a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="NhaCungCapDiaBan"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
				(database, "dbo.tb_NhaCungCapDiaBan_Find_Dynamic", typeof(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBanColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p = sqlParams[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> rows = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan>();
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

				Zaldenix.PELNEFEN.Data.Bases.NhaCungCapDiaBanProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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
		///	Returns all <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NhaCungCapDiaBan_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> rows = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan>();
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

				Zaldenix.PELNEFEN.Data.Bases.NhaCungCapDiaBanProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		///	Returns a page of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE condition, run as given.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Index of the page to return.</param>
		/// <param name="pageLength">Number of rows in a page.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <c>NhaCungCapDiaBan</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NhaCungCapDiaBan_GetPaged", _useStoredProcedure);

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
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> rows = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan>();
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

				Zaldenix.PELNEFEN.Data.Bases.NhaCungCapDiaBanProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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

		#region GetByIDDiaBan

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> rows by IDDiaBan.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A <see cref="TList&lt;NhaCungCapDiaBan&gt;"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NhaCungCapDiaBan_GetByIDDiaBan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", System.Data.DbType.Guid, iDDiaBan);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> rows = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDDiaBan", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.NhaCungCapDiaBanProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDDiaBan", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region GetByIDNhaCungCap

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> rows by IDNhaCungCap.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A <see cref="TList&lt;NhaCungCapDiaBan&gt;"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NhaCungCapDiaBan_GetByIDNhaCungCap", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, iDNhaCungCap);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> rows = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.NhaCungCapDiaBanProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region GetByIDDiaBanIDNhaCungCap

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> row by IDDiaBan and IDNhaCungCap.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"> A <c>System.Guid</c> instance.</param>
		/// <param name="iDNhaCungCap"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>An instance of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/>, or null when no row matches.</returns>
		public override Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan GetByIDDiaBanIDNhaCungCap(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NhaCungCapDiaBan_GetByIDDiaBanIDNhaCungCap", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", System.Data.DbType.Guid, iDDiaBan);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, iDNhaCungCap);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> rows = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDDiaBanIDNhaCungCap", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.NhaCungCapDiaBanProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDDiaBanIDNhaCungCap", rows));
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
		///	Inserts a collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> objects with SqlBulkCopy (needs a real SQL Server).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Collection of <c>NhaCungCapDiaBan</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> entities)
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
			bulkCopy.DestinationTableName = "tb_NhaCungCapDiaBan";

			System.Data.DataTable dataTable = new System.Data.DataTable();
			System.Data.DataColumn colIDDiaBan = dataTable.Columns.Add("ID_DiaBan", typeof(System.Guid));
			colIDDiaBan.AllowDBNull = false;
			System.Data.DataColumn colIDNhaCungCap = dataTable.Columns.Add("ID_NhaCungCap", typeof(System.Guid));
			colIDNhaCungCap.AllowDBNull = false;
			System.Data.DataColumn colViTri = dataTable.Columns.Add("ViTri", typeof(System.Int32));
			colViTri.AllowDBNull = false;
			System.Data.DataColumn colTrangThai = dataTable.Columns.Add("TrangThai", typeof(System.Boolean));
			colTrangThai.AllowDBNull = false;

			bulkCopy.ColumnMappings.Add("ID_DiaBan", "ID_DiaBan");
			bulkCopy.ColumnMappings.Add("ID_NhaCungCap", "ID_NhaCungCap");
			bulkCopy.ColumnMappings.Add("ViTri", "ViTri");
			bulkCopy.ColumnMappings.Add("TrangThai", "TrangThai");

			foreach (Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity in entities)
			{
				// Only new entities are copied.
				if (entity.EntityState != EntityState.Added)
					continue;

				System.Data.DataRow row = dataTable.NewRow();
				row["ID_DiaBan"] = entity.IDDiaBan;
				row["ID_NhaCungCap"] = entity.IDNhaCungCap;
				row["ViTri"] = entity.ViTri;
				row["TrangThai"] = entity.TrangThai;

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
			foreach (Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
					continue;

				entity.AcceptChanges();
			}
		}

		#endregion

		#region Insert Methods

		/// <summary>
		///	Inserts a <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NhaCungCapDiaBan_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", System.Data.DbType.Guid, entity.IDDiaBan);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, entity.IDNhaCungCap);
			database.AddInParameter(commandWrapper, "@ViTri", System.Data.DbType.Int32, entity.ViTri);
			database.AddInParameter(commandWrapper, "@TrangThai", System.Data.DbType.Boolean, entity.TrangThai);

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

			entity.OriginalIDDiaBan = entity.IDDiaBan;
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#region Update Methods

		/// <summary>
		///	Updates a <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> object, finding its row by the original key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NhaCungCapDiaBan_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", System.Data.DbType.Guid, entity.IDDiaBan);
			database.AddInParameter(commandWrapper, "@OriginalIDDiaBan", System.Data.DbType.Guid, entity.OriginalIDDiaBan);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, entity.IDNhaCungCap);
			database.AddInParameter(commandWrapper, "@OriginalIDNhaCungCap", System.Data.DbType.Guid, entity.OriginalIDNhaCungCap);
			database.AddInParameter(commandWrapper, "@ViTri", System.Data.DbType.Int32, entity.ViTri);
			database.AddInParameter(commandWrapper, "@TrangThai", System.Data.DbType.Boolean, entity.TrangThai);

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

			entity.OriginalIDDiaBan = entity.IDDiaBan;
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#endregion
	} // end class
} // end namespace
