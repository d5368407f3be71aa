using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the NhaCungCapNganhNgheKinhDoanhProvider base class.
	/// </summary>
	public abstract partial class SqlNhaCungCapNganhNgheKinhDoanhProviderBase : NhaCungCapNganhNgheKinhDoanhProviderBase
	{
        #region Private Variables
		/// <summary>
		/// An empty connection string means no database can be reached until ConnectionString is
		/// set.
		/// </summary>
		private string _connectionString = String.Empty;
		/// <summary>
		/// Stored procedures are used by default unless a constructor or the property turns them
		/// off.
		/// </summary>
		private bool _useStoredProcedure = true;
		private string _providerInvariantName = String.Empty;
		#endregion


		#region Constructors

		/// <summary>
		/// Construct a new provider.
		/// </summary>
		public SqlNhaCungCapNganhNgheKinhDoanhProviderBase()
		{
		}

		/// <summary>
		/// Construct a new provider specifying connectioninformation.
		/// </summary>
		/// <param name="connectionString">Specifies the connection string to use for connecting to SQL Server</param>
		/// <param name="useStoredProcedure">Specifies whether the provider should attempt to use stored procedures or not.</param>
		/// <param name="providerInvariantName">The .NET framework provider invariant name, i.e. System.Data.SqlClient.</param>
		public SqlNhaCungCapNganhNgheKinhDoanhProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
 		}
        #endregion
        
        
        #region Properties
		/// <summary>
		/// Gets or sets the connection string to use for connecting to SQL Server
		/// </summary>
		public string ConnectionString
		{
			set{ _connectionString = value; }
			get{ return _connectionString; }
		}	
		
		/// <summary>
		/// Gets or sets a value indicating whether the provider will attempt
		/// to call stored procedures or just use regular inline SQL to
		/// perform a task instead.
		/// </summary>
		public bool UseStoredProcedure
		{
			set{ _useStoredProcedure = value; }
			get{ return _useStoredProcedure; }
		}
		
		/// <summary>
		/// Gets or sets the value indicating the .NET framework provider invariant name to use.
		/// i.e. System.Data.SqlClient or System.Data.OleDb.
		/// Only the SqlClient provider is implemented at this time.
		/// </summary>
		public string ProviderInvariantName
		{
			set{ _providerInvariantName = value; }
			get{ return _providerInvariantName; }
		}			
        #endregion


        #region Delete Methods
		/// <summary>	
		/// Deletes a row from the 'tb_NhaCungCapNganhNgheKinhDoanh' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">เลขรหัสผู้ขาย  หามูลค่าคงความได้คลิ๊ก ISPrimaryKey:true, AllowNulls: false, Description=รหัสผู้ขาย</param>
		/// <param name="iDNganhNgheKinhDoanh">เลขรหัสอ้างอิงลักษณะธุรกิจดำเนินการ  หามูลค่าคงความได้คลิ๊ก ISPrimaryKey:true, AllowNulls: false, Description=รหัสอ้างอิงลักษณะธุรกิจดำเนินการ</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh)
		{
            // Each call builds its own database object from the current connection string, so a
            // change to ConnectionString affects later calls.
            SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapNganhNgheKinhDoanh_Delete",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDNganhNgheKinhDoanh", DbType.Guid, iDNganhNgheKinhDoanh);

            // Handlers run before the delete and can still see or change the command.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
            
			int results = 0;
			// Record deleted
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			// The tracking key is built from both keys in this order. It must match the order used
			// when the entity was first tracked, or the entry stays.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(typeof(NhaCungCapNganhNgheKinhDoanh), new Object[]{iDNhaCungCap, iDNganhNgheKinhDoanh});
				EntityManager.StopTracking(entityTrackingKey);
			}
            OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
            
			// Zero rows affected means nothing matched the key pair. Tracking has already stopped
			// either way.
			if (results == 0) return false;
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		} // end Delete
		#endregion


		#region Find Methods
		/// <summary>
		/// Finds rows in the database using a filter.</summary>
		/// <remarks>
		/// The <paramref name="whereClause"/> is a SQL clause to filter records. It should not contain the keyword 'WHERE'
		/// as this will be added internally in building the final WHERE clause in the query.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL clause to filter records. It should not contain the keyword 'WHERE'.</param>
		/// <param name="start">Paging start rows.</param>
		/// <param name="pageLength">Number of rows to query.</param>
		/// <param name="count">Number of total rows that would have been returned without paging.</param>
		/// <returns>An <see cref="TList"/> of <see cref="NhaCungCapNganhNgheKinhDoanhColumn"/> class objects that matches the filter.</returns>
		/// <exception cref="ArgumentException">Occurs when an invalid filter is passed from the SQL filter.</exception>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> Find(TransactionManager transactionManager,  string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 whenever the method returns before the count result set is read,
			// including the early return for a semicolon just below.
			count = -1;

		// If we're using a replicated custom filter, for example MyParam="abc AND def" and we use Regex.Replace to replace " AND " with ";", we have to stop 
		// Find.
		if (whereClause.IndexOf(";") > -1) return new TList<NhaCungCapNganhNgheKinhDoanh>();

			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapNganhNgheKinhDoanh_Find",_useStoredProcedure);

			
			bool SearchUsingOR = false;

		// The test is "> 0", not "> -1", so " OR " at index 0 does not turn on OR mode. One " OR "
		// anywhere switches the whole filter to OR, even when " AND " parts are mixed in.
		if(whereClause.IndexOf(" OR ") > 0 ) SearchUsingOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, SearchUsingOR);
			// Both key parameters start as DBNull, so any column the filter does not name is
			// passed as null to the stored procedure.
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, DBNull.Value);

			database.AddInParameter(commandWrapper, "@IDNganhNgheKinhDoanh", DbType.Guid, DBNull.Value);

		// replace the temp text we changed when delimiting the AND's in our where clauses.
		whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");

		// strip the OR's or AND's out and assign the params for each type we found.
		string[] parms = whereClause.ToLower().Split('|');
		// Each part must begin with a known column name in lower case, since the whole clause was
		// lowered above. Lowering does not disturb the GUID text, because GUID parsing ignores
		// case.
		foreach (string p in parms)
		{
			if (p.Trim().StartsWith("id_nhacungcap ") || p.Trim().StartsWith("id_nhacungcap="))
			{
			 	// Remove(0, 13) strips the 13 characters of "id_nhacungcap". For example,
			 	// "id_nhacungcap = '0f8e…'" becomes " = '0f8e…'", and the trims then leave the
			 	// bare GUID text. Text that is not a valid GUID makes the Guid constructor throw
			 	// FormatException.
			 	database.SetParameterValue(commandWrapper, "@IDNhaCungCap", new System.Guid((p.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''))));
			 	continue; // move to next filter parameter
			}



			if (p.Trim().StartsWith("id_nganhnghekinhdoanh ") || p.Trim().StartsWith("id_nganhnghekinhdoanh="))
			{
			 	// Remove(0, 21) strips the 21 characters of "id_nganhnghekinhdoanh", then the same
			 	// trims leave only the GUID text.
			 	database.SetParameterValue(commandWrapper, "@IDNganhNgheKinhDoanh", new System.Guid((p.Trim().Remove(0, 21).Trim().TrimStart('=').Trim().Trim('\''))));
			 	continue; // move to next filter parameter
			}



			// Any part that names another column or another operator stops the whole search.
			// Parameters already set are dropped with the command.
			throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + p);
		} // end of foreach

		IDataReader reader = null;
		Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> records = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh>();

			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill skips the first start rows and keeps at most pageLength rows, so paging
				// here happens on the client over the full result.
				NhaCungCapNganhNgheKinhDoanhProviderBaseCore.Fill(reader, records, start, pageLength);                
	
				// fetch the count column
                if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);   
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", records));
                
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws. OnDataRequested
				// fires only on success.
				if ( reader != null )
				  reader.Close(); 
				  
				commandWrapper = null;
			}

		return records;
		}
		
		/// <summary>
		/// Finds rows in the database using a filter.</summary>
		/// <remarks>
		/// The <paramref name="SqlFilterParameter"/> collection allows programmers to create the most complex filters without overloading the database API.
		/// You can create parameter queries using the <see cref="SqlFilterParameterCollection.DefineQuery"/> method, and then add each parameter using the
		/// <see cref="SqlFilterParameterCollection.AddParameter"/> method to properly filter your SQL query.
		/// In addition, the sort direction and orderByString also have to be set by the <see cref="SqlFilterParameterCollection.DefineQuery"/> method.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">Order by Parameter Collection</param>
		/// <param name="start">Paging start rows.</param>
		/// <param name="pageLength">Number of rows to query.</param>
		/// <param name="count">Number of total rows that would have been returned without paging.</param>
		/// <returns>An <see cref="TList"/> of <see cref="NhaCungCapNganhNgheKinhDoanhColumn"/> class objects that matches the filter.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> Find(TransactionManager transactionManager,  IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{			
			// A null collection becomes an empty one, so the loop below adds no parameters and the
			// query runs unfiltered.
			SqlFilterParameterCollection filterParams = null;
			if (parameters == null)
				filterParams = new SqlFilterParameterCollection();
			else
				filterParams = (SqlFilterParameterCollection)parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The filter, order and paging values are all handed to the command builder here, so
			// the server does the paging.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapNganhNgheKinhDoanh_Find_Dynamic",
				typeof(NhaCungCapNganhNgheKinhDoanhColumn), filterParams, orderBy, start , pageLength);
			
			for (int j = 0; j < filterParams.Count; j++)
			{
				// Each filter value is bound as a named parameter, with the name and type taken
				// from the filter entry.
				database.AddInParameter(commandWrapper, filterParams[j].Name, filterParams[j].DbType, filterParams[j].GetValue());
			}
			
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> records = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh>();
			IDataReader reader = null;
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				// Start 0 and int.MaxValue keep every returned row, because the server has already
				// paged them. Paging them again here would drop rows.
				NhaCungCapNganhNgheKinhDoanhProviderBaseCore.Fill(reader, records, 0, int.MaxValue);
				// The rows just read are the fallback count for when no count result set follows.
				count = records.Count;
				
				// fetch the row count back
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", records));
                
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}
			
			return records;
		} // end Find
        #endregion
        
		#region Get By Index Methods
        #region GetByIDNganhNgheKinhDoanh
		/// <summary>	
		/// Gets 'Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh' table records from the 'tb_NhaCungCapNganhNgheKinhDoanh' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNganhNgheKinhDoanh">Primary Key Id (type=System.Guid).</param>
		/// <param name="start">Paging start rows.</param>
		/// <param name="pageLength">Number of rows to query.</param>
		/// <param name="count">Number of total rows that would have been returned without paging.</param>
		/// <returns>Returns a typed collection of <see cref="NhaCungCapNganhNgheKinhDoanh"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The procedure name must match the database exactly. _useStoredProcedure decides
			// whether it runs as a procedure or as inline text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapNganhNgheKinhDoanh_GetByIDNganhNgheKinhDoanh",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDNganhNgheKinhDoanh", DbType.Guid, iDNganhNgheKinhDoanh);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> records = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNganhNgheKinhDoanh", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				// As in Find, start and pageLength are applied on the client to the rows the
				// procedure returns.
				NhaCungCapNganhNgheKinhDoanhProviderBaseCore.Fill(reader, records, start, pageLength);
				
				// fetch the count column
				count = -1;
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);  
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNganhNgheKinhDoanh", records));
                
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}
			
			return records;
		} // end GetByIDNganhNgheKinhDoanh
        #endregion

        #region GetByIDNhaCungCap
		/// <summary>	
		/// Gets 'Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh' table records from the 'tb_NhaCungCapNganhNgheKinhDoanh' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Primary Key Id (type=System.Guid).</param>
		/// <param name="start">Paging start rows.</param>
		/// <param name="pageLength">Number of rows to query.</param>
		/// <param name="count">Number of total rows that would have been returned without paging.</param>
		/// <returns>Returns a typed collection of <see cref="NhaCungCapNganhNgheKinhDoanh"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapNganhNgheKinhDoanh_GetByIDNhaCungCap",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> records = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				NhaCungCapNganhNgheKinhDoanhProviderBaseCore.Fill(reader, records, start, pageLength);
				
				// fetch the count column
				count = -1;
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);  
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", records));
                
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}
			
			return records;
		} // end GetByIDNhaCungCap
        #endregion
        
      		#region GetByIDNhaCungCapIDNganhNgheKinhDoanh
		/// <summary>	
		/// Gets 'Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh' table records from the 'tb_NhaCungCapNganhNgheKinhDoanh' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Primary Key Id (type=System.Guid).</param>
		/// <param name="start">Paging start rows.</param>
		/// <param name="pageLength">Number of rows to query.</param>
		/// <param name="count">Number of total rows that would have been returned without paging.</param>
		/// <returns>Returns an instance of the <see cref="NhaCungCapNganhNgheKinhDoanh"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh GetByIDNhaCungCapIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapNganhNgheKinhDoanh_GetByIDNhaCungCapIDNganhNgheKinhDoanh",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDNganhNgheKinhDoanh", DbType.Guid, iDNganhNgheKinhDoanh);

			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> records = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapIDNganhNgheKinhDoanh", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				// Paging is applied before the single-row check below, so a start past the first
				// row yields no row and the method returns null.
				NhaCungCapNganhNgheKinhDoanhProviderBaseCore.Fill(reader, records, start, pageLength);
				
				// fetch the count column
				count = -1;
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);  
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapIDNganhNgheKinhDoanh", records));
                
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}
			
			// The key pair should match at most one row. None gives null, and more than one
			// throws, rather than choosing a row.
			if (records.Count == 1)
			{
				return records[0];
			}
			else if (records.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		} // end GetByIDNhaCungCapIDNganhNgheKinhDoanh
        #endregion
        
        			
		#endregion

		#region Custom Methods

		/// <summary>
		/// Access to BulkInsertWithEnumerator method (see above for method details).
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entities collection containing the data to be inserted.</param>
		/// </summary>
		public override void BulkInsert(
			TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> entities)
			{
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;

			// With an open transaction, the bulk copy joins the transaction's own connection and
			// transaction, so it commits or rolls back with the other work. Otherwise it opens its
			// own connection and commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
				{ //re-use existing transaction
				System.Data.SqlClient.SqlConnection sqlConn
					= transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction trans
					= transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				bulkCopy
					= new System.Data.SqlClient.SqlBulkCopy( sqlConn,
					System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints,
					trans);
				}
			else {
				bulkCopy
					= new System.Data.SqlClient.SqlBulkCopy(_connectionString,
					System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
				}
			// The timeout is in seconds, so 360 allows six minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			// The destination and column mapping names must match the table exactly. A mismatch
			// fails at WriteToServer.
			bulkCopy.DestinationTableName = "tb_NhaCungCapNganhNgheKinhDoanh";

			System.Data.DataTable table = new DataTable();
			table.Columns.Add("ID_NhaCungCap", typeof(System.Guid));
			table.Columns["ID_NhaCungCap"].AllowDBNull = false;
			table.Columns.Add("ID_NganhNgheKinhDoanh", typeof(System.Guid));
			table.Columns["ID_NganhNgheKinhDoanh"].AllowDBNull = false;
			bulkCopy.ColumnMappings.Add("ID_NhaCungCap", "ID_NhaCungCap");
			bulkCopy.ColumnMappings.Add("ID_NganhNgheKinhDoanh", "ID_NganhNgheKinhDoanh");

			foreach(NhaCungCapNganhNgheKinhDoanh entity in entities)
				{
				// Only entities in the Added state are copied. Modified, deleted or unchanged ones
				// are skipped, not updated.
				if (entity.EntityState != EntityState.Added) continue;
				System.Data.DataRow row = table.NewRow();
				row["ID_NhaCungCap"] = entity.IDNhaCungCap;
				row["ID_NganhNgheKinhDoanh"] = entity.IDNganhNgheKinhDoanh;
				table.Rows.Add(row);
				}
			// One call sends every collected row. An empty table sends nothing.
			try
				{
				bulkCopy.WriteToServer(table);
				}
			finally
				{
				bulkCopy.Close();
				}

			// must accept changes after the bulkinsert for future updates to work
			foreach(NhaCungCapNganhNgheKinhDoanh entity in entities)
				{
				// The same Added filter picks out exactly the entities that were written.
				if (entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
				}
			}
			#region Insert Methods

		/// <summary>	
		/// Inserts a Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object into the database using a DbTransaction object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapNganhNgheKinhDoanh_Insert",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, entity.IDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDNganhNgheKinhDoanh", DbType.Guid, entity.IDNganhNgheKinhDoanh);
            
			int results = 0;
			// The Requesting event fires before execution, so handlers see the command with all
			// its parameters bound.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The original keys are set to the inserted values so that a later Update can find the
			// row by them. The entity is then marked unchanged.
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;
			entity.OriginalIDNganhNgheKinhDoanh = entity.IDNganhNgheKinhDoanh;
			entity.AcceptChanges();
            OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			// Any nonzero affected-row count converts to true, and zero to false.
			return System.Convert.ToBoolean(results);
		} // end Insert Methods
		#endregion

		#region Update Methods
        #region UpdateNhaCungCapNganhNgheKinhDoanh
		/// <summary>
		/// Updates an existing row in the 'tb_NhaCungCapNganhNgheKinhDoanh' table using a DbTransaction object.
		/// Returns true if successful.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object to update.</param>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh entity)
		{
				
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapNganhNgheKinhDoanh_Update",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, entity.IDNhaCungCap);
			// The Original values locate the existing row, while the current values are the new
			// keys. Both parts of the key can change.
			database.AddInParameter(commandWrapper, "@OriginalIDNhaCungCap", DbType.Guid, entity.OriginalIDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDNganhNgheKinhDoanh", DbType.Guid, entity.IDNganhNgheKinhDoanh);
			database.AddInParameter(commandWrapper, "@OriginalIDNganhNgheKinhDoanh", DbType.Guid, entity.OriginalIDNganhNgheKinhDoanh);
            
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
			
			// The tracking key is built from the key values, which this update may have changed,
			// so the entry under the old key is dropped.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);

			// The originals are moved to the new keys only after the command runs, so the next
			// Update matches the row as it is now stored.
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;
			entity.OriginalIDNganhNgheKinhDoanh = entity.IDNganhNgheKinhDoanh;
			entity.AcceptChanges();
            OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
            
			return System.Convert.ToBoolean(results);
		} // end UpdateNhaCungCapNganhNgheKinhDoanh
		#endregion


		#endregion Update Methods

		#region GetAll Methods

        #region GetAll
		/// <summary>
		/// Gets all rows from the tb_NhaCungCapNganhNgheKinhDoanh table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Paging start rows.</param>
		/// <param name="pageLength">Number of rows to query.</param>
		/// <param name="count">Number of total rows that would have been returned without paging.</param>
		/// <returns>Returns a typed collection of <see cref="NhaCungCapNganhNgheKinhDoanh"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{				
			// This procedure takes no parameters. Paging is applied only by Fill, after all rows
			// come back.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapNganhNgheKinhDoanh_Get_List",_useStoredProcedure);
			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> records = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				// start and pageLength select rows on the client from the full list.
				NhaCungCapNganhNgheKinhDoanhProviderBaseCore.Fill(reader, records, start, pageLength);                
	
				// fetch the count column
				count=-1;
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);  
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", records));
                
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}
			return records;
		} // end GetAll
        #endregion

		#endregion GetAll

		#region GetPaged Methods

        #region GetPaged
		/// <summary>
		/// Gets 'Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh' table records from the 'tb_NhaCungCapNganhNgheKinhDoanh' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order by clause.</param>
		/// <param name="start">Paging start rows.</param>
		/// <param name="pageLength">Number of rows to query.</param>
		/// <param name="count">Number of total rows that would have been returned without paging.</param>
		/// <returns>Returns a typed collection of <see cref="NhaCungCapNganhNgheKinhDoanh"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> GetPaged(TransactionManager transactionManager,  string whereClause, string orderBy, int start, int pageLength, out int count)
		{				
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCapNganhNgheKinhDoanh_GetPaged",_useStoredProcedure);
                        
			// The token is replaced only for inline text. It gets an 8-character suffix from a new
			// GUID, so each call uses a distinct name.
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
            {
                // Replace token w value
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
            }
			
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh> records = new Zaldenix.PELNEFEN.Entities.TList<NhaCungCapNganhNgheKinhDoanh>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				// Paging is done by the procedure, so every row it returns is kept.
				NhaCungCapNganhNgheKinhDoanhProviderBaseCore.Fill(reader, records, 0, int.MaxValue);
				count=records.Count;
				// The total is read from the second result set when there is one. Otherwise count
				// is the number of rows on this page.
				if(reader.NextResult()) //expect a second result set to show how many total records would have been returned if there was no paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}	
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", records));
                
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
			
			return records;
		} // end GetPaged

		#endregion

		#endregion GetPaged Methods
		#endregion Custom Methods
	}
}
