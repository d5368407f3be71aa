#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NhaCungCapNganhNgheKinhDoanhSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NhaCungCapNganhNgheKinhDoanhDataSource"/> class.
	/// </summary>
	public enum NhaCungCapNganhNgheKinhDoanhSelectMethod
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
		/// Represents the GetByIDNhaCungCapIDNganhNgheKinhDoanh method.
		/// </summary>
		GetByIDNhaCungCapIDNganhNgheKinhDoanh,

		/// <summary>
		/// Represents the GetByIDNganhNgheKinhDoanh method.
		/// </summary>
		GetByIDNganhNgheKinhDoanh,

		/// <summary>
		/// Represents the GetByIDNhaCungCap method.
		/// </summary>
		GetByIDNhaCungCap
	}

	#endregion NhaCungCapNganhNgheKinhDoanhSelectMethod
}
