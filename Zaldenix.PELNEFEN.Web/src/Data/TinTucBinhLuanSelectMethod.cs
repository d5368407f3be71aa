#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region TinTucBinhLuanSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="TinTucBinhLuanDataSource"/> class.
	/// </summary>
	public enum TinTucBinhLuanSelectMethod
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
		/// Represents the GetByIDTinTucBinhLuan method.
		/// </summary>
		GetByIDTinTucBinhLuan,

		/// <summary>
		/// Represents the GetByIDTinTuc method.
		/// </summary>
		GetByIDTinTuc
	}

	#endregion TinTucBinhLuanSelectMethod
}
