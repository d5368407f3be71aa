#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NgheNghiepSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NgheNghiepDataSource"/> class.
	/// </summary>
	public enum NgheNghiepSelectMethod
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
		/// Represents the GetByIDNgheNghiep method.
		/// </summary>
		GetByIDNgheNghiep,

		/// <summary>
		/// Represents the GetByIDNguoiDungFromNguoiDungNgheNghiep method: the NgheNghiep records linked through NguoiDungNgheNghiep.
		/// </summary>
		GetByIDNguoiDungFromNguoiDungNgheNghiep
	}

	#endregion NgheNghiepSelectMethod
}
