#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NhaCungCapSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NhaCungCapDataSource"/> class.
	/// </summary>
	public enum NhaCungCapSelectMethod
	{
		/// <summary>
		/// Represents the Get method (by the entity key).
		/// </summary>
		Get,

		/// <summary>
		/// Represents the GetAll method (every record, page by page).
		/// </summary>
		GetAll,

		/// <summary>
		/// Represents the GetPaged method (WhereClause and OrderBy, page by page).
		/// </summary>
		GetPaged,

		/// <summary>
		/// Represents the Find method (FilterParameters, else WhereClause).
		/// </summary>
		Find,

		/// <summary>
		/// Represents the GetByIDNhaCungCap method.
		/// </summary>
		GetByIDNhaCungCap,

		/// <summary>
		/// Represents the GetByNhaCungCap method.
		/// </summary>
		GetByNhaCungCap,

		/// <summary>
		/// Represents the GetByIDNguoiDungFromNguoiDungNhaCungCap method: the NhaCungCap records linked through NguoiDungNhaCungCap.
		/// </summary>
		GetByIDNguoiDungFromNguoiDungNhaCungCap,

		/// <summary>
		/// Represents the GetByIDDiaBanFromNhaCungCapDiaBan method: the NhaCungCap records linked through NhaCungCapDiaBan.
		/// </summary>
		GetByIDDiaBanFromNhaCungCapDiaBan,

		/// <summary>
		/// Represents the GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc method: the NhaCungCap records linked through NhaCungCapSanPhamDanhMuc.
		/// </summary>
		GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc,

		/// <summary>
		/// Represents the GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc method: the NhaCungCap records linked through NhaCungCapSanPhamDanhMuc.
		/// </summary>
		GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc,

		/// <summary>
		/// Represents the GetByIDSanPhamFromBangGiaSanPham method: the NhaCungCap records linked through BangGiaSanPham.
		/// </summary>
		GetByIDSanPhamFromBangGiaSanPham,

		/// <summary>
		/// Represents the GetByIDDiaBanFromBangGiaSanPham method: the NhaCungCap records linked through BangGiaSanPham.
		/// </summary>
		GetByIDDiaBanFromBangGiaSanPham,

		/// <summary>
		/// Represents the GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh method: the NhaCungCap records linked through NhaCungCapNganhNgheKinhDoanh.
		/// </summary>
		GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh
	}

	#endregion NhaCungCapSelectMethod
}
