using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the NhaSanXuatProviderBase class.
	/// </summary>
	public abstract class SqlNhaSanXuatProviderBase : NhaSanXuatProviderBase
	{
		#region Private variables

		private string _connectionString = null;
		private bool _useStoredProcedure = true;
		private string _providerInvariantName;

		#endregion

		#region Contructors

		/// <summary>
		/// Initializes a new instance of the SqlNhaSanXuatProviderBase
		/// </summary>
		public SqlNhaSanXuatProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SqlNhaSanXuatProviderBase
		/// </summary>
		/// <param name="connectionString">Value to the ConnectionString property.</param>
		/// <param name="useStoredProcedure">Value to the UseStoredProcedure property.</param>
		/// <param name="providerInvariantName">Value to the ProviderInvariantName property.</param>
		public SqlNhaSanXuatProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties

		/// <summary>
		/// Get or set the ConnectionString property
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
	
		/// <summary>
		/// Gets or set the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
	
		/// <summary>
		/// Gets or set the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Delete Methods
		
		/// <summary>
		/// Deletes an existing <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> object using it's key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaSanXuat">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNhaSanXuat)
		{
			// create the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// create the command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaSanXuat_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@IDNhaSanXuat", DbType.Guid, iDNhaSanXuat);
			// The requesting event fires before execution and the requested event fires only after
			// success, so a failed command raises only the first.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0 ;
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
    // check if entity tracking is enabled
    if (DataRepository.Provider.EnableEntityTracking)
    {
        // add entity key value
        EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(NhaSanXuat), new object[1] {iDNhaSanXuat}));
    }
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

            // Zero affected rows means no row had that key.
            if ( results == 0 )
				return false;
			commandWrapper = null;

			return (System.Convert.ToBoolean(results));
		}

		#endregion
		
		#region Find Methods

		/// <summary>
		/// Finds rows in the database using a filter. Operators <b>=</b> (equals) and <b>LIKE</b> are supported:<br></br>
		/// <c>mycolumn='myvalue'</c> <c>mycolumn=1</c> <c>mycolumn='my%'</c><br></br>
		/// You can also use "<b>AND</b>" and "<b>OR</b>": <c>mycolumn1='myvalue' AND mycolumn2='myothervalue'</c><br></br>
		/// String values must be enclosed with "<b>'</b>" (single quotes). The tab contains all values as an out parameter.List of 
		/// operators can be retreived using <see cref="WhereParameter.Operator"/>.
		/// </summary>
		/// <remarks>
		/// Use the static property <see cref="NhaSanXuatColumn.WhereParameterTable"/> to retreive a strongly typed list of table columns
		/// that can be insert in the where clause.
		/// Use operators '=' and 'like' only for full-text search.
		/// </remarks>
		/// <example>
		/// <code>
		/// //for string patern, use the '%' just like the LIKE statement of Sql Server
		/// myQuery.Clear();
		/// myQuery.Add(Zaldenix.PELNEFEN.Entities.NhaSanXuatColumn.CompanyName,WhereParameter.Operand.Like,"BMW%");
		/// 		
		/// //invocation of the method with the previous filter
		/// EmployeesProvider.Find(myQuery.GetParameters()); 
		/// </code>
		/// </example>
		/// <param name="whereClause">Filter clause, without the 'WHERE' keyword.</param>
		/// <param name="transactionManager">TransactionManager object for the transactional context.</param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging count of records.</param>
		/// <param name="count">Out paramater that'll recieve the count of records found.</param>
		/// <returns>Filtered collection of NhaSanXuat instances.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaSanXuat> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
            // Any where clause containing a semicolon is rejected before any database work,
            // returning an empty list with count left at -1 rather than throwing; a null where
            // clause throws here, since the null check further down is reached only afterwards.
            if ( whereClause.IndexOf(";") > -1 )
                return new TList<NhaSanXuat>();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaSanXuat_Find", _useStoredProcedure);

			bool useTableDefinitionFix = false;
			// A plain "OR" clause tells the procedure to combine the filters with OR instead of
			// AND. The check requires the match at an index above zero, so an " OR " at the very
			// start is not counted, though it is still split away below.
			if ( whereClause != null && whereClause.IndexOf(" OR ") > 0 )
				useTableDefinitionFix = true;
			
			// The SearchUsingOR flag travels with every column parameter, which all start as
			// DBNull, meaning that column is not filtered.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useTableDefinitionFix);
			database.AddInParameter(commandWrapper, "@IDNhaSanXuat", DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TenVietTat", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, System.DBNull.Value);
			// The clause is split on " AND " and " OR " with the spaces included, so a connector
			// in lower case or without surrounding spaces stays inside one fragment and that
			// fragment fails to match a column prefix below.
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowering happens after the split, so the connectors must be upper case, but every
			// value is also lowered before it reaches the procedure; for example "Ten='BMW%'" is
			// sent as "bmw%".
			String[] whereParameters = whereClause.ToLower().Split('|');
			foreach (String parameter in whereParameters)
			{
				if (parameter.Trim().StartsWith("id_nhasanxuat ") || parameter.Trim().StartsWith("id_nhasanxuat="))
				{
					// The number passed to Remove is the length of the column prefix, here 13 for
					// "id_nhasanxuat"; then the "=", spaces and single quotes are stripped. An
					// operator other than "=" stays in the value, and a bad GUID string throws a
					// FormatException.
					database.SetParameterValue(commandWrapper, "@IDNhaSanXuat", new System.Guid(parameter.Trim().Remove(0,13).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''})));
				}
				else if (parameter.Trim().StartsWith("ten ") || parameter.Trim().StartsWith("ten="))
				{
					database.SetParameterValue(commandWrapper, "@Ten", parameter.Trim().Remove(0,3).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
				}
				else if (parameter.Trim().StartsWith("tenviettat ") || parameter.Trim().StartsWith("tenviettat="))
				{
					database.SetParameterValue(commandWrapper, "@TenVietTat", parameter.Trim().Remove(0,10).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
				}
				else if (parameter.Trim().StartsWith("mota ") || parameter.Trim().StartsWith("mota="))
				{
					database.SetParameterValue(commandWrapper, "@MoTa", parameter.Trim().Remove(0,4).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
				}
				else if (parameter.Trim().StartsWith("trangthai ") || parameter.Trim().StartsWith("trangthai="))
				{
					database.SetParameterValue(commandWrapper, "@TrangThai", parameter.Trim().Remove(0,9).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
				}
				else if (parameter.Trim().StartsWith("hinhminhhoa ") || parameter.Trim().StartsWith("hinhminhhoa="))
				{
					database.SetParameterValue(commandWrapper, "@HinhMinhHoa", parameter.Trim().Remove(0,11).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
				}
				else if (parameter.Trim().StartsWith("thoidiemchinhsua ") || parameter.Trim().StartsWith("thoidiemchinhsua="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemChinhSua", parameter.Trim().Remove(0,16).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
				}
				else if (parameter.Trim().StartsWith("thoidiemcapnhat ") || parameter.Trim().StartsWith("thoidiemcapnhat="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", parameter.Trim().Remove(0,15).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
				}
				else
				{
					// A fragment naming any other column, or one whose value mentions a connector,
					// aborts the whole search instead of being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}				
			IDataReader reader = null;
			TList<NhaSanXuat> rows = new TList<NhaSanXuat>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

                if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied on the client by skipping rows in the reader, so the procedure
				// returns every match and only the page from start is kept.
				NhaSanXuatProviderBaseCore.Fill(reader, rows, start, pageLength);
				// A second result set, when the procedure returns one, carries the total match
				// count; otherwise count stays -1.
				if ( reader.NextResult() )
				{
					if( reader.Read() ) 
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

		/// <summary>
		/// Finds rows in the database using a list of filters dynamicly (OPERATORS ARE NOT ESCAPED)).
		/// <br>If a columnName contains "%" then "LIKE" is used <c>LIKE 'string'</c>. <br>If the value does not contains 
		/// 	any wildcard character the equal is used <c>='string'</c>.</br>
		/// </summary>		
		/// <param name="parameters">WhereParameter collection retreived from manager. /// <seealso cref="SqlFilterParameterCollection"/></param>
		/// <param name="orderBy">Order By clause with or without the 'ORDER BY' keywords.</param>
		/// <remarks>Usage: <br>
		/// <c>string orderBy = NhaSanXuatColumn.EmployeeId + " Desc";</c> <br>
		/// <c>TList&lt;NhaSanXuat&gt; NhaSanXuat = provider.Find(whereParameters.GetParameters(),orderBy);</c></br></remarks>
		/// <param name="transactionManager">TransactionManager object for the transactional context.</param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging count of records.</param>
		/// <param name="count">out parameter contains the count of records who matched the where clause.</param>
		/// <returns>Filtered collection of NhaSanXuat instances.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaSanXuat> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection is treated as an empty one, so the search runs with no
			// filters.
			if ( parameters == null )
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaSanXuat_Find_Dynamic", typeof(NhaSanXuatColumn), sqlParams, orderBy, start , pageLength);

			for ( int i = 0; i < sqlParams.Count; i++ )
			{
				// The cast assumes the filter collection is a List of SqlFilterParameter; each
				// filter becomes a named input parameter in collection order.
				SqlFilterParameter param = ((List<SqlFilterParameter>)sqlParams)[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}//end for

			TList<NhaSanXuat> rows = new TList<NhaSanXuat>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// All rows are read here, because the dynamic command built above already carries
				// the paging; count falls back to the number of rows read unless a second result
				// set supplies the total.
				NhaSanXuatProviderBaseCore.Fill(reader, rows, 0 , int.MaxValue ); 
				count = rows.Count;
				
				if ( reader.NextResult() )
				{
					if( reader.Read() ) 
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

		#region Get By Foreign Key Functions

		#endregion
	
		#region Get By Index Functions
	
		#endregion
	
		#region Get By Foreign Key Functions
				
		#endregion

		#region Get Paged Methods

		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number within the resultset (Zero based) at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. Use "0" for all rows.</param>
		/// <param name="count"> Number of rows in the Database.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaSanXuatInfo objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaSanXuat> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// create the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// create the command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaSanXuat_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<NhaSanXuat> rows = new TList<NhaSanXuat>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

                if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

                Zaldenix.PELNEFEN.Data.Bases.NhaSanXuatProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1; // no count is returned using this method...
				if ( reader.NextResult() && reader.Read() ) 
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();		
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary>
		/// Gets a page of data from the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The search criteria.</param>
		/// <param name="orderBy">The order criteria.</param>
		/// <param name="start">The start index of the first record to retreive.</param>
		/// <param name="pageLength">number of records to be retreived.</param>
		/// <param name="count">Out. Total count of records available.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaSanXuatInfo objects.</returns>
		public override TList<NhaSanXuat> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// create the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// create the command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaSanXuat_GetPaged", _useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// When the command runs as text instead of a stored procedure, the page index
				// placeholder gets a random eight-character suffix, so each call uses its own
				// name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<NhaSanXuat> rows = new TList<NhaSanXuat>();
			int counter = 0;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
                if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The procedure pages on the server, so every row it returns is kept; the count is
				// the rows read unless a second result set gives the total.
				Zaldenix.PELNEFEN.Data.Bases.NhaSanXuatProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                				counter = rows.Count;
                				if ( reader.NextResult() && reader.Read() ) 
					counter = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(System.Exception){ throw;}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// count is assigned only after a successful read, so on failure the caller gets the
			// exception instead.
			count = counter;
			return rows;
		}
		#endregion

		#region GetByIDNhaSanXuat
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NhaSanXuat index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaSanXuat">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="NhaSanXuat"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NhaSanXuat GetByIDNhaSanXuat(TransactionManager transactionManager, System.Guid iDNhaSanXuat, int start, int pageLength, out int count)
		{
			// create the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// create the command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaSanXuat_GetByIDNhaSanXuat", _useStoredProcedure) ;
			
			database.AddInParameter(commandWrapper, "@IDNhaSanXuat", DbType.Guid, iDNhaSanXuat);
			
			IDataReader reader = null;
			TList<NhaSanXuat> rows = new TList<NhaSanXuat>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaSanXuat", rows));
                if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength are applied on the client after the key lookup, so a start
				// above zero skips the single match and the method returns null.
				NhaSanXuatProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1; // no count is returned using this method...
				if ( reader.NextResult() && reader.Read() ) 
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaSanXuat", rows));
			}
			finally
			{
				if (reader != null) reader.Close();		
				commandWrapper = null;
			}
			// A primary key lookup yields zero or one row: none gives null, and more than one is
			// treated as a data error.
			if ( rows.Count == 1 )
				return rows[0];
			else if ( rows.Count == 0 )
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
	
		#region BulkInsert
		public override void BulkInsert(TransactionManager transactionManager, TList<NhaSanXuat> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// A transaction manager that exists but is not open is ignored, and the copy uses its
			// own connection outside any transaction.
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				// Bulk copy inside an open transaction must share the transaction's connection and
				// SqlTransaction, or it would write outside it.
				bulkCopy = new SqlBulkCopy(conn,  SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString,  SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 is six minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "tb_NhaSanXuat";
			
			// These column names and their nullability mirror the table; the explicit mappings let
			// the copy match by name, so the column order does not have to follow the table.
			DataTable dataTable = new DataTable();
			
			DataColumn dataColumn_0 = dataTable.Columns.Add("ID_NhaSanXuat", typeof(System.Guid));
			dataColumn_0.AllowDBNull = false;
			
			DataColumn dataColumn_1 = dataTable.Columns.Add("Ten", typeof(string));
			dataColumn_1.AllowDBNull = false;
			
			DataColumn dataColumn_2 = dataTable.Columns.Add("TenVietTat", typeof(string));
			dataColumn_2.AllowDBNull = true;
			
			DataColumn dataColumn_3 = dataTable.Columns.Add("MoTa", typeof(string));
			dataColumn_3.AllowDBNull = true;
			
			DataColumn dataColumn_4 = dataTable.Columns.Add("TrangThai", typeof(bool));
			dataColumn_4.AllowDBNull = false;
			
			DataColumn dataColumn_5 = dataTable.Columns.Add("HinhMinhHoa", typeof(string));
			dataColumn_5.AllowDBNull = true;
			
			DataColumn dataColumn_6 = dataTable.Columns.Add("ThoiDiemChinhSua", typeof(System.DateTime));
			dataColumn_6.AllowDBNull = false;
			
			DataColumn dataColumn_7 = dataTable.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
			dataColumn_7.AllowDBNull = false;
			
			bulkCopy.ColumnMappings.Add("ID_NhaSanXuat", "ID_NhaSanXuat");
			bulkCopy.ColumnMappings.Add("Ten", "Ten");
			bulkCopy.ColumnMappings.Add("TenVietTat", "TenVietTat");
			bulkCopy.ColumnMappings.Add("MoTa", "MoTa");
			bulkCopy.ColumnMappings.Add("TrangThai", "TrangThai");
			bulkCopy.ColumnMappings.Add("HinhMinhHoa", "HinhMinhHoa");
			bulkCopy.ColumnMappings.Add("ThoiDiemChinhSua", "ThoiDiemChinhSua");
			bulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");
			foreach ( NhaSanXuat e in entities )
			{
				// Only entities in the Added state are copied; modified or deleted entries in the
				// list are skipped silently.
				if ( e.EntityState == EntityState.Added )
				{	
					DataRow row = dataTable.NewRow();
					
					row["ID_NhaSanXuat"] = e.IDNhaSanXuat;
					row["Ten"] = e.Ten;
					row["TenVietTat"] = e.TenVietTat;
					row["MoTa"] = e.MoTa;
					row["TrangThai"] = e.TrangThai;
					row["HinhMinhHoa"] = e.HinhMinhHoa;
					row["ThoiDiemChinhSua"] = e.ThoiDiemChinhSua;
					row["ThoiDiemCapNhat"] = e.ThoiDiemCapNhat;
					dataTable.Rows.Add(row);
				}
			}
			// If WriteToServer throws, no entity is marked as accepted, so the added ones keep
			// their state and can be sent again.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
						foreach ( NhaSanXuat e in entities )
			{
				// AcceptChanges is called only after the whole write has succeeded; an empty list
				// sends an empty table.
				if ( e.EntityState == EntityState.Added )
				{	e.AcceptChanges();
				}
			}
		}
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// Inserts a Zaldenix.PELNEFEN.Entities.NhaSanXuat object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaSanXuat object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaSanXuat entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaSanXuat_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNhaSanXuat", DbType.Guid, entity.IDNhaSanXuat);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@TenVietTat", DbType.String, entity.TenVietTat);
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, entity.MoTa);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The original key follows the current one so that a later Update can find the row
			// under its stored key.
			entity.OriginalIDNhaSanXuat = entity.IDNhaSanXuat;
			// Accepting changes clears the added state even when results is zero, since the row
			// count is not checked before this step.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any positive affected row count becomes true, and zero becomes false.
			return (System.Convert.ToBoolean(results));
		}

		#endregion

		#region Update Methods
   
		#region UpdateFunctions
		/// <summary>
		/// Updates a Zaldenix.PELNEFEN.Entities.NhaSanXuat object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaSanXuat object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaSanXuat entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaSanXuat_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNhaSanXuat", DbType.Guid, entity.IDNhaSanXuat);
			// The original key is passed separately so that an update which changes the primary
			// key can still locate the stored row.
			database.AddInParameter(commandWrapper, "@OriginalIDNhaSanXuat", DbType.Guid, entity.OriginalIDNhaSanXuat);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@TenVietTat", DbType.String, entity.TenVietTat);
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, entity.MoTa);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
            // Tracking is stopped for the updated entity so later loads read the row fresh instead
            // of using the cached copy.
            if ( DataRepository.Provider.EnableEntityTracking )
				EntityManager.StopTracking(entity.EntityTrackingKey);
			// After the update the current key becomes the original key for the next update.
			entity.OriginalIDNhaSanXuat = entity.IDNhaSanXuat;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return (System.Convert.ToBoolean(results));
		}
		#endregion
		
		#endregion

	}
}
