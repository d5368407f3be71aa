using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NguoiDungVaiTroColumn

	/// <summary>
	/// Enumerate the NguoiDungVaiTro columns.
	/// </summary>
	[Serializable]
	public enum NguoiDungVaiTroColumn : int
	{	
		/// <summary>
		/// ID_VaiTro : (primary key)
		/// </summary>
		[EnumTextValue("ID_VaiTro"), ColumnEnum("ID_VaiTro", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDVaiTro = 1,
		
		/// <summary>
		/// ID_NguoiDung : (primary key)
		/// </summary>
		[EnumTextValue("ID_NguoiDung"), ColumnEnum("ID_NguoiDung", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNguoiDung = 2
		}//End enum

	#endregion NguoiDungVaiTroColumn
}
