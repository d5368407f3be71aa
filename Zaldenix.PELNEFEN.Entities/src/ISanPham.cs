using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'SanPham' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface ISanPham
	{
		#region Interface Properties
		/// <summary>
		/// IDSanPham : 
		/// </summary>
		Guid IDSanPham
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDSanPham : 
		/// </summary>
		Guid OriginalIDSanPham
		{
			get;
			set;
		}
		
		/// <summary>
		/// IDSanPhamDanhMuc : 
		/// </summary>
		Guid IDSanPhamDanhMuc
		{
			// A plain field, not part of the key. SanPhamDanhMuc's SanPhamCollection lists this
			// row under it.
			get;
			set;
		}
		
		/// <summary>
		/// NhaCungCap : 
		/// </summary>
		string NhaCungCap
		{
			// NhaCungCap, NhaSanXuat and DonViTinh are held as text, not as Guids of those tables.
			// Links to NhaCungCap rows go through BangGiaSanPham instead.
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
		/// MoTa : 
		/// </summary>
		string MoTa
		{
			get;
			set;
		}
		
		/// <summary>
		/// NhaSanXuat : 
		/// </summary>
		string NhaSanXuat
		{
			get;
			set;
		}
		
		/// <summary>
		/// DonViTinh : 
		/// </summary>
		string DonViTinh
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
		long ViTri
		{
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
		DateTime? ThoiDiemChinhSua
		{
			// Nullable here, while ThoiDiemCapNhat and the ThoiDiemChinhSua of other tables are
			// not.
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
		TList<SanPhamBinhLuan> SanPhamBinhLuanCollection
		{
			get; set;
		}
		
		TList<BangGiaSanPham> BangGiaSanPhamCollection
		{
			get; set;
		}
		#endregion
		
		
		#region Many To Many Foreign Key Property
		/// <summary>
		/// DiaBan rows where this product has a BangGiaSanPham row, reached through
		/// BangGiaSanPhamCollection.
		/// </summary>
		TList<DiaBan> DiaBanCollection_From_BangGiaSanPham
		{
			get; set;
		}
		
		TList<NhaCungCap> NhaCungCapCollection_From_BangGiaSanPham
		{
			get; set;
		}
		#endregion
	} // End Interface
}
