#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlTypes;

		
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{	
	///<summary>
	/// This class is the Sql implementation of DAL component for NhaCungCap objects.
	///</summary>
	public abstract class SqlNhaCungCapProviderBase : NhaCungCapProviderBase
	{
		#region Private members
				
		private string _connectionString;
		private bool _useStoredProcedure;
		
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		///<summary>
		/// SqlNhaCungCapProvider class constructor.
		///</summary> 
		public SqlNhaCungCapProviderBase()
		{
		}
			
		///<summary>
		/// SqlNhaCungCapProvider class constructor.
		///</summary>
		public SqlNhaCungCapProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;		
			this._providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Get or sets the _connectionString field.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Get or sets _useStoredProcedure field.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Get or sets the provider invariant name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Methods
		#region GetByIDNguoiDungFromNguoiDungNhaCungCap
		
		///<summary> 
		///	Gets NhaCungCap objects from the datasource by IDNguoiDung in the NguoiDungNhaCungCap table. 
		///</summary>
		///<param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		///<remarks>
		///</remarks>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDNguoiDungFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call from the current ConnectionString, so
			// changing the property affects the next call and never one already running.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// When UseStoredProcedure is false, the helper produces the command some other way
			// under the same name. The parameters added below must match either form.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_GetByIDNguoiDungFromNguoiDungNhaCungCap", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", DbType.Guid, iDNguoiDung);
			
			IDataReader reader = null;
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			
			
			try
			{
				// The Requesting event fires before execution and receives the still-empty list,
				// so handlers can inspect or alter the command before it runs.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNguoiDungFromNguoiDungNhaCungCap", tmp));
				// With a transaction manager the read joins that connection and transaction.
				// Otherwise it runs on its own connection from the database object.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging happens here, on the client, as rows are read. Fill skips the first start
				// rows and keeps at most pageLength. For example, start 20 and pageLength 10 keep
				// rows 21 to 30 of the full result.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// The value -1 means the total is unknown. It stays -1 unless the command returns
				// a second result set with a row.
				count = -1;
				// The total row count comes from an optional second result set. Only its first
				// column of its first row is read, as an Int32.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				// The Requested event fires only after a successful read. If execution or Fill
				// throws, the reader is still closed but this event is skipped.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNguoiDungFromNguoiDungNhaCungCap", tmp));
			}
			finally
			{
				// Closing the reader in finally happens on both success and failure. This matters
				// when the reader holds the transaction's connection, which must not be left busy.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetByIDDiaBanFromNhaCungCapDiaBan
		
		///<summary> 
		///	Gets NhaCungCap objects from the datasource by IDDiaBan in the NhaCungCapDiaBan table. 
		///</summary>
		///<param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		///<remarks>
		///</remarks>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDDiaBanFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This follows the same pattern as the lookup by IDNguoiDung: a single Guid filter,
			// client-side paging, and a count from the optional second result set.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_GetByIDDiaBanFromNhaCungCapDiaBan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			
			IDataReader reader = null;
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromNhaCungCapDiaBan", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied client-side by skipping start rows and keeping pageLength
				// rows. The count defaults to -1 below.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromNhaCungCapDiaBan", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc
		
		///<summary> 
		///	Gets NhaCungCap objects from the datasource by IDDiaBan in the NhaCungCapSanPhamDanhMuc table. 
		///</summary>
		///<param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		///<remarks>
		///</remarks>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The procedure name and parameter name must match the database. A rename on either
			// side only fails at run time.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			
			IDataReader reader = null;
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Client-side paging is used here. The second result set, if present, supplies the
				// total row count.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc
		
		///<summary> 
		///	Gets NhaCungCap objects from the datasource by IDSanPhamDanhMuc in the NhaCungCapSanPhamDanhMuc table. 
		///</summary>
		///<param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		///<remarks>
		///</remarks>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPhamDanhMuc", DbType.Guid, iDSanPhamDanhMuc);
			
			IDataReader reader = null;
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Rows before start are read and then discarded, so the cost grows with start even
				// when the page is small.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh
		
		///<summary> 
		///	Gets NhaCungCap objects from the datasource by IDNganhNgheKinhDoanh in the NhaCungCapNganhNgheKinhDoanh table. 
		///</summary>
		///<param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDNganhNgheKinhDoanh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		///<remarks>
		///</remarks>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNganhNgheKinhDoanh", DbType.Guid, iDNganhNgheKinhDoanh);
			
			IDataReader reader = null;
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Client-side paging is used here. The count stays -1 when no second result set is
				// returned.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetByIDSanPhamFromBangGiaSanPham
		
		///<summary> 
		///	Gets NhaCungCap objects from the datasource by IDSanPham in the BangGiaSanPham table. 
		///</summary>
		///<param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDSanPham"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		///<remarks>
		///</remarks>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_GetByIDSanPhamFromBangGiaSanPham", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, iDSanPham);
			
			IDataReader reader = null;
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDSanPhamFromBangGiaSanPham", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Client-side paging is used here. The total row count is taken from the second
				// result set when one is present.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDSanPhamFromBangGiaSanPham", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetByIDDiaBanFromBangGiaSanPham
		
		///<summary> 
		///	Gets NhaCungCap objects from the datasource by IDDiaBan in the BangGiaSanPham table. 
		///</summary>
		///<param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		///<remarks>
		///</remarks>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_GetByIDDiaBanFromBangGiaSanPham", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			
			IDataReader reader = null;
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromBangGiaSanPham", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Client-side paging is used here. The count stays -1 unless a second result set
				// supplies it.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromBangGiaSanPham", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region Delete
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		///<param name="iDNhaCungCap">. Primary Key.</param>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			// Delete works by primary key only. There is no concurrency check against the entity's
			// other values.
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			
			// This overload passes no entity, so event handlers receive only the command and the
			// operation name.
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
			
			// The entity stops being tracked whenever tracking is enabled, even if no row was
			// deleted. A cached instance for this key is therefore dropped either way.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is rebuilt from the type and the primary key. It must be built
				// the same way the entity's own tracking key is built, or StopTracking misses it.
				string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(NhaCungCap), iDNhaCungCap);
				Zaldenix.PELNEFEN.Entities.EntityManager.StopTracking(entityKey);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			
			// A result of zero rows affected returns false. Any nonzero count, including more than
			// one row, converts to true below.
			if (results == 0)
			{
				return false;
			}
			
			commandWrapper = null;
			
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find
		
		///<summary> 
		///	Gets rows from the datasource based on the specified WHERE clause.
		///</summary>
		///<param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		///<param name="whereClause">Specifies the conditions of the rows to return, passing an empty string will return all rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		///<remarks>As a developer, you should write your queries Store Procedures (in SQL). This provides the best performance.</remarks>
		///<remarks>Operators must be capitalized (ex. WHERE lastName = 'Smith' OR firstName LIKE 'S%', not where lastname = 'Smith' or firstName like 'S%'</remarks>
		///<remarks>String values must be enclosed in single quotation marks: SELECT * FROM Customers WHERE country = 'Spain'</remarks>
		///<remarks>Columns names with spaces must be enclosed in square brackets, for example [Order Details].</remarks>
		///<remarks>The SQL implementation supports SQL syntax. Refer to SQL specific documentation for further information.</remarks>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count is -1 whenever the early return below is taken, since no query runs in that
			// case.
			count = -1;

			// Any clause containing a semicolon returns an empty list without touching the
			// database.
			if(whereClause.IndexOf(";") > -1) return new TList<NhaCungCap>(); // stop something like "1=1;update Categories set CategoryName="haha"
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.tb_NhaCungCap_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			bool hasCustomOperator = false;

			// This search is case-sensitive and must not be at position 0. If even one upper-case
			// OR appears, every condition is combined with OR. Lower-case "or" is not detected
			// here, and mixing AND with OR cannot be expressed.
			if(whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			// Every filter parameter starts as DBNull, so each column not named in the clause
			// stays unset. The parameter list must stay in step with the procedure's signature.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap",  DbType.Guid, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@NhaCungCap",  DbType.AnsiString, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Ten",  DbType.String, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@MoTa",  DbType.String, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@HinhMinhHoa",  DbType.String, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@KhauHieu",  DbType.String, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@ChungThuc",  DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@MaKichHoat",  DbType.AnsiString, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@KichHoat",  DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@CamHoatDong",  DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Xoa",  DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DiaChi",  DbType.String, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DienThoai",  DbType.AnsiString, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Fax",  DbType.String, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Website",  DbType.String, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Email",  DbType.String, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Vitri",  DbType.Int64, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@ThoiDiemTruyCap",  DbType.DateTime, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@ThoiDiemThoat",  DbType.DateTime, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat",  DbType.DateTime, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua",  DbType.DateTime, DBNull.Value);
			
			
			// Only upper-case " AND " and " OR " with surrounding spaces act as separators. Each
			// remaining piece must be a single "column = value" condition.
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|");
			whereClause = whereClause.Replace(" OR ", "|");
			// Both names and values are lower-cased before matching, so a string value reaches the
			// procedure in lower case. For example, Ten = 'ABC' is sent as abc.
			string[] keys =  whereClause.ToLower().Split('|');

			// Only the equals sign is recognised. Operators such as LIKE or < stay in the value
			// text after trimming.
			char[] splitter = {'='};
			char[] trimChars = {'\''};
			
			// set the parameters values
			foreach(string s in keys)
			{
				
				// Each name has to be followed by a space or '=' so that one name does not match
				// as the prefix of a longer name. The number passed to Remove is the length of the
				// name, 13 here for id_nhacungcap. If a name changes, that number must change with
				// it.
				if(s.Trim().StartsWith("id_nhacungcap ") || s.Trim().StartsWith("id_nhacungcap="))
				{
					// Worked example: "id_nhacungcap = 'x'" becomes " = 'x'" after Remove, then
					// "'x'" after trimming spaces and the '=', then x after trimming quotes. The
					// Guid constructor throws if x is not a valid Guid.
					database.SetParameterValue(commandWrapper, "@IDNhaCungCap", new System.Guid(s.Trim().Remove(0,13).Trim().TrimStart(splitter).Trim().Trim(trimChars)));
				}
				else if(s.Trim().StartsWith("nhacungcap ") || s.Trim().StartsWith("nhacungcap="))
				{
					// The value 10 is the length of "nhacungcap". The id_nhacungcap branch is
					// tested first, but it starts differently, so neither prefix can swallow the
					// other.
					database.SetParameterValue(commandWrapper, "@NhaCungCap", s.Trim().Remove(0,10).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("ten ") || s.Trim().StartsWith("ten="))
				{
					// Worked example: "ten = 'abc'" minus its first 3 characters gives " = 'abc'",
					// which trims to abc.
					database.SetParameterValue(commandWrapper, "@Ten", s.Trim().Remove(0,3).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("mota ") || s.Trim().StartsWith("mota="))
				{
					database.SetParameterValue(commandWrapper, "@MoTa", s.Trim().Remove(0,4).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("hinhminhhoa ") || s.Trim().StartsWith("hinhminhhoa="))
				{
					database.SetParameterValue(commandWrapper, "@HinhMinhHoa", s.Trim().Remove(0,11).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("khauhieu ") || s.Trim().StartsWith("khauhieu="))
				{
					database.SetParameterValue(commandWrapper, "@KhauHieu", s.Trim().Remove(0,8).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("chungthuc ") || s.Trim().StartsWith("chungthuc="))
				{
					// Flag and number values are passed as text, and the database parameter
					// converts them to the declared type when the command runs. A value that
					// cannot be converted fails at execution, not here.
					database.SetParameterValue(commandWrapper, "@ChungThuc", s.Trim().Remove(0,9).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("makichhoat ") || s.Trim().StartsWith("makichhoat="))
				{
					database.SetParameterValue(commandWrapper, "@MaKichHoat", s.Trim().Remove(0,10).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("kichhoat ") || s.Trim().StartsWith("kichhoat="))
				{
					// "kichhoat" is tested after "makichhoat". They cannot collide because a piece
					// starting with "makichhoat" never starts with "kichhoat".
					database.SetParameterValue(commandWrapper, "@KichHoat", s.Trim().Remove(0,8).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("camhoatdong ") || s.Trim().StartsWith("camhoatdong="))
				{
					database.SetParameterValue(commandWrapper, "@CamHoatDong", s.Trim().Remove(0,11).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("xoa ") || s.Trim().StartsWith("xoa="))
				{
					database.SetParameterValue(commandWrapper, "@Xoa", s.Trim().Remove(0,3).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("diachi ") || s.Trim().StartsWith("diachi="))
				{
					database.SetParameterValue(commandWrapper, "@DiaChi", s.Trim().Remove(0,6).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("dienthoai ") || s.Trim().StartsWith("dienthoai="))
				{
					database.SetParameterValue(commandWrapper, "@DienThoai", s.Trim().Remove(0,9).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("fax ") || s.Trim().StartsWith("fax="))
				{
					database.SetParameterValue(commandWrapper, "@Fax", s.Trim().Remove(0,3).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("website ") || s.Trim().StartsWith("website="))
				{
					database.SetParameterValue(commandWrapper, "@Website", s.Trim().Remove(0,7).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("email ") || s.Trim().StartsWith("email="))
				{
					database.SetParameterValue(commandWrapper, "@Email", s.Trim().Remove(0,5).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("vitri ") || s.Trim().StartsWith("vitri="))
				{
					// The text is converted to Int64 only when the command executes.
					database.SetParameterValue(commandWrapper, "@Vitri", s.Trim().Remove(0,5).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("thoidiemtruycap ") || s.Trim().StartsWith("thoidiemtruycap="))
				{
					// Date values are passed as text and converted to DateTime when the command
					// executes, using the server connection's conversion rules.
					database.SetParameterValue(commandWrapper, "@ThoiDiemTruyCap", s.Trim().Remove(0,15).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("thoidiemthoat ") || s.Trim().StartsWith("thoidiemthoat="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemThoat", s.Trim().Remove(0,13).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("thoidiemcapnhat ") || s.Trim().StartsWith("thoidiemcapnhat="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", s.Trim().Remove(0,15).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else if(s.Trim().StartsWith("thoidiemchinhsua ") || s.Trim().StartsWith("thoidiemchinhsua="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemChinhSua", s.Trim().Remove(0,16).Trim().TrimStart(splitter).Trim().Trim(trimChars));
				}
				else
				{
					// Any piece that names no known column stops the whole search with an
					// ArgumentException before the database is called.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s );
				}
			}
	
			IDataReader reader = null;

			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
						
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
				
				// Paging is client-side here, as in the lookups. If the second result set is
				// absent, count keeps the -1 set at the top.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		
		#region Find *Dynamic 
		/// <summary>
		/// Gets a TList of rows from the DataSource based on the WHERE criteria and sorted based on a specified sort expression.
		/// </summary>
		/// <remarks>This Method uses a dynamically built stored procedure. It supports paging and multi-column sorting.</remarks>
		/// <param name="transactionManager">The <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="parameters">The <see cref="Zaldenix.PELNEFEN.Data.IFilterParameterCollection"/> 
		/// collection of parameters to filter by</param>
		/// <param name="orderBy">The <see cref="Zaldenix.PELNEFEN.Data.IFilterParameterCollection"/> 
		/// collection of parameters to order by</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> Find(TransactionManager transactionManager, IFilterParameterCollection parameters,  string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection is treated as "no filters", so the dynamic procedure
			// returns all rows.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null) 
				sqlParams = new SqlFilterParameterCollection(); 
			else
				sqlParams = parameters.GetParameters(); 
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Filters, ordering, start and pageLength all go into building the command, so the
			// server returns only the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.tb_NhaCungCap_Find_Dynamic", typeof(NhaCungCapColumn), sqlParams, orderBy, start , pageLength);
			// Each filter value is added under the name that the generated command text refers to.
			// The order and names come from the collection.
			for(int i=0; i< sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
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
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server has already paged the rows, so every returned row is kept. Passing
				// start here would skip rows a second time.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// By default count is the size of the page. It is replaced by the true total when
				// a second result set provides one.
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
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetAll
		
		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		///<remarks></remarks>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			// GetAll applies no filter. Every row is streamed, and rows outside start and
			// pageLength are discarded on the client.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			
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
				// Paging is client-side here. The count stays -1 without a second result set.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
				if (reader != null) reader.Close();
				commandWrapper = null;
			}	
			
			return tmp;
		}
		#endregion
		
		#region GetPaged

		/// <summary>
		/// Gets a page of data from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="pageIndex">The current page count.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_GetPaged", _useStoredProcedure);
			
			// This rewrite applies only when the command is plain text.
			if ( commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null )
			{
				// Eight hex characters from a new Guid are appended to the page-index token, so
				// each call uses a distinct name. For example, the token becomes the token
				// followed by "3f9a1c07".
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by clauses are passed through as strings for the database side
			// to use. No checking or splitting is done here.
			database.AddInParameter(commandWrapper, "@WhereClause",  DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy",  DbType.String, orderBy);
			// The start argument is sent as @PageIndex and pageLength as @PageSize. Whether start
			// means a page number or a row offset is decided by the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex",  DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize",  DbType.Int32, pageLength);
			
			IDataReader reader = null;
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				//Read the 1st generic resultset
				NhaCungCapProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				//Read the 2nt resultset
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
			catch(Exception) 
			{
				// The exception is rethrown unchanged, so the caller sees the original stack, and
				// the finally block still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion		
		#region GetByIDNhaCungCap

		/// <summary>
		/// 	Gets a NhaCungCap object from the DataSource by its unique constraint(s).
		/// </summary>	
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>		
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>		
		public override Zaldenix.PELNEFEN.Entities.NhaCungCap GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_GetByIDNhaCungCap", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			
			IDataReader reader = null;
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied before the uniqueness check. A start greater than zero can
				// therefore hide the row and make the method return null.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// One row returns the entity, no rows return null, and more than one row throws
			// DataException. This assumes the key is unique in the table.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException(string.Format("Cannot find the unique instance of the class."));
			}
		}
		#endregion
		
		#region GetByNhaCungCap

		/// <summary>
		/// 	Gets a NhaCungCap object from the DataSource by its unique constraint(s).
		/// </summary>	
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>		
		/// <param name="nhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of <c>NhaCungCap</c> objects.</returns>		
		public override Zaldenix.PELNEFEN.Entities.NhaCungCap GetByNhaCungCap(TransactionManager transactionManager, string nhaCungCap, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_GetByNhaCungCap", _useStoredProcedure);
			// The value is sent as AnsiString (varchar). Characters outside the server's code page
			// are not preserved in the comparison.
			database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, nhaCungCap);
			
			IDataReader reader = null;
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByNhaCungCap", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Client-side paging runs before the uniqueness check below, so start and
				// pageLength can change the outcome.
				NhaCungCapProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByNhaCungCap", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The same rule applies as for the lookup by ID: exactly one row returns it, none
			// returns null, and several throw.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException(string.Format("Cannot find the unique instance of the class."));
			}
		}
		#endregion
		
		
		#region BulkInsert
	
		///<summary>
		/// Bulk inserts a set of Entity records.
		/// Note: does not commit data to Store. 
		/// No Exceptions are Thrown.
		///</summary>
		///<param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>	
		///<param name="entities"> A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> object.</param>	
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> entities)
		{
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			
			// The caller's connection and transaction are used only when the manager is open.
			// Otherwise the copy runs on its own connection and commits independently of any
			// transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				
				// CheckConstraints makes the server enforce the table's check constraints during
				// the copy, so violating rows fail the copy.
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}	
			
			// The timeout is 360 seconds for the whole WriteToServer call, not for each row.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "tb_NhaCungCap";
						
			
			// The in-memory column names and types mirror the table. AllowDBNull is false where
			// the column is required, so a missing value is rejected while the row is being built,
			// before any data is sent.
			DataTable table = new DataTable();
			DataColumn IDNhaCungCapColumn = table.Columns.Add("ID_NhaCungCap", typeof(System.Guid));
			IDNhaCungCapColumn.AllowDBNull = false;
			
			DataColumn NhaCungCapColumn = table.Columns.Add("NhaCungCap", typeof(System.String));
			NhaCungCapColumn.AllowDBNull = false;
			
			DataColumn TenColumn = table.Columns.Add("Ten", typeof(System.String));
			TenColumn.AllowDBNull = false;
			
			DataColumn MoTaColumn = table.Columns.Add("MoTa", typeof(System.String));
			MoTaColumn.AllowDBNull = true;
			
			DataColumn HinhMinhHoaColumn = table.Columns.Add("HinhMinhHoa", typeof(System.String));
			HinhMinhHoaColumn.AllowDBNull = true;
			
			DataColumn KhauHieuColumn = table.Columns.Add("KhauHieu", typeof(System.String));
			KhauHieuColumn.AllowDBNull = true;
			
			DataColumn ChungThucColumn = table.Columns.Add("ChungThuc", typeof(System.Boolean));
			ChungThucColumn.AllowDBNull = false;
			
			DataColumn MaKichHoatColumn = table.Columns.Add("MaKichHoat", typeof(System.String));
			MaKichHoatColumn.AllowDBNull = true;
			
			DataColumn KichHoatColumn = table.Columns.Add("KichHoat", typeof(System.Boolean));
			KichHoatColumn.AllowDBNull = false;
			
			DataColumn CamHoatDongColumn = table.Columns.Add("CamHoatDong", typeof(System.Boolean));
			CamHoatDongColumn.AllowDBNull = false;
			
			DataColumn XoaColumn = table.Columns.Add("Xoa", typeof(System.Boolean));
			XoaColumn.AllowDBNull = false;
			
			DataColumn DiaChiColumn = table.Columns.Add("DiaChi", typeof(System.String));
			DiaChiColumn.AllowDBNull = true;
			
			DataColumn DienThoaiColumn = table.Columns.Add("DienThoai", typeof(System.String));
			DienThoaiColumn.AllowDBNull = true;
			
			DataColumn FaxColumn = table.Columns.Add("Fax", typeof(System.String));
			FaxColumn.AllowDBNull = true;
			
			DataColumn WebsiteColumn = table.Columns.Add("Website", typeof(System.String));
			WebsiteColumn.AllowDBNull = true;
			
			DataColumn EmailColumn = table.Columns.Add("Email", typeof(System.String));
			EmailColumn.AllowDBNull = false;
			
			DataColumn VitriColumn = table.Columns.Add("Vitri", typeof(System.Int64));
			VitriColumn.AllowDBNull = false;
			
			DataColumn ThoiDiemTruyCapColumn = table.Columns.Add("ThoiDiemTruyCap", typeof(System.DateTime));
			ThoiDiemTruyCapColumn.AllowDBNull = false;
			
			DataColumn ThoiDiemThoatColumn = table.Columns.Add("ThoiDiemThoat", typeof(System.DateTime));
			ThoiDiemThoatColumn.AllowDBNull = false;
			
			DataColumn ThoiDiemCapNhatColumn = table.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
			ThoiDiemCapNhatColumn.AllowDBNull = false;
			
			DataColumn ThoiDiemChinhSuaColumn = table.Columns.Add("ThoiDiemChinhSua", typeof(System.DateTime));
			ThoiDiemChinhSuaColumn.AllowDBNull = false;
			
			
			// Columns are mapped by name, so column order in the DataTable does not matter. Every
			// name must exist both here and in the destination table.
			bulkCopy.ColumnMappings.Add("ID_NhaCungCap", "ID_NhaCungCap" );
			bulkCopy.ColumnMappings.Add("NhaCungCap", "NhaCungCap" );
			bulkCopy.ColumnMappings.Add("Ten", "Ten" );
			bulkCopy.ColumnMappings.Add("MoTa", "MoTa" );
			bulkCopy.ColumnMappings.Add("HinhMinhHoa", "HinhMinhHoa" );
			bulkCopy.ColumnMappings.Add("KhauHieu", "KhauHieu" );
			bulkCopy.ColumnMappings.Add("ChungThuc", "ChungThuc" );
			bulkCopy.ColumnMappings.Add("MaKichHoat", "MaKichHoat" );
			bulkCopy.ColumnMappings.Add("KichHoat", "KichHoat" );
			bulkCopy.ColumnMappings.Add("CamHoatDong", "CamHoatDong" );
			bulkCopy.ColumnMappings.Add("Xoa", "Xoa" );
			bulkCopy.ColumnMappings.Add("DiaChi", "DiaChi" );
			bulkCopy.ColumnMappings.Add("DienThoai", "DienThoai" );
			bulkCopy.ColumnMappings.Add("Fax", "Fax" );
			bulkCopy.ColumnMappings.Add("Website", "Website" );
			bulkCopy.ColumnMappings.Add("Email", "Email" );
			bulkCopy.ColumnMappings.Add("Vitri", "Vitri" );
			bulkCopy.ColumnMappings.Add("ThoiDiemTruyCap", "ThoiDiemTruyCap" );
			bulkCopy.ColumnMappings.Add("ThoiDiemThoat", "ThoiDiemThoat" );
			bulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat" );
			bulkCopy.ColumnMappings.Add("ThoiDiemChinhSua", "ThoiDiemChinhSua" );
			
			
			foreach (Zaldenix.PELNEFEN.Entities.NhaCungCap entity in entities)
			{
				// Only entities in the Added state are copied. Modified, deleted or unchanged
				// entities in the same list are ignored.
				if (entity.EntityState != EntityState.Added) continue;
				DataRow row = table.NewRow();
				
				row["ID_NhaCungCap"] = entity.IDNhaCungCap;
				row["NhaCungCap"] = entity.NhaCungCap;
				row["Ten"] = entity.Ten;
				row["MoTa"] = entity.MoTa;
				row["HinhMinhHoa"] = entity.HinhMinhHoa;
				row["KhauHieu"] = entity.KhauHieu;
				row["ChungThuc"] = entity.ChungThuc;
				row["MaKichHoat"] = entity.MaKichHoat;
				row["KichHoat"] = entity.KichHoat;
				row["CamHoatDong"] = entity.CamHoatDong;
				row["Xoa"] = entity.Xoa;
				row["DiaChi"] = entity.DiaChi;
				row["DienThoai"] = entity.DienThoai;
				row["Fax"] = entity.Fax;
				row["Website"] = entity.Website;
				row["Email"] = entity.Email;
				row["Vitri"] = entity.Vitri;
				row["ThoiDiemTruyCap"] = entity.ThoiDiemTruyCap;
				row["ThoiDiemThoat"] = entity.ThoiDiemThoat;
				row["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
				row["ThoiDiemChinhSua"] = entity.ThoiDiemChinhSua;
				
				// All rows are held in memory and sent in one WriteToServer call. The batch size
				// is the default, so a failure applies to the whole call.
				table.Rows.Add(row);
			}
			
			// If the copy throws, the loop below never runs, so the entities remain in the Added
			// state and can be retried.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}

			// The filter matches the first loop, so exactly the copied entities are marked
			// unchanged.
			foreach (Zaldenix.PELNEFEN.Entities.NhaCungCap entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			}
			
		}
	
		#endregion
		
		#region Insert

		/// <summary>
		/// Inserts a NhaCungCap object into the datasource using a transaction.
		/// </summary>
		/// <remarks>The <c>Insert</c> method persists the <c>NhaCungCap</c> object into the datasource using the 
		/// <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager" /> object	passed in as a method parameter. 
		/// A new identity is issued for the primary key of the underlying table.
		/// An exception is thrown by the actual underlying database provider if the object does not contain all the necessary 
		/// information that the underlying table expects to be present.</remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="entity">The <c>NhaCungCap</c> object to be persisted.</param>
		/// <returns><c>True</c> if operation is successful; otherwise <c>False</c>.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCap entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_Insert", _useStoredProcedure);
			
			
			
			// The key is supplied by the entity and not generated here, so it must be set before
			// Insert is called.
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, entity.IDNhaCungCap);
			// NhaCungCap, MaKichHoat and DienThoai are sent as AnsiString, and the other text
			// fields as String. These types must match the procedure's parameters.
			database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, entity.NhaCungCap);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, entity.MoTa);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			database.AddInParameter(commandWrapper, "@KhauHieu", DbType.String, entity.KhauHieu);
			database.AddInParameter(commandWrapper, "@ChungThuc", DbType.Boolean, entity.ChungThuc);
			database.AddInParameter(commandWrapper, "@MaKichHoat", DbType.AnsiString, entity.MaKichHoat);
			database.AddInParameter(commandWrapper, "@KichHoat", DbType.Boolean, entity.KichHoat);
			database.AddInParameter(commandWrapper, "@CamHoatDong", DbType.Boolean, entity.CamHoatDong);
			database.AddInParameter(commandWrapper, "@Xoa", DbType.Boolean, entity.Xoa);
			database.AddInParameter(commandWrapper, "@DiaChi", DbType.String, entity.DiaChi);
			database.AddInParameter(commandWrapper, "@DienThoai", DbType.AnsiString, entity.DienThoai);
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			database.AddInParameter(commandWrapper, "@Website", DbType.String, entity.Website);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@Vitri", DbType.Int64, entity.Vitri);
			database.AddInParameter(commandWrapper, "@ThoiDiemTruyCap", DbType.DateTime, entity.ThoiDiemTruyCap);
			database.AddInParameter(commandWrapper, "@ThoiDiemThoat", DbType.DateTime, entity.ThoiDiemThoat);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			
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
			
			
			// Storing the current key as the original key lets a later Update find this row,
			// because Update locates the row by OriginalIDNhaCungCap.
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;
			
			// The entity is marked unchanged regardless of how many rows were affected. A return
			// value of false still leaves the entity accepted.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// The return value is true for any nonzero row count and false for zero.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update

		/// <summary>
		/// Updates an existing NhaCungCap object into the datasource using a transaction.
		/// </summary>
		/// <remarks>The <c>Update</c> method persists the <c>NhaCungCap</c> object into the datasource using the 
		/// <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager" /> object passed in as a method parameter. 
		/// An exception is thrown by the actual underlying database provider if the object does not contain all the necessary 
		/// information that the underlying table expects to be present. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="entity">The <c>NhaCungCap</c> object to be persisted.</param>
		/// <returns>
		/// <c>True</c> if operation is successful; otherwise <c>False</c>.
		/// </returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCap entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NhaCungCap_Update", _useStoredProcedure);
			
			
			
			// The new key value is sent alongside the original key. The procedure can then change
			// the primary key while it locates the row by OriginalIDNhaCungCap.
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, entity.IDNhaCungCap);
			
			// If the original key is stale or unset, no row matches, and the method returns false.
			database.AddInParameter(commandWrapper, "@OriginalIDNhaCungCap", DbType.Guid, entity.OriginalIDNhaCungCap);
			
			database.AddInParameter(commandWrapper, "@NhaCungCap", DbType.AnsiString, entity.NhaCungCap);
			
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, entity.MoTa);
			
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			
			database.AddInParameter(commandWrapper, "@KhauHieu", DbType.String, entity.KhauHieu);
			
			database.AddInParameter(commandWrapper, "@ChungThuc", DbType.Boolean, entity.ChungThuc);
			
			database.AddInParameter(commandWrapper, "@MaKichHoat", DbType.AnsiString, entity.MaKichHoat);
			
			database.AddInParameter(commandWrapper, "@KichHoat", DbType.Boolean, entity.KichHoat);
			
			database.AddInParameter(commandWrapper, "@CamHoatDong", DbType.Boolean, entity.CamHoatDong);
			
			database.AddInParameter(commandWrapper, "@Xoa", DbType.Boolean, entity.Xoa);
			
			database.AddInParameter(commandWrapper, "@DiaChi", DbType.String, entity.DiaChi);
			
			database.AddInParameter(commandWrapper, "@DienThoai", DbType.AnsiString, entity.DienThoai);
			
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			
			database.AddInParameter(commandWrapper, "@Website", DbType.String, entity.Website);
			
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			
			database.AddInParameter(commandWrapper, "@Vitri", DbType.Int64, entity.Vitri);
			
			database.AddInParameter(commandWrapper, "@ThoiDiemTruyCap", DbType.DateTime, entity.ThoiDiemTruyCap);
			
			database.AddInParameter(commandWrapper, "@ThoiDiemThoat", DbType.DateTime, entity.ThoiDiemThoat);
			
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			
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
			
			// Any tracked copy is dropped after the write, even if zero rows were updated.
			if (DataRepository.Provider.EnableEntityTracking) Zaldenix.PELNEFEN.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			
			// After the update, the current key becomes the original key, so the next Update
			// targets the row as it now stands.
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;
			
			// AcceptChanges runs even when no row was updated, so the entity looks saved while the
			// return value is false.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion
	}
}
