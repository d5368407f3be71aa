#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region NhaCungCapSanPhamDanhMucChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc'/> type.
	/// </summary>
	public enum NhaCungCapSanPhamDanhMucChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>DiaBan</c> in <c>NhaCungCapSanPhamDanhMuc</c>.
		/// </summary>
		[ChildEntityType(typeof(DiaBan))]
		DiaBan,
		
		/// <summary>
		/// Composite property for <c>NhaCungCap</c> in <c>NhaCungCapSanPhamDanhMuc</c>.
		/// </summary>
		[ChildEntityType(typeof(NhaCungCap))]
		NhaCungCap,
		
		/// <summary>
		/// Composite property for <c>SanPhamDanhMuc</c> in <c>NhaCungCapSanPhamDanhMuc</c>.
		/// </summary>
		[ChildEntityType(typeof(SanPhamDanhMuc))]
		SanPhamDanhMuc
	}
	#endregion NhaCungCapSanPhamDanhMucChildEntityTypes
}
