using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'SanPhamBinhLuan' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface ISanPhamBinhLuan
	{
		#region Interface Properties
		/// <summary>
		/// IDSanPhamBinhLuan : 
		/// </summary>
		Guid IDSanPhamBinhLuan
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDSanPhamBinhLuan : 
		/// </summary>
		Guid OriginalIDSanPhamBinhLuan
		{
			get;
			set;
		}
		
		/// <summary>
		/// IDSanPham : 
		/// </summary>
		Guid IDSanPham
		{
			// A plain field, not part of the key. ISanPham.SanPhamBinhLuanCollection holds these
			// rows.
			get;
			set;
		}
		
		/// <summary>
		/// TenSuDung : 
		/// </summary>
		string TenSuDung
		{
			// TenSuDung and TenNguoiDung are text, not an IDNguoiDung Guid, so this row holds no
			// key link to NguoiDung.
			get;
			set;
		}
		
		/// <summary>
		/// TenNguoiDung : 
		/// </summary>
		string TenNguoiDung
		{
			get;
			set;
		}
		
		/// <summary>
		/// Email : 
		/// </summary>
		string Email
		{
			get;
			set;
		}
		
		/// <summary>
		/// NoiDung : 
		/// </summary>
		string NoiDung
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemCapNhat : 
		/// </summary>
		DateTime ThoiDiemCapNhat
		{
			// The only time stamp on the row.
			get;
			set;
		}
		#endregion
		
		#region Methods
		/// <summary>
		///		Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>
		///		A new entity with the same values as the current entity.
		/// </returns>
		object Clone();
		#endregion
	} // End Interface
}
