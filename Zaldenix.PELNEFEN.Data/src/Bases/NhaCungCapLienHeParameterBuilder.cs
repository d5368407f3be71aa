using System;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// Represents the query builder for NhaCungCapLienHe entity. 
	///</summary>	
	[CLSCompliant(true)]
	public class NhaCungCapLienHeParameterBuilder : ParameterizedSqlFilterBuilder<NhaCungCapLienHeColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapLienHeParameterBuilder"/> class.
		/// </summary>
		public NhaCungCapLienHeParameterBuilder() : base() {}
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapLienHeParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		public NhaCungCapLienHeParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapLienHeParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		/// <param name="useAnd"><c>true</c> if filter conditions should be joined using the SQL And clause; <c>false</c> for the  OR clause.</param>
		public NhaCungCapLienHeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

	}
}
