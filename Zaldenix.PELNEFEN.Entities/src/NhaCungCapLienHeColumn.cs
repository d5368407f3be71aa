using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NhaCungCapLienHeColumn

	/// <summary>
	/// Enumerate the NhaCungCapLienHe columns.
	/// </summary>
	[Serializable]
	public enum NhaCungCapLienHeColumn : int
	{	
		/// <summary>
		/// ID_NhaCungCapLienHe : (primary key)
		/// </summary>
		[EnumTextValue("ID_NhaCungCapLienHe"), ColumnEnum("ID_NhaCungCapLienHe", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNhaCungCapLienHe = 1,
		
		/// <summary>
		/// ID_NhaCungCap : 
		/// </summary>
		[EnumTextValue("ID_NhaCungCap"), ColumnEnum("ID_NhaCungCap", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]		
		IDNhaCungCap = 2,
		
		/// <summary>
		/// HoTen : 
		/// </summary>
		[EnumTextValue("HoTen"), ColumnEnum("HoTen", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]		
		HoTen = 3,
		
		/// <summary>
		/// Email : 
		/// </summary>
		[EnumTextValue("Email"), ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, false, 255)]		
		Email = 4,
		
		/// <summary>
		/// DiaChi : 
		/// </summary>
		[EnumTextValue("DiaChi"), ColumnEnum("DiaChi", typeof(System.String), System.Data.DbType.String, false, false, true, 1024)]		
		DiaChi = 5,
		
		/// <summary>
		/// TieuDe : 
		/// </summary>
		[EnumTextValue("TieuDe"), ColumnEnum("TieuDe", typeof(System.String), System.Data.DbType.String, false, false, false, 200)]		
		TieuDe = 6,
		
		/// <summary>
		/// NoiDung : 
		/// </summary>
		[EnumTextValue("NoiDung"), ColumnEnum("NoiDung", typeof(System.String), System.Data.DbType.String, false, false, false)]		
		NoiDung = 7,
		
		/// <summary>
		/// ThoiDiemCapNhat : 
		/// </summary>
		[EnumTextValue("ThoiDiemCapNhat"), ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
		ThoiDiemCapNhat = 8
		}//End enum

	#endregion NhaCungCapLienHeColumn
}
