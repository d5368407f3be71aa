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
	/// This class is the Sql implementation of the <see cref="NguoiDungVaiTroProviderBase"/> class.
	/// Each method builds its command through <see cref="StoredProcedureProvider"/> under the name
	/// 'dbo.tb_NguoiDungVaiTro_&lt;Method&gt;'.
	///</summary>
	public abstract class SqlNguoiDungVaiTroProviderBase : Zaldenix.PELNEFEN.Data.Bases.NguoiDungVaiTroProviderBase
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
		/// Creates a new <see cref="SqlNguoiDungVaiTroProviderBase"/> instance.
		///</summary>
		public SqlNguoiDungVaiTroProviderBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="SqlNguoiDungVaiTroProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the names run as stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNguoiDungVaiTroProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Deletes a row from the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> table by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDVaiTro">. Primary Key.</param>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDVaiTro, System.Guid iDNguoiDung)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungVaiTro_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDVaiTro", System.Data.DbType.Guid, iDVaiTro);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, iDNguoiDung);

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
				string key = Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro), iDVaiTro, iDNguoiDung);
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
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects matching a simple where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Column = value parts joined by " AND " or " OR ".</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="NguoiDungVaiTro"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause with any semicolon returns an empty list without touching the database.
			if (whereClause.IndexOf(";") > -1)
				return new Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro>();

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungVaiTro_Find", _useStoredProcedure);

			// One " OR " anywhere turns the whole search into an OR search.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);

			// Every filter starts as DBNull; only columns named in the clause get a value below.
			database.AddInParameter(commandWrapper, "@IDVaiTro", System.Data.DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, System.DBNull.Value);

			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");

			foreach (string currentFilter in whereClause.ToLower().Split('|'))
			{
				string filter = currentFilter.Trim();
				if (filter.StartsWith("id_vaitro ") || filter.StartsWith("id_vaitro="))
				{
					database.SetParameterValue(commandWrapper, "@IDVaiTro", new System.Guid(filter.Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (filter.StartsWith("id_nguoidung ") || filter.StartsWith("id_nguoidung="))
				{
					database.SetParameterValue(commandWrapper, "@IDNguoiDung", new System.Guid(filter.Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentFilter);
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro>();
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

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungVaiTroProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects matching a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="NguoiDungVaiTro"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
				(database, "dbo.tb_NguoiDungVaiTro_Find_Dynamic", typeof(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTroColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p = sqlParams[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro>();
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

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungVaiTroProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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
		///	Returns all <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungVaiTro_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro>();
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

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungVaiTroProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		///	Returns a page of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE condition, run as given.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Index of the page to return.</param>
		/// <param name="pageLength">Number of rows in a page.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <c>NguoiDungVaiTro</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungVaiTro_GetPaged", _useStoredProcedure);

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
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro>();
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

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungVaiTroProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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

		#region GetByIDNguoiDung

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> rows by IDNguoiDung.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A <see cref="TList&lt;NguoiDungVaiTro&gt;"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungVaiTro_GetByIDNguoiDung", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, iDNguoiDung);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNguoiDung", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungVaiTroProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNguoiDung", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region GetByIDVaiTro

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> rows by IDVaiTro.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDVaiTro"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A <see cref="TList&lt;NguoiDungVaiTro&gt;"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungVaiTro_GetByIDVaiTro", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDVaiTro", System.Data.DbType.Guid, iDVaiTro);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro>();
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

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungVaiTroProviderBaseCore.Fill(reader, rows, start, pageLength);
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

			return rows;
		}

		#endregion

		#region GetByIDVaiTroIDNguoiDung

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> row by IDVaiTro and IDNguoiDung.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDVaiTro"> A <c>System.Guid</c> instance.</param>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>An instance of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/>, or null when no row matches.</returns>
		public override Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro GetByIDVaiTroIDNguoiDung(TransactionManager transactionManager, System.Guid iDVaiTro, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungVaiTro_GetByIDVaiTroIDNguoiDung", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDVaiTro", System.Data.DbType.Guid, iDVaiTro);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, iDNguoiDung);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDVaiTroIDNguoiDung", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungVaiTroProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDVaiTroIDNguoiDung", rows));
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
		///	Inserts a collection of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects with SqlBulkCopy (needs a real SQL Server).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Collection of <c>NguoiDungVaiTro</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> entities)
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
			bulkCopy.DestinationTableName = "tb_NguoiDungVaiTro";

			System.Data.DataTable dataTable = new System.Data.DataTable();
			System.Data.DataColumn colIDVaiTro = dataTable.Columns.Add("ID_VaiTro", typeof(System.Guid));
			colIDVaiTro.AllowDBNull = false;
			System.Data.DataColumn colIDNguoiDung = dataTable.Columns.Add("ID_NguoiDung", typeof(System.Guid));
			colIDNguoiDung.AllowDBNull = false;

			bulkCopy.ColumnMappings.Add("ID_VaiTro", "ID_VaiTro");
			bulkCopy.ColumnMappings.Add("ID_NguoiDung", "ID_NguoiDung");

			foreach (Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity in entities)
			{
				// Only new entities are copied.
				if (entity.EntityState != EntityState.Added)
					continue;

				System.Data.DataRow row = dataTable.NewRow();
				row["ID_VaiTro"] = entity.IDVaiTro;
				row["ID_NguoiDung"] = entity.IDNguoiDung;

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
			foreach (Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
					continue;

				entity.AcceptChanges();
			}
		}

		#endregion

		#region Insert Methods

		/// <summary>
		///	Inserts a <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungVaiTro_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDVaiTro", System.Data.DbType.Guid, entity.IDVaiTro);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, entity.IDNguoiDung);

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
			entity.OriginalIDNguoiDung = entity.IDNguoiDung;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#region Update Methods

		/// <summary>
		///	Updates a <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object, finding its row by the original key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungVaiTro_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDVaiTro", System.Data.DbType.Guid, entity.IDVaiTro);
			database.AddInParameter(commandWrapper, "@OriginalIDVaiTro", System.Data.DbType.Guid, entity.OriginalIDVaiTro);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, entity.IDNguoiDung);
			database.AddInParameter(commandWrapper, "@OriginalIDNguoiDung", System.Data.DbType.Guid, entity.OriginalIDNguoiDung);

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
			entity.OriginalIDNguoiDung = entity.IDNguoiDung;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#endregion
	} // end class
} // end namespace
