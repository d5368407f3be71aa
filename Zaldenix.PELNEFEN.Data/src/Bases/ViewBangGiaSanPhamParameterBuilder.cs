using System;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// Represents the query builder for ViewBangGiaSanPham entity. 
	///</summary>	
	[CLSCompliant(true)]
	public class ViewBangGiaSanPhamParameterBuilder : ParameterizedSqlFilterBuilder<ViewBangGiaSanPhamColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ViewBangGiaSanPhamParameterBuilder"/> class.
		/// </summary>
		public ViewBangGiaSanPhamParameterBuilder() : base() {}
		/// <summary>
		/// Initializes a new instance of the <see cref="ViewBangGiaSanPhamParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		public ViewBangGiaSanPhamParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Initializes a new instance of the <see cref="ViewBangGiaSanPhamParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		/// <param name="useAnd"><c>true</c> if filter conditions should be joined using the SQL And clause; <c>false</c> for the  OR clause.</param>
		public ViewBangGiaSanPhamParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

	}
}
