#region Using Directives
using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region Child Entity Type Enums

	#region DiaBanChildEntityTypes
	/// <summary>
	/// Enumerate the child properties of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> that can be loaded using 'DeepLoad()'
	/// </summary>
	public enum DiaBanChildEntityTypes
	{
		/// <summary>
		/// Collection of <c>DiaBan</c> associated with <c>SanPhamDanhMuc</c> via <c>NhaCungCapSanPhamDanhMuc</c>
		/// </summary>
		[ChildEntityType(typeof(TList<SanPhamDanhMuc>))]
		SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc,
		/// <summary>
		/// Collection of <c>DiaBan</c> associated with <c>NhaCungCap</c> via <c>NhaCungCapSanPhamDanhMuc</c>
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCap>))]
		NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc,
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> as OneToMany for NhaCungCapSanPhamDanhMucCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCapSanPhamDanhMuc>))]
		NhaCungCapSanPhamDanhMucCollection,
		/// <summary>
		/// Collection of <c>DiaBan</c> associated with <c>NhaCungCap</c> via <c>NhaCungCapDiaBan</c>
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCap>))]
		NhaCungCapCollection_From_NhaCungCapDiaBan,
		/// <summary>
		/// Collection of <c>DiaBan</c> associated with <c>SanPham</c> via <c>BangGiaSanPham</c>
		/// </summary>
		[ChildEntityType(typeof(TList<SanPham>))]
		SanPhamCollection_From_BangGiaSanPham,
		/// <summary>
		/// Collection of <c>DiaBan</c> associated with <c>NguoiDung</c> via <c>NguoiDungDiaBan</c>
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDung>))]
		NguoiDungCollection_From_NguoiDungDiaBan,
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> as OneToMany for NguoiDungDiaBanCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDungDiaBan>))]
		NguoiDungDiaBanCollection,
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> as OneToMany for BangGiaSanPhamCollection
		/// </summary>
		[ChildEntityType(typeof(TList<BangGiaSanPham>))]
		BangGiaSanPhamCollection,
		/// <summary>
		/// Collection of <c>DiaBan</c> associated with <c>NhaCungCap</c> via <c>BangGiaSanPham</c>
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCap>))]
		NhaCungCapCollection_From_BangGiaSanPham,
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> as OneToMany for NhaCungCapDiaBanCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCapDiaBan>))]
		NhaCungCapDiaBanCollection,
	}
	#endregion
	#endregion
}
