using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NhaCungCapSanPhamDanhMucColumn

	/// <summary>
	/// Enumerate the NhaCungCapSanPhamDanhMuc columns.
	/// </summary>
	[Serializable]
	public enum NhaCungCapSanPhamDanhMucColumn : int
	{	
		/// <summary>
		/// ID_DiaBan : (primary key)
		/// </summary>
		[EnumTextValue("ID_DiaBan"), ColumnEnum("ID_DiaBan", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDDiaBan = 1,
		
		/// <summary>
		/// ID_NhaCungCap : (primary key)
		/// </summary>
		[EnumTextValue("ID_NhaCungCap"), ColumnEnum("ID_NhaCungCap", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNhaCungCap = 2,
		
		/// <summary>
		/// ID_SanPhamDanhMuc : (primary key)
		/// </summary>
		[EnumTextValue("ID_SanPhamDanhMuc"), ColumnEnum("ID_SanPhamDanhMuc", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDSanPhamDanhMuc = 3,
		
		/// <summary>
		/// ViTri : 
		/// </summary>
		[EnumTextValue("ViTri"), ColumnEnum("ViTri", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]		
		ViTri = 4,
		
		/// <summary>
		/// TrangThai : 
		/// </summary>
		[EnumTextValue("TrangThai"), ColumnEnum("TrangThai", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
		TrangThai = 5,
		
		/// <summary>
		/// HienThi : 
		/// </summary>
		[EnumTextValue("HienThi"), ColumnEnum("HienThi", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
		HienThi = 6,
		
		/// <summary>
		/// ThoiDiemChinhSua : 
		/// </summary>
		[EnumTextValue("ThoiDiemChinhSua"), ColumnEnum("ThoiDiemChinhSua", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
		ThoiDiemChinhSua = 7,
		
		/// <summary>
		/// ThoiDiemCapNhat : 
		/// </summary>
		[EnumTextValue("ThoiDiemCapNhat"), ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
		ThoiDiemCapNhat = 8
		}//End enum

	#endregion NhaCungCapSanPhamDanhMucColumn
}
