#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region TinTucTheoChuDeSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="TinTucTheoChuDeDataSource"/> class.
	/// </summary>
	public enum TinTucTheoChuDeSelectMethod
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
		/// Represents the GetByIDTinTucIDTinTucChuDe method.
		/// </summary>
		GetByIDTinTucIDTinTucChuDe,

		/// <summary>
		/// Represents the GetByIDTinTuc method.
		/// </summary>
		GetByIDTinTuc,

		/// <summary>
		/// Represents the GetByIDTinTucChuDe method.
		/// </summary>
		GetByIDTinTucChuDe
	}

	#endregion TinTucTheoChuDeSelectMethod
}
