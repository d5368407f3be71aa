#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NguoiDungSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NguoiDungDataSource"/> class.
	/// </summary>
	public enum NguoiDungSelectMethod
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
		/// Represents the GetByIDNguoiDung method.
		/// </summary>
		GetByIDNguoiDung,

		/// <summary>
		/// Represents the GetByIDNhaCungCapFromNguoiDungNhaCungCap method: the NguoiDung records linked through NguoiDungNhaCungCap.
		/// </summary>
		GetByIDNhaCungCapFromNguoiDungNhaCungCap,

		/// <summary>
		/// Represents the GetByIDNgheNghiepFromNguoiDungNgheNghiep method: the NguoiDung records linked through NguoiDungNgheNghiep.
		/// </summary>
		GetByIDNgheNghiepFromNguoiDungNgheNghiep,

		/// <summary>
		/// Represents the GetByIDDiaBanFromNguoiDungDiaBan method: the NguoiDung records linked through NguoiDungDiaBan.
		/// </summary>
		GetByIDDiaBanFromNguoiDungDiaBan,

		/// <summary>
		/// Represents the GetByIDVaiTroFromNguoiDungVaiTro method: the NguoiDung records linked through NguoiDungVaiTro.
		/// </summary>
		GetByIDVaiTroFromNguoiDungVaiTro
	}

	#endregion NguoiDungSelectMethod
}
