using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NhaCungCapSanPhamDanhMuc' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INhaCungCapSanPhamDanhMuc
	{
		#region Interface Properties
		/// <summary>
		/// IDDiaBan : 
		/// </summary>
		Guid IDDiaBan
		{
			// Three-part key: IDDiaBan, IDNhaCungCap and IDSanPhamDanhMuc all carry Original
			// counterparts. So one IDSanPhamDanhMuc can appear once for each IDNhaCungCap and
			// IDDiaBan pair.
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDDiaBan : 
		/// </summary>
		Guid OriginalIDDiaBan
		{
			get;
			set;
		}
		
		/// <summary>
		/// IDNhaCungCap : 
		/// </summary>
		Guid IDNhaCungCap
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDNhaCungCap : 
		/// </summary>
		Guid OriginalIDNhaCungCap
		{
			get;
			set;
		}
		
		/// <summary>
		/// IDSanPhamDanhMuc : 
		/// </summary>
		Guid IDSanPhamDanhMuc
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDSanPhamDanhMuc : 
		/// </summary>
		Guid OriginalIDSanPhamDanhMuc
		{
			get;
			set;
		}
		
		/// <summary>
		/// ViTri : 
		/// </summary>
		int ViTri
		{
			// An int, as on INhaCungCapDiaBan.
			get;
			set;
		}
		
		/// <summary>
		/// TrangThai : 
		/// </summary>
		bool TrangThai
		{
			get;
			set;
		}
		
		/// <summary>
		/// HienThi : 
		/// </summary>
		bool HienThi
		{
			// Kept separate from TrangThai above; the interface does not tie the two.
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemChinhSua : 
		/// </summary>
		DateTime ThoiDiemChinhSua
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemCapNhat : 
		/// </summary>
		DateTime ThoiDiemCapNhat
		{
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
