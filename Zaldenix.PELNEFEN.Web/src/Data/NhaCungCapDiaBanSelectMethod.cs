#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NhaCungCapDiaBanSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NhaCungCapDiaBanDataSource"/> class.
	/// </summary>
	public enum NhaCungCapDiaBanSelectMethod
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
		/// Represents the GetByIDDiaBanIDNhaCungCap method.
		/// </summary>
		GetByIDDiaBanIDNhaCungCap,

		/// <summary>
		/// Represents the GetByIDDiaBan method.
		/// </summary>
		GetByIDDiaBan,

		/// <summary>
		/// Represents the GetByIDNhaCungCap method.
		/// </summary>
		GetByIDNhaCungCap
	}

	#endregion NhaCungCapDiaBanSelectMethod
}
