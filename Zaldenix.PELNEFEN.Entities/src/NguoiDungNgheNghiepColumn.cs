using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NguoiDungNgheNghiepColumn

	/// <summary>
	/// Enumerate the NguoiDungNgheNghiep columns.
	/// </summary>
	[Serializable]
	public enum NguoiDungNgheNghiepColumn : int
	{	
		/// <summary>
		/// ID_NguoiDung : (primary key)
		/// </summary>
		[EnumTextValue("ID_NguoiDung"), ColumnEnum("ID_NguoiDung", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNguoiDung = 1,
		
		/// <summary>
		/// ID_NgheNghiep : (primary key)
		/// </summary>
		[EnumTextValue("ID_NgheNghiep"), ColumnEnum("ID_NgheNghiep", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNgheNghiep = 2
		}//End enum

	#endregion NguoiDungNgheNghiepColumn
}
