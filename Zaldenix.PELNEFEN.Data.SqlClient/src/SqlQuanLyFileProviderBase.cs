/*
 * Reads and writes rows of the tb_QuanLyFile table for QuanLyFile entities through SQL Server.
 * Each call builds a fresh SqlDatabase from the stored connection string and gets a command for a
 * dbo.tb_QuanLyFile_* routine from StoredProcedureProvider. It binds the parameters and runs the
 * command through a supplied TransactionManager, or directly when none is given. Readers hand the
 * first result set to QuanLyFileProviderBaseCore.Fill and take a total count from a second result
 * set when one exists. Every command except the bulk copy is bracketed by OnDataRequesting and
 * OnDataRequested. Insert, Update and BulkInsert call AcceptChanges on the entities they write.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	
	/// <summary>
	/// This class is the datasource for QuanLyFile.
	/// </summary>
	public abstract class SqlQuanLyFileProviderBase : QuanLyFileProviderBase
	{
		#region Variable Declaration
		/// <summary>
		/// Read on every call to build a new SqlDatabase, and by BulkInsert when no open
		/// transaction is supplied; nothing is cached from it, so a value set through
		/// ConnectionString applies from the next call on.
		/// </summary>
		string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper by each command-building method
		/// except the filter-parameter Find, which builds its command from the filter collection
		/// instead.
		/// </summary>
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlQuanLyFileProvider class.
		/// </summary>
		public SqlQuanLyFileProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlQuanLyFileProvider class.
		/// </summary>
		/// <remarks>
		/// This Constructor is used when we do not use Enterprise Library.
		/// </remarks>
		public SqlQuanLyFileProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Get/Set Connection.
		/// </summary>
		public string ConnectionString
		{
			// The setters only change the fields; no connection or command is rebuilt until the
			// next method call reads them.
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Get/Set UseStoredProcedure.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Get/Set ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion Properties					

		#region Methods	
				
		#region Delete Methods
	
		/// <summary>
		///	This method has been overriden to delete the row from the tb_QuanLyFile table in the database using a DbTransaction.
		/// </summary>
		/// <remarks>
		/// Use during a transaction.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDQuanLyFile)
		{
			// The GUID key is the only parameter bound for the delete routine.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_QuanLyFile_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDQuanLyFile", DbType.Guid, iDQuanLyFile);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			// results holds the affected count from Utility.ExecuteNonQuery and alone decides the
			// return value below.
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking is dropped by a key built from the QuanLyFile type and the GUID, whether or
			// not any row was affected.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				string searchKey = EntityLocator.ConstructKeyFromPkItems(typeof(QuanLyFile), iDQuanLyFile);
				EntityManager.StopTracking(searchKey);
			}
						
			// The completion event fires before the result check, so listeners see it even when
			// nothing was deleted.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));	
			// Zero affected rows gives false; any other count converts to true, e.g. 1 gives true.
			if(results == 0)
			{
				return false;
			}
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Gets a TList&lt;QuanLyFile&gt; class. 
		/// </summary>
		/// <remarks>
		/// Conditional Search based on specified whereClause parameter. 
		/// <br />
		/// Based On this search behavior, this method will use the OR operator to concatenate search clauses which meet the AND predicates.
		/// </remarks>
		/// <returns>Returns a TList&lt;QuanLyFile&gt; class.</returns>
		public override TList<QuanLyFile> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 unless the routine returns a second result set with a total. A clause
			// containing a semicolon returns an empty list at once, before any connection,
			// parameter or event.
			count = -1;
			if (whereClause.IndexOf(";") > -1) return new TList<QuanLyFile>();

		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_QuanLyFile_Find", _useStoredProcedure);

			// One flag covers the whole clause: any uppercase " OR " past the first character sets
			// it. A clause mixing AND and OR is therefore sent with the flag true, the same as one
			// using OR alone.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
        		searchUsingOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

			// Each column parameter starts as DBNull, so the routine receives null for every
			// column the clause does not name. The loop below overwrites only the ones it finds,
			// and if a column appears twice the last piece wins.
			database.AddInParameter(commandWrapper, "@IDQuanLyFile", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThuMucLuuTru", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TenFileGoc", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TenFileTrenServer", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DungLuong", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@KieuFile", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Khoa", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SoLanDownLoad", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, DBNull.Value);
			
			
			// Doubled quotes and doubled backslashes are collapsed first. Then the uppercase
			// connectors " AND " and " OR " become '|' split points. The replace is case-sensitive
			// and runs before ToLower, so lowercase and/or are not split on. ToLower also lowers
			// the string values that become parameters.
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			string[] args = whereClause.ToLower().Split('|');
			
			// Each piece must start with a known column name followed by a space or '='. The
			// name's length is cut off, then '=' and the surrounding quotes are trimmed:
			// "kieufile='pdf'" loses 8 characters to "='pdf'", then "'pdf'", then "pdf". Unknown
			// pieces throw ArgumentException, and the two GUID columns throw from the Guid
			// constructor on text that is not a GUID.
			foreach (string arg in args)
			{
				if (arg.Trim().StartsWith("id_quanlyfile ") || arg.Trim().StartsWith("id_quanlyfile="))
		        	database.SetParameterValue(commandWrapper, "@IDQuanLyFile", new Guid(arg.Trim().Remove(0, 13).Trim().TrimStart(new Char[] { '=' }).Trim().Trim(new Char[] { '\'' })));
			
				else if (arg.Trim().StartsWith("id_nguoidung ") || arg.Trim().StartsWith("id_nguoidung="))
		        	database.SetParameterValue(commandWrapper, "@IDNguoiDung", new Guid(arg.Trim().Remove(0, 12).Trim().TrimStart(new Char[] { '=' }).Trim().Trim(new Char[] { '\'' })));
			
				else if (arg.Trim().StartsWith("thumucluutru ") || arg.Trim().StartsWith("thumucluutru="))
		        	database.SetParameterValue(commandWrapper, "@ThuMucLuuTru", arg.Trim().Remove(0, 12).Trim().TrimStart(new Char[] { '=' }).Trim().Trim(new Char[] { '\'' }));
			
				else if (arg.Trim().StartsWith("tenfilegoc ") || arg.Trim().StartsWith("tenfilegoc="))
		        	database.SetParameterValue(commandWrapper, "@TenFileGoc", arg.Trim().Remove(0, 10).Trim().TrimStart(new Char[] { '=' }).Trim().Trim(new Char[] { '\'' }));
			
				else if (arg.Trim().StartsWith("tenfiletrenserver ") || arg.Trim().StartsWith("tenfiletrenserver="))
		        	database.SetParameterValue(commandWrapper, "@TenFileTrenServer", arg.Trim().Remove(0, 17).Trim().TrimStart(new Char[] { '=' }).Trim().Trim(new Char[] { '\'' }));
			
				else if (arg.Trim().StartsWith("dungluong ") || arg.Trim().StartsWith("dungluong="))
		        	database.SetParameterValue(commandWrapper, "@DungLuong", arg.Trim().Remove(0, 9).Trim().TrimStart(new Char[] { '=' }).Trim().Trim(new Char[] { '\'' }));
			
				else if (arg.Trim().StartsWith("kieufile ") || arg.Trim().StartsWith("kieufile="))
		        	database.SetParameterValue(commandWrapper, "@KieuFile", arg.Trim().Remove(0, 8).Trim().TrimStart(new Char[] { '=' }).Trim().Trim(new Char[] { '\'' }));
			
				else if (arg.Trim().StartsWith("trangthai ") || arg.Trim().StartsWith("trangthai="))
		        	database.SetParameterValue(commandWrapper, "@TrangThai", arg.Trim().Remove(0, 9).Trim().TrimStart(new Char[] { '=' }).Trim().Trim(new Char[] { '\'' }));
			
				else if (arg.Trim().StartsWith("khoa ") || arg.Trim().StartsWith("khoa="))
		        	database.SetParameterValue(commandWrapper, "@Khoa", arg.Trim().Remove(0, 4).Trim().TrimStart(new Char[] { '=' }).Trim().Trim(new Char[] { '\'' }));
			
				else if (arg.Trim().StartsWith("solandownload ") || arg.Trim().StartsWith("solandownload="))
		        	database.SetParameterValue(commandWrapper, "@SoLanDownLoad", arg.Trim().Remove(0, 13).Trim().TrimStart(new Char[] { '=' }).Trim().Trim(new Char[] { '\'' }));
			
				else if (arg.Trim().StartsWith("thoidiemcapnhat ") || arg.Trim().StartsWith("thoidiemcapnhat="))
		        	database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", arg.Trim().Remove(0, 15).Trim().TrimStart(new Char[] { '=' }).Trim().Trim(new Char[] { '\'' }));
			
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + arg);
			}
			
			IDataReader reader = null;
			TList<QuanLyFile> rows = new TList<QuanLyFile>();
			
			try
			{
				// Both events receive the same rows list. Requested is raised only after a
				// successful read, so a failing query raises the first event but not the second.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Here start and pageLength go to Fill rather than to the routine. The count is
				// read afterwards from the next result set, so Fill must leave the reader on the
				// first one.
				QuanLyFileProviderBaseCore.Fill(reader, rows, start, pageLength);
        		// get the count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
									
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed on success and on exception; it is still null if execution
				// itself threw.
				if (reader!= null) 
                {
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets a TList&lt;QuanLyFile&gt; class. 
		/// </summary>
		/// <remarks>
		/// Dynamic Select based on the ProcedureParameters type collection (WHERE clause) and a string orderByClause.
		/// <br />
		/// Builds a WHERE clause based on those parameters that are not null and concatenates as AND predicates.
		/// This methods uses the following Operators for each column based on their Sql Types;
		/// <br />
		/// [BIT = |CHAR = LIKE|TEXT = LIKE|NTEXT = LIKE|VARCHAR = LIKE|NVARCHAR = LIKE|DATETIME = >=|FLOAT = >=|DECIMAL = >=|MONEY = >=|SMALLMONEY = >=|REAL = >=|INT = >=|BIGINT = >=|NUMERIC = >=|TINYINT = >=|SMALLINT = >=|UNIQUEIDENTIFIER = =|SQLVARIANT - =]
		/// <br />
		/// Based On this search behavior, this method will use the AND operator to concatenate search clauses which meet the AND predicates.
		/// </remarks>
		/// <returns>A TList of type QuanLyFile</returns>
		public override TList<QuanLyFile> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one, so the binding loop below adds
			// nothing.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Column enum, filters, order and paging all go into building this command, and
			// UseStoredProcedure is not consulted. Each filter is then bound under its own name,
			// type and value.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_QuanLyFile_Find_Dynamic", typeof(QuanLyFileColumn), sqlParams, orderBy, start , pageLength);
			
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter parameter = sqlParams[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			TList<QuanLyFile> rows = new TList<QuanLyFile>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging was handed to the command builder, so every row returned is kept. count
				// defaults to the rows read, e.g. 20, and is replaced by a total from a second
				// result set when one exists.
				QuanLyFileProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
		        // get the count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader!= null) 
                {
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		}
				
		/// <summary>
		/// Gets All rows from the QuanLyFile table.
		/// </summary>
		/// <returns>Returns a TList&lt;QuanLyFile&gt; class.</returns>
		public override TList<QuanLyFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// The whole table is requested; start and pageLength go only to Fill.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_QuanLyFile_Get_List", _useStoredProcedure);
				
			IDataReader reader = null;
			TList<QuanLyFile> rows = new TList<QuanLyFile>();
						
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				QuanLyFileProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
							
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader!= null) 
                {
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		}
		
		
		/// <summary>
		/// Gets a TList&lt;QuanLyFile&gt; class. 
		/// </summary>
		/// <remarks>
		/// Custom filtering, sorting, and paging using a WHERE clause and an ORDER BY clause.
		/// Pass in full raw WHERE clause excluding the WHERE keyword and a full raw ORDER BY clause excluding the ORDER BY keyword.
		/// </remarks>
		/// <returns>Returns a TList&lt;QuanLyFile&gt; class.</returns>
		public override TList<QuanLyFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_QuanLyFile_GetPaged", _useStoredProcedure);
			// Only for text commands, each occurrence of the SqlUtil.PAGE_INDEX token gets the
			// first eight hex characters of a new Guid appended. The name in the command text
			// therefore differs from call to call.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// The where and order clauses are passed as raw strings. start and pageLength reach
			// the routine as @PageIndex and @PageSize, so Fill below keeps every row returned.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			

			IDataReader reader = null;
			TList<QuanLyFile> rows = new TList<QuanLyFile>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				QuanLyFileProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// count defaults to the size of the returned page, e.g. 10, and is replaced by the
				// total from a second result set when present.
				count = rows.Count;

				// get the count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader!= null) 
                {
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion Find Methods
		
		#region GetByIDNguoiDung

		/// <summary>
		/// Gets rows from the datasource based on the IX_tb_QuanLyFile_IDNguoiDung index.
		/// </summary>
		/// <param name="iDNguoiDung">. This parameter is nullable.</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of records in page.</param>
		/// <param name="count">[out] The total number of records in DataSource for this condition.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.</returns>
		public override TList<QuanLyFile> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			// Selects by the owning IDNguoiDung; the result is paged by Fill from start and
			// pageLength, and count is -1 unless a second result set supplies a total.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_QuanLyFile_GetByIDNguoiDung", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", DbType.Guid, iDNguoiDung);
			
			IDataReader reader = null;
			TList<QuanLyFile> rows = new TList<QuanLyFile>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNguoiDung", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				QuanLyFileProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
							
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNguoiDung", rows));
			}
			finally
			{
				if (reader!= null) 
                {
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region GetByIDQuanLyFile

		/// <summary>
		/// Gets rows from the datasource based on the PK_tb_QuanLyFile index.
		/// </summary>
		/// <param name="iDQuanLyFile">. This parameter is nullable.</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of records in page.</param>
		/// <param name="count">[out] The total number of records in DataSource for this condition.</param>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.QuanLyFile class.</returns>
		public override QuanLyFile GetByIDQuanLyFile(TransactionManager transactionManager, System.Guid iDQuanLyFile, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_QuanLyFile_GetByIDQuanLyFile", _useStoredProcedure);
			// Primary-key lookup: start and pageLength still go to Fill, so a page that excludes
			// the matching row yields null below.
			database.AddInParameter(commandWrapper, "@IDQuanLyFile", DbType.Guid, iDQuanLyFile);
			
			IDataReader reader = null;
			TList<QuanLyFile> rows = new TList<QuanLyFile>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDQuanLyFile", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				QuanLyFileProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
							
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDQuanLyFile", rows));
			}
			finally
			{
				if (reader!= null) 
                {
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// The uniqueness check runs after the reader is closed and OnDataRequested has fired.
			// One row returns that entity, none returns null, and two or more throw DataException.
			if (rows.Count == 1)
					return rows[0];
			else if (rows.Count == 0)
					return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Inserts a list of <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> objects from a sequential file using the specified Transaction object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities"><see cref="TList&lt;QuanLyFile&gt;"/> object</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<QuanLyFile> entities) 
		{
			SqlBulkCopy bulkCopy = null;
			// An open TransactionManager lends its connection and transaction, so the copy runs
			// inside that transaction. Otherwise SqlBulkCopy opens its own connection from the
			// connection string. CheckConstraints makes the server check the table's constraints
			// during the copy.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds for the whole copy, so 360 allows six minutes.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "tb_QuanLyFile";
		
			// The columns of this in-memory table mirror the destination columns, and the mappings
			// below pair each by name. A new column has to be added here, in the mappings and in
			// the row fill. AllowDBNull false makes Rows.Add reject a row holding DBNull in that
			// column.
			DataTable dataTable = new DataTable();
			DataColumn dataColumn;
			
			dataColumn = dataTable.Columns.Add("ID_QuanLyFile", typeof(System.Guid));
			dataColumn.AllowDBNull = false;
			dataColumn = dataTable.Columns.Add("ID_NguoiDung", typeof(System.Guid));
			dataColumn.AllowDBNull = false;
			dataColumn = dataTable.Columns.Add("ThuMucLuuTru", typeof(System.String));
			dataColumn.AllowDBNull = false;
			dataColumn = dataTable.Columns.Add("TenFileGoc", typeof(System.String));
			dataColumn.AllowDBNull = false;
			dataColumn = dataTable.Columns.Add("TenFileTrenServer", typeof(System.String));
			dataColumn.AllowDBNull = false;
			dataColumn = dataTable.Columns.Add("DungLuong", typeof(System.Int64));
			dataColumn.AllowDBNull = false;
			dataColumn = dataTable.Columns.Add("KieuFile", typeof(System.String));
			dataColumn.AllowDBNull = false;
			dataColumn = dataTable.Columns.Add("TrangThai", typeof(System.Boolean));
			dataColumn.AllowDBNull = false;
			dataColumn = dataTable.Columns.Add("Khoa", typeof(System.Boolean));
			dataColumn.AllowDBNull = false;
			dataColumn = dataTable.Columns.Add("SoLanDownLoad", typeof(System.Int64));
			dataColumn.AllowDBNull = false;
			dataColumn = dataTable.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
			dataColumn.AllowDBNull = false;
	
			bulkCopy.ColumnMappings.Add("ID_QuanLyFile", "ID_QuanLyFile");
			bulkCopy.ColumnMappings.Add("ID_NguoiDung", "ID_NguoiDung");
			bulkCopy.ColumnMappings.Add("ThuMucLuuTru", "ThuMucLuuTru");
			bulkCopy.ColumnMappings.Add("TenFileGoc", "TenFileGoc");
			bulkCopy.ColumnMappings.Add("TenFileTrenServer", "TenFileTrenServer");
			bulkCopy.ColumnMappings.Add("DungLuong", "DungLuong");
			bulkCopy.ColumnMappings.Add("KieuFile", "KieuFile");
			bulkCopy.ColumnMappings.Add("TrangThai", "TrangThai");
			bulkCopy.ColumnMappings.Add("Khoa", "Khoa");
			bulkCopy.ColumnMappings.Add("SoLanDownLoad", "SoLanDownLoad");
			bulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");
			
			// Only entities in the Added state are copied; other entities in the list are skipped
			// and left untouched.
			foreach (QuanLyFile entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{	
					DataRow row = dataTable.NewRow();
					
					row["ID_QuanLyFile"] = entity.IDQuanLyFile;
					row["ID_NguoiDung"] = entity.IDNguoiDung;
					row["ThuMucLuuTru"] = entity.ThuMucLuuTru;
					row["TenFileGoc"] = entity.TenFileGoc;
					row["TenFileTrenServer"] = entity.TenFileTrenServer;
					row["DungLuong"] = entity.DungLuong;
					row["KieuFile"] = entity.KieuFile;
					row["TrangThai"] = entity.TrangThai;
					row["Khoa"] = entity.Khoa;
					row["SoLanDownLoad"] = entity.SoLanDownLoad;
					row["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
					
					dataTable.Rows.Add(row);
				}
			}
			
			// The copy object is closed even if WriteToServer throws. In that case the exception
			// propagates before the loop below, so no entity is accepted.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// AcceptChanges is called on the same entities that were copied, since the state test
			// matches the one above.
			foreach (QuanLyFile entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{	
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a Zaldenix.PELNEFEN.Entities.QuanLyFile object using a DbTransaction.
		/// </summary>
		/// <remarks>After inserting into the datasource, the Zaldenix.PELNEFEN.Entities.QuanLyFile object.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.QuanLyFile object</param>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_QuanLyFile_Insert", _useStoredProcedure);
			
			// Every column is bound, including IDQuanLyFile, so the key comes from the entity
			// rather than being produced here.
			database.AddInParameter(commandWrapper, "@IDQuanLyFile", DbType.Guid, entity.IDQuanLyFile);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", DbType.Guid, entity.IDNguoiDung);
			database.AddInParameter(commandWrapper, "@ThuMucLuuTru", DbType.String, entity.ThuMucLuuTru);
			database.AddInParameter(commandWrapper, "@TenFileGoc", DbType.String, entity.TenFileGoc);
			database.AddInParameter(commandWrapper, "@TenFileTrenServer", DbType.String, entity.TenFileTrenServer);
			database.AddInParameter(commandWrapper, "@DungLuong", DbType.Int64, entity.DungLuong);
			database.AddInParameter(commandWrapper, "@KieuFile", DbType.String, entity.KieuFile);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@Khoa", DbType.Boolean, entity.Khoa);
			database.AddInParameter(commandWrapper, "@SoLanDownLoad", DbType.Int64, entity.SoLanDownLoad);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
							
			int results = 0;
			// Requested fires only if execution returns; an exception from the insert skips it and
			// leaves the entity unaccepted.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// OriginalIDQuanLyFile is set to the key just stored, so a later Update sends it as
			// @OriginalIDQuanLyFile. This and AcceptChanges run whatever the affected count was;
			// only the return value reflects it, with a nonzero count giving true.
			entity.OriginalIDQuanLyFile = entity.IDQuanLyFile;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
				
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		/// <summary>
		///	Updates the Zaldenix.PELNEFEN.Entities.QuanLyFile object in the database using a DbTransaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.QuanLyFile object</param>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_QuanLyFile_Update", _useStoredProcedure);
						
			// Both the current key and OriginalIDQuanLyFile are sent, so the routine receives the
			// key recorded on the entity as well as the present one. Insert and Update here set
			// that recorded key to the saved value.
			database.AddInParameter(commandWrapper, "@IDQuanLyFile", DbType.Guid, entity.IDQuanLyFile);
			database.AddInParameter(commandWrapper, "@OriginalIDQuanLyFile", DbType.Guid, entity.OriginalIDQuanLyFile);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", DbType.Guid, entity.IDNguoiDung);
			database.AddInParameter(commandWrapper, "@ThuMucLuuTru", DbType.String, entity.ThuMucLuuTru);
			database.AddInParameter(commandWrapper, "@TenFileGoc", DbType.String, entity.TenFileGoc);
			database.AddInParameter(commandWrapper, "@TenFileTrenServer", DbType.String, entity.TenFileTrenServer);
			database.AddInParameter(commandWrapper, "@DungLuong", DbType.Int64, entity.DungLuong);
			database.AddInParameter(commandWrapper, "@KieuFile", DbType.String, entity.KieuFile);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@Khoa", DbType.Boolean, entity.Khoa);
			database.AddInParameter(commandWrapper, "@SoLanDownLoad", DbType.Int64, entity.SoLanDownLoad);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
										
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking is dropped by the entity's own EntityTrackingKey rather than by a key built
			// from the GUID as in Delete, and before the original key is reset.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Resetting the original key after the write makes the next Update send the new
			// IDQuanLyFile as the stored one. As in Insert, the affected count changes only the
			// return value.
			entity.OriginalIDQuanLyFile = entity.IDQuanLyFile;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}	
		#endregion

		#endregion
	}
}
