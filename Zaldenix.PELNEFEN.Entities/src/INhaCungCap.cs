using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NhaCungCap' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INhaCungCap
	{
		#region Interface Properties
		/// <summary>
		/// IDNhaCungCap : 
		/// </summary>
		Guid IDNhaCungCap
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDNhaCungCap : 
		/// </summary>
		Guid OriginalIDNhaCungCap
		{
			get;
			set;
		}
		
		/// <summary>
		/// NhaCungCap : 
		/// </summary>
		string NhaCungCap
		{
			// A string property sharing the entity's name. It holds text, not a link to another
			// row.
			get;
			set;
		}
		
		/// <summary>
		/// Ten : 
		/// </summary>
		string Ten
		{
			get;
			set;
		}
		
		/// <summary>
		/// MoTa : 
		/// </summary>
		string MoTa
		{
			get;
			set;
		}
		
		/// <summary>
		/// HinhMinhHoa : 
		/// </summary>
		string HinhMinhHoa
		{
			get;
			set;
		}
		
		/// <summary>
		/// KhauHieu : 
		/// </summary>
		string KhauHieu
		{
			get;
			set;
		}
		
		/// <summary>
		/// ChungThuc : 
		/// </summary>
		bool ChungThuc
		{
			get;
			set;
		}
		
		/// <summary>
		/// MaKichHoat : 
		/// </summary>
		string MaKichHoat
		{
			// Text kept next to the KichHoat flag below; the interface does not tie the two
			// together.
			get;
			set;
		}
		
		/// <summary>
		/// KichHoat : 
		/// </summary>
		bool KichHoat
		{
			get;
			set;
		}
		
		/// <summary>
		/// CamHoatDong : 
		/// </summary>
		bool CamHoatDong
		{
			get;
			set;
		}
		
		/// <summary>
		/// Xoa : 
		/// </summary>
		bool Xoa
		{
			get;
			set;
		}
		
		/// <summary>
		/// DiaChi : 
		/// </summary>
		string DiaChi
		{
			get;
			set;
		}
		
		/// <summary>
		/// DienThoai : 
		/// </summary>
		string DienThoai
		{
			get;
			set;
		}
		
		/// <summary>
		/// Fax : 
		/// </summary>
		string Fax
		{
			get;
			set;
		}
		
		/// <summary>
		/// Website : 
		/// </summary>
		string Website
		{
			get;
			set;
		}
		
		/// <summary>
		/// Email : 
		/// </summary>
		string Email
		{
			get;
			set;
		}
		
		/// <summary>
		/// Vitri : 
		/// </summary>
		long Vitri
		{
			// A long, whereas ViTri on INhaCungCapDiaBan and INhaCungCapSanPhamDanhMuc is int, so
			// copying from here to there can overflow.
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemTruyCap : 
		/// </summary>
		DateTime ThoiDiemTruyCap
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemThoat : 
		/// </summary>
		DateTime ThoiDiemThoat
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemCapNhat : 
		/// </summary>
		DateTime ThoiDiemCapNhat
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemChinhSua : 
		/// </summary>
		DateTime ThoiDiemChinhSua
		{
			get;
			set;
		}
		#endregion
		
		#region Methods
		/// <summary>
		///		Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>
		///		A new entity with the same values as the current entity.
		/// </returns>
		object Clone();
		#endregion
		
		#region Source Foreign Key Property
		TList<NhaCungCapSanPhamDanhMuc> NhaCungCapSanPhamDanhMucCollection
		{
			get; set;
		}
		
		/// <summary>
		/// Direct BangGiaSanPham rows; IDNhaCungCap is one of the three key columns of that table.
		/// </summary>
		TList<BangGiaSanPham> BangGiaSanPhamCollection
		{
			get; set;
		}
		
		TList<SanPham> SanPhamCollection
		{
			get; set;
		}
		
		TList<NhaCungCapLienHe> NhaCungCapLienHeCollection
		{
			get; set;
		}
		
		/// <summary>
		/// A single object, not a list. INhaCungCapCauHinh is keyed by IDNhaCungCap alone, so each
		/// NhaCungCap has at most one such row.
		/// </summary>
		NhaCungCapCauHinh NhaCungCapCauHinh
		{
			get; set;
		}
		
		/// <summary>
		/// DiaBan rows reached through NhaCungCapSanPhamDanhMuc. The _From_NhaCungCapDiaBan and
		/// _From_BangGiaSanPham lists reach DiaBan through other tables, so the three lists can
		/// differ.
		/// </summary>
		TList<DiaBan> DiaBanCollection_From_NhaCungCapSanPhamDanhMuc
		{
			get; set;
		}
		
		TList<NhaCungCapNganhNgheKinhDoanh> NhaCungCapNganhNgheKinhDoanhCollection
		{
			get; set;
		}
		
		TList<SanPhamDanhMuc> SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc
		{
			get; set;
		}
		
		TList<NguoiDungNhaCungCap> NguoiDungNhaCungCapCollection
		{
			get; set;
		}
		
		TList<NganhNgheKinhDoanh> NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh
		{
			get; set;
		}
		
		/// <summary>
		/// SanPham rows reached through this row's BangGiaSanPham rows.
		/// </summary>
		TList<SanPham> SanPhamCollection_From_BangGiaSanPham
		{
			get; set;
		}
		
		TList<NhaCungCapDiaBan> NhaCungCapDiaBanCollection
		{
			get; set;
		}
		
		TList<DiaBan> DiaBanCollection_From_NhaCungCapDiaBan
		{
			get; set;
		}
		
		TList<DiaBan> DiaBanCollection_From_BangGiaSanPham
		{
			get; set;
		}
		
		TList<NguoiDung> NguoiDungCollection_From_NguoiDungNhaCungCap
		{
			get; set;
		}
		#endregion
	} // End Interface
}
