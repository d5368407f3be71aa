using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region LienHeColumn

	/// <summary>
	/// Enumerate the LienHe columns.
	/// </summary>
	[Serializable]
	public enum LienHeColumn : int
	{	
		/// <summary>
		/// ID_LienHe : (primary key)
		/// </summary>
		[EnumTextValue("ID_LienHe"), ColumnEnum("ID_LienHe", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDLienHe = 1,
		
		/// <summary>
		/// HoTen : 
		/// </summary>
		[EnumTextValue("HoTen"), ColumnEnum("HoTen", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]		
		HoTen = 2,
		
		/// <summary>
		/// Email : 
		/// </summary>
		[EnumTextValue("Email"), ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, false, 255)]		
		Email = 3,
		
		/// <summary>
		/// DiaChi : 
		/// </summary>
		[EnumTextValue("DiaChi"), ColumnEnum("DiaChi", typeof(System.String), System.Data.DbType.String, false, false, true, 1024)]		
		DiaChi = 4,
		
		/// <summary>
		/// TieuDe : 
		/// </summary>
		[EnumTextValue("TieuDe"), ColumnEnum("TieuDe", typeof(System.String), System.Data.DbType.String, false, false, false, 200)]		
		TieuDe = 5,
		
		/// <summary>
		/// NoiDung : 
		/// </summary>
		[EnumTextValue("NoiDung"), ColumnEnum("NoiDung", typeof(System.String), System.Data.DbType.String, false, false, false)]		
		NoiDung = 6,
		
		/// <summary>
		/// ThoiDiemCapNhat : 
		/// </summary>
		[EnumTextValue("ThoiDiemCapNhat"), ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
		ThoiDiemCapNhat = 7
		}//End enum

	#endregion LienHeColumn
}
