using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'SanPhamDanhMuc' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface ISanPhamDanhMuc
	{
		#region Interface Properties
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
		/// IDSanPhamDanhMucCha : 
		/// </summary>
		Guid IDSanPhamDanhMucCha
		{
			// A plain Guid, not Guid?, so it can never be null.
			get;
			set;
		}
		
		/// <summary>
		/// Ten : 
		/// </summary>
		string Ten
		{
			get;
			set;
		}
		
		/// <summary>
		/// Mota : 
		/// </summary>
		string Mota
		{
			get;
			set;
		}
		
		/// <summary>
		/// HinhMinhHoa : 
		/// </summary>
		string HinhMinhHoa
		{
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
		/// ViTri : 
		/// </summary>
		int ViTri
		{
			// An int, while ISanPham.ViTri is long.
			get;
			set;
		}
		
		/// <summary>
		/// SoLanXem : 
		/// </summary>
		long SoLanXem
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemChinhSua : 
		/// </summary>
		DateTime ThoiDiemChinhSua
		{
			// Non-nullable, unlike ISanPham.ThoiDiemChinhSua.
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
		
		#region Source Foreign Key Property
		/// <summary>
		/// Junction rows keyed by IDDiaBan, IDNhaCungCap and this IDSanPhamDanhMuc. The NhaCungCap
		/// and DiaBan collections below are reached through them.
		/// </summary>
		TList<NhaCungCapSanPhamDanhMuc> NhaCungCapSanPhamDanhMucCollection
		{
			get; set;
		}
		
		/// <summary>
		/// SanPham rows whose IDSanPhamDanhMuc points to this row.
		/// </summary>
		TList<SanPham> SanPhamCollection
		{
			get; set;
		}
		#endregion
		
		
		#region Many To Many Foreign Key Property
		TList<NhaCungCap> NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc
		{
			get; set;
		}
		
		TList<DiaBan> DiaBanCollection_From_NhaCungCapSanPhamDanhMuc
		{
			get; set;
		}
		#endregion
	} // End Interface
}
