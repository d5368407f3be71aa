using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'BangGiaSanPham' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface IBangGiaSanPham
	{
		#region Interface Properties
		/// <summary>
		/// IDSanPham : 
		/// </summary>
		Guid IDSanPham
		{
			// IDSanPham, IDNhaCungCap and IDDiaBan are the only columns flagged as key in
			// BangGiaSanPhamColumn. The table therefore holds one row per combination of the
			// three.
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDSanPham : 
		/// </summary>
		Guid OriginalIDSanPham
		{
			// This has its own setter, separate from IDSanPham, as do the other Original key
			// properties.
			get;
			set;
		}
		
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
		/// IDDiaBan : 
		/// </summary>
		Guid IDDiaBan
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDDiaBan : 
		/// </summary>
		Guid OriginalIDDiaBan
		{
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
		/// ChungThuc : 
		/// </summary>
		bool ChungThuc
		{
			get;
			set;
		}
		
		/// <summary>
		/// TrangThai : 
		/// </summary>
		bool TrangThai
		{
			get;
			set;
		}
		
		/// <summary>
		/// ChoNhapGia : 
		/// </summary>
		bool ChoNhapGia
		{
			get;
			set;
		}
		
		/// <summary>
		/// DonGia : 
		/// </summary>
		decimal DonGia
		{
			// Mapped to DbType.Currency, while VAT beside it is a double, so combining the two
			// needs an explicit cast.
			get;
			set;
		}
		
		/// <summary>
		/// VAT : 
		/// </summary>
		double VAT
		{
			get;
			set;
		}
		
		/// <summary>
		/// IDNgoaiTe : 
		/// </summary>
		Guid IDNgoaiTe
		{
			get;
			set;
		}
		
		/// <summary>
		/// SoLuongTrongKho : 
		/// </summary>
		long? SoLuongTrongKho
		{
			// The only nullable value on this row. Its column is the one numeric column with the
			// last ColumnEnum flag set.
			get;
			set;
		}
		
		/// <summary>
		/// TieuChuanKyThuat : 
		/// </summary>
		string TieuChuanKyThuat
		{
			// Capped at 256 characters by the column map.
			get;
			set;
		}
		
		/// <summary>
		/// Thongtinthem : 
		/// </summary>
		string Thongtinthem
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemDangBaoGia : 
		/// </summary>
		DateTime ThoiDiemDangBaoGia
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemHetHieuLuc : 
		/// </summary>
		DateTime ThoiDiemHetHieuLuc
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
		
		/// <summary>
		/// ThoiDiemCapNhat : 
		/// </summary>
		DateTime ThoiDiemCapNhat
		{
			get;
			set;
		}
		
		/// <summary>
		/// KeyBangGia : 
		/// </summary>
		Guid KeyBangGia
		{
			// Not a key column despite its name. It has no key flag and no Original counterpart.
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
	} // End Interface
}
