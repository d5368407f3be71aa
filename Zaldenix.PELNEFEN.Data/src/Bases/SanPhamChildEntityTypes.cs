#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region SanPhamChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.SanPham'/> type.
	/// </summary>
	public enum SanPhamChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>SanPhamDanhMuc</c> in <c>SanPham</c>.
		/// </summary>
		[ChildEntityType(typeof(SanPhamDanhMuc))]
		SanPhamDanhMuc,
		
		/// <summary>
		/// Composite property for <c>NhaCungCap</c> in <c>SanPham</c>.
		/// </summary>
		[ChildEntityType(typeof(NhaCungCap))]
		NhaCungCap,
		
		/// <summary>
		/// Collection of <c>SanPham</c> as ManyToMany for DiaBanCollection
		/// </summary>
		[ChildEntityType(typeof(TList<DiaBan>))]
		DiaBanCollection_From_BangGiaSanPham,
		
		/// <summary>
		/// Collection of <c>SanPham</c> as ManyToMany for NhaCungCapCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCap>))]
		NhaCungCapCollection_From_BangGiaSanPham,
		
		/// <summary>
		/// Collection of <c>SanPham</c> as OneToMany for SanPhamBinhLuanCollection
		/// </summary>
		[ChildEntityType(typeof(TList<SanPhamBinhLuan>))]
		SanPhamBinhLuanCollection,
		
		/// <summary>
		/// Collection of <c>SanPham</c> as OneToMany for BangGiaSanPhamCollection
		/// </summary>
		[ChildEntityType(typeof(TList<BangGiaSanPham>))]
		BangGiaSanPhamCollection
	}
	#endregion SanPhamChildEntityTypes
}
