using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NguoiDungNhaCungCapColumn

	/// <summary>
	/// Enumerate the NguoiDungNhaCungCap columns.
	/// </summary>
	[Serializable]
	public enum NguoiDungNhaCungCapColumn : int
	{	
		/// <summary>
		/// ID_NguoiDung : (primary key)
		/// </summary>
		[EnumTextValue("ID_NguoiDung"), ColumnEnum("ID_NguoiDung", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNguoiDung = 1,
		
		/// <summary>
		/// ID_NhaCungCap : (primary key)
		/// </summary>
		[EnumTextValue("ID_NhaCungCap"), ColumnEnum("ID_NhaCungCap", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNhaCungCap = 2
		}//End enum

	#endregion NguoiDungNhaCungCapColumn
}
