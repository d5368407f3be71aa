using System;
using System.Collections.Generic;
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
	/// This class is the base class for any <see cref="BangGiaSanPhamProviderBase"/> implementation.
	/// It exposes properties for the connection string and to specify if
	/// the Command object uses a stored procedure or a text command.
	/// The implementation of stored procedures and providers is very modular.
	/// You can inherit from any provider type like this and override methods as needed.
	/// Each method invokes events on the underlying <see cref="SqlBangGiaSanPhamProvider"/> object.
	/// </summary>
	public abstract class SqlBangGiaSanPhamProviderBase : BangGiaSanPhamProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlBangGiaSanPhamProviderBase"/> class.
		/// </summary>
		public SqlBangGiaSanPhamProviderBase(){}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlBangGiaSanPhamProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlBangGiaSanPhamProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance use stored procedure.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance use stored procedure; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		
	   /// <summary>
		/// Gets or sets the "InvariantName" string used to identify the ADO.NET provider.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
	
		#endregion
		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		///	Deletes based on primary key(s).
		///</remarks>
		///<param name="iDSanPham"></param>
		///<param name="iDNhaCungCap"></param>
		///<param name="iDDiaBan"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan)
		{
			// Each call builds its own SqlDatabase from the connection string, so changing
			// ConnectionString affects only calls made after the change.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The _useStoredProcedure flag decides whether this name is run as a stored procedure
			// or resolved to a text command by StoredProcedureProvider.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_Delete", _useStoredProcedure);
			
			// The three keys together form the composite primary key, so all three must be given
			// to target exactly one row.
			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, iDSanPham);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			// Subscribers see the fully built command before it runs and can inspect or change its
			// parameters.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			
			// With a transaction manager the command joins that manager's connection and
			// transaction; otherwise it runs on its own connection from the database object.
			if (!(transactionManager == null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			// stop tracking the entity being deleted
			string _entityTrackingKey = String.Empty;
			
			// Tracking is cleared only when the repository has it enabled. The key is built from
			// the same type and the same key order as when the entity was tracked, so swapping the
			// argument order would leave the cached entity in place.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				_entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(typeof(BangGiaSanPham),iDSanPham, iDNhaCungCap, iDDiaBan);
				EntityManager.StopTracking(_entityTrackingKey);
			}	
			// The after-event is raised even when no row was deleted; only the return value
			// reports that.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
					
			// Zero affected rows, for example when the key no longer exists, gives false rather
			// than an exception.
			if (results == 0)
				return false;
			
			// close command object
			commandWrapper = null;
			
			// Any non-zero row count converts to true.
			return Convert.ToBoolean(results);
		}
		#endregion
				

		#region Find Methods

		/// <summary>
		/// Finds rows in the DataSource using a parameterized WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="SqlFilterParameter"/> to search on.</param>
		/// <param name="start">Use start = -1 to ignore this parameter.</param>
		/// <param name="pageLength">Use pageLength = -1 to ignore this parameter.</param>
		/// <param name="count">Out. The total record count from this query.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
        /// <remarks>
        /// Operators must be capitalized.
        /// <para>Supported Operators: =, &lt;&gt;, &gt;, &gt;=, &lt;=, [NOT] BETWEEN, [NOT] LIKE, [NOT] IN</para>
        /// <para>Usage Examples:</para>
        /// <para>Finds an exact match of the string value: FirstName = 'Homer'</para>
        /// <para>Finds a partial match of the string value: FirstName LIKE '%mer%'</para>
        /// </remarks>
        public override TList<BangGiaSanPham> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count stays -1 when the query is refused or returns no second result set with a
			// total.
			count = -1;
            // Any clause containing a semicolon is refused outright and gives an empty list,
            // without touching the database.
            if (whereClause.IndexOf(";") > -1)
                return new TList<BangGiaSanPham>();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload does not send the clause text itself. It turns each condition into a
			// typed parameter of the Find command, and every parameter it does not set stays
			// DBNull.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_Find", _useStoredProcedure);
			
            bool _search_using_OR=false;
		    
            // Handle special case to determine whether we need to append with AND or OR.
            // By default we always build a WHERE clause by appending conditions using AND clause. 
            // Example: This will construct a WHERE clause like:
            //   WHERE [FirstName] = @FirstName AND [LastName] = @LastName
            // <para>If this is true, we use the OR operator to join conditions. Otherwise, we default to AND operator</para>
            
            if (whereClause.IndexOf(" OR ") > 0 )
                _search_using_OR = true;

			// One flag governs the whole clause, so a mix of AND and OR is run as all-OR as soon
			// as one OR appears.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _search_using_OR);
			// Every supported column is declared up front as DBNull so the loop below only has to
			// overwrite values; the order and names must match the command's parameters.
			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@KichHoat", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChungThuc", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChoNhapGia", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DonGia", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VAT", DbType.Double, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IDNgoaiTe", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SoLuongTrongKho", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TieuChuanKyThuat", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Thongtinthem", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemDangBaoGia", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemHetHieuLuc", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@KeyBangGia", DbType.Guid, DBNull.Value);

			// The split happens before lowercasing, so only upper-case " AND " and " OR " separate
			// conditions, which is why operators must be capitalised.
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing applies to values as well as names, so string values reach their
			// parameters in lower case.
			string[] whereParameters = whereClause.ToLower().Split('|');
			char[] wherePartsDelimeter = "=".ToCharArray();
			char[] wherePartsDelimeters = "'".ToCharArray();
				
			// Each part must start with a known column name followed by a space or "=". The Remove
			// count is that name's length. For example "ID_SanPham = 'x'" lowers to "id_sanpham =
			// 'x'", dropping 10 characters leaves " = 'x'", and trimming spaces, the leading "="
			// and the quotes leaves x.
			foreach (string values in whereParameters)
			{
				if (values.Trim().StartsWith("id_sanpham ")||values.Trim().StartsWith("id_sanpham="))
				{
					// Guid columns are parsed here, so a value that is not a Guid text throws
					// FormatException before any database call.
					database.SetParameterValue(commandWrapper, "@IDSanPham", new System.Guid(values.Trim().Remove(0,10).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters)));
				}
				else if (values.Trim().StartsWith("id_nhacungcap ")||values.Trim().StartsWith("id_nhacungcap="))
				{
					database.SetParameterValue(commandWrapper, "@IDNhaCungCap", new System.Guid(values.Trim().Remove(0,13).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters)));
				}
				else if (values.Trim().StartsWith("id_diaban ")||values.Trim().StartsWith("id_diaban="))
				{
					database.SetParameterValue(commandWrapper, "@IDDiaBan", new System.Guid(values.Trim().Remove(0,9).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters)));
				}
				else if (values.Trim().StartsWith("kichhoat ")||values.Trim().StartsWith("kichhoat="))
				{
					// Non-Guid values are passed on as strings, and conversion to the declared
					// DbType happens when the command runs.
					database.SetParameterValue(commandWrapper, "@KichHoat", values.Trim().Remove(0,8).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("chungthuc ")||values.Trim().StartsWith("chungthuc="))
				{
					database.SetParameterValue(commandWrapper, "@ChungThuc", values.Trim().Remove(0,9).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("trangthai ")||values.Trim().StartsWith("trangthai="))
				{
					database.SetParameterValue(commandWrapper, "@TrangThai", values.Trim().Remove(0,9).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("chonhapgia ")||values.Trim().StartsWith("chonhapgia="))
				{
					database.SetParameterValue(commandWrapper, "@ChoNhapGia", values.Trim().Remove(0,10).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("dongia ")||values.Trim().StartsWith("dongia="))
				{
					database.SetParameterValue(commandWrapper, "@DonGia", values.Trim().Remove(0,6).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("vat ")||values.Trim().StartsWith("vat="))
				{
					database.SetParameterValue(commandWrapper, "@VAT", values.Trim().Remove(0,3).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("id_ngoaite ")||values.Trim().StartsWith("id_ngoaite="))
				{
					database.SetParameterValue(commandWrapper, "@IDNgoaiTe", new System.Guid(values.Trim().Remove(0,10).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters)));
				}
				else if (values.Trim().StartsWith("soluongtrongkho ")||values.Trim().StartsWith("soluongtrongkho="))
				{
					database.SetParameterValue(commandWrapper, "@SoLuongTrongKho", values.Trim().Remove(0,15).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("tieuchuankythuat ")||values.Trim().StartsWith("tieuchuankythuat="))
				{
					database.SetParameterValue(commandWrapper, "@TieuChuanKyThuat", values.Trim().Remove(0,16).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("thongtinthem ")||values.Trim().StartsWith("thongtinthem="))
				{
					database.SetParameterValue(commandWrapper, "@Thongtinthem", values.Trim().Remove(0,12).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("thoidiemdangbaogia ")||values.Trim().StartsWith("thoidiemdangbaogia="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemDangBaoGia", values.Trim().Remove(0,18).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("thoidiemhethieuluc ")||values.Trim().StartsWith("thoidiemhethieuluc="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemHetHieuLuc", values.Trim().Remove(0,18).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("thoidiemchinhsua ")||values.Trim().StartsWith("thoidiemchinhsua="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemChinhSua", values.Trim().Remove(0,16).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("thoidiemcapnhat ")||values.Trim().StartsWith("thoidiemcapnhat="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", values.Trim().Remove(0,15).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters));
				}
				else if (values.Trim().StartsWith("keybanggia ")||values.Trim().StartsWith("keybanggia="))
				{
					database.SetParameterValue(commandWrapper, "@KeyBangGia", new System.Guid(values.Trim().Remove(0,10).Trim().TrimStart(wherePartsDelimeter).Trim().Trim(wherePartsDelimeters)));
				}
				else
				{
					// A part naming an unsupported column, or using an operator other than "=",
					// fails the whole call instead of being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + values);
				}			
			}
			
			IDataReader reader = null;
			
			TList<BangGiaSanPham> rows = new TList<BangGiaSanPham>();
			try
			{
				// The list passed to the before-event is still empty; it is filled only after the
				// query runs.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (!(transactionManager == null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging here is applied on the client by Fill over the rows the command returns.
				BangGiaSanPhamProviderBaseCore.Fill(reader, rows, start, pageLength);
				// A total appears only if the command returns a second result set; otherwise count
				// keeps its earlier value.
				if (reader.NextResult() && reader.Read())
				{
					 count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find",  rows));
			}
			finally 
			{
				// The reader is closed in every path, including when Fill or an event handler
				// throws.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		

		/// <summary>
		/// Finds rows in the DataSource using a parameterized WHERE clause.
		/// </summary>
		/// <param name="parameters">The query <see cref="IFilterParameterCollection"/> to search on.</param>
		/// <param name="start">Use start = -1 to ignore this parameter.</param>
		/// <param name="orderBy">OrderBy clause. Specify ORDER BY using {ColumnName} ASC|DESC</param>
		/// <param name="pageLength">Use pageLength = -1 to ignore this parameter.</param>
		/// <param name="count">Out. The total record count from this query.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
        /// <remarks>
        /// Operators must be capitalized.
        /// <para>Supported Operators: =, &lt;&gt;, &gt;, &gt;=, &lt;=, [NOT] BETWEEN, [NOT] LIKE, [NOT] IN</para>
        /// <para>Usage Examples:</para>
        /// <para>Finds an exact match of the string value: FirstName = 'Homer'</para>
        /// <para>Finds a partial match of the string value: FirstName LIKE '%mer%'</para>
        /// </remarks>
        public override TList<BangGiaSanPham> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			// A null collection is treated as no filters rather than an error.
			if (parameters == null)
				sqlFilterParameters = new SqlFilterParameterCollection();
			else
				sqlFilterParameters = parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The dynamic command builds its own WHERE, ORDER BY and paging from the column enum,
			// the filters and the page arguments, so each filter must also be added as a parameter
			// below under the same name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_Find_Dynamic", typeof(BangGiaSanPhamColumn), sqlFilterParameters, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter filter = sqlFilterParameters[i];
				// Filters are added in collection order with the names and types they carry.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			IDataReader reader = null;
		
			TList<BangGiaSanPham> rows = new TList<BangGiaSanPham>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (!(transactionManager == null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				// The command already returns only the requested page, so Fill takes every row
				// from offset 0 with no limit.
				BangGiaSanPhamProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// workaround for paging logic since MAX rows returned is very large
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					 count = reader.GetInt32(0);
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
		
		#endregion Find Methods
		
		#region GetAll / GetPaged Methods
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, 0 based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Fill below skips to start and keeps pageLength rows from whatever the command
			// returns.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<BangGiaSanPham> rows = new TList<BangGiaSanPham>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (!(transactionManager == null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BangGiaSanPhamProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Count is -1 unless the command returns a second result set with a total.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading, 0 based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_GetPaged", _useStoredProcedure);
			
			// This only applies when the command was resolved to text. A random 8-character hex
			// suffix is appended to the page-index token each time, so every call gets a name of
			// its own in the text.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by clauses are passed as plain string parameters for the command
			// to apply.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index and pageLength as the page size; the exact paging
			// maths is done by the command.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<BangGiaSanPham> rows = new TList<BangGiaSanPham>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (!(transactionManager == null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Rows arrive already paged, so all of them are kept.
				BangGiaSanPhamProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set, count is only the size of the returned page.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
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
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_tb_BangGiaSanPham_IDNgoaiTe index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNgoaiTe"></param>
		/// <param name="start">Row number at which to start reading, 0 based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetByIDNgoaiTe(TransactionManager transactionManager, System.Guid iDNgoaiTe, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The foreign-key lookups share one pattern: a single key parameter, client-side
			// paging by Fill, and a total from an optional second result set, else -1.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_GetByIDNgoaiTe", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNgoaiTe", DbType.Guid, iDNgoaiTe);
			IDataReader reader = null;
			TList<BangGiaSanPham> rows = new TList<BangGiaSanPham>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNgoaiTe", rows));
				if (!(transactionManager == null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging by Fill means the whole matching set is read from the server and rows
				// outside the page are skipped.
				BangGiaSanPhamProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNgoaiTe", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_tb_BangGiaSanPham_IDSanPham index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham"></param>
		/// <param name="start">Row number at which to start reading, 0 based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_GetByIDSanPham", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, iDSanPham);
			IDataReader reader = null;
			TList<BangGiaSanPham> rows = new TList<BangGiaSanPham>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDSanPham", rows));
				if (!(transactionManager == null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BangGiaSanPhamProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDSanPham", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_tb_BangGiaSanPham_IDDiaBan index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading, 0 based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_GetByIDDiaBan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			IDataReader reader = null;
			TList<BangGiaSanPham> rows = new TList<BangGiaSanPham>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDDiaBan", rows));
				if (!(transactionManager == null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BangGiaSanPhamProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDDiaBan", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_tb_BangGiaSanPham_IDNhaCungCap index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, 0 based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_GetByIDNhaCungCap", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			IDataReader reader = null;
			TList<BangGiaSanPham> rows = new TList<BangGiaSanPham>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", rows));
				if (!(transactionManager == null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BangGiaSanPhamProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCap", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="iDSanPham"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading, 0 based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>
		public override BangGiaSanPham GetByIDSanPhamIDNhaCungCapIDDiaBan(TransactionManager transactionManager, System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The start and pageLength arguments still pass through Fill, so a start past 0 can
			// hide the single matching row and make this return null.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_GetByIDSanPhamIDNhaCungCapIDDiaBan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, iDSanPham);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			IDataReader reader = null;
			TList<BangGiaSanPham> rows = new TList<BangGiaSanPham>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDSanPhamIDNhaCungCapIDDiaBan", rows));
				if (!(transactionManager == null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BangGiaSanPhamProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDSanPhamIDNhaCungCapIDDiaBan", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// No row gives null and more than one row is treated as a broken key with a
			// DataException. The reader is already closed at this point.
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
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="keyBangGia"></param>
		/// <param name="start">Row number at which to start reading, 0 based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>
		public override BangGiaSanPham GetByKeyBangGia(TransactionManager transactionManager, System.Guid keyBangGia, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Same single-row rule as the composite key lookup: zero rows give null and several
			// rows throw.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_GetByKeyBangGia", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@KeyBangGia", DbType.Guid, keyBangGia);
			IDataReader reader = null;
			TList<BangGiaSanPham> rows = new TList<BangGiaSanPham>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByKeyBangGia", rows));
				if (!(transactionManager == null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BangGiaSanPhamProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByKeyBangGia", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// A key that matches more than one row fails here rather than returning an arbitrary
			// one.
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
		
		#endregion Get By Index Functions
		
		#region Bulk Methods
		
		///<summary>
        ///	Performs a bulk insert.
        ///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///	<param name="entities">The entities to insert.</param>
        ///</summary>
        public override void BulkInsert(TransactionManager transactionManager, TList<BangGiaSanPham> entities)
        {
            // Bulk copy bypasses the Insert command, so the before and after events are not raised
            // for these rows.
            SqlBulkCopy bulkCopy = null;

            // An open transaction manager makes the copy join its connection and transaction, so a
            // rollback there also undoes the copied rows.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;

                // CheckConstraints makes the server enforce table constraints during the load, so
                // a row that breaks one fails the copy.
                bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tx);
            }
            else
            {
                // Without an open transaction the copy opens its own connection from the
                // connection string.
                bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
            }

            // The timeout is in seconds, so one batch may run up to six minutes.
            bulkCopy.BulkCopyTimeout = 360;
            // The table name is written without a schema and is resolved by the server for the
            // connecting user.
            bulkCopy.DestinationTableName = "tb_BangGiaSanPham";

            // The in-memory table mirrors the destination columns; AllowDBNull here must agree
            // with the table, otherwise a null fails when the row is added instead of at the
            // server.
            DataTable dataTable = new DataTable();

			DataColumn column;
        	
			column = dataTable.Columns.Add("ID_SanPham", typeof(System.Guid));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("ID_NhaCungCap", typeof(System.Guid));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("ID_DiaBan", typeof(System.Guid));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("KichHoat", typeof(System.Boolean));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("ChungThuc", typeof(System.Boolean));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("TrangThai", typeof(System.Boolean));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("ChoNhapGia", typeof(System.Boolean));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("DonGia", typeof(System.Decimal));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("VAT", typeof(System.Double));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("ID_NgoaiTe", typeof(System.Guid));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("SoLuongTrongKho", typeof(System.Int64));
			column.AllowDBNull = true;
			column = dataTable.Columns.Add("TieuChuanKyThuat", typeof(System.String));
			column.AllowDBNull = true;
			column = dataTable.Columns.Add("Thongtinthem", typeof(System.String));
			column.AllowDBNull = true;
			column = dataTable.Columns.Add("ThoiDiemDangBaoGia", typeof(System.DateTime));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("ThoiDiemHetHieuLuc", typeof(System.DateTime));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("ThoiDiemChinhSua", typeof(System.DateTime));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("ThoiDiemCapNhat", typeof(System.DateTime));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("KeyBangGia", typeof(System.Guid));
			column.AllowDBNull = false;
					
			// Columns are mapped by name, so the order of the DataTable does not have to match the
			// table.
			bulkCopy.ColumnMappings.Add("ID_SanPham", "ID_SanPham");
			bulkCopy.ColumnMappings.Add("ID_NhaCungCap", "ID_NhaCungCap");
			bulkCopy.ColumnMappings.Add("ID_DiaBan", "ID_DiaBan");
			bulkCopy.ColumnMappings.Add("KichHoat", "KichHoat");
			bulkCopy.ColumnMappings.Add("ChungThuc", "ChungThuc");
			bulkCopy.ColumnMappings.Add("TrangThai", "TrangThai");
			bulkCopy.ColumnMappings.Add("ChoNhapGia", "ChoNhapGia");
			bulkCopy.ColumnMappings.Add("DonGia", "DonGia");
			bulkCopy.ColumnMappings.Add("VAT", "VAT");
			bulkCopy.ColumnMappings.Add("ID_NgoaiTe", "ID_NgoaiTe");
			bulkCopy.ColumnMappings.Add("SoLuongTrongKho", "SoLuongTrongKho");
			bulkCopy.ColumnMappings.Add("TieuChuanKyThuat", "TieuChuanKyThuat");
			bulkCopy.ColumnMappings.Add("Thongtinthem", "Thongtinthem");
			bulkCopy.ColumnMappings.Add("ThoiDiemDangBaoGia", "ThoiDiemDangBaoGia");
			bulkCopy.ColumnMappings.Add("ThoiDiemHetHieuLuc", "ThoiDiemHetHieuLuc");
			bulkCopy.ColumnMappings.Add("ThoiDiemChinhSua", "ThoiDiemChinhSua");
			bulkCopy.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");
			bulkCopy.ColumnMappings.Add("KeyBangGia", "KeyBangGia");

            foreach (BangGiaSanPham entity in entities)
            {
				// Only entities in the Added state are copied; all others are skipped without
				// error.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
					
				DataRow row = dataTable.NewRow();
				
				row["ID_SanPham"] = entity.IDSanPham;
				row["ID_NhaCungCap"] = entity.IDNhaCungCap;
				row["ID_DiaBan"] = entity.IDDiaBan;
				row["KichHoat"] = entity.KichHoat;
				row["ChungThuc"] = entity.ChungThuc;
				row["TrangThai"] = entity.TrangThai;
				row["ChoNhapGia"] = entity.ChoNhapGia;
				row["DonGia"] = entity.DonGia;
				row["VAT"] = entity.VAT;
				row["ID_NgoaiTe"] = entity.IDNgoaiTe;
				// A missing stock quantity is written as DBNull because the column allows nulls.
				row["SoLuongTrongKho"] = entity.SoLuongTrongKho.HasValue ? (object)entity.SoLuongTrongKho.Value : DBNull.Value;
				// A null string reaches the row as DBNull, which these two columns allow.
				row["TieuChuanKyThuat"] = entity.TieuChuanKyThuat;
				row["Thongtinthem"] = entity.Thongtinthem;
				row["ThoiDiemDangBaoGia"] = entity.ThoiDiemDangBaoGia;
				row["ThoiDiemHetHieuLuc"] = entity.ThoiDiemHetHieuLuc;
				row["ThoiDiemChinhSua"] = entity.ThoiDiemChinhSua;
				row["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
				row["KeyBangGia"] = entity.KeyBangGia;
				dataTable.Rows.Add(row);
            }

            // All selected rows are sent in one call; if it throws, no entity has been marked as
            // accepted.
            try
            {
                bulkCopy.WriteToServer(dataTable);
            }
            finally
            {
                bulkCopy.Close();
            }
            
            // The second pass runs only after a successful copy, so entities stay Added when the
            // load fails and can be sent again.
            foreach (BangGiaSanPham entity in entities)
            {
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				// AcceptChanges takes the entity out of the Added state, so a later bulk call
				// skips it.
				entity.AcceptChanges();
			}
        }
        #endregion
			
		///<summary>
		/// Inserts a BangGiaSanPham object into the database using a stored procedure.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, BangGiaSanPham entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Every column, including the key and KeyBangGia, is supplied by the caller; nothing
			// is read back from the command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_Insert", _useStoredProcedure);
		
			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, entity.IDSanPham);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, entity.IDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, entity.IDDiaBan);
			database.AddInParameter(commandWrapper, "@KichHoat", DbType.Boolean, entity.KichHoat);
			database.AddInParameter(commandWrapper, "@ChungThuc", DbType.Boolean, entity.ChungThuc);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@ChoNhapGia", DbType.Boolean, entity.ChoNhapGia);
			database.AddInParameter(commandWrapper, "@DonGia", DbType.Currency, entity.DonGia);
			database.AddInParameter(commandWrapper, "@VAT", DbType.Double, entity.VAT);
			database.AddInParameter(commandWrapper, "@IDNgoaiTe", DbType.Guid, entity.IDNgoaiTe);
			// A nullable stock quantity without a value is sent as DBNull.
			database.AddInParameter(commandWrapper, "@SoLuongTrongKho", DbType.Int64, (entity.SoLuongTrongKho.HasValue ? (object)entity.SoLuongTrongKho.Value : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@TieuChuanKyThuat", DbType.String, entity.TieuChuanKyThuat);
			database.AddInParameter(commandWrapper, "@Thongtinthem", DbType.String, entity.Thongtinthem);
			database.AddInParameter(commandWrapper, "@ThoiDiemDangBaoGia", DbType.DateTime, entity.ThoiDiemDangBaoGia);
			database.AddInParameter(commandWrapper, "@ThoiDiemHetHieuLuc", DbType.DateTime, entity.ThoiDiemHetHieuLuc);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			database.AddInParameter(commandWrapper, "@KeyBangGia", DbType.Guid, entity.KeyBangGia);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// The same transaction rule as Delete applies: a manager sends the command through its
			// transaction.
			if (!(transactionManager == null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// overlay any columns that may have been auto-generated or DB default values
			entity.OriginalIDSanPham = entity.IDSanPham;
			// The original key is set to the key just written so that a later Update can locate
			// this row through its Original parameters.
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;
			entity.OriginalIDDiaBan = entity.IDDiaBan;
			// AcceptChanges runs even when no row was affected, so the entity is marked clean
			// whatever the result.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));									
			
			// The result is true only when at least one row was inserted.
			return Convert.ToBoolean(results);
		}			
		
		///<summary>
		/// Updates a BangGiaSanPham object in the database using a stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, BangGiaSanPham entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Both the current and the original keys are sent, which lets an update change the key
			// columns while the row is still found by its old key.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_BangGiaSanPham_Update", _useStoredProcedure);
		
			database.AddInParameter(commandWrapper, "@IDSanPham", DbType.Guid, entity.IDSanPham);
			// If the original key has drifted from the stored row, no row matches and the call
			// returns false.
			database.AddInParameter(commandWrapper, "@OriginalIDSanPham", DbType.Guid, entity.OriginalIDSanPham);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, entity.IDNhaCungCap);
			database.AddInParameter(commandWrapper, "@OriginalIDNhaCungCap", DbType.Guid, entity.OriginalIDNhaCungCap);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, entity.IDDiaBan);
			database.AddInParameter(commandWrapper, "@OriginalIDDiaBan", DbType.Guid, entity.OriginalIDDiaBan);
			database.AddInParameter(commandWrapper, "@KichHoat", DbType.Boolean, entity.KichHoat);
			database.AddInParameter(commandWrapper, "@ChungThuc", DbType.Boolean, entity.ChungThuc);
			database.AddInParameter(commandWrapper, "@TrangThai", DbType.Boolean, entity.TrangThai);
			database.AddInParameter(commandWrapper, "@ChoNhapGia", DbType.Boolean, entity.ChoNhapGia);
			database.AddInParameter(commandWrapper, "@DonGia", DbType.Currency, entity.DonGia);
			database.AddInParameter(commandWrapper, "@VAT", DbType.Double, entity.VAT);
			database.AddInParameter(commandWrapper, "@IDNgoaiTe", DbType.Guid, entity.IDNgoaiTe);
			database.AddInParameter(commandWrapper, "@SoLuongTrongKho", DbType.Int64, (entity.SoLuongTrongKho.HasValue ? (object)entity.SoLuongTrongKho.Value : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@TieuChuanKyThuat", DbType.String, entity.TieuChuanKyThuat);
			database.AddInParameter(commandWrapper, "@Thongtinthem", DbType.String, entity.Thongtinthem);
			database.AddInParameter(commandWrapper, "@ThoiDiemDangBaoGia", DbType.DateTime, entity.ThoiDiemDangBaoGia);
			database.AddInParameter(commandWrapper, "@ThoiDiemHetHieuLuc", DbType.DateTime, entity.ThoiDiemHetHieuLuc);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			database.AddInParameter(commandWrapper, "@KeyBangGia", DbType.Guid, entity.KeyBangGia);
			int results = 0;
				
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
						
			if (!(transactionManager == null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The tracked copy is dropped so a later lookup does not return values from before the
			// update.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// stop tracking the entity being updated
				EntityManager.StopTracking(entity.EntityTrackingKey);
				}
			// Update Original Values 
			entity.OriginalIDSanPham = entity.IDSanPham;
			// After the call the original key equals the current key, so the next update matches
			// on the new key.
			entity.OriginalIDNhaCungCap = entity.IDNhaCungCap;
			entity.OriginalIDDiaBan = entity.IDDiaBan;
			// The entity is marked clean even when no row matched.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));	
			// The result is true only when a row was changed.
			return Convert.ToBoolean(results);							
		}			
	} // End Class
} // End Namespace
