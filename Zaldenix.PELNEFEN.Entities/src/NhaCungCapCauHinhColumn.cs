using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	#region NhaCungCapCauHinhColumn

	/// <summary>
	/// Enumerate the NhaCungCapCauHinh columns.
	/// </summary>
	[Serializable]
	public enum NhaCungCapCauHinhColumn : int
	{	
		/// <summary>
		/// ID_NhaCungCap : 
		/// </summary>
		[EnumTextValue("ID_NhaCungCap"), ColumnEnum("ID_NhaCungCap", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
		IDNhaCungCap = 1,
		
		/// <summary>
		/// GiaoDien : 
		/// </summary>
		[EnumTextValue("GiaoDien"), ColumnEnum("GiaoDien", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]		
		GiaoDien = 2,
		
		/// <summary>
		/// NgonNgu : 
		/// </summary>
		[EnumTextValue("NgonNgu"), ColumnEnum("NgonNgu", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]		
		NgonNgu = 3,
		
		/// <summary>
		/// Title : 
		/// </summary>
		[EnumTextValue("Title"), ColumnEnum("Title", typeof(System.String), System.Data.DbType.String, false, false, true, 1024)]		
		Title = 4,
		
		/// <summary>
		/// Banner : 
		/// </summary>
		[EnumTextValue("Banner"), ColumnEnum("Banner", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]		
		Banner = 5,
		
		/// <summary>
		/// Logo : 
		/// </summary>
		[EnumTextValue("Logo"), ColumnEnum("Logo", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]		
		Logo = 6,
		
		/// <summary>
		/// Footer : 
		/// </summary>
		[EnumTextValue("Footer"), ColumnEnum("Footer", typeof(System.String), System.Data.DbType.String, false, false, true, 1024)]		
		Footer = 7
		}//End enum

	#endregion NhaCungCapCauHinhColumn
}
