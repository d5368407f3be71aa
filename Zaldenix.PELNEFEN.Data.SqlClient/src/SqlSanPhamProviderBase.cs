/*
 * Handles SQL Server data access for SanPham records: keyed and paged reads, two kinds of search,
 * single insert, update, delete and bulk insert. Each method builds an Enterprise Library
 * SqlDatabase from the stored connection string and gets its command from StoredProcedureProvider.
 * It adds parameters and raises OnDataRequesting before execution, then OnDataRequested after a
 * normal finish. The command runs on the TransactionManager when one is passed, otherwise on the
 * database directly. Read methods hand the reader to Fill and then read an optional second result
 * set holding a total row count. Write methods call AcceptChanges on the entities they persist.
 */
#region Using Directives

using System;

using Microsoft.Practices.EnterpriseLibrary.Data;

using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="SanPhamProviderBase"/> implementation.
	/// It exposes methods to retrieve and insert records from the underlying provider via the associated SQL database.
	/// </summary>
	public abstract class SqlSanPhamProviderBase : SanPhamProviderBase
	{
		#region Private Fields
		
		/// <summary>
		/// Passed to every SqlDatabase built by the command methods and to SqlBulkCopy when
		/// BulkInsert has no open transaction; it stays null after the parameterless constructor
		/// until ConnectionString is set.
		/// </summary>
		private string _connectionString = null;
		/// <summary>
		/// Forwarded as the last argument to StoredProcedureProvider.GetCommandWrapper by every
		/// method except Find with filter parameters and BulkInsert.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Stored and exposed through ProviderInvariantName; the methods here build SqlDatabase
		/// from the connection string alone.
		/// </summary>
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlSanPhamProviderBase"/> class.
		///</summary>
		public SqlSanPhamProviderBase() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlSanPhamProviderBase"/> class.
		///</summary>
		///<param name="connectionString"></param>
		///<param name="useStoredProcedure"></param>
		///<param name="providerInvariantName"></param>
		public SqlSanPhamProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName; 
		}
		#endregion

		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string for the SQL Server database.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets whether or not to use the stored procedure instead of dynamic SQL.
		/// </summary>
		/// <value>Whether or not to use the stored procedure.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which is used to connect to the database.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
							
		#region Convenience Methods
		
		public override TList<SanPham> GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created per call, so no connection object is shared between
			// calls on this provider.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// Whether this becomes a stored procedure call or text SQL depends on the
			// useStoredProcedure flag passed through here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_GetByIDDiaBanFromBangGiaSanPham", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			IDataReader reader = null;
			TList<SanPham> rows = new TList<SanPham>();
			
			try 
			{
				// Raised before execution and given the empty rows list, so a handler sees the
				// command and the list that Fill will populate.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromBangGiaSanPham", rows)); 
				// With a transaction manager the command runs inside its transaction; otherwise
				// the database object runs it on its own.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging happens client side here: Fill reads from the first result set, applying
				// start and pageLength to pick the rows it keeps.
				Fill(reader, rows, start, pageLength);
				
				// Get the total number of records
				count = -1;
				// Count stays -1 unless the reader has a second result set with at least one row;
				// its first column is read as Int32. For example, a 120-row match read with start
				// 20 and pageLength 10 fills 10 rows and sets count from that second set.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// Raised only after a successful read; if execution or Fill throws, the finally
				// block still closes the reader but this event is skipped.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromBangGiaSanPham", rows)); 
			}
			finally
			{
				// The reader is closed on every path, including failures, so the connection used
				// for reading is released.
				if(reader != null) reader.Close();
				
				commandWrapper = null;
			}

			return rows;
		}

		public override TList<SanPham> GetByIDNhaCungCapFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_GetByIDNhaCungCapFromBangGiaSanPham", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			IDataReader reader = null;
			TList<SanPham> rows = new TList<SanPham>();
			
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapFromBangGiaSanPham", rows)); 
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				
				// Get the total number of records
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapFromBangGiaSanPham", rows)); 
			}
			finally
			{
				if(reader != null) reader.Close();
				
				commandWrapper = null;
			}

			return rows;
		}

		/// <summary>
		/// Returns true when the command reports a nonzero result and false when it reports 0.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDSanPham)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, iDSanPham);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete")); 
			
			int results = 0;
			string cacheKey;

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			// When entity tracking is enabled, the cached instance for this key is dropped
			// whatever the result count was, so a later read will not return the deleted entity
			// from the tracker.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is rebuilt from the entity type and the primary key value,
				// since only the key is available here.
				cacheKey = EntityLocator.ConstructKeyFromPkItems(typeof(SanPham), iDSanPham);
				EntityManager.StopTracking(cacheKey);
			}
			
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete")); 
			
			// A result of 0 returns false early; the OnDataRequested event has already fired by
			// then.
			if(results == 0)
			{
				return false;
			}
			
			
			commandWrapper = null;
			// Any nonzero count, including a negative one, converts to true.
			return Convert.ToBoolean(results);
		}

		/// <summary>
		/// Turns a simple where clause into parameter values for a fixed search command. Each
		/// condition has to name one of the columns below, compared with '=' or separated by a
		/// space. Count is -1 unless the command returns a second result set.
		/// </summary>
		public override TList<SanPham> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count is set before the early return so the out parameter is assigned even when no
			// query runs.
			count = -1;
			// A clause containing ';' returns an empty list without touching the database; a null
			// clause throws here from IndexOf.
			if(whereClause.IndexOf(";") > -1)
				return new TList<SanPham>();

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			
			// Checked on the original text, so only an upper-case " OR " past position 0 sets the
			// OR flag; a mixed clause with both AND and OR is sent as OR.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every filter starts as DBNull, so any column not named in the clause is left unset
			// for the command.
			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NhaSanXuat", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DonViTinh", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ViTri", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SoLanXem", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, System.DBNull.Value);
			// Doubled single quotes become one and doubled backslashes become one. Both " AND "
			// and " OR " turn into '|', so the conditions can be split apart.
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			// The split works on a lower-cased copy, so column names match in any case, and the
			// values passed to the parameters are lower case as well. For example, "Ten = 'Ban'
			// AND TrangThai = 1" gives the parts "ten = 'ban'" and "trangthai = 1".
			string[] test = whereClause.ToLower().Split('|');
			foreach (string s in test)
			{
				// Requiring a space or '=' after the name keeps "id_sanphamdanhmuc = ..." from
				// matching this branch, since it starts with neither "id_sanpham " nor
				// "id_sanpham=".
				if (s.Trim().StartsWith("id_sanpham ") || s.Trim().StartsWith("id_sanpham="))
				{
					// Removing 10 characters drops the column name, then the trims strip spaces,
					// the '=' and surrounding quotes before parsing. Text that is not a valid Guid
					// makes the Guid constructor throw FormatException.
					database.SetParameterValue(commandWrapper, "@IDSanPham", new Guid(s.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (s.Trim().StartsWith("id_sanphamdanhmuc ") || s.Trim().StartsWith("id_sanphamdanhmuc="))
				{
					database.SetParameterValue(commandWrapper, "@IDSanPhamDanhMuc", new Guid(s.Trim().Remove(0, 17).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (s.Trim().StartsWith("nhacungcap ") || s.Trim().StartsWith("nhacungcap="))
				{
					database.SetParameterValue(commandWrapper, "@NhaCungCap", s.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (s.Trim().StartsWith("ten ") || s.Trim().StartsWith("ten="))
				{
					// Trace for "ten = 'ban'": removing 3 characters leaves " = 'ban'", trimming
					// gives "= 'ban'", TrimStart('=') and Trim give "'ban'", and Trim('\'') leaves
					// ban.
					database.SetParameterValue(commandWrapper, "@Ten", s.Trim().Remove(0, 3).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (s.Trim().StartsWith("mota ") || s.Trim().StartsWith("mota="))
				{
					database.SetParameterValue(commandWrapper, "@MoTa", s.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (s.Trim().StartsWith("nhasanxuat ") || s.Trim().StartsWith("nhasanxuat="))
				{
					database.SetParameterValue(commandWrapper, "@NhaSanXuat", s.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (s.Trim().StartsWith("donvitinh ") || s.Trim().StartsWith("donvitinh="))
				{
					database.SetParameterValue(commandWrapper, "@DonViTinh", s.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (s.Trim().StartsWith("hinhminhhoa ") || s.Trim().StartsWith("hinhminhhoa="))
				{
					database.SetParameterValue(commandWrapper, "@HinhMinhHoa", s.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (s.Trim().StartsWith("trangthai ") || s.Trim().StartsWith("trangthai="))
				{
					// Non-string columns such as this one receive the trimmed text as the
					// parameter value, not a converted bool, long or DateTime.
					database.SetParameterValue(commandWrapper, "@TrangThai", s.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (s.Trim().StartsWith("vitri ") || s.Trim().StartsWith("vitri="))
				{
					database.SetParameterValue(commandWrapper, "@ViTri", s.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (s.Trim().StartsWith("solanxem ") || s.Trim().StartsWith("solanxem="))
				{
					database.SetParameterValue(commandWrapper, "@SoLanXem", s.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (s.Trim().StartsWith("thoidiemchinhsua ") || s.Trim().StartsWith("thoidiemchinhsua="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemChinhSua", s.Trim().Remove(0, 16).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (s.Trim().StartsWith("thoidiemcapnhat ") || s.Trim().StartsWith("thoidiemcapnhat="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", s.Trim().Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				{
					// Any part naming no known column aborts the search before execution. An empty
					// clause splits into one empty part and so ends up here too.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
			IDataReader reader = null;
			TList<SanPham> rows = new TList<SanPham>();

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
				Fill(reader, rows, start, pageLength);
				
					
				// Move to the next result and get the count
 				if (reader.NextResult() && reader.Read())
 				{
 					// Count stays -1 unless the command returns a second result set with a row.
 					count = reader.GetInt32(0);
 				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if(reader != null) reader.Close();
				
				commandWrapper = null;
			}

			return rows;
		}

		/// <summary>
		/// Runs a dynamic search built from filter parameters; the command itself receives orderBy,
		/// start and pageLength, so paging is done by the database.
		/// </summary>
		public override TList<SanPham> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection coll = null;
			// A null filter collection is replaced with an empty one, so the loop below adds no
			// parameters and the search is unfiltered.
			if (parameters == null)
				coll = new SqlFilterParameterCollection();
			else
				coll = parameters.GetParameters();

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// This overload passes the column enum, filters, ordering and paging to
			// GetCommandWrapper and does not use the stored procedure flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_Find_Dynamic", typeof(SanPhamColumn), coll, orderBy, start, pageLength);

			// Each filter is added as an input parameter under its own name, type and value,
			// matching the names used when the command was built.
			for(int i=0; i < coll.Count; i++)
			{
				SqlFilterParameter p = coll[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
			
			
			TList<SanPham> rows = new TList<SanPham>();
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
				// The command already returns a single page, so Fill takes every row it returns,
				// starting at 0 with no limit.
				Fill(reader, rows, 0, int.MaxValue);
				// Count defaults to the page size actually read and is replaced by the total from
				// a second result set when one is present.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows)); 
			}
			finally
			{
				if(reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Same flow as the keyed reads, without parameters; start and pageLength are applied by
		/// Fill to the full list the command returns.
		/// </summary>
		public override TList<SanPham> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<SanPham> rows = new TList<SanPham>();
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
				Fill(reader, rows, start, pageLength);
				
				// Get the total number of records
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows)); 
			}
			finally
			{
				if(reader != null) reader.Close();
				
				commandWrapper = null;
			}

			return rows;
		} 
		 
		public override TList<SanPham> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_GetPaged", _useStoredProcedure);

			// Only text commands are changed; a stored procedure call keeps its name as it is.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Each occurrence of SqlUtil.PAGE_INDEX gets the first 8 hex digits of a new Guid
				// appended, so the token differs from one call to the next.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
        	
			// The where clause and ordering are sent as plain string parameters; how they are
			// applied is up to the command.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
        	
			IDataReader reader = null;
			TList<SanPham> rows = new TList<SanPham>();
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
                // As in the dynamic Find, the page is already cut by the command, so every
                // returned row is kept.
                Fill(reader, rows, 0, int.MaxValue);
                count = rows.Count;

                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
            }
            catch (System.Exception)
            {   	
                // The catch only rethrows, so the original exception and stack trace reach the
                // caller after the finally block closes the reader.
                throw;
            }
            finally
            {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }

			return rows;
		}
		
		public override TList<SanPham> GetByIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_GetByIDSanPhamDanhMuc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, iDSanPhamDanhMuc);
			IDataReader reader = null;
			TList<SanPham> rows = new TList<SanPham>();
			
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
				Fill(reader, rows, start, pageLength);
				
				// Get the total number of records
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDSanPhamDanhMuc", rows)); 
			}
			finally
			{
				if(reader != null) reader.Close();
				
				commandWrapper = null;
			}

			return rows;
		}
		
		public override TList<SanPham> GetByNhaCungCap(TransactionManager transactionManager, System.String nhaCungCap, int start, int pageLength, out int count)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_GetByNhaCungCap", _useStoredProcedure);
			// The value goes in as AnsiString, matching the type used for this column in Find,
			// Insert and Update.
			database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, nhaCungCap);
			IDataReader reader = null;
			TList<SanPham> rows = new TList<SanPham>();
			
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByNhaCungCap", rows)); 
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				
				// Get the total number of records
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByNhaCungCap", rows)); 
			}
			finally
			{
				if(reader != null) reader.Close();
				
				commandWrapper = null;
			}

			return rows;
		}
		
		/// <summary>
		/// Looks up one entity by primary key while sharing the paged read flow; start and
		/// pageLength still reach Fill.
		/// </summary>
		public override SanPham GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_GetByIDSanPham", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, iDSanPham);
			IDataReader reader = null;
			TList<SanPham> rows = new TList<SanPham>();
			
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDSanPham", rows)); 
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				
				// Get the total number of records
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDSanPham", rows)); 
			}
			finally
			{
				if(reader != null) reader.Close();
				
				commandWrapper = null;
			}

			// One row gives the entity and no rows give null; more than one row means the key was
			// not unique, and a DataException is thrown.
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
		
		/// <summary>
		/// 	Bulk inserts <see cref="TList&lt;SanPham&gt;"/> instance records in the database.
		/// 	Using this method, in many situation will be more efficient compared to inserting each row one at a time.
		/// </summary>
		/// <remarks>
		///		This method uses the SqlBulkCopy object.
		///	</remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entities">List of <c>SanPham</c> instances to persist.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<SanPham> entities)
		{
			
			// The bulk copy either joins the caller's open transaction or opens its own
			// connection; it must use the transaction's own connection, or SqlBulkCopy cannot take
			// part in that transaction.
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			// A manager that is not null but not open falls through to the standalone connection,
			// so the rows are written outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction trans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(conn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				// Without a shared transaction, SqlBulkCopy opens and closes its own connection
				// from the connection string, and constraints are still checked.
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}
		
			// The timeout is in seconds, so a single WriteToServer call may run up to six minutes
			// before it fails.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "tb_SanPham";
			DataTable table = new DataTable();
			
			DataColumn myDataColumn;
			// The staging table mirrors tb_SanPham column by column, and AllowDBNull marks which
			// columns accept nulls; the mappings below pair each staging column with the column of
			// the same name.
			myDataColumn = table.Columns.Add("ID_SanPham", typeof(System.Guid));
			myDataColumn.AllowDBNull = false;
			
			myDataColumn = table.Columns.Add("ID_SanPhamDanhMuc", typeof(System.Guid));
			myDataColumn.AllowDBNull = false;
			
			myDataColumn = table.Columns.Add("NhaCungCap", typeof(System.String));
			myDataColumn.AllowDBNull = false;
			
			myDataColumn = table.Columns.Add("Ten", typeof(System.String));
			myDataColumn.AllowDBNull = false;
			
			myDataColumn = table.Columns.Add("MoTa", typeof(System.String));
			myDataColumn.AllowDBNull = true;
			
			myDataColumn = table.Columns.Add("NhaSanXuat", typeof(System.String));
			myDataColumn.AllowDBNull = true;
			
			myDataColumn = table.Columns.Add("DonViTinh", typeof(System.String));
			myDataColumn.AllowDBNull = true;
			
			myDataColumn = table.Columns.Add("HinhMinhHoa", typeof(System.String));
			myDataColumn.AllowDBNull = true;
			
			myDataColumn = table.Columns.Add("TrangThai", typeof(System.Boolean));
			myDataColumn.AllowDBNull = false;
			
			myDataColumn = table.Columns.Add("ViTri", typeof(System.Int64));
			myDataColumn.AllowDBNull = false;
			
			myDataColumn = table.Columns.Add("SoLanXem", typeof(System.Int64));
			myDataColumn.AllowDBNull = false;
			
			myDataColumn = table.Columns.Add("ThoiDiemChinhSua", typeof(System.DateTime));
			myDataColumn.AllowDBNull = true;
			
			myDataColumn = table.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
			myDataColumn.AllowDBNull = false;
			
			bulkCopy.ColumnMappings.Add("ID_SanPham", "ID_SanPham");
			bulkCopy.ColumnMappings.Add("ID_SanPhamDanhMuc", "ID_SanPhamDanhMuc");
			bulkCopy.ColumnMappings.Add("NhaCungCap", "NhaCungCap");
			bulkCopy.ColumnMappings.Add("Ten", "Ten");
			bulkCopy.ColumnMappings.Add("MoTa", "MoTa");
			bulkCopy.ColumnMappings.Add("NhaSanXuat", "NhaSanXuat");
			bulkCopy.ColumnMappings.Add("DonViTinh", "DonViTinh");
			bulkCopy.ColumnMappings.Add("HinhMinhHoa", "HinhMinhHoa");
			bulkCopy.ColumnMappings.Add("TrangThai", "TrangThai");
			bulkCopy.ColumnMappings.Add("ViTri", "ViTri");
			bulkCopy.ColumnMappings.Add("SoLanXem", "SoLanXem");
			bulkCopy.ColumnMappings.Add("ThoiDiemChinhSua", "ThoiDiemChinhSua");
			bulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");
			
			// Only entities in the Added state are copied, so unchanged, modified or deleted
			// entities in the list are ignored.
			foreach (SanPham entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();
					
					row["ID_SanPham"] = entity.IDSanPham;
					row["ID_SanPhamDanhMuc"] = entity.IDSanPhamDanhMuc;
					row["NhaCungCap"] = entity.NhaCungCap;
					row["Ten"] = entity.Ten;
					row["MoTa"] = entity.MoTa;
					row["NhaSanXuat"] = entity.NhaSanXuat;
					row["DonViTinh"] = entity.DonViTinh;
					row["HinhMinhHoa"] = entity.HinhMinhHoa;
					row["TrangThai"] = entity.TrangThai;
					row["ViTri"] = entity.ViTri;
					row["SoLanXem"] = entity.SoLanXem;
					// The nullable date is written as DBNull when empty, because the DataRow
					// column expects either a DateTime or DBNull.
					row["ThoiDiemChinhSua"] = entity.ThoiDiemChinhSua.HasValue ? (object)entity.ThoiDiemChinhSua : System.DBNull.Value;
					row["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
					
					table.Rows.Add(row);
				}
			}

			try
			{
				// If the write throws, the finally block still closes the bulk copy and the
				// exception propagates before any entity is accepted.
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			// Entities are accepted only after the whole table is written, so a failed write
			// leaves them still marked as Added.
			foreach (SanPham entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		/// <summary>
		/// 	Inserts a <see cref="SanPham"/> instance into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">The <see cref="SanPham"/> instance.</param>
		/// <remarks>
		///		After the temp <c>SanPham</c> instance is saved into the Database then the Original values are updated
		///		to reflect the new data saved.  
		///	</remarks>		
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, SanPham entity)
		{
			// Every column value from the entity becomes one input parameter, with the SQL type
			// fixed per column.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, entity.IDSanPham);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, entity.IDSanPhamDanhMuc);
			database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, entity.NhaCungCap);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, entity.MoTa);
			database.AddInParameter(commandWrapper, "@NhaSanXuat", DbType.String, entity.NhaSanXuat);
			database.AddInParameter(commandWrapper, "@DonViTinh", DbType.String, entity.DonViTinh);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@ViTri", DbType.Int64, entity.ViTri);
			database.AddInParameter(commandWrapper, "@SoLanXem", DbType.Int64, entity.SoLanXem);
			// A missing edit time is sent as DBNull, because the nullable value has no date to
			// pass.
			if (!entity.ThoiDiemChinhSua.HasValue)
				database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, System.DBNull.Value);
			else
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
			// After execution the original key is set to the current key, whatever the result
			// count, so a later Update will find the row under this key.
			entity.OriginalIDSanPham = entity.IDSanPham;
			// AcceptChanges marks the entity as saved even when the command reports 0 rows; only
			// the return value reflects that count.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity)); 
			// Returns true for any nonzero result and false for 0.
			return Convert.ToBoolean(results);
		}		
		
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="SanPham"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, SanPham entity)
		{
			
			// Sends every column plus the previously saved key, then resets tracking and original
			// values on the entity.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_SanPham_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, entity.IDSanPham);
			// Both the current key and the key as last saved are sent, so the key itself can
			// change in an update.
			database.AddInParameter(commandWrapper, "@OriginalIDSanPham", DbType.Guid, entity.OriginalIDSanPham);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, entity.IDSanPhamDanhMuc);
			database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, entity.NhaCungCap);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, entity.MoTa);
			database.AddInParameter(commandWrapper, "@NhaSanXuat", DbType.String, entity.NhaSanXuat);
			database.AddInParameter(commandWrapper, "@DonViTinh", DbType.String, entity.DonViTinh);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@ViTri", DbType.Int64, entity.ViTri);
			database.AddInParameter(commandWrapper, "@SoLanXem", DbType.Int64, entity.SoLanXem);
			if (!entity.ThoiDiemChinhSua.HasValue)
				database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, System.DBNull.Value);
			else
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
			
			// With tracking enabled, the entity's tracking entry is dropped after the command
			// runs, so the next read loads fresh data instead of a cached instance.
			if(DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);
			// The original key is moved to the current value before AcceptChanges, so the next
			// Update sends the key just written.
			entity.OriginalIDSanPham = entity.IDSanPham;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity)); 
			// True for a nonzero result, false for 0; the entity has already been accepted in
			// either case.
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
