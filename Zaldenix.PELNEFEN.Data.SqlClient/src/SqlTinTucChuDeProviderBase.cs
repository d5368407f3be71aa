using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="TinTucChuDeProviderBase"/> implementation.
	/// It exposes custom methods that delegate to stored procedures that are accessed via the ADO.NET <see cref="DbCommand"/> class.
	///</summary>
	public abstract class SqlTinTucChuDeProviderBase : TinTucChuDeProviderBase
	{
		#region Private Fields
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTinTucChuDeProviderBase"/> class.
		///</summary> 
		public SqlTinTucChuDeProviderBase() { }
		

		///<summary>
		/// Initializes a new instance of the <see cref="SqlTinTucChuDeProviderBase"/> class.
		///</summary> 
		public SqlTinTucChuDeProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion

		#region Properties
		
		///<summary>
		/// Gets or sets the connection string used for connect to the underlying database.
		///</summary> 
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		///<summary>
		/// Gets or sets a value indicating whether to use stored procedure or dynamic sql when doing database access.
		///</summary> 
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the underlying ADO.NET data provider to use.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		
		#endregion
		
		#region Custom Methods
		
		
		/// <summary>
		/// 	Gets a <see cref="TinTucChuDe"/> as an <see cref="IList&lt;TinTucChuDe&gt;"/> class.
		/// </summary>
		/// <remarks>
		/// This method provides access to the underlying <b>stored procedure</b> of the database.
		/// <br/>
		/// It is expected that the sproc will return a <see cref="DataReader"/>
		/// that will be accepted by the <c>Fill()</c> method.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name='IDTinTuc'>Key field of the TinTucChuDe table.</param>
        /// <param name="start">Record number to start at.</param>
        /// <param name="pageLength">Number of records to return.</param>
        /// <param name="count">Out. Number of total records.</param>
		/// <returns>Returns a typed collection of <see cref="TinTucChuDe"/> class.</returns>
		public override TList<TinTucChuDe> GetByIDTinTucFromTinTucTheoChuDe(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucChuDe_GetByIDTinTucFromTinTucTheoChuDe",this.UseStoredProcedure );
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, iDTinTuc);
			IDataReader reader = null;
			TList<TinTucChuDe> tmp = new TList<TinTucChuDe>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucFromTinTucTheoChuDe", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				// A count of -1 means the procedure returned no second result set holding a total.
				// Fill applies start and pageLength on the client side while reading.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucFromTinTucTheoChuDe", tmp));

			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		
		/// <summary>
		/// 	Deletes a row from the <c>TinTucChuDe</c> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="IDTinTucChuDe">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTucChuDe)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucChuDe_Delete",this.UseStoredProcedure );
			database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, iDTinTucChuDe);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// With entity tracking on, the cached instance for this key is dropped even when no
			// row was deleted, so later reads do not get a stale object.
			if(DataRepository.Provider.EnableEntityTracking)
			{
			string entityKeyword = EntityLocator.ConstructKeyFromPkItems(typeof(TinTucChuDe), iDTinTucChuDe);
			EntityManager.StopTracking(entityKeyword);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows returns false. Any non-zero count, including several rows,
			// returns true.
			if (results == 0) return false;
			commandWrapper = null;
			return Convert.ToBoolean(results);
		} 

		/// <summary>
		/// 	Gets rows from the datasource based on the specified WHERE clause.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		///		Specifies the filter criteria for the rows to fetch.
		///		There are currently no support for passing in parameters using this method.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <see cref="TinTucChuDe"/> class.</returns>
		public override TList<TinTucChuDe> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			
			// Any semicolon anywhere in the clause, even inside a quoted value, makes this
			// overload return an empty list with count left at -1 and no database call.
			if (whereClause.IndexOf(";") > -1)
				return new TList<TinTucChuDe>();
							
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucChuDe_Find",this.UseStoredProcedure );

			//Check whether the where clause combines its conditions with OR.
			bool FoundCustomParams = false;
			// This flag is set by a single " OR " that is not at index 0. The stored procedure
			// then combines every filled parameter with OR, so mixed AND/OR clauses are not kept
			// as written.
			if (whereClause.IndexOf(" OR ") > 0)
				FoundCustomParams = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, FoundCustomParams);
			database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TenChuDe", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, System.DBNull.Value);
			//Replace Tag Delimiter with |
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after the split, so the column prefixes below must be written
			// in lower case. It also lower-cases the values, so a TenChuDe filter reaches the
			// database in lower case.
			string[] whereClauseItems = whereClause.ToLower().Split('|');
			
			char[] equalsDelimiter = new char[]{'='};
			char[] quoteDelimiter = new char[]{'\''};
			
			foreach (string Item in whereClauseItems) 
			{
			
				if (Item.Trim().StartsWith("id_tintucchude ")||Item.Trim().StartsWith("id_tintucchude=")) 
				{
					// The 14 removed characters are the length of "id_tintucchude". Whatever
					// follows the '=' and the single quotes must parse as a Guid, or the Guid
					// constructor throws before any database call.
					database.SetParameterValue(commandWrapper, "@IDTinTucChuDe", new System.Guid(Item.Trim().Remove(0,14).Trim().TrimStart(equalsDelimiter).Trim().Trim(quoteDelimiter)));
				}
				else 
				if (Item.Trim().StartsWith("tenchude ")||Item.Trim().StartsWith("tenchude=")) 
				{
					// The 8 removed characters are the length of "tenchude". Only '=' is
					// understood as the operator. For example "tenchude = 'abc'" becomes abc,
					// while LIKE or other operators stay in the value text.
					database.SetParameterValue(commandWrapper, "@TenChuDe", Item.Trim().Remove(0,8).Trim().TrimStart(equalsDelimiter).Trim().Trim(quoteDelimiter));
				}
				else 
				if (Item.Trim().StartsWith("thoidiemchinhsua ")||Item.Trim().StartsWith("thoidiemchinhsua=")) 
				{
					// The 16 removed characters are the length of "thoidiemchinhsua". The value is
					// passed as a string and left for the DateTime parameter to convert when the
					// command runs.
					database.SetParameterValue(commandWrapper, "@ThoiDiemChinhSua", Item.Trim().Remove(0,16).Trim().TrimStart(equalsDelimiter).Trim().Trim(quoteDelimiter));
				}
				else 
				if (Item.Trim().StartsWith("thoidiemcapnhat ")||Item.Trim().StartsWith("thoidiemcapnhat=")) 
				{
					// The 15 removed characters are the length of "thoidiemcapnhat". When the same
					// column appears twice, the later item overwrites the earlier value.
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", Item.Trim().Remove(0,15).Trim().TrimStart(equalsDelimiter).Trim().Trim(quoteDelimiter));
				}
				else
				{
					// Any item that names another column, or an empty item such as one from a
					// blank clause, throws here before the database is called.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + Item);
				}
			}
			IDataReader reader = null;
			TList<TinTucChuDe> tmp = new TList<TinTucChuDe>();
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
				Fill(reader, tmp, start, pageLength);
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
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;

		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the specified WHERE clause.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Represents the parameters for a query or stored procedure.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <see cref="TinTucChuDe"/> class.</returns>
		public override TList<TinTucChuDe> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filters = null;
			
			if (parameters == null)
				filters = new SqlFilterParameterCollection();
			else
				filters = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucChuDe_Find_Dynamic", typeof(TinTucChuDeColumn), filters, orderBy, start, pageLength);
			
			for (int index = 0; index < filters.Count; index++)
			{
				SqlFilterParameter param = (SqlFilterParameter)filters[index];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			
			IDataReader reader = null;
			TList<TinTucChuDe> tmp = new TList<TinTucChuDe>();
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
				// The dynamic command already received start and pageLength when it was built, so
				// every row the reader returns is kept here.
				Fill(reader, tmp, 0, int.MaxValue);
				// This count falls back to the number of rows on this page and is replaced only
				// when a second result set supplies a total.
				count = tmp.Count;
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
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;

		}

		/// <summary>
		///		Gets All rows from the datasource in a paged manner.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param> 
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows overall in the datasource.</param> 
		/// <returns>Returns a typed collection of <see cref="TinTucChuDe"/> class.</returns>
		public override TList<TinTucChuDe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucChuDe_Get_List",this.UseStoredProcedure );
			IDataReader reader = null;
			TList<TinTucChuDe> tmp = new TList<TinTucChuDe>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if(transactionManager != null)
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));

			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
				
		/// <summary>
		///		Gets a page of rows from the datasource based on the
		///		specified WHERE clause and sorted as specified.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		///		Specifies the filter criteria for the rows to fetch.
		///		There are currently no support for passing in parameters using this method.
		/// </param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <see cref="TinTucChuDe"/> class.</returns>
		public override TList<TinTucChuDe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucChuDe_GetPaged",this.UseStoredProcedure );

			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				//Changing CommandText at this point should not be a problem because we set CommandText everytime create a new DbCommand.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start argument is sent as the page index, not as a row offset. The stored
			// procedure does the paging, which is why Fill below takes every returned row.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<TinTucChuDe> tmp = new TList<TinTucChuDe>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if(transactionManager != null)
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));

			}
			catch(Exception) { throw;}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		
		/// <summary>
		/// 	Gets a <see cref="TinTucChuDe"/> as an <see cref="IList"/> class.
		/// </summary>
		/// <remarks>
		/// This method provides access to the underlying <b>stored procedure</b> of the database.
		/// <br/>
		/// It is expected that the sproc will return a <see cref="DataReader"/>
		/// that will be accepted by the <c>Fill()</c> method.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name='IDTinTucChuDe'>Key field of the TinTucChuDe table.</param>
        /// <param name="start">Record number to start at.</param>
        /// <param name="pageLength">Number of records to return.</param>
        /// <param name="count">Out. Number of total records.</param>
		/// <returns>Returns an instance of the <see cref="TinTucChuDe"/> class.</returns>
		public override TinTucChuDe GetByIDTinTucChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucChuDe_GetByIDTinTucChuDe",this.UseStoredProcedure );
			database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, iDTinTucChuDe);
			IDataReader reader = null;
			TList<TinTucChuDe> tmp = new TList<TinTucChuDe>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucChuDe", tmp));
				if(transactionManager != null)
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucChuDe", tmp));

			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			if(tmp.Count == 1)
			{
				return tmp[0];
			}
			else if(tmp.Count == 0)
			{
				return null;
			}
			else
			{
				// More than one row for a key lookup is treated as a data error rather than a
				// choice between rows. No rows returns null.
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
				
		
	#endregion Custom Methods

        /// <summary> 
        ///	Inserts the newly added <see cref="TinTucChuDe"/> instances of a collection in one bulk copy.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">Collection of <see cref="TinTucChuDe"/> to import.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<TinTucChuDe> entities)
        {
            SqlBulkCopy sqlBulkCopy = null;

            //Use the transaction's connection if a transaction is open.
            //The caller will have to close the connection in this case
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;

                // CheckConstraints makes the server enforce table constraints during the copy,
                // which it would otherwise skip.
                sqlBulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, tran);
            }
            else
            {
                sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }

            // Set the schema on the bulkcopy instance
            sqlBulkCopy.BulkCopyTimeout = 360;
            sqlBulkCopy.DestinationTableName = "tb_TinTucChuDe";
            DataTable tbl = new DataTable();
            DataColumn IDTinTucChuDeColumn = tbl.Columns.Add("ID_TinTucChuDe", typeof(System.Guid));
            IDTinTucChuDeColumn.AllowDBNull = false;
            DataColumn TenChuDeColumn = tbl.Columns.Add("TenChuDe", typeof(System.String));
            TenChuDeColumn.AllowDBNull = false;
            DataColumn ThoiDiemChinhSuaColumn = tbl.Columns.Add("ThoiDiemChinhSua", typeof(System.DateTime));
            ThoiDiemChinhSuaColumn.AllowDBNull = false;
            DataColumn ThoiDiemCapNhatColumn = tbl.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
            ThoiDiemCapNhatColumn.AllowDBNull = false;

            // Setup the Column Mappings one to one
            sqlBulkCopy.ColumnMappings.Add("ID_TinTucChuDe", "ID_TinTucChuDe");
            sqlBulkCopy.ColumnMappings.Add("TenChuDe", "TenChuDe");
            sqlBulkCopy.ColumnMappings.Add("ThoiDiemChinhSua", "ThoiDiemChinhSua");
            sqlBulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");

            // Only entities in the Added state are copied. Changed or deleted entities in the same
            // list are ignored here and must be saved through Update or Delete.
            foreach(TinTucChuDe entity in entities)
            {
                if(entity.EntityState != EntityState.Added)
                {
                    continue;
                }
                DataRow row = tbl.NewRow();
                row["ID_TinTucChuDe"] = entity.IDTinTucChuDe;
                row["TenChuDe"] = entity.TenChuDe;
                row["ThoiDiemChinhSua"] = entity.ThoiDiemChinhSua;
                row["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
                tbl.Rows.Add(row);
            }

            // An empty table, where nothing is in the Added state, still makes this call but
            // writes no rows.
            try
            {
                sqlBulkCopy.WriteToServer(tbl);
            }
            finally
            {
                sqlBulkCopy.Close();
            }
            // AcceptChanges runs only after WriteToServer returns. If the copy throws, every added
            // entity stays in the Added state so it can be retried.
            foreach(TinTucChuDe entity in entities)
            {
                if(entity.EntityState != EntityState.Added)
                {
                    continue;
                }
                entity.AcceptChanges();
            }
        }
		
		/// <summary>
		///		Inserts a <see cref="TinTucChuDe"/> object into the database using a <see cref="TransactionManager"/> object.
		///		Enlists in a transaction if a <see cref="TransactionManager"/> is given.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TinTucChuDe"/> object to insert.</param>
		/// <remarks>After inserting into the datasource, the <see cref="TinTucChuDe"/> object will be updated to reflect the new state of the object.</remarks>
		/// <returns>Returns a flag indicating success (true) or failure (false).</returns>
		public override bool Insert(TransactionManager transactionManager, TinTucChuDe entity)
		{	
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucChuDe_Insert",this.UseStoredProcedure );
			database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, entity.IDTinTucChuDe);
			database.AddInParameter(commandWrapper, "@TenChuDe", DbType.String, entity.TenChuDe);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}		

			// The current key is recorded as the original key, so a later Update can find the row
			// even if the key has changed since then.
			entity.OriginalIDTinTucChuDe = entity.IDTinTucChuDe;
			// This runs whatever the affected-row count is. An insert that affected no rows still
			// marks the entity as saved and returns false.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}	
		
		/// <summary>
		///		Updates a <see cref="TinTucChuDe"/> object in the database using a <see cref="TransactionManager"/> object.
		///		Enlists in a transaction if a <see cref="TransactionManager"/> is given.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TinTucChuDe"/> object to update.</param>
		public override bool Update(TransactionManager transactionManager, TinTucChuDe entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucChuDe_Update",this.UseStoredProcedure );
			database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, entity.IDTinTucChuDe);
			// The original key lets the procedure find the row when the primary key itself is
			// being changed. The new key goes in @IDTinTucChuDe.
			database.AddInParameter(commandWrapper, "@OriginalIDTinTucChuDe", DbType.Guid, entity.OriginalIDTinTucChuDe);
			database.AddInParameter(commandWrapper, "@TenChuDe", DbType.String, entity.TenChuDe);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if(transactionManager != null)
			{	
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// With entity tracking on, the cached instance is dropped so later reads load the
			// updated row rather than the old state.
			if(DataRepository.Provider.EnableEntityTracking) EntityManager.StopTracking(entity.EntityTrackingKey);

			// This resets the original key to the saved key, so the next Update targets the row as
			// it now exists.
			entity.OriginalIDTinTucChuDe = entity.IDTinTucChuDe;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}	
	}
}
