using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NguoiDungDiaBanColumn

	/// <summary>
	/// Enumerate the NguoiDungDiaBan columns.
	/// </summary>
	[Serializable]
	public enum NguoiDungDiaBanColumn : int
	{	
		/// <summary>
		/// ID_DiaBan : (primary key)
		/// </summary>
		[EnumTextValue("ID_DiaBan"), ColumnEnum("ID_DiaBan", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDDiaBan = 1,
		
		/// <summary>
		/// ID_NguoiDung : (primary key)
		/// </summary>
		[EnumTextValue("ID_NguoiDung"), ColumnEnum("ID_NguoiDung", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNguoiDung = 2
		}//End enum

	#endregion NguoiDungDiaBanColumn
}
