#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NguoiDungNgheNghiepSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NguoiDungNgheNghiepDataSource"/> class.
	/// </summary>
	public enum NguoiDungNgheNghiepSelectMethod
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
		/// Represents the GetByIDNguoiDungIDNgheNghiep method.
		/// </summary>
		GetByIDNguoiDungIDNgheNghiep,

		/// <summary>
		/// Represents the GetByIDNguoiDung method.
		/// </summary>
		GetByIDNguoiDung,

		/// <summary>
		/// Represents the GetByIDNgheNghiep method.
		/// </summary>
		GetByIDNgheNghiep
	}

	#endregion NguoiDungNgheNghiepSelectMethod
}
