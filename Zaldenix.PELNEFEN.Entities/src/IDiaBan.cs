using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'DiaBan' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface IDiaBan
	{
		#region Interface Properties
		/// <summary>
		/// IDDiaBan : 
		/// </summary>
		Guid IDDiaBan
		{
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
		/// IDDiaBanCha : 
		/// </summary>
		Guid IDDiaBanCha
		{
			// A plain Guid, not Guid?, so it can never be null.
			get;
			set;
		}
		
		/// <summary>
		/// MaDiaBan : 
		/// </summary>
		string MaDiaBan
		{
			// Up to 50 characters; Ten below allows 100.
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
		/// MaVung : 
		/// </summary>
		string MaVung
		{
			// Mapped as DbType.AnsiString, the only non-Unicode text column in DiaBanColumn, and
			// capped at 50.
			get;
			set;
		}
		
		/// <summary>
		/// MacDinh : 
		/// </summary>
		bool MacDinh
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
		/// Reached through NhaCungCapSanPhamDanhMuc rows, whose key also holds IDDiaBan.
		/// </summary>
		TList<SanPhamDanhMuc> SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc
		{
			get; set;
		}
		
		TList<NhaCungCap> NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc
		{
			get; set;
		}
		
		TList<NhaCungCapSanPhamDanhMuc> NhaCungCapSanPhamDanhMucCollection
		{
			get; set;
		}
		
		TList<NhaCungCap> NhaCungCapCollection_From_NhaCungCapDiaBan
		{
			get; set;
		}
		
		/// <summary>
		/// SanPham rows that have a BangGiaSanPham row for this IDDiaBan. BangGiaSanPhamCollection
		/// holds the rows themselves.
		/// </summary>
		TList<SanPham> SanPhamCollection_From_BangGiaSanPham
		{
			get; set;
		}
		
		TList<NguoiDung> NguoiDungCollection_From_NguoiDungDiaBan
		{
			get; set;
		}
		
		TList<NguoiDungDiaBan> NguoiDungDiaBanCollection
		{
			get; set;
		}
		
		TList<BangGiaSanPham> BangGiaSanPhamCollection
		{
			get; set;
		}
		
		TList<NhaCungCap> NhaCungCapCollection_From_BangGiaSanPham
		{
			get; set;
		}
		
		TList<NhaCungCapDiaBan> NhaCungCapDiaBanCollection
		{
			get; set;
		}
		#endregion
	} // End Interface
}
