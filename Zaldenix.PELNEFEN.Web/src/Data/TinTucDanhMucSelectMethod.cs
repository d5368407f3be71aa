#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region TinTucDanhMucSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="TinTucDanhMucDataSource"/> class.
	/// </summary>
	public enum TinTucDanhMucSelectMethod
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
		/// Represents the GetByIDTinTucDanhMuc method.
		/// </summary>
		GetByIDTinTucDanhMuc,

		/// <summary>
		/// Represents the GetByIDTinTucFromTinTucTieuDiem method: the TinTucDanhMuc records linked through TinTucTieuDiem.
		/// </summary>
		GetByIDTinTucFromTinTucTieuDiem,

		/// <summary>
		/// Represents the GetByIDTinTucFromTinTucSuKien method: the TinTucDanhMuc records linked through TinTucSuKien.
		/// </summary>
		GetByIDTinTucFromTinTucSuKien
	}

	#endregion TinTucDanhMucSelectMethod
}
