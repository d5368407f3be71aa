#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region NhaCungCapChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.NhaCungCap'/> type.
	/// </summary>
	public enum NhaCungCapChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>NhaCungCapSanPhamDanhMucCollection</c> in <c>NhaCungCap</c>.
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCapSanPhamDanhMuc>))]
		NhaCungCapSanPhamDanhMucCollection,
		
		/// <summary>
		/// Composite property for <c>BangGiaSanPhamCollection</c> in <c>NhaCungCap</c>.
		/// </summary>
		[ChildEntityType(typeof(TList<BangGiaSanPham>))]
		BangGiaSanPhamCollection,
		
		/// <summary>
		/// Composite property for <c>SanPhamCollection</c> in <c>NhaCungCap</c>.
		/// </summary>
		[ChildEntityType(typeof(TList<SanPham>))]
		SanPhamCollection,
		
		/// <summary>
		/// Composite property for <c>NhaCungCapLienHeCollection</c> in <c>NhaCungCap</c>.
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCapLienHe>))]
		NhaCungCapLienHeCollection,
		
		/// <summary>
		/// Composite property for <c>NhaCungCapCauHinh</c> in <c>NhaCungCap</c>.
		/// </summary>
		[ChildEntityType(typeof(NhaCungCapCauHinh))]
		NhaCungCapCauHinh,
		
		/// <summary>
		/// Collection of <c>NhaCungCap</c> as ManyToMany for DiaBanCollection
		/// </summary>
		[ChildEntityType(typeof(TList<DiaBan>))]
		DiaBanCollection_From_NhaCungCapSanPhamDanhMuc,
		
		/// <summary>
		/// Collection of <c>NhaCungCap</c> as OneToMany for NhaCungCapNganhNgheKinhDoanhCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCapNganhNgheKinhDoanh>))]
		NhaCungCapNganhNgheKinhDoanhCollection,
		
		/// <summary>
		/// Collection of <c>NhaCungCap</c> as ManyToMany for SanPhamDanhMucCollection
		/// </summary>
		[ChildEntityType(typeof(TList<SanPhamDanhMuc>))]
		SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc,
		
		/// <summary>
		/// Collection of <c>NhaCungCap</c> as OneToMany for NguoiDungNhaCungCapCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDungNhaCungCap>))]
		NguoiDungNhaCungCapCollection,
		
		/// <summary>
		/// Collection of <c>NhaCungCap</c> as ManyToMany for NganhNgheKinhDoanhCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NganhNgheKinhDoanh>))]
		NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh,
		
		/// <summary>
		/// Collection of <c>NhaCungCap</c> as ManyToMany for SanPhamCollection
		/// </summary>
		[ChildEntityType(typeof(TList<SanPham>))]
		SanPhamCollection_From_BangGiaSanPham,

        /// <summary>
		/// Collection of <c>NhaCungCap</c> as OneToMany for NhaCungCapDiaBanCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCapDiaBan>))]
		NhaCungCapDiaBanCollection,
		
		/// <summary>
		/// Collection of <c>NhaCungCap</c> as ManyToMany for DiaBanCollection
		/// </summary>
		[ChildEntityType(typeof(TList<DiaBan>))]
		DiaBanCollection_From_NhaCungCapDiaBan,
		
		/// <summary>
		/// Collection of <c>NhaCungCap</c> as ManyToMany for DiaBanCollection
		/// </summary>
		[ChildEntityType(typeof(TList<DiaBan>))]
		DiaBanCollection_From_BangGiaSanPham,
		
		/// <summary>
		/// Collection of <c>NhaCungCap</c> as ManyToMany for NguoiDungCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDung>))]
		NguoiDungCollection_From_NguoiDungNhaCungCap

		
	}
	#endregion NhaCungCapChildEntityTypes
}
