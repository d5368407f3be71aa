/*
 * Reads and writes TinTucBinhLuan rows in SQL Server. Every method except BulkInsert follows the
 * same path: build a new SqlDatabase from the stored connection string and get a command for a
 * named dbo.tb_TinTucBinhLuan_* procedure from StoredProcedureProvider. It then adds parameters,
 * raises OnDataRequesting, and runs the command either inside the caller's TransactionManager or
 * on the Database's own connection. Result rows are filled through
 * TinTucBinhLuanProviderBaseCore.Fill, a total count is taken from an optional second result set,
 * and OnDataRequested is raised. The connection string must be set, by constructor or property,
 * before any call. Insert and Update finish by copying the current key into the original key and
 * calling AcceptChanges.
 */
#region Using Directives

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.SqlClient;
using System;
using System.Data;
using System.Data.Common;

using Zaldenix.PELNEFEN.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="TinTucBinhLuanProviderBase"/> implementation.
	/// It exposes overridable method(s) that get called by the inherited overridden methods of this class.
	///</summary>	
	public abstract class SqlTinTucBinhLuanProviderBase : TinTucBinhLuanProviderBase
	{
		#region Declarations

		/// <summary>
		/// Read at the start of every data method to build a fresh SqlDatabase, and by BulkInsert
		/// when no open transaction is given. The parameterless constructor leaves it null until
		/// the property is set.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed with the procedure name to StoredProcedureProvider.GetCommandWrapper; the dynamic
		/// Find overload and BulkInsert do not use it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Only stored and exposed by the property; none of this class's data methods read it.
		/// </summary>
		private string _providerInvariantName;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlTinTucBinhLuanProviderBase"/> instance.
		/// </summary>
		public SqlTinTucBinhLuanProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlTinTucBinhLuanProviderBase"/> instance.
		/// </summary>		
        public SqlTinTucBinhLuanProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
            // The three values are only stored here, so nothing touches the database until a data
            // method is called.
            _connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The Connection String.</value>
		public string ConnectionString
		{
			// Each method reads the field when it starts, so a new value affects only calls made
			// after it is set.
			get { return _connectionString; }
			set { _connectionString = value; }
        }

		/// <summary>
		/// Gets or sets a value indicating if stored procedures are being used.
		/// </summary>
		/// <value>Use stored procedures.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
        }
        
        /// <summary>
        /// Provider invariant name
        /// </summary>
        public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }
		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the 'tb_TinTucBinhLuan' table.
		/// </summary>
		/// <param name="iDTinTucBinhLuan"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTucBinhLuan)
		{
            // No connection state is kept on the instance; each call gets its own Database.
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucBinhLuan_Delete", _useStoredProcedure);
            // The name must match the procedure's parameter; the key is the only value sent.
            database.AddInParameter(commandWrapper, "@IDTinTucBinhLuan", DbType.Guid, iDTinTucBinhLuan);
			// Raised before execution so listeners see the finished command with its parameter.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
            int results = 0;
            // A non-null transaction manager runs the command inside its transaction; otherwise
            // the Database runs it on a connection of its own.
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }

            // Untrack the deleted entity
            if (DataRepository.Provider.EnableEntityTracking)
            {
                // The key is built from the entity type and the primary key value, and tracking is
                // stopped whether or not a row was actually deleted.
                string entityKeyString = Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(TinTucBinhLuan), new object[]{ iDTinTucBinhLuan});
                EntityManager.StopTracking(entityKeyString);
            }

			// Raised even when no row was affected, before the result is checked.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows, for example an id that is not in the table, gives false.
			if (results == 0)
				return false;

			commandWrapper = null;
			// Convert.ToBoolean is true for any nonzero count, so a negative count also reports
			// success.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods

		/// <summary>
		///	Finds rows in the 'tb_TinTucBinhLuan' table.
		/// </summary>
		/// <remarks>
		/// Finds based on the whereClause using "AND" as the logical operator.
		/// </remarks>
		public override TList<TinTucBinhLuan> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
		    // Stays -1 unless the second result set supplies a total, including on the early
		    // semicolon return.
		    count = -1;
            // Any semicolon anywhere, even inside a quoted value such as Email = 'a;b', returns an
            // empty list without touching the database. A null clause throws
            // NullReferenceException here.
            if( whereClause.IndexOf(";") > -1 )
                return new TList<TinTucBinhLuan>();
            
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucBinhLuan_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
            
			// A single " OR " anywhere switches the whole search to OR, so "A = 1 AND B = 2 OR C =
			// 3" is sent as three terms with the OR flag set. Because the test is > 0, an " OR "
			// at index 0 does not set the flag.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull; only columns named in the clause get a
			// value below.
			database.AddInParameter(commandWrapper, "@IDTinTucBinhLuan", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TenSuDung", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TenNguoiDung", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoiDung", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, DBNull.Value);

			// Doubled quotes and doubled backslashes are collapsed, then both separators become
			// '|' so one Split handles them. For example, "Email = 'x' AND NoiDung = 'it''s'"
			// becomes "Email = 'x'|NoiDung = 'it's'". The Replace calls run before ToLower, so
			// lowercase " and " or " or " are not treated as separators.
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			string[] lookFor = whereClause.ToLower().Split('|');
			char[] splitter = {'='};
			char[] splitMark = {'\''};
            
			foreach (string s in lookFor)
			{
				// Each prefix must be followed by a space or '=', so a column name is matched only
				// as a whole word before its operator.
				if (s.Trim().StartsWith("id_tintucbinhluan ") || s.Trim().StartsWith("id_tintucbinhluan="))
				{
					// Remove(0,17) drops the 17-character column name, then spaces, a leading '='
					// and surrounding quotes are trimmed. For example, "id_tintucbinhluan = 'x'"
					// becomes "x". The Guid constructor throws if the rest is not a GUID.
					database.SetParameterValue(commandWrapper, "@IDTinTucBinhLuan", new System.Guid(s.Trim().Remove(0,17).Trim().TrimStart(splitter).Trim().Trim(splitMark)));
				}
				else if (s.Trim().StartsWith("id_tintuc ") || s.Trim().StartsWith("id_tintuc="))
				{
					// Same trimming with the 9-character name; the value must also parse as a
					// GUID.
					database.SetParameterValue(commandWrapper, "@IDTinTuc", new System.Guid(s.Trim().Remove(0,9).Trim().TrimStart(splitter).Trim().Trim(splitMark)));
				}
				else if (s.Trim().StartsWith("tensudung ") || s.Trim().StartsWith("tensudung="))
				{
					// String columns keep the trimmed text as is, already lowercased by the
					// earlier step.
					database.SetParameterValue(commandWrapper, "@TenSuDung", s.Trim().Remove(0,9).Trim().TrimStart(splitter).Trim().Trim(splitMark));
				}
				else if (s.Trim().StartsWith("tennguoidung ") || s.Trim().StartsWith("tennguoidung="))
				{
					database.SetParameterValue(commandWrapper, "@TenNguoiDung", s.Trim().Remove(0,12).Trim().TrimStart(splitter).Trim().Trim(splitMark));
				}
				else if (s.Trim().StartsWith("email ") || s.Trim().StartsWith("email="))
				{
					database.SetParameterValue(commandWrapper, "@Email", s.Trim().Remove(0,5).Trim().TrimStart(splitter).Trim().Trim(splitMark));
				}
				else if (s.Trim().StartsWith("noidung ") || s.Trim().StartsWith("noidung="))
				{
					database.SetParameterValue(commandWrapper, "@NoiDung", s.Trim().Remove(0,7).Trim().TrimStart(splitter).Trim().Trim(splitMark));
				}
				else if (s.Trim().StartsWith("thoidiemcapnhat ") || s.Trim().StartsWith("thoidiemcapnhat="))
				{
					// The trimmed text is set as the value of a DateTime parameter; no date
					// parsing happens in this method.
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", s.Trim().Remove(0,15).Trim().TrimStart(splitter).Trim().Trim(splitMark));
				}
				else
				    throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
			}
            
			IDataReader reader = null;
			TList<TinTucBinhLuan> rows = new TList<TinTucBinhLuan>();
			
			try
			{
			    // Listeners receive the still-empty result list that Fill populates afterwards.
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			
				if (transactionManager != null)
				{
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				     reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				// start and pageLength go to Fill, not to the command, so paging happens while the
				// rows are read.
				TinTucBinhLuanProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The total is read only if the procedure returns a second result set with at
				// least one row; its first column must be an int.
				if (reader.NextResult() && reader.Read())
				{
				     count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// Runs even when execution or Fill throws, so the reader is always closed once it
				// was opened.
				if (reader!= null)
				    reader.Close();
			    
			    commandWrapper = null;
			}
            
			return rows;
		}
		#endregion

		#region Find By DynamicParameters
		/// <summary>
		///	Finds rows in the 'tb_TinTucBinhLuan' table based on the list of filter parameters.
		/// </summary>
        public override TList<TinTucBinhLuan> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			// A null collection becomes an empty one, so the command is built with no filters.
			if (parameters == null)
			    sqlFilterParameters = new SqlFilterParameterCollection();
			else
			    sqlFilterParameters = parameters.GetParameters();
			            
			Database database = new SqlDatabase(_connectionString);
            // This overload hands columns, filters, ordering and paging to the command builder and
            // does not consult _useStoredProcedure.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucBinhLuan_Find_Dynamic", typeof(TinTucBinhLuanColumn), sqlFilterParameters, orderBy, start, pageLength);
			
			if (sqlFilterParameters != null)
			{
			    for (int index = 0; index < sqlFilterParameters.Count; index++)
				{
					// Each element must be a SqlFilterParameter; the as-cast gives null otherwise,
					// and the next line then throws.
					SqlFilterParameter parameter = sqlFilterParameters[index] as SqlFilterParameter;
					// Parameters are added by each filter's own name, type and value, in
					// collection order.
					database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
				}
			}
			
			TList<TinTucBinhLuan> rows = new TList<TinTucBinhLuan>();		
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
				
				// All returned rows are kept because paging was already passed into the command.
				TinTucBinhLuanProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Defaults to the rows read and is replaced by the server total when one is
				// returned. For example, a page of 10 rows out of 95 matches reports 95 with a
				// total and 10 without.
				count = rows.Count;  
				
				if (reader.NextResult() && reader.Read())
				{
				     count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader!= null)
				    reader.Close();
			    
			    commandWrapper = null;
			}
            
			return rows;
		}
		#endregion
		
		#region GetAll Methods

		///<summary>
		///	Gets All rows from the tb_TinTucBinhLuan table.
		/// </summary>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucBinhLuan objects.</returns>
		public override TList<TinTucBinhLuan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			Database database = new SqlDatabase(_connectionString);
            // The list command takes no parameters; paging is applied only by Fill.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucBinhLuan_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<TinTucBinhLuan> rows = new TList<TinTucBinhLuan>();
			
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
                
				TinTucBinhLuanProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Assigned only after a successful Fill; if execution throws, the exception leaves
				// the method instead.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				     count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader!= null)
				    reader.Close();
			    
			    commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		#region GetPaged Methods
		
		/// <summary>
		///	Gets a page of rows from the 'tb_TinTucBinhLuan' table.
		///</summary>
		/// <param name="whereClause">The WHERE clause of the SQL SELECT statement.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL SELECT statement.</param>
		/// <remarks>This function gets a page of rows as specified by the index and pageLength parameters.
		/// The total numbers of records found will be stored in the count parameter.</remarks>
		/// <returns>Returns a total collection of <see cref="TinTucBinhLuan"/> objects.</returns>
		public override TList<TinTucBinhLuan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucBinhLuan_GetPaged", _useStoredProcedure);
			// Only for text commands, each PAGE_INDEX token gets the first 8 hex characters of a
			// new GUID appended, so the token text differs on every call.
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// The where and order-by strings are passed as parameter values, unchanged by this
			// method.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index and pageLength as the page size.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<TinTucBinhLuan> rows = new TList<TinTucBinhLuan>();
			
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
				
				// Every returned row is kept; paging was done by the command itself.
				TinTucBinhLuanProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
				     count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
			    // Rethrows unchanged; the finally block still closes the reader.
			    throw;
			}
			finally
			{
				if (reader!= null)
				    reader.Close();
			    
			    commandWrapper = null;
			}
			
			return rows;
		}
		#endregion

		#region GetByIDTinTuc
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_tb_TinTucBinhLuan_IDTinTuc index.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucBinhLuan objects.</returns>
		public override TList<TinTucBinhLuan> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucBinhLuan_GetByIDTinTuc", _useStoredProcedure);		
			// The index key is the only parameter; all comments for that id are requested.
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, iDTinTuc);
            
			IDataReader reader = null;
			TList<TinTucBinhLuan> rows = new TList<TinTucBinhLuan>();
			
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
                
				// Paging is applied by Fill; count stays -1 unless a second result set supplies
				// the total.
				TinTucBinhLuanProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				     count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTuc", rows));
			}
			finally
			{
				if (reader!= null)
				    reader.Close();
			    
			    commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByIDTinTucBinhLuan
		
		/// <summary>
		/// 	Gets a row from the 'tb_TinTucBinhLuan' table based on its primary key.
		/// </summary>
		/// <param name="iDTinTucBinhLuan"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks>
		/// The <see cref="TinTucBinhLuan"/> class represents a record in the 'tb_TinTucBinhLuan' table.
		/// </remarks>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.TinTucBinhLuan class.</returns>
		public override Zaldenix.PELNEFEN.Entities.TinTucBinhLuan GetByIDTinTucBinhLuan(TransactionManager transactionManager, System.Guid iDTinTucBinhLuan, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucBinhLuan_GetByIDTinTucBinhLuan", _useStoredProcedure);		
			// The primary key is the only parameter sent.
			database.AddInParameter(commandWrapper, "@IDTinTucBinhLuan", DbType.Guid, iDTinTucBinhLuan);
            
			IDataReader reader = null;
			TList<TinTucBinhLuan> rows = new TList<TinTucBinhLuan>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucBinhLuan", rows));
				
				if (transactionManager != null)
				{
				     reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				     reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				// start and pageLength still go to Fill, so they also limit this single-key
				// lookup.
				TinTucBinhLuanProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				     count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucBinhLuan", rows));
			}
			finally
			{
				if (reader!= null)
				    reader.Close();
			    
			    commandWrapper = null;
			}
			// Exactly one row returns that entity, no rows returns null, and two or more throw
			// DataException.
			if (rows.Count == 1)
                return rows[0];
            if (rows.Count == 0)
                return null;
            throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		#region BulkInsert
		
		public override void BulkInsert(TransactionManager transactionManager, TList<TinTucBinhLuan> entities)
		{
		    System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			// Only an open transaction manager lends its connection and transaction; an unopened
			// one falls back to a new connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
			    // Both as-casts need SqlClient objects, because SqlBulkCopy accepts only
			    // SqlConnection and SqlTransaction.
			    System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
			    System.Data.SqlClient.SqlTransaction sqlTransaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
			    // CheckConstraints makes the server enforce table constraints during the copy.
			    bulkCopy = new System.Data.SqlClient.SqlBulkCopy( conn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints , sqlTransaction);
			}
			else
			{		
			    bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}
			
		    // The timeout is in seconds, so the whole write has 360 seconds.
		    bulkCopy.BulkCopyTimeout = 360;
		    bulkCopy.DestinationTableName = "tb_TinTucBinhLuan";
		    // The in-memory table mirrors the destination columns. Only TenSuDung allows nulls; a
		    // missing value in any other column fails while rows are being added, before anything
		    // is sent.
		    DataTable dataTable = new DataTable();

			// Primary Key : ID_TinTucBinhLuan ; Type: uniqueidentifier
			dataTable.Columns.Add("ID_TinTucBinhLuan", typeof(System.Guid));
			dataTable.Columns["ID_TinTucBinhLuan"].AllowDBNull = false;

			// ID_TinTuc : Type; uniqueidentifier
			dataTable.Columns.Add("ID_TinTuc", typeof(System.Guid));
			dataTable.Columns["ID_TinTuc"].AllowDBNull = false;

			// TenSuDung : Type; varchar
			dataTable.Columns.Add("TenSuDung", typeof(string));
			dataTable.Columns["TenSuDung"].AllowDBNull = true;

			// TenNguoiDung : Type; nvarchar
			dataTable.Columns.Add("TenNguoiDung", typeof(string));
			dataTable.Columns["TenNguoiDung"].AllowDBNull = false;

			// Email : Type; nvarchar
			dataTable.Columns.Add("Email", typeof(string));
			dataTable.Columns["Email"].AllowDBNull = false;

			// NoiDung : Type; nvarchar
			dataTable.Columns.Add("NoiDung", typeof(string));
			dataTable.Columns["NoiDung"].AllowDBNull = false;

			// ThoiDiemCapNhat : Type; datetime
			dataTable.Columns.Add("ThoiDiemCapNhat", typeof(DateTime));
			dataTable.Columns["ThoiDiemCapNhat"].AllowDBNull = false;


			// Source and destination names are identical, so each DataTable column maps to the
			// same-named table column.
			bulkCopy.ColumnMappings.Add("ID_TinTucBinhLuan", "ID_TinTucBinhLuan");
			bulkCopy.ColumnMappings.Add("ID_TinTuc", "ID_TinTuc");
			bulkCopy.ColumnMappings.Add("TenSuDung", "TenSuDung");
			bulkCopy.ColumnMappings.Add("TenNguoiDung", "TenNguoiDung");
			bulkCopy.ColumnMappings.Add("Email", "Email");
			bulkCopy.ColumnMappings.Add("NoiDung", "NoiDung");
			bulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");
			foreach(TinTucBinhLuan entity in entities)
			{
				// Only entities in the Added state are copied; modified, deleted and unchanged
				// entities are skipped.
				if (entity.EntityState != EntityState.Added)
				    continue;
				
				DataRow dataRow = dataTable.NewRow();
				        
				dataRow["ID_TinTucBinhLuan"] = entity.IDTinTucBinhLuan;
				dataRow["ID_TinTuc"] = entity.IDTinTuc;
				dataRow["TenSuDung"] = entity.TenSuDung;
				dataRow["TenNguoiDung"] = entity.TenNguoiDung;
				dataRow["Email"] = entity.Email;
				dataRow["NoiDung"] = entity.NoiDung;
				dataRow["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
				dataTable.Rows.Add(dataRow);	
			}
			
			try
			{
				// All rows go in one write; with no Added entities an empty table is written.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Reached only if the write succeeded, so on failure every entity keeps its Added
			// state.
			foreach(TinTucBinhLuan entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
				    continue;
				
				// Accept Changes
				entity.AcceptChanges();
			}
		}
		
		#endregion
		#region Insert Methods

		///<summary>
		///	Inserts a Zaldenix.PELNEFEN.Entities.TinTucBinhLuan object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTucBinhLuan object to insert.</param>
		/// <remarks>After inserting into the datasource, the Zaldenix.PELNEFEN.Entities.TinTucBinhLuan object will be updated in memory with all the changes, such as Identity columns or columns with default values, from the datasource.</remarks>
		public override bool Insert(TransactionManager transactionManager, TinTucBinhLuan entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucBinhLuan_Insert", _useStoredProcedure);
			// The caller supplies the primary key; it is sent like any other column value.
			database.AddInParameter(commandWrapper, "@IDTinTucBinhLuan", DbType.Guid, entity.IDTinTucBinhLuan);
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, entity.IDTinTuc);
			database.AddInParameter(commandWrapper, "@TenSuDung", DbType.AnsiString, entity.TenSuDung);
			database.AddInParameter(commandWrapper, "@TenNguoiDung", DbType.String, entity.TenNguoiDung);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@NoiDung", DbType.String, entity.NoiDung);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
		    int results2 = 0;
			
			// Create notification before insert
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
          	
          	// Unlike the read methods, there is no try/finally here; an exception skips
          	// AcceptChanges and OnDataRequested.
          	if (transactionManager != null)
				results2 = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results2 = Utility.ExecuteNonQuery(database, commandWrapper);
			
			// Keeps the original key equal to the stored key, so a later Update sends a matching
			// @OriginalIDTinTucBinhLuan.
			entity.OriginalIDTinTucBinhLuan = entity.IDTinTucBinhLuan;
			
            // Runs whatever the affected row count was, so the entity is marked clean even when
            // results2 is 0.
            entity.AcceptChanges();
            	
    		// Create inserted notification
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any nonzero row count gives true; zero gives false after the entity has already been
			// accepted.
			return Convert.ToBoolean(results2);
		}
		#endregion
		#region Update Methods
		
		///<summary>
		///	Updates an existing Zaldenix.PELNEFEN.Entities.TinTucBinhLuan object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTucBinhLuan object to update.</param>
		/// <remarks>
		/// After updating the datasource, the Zaldenix.PELNEFEN.Entities.TinTucBinhLuan object will be updated in memory with any changes made from the datasource.
		/// </remarks>		
		public override bool Update(TransactionManager transactionManager, TinTucBinhLuan entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucBinhLuan_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDTinTucBinhLuan", DbType.Guid, entity.IDTinTucBinhLuan);
			// Both the current key and the key the entity had when last saved are sent, so a key
			// change reaches the command together with its previous value.
			database.AddInParameter(commandWrapper, "@OriginalIDTinTucBinhLuan", DbType.Guid, entity.OriginalIDTinTucBinhLuan);
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, entity.IDTinTuc);
			database.AddInParameter(commandWrapper, "@TenSuDung", DbType.AnsiString, entity.TenSuDung);
			database.AddInParameter(commandWrapper, "@TenNguoiDung", DbType.String, entity.TenNguoiDung);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@NoiDung", DbType.String, entity.NoiDung);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
		    int results2 = 0;
			
			// Create notification before update
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
				results2 = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results2 = Utility.ExecuteNonQuery(database, commandWrapper);
			
			// Untrack the updated entity
			if (DataRepository.Provider.EnableEntityTracking)
            {
				// Tracking is stopped by the entity's own key before AcceptChanges resets its
				// state.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// After the update the new key becomes the original, so a second Update sends the key
			// now stored.
			entity.OriginalIDTinTucBinhLuan = entity.IDTinTucBinhLuan;
			
            entity.AcceptChanges();
            	
            // Create updated notification
            OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// As with Insert, zero affected rows returns false only after the entity was already
			// accepted.
			return Convert.ToBoolean(results2);
		}		
		#endregion
    } // end class
} // end namespace
