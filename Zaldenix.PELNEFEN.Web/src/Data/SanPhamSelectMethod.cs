#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region SanPhamSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="SanPhamDataSource"/> class.
	/// </summary>
	public enum SanPhamSelectMethod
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
		/// Represents the GetByIDSanPham method.
		/// </summary>
		GetByIDSanPham,

		/// <summary>
		/// Represents the GetByIDSanPhamDanhMuc method.
		/// </summary>
		GetByIDSanPhamDanhMuc,

		/// <summary>
		/// Represents the GetByNhaCungCap method.
		/// </summary>
		GetByNhaCungCap,

		/// <summary>
		/// Represents the GetByIDNhaCungCapFromBangGiaSanPham method: the SanPham records linked through BangGiaSanPham.
		/// </summary>
		GetByIDNhaCungCapFromBangGiaSanPham,

		/// <summary>
		/// Represents the GetByIDDiaBanFromBangGiaSanPham method: the SanPham records linked through BangGiaSanPham.
		/// </summary>
		GetByIDDiaBanFromBangGiaSanPham
	}

	#endregion SanPhamSelectMethod
}
