using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NhaSanXuatColumn

	/// <summary>
	/// Enumerate the NhaSanXuat columns.
	/// </summary>
	[Serializable]
	public enum NhaSanXuatColumn : int
	{	
		/// <summary>
		/// ID_NhaSanXuat : (primary key)
		/// </summary>
		[EnumTextValue("ID_NhaSanXuat"), ColumnEnum("ID_NhaSanXuat", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNhaSanXuat = 1,
		
		/// <summary>
		/// Ten : 
		/// </summary>
		[EnumTextValue("Ten"), ColumnEnum("Ten", typeof(System.String), System.Data.DbType.String, false, false, false, 1024)]		
		Ten = 2,
		
		/// <summary>
		/// TenVietTat : 
		/// </summary>
		[EnumTextValue("TenVietTat"), ColumnEnum("TenVietTat", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]		
		TenVietTat = 3,
		
		/// <summary>
		/// MoTa : 
		/// </summary>
		[EnumTextValue("MoTa"), ColumnEnum("MoTa", typeof(System.String), System.Data.DbType.String, false, false, true)]		
		MoTa = 4,
		
		/// <summary>
		/// TrangThai : 
		/// </summary>
		[EnumTextValue("TrangThai"), ColumnEnum("TrangThai", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
		TrangThai = 5,
		
		/// <summary>
		/// HinhMinhHoa : 
		/// </summary>
		[EnumTextValue("HinhMinhHoa"), ColumnEnum("HinhMinhHoa", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]		
		HinhMinhHoa = 6,
		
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

	#endregion NhaSanXuatColumn
}
