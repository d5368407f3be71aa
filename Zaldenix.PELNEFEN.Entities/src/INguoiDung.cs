using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NguoiDung' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INguoiDung
	{
		#region Interface Properties
		/// <summary>
		/// IDNguoiDung : 
		/// </summary>
		Guid IDNguoiDung
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDNguoiDung : 
		/// </summary>
		Guid OriginalIDNguoiDung
		{
			get;
			set;
		}
		
		/// <summary>
		/// TenSuDung : 
		/// </summary>
		string TenSuDung
		{
			get;
			set;
		}
		
		/// <summary>
		/// MatKhau : 
		/// </summary>
		string MatKhau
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
			// Kept apart from the KichHoat flag below; the interface does not link the two.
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
		/// Ten : 
		/// </summary>
		string Ten
		{
			get;
			set;
		}
		
		/// <summary>
		/// Ho : 
		/// </summary>
		string Ho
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
		/// NgaySinh : 
		/// </summary>
		DateTime? NgaySinh
		{
			// Nullable, unlike the other dates of this row, so an unset value reads as null rather
			// than as a default date.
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
		/// DienThoai : 
		/// </summary>
		string DienThoai
		{
			get;
			set;
		}
		
		/// <summary>
		/// Mobile : 
		/// </summary>
		string Mobile
		{
			get;
			set;
		}
		
		/// <summary>
		/// MSN : 
		/// </summary>
		string MSN
		{
			get;
			set;
		}
		
		/// <summary>
		/// Yahoo : 
		/// </summary>
		string Yahoo
		{
			get;
			set;
		}
		
		/// <summary>
		/// Skype : 
		/// </summary>
		string Skype
		{
			get;
			set;
		}
		
		/// <summary>
		/// IP : 
		/// </summary>
		string IP
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemTruyCap : 
		/// </summary>
		DateTime ThoiDiemTruyCap
		{
			// ThoiDiemTruyCap and ThoiDiemThoat are both non-nullable, so a row always holds a
			// value for each.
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
		/// <summary>
		/// Junction rows to VaiTro. VaiTroCollection_From_NguoiDungVaiTro below lists the VaiTro
		/// rows reached through them.
		/// </summary>
		TList<NguoiDungVaiTro> NguoiDungVaiTroCollection
		{
			get; set;
		}
		
		TList<NguoiDungDiaBan> NguoiDungDiaBanCollection
		{
			get; set;
		}
		
		TList<NguoiDungNhaCungCap> NguoiDungNhaCungCapCollection
		{
			get; set;
		}
		
		/// <summary>
		/// Direct child rows. IQuanLyFile carries IDNguoiDung as a plain field, not as part of its
		/// key.
		/// </summary>
		TList<QuanLyFile> QuanLyFileCollection
		{
			get; set;
		}
		
		TList<NguoiDungNgheNghiep> NguoiDungNgheNghiepCollection
		{
			get; set;
		}
		#endregion
		
		
		#region Many To Many Foreign Key Property
		/// <summary>
		/// Each _From_ collection here lists far-side rows reached through the matching junction
		/// collection above. The two are separate properties, so update both together.
		/// </summary>
		TList<DiaBan> DiaBanCollection_From_NguoiDungDiaBan
		{
			get; set;
		}
		
		TList<NgheNghiep> NgheNghiepCollection_From_NguoiDungNgheNghiep
		{
			get; set;
		}
		
		TList<VaiTro> VaiTroCollection_From_NguoiDungVaiTro
		{
			get; set;
		}
		
		TList<NhaCungCap> NhaCungCapCollection_From_NguoiDungNhaCungCap
		{
			get; set;
		}
		#endregion
	} // End Interface
}
