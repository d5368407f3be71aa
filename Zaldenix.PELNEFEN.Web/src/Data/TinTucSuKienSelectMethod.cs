#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region TinTucSuKienSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="TinTucSuKienDataSource"/> class.
	/// </summary>
	public enum TinTucSuKienSelectMethod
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
		/// Represents the GetByIDTinTucDanhMucIDTinTuc method.
		/// </summary>
		GetByIDTinTucDanhMucIDTinTuc,

		/// <summary>
		/// Represents the GetByIDTinTuc method.
		/// </summary>
		GetByIDTinTuc,

		/// <summary>
		/// Represents the GetByIDTinTucDanhMuc method.
		/// </summary>
		GetByIDTinTucDanhMuc
	}

	#endregion TinTucSuKienSelectMethod
}
