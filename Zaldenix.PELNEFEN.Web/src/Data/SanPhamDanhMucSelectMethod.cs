#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region SanPhamDanhMucSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="SanPhamDanhMucDataSource"/> class.
	/// </summary>
	public enum SanPhamDanhMucSelectMethod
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
		/// Represents the GetByIDSanPhamDanhMuc method.
		/// </summary>
		GetByIDSanPhamDanhMuc,

		/// <summary>
		/// Represents the GetByIDTinhNangFromZaldenixShopTinhNang method: the SanPhamDanhMuc records linked through ZaldenixShopTinhNang.
		/// </summary>
		GetByIDTinhNangFromZaldenixShopTinhNang
	}

	#endregion SanPhamDanhMucSelectMethod
}
