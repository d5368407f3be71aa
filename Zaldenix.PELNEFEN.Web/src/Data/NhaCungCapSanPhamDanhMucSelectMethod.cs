#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NhaCungCapSanPhamDanhMucSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NhaCungCapSanPhamDanhMucDataSource"/> class.
	/// </summary>
	public enum NhaCungCapSanPhamDanhMucSelectMethod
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
		/// Represents the GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc method.
		/// </summary>
		GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc,

		/// <summary>
		/// Represents the GetByIDDiaBan method.
		/// </summary>
		GetByIDDiaBan,

		/// <summary>
		/// Represents the GetByIDNhaCungCap method.
		/// </summary>
		GetByIDNhaCungCap,

		/// <summary>
		/// Represents the GetByIDSanPhamDanhMuc method.
		/// </summary>
		GetByIDSanPhamDanhMuc
	}

	#endregion NhaCungCapSanPhamDanhMucSelectMethod
}
