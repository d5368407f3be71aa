#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{	
	///<summary>
	/// This class is the SqlClient-implementation of the DataRepository model.
	/// It exposes methods that can be used to access and manipulate the 'dbo.tb_TinTuc' table.
	///</summary>
	public abstract class SqlTinTucProviderBase : TinTucProviderBase
	{
		#region Private members
		#pragma warning disable 0169	// there are no warning below. this line is used to remove the warning: Warning 1	The private field 'SqlTinTucProviderBase._connectionString' is never used
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#pragma warning restore 0169
		#endregion
		
		#region Constructors
		public SqlTinTucProviderBase()
		{
		}
		
		public SqlTinTucProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		
		#region Properties
        public string ConnectionString
        {
          get{ return _connectionString; }
          set{ _connectionString = value; }
        }
        
        public bool UseStoredProcedure
        {
          get{ return _useStoredProcedure; }
          set{ _useStoredProcedure = value; }
        }
        
        public string ProviderInvariantName
        {
          get{ return _providerInvariantName; }
          set{ _providerInvariantName = value; }
        }
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///  This method wraps the 'tb_TinTuc_GetByIDTinTucDanhMucFromTinTucTieuDiem' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="TList`TinTuc"/> class.</returns>
		public override TList<TinTuc> GetByIDTinTucDanhMucFromTinTucTieuDiem(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built per call from the stored connection string, so a provider
			// created with the parameterless constructor must have ConnectionString set first.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_GetByIDTinTucDanhMucFromTinTucTieuDiem", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", DbType.Guid, iDTinTucDanhMuc);
		
			IDataReader reader = null;
			TList<TinTuc> rows = new TList<TinTuc>();
			
			try
			{
				// The Requesting event fires before execution so handlers can inspect or alter the
				// command; the Requested event fires only if execution and filling succeed.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucDanhMucFromTinTucTieuDiem", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied client-side by Fill, skipping to start and taking pageLength
				// rows from whatever the procedure returns.
				Fill(reader, rows, start, pageLength);
		
				// count stays -1 when the procedure returns no second result set, so callers must
				// not treat it as a row count.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{ // Read the second result set containing the count
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucDanhMucFromTinTucTieuDiem", rows));
			}
			finally
			{
				// Closing the reader in finally releases the connection even when Fill or the
				// count read throws.
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///  This method wraps the 'tb_TinTuc_GetByIDTinTucDanhMucFromTinTucSuKien' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="TList`TinTuc"/> class.</returns>
		public override TList<TinTuc> GetByIDTinTucDanhMucFromTinTucSuKien(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_GetByIDTinTucDanhMucFromTinTucSuKien", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", DbType.Guid, iDTinTucDanhMuc);
		
			IDataReader reader = null;
			TList<TinTuc> rows = new TList<TinTuc>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucDanhMucFromTinTucSuKien", rows));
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
				if (reader.NextResult() && reader.Read())
				{ // Read the second result set containing the count
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucDanhMucFromTinTucSuKien", rows));
			}
			finally
			{
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///  This method wraps the 'tb_TinTuc_GetByIDTinTucChuDeFromTinTucTheoChuDe' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucChuDe"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="TList`TinTuc"/> class.</returns>
		public override TList<TinTuc> GetByIDTinTucChuDeFromTinTucTheoChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_GetByIDTinTucChuDeFromTinTucTheoChuDe", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, iDTinTucChuDe);
		
			IDataReader reader = null;
			TList<TinTuc> rows = new TList<TinTuc>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucChuDeFromTinTucTheoChuDe", rows));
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
				if (reader.NextResult() && reader.Read())
				{ // Read the second result set containing the count
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucChuDeFromTinTucTheoChuDe", rows));
			}
			finally
			{
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		///  This method wraps the 'tb_TinTuc_Delete' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"> A <c>System.Guid</c> instance.</param>
		/// <returns>A bool value.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTuc)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_Delete", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, iDTinTuc);
			// Delete has no try/finally, so an exception from execution skips tracking cleanup and
			// the Requested event.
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
			// The deleted key is dropped from the entity tracker whether or not a row was actually
			// removed.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(TinTuc), iDTinTuc );
				EntityManager.StopTracking(entityKey);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// A result of zero affected rows reports false; any non-zero count, including counts
			// above one, converts to true.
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
		///	Finds rows in the datasource that satisfies the filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the <see cref="WhereClause"/> object for a complete filter search over the enitre data source.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="TList`TinTuc"/> class.</returns>
		public override TList<TinTuc> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A semicolon anywhere in the filter returns an empty list rather than throwing, with
			// count left at -1.
			if (whereClause.IndexOf(";") > -1) return new TList<TinTuc>();
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_Find", this._useStoredProcedure);
			bool searchUsingOR = false;
			// The whole query switches to OR matching if any " OR " appears, so mixed AND/OR
			// filters are treated as all OR; the check uses > 0, so an " OR " at position 0 is not
			// counted.
			if( whereClause.IndexOf(" OR ") > 0 ) searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TieuDe", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoiDung", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MoTaHinh", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SolanXem", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NguonTin", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, DBNull.Value);
			
			// split the filter on its logical operators; each condition is passed as a parameter value
			// rather than as sql text, so no part of the filter is executed directly
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after the split on AND/OR, so those operators are matched
			// case-sensitively as upper-case words surrounded by spaces; lower-case " and " stays
			// inside a condition and falls through to the exception.
			string[] conditions = whereClause.ToLower().Split('|');
			foreach (string condition in conditions)
			{
				// Each prefix needs a trailing space or '=' so that "id_tintuc" does not also
				// match "id_tintucdanhmuc"; the longer column is safe here only because of that
				// separator.
				if (condition.Trim().StartsWith("id_tintuc ") || condition.Trim().StartsWith("id_tintuc="))
				{
					// Remove(0, 9) strips the 9-character column name, then the '=' and quotes, so
					// "id_tintuc = 'abc...'" yields the bare GUID text; a malformed GUID throws
					// FormatException before any query runs.
					database.SetParameterValue(commandWrapper, "@IDTinTuc", new System.Guid(condition.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (condition.Trim().StartsWith("id_tintucdanhmuc ") || condition.Trim().StartsWith("id_tintucdanhmuc="))
				{
					database.SetParameterValue(commandWrapper, "@IDTinTucDanhMuc", new System.Guid(condition.Trim().Remove(0, 16).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (condition.Trim().StartsWith("tieude ") || condition.Trim().StartsWith("tieude="))
				{
					// String values arrive lower-cased because the whole clause was lowered, so
					// the procedure receives lower-case text whatever the caller wrote.
					database.SetParameterValue(commandWrapper, "@TieuDe", condition.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (condition.Trim().StartsWith("mota ") || condition.Trim().StartsWith("mota="))
				{
					database.SetParameterValue(commandWrapper, "@MoTa", condition.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (condition.Trim().StartsWith("noidung ") || condition.Trim().StartsWith("noidung="))
				{
					database.SetParameterValue(commandWrapper, "@NoiDung", condition.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (condition.Trim().StartsWith("hinhminhhoa ") || condition.Trim().StartsWith("hinhminhhoa="))
				{
					database.SetParameterValue(commandWrapper, "@HinhMinhHoa", condition.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (condition.Trim().StartsWith("motahinh ") || condition.Trim().StartsWith("motahinh="))
				{
					database.SetParameterValue(commandWrapper, "@MoTaHinh", condition.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (condition.Trim().StartsWith("solanxem ") || condition.Trim().StartsWith("solanxem="))
				{
					// Non-string columns are passed as trimmed text and rely on conversion to the
					// parameter's DbType, Int64 here, when the command runs.
					database.SetParameterValue(commandWrapper, "@SolanXem", condition.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (condition.Trim().StartsWith("nguontin ") || condition.Trim().StartsWith("nguontin="))
				{
					database.SetParameterValue(commandWrapper, "@NguonTin", condition.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (condition.Trim().StartsWith("nhacungcap ") || condition.Trim().StartsWith("nhacungcap="))
				{
					database.SetParameterValue(commandWrapper, "@NhaCungCap", condition.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (condition.Trim().StartsWith("trangthai ") || condition.Trim().StartsWith("trangthai="))
				{
					database.SetParameterValue(commandWrapper, "@TrangThai", condition.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (condition.Trim().StartsWith("thoidiemchinhsua ") || condition.Trim().StartsWith("thoidiemchinhsua="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemChinhSua", condition.Trim().Remove(0, 16).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (condition.Trim().StartsWith("thoidiemcapnhat ") || condition.Trim().StartsWith("thoidiemcapnhat="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", condition.Trim().Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
			}
			
	
			IDataReader reader = null;
			TList<TinTuc> rows = new TList<TinTuc>();
			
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
				Fill(reader, rows, start, pageLength);
		
				// Unlike the other readers, count is not reset here, so it stays -1 when no second
				// result set is returned.
				if (reader.NextResult() && reader.Read())
				{ // Read the second result set containing the count
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Flexible sql query on the table, for internal use only
		/// </summary>
		/// <remarks>
		/// Requires the stored procedure 'tb_TinTuc_Find_Dynamic'
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Filtration of data before returning, provide accurate command text while debugging, <see cref="IFilterParameterCollection"/></param>
		/// <param name="orderBy">orderBy Specifies the sort criteria for the rows in the result set</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public override TList<TinTuc> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one so the loop below and the command
			// builder need no null checks.
			SqlFilterParameterCollection param = null;
			if (parameters == null)
				param = new SqlFilterParameterCollection();
			else
				param = parameters.GetParameters();
				
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Paging and ordering are handed to the command builder here, so the reader is filled
			// from row 0 with no client-side limit.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_Find_Dynamic", typeof(TinTucColumn), param, orderBy, start , pageLength);
			
			
			for (int i = 0; i < param.Count; i++)
			{
				SqlFilterParameter filter = param[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			TList<TinTuc> rows = new TList<TinTuc>();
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
				Fill(reader,rows, 0, int.MaxValue);
				// When the procedure returns no count result set, the number of rows read is
				// reported instead of -1.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{ // Read the second result set containing the count
					count = reader.GetInt32(0);
				}				
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		///	This method wraps the 'tb_TinTuc_Get_List' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="TList`TinTuc"/> class.</returns>
		public override TList<TinTuc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_Get_List", this._useStoredProcedure);
		
			IDataReader reader = null;
			TList<TinTuc> rows = new TList<TinTuc>();
			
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
		
				count = -1;
				if (reader.NextResult() && reader.Read())
				{ // Read the second result set containing the count
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Get By Paging Functions
		/// <summary>
		///	This method wraps the 'tb_TinTuc_GetPaged' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply to the results.</param>
		/// <param name="orderBy">Specifies the order in which to sort the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;TinTuc&gt;"/> instance.</returns>
		public override TList<TinTuc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_GetPaged", this._useStoredProcedure);
			// create a new noncached version of the string because SQL Server will cache different execution plans for how to deal with NULL
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// For text commands a random 8-character suffix is appended to the page-index
				// token so each call produces distinct SQL text and does not reuse a plan cached
				// for different NULL handling.
				commandWrapper.CommandText =  commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index to the procedure, not as a row offset, and the full
			// result is then read from row 0.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
			TList<TinTuc> rows = new TList<TinTuc>();
			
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
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{ // Read the second result set containing the count
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///  This method wraps the 'tb_TinTuc_GetByIDTinTucDanhMuc' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="TList`TinTuc"/> class.</returns>
		public override TList<TinTuc> GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_GetByIDTinTucDanhMuc", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", DbType.Guid, iDTinTucDanhMuc);
		
			IDataReader reader = null;
			TList<TinTuc> rows = new TList<TinTuc>();
			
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
				
				Fill(reader, rows, start, pageLength);
		
				count = -1;
				if (reader.NextResult() && reader.Read())
				{ // Read the second result set containing the count
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucDanhMuc", rows));
			}
			finally
			{
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///  This method wraps the 'tb_TinTuc_GetByIDTinTuc' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="TinTuc"/> class.</returns>
		public override TinTuc GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_GetByIDTinTuc", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, iDTinTuc);
		
			IDataReader reader = null;
			TList<TinTuc> rows = new TList<TinTuc>();
			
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
				
				Fill(reader, rows, start, pageLength);
		
				count = -1;
				if (reader.NextResult() && reader.Read())
				{ // Read the second result set containing the count
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTuc", rows));
			}
			finally
			{
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
			
			// A key lookup returns the single row, null when nothing matches, and throws when more
			// than one row comes back.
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
				throw new DataException("Cannot find the unique instance of the class.");	
			}
		}
		#endregion
		
		#region BulkInsert Methods
		public override void BulkInsert(TransactionManager transactionManager, TList<TinTuc> entities)
		{
			SqlBulkCopy copy = null;
			
			// An open transaction manager makes the bulk copy join its connection and transaction;
			// otherwise it opens its own connection and commits independently.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which it otherwise skips.
				copy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tx);
			}
			else
			{
				copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			try
			{
				// The 360-second timeout covers the whole WriteToServer call, not each row.
				copy.BulkCopyTimeout = 360;		// 6 minutes
				copy.DestinationTableName = "tb_TinTuc";
				DataTable table = new DataTable();
				DataColumn Column;
			
				// The staging table's columns and nullability must match the destination table; a null
				// in a non-null column fails when the row is added.
				Column = table.Columns.Add("ID_TinTuc", typeof(System.Guid));
				Column.AllowDBNull = false;
				Column = table.Columns.Add("ID_TinTucDanhMuc", typeof(System.Guid));
				Column.AllowDBNull = false;
				Column = table.Columns.Add("TieuDe", typeof(System.String));
				Column.AllowDBNull = false;
				Column = table.Columns.Add("MoTa", typeof(System.String));
				Column.AllowDBNull = true;
				Column = table.Columns.Add("NoiDung", typeof(System.String));
				Column.AllowDBNull = true;
				Column = table.Columns.Add("HinhMinhHoa", typeof(System.String));
				Column.AllowDBNull = true;
				Column = table.Columns.Add("MoTaHinh", typeof(System.String));
				Column.AllowDBNull = true;
				Column = table.Columns.Add("SolanXem", typeof(System.Int64));
				Column.AllowDBNull = false;
				Column = table.Columns.Add("NguonTin", typeof(System.String));
				Column.AllowDBNull = true;
				Column = table.Columns.Add("NhaCungCap", typeof(System.String));
				Column.AllowDBNull = true;
				Column = table.Columns.Add("TrangThai", typeof(System.Boolean));
				Column.AllowDBNull = false;
				Column = table.Columns.Add("ThoiDiemChinhSua", typeof(System.DateTime));
				Column.AllowDBNull = false;
				Column = table.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
				Column.AllowDBNull = false;
			
				copy.ColumnMappings.Add("ID_TinTuc", "ID_TinTuc");
				copy.ColumnMappings.Add("ID_TinTucDanhMuc", "ID_TinTucDanhMuc");
				copy.ColumnMappings.Add("TieuDe", "TieuDe");
				copy.ColumnMappings.Add("MoTa", "MoTa");
				copy.ColumnMappings.Add("NoiDung", "NoiDung");
				copy.ColumnMappings.Add("HinhMinhHoa", "HinhMinhHoa");
				copy.ColumnMappings.Add("MoTaHinh", "MoTaHinh");
				copy.ColumnMappings.Add("SolanXem", "SolanXem");
				copy.ColumnMappings.Add("NguonTin", "NguonTin");
				copy.ColumnMappings.Add("NhaCungCap", "NhaCungCap");
				copy.ColumnMappings.Add("TrangThai", "TrangThai");
				copy.ColumnMappings.Add("ThoiDiemChinhSua", "ThoiDiemChinhSua");
				copy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");
			
				// Only entities in the Added state are copied; modified or unchanged entities in the
				// list are skipped silently.
				foreach (TinTuc entity in entities)
				{
					if (entity.EntityState != EntityState.Added) continue;
					DataRow row = table.NewRow();
					row["ID_TinTuc"] = entity.IDTinTuc;
					row["ID_TinTucDanhMuc"] = entity.IDTinTucDanhMuc;
					row["TieuDe"] = entity.TieuDe;
					// Null string properties are stored as nulls in columns that allow them.
					row["MoTa"] = entity.MoTa;
					row["NoiDung"] = entity.NoiDung;
					row["HinhMinhHoa"] = entity.HinhMinhHoa;
					row["MoTaHinh"] = entity.MoTaHinh;
					row["SolanXem"] = entity.SolanXem;
					row["NguonTin"] = entity.NguonTin;
					row["NhaCungCap"] = entity.NhaCungCap;
					row["TrangThai"] = entity.TrangThai;
					row["ThoiDiemChinhSua"] = entity.ThoiDiemChinhSua;
					row["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
					table.Rows.Add(row);
				}
			
				// If the copy throws, the loop below never runs, so no entity is marked as saved.
				copy.WriteToServer(table);
			}
			finally
			{
				copy.Close();
			}
			
			// Changes are accepted only after the whole copy succeeds, and only for the entities
			// that were sent.
			foreach (TinTuc entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			}
		}
			
		#endregion		

		#region Insert Methods
	
		/// <summary>
		///	This method wraps the 'tb_TinTuc_Insert' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTuc Entity.</param>
		/// <returns>A bool value.</returns>
		/// <remarks>After insertion, the <see cref="TinTuc"/> object will be updated.</remarks>
		public override bool Insert(TransactionManager transactionManager, TinTuc entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_Insert", this._useStoredProcedure);
			
				database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, entity.IDTinTuc);
				database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", DbType.Guid, entity.IDTinTucDanhMuc);
				database.AddInParameter(commandWrapper, "@TieuDe", DbType.String, entity.TieuDe);
				database.AddInParameter(commandWrapper, "@MoTa", DbType.String, entity.MoTa);
				database.AddInParameter(commandWrapper, "@NoiDung", DbType.String, entity.NoiDung);
				database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
				database.AddInParameter(commandWrapper, "@MoTaHinh", DbType.String, entity.MoTaHinh);
				database.AddInParameter(commandWrapper, "@SolanXem", DbType.Int64, entity.SolanXem);
				database.AddInParameter(commandWrapper, "@NguonTin", DbType.String, entity.NguonTin);
				database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, entity.NhaCungCap);
				database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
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
				
			// The original key is set to the saved key so a later Update can locate the row even
			// if IDTinTuc is changed afterwards.
			entity.OriginalIDTinTuc = entity.IDTinTuc;
					
			// now that it has been saved, accept the changes
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Insert returns true for any non-zero affected count; entity changes are accepted
			// even when zero rows were inserted.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	This method wraps the 'tb_TinTuc_Update' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTuc Entity.</param>
		/// <returns>A bool value.</returns>
		public override bool Update(TransactionManager transactionManager, TinTuc entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTuc_Update", this._useStoredProcedure);
			
				database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, entity.IDTinTuc);
				// The original key identifies the row to update, allowing the primary key itself
				// to be changed through IDTinTuc.
				database.AddInParameter(commandWrapper, "@OriginalIDTinTuc", DbType.Guid, entity.OriginalIDTinTuc);
				database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", DbType.Guid, entity.IDTinTucDanhMuc);
				database.AddInParameter(commandWrapper, "@TieuDe", DbType.String, entity.TieuDe);
				database.AddInParameter(commandWrapper, "@MoTa", DbType.String, entity.MoTa);
				database.AddInParameter(commandWrapper, "@NoiDung", DbType.String, entity.NoiDung);
				database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
				database.AddInParameter(commandWrapper, "@MoTaHinh", DbType.String, entity.MoTaHinh);
				database.AddInParameter(commandWrapper, "@SolanXem", DbType.Int64, entity.SolanXem);
				database.AddInParameter(commandWrapper, "@NguonTin", DbType.String, entity.NguonTin);
				database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, entity.NhaCungCap);
				database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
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
			
			// The entity is removed from tracking after every update, so the next load creates a
			// fresh tracked instance.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);
			
			
			// Commit all the changes made to the object
			entity.OriginalIDTinTuc = entity.IDTinTuc;
			// Changes are accepted even when no row was updated, so a false return leaves the
			// entity looking saved.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
	
		#endregion
	} // end class
} // end namespace
