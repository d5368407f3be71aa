#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region BangGiaSanPhamSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="BangGiaSanPhamDataSource"/> class.
	/// </summary>
	public enum BangGiaSanPhamSelectMethod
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
		/// Represents the GetByIDSanPhamIDNhaCungCapIDDiaBan method.
		/// </summary>
		GetByIDSanPhamIDNhaCungCapIDDiaBan,

		/// <summary>
		/// Represents the GetByIDNhaCungCap method.
		/// </summary>
		GetByIDNhaCungCap,

		/// <summary>
		/// Represents the GetByIDNgoaiTe method.
		/// </summary>
		GetByIDNgoaiTe,

		/// <summary>
		/// Represents the GetByIDSanPham method.
		/// </summary>
		GetByIDSanPham,

		/// <summary>
		/// Represents the GetByIDDiaBan method.
		/// </summary>
		GetByIDDiaBan
	}

	#endregion BangGiaSanPhamSelectMethod
}
