#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NhaCungCapLienHeSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NhaCungCapLienHeDataSource"/> class.
	/// </summary>
	public enum NhaCungCapLienHeSelectMethod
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
		/// Represents the GetByIDNhaCungCapLienHe method.
		/// </summary>
		GetByIDNhaCungCapLienHe,

		/// <summary>
		/// Represents the GetByIDNhaCungCap method.
		/// </summary>
		GetByIDNhaCungCap
	}

	#endregion NhaCungCapLienHeSelectMethod
}
