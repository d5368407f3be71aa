/*
 * Implements the SQL Server side of the SanPhamDanhMuc data provider: each data method builds a
 * fresh SqlDatabase from the stored connection string, gets a command for a
 * dbo.tb_SanPhamDanhMuc_* procedure from StoredProcedureProvider, binds parameters and runs it
 * inside the caller's TransactionManager when one is given, or directly against the database
 * otherwise. Read methods raise OnDataRequesting, stream rows into a TList through
 * SanPhamDanhMucProviderBaseCore.Fill, take a total row count from an optional second result set,
 * raise OnDataRequested and close the reader in a finally block. Write methods run a non-query,
 * adjust entity tracking and call AcceptChanges on the entity. BulkInsert copies the entities in
 * the Added state through SqlBulkCopy instead. The three settings fields are read at call time by
 * every method, so changing a property affects later calls only.
 */
#region using

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{	
	///<summary>
	/// This class is the SQL Server implementation of the DAL (SanPhamDanhMucProvider) in the Data Access Layer (DAL) Framework.
	///</summary>
	public abstract class SqlSanPhamDanhMucProviderBase : SanPhamDanhMucProviderBase
	{
		#region Connection/Transaction Stuff 

		/// <summary>
		/// Read by every data method to build a new SqlDatabase or SqlBulkCopy per call, so no
		/// connection is held between calls; the parameterless constructor leaves it null until
		/// ConnectionString is set.
		/// </summary>
		string _connectionString; 
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper by every method except the dynamic
		/// Find, which uses another overload, and BulkInsert, which builds no command.
		/// </summary>
		bool _useStoredProcedure;
		/// <summary>
		/// Only stored and exposed through ProviderInvariantName; no method in this class reads it.
		/// </summary>
		string _providerInvariantName;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SqlSanPhamDanhMucProviderBase(){}

		/// <summary>
		/// Creates a new instance with the given connection settings.
		/// </summary>
		/// <param name="connectionString">The connection string to use in the DataAccess methods.</param>
		/// <param name="useStoredProcedure">Whether stored procedures are used.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlSanPhamDanhMucProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		/// <summary>
		/// Specifies the connection string to use in the DataAccess methods.
		/// </summary>
		public string ConnectionString 
		{
			get
			{
				return _connectionString;
			}
			set 
			{ 
				_connectionString = value; 
			}
		}

        /// <summary>
        /// Specifies the stored procedure setting to use in the DataAccess methods.
        /// </summary>
		public bool UseStoredProcedure 
		{ 
			get 
			{ 
				return _useStoredProcedure; 
			} 
			set 
			{ 
				_useStoredProcedure = value; 
			} 
		}
		
		/// <summary>
		/// Specifies the provider invariant name to be used from a configuration file.
		/// </summary>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			set
			{
				_providerInvariantName = value;
			}		
		}

		#endregion
		
		#region Custom Methods 

		
		
        #region GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc

        /// <summary>
        ///		Get SanPhamDanhMuc list by iDDiaBan.
        /// </summary>
        /// <remarks>
        ///This methods is generated from a stored procedure with name tb_SanPhamDanhMuc_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc 
        /// in the database.
        /// </remarks>
        /// <param name="iDDiaBan"></param>
        /// <returns>Returns a typed SanPhamDanhMuc List</returns>
        public override TList<SanPhamDanhMuc> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, Guid iDDiaBan, int start, int pageLength, out int count)
        {		
            
            // A new SqlDatabase is created on each call from the current connection string, so a
            // changed ConnectionString takes effect on the next call.
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPhamDanhMuc_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc", _useStoredProcedure);

            // The key is bound as a Guid; this and the procedure name are all that differ from the
            // IDNhaCungCap variant below.
            database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
            
            IDataReader reader = null;
            TList<SanPhamDanhMuc> rows = new TList<SanPhamDanhMuc>();
            
            try
            {
                // Raised before execution with the still-empty list, so handlers see the command
                // and its parameters; if execution throws, OnDataRequested is never raised because
                // the finally block only closes the reader.
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc", rows));
                
                // A non-null TransactionManager runs the command within its transaction; otherwise
                // the SqlDatabase executes it on a connection of its own.
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
                						
                // start and pageLength are applied by Fill while reading, not sent to the
                // procedure, which receives only @IDDiaBan.
                SanPhamDanhMucProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                // get the paging info.
                count = -1;
                // The total is read from the first column of the first row of an optional second
                // result set; with no second set, or an empty one, count stays -1 so callers can
                // tell no total was reported.
                if (reader.NextResult())
                {
                    if (reader.Read())
                    {
                        count = reader.GetInt32(0);
                    }
                }
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc", rows));
            }
            finally
            {
                // The reader is closed whether Fill or an event handler throws; the exception
                // still reaches the caller.
                if (reader != null) reader.Close();
                commandWrapper = null;
            }

            return rows;
        }

        #endregion

        
        #region GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc

        /// <summary>
        ///		Get SanPhamDanhMuc list by iDNhaCungCap.
        /// </summary>
        /// <remarks>
        ///This methods is generated from a stored procedure with name tb_SanPhamDanhMuc_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc 
        /// in the database.
        /// </remarks>
        /// <param name="iDNhaCungCap"></param>
        /// <returns>Returns a typed SanPhamDanhMuc List</returns>
        public override TList<SanPhamDanhMuc> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, Guid iDNhaCungCap, int start, int pageLength, out int count)
        {		
            
            // Same flow as GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc, filtered by @IDNhaCungCap
            // instead; count is -1 unless a second result set supplies a total.
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPhamDanhMuc_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc", _useStoredProcedure);

            database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
            
            IDataReader reader = null;
            TList<SanPhamDanhMuc> rows = new TList<SanPhamDanhMuc>();
            
            try
            {
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc", rows));
                
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
                						
                SanPhamDanhMucProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                // get the paging info.
                count = -1;
                if (reader.NextResult())
                {
                    if (reader.Read())
                    {
                        count = reader.GetInt32(0);
                    }
                }
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc", rows));
            }
            finally
            {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }

            return rows;
        }

        #endregion



		#endregion Custom Methods
		
		#region Delete Methods
		
		#region DeleteByIDSanPhamDanhMuc
		
		/// <summary>
		///		Deletes a row from the tb_SanPhamDanhMuc table.
		/// </summary>
		/// <remarks>This methods is generated from a stored procedure in the database.</remarks>
		/// <param name="iDSanPhamDanhMuc">Original value of the IDSanPhamDanhMuc column.</param>
		public override bool Delete(TransactionManager transactionManager, Guid iDSanPhamDanhMuc)
		{
			// Delete has no try/finally, so an exception from the command skips both the tracking
			// update and OnDataRequested.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPhamDanhMuc_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, iDSanPhamDanhMuc);
                                    

			// Unlike the readers and Insert/Update, the event args here carry only the command and
			// method name, no entity or list.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results;

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The tracked entity is dropped only after the command has run, using a key built from
			// the same primary-key value the caller passed, so the tracking entry matches the
			// deleted row.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(SanPhamDanhMuc), new object[] { iDSanPhamDanhMuc });
				EntityManager.StopTracking(entityKey);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// results is the affected-row count: 0 returns false, any other value returns true
			// through Convert.ToBoolean, e.g. 1 gives true.
			if (results == 0)
				return false;
			
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}	
		#endregion
		#endregion
		
		#region Find Methods
		
		#region Find by IDX - SINGLE INDEXES

		#region Find Methods

	
		/// <summary>
		///	Returns rows meeting the whereclause condition from the tb_SanPhamDanhMuc table.
		/// </summary>
		/// <remarks>This methods is generated from a stored procedure in the database.
		/// A where clause containing ';' returns an empty list.
		/// </remarks>
		/// <param name="whereClause">Search Criteria(where clause) specification.</param>
		/// <returns>All fields of SanPhamDanhMuc objects with IDX index.</returns>
		/// <exception cref="System.ArgumentException">Thrown when a part of the where clause cannot be used.</exception>
		public override TList<SanPhamDanhMuc> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{		
			// count is an out parameter, so it is set before the early return below; -1 remains if
			// no total comes back.
			count = -1;
			
			if (whereClause.IndexOf(";") > -1)
				return new TList<SanPhamDanhMuc>();

		
					SqlDatabase database = new SqlDatabase(_connectionString);
					DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPhamDanhMuc_Find", _useStoredProcedure);
					
			
					// Add in parameters
					bool searchUsingOR = false;
					// OR mode is chosen for the whole clause when the uppercase text " OR " occurs
					// after position 0; connectors are matched case-sensitively, so " or " is
					// neither detected here nor split on below.
					if (whereClause.IndexOf(" OR ") > 0)
						searchUsingOR = true;
						
					database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
								
					// Every column parameter starts as DBNull and gets a value only when the
					// clause names that column, so unmentioned columns are passed as null.
					database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, System.DBNull.Value);
					database.AddInParameter(commandWrapper, "@IDSanPhamDanhMucCha", DbType.Guid, System.DBNull.Value);
					database.AddInParameter(commandWrapper, "@Ten", DbType.String, System.DBNull.Value);
					database.AddInParameter(commandWrapper, "@Mota", DbType.String, System.DBNull.Value);
					database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, System.DBNull.Value);
					database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, System.DBNull.Value);
					database.AddInParameter(commandWrapper, "@ViTri", DbType.Int32, System.DBNull.Value);
					database.AddInParameter(commandWrapper, "@SoLanXem", DbType.Int64, System.DBNull.Value);
					database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, System.DBNull.Value);
					database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, System.DBNull.Value);
					
					// Unescapes doubled quotes and doubled backslashes, then turns both connectors
					// into '|'; e.g. "Ten = 'a''b' AND ViTri = 3" becomes "Ten = 'a'b'|ViTri = 3".
					whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
					// Lowercasing after the split lets column names match in any case, but values
					// are lowercased too: Ten = 'ABC' is sent as 'abc'.
					string[] sqlInParams = whereClause.ToLower().Split('|');

					char[] charsToTrim = {'='};
					char[] quoteToTrim = {'\''};

					foreach (string s in sqlInParams)
					{				
		
      				// A part must start with a column name followed by a space or '=', which is
      				// why "id_sanphamdanhmuccha = ..." does not match this first branch. The
      				// name's length is removed, then spaces, one leading run of '=' and
      				// surrounding quotes are trimmed, so "id_sanphamdanhmuc = 'x'" leaves x for
      				// new Guid, which throws FormatException if it is malformed. A part matching
      				// no column throws ArgumentException before the command runs.
      				if (s.Trim().StartsWith("id_sanphamdanhmuc ") || s.Trim().StartsWith("id_sanphamdanhmuc="))
      					database.SetParameterValue(commandWrapper, "@IDSanPhamDanhMuc", new Guid(s.Trim().Remove(0, 17).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim)));			
	
      				else if (s.Trim().StartsWith("id_sanphamdanhmuccha ") || s.Trim().StartsWith("id_sanphamdanhmuccha="))
      					database.SetParameterValue(commandWrapper, "@IDSanPhamDanhMucCha", new Guid(s.Trim().Remove(0, 20).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim)));			
	
      				else if (s.Trim().StartsWith("ten ") || s.Trim().StartsWith("ten="))
      					database.SetParameterValue(commandWrapper, "@Ten", s.Trim().Remove(0, 3).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim));			
	
      				else if (s.Trim().StartsWith("mota ") || s.Trim().StartsWith("mota="))
      					database.SetParameterValue(commandWrapper, "@Mota", s.Trim().Remove(0, 4).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim));			
	
      				else if (s.Trim().StartsWith("hinhminhhoa ") || s.Trim().StartsWith("hinhminhhoa="))
      					database.SetParameterValue(commandWrapper, "@HinhMinhHoa", s.Trim().Remove(0, 11).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim));			
	
      				else if (s.Trim().StartsWith("trangthai ") || s.Trim().StartsWith("trangthai="))
      					database.SetParameterValue(commandWrapper, "@TrangThai", s.Trim().Remove(0, 9).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim));			
	
      				else if (s.Trim().StartsWith("vitri ") || s.Trim().StartsWith("vitri="))
      					database.SetParameterValue(commandWrapper, "@ViTri", s.Trim().Remove(0, 5).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim));			
	
      				else if (s.Trim().StartsWith("solanxem ") || s.Trim().StartsWith("solanxem="))
      					database.SetParameterValue(commandWrapper, "@SoLanXem", s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim));			
	
      				else if (s.Trim().StartsWith("thoidiemchinhsua ") || s.Trim().StartsWith("thoidiemchinhsua="))
      					database.SetParameterValue(commandWrapper, "@ThoiDiemChinhSua", s.Trim().Remove(0, 16).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim));			
	
      				else if (s.Trim().StartsWith("thoidiemcapnhat ") || s.Trim().StartsWith("thoidiemcapnhat="))
      					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", s.Trim().Remove(0, 15).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim));			
						else
							throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);					
					}
					
					// Execute and Fill collection
					IDataReader reader = null;				
					TList<SanPhamDanhMuc> tmp = new TList<SanPhamDanhMuc>();
		
					try
					{
						OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));		
						
						if(transactionManager != null)
						{
							reader = Utility.ExecuteReader(transactionManager, commandWrapper);
						}
						else
						{
							reader = Utility.ExecuteReader(database, commandWrapper);
						}
						
						// As in the other list readers, start and pageLength are applied by Fill;
						// the procedure gets only the filter parameters.
						SanPhamDanhMucProviderBaseCore.Fill(reader, tmp, start, pageLength);
		
						// count keeps the -1 set at the top of the method when no second result
						// set carries a total.
						if (reader.NextResult())
						{
							if (reader.Read())
							{
								count = reader.GetInt32(0);
							}
						}
						OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
					}
					finally
					{
						if (reader != null) reader.Close();
						commandWrapper = null;
					}
					
					return tmp;
		}
		#endregion
		
		#endregion 
		
		
		#region Find By Dynamic SQL
		/// <summary>
		///	Returns rows meeting the whereclause condition from the tb_SanPhamDanhMuc table.
		/// </summary>
		/// <param name="parameters">Dynamically built where parameters collection.</param>
		/// <param name="orderBy">Dynamically built order by parameter.</param>
		/// <returns>A TList of SanPhamDanhMuc with the records found from the condition. All properties are loaded.</returns>
		public override TList<SanPhamDanhMuc> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{		
            

			SqlFilterParameterCollection sqlParams = null;
			
			// A null collection becomes an empty one, so the dynamic command runs with no filter
			// at all.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			// Create the database and command
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Unlike the other readers, ordering and paging are handed to the command builder
			// together with the column enum and the filter list, so the command itself produces
			// the page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPhamDanhMuc_Find_Dynamic", typeof(SanPhamDanhMucColumn), sqlParams, orderBy, start , pageLength);
			
			// Add parameters
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p = sqlParams[i];
				// Each filter adds one input parameter with its own name, type and value, taken
				// from the same collection passed to GetCommandWrapper.
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
			
			// Execute the query
			TList<SanPhamDanhMuc> rows = new TList<SanPhamDanhMuc>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
						
				// Because the command already pages, Fill reads from offset 0 with no length
				// limit, so paging is not applied a second time on the client.
				SanPhamDanhMucProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// get the paging info.
				count = rows.Count;
				// Without a second result set the total falls back to the number of rows read, not
				// -1 as in the other readers; e.g. a 10-row page with no total reports count 10.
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
		#endregion Find By Dynamic SQL
		
		#endregion Find Methods
		
		#region Get By ID Methods
		
		#region GetAll Methods


		/// <summary>
		///	Gets All rows from the tb_SanPhamDanhMuc table.
		/// </summary>
		public override TList<SanPhamDanhMuc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are bound: the list procedure selects the whole table, and start and
			// pageLength only decide which rows Fill keeps.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPhamDanhMuc_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<SanPhamDanhMuc> rows = new TList<SanPhamDanhMuc>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
						
				SanPhamDanhMucProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the paging info.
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
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		#endregion GetAll Methods
		
		#region GetPaged Methods

		
		/// <summary>
		///	Gets all rows from the tb_SanPhamDanhMuc table from a stored procedure.
		/// </summary>
		public override TList<SanPhamDanhMuc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString); 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPhamDanhMuc_GetPaged", _useStoredProcedure);
			
			// When the wrapper holds inline SQL rather than a procedure call, each occurrence of
			// SqlUtil.PAGE_INDEX in the text gets the first 8 hex digits of a new Guid appended
			// (ToString("N") has no dashes), giving a name unique to this call.
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}	

			// The where clause and order by are passed to the procedure as strings, and start and
			// pageLength as @PageIndex and @PageSize, so paging happens on the server.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			
			TList<SanPhamDanhMuc> rows = new TList<SanPhamDanhMuc>();
			
			try
			{
				try
				{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
						
				// The procedure already returns one page, so Fill keeps every row it sends.
				SanPhamDanhMucProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// get the paging info.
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
					catch (Exception)
					{
						// The bare throw rethrows with the original stack trace; the outer finally
						// still closes the reader.
						throw;
					}
			}

			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion GetPaged Methods	
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDSanPhamDanhMuc value.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <remarks>
		/// <para>This method was generated because the procedure specified was recognized as a load from index </para>
		/// </remarks>
		public override SanPhamDanhMuc GetByIDSanPhamDanhMuc(TransactionManager transactionManager, Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			// Uses the same reading path as the list methods, but the result is reduced to a
			// single entity below.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPhamDanhMuc_GetByIDSanPhamDanhMuc", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, iDSanPhamDanhMuc);
			
			IDataReader reader = null;
			TList<SanPhamDanhMuc> rows = new TList<SanPhamDanhMuc>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDSanPhamDanhMuc", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
						
				SanPhamDanhMucProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the paging info.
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
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			// Check if a record was returned
			if (rows.Count == 1)
			{
				// One row gives the entity and zero rows give null rather than an exception; more
				// than one throws DataException, reporting that the key did not pick out a single
				// row. Because Fill applies start and pageLength first, a pageLength of 1 never
				// reaches the throw.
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
		
		#endregion

		#region Bulk Insert Methods 

		/// <summary>
        /// Bulk inserts all added rows into the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">TList{SanPhamDanhMuc}</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<SanPhamDanhMuc> entities)
		{		
			SqlBulkCopy bulkCopy = null;

			// With an open TransactionManager the copy joins its connection and transaction, so it
			// commits or rolls back with the caller's other work; otherwise SqlBulkCopy opens its
			// own connection from the connection string.
			if(transactionManager != null && transactionManager.IsOpen)
			{
            	SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
            	SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check the table's constraints on the copied
				// rows.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so one write may run for up to 6 minutes before it fails.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "tb_SanPhamDanhMuc";


            // The in-memory table mirrors the destination columns by name and CLR type; only Mota
            // and HinhMinhHoa accept nulls in this DataTable.
            DataTable dataTable = new DataTable();

            DataColumn IDSanPhamDanhMucColumn = dataTable.Columns.Add("ID_SanPhamDanhMuc", typeof(System.Guid));
            IDSanPhamDanhMucColumn.AllowDBNull = false;
            DataColumn IDSanPhamDanhMucChaColumn = dataTable.Columns.Add("ID_SanPhamDanhMucCha", typeof(System.Guid));
            IDSanPhamDanhMucChaColumn.AllowDBNull = false;
            DataColumn TenColumn = dataTable.Columns.Add("Ten", typeof(System.String));
            TenColumn.AllowDBNull = false;
            DataColumn MotaColumn = dataTable.Columns.Add("Mota", typeof(System.String));
            MotaColumn.AllowDBNull = true;
            DataColumn HinhMinhHoaColumn = dataTable.Columns.Add("HinhMinhHoa", typeof(System.String));
            HinhMinhHoaColumn.AllowDBNull = true;
            DataColumn TrangThaiColumn = dataTable.Columns.Add("TrangThai", typeof(System.Boolean));
            TrangThaiColumn.AllowDBNull = false;
            DataColumn ViTriColumn = dataTable.Columns.Add("ViTri", typeof(System.Int32));
            ViTriColumn.AllowDBNull = false;
            DataColumn SoLanXemColumn = dataTable.Columns.Add("SoLanXem", typeof(System.Int64));
            SoLanXemColumn.AllowDBNull = false;
            DataColumn ThoiDiemChinhSuaColumn = dataTable.Columns.Add("ThoiDiemChinhSua", typeof(System.DateTime));
            ThoiDiemChinhSuaColumn.AllowDBNull = false;
            DataColumn ThoiDiemCapNhatColumn = dataTable.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
            ThoiDiemCapNhatColumn.AllowDBNull = false;
			// Each mapping pairs a source and a destination column with the same name, so column
			// order in the DataTable does not have to match the table.
			bulkCopy.ColumnMappings.Add("ID_SanPhamDanhMuc", "ID_SanPhamDanhMuc" );
			bulkCopy.ColumnMappings.Add("ID_SanPhamDanhMucCha", "ID_SanPhamDanhMucCha" );
			bulkCopy.ColumnMappings.Add("Ten", "Ten" );
			bulkCopy.ColumnMappings.Add("Mota", "Mota" );
			bulkCopy.ColumnMappings.Add("HinhMinhHoa", "HinhMinhHoa" );
			bulkCopy.ColumnMappings.Add("TrangThai", "TrangThai" );
			bulkCopy.ColumnMappings.Add("ViTri", "ViTri" );
			bulkCopy.ColumnMappings.Add("SoLanXem", "SoLanXem" );
			bulkCopy.ColumnMappings.Add("ThoiDiemChinhSua", "ThoiDiemChinhSua" );
			bulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat" );

			
			foreach (SanPhamDanhMuc entity in entities)
			{			
				// Entities in any other state are skipped, so unchanged, modified or deleted items
				// in the same list are not inserted.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				
                DataRow row = dataTable.NewRow();
          
                 row["ID_SanPhamDanhMuc"] = entity.IDSanPhamDanhMuc;
                 row["ID_SanPhamDanhMucCha"] = entity.IDSanPhamDanhMucCha;
                 row["Ten"] = entity.Ten;
                 row["Mota"] = entity.Mota;
                 row["HinhMinhHoa"] = entity.HinhMinhHoa;
                 row["TrangThai"] = entity.TrangThai;
                 row["ViTri"] = entity.ViTri;
                 row["SoLanXem"] = entity.SoLanXem;
                 row["ThoiDiemChinhSua"] = entity.ThoiDiemChinhSua;
                 row["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
                
                dataTable.Rows.Add(row);                
			}			
			
			try
			{
				// One WriteToServer call sends every collected row; the finally closes the copy
				// even when the write throws, and in that case the AcceptChanges loop below is
				// never reached.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// Loop through the source again (this time for entities with entity state of 'added' only) to accept changes
			foreach (SanPhamDanhMuc entity in entities)
			{
				// Runs only after a successful write, and calls AcceptChanges on exactly the
				// entities that were copied, those in the Added state.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion		
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a SanPhamDanhMuc record.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, SanPhamDanhMuc entity)
		{		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPhamDanhMuc_Insert", _useStoredProcedure);
			
			// All ten columns are sent, including the key, so IDSanPhamDanhMuc has to be set on
			// the entity before inserting.
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, entity.IDSanPhamDanhMuc);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMucCha", DbType.Guid, entity.IDSanPhamDanhMucCha);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@Mota", DbType.String, entity.Mota);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@ViTri", DbType.Int32, entity.ViTri);
			database.AddInParameter(commandWrapper, "@SoLanXem", DbType.Int64, entity.SoLanXem);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			int results=0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The original key is set to the current one before AcceptChanges, so a later Update
			// sends this value as @OriginalIDSanPhamDanhMuc.
			entity.OriginalIDSanPhamDanhMuc = entity.IDSanPhamDanhMuc;
			// AcceptChanges runs even when results is 0; only the returned bool shows that no row
			// was affected.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}	
		#endregion 
		
		#region Update Methods
		
		/// <summary>
		///	Updates a SanPhamDanhMuc object in the datasource based on the primary keys.
		/// </summary>
		/// <param name="entity">Original value of the SanPhamDanhMuc object.</param>
		public override bool Update(TransactionManager transactionManager, SanPhamDanhMuc entity)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPhamDanhMuc_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, entity.IDSanPhamDanhMuc);
			// Both the current and the original key are sent, so a changed primary key reaches the
			// procedure together with the key the row was loaded under.
			database.AddInParameter(commandWrapper, "@OriginalIDSanPhamDanhMuc", DbType.Guid, entity.OriginalIDSanPhamDanhMuc);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMucCha", DbType.Guid, entity.IDSanPhamDanhMucCha);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@Mota", DbType.String, entity.Mota);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@ViTri", DbType.Int32, entity.ViTri);
			database.AddInParameter(commandWrapper, "@SoLanXem", DbType.Int64, entity.SoLanXem);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			int results=0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The tracking entry is removed using the entity's key as it stands before the key
			// sync below.
			if (DataRepository.Provider.EnableEntityTracking)
			EntityManager.StopTracking(entity.EntityTrackingKey);
				
			// After the update the current key becomes the original, so the next Update identifies
			// the row by the value just written; AcceptChanges follows even if no row was
			// affected.
			entity.OriginalIDSanPhamDanhMuc = entity.IDSanPhamDanhMuc;
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// A non-zero affected count returns true and 0 returns false.
			return Convert.ToBoolean(results);
		}	
		#endregion
	}
}
