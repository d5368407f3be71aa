using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NganhNgheKinhDoanhColumn

	/// <summary>
	/// Enumerate the NganhNgheKinhDoanh columns.
	/// </summary>
	[Serializable]
	public enum NganhNgheKinhDoanhColumn : int
	{	
		/// <summary>
		/// ID_NganhNgheKinhDoanh : (primary key)
		/// </summary>
		[EnumTextValue("ID_NganhNgheKinhDoanh"), ColumnEnum("ID_NganhNgheKinhDoanh", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNganhNgheKinhDoanh = 1,
		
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
		/// TrangThai : 
		/// </summary>
		[EnumTextValue("TrangThai"), ColumnEnum("TrangThai", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
		TrangThai = 4
		}//End enum

	#endregion NganhNgheKinhDoanhColumn
}
