#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NguoiDungNhaCungCapSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NguoiDungNhaCungCapDataSource"/> class.
	/// </summary>
	public enum NguoiDungNhaCungCapSelectMethod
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
		/// Represents the GetByIDNguoiDungIDNhaCungCap method.
		/// </summary>
		GetByIDNguoiDungIDNhaCungCap,

		/// <summary>
		/// Represents the GetByIDNguoiDung method.
		/// </summary>
		GetByIDNguoiDung,

		/// <summary>
		/// Represents the GetByIDNhaCungCap method.
		/// </summary>
		GetByIDNhaCungCap
	}

	#endregion NguoiDungNhaCungCapSelectMethod
}
