#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NguoiDungVaiTroSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NguoiDungVaiTroDataSource"/> class.
	/// </summary>
	public enum NguoiDungVaiTroSelectMethod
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
		/// Represents the GetByIDVaiTroIDNguoiDung method.
		/// </summary>
		GetByIDVaiTroIDNguoiDung,

		/// <summary>
		/// Represents the GetByIDNguoiDung method.
		/// </summary>
		GetByIDNguoiDung,

		/// <summary>
		/// Represents the GetByIDVaiTro method.
		/// </summary>
		GetByIDVaiTro
	}

	#endregion NguoiDungVaiTroSelectMethod
}
