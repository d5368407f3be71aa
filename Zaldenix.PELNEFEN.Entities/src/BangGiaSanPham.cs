using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represents the 'BangGiaSanPham' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable]
	public enum BangGiaSanPhamColumn
	{
		/// <summary>
		/// IDSanPham : 
		/// </summary>
		[EnumTextValue("ID_SanPham")]
		[ColumnEnum("ID_SanPham", typeof(Guid), System.Data.DbType.Guid, true, false, false)]
		IDSanPham = 1,
		/// <summary>
		/// IDNhaCungCap : 
		/// </summary>
		[EnumTextValue("ID_NhaCungCap")]
		[ColumnEnum("ID_NhaCungCap", typeof(Guid), System.Data.DbType.Guid, true, false, false)]
		IDNhaCungCap = 2,
		/// <summary>
		/// IDDiaBan : 
		/// </summary>
		[EnumTextValue("ID_DiaBan")]
		[ColumnEnum("ID_DiaBan", typeof(Guid), System.Data.DbType.Guid, true, false, false)]
		IDDiaBan = 3,
		/// <summary>
		/// KichHoat : 
		/// </summary>
		[EnumTextValue("KichHoat")]
		[ColumnEnum("KichHoat", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		KichHoat = 4,
		/// <summary>
		/// ChungThuc : 
		/// </summary>
		[EnumTextValue("ChungThuc")]
		[ColumnEnum("ChungThuc", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		ChungThuc = 5,
		/// <summary>
		/// TrangThai : 
		/// </summary>
		[EnumTextValue("TrangThai")]
		[ColumnEnum("TrangThai", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		TrangThai = 6,
		/// <summary>
		/// ChoNhapGia : 
		/// </summary>
		[EnumTextValue("ChoNhapGia")]
		[ColumnEnum("ChoNhapGia", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		ChoNhapGia = 7,
		/// <summary>
		/// DonGia : 
		/// </summary>
		[EnumTextValue("DonGia")]
		[ColumnEnum("DonGia", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		DonGia = 8,
		/// <summary>
		/// VAT : 
		/// </summary>
		[EnumTextValue("VAT")]
		[ColumnEnum("VAT", typeof(Double), System.Data.DbType.Double, false, false, false)]
		VAT = 9,
		/// <summary>
		/// IDNgoaiTe : 
		/// </summary>
		[EnumTextValue("ID_NgoaiTe")]
		[ColumnEnum("ID_NgoaiTe", typeof(Guid), System.Data.DbType.Guid, false, false, false)]
		IDNgoaiTe = 10,
		/// <summary>
		/// SoLuongTrongKho : 
		/// </summary>
		[EnumTextValue("SoLuongTrongKho")]
		[ColumnEnum("SoLuongTrongKho", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
		SoLuongTrongKho = 11,
		/// <summary>
		/// TieuChuanKyThuat : 
		/// </summary>
		[EnumTextValue("TieuChuanKyThuat")]
		[ColumnEnum("TieuChuanKyThuat", typeof(String), System.Data.DbType.String, false, false, true, 256)]
		TieuChuanKyThuat = 12,
		/// <summary>
		/// Thongtinthem : 
		/// </summary>
		[EnumTextValue("Thongtinthem")]
		[ColumnEnum("Thongtinthem", typeof(String), System.Data.DbType.String, false, false, true)]
		Thongtinthem = 13,
		/// <summary>
		/// ThoiDiemDangBaoGia : 
		/// </summary>
		[EnumTextValue("ThoiDiemDangBaoGia")]
		[ColumnEnum("ThoiDiemDangBaoGia", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
		ThoiDiemDangBaoGia = 14,
		/// <summary>
		/// ThoiDiemHetHieuLuc : 
		/// </summary>
		[EnumTextValue("ThoiDiemHetHieuLuc")]
		[ColumnEnum("ThoiDiemHetHieuLuc", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
		ThoiDiemHetHieuLuc = 15,
		/// <summary>
		/// ThoiDiemChinhSua : 
		/// </summary>
		[EnumTextValue("ThoiDiemChinhSua")]
		[ColumnEnum("ThoiDiemChinhSua", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
		ThoiDiemChinhSua = 16,
		/// <summary>
		/// ThoiDiemCapNhat : 
		/// </summary>
		[EnumTextValue("ThoiDiemCapNhat")]
		[ColumnEnum("ThoiDiemCapNhat", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
		ThoiDiemCapNhat = 17,
		/// <summary>
		/// KeyBangGia : 
		/// </summary>
		[EnumTextValue("KeyBangGia")]
		[ColumnEnum("KeyBangGia", typeof(Guid), System.Data.DbType.Guid, false, false, false)]
		KeyBangGia = 18,
	}//End enum
	
	
	/// <summary>
	///		Represents the 'BangGiaSanPham' table event argument.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public delegate void BangGiaSanPhamEventHandler(object sender, BangGiaSanPhamEventArgs e);
}//End namespace
