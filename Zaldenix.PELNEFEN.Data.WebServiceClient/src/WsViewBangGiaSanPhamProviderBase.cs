#region Using Directives
using System;
using System.Data.SqlTypes;
using System.Security.Permissions;
using System.ComponentModel;
using Zaldenix.PELNEFEN;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	/// WebService client provider for ViewBangGiaSanPhamProviderBase
	///</summary>
	public class WsViewBangGiaSanPhamProviderBase : ViewBangGiaSanPhamProviderBase
	{
		#region Declarations
		/// <summary>
		/// Endpoint address for every service call; each method copies it onto a fresh proxy, so a
		/// change here takes effect on the next call.
		/// </summary>
		private string url;
		#endregion 
		
		#region Constructors
		///<summary>
		/// Create an instance of class
		///</summary>
		public WsViewBangGiaSanPhamProviderBase(){}

		///<summary>
		/// Create an instance of class with specified url
		///</summary>
		public WsViewBangGiaSanPhamProviderBase(string url)
		{
			// The parameterless constructor leaves this null, so Url must be assigned before any
			// Get or GetAll call.
			this.url = url;
		}
		#endregion 
		#region Properties
		/// <summary>
		/// Read on every call rather than cached, so the endpoint can be switched between calls
		/// without rebuilding the provider.
		/// </summary>
		public string Url
		{
			get { return url; }
			set { url = value; }
		}
		#endregion
		
		#region Convert methods
		/// <summary>
		/// Keeps the order the service returned. An empty array gives an empty list; a null array
		/// throws when the loop starts.
		/// </summary>
		public static VList<ViewBangGiaSanPham> Convert(WsProxy.ViewBangGiaSanPham[] items)
		{
			VList<ViewBangGiaSanPham> rows = new VList<ViewBangGiaSanPham>();
			foreach( WsProxy.ViewBangGiaSanPham item in items)
			{
				rows.Add(Convert(item));
			}
			return rows;
		}

		/// <summary>
		/// Copies each field from the service object. AcceptChanges runs last so the new entity
		/// does not count the copies as user edits.
		/// </summary>
		public static ViewBangGiaSanPham Convert(WsProxy.ViewBangGiaSanPham item)
		{
			ViewBangGiaSanPham entity = new ViewBangGiaSanPham();
			// base IDSanPham
			entity.IDSanPham = item.IDSanPham;
			// base IDNhaCungCap
			entity.IDNhaCungCap = item.IDNhaCungCap;
			// base IDDiaBan
			entity.IDDiaBan = item.IDDiaBan;
			// base KichHoat
			entity.KichHoat = item.KichHoat;
			// base ChungThuc
			entity.ChungThuc = item.ChungThuc;
			// base TrangThai
			entity.TrangThai = item.TrangThai;
			// base ChoNhapGia
			entity.ChoNhapGia = item.ChoNhapGia;
			// base DonGia
			entity.DonGia = item.DonGia;
			// base VAT
			entity.VAT = item.VAT;
			// base SoLuongTrongKho
			entity.SoLuongTrongKho = item.SoLuongTrongKho;
			// base TieuChuanKyThuat
			entity.TieuChuanKyThuat = item.TieuChuanKyThuat;
			// base Thongtinthem
			entity.Thongtinthem = item.Thongtinthem;
			// base ThoiDiemDangBaoGia
			entity.ThoiDiemDangBaoGia = item.ThoiDiemDangBaoGia;
			// base ThoiDiemHetHieuLuc
			entity.ThoiDiemHetHieuLuc = item.ThoiDiemHetHieuLuc;
			// base NgoaiTe
			entity.NgoaiTe = item.NgoaiTe;
			// base TenNgoaiTe
			entity.TenNgoaiTe = item.TenNgoaiTe;
			// base TyGia
			entity.TyGia = item.TyGia;
			// base MaDiaBan
			entity.MaDiaBan = item.MaDiaBan;
			// base NhaCungCap
			entity.NhaCungCap = item.NhaCungCap;
			// base TenNhaCungCap
			entity.TenNhaCungCap = item.TenNhaCungCap;
			// base IDSanPhamDanhMuc
			entity.IDSanPhamDanhMuc = item.IDSanPhamDanhMuc;
			// base TenSanPham
			entity.TenSanPham = item.TenSanPham;
			// base MoTaSanPham
			entity.MoTaSanPham = item.MoTaSanPham;
			// base NhaSanXuat
			entity.NhaSanXuat = item.NhaSanXuat;
			// base DonViTinh
			entity.DonViTinh = item.DonViTinh;
			// base HinhMinhHoa
			entity.HinhMinhHoa = item.HinhMinhHoa;
			// base TrangThaiSanPham
			entity.TrangThaiSanPham = item.TrangThaiSanPham;
			// base SoLanXem
			entity.SoLanXem = item.SoLanXem;
			// base TenSanPhamDanhMuc
			entity.TenSanPhamDanhMuc = item.TenSanPhamDanhMuc;
			// base MoTaSanPhamDanhMuc
			entity.MoTaSanPhamDanhMuc = item.MoTaSanPhamDanhMuc;
			// base HinhMinhHoaSanPhamDanhMuc
			entity.HinhMinhHoaSanPhamDanhMuc = item.HinhMinhHoaSanPhamDanhMuc;
			// after hook
			((ViewBangGiaSanPhamBase)entity).AcceptChanges();
			// A null item throws on its first field read, so callers must filter out null array
			// slots beforehand.
			return entity;
		}

		/// <summary>
		/// Reverse mapping for sending to the service. Reads go through ViewBangGiaSanPhamBase so
		/// the base-class values are used even if a derived type hides a property.
		/// </summary>
		public static WsProxy.ViewBangGiaSanPham Convert(ViewBangGiaSanPham item)
		{
			WsProxy.ViewBangGiaSanPham entity = new WsProxy.ViewBangGiaSanPham();
			// base IDSanPham
			entity.IDSanPham = ((ViewBangGiaSanPhamBase)item).IDSanPham;
			// base IDNhaCungCap
			entity.IDNhaCungCap = ((ViewBangGiaSanPhamBase)item).IDNhaCungCap;
			// base IDDiaBan
			entity.IDDiaBan = ((ViewBangGiaSanPhamBase)item).IDDiaBan;
			// base KichHoat
			entity.KichHoat = ((ViewBangGiaSanPhamBase)item).KichHoat;
			// base ChungThuc
			entity.ChungThuc = ((ViewBangGiaSanPhamBase)item).ChungThuc;
			// base TrangThai
			entity.TrangThai = ((ViewBangGiaSanPhamBase)item).TrangThai;
			// base ChoNhapGia
			entity.ChoNhapGia = ((ViewBangGiaSanPhamBase)item).ChoNhapGia;
			// base DonGia
			entity.DonGia = ((ViewBangGiaSanPhamBase)item).DonGia;
			// base VAT
			entity.VAT = ((ViewBangGiaSanPhamBase)item).VAT;
			// base SoLuongTrongKho
			entity.SoLuongTrongKho = ((ViewBangGiaSanPhamBase)item).SoLuongTrongKho;
			// base TieuChuanKyThuat
			entity.TieuChuanKyThuat = ((ViewBangGiaSanPhamBase)item).TieuChuanKyThuat;
			// base Thongtinthem
			entity.Thongtinthem = ((ViewBangGiaSanPhamBase)item).Thongtinthem;
			// base ThoiDiemDangBaoGia
			entity.ThoiDiemDangBaoGia = ((ViewBangGiaSanPhamBase)item).ThoiDiemDangBaoGia;
			// base ThoiDiemHetHieuLuc
			entity.ThoiDiemHetHieuLuc = ((ViewBangGiaSanPhamBase)item).ThoiDiemHetHieuLuc;
			// base NgoaiTe
			entity.NgoaiTe = ((ViewBangGiaSanPhamBase)item).NgoaiTe;
			// base TenNgoaiTe
			entity.TenNgoaiTe = ((ViewBangGiaSanPhamBase)item).TenNgoaiTe;
			// base TyGia
			entity.TyGia = ((ViewBangGiaSanPhamBase)item).TyGia;
			// base MaDiaBan
			entity.MaDiaBan = ((ViewBangGiaSanPhamBase)item).MaDiaBan;
			// base NhaCungCap
			entity.NhaCungCap = ((ViewBangGiaSanPhamBase)item).NhaCungCap;
			// base TenNhaCungCap
			entity.TenNhaCungCap = ((ViewBangGiaSanPhamBase)item).TenNhaCungCap;
			// base IDSanPhamDanhMuc
			entity.IDSanPhamDanhMuc = ((ViewBangGiaSanPhamBase)item).IDSanPhamDanhMuc;
			// base TenSanPham
			entity.TenSanPham = ((ViewBangGiaSanPhamBase)item).TenSanPham;
			// base MoTaSanPham
			entity.MoTaSanPham = ((ViewBangGiaSanPhamBase)item).MoTaSanPham;
			// base NhaSanXuat
			entity.NhaSanXuat = ((ViewBangGiaSanPhamBase)item).NhaSanXuat;
			// base DonViTinh
			entity.DonViTinh = ((ViewBangGiaSanPhamBase)item).DonViTinh;
			// base HinhMinhHoa
			entity.HinhMinhHoa = ((ViewBangGiaSanPhamBase)item).HinhMinhHoa;
			// base TrangThaiSanPham
			entity.TrangThaiSanPham = ((ViewBangGiaSanPhamBase)item).TrangThaiSanPham;
			// base SoLanXem
			entity.SoLanXem = ((ViewBangGiaSanPhamBase)item).SoLanXem;
			// base TenSanPhamDanhMuc
			entity.TenSanPhamDanhMuc = ((ViewBangGiaSanPhamBase)item).TenSanPhamDanhMuc;
			// base MoTaSanPhamDanhMuc
			entity.MoTaSanPhamDanhMuc = ((ViewBangGiaSanPhamBase)item).MoTaSanPhamDanhMuc;
			// base HinhMinhHoaSanPhamDanhMuc
			entity.HinhMinhHoaSanPhamDanhMuc = ((ViewBangGiaSanPhamBase)item).HinhMinhHoaSanPhamDanhMuc;
			// No change-tracking state goes across; the service object carries field values only.
			return entity;
		}
		#endregion
		
		#region Search Functions

		#region GetPaged
		
		///<summary>
		/// Gets row from the datasource using PAGING.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		///<param name="count">The total row count.</param>
		///<param name="whereClause">Specify the WHERE clause to filter records.</param>
		///<param name="orderBy">Specify the ORDER BY clause to sort records.</param>
		///<param name="start">Specify the start index item of the collection. (base 0)</param>
		///<param name="pageLength">Specify how many records to retrieve.</param>
		///<returns>Returns a typed collection of ViewBangGiaSanPham objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.VList<Zaldenix.PELNEFEN.Entities.ViewBangGiaSanPham> Get(Zaldenix.PELNEFEN.Data.TransactionManager transactionManager, System.String whereClause, System.String orderBy, System.Int32 start, System.Int32 pageLength, out int count )
		{
			// Each call builds its own proxy, so calls share no proxy state and it is not reused
			// between calls.
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = url;
			
			// The transaction manager is not passed on; the remote call runs outside any local
			// transaction.
			WsProxy.ViewBangGiaSanPham[] items = _service.ViewBangGiaSanPhamProvider_Get(whereClause, orderBy, start, pageLength );
			// The service sends no total, so count is the number of all matching rows, read in one
			// more call.
			count = _service.ViewBangGiaSanPhamProvider_Get(whereClause, orderBy, 0, int.MaxValue ).Length;
			return Convert(items);
		}
		
		///<summary>
		/// Gets All rows from the datasource using paging semantics.
		///</summary>
		public override Zaldenix.PELNEFEN.Entities.VList<Zaldenix.PELNEFEN.Entities.ViewBangGiaSanPham> GetAll(Zaldenix.PELNEFEN.Data.TransactionManager transactionManager, int start, int pageLength)
		{
			// A new proxy per call, pointed at the current Url.
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = url;
			
			// Same remote call as the overload that also reports a count, without its second call
			// for the total.
			WsProxy.ViewBangGiaSanPham[] items = _service.ViewBangGiaSanPhamProvider_GetAll(start, pageLength );
			return Convert(items);
		}
		
		///<summary>
		/// Gets All rows from the datasource using paging semantics.
		///</summary>
		public override Zaldenix.PELNEFEN.Entities.VList<Zaldenix.PELNEFEN.Entities.ViewBangGiaSanPham> GetAll(Zaldenix.PELNEFEN.Data.TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new proxy per call, pointed at the current Url.
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = url;
			
			WsProxy.ViewBangGiaSanPham[] items = _service.ViewBangGiaSanPhamProvider_GetAll(start, pageLength );
			// As in Get, the total is the length of the whole view, read in one more call.
			count = _service.ViewBangGiaSanPhamProvider_GetAll(0, int.MaxValue ).Length;
			return Convert(items);
		}
		
		///<summary>
		/// Gets row from the datasource using PAGING.
		///</summary>
		public override Zaldenix.PELNEFEN.Entities.VList<Zaldenix.PELNEFEN.Entities.ViewBangGiaSanPham> Get(Zaldenix.PELNEFEN.Data.TransactionManager transactionManager, System.String whereClause, System.String orderBy, System.Int32 start, System.Int32 pageLength)
		{
			// A new proxy per call; the transaction manager is ignored as in the other overloads.
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = url;
			
			// The where and order-by strings are sent as given, with no null replacement, unlike
			// GetPaged on the category provider.
			WsProxy.ViewBangGiaSanPham[] items = _service.ViewBangGiaSanPhamProvider_Get(whereClause, orderBy, start, pageLength );
			return Convert(items);
		}
		#endregion
		
		#endregion
		
		#region Service Summary
		/*
G24DATAServices

viewbanggiasanpham Methods

	+ ViewBangGiaSanPhamProvider_Get(System.String,System.String,System.Int32,System.Int32) : ViewBangGiaSanPham[]
	+ ViewBangGiaSanPhamProvider_GetAll(System.Int32,System.Int32) : ViewBangGiaSanPham[]
		*/
		#endregion

	}
	

	///<summary>
	///Class for accessing ViewBangGiaSanPham via web services
	///</summary>
	///<remarks>
	///Remember to set the Url property!
	///</remarks>
	[DataObject, CLSCompliant(true)]
	public class WsViewBangGiaSanPhamProvider : WsViewBangGiaSanPhamProviderBase
	{

		#region Declarations
		#endregion
		
		#region Constructors
		/// <summary>
		/// Only a url constructor is exposed, so an instance always starts with an endpoint set.
		/// </summary>
		public WsViewBangGiaSanPhamProvider(string url) : base(url) {}
		#endregion
	}
}
