#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	///<summary>
	///This class is the base class for any <see cref="NguoiDungNhaCungCapProviderBase"/> implementation. It exposes predefined SQL methods.
	///</summary>
	public abstract class SqlNguoiDungNhaCungCapProviderBase : NguoiDungNhaCungCapProviderBase
	{
		#region Properties

		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		
		// ** What enterprise library database should we use?
		private string _providerInvariantName = String.Empty;
				/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The ConnectionString.</value>
		public string ConnectionString
		{
			get { return _connectionString; } 
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure option.
		/// </summary>
		/// <value>The UseStoredProcedure option.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the database.
		/// </summary>
		/// <value>The database.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlNguoiDungNhaCungCapProviderBase"/> instance.
		/// </summary>
		public SqlNguoiDungNhaCungCapProviderBase(){}
		
		/// <summary>
		/// Creates a new <see cref="SqlNguoiDungNhaCungCapProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection String.</param>
		/// <param name="useStoredProcedure">use SP ?</param>
		/// <param name="providerInvariantName">The (optional) database.</param>
		public SqlNguoiDungNhaCungCapProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="T:Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <param name="iDNhaCungCap">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNhaCungCap)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDungNhaCungCap_Delete", _useStoredProcedure);
						 
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, iDNguoiDung);
						 
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, iDNhaCungCap);
						
			OnDataRequesting(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager, the command runs on its connection and transaction.
			// Without one, the database object runs the command on its own connection.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
						
			// Sync SubClass
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string cacheKey;
				// The cache key is built from both primary key parts in the same order as the
				// table's key. A different order would not find the tracked entity.
				cacheKey = Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap), iDNguoiDung, iDNhaCungCap);
				
				// Tracking stops even when no row was deleted.
				Zaldenix.PELNEFEN.Entities.EntityManager.StopTracking(cacheKey); 				
			} // end track
			
			OnDataRequested(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means nothing matched the pair of keys.
			if(results == 0)
			{
				return false;
			}
			
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find
		
		/// <summary>
		///  Finds an item from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name='whereClause'>Filters returned records to only return those that satisfy the filter, pass in the where clause to the select statement. Only the WHERE criteria, the where keyword is not required.</param>
		/// <param name="start">Gets or sets the index to start from (when paging).</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Outputs the total number of rows that would be returned with this Find method - same parameters - but without <paramref name="start"/> and <paramref name="pageLength"/> params.</param>
		/// <returns>Returns a typed collection of <c>NguoiDungNhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNhaCungCap> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause containing a semicolon is never sent to the database. The caller gets an
			// empty list and count stays -1.
			if (whereClause.IndexOf(";") > -1)
				return new TList<NguoiDungNhaCungCap>();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
            System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDungNhaCungCap_Find", _useStoredProcedure);
			bool search_using_OR = false;
			// IndexOf must be greater than 0, so an " OR " at the very start does not count. If "
			// OR " appears anywhere else, every term is combined with OR, even when the clause
			// also contains AND.
			if ( whereClause.IndexOf(" OR ") > 0)
				search_using_OR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, search_using_OR);
					 
			// Both key parameters start as DBNull. A key that is not named in the clause is passed
			// as null.
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, DBNull.Value);
					 
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, DBNull.Value);
			
			System.Text.StringBuilder searchString = new System.Text.StringBuilder();
			
			// replacing AND and OR to use a "|" as a seperator for the
			// sub-patterns in the original clause, then split on this
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is split on " AND " and " OR " before it is lowercased, so only uppercase
			// connectors with single spaces on each side separate the terms. A lowercase " and "
			// stays inside one term, and that term then fails to match a column name.
			string[] searchClauses = whereClause.ToLower().Split('|');
			char[] equalSplit = {'='};
			char[] singleQuoteSplit = {'\''};
			foreach (string searchClause in searchClauses)
			{
				if (searchClause.Trim().StartsWith("id_nguoidung ") || searchClause.Trim().StartsWith("id_nguoidung="))
				{
					// Remove(0, 12) drops the 12 characters of "id_nguoidung". After that the code
					// trims spaces, a leading '=' and the single quotes. For example,
					// "id_nguoidung = 'x'" becomes "x". new Guid throws FormatException if the
					// remaining text is not a GUID.
					database.SetParameterValue(commandWrapper, "@IDNguoiDung", new System.Guid(searchClause.Trim().Remove(0, 12).Trim().TrimStart(equalSplit).Trim().Trim(singleQuoteSplit)));
				}
				else if (searchClause.Trim().StartsWith("id_nhacungcap ") || searchClause.Trim().StartsWith("id_nhacungcap="))
				{
					// Remove(0, 13) drops the 13 characters of "id_nhacungcap". The parsing then
					// follows the same steps as for the other key. A term whose name matches
					// neither column throws ArgumentException.
					database.SetParameterValue(commandWrapper, "@IDNhaCungCap", new System.Guid(searchClause.Trim().Remove(0, 13).Trim().TrimStart(equalSplit).Trim().Trim(singleQuoteSplit)));
				}
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + searchClause);
			}
			System.Data.IDataReader reader = null;
			TList<NguoiDungNhaCungCap> tmp = new TList<NguoiDungNhaCungCap>();
			try
			{
				OnDataRequesting(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{				
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Start and pageLength go to Fill. The command itself is not paged here.
				Fill(reader, tmp, start, pageLength);
				// The second result set, if present, carries the total row count. Without it,
				// count stays at -1.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));
			}
			
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		///  Finds an item from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A list of <see cref="SqlFilterParameter"/> objects.</param>
		/// <param name="orderBy">An expression to order rows by.</param>
		/// <param name="start">Gets or sets the index to start from (when paging).</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>NguoiDungNhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNhaCungCap> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilter = null;
            if (parameters == null) sqlFilter = new SqlFilterParameterCollection();
            else sqlFilter = parameters.GetParameters();
			// get a configured DbCommand object
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Paging and ordering are built into this command from start and pageLength. The order
			// of the filter parameters must match the order they are added below.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDungNhaCungCap_Find_Dynamic", typeof(NguoiDungNhaCungCapColumn), sqlFilter, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlFilter.Count; i++)
			{
				SqlFilterParameter filter = ((SqlFilterParameter)sqlFilter[i]);
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			TList<NguoiDungNhaCungCap> tmp = new TList<NguoiDungNhaCungCap>();
			System.Data.IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{				
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The command already returns a single page, so every row it yields is read.
				Fill(reader, tmp, 0, int.MaxValue);
				// If the command returns no second result set, count falls back to the number of
				// rows read.
				count = tmp.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
		
		#region Get By Foreign Key Functions

		#region GetAll

		/// <summary>
		///  Retrieves all rows from the "tb_NguoiDungNhaCungCap" database table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets or sets the index to start from (when paging).</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Outputs the total number of rows that would be returned with this Find method - same parameters - but without <paramref name="start"/> and <paramref name="pageLength"/> params.</param>
		/// <returns>Returns a typed collection of <c>NguoiDungNhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNhaCungCap> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// get a configured DbCommand object
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDungNhaCungCap_Get_List", _useStoredProcedure);
			
			System.Data.IDataReader reader = null;
			
			TList<NguoiDungNhaCungCap> tmp = new TList<NguoiDungNhaCungCap>();
			
			try
			{
				OnDataRequesting(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{				
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				// The reader is closed even if Fill or reading the count throws, which releases
				// the connection held by the reader.
				if (reader != null)
					reader.Close();
				 	
				commandWrapper = null;
			}
			return tmp;
			
		}
		
		#endregion
		
		#region GetPaged

		/// <summary>
		/// Retrieves a page of rows from the "tb_NguoiDungNhaCungCap" database table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the parameters without the 'WHERE' or 'ORDER BY' keyword e.g: 'FirstName = 'John' ' </param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the parameters without the 'ORDER BY' keyword e.g: 'FirstName ASC'.</param>
		/// <param name="start">Gets or sets the index to start from (when paging).</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Out. The total number of rows for this query.</param>
		/// <returns>An IList object that contains the rows.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNhaCungCap> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// get a configured DbCommand object
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDungNhaCungCap_GetPaged", _useStoredProcedure);

			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{ // use dynamic SQL
				// This applies only when the command is dynamic SQL. Each call appends 8 hex
				// characters from a new Guid to the page-index token, so the token name differs on
				// every call.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace( SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
					database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
					database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
					// Start is passed as the page index, not as a row offset.
					database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
					database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
					
			
			System.Data.IDataReader reader = null;
			
			TList<NguoiDungNhaCungCap> tmp = new TList<NguoiDungNhaCungCap>();
			try
			{
				OnDataRequesting(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch(Exception )
			{
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;

		}
		
		#endregion
		
		#region GetByIDNhaCungCap

		/// <summary>
		///  This method wrap the 'tb_NguoiDungNhaCungCap_GetByIDNhaCungCap' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="start">Gets or sets the index to start from (when paging).</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Outputs the total number of rows that would be returned with this Find method - same parameters - but without <paramref name="start"/> and <paramref name="pageLength"/> params.</param>
		/// <returns>A <see cref="TList<NguoiDungNhaCungCap>"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNhaCungCap> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			// get a configured DbCommand object
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDungNhaCungCap_GetByIDNhaCungCap", _useStoredProcedure);
// sql param
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, iDNhaCungCap);
			System.Data.IDataReader reader = null;
			
			TList<NguoiDungNhaCungCap> tmp = new TList<NguoiDungNhaCungCap>();
			try
			{
				OnDataRequesting(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
		
		#region GetByIDNguoiDung

		/// <summary>
		///  This method wrap the 'tb_NguoiDungNhaCungCap_GetByIDNguoiDung' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="start">Gets or sets the index to start from (when paging).</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Outputs the total number of rows that would be returned with this Find method - same parameters - but without <paramref name="start"/> and <paramref name="pageLength"/> params.</param>
		/// <returns>A <see cref="TList<NguoiDungNhaCungCap>"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungNhaCungCap> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			// get a configured DbCommand object
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDungNhaCungCap_GetByIDNguoiDung", _useStoredProcedure);
// sql param
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, iDNguoiDung);
			System.Data.IDataReader reader = null;
			
			TList<NguoiDungNhaCungCap> tmp = new TList<NguoiDungNhaCungCap>();
			try
			{
				OnDataRequesting(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "GetByIDNguoiDung", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "GetByIDNguoiDung", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
		
		#endregion
	
		#region Custom Methods

		#region GetByIDNguoiDungIDNhaCungCap

		/// <summary>
		///  This method wrap the 'tb_NguoiDungNhaCungCap_GetByIDNguoiDungIDNhaCungCap' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="iDNhaCungCap"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="start">Gets or sets the index to start from (when paging).</param>
		/// <param name="pageLength">Gets or sets the number of rows to return.</param>
		/// <param name="count">Outputs the total number of rows that would be returned with this Find method - same parameters - but without <paramref name="start"/> and <paramref name="pageLength"/> params.</param>
		/// <returns>A <see cref="NguoiDungNhaCungCap"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap GetByIDNguoiDungIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			// get a configured DbCommand object
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDungNhaCungCap_GetByIDNguoiDungIDNhaCungCap", _useStoredProcedure);
// sql param
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, iDNguoiDung);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, iDNhaCungCap);
			System.Data.IDataReader reader = null;
			
			TList<NguoiDungNhaCungCap> tmp = new TList<NguoiDungNhaCungCap>();
			try
			{
				OnDataRequesting(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "GetByIDNguoiDungIDNhaCungCap", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "GetByIDNguoiDungIDNhaCungCap", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			// Exactly one row returns that entity and zero rows return null. More than one row
			// throws DataException, and it does so after the reader has been closed.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}				
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");	
			}
		}
		#endregion
		#endregion
		#region Bulk Insert

		/// <summary>
		/// Bulk Insert
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList<NguoiDungNhaCungCap>"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<NguoiDungNhaCungCap> entities)
		{
			// get a configured DbCommand SqlBulkCopy object
			SqlBulkCopy bulkCopy = null;
			// The bulk copy joins the caller's connection and transaction only when the
			// transaction manager is open. Otherwise it opens its own connection, and the rows are
			// written outside any transaction.
			if ((transactionManager != null) && (transactionManager.IsOpen))
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy. A
				// violation fails the whole WriteToServer call.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			// set the destination table name
			bulkCopy.BulkCopyTimeout = 360;
			// The timeout of 360 is in seconds. The destination table is named without a schema,
			// so it resolves against the connection's default schema.
			bulkCopy.DestinationTableName = "tb_NguoiDungNhaCungCap";
			
			// load the data in the source list
			DataTable table = new DataTable();
			
			// The column names must match the destination column mappings below. AllowDBNull false
			// makes the DataTable reject a row with a missing key before anything is sent.
			DataColumn iDNguoiDungColumm = table.Columns.Add("ID_NguoiDung", typeof(System.Guid));
			iDNguoiDungColumm.AllowDBNull = false;
			DataColumn iDNhaCungCapColumm = table.Columns.Add("ID_NhaCungCap", typeof(System.Guid));
			iDNhaCungCapColumm.AllowDBNull = false;
			
			bulkCopy.ColumnMappings.Add("ID_NguoiDung", "ID_NguoiDung");
			bulkCopy.ColumnMappings.Add("ID_NhaCungCap", "ID_NhaCungCap");
			
			// Only entities in the Added state are copied. Unchanged, modified or deleted entities
			// in the list are ignored.
			foreach(Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap entity in entities)
			{
				// Not new, skip
				if (entity.EntityState != EntityState.Added) continue;
				
				DataRow row = table.NewRow();
				
				row["ID_NguoiDung"] = entity.IDNguoiDung;
				row["ID_NhaCungCap"] = entity.IDNhaCungCap;
				

				
				table.Rows.Add(row);
			}
			// write the data in the "dataTable"
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Re-sync the entities
			foreach(Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap entity in entities)
			{
				// Not new, skip
				if (entity.EntityState != EntityState.Added) continue;
				
				// AcceptChanges runs only after WriteToServer returns. If the copy throws, every
				// entity keeps its Added state and can be retried.
				entity.AcceptChanges();
			}	
			
		}

		#endregion
		
		#region Insert Methods

		/// <summary>
		///  This method wrap the 'tb_NguoiDungNhaCungCap_Insert' stored procedure.
		/// </summary>
		/// <remarks>
		///  After inserting the entity it will copy the Original PK Items of the entity
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="NguoiDungNhaCungCap"/> instance.</param>
		/// <returns>A <see cref="bool"/> instance.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDungNhaCungCap_Insert", _useStoredProcedure);
			
							
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, entity.IDNguoiDung);
								
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, entity.IDNhaCungCap);
						
			int results = 0;
			
			OnDataRequesting(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Copying the current keys into the Original keys lets a later Update locate this row
			// by the values that were just inserted.
			entity.OriginalIDNguoiDung = entity.IDNguoiDung;
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;

			// This runs whether or not the command reported any affected rows.
			entity.AcceptChanges();

			
			OnDataRequested(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			// Any non-zero affected-row count becomes true.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		///  This method wrap the 'tb_NguoiDungNhaCungCap_Update' stored procedure.
		/// </summary>
		/// <remarks>
		///   After updating the entity it will copy the Original PK Items of the entity
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="NguoiDungNhaCungCap"/> instance.</param>
		/// <returns>A <see cref="bool"/> instance.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDungNhaCungCap_Update", _useStoredProcedure);
						
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, entity.IDNguoiDung);
			
						
			// The Original keys identify the existing row. This is what lets an update change the
			// key columns themselves.
			database.AddInParameter(commandWrapper, "@OriginalIDNguoiDung", System.Data.DbType.Guid, entity.OriginalIDNguoiDung);
						
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", System.Data.DbType.Guid, entity.IDNhaCungCap);
			
						
			database.AddInParameter(commandWrapper, "@OriginalIDNhaCungCap", System.Data.DbType.Guid, entity.OriginalIDNhaCungCap);
						
			int results = 0;
			
			OnDataRequesting(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Sync SubClass
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking of the old key is stopped before the Original keys are overwritten.
				// This way a stale cached instance under the previous key is not returned.
				Zaldenix.PELNEFEN.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);					
			} // end track
			// After a successful call, the new keys become the Original keys for the next update.
			entity.OriginalIDNguoiDung = entity.IDNguoiDung;
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;


			entity.AcceptChanges();
			
			OnDataRequested(new Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
	}
}
