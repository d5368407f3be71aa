#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using Zaldenix.PELNEFEN.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="NhaCungCapSanPhamDanhMucProviderBase"/> class.
	/// </summary>
	public abstract class SqlNhaCungCapSanPhamDanhMucProviderBase : NhaCungCapSanPhamDanhMucProviderBase
	{
		#region Private Fields
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhaCungCapSanPhamDanhMucProviderBase"/> class.
		/// </summary>
		public SqlNhaCungCapSanPhamDanhMucProviderBase() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhaCungCapSanPhamDanhMucProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures; False to use SQL commands.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlNhaCungCapSanPhamDanhMucProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this.ConnectionString = connectionString;
			this.UseStoredProcedure = useStoredProcedure;
			this.ProviderInvariantName = providerInvariantName;
		}
		
		#endregion
	
		#region Public Properties
	
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string to the database.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets stored procedure mode.
		/// </summary>
		/// <value>True to use stored procedures; False to use SQL commands.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the Ado.Net data provider name.
		/// </summary>
		/// <value>The Ado.Net data provider name.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		
		#endregion

		#region Delete Methods
				
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s)</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="iDDiaBan"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="iDNhaCungCap"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="iDSanPhamDanhMuc"> A <see cref="System.Guid"/> instance.</param>
		/// <returns>Returns true if operation suceeds.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc)
		{
			// Each call builds its own SqlDatabase from the current connection string, so a change
			// to ConnectionString takes effect on the next call.
			Database database = new SqlDatabase(_connectionString);

			// The last argument chooses between the stored procedure and the equivalent SQL text
			// for the same command name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapSanPhamDanhMuc_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, iDSanPhamDanhMuc);
			// Listeners see the fully parameterised command before it runs, so all parameters must
			// be added above this line.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			
			// With a transaction manager the delete joins its transaction; without one it runs on
			// its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking stops for the composite key even when no row was deleted, so a stale cached
			// entity is not handed out again.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string entityKey;
				// The key is built from all three GUIDs in primary-key order; a different order
				// would give a different key and leave the tracked entity in place.
				entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(NhaCungCapSanPhamDanhMuc), iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc);
				EntityManager.StopTracking(entityKey);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
	
			// Zero affected rows means no row had this key; the caller gets false and no
			// exception.
			if (results == 0)
			{
				return false;
			}
			commandWrapper = null;
			// Any non-zero count converts to true.
			return Convert.ToBoolean(results);
		} 
		
		#endregion Delete Methods
		
		#region Find Methods
		
		/// <summary>
		/// This helper method parses the passed in whereclause and sets the matching
		/// parameters of the find command. This will work only if each condition uses the column = 'Value'
		/// form. This method should be avoided as this can't 
		/// compare mixed "and/or" conditions in the whereclause. This method has limited scope.
		/// </summary>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.Bases.TransactionManager object.</param>
		/// <param name="whereClause">A string containing the whereClause get rows.</param>
		/// <param name="count">The out parameter containing the total number of rows in database that match the param values.</param>
		/// <param name="start">First row in the result set to return in resultset that match the params in whereclause.</param>
		/// <param name="pageLength">Number of rows in the resultset that match the params in whereclause.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucCollection instance.</returns>
		/// <exception cref="System.ArgumentException">A part of the where clause names an unknown column.</exception>
		public override TList<NhaCungCapSanPhamDanhMuc> Find
		(
			TransactionManager transactionManager,
			string whereClause, 
			int start, 
			int pageLength, 
			out int count
		)
		{
			// The count stays -1 when the query is skipped or returns no second result set.
			count = -1;

			// A clause containing a semicolon is never sent; the caller gets an empty list and a
			// count of -1.
			if (whereClause.IndexOf(";") > -1)
				return new TList<NhaCungCapSanPhamDanhMuc>();
				
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapSanPhamDanhMuc_Find", _useStoredProcedure);
			bool operatorIsOR = false;
			
			// One upper-case " OR " anywhere makes every condition combine with OR, so mixed
			// AND/OR clauses cannot be expressed. The test uses > 0, so a clause that starts with
			// " OR " does not count.
			if (whereClause.IndexOf(" OR ") > 0)
				operatorIsOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, operatorIsOR);
			// All filter parameters start as DBNull, so any column the clause does not name is
			// left unset for the search.
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ViTri", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HienThi", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, System.DBNull.Value);
			
			// Only the upper-case separators " AND " and " OR " split conditions. A lower-case
			// "and" stays inside one item, and that item then fails to match its column or its
			// value.
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lowercased after splitting, so column prefixes are matched in lower
			// case and every value is lowercased too.
			string[] statements = whereClause.ToLower().Split('|');
			char[] splitChar = { '=' };
			char[] tChar = { '\'' }; 

			foreach(string item in statements)
			{
				// Each prefix is accepted either followed by a space or directly by '=', so
				// "id_diaban='…'" and "id_diaban = '…'" both match.
				if (item.Trim().StartsWith("id_diaban ") || item.Trim().StartsWith("id_diaban="))
				{
					// Remove(0, 9) drops the nine characters of "id_diaban". The rest is trimmed
					// of spaces, the '=' and the quotes. For example, "id_diaban = 'abc'" becomes
					// "abc". An unparsable value makes the Guid constructor throw FormatException.
					database.SetParameterValue(commandWrapper, "@IDDiaBan", new System.Guid(item.Trim().Remove(0,9).Trim().TrimStart(splitChar).Trim().Trim(tChar)));
				}						
					
				else if (item.Trim().StartsWith("id_nhacungcap ") || item.Trim().StartsWith("id_nhacungcap="))
				{
					// 13 is the length of "id_nhacungcap". If the column name changes, this count
					// must change with it.
					database.SetParameterValue(commandWrapper, "@IDNhaCungCap", new System.Guid(item.Trim().Remove(0,13).Trim().TrimStart(splitChar).Trim().Trim(tChar)));
				}						
					
				else if (item.Trim().StartsWith("id_sanphamdanhmuc ") || item.Trim().StartsWith("id_sanphamdanhmuc="))
				{
					// 17 is the length of "id_sanphamdanhmuc".
					database.SetParameterValue(commandWrapper, "@IDSanPhamDanhMuc", new System.Guid(item.Trim().Remove(0,17).Trim().TrimStart(splitChar).Trim().Trim(tChar)));
				}						
					
				else if (item.Trim().StartsWith("vitri ") || item.Trim().StartsWith("vitri="))
				{
					// 5 is the length of "vitri". The value is passed as a string and converted to
					// the parameter's Int32 type when the command runs.
					database.SetParameterValue(commandWrapper, "@ViTri", (item.Trim().Remove(0,5).Trim().TrimStart(splitChar).Trim().Trim(tChar)));
				}						
					
				else if (item.Trim().StartsWith("trangthai ") || item.Trim().StartsWith("trangthai="))
				{
					// 9 is the length of "trangthai". The text after the column name is passed as
					// a string for a Boolean parameter.
					database.SetParameterValue(commandWrapper, "@TrangThai", (item.Trim().Remove(0,9).Trim().TrimStart(splitChar).Trim().Trim(tChar)));
				}						
					
				else if (item.Trim().StartsWith("hienthi ") || item.Trim().StartsWith("hienthi="))
				{
					// 7 is the length of "hienthi".
					database.SetParameterValue(commandWrapper, "@HienThi", (item.Trim().Remove(0,7).Trim().TrimStart(splitChar).Trim().Trim(tChar)));
				}						
					
				else if (item.Trim().StartsWith("thoidiemchinhsua ") || item.Trim().StartsWith("thoidiemchinhsua="))
				{
					// 16 is the length of "thoidiemchinhsua". The lowercased date text is passed
					// as a string for a DateTime parameter.
					database.SetParameterValue(commandWrapper, "@ThoiDiemChinhSua", (item.Trim().Remove(0,16).Trim().TrimStart(splitChar).Trim().Trim(tChar)));
				}						
					
				else if (item.Trim().StartsWith("thoidiemcapnhat ") || item.Trim().StartsWith("thoidiemcapnhat="))
				{
					// 15 is the length of "thoidiemcapnhat".
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", (item.Trim().Remove(0,15).Trim().TrimStart(splitChar).Trim().Trim(tChar)));
				}						
				
				else 
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
			}

			IDataReader reader = null;
			TList<NhaCungCapSanPhamDanhMuc> rows = new TList<NhaCungCapSanPhamDanhMuc>();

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

				// Paging happens here while reading: Fill skips to start and keeps at most
				// pageLength rows of the full result.
				Fill(reader, rows, start, pageLength);
				// The total match count, when present, is the first column of the second result
				// set.
				if (reader.NextResult()){
					if (reader.Read()){
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when execution or Fill throws. On a throw the count
				// keeps its last value.
				if (reader != null)
				reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Retrieves a page of rows from the database based on the values in the passed in parameter name/value pairs.
		/// </summary>
		/// <remarks>
		/// <para> For the return rows to make sense, it is recommended the orderby clause be specified.</para>
		///	</remarks>
		///	
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.Bases.TransactionManager instance.</param>
		/// <param name="parameters">A IFilterParameterCollection containing SQL parameters</param>
		/// <param name="orderBy">A string containing the column names to order by. e.g. "ContactName DESC, Id"</param>
		/// <param name="count">The out parameter containing the total number of rows in database that match the param values.</param>
		/// <param name="start">First row in the result set to return in resultset that match the params in whereclause.</param>
		/// <param name="pageLength">Number of rows in the resultset that match the params in whereclause.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucCollection instance.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> Find
		(
			TransactionManager transactionManager,
			IFilterParameterCollection parameters, 
			string orderBy,
			int start, 
			int pageLength, 
			out int count
		)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null collection is treated as an empty filter, so every row qualifies.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();									
			else
				sqlParams = parameters.GetParameters();

			Database database = new SqlDatabase(_connectionString);
			// Filter, order and paging are all handed to the command builder, so the database
			// returns only the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapSanPhamDanhMuc_Find_Dynamic", typeof(NhaCungCapSanPhamDanhMucColumn), sqlParams, orderBy, start , pageLength);
            
            // Each filter parameter is added under its own name and type, so the names must match
            // the placeholders in the generated command.
            for (int i = 0; i < sqlParams.Count; i++)
            {
				SqlFilterParameter parameter = (SqlFilterParameter)sqlParams[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
            }
            
            TList<NhaCungCapSanPhamDanhMuc> rows = new TList<NhaCungCapSanPhamDanhMuc>();
			IDataReader reader = null;			
			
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
				// The page is already cut by the database, so every returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set the count falls back to the number of rows on this
				// page.
				count = rows.Count;
				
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
				if (reader != null)
				reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		#endregion
		
		#region GetAll Methods

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.Bases.TransactionManager object.</param>
		/// <param name="count">The out parameter containing the total number of rows in the table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucCollection instance.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The full list is read and then paged while filling, so large tables are read in full
			// on each call.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapSanPhamDanhMuc_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			TList<NhaCungCapSanPhamDanhMuc> rows = new TList<NhaCungCapSanPhamDanhMuc>();
			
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
				Fill(reader, rows, start, pageLength);				
				// The count is set only after Fill succeeds; it stays -1 when no second result set
				// follows.
				count = -1;				
				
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
				if (reader != null)
				reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		#endregion GetAll Methods

		#region GetPaged Methods
		
		/// <summary>
		/// Get a page of data from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.Bases.TransactionManager object.</param>
		/// <param name="count">The out parameter containing the total number of rows in the table.</param>
		/// <param name="whereClause">A string containing the whereClause get rows.</param>
		/// <param name="orderBy">A string containing the orderBy get rows.</param>
		/// <param name="start">First row in the result set to return that match the given parameters.</param>
		/// <param name="pageLength">Number of rows in the resultset beginning at start.</param>
		/// <returns>The page of data requested.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapSanPhamDanhMuc_GetPaged", _useStoredProcedure);
			
			// Only in SQL text mode is the page-index token renamed with eight hex characters from
			// a new GUID, so each command gets its own name. Stored procedures are left unchanged.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null) {
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// Where and order text go to the command as parameters, and the command itself applies
			// them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index and pageLength as the page size; both are
			// interpreted by the database.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<NhaCungCapSanPhamDanhMuc> rows = new TList<NhaCungCapSanPhamDanhMuc>();
			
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
				// The database has already paged the result, so every row read is kept.
				Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set the count is the size of this page.
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
				reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion		
		
		#region GetByIDDiaBan
		/// <summary>
		///	This method wrap the 'tb_NhaCungCapSanPhamDanhMuc_GetByIDDiaBan' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.Bases.TransactionManager object.</param>
		/// <param name="iDDiaBan"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of out.</param>
		/// <returns>A <see cref="TList&lt;NhaCungCapSanPhamDanhMuc&gt;"/> instance.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Returns every link for one region, paged while filling.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapSanPhamDanhMuc_GetByIDDiaBan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			IDataReader reader = null;
			TList<NhaCungCapSanPhamDanhMuc> rows = new TList<NhaCungCapSanPhamDanhMuc>();
			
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
				// start and pageLength act here while reading, not in the query.
				Fill(reader, rows, start, pageLength);			
				count = -1;					
				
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
				if (reader != null)
				reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetByIDNhaCungCap
		/// <summary>
		///	This method wrap the 'tb_NhaCungCapSanPhamDanhMuc_GetByIDNhaCungCap' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.Bases.TransactionManager object.</param>
		/// <param name="iDNhaCungCap"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of out.</param>
		/// <returns>A <see cref="TList&lt;NhaCungCapSanPhamDanhMuc&gt;"/> instance.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Returns every link for one supplier, paged while filling.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapSanPhamDanhMuc_GetByIDNhaCungCap", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			IDataReader reader = null;
			TList<NhaCungCapSanPhamDanhMuc> rows = new TList<NhaCungCapSanPhamDanhMuc>();
			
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
				Fill(reader, rows, start, pageLength);			
				count = -1;					
				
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
				if (reader != null)
				reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetByIDSanPhamDanhMuc
		/// <summary>
		///	This method wrap the 'tb_NhaCungCapSanPhamDanhMuc_GetByIDSanPhamDanhMuc' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.Bases.TransactionManager object.</param>
		/// <param name="iDSanPhamDanhMuc"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of out.</param>
		/// <returns>A <see cref="TList&lt;NhaCungCapSanPhamDanhMuc&gt;"/> instance.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> GetByIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Returns every link for one product category, paged while filling.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapSanPhamDanhMuc_GetByIDSanPhamDanhMuc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, iDSanPhamDanhMuc);
			IDataReader reader = null;
			TList<NhaCungCapSanPhamDanhMuc> rows = new TList<NhaCungCapSanPhamDanhMuc>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDSanPhamDanhMuc", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);			
				count = -1;					
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDSanPhamDanhMuc", rows));
			}
			finally
			{
				if (reader != null)
				reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion

		#region GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc
		/// <summary>
		///	This method wrap the 'tb_NhaCungCapSanPhamDanhMuc_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.Bases.TransactionManager object.</param>
		/// <param name="iDDiaBan"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="iDNhaCungCap"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="iDSanPhamDanhMuc"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of out.</param>
		/// <returns>A <see cref="NhaCungCapSanPhamDanhMuc"/> instance, or null if none is found.</returns>
		public override Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Lookup by the full three-part key, which should match at most one row.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapSanPhamDanhMuc_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, iDSanPhamDanhMuc);
			IDataReader reader = null;
			TList<NhaCungCapSanPhamDanhMuc> rows = new TList<NhaCungCapSanPhamDanhMuc>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// With start past zero or pageLength zero, Fill can keep no row, and the method
				// then returns null even when the row exists.
				Fill(reader, rows, start, pageLength);			
				count = -1;					
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc", rows));
			}
			finally
			{
				if (reader != null)
				reader.Close();
				commandWrapper = null;
			}
			
			// One row is the match and none gives null. More than one row means the key did not
			// identify a single row, which is reported as a DataException.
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

		#region BulkInsert
		/// <summary>
		/// Performs a bulk insert using a Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucCollection instance
		/// </summary>
		/// <remarks>
		/// The added Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc instances are inserted to the datasource in the order of the collection.
		/// </remarks>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.Bases.TransactionManager object.</param>
		/// <param name="entities">A Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucCollection instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<NhaCungCapSanPhamDanhMuc> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// An open transaction manager makes the copy run on its connection and inside its
			// transaction. Otherwise the copy opens its own connection and commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran); 
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds: 360 seconds is six minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "tb_NhaCungCapSanPhamDanhMuc";
			// The column names and types here must match the table, and every column refuses
			// nulls.
			DataTable dataTable = new DataTable();
			DataColumn column;
			
			column = dataTable.Columns.Add("ID_DiaBan", typeof(System.Guid));
			column.AllowDBNull = false;
			
			column = dataTable.Columns.Add("ID_NhaCungCap", typeof(System.Guid));
			column.AllowDBNull = false;
			
			column = dataTable.Columns.Add("ID_SanPhamDanhMuc", typeof(System.Guid));
			column.AllowDBNull = false;
			
			column = dataTable.Columns.Add("ViTri", typeof(int));
			column.AllowDBNull = false;
			
			column = dataTable.Columns.Add("TrangThai", typeof(System.Boolean));
			column.AllowDBNull = false;
			
			column = dataTable.Columns.Add("HienThi", typeof(System.Boolean));
			column.AllowDBNull = false;
			
			column = dataTable.Columns.Add("ThoiDiemChinhSua", typeof(System.DateTime));
			column.AllowDBNull = false;
			
			column = dataTable.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
			column.AllowDBNull = false;
			
			// Mappings are made by name, so the order of the columns above does not matter to the
			// server.
			bulkCopy.ColumnMappings.Add("ID_DiaBan", "ID_DiaBan");
			bulkCopy.ColumnMappings.Add("ID_NhaCungCap", "ID_NhaCungCap");
			bulkCopy.ColumnMappings.Add("ID_SanPhamDanhMuc", "ID_SanPhamDanhMuc");
			bulkCopy.ColumnMappings.Add("ViTri", "ViTri");
			bulkCopy.ColumnMappings.Add("TrangThai", "TrangThai");
			bulkCopy.ColumnMappings.Add("HienThi", "HienThi");
			bulkCopy.ColumnMappings.Add("ThoiDiemChinhSua", "ThoiDiemChinhSua");
			bulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");
			
			foreach (NhaCungCapSanPhamDanhMuc entity in entities)
			{
				// Only entities in the Added state are copied; rows in any other state are
				// skipped.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				DataRow row = dataTable.NewRow();
				
				row["ID_DiaBan"] = entity.IDDiaBan;
				row["ID_NhaCungCap"] = entity.IDNhaCungCap;
				row["ID_SanPhamDanhMuc"] = entity.IDSanPhamDanhMuc;
				row["ViTri"] = entity.ViTri;
				row["TrangThai"] = entity.TrangThai;
				row["HienThi"] = entity.HienThi;
				row["ThoiDiemChinhSua"] = entity.ThoiDiemChinhSua;
				row["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
				dataTable.Rows.Add(row);
			}
			
			// The rows are sent in collection order in one copy. A failure throws before any
			// entity's changes are accepted.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Changes are accepted only after the copy succeeds, so on failure the entities stay
			// Added and can be sent again.
			foreach (NhaCungCapSanPhamDanhMuc entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				
				entity.AcceptChanges();
			}
		}
		#endregion
		
		#region Insert Methods
	
		/// <summary>
		///	Inserts a Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc object into the datasource.
		/// </summary>
		/// <remarks>
		///	After inserting into the datasource, the original key values of the Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc object are set to its current keys and its changes are accepted.
		/// </remarks>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.Bases.TransactionManager object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc instance.</param>		
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, NhaCungCapSanPhamDanhMuc entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapSanPhamDanhMuc_Insert", _useStoredProcedure);
			// The three GUIDs form the primary key, so a duplicate combination fails at the
			// database.
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, entity.IDDiaBan);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, entity.IDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, entity.IDSanPhamDanhMuc);
			database.AddInParameter(commandWrapper, "@ViTri", DbType.Int32, entity.ViTri);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@HienThi", DbType.Boolean, entity.HienThi);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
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
			// Original keys are set to the keys just written, so a later Update finds this row by
			// them.
			entity.OriginalIDDiaBan = entity.IDDiaBan;
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;
			entity.OriginalIDSanPhamDanhMuc = entity.IDSanPhamDanhMuc;
			// After AcceptChanges the entity no longer counts as new or changed.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// True when at least one row was affected.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
	
		/// <summary>
		///	Updates an existing row in the datasource.
		/// </summary>
		/// <remarks>
		///	After updating the datasource, the original key values of the Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc object are set to its current keys and its changes are accepted.
		/// </remarks>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.Bases.TransactionManager object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc instance.</param>		
		/// <returns>Returns true if the update is successful.</returns>
		public override bool Update(TransactionManager transactionManager, NhaCungCapSanPhamDanhMuc entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapSanPhamDanhMuc_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, entity.IDDiaBan);
			// Each key is sent twice. The original value finds the row and the current value is
			// written, so key columns can change.
			database.AddInParameter(commandWrapper, "@OriginalIDDiaBan", DbType.Guid, entity.OriginalIDDiaBan);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, entity.IDNhaCungCap);
			database.AddInParameter(commandWrapper, "@OriginalIDNhaCungCap", DbType.Guid, entity.OriginalIDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, entity.IDSanPhamDanhMuc);
			database.AddInParameter(commandWrapper, "@OriginalIDSanPhamDanhMuc", DbType.Guid, entity.OriginalIDSanPhamDanhMuc);
			database.AddInParameter(commandWrapper, "@ViTri", DbType.Int32, entity.ViTri);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@HienThi", DbType.Boolean, entity.HienThi);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking stops under the old tracking key before the originals are overwritten, so a
			// cached copy under the old key is not reused.
			if (DataRepository.Provider.EnableEntityTracking) EntityManager.StopTracking(entity.EntityTrackingKey);
			// The current keys become the originals, so the next Update targets the row as it now
			// stands.
			entity.OriginalIDDiaBan = entity.IDDiaBan;
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;
			entity.OriginalIDSanPhamDanhMuc = entity.IDSanPhamDanhMuc;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// False when no row matched the original keys.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
