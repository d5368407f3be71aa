using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NgheNghiepColumn

	/// <summary>
	/// Enumerate the NgheNghiep columns.
	/// </summary>
	[Serializable]
	public enum NgheNghiepColumn : int
	{	
		/// <summary>
		/// ID_NgheNghiep : (primary key)
		/// </summary>
		[EnumTextValue("ID_NgheNghiep"), ColumnEnum("ID_NgheNghiep", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNgheNghiep = 1,
		
		/// <summary>
		/// Ten : 
		/// </summary>
		[EnumTextValue("Ten"), ColumnEnum("Ten", typeof(System.String), System.Data.DbType.String, false, false, false, 1024)]		
		Ten = 2,
		
		/// <summary>
		/// Mota : 
		/// </summary>
		[EnumTextValue("Mota"), ColumnEnum("Mota", typeof(System.String), System.Data.DbType.String, false, false, true)]		
		Mota = 3,
		
		/// <summary>
		/// MacDinh : 
		/// </summary>
		[EnumTextValue("MacDinh"), ColumnEnum("MacDinh", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
		MacDinh = 4,
		
		/// <summary>
		/// TrangThai : 
		/// </summary>
		[EnumTextValue("TrangThai"), ColumnEnum("TrangThai", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
		TrangThai = 5
		}//End enum

	#endregion NgheNghiepColumn
}
