using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server specific implementation of the datasource provider for the NhaCungCapCauHinh object.
	/// </summary>
	public abstract class SqlNhaCungCapCauHinhProviderBase : NhaCungCapCauHinhProviderBase
	{
		#region "Private fields"

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion

		#region "Constructors"
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhaCungCapCauHinhProviderBase"/> class.
		/// </summary>
		public SqlNhaCungCapCauHinhProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhaCungCapCauHinhProviderBase "/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNhaCungCapCauHinhProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;	
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region "Properties"

		/// <summary>
		/// Gets or sets the ConnectionString use to connect to the datasource exposed by the provider.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets whether to use a stored procedure or text to access the datasource.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the ADO.NET provider to use when accessing the datasource.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
	
		#region "Delete Methods"
        /// <summary>
        /// 	<para>Deletes a row from the TB_NHACUNGCAPCAUHINH table.</para>
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="iDNhaCungCap">The unique identifier of the row to delete.</param>
        /// <returns>Returns true if operation suceeded.</returns>
        /// <remarks>
        /// 	<para>Deletes a row from the TB_NhaCungCapCauHinh table.</para>
        /// </remarks>
		public override bool Delete(TransactionManager transactionManager, Guid iDNhaCungCap)
		{
		    // Create instance of the database object
            SqlDatabase database = new SqlDatabase(_connectionString);

                
            // Create command object
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapCauHinh_Delete", _useStoredProcedure);
            
            // Database commands
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);

            // Fire event								
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
            
            // ExecuteNonQuery reports the affected row count, and 0 means no row had this key.
            int retval = 0;
            
            if (transactionManager != null)
            {
                retval = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else 
            {
                retval = Utility.ExecuteNonQuery(database, commandWrapper);
            }

            // The cached entity for this key is removed even when no row was deleted, so a later
            // fetch reads from the database.
            if (DataRepository.Provider.EnableEntityTracking)
            {
                // identity check
                string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(NhaCungCapCauHinh), iDNhaCungCap);
                EntityManager.StopTracking(entityKey);
            }
				    
            // Fire event
            OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

            // Any non-zero count converts to true, and 0 returns false.
            if (retval == 0) 
            {
                return false;
            }
            
            commandWrapper = null;
            return Convert.ToBoolean(retval);
			}
        #endregion

        #region "Find Methods"

		/// <summary>
		///	Finds rows in the datasource that satisfies the specified search criteria. 
		/// </summary>
		/// <param name="whereClause">The search criteria.</param>
		/// <param name="start">Return the list starting at this index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows that match the search criteria.</param>
		/// <remarks>
		/// <para>The <see cref="Find(TransactionManager, string, int, int, out int)"/> method is like a super SELECT statement in SQL. It is the single most flexible 
		/// method for accessing the datasoure. What do I mean by flexible? 
		/// I mean that you can have a method that returns one or more columns. You can specify the number of rows in the
		/// result set (pageSize) and the starting point in the result set (startIndex). You also get a count of all
		/// the rows that match the search criteria.</para>
		/// <para>This method emulates a SELECT with WHERE clause in SQL. It does not support any aggregate functions 
		/// like the SUM or COUNT functions or GROUP BY or ORDER BY clauses. It does not support joins or subqueries either.
		/// It is a simple SELECT FROM WHERE.</para>
		/// <para>But what if your application needs a JOIN or requires an aggregate function in the SELECT statment.
		/// You should use the stored procedures instead.</para>
		/// <para>If the number of columns returned by the stored procedure change during development, just delete the SP and let CodeSmith recreate it 
		/// for you. But what if you have modified the procedure to include custom joins or some other custom SQL? Just modify the stored procedure to return the new column 
		/// list and CodeSmith will then only change the code in the Base class (which you should not change).</para>
		/// </remarks>
		/// <returns>A list of <see cref="NhaCungCapCauHinh"/> objects.</returns>   
		/// <exception cref="System.ArgumentException">Thrown when part of the search criteria is not supported. For example you are using an equals (=) expression on a text column. 
		/// You can only use a 'LIKE' expression on text column or when you are in OR mode. Your need to customize this method to express your needs.</exception>
		public override TList<NhaCungCapCauHinh> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{		
			// The count stays -1 when the clause is rejected or when the query returns no second
			// result set with a total.
			count = -1;
			
			// a where clause with several statements is not accepted
			if (whereClause.IndexOf(";") > -1) return new TList<NhaCungCapCauHinh>();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
            		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapCauHinh_Find", _useStoredProcedure);
			
			// OR mode is set only when " OR " appears after the first character. A clause that
			// starts with " OR " stays in AND mode.
			bool searchUsingOR = false;
			// does the where clause contain a OR ?
			if (whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
			
			// Create the database parameters
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every column parameter starts as DBNull, so a column missing from the clause is
			// passed as null.
			database.AddInParameter(commandWrapper, "@IDNhaCungCap",  DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@GiaoDien",  DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NgonNgu",  DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Title",  DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Banner",  DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Logo",  DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Footer",  DbType.String, DBNull.Value);
			
			// The AND and OR split is case-sensitive and needs a space on both sides. Lower-case
			// "and" or "or" stays inside a single part, which then fails to match a column below.
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");			
			
			// Lower-casing happens after the split. The column values sent to the database are
			// therefore lower-cased too: "Title = 'Home'" sends "home".
			string[] keys = whereClause.ToLower().Split('|');
			char[] splitter = {'='};		
			char[] splitter2 = {'\''};
			
			foreach(string s in keys)
			{
				// A part must start with the column name followed by a space or '='. This stops a
				// longer name that shares the prefix from being taken as this column.
				if (s.Trim().StartsWith("id_nhacungcap ") || s.Trim().StartsWith("id_nhacungcap="))
				{					
					// 13 is the length of "id_nhacungcap". Each branch removes the name, then
					// spaces, then '=', then the quotes. For example, " id_nhacungcap = '...' "
					// leaves only the text between the quotes, which must parse as a Guid or the
					// constructor throws.
					database.SetParameterValue(commandWrapper, "@IDNhaCungCap", new Guid(s.Trim().Remove(0,13).Trim().TrimStart(splitter).Trim().Trim(splitter2)));
				}
				else if (s.Trim().StartsWith("giaodien ") || s.Trim().StartsWith("giaodien="))
				{					
					// 8 is the length of "giaodien". For example, "giaodien='dark'" becomes
					// "dark".
					database.SetParameterValue(commandWrapper, "@GiaoDien", s.Trim().Remove(0,8).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("ngonngu ") || s.Trim().StartsWith("ngonngu="))
				{					
					// 7 is the length of "ngonngu".
					database.SetParameterValue(commandWrapper, "@NgonNgu", s.Trim().Remove(0,7).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("title ") || s.Trim().StartsWith("title="))
				{					
					// 5 is the length of "title". For example, "title = 'home'" goes to " =
					// 'home'", then "'home'", then "home".
					database.SetParameterValue(commandWrapper, "@Title", s.Trim().Remove(0,5).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("banner ") || s.Trim().StartsWith("banner="))
				{					
					// 6 is the length of "banner".
					database.SetParameterValue(commandWrapper, "@Banner", s.Trim().Remove(0,6).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("logo ") || s.Trim().StartsWith("logo="))
				{					
					// 4 is the length of "logo".
					database.SetParameterValue(commandWrapper, "@Logo", s.Trim().Remove(0,4).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("footer ") || s.Trim().StartsWith("footer="))
				{					
					// 6 is the length of "footer".
					database.SetParameterValue(commandWrapper, "@Footer", s.Trim().Remove(0,6).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else
				{
					// Any part that names no known column throws, including an empty whereClause,
					// which splits into one empty part. Operators such as LIKE or <> are not
					// recognised either. Only name-then-'=' is parsed.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " +  s);
				}
			}
			IDataReader reader = null;
			TList<NhaCungCapCauHinh> tmpList = new TList<NhaCungCapCauHinh>();
			
			try
			{
			    // Fire event
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpList));

                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
			    
			    // Paging is done while reading. Fill skips to start and keeps at most pageLength
			    // rows, so the command itself returns every match.
			    NhaCungCapCauHinhProviderBaseCore.Fill(reader, tmpList, start, pageLength);
			    
			    // The second result set, when present, carries the total number of matching rows,
			    // not the page size.
			    if (reader.NextResult() && reader.Read())
			    {
			        count = reader.GetInt32(0);
			    }
			    
			    // Fire event
			    OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpList));
			}
			finally
			{
                // The reader is closed even when execution, Fill or an event handler throws.
                if (reader != null)
                    reader.Close();
                    
                commandWrapper = null;
			}
			return tmpList;  
		}
		
		#endregion

        #region "Find Methods"
		
		/// <summary>		
		///	Finds rows in the datasource that satisfies the specified search criteria. 
		/// </summary>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> with the search criteria.</param>
        /// <param name="orderBy">An expression using the order by syntax (ex: "columnName1 asc, columnName2 desc")</param>
		/// <param name="start">Return the list starting at this index.</param>
		/// <param name="pageLength">Number of rows to return. If this value is zero, the return is all rows.</param>
		/// <param name="count">The number of rows that match the search criteria.</param>
		/// <returns>A list of <see cref="NhaCungCapCauHinh"/> objects.</returns>   
		/// <remarks>
		///	<para>This method emulates a SELECT with WHERE clause in SQL. It does not support any aggregate functions 
		/// like the SUM or COUNT functions or GROUP BY or ORDER BY clauses. It does not support joins or subqueries either.
		/// It is a simple SELECT FROM WHERE.</para>
		/// <para>But what if your application needs a JOIN or requires an aggregate function in the SELECT statment.
		/// You should use the stored procedures instead.</para>
		/// <para>If the number of columns returned by the stored procedure change during development, just delete the SP and let CodeSmith recreate it 
		/// for you. But what if you have modified the procedure to include custom joins or some other custom SQL? Just modify the stored procedure to return the new column 
		/// list and CodeSmith will then only change the code in the Base class (which you should not change).</para>
		/// </remarks>
		/// <exception cref="ArgumentException">        
		/// Thrown when part of the search criteria is not supported. For example you are using an equals (=) expression on a text column. 
		/// You can only use a 'LIKE' expression on text column or when you are in OR mode. Your need to customize this method to express your needs.
		/// </exception>
		public override TList<NhaCungCapCauHinh> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced with an empty one, so the command is always built from
			// a collection and the loop below has something to iterate.
			SqlFilterParameterCollection sqlParams = null;
			// make sure you always have a where clause.
			if (parameters == null) 
				sqlParams = new SqlFilterParameterCollection();
			else 
				sqlParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
            		
			// Filter, order and paging go into the command built here. Every filter in sqlParams
			// must also get a matching parameter below, or the command refers to undefined names.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapCauHinh_Find_Dynamic",  typeof(NhaCungCapCauHinhColumn), sqlParams, orderBy, start , pageLength);

			foreach(SqlFilterParameter param in sqlParams)
			{
				// The parameter names come from the filter collection, so they must match the
				// names the generated command uses.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			
			TList<NhaCungCapCauHinh> tmpList = new TList<NhaCungCapCauHinh>();
			IDataReader reader = null;
			try
			{
			    // Fire event
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpList));
			    
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {                
			        reader = Utility.ExecuteReader(database, commandWrapper);
			    }
			    
			    // The command already limits rows to the requested page, so every row it returns
			    // is kept. Passing start and pageLength here would skip rows a second time.
			    NhaCungCapCauHinhProviderBaseCore.Fill(reader, tmpList, 0, int.MaxValue);
			    
                // Without a total result set, count falls back to the number of rows on this page.
                count = tmpList.Count;
			    
			    if (reader.NextResult() && reader.Read())
			    {
			        count = reader.GetInt32(0);
			    }
			    
			    // Fire event
			    OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpList));
			}
			finally
			{
                if (reader != null)
                    reader.Close();
                    
                commandWrapper = null;
			}
			return tmpList;  
		}
		
		#endregion

		#region "Get By Index Functions"
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the PK_TB_NhaCungCapCauHinh index.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="NhaCungCapCauHinh"/> class.</returns>
		/// <remarks>
		///	<para>The <c>GetByIDNhaCungCap</c> method does not return
		/// a typed list of rows based on the PK_TB_NhaCungCapCauHinh index.</para>
		///	<para>This method calls the <c>tb_NhaCungCapCauHinh_GetByIDNhaCungCap</c> stored procedure defined in the database.</para>
		/// </remarks>
		/// <exception cref="DataException">The where clause did not satisfy the conditions for the method to execute.</exception>
		public override NhaCungCapCauHinh GetByIDNhaCungCap(TransactionManager transactionManager, Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			// Create instance of the database object
            SqlDatabase database = new SqlDatabase(_connectionString);
            				
            // Create command object
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapCauHinh_GetByIDNhaCungCap", _useStoredProcedure);
            
            // Database commands
            database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
				
			// The primary key identifies at most one row. start and pageLength only apply if the
			// procedure returns more than that.
			IDataReader reader = null;
            TList<NhaCungCapCauHinh> tmpList = new TList<NhaCungCapCauHinh>();
			// The count stays -1 unless a second result set with a total is returned.
			count = -1;
            try
            {
                // Fire event
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", tmpList));
            
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {            
			        reader = Utility.ExecuteReader(database, commandWrapper);
			    }
			    
			    NhaCungCapCauHinhProviderBaseCore.Fill(reader, tmpList, start, pageLength);
			    
			    if (reader.NextResult() && reader.Read())
			    {
			        count = reader.GetInt32(0);
			    }
			    			    			    
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", tmpList));            
            }
            finally
            {
                if (reader != null)
                    reader.Close();  
                      
                commandWrapper = null;
            }
            
            // Exactly one row returns the entity, zero rows returns null, and more than one throws
            // DataException instead of picking one.
            if (tmpList.Count == 1)
            {
                return tmpList[0];
            }
            else if (tmpList.Count == 0)
            {
                return null;
            }
            else 
            {
			    throw new DataException("Cannot find the unique instance of the class.");
            }
		}
		#endregion

		#region "GetAll Methods"

		/// <summary>
		/// 	<para>Gets All rows from the  datasource.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">Out parameter for total records in table</param>
		/// <returns>A <see cref="NhaCungCapCauHinh"/> object.</returns>   
        public override TList<NhaCungCapCauHinh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {    
			// Create instance of the database object
            SqlDatabase database = new SqlDatabase(_connectionString);
            				
            // Create command object
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapCauHinh_Get_List", this._useStoredProcedure);
            
            // Execute command based on transaction or not.
			IDataReader reader = null;
            // GetAll applies paging on the client. Fill skips rows before start and keeps at most
            // pageLength of them.
            TList<NhaCungCapCauHinh> tmpList = new TList<NhaCungCapCauHinh>();
            
            try
            {
                // Fire event								
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmpList));
            
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {    
			        reader = Utility.ExecuteReader(database, commandWrapper);
			    }
			    
			    NhaCungCapCauHinhProviderBaseCore.Fill(reader, tmpList, start, pageLength);
			    
			    // The count is -1 when no total result set follows the rows.
			    count = -1;
			    
			    if (reader.NextResult() && reader.Read())
			    {
			        count = reader.GetInt32(0);
			    }
			    
			    // Fire event
			    OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmpList));            
            }
            finally
            {
                if (reader != null)
                    reader.Close();                 
            
                commandWrapper = null;
            }
            return tmpList;
        }
		#endregion
		
		#region "GetPaged Methods"
	
     	/// <summary>
     	/// 	<para>Gets a page of rows from the datasource.</para>
     	/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>       	
     	/// <param name="count">Out parameter to get total records for query</param>		
        /// <returns>A paged list <see cref="NhaCungCapCauHinh"/> objects.</returns>        
        public override TList<NhaCungCapCauHinh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			// Create instance of the database object
            SqlDatabase database = new SqlDatabase(_connectionString);
            				
            // Create command object
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapCauHinh_GetPaged", _useStoredProcedure);
            
            // Make the page index name unique for text commands
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// In text mode a random 8-hex-character suffix gives the page index name in the
				// SQL text a different name on each call. For example, the name becomes PAGE_INDEX
				// plus "3f9a0c12". Stored procedures are left alone.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			// Database commands
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index and pageLength as the page size, so the server
			// does the paging.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			// Execute command based on transaction or not.
			IDataReader reader = null;
			TList<NhaCungCapCauHinh> tmpList = new TList<NhaCungCapCauHinh>();
			
			try
			{
			    // Fire event
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmpList));
			                
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {			
			        reader = Utility.ExecuteReader(database, commandWrapper);
			    }
			    
			    // All returned rows are kept, because the server has already cut the page.
			    // Skipping here would drop rows from it.
			    NhaCungCapCauHinhProviderBaseCore.Fill(reader, tmpList, 0, int.MaxValue);
			    
			    // Without a total result set, count is only the size of this page.
			    count = tmpList.Count;
			    
			    if (reader.NextResult() && reader.Read())
			    {
			        count = reader.GetInt32(0);
			    }
			    
			    // Fire event
			    OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmpList));
			}
			catch(Exception)
			{
                // Rethrowing with "throw;" keeps the original stack trace. The finally block still
                // closes the reader.
                throw;
			}
			finally
			{
			    if (reader != null)
                    reader.Close();
                    
                commandWrapper = null;
			}

			return tmpList;
        }
		
		#endregion
	
		#region "Custom Methods"

        /// <summary>
        /// The insert returns true when at least one row is affected. Change tracking is reset even
        /// if the result is false.
        /// </summary>
        public override bool Insert(TransactionManager transactionManager, NhaCungCapCauHinh entity)
        {
            // Create instance of the database object
            SqlDatabase database = new SqlDatabase(_connectionString);
            
            // Create command object
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapCauHinh_Insert", _useStoredProcedure);

            // Database commands
            database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, entity.IDNhaCungCap);
            // String properties are passed as they are, so a null property reaches the database as
            // a null value.
            database.AddInParameter(commandWrapper, "@GiaoDien", DbType.String, entity.GiaoDien);
            database.AddInParameter(commandWrapper, "@NgonNgu", DbType.String, entity.NgonNgu);
            database.AddInParameter(commandWrapper, "@Title", DbType.String, entity.Title);
            database.AddInParameter(commandWrapper, "@Banner", DbType.String, entity.Banner);
            database.AddInParameter(commandWrapper, "@Logo", DbType.String, entity.Logo);
            database.AddInParameter(commandWrapper, "@Footer", DbType.String, entity.Footer);
            int results = 0;

						
			// Fire event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			
			// Execute command based on transaction or not.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else 
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The original key is set only after the insert runs. A later Update then finds the
			// row by this key, and a failed execute that throws leaves it unchanged.
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;
            // AcceptChanges runs before the Requested event, so handlers see the entity as
            // unchanged.
            entity.AcceptChanges();
            
            // Fire event
            OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
            // Any non-zero affected-row count gives true.
            return Convert.ToBoolean(results);
        }

        /// <summary>
        /// Inserts 
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">A list of <see cref="NhaCungCapCauHinh"/> objects.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<NhaCungCapCauHinh> entities)
        {
            SqlBulkCopy sqlBC = null;
            // An open transaction manager makes the copy run on its connection and transaction, so
            // it commits or rolls back with the other work. Otherwise the copy opens its own
            // connection.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                // The transaction object must be SQL Server types. Otherwise these casts give
                // null.
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;

                // initialize SqlBulkCopy
                sqlBC = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
            }
            else
            {
                // CheckConstraints makes the server enforce table constraints during the copy,
                // which would otherwise be skipped.
                sqlBC = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
            }

            //set the destination table name
            sqlBC.BulkCopyTimeout = 360;
            // The timeout is in seconds. 360 gives the copy six minutes.
            sqlBC.DestinationTableName = "tb_NhaCungCapCauHinh";



            #region Create DataTable and mappings

            // The DataTable column names must match both the mapping source names below and the
            // row assignments.
            DataTable table = new DataTable();

            //create the columns
			DataColumn c_IDNhaCungCap = table.Columns.Add("ID_NhaCungCap", typeof(System.Guid));
			// The key column refuses nulls, so a row without a key fails when it is added to the
			// table, before any data is sent.
			c_IDNhaCungCap.AllowDBNull = false;
			DataColumn c_GiaoDien = table.Columns.Add("GiaoDien", typeof(System.String));
			c_GiaoDien.AllowDBNull = true;
			DataColumn c_NgonNgu = table.Columns.Add("NgonNgu", typeof(System.String));
			c_NgonNgu.AllowDBNull = true;
			DataColumn c_Title = table.Columns.Add("Title", typeof(System.String));
			c_Title.AllowDBNull = true;
			DataColumn c_Banner = table.Columns.Add("Banner", typeof(System.String));
			c_Banner.AllowDBNull = true;
			DataColumn c_Logo = table.Columns.Add("Logo", typeof(System.String));
			c_Logo.AllowDBNull = true;
			DataColumn c_Footer = table.Columns.Add("Footer", typeof(System.String));
			c_Footer.AllowDBNull = true;

            //Create the column mappings
            sqlBC.ColumnMappings.Add("ID_NhaCungCap", "ID_NhaCungCap");
            sqlBC.ColumnMappings.Add("GiaoDien", "GiaoDien");
            sqlBC.ColumnMappings.Add("NgonNgu", "NgonNgu");
            sqlBC.ColumnMappings.Add("Title", "Title");
            sqlBC.ColumnMappings.Add("Banner", "Banner");
            sqlBC.ColumnMappings.Add("Logo", "Logo");
            sqlBC.ColumnMappings.Add("Footer", "Footer");
            
            #endregion



            #region Fill DataRows and Insert

            foreach (NhaCungCapCauHinh entity in entities)
            {
                // Only entities still marked Added are copied. Modified, deleted or unchanged ones
                // in the list are ignored.
                if (entity.EntityState == EntityState.Added)
                {
                    // Create new DataRow
                    DataRow row = table.NewRow();
                    
			        row["ID_NhaCungCap"] = entity.IDNhaCungCap;
			        row["GiaoDien"] = entity.GiaoDien;
			        row["NgonNgu"] = entity.NgonNgu;
			        row["Title"] = entity.Title;
			        row["Banner"] = entity.Banner;
			        row["Logo"] = entity.Logo;
			        row["Footer"] = entity.Footer;

                    table.Rows.Add(row);
                }
            }

            #endregion



            // Now that we have a DataTable, let's attempt to bulk insert it
            try
            {
                sqlBC.WriteToServer(table);
            }
            finally
            {
                sqlBC.Close();
            }

            // AcceptChanges runs only after WriteToServer succeeds. If the copy throws, the
            // entities stay Added and can be sent again.
            foreach (NhaCungCapCauHinh entity in entities)
            {
                if (entity.EntityState == EntityState.Added)
                {
                    entity.AcceptChanges();
                }
            }
        }

        public override bool Update(TransactionManager transactionManager, NhaCungCapCauHinh entity)
		{
            // Create instance of the database object
            SqlDatabase database = new SqlDatabase(_connectionString);
            
            // Create command object
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapCauHinh_Update", _useStoredProcedure);

            // Database commands
            
            database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, entity.IDNhaCungCap);
            // OriginalIDNhaCungCap must hold the key the row has now. Insert, Update and
            // AcceptChanges keep it in step.
            database.AddInParameter(commandWrapper, "@OriginalIDNhaCungCap", DbType.Guid, entity.OriginalIDNhaCungCap);
            database.AddInParameter(commandWrapper, "@GiaoDien", DbType.String, entity.GiaoDien);
            database.AddInParameter(commandWrapper, "@NgonNgu", DbType.String, entity.NgonNgu);
            database.AddInParameter(commandWrapper, "@Title", DbType.String, entity.Title);
            database.AddInParameter(commandWrapper, "@Banner", DbType.String, entity.Banner);
            database.AddInParameter(commandWrapper, "@Logo", DbType.String, entity.Logo);
            database.AddInParameter(commandWrapper, "@Footer", DbType.String, entity.Footer);
            int results = 0;
            
			
			// Fire event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
		    
		    // Execute command based on transaction or not.
			if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else 
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
            
            // The tracked copy is dropped so the next fetch loads the updated values, not the
            // cached entity.
            if (DataRepository.Provider.EnableEntityTracking)
            {
                // track by identity (PK)
                EntityManager.StopTracking(entity.EntityTrackingKey);
            }
            
            // After the update the current key becomes the original, so a following Update targets
            // the row under its new key.
            entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;
            entity.AcceptChanges();
            
            // Fire event
            OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			
			// Any non-zero affected-row count gives true. Zero means no row matched the original
			// key.
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
