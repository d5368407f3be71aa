using System;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// Represents the query builder for NguoiDungNhaCungCap entity. 
	///</summary>	
	[CLSCompliant(true)]
	public class NguoiDungNhaCungCapParameterBuilder : ParameterizedSqlFilterBuilder<NguoiDungNhaCungCapColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNhaCungCapParameterBuilder"/> class.
		/// </summary>
		public NguoiDungNhaCungCapParameterBuilder() : base() {}
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNhaCungCapParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		public NguoiDungNhaCungCapParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNhaCungCapParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		/// <param name="useAnd"><c>true</c> if filter conditions should be joined using the SQL And clause; <c>false</c> for the  OR clause.</param>
		public NguoiDungNhaCungCapParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

	}
}
