using System;
using System.Data;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Services
{
	///<summary>
	/// An component type implementation of the 'BangGiaSanPham' table.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class BangGiaSanPhamServiceBase : ServiceBase<BangGiaSanPham, BangGiaSanPhamKey>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the BangGiaSanPhamServiceBase class.
		/// </summary>
		public BangGiaSanPhamServiceBase()
		{
		}
		
		#endregion Constructors

		#region VirtualEntity Factory method

		/// <summary>
		/// 	Creates a new <see cref="BangGiaSanPham"/> instance and adds it to the <see cref="TList&lt;BangGiaSanPham&gt;"/>.
		/// 	This methods does not persist the newly created item.
		/// </summary>
		/// <param name="iDSanPham">IDSanPham.</param> 
		/// <param name="iDNhaCungCap">IDNhaCungCap.</param> 
		/// <param name="iDDiaBan">IDDiaBan.</param> 
		/// <param name="kichHoat">KichHoat.</param> 
		/// <param name="chungThuc">ChungThuc.</param> 
		/// <param name="trangThai">TrangThai.</param> 
		/// <param name="choNhapGia">ChoNhapGia.</param> 
		/// <param name="donGia">DonGia.</param> 
		/// <param name="vAT">VAT.</param> 
		/// <param name="iDNgoaiTe">IDNgoaiTe.</param> 
		/// <param name="soLuongTrongKho">SoLuongTrongKho.</param> 
		/// <param name="tieuChuanKyThuat">TieuChuanKyThuat.</param> 
		/// <param name="thongtinthem">Thongtinthem.</param> 
		/// <param name="thoiDiemDangBaoGia">ThoiDiemDangBaoGia.</param> 
		/// <param name="thoiDiemHetHieuLuc">ThoiDiemHetHieuLuc.</param> 
		/// <param name="thoiDiemChinhSua">ThoiDiemChinhSua.</param> 
		/// <param name="thoiDiemCapNhat">ThoiDiemCapNhat.</param> 
		/// <param name="keyBangGia">KeyBangGia.</param> 
		/// <returns>A new transaction BangGiaSanPham instance.</returns>
		public static BangGiaSanPham CreateBangGiaSanPham(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, System.Boolean kichHoat, System.Boolean chungThuc, System.Boolean trangThai, System.Boolean choNhapGia, System.Decimal donGia, System.Double vAT, System.Guid iDNgoaiTe, System.Int64? soLuongTrongKho, System.String tieuChuanKyThuat, System.String thongtinthem, System.DateTime thoiDiemDangBaoGia, System.DateTime thoiDiemHetHieuLuc, System.DateTime thoiDiemChinhSua, System.DateTime thoiDiemCapNhat, System.Guid keyBangGia)
		{
			// Only builds the entity in memory. Nothing is written until Insert, Save or DeepSave
			// is called.
			BangGiaSanPham newBangGiaSanPham = new BangGiaSanPham();
			
			newBangGiaSanPham.IDSanPham = iDSanPham;
			newBangGiaSanPham.IDNhaCungCap = iDNhaCungCap;
			newBangGiaSanPham.IDDiaBan = iDDiaBan;
			newBangGiaSanPham.KichHoat = kichHoat;
			newBangGiaSanPham.ChungThuc = chungThuc;
			newBangGiaSanPham.TrangThai = trangThai;
			newBangGiaSanPham.ChoNhapGia = choNhapGia;
			newBangGiaSanPham.DonGia = donGia;
			newBangGiaSanPham.VAT = vAT;
			newBangGiaSanPham.IDNgoaiTe = iDNgoaiTe;
			newBangGiaSanPham.SoLuongTrongKho = soLuongTrongKho;
			newBangGiaSanPham.TieuChuanKyThuat = tieuChuanKyThuat;
			newBangGiaSanPham.Thongtinthem = thongtinthem;
			newBangGiaSanPham.ThoiDiemDangBaoGia = thoiDiemDangBaoGia;
			newBangGiaSanPham.ThoiDiemHetHieuLuc = thoiDiemHetHieuLuc;
			newBangGiaSanPham.ThoiDiemChinhSua = thoiDiemChinhSua;
			newBangGiaSanPham.ThoiDiemCapNhat = thoiDiemCapNhat;
			// KeyBangGia is looked up as a unique column by GetByKeyBangGia, so two entities must
			// not share it.
			newBangGiaSanPham.KeyBangGia = keyBangGia;
			return newBangGiaSanPham;
		}
		#endregion VirtualEntity Factory method
	
		#region SecurityContext
		/// <summary>
		/// Gets the SecurityContext associated with the current <see cref="BangGiaSanPhamServiceBase" />.
		/// </summary>
		public static SecurityContext<BangGiaSanPham> SecurityContext
		{
			// Exposes the static context, so authorization rules set here apply to all instances.
			get
			{
				return securityContext;
			}
		}
		#endregion SecurityContext
	
		#region Flatten Methods
		#region GetByIDNgoaiTe
	
		/// <summary>
		///	Gets a <see cref="TList&lt;BangGiaSanPham&gt;"/> instance that includes all the currently visable columns
		///		given a foreign key IDNgoaiTe
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<BangGiaSanPham> GetByIDNgoaiTe(Guid iDNgoaiTe)
		{
			int count = -1;
			// Reads at most defaultMaxRecords (10000) rows from row 0. With 12000 matching rows,
			// 10000 come back and the count is dropped.
			return GetByIDNgoaiTe(iDNgoaiTe, 0,  defaultMaxRecords, out count);
		}
	
		/// <summary>
		///	Gets a <see cref="TList&lt;BangGiaSanPham&gt;"/> instance that includes all the currently visable columns
		///		given a foreign key IDNgoaiTe
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<BangGiaSanPham> GetByIDNgoaiTe(Guid iDNgoaiTe, int start, int pageLength, out int totalCount)
		{ 
			SecurityContext.IsAuthorized("GetByIDNgoaiTe");
			TList<BangGiaSanPham> list = null;
			// Set before the try so that a swallowed failure leaves -1, which marks "count
			// unknown" apart from a real zero.
			totalCount = -1;
			TransactionManager txn = null;
			try
			{			
				// Reads pass _NoTranByDefault (false), unlike writes, which use the parameterless
				// overload.
				txn = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// Copies the provider result into a new TList.
				list = new TList<BangGiaSanPham>(provider.BangGiaSanPhamProvider.GetByIDNgoaiTe(txn, iDNgoaiTe, start, pageLength, out totalCount));
			}
			catch(Exception ex)
			{
				if (txn != null && txn.IsOpen)
					txn.Rollback();
				// When the policy does not rethrow, the method returns null and totalCount stays
				// -1. Callers must check for both.
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return list;
		}
		#endregion GetByIDNgoaiTe
	
		#region GetByIDSanPham
	
		/// <summary>
		///	Gets a <see cref="TList&lt;BangGiaSanPham&gt;"/> instance that includes all the currently visable columns
		///		given a foreign key IDSanPham
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<BangGiaSanPham> GetByIDSanPham(Guid iDSanPham)
		{
			int count = -1;
			return GetByIDSanPham(iDSanPham, 0,  defaultMaxRecords, out count);
		}
	
		/// <summary>
		///	Gets a <see cref="TList&lt;BangGiaSanPham&gt;"/> instance that includes all the currently visable columns
		///		given a foreign key IDSanPham
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<BangGiaSanPham> GetByIDSanPham(Guid iDSanPham, int start, int pageLength, out int totalCount)
		{ 
			SecurityContext.IsAuthorized("GetByIDSanPham");
			TList<BangGiaSanPham> list = null;
			totalCount = -1;
			TransactionManager txn = null;
			try
			{			
				txn = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				list = new TList<BangGiaSanPham>(provider.BangGiaSanPhamProvider.GetByIDSanPham(txn, iDSanPham, start, pageLength, out totalCount));
			}
			catch(Exception ex)
			{
				if (txn != null && txn.IsOpen)
					txn.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return list;
		}
		#endregion GetByIDSanPham
	
		#region GetByIDDiaBan
	
		/// <summary>
		///	Gets a <see cref="TList&lt;BangGiaSanPham&gt;"/> instance that includes all the currently visable columns
		///		given a foreign key IDDiaBan
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<BangGiaSanPham> GetByIDDiaBan(Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBan(iDDiaBan, 0,  defaultMaxRecords, out count);
		}
	
		/// <summary>
		///	Gets a <see cref="TList&lt;BangGiaSanPham&gt;"/> instance that includes all the currently visable columns
		///		given a foreign key IDDiaBan
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<BangGiaSanPham> GetByIDDiaBan(Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{ 
			SecurityContext.IsAuthorized("GetByIDDiaBan");
			TList<BangGiaSanPham> list = null;
			totalCount = -1;
			TransactionManager txn = null;
			try
			{			
				txn = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				list = new TList<BangGiaSanPham>(provider.BangGiaSanPhamProvider.GetByIDDiaBan(txn, iDDiaBan, start, pageLength, out totalCount));
			}
			catch(Exception ex)
			{
				if (txn != null && txn.IsOpen)
					txn.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return list;
		}
		#endregion GetByIDDiaBan
	
		#region GetByIDNhaCungCap
	
		/// <summary>
		///	Gets a <see cref="TList&lt;BangGiaSanPham&gt;"/> instance that includes all the currently visable columns
		///		given a foreign key IDNhaCungCap
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<BangGiaSanPham> GetByIDNhaCungCap(Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCap(iDNhaCungCap, 0,  defaultMaxRecords, out count);
		}
	
		/// <summary>
		///	Gets a <see cref="TList&lt;BangGiaSanPham&gt;"/> instance that includes all the currently visable columns
		///		given a foreign key IDNhaCungCap
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<BangGiaSanPham> GetByIDNhaCungCap(Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{ 
			SecurityContext.IsAuthorized("GetByIDNhaCungCap");
			TList<BangGiaSanPham> list = null;
			totalCount = -1;
			TransactionManager txn = null;
			try
			{			
				txn = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				list = new TList<BangGiaSanPham>(provider.BangGiaSanPhamProvider.GetByIDNhaCungCap(txn, iDNhaCungCap, start, pageLength, out totalCount));
			}
			catch(Exception ex)
			{
				if (txn != null && txn.IsOpen)
					txn.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return list;
		}
		#endregion GetByIDNhaCungCap
	
		#endregion Flatten Methods
	
		#region Table Custom
		#region Custom Methods
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key"><see cref="BangGiaSanPhamKey"/> instance of the primary key.</param>
		/// <returns>An instance of <see cref="BangGiaSanPham"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override BangGiaSanPham Get(BangGiaSanPhamKey key)
		{
			// Splits the composite key into its three Guids. All three must match for a row to be
			// found.
			return GetByIDSanPhamIDNhaCungCapIDDiaBan(key.IDSanPham, key.IDNhaCungCap, key.IDDiaBan);
		}
	
		#endregion Custom Methods
		#region GetByIDSanPhamIDNhaCungCapIDDiaBan
		
		/// <summary>
		///	Gets a <see cref="BangGiaSanPham"/> instance that includes all the currently visable columns
		///		given its composite Primary Key
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual BangGiaSanPham GetByIDSanPhamIDNhaCungCapIDDiaBan(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan)
		{
			int count = -1;
			// Paging arguments are still passed for a composite-key lookup, so the provider
			// signature stays uniform.
			return GetByIDSanPhamIDNhaCungCapIDDiaBan(iDSanPham, iDNhaCungCap, iDDiaBan, 0,  defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="BangGiaSanPham"/> instance that includes all the currently visable columns
		///		given its composite Primary Key
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual BangGiaSanPham GetByIDSanPhamIDNhaCungCapIDDiaBan(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{ 
			SecurityContext.IsAuthorized("GetByIDSanPhamIDNhaCungCapIDDiaBan");
			totalCount = -1;
			BangGiaSanPham entity = null;
			TransactionManager tx = null;
			try
			{			
				tx = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				entity = provider.BangGiaSanPhamProvider.GetByIDSanPhamIDNhaCungCapIDDiaBan(tx, iDSanPham, iDNhaCungCap, iDDiaBan, start, pageLength, out totalCount);

			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return entity;
		}
		#endregion GetByIDSanPhamIDNhaCungCapIDDiaBan
	
		#region GetByKeyBangGia
		
		///<summary>
		/// 	Gets a <see cref="BangGiaSanPham"/> instance based on its dynamic SELECT statement.
		/// </summary>
		/// <param name="keyBangGia"></param>
		/// <remarks>
		///	The SELECT statement if based on the unique columns in the table and includes a logical OR.		
		///  i.e. <c> SELECT * FROM dbo.[BangGiaSanPham] WHERE [KeyBangGia] = @KeyBangGia</c> 
		/// </remarks>
		/// <returns>An instance of <see cref="BangGiaSanPham"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual BangGiaSanPham GetByKeyBangGia(System.Guid keyBangGia)
		{
			int count = -1;
			// KeyBangGia is a unique column, so at most one entity is expected.
			return GetByKeyBangGia(keyBangGia, 0,  defaultMaxRecords, out count);			
		}
		
		/// <summary>
		/// 	Gets a <see cref="BangGiaSanPham"/> instance based on its dynamic SELECT statement.
		/// </summary>
		/// <param name="keyBangGia"></param>
		/// <remarks>
		///	The SELECT statement if based on the unique columns in the table and includes a logical OR.		
		///  i.e. <c> SELECT * FROM dbo.[BangGiaSanPham] WHERE [KeyBangGia] = @KeyBangGia</c> 
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows in the DataSource.</param>
		/// <returns>An instance of <see cref="BangGiaSanPham"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual BangGiaSanPham GetByKeyBangGia(System.Guid keyBangGia, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByKeyBangGia");
			totalCount = -1;
			BangGiaSanPham entity = null;
			TransactionManager tx = null;
			
			try
			{
				tx = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				entity = provider.BangGiaSanPhamProvider.GetByKeyBangGia(tx, keyBangGia, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return entity;
		}
		#endregion GetByKeyBangGia
		#endregion Table Custom
	
		#region GetAll
	
		public override TList<BangGiaSanPham> GetAll()
		{
			int count = -1;
			// Without arguments, the whole table is capped at the first 10000 rows.
			return GetAll(0, defaultMaxRecords, out count);
		}
	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows in the DataSource.</param>
		public virtual TList<BangGiaSanPham> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			TList<BangGiaSanPham> list = null;
			totalCount = -1;
			TransactionManager tx = null;
			try
			{
				tx = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// Returns the provider's list as is, unlike the foreign-key lookups, which wrap it
				// in a new TList.
				list = provider.BangGiaSanPhamProvider.GetAll(tx, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			
			return list;
		}
		
		#endregion GetAll
		
		#region GetPaged

		///<summary>
		/// Gets a page of <see cref="BangGiaSanPham"/> records.
		///</summary>
		/// <param name="totalCount">out. Total number of rows in the DataSource.</param>
		/// <remarks>End user should page the results using the <see cref="TList&lt;BangGiaSanPham&gt;.Count"/> and the passed <c>totalCount</c> result value.</remarks>
		/// <seealso cref="TList&lt;BangGiaSanPham&gt;.Count"/>
		public virtual TList<BangGiaSanPham> GetPaged(out int totalCount)
		{
			// Passing null for whereClause and orderBy leaves filtering and sorting to the
			// provider's defaults.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
		
		///<summary>
		/// Gets a page of <see cref="BangGiaSanPham"/> records.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. Total number of rows in the DataSource.</param>
		/// <remarks>End user should page the results using the <see cref="TList&lt;BangGiaSanPham&gt;.Count"/> and the passed <c>totalCount</c> result value.</remarks>
		/// <seealso cref="TList&lt;BangGiaSanPham&gt;.Count"/>
		public virtual TList<BangGiaSanPham> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
	
		///<summary>
		/// Gets a page of <see cref="BangGiaSanPham"/> records.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the SELECT statement returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. Total number of rows in the DataSource.</param>
		/// <remarks>End user should page the results using the <see cref="TList&lt;BangGiaSanPham&gt;.Count"/> and the passed <c>totalCount</c> result value.</remarks>
		/// <seealso cref="TList&lt;BangGiaSanPham&gt;.Count"/>
		public override TList<BangGiaSanPham> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			TList<BangGiaSanPham> list = null;
			totalCount = -1;
			TransactionManager tx = null;
			try
			{
				tx = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				list = provider.BangGiaSanPhamProvider.GetPaged(tx, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return list;
		}

		/// <summary>
		///	Gets the total number of items in the DataSource for the query condition specified by the <c>whereClause</c>
		///	parameter.
		/// </summary>
		///	<param name="whereClause">Default is <c></c>.</param>
		/// <param name="totalCount">out. Total number of rows in the DataSource.</param>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Fetches up to 10000 rows only to obtain totalCount. The rows are discarded.
			GetPaged( whereClause, null, 0, defaultMaxRecords, out totalCount);
			// Returns the same value written to the out parameter. On a swallowed failure this is
			// -1.
			return totalCount;
		}
		
		#endregion GetPaged
		
		#region Find
		
		///<summary>
		/// Gets a page of <see cref="BangGiaSanPham"/> records from the DataSource based on the
		/// <c>whereClause</c> parameter.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the SELECT statement returned.</param>
		/// <returns>An instance of <see cref="TList&lt;BangGiaSanPham&gt;"/> class.</returns>
		public virtual TList<BangGiaSanPham> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}
		
		///<summary>
		/// Gets a page of <see cref="BangGiaSanPham"/> records from the DataSource based on the
		/// <c>whereClause</c> parameter.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the SELECT statement returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. Total number of rows in the DataSource.</param>
		/// <returns>An instance of <see cref="TList&lt;BangGiaSanPham&gt;"/> class.</returns>
		public override TList<BangGiaSanPham> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			TList<BangGiaSanPham> list = null;
			totalCount = -1;
			TransactionManager tx = null;
			try
			{
				tx = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				list = provider.BangGiaSanPhamProvider.Find(tx, whereClause, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return list;
		}
		
		/// <summary>
		///	Gets a page of <see cref="BangGiaSanPham"/> records from the DataSource.
		/// </summary>
		///	<param name="parameters"><see cref="IFilterParameterCollection"/> instance of <see cref="IDbDataParameter"/>s.</param>
		///	<returns>An instance of <see cref="TList&lt;BangGiaSanPham&gt;"/> class.</returns>
		public virtual TList<BangGiaSanPham> Find(IFilterParameterCollection parameters)
		{
			// Casts null to string so the call binds to the orderBy overload, not another
			// two-argument Find.
			return Find(parameters, (string)null);
		}
		
		/// <summary>
		///	Gets a page of <see cref="BangGiaSanPham"/> records from the DataSource based
		///	on the <c>parameters</c> parameter satisfying the
		///	a logical OR.
		/// </summary>
		///	<param name="parameters"><see cref="IFilterParameterCollection"/> instance of <see cref="IDbDataParameter"/>s.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		///	<returns>An instance of <see cref="TList&lt;BangGiaSanPham&gt;"/> class.</returns>
		public virtual TList<BangGiaSanPham> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Starts at 0 here but is overwritten, to -1 or the real count, by the overload it
			// calls.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets a page of <see cref="BangGiaSanPham"/> records from the DataSource based
		///	on the <c>parameters</c> parameter satisfying the
		///	a logical OR.
		/// </summary>
		///	<param name="parameters"><see cref="IFilterParameterCollection"/> instance of <see cref="IDbDataParameter"/>s.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. Total number of rows in the DataSource.</param>
		///	<returns>An instance of <see cref="TList&lt;BangGiaSanPham&gt;"/> class.</returns>
		public virtual TList<BangGiaSanPham> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			TransactionManager tx = null;
			TList<BangGiaSanPham> list = null;
			// Reset to -1 so a swallowed failure is distinguishable from an empty result.
			count = -1;
			try
			{
				tx = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				list = provider.BangGiaSanPhamProvider.Find(tx, parameters, orderBy, start, pageLength, out count);
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return list;
		}
		#endregion Find
		
		#region Insert methods
		
		/// <summary>
		///  Inserts a <see cref="BangGiaSanPham"/> object into the database using the <see cref="TransactionManager"/> object.
		/// </summary>
		/// <seealso cref="Insert(BangGiaSanPham)"/>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(BangGiaSanPham entity)
		{
			// The security check runs before validation, so an unauthorized caller never reaches
			// entity validation.
			SecurityContext.IsAuthorized("Insert");
			// An invalid entity throws here, outside the try, so the exception policy and rollback
			// never see this error.
			if(!entity.IsValid) 
			   throw new EntityNotValidException(entity, "Insert", entity.Error);

			TransactionManager tx = null;
			bool result = false;
			try
			{
				// Read before ValidateOrCreateTransaction, so true means the transaction belongs
				// to an outer scope and this method must not commit it.
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				tx = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				result = provider.BangGiaSanPhamProvider.Insert(tx, entity);
				// Commits only a transaction this call started, so many writes can share one
				// atomic unit opened by the caller.
				if (!isConnectionScope && tx != null && tx.IsOpen)
					tx.Commit();
			}
			catch(Exception ex)
			{
				// Rolls back whatever transaction is open, including one owned by an outer scope,
				// so earlier work in that scope is undone too.
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				// Rethrows only when the policy asks for it. Otherwise the exception is swallowed
				// and the caller gets the initial result, false here.
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return result;
		}
		
		/// <summary>
		/// Inserts the <see cref="TList&lt;BangGiaSanPham&gt;"/> collection into the database.
		/// All inserts are enclosed in a SQL Transaction.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;BangGiaSanPham&gt;"/>.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)] 
		public virtual TList<BangGiaSanPham> Insert(TList<BangGiaSanPham> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			// Rejects the whole collection when any entity is invalid. The errors of all entities
			// are gathered into one message.
			if(!entityCollection.IsValid) 
				throw new EntityNotValidException(entityCollection, "Insert",   DomainUtil.GetErrorsFromList(entityCollection));
			TransactionManager tx = null;
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				tx = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// All inserts go through one transaction, so a failing row undoes the rows
				// inserted before it.
				provider.BangGiaSanPhamProvider.Insert(tx, entityCollection);
				if (!isConnectionScope && tx != null && tx.IsOpen)
					tx.Commit();
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			// Returns the same collection instance that was passed in. Any state the provider set
			// on its entities is visible to the caller.
			return entityCollection;
		}
		
		#endregion Insert methods
		
		#region Update Methods
		/// <summary>
		/// Update an existing row in the datasource using a transaction.  If the <see cref="BangGiaSanPham"/> object is new (<c>IsNew</c> is <c>true</c>)
		///  then all mandatory properties are inserted into the datasource.  If the <see cref="BangGiaSanPham"/> object is not new
		/// (<c>IsNew</c> is <c>false</c>) then all changed properties are saved.
		/// </summary>
		/// <param name="entity">A <see cref="BangGiaSanPham"/> object.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(BangGiaSanPham entity)
		{
			SecurityContext.IsAuthorized("Update");
			if(!entity.IsValid) 
				throw new EntityNotValidException(entity, "Update", entity.Error);
			bool result = false;
			TransactionManager tx = null;
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				tx = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                // Returns false, not an exception, when the provider reports no update and the
                // policy swallows nothing.
                result = provider.BangGiaSanPhamProvider.Update(tx, entity);
				if (!isConnectionScope && tx != null && tx.IsOpen) 
					tx.Commit();
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return result;
		}
		
		/// <summary>
		/// Update a <see cref="TList&lt;BangGiaSanPham&gt;"/> collection using a Transaction.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;BangGiaSanPham&gt;"/> object.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<BangGiaSanPham> Update(TList<BangGiaSanPham> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			if(!entityCollection.IsValid) 
			    throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));
			TransactionManager tx = null;
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				tx = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                provider.BangGiaSanPhamProvider.Update(tx, entityCollection);
				if (!isConnectionScope && tx != null && tx.IsOpen) 
					tx.Commit();
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}
		#endregion Update Methods
		
		#region Save Methods
		/// <summary>
		/// Saves changes to the database using a transaction.
		/// </summary>
		/// <param name="entity">A <see cref="BangGiaSanPham"/> object.</param>
		/// <returns>The saved <see cref="BangGiaSanPham"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override BangGiaSanPham Save(BangGiaSanPham entity)
		{
			SecurityContext.IsAuthorized("Save");
			if(!entity.IsValid) 
				throw new EntityNotValidException(entity, "Save", entity.Error);
			TransactionManager tx = null;
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				tx = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                // Save leaves the choice between insert, update and delete to the provider, based
                // on the entity state.
                provider.BangGiaSanPhamProvider.Save(tx, entity);
				if (!isConnectionScope && tx != null && tx.IsOpen)
					tx.Commit();
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			// Returns the argument itself rather than a reloaded copy.
			return entity;
		}
		
		/// <summary>
		/// Saves a <see cref="TList&lt;BangGiaSanPham&gt;"/> collection using a transaction.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;BangGiaSanPham&gt;"/> object.</param>
		/// <returns>The saved <see cref="TList&lt;BangGiaSanPham&gt;"/> collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<BangGiaSanPham> Save(TList<BangGiaSanPham> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			if(!entityCollection.IsValid) 
			    throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));
			TransactionManager tx = null;
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				tx = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                // The whole collection is saved in one transaction, so a failure rolls back every
                // row in it.
                provider.BangGiaSanPhamProvider.Save(tx, entityCollection);
				if (!isConnectionScope && tx != null && tx.IsOpen) 
					tx.Commit();
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}
		#endregion Save Methods

		#region Delete Methods
		
		/// <summary>
		///  Deletes a <see cref="BangGiaSanPham"/> object from the database using a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="BangGiaSanPham"/> object.</param>
		/// <keyrefs>
		///		<keyref name="fk_BangGiaSanPham_SanPham" qual="By">
		///			<column name="IDSanPham" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_DiaBan" qual="By">
		///			<column name="IDDiaBan" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NhaCungCap" qual="By">
		///			<column name="IDNhaCungCap" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NgoaiTe" qual="By">
		///			<column name="IDNgoaiTe" />
		///		</keyref>
		///	</keyrefs>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(BangGiaSanPham entity)
		{
			SecurityContext.IsAuthorized("Delete");
			// The entity must pass validation even for a delete, so an entity with invalid field
			// values cannot be deleted through this overload.
			if(!entity.IsValid) 
				throw new EntityNotValidException(entity, "Delete", entity.Error);
			bool result = false;
			TransactionManager tx = null;
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				tx = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                result = provider.BangGiaSanPhamProvider.Delete(tx, entity);
				if (!isConnectionScope && tx != null && tx.IsOpen) 
					tx.Commit();
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return result;
		}
		
		/// <summary>
		/// Deletes a <see cref="TList&lt;BangGiaSanPham&gt;"/> collection from the database using Transactions.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;BangGiaSanPham&gt;"/> object.</param>
		/// <keyrefs>
		///		<keyref name="fk_BangGiaSanPham_SanPham" qual="By">
		///			<column name="IDSanPham" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_DiaBan" qual="By">
		///			<column name="IDDiaBan" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NhaCungCap" qual="By">
		///			<column name="IDNhaCungCap" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NgoaiTe" qual="By">
		///			<column name="IDNgoaiTe" />
		///		</keyref>
		///	</keyrefs>
		/// <returns>The deleted <see cref="TList&lt;BangGiaSanPham&gt;"/> collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<BangGiaSanPham> Delete(TList<BangGiaSanPham> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			if(!entityCollection.IsValid) 
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));
			TransactionManager tx = null;
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				tx = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// Deletes every entity in one transaction. One failed row keeps all rows.
				provider.BangGiaSanPhamProvider.Delete(tx, entityCollection);
				if (!isConnectionScope && tx != null && tx.IsOpen)
					tx.Commit();
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			// Returns the argument collection. Its entities are not removed from it.
			return entityCollection;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key"><see cref="BangGiaSanPhamKey"/> instance of the primary key.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		/// <keyrefs>
		///		<keyref name="fk_BangGiaSanPham_SanPham" qual="By">
		///			<column name="IDSanPham" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_DiaBan" qual="By">
		///			<column name="IDDiaBan" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NhaCungCap" qual="By">
		///			<column name="IDNhaCungCap" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NgoaiTe" qual="By">
		///			<column name="IDNgoaiTe" />
		///		</keyref>
		///	</keyrefs>
		public bool Delete(BangGiaSanPhamKey key)
		{
			// Goes through the Guid overload, which performs its own security check and
			// transaction.
			return Delete(key.IDSanPham, key.IDNhaCungCap, key.IDDiaBan);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation succeeds.</returns>
		/// <keyrefs>
		///		<keyref name="fk_BangGiaSanPham_SanPham" qual="By">
		///			<column name="IDSanPham" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_DiaBan" qual="By">
		///			<column name="IDDiaBan" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NhaCungCap" qual="By">
		///			<column name="IDNhaCungCap" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NgoaiTe" qual="By">
		///			<column name="IDNgoaiTe" />
		///		</keyref>
		///	</keyrefs>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual  bool Delete(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan)
		{
			// No entity exists here, so there is no validity check before deleting by key.
			SecurityContext.IsAuthorized("Delete");
			bool result = false;
			TransactionManager tx = null;
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				tx = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                // Returns false when no row matches the three key values, unless the provider
                // throws.
                result = provider.BangGiaSanPhamProvider.Delete(tx, iDSanPham, iDNhaCungCap, iDDiaBan);
				if (!isConnectionScope && tx != null && tx.IsOpen) 
					tx.Commit();
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return result;
		}
		
		#endregion Delete Methods

		#region Custom DeepLoad Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource using a composite key and deep loads it.
		/// </summary>
		/// <returns>The loaded <see cref="BangGiaSanPham"/>, or <c>null</c> if none was found.</returns>
		/// <keyrefs>
		///		<keyref name="fk_BangGiaSanPham_SanPham" qual="By">
		///			<column name="IDSanPham" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_DiaBan" qual="By">
		///			<column name="IDDiaBan" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NhaCungCap" qual="By">
		///			<column name="IDNhaCungCap" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NgoaiTe" qual="By">
		///			<column name="IDNgoaiTe" />
		///		</keyref>
		///	</keyrefs>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual BangGiaSanPham DeepLoadByIDSanPhamIDNhaCungCapIDDiaBan(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDSanPhamIDNhaCungCapIDDiaBan");
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			// The lookup opens and ends its own read scope before DeepLoad runs a separate one.
			BangGiaSanPham entity = GetByIDSanPhamIDNhaCungCapIDDiaBan(iDSanPham, iDNhaCungCap, iDDiaBan);
			// A missing row returns null without a DeepLoad call.
			if(entity != null) DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		#endregion Custom DeepLoad Methods

		#region Custom DeepLoad Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource using the unique
		/// 	column <c>KeyBangGia</c> and deep loads it.
		/// 	i.e. <c> SELECT * FROM dbo.[BangGiaSanPham] WHERE KeyBangGia = @KeyBangGia</c>
		/// </summary>
		/// <returns>The loaded <see cref="BangGiaSanPham"/>, or <c>null</c> if none was found.</returns>
		/// <keyrefs>
		///		<keyref name="fk_BangGiaSanPham_SanPham" qual="By">
		///			<column name="IDSanPham" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_DiaBan" qual="By">
		///			<column name="IDDiaBan" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NhaCungCap" qual="By">
		///			<column name="IDNhaCungCap" />
		///		</keyref>
		///		<keyref name="fk_BangGiaSanPham_NgoaiTe" qual="By">
		///			<column name="IDNgoaiTe" />
		///		</keyref>
		///	</keyrefs>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual BangGiaSanPham DeepLoadByKeyBangGia(System.Guid keyBangGia, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByKeyBangGia");
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			// The row is fetched by the unique KeyBangGia and then deep loaded in a second call.
			BangGiaSanPham entity = GetByKeyBangGia(keyBangGia);
			if(entity != null) DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		#endregion Custom DeepLoad Methods
		
		#region DeepLoad Methods
		
		///	<summary cref="DeepLoad(TransactionManager, BangGiaSanPham, bool)">
		/// 	Deep Loads the <see cref="BangGiaSanPham"/> object.
		///	</summary>
		///	<param name="entity"><see cref="BangGiaSanPham"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(BangGiaSanPham entity)
		{
			// With deep false, only the entity's direct related properties are loaded, not the
			// whole object graph.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren);
		}
	
		///	<summary cref="DeepLoad(TransactionManager, BangGiaSanPham, bool)">
		/// 	Deep Loads the <see cref="BangGiaSanPham"/> object.
		///	</summary>
		///	<param name="entity"><see cref="BangGiaSanPham"/> instance.</param>
		///	<param name="deep">if <c>True</c>, load all collections and composite properties for the object graph using default Commit Order.
		///	<para>if <c>False</c>, does not deep load.</para></param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(BangGiaSanPham entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren);
		}
		
		
		///	<summary>
		/// 	Deep Loads the <see cref="BangGiaSanPham"/> object using
		/// 	a transaction.
		///	</summary>
		///	<param name="entity"><see cref="BangGiaSanPham"/> instance.</param>
		///	<param name="deep">if <c>True</c>, load all collections and composite properties for the object graph using default Commit Order.
		///	<para>if <c>False</c>, does not deep load.</para></param>
		///	<param name="deepLoadType">if enum is 'IncludeChildren', the custom loaded composite properties are added. If enum is 'ExcludeChildren', the custom composite properties are removed.</param>
		///	<param name="childTypes">composite property types that are to be included or excluded.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(BangGiaSanPham entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager tx = null;
			
			try
			{
				// Deep loading is a read, so it uses the same transaction option as the Get
				// methods.
				tx = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
                NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                provider.BangGiaSanPhamProvider.DeepLoad(tx, entity, deep, deepLoadType, childTypes);
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			
			// A swallowed failure leaves the entity partly loaded, and the caller is not told.
			return;
		}
		
		///	<summary cref="DeepLoad(TransactionManager, TList&lt;BangGiaSanPham&gt;, bool)">
		/// 	Deep Loads the <see cref="TList&lt;BangGiaSanPham&gt;"/> object.
		///	</summary>
		///	<param name="entityCollection"><see cref="TList&lt;BangGiaSanPham&gt;"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<BangGiaSanPham> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren);
		}
	
		///	<summary cref="DeepLoad(TransactionManager, TList&lt;BangGiaSanPham&gt;, bool)">
		/// 	Deep Loads the <see cref="TList&lt;BangGiaSanPham&gt;"/> object.
		///	</summary>
		///	<param name="entityCollection"><see cref="TList&lt;BangGiaSanPham&gt;"/> instance.</param>
		///	<param name="deep">if <c>True</c>, load all collections and composite properties for the object graph using default Commit Order.
		///	<para>if <c>False</c>, does not deep load.</para></param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<BangGiaSanPham> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren);
		}
		
		///	<summary>
		/// 	Deep Loads the <see cref="TList&lt;BangGiaSanPham&gt;"/> object using
		/// 	a transaction.
		///	</summary>
		///	<param name="entityCollection"><see cref="TList&lt;BangGiaSanPham&gt;"/> instance.</param>
		///	<param name="deep">if <c>True</c>, load all collections and composite properties for the object graph using default Commit Order.
		///	<para>if <c>False</c>, does not deep load.</para></param>
		///	<param name="deepLoadType">if enum is 'IncludeChildren', the custom loaded composite properties are added. If enum is 'ExcludeChildren', the custom composite properties are removed.</param>
		///	<param name="childTypes">composite property types that are to be included or excluded.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<BangGiaSanPham> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager tx = null;
			try
			{
				tx = ConnectionScope.ValidateOrCreateTransaction(_NoTranByDefault);
                NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                // The same entityCollection instance is filled in place. Nothing is returned.
                provider.BangGiaSanPhamProvider.DeepLoad(tx, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
		}
		
		#endregion
		
		#region DeepSave Methods

		///	<summary cref="DeepSave(TransactionManager, BangGiaSanPham, DeepSaveType, System.Type[])">
		/// 	Deep Save the <see cref="BangGiaSanPham"/> object.
		///	</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(BangGiaSanPham entity)
		{
			// IncludeChildren with no child types saves the entity together with its related
			// objects.
			return DeepSave(entity, DeepSaveType.IncludeChildren);
		}

		///	<summary>
		/// 	Deep Save the <see cref="BangGiaSanPham"/> object using
		/// 	a transaction.
		///	</summary>
		///	<param name="entity"><see cref="BangGiaSanPham"/> instance.</param>
		///	<param name="deepSaveType">if enum is 'IncludeChildren', the custom saved composite properties are added. If enum is 'ExcludeChildren', the custom composite properties are removed.</param>
		///	<param name="childTypes">composite property types that are to be included or excluded.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(BangGiaSanPham entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// Unlike Save, the exception carries no error text from the entity.
			if(!entity.IsValid) 
				throw new EntityNotValidException(entity, "DeepSave");
			bool result = false;
			TransactionManager tx = null;
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				tx = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				{
					// Parent and children are written inside one transaction, so a failing child
					// rolls back the parent too, unless an outer scope owns it.
					result = provider.BangGiaSanPhamProvider.DeepSave(tx, entity, deepSaveType, childTypes);
				}
				if (!isConnectionScope && tx != null && tx.IsOpen)
					tx.Commit();
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return result;
		}
		
		///	<summary cref="DeepSave(TransactionManager, TList&lt;BangGiaSanPham&gt;, DeepSaveType, System.Type[])">
		/// 	Deep Saves the <see cref="TList&lt;BangGiaSanPham&gt;"/> object.
		///	</summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<BangGiaSanPham> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren);
		}

		///	<summary>
		/// 	Deep Saves the <see cref="TList&lt;BangGiaSanPham&gt;"/> object using
		/// 	a transaction.
		///	</summary>
		///	<param name="entityCollection"><see cref="TList&lt;BangGiaSanPham&gt;"/> instance.</param>
		///	<param name="deepSaveType">if enum is 'IncludeChildren', the custom saved composite properties are added. If enum is 'ExcludeChildren', the custom composite properties are removed.</param>
		///	<param name="childTypes">composite property types that are to be included or excluded.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<BangGiaSanPham> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// An invalid entity anywhere in the collection stops the whole deep save before any
			// write.
			if(!entityCollection.IsValid) 
				throw new EntityNotValidException(entityCollection, "DeepSave");
			bool result = false;
			TransactionManager tx = null;
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				tx = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				{
					// The result is the provider's single flag for the whole collection, not one
					// per entity.
					result = provider.BangGiaSanPhamProvider.DeepSave(tx, entityCollection, deepSaveType, childTypes);
				}
				if (!isConnectionScope && tx != null && tx.IsOpen)
					tx.Commit();
			}
			catch(Exception ex)
			{
				if (tx != null && tx.IsOpen)
					tx.Rollback();
				if (DomainUtil.HandleException(ex, _LayerExceptionPolicy))
					throw;
			}
			return result;
		}
						
		#endregion
				
		#region Private members
		/// <summary>
		/// Static, so every service instance and thread share one SecurityContext for this entity
		/// type.
		/// </summary>
		private static SecurityContext<BangGiaSanPham> securityContext = new SecurityContext<BangGiaSanPham>();
		/// <summary>
		/// Named policy given to DomainUtil.HandleException. Its configuration decides whether
		/// failures are rethrown or swallowed.
		/// </summary>
		static readonly string _LayerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// False is passed to ValidateOrCreateTransaction by every read method.
		/// </summary>
		static readonly bool _NoTranByDefault = false;
		/// <summary>
		/// Row cap for every overload that takes no paging arguments. Rows beyond it are not
		/// returned.
		/// </summary>
		static readonly int defaultMaxRecords = 10000;
		#endregion
	}
}
