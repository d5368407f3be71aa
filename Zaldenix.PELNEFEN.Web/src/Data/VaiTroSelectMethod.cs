#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region VaiTroSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="VaiTroDataSource"/> class.
	/// </summary>
	public enum VaiTroSelectMethod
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
		/// Represents the GetByIDVaiTro method.
		/// </summary>
		GetByIDVaiTro,

		/// <summary>
		/// Represents the GetByTenVaiTro method.
		/// </summary>
		GetByTenVaiTro,

		/// <summary>
		/// Represents the GetByIDNguoiDungFromNguoiDungVaiTro method: the VaiTro records linked through NguoiDungVaiTro.
		/// </summary>
		GetByIDNguoiDungFromNguoiDungVaiTro
	}

	#endregion VaiTroSelectMethod
}
