using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.XPath;
using System.Collections.Generic;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="TinTucTheoChuDeProviderBase"/> implementation that uses MS SQL Server.
	///</summary>
	public abstract class SqlTinTucTheoChuDeProviderBase : TinTucTheoChuDeProviderBase
	{
		#region Private Members
        private string _connectionString;
        private bool _useStoredProcedure;
        private string _providerInvariantName;
		#endregion
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlTinTucTheoChuDeProviderBase"/> instance.
		///</summary>
		public SqlTinTucTheoChuDeProviderBase ()
		{
		}
		
		
		/// <summary>		
		///  Initializes a new instance of the <see cref="SqlTinTucTheoChuDeProviderBase"/> class.
		///  with the specified connection string and stored procedure configuration.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Indicates wether to use stored procedures or not.</param>
        /// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlTinTucTheoChuDeProviderBase(string connectionString,	bool useStoredProcedure, string providerInvariantName)
		{
            _connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
        /// <summary>
        /// Gets or sets the connection string.
        /// </summary>
        /// <value>The connection string.</value>
        /// <remarks>If a ConnectionStringName is specified, 
        /// this property will contain the connection string for the specified name.</remarks>
        public string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }

        /// <summary>
        /// Gets or sets the flag that indicates whether to use stored procedures or plain text commands for 
        /// communicating with the database.
        /// </summary>
        /// <value><c>true</c> if stored procedures are to be used when communicating with the; otherwise <c>false</c>.</value>
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
        }

        /// <summary>
        /// Gets or sets the name of the provider invariant.
        /// </summary>
        /// <value>Name of the provider invariant.</value>
        public string ProviderInvariantName
        {
            get { return this._providerInvariantName; }
            set { this._providerInvariantName = value; }
        }
		#endregion
		
		#region Delete Methods
        public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTuc, System.Guid iDTinTucChuDe)
        {
            // Create instance of the database object.
            Database database = new SqlDatabase(_connectionString);
            // Create command wrapper.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucTheoChuDe_Delete", _useStoredProcedure);

            database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, iDTinTuc);
            database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, iDTinTucChuDe);

            OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
            // Execute command that returns the number of affected rows.
            int result = 0;
            if(transactionManager != null)
            {
                result = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                result = Utility.ExecuteNonQuery(database, commandWrapper);
            }

            if (DataRepository.Provider.EnableEntityTracking)
            {
                Type entityType = typeof(TinTucTheoChuDe);
                string key = EntityLocator.ConstructKeyFromPkItems(entityType, iDTinTuc, iDTinTucChuDe);
                EntityManager.StopTracking(key);
            }
            OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

            if(result == 0)
                return false;

            commandWrapper = null;

            return Convert.ToBoolean(result);
        }
		#endregion
		
		#region Find Methods

		/// <summary>
		///		Finds records in the database based on the specified where clause.
		/// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The where clause (without WHERE) e.g "Name = 'Peter'".</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">[out] The number of available records.</param>
		/// <returns><see cref="TList"/> of found TinTucTheoChuDe objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<TinTucTheoChuDe> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
            count = -1;
            #region Parse WhereClause
			//NOTE: This is here as a crude security measure only. The BLL 
            //should check and modify the whereClause
            if (whereClause.IndexOf(";") > -1)   
                return new TList<TinTucTheoChuDe>();
            
            
            // Create instance of the database object.
            Database database = new SqlDatabase(_connectionString);
            // Create command wrapper.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucTheoChuDe_Find", _useStoredProcedure);

            bool searchUsingOR = false;

            if( whereClause.IndexOf(" OR ") > 0 )
                searchUsingOR = true;

            database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

            database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, DBNull.Value);
            database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, DBNull.Value);

			
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|");
			whereClause = whereClause.Replace(" OR ", "|");

			
			string[] conditions = whereClause.ToLower().Split('|');
			char[] delimiterChars = {'='};
			char[] trimChars = {'\''};
		
			foreach (string condition in conditions)
			{
								
				if (condition.Trim().StartsWith("id_tintuc ") || condition.Trim().StartsWith("id_tintuc="))
				{
					database.SetParameterValue(commandWrapper, "@IDTinTuc", new System.Guid(condition.Trim().Remove(0, 9).Trim().TrimStart(delimiterChars).Trim().Trim(trimChars)));
				}
				else
				if (condition.Trim().StartsWith("id_tintucchude ") || condition.Trim().StartsWith("id_tintucchude="))
				{
					database.SetParameterValue(commandWrapper, "@IDTinTucChuDe", new System.Guid(condition.Trim().Remove(0, 14).Trim().TrimStart(delimiterChars).Trim().Trim(trimChars)));
				}
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
			}

			IDataReader reader = null;
            TList<TinTucTheoChuDe> tmp = new TList<TinTucTheoChuDe>();

			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else 
                {

	                // Need to release database after executing command, 
	                // because Connection Pooling (default is on in Sql Server)
	                // Does not like Connection to be open when asking for a new Connection.
	                // This will occur when loading Lazy Properties with a Deep Load
	                reader = Utility.ExecuteReader(database, commandWrapper);
                }
				Fill(reader, tmp, start, pageLength);
				// Indicates whether there are more rows following the current record set. 
				if (reader.NextResult() && reader.Read())
				{
					// Retrieve total count of records
					count = reader.GetInt32(0);
				}
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));				
			}
			finally
			{
				if (reader != null && !reader.IsClosed) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;

			#endregion
		}

		/// <summary>
		///		Finds records in the database based on the specified Parameters.
		/// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="parameters">An IFilterParameterCollection object</param>
		/// <param name="orderBy">Sort expression.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">[out] The number of available records.</param>
		/// <returns><see cref="TList"/> of found TinTucTheoChuDe objects.</returns>
		public override TList<TinTucTheoChuDe> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// make new parameters objects if they are null
			if (parameters == null)
				parameters = new SqlFilterParameterCollection();
			else
				parameters = parameters.GetParameters();
			
			// Create instance of the database object.
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucTheoChuDe_Find_Dynamic", typeof(TinTucTheoChuDeColumn), (SqlFilterParameterCollection)parameters, orderBy, start, pageLength);
            
			foreach (SqlFilterParameter myParm in (List<SqlFilterParameter>)parameters)
				database.AddInParameter(commandWrapper, myParm.Name, myParm.DbType, myParm.GetValue());
			
			
			// Execute command that returns the number of affected rows.
			TList<TinTucTheoChuDe> tmp = new TList<TinTucTheoChuDe>();
			
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else 
                {

	                // Need to release database after executing command, 
	                // because Connection Pooling (default is on in Sql Server)
	                // Does not like Connection to be open when asking for a new Connection.
	                // This will occur when loading Lazy Properties with a Deep Load

	                reader = Utility.ExecuteReader(database, commandWrapper);
                }
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				// Indicates whether there are more rows following the current record set. 
				if (reader.NextResult() && reader.Read())
				{
					// Retrieve total count of records
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null && !reader.IsClosed) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion

		#region Get By Foreign Key Functions

		
			
		#region GetByIDTinTuc

		/// <summary>
		///		Gets a record from the Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe class through the ID_TinTuc foreign key to the TB_TinTuc table.
		/// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="iDTinTuc">Foreign key to the TB_TinTuc table.</param>
        /// <param name="start">Record number to start at.</param>
        /// <param name="pageLength">Number of records to return.</param>
        /// <returns><see cref="TList"/> of TinTucTheoChuDe objects.</returns>
		public override TList<TinTucTheoChuDe> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			// Create instance of the database object.
            Database database = new SqlDatabase(_connectionString);
			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucTheoChuDe_GetByIDTinTuc", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, iDTinTuc);
			// Execute command that returns a DataReader. Need to call Close when finished.
			IDataReader reader = null;
			TList<TinTucTheoChuDe> tmp = new TList<TinTucTheoChuDe>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTuc", tmp));
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else 
                {

	                // Need to release database after executing command, 
	                // because Connection Pooling (default is on in Sql Server)
	                // Does not like Connection to be open when asking for a new Connection.
	                // This will occur when loading Lazy Properties with a Deep Load

	                reader = Utility.ExecuteReader(database, commandWrapper);
                }
				Fill(reader, tmp, start, pageLength);
				count = -1;
				// Indicates whether there are more rows following the current record set. 
				if (reader.NextResult() && reader.Read())
				{
					// Retrieve total count of records
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTuc", tmp));
			}
			finally
			{
				if (reader != null && !reader.IsClosed) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetByIDTinTucChuDe

		/// <summary>
		///		Gets a record from the Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe class through the ID_TinTucChuDe foreign key to the TB_TinTucChuDe table.
		/// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="iDTinTucChuDe">Foreign key to the TB_TinTucChuDe table.</param>
        /// <param name="start">Record number to start at.</param>
        /// <param name="pageLength">Number of records to return.</param>
        /// <returns><see cref="TList"/> of TinTucTheoChuDe objects.</returns>
		public override TList<TinTucTheoChuDe> GetByIDTinTucChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			// Create instance of the database object.
            Database database = new SqlDatabase(_connectionString);
			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucTheoChuDe_GetByIDTinTucChuDe", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, iDTinTucChuDe);
			// Execute command that returns a DataReader. Need to call Close when finished.
			IDataReader reader = null;
			TList<TinTucTheoChuDe> tmp = new TList<TinTucTheoChuDe>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucChuDe", tmp));
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else 
                {

	                // Need to release database after executing command, 
	                // because Connection Pooling (default is on in Sql Server)
	                // Does not like Connection to be open when asking for a new Connection.
	                // This will occur when loading Lazy Properties with a Deep Load

	                reader = Utility.ExecuteReader(database, commandWrapper);
                }
				Fill(reader, tmp, start, pageLength);
				count = -1;
				// Indicates whether there are more rows following the current record set. 
				if (reader.NextResult() && reader.Read())
				{
					// Retrieve total count of records
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucChuDe", tmp));
			}
			finally
			{
				if (reader != null && !reader.IsClosed) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetByIDTinTucIDTinTucChuDe

		/// <summary>
		///		Gets a record from the Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe class through the ID_TinTuc and unique to the TinTucTheoChuDe table.
		/// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="iDTinTuc">Foreign key to the TB_TinTuc table.</param>
        /// <param name="iDTinTucChuDe">Unique identifier for the table.</param>
        /// <param name="start">Record number to start at.</param>
        /// <param name="pageLength">Number of records to return.</param>
        /// <returns>The matching TinTucTheoChuDe object, or null if none is found.</returns>
		public override TinTucTheoChuDe GetByIDTinTucIDTinTucChuDe(TransactionManager transactionManager, System.Guid iDTinTuc, System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			// Create instance of the database object.
            Database database = new SqlDatabase(_connectionString);
			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucTheoChuDe_GetByIDTinTucIDTinTucChuDe", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, iDTinTuc);
			database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, iDTinTucChuDe);
			
			// Execute command that returns a DataReader. Need to call Close when finished.
			IDataReader reader = null;
			TList<TinTucTheoChuDe> tmp = new TList<TinTucTheoChuDe>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDTinTucIDTinTucChuDe", tmp));
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else 
                {

	                // Need to release database after executing command, 
	                // because Connection Pooling (default is on in Sql Server)
	                // Does not like Connection to be open when asking for a new Connection.
	                // This will occur when loading Lazy Properties with a Deep Load

	                reader = Utility.ExecuteReader(database, commandWrapper);
                }
				Fill(reader, tmp, start, pageLength);
				count = -1;
				// Indicates whether there are more rows following the current record set. 
				if (reader.NextResult() && reader.Read())
				{
					// Retrieve total count of records
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDTinTucIDTinTucChuDe", tmp));
			}
			finally
			{
				if (reader != null && !reader.IsClosed) reader.Close();
				commandWrapper = null;
			}
			
			if ( tmp.Count == 1 )
				return tmp[0];
			else if ( tmp.Count == 0 )
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
			
		}
		#endregion
		
		#endregion
		
		#region Custom Methods
		
		/// <summary>
		///	Fills a <see cref="TList"/> of TinTucTheoChuDe objects from the database.
		/// </summary>		
		/// <returns><see cref="TList"/> of TinTucTheoChuDe objects.</returns>
		public override TList<TinTucTheoChuDe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database object.
            Database database = new SqlDatabase(_connectionString);
			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucTheoChuDe_Get_List", _useStoredProcedure);

			// Execute command that returns a DataReader. Need to call Close when finished.
			IDataReader reader = null;
			TList<TinTucTheoChuDe> tmp = new TList<TinTucTheoChuDe>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else 
                {


	                // Need to release database after executing command, 
	                // because Connection Pooling (default is on in Sql Server)
	                // Does not like Connection to be open when asking for a new Connection.
	                // This will occur when loading Lazy Properties with a Deep Load

	                reader = Utility.ExecuteReader(database, commandWrapper);
                }
				Fill(reader, tmp, start, pageLength);

				count = -1;

				// Indicates whether there are more rows following the current record set. 
				if (reader.NextResult() && reader.Read())
				{
					// Retrieve total count of records
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null && !reader.IsClosed) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}

		/// <summary>
		///		Gets <see cref="TList"/> objects from the database.
		/// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">SQL WHERE expression.</param>
        /// <param name="orderBy">SQL ORDER BY expression.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">[out] The number of available records.</param>
		/// <returns><see cref="TList"/> of TinTucTheoChuDe objects.</returns>
		public override TList<TinTucTheoChuDe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object.
            Database database = new SqlDatabase(_connectionString);
			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucTheoChuDe_GetPaged", _useStoredProcedure);

			// Ensure Paging Proc is accurate
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			// Execute command that returns a DataReader. Need to call Close when finished.
			IDataReader reader = null;
			TList<TinTucTheoChuDe> tmp = new TList<TinTucTheoChuDe>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else 
                {


	                // Need to release database after executing command, 
	                // because Connection Pooling (default is on in Sql Server)
	                // Does not like Connection to be open when asking for a new Connection.
	                // This will occur when loading Lazy Properties with a Deep Load

	                reader = Utility.ExecuteReader(database, commandWrapper);
                }
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;

				// Indicates whether there are more rows following the current record set. 
				if (reader.NextResult() && reader.Read())
				{
					// Retrieve total count of records
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null && !reader.IsClosed) reader.Close();
				commandWrapper = null;
			}

			return tmp;
		}
		
		
		#endregion
		#region BulkInsert

        /// <summary>
        /// Bulk insert a TList of TinTucTheoChuDe records to the database. This bypasses the SQL layer all together. Has potential security
        /// issues with SQL injection, so only use when performance is a factor and the source is known.
        /// Does not return new PK IDs back to the TList.
        /// </summary>
        /// <param name="entities">TList of TinTucTheoChuDe</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<TinTucTheoChuDe> entities)
        {
            SqlBulkCopy sqlBulkCopy = null;

            // we're in a transaction so use the same connection 
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
                sqlBulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
            }
            // non-transactional
            else
                sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);

            sqlBulkCopy.BulkCopyTimeout = 360;
            sqlBulkCopy.DestinationTableName = "tb_TinTucTheoChuDe";

            DataTable dt = new DataTable();
            DataColumn c;
            
            c = dt.Columns.Add("ID_TinTuc", typeof(System.Guid));
            c.AllowDBNull = false;
            c = dt.Columns.Add("ID_TinTucChuDe", typeof(System.Guid));
            c.AllowDBNull = false;

            sqlBulkCopy.ColumnMappings.Add("ID_TinTuc", "ID_TinTuc");
            sqlBulkCopy.ColumnMappings.Add("ID_TinTucChuDe", "ID_TinTucChuDe");

            foreach (TinTucTheoChuDe entity in entities)
            {
                if (entity.EntityState != EntityState.Added)
                    continue;

                DataRow row = dt.NewRow();

                row["ID_TinTuc"] = entity.IDTinTuc;
                row["ID_TinTucChuDe"] = entity.IDTinTucChuDe;

                dt.Rows.Add(row);
            }

            try
            {
                sqlBulkCopy.WriteToServer(dt);
            }
            finally
            {
                sqlBulkCopy.Close();
            }

            foreach (TinTucTheoChuDe entity in entities)
            {
                if (entity.EntityState != EntityState.Added)
                    continue;

                entity.AcceptChanges();
            }
        }
        #endregion
		#region Insert Methods

        public override bool Insert(TransactionManager transactionManager, TinTucTheoChuDe entity)
		{
			// Create instance of the database object.
            Database database = new SqlDatabase(_connectionString);
            // Create command wrapper.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucTheoChuDe_Insert", _useStoredProcedure);

            database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, entity.IDTinTuc);
            database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, entity.IDTinTucChuDe);

            int results = 0;
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
            // Execute command
            if(transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }

            entity.OriginalIDTinTuc = entity.IDTinTuc;
            entity.OriginalIDTinTucChuDe = entity.IDTinTucChuDe;
            entity.AcceptChanges();
            OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

            return Convert.ToBoolean(results);
        }
		#endregion
		
		#region Update Methods
		
		
		
        public override bool Update(TransactionManager transactionManager, TinTucTheoChuDe entity)
        {
            // Create instance of the database object.
            Database database = new SqlDatabase(_connectionString);
            // Create command wrapper.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_TinTucTheoChuDe_Update", _useStoredProcedure);

            database.AddInParameter(commandWrapper, "@IDTinTuc", DbType.Guid, entity.IDTinTuc);
            database.AddInParameter(commandWrapper, "@OriginalIDTinTuc", DbType.Guid, entity.OriginalIDTinTuc);
            database.AddInParameter(commandWrapper, "@IDTinTucChuDe", DbType.Guid, entity.IDTinTucChuDe);
            database.AddInParameter(commandWrapper, "@OriginalIDTinTucChuDe", DbType.Guid, entity.OriginalIDTinTucChuDe);

            int results = 0;
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
            // Execute command that returns the number of affected rows.
            if(transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }

            if (DataRepository.Provider.EnableEntityTracking)
                EntityManager.StopTracking(entity.EntityTrackingKey);

            entity.OriginalIDTinTuc = entity.IDTinTuc;
            entity.OriginalIDTinTucChuDe = entity.IDTinTucChuDe;
            entity.AcceptChanges();
            OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
            return Convert.ToBoolean(results);
        }
        #endregion

	}
}
