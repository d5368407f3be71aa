#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region SanPhamBinhLuanSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="SanPhamBinhLuanDataSource"/> class.
	/// </summary>
	public enum SanPhamBinhLuanSelectMethod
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
		/// Represents the GetByIDSanPhamBinhLuan method.
		/// </summary>
		GetByIDSanPhamBinhLuan,

		/// <summary>
		/// Represents the GetByIDSanPham method.
		/// </summary>
		GetByIDSanPham
	}

	#endregion SanPhamBinhLuanSelectMethod
}
