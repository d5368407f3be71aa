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
	/// This class is the Sql implementation of the <see cref="NguoiDungNgheNghiepProviderBase"/> class.
	/// Each method builds its command through <see cref="StoredProcedureProvider"/> under the name
	/// 'dbo.tb_NguoiDungNgheNghiep_&lt;Method&gt;'.
	///</summary>
	public abstract class SqlNguoiDungNgheNghiepProviderBase : Zaldenix.PELNEFEN.Data.Bases.NguoiDungNgheNghiepProviderBase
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
		/// Creates a new <see cref="SqlNguoiDungNgheNghiepProviderBase"/> instance.
		///</summary>
		public SqlNguoiDungNgheNghiepProviderBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="SqlNguoiDungNgheNghiepProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the names run as stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNguoiDungNgheNghiepProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Deletes a row from the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> table by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <param name="iDNgheNghiep">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNgheNghiep)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungNgheNghiep_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, iDNguoiDung);
			database.AddInParameter(commandWrapper, "@IDNgheNghiep", System.Data.DbType.Guid, iDNgheNghiep);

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
				string key = Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep), iDNguoiDung, iDNgheNghiep);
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
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> objects matching a simple where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Column = value parts joined by " AND " or " OR ".</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="NguoiDungNgheNghiep"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause with any semicolon returns an empty list without touching the database.
			if (whereClause.IndexOf(";") > -1)
				return new Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep>();

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungNgheNghiep_Find", _useStoredProcedure);

			// One " OR " anywhere turns the whole search into an OR search.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);

			// Every filter starts as DBNull; only columns named in the clause get a value below.
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDNgheNghiep", System.Data.DbType.Guid, System.DBNull.Value);

			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");

			foreach (string currentFilter in whereClause.ToLower().Split('|'))
			{
				string filter = currentFilter.Trim();
				if (filter.StartsWith("id_nguoidung ") || filter.StartsWith("id_nguoidung="))
				{
					database.SetParameterValue(commandWrapper, "@IDNguoiDung", new System.Guid(filter.Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (filter.StartsWith("id_nghenghiep ") || filter.StartsWith("id_nghenghiep="))
				{
					database.SetParameterValue(commandWrapper, "@IDNgheNghiep", new System.Guid(filter.Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentFilter);
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep>();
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

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungNgheNghiepProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> objects matching a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="NguoiDungNgheNghiep"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
				(database, "dbo.tb_NguoiDungNgheNghiep_Find_Dynamic", typeof(Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiepColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p = sqlParams[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep>();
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

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungNgheNghiepProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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
		///	Returns all <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungNgheNghiep_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep>();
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

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungNgheNghiepProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		///	Returns a page of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE condition, run as given.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Index of the page to return.</param>
		/// <param name="pageLength">Number of rows in a page.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <c>NguoiDungNgheNghiep</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungNgheNghiep_GetPaged", _useStoredProcedure);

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
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep>();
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

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungNgheNghiepProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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

		#region GetByIDNgheNghiep

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> rows by IDNgheNghiep.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A <see cref="TList&lt;NguoiDungNgheNghiep&gt;"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungNgheNghiep_GetByIDNgheNghiep", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNgheNghiep", System.Data.DbType.Guid, iDNgheNghiep);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNgheNghiep", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungNgheNghiepProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNgheNghiep", rows));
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
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> rows by IDNguoiDung.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A <see cref="TList&lt;NguoiDungNgheNghiep&gt;"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungNgheNghiep_GetByIDNguoiDung", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, iDNguoiDung);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep>();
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

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungNgheNghiepProviderBaseCore.Fill(reader, rows, start, pageLength);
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

		#region GetByIDNguoiDungIDNgheNghiep

		/// <summary>
		///	Gets the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> row by IDNguoiDung and IDNgheNghiep.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>An instance of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/>, or null when no row matches.</returns>
		public override Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep GetByIDNguoiDungIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungNgheNghiep_GetByIDNguoiDungIDNgheNghiep", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, iDNguoiDung);
			database.AddInParameter(commandWrapper, "@IDNgheNghiep", System.Data.DbType.Guid, iDNgheNghiep);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNguoiDungIDNgheNghiep", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Zaldenix.PELNEFEN.Data.Bases.NguoiDungNgheNghiepProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				// The total, when the statement sends one, is the first column of the second result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNguoiDungIDNgheNghiep", rows));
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
		///	Inserts a collection of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> objects with SqlBulkCopy (needs a real SQL Server).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Collection of <c>NguoiDungNgheNghiep</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> entities)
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
			bulkCopy.DestinationTableName = "tb_NguoiDungNgheNghiep";

			System.Data.DataTable dataTable = new System.Data.DataTable();
			System.Data.DataColumn colIDNguoiDung = dataTable.Columns.Add("ID_NguoiDung", typeof(System.Guid));
			colIDNguoiDung.AllowDBNull = false;
			System.Data.DataColumn colIDNgheNghiep = dataTable.Columns.Add("ID_NgheNghiep", typeof(System.Guid));
			colIDNgheNghiep.AllowDBNull = false;

			bulkCopy.ColumnMappings.Add("ID_NguoiDung", "ID_NguoiDung");
			bulkCopy.ColumnMappings.Add("ID_NgheNghiep", "ID_NgheNghiep");

			foreach (Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep entity in entities)
			{
				// Only new entities are copied.
				if (entity.EntityState != EntityState.Added)
					continue;

				System.Data.DataRow row = dataTable.NewRow();
				row["ID_NguoiDung"] = entity.IDNguoiDung;
				row["ID_NgheNghiep"] = entity.IDNgheNghiep;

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
			foreach (Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
					continue;

				entity.AcceptChanges();
			}
		}

		#endregion

		#region Insert Methods

		/// <summary>
		///	Inserts a <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungNgheNghiep_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, entity.IDNguoiDung);
			database.AddInParameter(commandWrapper, "@IDNgheNghiep", System.Data.DbType.Guid, entity.IDNgheNghiep);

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

			entity.OriginalIDNguoiDung = entity.IDNguoiDung;
			entity.OriginalIDNgheNghiep = entity.IDNgheNghiep;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#region Update Methods

		/// <summary>
		///	Updates a <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> object, finding its row by the original key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NguoiDungNgheNghiep_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, entity.IDNguoiDung);
			database.AddInParameter(commandWrapper, "@OriginalIDNguoiDung", System.Data.DbType.Guid, entity.OriginalIDNguoiDung);
			database.AddInParameter(commandWrapper, "@IDNgheNghiep", System.Data.DbType.Guid, entity.IDNgheNghiep);
			database.AddInParameter(commandWrapper, "@OriginalIDNgheNghiep", System.Data.DbType.Guid, entity.OriginalIDNgheNghiep);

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

			entity.OriginalIDNguoiDung = entity.IDNguoiDung;
			entity.OriginalIDNgheNghiep = entity.IDNgheNghiep;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}

		#endregion

		#endregion
	} // end class
} // end namespace
