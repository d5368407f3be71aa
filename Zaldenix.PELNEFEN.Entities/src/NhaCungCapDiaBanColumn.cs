using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NhaCungCapDiaBanColumn

	/// <summary>
	/// Enumerate the NhaCungCapDiaBan columns.
	/// </summary>
	[Serializable]
	public enum NhaCungCapDiaBanColumn : int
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
		/// ViTri : 
		/// </summary>
		[EnumTextValue("ViTri"), ColumnEnum("ViTri", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]		
		ViTri = 3,
		
		/// <summary>
		/// TrangThai : 
		/// </summary>
		[EnumTextValue("TrangThai"), ColumnEnum("TrangThai", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
		TrangThai = 4
		}//End enum

	#endregion NhaCungCapDiaBanColumn
}
