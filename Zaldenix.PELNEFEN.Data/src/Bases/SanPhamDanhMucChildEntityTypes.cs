#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region SanPhamDanhMucChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc'/> type.
	/// </summary>
	public enum SanPhamDanhMucChildEntityTypes
	{
		/// <summary>
		/// Collection of <c>SanPhamDanhMuc</c> as ManyToMany for NhaCungCapCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCap>))]
		NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc,
		
		/// <summary>
		/// Collection of <c>SanPhamDanhMuc</c> as ManyToMany for DiaBanCollection
		/// </summary>
		[ChildEntityType(typeof(TList<DiaBan>))]
		DiaBanCollection_From_NhaCungCapSanPhamDanhMuc,
		
		/// <summary>
		/// Collection of <c>SanPhamDanhMuc</c> as OneToMany for NhaCungCapSanPhamDanhMucCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCapSanPhamDanhMuc>))]
		NhaCungCapSanPhamDanhMucCollection,
		
		/// <summary>
		/// Collection of <c>SanPhamDanhMuc</c> as OneToMany for SanPhamCollection
		/// </summary>
		[ChildEntityType(typeof(TList<SanPham>))]
		SanPhamCollection
	}
	#endregion SanPhamDanhMucChildEntityTypes
}
