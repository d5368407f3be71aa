using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient ;
using System.Collections.Generic;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// This is the Sql implementation of the <see cref="DiaBanProviderBase"/>.
	/// </summary>
	public abstract class SqlDiaBanProviderBase : DiaBanProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlDiaBanProviderBase"/> instance.
		/// </summary>
		public SqlDiaBanProviderBase() {}

		/// <summary>
		/// Creates a new <see cref="SqlDiaBanProviderBase"/> instance.
		/// </summary>
		public SqlDiaBanProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		#endregion Constructors

		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string used to connect to the <see cref="DiaBan"/> Type.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets/Sets a value indicating whether or not to use stored procedures in methods of this provider
		/// </summary>
		public bool UseStoredProcedure
		{ get { return _useStoredProcedure; } set { _useStoredProcedure = value; } }

		public string ProviderInvariantName
		{ get { return _providerInvariantName; } set { _providerInvariantName = value; } }

		#endregion Properties
		
	
		#region Methods
		
		/// <summary>
		///	This method wrap the 'tb_DiaBan_GetByIDSanPhamFromBangGiaSanPham' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of results available.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count)
		{		
			SqlDatabase _database = new SqlDatabase(_connectionString);
			// The useStoredProcedure flag is passed on to GetCommandWrapper, which decides whether
			// the named procedure is called or an equivalent command is used.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_GetByIDSanPhamFromBangGiaSanPham", _useStoredProcedure);
			
			// Only the key parameter is bound. The procedure returns every matching row, and
			// paging is done afterwards by Fill.
			_database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, iDSanPham);
			
			IDataReader reader = null;
			TList<DiaBan> rows = new TList<DiaBan>();
					
			try
			{
				// OnDataRequesting is raised before the command executes, so handlers can still
				// inspect the command. It receives the same rows list that Fill will populate.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDSanPhamFromBangGiaSanPham", rows));
			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}            
				
				// Fill skips the first start rows and keeps at most pageLength rows. Paging here
				// happens on the client after the procedure has returned its full result.
				Fill(reader, rows, start, pageLength);
				
				// get the count of results available
				count = -1;
				// The total count comes from an optional second result set. If the procedure
				// returns none, count stays -1, which means unknown, and is not zero.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDSanPhamFromBangGiaSanPham", rows));
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws. The count out
				// parameter is left unassigned only when an exception escapes.
				if (null != reader) reader.Close();		
				commandWrapper = null;
			}
				
			return rows;
		}
			
		/// <summary>
		///	This method wrap the 'tb_DiaBan_GetByIDNhaCungCapFromBangGiaSanPham' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of results available.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> GetByIDNhaCungCapFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{		
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_GetByIDNhaCungCapFromBangGiaSanPham", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			
			IDataReader reader = null;
			TList<DiaBan> rows = new TList<DiaBan>();
					
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapFromBangGiaSanPham", rows));
			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}            
				
				Fill(reader, rows, start, pageLength);
				
				// get the count of results available
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapFromBangGiaSanPham", rows));
			}
			finally
			{
				if (null != reader) reader.Close();		
				commandWrapper = null;
			}
				
			return rows;
		}
			
		/// <summary>
		///	This method wrap the 'tb_DiaBan_GetByIDNhaCungCapFromNhaCungCapDiaBan' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of results available.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{		
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_GetByIDNhaCungCapFromNhaCungCapDiaBan", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			
			IDataReader reader = null;
			TList<DiaBan> rows = new TList<DiaBan>();
					
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapFromNhaCungCapDiaBan", rows));
			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}            
				
				Fill(reader, rows, start, pageLength);
				
				// get the count of results available
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapFromNhaCungCapDiaBan", rows));
			}
			finally
			{
				if (null != reader) reader.Close();		
				commandWrapper = null;
			}
				
			return rows;
		}
			
		/// <summary>
		///	This method wrap the 'tb_DiaBan_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of results available.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{		
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			
			IDataReader reader = null;
			TList<DiaBan> rows = new TList<DiaBan>();
					
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc", rows));
			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}            
				
				Fill(reader, rows, start, pageLength);
				
				// get the count of results available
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
				if (null != reader) reader.Close();		
				commandWrapper = null;
			}
				
			return rows;
		}
			
		/// <summary>
		///	This method wrap the 'tb_DiaBan_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of results available.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{		
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, iDSanPhamDanhMuc);
			
			IDataReader reader = null;
			TList<DiaBan> rows = new TList<DiaBan>();
					
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", rows));
			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}            
				
				Fill(reader, rows, start, pageLength);
				
				// get the count of results available
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", rows));
			}
			finally
			{
				if (null != reader) reader.Close();		
				commandWrapper = null;
			}
				
			return rows;
		}
			
		/// <summary>
		///	This method wrap the 'tb_DiaBan_GetByIDNguoiDungFromNguoiDungDiaBan' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of results available.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> GetByIDNguoiDungFromNguoiDungDiaBan(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{		
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_GetByIDNguoiDungFromNguoiDungDiaBan", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper, "@IDNguoiDung", DbType.Guid, iDNguoiDung);
			
			IDataReader reader = null;
			TList<DiaBan> rows = new TList<DiaBan>();
					
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNguoiDungFromNguoiDungDiaBan", rows));
			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}            
				
				Fill(reader, rows, start, pageLength);
				
				// get the count of results available
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNguoiDungFromNguoiDungDiaBan", rows));
			}
			finally
			{
				if (null != reader) reader.Close();		
				commandWrapper = null;
			}
				
			return rows;
		}
			
		/// <summary>
		///	This method wrap the 'tb_DiaBan_Delete' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a bool value.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDDiaBan)
		{
			
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_Delete", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}            
			// The deleted key is removed from the entity tracker whether or not a row was deleted,
			// and this happens before OnDataRequested is raised.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(DiaBan), iDDiaBan);
				EntityManager.StopTracking(entityKey);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// A result of zero means no row matched the key, so false is returned. Any positive
			// count converts to true.
			if(results == 0)
			{
				return false;
			}		
					
			commandWrapper = null;		
			return Convert.ToBoolean(results);
		}

		/// <summary>
		///	This method wrap the 'tb_DiaBan_Find' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of results available.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{					
			count = -1;
			// Any semicolon makes the whole search return an empty list with count left at -1, so
			// a clause holding more than one statement never reaches the database.
			if(whereClause.IndexOf(";") > -1) 
				return new TList<DiaBan>();
			
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_Find", _useStoredProcedure);
			
			bool _SearchUsingOR = false;
			if(whereClause.IndexOf(" OR ") > 0) _SearchUsingOR = true;
			
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _SearchUsingOR);
			// Every search column starts as DBNull, so a column that the where clause does not
			// name is passed to the procedure as null.
			_database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@IDDiaBanCha", DbType.Guid, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@MaDiaBan", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Ten", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Mota", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@MaVung", DbType.AnsiString, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@MacDinh", DbType.Boolean, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, DBNull.Value);
			
			// AND and OR are both turned into the same separator, so the clause is split into flat
			// criteria with no grouping or precedence. How they combine is decided only by
			// @SearchUsingOR, which is true as soon as one " OR " appears anywhere after the first
			// character.
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lowercased before splitting, so string values reach the procedure in
			// lower case. For example "Ten = 'Ha Noi'" is passed on as "ha noi".
			string[] arrWhereFind = whereClause.ToLower().Split('|');
			char[] equalsToTrim = {'='};
			char[] quotesToTrim = {'\''};
			
			foreach (string criteria in arrWhereFind) 
			{
				// Each prefix is tested with a trailing space or '=' so that "id_diaban" cannot
				// match the start of "id_diabancha". The character count passed to Remove must
				// equal the prefix length, here 9 for "id_diaban".
				if(criteria.Trim().StartsWith("id_diaban " ) || criteria.Trim().StartsWith("id_diaban=" ))
				{
					// The value is trimmed of spaces, a leading '=', and surrounding single quotes
					// before parsing. For "id_diaban = 'x'", Remove(0, 9) leaves " = 'x'", which
					// ends up as x. A value that is not a valid GUID throws a FormatException from
					// the Guid constructor.
					_database.SetParameterValue(commandWrapper, "@IDDiaBan", new System.Guid(criteria.Trim().Remove(0, 9).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim)));
				}
				else if(criteria.Trim().StartsWith("id_diabancha " ) || criteria.Trim().StartsWith("id_diabancha=" ))
				{
					_database.SetParameterValue(commandWrapper, "@IDDiaBanCha", new System.Guid(criteria.Trim().Remove(0, 12).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim)));
				}
				else if(criteria.Trim().StartsWith("madiaban " ) || criteria.Trim().StartsWith("madiaban=" ))
				{
					_database.SetParameterValue(commandWrapper, "@MaDiaBan", criteria.Trim().Remove(0, 8).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(criteria.Trim().StartsWith("ten " ) || criteria.Trim().StartsWith("ten=" ))
				{
					_database.SetParameterValue(commandWrapper, "@Ten", criteria.Trim().Remove(0, 3).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(criteria.Trim().StartsWith("mota " ) || criteria.Trim().StartsWith("mota=" ))
				{
					_database.SetParameterValue(commandWrapper, "@Mota", criteria.Trim().Remove(0, 4).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(criteria.Trim().StartsWith("hinhminhhoa " ) || criteria.Trim().StartsWith("hinhminhhoa=" ))
				{
					_database.SetParameterValue(commandWrapper, "@HinhMinhHoa", criteria.Trim().Remove(0, 11).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(criteria.Trim().StartsWith("mavung " ) || criteria.Trim().StartsWith("mavung=" ))
				{
					_database.SetParameterValue(commandWrapper, "@MaVung", criteria.Trim().Remove(0, 6).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(criteria.Trim().StartsWith("macdinh " ) || criteria.Trim().StartsWith("macdinh=" ))
				{
					// The boolean columns receive the trimmed text, not a parsed bool, so
					// converting it is left to the parameter's DbType.
					_database.SetParameterValue(commandWrapper, "@MacDinh", criteria.Trim().Remove(0, 7).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(criteria.Trim().StartsWith("trangthai " ) || criteria.Trim().StartsWith("trangthai=" ))
				{
					_database.SetParameterValue(commandWrapper, "@TrangThai", criteria.Trim().Remove(0, 9).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else							
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + criteria);
			}
			
			IDataReader reader = null;
			TList<DiaBan> rows = new TList<DiaBan>();
					
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}            
				
				Fill(reader, rows, start, pageLength);
				
				// get the count of results available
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
				if (null != reader) reader.Close();		
				commandWrapper = null;
			}
				
			return rows;
		}
		
		/// <summary>
		///	This method wrap the 'tb_DiaBan_Find_Dynamic' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of results available</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> Find(TransactionManager transactionManager, IFilterParameterCollection  parameters, string orderBy, int start, int pageLength, out int count)
		{ 
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			if(parameters == null) 
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			else
				sqlFilterParameterCollection = parameters.GetParameters();				
			
			SqlDatabase _database = new SqlDatabase(_connectionString);
			// This overload builds the paging and ordering into the command itself from the filter
			// collection, orderBy, start and pageLength. For that reason _useStoredProcedure is
			// not consulted here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_Find_Dynamic", typeof(DiaBanColumn), sqlFilterParameterCollection , orderBy, start , pageLength);

			// Create Parameters
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter parameter = sqlFilterParameterCollection[i];
				_database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());							
			}						
			
			TList<DiaBan> rows = new TList<DiaBan>();			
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
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}            
				
				// The command already returns only the requested page, so every row read is kept.
				// Applying start and pageLength again would skip rows a second time.
				Fill(reader, rows, 0, int.MaxValue);

				// get the count of results available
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
				if (null != reader) reader.Close();		
				commandWrapper = null;
			}
				
			return rows;
		}
		
		/// <summary>
		///	This method wrap the 'tb_DiaBan_Get_List' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of results available from the database.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>	
		public override TList<DiaBan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<DiaBan> rows = new TList<DiaBan>();
					
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}            
				
				Fill(reader, rows, start, pageLength);
				
				// get the count of results available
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
				if (null != reader) reader.Close();		
				commandWrapper = null;
			}
				
			return rows;
		}		

		/// <summary>
		/// 	Gets a page of data from the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the query.</param>
		/// <param name="orderBy">The ORDER BY clause of the query.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the table.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// When the command is plain text, the page-index name is given a random
				// 8-character suffix. This keeps its name distinct from others, for example
				// "PageIndex" becoming "PageIndex1a2b3c4d".
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
				
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<DiaBan> rows = new TList<DiaBan>();
					
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}            
				
				// GetPaged lets the procedure do the paging through @PageIndex and @PageSize, so
				// the reader already holds only the page and all of it is kept.
				Fill(reader, rows, 0, int.MaxValue);
				
				// get the count of results available
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}catch(Exception)
			{
				throw;
			}
			finally
			{
				if (null != reader)	reader.Close();				
				commandWrapper = null;
			}
			
			return rows;		
		}	
		
		/// <summary>
		///	This method wrap the 'tb_DiaBan_GetByIDDiaBan' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of results available.</param>
		/// <returns>Returns an instance of the <see cref="DiaBan"/> class.</returns>
		public override DiaBan GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{		
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_GetByIDDiaBan", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			
			IDataReader reader = null;
			TList<DiaBan> rows = new TList<DiaBan>();
					
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDDiaBan", rows));
			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}            
				
				Fill(reader, rows, start, pageLength);
				
				// get the count of results available
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDDiaBan", rows));
			}
			finally
			{
				if (null != reader) reader.Close();		
				commandWrapper = null;
			}
				
			// Zero rows returns null, and more than one row for a single key is treated as an
			// error.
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
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
				
		/// <summary>
		/// This method bulk inserts the newly added <see cref="DiaBan"/> records of a collection.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<DiaBan> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// An open transaction manager makes the bulk copy join its connection and transaction,
			// so the rows commit or roll back with the rest of the work. Otherwise the copy opens
			// its own connection and commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which it skips by default.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 allows six minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "tb_DiaBan";
			// The DataTable column names must match the mappings below and the destination table's
			// columns. A name that does not match makes WriteToServer fail.
			DataTable dataTable = new DataTable();
			
			// Create columns in the DataTable for all the properties we're going to set			
			DataColumn ID_DiaBan = dataTable.Columns.Add("ID_DiaBan", typeof(System.Guid));
			// The AllowDBNull settings mirror which entity values may be null. A null in a
			// non-nullable column throws when the row is added, before anything is sent to the
			// server.
			ID_DiaBan.AllowDBNull = false;
			DataColumn ID_DiaBanCha = dataTable.Columns.Add("ID_DiaBanCha", typeof(System.Guid));
			ID_DiaBanCha.AllowDBNull = false;
			DataColumn MaDiaBan = dataTable.Columns.Add("MaDiaBan", typeof(string));
			MaDiaBan.AllowDBNull = false;
			DataColumn Ten = dataTable.Columns.Add("Ten", typeof(string));
			Ten.AllowDBNull = false;
			DataColumn Mota = dataTable.Columns.Add("Mota", typeof(string));
			Mota.AllowDBNull = true;
			DataColumn HinhMinhHoa = dataTable.Columns.Add("HinhMinhHoa", typeof(string));
			HinhMinhHoa.AllowDBNull = true;
			DataColumn MaVung = dataTable.Columns.Add("MaVung", typeof(string));
			MaVung.AllowDBNull = true;
			DataColumn MacDinh = dataTable.Columns.Add("MacDinh", typeof(bool));
			MacDinh.AllowDBNull = false;
			DataColumn TrangThai = dataTable.Columns.Add("TrangThai", typeof(bool));
			TrangThai.AllowDBNull = false;
			
			// Create Column Mappings
			bulkCopy.ColumnMappings.Add("ID_DiaBan", "ID_DiaBan");
			bulkCopy.ColumnMappings.Add("ID_DiaBanCha", "ID_DiaBanCha");
			bulkCopy.ColumnMappings.Add("MaDiaBan", "MaDiaBan");
			bulkCopy.ColumnMappings.Add("Ten", "Ten");
			bulkCopy.ColumnMappings.Add("Mota", "Mota");
			bulkCopy.ColumnMappings.Add("HinhMinhHoa", "HinhMinhHoa");
			bulkCopy.ColumnMappings.Add("MaVung", "MaVung");
			bulkCopy.ColumnMappings.Add("MacDinh", "MacDinh");
			bulkCopy.ColumnMappings.Add("TrangThai", "TrangThai");
			
			foreach (DiaBan entity in entities)
			{ 
				// Only entities in the Added state are copied. Modified and unchanged entities are
				// skipped and are not updated here.
				if(entity.EntityState != EntityState.Added) continue;
				
				// Create a new row			
				DataRow row = dataTable.NewRow();
				
				// Set values for each column
				row["ID_DiaBan"] = entity.IDDiaBan;
				row["ID_DiaBanCha"] = entity.IDDiaBanCha;
				row["MaDiaBan"] = entity.MaDiaBan;
				row["Ten"] = entity.Ten;
				row["Mota"] = entity.Mota;
				row["HinhMinhHoa"] = entity.HinhMinhHoa;
				row["MaVung"] = entity.MaVung;
				row["MacDinh"] = entity.MacDinh;
				row["TrangThai"] = entity.TrangThai;
				dataTable.Rows.Add(row);
			}
			
			// The whole table is sent in one call. If it throws, none of the entities below have
			// AcceptChanges called, so they stay in the Added state.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// The state is checked again here, so only the entities that were just copied are
			// marked unchanged.
			foreach (DiaBan entity in entities)
			{ 
				if(entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			}
		}
        
		/// <summary>
		/// 	Insert a record to the database. This Insert is not overloaded and will insert the values of all fields into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="DiaBan"/> object to insert.</param>
		/// <remarks>After inserting into the datasource, the <see cref="DiaBan"/> object will be updated.</remarks>	
		/// <returns>A boolean indicating if the operation succeeded.</returns>			
		public override bool Insert(TransactionManager transactionManager, DiaBan entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_Insert", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, entity.IDDiaBan);
			_database.AddInParameter(commandWrapper, "@IDDiaBanCha", DbType.Guid, entity.IDDiaBanCha);
			_database.AddInParameter(commandWrapper, "@MaDiaBan", DbType.String, entity.MaDiaBan);
			_database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			_database.AddInParameter(commandWrapper, "@Mota", DbType.String, entity.Mota);
			_database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			_database.AddInParameter(commandWrapper, "@MaVung", DbType.AnsiString, entity.MaVung);
			_database.AddInParameter(commandWrapper, "@MacDinh", DbType.Boolean, entity.MacDinh);
			_database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}

			// OriginalIDDiaBan is set to the inserted key so that a later Update targets this row
			// through @OriginalIDDiaBan.
			entity.OriginalIDDiaBan = entity.IDDiaBan;
			// Changes are accepted whatever the row count was, so the entity is marked unchanged
			// even if zero rows were inserted.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return ( Convert.ToBoolean(results) );
		}
		
		/// <summary>
		/// Updates a record in the database. This Update is not overloaded and will update the value of every field in the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="DiaBan"/> object to update.</param>
		/// <returns>A boolean indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, DiaBan entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.tb_DiaBan_Update", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, entity.IDDiaBan);
			// @OriginalIDDiaBan is the key the row had when it was loaded or inserted. It lets an
			// update change IDDiaBan itself and still locate the row.
			_database.AddInParameter(commandWrapper, "@OriginalIDDiaBan", DbType.Guid, entity.OriginalIDDiaBan);
			_database.AddInParameter(commandWrapper, "@IDDiaBanCha", DbType.Guid, entity.IDDiaBanCha);
			_database.AddInParameter(commandWrapper, "@MaDiaBan", DbType.String, entity.MaDiaBan);
			_database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			_database.AddInParameter(commandWrapper, "@Mota", DbType.String, entity.Mota);
			_database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			_database.AddInParameter(commandWrapper, "@MaVung", DbType.AnsiString, entity.MaVung);
			_database.AddInParameter(commandWrapper, "@MacDinh", DbType.Boolean, entity.MacDinh);
			_database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}

			// The tracker entry is dropped under the old tracking key before the original key is
			// moved to the new IDDiaBan.
			if(DataRepository.Provider.EnableEntityTracking) EntityManager.StopTracking(entity.EntityTrackingKey);
			// After the update the current key becomes the original, so the next update looks up
			// the row by the key it was just saved with.
			entity.OriginalIDDiaBan = entity.IDDiaBan;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return (Convert.ToBoolean(results));
		}
				
		#endregion Methods
	}
}
