#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region TinTucChuDeSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="TinTucChuDeDataSource"/> class.
	/// </summary>
	public enum TinTucChuDeSelectMethod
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
		/// Represents the GetByIDTinTucChuDe method.
		/// </summary>
		GetByIDTinTucChuDe,

		/// <summary>
		/// Represents the GetByIDTinTucFromTinTucTheoChuDe method: the TinTucChuDe records linked through TinTucTheoChuDe.
		/// </summary>
		GetByIDTinTucFromTinTucTheoChuDe
	}

	#endregion TinTucChuDeSelectMethod
}
