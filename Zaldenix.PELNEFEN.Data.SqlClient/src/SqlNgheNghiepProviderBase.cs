using System;
using System.Data;
using System.Data.Common;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{


	

	
///<summary>
/// This class is the Sql implementation of the <see cref="NgheNghiepProviderBase"/> class.
///</summary>
public abstract class SqlNgheNghiepProviderBase : Zaldenix.PELNEFEN.Data.Bases.NgheNghiepProviderBase
{
		#region Declarations
		
		/// <summary>
		/// Null until set through the constructor or ConnectionString; every method builds its
		/// SqlDatabase or SqlBulkCopy from this value at call time.
		/// </summary>
		private string _connectionString = null;
		/// <summary>
		/// Passed to GetCommandWrapper on each call, so changing it affects only calls made
		/// afterwards.
		/// </summary>
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlNgheNghiepProviderBase"/> instance.
		///</summary>
		public SqlNgheNghiepProviderBase()
		{
		}
		
		///<summary>
		/// Creates a new <see cref="SqlNgheNghiepProviderBase"/> instance.
		///</summary>
		public SqlNgheNghiepProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stored as given; nothing is checked here, so a null or bad connection string
			// surfaces only at the first database call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
			
		///<summary>
		/// Gets or sets the ConnectionString.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		/// Gets or set a value indicating whether to use stored procedure or not.
		///</summary>
		public bool UseStoredProcedure
		{
			get	{return _useStoredProcedure;}
			set	{_useStoredProcedure = value;}
		}
		
		///<summary>
		/// Provider invariant name to use for ADO.NET
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Methods

		#region GetByIDNguoiDungFromNguoiDungNgheNghiep

		///<summary>
		/// This method wrap the '_tb_NgheNghiep_GetByIDNguoiDungFromNguoiDungNgheNghiep' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A <see cref="TList&lt;NgheNghiep&gt;"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> GetByIDNguoiDungFromNguoiDungNgheNghiep(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created per call, so a change to ConnectionString between calls
			// takes effect on the next call.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NgheNghiep_GetByIDNguoiDungFromNguoiDungNgheNghiep", _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@IDNguoiDung", System.Data.DbType.Guid, iDNguoiDung);
			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NgheNghiep>();
			try
			{							
				// Raised before execution with the still empty list, so handlers see the command
				// and parameters but no rows yet.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNguoiDungFromNguoiDungNgheNghiep", rows));
			
				// With a transaction manager the command joins its connection and transaction;
				// otherwise the database opens its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				
				// Paging happens on the client here: Fill skips rows before start and keeps at
				// most pageLength of them.
				Zaldenix.PELNEFEN.Data.Bases.NgheNghiepProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Minus one means the procedure sent no second result set holding a total.
				count = -1;
				
				// The total, when present, is the first column of the first row of the next result
				// set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNguoiDungFromNguoiDungNgheNghiep", rows));
			}
			finally
			{
				// Closing in finally releases the connection even when Fill or an event handler
				// throws.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}	
			
			return rows;
		}

		#endregion
		
	#region Delete Methods

	#region DeleteByIDNgheNghiep

	/// <summary>
	///	This method wrap the '_tb_NgheNghiep_Delete' stored procedure.
	///	Deletes a row from the <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <returns>Returns true if operation suceeded otherwise false.</returns>
	public override bool Delete(TransactionManager transactionManager, System.Guid iDNgheNghiep)
	{
		Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
			(database, "dbo.tb_NgheNghiep_Delete", _useStoredProcedure);
			
		database.AddInParameter(commandWrapper, "@IDNgheNghiep", System.Data.DbType.Guid, iDNgheNghiep);

		// Unlike the read methods, no try/finally surrounds the call, so if execution throws,
		// OnDataRequested is never raised and tracking is left as it was.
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
		
		// If we are tracking this object, then stop tracking it
		if(DataRepository.Provider.EnableEntityTracking)
		{
			// The key is built from the entity type and the id, the same pair used to locate
			// tracked instances.
			string key = Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NgheNghiep), iDNgheNghiep);
			Zaldenix.PELNEFEN.Entities.EntityManager.StopTracking(key);
		}
		OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
		
		// Zero affected rows means no row had this id.
		if (results == 0)
		{
			return false;
		}
		
		commandWrapper = null;
		
		// Any nonzero count gives true, a negative one included.
		return Convert.ToBoolean(results);
	}

	#endregion

	#endregion
	
	#region Find Methods
		
		#region Find
		
		/// <summary>
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="SqlFilterParameter"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="NgheNghiep"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> Find
			(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set first so the early return below still leaves count at minus one.
			count = -1;
			// A clause with any semicolon returns an empty list without touching the database.
			if (whereClause.IndexOf(";") > -1)
				return new Zaldenix.PELNEFEN.Entities.TList<NgheNghiep>();
	
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NgheNghiep_Find", _useStoredProcedure);
			
			// One flag covers the whole clause, so a mix of AND and OR is searched as all OR.
			bool searchUsingOR = false;
			// Greater than zero, not minus one: " OR " at the very start is not counted.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);
			
			// Every filter starts as DBNull; only columns named in the clause are given a value
			// below.
			database.AddInParameter(commandWrapper, "@IDNgheNghiep", System.Data.DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Mota", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MacDinh", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrangThai", System.Data.DbType.Boolean, System.DBNull.Value);
			// Splitting is case sensitive and needs the spaces: " and " in lower case or "AND"
			// without spaces is not split and ends in the ArgumentException below.
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The whole part is lowered, values included, so 'Abc' in the clause is sent as 'abc'.
			foreach (string currentFilter in whereClause.ToLower().Split('|'))
			{
				// The trailing space or equals sign keeps a longer column name from matching a
				// shorter prefix.
				if (currentFilter.Trim().StartsWith("id_nghenghiep ") || currentFilter.Trim().StartsWith("id_nghenghiep="))
				{
					// Remove(0, 13) drops the column name; for "id_nghenghiep = 'x'" the rest
					// trims to x. A value that is not a GUID makes the Guid constructor throw
					// FormatException.
					database.SetParameterValue(commandWrapper, "@IDNgheNghiep", new System.Guid(currentFilter.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (currentFilter.Trim().StartsWith("ten ") || currentFilter.Trim().StartsWith("ten="))
				{
					// Three characters for "ten"; the same trimming pattern applies, so outer
					// quotes and the equals sign are removed.
					database.SetParameterValue(commandWrapper, "@Ten", currentFilter.Trim().Remove(0, 3).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (currentFilter.Trim().StartsWith("mota ") || currentFilter.Trim().StartsWith("mota="))
				{
					database.SetParameterValue(commandWrapper, "@Mota", currentFilter.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (currentFilter.Trim().StartsWith("macdinh ") || currentFilter.Trim().StartsWith("macdinh="))
				{
					// The value goes in as text, such as "1" or "true", against a Boolean
					// parameter.
					database.SetParameterValue(commandWrapper, "@MacDinh", currentFilter.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (currentFilter.Trim().StartsWith("trangthai ") || currentFilter.Trim().StartsWith("trangthai="))
				{
					database.SetParameterValue(commandWrapper, "@TrangThai", currentFilter.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentFilter);
			}
			
			// Naming a column twice keeps only the last value.
			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NgheNghiep>();
			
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
				
				// Paging is done on the client; count stays minus one unless a second result set
				// carries a total.
				Zaldenix.PELNEFEN.Data.Bases.NgheNghiepProviderBaseCore.Fill(reader, rows, start, pageLength);
				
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
		
		/// <summary>
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"> A <see cref="SqlFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="NgheNghiep"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> Find
			(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection means no filter, so all rows are asked for.
			SqlFilterParameterCollection sqlParams = null;
			
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// The filter, order and paging are passed here to build the command, so the server
			// returns only the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NgheNghiep_Find_Dynamic", typeof(Zaldenix.PELNEFEN.Entities.NgheNghiepColumn), sqlParams, orderBy, start , pageLength);

		
			// Parameter values are added after the command is built, by the same names the
			// collection gave it.
			for(int i=0; i<sqlParams.Count; i++)
			{
				SqlFilterParameter p=sqlParams[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
			
			Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NgheNghiep>();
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
				
				
				// All returned rows are kept, since start and pageLength were already applied on
				// the server.
				Zaldenix.PELNEFEN.Data.Bases.NgheNghiepProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// Defaults to the page size actually returned; a second result set replaces it
				// with the full total.
				count = rows.Count;
				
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
		
		#endregion

	#endregion
	
	#region Get Methods

		#region GetAll

		/// <summary>
		///	Returns all <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// This method takes no filter; start and pageLength are applied by Fill on the client.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NgheNghiep_Get_List", _useStoredProcedure);
				
			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NgheNghiep>();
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
				
				
				Zaldenix.PELNEFEN.Data.Bases.NgheNghiepProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		
		#endregion
		
		#region GetPaged

		/// <summary>
		///	Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="SqlFilterParameter"/> object.</param>
		/// <param name="orderBy">A string containing the ORDER BY statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>A TList of <c>NgheNghiep</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> GetPaged
			(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NgheNghiep_GetPaged", _useStoredProcedure);
			
			// Only text commands are rewritten; a stored procedure call keeps its text.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Eight hex characters from a new GUID are appended to the page index token,
				// giving it a different name on each call.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, (SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8)));
			}
				
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// Here start is sent as a page index, not a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			
			
			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NgheNghiep>();
			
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
				
				
				// The server already paged the rows, so Fill keeps them all.
				Zaldenix.PELNEFEN.Data.Bases.NgheNghiepProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Replaced by the total from the second result set when present.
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
			catch (System.Exception)
			{
				// A bare throw keeps the original stack trace.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}	
			
			return rows;
		}
		
		#endregion

		#region GetByIDNgheNghiep

		/// <summary>
		///	Returns an <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> class.</returns>
		public override NgheNghiep GetByIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NgheNghiep_GetByIDNgheNghiep", _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@IDNgheNghiep", System.Data.DbType.Guid, iDNgheNghiep);
			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> rows = new Zaldenix.PELNEFEN.Entities.TList<NgheNghiep>();
			try
			{							
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNgheNghiep", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				
				// For a single id, start and pageLength only matter if more than one row comes
				// back.
				Zaldenix.PELNEFEN.Data.Bases.NgheNghiepProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNgheNghiep", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}	
			
			// One row is returned as is, none gives null, and two or more throw DataException.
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
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion
	#endregion
	
	#region BulkInsert
	/// <summary>
	///	This method inserts collection of objects.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="entities">Collection of <c>NgheNghiep</c> objects.</param>
	/// <returns>Returns collection.</returns>
	public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> entities)
	{
		System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
		// A manager that is not open is treated like none: the copy uses its own connection and is
		// outside any transaction.
		if(transactionManager != null && transactionManager.IsOpen)
		{
			// Cast the DbTransaction and its connection to their SqlClient types
			System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
			System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
			// CheckConstraints makes the server enforce table constraints on the copied rows.
			bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, transaction);
		}
		else
		{
			bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
		}
		
		// Timeout in seconds, so six minutes for the whole copy.
		bulkCopy.BulkCopyTimeout = 360;
		bulkCopy.DestinationTableName = "tb_NgheNghiep";

		// Column names and nullability here must agree with tb_NgheNghiep, as the mappings below
		// use the same names on both sides.
		System.Data.DataTable dataTable = new System.Data.DataTable();
		System.Data.DataColumn colIDNgheNghiep = dataTable.Columns.Add("ID_NgheNghiep", typeof(System.Guid));
		colIDNgheNghiep.AllowDBNull = false;
		System.Data.DataColumn colTen = dataTable.Columns.Add("Ten", typeof(System.String));
		colTen.AllowDBNull = false;
		System.Data.DataColumn colMota = dataTable.Columns.Add("Mota", typeof(System.String));
		// Only Mota may be null; a null in another column fails when the row is added to the
		// table.
		colMota.AllowDBNull = true;
		System.Data.DataColumn colMacDinh = dataTable.Columns.Add("MacDinh", typeof(System.Boolean));
		colMacDinh.AllowDBNull = false;
		System.Data.DataColumn colTrangThai = dataTable.Columns.Add("TrangThai", typeof(System.Boolean));
		colTrangThai.AllowDBNull = false;

		bulkCopy.ColumnMappings.Add("ID_NgheNghiep", "ID_NgheNghiep");
		bulkCopy.ColumnMappings.Add("Ten", "Ten");
		bulkCopy.ColumnMappings.Add("Mota", "Mota");
		bulkCopy.ColumnMappings.Add("MacDinh", "MacDinh");
		bulkCopy.ColumnMappings.Add("TrangThai", "TrangThai");


		// Only entities in the Added state are copied; all others are left alone.
		foreach (Zaldenix.PELNEFEN.Entities.NgheNghiep entity in entities)
		{
	        // do we need to Insert this record?
            if (entity.EntityState != EntityState.Added) 
            {
				// skip this record and move on, no need to insert a record that is unchanged.
                continue;  
            }
		
			System.Data.DataRow row = dataTable.NewRow();
			
			row["ID_NgheNghiep"] = entity.IDNgheNghiep;
			row["Ten"] = entity.Ten;
			row["Mota"] = entity.Mota;
			row["MacDinh"] = entity.MacDinh;
			row["TrangThai"] = entity.TrangThai;
			
			dataTable.Rows.Add(row);
			
		}

		// All rows go in one call; if it throws, no entity state is changed below.
		try
		{
			bulkCopy.WriteToServer(dataTable);
		}
		finally
		{
			bulkCopy.Close();
		}
		
        // Changes are accepted only after the copy, so on failure the entities stay Added and can
        // be sent again.
        foreach (Zaldenix.PELNEFEN.Entities.NgheNghiep entity in entities)
		{
			if (entity.EntityState != EntityState.Added) 
                continue; 
			
			entity.AcceptChanges();
		}
			
	}
	#endregion

	#region Insert Methods
		
		#region Insert
		///<summary>
		///	This method wrap the '_tb_NgheNghiep_Insert' stored procedure.
		/// </summary>
		/// <remarks>
		/// Inserts a <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgheNghiep entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NgheNghiep_Insert", _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@IDNgheNghiep", System.Data.DbType.Guid, entity.IDNgheNghiep);
			database.AddInParameter(commandWrapper, "@Ten", System.Data.DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@Mota", System.Data.DbType.String, entity.Mota);
			database.AddInParameter(commandWrapper, "@MacDinh", System.Data.DbType.Boolean, entity.MacDinh);
			database.AddInParameter(commandWrapper, "@TrangThai", System.Data.DbType.Boolean, entity.TrangThai);

			int results = 0;

			// Raised before execution with the entity, so handlers see values as they are about to
			// be sent.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{	
				results = Utility.ExecuteNonQuery(database, commandWrapper);	
			}
			
			// Recording the id as the original lets a later Update find this row by it.
			entity.OriginalIDNgheNghiep = entity.IDNgheNghiep;
			// The entity is marked unchanged even when no row was affected, since results is not
			// checked first.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
		
			// Any nonzero count gives true.
			return Convert.ToBoolean(results);
		}
		#endregion
		
	#endregion
	
	#region Update Methods
		
		#region UpdateByIDNgheNghiep

		/// <summary>
		///	This method wrap the '_tb_NgheNghiep_Update' stored procedure.
		///	Update a row from the <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> key.
		/// </summary>
		/// <remarks>
		/// Updates a <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> instance.</param>
		/// <returns>Returns a bool value denoting if operation suceeded or not.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgheNghiep entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.tb_NgheNghiep_Update", _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@IDNgheNghiep", System.Data.DbType.Guid, entity.IDNgheNghiep);
			// The update finds the row by the original id, so the new IDNgheNghiep may change the
			// key.
			database.AddInParameter(commandWrapper, "@OriginalIDNgheNghiep", System.Data.DbType.Guid, entity.OriginalIDNgheNghiep);
			database.AddInParameter(commandWrapper, "@Ten", System.Data.DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@Mota", System.Data.DbType.String, entity.Mota);
			database.AddInParameter(commandWrapper, "@MacDinh", System.Data.DbType.Boolean, entity.MacDinh);
			database.AddInParameter(commandWrapper, "@TrangThai", System.Data.DbType.Boolean, entity.TrangThai);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);	
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);	
			}
		
			// If we are tracking this object, then stop tracking it
			if(DataRepository.Provider.EnableEntityTracking)
			{
				Zaldenix.PELNEFEN.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// From here on, the current id is the key for the next update.
			entity.OriginalIDNgheNghiep = entity.IDNgheNghiep;

			// Accepted even when results is zero, so the entity no longer shows as changed.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}
		
		#endregion
	#endregion	
	
	#endregion
	
	} // end class
	
} // end namespace
