/*
 * Gives SQL Server data access for TinTucDanhMuc rows through Enterprise Library's SqlDatabase:
 * reads by key, by related id, by paged or filtered search, and writes by single insert, update,
 * delete or bulk copy. Every method builds a new SqlDatabase from the stored connection string and
 * asks StoredProcedureProvider for a command. It runs the command on the caller's
 * TransactionManager when one is given, and on its own connection otherwise. OnDataRequesting and
 * OnDataRequested surround each command. Read methods fill a TList through Fill and take a total
 * row count from an optional second result set. Writes call AcceptChanges on the entities
 * afterwards.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	///<summary>
	/// Provides data access methods for the <see cref="TinTucDanhMuc"/> class using the SqlClient Data Provider.
	///</summary>	
	public abstract class SqlTinTucDanhMucProviderBase : TinTucDanhMucProviderBase
	{
		#region Private Fields

		/// <summary>
		/// Passed unchanged to each new SqlDatabase and to SqlBulkCopy when no open transaction is
		/// supplied, so it must hold a full connection string rather than a configuration key.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Forwarded to GetCommandWrapper by every method that uses a fixed command name; the
		/// dynamic Find builds its command without it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Only stored and exposed here; no method in this class reads it.
		/// </summary>
		private string _providerInvariantName;

		#endregion

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="SqlTinTucDanhMucProviderBase"/> class.
		/// </summary>
		public SqlTinTucDanhMucProviderBase()
		{
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="SqlTinTucDanhMucProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string</param>
		/// <param name="useStoredProcedure">True to use stored procedures, false to use ad hoc SQL</param>
		/// <param name="providerInvariantName">The name of the Data Provider</param>
		public SqlTinTucDanhMucProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		/// <value>The name of the connection string defined in your configuration.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <value>Indicates if stored procedures should be used.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <value>Indicates the Data Provider invariant name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Get By Index Methods 


        /// <summary>
        /// <para>Gets rows from the datasource based on the IDX_tb_TinTucDanhMuc_IDTinTuc index.</para>
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="iDTinTuc"></param>
		/// <returns>
		/// <see cref="TList&lt;TinTucDanhMuc&gt;"/> instance.
		/// </returns>
        public override TList<TinTucDanhMuc> GetByIDTinTucFromTinTucTieuDiem(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count)
        {
        	// Stays 0 only if an exception escapes before the read, and in that case count is
        	// never assigned because the method does not return.
        	int _totalCount = 0;
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command name is fixed; the flag decides whether GetCommandWrapper returns a
			// stored procedure call or ad hoc SQL for it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucDanhMuc_GetByIDTinTucFromTinTucTieuDiem", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, iDTinTuc);
			IDataReader reader = null;

			TList<TinTucDanhMuc> rows = new TList<TinTucDanhMuc>();
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucFromTinTucTieuDiem", rows));
				// With a TransactionManager the reader runs on that transaction's connection;
				// otherwise Utility opens one from the database object.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                // Fill applies start and pageLength on the client side and takes rows from the
                // first result set only.
                Fill(reader, rows, start, pageLength);
                // -1 means "total unknown" and is reported when the command returns no second
                // result set or that set is empty.
                _totalCount = -1;
				// A second result set, when present, carries the total row count in its first
				// column; only its first row is read.
				if (reader.NextResult())
				{
					if(reader.Read())
					{
						_totalCount = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucFromTinTucTieuDiem", rows));
			}
			finally
			{
				// The reader is closed even when Fill or an event handler throws, so the
				// connection is released before the exception leaves the method.
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			
            count = _totalCount;
			return rows;
        }
        
		/// <summary>
        /// <para>Gets rows from the datasource based on the IDX_tb_TinTucDanhMuc_IDTinTuc index.</para>
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="iDTinTuc"></param>
		/// <returns>
		/// <see cref="TList&lt;TinTucDanhMuc&gt;"/> instance.
		/// </returns>
        public override TList<TinTucDanhMuc> GetByIDTinTucFromTinTucSuKien(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count)
        {
        	// Same flow as the TinTucTieuDiem lookup above; only the command name and the event
        	// label differ.
        	int _totalCount = 0;
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucDanhMuc_GetByIDTinTucFromTinTucSuKien", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, iDTinTuc);
			IDataReader reader = null;

			TList<TinTucDanhMuc> rows = new TList<TinTucDanhMuc>();
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucFromTinTucSuKien", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                // Paging is applied by Fill on the client, so with start 20 and pageLength 10 the
                // method keeps rows 20 to 29 of what the command returned.
                Fill(reader, rows, start, pageLength);
                _totalCount = -1;
				if (reader.NextResult())
				{
					if(reader.Read())
					{
						_totalCount = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucFromTinTucSuKien", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}

			count = _totalCount;
			return rows;
        }
        
		/// <summary>
        /// <para>Deletes a row from the DataSource.</para>
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="iDTinTucDanhMuc">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation successful.</returns>
        public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc)
        {
            // Unlike the readers, this method has no try/finally, so an exception from the command
            // goes straight to the caller and OnDataRequested does not fire.
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucDanhMuc_Delete", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", DbType.Guid, iDTinTucDanhMuc);
              // The event carries only the command and a label, with no entity or list attached.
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
            // The tracking key is built from the entity type and the deleted key, so a cached
            // instance for this key is no longer handed out after the row is gone.
            if(DataRepository.Provider.EnableEntityTracking)
            {
                string key = EntityLocator.ConstructKeyFromPkItems(typeof(TinTucDanhMuc), iDTinTucDanhMuc);
                EntityManager.StopTracking(key);
            }
            OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			  // OnDataRequested has already fired and tracking has already stopped by the time
			  // false is returned, even if no row was affected.
			  if(results == 0)
			  {
				  return false;
			  }
			  
            commandWrapper = null;
            // Any nonzero affected-row count converts to true.
            return Convert.ToBoolean(results);
        }
        		
		/// <summary>
		///		Returns rows meeting the whereclause condition from the TList&lt;TinTucDanhMuc&gt; class.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specifies the condition to Find the rows.</param>
        /// <param name="start">Number of rows to skip.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of total rows.</param>
		/// <returns>Returns a typed collection of TinTucDanhMuc objects.</returns>
		public override TList<TinTucDanhMuc> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
        {
            // Stays -1 unless the command returns a count in a second result set, including the
            // early empty return just below.
            count = -1;
			
			// Any clause containing a semicolon returns an empty list and runs no command at all.
			if (whereClause.IndexOf(";") > -1)
				return new TList<TinTucDanhMuc>();
				
			SqlDatabase database = new SqlDatabase(_connectionString);
			string spName = "dbo.tb_TinTucDanhMuc_Find";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			bool searchUsingOR = false;
			// The search is case-sensitive: only an upper-case " OR " sets the flag, and the flag
			// then covers the whole search, so a clause that mixes AND and OR is treated as
			// all-OR.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

			// Every column parameter starts as DBNull; only the columns named in the clause get a
			// value below, and the rest stay null for the procedure to handle.
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", DbType.Guid, DBNull.Value);

			database.AddInParameter(commandWrapper, "@IDTinTucDanhMucCha", DbType.Guid, DBNull.Value);

			database.AddInParameter(commandWrapper, "@Ten", DbType.String, DBNull.Value);

			database.AddInParameter(commandWrapper, "@SoLienKet", DbType.Byte, DBNull.Value);

			database.AddInParameter(commandWrapper, "@ViTri", DbType.Byte, DBNull.Value);

			database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, DBNull.Value);

			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, DBNull.Value);

			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, DBNull.Value);

			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, DBNull.Value);

			// Doubled quotes and doubled backslashes are collapsed first; then both connectors
			// become '|'. For example "Ten = 'Abc' AND TrangThai = 1" becomes "Ten =
			// 'Abc'|TrangThai = 1".
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause, values included, is lowercased before splitting, so column names
			// match regardless of case.
			string[] parameters = whereClause.ToLower().Split(new Char[] { '|' });
			char[] pair = new Char[]{'='};
			char[] charParts = new Char[]{'\''};

			foreach(string parameter in parameters)
			{

				// Each prefix test requires a space or '=' right after the column name, so
				// "id_tintucdanhmuc" cannot match the start of "id_tintucdanhmuccha".
				if (parameter.Trim().StartsWith("id_tintucdanhmuc ") || parameter.Trim().StartsWith("id_tintucdanhmuc="))
				{
					// Remove(0, 16) drops exactly the 16-character column name, then '=' and
					// quotes are trimmed. A value that is not a GUID makes the Guid constructor
					// throw.
					database.SetParameterValue(commandWrapper, "@IDTinTucDanhMuc", new Guid(parameter.Trim().Remove(0, 16).Trim().TrimStart(pair).Trim().Trim(charParts)));
					continue;
				}

				if (parameter.Trim().StartsWith("id_tintucdanhmuccha ") || parameter.Trim().StartsWith("id_tintucdanhmuccha="))
				{
					database.SetParameterValue(commandWrapper, "@IDTinTucDanhMucCha", new Guid(parameter.Trim().Remove(0, 19).Trim().TrimStart(pair).Trim().Trim(charParts)));
					continue;
				}

				// Trace for "ten = 'abc'": Remove(0, 3) leaves " = 'abc'", Trim then
				// TrimStart('=') leaves " 'abc'", and the final Trim and quote trim leave "abc".
				if (parameter.Trim().StartsWith("ten ") || parameter.Trim().StartsWith("ten="))
				{
					database.SetParameterValue(commandWrapper, "@Ten", parameter.Trim().Remove(0, 3).Trim().TrimStart(pair).Trim().Trim(charParts));
					continue;
				}

				// The numeric, boolean and date columns receive the trimmed text as a string, and
				// conversion is left to the parameter's DbType when the command runs.
				if (parameter.Trim().StartsWith("solienket ") || parameter.Trim().StartsWith("solienket="))
				{
					database.SetParameterValue(commandWrapper, "@SoLienKet", parameter.Trim().Remove(0, 9).Trim().TrimStart(pair).Trim().Trim(charParts));
					continue;
				}

				if (parameter.Trim().StartsWith("vitri ") || parameter.Trim().StartsWith("vitri="))
				{
					database.SetParameterValue(commandWrapper, "@ViTri", parameter.Trim().Remove(0, 5).Trim().TrimStart(pair).Trim().Trim(charParts));
					continue;
				}

				if (parameter.Trim().StartsWith("nhacungcap ") || parameter.Trim().StartsWith("nhacungcap="))
				{
					database.SetParameterValue(commandWrapper, "@NhaCungCap", parameter.Trim().Remove(0, 10).Trim().TrimStart(pair).Trim().Trim(charParts));
					continue;
				}

				if (parameter.Trim().StartsWith("trangthai ") || parameter.Trim().StartsWith("trangthai="))
				{
					database.SetParameterValue(commandWrapper, "@TrangThai", parameter.Trim().Remove(0, 9).Trim().TrimStart(pair).Trim().Trim(charParts));
					continue;
				}

				if (parameter.Trim().StartsWith("thoidiemchinhsua ") || parameter.Trim().StartsWith("thoidiemchinhsua="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemChinhSua", parameter.Trim().Remove(0, 16).Trim().TrimStart(pair).Trim().Trim(charParts));
					continue;
				}

				if (parameter.Trim().StartsWith("thoidiemcapnhat ") || parameter.Trim().StartsWith("thoidiemcapnhat="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", parameter.Trim().Remove(0, 15).Trim().TrimStart(pair).Trim().Trim(charParts));
					continue;
				}

				// Any term that names no known column, or that uses an operator other than '='
				// such as LIKE or '>', stops the search before any command is run.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
			}

			IDataReader reader = null;
			TList<TinTucDanhMuc> rows = new TList<TinTucDanhMuc>();
            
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
                // The procedure gets no paging values, so start and pageLength act only here on
                // the client.
                Fill(reader, rows, start, pageLength);
				// count is changed only when a second result set with a row exists; otherwise it
				// stays -1.
				if (reader.NextResult())
				{
					if(reader.Read())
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
		///		Returns rows meeting the whereclause condition from the TList&lt;TinTucDanhMuc&gt; class.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Specifies the condition to Find the rows.</param>
		/// <param name="orderBy">Specifies the sort expression.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of total rows.</param>
		/// <returns>Returns a typed collection of TinTucDanhMuc objects.</returns>
        public override TList<TinTucDanhMuc> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
        	// A null parameters argument yields an empty filter, so the dynamic search then
        	// applies no conditions.
        	SqlFilterParameterCollection filter = null;
			if (parameters == null)
				filter = new SqlFilterParameterCollection();
			else
				filter = parameters.GetParameters();
				
			SqlDatabase database = new SqlDatabase(_connectionString);
            // Column type, filter, sort and paging all go into building the dynamic command, so
            // the server does the paging.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucDanhMuc_Find_Dynamic", typeof(TinTucDanhMucColumn), filter, orderBy, start, pageLength);
			
            // Each filter item becomes one input parameter under its own name and DbType, and
            // these must match the placeholders in the generated command.
            for (int i=0; i < filter.Count; i++)
            {
				SqlFilterParameter item = (SqlFilterParameter)filter[i];
				database.AddInParameter(commandWrapper, item.Name, item.DbType, item.GetValue());
			}
			
			TList<TinTucDanhMuc> rows = new TList<TinTucDanhMuc>();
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
                // Because the server already paged, every returned row is kept.
                Fill(reader, rows, 0, int.MaxValue);
                // Defaults to the size of the page just read and is replaced by the server total
                // when a second result set provides one.
                count = rows.Count;
				if (reader.NextResult())
				{
					if(reader.Read())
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
		///		Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="start">Number of rows to skip.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of total rows.</param>
		/// <returns>Returns a typed collection of TinTucDanhMuc objects.</returns>
		public override TList<TinTucDanhMuc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    // Assigned -1 inside the try, so every normal return reports -1 or the server total.
		    int _totalCount;
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucDanhMuc_Get_List", _useStoredProcedure);

			IDataReader reader = null;
            TList<TinTucDanhMuc> rows = new TList<TinTucDanhMuc>();
            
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
                // All rows come back from the command and Fill keeps only the requested window.
                Fill(reader, rows, start, pageLength);
                _totalCount = -1;
				if (reader.NextResult())
				{
					if(reader.Read())
					{
						_totalCount = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			count = _totalCount;
			return rows;
		}
		
		/// <summary>
        /// Gets a page of data from the DataSource.
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specifies the condition to search rows.</param>
		/// <param name="orderBy">Specifies the sort expression.</param>
        /// <param name="start">Number of rows to skip.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">The number of total rows.</param>
        /// <returns>Returns a typed collection of TinTucDanhMuc objects.</returns>
        public override TList<TinTucDanhMuc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucDanhMuc_GetPaged", _useStoredProcedure);
			// Only ad hoc text commands are changed; a stored procedure call has nothing to
			// rewrite.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Each occurrence of the PAGE_INDEX token in the SQL text gets the first 8 hex
				// digits of a new GUID appended, so the name differs on every call.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by text are sent as plain string parameters and used by the
			// paging command itself.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent to the server as @PageIndex and pageLength as @PageSize, so the
			// server, not Fill, chooses which rows come back.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
            TList<TinTucDanhMuc> rows = new TList<TinTucDanhMuc>();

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
				// Every row of the already paged result is kept, and count falls back to that
				// number when no total follows.
				Fill(reader, rows, 0, int.MaxValue);
                count = rows.Count;
				if (reader.NextResult())
				{
					if(reader.Read())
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
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return rows;
        }
        
		/// <summary>
        /// <para>Gets a row from the DataSource based on its primary key.</para>
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="iDTinTucDanhMuc">. Primary Key.</param>
        /// <param name="start">Number of rows to skip.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">The number of total rows.</param>
        /// <remarks>Gets rows from the datasource based on the PK_tb_TinTucDanhMuc index.</remarks>
        /// <returns>Returns an instance of the Entity class.</returns>
		public override TinTucDanhMuc GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
		   int _totalCount = 0;
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucDanhMuc_GetByIDTinTucDanhMuc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", DbType.Guid, iDTinTucDanhMuc);
			IDataReader reader = null;
            TList<TinTucDanhMuc> rows = new TList<TinTucDanhMuc>();
            
            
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
                // start and pageLength are applied to a result that should hold at most one row,
                // so calling with start 0 keeps the key lookup meaningful.
                Fill(reader, rows, start, pageLength);
                _totalCount = -1;
				if (reader.NextResult())
				{
					if(reader.Read())
					{
						_totalCount = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucDanhMuc", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			
			count = _totalCount;
			// The key lookup gives back exactly one entity, null when nothing matched, and an
			// exception when more than one row came back.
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
		
		#region Insert Methods

		/// <summary>
		/// Performs a BulkInsert on the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entities">object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TinTucDanhMuc> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// The copy joins the caller's transaction only when the manager exists and is open; a
			// closed manager falls through to a separate connection.
			if (transactionManager != null 
				&& transactionManager.IsOpen)
			{
				// Connection and transaction come from the same TransactionObject, which
				// SqlBulkCopy needs when it is given an external transaction.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				// Without a usable transaction the copy opens its own connection from the
				// connection string and commits on its own.
				bulkCopy = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// BulkCopyTimeout is in seconds, so one write may run for up to six minutes before it
			// fails.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "tb_TinTucDanhMuc";
			DataTable dataTable = new DataTable();
			// Column names and types in the table mirror tb_TinTucDanhMuc, and AllowDBNull is set
			// column by column so that bad rows fail while the table is filled rather than on the
			// server.
			DataColumn ID_TinTucDanhMuc = dataTable.Columns.Add("ID_TinTucDanhMuc", typeof(System.Guid));
			ID_TinTucDanhMuc.AllowDBNull = false;
			DataColumn ID_TinTucDanhMucCha = dataTable.Columns.Add("ID_TinTucDanhMucCha", typeof(System.Guid));
			ID_TinTucDanhMucCha.AllowDBNull = false;
			DataColumn Ten = dataTable.Columns.Add("Ten", typeof(System.String));
			Ten.AllowDBNull = false;
			DataColumn SoLienKet = dataTable.Columns.Add("SoLienKet", typeof(System.Byte));
			SoLienKet.AllowDBNull = false;
			DataColumn ViTri = dataTable.Columns.Add("ViTri", typeof(System.Byte));
			ViTri.AllowDBNull = false;
			DataColumn NhaCungCap = dataTable.Columns.Add("NhaCungCap", typeof(System.String));
			// NhaCungCap is the only column that accepts null here.
			NhaCungCap.AllowDBNull = true;
			DataColumn TrangThai = dataTable.Columns.Add("TrangThai", typeof(System.Boolean));
			TrangThai.AllowDBNull = false;
			DataColumn ThoiDiemChinhSua = dataTable.Columns.Add("ThoiDiemChinhSua", typeof(System.DateTime));
			ThoiDiemChinhSua.AllowDBNull = false;
			DataColumn ThoiDiemCapNhat = dataTable.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
			ThoiDiemCapNhat.AllowDBNull = false;
			
			// Mappings pair each table column with the database column of the same name, so the
			// order of the columns does not matter.
			bulkCopy.ColumnMappings.Add("ID_TinTucDanhMuc", "ID_TinTucDanhMuc");
			bulkCopy.ColumnMappings.Add("ID_TinTucDanhMucCha", "ID_TinTucDanhMucCha");
			bulkCopy.ColumnMappings.Add("Ten", "Ten");
			bulkCopy.ColumnMappings.Add("SoLienKet", "SoLienKet");
			bulkCopy.ColumnMappings.Add("ViTri", "ViTri");
			bulkCopy.ColumnMappings.Add("NhaCungCap", "NhaCungCap");
			bulkCopy.ColumnMappings.Add("TrangThai", "TrangThai");
			bulkCopy.ColumnMappings.Add("ThoiDiemChinhSua", "ThoiDiemChinhSua");
			bulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");
			
			
			foreach(TinTucDanhMuc entity in entities)
			{
				// Only entities in the Added state are copied; modified, deleted or unchanged ones
				// are skipped and keep their state.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				DataRow row = dataTable.NewRow();
				row["ID_TinTucDanhMuc"] = entity.IDTinTucDanhMuc;
				row["ID_TinTucDanhMucCha"] = entity.IDTinTucDanhMucCha;
				row["Ten"] = entity.Ten;
				row["SoLienKet"] = entity.SoLienKet;
				row["ViTri"] = entity.ViTri;
				row["NhaCungCap"] = entity.NhaCungCap;
				row["TrangThai"] = entity.TrangThai;
				row["ThoiDiemChinhSua"] = entity.ThoiDiemChinhSua;
				row["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
				dataTable.Rows.Add(row);
			}
			
			try
			{
				// If the write throws, the copy is still closed and the loop that marks entities
				// accepted never runs, so they stay Added.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Runs only after a successful write and marks just the entities that were copied,
			// using the same Added test as the fill loop.
			foreach(TinTucDanhMuc entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				entity.AcceptChanges();
			}
		}

		/// <summary>
		///		Inserts a <see cref="TinTucDanhMuc"/> object into the datasource using a SqlClient Data Provider.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TinTucDanhMuc"/> object to insert.</param>
		/// <returns>True on success, false on failure.</returns>
        public override bool Insert(TransactionManager transactionManager, TinTucDanhMuc entity)
        {
            // No try/finally is used here, so a failed command leaves the entity's state and
            // original key unchanged.
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucDanhMuc_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", DbType.Guid, entity.IDTinTucDanhMuc);            	
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMucCha", DbType.Guid, entity.IDTinTucDanhMucCha);            	
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);            	
			database.AddInParameter(commandWrapper, "@SoLienKet", DbType.Byte, entity.SoLienKet);            	
			database.AddInParameter(commandWrapper, "@ViTri", DbType.Byte, entity.ViTri);            	
			database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, entity.NhaCungCap);            	
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);            	
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);            	
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			
			int results = 0;
			
			// The entity itself goes to the event handlers, so they see the values as they are
			// before AcceptChanges.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The original key is set to the stored key so that a later Update finds the row even
			// if IDTinTucDanhMuc is then changed.
			entity.OriginalIDTinTucDanhMuc = entity.IDTinTucDanhMuc;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Returns true for any nonzero affected-row count; the entity has already been
			// accepted even if no row was inserted.
			return Convert.ToBoolean(results);
        }

        #endregion Insert Methods

		#region Update Methods
		
		/// <summary>
		///		Updates a record in the supplied data source based on its Primary Key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TinTucDanhMuc"/> object.</param>
		/// <returns>True if successful, false if not supplied.</returns>
		public override bool Update(TransactionManager transactionManager, TinTucDanhMuc entity)
		{
		
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucDanhMuc_Update", _useStoredProcedure);
			// The current key and the original key are both sent, which lets one update change the
			// primary key of the row found by the original key.
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMuc", DbType.Guid, entity.IDTinTucDanhMuc);
            database.AddInParameter(commandWrapper, "@OriginalIDTinTucDanhMuc", DbType.Guid, entity.OriginalIDTinTucDanhMuc);            	
			database.AddInParameter(commandWrapper, "@IDTinTucDanhMucCha", DbType.Guid, entity.IDTinTucDanhMucCha);            	
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);            	
			database.AddInParameter(commandWrapper, "@SoLienKet", DbType.Byte, entity.SoLienKet);            	
			database.AddInParameter(commandWrapper, "@ViTri", DbType.Byte, entity.ViTri);            	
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
            
            // Tracking stops under the key the entity had before this call, before the original
            // key is moved forward.
            if(DataRepository.Provider.EnableEntityTracking)
                EntityManager.StopTracking(entity.EntityTrackingKey);

			// After a successful update the new key becomes the original for the next update, and
			// AcceptChanges clears the entity's pending-change state.
			entity.OriginalIDTinTucDanhMuc = entity.IDTinTucDanhMuc;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
        }

		#endregion

	} // end class

} // end namespace
