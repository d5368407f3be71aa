#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NgoaiTeSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NgoaiTeDataSource"/> class.
	/// </summary>
	public enum NgoaiTeSelectMethod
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
		/// Represents the GetByIDNgoaiTe method.
		/// </summary>
		GetByIDNgoaiTe,

		/// <summary>
		/// Represents the GetByKyHieu method.
		/// </summary>
		GetByKyHieu
	}

	#endregion NgoaiTeSelectMethod
}
