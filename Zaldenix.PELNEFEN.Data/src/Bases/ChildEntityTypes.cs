#region Using Directives
using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region Child Entity Type Enums

	#region NgoaiTeChildEntityTypes
	/// <summary>
	/// Enumerate the child properties of <see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> that can be loaded using 'DeepLoad()'
	/// </summary>
	public enum NgoaiTeChildEntityTypes
	{
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> as OneToMany for BangGiaSanPhamCollection
		/// </summary>
		[ChildEntityType(typeof(TList<BangGiaSanPham>))]
		BangGiaSanPhamCollection,
	}
	#endregion

	#region NguoiDungChildEntityTypes
	/// <summary>
	/// Enumerate the child properties of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDung"/> that can be loaded using 'DeepLoad()'
	/// </summary>
	public enum NguoiDungChildEntityTypes
	{
		/// <summary>
		/// Collection of <c>NguoiDung</c> associated with <c>DiaBan</c> via <c>NguoiDungDiaBan</c>
		/// </summary>
		[ChildEntityType(typeof(TList<DiaBan>))]
		DiaBanCollection_From_NguoiDungDiaBan,
		/// <summary>
		/// Collection of <c>NguoiDung</c> associated with <c>NgheNghiep</c> via <c>NguoiDungNgheNghiep</c>
		/// </summary>
		[ChildEntityType(typeof(TList<NgheNghiep>))]
		NgheNghiepCollection_From_NguoiDungNgheNghiep,
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDung"/> as OneToMany for NguoiDungVaiTroCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDungVaiTro>))]
		NguoiDungVaiTroCollection,
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDung"/> as OneToMany for NguoiDungDiaBanCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDungDiaBan>))]
		NguoiDungDiaBanCollection,
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDung"/> as OneToMany for NguoiDungNhaCungCapCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDungNhaCungCap>))]
		NguoiDungNhaCungCapCollection,
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDung"/> as OneToMany for QuanLyFileCollection
		/// </summary>
		[ChildEntityType(typeof(TList<QuanLyFile>))]
		QuanLyFileCollection,
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDung"/> as OneToMany for NguoiDungNgheNghiepCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDungNgheNghiep>))]
		NguoiDungNgheNghiepCollection,
		/// <summary>
		/// Collection of <c>NguoiDung</c> associated with <c>VaiTro</c> via <c>NguoiDungVaiTro</c>
		/// </summary>
		[ChildEntityType(typeof(TList<VaiTro>))]
		VaiTroCollection_From_NguoiDungVaiTro,
		/// <summary>
		/// Collection of <c>NguoiDung</c> associated with <c>NhaCungCap</c> via <c>NguoiDungNhaCungCap</c>
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCap>))]
		NhaCungCapCollection_From_NguoiDungNhaCungCap,
	}
	#endregion

	#region NguoiDungDiaBanChildEntityTypes
	/// <summary>
	/// Enumerate the child properties of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> that can be loaded using 'DeepLoad()'
	/// </summary>
	public enum NguoiDungDiaBanChildEntityTypes
	{
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.NguoiDung"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.NguoiDung))]
		NguoiDung,
		
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.DiaBan"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.DiaBan))]
		DiaBan,
	}
	#endregion

	#region NguoiDungNgheNghiepChildEntityTypes
	/// <summary>
	/// Enumerate the child properties of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> that can be loaded using 'DeepLoad()'
	/// </summary>
	public enum NguoiDungNgheNghiepChildEntityTypes
	{
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep.NgheNghiep"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.NgheNghiep))]
		NgheNghiep,
		
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep.NguoiDung"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.NguoiDung))]
		NguoiDung,
	}
	#endregion

	#region NguoiDungNhaCungCapChildEntityTypes
	/// <summary>
	/// Enumerate the child properties of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> that can be loaded using 'DeepLoad()'
	/// </summary>
	public enum NguoiDungNhaCungCapChildEntityTypes
	{
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap.NhaCungCap"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.NhaCungCap))]
		NhaCungCap,
		
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap.NguoiDung"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.NguoiDung))]
		NguoiDung,
	}
	#endregion

	#region NguoiDungVaiTroChildEntityTypes
	/// <summary>
	/// Enumerate the child properties of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> that can be loaded using 'DeepLoad()'
	/// </summary>
	public enum NguoiDungVaiTroChildEntityTypes
	{
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro.NguoiDung"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.NguoiDung))]
		NguoiDung,
		
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro.VaiTro"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.VaiTro))]
		VaiTro,
	}
	#endregion

	#region NhaCungCapCauHinhChildEntityTypes
	/// <summary>
	/// Enumerate the child properties of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh"/> that can be loaded using 'DeepLoad()'
	/// </summary>
	public enum NhaCungCapCauHinhChildEntityTypes
	{
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh.NhaCungCap"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.NhaCungCap))]
		NhaCungCap,
	}
	#endregion

	#endregion
}
