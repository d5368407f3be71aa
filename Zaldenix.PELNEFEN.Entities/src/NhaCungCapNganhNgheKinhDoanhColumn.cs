using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NhaCungCapNganhNgheKinhDoanhColumn

	/// <summary>
	/// Enumerate the NhaCungCapNganhNgheKinhDoanh columns.
	/// </summary>
	[Serializable]
	public enum NhaCungCapNganhNgheKinhDoanhColumn : int
	{	
		/// <summary>
		/// ID_NhaCungCap : (primary key)
		/// </summary>
		[EnumTextValue("ID_NhaCungCap"), ColumnEnum("ID_NhaCungCap", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNhaCungCap = 1,
		
		/// <summary>
		/// ID_NganhNgheKinhDoanh : (primary key)
		/// </summary>
		[EnumTextValue("ID_NganhNgheKinhDoanh"), ColumnEnum("ID_NganhNgheKinhDoanh", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNganhNgheKinhDoanh = 2
		}//End enum

	#endregion NhaCungCapNganhNgheKinhDoanhColumn
}
