#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="NgoaiTeProviderBase"/> implementation.
	/// It exposes properties that can be used for enabling or disabling CRUD operations support.
	///</summary>
	public abstract class SqlNgoaiTeProviderBase : NgoaiTeProviderBase
	{		
		#region Variable Declarations
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		public SqlNgoaiTeProviderBase()
		{
		}

		/// <summary>
		/// The three settings are stored as they are given; a null connection string only causes a
		/// failure when a method creates its database.
		/// </summary>
		public SqlNgoaiTeProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the tb_NgoaiTe table. 	
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="iDNgoaiTe">Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNgoaiTe)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NgoaiTe_Delete", this.UseStoredProcedure);

			database.AddInParameter(commandWrapper, "@IDNgoaiTe", DbType.Guid, iDNgoaiTe);
			OnDataRequesting(new CommandEventArgs(commandWrapper, @"Delete"));
			
			int results = 0;
			if(transactionManager != null)
			{
				results=Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results=Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// if enabled Entity tracking related operations
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the primary key alone, so the cached entity is
				// dropped even when the delete affected no rows.
				string key = EntityLocator.ConstructKeyFromPkItems(typeof(NgoaiTe), iDNgoaiTe);
				EntityManager.StopTracking(key);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, @"Delete"));
				
			// Zero affected rows means the row did not exist or was not deleted; any nonzero count
			// is reported as true.
			if(results == 0)
			{
				return false;
			}
			
			commandWrapper = null;
			return Convert.ToBoolean(results);

		}
		#endregion
		
		#region Find Methods

		#region Find By Expression
		
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="WhereClause"/> property value. 
		/// </summary>
		/// <remarks>
		///		If the <see cref="WhereClause"/> variable has not been specified, then the
		///     function will retrieve all records for the type.  Otherwise,
		///     if the property has been set before execution of this method.
		///		The types that can be used are the adatabase tables, views and table-valued functions.
		///		If the specified query is a string, then it will execute the <see cref="DataRepository.NgoaiTeProvider.GetPaged"/>
		///		function. If the query specified is a type, then it will execute the <see cref="DataRepository.NgoaiTeProvider.GetAll"/> function.
		///		Any other type used in the query will result in an exception thrown.
		///		Make sure that the correct types will be used when using the built-in parameter.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">Specifies conditions on the rows to be retrieved.</param>
		/// <param name="start">Number of rows into the query to start returning results.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of total items in the datasource to be returned.</param> 
		/// <returns>
		///		Returns a typed collection of <c>NgoaiTe</c> class.		
		///		If the query argument is a string, then it will return a <seealso cref="System.Collections.Generic.List&lt;NgoaiTe&gt;"/>.
		///		If the query argument is a type, tehn it will return a <seealso cref="TList&lt;NgoaiTe&gt;"/>
		/// </returns>
		/// <exception cref="ArgumentException">
		///		Thrown when an invalid query argument type is used.
		///		Or when the type or a parameter of the type is not available.
		/// </exception>
		public override TList<NgoaiTe> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// get total count
			count = -1;
			// A semicolon anywhere in the filter yields an empty list with count left at -1, so a
			// multi-statement filter never reaches the database.
			if(whereClause.IndexOf(";") > -1)
				return new TList<NgoaiTe>(); 
			
		Database database = new SqlDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NgoaiTe_Find", this.UseStoredProcedure);
			
			// search type
			bool searchUsingOR = false;
			// OR mode is chosen when " OR " appears after the first character; a filter that mixes
			// AND and OR is still sent with a single flag for all its pieces.
			if(whereClause.IndexOf(" OR ") > 0)
				searchUsingOR =  true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
	
			// Every filter column starts as DBNull so that columns the caller did not name take no
			// part in the search.
			database.AddInParameter(commandWrapper, "@IDNgoaiTe", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@KyHieu", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TyGia", DbType.Double, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MacDinh", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, DBNull.Value);

			// The filter is split on " AND " and " OR " only; each piece must be "column = value"
			// or "column value", and quotes around the value are trimmed. For example "KyHieu =
			// 'USD' AND TrangThai = 1" sets @KyHieu to "usd" and @TrangThai to "1".
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens before the values are taken out, so every text value reaches
			// the procedure in lower case, not as the caller typed it.
			string[] _indivFilters = whereClause.ToLower().Split('|');
			char[] _splitter1 = new char[] {'='};
			char[] _splitter2 = new char[] {'\''};
			foreach (string _filterItem in _indivFilters)
			{
				if (_filterItem.Trim().StartsWith("id_ngoaite ") || _filterItem.Trim().StartsWith("id_ngoaite="))
				{
					// The fixed Remove counts equal the lengths of the column names matched above;
					// renaming a column means changing both the prefix test and this count. A
					// value that is not a valid Guid throws FormatException.
					database.SetParameterValue(commandWrapper, "@IDNgoaiTe", new System.Guid(_filterItem.Trim().Remove(0,10).Trim().TrimStart(_splitter1).Trim().Trim(_splitter2)));
					continue;
				}
				
				if (_filterItem.Trim().StartsWith("kyhieu ") || _filterItem.Trim().StartsWith("kyhieu="))
				{
					database.SetParameterValue(commandWrapper, "@KyHieu", _filterItem.Trim().Remove(0,6).Trim().TrimStart(_splitter1).Trim().Trim(_splitter2));
					continue;
				}
				
				if (_filterItem.Trim().StartsWith("ten ") || _filterItem.Trim().StartsWith("ten="))
				{
					database.SetParameterValue(commandWrapper, "@Ten", _filterItem.Trim().Remove(0,3).Trim().TrimStart(_splitter1).Trim().Trim(_splitter2));
					continue;
				}
				
				if (_filterItem.Trim().StartsWith("tygia ") || _filterItem.Trim().StartsWith("tygia="))
				{
					database.SetParameterValue(commandWrapper, "@TyGia", _filterItem.Trim().Remove(0,5).Trim().TrimStart(_splitter1).Trim().Trim(_splitter2));
					continue;
				}
				
				if (_filterItem.Trim().StartsWith("macdinh ") || _filterItem.Trim().StartsWith("macdinh="))
				{
					database.SetParameterValue(commandWrapper, "@MacDinh", _filterItem.Trim().Remove(0,7).Trim().TrimStart(_splitter1).Trim().Trim(_splitter2));
					continue;
				}
				
				if (_filterItem.Trim().StartsWith("trangthai ") || _filterItem.Trim().StartsWith("trangthai="))
				{
					database.SetParameterValue(commandWrapper, "@TrangThai", _filterItem.Trim().Remove(0,9).Trim().TrimStart(_splitter1).Trim().Trim(_splitter2));
					continue;
				}
				
				if (_filterItem.Trim().StartsWith("hinhminhhoa ") || _filterItem.Trim().StartsWith("hinhminhhoa="))
				{
					database.SetParameterValue(commandWrapper, "@HinhMinhHoa", _filterItem.Trim().Remove(0,11).Trim().TrimStart(_splitter1).Trim().Trim(_splitter2));
					continue;
				}
				
				if (_filterItem.Trim().StartsWith("thoidiemchinhsua ") || _filterItem.Trim().StartsWith("thoidiemchinhsua="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemChinhSua", _filterItem.Trim().Remove(0,16).Trim().TrimStart(_splitter1).Trim().Trim(_splitter2));
					continue;
				}
				
				if (_filterItem.Trim().StartsWith("thoidiemcapnhat ") || _filterItem.Trim().StartsWith("thoidiemcapnhat="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", _filterItem.Trim().Remove(0,15).Trim().TrimStart(_splitter1).Trim().Trim(_splitter2));
					continue;
				}
				
				// Any piece that matches no known column aborts the search before the database is
				// called, including pieces that use operators such as LIKE or <.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + _filterItem);
			}
			IDataReader reader = null;
			TList<NgoaiTe> rows = new TList<NgoaiTe>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, @"Find", rows));
				
				if(transactionManager != null)
				{
					reader=Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader=Utility.ExecuteReader(database, commandWrapper);
				}
                
				
				// Paging is done on the client: Fill skips and takes rows from the full result set
				// returned by the procedure.
				Fill(reader, rows, start, pageLength);
				// The total count comes from a second result set if the procedure returns one;
				// otherwise count stays -1 here.
				if (reader.NextResult())
				{
					// Read Total Count.
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, @"Find", rows));
			}
			finally
			{
				if (null!=reader) reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}

		#endregion

		#region Find By Dynamic SQL

		/// <summary>
		///		Gets rows from the datasource based on the filter expression. 
		/// </summary>
		/// <remarks>
		///		<para>The types that can be used are the adatabase tables, views and table-valued functions. If the specified query is a string, then it will execute the <see cref="DataRepository.NgoaiTeProvider.GetPaged(System.String, System.String, System.Int32, System.Int32, System.Int32)"/> function. If the query specified is a type, then it will execute the <see cref="DataRepository.NgoaiTeProvider.GetAll"/> function. Any other type used in the query will result in an exception thrown. Make sure that the correct types will be used when using the built-in parameter.</para>
		///		<para>Dynamic SQL are sql queries which are built at runtime and in this case it is performed by the <c>SP_ExecuteSql</c> procedure.</para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="parameters">Builder holder used for searching and filtering.</param>
		/// <param name="orderBy">Specifies sort criteria for the rows in the cursor.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of total items in the datasource to be returned.</param> 
		/// <returns>
		///		Returns a typed collection of <c>NgoaiTe</c> class.		
		///		If the query argument is a string, then it will return a <seealso cref="System.Collections.Generic.List&lt;NgoaiTe&gt;"/>.
		///		If the query argument is a type, tehn it will return a <seealso cref="TList&lt;NgoaiTe&gt;"/>
		/// </returns>
		public override TList<NgoaiTe> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection turns into an empty one, so the search runs with no
			// conditions.
			SqlFilterParameterCollection sqlFilParams = null;
			if (null == parameters)
				sqlFilParams = new SqlFilterParameterCollection();
			else
				sqlFilParams = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			
			// create the command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NgoaiTe_Find_Dynamic", typeof(NgoaiTeColumn), sqlFilParams, orderBy, start , pageLength);
			
			for (int i = 0; i < sqlFilParams.Count; i++)
			{
				SqlFilterParameter param = (SqlFilterParameter) sqlFilParams[i];
				database.AddInParameter(commandWrapper, param.Name , param.DbType, param.GetValue() );
			}
			
			TList<NgoaiTe> rows = new TList<NgoaiTe>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, @"Find", rows));
				
				if(transactionManager != null)
				{
					reader=Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader=Utility.ExecuteReader(database, commandWrapper);
				}
                
				// The dynamic command already applies start and pageLength in SQL, so every
				// returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				
				// get row count
				count = rows.Count;
				
				if (reader.NextResult())
				{
					// Read Total Count.
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, @"Find", rows));
				
			}
			finally
			{
				if (null!=reader) reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		#endregion
		
		#region Get Paged Methods

		#region GetAll

		/// <summary>
		///		Gets All rows from the tb_NgoaiTe table.
		/// </summary>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="count">out. The number of items in the datasource.</param> 
		/// <remarks>
		///		Operation does not support "IDENTITY"es.
		/// </remarks>
		/// <returns>Returns a typed collection of NgoaiTe objects.</returns>
		public override TList<NgoaiTe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NgoaiTe_Get_List", this.UseStoredProcedure);		
			IDataReader reader = null;
			TList<NgoaiTe> rows = new TList<NgoaiTe>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, @"GetAll", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

                Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					// Read Total Count.
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, @"GetAll", rows));
			}
			finally
			{
				if (null != reader) 
					reader.Close();

				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetPaged

		/// <summary>
		/// 	Gets a page of rows from the tb_NgoaiTe table. 
		/// </summary>
		/// <param name="whereClause">Specifies conditions on the rows to be retrieved.</param>
		/// <param name="orderBy">Specifies sort criteria for the rows in the cursor.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="count">out. The number of rows that match this query.</param> 
		/// <returns>Returns a typed collection of NgoaiTe objects.</returns>
		/// <remarks>Operation does not support "IDENTITY"es.</remarks>
		/// <exception cref="SqlException">Thrown when index out of bound error generated</exception>
		public override TList<NgoaiTe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NgoaiTe_GetPaged", this.UseStoredProcedure);
			
			// In text mode each call gets a unique suffix on the page-index name, so that commands
			// running at the same time do not clash on it. For example a suffix could be the first
			// 8 hex digits of a new Guid.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<NgoaiTe> rows = new TList<NgoaiTe>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, @"GetPaged", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				
				// The procedure returns only the requested page, so no skipping is done here;
				// start is passed on as @PageIndex, not as a row offset.
				Fill(reader, rows, 0, int.MaxValue);
				
				// get the count
				count = rows.Count;
				
				if (reader.NextResult())
				{
					// Read Total Count.
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, @"GetPaged", rows));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (!(null == reader))
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		#endregion	
				
		#region GetByIDNgoaiTe

		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="iDNgoaiTe"></param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of items in the datasource for this key.</param> 
		/// <returns>Returns an instance of the <see cref="NgoaiTe"/> class.</returns>
		/// <remarks>Operation does not support "IDENTITY"es.</remarks>
		public override NgoaiTe GetByIDNgoaiTe(TransactionManager transactionManager, System.Guid iDNgoaiTe, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NgoaiTe_GetByIDNgoaiTe", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDNgoaiTe", DbType.Guid, iDNgoaiTe);

			IDataReader reader = null;
			TList<NgoaiTe> rows = new TList<NgoaiTe>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, @"GetByIDNgoaiTe", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				
				Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					// Read Total Count.
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, @"GetByIDNgoaiTe", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();

				commandWrapper = null;
			}
		
			// The key should match one row at most; zero rows gives null and more than one throws
			// DataException.
			if(rows.Count == 1)
			{
				return rows[0];
			}
			else if(rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

		#region GetByKyHieu

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ tb_NgoaiTe index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="kyHieu"></param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of items in the datasource for this index.</param> 
		/// <returns>Returns an instance of the <see cref="NgoaiTe"/> class.</returns>
		/// <remarks>Operation does not support "IDENTITY"es.</remarks>
		public override NgoaiTe GetByKyHieu(TransactionManager transactionManager, System.String kyHieu, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NgoaiTe_GetByKyHieu", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@KyHieu", DbType.AnsiString, kyHieu);

			IDataReader reader = null;
			TList<NgoaiTe> rows = new TList<NgoaiTe>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, @"GetByKyHieu", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				
				Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					// Read Total Count.
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, @"GetByKyHieu", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();

				commandWrapper = null;
			}
		
			// KyHieu is looked up through an index and treated as unique; duplicates in the table
			// make this throw instead of choosing one of them.
			if(rows.Count == 1)
			{
				return rows[0];
			}
			else if(rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

		#region BulkInsert
		///<summary>
		/// NgoaiTe: BulkInsert method support. Executes a collection of <see cref="NgoaiTe"/> transactions.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entities"><see cref="TList&lt;NgoaiTe&gt;"/> collection of <see cref="NgoaiTe"/>.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<NgoaiTe> entities)
		{
		   System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			// A bulk copy inside an open transaction must use that transaction's own connection
			// and transaction so it commits or rolls back with the rest.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction trans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;

				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(conn, (System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints), trans);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(this._connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds, so large loads get six minutes before SqlBulkCopy gives
			// up.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "tb_NgoaiTe";

			// The columns and their AllowDBNull flags follow the table layout; assigning null to a
			// non-null column fails when the row is added, before anything is sent.
			DataTable dt = new DataTable();
			DataColumn col;
			
			col = dt.Columns.Add("ID_NgoaiTe", typeof(System.Guid));
			col.AllowDBNull = false;
			
			col = dt.Columns.Add("KyHieu", typeof(System.String));
			col.AllowDBNull = false;
			
			col = dt.Columns.Add("Ten", typeof(System.String));
			col.AllowDBNull = true;
			
			col = dt.Columns.Add("TyGia", typeof(System.Double));
			col.AllowDBNull = false;
			
			col = dt.Columns.Add("MacDinh", typeof(System.Boolean));
			col.AllowDBNull = false;
			
			col = dt.Columns.Add("TrangThai", typeof(System.Boolean));
			col.AllowDBNull = false;
			
			col = dt.Columns.Add("HinhMinhHoa", typeof(System.String));
			col.AllowDBNull = true;
			
			col = dt.Columns.Add("ThoiDiemChinhSua", typeof(System.DateTime));
			col.AllowDBNull = false;
			
			col = dt.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
			col.AllowDBNull = false;
			

			bulkCopy.ColumnMappings.Add("ID_NgoaiTe", "ID_NgoaiTe");
			bulkCopy.ColumnMappings.Add("KyHieu", "KyHieu");
			bulkCopy.ColumnMappings.Add("Ten", "Ten");
			bulkCopy.ColumnMappings.Add("TyGia", "TyGia");
			bulkCopy.ColumnMappings.Add("MacDinh", "MacDinh");
			bulkCopy.ColumnMappings.Add("TrangThai", "TrangThai");
			bulkCopy.ColumnMappings.Add("HinhMinhHoa", "HinhMinhHoa");
			bulkCopy.ColumnMappings.Add("ThoiDiemChinhSua", "ThoiDiemChinhSua");
			bulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");
			
			
			foreach (NgoaiTe entity in entities)
			{
				// Only new entities are copied; entities in any other state are skipped here and
				// in the accept loop below.
				if (entity.EntityState != EntityState.Added) continue;
				
				DataRow dr = dt.NewRow();

				dr["ID_NgoaiTe"] = entity.IDNgoaiTe;
				dr["KyHieu"] = entity.KyHieu;
				dr["Ten"] = entity.Ten;
				dr["TyGia"] = entity.TyGia;
				dr["MacDinh"] = entity.MacDinh;
				dr["TrangThai"] = entity.TrangThai;
				dr["HinhMinhHoa"] = entity.HinhMinhHoa;
				dr["ThoiDiemChinhSua"] = entity.ThoiDiemChinhSua;
				dr["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
				
				dt.Rows.Add(dr);
			}
			
			// AcceptChanges runs only after WriteToServer returns, so if the copy fails every
			// entity keeps its Added state and can be tried again.
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}

			// All succeeded, lets accept changes
			foreach (NgoaiTe entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				
				entity.AcceptChanges();
			}
		}
		#endregion

		#region Insert Methods

		/// <summary>
		///	Inserts a NgoaiTe record. 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">NgoaiTe object.</param>
		/// <remarks>After inserting the entity, the NgoaiTe object.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override  bool Insert(TransactionManager transactionManager, NgoaiTe entity)
		{
		Database database = new SqlDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NgoaiTe_Insert", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDNgoaiTe", DbType.Guid, entity.IDNgoaiTe);
			database.AddInParameter(commandWrapper, "@KyHieu", DbType.AnsiString, entity.KyHieu);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@TyGia", DbType.Double, entity.TyGia);
			database.AddInParameter(commandWrapper, "@MacDinh", DbType.Boolean, entity.MacDinh);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, @"Insert", entity));
			
			if(transactionManager != null)
			{
				results=Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results=Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The original key is updated so that a later Update finds the row through
			// @OriginalIDNgoaiTe.
			entity.OriginalIDNgoaiTe = entity.IDNgoaiTe;
 		
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, @"Insert", entity));
			// The result is true when at least one row was affected; a count of zero gives false,
			// but the entity has already been marked as unchanged.
			return (System.Convert.ToBoolean(results));
		}
		#endregion

		#region Update Methods

		/// <summary>
		///	Updates a record in the tb_NgoaiTe table. 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">NgoaiTe object.</param>
		/// <remarks>After updating the entity, the NgoaiTe object.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override  bool Update(TransactionManager transactionManager, NgoaiTe entity)
		{
		Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NgoaiTe_Update", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDNgoaiTe", DbType.Guid, entity.IDNgoaiTe);
			// The row is found by its old key, which lets an update change the primary key itself.
			database.AddInParameter(commandWrapper, "@OriginalIDNgoaiTe", DbType.Guid, entity.OriginalIDNgoaiTe);
			database.AddInParameter(commandWrapper, "@KyHieu", DbType.AnsiString, entity.KyHieu);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@TyGia", DbType.Double, entity.TyGia);
			database.AddInParameter(commandWrapper, "@MacDinh", DbType.Boolean, entity.MacDinh);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, @"Update", entity));
			
			if(transactionManager != null)
			{
				results=Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results=Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
	 		// if enabled Entity tracking related operations
			if (DataRepository.Provider.EnableEntityTracking)	EntityManager.StopTracking(entity.EntityTrackingKey);
			
			// After an update the current key becomes the original one, so the next update finds
			// the row under its new key.
			entity.OriginalIDNgoaiTe = entity.IDNgoaiTe;
 		
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, @"Update", entity));
			return (System.Convert.ToBoolean(results));
		}
		#endregion
	}
}
