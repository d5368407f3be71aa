using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the NguoiDungProviderBase.
	/// </summary>
	public abstract class SqlNguoiDungProviderBase : NguoiDungProviderBase
	{
		#region Private
			private string _connectionString;
			private bool _useStoredProcedure;
			private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNguoiDungProviderBase"/> class.
		/// </summary>
		public SqlNguoiDungProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNguoiDungProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNguoiDungProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the Database Connection String.
		/// </summary>
		/// <value>The Connection String.</value>
		public string ConnectionString
		{
			set { this._connectionString = value;}
			get { return this._connectionString; }
		}
		
		/// <summary>
		/// Gets or sets the Use Stored Procedure option.
		/// </summary>
		/// <value>
		/// <c>true</c> if use stored procedure; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			set {this._useStoredProcedure = value;}
			get {return this._useStoredProcedure;}
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			set {this._providerInvariantName = value;}
			get {return this._providerInvariantName;}
		}
		#endregion

		/// <summary>
		/// Gets a row from the tb_NguoiDung_NguoiDungVaiTro table through a foreign key.
		/// </summary>
		/// <remarks>
		/// The entity foreign key refers to the NguoiDung table.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="iDVaiTro">The foreign key for NguoiDung.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An IList of NguoiDung objects.</returns>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception> 
		public override TList<NguoiDung> GetByIDVaiTroFromNguoiDungVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built for each call from the current connection string, so a
			// changed ConnectionString property applies to the next call.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_GetByIDVaiTroFromNguoiDungVaiTro", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDVaiTro", DbType.Guid, iDVaiTro);
			
			IDataReader reader = null;
			TList<NguoiDung> tmp = new TList<NguoiDung>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDVaiTroFromNguoiDungVaiTro", tmp));
				// With a transaction manager the command runs on that transaction's connection;
				// without one it runs on its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill applies start and pageLength on the client to the rows the procedure
				// returns. count is the total only if the procedure sends a second result set;
				// otherwise it stays -1.
				NguoiDungProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// -1 means no total was returned.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDVaiTroFromNguoiDungVaiTro", tmp));
			}
			finally
			{
				// The reader is closed in finally so its connection is released even when Fill or
				// an event handler throws.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return tmp;
		}
		
		/// <summary>
		/// Gets a row from the tb_NguoiDung_NguoiDungDiaBan table through a foreign key.
		/// </summary>
		/// <remarks>
		/// The entity foreign key refers to the NguoiDung table.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="iDDiaBan">The foreign key for NguoiDung.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An IList of NguoiDung objects.</returns>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception> 
		public override TList<NguoiDung> GetByIDDiaBanFromNguoiDungDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_GetByIDDiaBanFromNguoiDungDiaBan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDDiaBan", DbType.Guid, iDDiaBan);
			
			IDataReader reader = null;
			TList<NguoiDung> tmp = new TList<NguoiDung>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromNguoiDungDiaBan", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				NguoiDungProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDDiaBanFromNguoiDungDiaBan", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return tmp;
		}
		
		/// <summary>
		/// Gets a row from the tb_NguoiDung_NguoiDungNgheNghiep table through a foreign key.
		/// </summary>
		/// <remarks>
		/// The entity foreign key refers to the NguoiDung table.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="iDNgheNghiep">The foreign key for NguoiDung.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An IList of NguoiDung objects.</returns>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception> 
		public override TList<NguoiDung> GetByIDNgheNghiepFromNguoiDungNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_GetByIDNgheNghiepFromNguoiDungNgheNghiep", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNgheNghiep", DbType.Guid, iDNgheNghiep);
			
			IDataReader reader = null;
			TList<NguoiDung> tmp = new TList<NguoiDung>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNgheNghiepFromNguoiDungNgheNghiep", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				NguoiDungProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNgheNghiepFromNguoiDungNgheNghiep", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return tmp;
		}
		
		/// <summary>
		/// Gets a row from the tb_NguoiDung_NguoiDungNhaCungCap table through a foreign key.
		/// </summary>
		/// <remarks>
		/// The entity foreign key refers to the NguoiDung table.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="iDNhaCungCap">The foreign key for NguoiDung.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An IList of NguoiDung objects.</returns>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception> 
		public override TList<NguoiDung> GetByIDNhaCungCapFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_GetByIDNhaCungCapFromNguoiDungNhaCungCap", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNhaCungCap", DbType.Guid, iDNhaCungCap);
			
			IDataReader reader = null;
			TList<NguoiDung> tmp = new TList<NguoiDung>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapFromNguoiDungNhaCungCap", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				NguoiDungProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNhaCungCapFromNguoiDungNhaCungCap", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return tmp;
		}
		
		/// <summary>
		/// Deletes a row from the tb_NguoiDung table.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="iDNguoiDung">Description of original parameter iDNguoiDung.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception> 
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNguoiDung)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", DbType.Guid, iDNguoiDung);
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

			// The entity key is removed from the tracking cache whenever tracking is on, even if
			// no row was deleted, so a later read does not return the cached instance.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(NguoiDung), iDNguoiDung);
				EntityManager.StopTracking(entityKey);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows means no row had that id. Note that OnDataRequested has already
			// fired by this point.
			if (results == 0)
			{
				// does not exist
				return false;
			}
			
			commandWrapper = null;

			// Any non-zero row count gives true.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the tb_NguoiDung table.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="whereClause">The search criteria following the 'where' clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList of NguoiDung objects.</returns>
		/// <exception cref="System.ArgumentException">Invalid where clause passed. You may have used 'and' clause or you have too many clauses.</exception>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception> 
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// String values must be in single quotes ('string')
		/// </remarks>
		public override TList<NguoiDung> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing a semicolon is never parsed or sent; the caller gets an
			// empty list and count stays -1.
			if (whereClause.IndexOf (";") > -1)
				return new TList<NguoiDung>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			// OR mode is chosen for the whole search as soon as one " OR " occurs past the first
			// character, so a clause that mixes AND and OR is treated as all OR.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull, and only the columns named in the where
			// clause get a value. The procedure receives the full parameter list each time.
			database.AddInParameter(commandWrapper, "@IDNguoiDung", DbType.Guid, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TenSuDung", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MatKhau", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChungThuc", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MaKichHoat", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@KichHoat", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CamHoatDong", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Xoa", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ho", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NgaySinh", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DiaChi", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DienThoai", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Mobile", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MSN", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Yahoo", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Skype", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IP", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemTruyCap", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemThoat", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, DBNull.Value);

			// AND and OR are only recognised in upper case with one space on each side, because
			// the split runs before the lower-casing. "ten='a' and ho='b'" stays a single term and
			// is assigned whole to @Ten.
			whereClause = whereClause.Replace("''", "'").Replace("\\\\", "\\").Replace(" AND ", "|").Replace(" OR ", "|");
			
			// Lower-casing also applies to the values, so a term like TenSuDung='Abc' is matched
			// as 'abc'; any case sensitivity is then left to the collation the procedure uses.
			string[] arrWhereClause = whereClause.ToLower().Split('|');
			
			char[] charBlankOrEquals = { '=' };
			char[] charFilters = { '\'' };
			
			// Each term must begin with a known column name followed by a space or '='. An unknown
			// name, such as "tensudung<>'x'", throws ArgumentException, and no query is run at
			// all.
			foreach (string s in arrWhereClause)
			{
				if(s.Trim().StartsWith("id_nguoidung ") | s.Trim().StartsWith("id_nguoidung="))
				{
					// The Remove count must equal the length of the column name it strips:
					// "id_nguoidung" is 12 characters, so "id_nguoidung = 'abc'" leaves " =
					// 'abc'", which the Trim, TrimStart('=') and Trim(quote) steps reduce to abc.
					// A value that is not a Guid makes the Guid constructor throw here.
					database.SetParameterValue(commandWrapper, "@IDNguoiDung", new System.Guid(s.Trim().Remove(0, 12).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters)));
				}
				else if(s.Trim().StartsWith("tensudung ") | s.Trim().StartsWith("tensudung="))
				{
					database.SetParameterValue(commandWrapper, "@TenSuDung", s.Trim().Remove(0, 9).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("matkhau ") | s.Trim().StartsWith("matkhau="))
				{
					database.SetParameterValue(commandWrapper, "@MatKhau", s.Trim().Remove(0, 7).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("chungthuc ") | s.Trim().StartsWith("chungthuc="))
				{
					// Boolean and DateTime values are handed over as text, for example "1" or
					// "true". They are converted when the command runs, so a bad value fails at
					// execution time and not while parsing.
					database.SetParameterValue(commandWrapper, "@ChungThuc", s.Trim().Remove(0, 9).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("makichhoat ") | s.Trim().StartsWith("makichhoat="))
				{
					database.SetParameterValue(commandWrapper, "@MaKichHoat", s.Trim().Remove(0, 10).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("kichhoat ") | s.Trim().StartsWith("kichhoat="))
				{
					database.SetParameterValue(commandWrapper, "@KichHoat", s.Trim().Remove(0, 8).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("camhoatdong ") | s.Trim().StartsWith("camhoatdong="))
				{
					database.SetParameterValue(commandWrapper, "@CamHoatDong", s.Trim().Remove(0, 11).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("xoa ") | s.Trim().StartsWith("xoa="))
				{
					database.SetParameterValue(commandWrapper, "@Xoa", s.Trim().Remove(0, 3).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("ten ") | s.Trim().StartsWith("ten="))
				{
					database.SetParameterValue(commandWrapper, "@Ten", s.Trim().Remove(0, 3).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("ho ") | s.Trim().StartsWith("ho="))
				{
					database.SetParameterValue(commandWrapper, "@Ho", s.Trim().Remove(0, 2).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("email ") | s.Trim().StartsWith("email="))
				{
					database.SetParameterValue(commandWrapper, "@Email", s.Trim().Remove(0, 5).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("ngaysinh ") | s.Trim().StartsWith("ngaysinh="))
				{
					database.SetParameterValue(commandWrapper, "@NgaySinh", s.Trim().Remove(0, 8).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("diachi ") | s.Trim().StartsWith("diachi="))
				{
					database.SetParameterValue(commandWrapper, "@DiaChi", s.Trim().Remove(0, 6).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("mota ") | s.Trim().StartsWith("mota="))
				{
					database.SetParameterValue(commandWrapper, "@MoTa", s.Trim().Remove(0, 4).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("hinhminhhoa ") | s.Trim().StartsWith("hinhminhhoa="))
				{
					database.SetParameterValue(commandWrapper, "@HinhMinhHoa", s.Trim().Remove(0, 11).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("dienthoai ") | s.Trim().StartsWith("dienthoai="))
				{
					database.SetParameterValue(commandWrapper, "@DienThoai", s.Trim().Remove(0, 9).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("mobile ") | s.Trim().StartsWith("mobile="))
				{
					database.SetParameterValue(commandWrapper, "@Mobile", s.Trim().Remove(0, 6).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("msn ") | s.Trim().StartsWith("msn="))
				{
					database.SetParameterValue(commandWrapper, "@MSN", s.Trim().Remove(0, 3).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("yahoo ") | s.Trim().StartsWith("yahoo="))
				{
					database.SetParameterValue(commandWrapper, "@Yahoo", s.Trim().Remove(0, 5).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("skype ") | s.Trim().StartsWith("skype="))
				{
					database.SetParameterValue(commandWrapper, "@Skype", s.Trim().Remove(0, 5).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("ip ") | s.Trim().StartsWith("ip="))
				{
					database.SetParameterValue(commandWrapper, "@IP", s.Trim().Remove(0, 2).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("thoidiemtruycap ") | s.Trim().StartsWith("thoidiemtruycap="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemTruyCap", s.Trim().Remove(0, 15).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("thoidiemthoat ") | s.Trim().StartsWith("thoidiemthoat="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemThoat", s.Trim().Remove(0, 13).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("thoidiemcapnhat ") | s.Trim().StartsWith("thoidiemcapnhat="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemCapNhat", s.Trim().Remove(0, 15).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else if(s.Trim().StartsWith("thoidiemchinhsua ") | s.Trim().StartsWith("thoidiemchinhsua="))
				{
					database.SetParameterValue(commandWrapper, "@ThoiDiemChinhSua", s.Trim().Remove(0, 16).Trim().TrimStart(charBlankOrEquals).Trim().Trim(charFilters));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}

			IDataReader reader = null;
			TList<NguoiDung> tmp = new TList<NguoiDung>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				NguoiDungProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// count is the total from a second result set, if the procedure returns one.
				// Otherwise it keeps the -1 set at entry.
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

		/// <summary>
		/// Returns rows meeting the whereclause condition from the tb_NguoiDung table.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> object containing parameters for the Where and OrderBy clauses.</param>
		/// <param name="orderBy">Order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList of NguoiDung objects.</returns>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception>
		/// <remarks>This method allows you to pass in an OrderBy clause without the "ORDER BY" part.</remarks>
		public override TList<NguoiDung> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection theParams = null;
			// A null collection is replaced by an empty one, so the loop below adds no filter
			// parameters and the search is unfiltered.
			if (parameters == null) theParams = new SqlFilterParameterCollection();
			else theParams = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			// Here paging and ordering are part of the generated command, so Fill reads every
			// returned row (0 to int.MaxValue) rather than skipping rows on the client.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_Find_Dynamic", typeof(NguoiDungColumn), theParams, orderBy, start, pageLength);
			
			// Filter parameters are added in the collection's order, under the names the
			// collection gives them.
			for (int i = 0; i < theParams.Count; i++)
			{
				SqlFilterParameter filter = theParams[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());				
			}
			
			TList<NguoiDung> tmp = new TList<NguoiDung>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				NguoiDungProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// count falls back to the number of rows read when no second result set with a
				// total comes back.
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
		} // end method
		
		/// <summary>
		/// Gets All rows from the tb_NguoiDung table.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList of NguoiDung objects.</returns>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception> 
		public override TList<NguoiDung> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<NguoiDung> tmp = new TList<NguoiDung>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				NguoiDungProviderBaseCore.Fill(reader, tmp, start, pageLength);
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

		/// <summary>
		/// Gets paged rows from a SQL-92 compliant database system.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="whereClause">The search criteria following the 'where' clause.</param>
		/// <param name="orderBy">The search criteria following the keyword 'order by'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Row number after the passed pagination variables were applied.</returns>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// String values must be in single quotes ('string')
		/// </remarks>
		public override TList<NguoiDung> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_GetPaged", _useStoredProcedure);
			// In text mode the page-index token in the SQL gets a random 8-hex-character suffix,
			// for example the token followed by "3f9a1c2b". This keeps the name distinct for each
			// call when several paged statements share one batch or connection.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// Set the parameters values

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index and pageLength as a page size. The paging is done on
			// the server, so Fill below reads all rows returned.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<NguoiDung> tmp = new TList<NguoiDung>();

			try
			{
				try
				{
					OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
	
					NguoiDungProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
				catch (Exception)
				{
					throw;
				}
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return tmp;
		}

		/// <summary>
		/// Returns a row from the tb_NguoiDung table through its primary key.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="iDNguoiDung">Description of original parameter iDNguoiDung.</param>
		/// <returns>An instance of the NguoiDung class.</returns>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception> 
		public override NguoiDung GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_GetByIDNguoiDung", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IDNguoiDung", DbType.Guid, iDNguoiDung);
			
			IDataReader reader = null;
			TList<NguoiDung> tmp = new TList<NguoiDung>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIDNguoiDung", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill still gets start and pageLength, so a start past 0 can skip the single
				// matching row and return null.
				NguoiDungProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIDNguoiDung", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			// A key lookup must give at most one row. No row returns null, and more than one
			// throws DataException.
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
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}

		/// <summary>
		/// Provides direct access to the database for bulk inserting rows.
		/// </summary>
		/// <param name="transactionManager">The transaction manager to be used, which may be null.</param>
		/// <param name="entities">A <see cref="TList`<`NguoiDung`>`"/> object providing rows to be added to the database.</param>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception> 
		/// <remarks>Currently limited to SQL Server 2000+ and OLE DB data sources.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<NguoiDung> entities)
		{
			System.Data.SqlClient.SqlBulkCopy copyObject = null;
				
			// A bulk copy can join the caller's transaction only if it is open. Otherwise it opens
			// its own connection and is not part of that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction trans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which it otherwise skips.
				copyObject = new System.Data.SqlClient.SqlBulkCopy(conn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				copyObject = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}

			try
			{
				// The timeout is in seconds: 360 means six minutes for the whole copy.
				copyObject.BulkCopyTimeout = 360;
				copyObject.DestinationTableName = "tb_NguoiDung";

				//build an in-memory table to use for the source of the bulk copy and set up the mappings for it

				DataTable dt = new DataTable();
			
				DataColumn column;

				// The AllowDBNull settings mirror the table: a null in a non-nullable column fails in
				// dt.Rows.Add before anything is sent to the server.
				column = dt.Columns.Add("ID_NguoiDung", typeof(System.Guid));
				column.AllowDBNull = false;
				column = dt.Columns.Add("TenSuDung", typeof(string));
				column.AllowDBNull = false;
				column = dt.Columns.Add("MatKhau", typeof(string));
				column.AllowDBNull = false;
				column = dt.Columns.Add("ChungThuc", typeof(bool));
				column.AllowDBNull = false;
				column = dt.Columns.Add("MaKichHoat", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("KichHoat", typeof(bool));
				column.AllowDBNull = false;
				column = dt.Columns.Add("CamHoatDong", typeof(bool));
				column.AllowDBNull = false;
				column = dt.Columns.Add("Xoa", typeof(bool));
				column.AllowDBNull = false;
				column = dt.Columns.Add("Ten", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("Ho", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("Email", typeof(string));
				column.AllowDBNull = false;
				column = dt.Columns.Add("NgaySinh", typeof(DateTime));
				column.AllowDBNull = true;
				column = dt.Columns.Add("DiaChi", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("MoTa", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("HinhMinhHoa", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("DienThoai", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("Mobile", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("MSN", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("Yahoo", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("Skype", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("IP", typeof(string));
				column.AllowDBNull = true;
				column = dt.Columns.Add("ThoiDiemTruyCap", typeof(DateTime));
				column.AllowDBNull = false;
				column = dt.Columns.Add("ThoiDiemThoat", typeof(DateTime));
				column.AllowDBNull = false;
				column = dt.Columns.Add("ThoiDiemCapNhat", typeof(DateTime));
				column.AllowDBNull = false;
				column = dt.Columns.Add("ThoiDiemChinhSua", typeof(DateTime));
				column.AllowDBNull = false;
			

				// mapping
				copyObject.ColumnMappings.Add("ID_NguoiDung", "ID_NguoiDung");
				copyObject.ColumnMappings.Add("TenSuDung", "TenSuDung");
				copyObject.ColumnMappings.Add("MatKhau", "MatKhau");
				copyObject.ColumnMappings.Add("ChungThuc", "ChungThuc");
				copyObject.ColumnMappings.Add("MaKichHoat", "MaKichHoat");
				copyObject.ColumnMappings.Add("KichHoat", "KichHoat");
				copyObject.ColumnMappings.Add("CamHoatDong", "CamHoatDong");
				copyObject.ColumnMappings.Add("Xoa", "Xoa");
				copyObject.ColumnMappings.Add("Ten", "Ten");
				copyObject.ColumnMappings.Add("Ho", "Ho");
				copyObject.ColumnMappings.Add("Email", "Email");
				copyObject.ColumnMappings.Add("NgaySinh", "NgaySinh");
				copyObject.ColumnMappings.Add("DiaChi", "DiaChi");
				copyObject.ColumnMappings.Add("MoTa", "MoTa");
				copyObject.ColumnMappings.Add("HinhMinhHoa", "HinhMinhHoa");
				copyObject.ColumnMappings.Add("DienThoai", "DienThoai");
				copyObject.ColumnMappings.Add("Mobile", "Mobile");
				copyObject.ColumnMappings.Add("MSN", "MSN");
				copyObject.ColumnMappings.Add("Yahoo", "Yahoo");
				copyObject.ColumnMappings.Add("Skype", "Skype");
				copyObject.ColumnMappings.Add("IP", "IP");
				copyObject.ColumnMappings.Add("ThoiDiemTruyCap", "ThoiDiemTruyCap");
				copyObject.ColumnMappings.Add("ThoiDiemThoat", "ThoiDiemThoat");
				copyObject.ColumnMappings.Add("ThoiDiemCapNhat", "ThoiDiemCapNhat");
				copyObject.ColumnMappings.Add("ThoiDiemChinhSua", "ThoiDiemChinhSua");
			

				foreach (NguoiDung entity in entities)
				{
					// Only entities in the Added state are copied. Entities that are modified, deleted
					// or unchanged in the list are skipped silently.
					if (entity.EntityState != EntityState.Added) continue;
					DataRow row = dt.NewRow();
					row["ID_NguoiDung"] = entity.IDNguoiDung;
					row["TenSuDung"] = entity.TenSuDung;
					row["MatKhau"] = entity.MatKhau;
					row["ChungThuc"] = entity.ChungThuc;
					row["MaKichHoat"] = entity.MaKichHoat;
					row["KichHoat"] = entity.KichHoat;
					row["CamHoatDong"] = entity.CamHoatDong;
					row["Xoa"] = entity.Xoa;
					row["Ten"] = entity.Ten;
					row["Ho"] = entity.Ho;
					row["Email"] = entity.Email;
					// A nullable date is written as DBNull because a DataRow cannot store a null
					// Nullable value. The other nullable columns receive reference values directly.
					row["NgaySinh"] = entity.NgaySinh.HasValue ? (object)entity.NgaySinh : System.DBNull.Value;
					row["DiaChi"] = entity.DiaChi;
					row["MoTa"] = entity.MoTa;
					row["HinhMinhHoa"] = entity.HinhMinhHoa;
					row["DienThoai"] = entity.DienThoai;
					row["Mobile"] = entity.Mobile;
					row["MSN"] = entity.MSN;
					row["Yahoo"] = entity.Yahoo;
					row["Skype"] = entity.Skype;
					row["IP"] = entity.IP;
					row["ThoiDiemTruyCap"] = entity.ThoiDiemTruyCap;
					row["ThoiDiemThoat"] = entity.ThoiDiemThoat;
					row["ThoiDiemCapNhat"] = entity.ThoiDiemCapNhat;
					row["ThoiDiemChinhSua"] = entity.ThoiDiemChinhSua;
					dt.Rows.Add(row);
				}

				// WriteToServer sends every row in one operation. If it throws, the loop below does
				// not run, so no entity is marked as saved.
				copyObject.WriteToServer(dt);
			
				// Acceptance runs only after the copy succeeds, so the same Added filter must pick the
				// same entities as the row-building loop above.
				foreach (NguoiDung entity in entities)
				{
					if (entity.EntityState != EntityState.Added) continue;
					entity.AcceptChanges();
				}			
			}
			finally
			{
				copyObject.Close();
			}
		}
		
		/// <summary>
		/// Inserts a NguoiDung object into the database.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">NguoiDung object to insert. The entity will be modified to reflect any server-side default values.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception> 
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDung entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDNguoiDung", DbType.Guid, entity.IDNguoiDung);
			database.AddInParameter(commandWrapper, "@TenSuDung", DbType.String, entity.TenSuDung);
			database.AddInParameter(commandWrapper, "@MatKhau", DbType.String, entity.MatKhau);
			database.AddInParameter(commandWrapper, "@ChungThuc", DbType.Boolean, entity.ChungThuc);
			database.AddInParameter(commandWrapper, "@MaKichHoat", DbType.AnsiString, entity.MaKichHoat);
			database.AddInParameter(commandWrapper, "@KichHoat", DbType.Boolean, entity.KichHoat);
			database.AddInParameter(commandWrapper, "@CamHoatDong", DbType.Boolean, entity.CamHoatDong);
			database.AddInParameter(commandWrapper, "@Xoa", DbType.Boolean, entity.Xoa);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@Ho", DbType.String, entity.Ho);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			// An empty NgaySinh must be sent as DBNull. A Nullable with no value is not a valid
			// parameter value.
			database.AddInParameter(commandWrapper, "@NgaySinh", DbType.DateTime, entity.NgaySinh.HasValue ? (object)entity.NgaySinh : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DiaChi", DbType.String, entity.DiaChi);
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, entity.MoTa);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			database.AddInParameter(commandWrapper, "@DienThoai", DbType.AnsiString, entity.DienThoai);
			database.AddInParameter(commandWrapper, "@Mobile", DbType.AnsiString, entity.Mobile);
			database.AddInParameter(commandWrapper, "@MSN", DbType.AnsiString, entity.MSN);
			database.AddInParameter(commandWrapper, "@Yahoo", DbType.AnsiString, entity.Yahoo);
			database.AddInParameter(commandWrapper, "@Skype", DbType.AnsiString, entity.Skype);
			database.AddInParameter(commandWrapper, "@IP", DbType.AnsiString, entity.IP);
			database.AddInParameter(commandWrapper, "@ThoiDiemTruyCap", DbType.DateTime, entity.ThoiDiemTruyCap);
			database.AddInParameter(commandWrapper, "@ThoiDiemThoat", DbType.DateTime, entity.ThoiDiemThoat);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the insert the current id becomes the original id, so a later Update finds the
			// row through @OriginalIDNguoiDung.
			entity.OriginalIDNguoiDung = entity.IDNguoiDung;
			// AcceptChanges runs even when no row was affected; only the return value shows that
			// case.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return (Convert.ToBoolean(results));
		}
		
		/// <summary>
		/// Save changes made to a NguoiDung object into the database.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The NguoiDung object to save. The entity will be modified to reflect any server-side default values.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseException">Caused when any database operation fails.</exception> 
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDung entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tb_NguoiDung_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IDNguoiDung", DbType.Guid, entity.IDNguoiDung);
			// The row is located by its original id, so an update can also change the primary key
			// to the value in @IDNguoiDung.
			database.AddInParameter(commandWrapper, "@OriginalIDNguoiDung", DbType.Guid, entity.OriginalIDNguoiDung);
			database.AddInParameter(commandWrapper, "@TenSuDung", DbType.String, entity.TenSuDung);
			database.AddInParameter(commandWrapper, "@MatKhau", DbType.String, entity.MatKhau);
			database.AddInParameter(commandWrapper, "@ChungThuc", DbType.Boolean, entity.ChungThuc);
			database.AddInParameter(commandWrapper, "@MaKichHoat", DbType.AnsiString, entity.MaKichHoat);
			database.AddInParameter(commandWrapper, "@KichHoat", DbType.Boolean, entity.KichHoat);
			database.AddInParameter(commandWrapper, "@CamHoatDong", DbType.Boolean, entity.CamHoatDong);
			database.AddInParameter(commandWrapper, "@Xoa", DbType.Boolean, entity.Xoa);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			database.AddInParameter(commandWrapper, "@Ho", DbType.String, entity.Ho);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@NgaySinh", DbType.DateTime, entity.NgaySinh.HasValue ? (object)entity.NgaySinh : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DiaChi", DbType.String, entity.DiaChi);
			database.AddInParameter(commandWrapper, "@MoTa", DbType.String, entity.MoTa);
			database.AddInParameter(commandWrapper, "@HinhMinhHoa", DbType.String, entity.HinhMinhHoa);
			database.AddInParameter(commandWrapper, "@DienThoai", DbType.AnsiString, entity.DienThoai);
			database.AddInParameter(commandWrapper, "@Mobile", DbType.AnsiString, entity.Mobile);
			database.AddInParameter(commandWrapper, "@MSN", DbType.AnsiString, entity.MSN);
			database.AddInParameter(commandWrapper, "@Yahoo", DbType.AnsiString, entity.Yahoo);
			database.AddInParameter(commandWrapper, "@Skype", DbType.AnsiString, entity.Skype);
			database.AddInParameter(commandWrapper, "@IP", DbType.AnsiString, entity.IP);
			database.AddInParameter(commandWrapper, "@ThoiDiemTruyCap", DbType.DateTime, entity.ThoiDiemTruyCap);
			database.AddInParameter(commandWrapper, "@ThoiDiemThoat", DbType.DateTime, entity.ThoiDiemThoat);
			database.AddInParameter(commandWrapper, "@ThoiDiemCapNhat", DbType.DateTime, entity.ThoiDiemCapNhat);
			database.AddInParameter(commandWrapper, "@ThoiDiemChinhSua", DbType.DateTime, entity.ThoiDiemChinhSua);
			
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

			// The old tracking key is dropped before the original id is reset, since the key may
			// be based on the id that just changed.
			if (DataRepository.Provider.EnableEntityTracking) EntityManager.StopTracking(entity.EntityTrackingKey);
			// The saved id becomes the new original, so the next update locates the row by its new
			// key.
			entity.OriginalIDNguoiDung = entity.IDNguoiDung;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// false means no row matched the original id, for example one deleted by another
			// session.
			return Convert.ToBoolean(results);
		}
		
	} // end class
} // end namespace
